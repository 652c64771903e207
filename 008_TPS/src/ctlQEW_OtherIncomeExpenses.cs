/*
 * Provides an entry page for up to four single-year and four multi-year other income or expense
 * items and turns them into scenario data. LoadToScenario reads each row's editors and passes the
 * values to AddIncomeExpense. AddIncomeExpense adds one row to the shared
 * Scenario_OtherIncomeExpense table in TPSContext.TPSdata, plus two rows to
 * Scenario_OtherIncomeExpenseAgeChange that mark where the amount starts and stops. After all
 * eight rows are handled, LoadToScenario sends both tables' changes to the database through the
 * TAM table adapters, parent table first. Single-year items use one year past the start age as
 * their stop age.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using CalcTPS;
namespace TPS
{
	/// <summary>
	/// Summary description for ctlQEW_OtherIncomeExpenses.
	/// </summary>
	public class ctlQEW_OtherIncomeExpenses : TPS.ctlQEW_BaseControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Each of the two group boxes holds four entry rows. The single-year rows have name,
		/// amount, start age and rate editors, and the multi-year rows add a stop age editor.
		/// </summary>
		private fcGroupBoxControl grpSingleYear;
		private fcTextEdit txtSingleName1;
		private System.Windows.Forms.Label lblName1;
		private System.Windows.Forms.Label lblAnnualAmount1;
		private System.Windows.Forms.Label lblStartAge1;
		private System.Windows.Forms.Label lblIncreaseRate1;
		private fcNumericEdit txtSingleAmount1;
		private fcNumericEdit txtSingleRate1;
		private fcNumericEdit txtSingleStartAge1;
		private fcNumericEdit txtSingleRate4;
		private fcNumericEdit txtSingleStartAge4;
		private fcNumericEdit txtSingleAmount4;
		private fcTextEdit txtSingleName4;
		private fcNumericEdit txtSingleRate3;
		private fcNumericEdit txtSingleStartAge3;
		private fcNumericEdit txtSingleAmount3;
		private fcTextEdit txtSingleName3;
		private fcNumericEdit txtSingleRate2;
		private fcNumericEdit txtSingleStartAge2;
		private fcNumericEdit txtSingleAmount2;
		private fcTextEdit txtSingleName2;
		private fcGroupBoxControl grpMultipleYear;
		private fcNumericEdit txtMultipleRate4;
		private fcNumericEdit txtMultipleStartAge4;
		private fcNumericEdit txtMultipleAmount4;
		private fcTextEdit txtMultipleName4;
		private fcNumericEdit txtMultipleRate3;
		private fcNumericEdit txtMultipleStartAge3;
		private fcNumericEdit txtMultipleAmount3;
		private fcTextEdit txtMultipleName3;
		private fcNumericEdit txtMultipleRate2;
		private fcNumericEdit txtMultipleStartAge2;
		private fcNumericEdit txtMultipleAmount2;
		private fcTextEdit txtMultipleName2;
		private fcNumericEdit txtMultipleRate1;
		private fcNumericEdit txtMultipleStartAge1;
		private fcNumericEdit txtMultipleAmount1;
		private fcTextEdit txtMultipleName1;
		private System.Windows.Forms.Label lblName2;
		private System.Windows.Forms.Label lblAnnualAmount2;
		private System.Windows.Forms.Label lblStartAge2;
		private System.Windows.Forms.Label lblIncreaseRate2;
		private fcNumericEdit txtMultipleStopAge4;
		private fcNumericEdit txtMultipleStopAge3;
		private fcNumericEdit txtMultipleStopAge2;
		private fcNumericEdit txtMultipleStopAge1;
		private System.Windows.Forms.Label lblStopAge2;

		public ctlQEW_OtherIncomeExpenses()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void ClearValues()
		{
			foreach(Control c in this.Controls)
			{
				((fcTextEdit)c).Text = "";
			}

			foreach(fcNumericEdit c in this.Controls)
			{
				c.DataValueAsDouble = 0;
			}
		}

		/// <summary>
		/// Writes the eight entry rows into the in-memory tables for the given scenario and then
		/// saves them. It returns false only when an exception reaches its own catch, since
		/// AddIncomeExpense handles its own errors.
		/// </summary>
		public override bool LoadToScenario(string NewScenarioID)
		{
			string ScenarioID = NewScenarioID;

			bool success = true;
			try
			{	AddIncomeExpense(txtSingleName1.Text, txtSingleStartAge1.DataValueAsInt, txtSingleStartAge1.DataValueAsInt+1, txtSingleAmount1.DataValueAsDouble, txtSingleRate1.DataValueAsDouble, ScenarioID);
        AddIncomeExpense(txtSingleName2.Text, txtSingleStartAge2.DataValueAsInt, txtSingleStartAge2.DataValueAsInt+1, txtSingleAmount2.DataValueAsDouble, txtSingleRate2.DataValueAsDouble, ScenarioID);
        AddIncomeExpense(txtSingleName3.Text, txtSingleStartAge3.DataValueAsInt, txtSingleStartAge3.DataValueAsInt+1, txtSingleAmount3.DataValueAsDouble, txtSingleRate3.DataValueAsDouble, ScenarioID);
        AddIncomeExpense(txtSingleName4.Text, txtSingleStartAge4.DataValueAsInt, txtSingleStartAge4.DataValueAsInt+1, txtSingleAmount4.DataValueAsDouble, txtSingleRate4.DataValueAsDouble, ScenarioID);

        // Multi-year entries pass the entered stop age; AddIncomeExpense replaces a stop age of 0
        // or one not after the start age.
        AddIncomeExpense(txtMultipleName1.Text, txtMultipleStartAge1.DataValueAsInt, txtMultipleStopAge1.DataValueAsInt, txtMultipleAmount1.DataValueAsDouble, txtMultipleRate1.DataValueAsDouble, ScenarioID);
        AddIncomeExpense(txtMultipleName2.Text, txtMultipleStartAge2.DataValueAsInt, txtMultipleStopAge2.DataValueAsInt, txtMultipleAmount2.DataValueAsDouble, txtMultipleRate2.DataValueAsDouble, ScenarioID);
        AddIncomeExpense(txtMultipleName3.Text, txtMultipleStartAge3.DataValueAsInt, txtMultipleStopAge3.DataValueAsInt, txtMultipleAmount3.DataValueAsDouble, txtMultipleRate3.DataValueAsDouble, ScenarioID);
        AddIncomeExpense(txtMultipleName4.Text, txtMultipleStartAge4.DataValueAsInt, txtMultipleStopAge4.DataValueAsInt, txtMultipleAmount4.DataValueAsDouble, txtMultipleRate4.DataValueAsDouble, ScenarioID);

        // GetChanges returns null when the table has no added, changed or deleted rows, so the
        // database is touched only when something was added. The parent table is saved before the
        // age-change table, so each age-change row is written after the row its
        // OtherIncomeExpenseID refers to.
        if (TPSContext.TPSdata.Scenario_OtherIncomeExpense.GetChanges()!=null)
				{TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);
					// Marks the saved rows unchanged, so a later save does not send them again.
					TPSContext.TPSdata.Scenario_OtherIncomeExpense.AcceptChanges();
				}

				if (TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.GetChanges()!=null)
				{TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
					TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AcceptChanges();
				}

			}
			catch(Exception err)
			{
				string message = err.Message;
				// Any failure while saving leaves success false, and the error is logged under
				// this method's own identifier.
				success = false;
				ErrorRecorder.LogError(err, "CEF79DBF-C927-47E8-96CE-FAAAEB5D6225", System.Diagnostics.EventLogEntryType.Error);
			}

			return success;
		}

		/// <summary>
		/// Builds one parent row and two age-change rows for an entry. The first age-change row
		/// sets the amount and rate from the start age, and the second zeroes them from the stop
		/// age, so the amount covers the ages from start up to but not including stop.
		/// </summary>
		private void AddIncomeExpense(string name, int startAge, int stopAge, double amount, double increaseRate, string ScenarioID)
		{
			try
			{if (name.Length>0 && amount!=0 && startAge>0)
				{
					// A stop age left at 0 becomes the start age plus one: a start age of 65 gives
					// a stop age of 66.
					if (stopAge==0)
					{
						stopAge=startAge+1;
					}
					// A stop age at or before the start age would put the closing zero row at or
					// before the opening row, so it is moved to one year after the start age.
					if (stopAge<=startAge)
					{
						stopAge=startAge+1;
					}

					TPSDataSet.Scenario_OtherIncomeExpenseRow OtherRow = TPSContext.TPSdata.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow();
					
        
					// The pre-retired fields are zeroed first, and PreRetiredIncreaseRate is then
					// overwritten with the entered rate below.
					OtherRow.Note = "";
					OtherRow.PreRetiredAnnualAmt = 0.0;
					OtherRow.PreRetiredIncreaseRate = 0.0;
					OtherRow.PreRetiredIndiv1SurvivorReportAmt = 0.0;
					OtherRow.PreRetiredIndiv2SurvivorReportAmt = 0.0;
					OtherRow.PreRetiredTaxablePct = 0.0;

					// A new GUID keys the parent row, and both age-change rows copy it to link
					// back to it.
					OtherRow.OtherIncomeExpenseID = UI_Utilities.NewGUID;
					OtherRow.ScenarioID = ScenarioID;
					OtherRow.Name = name;
					OtherRow.PreRetiredIncreaseRate = increaseRate;
									
					TPSContext.TPSdata.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(OtherRow);

					TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow AgeRow = TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
					
					AgeRow.OtherIncomeExpenseID = OtherRow.OtherIncomeExpenseID;
					AgeRow.OtherIncomeExpenseAgeChangeID = UI_Utilities.NewGUID;
					AgeRow.ScenarioID = ScenarioID;
					AgeRow.StartAge = startAge;
					AgeRow.Indiv1SurvivorReportAmt = 0.0;
					AgeRow.Indiv2SurvivorReportAmt = 0.0;
					AgeRow.TaxablePct = 0.0;
					AgeRow.AnnualAmt = amount;
					AgeRow.IncreaseRate = increaseRate;
					
					

					TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(AgeRow);

					// The variable is reused for a closing row at the stop age with zero amount
					// and rate. For example, start 60, stop 70 and amount 5000 give the rows (60,
					// 5000) and (70, 0).
					AgeRow = TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
					
					AgeRow.OtherIncomeExpenseID = OtherRow.OtherIncomeExpenseID;
					AgeRow.OtherIncomeExpenseAgeChangeID = UI_Utilities.NewGUID;
					AgeRow.ScenarioID = ScenarioID;
					AgeRow.StartAge = stopAge;
					AgeRow.AnnualAmt = 0.0;
					AgeRow.Indiv1SurvivorReportAmt = 0.0;
					AgeRow.Indiv2SurvivorReportAmt = 0.0;
					AgeRow.TaxablePct = 0.0;
					AgeRow.IncreaseRate = 0.0;
					
					TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(AgeRow);

				}
			}
			catch(Exception err)
			{
				string msg = err.Message;
				// Errors are shown and logged but not rethrown, so LoadToScenario goes on with the
				// remaining entries and still saves what was added.
				MessageBox.Show("Error While adding OIE..", "OIE Adding");
				ErrorRecorder.LogError(err, "BA17631E-4CD6-4325-BB8C-0A6D6299C33C", System.Diagnostics.EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, while the base class
			// is disposed in both cases.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_OtherIncomeExpenses));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpSingleYear = new fcGroupBoxControl();
            this.txtSingleRate4 = new fcNumericEdit();
            this.txtSingleStartAge4 = new fcNumericEdit();
            this.txtSingleAmount4 = new fcNumericEdit();
            this.txtSingleName4 = new fcTextEdit();
            this.txtSingleRate3 = new fcNumericEdit();
            this.txtSingleStartAge3 = new fcNumericEdit();
            this.txtSingleAmount3 = new fcNumericEdit();
            this.txtSingleName3 = new fcTextEdit();
            this.txtSingleRate2 = new fcNumericEdit();
            this.txtSingleStartAge2 = new fcNumericEdit();
            this.txtSingleAmount2 = new fcNumericEdit();
            this.txtSingleName2 = new fcTextEdit();
            this.txtSingleRate1 = new fcNumericEdit();
            this.txtSingleStartAge1 = new fcNumericEdit();
            this.txtSingleAmount1 = new fcNumericEdit();
            this.txtSingleName1 = new fcTextEdit();
            this.lblName1 = new System.Windows.Forms.Label();
            this.lblAnnualAmount1 = new System.Windows.Forms.Label();
            this.lblStartAge1 = new System.Windows.Forms.Label();
            this.lblIncreaseRate1 = new System.Windows.Forms.Label();
            this.grpMultipleYear = new fcGroupBoxControl();
            this.txtMultipleStopAge4 = new fcNumericEdit();
            this.txtMultipleStopAge3 = new fcNumericEdit();
            this.txtMultipleStopAge2 = new fcNumericEdit();
            this.txtMultipleStopAge1 = new fcNumericEdit();
            this.lblStopAge2 = new System.Windows.Forms.Label();
            this.txtMultipleRate4 = new fcNumericEdit();
            this.txtMultipleStartAge4 = new fcNumericEdit();
            this.txtMultipleAmount4 = new fcNumericEdit();
            this.txtMultipleName4 = new fcTextEdit();
            this.txtMultipleRate3 = new fcNumericEdit();
            this.txtMultipleStartAge3 = new fcNumericEdit();
            this.txtMultipleAmount3 = new fcNumericEdit();
            this.txtMultipleName3 = new fcTextEdit();
            this.txtMultipleRate2 = new fcNumericEdit();
            this.txtMultipleStartAge2 = new fcNumericEdit();
            this.txtMultipleAmount2 = new fcNumericEdit();
            this.txtMultipleName2 = new fcTextEdit();
            this.txtMultipleRate1 = new fcNumericEdit();
            this.txtMultipleStartAge1 = new fcNumericEdit();
            this.txtMultipleAmount1 = new fcNumericEdit();
            this.txtMultipleName1 = new fcTextEdit();
            this.lblName2 = new System.Windows.Forms.Label();
            this.lblAnnualAmount2 = new System.Windows.Forms.Label();
            this.lblStartAge2 = new System.Windows.Forms.Label();
            this.lblIncreaseRate2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSingleYear)).BeginInit();
            this.grpSingleYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMultipleYear)).BeginInit();
            this.grpMultipleYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // QEZHeaderIcons
            // 
            this.QEZHeaderIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("QEZHeaderIcons.ImageStream")));
            this.QEZHeaderIcons.Images.SetKeyName(0, "users.ico");
            this.QEZHeaderIcons.Images.SetKeyName(1, "OPENFOLD.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(2, "saveHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(3, "user.ico");
            this.QEZHeaderIcons.Images.SetKeyName(4, "Tools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(5, "Database.ico");
            this.QEZHeaderIcons.Images.SetKeyName(6, "DatabaseTools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(7, "DatabaseBackup.ico");
            this.QEZHeaderIcons.Images.SetKeyName(8, "DatabaseExport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(9, "DatabaseImport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(10, "DeleteContact.ico");
            this.QEZHeaderIcons.Images.SetKeyName(11, "DeleteScenario.ico");
            this.QEZHeaderIcons.Images.SetKeyName(12, "DocumentHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(13, "search4people.ico");
            this.QEZHeaderIcons.Images.SetKeyName(14, "copy.ico");
            this.QEZHeaderIcons.Images.SetKeyName(15, "Exit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(16, "BookClosed.ico");
            this.QEZHeaderIcons.Images.SetKeyName(17, "BookOpen.ico");
            this.QEZHeaderIcons.Images.SetKeyName(18, "help.ico");
            this.QEZHeaderIcons.Images.SetKeyName(19, "EditInformationHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(20, "ContactSelector.ico");
            this.QEZHeaderIcons.Images.SetKeyName(21, "Percent.ico");
            this.QEZHeaderIcons.Images.SetKeyName(22, "Check.ico");
            this.QEZHeaderIcons.Images.SetKeyName(23, "EditCodeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(24, "ConflictHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(25, "OptionsPage.ico");
            this.QEZHeaderIcons.Images.SetKeyName(26, "List.ico");
            this.QEZHeaderIcons.Images.SetKeyName(27, "Money.ico");
            this.QEZHeaderIcons.Images.SetKeyName(28, "ZalberixSmall.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(29, "SychronizeListHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(30, "book_reportHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(31, "downnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(32, "graphhs.png");
            this.QEZHeaderIcons.Images.SetKeyName(33, "HomeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(34, "Intro.png");
            this.QEZHeaderIcons.Images.SetKeyName(35, "key.ico");
            this.QEZHeaderIcons.Images.SetKeyName(36, "lnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(37, "locked.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(38, "Next.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(39, "NoteHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(40, "OptionsHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(41, "Previous.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(42, "PublishPlanHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(43, "rnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(44, "Share.png");
            this.QEZHeaderIcons.Images.SetKeyName(45, "TableHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(46, "TreeTransparent.gif");
            this.QEZHeaderIcons.Images.SetKeyName(47, "upnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(48, "Properties.ico");
            this.QEZHeaderIcons.Images.SetKeyName(49, "EZW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(50, "GYW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(52, "Insurance.ico");
            this.QEZHeaderIcons.Images.SetKeyName(53, "Credit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(54, "Wallet.ico");
            this.QEZHeaderIcons.Images.SetKeyName(55, "Estate2.ico");
            this.QEZHeaderIcons.Images.SetKeyName(56, "SurvivorNeeds.ico");
            this.QEZHeaderIcons.Images.SetKeyName(57, "StockOptions.ico");
            this.QEZHeaderIcons.Images.SetKeyName(58, "FinancialGoals.ico");
            this.QEZHeaderIcons.Images.SetKeyName(59, "MonteCarlo.ico");
            this.QEZHeaderIcons.Images.SetKeyName(60, "software-update.ico");
            this.QEZHeaderIcons.Images.SetKeyName(61, "About.ico");
            this.QEZHeaderIcons.Images.SetKeyName(62, "Activate.ico");
            this.QEZHeaderIcons.Images.SetKeyName(63, "RunTask.ico");
            this.QEZHeaderIcons.Images.SetKeyName(64, "DatabaseUsers.ico");
            this.QEZHeaderIcons.Images.SetKeyName(65, "Dependents.ico");
            this.QEZHeaderIcons.Images.SetKeyName(66, "Palette.ico");
            this.QEZHeaderIcons.Images.SetKeyName(67, "Email.png");
            // 
            // lblInformation
            // 
            this.lblInformation.Text = resources.GetString("lblInformation.Text");
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Other Income / Expenses";
            // 
            // grpSingleYear
            // 
            this.grpSingleYear.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpSingleYear.AppearanceCaption.Options.UseFont = true;
            this.grpSingleYear.Controls.Add(this.txtSingleRate4);
            this.grpSingleYear.Controls.Add(this.txtSingleStartAge4);
            this.grpSingleYear.Controls.Add(this.txtSingleAmount4);
            this.grpSingleYear.Controls.Add(this.txtSingleName4);
            this.grpSingleYear.Controls.Add(this.txtSingleRate3);
            this.grpSingleYear.Controls.Add(this.txtSingleStartAge3);
            this.grpSingleYear.Controls.Add(this.txtSingleAmount3);
            this.grpSingleYear.Controls.Add(this.txtSingleName3);
            this.grpSingleYear.Controls.Add(this.txtSingleRate2);
            this.grpSingleYear.Controls.Add(this.txtSingleStartAge2);
            this.grpSingleYear.Controls.Add(this.txtSingleAmount2);
            this.grpSingleYear.Controls.Add(this.txtSingleName2);
            this.grpSingleYear.Controls.Add(this.txtSingleRate1);
            this.grpSingleYear.Controls.Add(this.txtSingleStartAge1);
            this.grpSingleYear.Controls.Add(this.txtSingleAmount1);
            this.grpSingleYear.Controls.Add(this.txtSingleName1);
            this.grpSingleYear.Controls.Add(this.lblName1);
            this.grpSingleYear.Controls.Add(this.lblAnnualAmount1);
            this.grpSingleYear.Controls.Add(this.lblStartAge1);
            this.grpSingleYear.Controls.Add(this.lblIncreaseRate1);
            this.grpSingleYear.Location = new System.Drawing.Point(14, 87);
            this.grpSingleYear.Name = "grpSingleYear";
            this.grpSingleYear.Size = new System.Drawing.Size(382, 170);
            this.grpSingleYear.TabIndex = 9;
            this.grpSingleYear.Text = "Single Year";
            // 
            // txtSingleRate4
            // 
            this.txtSingleRate4.DataCalcButtonVisible = false;
            this.txtSingleRate4.DataValueAsDouble = 0D;
            this.txtSingleRate4.DataValueAsInt = 0;
            this.txtSingleRate4.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSingleRate4.DataValueMaxInclusive = 100D;
            this.txtSingleRate4.DataValueMinInclusive = -100D;
            this.txtSingleRate4.EditValue = 0;
            this.txtSingleRate4.EnterMoveNextControl = true;
            this.txtSingleRate4.Location = new System.Drawing.Point(265, 140);
            this.txtSingleRate4.Name = "txtSingleRate4";
            this.txtSingleRate4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate4.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleRate4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleRate4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleRate4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtSingleRate4.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSingleRate4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleRate4.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtSingleRate4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleRate4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleRate4.Size = new System.Drawing.Size(49, 20);
            this.txtSingleRate4.TabIndex = 15;
            // 
            // txtSingleStartAge4
            // 
            this.txtSingleStartAge4.DataCalcButtonVisible = false;
            this.txtSingleStartAge4.DataValueAsDouble = 0D;
            this.txtSingleStartAge4.DataValueAsInt = 0;
            this.txtSingleStartAge4.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtSingleStartAge4.DataValueMaxInclusive = 120D;
            this.txtSingleStartAge4.DataValueMinInclusive = 0D;
            this.txtSingleStartAge4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSingleStartAge4.EnterMoveNextControl = true;
            this.txtSingleStartAge4.Location = new System.Drawing.Point(210, 140);
            this.txtSingleStartAge4.Name = "txtSingleStartAge4";
            this.txtSingleStartAge4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleStartAge4.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleStartAge4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleStartAge4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleStartAge4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtSingleStartAge4.Properties.DisplayFormat.FormatString = "0";
            this.txtSingleStartAge4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSingleStartAge4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleStartAge4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtSingleStartAge4.Size = new System.Drawing.Size(44, 20);
            this.txtSingleStartAge4.TabIndex = 14;
            // 
            // txtSingleAmount4
            // 
            this.txtSingleAmount4.DataCalcButtonVisible = false;
            this.txtSingleAmount4.DataValueAsDouble = 0D;
            this.txtSingleAmount4.DataValueAsInt = 0;
            this.txtSingleAmount4.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtSingleAmount4.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtSingleAmount4.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtSingleAmount4.EditValue = 0;
            this.txtSingleAmount4.EnterMoveNextControl = true;
            this.txtSingleAmount4.Location = new System.Drawing.Point(133, 140);
            this.txtSingleAmount4.Name = "txtSingleAmount4";
            this.txtSingleAmount4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleAmount4.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleAmount4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleAmount4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleAmount4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtSingleAmount4.Properties.DisplayFormat.FormatString = "C0";
            this.txtSingleAmount4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleAmount4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleAmount4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleAmount4.Size = new System.Drawing.Size(66, 20);
            this.txtSingleAmount4.TabIndex = 13;
            // 
            // txtSingleName4
            // 
            this.txtSingleName4.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtSingleName4.EnterMoveNextControl = true;
            this.txtSingleName4.Location = new System.Drawing.Point(10, 140);
            this.txtSingleName4.Name = "txtSingleName4";
            this.txtSingleName4.Size = new System.Drawing.Size(112, 20);
            this.txtSingleName4.TabIndex = 12;
            // 
            // txtSingleRate3
            // 
            this.txtSingleRate3.DataCalcButtonVisible = false;
            this.txtSingleRate3.DataValueAsDouble = 0D;
            this.txtSingleRate3.DataValueAsInt = 0;
            this.txtSingleRate3.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSingleRate3.DataValueMaxInclusive = 100D;
            this.txtSingleRate3.DataValueMinInclusive = -100D;
            this.txtSingleRate3.EditValue = 0;
            this.txtSingleRate3.EnterMoveNextControl = true;
            this.txtSingleRate3.Location = new System.Drawing.Point(265, 114);
            this.txtSingleRate3.Name = "txtSingleRate3";
            this.txtSingleRate3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate3.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleRate3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleRate3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleRate3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtSingleRate3.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSingleRate3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleRate3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtSingleRate3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleRate3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleRate3.Size = new System.Drawing.Size(49, 20);
            this.txtSingleRate3.TabIndex = 11;
            // 
            // txtSingleStartAge3
            // 
            this.txtSingleStartAge3.DataCalcButtonVisible = false;
            this.txtSingleStartAge3.DataValueAsDouble = 0D;
            this.txtSingleStartAge3.DataValueAsInt = 0;
            this.txtSingleStartAge3.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtSingleStartAge3.DataValueMaxInclusive = 120D;
            this.txtSingleStartAge3.DataValueMinInclusive = 0D;
            this.txtSingleStartAge3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSingleStartAge3.EnterMoveNextControl = true;
            this.txtSingleStartAge3.Location = new System.Drawing.Point(210, 114);
            this.txtSingleStartAge3.Name = "txtSingleStartAge3";
            this.txtSingleStartAge3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleStartAge3.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleStartAge3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleStartAge3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleStartAge3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtSingleStartAge3.Properties.DisplayFormat.FormatString = "0";
            this.txtSingleStartAge3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSingleStartAge3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleStartAge3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtSingleStartAge3.Size = new System.Drawing.Size(44, 20);
            this.txtSingleStartAge3.TabIndex = 10;
            // 
            // txtSingleAmount3
            // 
            this.txtSingleAmount3.DataCalcButtonVisible = false;
            this.txtSingleAmount3.DataValueAsDouble = 0D;
            this.txtSingleAmount3.DataValueAsInt = 0;
            this.txtSingleAmount3.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtSingleAmount3.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtSingleAmount3.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtSingleAmount3.EditValue = 0;
            this.txtSingleAmount3.EnterMoveNextControl = true;
            this.txtSingleAmount3.Location = new System.Drawing.Point(133, 114);
            this.txtSingleAmount3.Name = "txtSingleAmount3";
            this.txtSingleAmount3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleAmount3.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleAmount3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleAmount3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleAmount3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtSingleAmount3.Properties.DisplayFormat.FormatString = "C0";
            this.txtSingleAmount3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleAmount3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleAmount3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleAmount3.Size = new System.Drawing.Size(66, 20);
            this.txtSingleAmount3.TabIndex = 9;
            // 
            // txtSingleName3
            // 
            this.txtSingleName3.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtSingleName3.EnterMoveNextControl = true;
            this.txtSingleName3.Location = new System.Drawing.Point(10, 114);
            this.txtSingleName3.Name = "txtSingleName3";
            this.txtSingleName3.Size = new System.Drawing.Size(112, 20);
            this.txtSingleName3.TabIndex = 8;
            // 
            // txtSingleRate2
            // 
            this.txtSingleRate2.DataCalcButtonVisible = false;
            this.txtSingleRate2.DataValueAsDouble = 0D;
            this.txtSingleRate2.DataValueAsInt = 0;
            this.txtSingleRate2.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSingleRate2.DataValueMaxInclusive = 100D;
            this.txtSingleRate2.DataValueMinInclusive = -100D;
            this.txtSingleRate2.EditValue = 0;
            this.txtSingleRate2.EnterMoveNextControl = true;
            this.txtSingleRate2.Location = new System.Drawing.Point(265, 88);
            this.txtSingleRate2.Name = "txtSingleRate2";
            this.txtSingleRate2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate2.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleRate2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleRate2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleRate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtSingleRate2.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSingleRate2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleRate2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtSingleRate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleRate2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleRate2.Size = new System.Drawing.Size(49, 20);
            this.txtSingleRate2.TabIndex = 7;
            // 
            // txtSingleStartAge2
            // 
            this.txtSingleStartAge2.DataCalcButtonVisible = false;
            this.txtSingleStartAge2.DataValueAsDouble = 0D;
            this.txtSingleStartAge2.DataValueAsInt = 0;
            this.txtSingleStartAge2.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtSingleStartAge2.DataValueMaxInclusive = 120D;
            this.txtSingleStartAge2.DataValueMinInclusive = 0D;
            this.txtSingleStartAge2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSingleStartAge2.EnterMoveNextControl = true;
            this.txtSingleStartAge2.Location = new System.Drawing.Point(210, 88);
            this.txtSingleStartAge2.Name = "txtSingleStartAge2";
            this.txtSingleStartAge2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleStartAge2.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleStartAge2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleStartAge2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleStartAge2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtSingleStartAge2.Properties.DisplayFormat.FormatString = "0";
            this.txtSingleStartAge2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSingleStartAge2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleStartAge2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtSingleStartAge2.Size = new System.Drawing.Size(44, 20);
            this.txtSingleStartAge2.TabIndex = 6;
            // 
            // txtSingleAmount2
            // 
            this.txtSingleAmount2.DataCalcButtonVisible = false;
            this.txtSingleAmount2.DataValueAsDouble = 0D;
            this.txtSingleAmount2.DataValueAsInt = 0;
            this.txtSingleAmount2.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtSingleAmount2.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtSingleAmount2.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtSingleAmount2.EditValue = 0;
            this.txtSingleAmount2.EnterMoveNextControl = true;
            this.txtSingleAmount2.Location = new System.Drawing.Point(133, 88);
            this.txtSingleAmount2.Name = "txtSingleAmount2";
            this.txtSingleAmount2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleAmount2.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleAmount2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleAmount2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleAmount2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtSingleAmount2.Properties.DisplayFormat.FormatString = "C0";
            this.txtSingleAmount2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleAmount2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleAmount2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleAmount2.Size = new System.Drawing.Size(66, 20);
            this.txtSingleAmount2.TabIndex = 5;
            // 
            // txtSingleName2
            // 
            this.txtSingleName2.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtSingleName2.EnterMoveNextControl = true;
            this.txtSingleName2.Location = new System.Drawing.Point(10, 88);
            this.txtSingleName2.Name = "txtSingleName2";
            this.txtSingleName2.Size = new System.Drawing.Size(112, 20);
            this.txtSingleName2.TabIndex = 4;
            // 
            // txtSingleRate1
            // 
            this.txtSingleRate1.DataCalcButtonVisible = false;
            this.txtSingleRate1.DataValueAsDouble = 0D;
            this.txtSingleRate1.DataValueAsInt = 0;
            this.txtSingleRate1.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtSingleRate1.DataValueMaxInclusive = 100D;
            this.txtSingleRate1.DataValueMinInclusive = -100D;
            this.txtSingleRate1.EditValue = 0;
            this.txtSingleRate1.EnterMoveNextControl = true;
            this.txtSingleRate1.Location = new System.Drawing.Point(265, 62);
            this.txtSingleRate1.Name = "txtSingleRate1";
            this.txtSingleRate1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleRate1.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleRate1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleRate1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleRate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtSingleRate1.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtSingleRate1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleRate1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtSingleRate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleRate1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleRate1.Size = new System.Drawing.Size(49, 20);
            this.txtSingleRate1.TabIndex = 3;
            // 
            // txtSingleStartAge1
            // 
            this.txtSingleStartAge1.DataCalcButtonVisible = false;
            this.txtSingleStartAge1.DataValueAsDouble = 0D;
            this.txtSingleStartAge1.DataValueAsInt = 0;
            this.txtSingleStartAge1.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtSingleStartAge1.DataValueMaxInclusive = 120D;
            this.txtSingleStartAge1.DataValueMinInclusive = 0D;
            this.txtSingleStartAge1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSingleStartAge1.EnterMoveNextControl = true;
            this.txtSingleStartAge1.Location = new System.Drawing.Point(210, 62);
            this.txtSingleStartAge1.Name = "txtSingleStartAge1";
            this.txtSingleStartAge1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleStartAge1.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleStartAge1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleStartAge1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleStartAge1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.txtSingleStartAge1.Properties.DisplayFormat.FormatString = "0";
            this.txtSingleStartAge1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSingleStartAge1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleStartAge1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtSingleStartAge1.Size = new System.Drawing.Size(44, 20);
            this.txtSingleStartAge1.TabIndex = 2;
            // 
            // txtSingleAmount1
            // 
            this.txtSingleAmount1.DataCalcButtonVisible = false;
            this.txtSingleAmount1.DataValueAsDouble = 0D;
            this.txtSingleAmount1.DataValueAsInt = 0;
            this.txtSingleAmount1.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtSingleAmount1.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtSingleAmount1.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtSingleAmount1.EditValue = 0;
            this.txtSingleAmount1.EnterMoveNextControl = true;
            this.txtSingleAmount1.Location = new System.Drawing.Point(133, 62);
            this.txtSingleAmount1.Name = "txtSingleAmount1";
            this.txtSingleAmount1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSingleAmount1.Properties.Appearance.Options.UseForeColor = true;
            this.txtSingleAmount1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSingleAmount1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSingleAmount1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.txtSingleAmount1.Properties.DisplayFormat.FormatString = "C0";
            this.txtSingleAmount1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSingleAmount1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSingleAmount1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSingleAmount1.Size = new System.Drawing.Size(66, 20);
            this.txtSingleAmount1.TabIndex = 1;
            // 
            // txtSingleName1
            // 
            this.txtSingleName1.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtSingleName1.EnterMoveNextControl = true;
            this.txtSingleName1.Location = new System.Drawing.Point(10, 62);
            this.txtSingleName1.Name = "txtSingleName1";
            this.txtSingleName1.Size = new System.Drawing.Size(112, 20);
            this.txtSingleName1.TabIndex = 0;
            // 
            // lblName1
            // 
            this.lblName1.BackColor = System.Drawing.Color.Transparent;
            this.lblName1.Location = new System.Drawing.Point(10, 41);
            this.lblName1.Name = "lblName1";
            this.lblName1.Size = new System.Drawing.Size(64, 18);
            this.lblName1.TabIndex = 93;
            this.lblName1.Text = "Name";
            this.lblName1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblAnnualAmount1
            // 
            this.lblAnnualAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualAmount1.Location = new System.Drawing.Point(139, 32);
            this.lblAnnualAmount1.Name = "lblAnnualAmount1";
            this.lblAnnualAmount1.Size = new System.Drawing.Size(64, 27);
            this.lblAnnualAmount1.TabIndex = 94;
            this.lblAnnualAmount1.Text = "Annual Amount";
            this.lblAnnualAmount1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblStartAge1
            // 
            this.lblStartAge1.BackColor = System.Drawing.Color.Transparent;
            this.lblStartAge1.Location = new System.Drawing.Point(216, 31);
            this.lblStartAge1.Name = "lblStartAge1";
            this.lblStartAge1.Size = new System.Drawing.Size(33, 28);
            this.lblStartAge1.TabIndex = 95;
            this.lblStartAge1.Text = "Start Age";
            this.lblStartAge1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblIncreaseRate1
            // 
            this.lblIncreaseRate1.BackColor = System.Drawing.Color.Transparent;
            this.lblIncreaseRate1.Location = new System.Drawing.Point(265, 32);
            this.lblIncreaseRate1.Name = "lblIncreaseRate1";
            this.lblIncreaseRate1.Size = new System.Drawing.Size(51, 27);
            this.lblIncreaseRate1.TabIndex = 96;
            this.lblIncreaseRate1.Text = "Increase Rate %";
            this.lblIncreaseRate1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // grpMultipleYear
            // 
            this.grpMultipleYear.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpMultipleYear.AppearanceCaption.Options.UseFont = true;
            this.grpMultipleYear.Controls.Add(this.txtMultipleStopAge4);
            this.grpMultipleYear.Controls.Add(this.txtMultipleStopAge3);
            this.grpMultipleYear.Controls.Add(this.txtMultipleStopAge2);
            this.grpMultipleYear.Controls.Add(this.txtMultipleStopAge1);
            this.grpMultipleYear.Controls.Add(this.lblStopAge2);
            this.grpMultipleYear.Controls.Add(this.txtMultipleRate4);
            this.grpMultipleYear.Controls.Add(this.txtMultipleStartAge4);
            this.grpMultipleYear.Controls.Add(this.txtMultipleAmount4);
            this.grpMultipleYear.Controls.Add(this.txtMultipleName4);
            this.grpMultipleYear.Controls.Add(this.txtMultipleRate3);
            this.grpMultipleYear.Controls.Add(this.txtMultipleStartAge3);
            this.grpMultipleYear.Controls.Add(this.txtMultipleAmount3);
            this.grpMultipleYear.Controls.Add(this.txtMultipleName3);
            this.grpMultipleYear.Controls.Add(this.txtMultipleRate2);
            this.grpMultipleYear.Controls.Add(this.txtMultipleStartAge2);
            this.grpMultipleYear.Controls.Add(this.txtMultipleAmount2);
            this.grpMultipleYear.Controls.Add(this.txtMultipleName2);
            this.grpMultipleYear.Controls.Add(this.txtMultipleRate1);
            this.grpMultipleYear.Controls.Add(this.txtMultipleStartAge1);
            this.grpMultipleYear.Controls.Add(this.txtMultipleAmount1);
            this.grpMultipleYear.Controls.Add(this.txtMultipleName1);
            this.grpMultipleYear.Controls.Add(this.lblName2);
            this.grpMultipleYear.Controls.Add(this.lblAnnualAmount2);
            this.grpMultipleYear.Controls.Add(this.lblStartAge2);
            this.grpMultipleYear.Controls.Add(this.lblIncreaseRate2);
            this.grpMultipleYear.Location = new System.Drawing.Point(14, 268);
            this.grpMultipleYear.Name = "grpMultipleYear";
            this.grpMultipleYear.Size = new System.Drawing.Size(382, 170);
            this.grpMultipleYear.TabIndex = 10;
            this.grpMultipleYear.Text = "Multiple Year";
            // 
            // txtMultipleStopAge4
            // 
            this.txtMultipleStopAge4.DataCalcButtonVisible = false;
            this.txtMultipleStopAge4.DataValueAsDouble = 0D;
            this.txtMultipleStopAge4.DataValueAsInt = 0;
            this.txtMultipleStopAge4.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStopAge4.DataValueMaxInclusive = 120D;
            this.txtMultipleStopAge4.DataValueMinInclusive = 0D;
            this.txtMultipleStopAge4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStopAge4.EnterMoveNextControl = true;
            this.txtMultipleStopAge4.Location = new System.Drawing.Point(265, 140);
            this.txtMultipleStopAge4.Name = "txtMultipleStopAge4";
            this.txtMultipleStopAge4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStopAge4.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStopAge4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStopAge4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStopAge4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.txtMultipleStopAge4.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStopAge4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStopAge4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStopAge4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStopAge4.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStopAge4.TabIndex = 18;
            // 
            // txtMultipleStopAge3
            // 
            this.txtMultipleStopAge3.DataCalcButtonVisible = false;
            this.txtMultipleStopAge3.DataValueAsDouble = 0D;
            this.txtMultipleStopAge3.DataValueAsInt = 0;
            this.txtMultipleStopAge3.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStopAge3.DataValueMaxInclusive = 120D;
            this.txtMultipleStopAge3.DataValueMinInclusive = 0D;
            this.txtMultipleStopAge3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStopAge3.EnterMoveNextControl = true;
            this.txtMultipleStopAge3.Location = new System.Drawing.Point(265, 114);
            this.txtMultipleStopAge3.Name = "txtMultipleStopAge3";
            this.txtMultipleStopAge3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStopAge3.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStopAge3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStopAge3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStopAge3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.txtMultipleStopAge3.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStopAge3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStopAge3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStopAge3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStopAge3.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStopAge3.TabIndex = 13;
            // 
            // txtMultipleStopAge2
            // 
            this.txtMultipleStopAge2.DataCalcButtonVisible = false;
            this.txtMultipleStopAge2.DataValueAsDouble = 0D;
            this.txtMultipleStopAge2.DataValueAsInt = 0;
            this.txtMultipleStopAge2.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStopAge2.DataValueMaxInclusive = 120D;
            this.txtMultipleStopAge2.DataValueMinInclusive = 0D;
            this.txtMultipleStopAge2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStopAge2.EnterMoveNextControl = true;
            this.txtMultipleStopAge2.Location = new System.Drawing.Point(265, 88);
            this.txtMultipleStopAge2.Name = "txtMultipleStopAge2";
            this.txtMultipleStopAge2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStopAge2.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStopAge2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStopAge2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStopAge2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
            this.txtMultipleStopAge2.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStopAge2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStopAge2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStopAge2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStopAge2.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStopAge2.TabIndex = 8;
            // 
            // txtMultipleStopAge1
            // 
            this.txtMultipleStopAge1.DataCalcButtonVisible = false;
            this.txtMultipleStopAge1.DataValueAsDouble = 0D;
            this.txtMultipleStopAge1.DataValueAsInt = 0;
            this.txtMultipleStopAge1.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStopAge1.DataValueMaxInclusive = 120D;
            this.txtMultipleStopAge1.DataValueMinInclusive = 0D;
            this.txtMultipleStopAge1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStopAge1.EnterMoveNextControl = true;
            this.txtMultipleStopAge1.Location = new System.Drawing.Point(265, 62);
            this.txtMultipleStopAge1.Name = "txtMultipleStopAge1";
            this.txtMultipleStopAge1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStopAge1.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStopAge1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStopAge1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStopAge1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
            this.txtMultipleStopAge1.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStopAge1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStopAge1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStopAge1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStopAge1.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStopAge1.TabIndex = 3;
            // 
            // lblStopAge2
            // 
            this.lblStopAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblStopAge2.Location = new System.Drawing.Point(271, 31);
            this.lblStopAge2.Name = "lblStopAge2";
            this.lblStopAge2.Size = new System.Drawing.Size(33, 28);
            this.lblStopAge2.TabIndex = 113;
            this.lblStopAge2.Text = "Stop Age";
            this.lblStopAge2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // txtMultipleRate4
            // 
            this.txtMultipleRate4.DataCalcButtonVisible = false;
            this.txtMultipleRate4.DataValueAsDouble = 0D;
            this.txtMultipleRate4.DataValueAsInt = 0;
            this.txtMultipleRate4.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMultipleRate4.DataValueMaxInclusive = 100D;
            this.txtMultipleRate4.DataValueMinInclusive = -100D;
            this.txtMultipleRate4.EditValue = 0;
            this.txtMultipleRate4.EnterMoveNextControl = true;
            this.txtMultipleRate4.Location = new System.Drawing.Point(321, 140);
            this.txtMultipleRate4.Name = "txtMultipleRate4";
            this.txtMultipleRate4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleRate4.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleRate4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleRate4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleRate4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.txtMultipleRate4.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMultipleRate4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleRate4.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMultipleRate4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleRate4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleRate4.Size = new System.Drawing.Size(49, 20);
            this.txtMultipleRate4.TabIndex = 19;
            // 
            // txtMultipleStartAge4
            // 
            this.txtMultipleStartAge4.DataCalcButtonVisible = false;
            this.txtMultipleStartAge4.DataValueAsDouble = 0D;
            this.txtMultipleStartAge4.DataValueAsInt = 0;
            this.txtMultipleStartAge4.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStartAge4.DataValueMaxInclusive = 120D;
            this.txtMultipleStartAge4.DataValueMinInclusive = 0D;
            this.txtMultipleStartAge4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStartAge4.EnterMoveNextControl = true;
            this.txtMultipleStartAge4.Location = new System.Drawing.Point(210, 140);
            this.txtMultipleStartAge4.Name = "txtMultipleStartAge4";
            this.txtMultipleStartAge4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStartAge4.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStartAge4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStartAge4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStartAge4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, true)});
            this.txtMultipleStartAge4.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStartAge4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStartAge4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStartAge4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStartAge4.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStartAge4.TabIndex = 17;
            // 
            // txtMultipleAmount4
            // 
            this.txtMultipleAmount4.DataCalcButtonVisible = false;
            this.txtMultipleAmount4.DataValueAsDouble = 0D;
            this.txtMultipleAmount4.DataValueAsInt = 0;
            this.txtMultipleAmount4.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMultipleAmount4.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtMultipleAmount4.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtMultipleAmount4.EditValue = 0;
            this.txtMultipleAmount4.EnterMoveNextControl = true;
            this.txtMultipleAmount4.Location = new System.Drawing.Point(133, 140);
            this.txtMultipleAmount4.Name = "txtMultipleAmount4";
            this.txtMultipleAmount4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleAmount4.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleAmount4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleAmount4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleAmount4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
            this.txtMultipleAmount4.Properties.DisplayFormat.FormatString = "C0";
            this.txtMultipleAmount4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleAmount4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleAmount4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleAmount4.Size = new System.Drawing.Size(66, 20);
            this.txtMultipleAmount4.TabIndex = 16;
            // 
            // txtMultipleName4
            // 
            this.txtMultipleName4.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtMultipleName4.EnterMoveNextControl = true;
            this.txtMultipleName4.Location = new System.Drawing.Point(10, 140);
            this.txtMultipleName4.Name = "txtMultipleName4";
            this.txtMultipleName4.Size = new System.Drawing.Size(112, 20);
            this.txtMultipleName4.TabIndex = 15;
            // 
            // txtMultipleRate3
            // 
            this.txtMultipleRate3.DataCalcButtonVisible = false;
            this.txtMultipleRate3.DataValueAsDouble = 0D;
            this.txtMultipleRate3.DataValueAsInt = 0;
            this.txtMultipleRate3.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMultipleRate3.DataValueMaxInclusive = 100D;
            this.txtMultipleRate3.DataValueMinInclusive = -100D;
            this.txtMultipleRate3.EditValue = 0;
            this.txtMultipleRate3.EnterMoveNextControl = true;
            this.txtMultipleRate3.Location = new System.Drawing.Point(321, 114);
            this.txtMultipleRate3.Name = "txtMultipleRate3";
            this.txtMultipleRate3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleRate3.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleRate3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleRate3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleRate3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, true)});
            this.txtMultipleRate3.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMultipleRate3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleRate3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMultipleRate3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleRate3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleRate3.Size = new System.Drawing.Size(49, 20);
            this.txtMultipleRate3.TabIndex = 14;
            // 
            // txtMultipleStartAge3
            // 
            this.txtMultipleStartAge3.DataCalcButtonVisible = false;
            this.txtMultipleStartAge3.DataValueAsDouble = 0D;
            this.txtMultipleStartAge3.DataValueAsInt = 0;
            this.txtMultipleStartAge3.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStartAge3.DataValueMaxInclusive = 120D;
            this.txtMultipleStartAge3.DataValueMinInclusive = 0D;
            this.txtMultipleStartAge3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStartAge3.EnterMoveNextControl = true;
            this.txtMultipleStartAge3.Location = new System.Drawing.Point(210, 114);
            this.txtMultipleStartAge3.Name = "txtMultipleStartAge3";
            this.txtMultipleStartAge3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStartAge3.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStartAge3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStartAge3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStartAge3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
            this.txtMultipleStartAge3.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStartAge3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStartAge3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStartAge3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStartAge3.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStartAge3.TabIndex = 12;
            // 
            // txtMultipleAmount3
            // 
            this.txtMultipleAmount3.DataCalcButtonVisible = false;
            this.txtMultipleAmount3.DataValueAsDouble = 0D;
            this.txtMultipleAmount3.DataValueAsInt = 0;
            this.txtMultipleAmount3.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMultipleAmount3.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtMultipleAmount3.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtMultipleAmount3.EditValue = 0;
            this.txtMultipleAmount3.EnterMoveNextControl = true;
            this.txtMultipleAmount3.Location = new System.Drawing.Point(133, 114);
            this.txtMultipleAmount3.Name = "txtMultipleAmount3";
            this.txtMultipleAmount3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleAmount3.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleAmount3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleAmount3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleAmount3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, "", null, null, true)});
            this.txtMultipleAmount3.Properties.DisplayFormat.FormatString = "C0";
            this.txtMultipleAmount3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleAmount3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleAmount3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleAmount3.Size = new System.Drawing.Size(66, 20);
            this.txtMultipleAmount3.TabIndex = 11;
            // 
            // txtMultipleName3
            // 
            this.txtMultipleName3.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtMultipleName3.EnterMoveNextControl = true;
            this.txtMultipleName3.Location = new System.Drawing.Point(10, 114);
            this.txtMultipleName3.Name = "txtMultipleName3";
            this.txtMultipleName3.Size = new System.Drawing.Size(112, 20);
            this.txtMultipleName3.TabIndex = 10;
            // 
            // txtMultipleRate2
            // 
            this.txtMultipleRate2.DataCalcButtonVisible = false;
            this.txtMultipleRate2.DataValueAsDouble = 0D;
            this.txtMultipleRate2.DataValueAsInt = 0;
            this.txtMultipleRate2.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMultipleRate2.DataValueMaxInclusive = 100D;
            this.txtMultipleRate2.DataValueMinInclusive = -100D;
            this.txtMultipleRate2.EditValue = 0;
            this.txtMultipleRate2.EnterMoveNextControl = true;
            this.txtMultipleRate2.Location = new System.Drawing.Point(321, 88);
            this.txtMultipleRate2.Name = "txtMultipleRate2";
            this.txtMultipleRate2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleRate2.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleRate2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleRate2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleRate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, "", null, null, true)});
            this.txtMultipleRate2.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMultipleRate2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleRate2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMultipleRate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleRate2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleRate2.Size = new System.Drawing.Size(49, 20);
            this.txtMultipleRate2.TabIndex = 9;
            // 
            // txtMultipleStartAge2
            // 
            this.txtMultipleStartAge2.DataCalcButtonVisible = false;
            this.txtMultipleStartAge2.DataValueAsDouble = 0D;
            this.txtMultipleStartAge2.DataValueAsInt = 0;
            this.txtMultipleStartAge2.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStartAge2.DataValueMaxInclusive = 120D;
            this.txtMultipleStartAge2.DataValueMinInclusive = 0D;
            this.txtMultipleStartAge2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStartAge2.EnterMoveNextControl = true;
            this.txtMultipleStartAge2.Location = new System.Drawing.Point(210, 88);
            this.txtMultipleStartAge2.Name = "txtMultipleStartAge2";
            this.txtMultipleStartAge2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStartAge2.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStartAge2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStartAge2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStartAge2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject24, "", null, null, true)});
            this.txtMultipleStartAge2.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStartAge2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStartAge2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStartAge2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStartAge2.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStartAge2.TabIndex = 7;
            // 
            // txtMultipleAmount2
            // 
            this.txtMultipleAmount2.DataCalcButtonVisible = false;
            this.txtMultipleAmount2.DataValueAsDouble = 0D;
            this.txtMultipleAmount2.DataValueAsInt = 0;
            this.txtMultipleAmount2.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMultipleAmount2.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtMultipleAmount2.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtMultipleAmount2.EditValue = 0;
            this.txtMultipleAmount2.EnterMoveNextControl = true;
            this.txtMultipleAmount2.Location = new System.Drawing.Point(133, 88);
            this.txtMultipleAmount2.Name = "txtMultipleAmount2";
            this.txtMultipleAmount2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleAmount2.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleAmount2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleAmount2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleAmount2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, "", null, null, true)});
            this.txtMultipleAmount2.Properties.DisplayFormat.FormatString = "C0";
            this.txtMultipleAmount2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleAmount2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleAmount2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleAmount2.Size = new System.Drawing.Size(66, 20);
            this.txtMultipleAmount2.TabIndex = 6;
            // 
            // txtMultipleName2
            // 
            this.txtMultipleName2.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtMultipleName2.EnterMoveNextControl = true;
            this.txtMultipleName2.Location = new System.Drawing.Point(10, 88);
            this.txtMultipleName2.Name = "txtMultipleName2";
            this.txtMultipleName2.Size = new System.Drawing.Size(112, 20);
            this.txtMultipleName2.TabIndex = 5;
            // 
            // txtMultipleRate1
            // 
            this.txtMultipleRate1.DataCalcButtonVisible = false;
            this.txtMultipleRate1.DataValueAsDouble = 0D;
            this.txtMultipleRate1.DataValueAsInt = 0;
            this.txtMultipleRate1.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMultipleRate1.DataValueMaxInclusive = 100D;
            this.txtMultipleRate1.DataValueMinInclusive = -100D;
            this.txtMultipleRate1.EditValue = 0;
            this.txtMultipleRate1.EnterMoveNextControl = true;
            this.txtMultipleRate1.Location = new System.Drawing.Point(321, 62);
            this.txtMultipleRate1.Name = "txtMultipleRate1";
            this.txtMultipleRate1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleRate1.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleRate1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleRate1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleRate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject26, "", null, null, true)});
            this.txtMultipleRate1.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMultipleRate1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleRate1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMultipleRate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleRate1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleRate1.Size = new System.Drawing.Size(49, 20);
            this.txtMultipleRate1.TabIndex = 4;
            // 
            // txtMultipleStartAge1
            // 
            this.txtMultipleStartAge1.DataCalcButtonVisible = false;
            this.txtMultipleStartAge1.DataValueAsDouble = 0D;
            this.txtMultipleStartAge1.DataValueAsInt = 0;
            this.txtMultipleStartAge1.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtMultipleStartAge1.DataValueMaxInclusive = 120D;
            this.txtMultipleStartAge1.DataValueMinInclusive = 0D;
            this.txtMultipleStartAge1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMultipleStartAge1.EnterMoveNextControl = true;
            this.txtMultipleStartAge1.Location = new System.Drawing.Point(210, 62);
            this.txtMultipleStartAge1.Name = "txtMultipleStartAge1";
            this.txtMultipleStartAge1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleStartAge1.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleStartAge1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleStartAge1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleStartAge1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject27, "", null, null, true)});
            this.txtMultipleStartAge1.Properties.DisplayFormat.FormatString = "0";
            this.txtMultipleStartAge1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMultipleStartAge1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleStartAge1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtMultipleStartAge1.Size = new System.Drawing.Size(44, 20);
            this.txtMultipleStartAge1.TabIndex = 2;
            // 
            // txtMultipleAmount1
            // 
            this.txtMultipleAmount1.DataCalcButtonVisible = false;
            this.txtMultipleAmount1.DataValueAsDouble = 0D;
            this.txtMultipleAmount1.DataValueAsInt = 0;
            this.txtMultipleAmount1.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMultipleAmount1.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtMultipleAmount1.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtMultipleAmount1.EditValue = 0;
            this.txtMultipleAmount1.EnterMoveNextControl = true;
            this.txtMultipleAmount1.Location = new System.Drawing.Point(133, 62);
            this.txtMultipleAmount1.Name = "txtMultipleAmount1";
            this.txtMultipleAmount1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMultipleAmount1.Properties.Appearance.Options.UseForeColor = true;
            this.txtMultipleAmount1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMultipleAmount1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMultipleAmount1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject28, "", null, null, true)});
            this.txtMultipleAmount1.Properties.DisplayFormat.FormatString = "C0";
            this.txtMultipleAmount1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMultipleAmount1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMultipleAmount1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtMultipleAmount1.Size = new System.Drawing.Size(66, 20);
            this.txtMultipleAmount1.TabIndex = 1;
            // 
            // txtMultipleName1
            // 
            this.txtMultipleName1.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtMultipleName1.EnterMoveNextControl = true;
            this.txtMultipleName1.Location = new System.Drawing.Point(10, 62);
            this.txtMultipleName1.Name = "txtMultipleName1";
            this.txtMultipleName1.Size = new System.Drawing.Size(112, 20);
            this.txtMultipleName1.TabIndex = 0;
            // 
            // lblName2
            // 
            this.lblName2.BackColor = System.Drawing.Color.Transparent;
            this.lblName2.Location = new System.Drawing.Point(10, 41);
            this.lblName2.Name = "lblName2";
            this.lblName2.Size = new System.Drawing.Size(64, 18);
            this.lblName2.TabIndex = 93;
            this.lblName2.Text = "Name";
            this.lblName2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblAnnualAmount2
            // 
            this.lblAnnualAmount2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualAmount2.Location = new System.Drawing.Point(139, 32);
            this.lblAnnualAmount2.Name = "lblAnnualAmount2";
            this.lblAnnualAmount2.Size = new System.Drawing.Size(64, 27);
            this.lblAnnualAmount2.TabIndex = 94;
            this.lblAnnualAmount2.Text = "Annual Amount";
            this.lblAnnualAmount2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblStartAge2
            // 
            this.lblStartAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblStartAge2.Location = new System.Drawing.Point(216, 31);
            this.lblStartAge2.Name = "lblStartAge2";
            this.lblStartAge2.Size = new System.Drawing.Size(33, 28);
            this.lblStartAge2.TabIndex = 95;
            this.lblStartAge2.Text = "Start Age";
            this.lblStartAge2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblIncreaseRate2
            // 
            this.lblIncreaseRate2.BackColor = System.Drawing.Color.Transparent;
            this.lblIncreaseRate2.Location = new System.Drawing.Point(321, 32);
            this.lblIncreaseRate2.Name = "lblIncreaseRate2";
            this.lblIncreaseRate2.Size = new System.Drawing.Size(51, 27);
            this.lblIncreaseRate2.TabIndex = 96;
            this.lblIncreaseRate2.Text = "Increase Rate %";
            this.lblIncreaseRate2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ctlQEW_OtherIncomeExpenses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMultipleYear);
            this.Controls.Add(this.grpSingleYear);
            this.HeaderText = "Other Income / Expenses";
            this.Name = "ctlQEW_OtherIncomeExpenses";
            this.Controls.SetChildIndex(this.grpSingleYear, 0);
            this.Controls.SetChildIndex(this.lblInformation, 0);
            this.Controls.SetChildIndex(this.grpMultipleYear, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSingleYear)).EndInit();
            this.grpSingleYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleStartAge1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAmount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMultipleYear)).EndInit();
            this.grpMultipleYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStopAge1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleStartAge1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleAmount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultipleName1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
