/*
 * Collects seven kinds of liability (residence, credit card, auto, boat/RV, personal, investment
 * and other), each as a balance, a monthly payment and an interest rate entered on one wizard
 * page. LoadToScenario passes each row to AddLiability. AddLiability appends a Scenario_Liability
 * row to the shared TPSContext.TPSdata dataset, but only when the balance is above zero. Once all
 * seven rows are handled, any pending rows are written through the table adapter and accepted.
 * Errors are logged. AddLiability also catches its own errors, so one bad row does not stop the
 * others.
 */
using System;

using System.ComponentModel;

using System.Diagnostics;

using System.Drawing;


using System.Windows.Forms;



using DataModels;

using DataModels.UtilityClasses;



namespace TPS

{
	/// <summary>
	/// Wizard page built on ctlQEW_BaseControl; its editors are laid out in InitializeComponent.
	/// </summary>
	public class ctlQEW_Liabilities : ctlQEW_BaseControl

	{

		private System.ComponentModel.IContainer components;

		private fcNumericEdit txtOtherRate;

		private fcNumericEdit txtInvestmentRate;

		private fcNumericEdit txtPersonalRate;

		private fcNumericEdit txtBoatRate;

		private fcNumericEdit txtAutoRate;

		private fcNumericEdit txtCreditCardRate;

		private fcNumericEdit txtResidenceRate;

		private System.Windows.Forms.Label lblInterestRate;

		private fcNumericEdit txtOtherPayment;

		private fcNumericEdit txtOther;

		private fcNumericEdit txtInvestmentPayment;

		private fcNumericEdit txtInvestment;

		private fcNumericEdit txtPersonalPayment;

		private fcNumericEdit txtPersonal;

		private fcNumericEdit txtBoatPayment;

		private fcNumericEdit txtBoat;

		private fcNumericEdit txtAutoPayment;

		private fcNumericEdit txtAuto;

		private fcNumericEdit txtCreditCardPayment;

		private fcNumericEdit txtCreditCard;

		private fcNumericEdit txtResidencePayment;

		private fcNumericEdit txtResidence;

		private System.Windows.Forms.Label lblCreditCard;

		private System.Windows.Forms.Label lblAuto;

		private System.Windows.Forms.Label lblBoat;

		private System.Windows.Forms.Label lblPersonal;

		private System.Windows.Forms.Label lblInvestmentLoan;

		private System.Windows.Forms.Label lblOther;

		private System.Windows.Forms.Label lblResidence;

		private System.Windows.Forms.Label lblBalance;

		private System.Windows.Forms.Label lblMonthlyPayment;



		public ctlQEW_Liabilities()

		{

			// This call is required by the Windows.Forms Designer.

			InitializeComponent();

		}



		#region  Flow Logic

		/// <summary>
		/// Walks every child control twice: the first pass blanks each control's text, and the
		/// second pass sets each numeric value to zero.
		/// </summary>
		private void ClearValues()

		{

			// Clear the Modeling Tools Balance and Payment fields.

			foreach (Control ctl in this.Controls)

			{

				((fcTextEdit)ctl).Text = "";

			}



			foreach (Control ctl in this.Controls)

			{

				((fcNumericEdit)ctl).DataValueAsDouble = 0;

			}



		}



		/// <summary>
		/// Returns true unless an exception escapes the save. A failure inside AddLiability is
		/// handled there and does not change this result.
		/// </summary>
		public override bool LoadToScenario(string NewScenarioID)

		{

			bool MethodReturn = true;

			try{
				// Save everything we've just created.

				AddLiability((double)txtResidence.DataValueAsDouble, (double)txtResidencePayment.DataValueAsDouble, (double)txtResidenceRate.DataValueAsDouble, "Residence", DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage, true, NewScenarioID);

				// Residence is the only row passed true for interest tax deductibility.
				AddLiability((double)txtCreditCard.DataValueAsDouble, (double)txtCreditCardPayment.DataValueAsDouble, (double)txtCreditCardRate.DataValueAsDouble, "Credit Card", DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.CreditCard, false, NewScenarioID);

				AddLiability((double)txtAuto.DataValueAsDouble, (double)txtAutoPayment.DataValueAsDouble, (double)txtAutoRate.DataValueAsDouble, "Auto", DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.AutoLoan, false, NewScenarioID);

				AddLiability((double)txtBoat.DataValueAsDouble, (double)txtBoatPayment.DataValueAsDouble, (double)txtBoatRate.DataValueAsDouble, "Boat/RV", DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.RVLoan, false, NewScenarioID);

				AddLiability((double)txtPersonal.DataValueAsDouble, (double)txtPersonalPayment.DataValueAsDouble, (double)txtPersonalRate.DataValueAsDouble, "Personal", DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.PersonalLoan, false, NewScenarioID);

				AddLiability((double)txtInvestment.DataValueAsDouble, (double)txtInvestmentPayment.DataValueAsDouble, (double)txtInvestmentRate.DataValueAsDouble, "Investment", DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.RealEstateInvestment, false, NewScenarioID);

				AddLiability((double)txtOther.DataValueAsDouble, (double)txtOtherPayment.DataValueAsDouble, (double)txtOtherRate.DataValueAsDouble, "Other", DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.OtherLiability, false, NewScenarioID);

			// GetChanges returns null when no row was added, for example when all seven balances
			// are zero, so the database write is skipped.
			if (TPSContext.TPSdata.Scenario_Liability.GetChanges() != null) {

				// Update must run before AcceptChanges. Accepting first would mark the new rows
				// unchanged, and they would never be inserted.
				TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);

				// Marks the saved rows as unchanged, so a later save does not insert them again.
				TPSContext.TPSdata.Scenario_Liability.AcceptChanges();

			}

			}catch (Exception ex){
				string err = ex.Message;
				// Reports failure to the caller after the error is logged below.
				MethodReturn = false;
				CalcTPS.ErrorRecorder.LogError(ex, "0C0E1245-1364-46B1-B095-7108DE34D68A", EventLogEntryType.Error);
			}

