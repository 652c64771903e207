/*
 * Collects life insurance figures for two individuals and writes them into the shared scenario
 * dataset as insurance policy rows. Each individual has five numeric editors: term amount and
 * premium, and permanent amount, premium and cash value. LoadToScenario passes each of the four
 * policy kinds to AddLifeInsuranceItem, which adds a row to TPSContext.TPSdata only when coverage
 * is above zero. Afterwards it saves any pending rows through the table adapter and accepts them.
 * Rows must be added before that save step, or they stay only in memory.
 */
#region Using Directives

using System;
using System.Diagnostics;

using DevExpress.XtraEditors;
using System.Windows.Forms;
using DataModels.UtilityClasses;
using InsurancePolicyTypeCode = DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode;
using OwnerTypeEnum = DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum;
using InsuredTypeCode = DataModels.UtilityClasses.ReferenceData.InsuredTypeCode;

using CalcTPS;

#endregion

namespace TPS
{
	/// <summary>
	/// Quick entry wizard step for the life insurance policies of both individuals.
	/// </summary>
	public class ctlQEW_LifeInsurance : ctlQEW_BaseControl
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Dispose releases this container only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion
		#region Constructor

		/// <summary>
		/// Public constructor
		/// </summary>
		public ctlQEW_LifeInsurance()
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}

		#endregion

		#region Public Methods

		#region ClearValues()

		/// <summary>
		/// Clears the values of the controls on this control
		/// </summary>
		private void ClearValues()
		{
			foreach(fcTextEdit ctrl in this.Controls)
			{
				ctrl.Text = "";
			}

			foreach(fcNumericEdit ctrl in this.Controls)
			{
				ctrl.DataValueAsDouble = 0.00;
			}

		}
		#endregion

		#region LoadToScenario()

		/// <summary>
		/// Returns false only when the save step throws. Errors inside AddLifeInsuranceItem are
		/// caught there, so a policy that fails to add still leaves the result true.
		/// </summary>
		public override bool LoadToScenario(string NewScenarioID)
		{
			string sScenarioID = NewScenarioID;
			bool bSuccess = true;

			try
			{
				// Term policies have no cash value editor, so 0 is passed and AddLifeInsuranceItem
				// ignores cash value for them anyway.
				this.AddLifeInsuranceItem(
					InsurancePolicyTypeCode.PersonalTermLife,
					OwnerTypeEnum.Individual1,
					"Term Life",
					this.txtIndiv1TermAnnualPremium.DataValueAsDouble,
					this.txtIndiv1TermAmount.DataValueAsDouble,
					0,
					InsuredTypeCode.Individual1,
					sScenarioID);

				this.AddLifeInsuranceItem(
					InsurancePolicyTypeCode.PermanentLife,
					OwnerTypeEnum.Individual1,
					"Permanent Life",
					this.txtIindiv1PermAnnualPremium.DataValueAsDouble,
					this.txtIndiv1PermAmount.DataValueAsDouble,
					this.txtIndiv1PermCashValue.DataValueAsDouble,
					InsuredTypeCode.Individual1,
					sScenarioID);

				this.AddLifeInsuranceItem(
					InsurancePolicyTypeCode.PersonalTermLife,
					OwnerTypeEnum.Individual2,
					"Term Life",
					this.txtIndiv2TermAnnualPremium.DataValueAsDouble,
					this.txtIndiv2TermAmount.DataValueAsDouble,
					0,
					InsuredTypeCode.Individual2,
					sScenarioID);

				this.AddLifeInsuranceItem(
					InsurancePolicyTypeCode.PermanentLife,
					OwnerTypeEnum.Individual2,
					"Permanent Life",
					this.txtIindiv2PermAnnualPremium.DataValueAsDouble,
					this.txtIndiv2PermAmount.DataValueAsDouble,
					this.txtIndiv2PermCashValue.DataValueAsDouble,
					InsuredTypeCode.Individual2,
					sScenarioID);

				// GetChanges returns null when no row was added or edited, for example when all
				// four amounts are zero, so no database call is made.
				if(TPSContext.TPSdata.Scenario_InsurancePolicy.GetChanges()!=null)
				{
					// Update must run before AcceptChanges. Accepting first would mark the new
					// rows unchanged, and Update would then have nothing to write.
					TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
					TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();
				}

			}
			catch(Exception ex)
			{
				string serr = ex.Message;
				bSuccess = false;
				
				// The exception is logged and swallowed, and the caller sees only the false return
				// value.
				ErrorRecorder.LogError(ex,"D56D9C6F-BB7D-462F-9459-B1945EA468D3",EventLogEntryType.Error);
			}

			return bSuccess;
		}


		/// <summary>
		/// Adds one row only when coverageValue is above zero, so a premium entered with a zero
		/// amount is dropped. For example, a term amount of 250000 with premium 300 gives a row
		/// with both face values at 250000, both premiums at 300, and cash values at 0.
		/// </summary>
		private void AddLifeInsuranceItem(
			InsurancePolicyTypeCode policyCode,
			OwnerTypeEnum ownerCode, 
			string description,
			double premiumValue,
			double coverageValue, 
			double cashvalue,
			InsuredTypeCode insuredCode, 
			string ScenarioID)
		{
			try
			{
				if(0 < coverageValue)	//only add entries if there are coverage values
				{
					TPSDataSet.Scenario_InsurancePolicyRow insurancepolicy = TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();

					// Every column gets a default first, and the passed values then overwrite the
					// relevant ones. As a result, cash values stay 0 unless the policy is
					// PermanentLife.
					insurancepolicy.Description = "<New Policy>";
					insurancepolicy.CompanyName = "";
					insurancepolicy.InflationRate = 0;
					insurancepolicy.LoanAmt = 0;
					insurancepolicy.PolicyId = "";
					insurancepolicy.PreRetiredAnnualPremium = 0;
					insurancepolicy.PreRetiredCashValue = 0;
					insurancepolicy.PreRetiredFaceValue = 0;
					insurancepolicy.RetiredAnnualPremium = 0;
					insurancepolicy.RetiredCashValue = 0;
					insurancepolicy.RetiredFaceValue = 0;
					insurancepolicy.BeneficiaryTypeCode=0;
					insurancepolicy.InsurancePolicyTypeCode=0;
					insurancepolicy.InsuredTypeCode=0;
					insurancepolicy.OwnerTypeCode=1;
					insurancepolicy.Note="";
					insurancepolicy.ScenarioID = ScenarioID;
					// Each added row gets a fresh identifier, so adding again creates separate
					// policies rather than replacing existing ones.
					insurancepolicy.InsurancePolicyID = UI_Utilities.NewGUID;
					insurancepolicy.InsurancePolicyTypeCode = (int) policyCode;
					insurancepolicy.OwnerTypeCode = (int) ownerCode;
					insurancepolicy.InsuredTypeCode = (int) insuredCode;
					insurancepolicy.Description = description;
					// The same premium and face value are used both before and after retirement.
					insurancepolicy.PreRetiredAnnualPremium = premiumValue;
					insurancepolicy.RetiredAnnualPremium = premiumValue;
					insurancepolicy.PreRetiredFaceValue = coverageValue;
					insurancepolicy.RetiredFaceValue = coverageValue;
					if(policyCode == InsurancePolicyTypeCode.PermanentLife)
					{
						insurancepolicy.PreRetiredCashValue = cashvalue;
						insurancepolicy.RetiredCashValue = cashvalue;
					}

					// The row exists only in the in-memory table until LoadToScenario calls
					// Update.
					TPSContext.TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(insurancepolicy);
				}
			}
			catch(Exception ex)
			{
				string serr = ex.Message;
				// Failures are reported to the user and logged here, and the caller moves on to
				// the next policy.
				MessageBox.Show("Error While adding Insurance..","Life Insirance Adding");
				ErrorRecorder.LogError(ex,"E4B59119-E209-49D0-9A89-40268577BEF9",EventLogEntryType.Error);
			}
		}

		#endregion
		#endregion

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class is disposed whether or not disposing is true.
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Whidget code

		/// <summary>
		/// Every amount editor has a minimum of 0 and displays as whole currency with the C0
		/// format. This minimum is why AddLifeInsuranceItem's coverage test in practice separates
		/// zero from positive amounts.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_LifeInsurance));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			this.grpIndividual1 = new fcGroupBoxControl();
			this.txtIndiv1PermCashValue = new TPS.fcNumericEdit();
			this.lblCashValue1 = new System.Windows.Forms.Label();
			this.txtIndiv1TermAnnualPremium = new TPS.fcNumericEdit();
			this.txtIndiv1TermAmount = new TPS.fcNumericEdit();
			this.txtIindiv1PermAnnualPremium = new TPS.fcNumericEdit();
			this.txtIndiv1PermAmount = new TPS.fcNumericEdit();
			this.lblTerm1 = new System.Windows.Forms.Label();
			this.lblPermanent1 = new System.Windows.Forms.Label();
			this.lblAmount1 = new System.Windows.Forms.Label();
			this.lblAnnualPremium1 = new System.Windows.Forms.Label();
			this.grpIndividual2 = new fcGroupBoxControl();
			this.txtIndiv2PermCashValue = new TPS.fcNumericEdit();
			this.lblCashValue2 = new System.Windows.Forms.Label();
			this.txtIndiv2TermAnnualPremium = new TPS.fcNumericEdit();
			this.txtIndiv2TermAmount = new TPS.fcNumericEdit();
			this.txtIindiv2PermAnnualPremium = new TPS.fcNumericEdit();
			this.txtIndiv2PermAmount = new TPS.fcNumericEdit();
			this.lblTerm2 = new System.Windows.Forms.Label();
			this.lblPermanent2 = new System.Windows.Forms.Label();
			this.lblAmount2 = new System.Windows.Forms.Label();
			this.lblAnnualPremium2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).BeginInit();
			this.grpIndividual1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1PermCashValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TermAnnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TermAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIindiv1PermAnnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1PermAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).BeginInit();
			this.grpIndividual2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2PermCashValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TermAnnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TermAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIindiv2PermAnnualPremium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2PermAmount.Properties)).BeginInit();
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
			this.lblInformation.Text = "Enter any life insurance policies that are in force. Be sure to include any compa" +
    "ny insurance policies (Group or Term) in the Term amount.";
			// 
			// lblHeader
			// 
			this.lblHeader.Text = "Life Insurance";
			// 
			// grpIndividual1
			// 
			this.grpIndividual1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpIndividual1.AppearanceCaption.Options.UseFont = true;
			this.grpIndividual1.Controls.Add(this.txtIndiv1PermCashValue);
			this.grpIndividual1.Controls.Add(this.lblCashValue1);
			this.grpIndividual1.Controls.Add(this.txtIndiv1TermAnnualPremium);
			this.grpIndividual1.Controls.Add(this.txtIndiv1TermAmount);
			this.grpIndividual1.Controls.Add(this.txtIindiv1PermAnnualPremium);
			this.grpIndividual1.Controls.Add(this.txtIndiv1PermAmount);
			this.grpIndividual1.Controls.Add(this.lblTerm1);
			this.grpIndividual1.Controls.Add(this.lblPermanent1);
			this.grpIndividual1.Controls.Add(this.lblAmount1);
			this.grpIndividual1.Controls.Add(this.lblAnnualPremium1);
			this.grpIndividual1.Location = new System.Drawing.Point(6, 90);
			this.grpIndividual1.Name = "grpIndividual1";
			this.grpIndividual1.Size = new System.Drawing.Size(345, 115);
			this.grpIndividual1.TabIndex = 10;
			this.grpIndividual1.Text = "Individual 1";
			// 
			// txtIndiv1PermCashValue
			// 
			this.txtIndiv1PermCashValue.DataCalcButtonVisible = false;
			this.txtIndiv1PermCashValue.DataValueAsDouble = 0D;
			this.txtIndiv1PermCashValue.DataValueAsInt = 0;
			this.txtIndiv1PermCashValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1PermCashValue.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv1PermCashValue.DataValueMinInclusive = 0D;
			this.txtIndiv1PermCashValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1PermCashValue.EnterMoveNextControl = true;
			this.txtIndiv1PermCashValue.Location = new System.Drawing.Point(247, 58);
			this.txtIndiv1PermCashValue.Name = "txtIndiv1PermCashValue";
			this.txtIndiv1PermCashValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1PermCashValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1PermCashValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1PermCashValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1PermCashValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
			this.txtIndiv1PermCashValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1PermCashValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1PermCashValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1PermCashValue.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1PermCashValue.Size = new System.Drawing.Size(55, 20);
			this.txtIndiv1PermCashValue.TabIndex = 85;
			// 
			// lblCashValue1
			// 
			this.lblCashValue1.Location = new System.Drawing.Point(248, 29);
			this.lblCashValue1.Name = "lblCashValue1";
			this.lblCashValue1.Size = new System.Drawing.Size(53, 27);
			this.lblCashValue1.TabIndex = 123;
			this.lblCashValue1.Text = "Cash Value";
			this.lblCashValue1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// txtIndiv1TermAnnualPremium
			// 
			this.txtIndiv1TermAnnualPremium.DataCalcButtonVisible = false;
			this.txtIndiv1TermAnnualPremium.DataValueAsDouble = 0D;
			this.txtIndiv1TermAnnualPremium.DataValueAsInt = 0;
			this.txtIndiv1TermAnnualPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1TermAnnualPremium.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv1TermAnnualPremium.DataValueMinInclusive = 0D;
			this.txtIndiv1TermAnnualPremium.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1TermAnnualPremium.EnterMoveNextControl = true;
			this.txtIndiv1TermAnnualPremium.Location = new System.Drawing.Point(186, 84);
			this.txtIndiv1TermAnnualPremium.Name = "txtIndiv1TermAnnualPremium";
			this.txtIndiv1TermAnnualPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1TermAnnualPremium.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1TermAnnualPremium.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1TermAnnualPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1TermAnnualPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
			this.txtIndiv1TermAnnualPremium.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1TermAnnualPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1TermAnnualPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1TermAnnualPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1TermAnnualPremium.Size = new System.Drawing.Size(55, 20);
			this.txtIndiv1TermAnnualPremium.TabIndex = 87;
			// 
			// txtIndiv1TermAmount
			// 
			this.txtIndiv1TermAmount.DataCalcButtonVisible = false;
			this.txtIndiv1TermAmount.DataValueAsDouble = 0D;
			this.txtIndiv1TermAmount.DataValueAsInt = 0;
			this.txtIndiv1TermAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1TermAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv1TermAmount.DataValueMinInclusive = 0D;
			this.txtIndiv1TermAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1TermAmount.EnterMoveNextControl = true;
			this.txtIndiv1TermAmount.Location = new System.Drawing.Point(116, 84);
			this.txtIndiv1TermAmount.Name = "txtIndiv1TermAmount";
			this.txtIndiv1TermAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1TermAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1TermAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1TermAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1TermAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
			this.txtIndiv1TermAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1TermAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1TermAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1TermAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1TermAmount.Size = new System.Drawing.Size(64, 20);
			this.txtIndiv1TermAmount.TabIndex = 86;
			// 
			// txtIindiv1PermAnnualPremium
			// 
			this.txtIindiv1PermAnnualPremium.DataCalcButtonVisible = false;
			this.txtIindiv1PermAnnualPremium.DataValueAsDouble = 0D;
			this.txtIindiv1PermAnnualPremium.DataValueAsInt = 0;
			this.txtIindiv1PermAnnualPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIindiv1PermAnnualPremium.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIindiv1PermAnnualPremium.DataValueMinInclusive = 0D;
			this.txtIindiv1PermAnnualPremium.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIindiv1PermAnnualPremium.EnterMoveNextControl = true;
			this.txtIindiv1PermAnnualPremium.Location = new System.Drawing.Point(186, 58);
			this.txtIindiv1PermAnnualPremium.Name = "txtIindiv1PermAnnualPremium";
			this.txtIindiv1PermAnnualPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIindiv1PermAnnualPremium.Properties.Appearance.Options.UseForeColor = true;
			this.txtIindiv1PermAnnualPremium.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIindiv1PermAnnualPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIindiv1PermAnnualPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
			this.txtIindiv1PermAnnualPremium.Properties.DisplayFormat.FormatString = "C0";
			this.txtIindiv1PermAnnualPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIindiv1PermAnnualPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIindiv1PermAnnualPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIindiv1PermAnnualPremium.Size = new System.Drawing.Size(55, 20);
			this.txtIindiv1PermAnnualPremium.TabIndex = 84;
			// 
			// txtIndiv1PermAmount
			// 
			this.txtIndiv1PermAmount.DataCalcButtonVisible = false;
			this.txtIndiv1PermAmount.DataValueAsDouble = 0D;
			this.txtIndiv1PermAmount.DataValueAsInt = 0;
			this.txtIndiv1PermAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1PermAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv1PermAmount.DataValueMinInclusive = 0D;
			this.txtIndiv1PermAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1PermAmount.EnterMoveNextControl = true;
			this.txtIndiv1PermAmount.Location = new System.Drawing.Point(116, 58);
			this.txtIndiv1PermAmount.Name = "txtIndiv1PermAmount";
			this.txtIndiv1PermAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1PermAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1PermAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1PermAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1PermAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.txtIndiv1PermAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1PermAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1PermAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1PermAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1PermAmount.Size = new System.Drawing.Size(64, 20);
			this.txtIndiv1PermAmount.TabIndex = 83;
			// 
			// lblTerm1
			// 
			this.lblTerm1.Location = new System.Drawing.Point(2, 82);
			this.lblTerm1.Name = "lblTerm1";
			this.lblTerm1.Size = new System.Drawing.Size(114, 23);
			this.lblTerm1.TabIndex = 108;
			this.lblTerm1.Text = "Term";
			this.lblTerm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPermanent1
			// 
			this.lblPermanent1.Location = new System.Drawing.Point(2, 56);
			this.lblPermanent1.Name = "lblPermanent1";
			this.lblPermanent1.Size = new System.Drawing.Size(114, 23);
			this.lblPermanent1.TabIndex = 101;
			this.lblPermanent1.Text = "Permanent";
			this.lblPermanent1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAmount1
			// 
			this.lblAmount1.Location = new System.Drawing.Point(127, 38);
			this.lblAmount1.Name = "lblAmount1";
			this.lblAmount1.Size = new System.Drawing.Size(46, 17);
			this.lblAmount1.TabIndex = 99;
			this.lblAmount1.Text = "Amount";
			this.lblAmount1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lblAnnualPremium1
			// 
			this.lblAnnualPremium1.Location = new System.Drawing.Point(187, 29);
			this.lblAnnualPremium1.Name = "lblAnnualPremium1";
			this.lblAnnualPremium1.Size = new System.Drawing.Size(53, 27);
			this.lblAnnualPremium1.TabIndex = 100;
			this.lblAnnualPremium1.Text = "Annual Premium";
			this.lblAnnualPremium1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// grpIndividual2
			// 
			this.grpIndividual2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpIndividual2.AppearanceCaption.Options.UseFont = true;
			this.grpIndividual2.Controls.Add(this.txtIndiv2PermCashValue);
			this.grpIndividual2.Controls.Add(this.lblCashValue2);
			this.grpIndividual2.Controls.Add(this.txtIndiv2TermAnnualPremium);
			this.grpIndividual2.Controls.Add(this.txtIndiv2TermAmount);
			this.grpIndividual2.Controls.Add(this.txtIindiv2PermAnnualPremium);
			this.grpIndividual2.Controls.Add(this.txtIndiv2PermAmount);
			this.grpIndividual2.Controls.Add(this.lblTerm2);
			this.grpIndividual2.Controls.Add(this.lblPermanent2);
			this.grpIndividual2.Controls.Add(this.lblAmount2);
			this.grpIndividual2.Controls.Add(this.lblAnnualPremium2);
			this.grpIndividual2.Location = new System.Drawing.Point(6, 216);
			this.grpIndividual2.Name = "grpIndividual2";
			this.grpIndividual2.Size = new System.Drawing.Size(345, 115);
			this.grpIndividual2.TabIndex = 11;
			this.grpIndividual2.Text = "Individual 2";
			// 
			// txtIndiv2PermCashValue
			// 
			this.txtIndiv2PermCashValue.DataCalcButtonVisible = false;
			this.txtIndiv2PermCashValue.DataValueAsDouble = 0D;
			this.txtIndiv2PermCashValue.DataValueAsInt = 0;
			this.txtIndiv2PermCashValue.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2PermCashValue.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv2PermCashValue.DataValueMinInclusive = 0D;
			this.txtIndiv2PermCashValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2PermCashValue.EnterMoveNextControl = true;
			this.txtIndiv2PermCashValue.Location = new System.Drawing.Point(247, 58);
			this.txtIndiv2PermCashValue.Name = "txtIndiv2PermCashValue";
			this.txtIndiv2PermCashValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2PermCashValue.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2PermCashValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2PermCashValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2PermCashValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.txtIndiv2PermCashValue.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2PermCashValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2PermCashValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2PermCashValue.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2PermCashValue.Size = new System.Drawing.Size(55, 20);
			this.txtIndiv2PermCashValue.TabIndex = 90;
			// 
			// lblCashValue2
			// 
			this.lblCashValue2.Location = new System.Drawing.Point(248, 29);
			this.lblCashValue2.Name = "lblCashValue2";
			this.lblCashValue2.Size = new System.Drawing.Size(53, 27);
			this.lblCashValue2.TabIndex = 123;
			this.lblCashValue2.Text = "Cash Value";
			this.lblCashValue2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// txtIndiv2TermAnnualPremium
			// 
			this.txtIndiv2TermAnnualPremium.DataCalcButtonVisible = false;
			this.txtIndiv2TermAnnualPremium.DataValueAsDouble = 0D;
			this.txtIndiv2TermAnnualPremium.DataValueAsInt = 0;
			this.txtIndiv2TermAnnualPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2TermAnnualPremium.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv2TermAnnualPremium.DataValueMinInclusive = 0D;
			this.txtIndiv2TermAnnualPremium.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2TermAnnualPremium.EnterMoveNextControl = true;
			this.txtIndiv2TermAnnualPremium.Location = new System.Drawing.Point(186, 84);
			this.txtIndiv2TermAnnualPremium.Name = "txtIndiv2TermAnnualPremium";
			this.txtIndiv2TermAnnualPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2TermAnnualPremium.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2TermAnnualPremium.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2TermAnnualPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2TermAnnualPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.txtIndiv2TermAnnualPremium.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2TermAnnualPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2TermAnnualPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2TermAnnualPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2TermAnnualPremium.Size = new System.Drawing.Size(55, 20);
			this.txtIndiv2TermAnnualPremium.TabIndex = 92;
			// 
			// txtIndiv2TermAmount
			// 
			this.txtIndiv2TermAmount.DataCalcButtonVisible = false;
			this.txtIndiv2TermAmount.DataValueAsDouble = 0D;
			this.txtIndiv2TermAmount.DataValueAsInt = 0;
			this.txtIndiv2TermAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2TermAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv2TermAmount.DataValueMinInclusive = 0D;
			this.txtIndiv2TermAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2TermAmount.EnterMoveNextControl = true;
			this.txtIndiv2TermAmount.Location = new System.Drawing.Point(116, 84);
			this.txtIndiv2TermAmount.Name = "txtIndiv2TermAmount";
			this.txtIndiv2TermAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2TermAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2TermAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2TermAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2TermAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
			this.txtIndiv2TermAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2TermAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2TermAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2TermAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2TermAmount.Size = new System.Drawing.Size(64, 20);
			this.txtIndiv2TermAmount.TabIndex = 91;
			// 
			// txtIindiv2PermAnnualPremium
			// 
			this.txtIindiv2PermAnnualPremium.DataCalcButtonVisible = false;
			this.txtIindiv2PermAnnualPremium.DataValueAsDouble = 0D;
			this.txtIindiv2PermAnnualPremium.DataValueAsInt = 0;
			this.txtIindiv2PermAnnualPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIindiv2PermAnnualPremium.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIindiv2PermAnnualPremium.DataValueMinInclusive = 0D;
			this.txtIindiv2PermAnnualPremium.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIindiv2PermAnnualPremium.EnterMoveNextControl = true;
			this.txtIindiv2PermAnnualPremium.Location = new System.Drawing.Point(186, 58);
			this.txtIindiv2PermAnnualPremium.Name = "txtIindiv2PermAnnualPremium";
			this.txtIindiv2PermAnnualPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIindiv2PermAnnualPremium.Properties.Appearance.Options.UseForeColor = true;
			this.txtIindiv2PermAnnualPremium.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIindiv2PermAnnualPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIindiv2PermAnnualPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
			this.txtIindiv2PermAnnualPremium.Properties.DisplayFormat.FormatString = "C0";
			this.txtIindiv2PermAnnualPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIindiv2PermAnnualPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIindiv2PermAnnualPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIindiv2PermAnnualPremium.Size = new System.Drawing.Size(55, 20);
			this.txtIindiv2PermAnnualPremium.TabIndex = 89;
			// 
			// txtIndiv2PermAmount
			// 
			this.txtIndiv2PermAmount.DataCalcButtonVisible = false;
			this.txtIndiv2PermAmount.DataValueAsDouble = 0D;
			this.txtIndiv2PermAmount.DataValueAsInt = 0;
			this.txtIndiv2PermAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2PermAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
			this.txtIndiv2PermAmount.DataValueMinInclusive = 0D;
			this.txtIndiv2PermAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2PermAmount.EnterMoveNextControl = true;
			this.txtIndiv2PermAmount.Location = new System.Drawing.Point(116, 58);
			this.txtIndiv2PermAmount.Name = "txtIndiv2PermAmount";
			this.txtIndiv2PermAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2PermAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2PermAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2PermAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2PermAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
			this.txtIndiv2PermAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2PermAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2PermAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2PermAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2PermAmount.Size = new System.Drawing.Size(64, 20);
			this.txtIndiv2PermAmount.TabIndex = 88;
			// 
			// lblTerm2
			// 
			this.lblTerm2.Location = new System.Drawing.Point(2, 82);
			this.lblTerm2.Name = "lblTerm2";
			this.lblTerm2.Size = new System.Drawing.Size(114, 23);
			this.lblTerm2.TabIndex = 108;
			this.lblTerm2.Text = "Term";
			this.lblTerm2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPermanent2
			// 
			this.lblPermanent2.Location = new System.Drawing.Point(2, 56);
			this.lblPermanent2.Name = "lblPermanent2";
			this.lblPermanent2.Size = new System.Drawing.Size(114, 23);
			this.lblPermanent2.TabIndex = 101;
			this.lblPermanent2.Text = "Permanent";
			this.lblPermanent2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAmount2
			// 
			this.lblAmount2.Location = new System.Drawing.Point(127, 38);
			this.lblAmount2.Name = "lblAmount2";
			this.lblAmount2.Size = new System.Drawing.Size(46, 17);
			this.lblAmount2.TabIndex = 99;
			this.lblAmount2.Text = "Amount";
			this.lblAmount2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lblAnnualPremium2
			// 
			this.lblAnnualPremium2.Location = new System.Drawing.Point(187, 29);
			this.lblAnnualPremium2.Name = "lblAnnualPremium2";
			this.lblAnnualPremium2.Size = new System.Drawing.Size(53, 27);
			this.lblAnnualPremium2.TabIndex = 100;
			this.lblAnnualPremium2.Text = "Annual Premium";
			this.lblAnnualPremium2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// ctlQEW_LifeInsurance
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpIndividual2);
			this.Controls.Add(this.grpIndividual1);
			this.HeaderText = "Life Insurance";
			this.Name = "ctlQEW_LifeInsurance";
			this.Controls.SetChildIndex(this.lblInformation, 0);
			this.Controls.SetChildIndex(this.grpIndividual1, 0);
			this.Controls.SetChildIndex(this.grpIndividual2, 0);
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).EndInit();
			this.grpIndividual1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1PermCashValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TermAnnualPremium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TermAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIindiv1PermAnnualPremium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1PermAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).EndInit();
			this.grpIndividual2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2PermCashValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TermAnnualPremium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TermAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIindiv2PermAnnualPremium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2PermAmount.Properties)).EndInit();
			this.ResumeLayout(false);

		}

			#endregion	

		/// <summary>
		/// LoadToScenario reads these editors through DataValueAsDouble. Group 1 feeds the
		/// Individual1 rows and group 2 feeds the Individual2 rows.
		/// </summary>
		private fcGroupBoxControl grpIndividual1;
		private fcNumericEdit txtIndiv1PermCashValue;
		private System.Windows.Forms.Label lblCashValue1;
		private fcNumericEdit txtIndiv1TermAnnualPremium;
		private fcNumericEdit txtIndiv1TermAmount;
		private fcNumericEdit txtIindiv1PermAnnualPremium;
		private fcNumericEdit txtIndiv1PermAmount;
		private System.Windows.Forms.Label lblTerm1;
		private System.Windows.Forms.Label lblPermanent1;
		private System.Windows.Forms.Label lblAmount1;
		private System.Windows.Forms.Label lblAnnualPremium1;
		private fcGroupBoxControl grpIndividual2;
		private fcNumericEdit txtIndiv2PermCashValue;
		private System.Windows.Forms.Label lblCashValue2;
		private fcNumericEdit txtIndiv2TermAnnualPremium;
		private fcNumericEdit txtIndiv2TermAmount;
		private fcNumericEdit txtIindiv2PermAnnualPremium;
		private fcNumericEdit txtIndiv2PermAmount;
		private System.Windows.Forms.Label lblTerm2;
		private System.Windows.Forms.Label lblPermanent2;
		private System.Windows.Forms.Label lblAmount2;
		private System.Windows.Forms.Label lblAnnualPremium2;
	}
}
