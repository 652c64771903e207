using System;
using System.Drawing;
using System.Windows.Forms;
using CalcEngine;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace TPS
{
	public partial class ctlEstate : ctlBaseControl
	{
		/// <summary>
		/// Builds both tabs; handlers for page change, bequest percent and max-gift checkboxes
		/// attach here.
		/// </summary>
		private void InitializeComponent()
		{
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
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			this.tcEstate = new DevExpress.XtraTab.XtraTabControl();
			this.tpAssumptions = new DevExpress.XtraTab.XtraTabPage();
			this.txtNote1 = new DevExpress.XtraEditors.MemoEdit();
			this.label76 = new System.Windows.Forms.Label();
			this.grpCreditShelterOptions = new TPS.fcGroupBoxControl();
			this.chkUnifiedCreditTrustFundedByRetirementAccts = new TPS.fcCheckBox();
			this.chkUnifiedCreditTrustFundedByLifeInsurance = new TPS.fcCheckBox();
			this.chkUnifiedCreditTrustIllustratesJointProperty = new TPS.fcCheckBox();
			this.grpAdministration = new TPS.fcGroupBoxControl();
			this.txtEstateReportQualifiedPlanTaxRate = new TPS.fcNumericEdit();
			this.txtSecondDeathEstateAdminRate = new TPS.fcNumericEdit();
			this.txtFirstDeathEstateAdminRate = new TPS.fcNumericEdit();
			this.lblQualifiedCaption = new System.Windows.Forms.Label();
			this.lblSecondRateCaption = new System.Windows.Forms.Label();
			this.lblFirstRateCaption = new System.Windows.Forms.Label();
			this.grpCheckDocs = new TPS.fcGroupBoxControl();
			this.chkIndiv2HasTestamentaryTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasTestamentaryTrust = new TPS.fcCheckBox();
			this.chkIndiv2HasJointRevocableTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasJointRevocableTrust = new TPS.fcCheckBox();
			this.chkIndiv2HasGenerationSkipTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasGenerationSkipTrust = new TPS.fcCheckBox();
			this.chkIndiv2HasLivingWill = new TPS.fcCheckBox();
			this.chkIndiv1HasLivingWill = new TPS.fcCheckBox();
			this.chkIndiv2HasHealthCarePowerOfAttorney = new TPS.fcCheckBox();
			this.chkIndiv1HasHealthCarePowerOfAttorney = new TPS.fcCheckBox();
			this.chkIndiv2HasGeneralPowerOfAttorney = new TPS.fcCheckBox();
			this.chkIndiv1HasGeneralPowerOfAttorney = new TPS.fcCheckBox();
			this.chkIndiv2HasIrrevocableLifeInsTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasIrrevocableLifeInsTrust = new TPS.fcCheckBox();
			this.chkIndiv2HasQtipTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasQtipTrust = new TPS.fcCheckBox();
			this.chkIndiv2HasCreditShelterTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasCreditShelterTrust = new TPS.fcCheckBox();
			this.chkIndiv2HasMaritalTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasMaritalTrust = new TPS.fcCheckBox();
			this.lblTestamentaryCaption = new System.Windows.Forms.Label();
			this.lblJointCaptino = new System.Windows.Forms.Label();
			this.lblGSTCaption = new System.Windows.Forms.Label();
			this.lblLivingWillCaption = new System.Windows.Forms.Label();
			this.lblHealthCaption = new System.Windows.Forms.Label();
			this.lblDurableCaption = new System.Windows.Forms.Label();
			this.lblILITCaption = new System.Windows.Forms.Label();
			this.lblQTIPCaption = new System.Windows.Forms.Label();
			this.lblCSTCaption = new System.Windows.Forms.Label();
			this.lblMaritalCaption = new System.Windows.Forms.Label();
			this.chkIndiv2HasRevocableTrust = new TPS.fcCheckBox();
			this.chkIndiv1HasRevocableTrust = new TPS.fcCheckBox();
			this.lblRevocableLivingTrustCaption = new System.Windows.Forms.Label();
			this.lblChecklist1Caption = new System.Windows.Forms.Label();
			this.chkIndiv2HasWill = new TPS.fcCheckBox();
			this.lblChecklist2Caption = new System.Windows.Forms.Label();
			this.chkIndiv1HasWill = new TPS.fcCheckBox();
			this.lblWillCaption = new System.Windows.Forms.Label();
			this.tpValues = new DevExpress.XtraTab.XtraTabPage();
			this.txtNote2 = new DevExpress.XtraEditors.MemoEdit();
			this.grpLivingCharitableGifts = new TPS.fcGroupBoxControl();
			this.txtIndiv1AssetDiscountAmt = new TPS.fcNumericEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.txtIndiv1CreditShelterExclusionAmt = new TPS.fcNumericEdit();
			this.txtLastToDieBequestPct = new TPS.fcNumericEdit();
			this.lblAdjustmentsCreditShelterCaption = new System.Windows.Forms.Label();
			this.txtLastToDieCharitableGiftPct = new TPS.fcNumericEdit();
			this.lblAdjustmentsDiscountCaption = new System.Windows.Forms.Label();
			this.txtLastToDieBequestAmt = new TPS.fcNumericEdit();
			this.txtLastToDieCharitableGiftAmt = new TPS.fcNumericEdit();
			this.lblCharitable_LastCaption = new System.Windows.Forms.Label();
			this.txtIndiv2BequestPct = new TPS.fcNumericEdit();
			this.txtIndiv2CharityPct = new TPS.fcNumericEdit();
			this.txtIndiv2BequestAmt = new TPS.fcNumericEdit();
			this.txtIndiv2CharityAmt = new TPS.fcNumericEdit();
			this.txtIndiv1BequestPct = new TPS.fcNumericEdit();
			this.txtIndiv1CharityPct = new TPS.fcNumericEdit();
			this.txtIndiv1BequestAmt = new TPS.fcNumericEdit();
			this.txtIndiv1CharityAmt = new TPS.fcNumericEdit();
			this.lblGiftsPercentCaption = new System.Windows.Forms.Label();
			this.lblCharitablePercentCaption = new System.Windows.Forms.Label();
			this.lblCharitable_Indiv1Caption = new System.Windows.Forms.Label();
			this.lblCharitable_Indiv2Caption = new System.Windows.Forms.Label();
			this.lblGiftsAmountCaption = new System.Windows.Forms.Label();
			this.lblCharitableAmountCaption = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblOthers_Indiv1Caption = new System.Windows.Forms.Label();
			this.grpEstateIllustration = new TPS.fcGroupBoxControl();
			this.txtIndiv1GiftIncreaseRate = new TPS.fcNumericEdit();
			this.txtIndiv2GiftStartAge = new TPS.fcNumericEdit();
			this.txtIndiv2EstateDeathAge = new TPS.fcNumericEdit();
			this.txtIndiv2GiftYearCount = new TPS.fcNumericEdit();
			this.txtIndiv1EstateDeathAge = new TPS.fcNumericEdit();
			this.txtIndiv2GiftIncreaseRate = new TPS.fcNumericEdit();
			this.lblEI_Indiv1Caption = new System.Windows.Forms.Label();
			this.txtIndiv2GiftPerRecipientAmt = new TPS.fcNumericEdit();
			this.lblEI_Indiv2Caption = new System.Windows.Forms.Label();
			this.txtIndiv2RecipientCount = new TPS.fcNumericEdit();
			this.lblIllustrationAgeCaption = new System.Windows.Forms.Label();
			this.txtIndiv1GiftStartAge = new TPS.fcNumericEdit();
			this.lblGiftingNumberRecipients = new System.Windows.Forms.Label();
			this.txtIndiv1GiftYearCount = new TPS.fcNumericEdit();
			this.lblGifts_Indiv1Caption = new System.Windows.Forms.Label();
			this.txtIndiv1GiftPerRecipientAmt = new TPS.fcNumericEdit();
			this.lblGiftingAnnualAmount = new System.Windows.Forms.Label();
			this.txtIndiv1RecipientCount = new TPS.fcNumericEdit();
			this.lblGiftIncreaseCaption = new System.Windows.Forms.Label();
			this.chkIndiv2UseMaxAllowedPerYear = new TPS.fcCheckBox();
			this.lblGiftingMaxCaption = new System.Windows.Forms.Label();
			this.chkIndiv1UseMaxAllowedPerYear = new TPS.fcCheckBox();
			this.lblGiftingStartAgeCaption = new System.Windows.Forms.Label();
			this.lblGiftingYearsCaption = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcEstate)).BeginInit();
			this.tcEstate.SuspendLayout();
			this.tpAssumptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNote1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCreditShelterOptions)).BeginInit();
			this.grpCreditShelterOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByRetirementAccts.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByLifeInsurance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustIllustratesJointProperty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAdministration)).BeginInit();
			this.grpAdministration.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEstateReportQualifiedPlanTaxRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecondDeathEstateAdminRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstDeathEstateAdminRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCheckDocs)).BeginInit();
			this.grpCheckDocs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasTestamentaryTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasTestamentaryTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasJointRevocableTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasJointRevocableTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasGenerationSkipTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasGenerationSkipTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasLivingWill.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasLivingWill.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasHealthCarePowerOfAttorney.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasHealthCarePowerOfAttorney.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasGeneralPowerOfAttorney.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasGeneralPowerOfAttorney.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasIrrevocableLifeInsTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasIrrevocableLifeInsTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasQtipTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasQtipTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasCreditShelterTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasCreditShelterTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasMaritalTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasMaritalTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasRevocableTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasRevocableTrust.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasWill.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasWill.Properties)).BeginInit();
			this.tpValues.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNote2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpLivingCharitableGifts)).BeginInit();
			this.grpLivingCharitableGifts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1AssetDiscountAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CreditShelterExclusionAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieBequestPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieCharitableGiftPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieBequestAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieCharitableGiftAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2BequestPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2CharityPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2BequestAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2CharityAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1BequestPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CharityPct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1BequestAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CharityAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpEstateIllustration)).BeginInit();
			this.grpEstateIllustration.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftStartAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2EstateDeathAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftYearCount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1EstateDeathAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftPerRecipientAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2RecipientCount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftStartAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftYearCount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftPerRecipientAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1RecipientCount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2UseMaxAllowedPerYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1UseMaxAllowedPerYear.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// tcEstate
			// 
			this.tcEstate.Dock = System.Windows.Forms.DockStyle.Fill;
			this._controlHelp.SetHelpNavigator(this.tcEstate, System.Windows.Forms.HelpNavigator.Topic);
			this.tcEstate.Location = new System.Drawing.Point(0, 0);
			this.tcEstate.Name = "tcEstate";
			this.tcEstate.SelectedTabPage = this.tpAssumptions;
			this._controlHelp.SetShowHelp(this.tcEstate, true);
			this.tcEstate.Size = new System.Drawing.Size(734, 576);
			this.tcEstate.TabIndex = 0;
			this.tcEstate.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAssumptions,
            this.tpValues});
			this.tcEstate.TabStop = false;
			this.tcEstate.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcEstate_SelectedPageChanged);
			// 
			// tpAssumptions
			// 
			this.tpAssumptions.Controls.Add(this.txtNote1);
			this.tpAssumptions.Controls.Add(this.label76);
			this.tpAssumptions.Controls.Add(this.grpCreditShelterOptions);
			this.tpAssumptions.Controls.Add(this.grpAdministration);
			this.tpAssumptions.Controls.Add(this.grpCheckDocs);
			this.tpAssumptions.Name = "tpAssumptions";
			this.tpAssumptions.Size = new System.Drawing.Size(728, 548);
			this.tpAssumptions.Text = "Estate Assumptions";
			// 
			// txtNote1
			// 
			this._controlHelp.SetHelpKeyword(this.txtNote1, "HelpTopics\\Estate\\estateAssumptions.htm");
			this._controlHelp.SetHelpNavigator(this.txtNote1, System.Windows.Forms.HelpNavigator.Topic);
			this.txtNote1.Location = new System.Drawing.Point(10, 344);
			this.txtNote1.Name = "txtNote1";
			this.txtNote1.Properties.MaxLength = 255;
			this._controlHelp.SetShowHelp(this.txtNote1, true);
			this.txtNote1.Size = new System.Drawing.Size(529, 64);
			this.txtNote1.TabIndex = 272;
			// 
			// label76
			// 
			this._controlHelp.SetHelpKeyword(this.label76, "HelpTopics\\Estate\\estateAssumptions.htm");
			this._controlHelp.SetHelpNavigator(this.label76, System.Windows.Forms.HelpNavigator.Topic);
			this.label76.Location = new System.Drawing.Point(7, 324);
			this.label76.Name = "label76";
			this._controlHelp.SetShowHelp(this.label76, true);
			this.label76.Size = new System.Drawing.Size(144, 16);
			this.label76.TabIndex = 271;
			this.label76.Text = "Memo";
			// 
			// grpCreditShelterOptions
			// 
			this.grpCreditShelterOptions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpCreditShelterOptions.AppearanceCaption.Options.UseFont = true;
			this.grpCreditShelterOptions.Controls.Add(this.chkUnifiedCreditTrustFundedByRetirementAccts);
			this.grpCreditShelterOptions.Controls.Add(this.chkUnifiedCreditTrustFundedByLifeInsurance);
			this.grpCreditShelterOptions.Controls.Add(this.chkUnifiedCreditTrustIllustratesJointProperty);
			this._controlHelp.SetHelpKeyword(this.grpCreditShelterOptions, "HelpTopics\\Estate\\estateAssumptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpCreditShelterOptions, System.Windows.Forms.HelpNavigator.Topic);
			this.grpCreditShelterOptions.Location = new System.Drawing.Point(368, 160);
			this.grpCreditShelterOptions.Name = "grpCreditShelterOptions";
			this._controlHelp.SetShowHelp(this.grpCreditShelterOptions, true);
			this.grpCreditShelterOptions.Size = new System.Drawing.Size(349, 152);
			this.grpCreditShelterOptions.TabIndex = 3;
			this.grpCreditShelterOptions.Text = "Estate Options for Credit Shelter Trust";
			// 
			// chkUnifiedCreditTrustFundedByRetirementAccts
			// 
			this.chkUnifiedCreditTrustFundedByRetirementAccts.Location = new System.Drawing.Point(8, 88);
			this.chkUnifiedCreditTrustFundedByRetirementAccts.Name = "chkUnifiedCreditTrustFundedByRetirementAccts";
			this.chkUnifiedCreditTrustFundedByRetirementAccts.Properties.Caption = "Use Qualified Plans, IRA or Roth IRA to fund Credit Shelter Trust";
			this.chkUnifiedCreditTrustFundedByRetirementAccts.Size = new System.Drawing.Size(347, 19);
			this.chkUnifiedCreditTrustFundedByRetirementAccts.TabIndex = 5;
			// 
			// chkUnifiedCreditTrustFundedByLifeInsurance
			// 
			this.chkUnifiedCreditTrustFundedByLifeInsurance.Location = new System.Drawing.Point(8, 60);
			this.chkUnifiedCreditTrustFundedByLifeInsurance.Name = "chkUnifiedCreditTrustFundedByLifeInsurance";
			this.chkUnifiedCreditTrustFundedByLifeInsurance.Properties.Caption = "Use Life Insurance to Fund Credit Shelter Trust";
			this.chkUnifiedCreditTrustFundedByLifeInsurance.Size = new System.Drawing.Size(347, 19);
			this.chkUnifiedCreditTrustFundedByLifeInsurance.TabIndex = 4;
			// 
			// chkUnifiedCreditTrustIllustratesJointProperty
			// 
			this.chkUnifiedCreditTrustIllustratesJointProperty.Location = new System.Drawing.Point(8, 25);
			this.chkUnifiedCreditTrustIllustratesJointProperty.Name = "chkUnifiedCreditTrustIllustratesJointProperty";
			this.chkUnifiedCreditTrustIllustratesJointProperty.Properties.Appearance.Options.UseTextOptions = true;
			this.chkUnifiedCreditTrustIllustratesJointProperty.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.chkUnifiedCreditTrustIllustratesJointProperty.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.chkUnifiedCreditTrustIllustratesJointProperty.Properties.AutoHeight = false;
			this.chkUnifiedCreditTrustIllustratesJointProperty.Properties.Caption = "Illustrate Joint Property for Credit Shelter Trust (Requires retitling asset owne" +
    "rship)";
			this.chkUnifiedCreditTrustIllustratesJointProperty.Size = new System.Drawing.Size(336, 32);
			this.chkUnifiedCreditTrustIllustratesJointProperty.TabIndex = 3;
			// 
			// grpAdministration
			// 
			this.grpAdministration.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpAdministration.AppearanceCaption.Options.UseFont = true;
			this.grpAdministration.Controls.Add(this.txtEstateReportQualifiedPlanTaxRate);
			this.grpAdministration.Controls.Add(this.txtSecondDeathEstateAdminRate);
			this.grpAdministration.Controls.Add(this.txtFirstDeathEstateAdminRate);
			this.grpAdministration.Controls.Add(this.lblQualifiedCaption);
			this.grpAdministration.Controls.Add(this.lblSecondRateCaption);
			this.grpAdministration.Controls.Add(this.lblFirstRateCaption);
			this._controlHelp.SetHelpKeyword(this.grpAdministration, "HelpTopics\\Estate\\estateAssumptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpAdministration, System.Windows.Forms.HelpNavigator.Topic);
			this.grpAdministration.Location = new System.Drawing.Point(368, 10);
			this.grpAdministration.Name = "grpAdministration";
			this._controlHelp.SetShowHelp(this.grpAdministration, true);
			this.grpAdministration.Size = new System.Drawing.Size(349, 145);
			this.grpAdministration.TabIndex = 2;
			this.grpAdministration.Text = "Administration Cost Percentage";
			// 
			// txtEstateReportQualifiedPlanTaxRate
			// 
			this.txtEstateReportQualifiedPlanTaxRate.DataCalcButtonVisible = false;
			this.txtEstateReportQualifiedPlanTaxRate.DataValueAsDouble = 0D;
			this.txtEstateReportQualifiedPlanTaxRate.DataValueAsInt = 0;
			this.txtEstateReportQualifiedPlanTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtEstateReportQualifiedPlanTaxRate.DataValueMaxInclusive = 100D;
			this.txtEstateReportQualifiedPlanTaxRate.DataValueMinInclusive = 0D;
			this.txtEstateReportQualifiedPlanTaxRate.EditValue = 0;
			this.txtEstateReportQualifiedPlanTaxRate.EnterMoveNextControl = true;
			this.txtEstateReportQualifiedPlanTaxRate.Location = new System.Drawing.Point(282, 82);
			this.txtEstateReportQualifiedPlanTaxRate.Name = "txtEstateReportQualifiedPlanTaxRate";
			this.txtEstateReportQualifiedPlanTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtEstateReportQualifiedPlanTaxRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtEstateReportQualifiedPlanTaxRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtEstateReportQualifiedPlanTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtEstateReportQualifiedPlanTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
			this.txtEstateReportQualifiedPlanTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtEstateReportQualifiedPlanTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtEstateReportQualifiedPlanTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtEstateReportQualifiedPlanTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtEstateReportQualifiedPlanTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtEstateReportQualifiedPlanTaxRate.Size = new System.Drawing.Size(56, 20);
			this.txtEstateReportQualifiedPlanTaxRate.TabIndex = 10;
			// 
			// txtSecondDeathEstateAdminRate
			// 
			this.txtSecondDeathEstateAdminRate.DataCalcButtonVisible = false;
			this.txtSecondDeathEstateAdminRate.DataValueAsDouble = 0D;
			this.txtSecondDeathEstateAdminRate.DataValueAsInt = 0;
			this.txtSecondDeathEstateAdminRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtSecondDeathEstateAdminRate.DataValueMaxInclusive = 100D;
			this.txtSecondDeathEstateAdminRate.DataValueMinInclusive = 0D;
			this.txtSecondDeathEstateAdminRate.EditValue = 0;
			this.txtSecondDeathEstateAdminRate.EnterMoveNextControl = true;
			this.txtSecondDeathEstateAdminRate.Location = new System.Drawing.Point(282, 55);
			this.txtSecondDeathEstateAdminRate.Name = "txtSecondDeathEstateAdminRate";
			this.txtSecondDeathEstateAdminRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSecondDeathEstateAdminRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtSecondDeathEstateAdminRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSecondDeathEstateAdminRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtSecondDeathEstateAdminRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
			this.txtSecondDeathEstateAdminRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtSecondDeathEstateAdminRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtSecondDeathEstateAdminRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtSecondDeathEstateAdminRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtSecondDeathEstateAdminRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtSecondDeathEstateAdminRate.Size = new System.Drawing.Size(56, 20);
			this.txtSecondDeathEstateAdminRate.TabIndex = 9;
			// 
			// txtFirstDeathEstateAdminRate
			// 
			this.txtFirstDeathEstateAdminRate.DataCalcButtonVisible = false;
			this.txtFirstDeathEstateAdminRate.DataValueAsDouble = 5.23D;
			this.txtFirstDeathEstateAdminRate.DataValueAsInt = 5;
			this.txtFirstDeathEstateAdminRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtFirstDeathEstateAdminRate.DataValueMaxInclusive = 100D;
			this.txtFirstDeathEstateAdminRate.DataValueMinInclusive = 0D;
			this.txtFirstDeathEstateAdminRate.EditValue = 5.23D;
			this.txtFirstDeathEstateAdminRate.EnterMoveNextControl = true;
			this._controlHelp.SetHelpKeyword(this.txtFirstDeathEstateAdminRate, "HelpTopics\\Estate\\estateAssumptions.htm");
			this._controlHelp.SetHelpNavigator(this.txtFirstDeathEstateAdminRate, System.Windows.Forms.HelpNavigator.Topic);
			this.txtFirstDeathEstateAdminRate.Location = new System.Drawing.Point(282, 28);
			this.txtFirstDeathEstateAdminRate.Name = "txtFirstDeathEstateAdminRate";
			this.txtFirstDeathEstateAdminRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtFirstDeathEstateAdminRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtFirstDeathEstateAdminRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtFirstDeathEstateAdminRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtFirstDeathEstateAdminRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
			this.txtFirstDeathEstateAdminRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtFirstDeathEstateAdminRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtFirstDeathEstateAdminRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtFirstDeathEstateAdminRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtFirstDeathEstateAdminRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this._controlHelp.SetShowHelp(this.txtFirstDeathEstateAdminRate, true);
			this.txtFirstDeathEstateAdminRate.Size = new System.Drawing.Size(56, 20);
			this.txtFirstDeathEstateAdminRate.TabIndex = 8;
			// 
			// lblQualifiedCaption
			// 
			this.lblQualifiedCaption.Location = new System.Drawing.Point(5, 76);
			this.lblQualifiedCaption.Name = "lblQualifiedCaption";
			this.lblQualifiedCaption.Size = new System.Drawing.Size(272, 31);
			this.lblQualifiedCaption.TabIndex = 7;
			this.lblQualifiedCaption.Text = "Assumed Income tax rate to apply to Qualified Plans";
			this.lblQualifiedCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSecondRateCaption
			// 
			this.lblSecondRateCaption.Location = new System.Drawing.Point(5, 55);
			this.lblSecondRateCaption.Name = "lblSecondRateCaption";
			this.lblSecondRateCaption.Size = new System.Drawing.Size(272, 20);
			this.lblSecondRateCaption.TabIndex = 6;
			this.lblSecondRateCaption.Text = "Estate Administration Rate - Second Death";
			this.lblSecondRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFirstRateCaption
			// 
			this.lblFirstRateCaption.Location = new System.Drawing.Point(5, 28);
			this.lblFirstRateCaption.Name = "lblFirstRateCaption";
			this.lblFirstRateCaption.Size = new System.Drawing.Size(272, 20);
			this.lblFirstRateCaption.TabIndex = 5;
			this.lblFirstRateCaption.Text = "Estate Adminstration Rate - First Death";
			this.lblFirstRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpCheckDocs
			// 
			this.grpCheckDocs.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpCheckDocs.AppearanceCaption.Options.UseFont = true;
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasTestamentaryTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasTestamentaryTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasJointRevocableTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasJointRevocableTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasGenerationSkipTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasGenerationSkipTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasLivingWill);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasLivingWill);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasHealthCarePowerOfAttorney);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasHealthCarePowerOfAttorney);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasGeneralPowerOfAttorney);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasGeneralPowerOfAttorney);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasIrrevocableLifeInsTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasIrrevocableLifeInsTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasQtipTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasQtipTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasCreditShelterTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasCreditShelterTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasMaritalTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasMaritalTrust);
			this.grpCheckDocs.Controls.Add(this.lblTestamentaryCaption);
			this.grpCheckDocs.Controls.Add(this.lblJointCaptino);
			this.grpCheckDocs.Controls.Add(this.lblGSTCaption);
			this.grpCheckDocs.Controls.Add(this.lblLivingWillCaption);
			this.grpCheckDocs.Controls.Add(this.lblHealthCaption);
			this.grpCheckDocs.Controls.Add(this.lblDurableCaption);
			this.grpCheckDocs.Controls.Add(this.lblILITCaption);
			this.grpCheckDocs.Controls.Add(this.lblQTIPCaption);
			this.grpCheckDocs.Controls.Add(this.lblCSTCaption);
			this.grpCheckDocs.Controls.Add(this.lblMaritalCaption);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasRevocableTrust);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasRevocableTrust);
			this.grpCheckDocs.Controls.Add(this.lblRevocableLivingTrustCaption);
			this.grpCheckDocs.Controls.Add(this.lblChecklist1Caption);
			this.grpCheckDocs.Controls.Add(this.chkIndiv2HasWill);
			this.grpCheckDocs.Controls.Add(this.lblChecklist2Caption);
			this.grpCheckDocs.Controls.Add(this.chkIndiv1HasWill);
			this.grpCheckDocs.Controls.Add(this.lblWillCaption);
			this._controlHelp.SetHelpKeyword(this.grpCheckDocs, "HelpTopics\\Estate\\estateAssumptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpCheckDocs, System.Windows.Forms.HelpNavigator.Topic);
			this.grpCheckDocs.Location = new System.Drawing.Point(10, 10);
			this.grpCheckDocs.Name = "grpCheckDocs";
			this._controlHelp.SetShowHelp(this.grpCheckDocs, true);
			this.grpCheckDocs.Size = new System.Drawing.Size(349, 302);
			this.grpCheckDocs.TabIndex = 0;
			this.grpCheckDocs.Text = "Check Estate Documents and Strategies Already in Place";
			// 
			// chkIndiv2HasTestamentaryTrust
			// 
			this.chkIndiv2HasTestamentaryTrust.Location = new System.Drawing.Point(275, 267);
			this.chkIndiv2HasTestamentaryTrust.Name = "chkIndiv2HasTestamentaryTrust";
			this.chkIndiv2HasTestamentaryTrust.Properties.Caption = "           ";
			this.chkIndiv2HasTestamentaryTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasTestamentaryTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasTestamentaryTrust.TabIndex = 316;
			// 
			// chkIndiv1HasTestamentaryTrust
			// 
			this.chkIndiv1HasTestamentaryTrust.Location = new System.Drawing.Point(183, 267);
			this.chkIndiv1HasTestamentaryTrust.Name = "chkIndiv1HasTestamentaryTrust";
			this.chkIndiv1HasTestamentaryTrust.Properties.Caption = "           ";
			this.chkIndiv1HasTestamentaryTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasTestamentaryTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasTestamentaryTrust.TabIndex = 315;
			// 
			// chkIndiv2HasJointRevocableTrust
			// 
			this.chkIndiv2HasJointRevocableTrust.Location = new System.Drawing.Point(275, 247);
			this.chkIndiv2HasJointRevocableTrust.Name = "chkIndiv2HasJointRevocableTrust";
			this.chkIndiv2HasJointRevocableTrust.Properties.Caption = "           ";
			this.chkIndiv2HasJointRevocableTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasJointRevocableTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasJointRevocableTrust.TabIndex = 314;
			// 
			// chkIndiv1HasJointRevocableTrust
			// 
			this.chkIndiv1HasJointRevocableTrust.Location = new System.Drawing.Point(183, 247);
			this.chkIndiv1HasJointRevocableTrust.Name = "chkIndiv1HasJointRevocableTrust";
			this.chkIndiv1HasJointRevocableTrust.Properties.Caption = "           ";
			this.chkIndiv1HasJointRevocableTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasJointRevocableTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasJointRevocableTrust.TabIndex = 313;
			// 
			// chkIndiv2HasGenerationSkipTrust
			// 
			this.chkIndiv2HasGenerationSkipTrust.Location = new System.Drawing.Point(275, 227);
			this.chkIndiv2HasGenerationSkipTrust.Name = "chkIndiv2HasGenerationSkipTrust";
			this.chkIndiv2HasGenerationSkipTrust.Properties.Caption = "           ";
			this.chkIndiv2HasGenerationSkipTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasGenerationSkipTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasGenerationSkipTrust.TabIndex = 312;
			// 
			// chkIndiv1HasGenerationSkipTrust
			// 
			this.chkIndiv1HasGenerationSkipTrust.Location = new System.Drawing.Point(183, 227);
			this.chkIndiv1HasGenerationSkipTrust.Name = "chkIndiv1HasGenerationSkipTrust";
			this.chkIndiv1HasGenerationSkipTrust.Properties.Caption = "           ";
			this.chkIndiv1HasGenerationSkipTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasGenerationSkipTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasGenerationSkipTrust.TabIndex = 311;
			// 
			// chkIndiv2HasLivingWill
			// 
			this.chkIndiv2HasLivingWill.Location = new System.Drawing.Point(275, 207);
			this.chkIndiv2HasLivingWill.Name = "chkIndiv2HasLivingWill";
			this.chkIndiv2HasLivingWill.Properties.Caption = "           ";
			this.chkIndiv2HasLivingWill.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasLivingWill.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasLivingWill.TabIndex = 310;
			// 
			// chkIndiv1HasLivingWill
			// 
			this.chkIndiv1HasLivingWill.Location = new System.Drawing.Point(183, 207);
			this.chkIndiv1HasLivingWill.Name = "chkIndiv1HasLivingWill";
			this.chkIndiv1HasLivingWill.Properties.Caption = "           ";
			this.chkIndiv1HasLivingWill.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasLivingWill.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasLivingWill.TabIndex = 309;
			// 
			// chkIndiv2HasHealthCarePowerOfAttorney
			// 
			this.chkIndiv2HasHealthCarePowerOfAttorney.Location = new System.Drawing.Point(275, 187);
			this.chkIndiv2HasHealthCarePowerOfAttorney.Name = "chkIndiv2HasHealthCarePowerOfAttorney";
			this.chkIndiv2HasHealthCarePowerOfAttorney.Properties.Caption = "           ";
			this.chkIndiv2HasHealthCarePowerOfAttorney.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasHealthCarePowerOfAttorney.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasHealthCarePowerOfAttorney.TabIndex = 308;
			// 
			// chkIndiv1HasHealthCarePowerOfAttorney
			// 
			this.chkIndiv1HasHealthCarePowerOfAttorney.Location = new System.Drawing.Point(183, 187);
			this.chkIndiv1HasHealthCarePowerOfAttorney.Name = "chkIndiv1HasHealthCarePowerOfAttorney";
			this.chkIndiv1HasHealthCarePowerOfAttorney.Properties.Caption = "           ";
			this.chkIndiv1HasHealthCarePowerOfAttorney.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasHealthCarePowerOfAttorney.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasHealthCarePowerOfAttorney.TabIndex = 307;
			// 
			// chkIndiv2HasGeneralPowerOfAttorney
			// 
			this.chkIndiv2HasGeneralPowerOfAttorney.Location = new System.Drawing.Point(275, 167);
			this.chkIndiv2HasGeneralPowerOfAttorney.Name = "chkIndiv2HasGeneralPowerOfAttorney";
			this.chkIndiv2HasGeneralPowerOfAttorney.Properties.Caption = "           ";
			this.chkIndiv2HasGeneralPowerOfAttorney.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasGeneralPowerOfAttorney.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasGeneralPowerOfAttorney.TabIndex = 306;
			// 
			// chkIndiv1HasGeneralPowerOfAttorney
			// 
			this.chkIndiv1HasGeneralPowerOfAttorney.Location = new System.Drawing.Point(183, 167);
			this.chkIndiv1HasGeneralPowerOfAttorney.Name = "chkIndiv1HasGeneralPowerOfAttorney";
			this.chkIndiv1HasGeneralPowerOfAttorney.Properties.Caption = "           ";
			this.chkIndiv1HasGeneralPowerOfAttorney.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasGeneralPowerOfAttorney.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasGeneralPowerOfAttorney.TabIndex = 305;
			// 
			// chkIndiv2HasIrrevocableLifeInsTrust
			// 
			this.chkIndiv2HasIrrevocableLifeInsTrust.Location = new System.Drawing.Point(275, 147);
			this.chkIndiv2HasIrrevocableLifeInsTrust.Name = "chkIndiv2HasIrrevocableLifeInsTrust";
			this.chkIndiv2HasIrrevocableLifeInsTrust.Properties.Caption = "           ";
			this.chkIndiv2HasIrrevocableLifeInsTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasIrrevocableLifeInsTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasIrrevocableLifeInsTrust.TabIndex = 304;
			// 
			// chkIndiv1HasIrrevocableLifeInsTrust
			// 
			this.chkIndiv1HasIrrevocableLifeInsTrust.Location = new System.Drawing.Point(183, 147);
			this.chkIndiv1HasIrrevocableLifeInsTrust.Name = "chkIndiv1HasIrrevocableLifeInsTrust";
			this.chkIndiv1HasIrrevocableLifeInsTrust.Properties.Caption = "           ";
			this.chkIndiv1HasIrrevocableLifeInsTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasIrrevocableLifeInsTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasIrrevocableLifeInsTrust.TabIndex = 303;
			// 
			// chkIndiv2HasQtipTrust
			// 
			this.chkIndiv2HasQtipTrust.Location = new System.Drawing.Point(275, 127);
			this.chkIndiv2HasQtipTrust.Name = "chkIndiv2HasQtipTrust";
			this.chkIndiv2HasQtipTrust.Properties.Caption = "           ";
			this.chkIndiv2HasQtipTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasQtipTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasQtipTrust.TabIndex = 302;
			// 
			// chkIndiv1HasQtipTrust
			// 
			this.chkIndiv1HasQtipTrust.Location = new System.Drawing.Point(183, 127);
			this.chkIndiv1HasQtipTrust.Name = "chkIndiv1HasQtipTrust";
			this.chkIndiv1HasQtipTrust.Properties.Caption = "           ";
			this.chkIndiv1HasQtipTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasQtipTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasQtipTrust.TabIndex = 301;
			// 
			// chkIndiv2HasCreditShelterTrust
			// 
			this.chkIndiv2HasCreditShelterTrust.Location = new System.Drawing.Point(275, 107);
			this.chkIndiv2HasCreditShelterTrust.Name = "chkIndiv2HasCreditShelterTrust";
			this.chkIndiv2HasCreditShelterTrust.Properties.Caption = "           ";
			this.chkIndiv2HasCreditShelterTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasCreditShelterTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasCreditShelterTrust.TabIndex = 300;
			// 
			// chkIndiv1HasCreditShelterTrust
			// 
			this.chkIndiv1HasCreditShelterTrust.Location = new System.Drawing.Point(183, 107);
			this.chkIndiv1HasCreditShelterTrust.Name = "chkIndiv1HasCreditShelterTrust";
			this.chkIndiv1HasCreditShelterTrust.Properties.Caption = "           ";
			this.chkIndiv1HasCreditShelterTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasCreditShelterTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasCreditShelterTrust.TabIndex = 299;
			// 
			// chkIndiv2HasMaritalTrust
			// 
			this.chkIndiv2HasMaritalTrust.Location = new System.Drawing.Point(275, 87);
			this.chkIndiv2HasMaritalTrust.Name = "chkIndiv2HasMaritalTrust";
			this.chkIndiv2HasMaritalTrust.Properties.Caption = "           ";
			this.chkIndiv2HasMaritalTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasMaritalTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasMaritalTrust.TabIndex = 298;
			// 
			// chkIndiv1HasMaritalTrust
			// 
			this.chkIndiv1HasMaritalTrust.Location = new System.Drawing.Point(183, 87);
			this.chkIndiv1HasMaritalTrust.Name = "chkIndiv1HasMaritalTrust";
			this.chkIndiv1HasMaritalTrust.Properties.Caption = "           ";
			this.chkIndiv1HasMaritalTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasMaritalTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasMaritalTrust.TabIndex = 297;
			// 
			// lblTestamentaryCaption
			// 
			this.lblTestamentaryCaption.Location = new System.Drawing.Point(5, 266);
			this.lblTestamentaryCaption.Name = "lblTestamentaryCaption";
			this.lblTestamentaryCaption.Size = new System.Drawing.Size(182, 20);
			this.lblTestamentaryCaption.TabIndex = 296;
			this.lblTestamentaryCaption.Text = "Testamentary Trust";
			this.lblTestamentaryCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblJointCaptino
			// 
			this.lblJointCaptino.Location = new System.Drawing.Point(5, 246);
			this.lblJointCaptino.Name = "lblJointCaptino";
			this.lblJointCaptino.Size = new System.Drawing.Size(182, 20);
			this.lblJointCaptino.TabIndex = 295;
			this.lblJointCaptino.Text = "Joint Revocable Trust";
			this.lblJointCaptino.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGSTCaption
			// 
			this.lblGSTCaption.Location = new System.Drawing.Point(5, 226);
			this.lblGSTCaption.Name = "lblGSTCaption";
			this.lblGSTCaption.Size = new System.Drawing.Size(182, 20);
			this.lblGSTCaption.TabIndex = 294;
			this.lblGSTCaption.Text = "Generation Skip Trust Provisions";
			this.lblGSTCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLivingWillCaption
			// 
			this.lblLivingWillCaption.Location = new System.Drawing.Point(5, 206);
			this.lblLivingWillCaption.Name = "lblLivingWillCaption";
			this.lblLivingWillCaption.Size = new System.Drawing.Size(182, 20);
			this.lblLivingWillCaption.TabIndex = 293;
			this.lblLivingWillCaption.Text = "Living Will";
			this.lblLivingWillCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHealthCaption
			// 
			this.lblHealthCaption.Location = new System.Drawing.Point(5, 186);
			this.lblHealthCaption.Name = "lblHealthCaption";
			this.lblHealthCaption.Size = new System.Drawing.Size(182, 20);
			this.lblHealthCaption.TabIndex = 292;
			this.lblHealthCaption.Text = "Health Care Power of Attorney";
			this.lblHealthCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDurableCaption
			// 
			this.lblDurableCaption.Location = new System.Drawing.Point(5, 166);
			this.lblDurableCaption.Name = "lblDurableCaption";
			this.lblDurableCaption.Size = new System.Drawing.Size(182, 20);
			this.lblDurableCaption.TabIndex = 291;
			this.lblDurableCaption.Text = "Durable General Power of Attorney";
			this.lblDurableCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblILITCaption
			// 
			this.lblILITCaption.Location = new System.Drawing.Point(5, 146);
			this.lblILITCaption.Name = "lblILITCaption";
			this.lblILITCaption.Size = new System.Drawing.Size(182, 20);
			this.lblILITCaption.TabIndex = 290;
			this.lblILITCaption.Text = "Irrevocable Life Insurance Trust";
			this.lblILITCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQTIPCaption
			// 
			this.lblQTIPCaption.Location = new System.Drawing.Point(5, 126);
			this.lblQTIPCaption.Name = "lblQTIPCaption";
			this.lblQTIPCaption.Size = new System.Drawing.Size(182, 20);
			this.lblQTIPCaption.TabIndex = 289;
			this.lblQTIPCaption.Text = "Qtip Trust Provisions";
			this.lblQTIPCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCSTCaption
			// 
			this.lblCSTCaption.Location = new System.Drawing.Point(5, 106);
			this.lblCSTCaption.Name = "lblCSTCaption";
			this.lblCSTCaption.Size = new System.Drawing.Size(182, 20);
			this.lblCSTCaption.TabIndex = 288;
			this.lblCSTCaption.Text = "Credit Shelter Trust Provisions";
			this.lblCSTCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaritalCaption
			// 
			this.lblMaritalCaption.Location = new System.Drawing.Point(5, 86);
			this.lblMaritalCaption.Name = "lblMaritalCaption";
			this.lblMaritalCaption.Size = new System.Drawing.Size(182, 20);
			this.lblMaritalCaption.TabIndex = 287;
			this.lblMaritalCaption.Text = "Marital Trust Provisions";
			this.lblMaritalCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkIndiv2HasRevocableTrust
			// 
			this.chkIndiv2HasRevocableTrust.Location = new System.Drawing.Point(275, 66);
			this.chkIndiv2HasRevocableTrust.Name = "chkIndiv2HasRevocableTrust";
			this.chkIndiv2HasRevocableTrust.Properties.Caption = "           ";
			this.chkIndiv2HasRevocableTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasRevocableTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasRevocableTrust.TabIndex = 286;
			// 
			// chkIndiv1HasRevocableTrust
			// 
			this.chkIndiv1HasRevocableTrust.Location = new System.Drawing.Point(183, 67);
			this.chkIndiv1HasRevocableTrust.Name = "chkIndiv1HasRevocableTrust";
			this.chkIndiv1HasRevocableTrust.Properties.Caption = "           ";
			this.chkIndiv1HasRevocableTrust.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasRevocableTrust.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasRevocableTrust.TabIndex = 285;
			// 
			// lblRevocableLivingTrustCaption
			// 
			this.lblRevocableLivingTrustCaption.Location = new System.Drawing.Point(5, 66);
			this.lblRevocableLivingTrustCaption.Name = "lblRevocableLivingTrustCaption";
			this.lblRevocableLivingTrustCaption.Size = new System.Drawing.Size(182, 20);
			this.lblRevocableLivingTrustCaption.TabIndex = 284;
			this.lblRevocableLivingTrustCaption.Text = "Revocable Living Trust";
			this.lblRevocableLivingTrustCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblChecklist1Caption
			// 
			this.lblChecklist1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChecklist1Caption.Location = new System.Drawing.Point(161, 28);
			this.lblChecklist1Caption.Name = "lblChecklist1Caption";
			this.lblChecklist1Caption.Size = new System.Drawing.Size(88, 17);
			this.lblChecklist1Caption.TabIndex = 280;
			this.lblChecklist1Caption.Text = "Individual 1";
			this.lblChecklist1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chkIndiv2HasWill
			// 
			this.chkIndiv2HasWill.Location = new System.Drawing.Point(275, 47);
			this.chkIndiv2HasWill.Name = "chkIndiv2HasWill";
			this.chkIndiv2HasWill.Properties.Caption = "           ";
			this.chkIndiv2HasWill.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2HasWill.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2HasWill.TabIndex = 283;
			// 
			// lblChecklist2Caption
			// 
			this.lblChecklist2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChecklist2Caption.Location = new System.Drawing.Point(253, 28);
			this.lblChecklist2Caption.Name = "lblChecklist2Caption";
			this.lblChecklist2Caption.Size = new System.Drawing.Size(88, 17);
			this.lblChecklist2Caption.TabIndex = 281;
			this.lblChecklist2Caption.Text = "Individual 2";
			this.lblChecklist2Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chkIndiv1HasWill
			// 
			this.chkIndiv1HasWill.Location = new System.Drawing.Point(183, 47);
			this.chkIndiv1HasWill.Name = "chkIndiv1HasWill";
			this.chkIndiv1HasWill.Properties.Caption = "           ";
			this.chkIndiv1HasWill.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1HasWill.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1HasWill.TabIndex = 279;
			// 
			// lblWillCaption
			// 
			this.lblWillCaption.Location = new System.Drawing.Point(5, 46);
			this.lblWillCaption.Name = "lblWillCaption";
			this.lblWillCaption.Size = new System.Drawing.Size(182, 20);
			this.lblWillCaption.TabIndex = 282;
			this.lblWillCaption.Text = "Will";
			this.lblWillCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tpValues
			// 
			this.tpValues.Controls.Add(this.txtNote2);
			this.tpValues.Controls.Add(this.grpLivingCharitableGifts);
			this.tpValues.Controls.Add(this.grpEstateIllustration);
			this.tpValues.Controls.Add(this.label1);
			this.tpValues.Name = "tpValues";
			this.tpValues.Size = new System.Drawing.Size(728, 548);
			this.tpValues.Text = "Estate Values";
			// 
			// txtNote2
			// 
			this._controlHelp.SetHelpKeyword(this.txtNote2, "HelpTopics\\Estate\\estateValues.htm");
			this._controlHelp.SetHelpNavigator(this.txtNote2, System.Windows.Forms.HelpNavigator.Topic);
			this.txtNote2.Location = new System.Drawing.Point(10, 474);
			this.txtNote2.Name = "txtNote2";
			this.txtNote2.Properties.MaxLength = 255;
			this._controlHelp.SetShowHelp(this.txtNote2, true);
			this.txtNote2.Size = new System.Drawing.Size(572, 64);
			this.txtNote2.TabIndex = 28;
			// 
			// grpLivingCharitableGifts
			// 
			this.grpLivingCharitableGifts.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpLivingCharitableGifts.AppearanceCaption.Options.UseFont = true;
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv1AssetDiscountAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.label3);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv1CreditShelterExclusionAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.txtLastToDieBequestPct);
			this.grpLivingCharitableGifts.Controls.Add(this.lblAdjustmentsCreditShelterCaption);
			this.grpLivingCharitableGifts.Controls.Add(this.txtLastToDieCharitableGiftPct);
			this.grpLivingCharitableGifts.Controls.Add(this.lblAdjustmentsDiscountCaption);
			this.grpLivingCharitableGifts.Controls.Add(this.txtLastToDieBequestAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.txtLastToDieCharitableGiftAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.lblCharitable_LastCaption);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv2BequestPct);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv2CharityPct);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv2BequestAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv2CharityAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv1BequestPct);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv1CharityPct);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv1BequestAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.txtIndiv1CharityAmt);
			this.grpLivingCharitableGifts.Controls.Add(this.lblGiftsPercentCaption);
			this.grpLivingCharitableGifts.Controls.Add(this.lblCharitablePercentCaption);
			this.grpLivingCharitableGifts.Controls.Add(this.lblCharitable_Indiv1Caption);
			this.grpLivingCharitableGifts.Controls.Add(this.lblCharitable_Indiv2Caption);
			this.grpLivingCharitableGifts.Controls.Add(this.lblGiftsAmountCaption);
			this.grpLivingCharitableGifts.Controls.Add(this.lblCharitableAmountCaption);
			this.grpLivingCharitableGifts.Controls.Add(this.label2);
			this.grpLivingCharitableGifts.Controls.Add(this.lblOthers_Indiv1Caption);
			this._controlHelp.SetHelpKeyword(this.grpLivingCharitableGifts, "HelpTopics\\Estate\\estateValues.htm");
			this._controlHelp.SetHelpNavigator(this.grpLivingCharitableGifts, System.Windows.Forms.HelpNavigator.Topic);
			this.grpLivingCharitableGifts.Location = new System.Drawing.Point(10, 231);
			this.grpLivingCharitableGifts.Name = "grpLivingCharitableGifts";
			this._controlHelp.SetShowHelp(this.grpLivingCharitableGifts, true);
			this.grpLivingCharitableGifts.Size = new System.Drawing.Size(572, 221);
			this.grpLivingCharitableGifts.TabIndex = 3;
			this.grpLivingCharitableGifts.Text = "Values Applying to All Estate Reports";
			// 
			// txtIndiv1AssetDiscountAmt
			// 
			this.txtIndiv1AssetDiscountAmt.DataCalcButtonVisible = false;
			this.txtIndiv1AssetDiscountAmt.DataValueAsDouble = 0D;
			this.txtIndiv1AssetDiscountAmt.DataValueAsInt = 0;
			this.txtIndiv1AssetDiscountAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1AssetDiscountAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1AssetDiscountAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv1AssetDiscountAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1AssetDiscountAmt.EnterMoveNextControl = true;
			this.txtIndiv1AssetDiscountAmt.Location = new System.Drawing.Point(343, 171);
			this.txtIndiv1AssetDiscountAmt.Name = "txtIndiv1AssetDiscountAmt";
			this.txtIndiv1AssetDiscountAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1AssetDiscountAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1AssetDiscountAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1AssetDiscountAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1AssetDiscountAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, false)});
			this.txtIndiv1AssetDiscountAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1AssetDiscountAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1AssetDiscountAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1AssetDiscountAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1AssetDiscountAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1AssetDiscountAmt.TabIndex = 26;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(5, 149);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(258, 20);
			this.label3.TabIndex = 310;
			this.label3.Text = "Adjustments";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIndiv1CreditShelterExclusionAmt
			// 
			this.txtIndiv1CreditShelterExclusionAmt.DataCalcButtonVisible = false;
			this.txtIndiv1CreditShelterExclusionAmt.DataValueAsDouble = 0D;
			this.txtIndiv1CreditShelterExclusionAmt.DataValueAsInt = 0;
			this.txtIndiv1CreditShelterExclusionAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1CreditShelterExclusionAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1CreditShelterExclusionAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv1CreditShelterExclusionAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1CreditShelterExclusionAmt.EnterMoveNextControl = true;
			this.txtIndiv1CreditShelterExclusionAmt.Location = new System.Drawing.Point(343, 192);
			this.txtIndiv1CreditShelterExclusionAmt.Name = "txtIndiv1CreditShelterExclusionAmt";
			this.txtIndiv1CreditShelterExclusionAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1CreditShelterExclusionAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1CreditShelterExclusionAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1CreditShelterExclusionAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1CreditShelterExclusionAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, false)});
			this.txtIndiv1CreditShelterExclusionAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1CreditShelterExclusionAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1CreditShelterExclusionAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1CreditShelterExclusionAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1CreditShelterExclusionAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1CreditShelterExclusionAmt.TabIndex = 27;
			// 
			// txtLastToDieBequestPct
			// 
			this.txtLastToDieBequestPct.DataCalcButtonVisible = false;
			this.txtLastToDieBequestPct.DataValueAsDouble = 0D;
			this.txtLastToDieBequestPct.DataValueAsInt = 0;
			this.txtLastToDieBequestPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtLastToDieBequestPct.DataValueMaxInclusive = 100D;
			this.txtLastToDieBequestPct.DataValueMinInclusive = 0D;
			this.txtLastToDieBequestPct.EditValue = 0;
			this.txtLastToDieBequestPct.EnterMoveNextControl = true;
			this.txtLastToDieBequestPct.Location = new System.Drawing.Point(485, 129);
			this.txtLastToDieBequestPct.Name = "txtLastToDieBequestPct";
			this.txtLastToDieBequestPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLastToDieBequestPct.Properties.Appearance.Options.UseForeColor = true;
			this.txtLastToDieBequestPct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLastToDieBequestPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLastToDieBequestPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, false)});
			this.txtLastToDieBequestPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtLastToDieBequestPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLastToDieBequestPct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtLastToDieBequestPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtLastToDieBequestPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtLastToDieBequestPct.Size = new System.Drawing.Size(76, 20);
			this.txtLastToDieBequestPct.TabIndex = 25;
			// 
			// lblAdjustmentsCreditShelterCaption
			// 
			this.lblAdjustmentsCreditShelterCaption.Location = new System.Drawing.Point(17, 191);
			this.lblAdjustmentsCreditShelterCaption.Name = "lblAdjustmentsCreditShelterCaption";
			this.lblAdjustmentsCreditShelterCaption.Size = new System.Drawing.Size(280, 20);
			this.lblAdjustmentsCreditShelterCaption.TabIndex = 305;
			this.lblAdjustmentsCreditShelterCaption.Text = "Amount of unified credit exclusion that has been used";
			this.lblAdjustmentsCreditShelterCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLastToDieCharitableGiftPct
			// 
			this.txtLastToDieCharitableGiftPct.DataCalcButtonVisible = false;
			this.txtLastToDieCharitableGiftPct.DataValueAsDouble = 0D;
			this.txtLastToDieCharitableGiftPct.DataValueAsInt = 0;
			this.txtLastToDieCharitableGiftPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtLastToDieCharitableGiftPct.DataValueMaxInclusive = 100D;
			this.txtLastToDieCharitableGiftPct.DataValueMinInclusive = 0D;
			this.txtLastToDieCharitableGiftPct.EditValue = 0;
			this.txtLastToDieCharitableGiftPct.EnterMoveNextControl = true;
			this.txtLastToDieCharitableGiftPct.Location = new System.Drawing.Point(485, 66);
			this.txtLastToDieCharitableGiftPct.Name = "txtLastToDieCharitableGiftPct";
			this.txtLastToDieCharitableGiftPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLastToDieCharitableGiftPct.Properties.Appearance.Options.UseForeColor = true;
			this.txtLastToDieCharitableGiftPct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLastToDieCharitableGiftPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLastToDieCharitableGiftPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, false)});
			this.txtLastToDieCharitableGiftPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtLastToDieCharitableGiftPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLastToDieCharitableGiftPct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtLastToDieCharitableGiftPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtLastToDieCharitableGiftPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtLastToDieCharitableGiftPct.Size = new System.Drawing.Size(76, 20);
			this.txtLastToDieCharitableGiftPct.TabIndex = 19;
			// 
			// lblAdjustmentsDiscountCaption
			// 
			this.lblAdjustmentsDiscountCaption.Location = new System.Drawing.Point(17, 170);
			this.lblAdjustmentsDiscountCaption.Name = "lblAdjustmentsDiscountCaption";
			this.lblAdjustmentsDiscountCaption.Size = new System.Drawing.Size(185, 20);
			this.lblAdjustmentsDiscountCaption.TabIndex = 303;
			this.lblAdjustmentsDiscountCaption.Text = "Discount to estate asset valuation";
			this.lblAdjustmentsDiscountCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtLastToDieBequestAmt
			// 
			this.txtLastToDieBequestAmt.DataCalcButtonVisible = false;
			this.txtLastToDieBequestAmt.DataValueAsDouble = 0D;
			this.txtLastToDieBequestAmt.DataValueAsInt = 0;
			this.txtLastToDieBequestAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtLastToDieBequestAmt.DataValueMaxInclusive = 99999999D;
			this.txtLastToDieBequestAmt.DataValueMinInclusive = 0D;
			this.txtLastToDieBequestAmt.EditValue = 0;
			this.txtLastToDieBequestAmt.EnterMoveNextControl = true;
			this.txtLastToDieBequestAmt.Location = new System.Drawing.Point(485, 108);
			this.txtLastToDieBequestAmt.Name = "txtLastToDieBequestAmt";
			this.txtLastToDieBequestAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLastToDieBequestAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtLastToDieBequestAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLastToDieBequestAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLastToDieBequestAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, false)});
			this.txtLastToDieBequestAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtLastToDieBequestAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLastToDieBequestAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtLastToDieBequestAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtLastToDieBequestAmt.Size = new System.Drawing.Size(76, 20);
			this.txtLastToDieBequestAmt.TabIndex = 24;
			// 
			// txtLastToDieCharitableGiftAmt
			// 
			this.txtLastToDieCharitableGiftAmt.DataCalcButtonVisible = false;
			this.txtLastToDieCharitableGiftAmt.DataValueAsDouble = 0D;
			this.txtLastToDieCharitableGiftAmt.DataValueAsInt = 0;
			this.txtLastToDieCharitableGiftAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtLastToDieCharitableGiftAmt.DataValueMaxInclusive = 99999999D;
			this.txtLastToDieCharitableGiftAmt.DataValueMinInclusive = 0D;
			this.txtLastToDieCharitableGiftAmt.EditValue = 0;
			this.txtLastToDieCharitableGiftAmt.EnterMoveNextControl = true;
			this.txtLastToDieCharitableGiftAmt.Location = new System.Drawing.Point(485, 45);
			this.txtLastToDieCharitableGiftAmt.Name = "txtLastToDieCharitableGiftAmt";
			this.txtLastToDieCharitableGiftAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLastToDieCharitableGiftAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtLastToDieCharitableGiftAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLastToDieCharitableGiftAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLastToDieCharitableGiftAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, false)});
			this.txtLastToDieCharitableGiftAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtLastToDieCharitableGiftAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLastToDieCharitableGiftAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtLastToDieCharitableGiftAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtLastToDieCharitableGiftAmt.Size = new System.Drawing.Size(76, 20);
			this.txtLastToDieCharitableGiftAmt.TabIndex = 18;
			// 
			// lblCharitable_LastCaption
			// 
			this.lblCharitable_LastCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCharitable_LastCaption.Location = new System.Drawing.Point(486, 29);
			this.lblCharitable_LastCaption.Name = "lblCharitable_LastCaption";
			this.lblCharitable_LastCaption.Size = new System.Drawing.Size(76, 17);
			this.lblCharitable_LastCaption.TabIndex = 308;
			this.lblCharitable_LastCaption.Text = "Last to Die";
			// 
			// txtIndiv2BequestPct
			// 
			this.txtIndiv2BequestPct.DataCalcButtonVisible = false;
			this.txtIndiv2BequestPct.DataValueAsDouble = 0D;
			this.txtIndiv2BequestPct.DataValueAsInt = 0;
			this.txtIndiv2BequestPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv2BequestPct.DataValueMaxInclusive = 100D;
			this.txtIndiv2BequestPct.DataValueMinInclusive = 0D;
			this.txtIndiv2BequestPct.EditValue = 0;
			this.txtIndiv2BequestPct.EnterMoveNextControl = true;
			this.txtIndiv2BequestPct.Location = new System.Drawing.Point(391, 129);
			this.txtIndiv2BequestPct.Name = "txtIndiv2BequestPct";
			this.txtIndiv2BequestPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2BequestPct.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2BequestPct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2BequestPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2BequestPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, false)});
			this.txtIndiv2BequestPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv2BequestPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2BequestPct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv2BequestPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2BequestPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv2BequestPct.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv2BequestPct.TabIndex = 23;
			// 
			// txtIndiv2CharityPct
			// 
			this.txtIndiv2CharityPct.DataCalcButtonVisible = false;
			this.txtIndiv2CharityPct.DataValueAsDouble = 0D;
			this.txtIndiv2CharityPct.DataValueAsInt = 0;
			this.txtIndiv2CharityPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv2CharityPct.DataValueMaxInclusive = 100D;
			this.txtIndiv2CharityPct.DataValueMinInclusive = 0D;
			this.txtIndiv2CharityPct.EditValue = 0;
			this.txtIndiv2CharityPct.EnterMoveNextControl = true;
			this.txtIndiv2CharityPct.Location = new System.Drawing.Point(391, 66);
			this.txtIndiv2CharityPct.Name = "txtIndiv2CharityPct";
			this.txtIndiv2CharityPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2CharityPct.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2CharityPct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2CharityPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2CharityPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, false)});
			this.txtIndiv2CharityPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv2CharityPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2CharityPct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv2CharityPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2CharityPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv2CharityPct.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv2CharityPct.TabIndex = 17;
			// 
			// txtIndiv2BequestAmt
			// 
			this.txtIndiv2BequestAmt.DataCalcButtonVisible = false;
			this.txtIndiv2BequestAmt.DataValueAsDouble = 0D;
			this.txtIndiv2BequestAmt.DataValueAsInt = 0;
			this.txtIndiv2BequestAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtIndiv2BequestAmt.DataValueMaxInclusive = 99999999D;
			this.txtIndiv2BequestAmt.DataValueMinInclusive = 0D;
			this.txtIndiv2BequestAmt.EditValue = 0;
			this.txtIndiv2BequestAmt.EnterMoveNextControl = true;
			this.txtIndiv2BequestAmt.Location = new System.Drawing.Point(391, 108);
			this.txtIndiv2BequestAmt.Name = "txtIndiv2BequestAmt";
			this.txtIndiv2BequestAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2BequestAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2BequestAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2BequestAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2BequestAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, false)});
			this.txtIndiv2BequestAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2BequestAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2BequestAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2BequestAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2BequestAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv2BequestAmt.TabIndex = 22;
			// 
			// txtIndiv2CharityAmt
			// 
			this.txtIndiv2CharityAmt.DataCalcButtonVisible = false;
			this.txtIndiv2CharityAmt.DataValueAsDouble = 0D;
			this.txtIndiv2CharityAmt.DataValueAsInt = 0;
			this.txtIndiv2CharityAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtIndiv2CharityAmt.DataValueMaxInclusive = 99999999D;
			this.txtIndiv2CharityAmt.DataValueMinInclusive = 0D;
			this.txtIndiv2CharityAmt.EditValue = 0;
			this.txtIndiv2CharityAmt.EnterMoveNextControl = true;
			this.txtIndiv2CharityAmt.Location = new System.Drawing.Point(391, 45);
			this.txtIndiv2CharityAmt.Name = "txtIndiv2CharityAmt";
			this.txtIndiv2CharityAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2CharityAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2CharityAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2CharityAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2CharityAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, false)});
			this.txtIndiv2CharityAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2CharityAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2CharityAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2CharityAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2CharityAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv2CharityAmt.TabIndex = 16;
			// 
			// txtIndiv1BequestPct
			// 
			this.txtIndiv1BequestPct.DataCalcButtonVisible = false;
			this.txtIndiv1BequestPct.DataValueAsDouble = 0D;
			this.txtIndiv1BequestPct.DataValueAsInt = 0;
			this.txtIndiv1BequestPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv1BequestPct.DataValueMaxInclusive = 100D;
			this.txtIndiv1BequestPct.DataValueMinInclusive = 0D;
			this.txtIndiv1BequestPct.EditValue = 0;
			this.txtIndiv1BequestPct.EnterMoveNextControl = true;
			this.txtIndiv1BequestPct.Location = new System.Drawing.Point(297, 129);
			this.txtIndiv1BequestPct.Name = "txtIndiv1BequestPct";
			this.txtIndiv1BequestPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1BequestPct.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1BequestPct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1BequestPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1BequestPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, false)});
			this.txtIndiv1BequestPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv1BequestPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1BequestPct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv1BequestPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1BequestPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1BequestPct.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1BequestPct.TabIndex = 21;
			this.txtIndiv1BequestPct.EditValueChanged += new System.EventHandler(this.txtIndiv1BequestPct_EditValueChanged);
			// 
			// txtIndiv1CharityPct
			// 
			this.txtIndiv1CharityPct.DataCalcButtonVisible = false;
			this.txtIndiv1CharityPct.DataValueAsDouble = 0D;
			this.txtIndiv1CharityPct.DataValueAsInt = 0;
			this.txtIndiv1CharityPct.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv1CharityPct.DataValueMaxInclusive = 100D;
			this.txtIndiv1CharityPct.DataValueMinInclusive = 0D;
			this.txtIndiv1CharityPct.EditValue = 0;
			this.txtIndiv1CharityPct.EnterMoveNextControl = true;
			this.txtIndiv1CharityPct.Location = new System.Drawing.Point(297, 66);
			this.txtIndiv1CharityPct.Name = "txtIndiv1CharityPct";
			this.txtIndiv1CharityPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1CharityPct.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1CharityPct.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1CharityPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1CharityPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, false)});
			this.txtIndiv1CharityPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv1CharityPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1CharityPct.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv1CharityPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1CharityPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1CharityPct.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1CharityPct.TabIndex = 15;
			// 
			// txtIndiv1BequestAmt
			// 
			this.txtIndiv1BequestAmt.DataCalcButtonVisible = false;
			this.txtIndiv1BequestAmt.DataValueAsDouble = 0D;
			this.txtIndiv1BequestAmt.DataValueAsInt = 0;
			this.txtIndiv1BequestAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtIndiv1BequestAmt.DataValueMaxInclusive = 99999999D;
			this.txtIndiv1BequestAmt.DataValueMinInclusive = 0D;
			this.txtIndiv1BequestAmt.EditValue = 0;
			this.txtIndiv1BequestAmt.EnterMoveNextControl = true;
			this.txtIndiv1BequestAmt.Location = new System.Drawing.Point(297, 108);
			this.txtIndiv1BequestAmt.Name = "txtIndiv1BequestAmt";
			this.txtIndiv1BequestAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1BequestAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1BequestAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1BequestAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1BequestAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, false)});
			this.txtIndiv1BequestAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1BequestAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1BequestAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1BequestAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1BequestAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1BequestAmt.TabIndex = 20;
			// 
			// txtIndiv1CharityAmt
			// 
			this.txtIndiv1CharityAmt.DataCalcButtonVisible = false;
			this.txtIndiv1CharityAmt.DataValueAsDouble = 0D;
			this.txtIndiv1CharityAmt.DataValueAsInt = 0;
			this.txtIndiv1CharityAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtIndiv1CharityAmt.DataValueMaxInclusive = 99999999D;
			this.txtIndiv1CharityAmt.DataValueMinInclusive = 0D;
			this.txtIndiv1CharityAmt.EditValue = 0;
			this.txtIndiv1CharityAmt.EnterMoveNextControl = true;
			this.txtIndiv1CharityAmt.Location = new System.Drawing.Point(297, 45);
			this.txtIndiv1CharityAmt.Name = "txtIndiv1CharityAmt";
			this.txtIndiv1CharityAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1CharityAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1CharityAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1CharityAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1CharityAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, false)});
			this.txtIndiv1CharityAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1CharityAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1CharityAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1CharityAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1CharityAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1CharityAmt.TabIndex = 14;
			// 
			// lblGiftsPercentCaption
			// 
			this.lblGiftsPercentCaption.Location = new System.Drawing.Point(17, 128);
			this.lblGiftsPercentCaption.Name = "lblGiftsPercentCaption";
			this.lblGiftsPercentCaption.Size = new System.Drawing.Size(182, 20);
			this.lblGiftsPercentCaption.TabIndex = 284;
			this.lblGiftsPercentCaption.Text = "Or percent of estate";
			this.lblGiftsPercentCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCharitablePercentCaption
			// 
			this.lblCharitablePercentCaption.Location = new System.Drawing.Point(17, 65);
			this.lblCharitablePercentCaption.Name = "lblCharitablePercentCaption";
			this.lblCharitablePercentCaption.Size = new System.Drawing.Size(182, 20);
			this.lblCharitablePercentCaption.TabIndex = 284;
			this.lblCharitablePercentCaption.Text = "Or percent of estate";
			this.lblCharitablePercentCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCharitable_Indiv1Caption
			// 
			this.lblCharitable_Indiv1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCharitable_Indiv1Caption.Location = new System.Drawing.Point(299, 29);
			this.lblCharitable_Indiv1Caption.Name = "lblCharitable_Indiv1Caption";
			this.lblCharitable_Indiv1Caption.Size = new System.Drawing.Size(76, 17);
			this.lblCharitable_Indiv1Caption.TabIndex = 280;
			this.lblCharitable_Indiv1Caption.Text = "Individual 1";
			// 
			// lblCharitable_Indiv2Caption
			// 
			this.lblCharitable_Indiv2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCharitable_Indiv2Caption.Location = new System.Drawing.Point(392, 29);
			this.lblCharitable_Indiv2Caption.Name = "lblCharitable_Indiv2Caption";
			this.lblCharitable_Indiv2Caption.Size = new System.Drawing.Size(76, 17);
			this.lblCharitable_Indiv2Caption.TabIndex = 281;
			this.lblCharitable_Indiv2Caption.Text = "Individual 2";
			// 
			// lblGiftsAmountCaption
			// 
			this.lblGiftsAmountCaption.Location = new System.Drawing.Point(17, 107);
			this.lblGiftsAmountCaption.Name = "lblGiftsAmountCaption";
			this.lblGiftsAmountCaption.Size = new System.Drawing.Size(182, 20);
			this.lblGiftsAmountCaption.TabIndex = 282;
			this.lblGiftsAmountCaption.Text = "Dollar amount of gift";
			this.lblGiftsAmountCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCharitableAmountCaption
			// 
			this.lblCharitableAmountCaption.Location = new System.Drawing.Point(17, 44);
			this.lblCharitableAmountCaption.Name = "lblCharitableAmountCaption";
			this.lblCharitableAmountCaption.Size = new System.Drawing.Size(182, 20);
			this.lblCharitableAmountCaption.TabIndex = 282;
			this.lblCharitableAmountCaption.Text = "Dollar amount of gift";
			this.lblCharitableAmountCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(5, 23);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(273, 20);
			this.label2.TabIndex = 309;
			this.label2.Text = "Living Charitable Gifts";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOthers_Indiv1Caption
			// 
			this.lblOthers_Indiv1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOthers_Indiv1Caption.Location = new System.Drawing.Point(5, 86);
			this.lblOthers_Indiv1Caption.Name = "lblOthers_Indiv1Caption";
			this.lblOthers_Indiv1Caption.Size = new System.Drawing.Size(447, 20);
			this.lblOthers_Indiv1Caption.TabIndex = 280;
			this.lblOthers_Indiv1Caption.Text = "Gifts to Others (Not Heirs or Charity) while Living to Reduce Estate";
			this.lblOthers_Indiv1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpEstateIllustration
			// 
			this.grpEstateIllustration.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpEstateIllustration.AppearanceCaption.Options.UseFont = true;
			this.grpEstateIllustration.Controls.Add(this.txtIndiv1GiftIncreaseRate);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv2GiftStartAge);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv2EstateDeathAge);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv2GiftYearCount);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv1EstateDeathAge);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv2GiftIncreaseRate);
			this.grpEstateIllustration.Controls.Add(this.lblEI_Indiv1Caption);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv2GiftPerRecipientAmt);
			this.grpEstateIllustration.Controls.Add(this.lblEI_Indiv2Caption);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv2RecipientCount);
			this.grpEstateIllustration.Controls.Add(this.lblIllustrationAgeCaption);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv1GiftStartAge);
			this.grpEstateIllustration.Controls.Add(this.lblGiftingNumberRecipients);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv1GiftYearCount);
			this.grpEstateIllustration.Controls.Add(this.lblGifts_Indiv1Caption);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv1GiftPerRecipientAmt);
			this.grpEstateIllustration.Controls.Add(this.lblGiftingAnnualAmount);
			this.grpEstateIllustration.Controls.Add(this.txtIndiv1RecipientCount);
			this.grpEstateIllustration.Controls.Add(this.lblGiftIncreaseCaption);
			this.grpEstateIllustration.Controls.Add(this.chkIndiv2UseMaxAllowedPerYear);
			this.grpEstateIllustration.Controls.Add(this.lblGiftingMaxCaption);
			this.grpEstateIllustration.Controls.Add(this.chkIndiv1UseMaxAllowedPerYear);
			this.grpEstateIllustration.Controls.Add(this.lblGiftingStartAgeCaption);
			this.grpEstateIllustration.Controls.Add(this.lblGiftingYearsCaption);
			this._controlHelp.SetHelpKeyword(this.grpEstateIllustration, "HelpTopics\\Estate\\estateValues.htm");
			this._controlHelp.SetHelpNavigator(this.grpEstateIllustration, System.Windows.Forms.HelpNavigator.Topic);
			this.grpEstateIllustration.Location = new System.Drawing.Point(10, 3);
			this.grpEstateIllustration.Name = "grpEstateIllustration";
			this._controlHelp.SetShowHelp(this.grpEstateIllustration, true);
			this.grpEstateIllustration.Size = new System.Drawing.Size(572, 222);
			this.grpEstateIllustration.TabIndex = 1;
			this.grpEstateIllustration.Text = "Values Applying to Estate Option Reports (E21 - E24)";
			// 
			// txtIndiv1GiftIncreaseRate
			// 
			this.txtIndiv1GiftIncreaseRate.DataCalcButtonVisible = false;
			this.txtIndiv1GiftIncreaseRate.DataValueAsDouble = 0D;
			this.txtIndiv1GiftIncreaseRate.DataValueAsInt = 0;
			this.txtIndiv1GiftIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv1GiftIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtIndiv1GiftIncreaseRate.DataValueMinInclusive = 0D;
			this.txtIndiv1GiftIncreaseRate.EditValue = 0;
			this.txtIndiv1GiftIncreaseRate.EnterMoveNextControl = true;
			this.txtIndiv1GiftIncreaseRate.Location = new System.Drawing.Point(297, 130);
			this.txtIndiv1GiftIncreaseRate.Name = "txtIndiv1GiftIncreaseRate";
			this.txtIndiv1GiftIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1GiftIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1GiftIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1GiftIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1GiftIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, false)});
			this.txtIndiv1GiftIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv1GiftIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1GiftIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv1GiftIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1GiftIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1GiftIncreaseRate.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1GiftIncreaseRate.TabIndex = 4;
			// 
			// txtIndiv2GiftStartAge
			// 
			this.txtIndiv2GiftStartAge.DataCalcButtonVisible = false;
			this.txtIndiv2GiftStartAge.DataValueAsDouble = 0D;
			this.txtIndiv2GiftStartAge.DataValueAsInt = 0;
			this.txtIndiv2GiftStartAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv2GiftStartAge.DataValueMaxInclusive = 100D;
			this.txtIndiv2GiftStartAge.DataValueMinInclusive = 0D;
			this.txtIndiv2GiftStartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2GiftStartAge.EnterMoveNextControl = true;
			this.txtIndiv2GiftStartAge.Location = new System.Drawing.Point(391, 172);
			this.txtIndiv2GiftStartAge.Name = "txtIndiv2GiftStartAge";
			this.txtIndiv2GiftStartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2GiftStartAge.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2GiftStartAge.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2GiftStartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2GiftStartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, false)});
			this.txtIndiv2GiftStartAge.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv2GiftStartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv2GiftStartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2GiftStartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv2GiftStartAge.Size = new System.Drawing.Size(77, 20);
			this.txtIndiv2GiftStartAge.TabIndex = 12;
			// 
			// txtIndiv2EstateDeathAge
			// 
			this.txtIndiv2EstateDeathAge.DataCalcButtonVisible = false;
			this.txtIndiv2EstateDeathAge.DataValueAsDouble = 0D;
			this.txtIndiv2EstateDeathAge.DataValueAsInt = 0;
			this.txtIndiv2EstateDeathAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv2EstateDeathAge.DataValueMaxInclusive = 100D;
			this.txtIndiv2EstateDeathAge.DataValueMinInclusive = 0D;
			this.txtIndiv2EstateDeathAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2EstateDeathAge.EnterMoveNextControl = true;
			this.txtIndiv2EstateDeathAge.Location = new System.Drawing.Point(390, 45);
			this.txtIndiv2EstateDeathAge.Name = "txtIndiv2EstateDeathAge";
			this.txtIndiv2EstateDeathAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2EstateDeathAge.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2EstateDeathAge.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2EstateDeathAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2EstateDeathAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, false)});
			this.txtIndiv2EstateDeathAge.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv2EstateDeathAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv2EstateDeathAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2EstateDeathAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv2EstateDeathAge.Size = new System.Drawing.Size(77, 20);
			this.txtIndiv2EstateDeathAge.TabIndex = 1;
			// 
			// txtIndiv2GiftYearCount
			// 
			this.txtIndiv2GiftYearCount.DataCalcButtonVisible = false;
			this.txtIndiv2GiftYearCount.DataValueAsDouble = 0D;
			this.txtIndiv2GiftYearCount.DataValueAsInt = 0;
			this.txtIndiv2GiftYearCount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv2GiftYearCount.DataValueMaxInclusive = 100D;
			this.txtIndiv2GiftYearCount.DataValueMinInclusive = 0D;
			this.txtIndiv2GiftYearCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2GiftYearCount.EnterMoveNextControl = true;
			this.txtIndiv2GiftYearCount.Location = new System.Drawing.Point(391, 193);
			this.txtIndiv2GiftYearCount.Name = "txtIndiv2GiftYearCount";
			this.txtIndiv2GiftYearCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2GiftYearCount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2GiftYearCount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2GiftYearCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2GiftYearCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, false)});
			this.txtIndiv2GiftYearCount.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv2GiftYearCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv2GiftYearCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2GiftYearCount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv2GiftYearCount.Size = new System.Drawing.Size(77, 20);
			this.txtIndiv2GiftYearCount.TabIndex = 13;
			// 
			// txtIndiv1EstateDeathAge
			// 
			this.txtIndiv1EstateDeathAge.DataCalcButtonVisible = false;
			this.txtIndiv1EstateDeathAge.DataValueAsDouble = 0D;
			this.txtIndiv1EstateDeathAge.DataValueAsInt = 0;
			this.txtIndiv1EstateDeathAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv1EstateDeathAge.DataValueMaxInclusive = 100D;
			this.txtIndiv1EstateDeathAge.DataValueMinInclusive = 0D;
			this.txtIndiv1EstateDeathAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1EstateDeathAge.EnterMoveNextControl = true;
			this.txtIndiv1EstateDeathAge.Location = new System.Drawing.Point(296, 45);
			this.txtIndiv1EstateDeathAge.Name = "txtIndiv1EstateDeathAge";
			this.txtIndiv1EstateDeathAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1EstateDeathAge.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1EstateDeathAge.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1EstateDeathAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1EstateDeathAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, "", null, null, false)});
			this.txtIndiv1EstateDeathAge.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv1EstateDeathAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv1EstateDeathAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1EstateDeathAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1EstateDeathAge.Size = new System.Drawing.Size(77, 20);
			this.txtIndiv1EstateDeathAge.TabIndex = 0;
			// 
			// txtIndiv2GiftIncreaseRate
			// 
			this.txtIndiv2GiftIncreaseRate.DataCalcButtonVisible = false;
			this.txtIndiv2GiftIncreaseRate.DataValueAsDouble = 0D;
			this.txtIndiv2GiftIncreaseRate.DataValueAsInt = 0;
			this.txtIndiv2GiftIncreaseRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv2GiftIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtIndiv2GiftIncreaseRate.DataValueMinInclusive = 0D;
			this.txtIndiv2GiftIncreaseRate.EditValue = 0;
			this.txtIndiv2GiftIncreaseRate.EnterMoveNextControl = true;
			this.txtIndiv2GiftIncreaseRate.Location = new System.Drawing.Point(391, 130);
			this.txtIndiv2GiftIncreaseRate.Name = "txtIndiv2GiftIncreaseRate";
			this.txtIndiv2GiftIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2GiftIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2GiftIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2GiftIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2GiftIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, "", null, null, false)});
			this.txtIndiv2GiftIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv2GiftIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2GiftIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv2GiftIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2GiftIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2GiftIncreaseRate.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv2GiftIncreaseRate.TabIndex = 10;
			// 
			// lblEI_Indiv1Caption
			// 
			this.lblEI_Indiv1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEI_Indiv1Caption.Location = new System.Drawing.Point(299, 29);
			this.lblEI_Indiv1Caption.Name = "lblEI_Indiv1Caption";
			this.lblEI_Indiv1Caption.Size = new System.Drawing.Size(76, 17);
			this.lblEI_Indiv1Caption.TabIndex = 280;
			this.lblEI_Indiv1Caption.Text = "Individual 1";
			// 
			// txtIndiv2GiftPerRecipientAmt
			// 
			this.txtIndiv2GiftPerRecipientAmt.DataCalcButtonVisible = false;
			this.txtIndiv2GiftPerRecipientAmt.DataValueAsDouble = 0D;
			this.txtIndiv2GiftPerRecipientAmt.DataValueAsInt = 0;
			this.txtIndiv2GiftPerRecipientAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2GiftPerRecipientAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2GiftPerRecipientAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv2GiftPerRecipientAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2GiftPerRecipientAmt.EnterMoveNextControl = true;
			this.txtIndiv2GiftPerRecipientAmt.Location = new System.Drawing.Point(391, 109);
			this.txtIndiv2GiftPerRecipientAmt.Name = "txtIndiv2GiftPerRecipientAmt";
			this.txtIndiv2GiftPerRecipientAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2GiftPerRecipientAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2GiftPerRecipientAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2GiftPerRecipientAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2GiftPerRecipientAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject24, "", null, null, false)});
			this.txtIndiv2GiftPerRecipientAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2GiftPerRecipientAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2GiftPerRecipientAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2GiftPerRecipientAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2GiftPerRecipientAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv2GiftPerRecipientAmt.TabIndex = 9;
			// 
			// lblEI_Indiv2Caption
			// 
			this.lblEI_Indiv2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEI_Indiv2Caption.Location = new System.Drawing.Point(392, 29);
			this.lblEI_Indiv2Caption.Name = "lblEI_Indiv2Caption";
			this.lblEI_Indiv2Caption.Size = new System.Drawing.Size(76, 17);
			this.lblEI_Indiv2Caption.TabIndex = 281;
			this.lblEI_Indiv2Caption.Text = "Individual 2";
			// 
			// txtIndiv2RecipientCount
			// 
			this.txtIndiv2RecipientCount.DataCalcButtonVisible = false;
			this.txtIndiv2RecipientCount.DataValueAsDouble = 0D;
			this.txtIndiv2RecipientCount.DataValueAsInt = 0;
			this.txtIndiv2RecipientCount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv2RecipientCount.DataValueMaxInclusive = 99D;
			this.txtIndiv2RecipientCount.DataValueMinInclusive = 0D;
			this.txtIndiv2RecipientCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2RecipientCount.EnterMoveNextControl = true;
			this.txtIndiv2RecipientCount.Location = new System.Drawing.Point(391, 88);
			this.txtIndiv2RecipientCount.Name = "txtIndiv2RecipientCount";
			this.txtIndiv2RecipientCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2RecipientCount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2RecipientCount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2RecipientCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2RecipientCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, "", null, null, false)});
			this.txtIndiv2RecipientCount.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv2RecipientCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv2RecipientCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2RecipientCount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv2RecipientCount.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv2RecipientCount.TabIndex = 8;
			// 
			// lblIllustrationAgeCaption
			// 
			this.lblIllustrationAgeCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIllustrationAgeCaption.Location = new System.Drawing.Point(5, 45);
			this.lblIllustrationAgeCaption.Name = "lblIllustrationAgeCaption";
			this.lblIllustrationAgeCaption.Size = new System.Drawing.Size(216, 20);
			this.lblIllustrationAgeCaption.TabIndex = 282;
			this.lblIllustrationAgeCaption.Text = "Estate Illustration Age of Death";
			this.lblIllustrationAgeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIndiv1GiftStartAge
			// 
			this.txtIndiv1GiftStartAge.DataCalcButtonVisible = false;
			this.txtIndiv1GiftStartAge.DataValueAsDouble = 0D;
			this.txtIndiv1GiftStartAge.DataValueAsInt = 0;
			this.txtIndiv1GiftStartAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv1GiftStartAge.DataValueMaxInclusive = 100D;
			this.txtIndiv1GiftStartAge.DataValueMinInclusive = 0D;
			this.txtIndiv1GiftStartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1GiftStartAge.EnterMoveNextControl = true;
			this.txtIndiv1GiftStartAge.Location = new System.Drawing.Point(297, 172);
			this.txtIndiv1GiftStartAge.Name = "txtIndiv1GiftStartAge";
			this.txtIndiv1GiftStartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1GiftStartAge.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1GiftStartAge.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1GiftStartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1GiftStartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject26, "", null, null, false)});
			this.txtIndiv1GiftStartAge.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv1GiftStartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv1GiftStartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1GiftStartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1GiftStartAge.Size = new System.Drawing.Size(77, 20);
			this.txtIndiv1GiftStartAge.TabIndex = 6;
			// 
			// lblGiftingNumberRecipients
			// 
			this.lblGiftingNumberRecipients.Location = new System.Drawing.Point(17, 87);
			this.lblGiftingNumberRecipients.Name = "lblGiftingNumberRecipients";
			this.lblGiftingNumberRecipients.Size = new System.Drawing.Size(182, 20);
			this.lblGiftingNumberRecipients.TabIndex = 282;
			this.lblGiftingNumberRecipients.Text = "Number of recipients";
			this.lblGiftingNumberRecipients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIndiv1GiftYearCount
			// 
			this.txtIndiv1GiftYearCount.DataCalcButtonVisible = false;
			this.txtIndiv1GiftYearCount.DataValueAsDouble = 0D;
			this.txtIndiv1GiftYearCount.DataValueAsInt = 0;
			this.txtIndiv1GiftYearCount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv1GiftYearCount.DataValueMaxInclusive = 100D;
			this.txtIndiv1GiftYearCount.DataValueMinInclusive = 0D;
			this.txtIndiv1GiftYearCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1GiftYearCount.EnterMoveNextControl = true;
			this.txtIndiv1GiftYearCount.Location = new System.Drawing.Point(297, 193);
			this.txtIndiv1GiftYearCount.Name = "txtIndiv1GiftYearCount";
			this.txtIndiv1GiftYearCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1GiftYearCount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1GiftYearCount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1GiftYearCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1GiftYearCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject27, "", null, null, false)});
			this.txtIndiv1GiftYearCount.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv1GiftYearCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv1GiftYearCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1GiftYearCount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1GiftYearCount.Size = new System.Drawing.Size(77, 20);
			this.txtIndiv1GiftYearCount.TabIndex = 7;
			// 
			// lblGifts_Indiv1Caption
			// 
			this.lblGifts_Indiv1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGifts_Indiv1Caption.Location = new System.Drawing.Point(5, 66);
			this.lblGifts_Indiv1Caption.Name = "lblGifts_Indiv1Caption";
			this.lblGifts_Indiv1Caption.Size = new System.Drawing.Size(216, 20);
			this.lblGifts_Indiv1Caption.TabIndex = 280;
			this.lblGifts_Indiv1Caption.Text = "Living Gifts to Children and Heirs";
			this.lblGifts_Indiv1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIndiv1GiftPerRecipientAmt
			// 
			this.txtIndiv1GiftPerRecipientAmt.DataCalcButtonVisible = false;
			this.txtIndiv1GiftPerRecipientAmt.DataValueAsDouble = 0D;
			this.txtIndiv1GiftPerRecipientAmt.DataValueAsInt = 0;
			this.txtIndiv1GiftPerRecipientAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1GiftPerRecipientAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1GiftPerRecipientAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv1GiftPerRecipientAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1GiftPerRecipientAmt.EnterMoveNextControl = true;
			this.txtIndiv1GiftPerRecipientAmt.Location = new System.Drawing.Point(297, 109);
			this.txtIndiv1GiftPerRecipientAmt.Name = "txtIndiv1GiftPerRecipientAmt";
			this.txtIndiv1GiftPerRecipientAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1GiftPerRecipientAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1GiftPerRecipientAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1GiftPerRecipientAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1GiftPerRecipientAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject28, "", null, null, false)});
			this.txtIndiv1GiftPerRecipientAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1GiftPerRecipientAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1GiftPerRecipientAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1GiftPerRecipientAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1GiftPerRecipientAmt.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1GiftPerRecipientAmt.TabIndex = 3;
			// 
			// lblGiftingAnnualAmount
			// 
			this.lblGiftingAnnualAmount.Location = new System.Drawing.Point(17, 108);
			this.lblGiftingAnnualAmount.Name = "lblGiftingAnnualAmount";
			this.lblGiftingAnnualAmount.Size = new System.Drawing.Size(216, 20);
			this.lblGiftingAnnualAmount.TabIndex = 284;
			this.lblGiftingAnnualAmount.Text = "Amount of annual gift for each recipient";
			this.lblGiftingAnnualAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIndiv1RecipientCount
			// 
			this.txtIndiv1RecipientCount.DataCalcButtonVisible = false;
			this.txtIndiv1RecipientCount.DataValueAsDouble = 0D;
			this.txtIndiv1RecipientCount.DataValueAsInt = 0;
			this.txtIndiv1RecipientCount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
			this.txtIndiv1RecipientCount.DataValueMaxInclusive = 99D;
			this.txtIndiv1RecipientCount.DataValueMinInclusive = 0D;
			this.txtIndiv1RecipientCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1RecipientCount.EnterMoveNextControl = true;
			this.txtIndiv1RecipientCount.Location = new System.Drawing.Point(297, 88);
			this.txtIndiv1RecipientCount.Name = "txtIndiv1RecipientCount";
			this.txtIndiv1RecipientCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1RecipientCount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1RecipientCount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1RecipientCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1RecipientCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, "", null, null, false)});
			this.txtIndiv1RecipientCount.Properties.DisplayFormat.FormatString = "0";
			this.txtIndiv1RecipientCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtIndiv1RecipientCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1RecipientCount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.txtIndiv1RecipientCount.Size = new System.Drawing.Size(76, 20);
			this.txtIndiv1RecipientCount.TabIndex = 2;
			// 
			// lblGiftIncreaseCaption
			// 
			this.lblGiftIncreaseCaption.Location = new System.Drawing.Point(17, 129);
			this.lblGiftIncreaseCaption.Name = "lblGiftIncreaseCaption";
			this.lblGiftIncreaseCaption.Size = new System.Drawing.Size(284, 20);
			this.lblGiftIncreaseCaption.TabIndex = 287;
			this.lblGiftIncreaseCaption.Text = "Annual gift increase percentage (if $ amount entered)";
			this.lblGiftIncreaseCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkIndiv2UseMaxAllowedPerYear
			// 
			this.chkIndiv2UseMaxAllowedPerYear.Location = new System.Drawing.Point(408, 151);
			this.chkIndiv2UseMaxAllowedPerYear.Name = "chkIndiv2UseMaxAllowedPerYear";
			this.chkIndiv2UseMaxAllowedPerYear.Properties.Caption = "           ";
			this.chkIndiv2UseMaxAllowedPerYear.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv2UseMaxAllowedPerYear.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv2UseMaxAllowedPerYear.TabIndex = 11;
			this.chkIndiv2UseMaxAllowedPerYear.CheckedChanged += new System.EventHandler(this.chkIndiv2UseMaxAllowedPerYear_CheckedChanged);
			// 
			// lblGiftingMaxCaption
			// 
			this.lblGiftingMaxCaption.Location = new System.Drawing.Point(17, 150);
			this.lblGiftingMaxCaption.Name = "lblGiftingMaxCaption";
			this.lblGiftingMaxCaption.Size = new System.Drawing.Size(182, 20);
			this.lblGiftingMaxCaption.TabIndex = 288;
			this.lblGiftingMaxCaption.Text = "Use maximum allowable each year";
			this.lblGiftingMaxCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkIndiv1UseMaxAllowedPerYear
			// 
			this.chkIndiv1UseMaxAllowedPerYear.Location = new System.Drawing.Point(314, 151);
			this.chkIndiv1UseMaxAllowedPerYear.Name = "chkIndiv1UseMaxAllowedPerYear";
			this.chkIndiv1UseMaxAllowedPerYear.Properties.Caption = "           ";
			this.chkIndiv1UseMaxAllowedPerYear.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.chkIndiv1UseMaxAllowedPerYear.Size = new System.Drawing.Size(44, 19);
			this.chkIndiv1UseMaxAllowedPerYear.TabIndex = 5;
			this.chkIndiv1UseMaxAllowedPerYear.CheckedChanged += new System.EventHandler(this.chkIndiv1UseMaxAllowedPerYear_CheckedChanged);
			// 
			// lblGiftingStartAgeCaption
			// 
			this.lblGiftingStartAgeCaption.Location = new System.Drawing.Point(17, 171);
			this.lblGiftingStartAgeCaption.Name = "lblGiftingStartAgeCaption";
			this.lblGiftingStartAgeCaption.Size = new System.Drawing.Size(182, 20);
			this.lblGiftingStartAgeCaption.TabIndex = 289;
			this.lblGiftingStartAgeCaption.Text = "Client age to start gifting";
			this.lblGiftingStartAgeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGiftingYearsCaption
			// 
			this.lblGiftingYearsCaption.Location = new System.Drawing.Point(17, 192);
			this.lblGiftingYearsCaption.Name = "lblGiftingYearsCaption";
			this.lblGiftingYearsCaption.Size = new System.Drawing.Size(182, 20);
			this.lblGiftingYearsCaption.TabIndex = 290;
			this.lblGiftingYearsCaption.Text = "Number of gifting years";
			this.lblGiftingYearsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this._controlHelp.SetHelpKeyword(this.label1, "HelpTopics\\Estate\\estateValues.htm");
			this._controlHelp.SetHelpNavigator(this.label1, System.Windows.Forms.HelpNavigator.Topic);
			this.label1.Location = new System.Drawing.Point(14, 459);
			this.label1.Name = "label1";
			this._controlHelp.SetShowHelp(this.label1, true);
			this.label1.Size = new System.Drawing.Size(144, 16);
			this.label1.TabIndex = 271;
			this.label1.Text = "Memo";
			// 
			// ctlEstate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tcEstate);
			this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "ctlEstate";
			this._controlHelp.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(734, 576);
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcEstate)).EndInit();
			this.tcEstate.ResumeLayout(false);
			this.tpAssumptions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNote1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCreditShelterOptions)).EndInit();
			this.grpCreditShelterOptions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByRetirementAccts.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustFundedByLifeInsurance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnifiedCreditTrustIllustratesJointProperty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAdministration)).EndInit();
			this.grpAdministration.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEstateReportQualifiedPlanTaxRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecondDeathEstateAdminRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstDeathEstateAdminRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCheckDocs)).EndInit();
			this.grpCheckDocs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasTestamentaryTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasTestamentaryTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasJointRevocableTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasJointRevocableTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasGenerationSkipTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasGenerationSkipTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasLivingWill.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasLivingWill.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasHealthCarePowerOfAttorney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasHealthCarePowerOfAttorney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasGeneralPowerOfAttorney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasGeneralPowerOfAttorney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasIrrevocableLifeInsTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasIrrevocableLifeInsTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasQtipTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasQtipTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasCreditShelterTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasCreditShelterTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasMaritalTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasMaritalTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasRevocableTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasRevocableTrust.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2HasWill.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1HasWill.Properties)).EndInit();
			this.tpValues.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNote2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpLivingCharitableGifts)).EndInit();
			this.grpLivingCharitableGifts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1AssetDiscountAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CreditShelterExclusionAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieBequestPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieCharitableGiftPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieBequestAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastToDieCharitableGiftAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2BequestPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2CharityPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2BequestAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2CharityAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1BequestPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CharityPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1BequestAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CharityAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpEstateIllustration)).EndInit();
			this.grpEstateIllustration.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftStartAge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2EstateDeathAge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftYearCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1EstateDeathAge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2GiftPerRecipientAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2RecipientCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftStartAge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftYearCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1GiftPerRecipientAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1RecipientCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv2UseMaxAllowedPerYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIndiv1UseMaxAllowedPerYear.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