			return MethodReturn;

		}



		/// <summary>
		/// Adds at most one row to the in-memory table and never writes to the database itself.
		/// Saving is left to LoadToScenario.
		/// </summary>
		private void AddLiability(double loanValue, double payment, double rate, string liabilityname, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode liabilityCode, bool taxDeductable, string NewScenarioID)
		{
			try{

			// A zero balance skips the row even if a payment or rate was entered. For example, a
			// balance of 0 with a payment of 500 adds nothing.
			if (0 < loanValue) {

				CalcTPS.TPSDataSet.Scenario_LiabilityRow dataRow = TPSContext.TPSdata.Scenario_Liability.NewScenario_LiabilityRow();

				// Every column is given a default first, so the row is complete before it is
				// added. Name, CurrentBalance, InterestRate, MonthlyPayment, OwnerTypeCode,
				// LiabilityTypeCode, InterestTaxDeductable and LiabilityPayoffTypeCode are then
				// overwritten below.
				dataRow.AssetID = null;

				dataRow.CreditorName = "";

				dataRow.CurrentBalance = 0;

				dataRow.Imported = false;

				dataRow.Indiv1CurrentBalanceAge = 0;

				dataRow.Indiv1PayoffAge = 0;

				dataRow.InterestRate = 0;

				dataRow.InterestTaxDeductable = false;

				dataRow.LiabilityPayoffTypeCode = 0;

				dataRow.LiabilityTypeCode = 0;

				dataRow.MonthlyPayment = 0;

				dataRow.Name = "";

				dataRow.Note = "";

				dataRow.OpenBalance = 0;

				dataRow.OpenBalanceDate = System.DateTime.Now;

				dataRow.OverrideCurrentBalanceAge = false;

				dataRow.OwnerTypeCode = 1;

				dataRow.Purpose = "";

				dataRow.ScenarioID = NewScenarioID;

				// Each call creates a fresh ID. Running LoadToScenario twice for the same scenario
				// therefore adds a second set of rows instead of updating the first.
				dataRow.LiabilityID = UI_Utilities.NewGUID;

				////Fields we'll be using

				dataRow.Name = liabilityname;

				dataRow.CurrentBalance = loanValue;

				dataRow.InterestRate = rate;

				dataRow.MonthlyPayment = payment;

				dataRow.OwnerTypeCode = 3;

				// The enum value is stored as its integer.
				dataRow.LiabilityTypeCode = (int)liabilityCode;

				dataRow.InterestTaxDeductable = taxDeductable;

				dataRow.Indiv1PayoffAge = 0;

				dataRow.LiabilityPayoffTypeCode = -1;

				TPSContext.TPSdata.Scenario_Liability.AddScenario_LiabilityRow(dataRow);

			}
			}catch (Exception ex){
				string err = ex.Message;
				// Shows the message and swallows the error, so the caller moves on to the next
				// liability.
				MessageBox.Show("Error While adding Liability..", "Liability Adding");
				CalcTPS.ErrorRecorder.LogError(ex, "25BE0F2C-41C3-412D-821E-15B4090F9261", EventLogEntryType.Error);
			}

		}



		#endregion



		#region " Component Designer generated code "



		protected override void Dispose(bool disposing)

		{

			// components can be null when the designer added no container-owned components.
			if (disposing && !(components == null))

			{

				components.Dispose();

			}

			base.Dispose(disposing);

		}



