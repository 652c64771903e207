/*
 * Builds a disability-coverage entry page with two group boxes, one per individual, each holding
 * short- and long-term monthly amounts for personal and company coverage. LoadToScenario finds the
 * scenario's insurance row, uses its two individual IDs to find the matching individual insurance
 * rows, copies the eight editor values into them, and writes any changes back through a table
 * adapter. Any failure is logged and reported as false instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;

namespace TPS
{
    public class ctlQEW_Disability : TPS.ctlQEW_BaseControl
    {
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the four amount editors and four labels for the first individual; grpIndividual2
		/// mirrors it for the second.
		/// </summary>
		private fcGroupBoxControl grpIndividual1;
		/// <summary>
		/// As set in InitializeComponent, each amount editor accepts 0 up to double.MaxValue and
		/// displays with the "C0" currency format.
		/// </summary>
		private fcNumericEdit txtIndiv1LongCompanyMonthlyAmount;
		private fcNumericEdit txtIndiv1ShortCompanyMonthlyAmount;
		private fcNumericEdit txtIndiv1LongPersonalMonthlyAmount;
		private fcNumericEdit txtIndiv1ShortPersonalMonthlyAmount;
		private System.Windows.Forms.Label lblCompany1;
		private System.Windows.Forms.Label lblPersonal1;
		private System.Windows.Forms.Label lblShortTerm1;
		private System.Windows.Forms.Label lblLongTerm1;
		private fcGroupBoxControl grpIndividual2;
		private fcNumericEdit txtIndiv2LongCompanyMonthlyAmount;
		private fcNumericEdit txtIndiv2ShortCompanyMonthlyAmount;
		private fcNumericEdit txtIndiv2LongPersonalMonthlyAmount;
		private fcNumericEdit txtIndiv2ShortPersonalMonthlyAmount;
		private System.Windows.Forms.Label lblCompany2;
		private System.Windows.Forms.Label lblPersonal2;
		private System.Windows.Forms.Label lblShortTerm2;
		private System.Windows.Forms.Label lblLongTerm2;

		// Constructors
		public ctlQEW_Disability() : base()
		{
			InitializeComponent();
		}

		#region User-defined ClearValues function

		/// <summary>
		/// Walks this control's own Controls collection, blanking text editors and setting numeric
		/// editors to 0.
		/// </summary>
		private void ClearValues()
		{
			//= Clear text boxes.
			foreach (fcTextEdit ctlTemp in this.Controls.OfType<fcTextEdit>())
			{
				ctlTemp.Text = "";
			}

			//= Clear negative NumericEdit controls.
			foreach (fcNumericEdit ctlTemp in this.Controls.OfType<fcNumericEdit>())
			{
				ctlTemp.DataValueAsDouble = 0;
			}
		}
		#endregion

		#region LoadToScenario

		/// <summary>
		/// Returns true only when the lookups, assignments and save all finish without an
		/// exception.
		/// </summary>
		public override bool LoadToScenario(string NewScenarioID)
        {
			bool retValue = true;
			try
			{
				// Individual LTD
				TPSDataSet.Scenario_InsuranceRow ScenarioInsurance = (TPSDataSet.Scenario_InsuranceRow)TPSContext.TPSdata.Scenario_Insurance.Select("ScenarioID='" + NewScenarioID.Replace("'", "''") + "'")[0];
				// The scenario ID has single quotes doubled so it stays a valid filter literal.
				// Indexing [0] takes the first match, and if no row matches, the index throws and
				// the catch returns false.
				TPSDataSet.Scenario_InsuranceIndivRow ScenarioInsuranceIndiv1 = (TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdata.Scenario_InsuranceIndiv.Select("ScenarioID='" + NewScenarioID.Replace("'", "''") + "' AND InsuranceIndivID='" +  ScenarioInsurance.Indiv1InsuranceIndivID + "'")[0];
				TPSDataSet.Scenario_InsuranceIndivRow ScenarioInsuranceIndiv2 = (TPSDataSet.Scenario_InsuranceIndivRow)TPSContext.TPSdata.Scenario_InsuranceIndiv.Select("ScenarioID='" + NewScenarioID.Replace("'", "''") + "' AND InsuranceIndivID='" +  ScenarioInsurance.Indiv2InsuranceIndivID + "'")[0];

				// Individual 1
				ScenarioInsuranceIndiv1.LongTermCompanyDisabilityMonthlyBenefitAmt = txtIndiv1LongCompanyMonthlyAmount.DataValueAsDouble;
				ScenarioInsuranceIndiv1.LongTermDisabilityMonthlyBenefitAmt = txtIndiv1LongPersonalMonthlyAmount.DataValueAsDouble;
				ScenarioInsuranceIndiv1.ShortTermCompanyDisabilityMonthlyBenefitAmt = txtIndiv1ShortCompanyMonthlyAmount.DataValueAsDouble;
				ScenarioInsuranceIndiv1.ShortTermDisabilityMonthlyBenefitAmt = txtIndiv1ShortPersonalMonthlyAmount.DataValueAsDouble;

				// Individual 2
				ScenarioInsuranceIndiv2.LongTermCompanyDisabilityMonthlyBenefitAmt = txtIndiv2LongCompanyMonthlyAmount.DataValueAsDouble;
				ScenarioInsuranceIndiv2.LongTermDisabilityMonthlyBenefitAmt = txtIndiv2LongPersonalMonthlyAmount.DataValueAsDouble;
				ScenarioInsuranceIndiv2.ShortTermCompanyDisabilityMonthlyBenefitAmt = txtIndiv2ShortCompanyMonthlyAmount.DataValueAsDouble;
				ScenarioInsuranceIndiv2.ShortTermDisabilityMonthlyBenefitAmt = txtIndiv2ShortPersonalMonthlyAmount.DataValueAsDouble;

				// GetChanges returns null when no row was modified, so the database round trip is
				// skipped.
				if (TPSContext.TPSdata.Scenario_InsuranceIndiv.GetChanges() != null)
				{
					TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
					// Runs after Update so that the saved rows are marked unchanged and are not
					// sent again by the next save.
					TPSContext.TPSdata.Scenario_InsuranceIndiv.AcceptChanges();
				}
			}
			catch (Exception eError)
			{
				retValue = false;
				// The error is logged and not rethrown, so the caller sees only the false result.
				ErrorRecorder.LogError(eError, "CD941F08-8783-4353-AB83-33DA8A1F9353", System.Diagnostics.EventLogEntryType.Error);

			}
			return retValue;
		}
		#endregion

		#region Dispose function

		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose, not from a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_Disability));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			this.grpIndividual1 = new fcGroupBoxControl();
			this.txtIndiv1LongCompanyMonthlyAmount = new fcNumericEdit();
			this.txtIndiv1ShortCompanyMonthlyAmount = new fcNumericEdit();
			this.txtIndiv1LongPersonalMonthlyAmount = new fcNumericEdit();
			this.txtIndiv1ShortPersonalMonthlyAmount = new fcNumericEdit();
			this.lblCompany1 = new System.Windows.Forms.Label();
			this.lblPersonal1 = new System.Windows.Forms.Label();
			this.lblShortTerm1 = new System.Windows.Forms.Label();
			this.lblLongTerm1 = new System.Windows.Forms.Label();
			this.grpIndividual2 = new fcGroupBoxControl();
			this.txtIndiv2LongCompanyMonthlyAmount = new fcNumericEdit();
			this.txtIndiv2ShortCompanyMonthlyAmount = new fcNumericEdit();
			this.txtIndiv2LongPersonalMonthlyAmount = new fcNumericEdit();
			this.txtIndiv2ShortPersonalMonthlyAmount = new fcNumericEdit();
			this.lblCompany2 = new System.Windows.Forms.Label();
			this.lblPersonal2 = new System.Windows.Forms.Label();
			this.lblShortTerm2 = new System.Windows.Forms.Label();
			this.lblLongTerm2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).BeginInit();
			this.grpIndividual1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongCompanyMonthlyAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ShortCompanyMonthlyAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongPersonalMonthlyAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ShortPersonalMonthlyAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).BeginInit();
			this.grpIndividual2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongCompanyMonthlyAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ShortCompanyMonthlyAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongPersonalMonthlyAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ShortPersonalMonthlyAmount.Properties)).BeginInit();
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
			this.lblInformation.Text = "Enter the short and long term monthly benefits the client would be eligible to rec" +
    "eive should the client become disabled. These are monthly amounts paid to the cli" +
    "ent.";
			// 
			// lblHeader
			// 
			this.lblHeader.Text = "Disability Coverage";
			// 
			// grpIndividual1
			// 
			this.grpIndividual1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpIndividual1.AppearanceCaption.Options.UseFont = true;
			this.grpIndividual1.Controls.Add(this.txtIndiv1LongCompanyMonthlyAmount);
			this.grpIndividual1.Controls.Add(this.txtIndiv1ShortCompanyMonthlyAmount);
			this.grpIndividual1.Controls.Add(this.txtIndiv1LongPersonalMonthlyAmount);
			this.grpIndividual1.Controls.Add(this.txtIndiv1ShortPersonalMonthlyAmount);
			this.grpIndividual1.Controls.Add(this.lblCompany1);
			this.grpIndividual1.Controls.Add(this.lblPersonal1);
			this.grpIndividual1.Controls.Add(this.lblShortTerm1);
			this.grpIndividual1.Controls.Add(this.lblLongTerm1);
			this.grpIndividual1.Location = new System.Drawing.Point(11, 90);
			this.grpIndividual1.Name = "grpIndividual1";
			this.grpIndividual1.Size = new System.Drawing.Size(373, 114);
			this.grpIndividual1.TabIndex = 9;
			this.grpIndividual1.Text = "Individual 1";
			// 
			// txtIndiv1LongCompanyMonthlyAmount
			// 
			this.txtIndiv1LongCompanyMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv1LongCompanyMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv1LongCompanyMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv1LongCompanyMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1LongCompanyMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1LongCompanyMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv1LongCompanyMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv1LongCompanyMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv1LongCompanyMonthlyAmount.Location = new System.Drawing.Point(227, 79);
			this.txtIndiv1LongCompanyMonthlyAmount.Name = "txtIndiv1LongCompanyMonthlyAmount";
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1LongCompanyMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv1LongCompanyMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv1LongCompanyMonthlyAmount.TabIndex = 3;
			// 
			// txtIndiv1ShortCompanyMonthlyAmount
			// 
			this.txtIndiv1ShortCompanyMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv1ShortCompanyMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv1ShortCompanyMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv1ShortCompanyMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1ShortCompanyMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1ShortCompanyMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv1ShortCompanyMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv1ShortCompanyMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv1ShortCompanyMonthlyAmount.Location = new System.Drawing.Point(124, 79);
			this.txtIndiv1ShortCompanyMonthlyAmount.Name = "txtIndiv1ShortCompanyMonthlyAmount";
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1ShortCompanyMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv1ShortCompanyMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv1ShortCompanyMonthlyAmount.TabIndex = 2;
			// 
			// txtIndiv1LongPersonalMonthlyAmount
			// 
			this.txtIndiv1LongPersonalMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv1LongPersonalMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv1LongPersonalMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv1LongPersonalMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1LongPersonalMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1LongPersonalMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv1LongPersonalMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv1LongPersonalMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv1LongPersonalMonthlyAmount.Location = new System.Drawing.Point(227, 55);
			this.txtIndiv1LongPersonalMonthlyAmount.Name = "txtIndiv1LongPersonalMonthlyAmount";
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1LongPersonalMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv1LongPersonalMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv1LongPersonalMonthlyAmount.TabIndex = 1;
			// 
			// txtIndiv1ShortPersonalMonthlyAmount
			// 
			this.txtIndiv1ShortPersonalMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv1ShortPersonalMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv1ShortPersonalMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv1ShortPersonalMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1ShortPersonalMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1ShortPersonalMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv1ShortPersonalMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv1ShortPersonalMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv1ShortPersonalMonthlyAmount.Location = new System.Drawing.Point(124, 57);
			this.txtIndiv1ShortPersonalMonthlyAmount.Name = "txtIndiv1ShortPersonalMonthlyAmount";
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1ShortPersonalMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv1ShortPersonalMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv1ShortPersonalMonthlyAmount.TabIndex = 0;
			// 
			// lblCompany1
			// 
			this.lblCompany1.Location = new System.Drawing.Point(9, 82);
			this.lblCompany1.Name = "lblCompany1";
			this.lblCompany1.Size = new System.Drawing.Size(112, 23);
			this.lblCompany1.TabIndex = 52;
			this.lblCompany1.Text = "Company Coverage";
			// 
			// lblPersonal1
			// 
			this.lblPersonal1.Location = new System.Drawing.Point(9, 58);
			this.lblPersonal1.Name = "lblPersonal1";
			this.lblPersonal1.Size = new System.Drawing.Size(112, 23);
			this.lblPersonal1.TabIndex = 51;
			this.lblPersonal1.Text = "Personal Coverage";
			// 
			// lblShortTerm1
			// 
			this.lblShortTerm1.Location = new System.Drawing.Point(121, 26);
			this.lblShortTerm1.Name = "lblShortTerm1";
			this.lblShortTerm1.Size = new System.Drawing.Size(96, 32);
			this.lblShortTerm1.TabIndex = 53;
			this.lblShortTerm1.Text = "Short Term Monthly Amount";
			// 
			// lblLongTerm1
			// 
			this.lblLongTerm1.Location = new System.Drawing.Point(224, 26);
			this.lblLongTerm1.Name = "lblLongTerm1";
			this.lblLongTerm1.Size = new System.Drawing.Size(88, 32);
			this.lblLongTerm1.TabIndex = 54;
			this.lblLongTerm1.Text = "Long Term Monthly Amount";
			// 
			// grpIndividual2
			// 
			this.grpIndividual2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpIndividual2.AppearanceCaption.Options.UseFont = true;
			this.grpIndividual2.Controls.Add(this.txtIndiv2LongCompanyMonthlyAmount);
			this.grpIndividual2.Controls.Add(this.txtIndiv2ShortCompanyMonthlyAmount);
			this.grpIndividual2.Controls.Add(this.txtIndiv2LongPersonalMonthlyAmount);
			this.grpIndividual2.Controls.Add(this.txtIndiv2ShortPersonalMonthlyAmount);
			this.grpIndividual2.Controls.Add(this.lblCompany2);
			this.grpIndividual2.Controls.Add(this.lblPersonal2);
			this.grpIndividual2.Controls.Add(this.lblShortTerm2);
			this.grpIndividual2.Controls.Add(this.lblLongTerm2);
			this.grpIndividual2.Location = new System.Drawing.Point(11, 216);
			this.grpIndividual2.Name = "grpIndividual2";
			this.grpIndividual2.Size = new System.Drawing.Size(373, 114);
			this.grpIndividual2.TabIndex = 10;
			this.grpIndividual2.Text = "Individual 2";
			// 
			// txtIndiv2LongCompanyMonthlyAmount
			// 
			this.txtIndiv2LongCompanyMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv2LongCompanyMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv2LongCompanyMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv2LongCompanyMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2LongCompanyMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2LongCompanyMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv2LongCompanyMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv2LongCompanyMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv2LongCompanyMonthlyAmount.Location = new System.Drawing.Point(227, 79);
			this.txtIndiv2LongCompanyMonthlyAmount.Name = "txtIndiv2LongCompanyMonthlyAmount";
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2LongCompanyMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv2LongCompanyMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv2LongCompanyMonthlyAmount.TabIndex = 3;
			// 
			// txtIndiv2ShortCompanyMonthlyAmount
			// 
			this.txtIndiv2ShortCompanyMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv2ShortCompanyMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv2ShortCompanyMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv2ShortCompanyMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2ShortCompanyMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2ShortCompanyMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv2ShortCompanyMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv2ShortCompanyMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv2ShortCompanyMonthlyAmount.Location = new System.Drawing.Point(124, 79);
			this.txtIndiv2ShortCompanyMonthlyAmount.Name = "txtIndiv2ShortCompanyMonthlyAmount";
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2ShortCompanyMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv2ShortCompanyMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv2ShortCompanyMonthlyAmount.TabIndex = 2;
			// 
			// txtIndiv2LongPersonalMonthlyAmount
			// 
			this.txtIndiv2LongPersonalMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv2LongPersonalMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv2LongPersonalMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv2LongPersonalMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2LongPersonalMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2LongPersonalMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv2LongPersonalMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv2LongPersonalMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv2LongPersonalMonthlyAmount.Location = new System.Drawing.Point(227, 55);
			this.txtIndiv2LongPersonalMonthlyAmount.Name = "txtIndiv2LongPersonalMonthlyAmount";
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2LongPersonalMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv2LongPersonalMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv2LongPersonalMonthlyAmount.TabIndex = 1;
			// 
			// txtIndiv2ShortPersonalMonthlyAmount
			// 
			this.txtIndiv2ShortPersonalMonthlyAmount.DataCalcButtonVisible = false;
			this.txtIndiv2ShortPersonalMonthlyAmount.DataValueAsDouble = 0D;
			this.txtIndiv2ShortPersonalMonthlyAmount.DataValueAsInt = 0;
			this.txtIndiv2ShortPersonalMonthlyAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2ShortPersonalMonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2ShortPersonalMonthlyAmount.DataValueMinInclusive = 0D;
			this.txtIndiv2ShortPersonalMonthlyAmount.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
			this.txtIndiv2ShortPersonalMonthlyAmount.EnterMoveNextControl = true;
			this.txtIndiv2ShortPersonalMonthlyAmount.Location = new System.Drawing.Point(124, 57);
			this.txtIndiv2ShortPersonalMonthlyAmount.Name = "txtIndiv2ShortPersonalMonthlyAmount";
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2ShortPersonalMonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIndiv2ShortPersonalMonthlyAmount.Size = new System.Drawing.Size(73, 20);
			this.txtIndiv2ShortPersonalMonthlyAmount.TabIndex = 0;
			// 
			// lblCompany2
			// 
			this.lblCompany2.Location = new System.Drawing.Point(9, 82);
			this.lblCompany2.Name = "lblCompany2";
			this.lblCompany2.Size = new System.Drawing.Size(112, 23);
			this.lblCompany2.TabIndex = 52;
			this.lblCompany2.Text = "Company Coverage";
			// 
			// lblPersonal2
			// 
			this.lblPersonal2.Location = new System.Drawing.Point(9, 58);
			this.lblPersonal2.Name = "lblPersonal2";
			this.lblPersonal2.Size = new System.Drawing.Size(112, 23);
			this.lblPersonal2.TabIndex = 51;
			this.lblPersonal2.Text = "Personal Coverage";
			// 
			// lblShortTerm2
			// 
			this.lblShortTerm2.Location = new System.Drawing.Point(121, 26);
			this.lblShortTerm2.Name = "lblShortTerm2";
			this.lblShortTerm2.Size = new System.Drawing.Size(96, 32);
			this.lblShortTerm2.TabIndex = 53;
			this.lblShortTerm2.Text = "Short Term Monthly Amount";
			// 
			// lblLongTerm2
			// 
			this.lblLongTerm2.Location = new System.Drawing.Point(224, 26);
			this.lblLongTerm2.Name = "lblLongTerm2";
			this.lblLongTerm2.Size = new System.Drawing.Size(88, 32);
			this.lblLongTerm2.TabIndex = 54;
			this.lblLongTerm2.Text = "Long Term Monthly Amount";
			// 
			// ctlQEW_Disability
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpIndividual2);
			this.Controls.Add(this.grpIndividual1);
			this.HeaderText = "Disability Coverage";
			this.Name = "ctlQEW_Disability";
			this.Controls.SetChildIndex(this.grpIndividual1, 0);
			this.Controls.SetChildIndex(this.lblInformation, 0);
			this.Controls.SetChildIndex(this.grpIndividual2, 0);
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).EndInit();
			this.grpIndividual1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongCompanyMonthlyAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ShortCompanyMonthlyAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongPersonalMonthlyAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ShortPersonalMonthlyAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).EndInit();
			this.grpIndividual2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongCompanyMonthlyAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ShortCompanyMonthlyAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongPersonalMonthlyAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ShortPersonalMonthlyAmount.Properties)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion
	}
}
