/*
 * Edits a scenario's estate-planning inputs for two individuals: a checklist of wills, trusts and
 * powers of attorney, plus gifting, bequest, charity, death-age and administration-rate values.
 * BindData finds the scenario's estate row by ScenarioID, follows its relations to two individual
 * rows and the scenario-list row, and copies their fields into the controls. UpdateClient reads
 * the controls back into the same rows and compares each row with a snapshot taken before the
 * writes. Only tables whose rows changed are saved through the TAM table adapters, and each save
 * also flags the client and scenario as modified. The two UseMaxAllowedPerYear handlers clear an
 * individual's gift fields and lock or unlock them, and the tab handler points context help at the
 * page being shown.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using CalcTPS;

namespace TPS
{
	/// <summary>
	///		Summary description for ctlEstate.
	/// </summary>
	public partial class ctlEstate : ctlBaseControl
	{
		//********************************************
		//	Local Declarations
		//********************************************
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds two pages, tpAssumptions for the document checklist and tpValues for the amounts;
        /// tcEstate_SelectedPageChanged matches these page names as literal strings.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcEstate;
        private DevExpress.XtraTab.XtraTabPage tpAssumptions;
		/// <summary>
		/// Holds the paired Indiv1/Indiv2 checkboxes; each box maps one-to-one to the boolean of
		/// the same name on that individual's Scenario_EstateCalcIndiv row.
		/// </summary>
		private fcGroupBoxControl grpCheckDocs;
		private fcCheckBox chkIndiv2HasTestamentaryTrust;
		private fcCheckBox chkIndiv1HasTestamentaryTrust;
		private fcCheckBox chkIndiv2HasJointRevocableTrust;
		private fcCheckBox chkIndiv1HasJointRevocableTrust;
		private fcCheckBox chkIndiv2HasGenerationSkipTrust;
		private fcCheckBox chkIndiv1HasGenerationSkipTrust;
		private fcCheckBox chkIndiv2HasLivingWill;
		private fcCheckBox chkIndiv1HasLivingWill;
		private fcCheckBox chkIndiv2HasHealthCarePowerOfAttorney;
		private fcCheckBox chkIndiv1HasHealthCarePowerOfAttorney;
		private fcCheckBox chkIndiv2HasGeneralPowerOfAttorney;
		private fcCheckBox chkIndiv1HasGeneralPowerOfAttorney;
		private fcCheckBox chkIndiv2HasIrrevocableLifeInsTrust;
		private fcCheckBox chkIndiv1HasIrrevocableLifeInsTrust;
		private fcCheckBox chkIndiv2HasQtipTrust;
		private fcCheckBox chkIndiv1HasQtipTrust;
		private fcCheckBox chkIndiv2HasCreditShelterTrust;
		private fcCheckBox chkIndiv1HasCreditShelterTrust;
		private fcCheckBox chkIndiv2HasMaritalTrust;
		private fcCheckBox chkIndiv1HasMaritalTrust;
		private System.Windows.Forms.Label lblTestamentaryCaption;
		private System.Windows.Forms.Label lblJointCaptino;
		private System.Windows.Forms.Label lblGSTCaption;
		private System.Windows.Forms.Label lblLivingWillCaption;
		private System.Windows.Forms.Label lblHealthCaption;
		private System.Windows.Forms.Label lblDurableCaption;
		private System.Windows.Forms.Label lblILITCaption;
		private System.Windows.Forms.Label lblQTIPCaption;
		private System.Windows.Forms.Label lblCSTCaption;
		private System.Windows.Forms.Label lblMaritalCaption;
		private fcCheckBox chkIndiv2HasRevocableTrust;
		private fcCheckBox chkIndiv1HasRevocableTrust;
		private System.Windows.Forms.Label lblRevocableLivingTrustCaption;
		private System.Windows.Forms.Label lblChecklist1Caption;
		private fcCheckBox chkIndiv2HasWill;
		private System.Windows.Forms.Label lblChecklist2Caption;
		private fcCheckBox chkIndiv1HasWill;
		private System.Windows.Forms.Label lblWillCaption;
        private DevExpress.XtraTab.XtraTabPage tpValues;
		/// <summary>
		/// Rates in this group are stored on the ScenarioListRow, not on the estate or individual
		/// rows.
		/// </summary>
		private fcGroupBoxControl grpAdministration;
		private System.Windows.Forms.Label lblQualifiedCaption;
		private System.Windows.Forms.Label lblSecondRateCaption;
		private System.Windows.Forms.Label lblFirstRateCaption;
		/// <summary>
		/// These three options are also ScenarioListRow fields, so they are saved with the
		/// ScenarioList table.
		/// </summary>
		private fcGroupBoxControl grpCreditShelterOptions;
		private fcCheckBox chkUnifiedCreditTrustFundedByRetirementAccts;
		private fcCheckBox chkUnifiedCreditTrustFundedByLifeInsurance;
		private fcCheckBox chkUnifiedCreditTrustIllustratesJointProperty;
		private fcNumericEdit txtFirstDeathEstateAdminRate;
		private fcNumericEdit txtEstateReportQualifiedPlanTaxRate;
		private fcNumericEdit txtSecondDeathEstateAdminRate;
		/// <summary>
		/// Toggling either of these boxes clears that individual's gift increase rate and
		/// per-recipient amount; see the CheckedChanged handlers.
		/// </summary>
		private fcCheckBox chkIndiv2UseMaxAllowedPerYear;
		private fcCheckBox chkIndiv1UseMaxAllowedPerYear;
		private System.Windows.Forms.Label lblGiftingYearsCaption;
		private System.Windows.Forms.Label lblGiftingStartAgeCaption;
		private System.Windows.Forms.Label lblGiftingMaxCaption;
		private System.Windows.Forms.Label lblGiftIncreaseCaption;
		private System.Windows.Forms.Label lblGiftingAnnualAmount;
		private System.Windows.Forms.Label lblGifts_Indiv1Caption;
		private System.Windows.Forms.Label lblGiftingNumberRecipients;
		private fcNumericEdit txtIndiv1RecipientCount;
		private fcNumericEdit txtIndiv1GiftPerRecipientAmt;
		private fcNumericEdit txtIndiv2GiftStartAge;
		private fcNumericEdit txtIndiv2GiftYearCount;
		private fcNumericEdit txtIndiv2GiftIncreaseRate;
		private fcNumericEdit txtIndiv2GiftPerRecipientAmt;
		private fcNumericEdit txtIndiv2RecipientCount;
		private fcNumericEdit txtIndiv1GiftStartAge;
		private fcNumericEdit txtIndiv1GiftYearCount;
		private fcNumericEdit txtIndiv1GiftIncreaseRate;
		private fcGroupBoxControl grpLivingCharitableGifts;
		private fcNumericEdit txtIndiv2CharityPct;
		private fcNumericEdit txtIndiv2CharityAmt;
		private fcNumericEdit txtIndiv1CharityPct;
		private fcNumericEdit txtIndiv1CharityAmt;
		private System.Windows.Forms.Label lblCharitablePercentCaption;
		private System.Windows.Forms.Label lblCharitable_Indiv1Caption;
		private System.Windows.Forms.Label lblCharitable_Indiv2Caption;
		private System.Windows.Forms.Label lblCharitableAmountCaption;
		/// <summary>
		/// Death ages in this group are bound as integers through DataValueAsInt, unlike the money
		/// and percent fields, which use DataValueAsDouble.
		/// </summary>
		private fcGroupBoxControl grpEstateIllustration;
		private fcNumericEdit txtIndiv2EstateDeathAge;
		private fcNumericEdit txtIndiv1EstateDeathAge;
		private System.Windows.Forms.Label lblEI_Indiv1Caption;
		private System.Windows.Forms.Label lblEI_Indiv2Caption;
		private System.Windows.Forms.Label lblIllustrationAgeCaption;
		/// <summary>
		/// The last-to-die bequest and charity values belong to the estate row, shared by both
		/// individuals, rather than to either individual row.
		/// </summary>
		private fcNumericEdit txtLastToDieBequestPct;
		private fcNumericEdit txtLastToDieBequestAmt;
		private fcNumericEdit txtIndiv2BequestPct;
		private fcNumericEdit txtIndiv2BequestAmt;
		private fcNumericEdit txtIndiv1BequestPct;
		private fcNumericEdit txtIndiv1BequestAmt;
		private System.Windows.Forms.Label lblGiftsPercentCaption;
		private System.Windows.Forms.Label lblOthers_Indiv1Caption;
		private System.Windows.Forms.Label lblGiftsAmountCaption;
		private fcNumericEdit txtLastToDieCharitableGiftPct;
		private fcNumericEdit txtLastToDieCharitableGiftAmt;
		private System.Windows.Forms.Label lblCharitable_LastCaption;
		/// <summary>
		/// Only individual 1 has controls for the credit-shelter exclusion and asset discount;
		/// individual 2's matching fields are neither shown nor written here.
		/// </summary>
		private fcNumericEdit txtIndiv1CreditShelterExclusionAmt;
		private System.Windows.Forms.Label lblAdjustmentsCreditShelterCaption;
		private fcNumericEdit txtIndiv1AssetDiscountAmt;
		private System.Windows.Forms.Label lblAdjustmentsDiscountCaption;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The two memo boxes map to Note1 and Note2 on the estate row.
		/// </summary>
		private DevExpress.XtraEditors.MemoEdit txtNote1;
		private DevExpress.XtraEditors.MemoEdit txtNote2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;

		//********************************************
		//	Public Methods
		//********************************************
		public ctlEstate()
		{
			//	This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Must follow InitializeComponent, which builds the controls, including tcEstate.
			LoadTabItems( tcEstate );
		}

		/// <summary>
		/// Fills every control from the dataset rows of the current scenario; it only reads rows
		/// and never writes to the dataset.
		/// </summary>
		public override void BindData()
		{
			try
			{
				// The filter compares ScenarioID as a quoted string, so the value is embedded
				// between single quotes.
				string strFilter = "ScenarioID='" + Scenario.ScenarioID + "'";
				// Select returns an array, and [0] takes the first match; with no matching row
				// this throws, and the catch below logs it with no controls filled.
				TPSDataSet.Scenario_EstateCalcRow estateRow = (TPSDataSet.Scenario_EstateCalcRow)TPSContext.TPSdata.Scenario_EstateCalc.Select( strFilter )[ 0 ];
				// Two separate relations lead from the estate row to the same individual table;
				// the 1 and 2 in the relation names decide which row is individual 1 and which is
				// individual 2.
				TPSDataSet.Scenario_EstateCalcIndivRow indiv1Row = estateRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv;
				TPSDataSet.Scenario_EstateCalcIndivRow indiv2Row = estateRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv;
				// The scenario-list row carries the administration rates and credit-shelter
				// options that are bound further down.
				TPSDataSet.ScenarioListRow scenRow = estateRow.ScenarioListRow;
				// The tax row is read here but not used when binding; UpdateClient looks up the
				// scenario's own tax row to set its sunset code.
				TPSDataSet.Scenario_TaxDataRow txRow = (TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdata.Scenario_TaxData.Select()[ 0 ];

				//	Checklist
				chkIndiv1HasCreditShelterTrust.Checked = indiv1Row.HasCreditShelterTrust;
				// Each checkbox takes the boolean of the same name from individual 1's row; the
				// list below repeats the set for individual 2 in the same order.
				chkIndiv1HasGeneralPowerOfAttorney.Checked = indiv1Row.HasGeneralPowerOfAttorney;
				chkIndiv1HasGenerationSkipTrust.Checked = indiv1Row.HasGenerationSkipTrust;
				chkIndiv1HasHealthCarePowerOfAttorney.Checked = indiv1Row.HasHealthCarePowerOfAttorney;
				chkIndiv1HasIrrevocableLifeInsTrust.Checked = indiv1Row.HasIrrevocableLifeInsTrust;
				chkIndiv1HasJointRevocableTrust.Checked = indiv1Row.HasJointRevocableTrust;
				chkIndiv1HasLivingWill.Checked = indiv1Row.HasLivingWill;
				chkIndiv1HasMaritalTrust.Checked = indiv1Row.HasMaritalTrust;
				chkIndiv1HasQtipTrust.Checked = indiv1Row.HasQtipTrust;
				chkIndiv1HasRevocableTrust.Checked = indiv1Row.HasRevocableTrust;
				chkIndiv1HasTestamentaryTrust.Checked = indiv1Row.HasTestamentaryTrust;
				chkIndiv1HasWill.Checked = indiv1Row.HasWill;

				// Individual 2's checklist mirrors individual 1's, read from the second related
				// row.
				chkIndiv2HasCreditShelterTrust.Checked = indiv2Row.HasCreditShelterTrust;
				chkIndiv2HasGeneralPowerOfAttorney.Checked = indiv2Row.HasGeneralPowerOfAttorney;
				chkIndiv2HasGenerationSkipTrust.Checked = indiv2Row.HasGenerationSkipTrust;
				chkIndiv2HasHealthCarePowerOfAttorney.Checked = indiv2Row.HasHealthCarePowerOfAttorney;
				chkIndiv2HasIrrevocableLifeInsTrust.Checked = indiv2Row.HasIrrevocableLifeInsTrust;
				chkIndiv2HasJointRevocableTrust.Checked = indiv2Row.HasJointRevocableTrust;
				chkIndiv2HasLivingWill.Checked = indiv2Row.HasLivingWill;
				chkIndiv2HasMaritalTrust.Checked = indiv2Row.HasMaritalTrust;
				chkIndiv2HasQtipTrust.Checked = indiv2Row.HasQtipTrust;
				chkIndiv2HasRevocableTrust.Checked = indiv2Row.HasRevocableTrust;
				chkIndiv2HasTestamentaryTrust.Checked = indiv2Row.HasTestamentaryTrust;
				chkIndiv2HasWill.Checked = indiv2Row.HasWill;

				//	Values
				txtFirstDeathEstateAdminRate.DataValueAsDouble = scenRow.FirstDeathEstateAdminRate;
				// The two administration rates and the qualified-plan tax rate come from the
				// scenario-list row, not the estate row.
				txtSecondDeathEstateAdminRate.DataValueAsDouble = scenRow.SecondDeathEstateAdminRate;
				txtEstateReportQualifiedPlanTaxRate.DataValueAsDouble = scenRow.QualifiedPlanIncomeTaxRate;

				chkUnifiedCreditTrustFundedByLifeInsurance.Checked = scenRow.UnifiedCreditTrustFundedByLifeInsurance;
				chkUnifiedCreditTrustFundedByRetirementAccts.Checked = scenRow.UnifiedCreditTrustFundedByRetirementAccts;
				chkUnifiedCreditTrustIllustratesJointProperty.Checked = scenRow.UnifiedCreditTrustIllustratesJointProperty;

				// Only individual 1's discount and credit-shelter exclusion are bound; individual
				// 2 has no matching controls.
				txtIndiv1AssetDiscountAmt.DataValueAsDouble = indiv1Row.AssetDiscountAmt;
				txtIndiv1CreditShelterExclusionAmt.DataValueAsDouble = indiv1Row.CreditShelterExclusionAmt;

				// If setting Checked raises the CheckedChanged handler below, that handler zeroes
				// the gift increase rate and per-recipient amount; binding this box before those
				// two fields lets the stored values overwrite the zeros.
				chkIndiv1UseMaxAllowedPerYear.Checked = indiv1Row.UseMaxAllowedPerYear;
				txtIndiv1BequestAmt.DataValueAsDouble = indiv1Row.BequestAmt;
				txtIndiv1BequestPct.DataValueAsDouble = indiv1Row.BequestPct;
				txtIndiv1CharityAmt.DataValueAsDouble = indiv1Row.CharityAmt;
				txtIndiv1CharityPct.DataValueAsDouble = indiv1Row.CharityPct;
				// Ages and counts go through DataValueAsInt; amounts, percents and rates go
				// through DataValueAsDouble.
				txtIndiv1EstateDeathAge.DataValueAsInt = indiv1Row.EstateDeathAge;
				txtIndiv1GiftIncreaseRate.DataValueAsDouble = indiv1Row.GiftIncreaseRate;
				txtIndiv1GiftPerRecipientAmt.DataValueAsDouble = indiv1Row.GiftPerRecipientAmt;
				txtIndiv1GiftStartAge.DataValueAsInt = indiv1Row.GiftStartAge;
				txtIndiv1GiftYearCount.DataValueAsInt = indiv1Row.GiftYearCount;
				txtIndiv1RecipientCount.DataValueAsInt = indiv1Row.GiftRecipientCount;

				// Same ordering as for individual 1: the max-allowed box is set before its gift
				// fields so the stored amounts are not left at zero.
				chkIndiv2UseMaxAllowedPerYear.Checked = indiv2Row.UseMaxAllowedPerYear;
				txtIndiv2BequestAmt.DataValueAsDouble = indiv2Row.BequestAmt;
				txtIndiv2BequestPct.DataValueAsDouble = indiv2Row.BequestPct;
				txtIndiv2CharityAmt.DataValueAsDouble = indiv2Row.CharityAmt;
				txtIndiv2CharityPct.DataValueAsDouble = indiv2Row.CharityPct;
				txtIndiv2EstateDeathAge.DataValueAsInt = indiv2Row.EstateDeathAge;
				txtIndiv2GiftIncreaseRate.DataValueAsDouble = indiv2Row.GiftIncreaseRate;
				txtIndiv2GiftPerRecipientAmt.DataValueAsDouble = indiv2Row.GiftPerRecipientAmt;
				txtIndiv2GiftStartAge.DataValueAsInt = indiv2Row.GiftStartAge;
				txtIndiv2GiftYearCount.DataValueAsInt = indiv2Row.GiftYearCount;
				txtIndiv2RecipientCount.DataValueAsInt = indiv2Row.GiftRecipientCount;

				// These last-to-die values are read from the estate row itself, since they apply
				// after both deaths.
				txtLastToDieCharitableGiftAmt.DataValueAsDouble = estateRow.LastToDieCharitableGiftAmt;
				txtLastToDieCharitableGiftPct.DataValueAsDouble = estateRow.LastToDieCharitableGiftPct;
				txtLastToDieBequestAmt.DataValueAsDouble = estateRow.LastToDieBequestAmt;
				txtLastToDieBequestPct.DataValueAsDouble = estateRow.LastToDieBequestPct;

				txtNote1.Text = estateRow.Note1;
				txtNote2.Text = estateRow.Note2;
			}
			catch ( System.Exception exc )
			{
				string M = exc.Message;
				// Any failure, including an empty Select, is logged under this fixed identifier
				// and swallowed; controls set before the failure keep their new values, and the
				// rest keep whatever they showed before.
				ErrorRecorder.LogError(exc, "4E005885-6407-47BB-A894-27C5FDA9C516", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Writes control values back into the same rows BindData read, then saves each table whose
		/// row actually changed.
		/// </summary>
		public override void UpdateClient()
		{
			try
			{
				string strFilter = "ScenarioID='" + Scenario.ScenarioID + "'";
				TPSDataSet.Scenario_EstateCalcRow estateRow = (TPSDataSet.Scenario_EstateCalcRow)TPSContext.TPSdata.Scenario_EstateCalc.Select( strFilter )[ 0 ];
				TPSDataSet.Scenario_EstateCalcIndivRow indiv1Row = estateRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv;
				TPSDataSet.Scenario_EstateCalcIndivRow indiv2Row = estateRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv;
				TPSDataSet.ScenarioListRow scenRow = estateRow.ScenarioListRow;
				// Unlike BindData, the tax row here is chosen with the ScenarioID filter, so the
				// sunset code is set on this scenario's row.
				TPSDataSet.Scenario_TaxDataRow txRow = (TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdata.Scenario_TaxData.Select( strFilter )[ 0 ];

				// Each CopyRow result is taken before any field is assigned below; ChangeDetected
				// later compares it with the live row, so taking it after the writes would hide
				// every edit.
				DataRow estateExistingRow = CopyRow( estateRow, TPSContext.TPSdata.Scenario_EstateCalc );
				DataRow indiv1ExistingRow = CopyRow( indiv1Row, TPSContext.TPSdata.Scenario_EstateCalcIndiv );
				DataRow indiv2ExistingRow = CopyRow( indiv2Row, TPSContext.TPSdata.Scenario_EstateCalcIndiv );
				DataRow scenExistingRow = CopyRow( scenRow, TPSContext.TPSdata.ScenarioList );
				// The tax snapshot is taken before the sunset code is set to 0 just below, so the
				// tax table counts as changed only when that code held another value.
				DataRow txExistingRow = CopyRow( txRow, TPSContext.TPSdata.Scenario_TaxData );

				//	Populate the row
				txRow.EstateSunsetCode = 0;

				// Checklist booleans are written back field for field, the reverse of the binding
				// in BindData.
				indiv1Row.HasCreditShelterTrust = chkIndiv1HasCreditShelterTrust.Checked;
				indiv1Row.HasGeneralPowerOfAttorney = chkIndiv1HasGeneralPowerOfAttorney.Checked;
				indiv1Row.HasGenerationSkipTrust = chkIndiv1HasGenerationSkipTrust.Checked;
				indiv1Row.HasHealthCarePowerOfAttorney = chkIndiv1HasHealthCarePowerOfAttorney.Checked;
				indiv1Row.HasIrrevocableLifeInsTrust = chkIndiv1HasIrrevocableLifeInsTrust.Checked;
				indiv1Row.HasJointRevocableTrust = chkIndiv1HasJointRevocableTrust.Checked;
				indiv1Row.HasLivingWill = chkIndiv1HasLivingWill.Checked;
				indiv1Row.HasMaritalTrust = chkIndiv1HasMaritalTrust.Checked;
				indiv1Row.HasQtipTrust = chkIndiv1HasQtipTrust.Checked;
				indiv1Row.HasRevocableTrust = chkIndiv1HasRevocableTrust.Checked;
				indiv1Row.HasTestamentaryTrust = chkIndiv1HasTestamentaryTrust.Checked;
				indiv1Row.HasWill = chkIndiv1HasWill.Checked;

				indiv2Row.HasCreditShelterTrust = chkIndiv2HasCreditShelterTrust.Checked;
				indiv2Row.HasGeneralPowerOfAttorney = chkIndiv2HasGeneralPowerOfAttorney.Checked;
				indiv2Row.HasGenerationSkipTrust = chkIndiv2HasGenerationSkipTrust.Checked;
				indiv2Row.HasHealthCarePowerOfAttorney = chkIndiv2HasHealthCarePowerOfAttorney.Checked;
				indiv2Row.HasIrrevocableLifeInsTrust = chkIndiv2HasIrrevocableLifeInsTrust.Checked;
				indiv2Row.HasJointRevocableTrust = chkIndiv2HasJointRevocableTrust.Checked;
				indiv2Row.HasLivingWill = chkIndiv2HasLivingWill.Checked;
				indiv2Row.HasMaritalTrust = chkIndiv2HasMaritalTrust.Checked;
				indiv2Row.HasQtipTrust = chkIndiv2HasQtipTrust.Checked;
				indiv2Row.HasRevocableTrust = chkIndiv2HasRevocableTrust.Checked;
				indiv2Row.HasTestamentaryTrust = chkIndiv2HasTestamentaryTrust.Checked;
				indiv2Row.HasWill = chkIndiv2HasWill.Checked;

				// These scenario-list fields are saved only through the ScenarioList block at the
				// end.
				scenRow.FirstDeathEstateAdminRate = txtFirstDeathEstateAdminRate.DataValueAsDouble;
				scenRow.SecondDeathEstateAdminRate = txtSecondDeathEstateAdminRate.DataValueAsDouble;
				scenRow.QualifiedPlanIncomeTaxRate = txtEstateReportQualifiedPlanTaxRate.DataValueAsDouble;
				scenRow.UnifiedCreditTrustFundedByLifeInsurance = chkUnifiedCreditTrustFundedByLifeInsurance.Checked;
				scenRow.UnifiedCreditTrustFundedByRetirementAccts = chkUnifiedCreditTrustFundedByRetirementAccts.Checked;
				scenRow.UnifiedCreditTrustIllustratesJointProperty = chkUnifiedCreditTrustIllustratesJointProperty.Checked;

				//	Individual #1
				indiv1Row.AssetDiscountAmt = txtIndiv1AssetDiscountAmt.DataValueAsDouble;
				// Individual 2 has no counterpart to these two writes, so its discount and
				// exclusion fields keep their stored values.
				indiv1Row.CreditShelterExclusionAmt = txtIndiv1CreditShelterExclusionAmt.DataValueAsDouble;

				// Gift fields are written as shown, so when UseMaxAllowedPerYear is checked the
				// zeroed rate and amount are stored as zero.
				indiv1Row.UseMaxAllowedPerYear = chkIndiv1UseMaxAllowedPerYear.Checked;
				indiv1Row.BequestAmt = txtIndiv1BequestAmt.DataValueAsDouble;
				indiv1Row.BequestPct = txtIndiv1BequestPct.DataValueAsDouble;
				indiv1Row.CharityAmt = txtIndiv1CharityAmt.DataValueAsDouble;
				indiv1Row.CharityPct = txtIndiv1CharityPct.DataValueAsDouble;
				indiv1Row.EstateDeathAge = txtIndiv1EstateDeathAge.DataValueAsInt;
				indiv1Row.GiftIncreaseRate = txtIndiv1GiftIncreaseRate.DataValueAsDouble;
				indiv1Row.GiftPerRecipientAmt = txtIndiv1GiftPerRecipientAmt.DataValueAsDouble;
				indiv1Row.GiftStartAge = txtIndiv1GiftStartAge.DataValueAsInt;
				indiv1Row.GiftYearCount = txtIndiv1GiftYearCount.DataValueAsInt;
				indiv1Row.GiftRecipientCount = txtIndiv1RecipientCount.DataValueAsInt;

				//	Individual #2
				indiv2Row.UseMaxAllowedPerYear = chkIndiv2UseMaxAllowedPerYear.Checked;
				// Individual 2 gets the same set of fields as individual 1, except for the
				// discount and exclusion.
				indiv2Row.BequestAmt = txtIndiv2BequestAmt.DataValueAsDouble;
				indiv2Row.BequestPct = txtIndiv2BequestPct.DataValueAsDouble;
				indiv2Row.CharityAmt = txtIndiv2CharityAmt.DataValueAsDouble;
				indiv2Row.CharityPct = txtIndiv2CharityPct.DataValueAsDouble;
				indiv2Row.EstateDeathAge = txtIndiv2EstateDeathAge.DataValueAsInt;
				indiv2Row.GiftIncreaseRate = txtIndiv2GiftIncreaseRate.DataValueAsDouble;
				indiv2Row.GiftPerRecipientAmt = txtIndiv2GiftPerRecipientAmt.DataValueAsDouble;
				indiv2Row.GiftStartAge = txtIndiv2GiftStartAge.DataValueAsInt;
				indiv2Row.GiftYearCount = txtIndiv2GiftYearCount.DataValueAsInt;
				indiv2Row.GiftRecipientCount = txtIndiv2RecipientCount.DataValueAsInt;

				//	Global
				estateRow.LastToDieCharitableGiftAmt = txtLastToDieCharitableGiftAmt.DataValueAsDouble;
				// Note text is stored as typed; the memo controls' Text is copied without
				// trimming.
				estateRow.LastToDieCharitableGiftPct = txtLastToDieCharitableGiftPct.DataValueAsDouble;
				estateRow.LastToDieBequestAmt = txtLastToDieBequestAmt.DataValueAsDouble;
				estateRow.LastToDieBequestPct = txtLastToDieBequestPct.DataValueAsDouble;
				estateRow.Note1 = txtNote1.Text;
				estateRow.Note2 = txtNote2.Text;
				//	Update results if there were changes
				if (ChangeDetected(indiv1ExistingRow, indiv1Row) 
					|| ChangeDetected(indiv2ExistingRow, indiv2Row)
					)
				{
					// Both individual rows share one table, so a change in either saves the whole
					// table; GetChanges returns null when no row in it is added, modified or
					// deleted.
					if ( TPSContext.TPSdata.Scenario_EstateCalcIndiv.GetChanges() != null )
					{
						// Update writes every pending change in the table, and AcceptChanges then
						// marks the rows unchanged so a later call does not report the same edits
						// again.
						TAM.Scenario_EstateCalcIndivTableAdapter.Update( TPSContext.TPSdata.Scenario_EstateCalcIndiv );
						TPSContext.TPSdata.Scenario_EstateCalcIndiv.AcceptChanges();
						// Both modified flags are raised only after a table is actually written,
						// never when nothing changed.
						Client.ClientModified = true;
						Scenario.ScenarioModified = true;
					}
				}

				// The estate row holds the last-to-die values and the notes, and it is checked on
				// its own against its snapshot.
				if (ChangeDetected( estateExistingRow, estateRow ))
				{
					if ( TPSContext.TPSdata.Scenario_EstateCalc.GetChanges() != null )
					{
						TAM.Scenario_EstateCalcTableAdapter.Update( TPSContext.TPSdata.Scenario_EstateCalc );
						TPSContext.TPSdata.Scenario_EstateCalc.AcceptChanges();
						Client.ClientModified = true;
						Scenario.ScenarioModified = true;
					}
				}

				//	Update results if there were changes
				if (ChangeDetected( txExistingRow, txRow ))
				{
					// A save here normally happens only when the sunset code was not already 0
					// before this call.
					if ( TPSContext.TPSdata.Scenario_TaxData.GetChanges() != null )
					{
						// If any Update throws, the tables after it in this sequence are not
						// saved, while the in-memory rows keep the edits; the catch only logs.
						TAM.Scenario_TaxDataTableAdapter.Update( TPSContext.TPSdata.Scenario_TaxData );
						TPSContext.TPSdata.Scenario_TaxData.AcceptChanges();
						Client.ClientModified = true;
						Scenario.ScenarioModified = true;
					}
				}

				// The admin rates and credit-shelter options are saved last, through the
				// ScenarioList adapter.
				if (ChangeDetected( scenExistingRow, scenRow ))
				{
					if ( TPSContext.TPSdata.ScenarioList.GetChanges() != null )
					{
						TAM.ScenarioListTableAdapter.Update( TPSContext.TPSdata.ScenarioList );
						TPSContext.TPSdata.ScenarioList.AcceptChanges();
						Client.ClientModified = true;
						Scenario.ScenarioModified = true;
					}
				}

			}
			catch ( System.Exception exc )
			{
				string M = exc.Message;
				// Logged under its own identifier, distinct from BindData's, so the two failure
				// paths can be told apart.
				ErrorRecorder.LogError(exc, "657EAB23-7B27-4C12-8228-B954949F1BFD", EventLogEntryType.Error);
			}
		}

		//********************************************
		//	Event Handlers
		//********************************************

		private void chkIndiv1UseMaxAllowedPerYear_CheckedChanged( object sender, System.EventArgs e )
		{
			// Both branches zero the gift increase rate and per-recipient amount; only the enabled
			// state differs. For example, 500 per recipient becomes 0 and locked when the box is
			// checked, and stays 0 but is editable again when it is unchecked.
			if ( chkIndiv1UseMaxAllowedPerYear.Checked )
			{
				txtIndiv1GiftIncreaseRate.DataValueAsDouble = 0D;
				txtIndiv1GiftPerRecipientAmt.DataValueAsDouble = 0D;

				txtIndiv1GiftIncreaseRate.Enabled = false;
				txtIndiv1GiftPerRecipientAmt.Enabled = false;
			}
			else
			{
				txtIndiv1GiftIncreaseRate.DataValueAsDouble = 0D;
				txtIndiv1GiftPerRecipientAmt.DataValueAsDouble = 0D;

				txtIndiv1GiftIncreaseRate.Enabled = true;
				txtIndiv1GiftPerRecipientAmt.Enabled = true;
			}
		}

		/// <summary>
		/// Same behaviour as individual 1's handler, applied to individual 2's gift rate and
		/// per-recipient amount.
		/// </summary>
		private void chkIndiv2UseMaxAllowedPerYear_CheckedChanged( object sender, System.EventArgs e )
		{
			if ( chkIndiv2UseMaxAllowedPerYear.Checked )
			{
				txtIndiv2GiftIncreaseRate.DataValueAsDouble = 0D;
				txtIndiv2GiftPerRecipientAmt.DataValueAsDouble = 0D;

				txtIndiv2GiftIncreaseRate.Enabled = false;
				txtIndiv2GiftPerRecipientAmt.Enabled = false;
			}
			else
			{
				txtIndiv2GiftIncreaseRate.DataValueAsDouble = 0D;
				txtIndiv2GiftPerRecipientAmt.DataValueAsDouble = 0D;

				txtIndiv2GiftIncreaseRate.Enabled = true;
				txtIndiv2GiftPerRecipientAmt.Enabled = true;
			}
		}

		private void txtIndiv1BequestPct_EditValueChanged( object sender, System.EventArgs e )
		{
		}

		/// <summary>
		/// Matches the selected page by its Name string, so renaming a tab page stops its help
		/// topic from being set; any other page leaves the current keyword in place.
		/// </summary>
		private void tcEstate_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			String PageName = e.Page.Name;
			if (PageName.Equals("tpAssumptions"))
			{
				_controlHelp.SetHelpKeyword(tcEstate, "HelpTopics\\Estate\\estateAssumptions.htm");	
			}
			else
			{
				if (PageName.Equals("tpValues"))
					_controlHelp.SetHelpKeyword(tcEstate, "HelpTopics\\Estate\\estateValues.htm");	
			}
		}

		/// <summary>
		/// The components container is disposed only on an explicit dispose; the base class's
		/// Dispose runs in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