		/// <summary>
		/// Balance and payment editors accept values from 0 up to the largest double and show whole
		/// currency. Rate editors accept -100 to 100 and show two decimals with a percent sign.
		/// </summary>
		private void InitializeComponent()

		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_Liabilities));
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
            this.txtOtherRate = new TPS.fcNumericEdit();
            this.txtInvestmentRate = new TPS.fcNumericEdit();
            this.txtPersonalRate = new TPS.fcNumericEdit();
            this.txtBoatRate = new TPS.fcNumericEdit();
            this.txtAutoRate = new TPS.fcNumericEdit();
            this.txtCreditCardRate = new TPS.fcNumericEdit();
            this.txtResidenceRate = new TPS.fcNumericEdit();
            this.lblInterestRate = new System.Windows.Forms.Label();
            this.txtOtherPayment = new TPS.fcNumericEdit();
            this.txtOther = new TPS.fcNumericEdit();
            this.txtInvestmentPayment = new TPS.fcNumericEdit();
            this.txtInvestment = new TPS.fcNumericEdit();
            this.txtPersonalPayment = new TPS.fcNumericEdit();
            this.txtPersonal = new TPS.fcNumericEdit();
            this.txtBoatPayment = new TPS.fcNumericEdit();
            this.txtBoat = new TPS.fcNumericEdit();
            this.txtAutoPayment = new TPS.fcNumericEdit();
            this.txtAuto = new TPS.fcNumericEdit();
            this.txtCreditCardPayment = new TPS.fcNumericEdit();
            this.txtCreditCard = new TPS.fcNumericEdit();
            this.txtResidencePayment = new TPS.fcNumericEdit();
            this.txtResidence = new TPS.fcNumericEdit();
            this.lblCreditCard = new System.Windows.Forms.Label();
            this.lblAuto = new System.Windows.Forms.Label();
            this.lblBoat = new System.Windows.Forms.Label();
            this.lblPersonal = new System.Windows.Forms.Label();
            this.lblInvestmentLoan = new System.Windows.Forms.Label();
            this.lblOther = new System.Windows.Forms.Label();
            this.lblResidence = new System.Windows.Forms.Label();
            this.lblBalance = new System.Windows.Forms.Label();
            this.lblMonthlyPayment = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestmentRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoatRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCardRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidenceRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestmentPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoatPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCardPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidencePayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidence.Properties)).BeginInit();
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
            this.QEZHeaderIcons.Images.SetKeyName(28, "LincolnSmall.bmp");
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
            this.lblInformation.Text = "Enter the Loan Balance, Monthly Payment, and Interest Rate for the following loan" +
    " types.";
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Liabilities";
            // 
            // txtOtherRate
            // 
            this.txtOtherRate.DataCalcButtonVisible = false;
            this.txtOtherRate.DataValueAsDouble = 0D;
            this.txtOtherRate.DataValueAsInt = 0;
            this.txtOtherRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtOtherRate.DataValueMaxInclusive = 100D;
            this.txtOtherRate.DataValueMinInclusive = -100D;
            this.txtOtherRate.EditValue = 0;
            this.txtOtherRate.EnterMoveNextControl = true;
            this.txtOtherRate.Location = new System.Drawing.Point(259, 272);
            this.txtOtherRate.Name = "txtOtherRate";
            this.txtOtherRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOtherRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtOtherRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOtherRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOtherRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtOtherRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtOtherRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOtherRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtOtherRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOtherRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtOtherRate.Size = new System.Drawing.Size(55, 20);
            this.txtOtherRate.TabIndex = 144;
            // 
            // txtInvestmentRate
            // 
            this.txtInvestmentRate.DataCalcButtonVisible = false;
            this.txtInvestmentRate.DataValueAsDouble = 0D;
            this.txtInvestmentRate.DataValueAsInt = 0;
            this.txtInvestmentRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtInvestmentRate.DataValueMaxInclusive = 100D;
            this.txtInvestmentRate.DataValueMinInclusive = -100D;
            this.txtInvestmentRate.EditValue = 0;
            this.txtInvestmentRate.EnterMoveNextControl = true;
            this.txtInvestmentRate.Location = new System.Drawing.Point(259, 246);
            this.txtInvestmentRate.Name = "txtInvestmentRate";
            this.txtInvestmentRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInvestmentRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtInvestmentRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInvestmentRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInvestmentRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtInvestmentRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtInvestmentRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInvestmentRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtInvestmentRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInvestmentRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtInvestmentRate.Size = new System.Drawing.Size(55, 20);
            this.txtInvestmentRate.TabIndex = 141;
            // 
            // txtPersonalRate
            // 
            this.txtPersonalRate.DataCalcButtonVisible = false;
            this.txtPersonalRate.DataValueAsDouble = 0D;
            this.txtPersonalRate.DataValueAsInt = 0;
            this.txtPersonalRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPersonalRate.DataValueMaxInclusive = 100D;
            this.txtPersonalRate.DataValueMinInclusive = -100D;
            this.txtPersonalRate.EditValue = 0;
            this.txtPersonalRate.EnterMoveNextControl = true;
            this.txtPersonalRate.Location = new System.Drawing.Point(259, 220);
            this.txtPersonalRate.Name = "txtPersonalRate";
            this.txtPersonalRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPersonalRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPersonalRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPersonalRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPersonalRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtPersonalRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPersonalRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPersonalRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPersonalRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPersonalRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtPersonalRate.Size = new System.Drawing.Size(55, 20);
            this.txtPersonalRate.TabIndex = 138;
            // 
            // txtBoatRate
            // 
            this.txtBoatRate.DataCalcButtonVisible = false;
            this.txtBoatRate.DataValueAsDouble = 0D;
            this.txtBoatRate.DataValueAsInt = 0;
            this.txtBoatRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtBoatRate.DataValueMaxInclusive = 100D;
            this.txtBoatRate.DataValueMinInclusive = -100D;
            this.txtBoatRate.EditValue = 0;
            this.txtBoatRate.EnterMoveNextControl = true;
            this.txtBoatRate.Location = new System.Drawing.Point(259, 194);
            this.txtBoatRate.Name = "txtBoatRate";
            this.txtBoatRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBoatRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtBoatRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBoatRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBoatRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtBoatRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtBoatRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtBoatRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtBoatRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtBoatRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtBoatRate.Size = new System.Drawing.Size(55, 20);
            this.txtBoatRate.TabIndex = 135;
            // 
            // txtAutoRate
            // 
            this.txtAutoRate.DataCalcButtonVisible = false;
            this.txtAutoRate.DataValueAsDouble = 0D;
            this.txtAutoRate.DataValueAsInt = 0;
            this.txtAutoRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtAutoRate.DataValueMaxInclusive = 100D;
            this.txtAutoRate.DataValueMinInclusive = -100D;
            this.txtAutoRate.EditValue = 0;
            this.txtAutoRate.EnterMoveNextControl = true;
            this.txtAutoRate.Location = new System.Drawing.Point(259, 168);
            this.txtAutoRate.Name = "txtAutoRate";
            this.txtAutoRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAutoRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtAutoRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAutoRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAutoRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtAutoRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtAutoRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAutoRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtAutoRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAutoRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAutoRate.Size = new System.Drawing.Size(55, 20);
            this.txtAutoRate.TabIndex = 132;
            // 
            // txtCreditCardRate
            // 
            this.txtCreditCardRate.DataCalcButtonVisible = false;
            this.txtCreditCardRate.DataValueAsDouble = 0D;
            this.txtCreditCardRate.DataValueAsInt = 0;
            this.txtCreditCardRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCreditCardRate.DataValueMaxInclusive = 100D;
            this.txtCreditCardRate.DataValueMinInclusive = -100D;
            this.txtCreditCardRate.EditValue = 0;
            this.txtCreditCardRate.EnterMoveNextControl = true;
            this.txtCreditCardRate.Location = new System.Drawing.Point(259, 142);
            this.txtCreditCardRate.Name = "txtCreditCardRate";
            this.txtCreditCardRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCreditCardRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtCreditCardRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditCardRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCreditCardRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtCreditCardRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCreditCardRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCreditCardRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCreditCardRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCreditCardRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtCreditCardRate.Size = new System.Drawing.Size(55, 20);
            this.txtCreditCardRate.TabIndex = 129;
            // 
            // txtResidenceRate
            // 
            this.txtResidenceRate.DataCalcButtonVisible = false;
            this.txtResidenceRate.DataValueAsDouble = 0D;
            this.txtResidenceRate.DataValueAsInt = 0;
            this.txtResidenceRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtResidenceRate.DataValueMaxInclusive = 100D;
            this.txtResidenceRate.DataValueMinInclusive = -100D;
            this.txtResidenceRate.EditValue = 0;
            this.txtResidenceRate.EnterMoveNextControl = true;
            this.txtResidenceRate.Location = new System.Drawing.Point(259, 116);
            this.txtResidenceRate.Name = "txtResidenceRate";
            this.txtResidenceRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtResidenceRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtResidenceRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtResidenceRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtResidenceRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtResidenceRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtResidenceRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtResidenceRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtResidenceRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtResidenceRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtResidenceRate.Size = new System.Drawing.Size(55, 20);
            this.txtResidenceRate.TabIndex = 126;
            // 
            // lblInterestRate
            // 
            this.lblInterestRate.Location = new System.Drawing.Point(260, 87);
            this.lblInterestRate.Name = "lblInterestRate";
            this.lblInterestRate.Size = new System.Drawing.Size(53, 27);
            this.lblInterestRate.TabIndex = 154;
            this.lblInterestRate.Text = "Interest Rate %";
            this.lblInterestRate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // txtOtherPayment
            // 
            this.txtOtherPayment.DataCalcButtonVisible = false;
            this.txtOtherPayment.DataValueAsDouble = 0D;
            this.txtOtherPayment.DataValueAsInt = 0;
            this.txtOtherPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtOtherPayment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtOtherPayment.DataValueMinInclusive = 0D;
            this.txtOtherPayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOtherPayment.EnterMoveNextControl = true;
            this.txtOtherPayment.Location = new System.Drawing.Point(198, 272);
            this.txtOtherPayment.Name = "txtOtherPayment";
            this.txtOtherPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOtherPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtOtherPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOtherPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOtherPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtOtherPayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtOtherPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOtherPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOtherPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtOtherPayment.Size = new System.Drawing.Size(55, 20);
            this.txtOtherPayment.TabIndex = 143;
            // 
            // txtOther
            // 
            this.txtOther.DataCalcButtonVisible = false;
            this.txtOther.DataValueAsDouble = 0D;
            this.txtOther.DataValueAsInt = 0;
            this.txtOther.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtOther.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtOther.DataValueMinInclusive = 0D;
            this.txtOther.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOther.EnterMoveNextControl = true;
            this.txtOther.Location = new System.Drawing.Point(128, 272);
            this.txtOther.Name = "txtOther";
            this.txtOther.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOther.Properties.Appearance.Options.UseForeColor = true;
            this.txtOther.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOther.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOther.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtOther.Properties.DisplayFormat.FormatString = "C0";
            this.txtOther.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOther.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOther.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtOther.Size = new System.Drawing.Size(64, 20);
            this.txtOther.TabIndex = 142;
            // 
            // txtInvestmentPayment
            // 
            this.txtInvestmentPayment.DataCalcButtonVisible = false;
            this.txtInvestmentPayment.DataValueAsDouble = 0D;
            this.txtInvestmentPayment.DataValueAsInt = 0;
            this.txtInvestmentPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtInvestmentPayment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtInvestmentPayment.DataValueMinInclusive = 0D;
            this.txtInvestmentPayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInvestmentPayment.EnterMoveNextControl = true;
            this.txtInvestmentPayment.Location = new System.Drawing.Point(198, 246);
            this.txtInvestmentPayment.Name = "txtInvestmentPayment";
            this.txtInvestmentPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInvestmentPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtInvestmentPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInvestmentPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInvestmentPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtInvestmentPayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtInvestmentPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInvestmentPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInvestmentPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtInvestmentPayment.Size = new System.Drawing.Size(55, 20);
            this.txtInvestmentPayment.TabIndex = 140;
            // 
            // txtInvestment
            // 
            this.txtInvestment.DataCalcButtonVisible = false;
            this.txtInvestment.DataValueAsDouble = 0D;
            this.txtInvestment.DataValueAsInt = 0;
            this.txtInvestment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtInvestment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtInvestment.DataValueMinInclusive = 0D;
            this.txtInvestment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInvestment.EnterMoveNextControl = true;
            this.txtInvestment.Location = new System.Drawing.Point(128, 246);
            this.txtInvestment.Name = "txtInvestment";
            this.txtInvestment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInvestment.Properties.Appearance.Options.UseForeColor = true;
            this.txtInvestment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInvestment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInvestment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.txtInvestment.Properties.DisplayFormat.FormatString = "C0";
            this.txtInvestment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInvestment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInvestment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtInvestment.Size = new System.Drawing.Size(64, 20);
            this.txtInvestment.TabIndex = 139;
            // 
            // txtPersonalPayment
            // 
            this.txtPersonalPayment.DataCalcButtonVisible = false;
            this.txtPersonalPayment.DataValueAsDouble = 0D;
            this.txtPersonalPayment.DataValueAsInt = 0;
            this.txtPersonalPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtPersonalPayment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPersonalPayment.DataValueMinInclusive = 0D;
            this.txtPersonalPayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPersonalPayment.EnterMoveNextControl = true;
            this.txtPersonalPayment.Location = new System.Drawing.Point(198, 220);
            this.txtPersonalPayment.Name = "txtPersonalPayment";
            this.txtPersonalPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPersonalPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtPersonalPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPersonalPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPersonalPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.txtPersonalPayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtPersonalPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPersonalPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPersonalPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtPersonalPayment.Size = new System.Drawing.Size(55, 20);
            this.txtPersonalPayment.TabIndex = 137;
            // 
            // txtPersonal
            // 
            this.txtPersonal.DataCalcButtonVisible = false;
            this.txtPersonal.DataValueAsDouble = 0D;
            this.txtPersonal.DataValueAsInt = 0;
            this.txtPersonal.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtPersonal.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPersonal.DataValueMinInclusive = 0D;
            this.txtPersonal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPersonal.EnterMoveNextControl = true;
            this.txtPersonal.Location = new System.Drawing.Point(128, 220);
            this.txtPersonal.Name = "txtPersonal";
            this.txtPersonal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPersonal.Properties.Appearance.Options.UseForeColor = true;
            this.txtPersonal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPersonal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.txtPersonal.Properties.DisplayFormat.FormatString = "C0";
            this.txtPersonal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPersonal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPersonal.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtPersonal.Size = new System.Drawing.Size(64, 20);
            this.txtPersonal.TabIndex = 136;
            // 
            // txtBoatPayment
            // 
            this.txtBoatPayment.DataCalcButtonVisible = false;
            this.txtBoatPayment.DataValueAsDouble = 0D;
            this.txtBoatPayment.DataValueAsInt = 0;
            this.txtBoatPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtBoatPayment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtBoatPayment.DataValueMinInclusive = 0D;
            this.txtBoatPayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBoatPayment.EnterMoveNextControl = true;
            this.txtBoatPayment.Location = new System.Drawing.Point(198, 194);
            this.txtBoatPayment.Name = "txtBoatPayment";
            this.txtBoatPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBoatPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtBoatPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBoatPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBoatPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.txtBoatPayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtBoatPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtBoatPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtBoatPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtBoatPayment.Size = new System.Drawing.Size(55, 20);
            this.txtBoatPayment.TabIndex = 134;
            // 
            // txtBoat
            // 
            this.txtBoat.DataCalcButtonVisible = false;
            this.txtBoat.DataValueAsDouble = 0D;
            this.txtBoat.DataValueAsInt = 0;
            this.txtBoat.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtBoat.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtBoat.DataValueMinInclusive = 0D;
            this.txtBoat.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBoat.EnterMoveNextControl = true;
            this.txtBoat.Location = new System.Drawing.Point(128, 194);
            this.txtBoat.Name = "txtBoat";
            this.txtBoat.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBoat.Properties.Appearance.Options.UseForeColor = true;
            this.txtBoat.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBoat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBoat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
            this.txtBoat.Properties.DisplayFormat.FormatString = "C0";
            this.txtBoat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtBoat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtBoat.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtBoat.Size = new System.Drawing.Size(64, 20);
            this.txtBoat.TabIndex = 133;
            // 
            // txtAutoPayment
            // 
            this.txtAutoPayment.DataCalcButtonVisible = false;
            this.txtAutoPayment.DataValueAsDouble = 0D;
            this.txtAutoPayment.DataValueAsInt = 0;
            this.txtAutoPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtAutoPayment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtAutoPayment.DataValueMinInclusive = 0D;
            this.txtAutoPayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAutoPayment.EnterMoveNextControl = true;
            this.txtAutoPayment.Location = new System.Drawing.Point(198, 168);
            this.txtAutoPayment.Name = "txtAutoPayment";
            this.txtAutoPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAutoPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtAutoPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAutoPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAutoPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
            this.txtAutoPayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtAutoPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAutoPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAutoPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAutoPayment.Size = new System.Drawing.Size(55, 20);
            this.txtAutoPayment.TabIndex = 131;
            // 
            // txtAuto
            // 
            this.txtAuto.DataCalcButtonVisible = false;
            this.txtAuto.DataValueAsDouble = 0D;
            this.txtAuto.DataValueAsInt = 0;
            this.txtAuto.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtAuto.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtAuto.DataValueMinInclusive = 0D;
            this.txtAuto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAuto.EnterMoveNextControl = true;
            this.txtAuto.Location = new System.Drawing.Point(128, 168);
            this.txtAuto.Name = "txtAuto";
            this.txtAuto.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAuto.Properties.Appearance.Options.UseForeColor = true;
            this.txtAuto.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAuto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAuto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.txtAuto.Properties.DisplayFormat.FormatString = "C0";
            this.txtAuto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAuto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAuto.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAuto.Size = new System.Drawing.Size(64, 20);
            this.txtAuto.TabIndex = 130;
            // 
            // txtCreditCardPayment
            // 
            this.txtCreditCardPayment.DataCalcButtonVisible = false;
            this.txtCreditCardPayment.DataValueAsDouble = 0D;
            this.txtCreditCardPayment.DataValueAsInt = 0;
            this.txtCreditCardPayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtCreditCardPayment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtCreditCardPayment.DataValueMinInclusive = 0D;
            this.txtCreditCardPayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCreditCardPayment.EnterMoveNextControl = true;
            this.txtCreditCardPayment.Location = new System.Drawing.Point(198, 142);
            this.txtCreditCardPayment.Name = "txtCreditCardPayment";
            this.txtCreditCardPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCreditCardPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtCreditCardPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditCardPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCreditCardPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, true)});
            this.txtCreditCardPayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtCreditCardPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCreditCardPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCreditCardPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtCreditCardPayment.Size = new System.Drawing.Size(55, 20);
            this.txtCreditCardPayment.TabIndex = 128;
            // 
            // txtCreditCard
            // 
            this.txtCreditCard.DataCalcButtonVisible = false;
            this.txtCreditCard.DataValueAsDouble = 0D;
            this.txtCreditCard.DataValueAsInt = 0;
            this.txtCreditCard.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtCreditCard.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtCreditCard.DataValueMinInclusive = 0D;
            this.txtCreditCard.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCreditCard.EnterMoveNextControl = true;
            this.txtCreditCard.Location = new System.Drawing.Point(128, 142);
            this.txtCreditCard.Name = "txtCreditCard";
            this.txtCreditCard.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCreditCard.Properties.Appearance.Options.UseForeColor = true;
            this.txtCreditCard.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCreditCard.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCreditCard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
            this.txtCreditCard.Properties.DisplayFormat.FormatString = "C0";
            this.txtCreditCard.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCreditCard.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCreditCard.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtCreditCard.Size = new System.Drawing.Size(64, 20);
            this.txtCreditCard.TabIndex = 127;
            // 
            // txtResidencePayment
            // 
            this.txtResidencePayment.DataCalcButtonVisible = false;
            this.txtResidencePayment.DataValueAsDouble = 0D;
            this.txtResidencePayment.DataValueAsInt = 0;
            this.txtResidencePayment.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtResidencePayment.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtResidencePayment.DataValueMinInclusive = 0D;
            this.txtResidencePayment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtResidencePayment.EnterMoveNextControl = true;
            this.txtResidencePayment.Location = new System.Drawing.Point(198, 116);
            this.txtResidencePayment.Name = "txtResidencePayment";
            this.txtResidencePayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtResidencePayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtResidencePayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtResidencePayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtResidencePayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, true)});
            this.txtResidencePayment.Properties.DisplayFormat.FormatString = "C0";
            this.txtResidencePayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtResidencePayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtResidencePayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtResidencePayment.Size = new System.Drawing.Size(55, 20);
            this.txtResidencePayment.TabIndex = 125;
            // 
            // txtResidence
            // 
            this.txtResidence.DataCalcButtonVisible = false;
            this.txtResidence.DataValueAsDouble = 0D;
            this.txtResidence.DataValueAsInt = 0;
            this.txtResidence.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtResidence.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtResidence.DataValueMinInclusive = 0D;
            this.txtResidence.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtResidence.EnterMoveNextControl = true;
            this.txtResidence.Location = new System.Drawing.Point(128, 116);
            this.txtResidence.Name = "txtResidence";
            this.txtResidence.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtResidence.Properties.Appearance.Options.UseForeColor = true;
            this.txtResidence.Properties.Appearance.Options.UseTextOptions = true;
            this.txtResidence.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtResidence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
            this.txtResidence.Properties.DisplayFormat.FormatString = "C0";
            this.txtResidence.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtResidence.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtResidence.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtResidence.Size = new System.Drawing.Size(64, 20);
            this.txtResidence.TabIndex = 124;
            // 
            // lblCreditCard
            // 
            this.lblCreditCard.Location = new System.Drawing.Point(14, 140);
            this.lblCreditCard.Name = "lblCreditCard";
            this.lblCreditCard.Size = new System.Drawing.Size(114, 23);
            this.lblCreditCard.TabIndex = 146;
            this.lblCreditCard.Text = "Credit Card";
            this.lblCreditCard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuto
            // 
            this.lblAuto.Location = new System.Drawing.Point(14, 166);
            this.lblAuto.Name = "lblAuto";
            this.lblAuto.Size = new System.Drawing.Size(114, 23);
            this.lblAuto.TabIndex = 145;
            this.lblAuto.Text = "Auto";
            this.lblAuto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBoat
            // 
            this.lblBoat.Location = new System.Drawing.Point(14, 192);
            this.lblBoat.Name = "lblBoat";
            this.lblBoat.Size = new System.Drawing.Size(114, 23);
            this.lblBoat.TabIndex = 144;
            this.lblBoat.Text = "Boat / RV";
            this.lblBoat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonal
            // 
            this.lblPersonal.Location = new System.Drawing.Point(14, 218);
            this.lblPersonal.Name = "lblPersonal";
            this.lblPersonal.Size = new System.Drawing.Size(114, 23);
            this.lblPersonal.TabIndex = 143;
            this.lblPersonal.Text = "Personal";
            this.lblPersonal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvestmentLoan
            // 
            this.lblInvestmentLoan.Location = new System.Drawing.Point(14, 244);
            this.lblInvestmentLoan.Name = "lblInvestmentLoan";
            this.lblInvestmentLoan.Size = new System.Drawing.Size(114, 23);
            this.lblInvestmentLoan.TabIndex = 142;
            this.lblInvestmentLoan.Text = "Investment Loan";
            this.lblInvestmentLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOther
            // 
            this.lblOther.Location = new System.Drawing.Point(14, 270);
            this.lblOther.Name = "lblOther";
            this.lblOther.Size = new System.Drawing.Size(114, 23);
            this.lblOther.TabIndex = 141;
            this.lblOther.Text = "Other";
            this.lblOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidence
            // 
            this.lblResidence.Location = new System.Drawing.Point(14, 114);
            this.lblResidence.Name = "lblResidence";
            this.lblResidence.Size = new System.Drawing.Size(114, 23);
            this.lblResidence.TabIndex = 140;
            this.lblResidence.Text = "Residence";
            this.lblResidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalance
            // 
            this.lblBalance.Location = new System.Drawing.Point(141, 96);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(46, 17);
            this.lblBalance.TabIndex = 138;
            this.lblBalance.Text = "Balance";
            this.lblBalance.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblMonthlyPayment
            // 
            this.lblMonthlyPayment.Location = new System.Drawing.Point(199, 87);
            this.lblMonthlyPayment.Name = "lblMonthlyPayment";
            this.lblMonthlyPayment.Size = new System.Drawing.Size(53, 27);
            this.lblMonthlyPayment.TabIndex = 139;
            this.lblMonthlyPayment.Text = "Monthly Payment";
            this.lblMonthlyPayment.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ctlQEW_Liabilities
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtOtherRate);
            this.Controls.Add(this.txtInvestmentRate);
            this.Controls.Add(this.txtPersonalRate);
            this.Controls.Add(this.txtBoatRate);
            this.Controls.Add(this.txtAutoRate);
            this.Controls.Add(this.txtCreditCardRate);
            this.Controls.Add(this.txtResidenceRate);
            this.Controls.Add(this.lblInterestRate);
            this.Controls.Add(this.txtOtherPayment);
            this.Controls.Add(this.txtOther);
            this.Controls.Add(this.txtInvestmentPayment);
            this.Controls.Add(this.txtInvestment);
            this.Controls.Add(this.txtPersonalPayment);
            this.Controls.Add(this.txtPersonal);
            this.Controls.Add(this.txtBoatPayment);
            this.Controls.Add(this.txtBoat);
            this.Controls.Add(this.txtAutoPayment);
            this.Controls.Add(this.txtAuto);
            this.Controls.Add(this.txtCreditCardPayment);
            this.Controls.Add(this.txtCreditCard);
            this.Controls.Add(this.txtResidencePayment);
            this.Controls.Add(this.txtResidence);
            this.Controls.Add(this.lblCreditCard);
            this.Controls.Add(this.lblAuto);
            this.Controls.Add(this.lblBoat);
            this.Controls.Add(this.lblPersonal);
            this.Controls.Add(this.lblInvestmentLoan);
            this.Controls.Add(this.lblOther);
            this.Controls.Add(this.lblResidence);
            this.Controls.Add(this.lblBalance);
            this.Controls.Add(this.lblMonthlyPayment);
            this.HeaderText = "Liabilities";
            this.Name = "ctlQEW_Liabilities";
            this.Controls.SetChildIndex(this.lblInformation, 0);
            this.Controls.SetChildIndex(this.lblMonthlyPayment, 0);
            this.Controls.SetChildIndex(this.lblBalance, 0);
            this.Controls.SetChildIndex(this.lblResidence, 0);
            this.Controls.SetChildIndex(this.lblOther, 0);
            this.Controls.SetChildIndex(this.lblInvestmentLoan, 0);
            this.Controls.SetChildIndex(this.lblPersonal, 0);
            this.Controls.SetChildIndex(this.lblBoat, 0);
            this.Controls.SetChildIndex(this.lblAuto, 0);
            this.Controls.SetChildIndex(this.lblCreditCard, 0);
            this.Controls.SetChildIndex(this.txtResidence, 0);
            this.Controls.SetChildIndex(this.txtResidencePayment, 0);
            this.Controls.SetChildIndex(this.txtCreditCard, 0);
            this.Controls.SetChildIndex(this.txtCreditCardPayment, 0);
            this.Controls.SetChildIndex(this.txtAuto, 0);
            this.Controls.SetChildIndex(this.txtAutoPayment, 0);
            this.Controls.SetChildIndex(this.txtBoat, 0);
            this.Controls.SetChildIndex(this.txtBoatPayment, 0);
            this.Controls.SetChildIndex(this.txtPersonal, 0);
            this.Controls.SetChildIndex(this.txtPersonalPayment, 0);
            this.Controls.SetChildIndex(this.txtInvestment, 0);
            this.Controls.SetChildIndex(this.txtInvestmentPayment, 0);
            this.Controls.SetChildIndex(this.txtOther, 0);
            this.Controls.SetChildIndex(this.txtOtherPayment, 0);
            this.Controls.SetChildIndex(this.lblInterestRate, 0);
            this.Controls.SetChildIndex(this.txtResidenceRate, 0);
            this.Controls.SetChildIndex(this.txtCreditCardRate, 0);
            this.Controls.SetChildIndex(this.txtAutoRate, 0);
            this.Controls.SetChildIndex(this.txtBoatRate, 0);
            this.Controls.SetChildIndex(this.txtPersonalRate, 0);
            this.Controls.SetChildIndex(this.txtInvestmentRate, 0);
            this.Controls.SetChildIndex(this.txtOtherRate, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestmentRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoatRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCardRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidenceRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestmentPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonalPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoatPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCardPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidencePayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidence.Properties)).EndInit();
            this.ResumeLayout(false);

		}



		#endregion

	}

}
