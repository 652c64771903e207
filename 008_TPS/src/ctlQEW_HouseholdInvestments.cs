/*
 * Gathers a current value and a monthly addition for each of sixteen household asset categories
 * from pairs of numeric editors, and turns every category with a positive value into a new row in
 * the shared Scenario_Asset table of TPSContext.TPSdata. LoadToScenario drives the work: it calls
 * the six-argument AddInvestmentAsset once per category with a fixed name, sub-group code and tax
 * type, then saves any pending table changes through TAM.Scenario_AssetTableAdapter and accepts
 * them. Each row is filled column by column with defaults before the category values are applied,
 * and it joins the table only at the end. Exceptions are logged through ErrorRecorder rather than
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ErrorRecorder = CalcTPS.ErrorRecorder;

namespace TPS
{
	/// <summary>
	/// Quick-entry page for household savings and investments.
	/// </summary>
	public class ctlQEW_HouseholdInvestments : ctlQEW_BaseControl
	{
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblSavings;
		private System.Windows.Forms.Label lblMoneyMarket;
		private System.Windows.Forms.Label lblCD;
		private System.Windows.Forms.Label lblTBill;
		private System.Windows.Forms.Label lblTaxFree;
		private System.Windows.Forms.Label lblCorporateBond;
		private System.Windows.Forms.Label lblAnnuity;
		private System.Windows.Forms.Label lblChecking;
		private System.Windows.Forms.Label lblValue1;
		private System.Windows.Forms.Label lblMonthly1;
        /// <summary>
        /// Each category has a value editor and a matching "Additions" editor. The designer sets a
        /// minimum of 0 on both, and LoadToScenario reads them through DataValueAsDouble.
        /// </summary>
        private fcNumericEdit txtCheckingAccount;
        private fcNumericEdit txtCheckingAccountAdditions;
        private fcNumericEdit txtSavingsAccountAdditions;
        private fcNumericEdit txtSavingsAccount;
        private fcNumericEdit txtMoneyMarketAdditions;
        private fcNumericEdit txtMoneyMarket;
        private fcNumericEdit txtTaxFreeBondAdditions;
        private fcNumericEdit txtTaxFreeBond;
        private fcNumericEdit txtGovernmentBondTBillAdditions;
        private fcNumericEdit txtGovernmentBondTBill;
        private fcNumericEdit txtCDAdditions;
        private fcNumericEdit txtCD;
        private fcNumericEdit txtAnnuityAdditions;
        private fcNumericEdit txtAnnuity;
        private fcNumericEdit txtCorporateBondAdditions;
        private fcNumericEdit txtCorporateBond;
        /// <summary>
        /// This editor and txtTangibleAdditions are hidden by the designer but are still read in
        /// LoadToScenario. They start at 0, so by default their categories get no monthly amount.
        /// </summary>
        private fcNumericEdit txtOtherAdditions;
        private fcNumericEdit txtOther;
        private fcNumericEdit txtTangibleAdditions;
        private fcNumericEdit txtTangible;
        private fcNumericEdit txtNoteOrMortgageAdditions;
        private fcNumericEdit txtNoteOrMortgage;
        private fcNumericEdit txtRealEstateAdditions;
        private fcNumericEdit txtRealEstate;
        private fcNumericEdit txtBusinessAdditions;
        private fcNumericEdit txtBusiness;
        private fcNumericEdit txtLimitedPartnershipAdditions;
        private fcNumericEdit txtLimitedPartnership;
        private fcNumericEdit txtMutualFundAdditions;
        private fcNumericEdit txtMutualFund;
        private fcNumericEdit txtStockAdditions;
        private fcNumericEdit txtStock;
        private System.Windows.Forms.Label lblStockMutualFund;
		private System.Windows.Forms.Label lblLimited;
		private System.Windows.Forms.Label lblBusiness;
		private System.Windows.Forms.Label lblRealEstate;
		private System.Windows.Forms.Label lblNote;
		private System.Windows.Forms.Label lblTangible;
		private System.Windows.Forms.Label lblOther;
		private System.Windows.Forms.Label lblStock;
		private System.Windows.Forms.Label lblValue2;
		private System.Windows.Forms.Label lblMonthly2;
		private System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// Constructor
        /// </summary>
        public ctlQEW_HouseholdInvestments()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }


        /// <summary>
        /// Resets the page's editors in two passes over the direct children of this control. All
        /// editors are added straight to this.Controls, not to groupBox1, so the loops reach every
        /// one of them.
        /// </summary>
        private void ClearValues()
        {

            foreach (System.Windows.Forms.Control C in this.Controls)
            {
                if (C is fcTextEdit)
                    C.Text = "";
            }

            // This second pass sets the numeric value itself, independent of any text blanked in
            // the first pass.
            foreach (System.Windows.Forms.Control C in this.Controls)
            {
                if (C is fcNumericEdit)
                    ((fcNumericEdit)C).DataValueAsDouble = 0;
            }

        }

        /// <summary>
        /// Returns false only when an exception reaches the outer catch, which means the save
        /// failed. AddInvestmentAsset catches its own errors, so one failed category still leaves
        /// ok true and the remaining categories are still added.
        /// </summary>
        public override bool LoadToScenario(string NewScenarioID)
        {

            string scenarioID = NewScenarioID;
            bool ok = true;
            try
            {
                // The calls run in this order, so rows are added to the table in this order. A
                // category whose value is zero gets no row even when its additions are non-zero:
                // checking 0 with additions 200 adds nothing.
                AddInvestmentAsset((double)this.txtCheckingAccount.DataValueAsDouble, (double)this.txtCheckingAccountAdditions.DataValueAsDouble, "Checking Account", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CheckingAccount, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtStock.DataValueAsDouble, (double)this.txtStockAdditions.DataValueAsDouble, "Stock", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CommonStock, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtSavingsAccount.DataValueAsDouble, (double)this.txtSavingsAccountAdditions.DataValueAsDouble, "Savings Account", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.SavingsAccount, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtMutualFund.DataValueAsDouble, (double)this.txtMutualFundAdditions.DataValueAsDouble, "Mutual Funds", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.StockMutualFund, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtMoneyMarket.DataValueAsDouble, (double)this.txtMoneyMarketAdditions.DataValueAsDouble, "Money Market", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.MoneyMarket, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtLimitedPartnership.DataValueAsDouble, (double)this.txtLimitedPartnershipAdditions.DataValueAsDouble, "Limited Partnership", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherPartnership, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtCD.DataValueAsDouble, (double)this.txtCDAdditions.DataValueAsDouble, "Certificate Of Deposit", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CertificateOfDeposit, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtBusiness.DataValueAsDouble, (double)this.txtBusinessAdditions.DataValueAsDouble, "Business", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherBusiness, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtGovernmentBondTBill.DataValueAsDouble, (double)this.txtGovernmentBondTBillAdditions.DataValueAsDouble, "Government Bond", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.GovernmentBond, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtRealEstate.DataValueAsDouble, (double)this.txtRealEstateAdditions.DataValueAsDouble, "Real Estate", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.RealEstate, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                // Only this call uses TaxFree, and only the annuity call uses TaxDeferred. Every
                // other category is marked Taxable.
                AddInvestmentAsset((double)this.txtTaxFreeBond.DataValueAsDouble, (double)this.txtTaxFreeBondAdditions.DataValueAsDouble, "Tax-Free Bond", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.MunicipalBond, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, scenarioID);
                AddInvestmentAsset((double)this.txtNoteOrMortgage.DataValueAsDouble, (double)this.txtNoteOrMortgageAdditions.DataValueAsDouble, "Notes/Mortgages", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Note, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtCorporateBond.DataValueAsDouble, (double)this.txtCorporateBondAdditions.DataValueAsDouble, "Corporate Bond", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CorporateBond, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtTangible.DataValueAsDouble, (double)this.txtTangibleAdditions.DataValueAsDouble, "Tangible", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.PersonalProperty, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);
                AddInvestmentAsset((double)this.txtAnnuity.DataValueAsDouble, (double)this.txtAnnuityAdditions.DataValueAsDouble, "Annuity", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.VariableAnnuity, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, scenarioID);
                AddInvestmentAsset((double)this.txtOther.DataValueAsDouble, (double)this.txtOtherAdditions.DataValueAsDouble, "Other", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherPersonalAsset, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, scenarioID);

                // GetChanges returns null when the table has no added, modified or deleted rows,
                // so the database call is skipped when every value was zero. It covers the whole
                // table, so unaccepted changes made elsewhere are sent as well.
                if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                {
                    TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                    // Marks the saved rows as unchanged so a later GetChanges no longer reports
                    // them and they are not sent twice.
                    TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                String S = ex.Message;
                ok = false;
                // Each catch block passes its own constant tag, which tells the three logging
                // sites apart in the error log.
                ErrorRecorder.LogError(ex, "4DC02327-DA0E-4C85-BD03-E2A66443BFBF", System.Diagnostics.EventLogEntryType.Error);
            }
            return ok;

        }

        /// <summary>
        /// Builds one Scenario_Asset row from a category's value and monthly additions. The
        /// additions are stored as a whole number: 250.6 becomes 251. Because Math.Round on decimal
        /// defaults to banker's rounding, 250.5 becomes 250 and 251.5 becomes 252.
        /// </summary>
        private void AddInvestmentAsset(Double investmentValue, Double additions, String investmentName, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode assetSubgroupCode, DataModels.UtilityClasses.ReferenceData.AssetTypeCode assetTypeCode, string scenarioID)
        {
            try
            {
                // A value of zero or below returns without adding a row or raising an error.
                if (0 < investmentValue)
                {
                    // The new row is detached and follows the table's schema. It becomes part of
                    // the table only at AddScenario_AssetRow below.
                    CalcTPS.TPSDataSet.Scenario_AssetRow R = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
                    R.Imported = false;
                    R.ManuallyCalculate = false;
                    R.MaximizeQualifiedPlanContributions = false;
                    R.Name = "<New rowAsset>";
                    R.Price = 0;
                    R.Quantity = 1;
                    R.ReportSeparately = false;
                    R.ResidenceEligibleForExclusion = false;
                    R.StateTaxExempt = false;
                    // These -1 placeholders stand in for codes. AssetSubGroupCode and
                    // AssetTypeCode are overwritten further down, while AssetLiquidityCode and
                    // BeneficiaryTypeCode keep -1.
                    R.AssetClassID = null;
                    R.AssetSubGroupCode = -1;
                    R.AssetLiquidityCode = -1;
                    R.BeneficiaryTypeCode = -1;
                    R.AssetTypeCode = -1;
                    R.QualifiedPlanTypeCode = (Int32)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Unspecified;
                    // Overwritten before the row is added, so the stored owner is Child, not
                    // Individual1.
                    R.OwnerTypeCode = (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1;
                    R.SubjectToAMT = false;
                    R.UsedForEstate1594 = false;
                    R.UseInRetirement = true;
                    R.AccountNumber = "";
                    R.InterestRate = 0;
                    R.DividendRate = 0;
                    R.CapitalGainRate = 0;
                    R.AppreciationRate = 0;
                    R.MonthlyAmtIncreaseRate = 0;
                    R.PersonalMonthlyAmt = 0;
                    R.PersonalSalaryPct = 0;
                    R.CompanyMonthlyAmt = 0;
                    R.CompanySalaryPct = 0;
                    R.CostBasis = 0;
                    R.CostOfSalePct = 0;
                    R.NewLiabilityReplacementCost = 0;
                    R.NewLiabilityRate = 0;
                    R.NewLiabilityNumberOfYears = 0;
                    R.NewLiabilityAmountFinancedPct = 0;
                    R.Note = "";
                    // These three flags were set false above, and these later assignments leave
                    // them true in the saved row.
                    R.ResidenceEligibleForExclusion = true;
                    R.MaximizeQualifiedPlanContributions = true;
                    R.StateTaxExempt = true;
                    R.Imported = false;
                    R.CompanySalaryPct = 0;
                    // Each DateTime.Now call reads the local clock separately, so the three
                    // timestamps can differ by a few ticks.
                    R.CreateDate = DateTime.Now;
                    R.LastUpdated = DateTime.Now;
                    R.MaturityDate = DateTime.Now;
                    R.AssetID = UI_Utilities.NewGUID;
                    R.ScenarioID = scenarioID;
                    R.Name = investmentName;
                    R.Quantity = 1;
                    // With Quantity fixed at 1, Price carries the whole entered value.
                    R.Price = investmentValue;
                    R.AssetTypeCode = (int)assetTypeCode;
                    R.AssetSubGroupCode = (int)assetSubgroupCode;

                    // Convert.ToDecimal throws OverflowException for values beyond decimal's
                    // range, which the editors' double maximum allows. In that case the catch
                    // below logs the error and no row is added.
                    Decimal addValue = Math.Round(Convert.ToDecimal(additions), 0);
   
                    R.PersonalMonthlyAmt = Convert.ToDouble(addValue);
                    R.OwnerTypeCode = (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child;
                    // Only this step puts the row in the table, so a failure at any earlier line
                    // leaves the table untouched.
                    TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(R);

                }
            }
            catch (Exception ex)
            {
                String S = ex.Message;
                // Logs the error without rethrowing, so LoadToScenario carries on with the next
                // category.
                ErrorRecorder.LogError(ex, "1B3FB5C8-4818-484A-98D1-D700D9AF7882", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Differs from the six-argument overload in three ways. There is no tax-type parameter, so
        /// AssetTypeCode keeps -1. The additions are divided by 12 before rounding, so 1,200
        /// becomes 100 and 1,000 (83.33) becomes 83. A failure also shows a message box.
        /// </summary>
        private void AddInvestmentAsset(Double investmentValue, Double additions, String investmentName, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode assetSubgroupCode,  string scenarioID)
        {
            try
            {
                // Values of zero or below are skipped here too, without any message.
                if (0 < investmentValue)
                {
                    CalcTPS.TPSDataSet.Scenario_AssetRow R = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
                    R.Imported = false;
                    R.ManuallyCalculate = false;
                    R.MaximizeQualifiedPlanContributions = false;
                    R.Name = "<New rowAsset>";
                    R.Price = 0;
                    R.Quantity = 1;
                    R.ReportSeparately = false;
                    R.ResidenceEligibleForExclusion = false;
                    R.StateTaxExempt = false;
                    R.AssetClassID = null;
                    R.AssetSubGroupCode = -1;
                    R.AssetLiquidityCode = -1;
                    R.BeneficiaryTypeCode = -1;
                    R.AssetTypeCode = -1;
                    R.QualifiedPlanTypeCode = (Int32)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Unspecified;
                    R.OwnerTypeCode = (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1;
                    R.SubjectToAMT = false;
                    R.UsedForEstate1594 = false;
                    R.UseInRetirement = true;
                    R.AccountNumber = "";
                    R.InterestRate = 0;
                    R.DividendRate = 0;
                    R.CapitalGainRate = 0;
                    R.AppreciationRate = 0;
                    R.MonthlyAmtIncreaseRate = 0;
                    R.PersonalMonthlyAmt = 0;
                    R.PersonalSalaryPct = 0;
                    R.CompanyMonthlyAmt = 0;
                    R.CompanySalaryPct = 0;
                    R.CostBasis = 0;
                    R.CostOfSalePct = 0;
                    R.NewLiabilityReplacementCost = 0;
                    R.NewLiabilityRate = 0;
                    R.NewLiabilityNumberOfYears = 0;
                    R.NewLiabilityAmountFinancedPct = 0;
                    R.Note = "";
                    R.ResidenceEligibleForExclusion = true;
                    R.MaximizeQualifiedPlanContributions = true;
                    R.StateTaxExempt = true;
                    R.Imported = false;
                    R.CompanySalaryPct = 0;
                    R.CreateDate = DateTime.Now;
                    R.LastUpdated = DateTime.Now;
                    R.MaturityDate = DateTime.Now;
                    R.AssetID = UI_Utilities.NewGUID;
                    R.ScenarioID = scenarioID;
                    R.Name = investmentName;
                    R.Quantity = 1;
                    R.Price = investmentValue;
                    // No AssetTypeCode assignment follows the -1 placeholder set above.
                    R.AssetSubGroupCode = (int)assetSubgroupCode;
                    Decimal addValue = Math.Round(Convert.ToDecimal(additions) / 12, 0);
   
                    R.PersonalMonthlyAmt = Convert.ToDouble(addValue);
                    R.OwnerTypeCode = (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child;
                    TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(R);

                }
            }
            catch (Exception ex)
            {
                String S = ex.Message;
                // The message box is modal, so the caller waits until the user dismisses it before
                // logging and returning.
                System.Windows.Forms.MessageBox.Show("Error While adding Investment..", "Investment Adding");
                ErrorRecorder.LogError(ex, "3075116A-C8E2-467B-8421-24D10407617D", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			// The base class disposes the child controls that InitializeComponent added to
			// this.Controls.
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_HouseholdInvestments));
			this.lblSavings = new System.Windows.Forms.Label();
			this.lblMoneyMarket = new System.Windows.Forms.Label();
			this.lblCD = new System.Windows.Forms.Label();
			this.lblTBill = new System.Windows.Forms.Label();
			this.lblTaxFree = new System.Windows.Forms.Label();
			this.lblCorporateBond = new System.Windows.Forms.Label();
			this.lblAnnuity = new System.Windows.Forms.Label();
			this.lblChecking = new System.Windows.Forms.Label();
			this.lblValue1 = new System.Windows.Forms.Label();
			this.lblMonthly1 = new System.Windows.Forms.Label();
			this.txtCheckingAccount = new fcNumericEdit();
			this.txtCheckingAccountAdditions = new fcNumericEdit();
			this.txtSavingsAccountAdditions = new fcNumericEdit();
			this.txtSavingsAccount = new fcNumericEdit();
			this.txtMoneyMarketAdditions = new fcNumericEdit();
			this.txtMoneyMarket = new fcNumericEdit();
			this.txtTaxFreeBondAdditions = new fcNumericEdit();
			this.txtTaxFreeBond = new fcNumericEdit();
			this.txtGovernmentBondTBillAdditions = new fcNumericEdit();
			this.txtGovernmentBondTBill = new fcNumericEdit();
			this.txtCDAdditions = new fcNumericEdit();
			this.txtCD = new fcNumericEdit();
			this.txtAnnuityAdditions = new fcNumericEdit();
			this.txtAnnuity = new fcNumericEdit();
			this.txtCorporateBondAdditions = new fcNumericEdit();
			this.txtCorporateBond = new fcNumericEdit();
			this.txtOtherAdditions = new fcNumericEdit();
			this.txtOther = new fcNumericEdit();
			this.txtTangibleAdditions = new fcNumericEdit();
			this.txtTangible = new fcNumericEdit();
			this.txtNoteOrMortgageAdditions = new fcNumericEdit();
			this.txtNoteOrMortgage = new fcNumericEdit();
			this.txtRealEstateAdditions = new fcNumericEdit();
			this.txtRealEstate = new fcNumericEdit();
			this.txtBusinessAdditions = new fcNumericEdit();
			this.txtBusiness = new fcNumericEdit();
			this.txtLimitedPartnershipAdditions = new fcNumericEdit();
			this.txtLimitedPartnership = new fcNumericEdit();
			this.txtMutualFundAdditions = new fcNumericEdit();
			this.txtMutualFund = new fcNumericEdit();
			this.txtStockAdditions = new fcNumericEdit();
			this.txtStock = new fcNumericEdit();
			this.lblStockMutualFund = new System.Windows.Forms.Label();
			this.lblLimited = new System.Windows.Forms.Label();
			this.lblBusiness = new System.Windows.Forms.Label();
			this.lblRealEstate = new System.Windows.Forms.Label();
			this.lblNote = new System.Windows.Forms.Label();
			this.lblTangible = new System.Windows.Forms.Label();
			this.lblOther = new System.Windows.Forms.Label();
			this.lblStock = new System.Windows.Forms.Label();
			this.lblValue2 = new System.Windows.Forms.Label();
			this.lblMonthly2 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckingAccount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckingAccountAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSavingsAccountAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSavingsAccount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoneyMarketAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoneyMarket.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxFreeBondAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxFreeBond.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGovernmentBondTBillAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGovernmentBondTBill.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCDAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnnuityAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnnuity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorporateBondAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorporateBond.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOtherAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOther.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTangibleAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTangible.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoteOrMortgageAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoteOrMortgage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRealEstateAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRealEstate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusiness.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLimitedPartnershipAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLimitedPartnership.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMutualFundAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMutualFund.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStockAdditions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStock.Properties)).BeginInit();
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
			this.lblInformation.Text = "Enter the client\'s household investments. Do not include any Retirement Plan accou" +
    "nts such as IRA\'s or 401(k)\'s.";
			// 
			// lblHeader
			// 
			this.lblHeader.Text = "Household Savings and Investments";
			// 
			// lblSavings
			// 
			this.lblSavings.Location = new System.Drawing.Point(4, 150);
			this.lblSavings.Name = "lblSavings";
			this.lblSavings.Size = new System.Drawing.Size(139, 23);
			this.lblSavings.TabIndex = 56;
			this.lblSavings.Text = "Savings Account";
			this.lblSavings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMoneyMarket
			// 
			this.lblMoneyMarket.Location = new System.Drawing.Point(4, 176);
			this.lblMoneyMarket.Name = "lblMoneyMarket";
			this.lblMoneyMarket.Size = new System.Drawing.Size(139, 23);
			this.lblMoneyMarket.TabIndex = 55;
			this.lblMoneyMarket.Text = "Money Market Account";
			this.lblMoneyMarket.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCD
			// 
			this.lblCD.Location = new System.Drawing.Point(4, 202);
			this.lblCD.Name = "lblCD";
			this.lblCD.Size = new System.Drawing.Size(139, 23);
			this.lblCD.TabIndex = 54;
			this.lblCD.Text = "Certificate of Deposit (CDs)";
			this.lblCD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTBill
			// 
			this.lblTBill.Location = new System.Drawing.Point(4, 228);
			this.lblTBill.Name = "lblTBill";
			this.lblTBill.Size = new System.Drawing.Size(139, 23);
			this.lblTBill.TabIndex = 53;
			this.lblTBill.Text = "Government Bond / T-Bill";
			this.lblTBill.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxFree
			// 
			this.lblTaxFree.Location = new System.Drawing.Point(4, 254);
			this.lblTaxFree.Name = "lblTaxFree";
			this.lblTaxFree.Size = new System.Drawing.Size(139, 23);
			this.lblTaxFree.TabIndex = 52;
			this.lblTaxFree.Text = "Tax-Free Bond or Fund";
			this.lblTaxFree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCorporateBond
			// 
			this.lblCorporateBond.Location = new System.Drawing.Point(4, 280);
			this.lblCorporateBond.Name = "lblCorporateBond";
			this.lblCorporateBond.Size = new System.Drawing.Size(139, 23);
			this.lblCorporateBond.TabIndex = 51;
			this.lblCorporateBond.Text = "Corporate Bond or Fund";
			this.lblCorporateBond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAnnuity
			// 
			this.lblAnnuity.Location = new System.Drawing.Point(4, 306);
			this.lblAnnuity.Name = "lblAnnuity";
			this.lblAnnuity.Size = new System.Drawing.Size(139, 23);
			this.lblAnnuity.TabIndex = 50;
			this.lblAnnuity.Text = "Annuity";
			this.lblAnnuity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblChecking
			// 
			this.lblChecking.Location = new System.Drawing.Point(4, 124);
			this.lblChecking.Name = "lblChecking";
			this.lblChecking.Size = new System.Drawing.Size(139, 23);
			this.lblChecking.TabIndex = 49;
			this.lblChecking.Text = "Checking Account";
			this.lblChecking.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblValue1
			// 
			this.lblValue1.Location = new System.Drawing.Point(165, 106);
			this.lblValue1.Name = "lblValue1";
			this.lblValue1.Size = new System.Drawing.Size(34, 17);
			this.lblValue1.TabIndex = 47;
			this.lblValue1.Text = "Value";
			this.lblValue1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lblMonthly1
			// 
			this.lblMonthly1.Location = new System.Drawing.Point(228, 97);
			this.lblMonthly1.Name = "lblMonthly1";
			this.lblMonthly1.Size = new System.Drawing.Size(53, 27);
			this.lblMonthly1.TabIndex = 48;
			this.lblMonthly1.Text = "Monthly Additions";
			this.lblMonthly1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// txtCheckingAccount
			// 
			this.txtCheckingAccount.DataCalcButtonVisible = false;
			this.txtCheckingAccount.DataValueAsDouble = 0;
			this.txtCheckingAccount.DataValueAsInt = 0;
			this.txtCheckingAccount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtCheckingAccount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtCheckingAccount.DataValueMinInclusive = 0D;
			this.txtCheckingAccount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtCheckingAccount.EnterMoveNextControl = true;
			this.txtCheckingAccount.Location = new System.Drawing.Point(147, 126);
			this.txtCheckingAccount.Name = "txtCheckingAccount";
			this.txtCheckingAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCheckingAccount.Properties.Appearance.Options.UseForeColor = true;
			this.txtCheckingAccount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCheckingAccount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCheckingAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtCheckingAccount.Properties.DisplayFormat.FormatString = "C0";
			this.txtCheckingAccount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCheckingAccount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCheckingAccount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtCheckingAccount.Size = new System.Drawing.Size(70, 20);
			this.txtCheckingAccount.TabIndex = 200;
			// 
			// txtCheckingAccountAdditions
			// 
			this.txtCheckingAccountAdditions.DataCalcButtonVisible = false;
			this.txtCheckingAccountAdditions.DataValueAsDouble = 0D;
			this.txtCheckingAccountAdditions.DataValueAsInt = 0;
			this.txtCheckingAccountAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtCheckingAccountAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtCheckingAccountAdditions.DataValueMinInclusive = 0D;
			this.txtCheckingAccountAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtCheckingAccountAdditions.EnterMoveNextControl = true;
			this.txtCheckingAccountAdditions.Location = new System.Drawing.Point(225, 126);
			this.txtCheckingAccountAdditions.Name = "txtCheckingAccountAdditions";
			this.txtCheckingAccountAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCheckingAccountAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtCheckingAccountAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCheckingAccountAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCheckingAccountAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtCheckingAccountAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtCheckingAccountAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCheckingAccountAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCheckingAccountAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtCheckingAccountAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtCheckingAccountAdditions.TabIndex = 201;
			// 
			// txtSavingsAccountAdditions
			// 
			this.txtSavingsAccountAdditions.DataCalcButtonVisible = false;
			this.txtSavingsAccountAdditions.DataValueAsDouble = 0D;
			this.txtSavingsAccountAdditions.DataValueAsInt = 0;
			this.txtSavingsAccountAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtSavingsAccountAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtSavingsAccountAdditions.DataValueMinInclusive = 0D;
			this.txtSavingsAccountAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtSavingsAccountAdditions.EnterMoveNextControl = true;
			this.txtSavingsAccountAdditions.Location = new System.Drawing.Point(225, 152);
			this.txtSavingsAccountAdditions.Name = "txtSavingsAccountAdditions";
			this.txtSavingsAccountAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSavingsAccountAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtSavingsAccountAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSavingsAccountAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtSavingsAccountAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtSavingsAccountAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtSavingsAccountAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtSavingsAccountAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtSavingsAccountAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtSavingsAccountAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtSavingsAccountAdditions.TabIndex = 203;
			// 
			// txtSavingsAccount
			// 
			this.txtSavingsAccount.DataCalcButtonVisible = false;
			this.txtSavingsAccount.DataValueAsDouble = 0D;
			this.txtSavingsAccount.DataValueAsInt = 0;
			this.txtSavingsAccount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtSavingsAccount.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtSavingsAccount.DataValueMinInclusive = 0D;
			this.txtSavingsAccount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtSavingsAccount.EnterMoveNextControl = true;
			this.txtSavingsAccount.Location = new System.Drawing.Point(147, 152);
			this.txtSavingsAccount.Name = "txtSavingsAccount";
			this.txtSavingsAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSavingsAccount.Properties.Appearance.Options.UseForeColor = true;
			this.txtSavingsAccount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSavingsAccount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtSavingsAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtSavingsAccount.Properties.DisplayFormat.FormatString = "C0";
			this.txtSavingsAccount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtSavingsAccount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtSavingsAccount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtSavingsAccount.Size = new System.Drawing.Size(70, 20);
			this.txtSavingsAccount.TabIndex = 202;
			// 
			// txtMoneyMarketAdditions
			// 
			this.txtMoneyMarketAdditions.DataCalcButtonVisible = false;
			this.txtMoneyMarketAdditions.DataValueAsDouble = 0D;
			this.txtMoneyMarketAdditions.DataValueAsInt = 0;
			this.txtMoneyMarketAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtMoneyMarketAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtMoneyMarketAdditions.DataValueMinInclusive = 0D;
			this.txtMoneyMarketAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMoneyMarketAdditions.EnterMoveNextControl = true;
			this.txtMoneyMarketAdditions.Location = new System.Drawing.Point(225, 178);
			this.txtMoneyMarketAdditions.Name = "txtMoneyMarketAdditions";
			this.txtMoneyMarketAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMoneyMarketAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtMoneyMarketAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMoneyMarketAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMoneyMarketAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtMoneyMarketAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtMoneyMarketAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMoneyMarketAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMoneyMarketAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtMoneyMarketAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtMoneyMarketAdditions.TabIndex = 205;
			// 
			// txtMoneyMarket
			// 
			this.txtMoneyMarket.DataCalcButtonVisible = false;
			this.txtMoneyMarket.DataValueAsDouble = 0D;
			this.txtMoneyMarket.DataValueAsInt = 0;
			this.txtMoneyMarket.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtMoneyMarket.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtMoneyMarket.DataValueMinInclusive = 0D;
			this.txtMoneyMarket.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMoneyMarket.EnterMoveNextControl = true;
			this.txtMoneyMarket.Location = new System.Drawing.Point(147, 178);
			this.txtMoneyMarket.Name = "txtMoneyMarket";
			this.txtMoneyMarket.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMoneyMarket.Properties.Appearance.Options.UseForeColor = true;
			this.txtMoneyMarket.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMoneyMarket.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMoneyMarket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtMoneyMarket.Properties.DisplayFormat.FormatString = "C0";
			this.txtMoneyMarket.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMoneyMarket.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMoneyMarket.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtMoneyMarket.Size = new System.Drawing.Size(70, 20);
			this.txtMoneyMarket.TabIndex = 204;
			// 
			// txtTaxFreeBondAdditions
			// 
			this.txtTaxFreeBondAdditions.DataCalcButtonVisible = false;
			this.txtTaxFreeBondAdditions.DataValueAsDouble = 0D;
			this.txtTaxFreeBondAdditions.DataValueAsInt = 0;
			this.txtTaxFreeBondAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtTaxFreeBondAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtTaxFreeBondAdditions.DataValueMinInclusive = 0D;
			this.txtTaxFreeBondAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtTaxFreeBondAdditions.EnterMoveNextControl = true;
			this.txtTaxFreeBondAdditions.Location = new System.Drawing.Point(225, 256);
			this.txtTaxFreeBondAdditions.Name = "txtTaxFreeBondAdditions";
			this.txtTaxFreeBondAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtTaxFreeBondAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtTaxFreeBondAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTaxFreeBondAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTaxFreeBondAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtTaxFreeBondAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtTaxFreeBondAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtTaxFreeBondAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtTaxFreeBondAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtTaxFreeBondAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtTaxFreeBondAdditions.TabIndex = 211;
			// 
			// txtTaxFreeBond
			// 
			this.txtTaxFreeBond.DataCalcButtonVisible = false;
			this.txtTaxFreeBond.DataValueAsDouble = 0D;
			this.txtTaxFreeBond.DataValueAsInt = 0;
			this.txtTaxFreeBond.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtTaxFreeBond.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtTaxFreeBond.DataValueMinInclusive = 0D;
			this.txtTaxFreeBond.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtTaxFreeBond.EnterMoveNextControl = true;
			this.txtTaxFreeBond.Location = new System.Drawing.Point(147, 256);
			this.txtTaxFreeBond.Name = "txtTaxFreeBond";
			this.txtTaxFreeBond.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtTaxFreeBond.Properties.Appearance.Options.UseForeColor = true;
			this.txtTaxFreeBond.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTaxFreeBond.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTaxFreeBond.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtTaxFreeBond.Properties.DisplayFormat.FormatString = "C0";
			this.txtTaxFreeBond.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtTaxFreeBond.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtTaxFreeBond.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtTaxFreeBond.Size = new System.Drawing.Size(70, 20);
			this.txtTaxFreeBond.TabIndex = 210;
			// 
			// txtGovernmentBondTBillAdditions
			// 
			this.txtGovernmentBondTBillAdditions.DataCalcButtonVisible = false;
			this.txtGovernmentBondTBillAdditions.DataValueAsDouble = 0D;
			this.txtGovernmentBondTBillAdditions.DataValueAsInt = 0;
			this.txtGovernmentBondTBillAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtGovernmentBondTBillAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtGovernmentBondTBillAdditions.DataValueMinInclusive = 0D;
			this.txtGovernmentBondTBillAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtGovernmentBondTBillAdditions.EnterMoveNextControl = true;
			this.txtGovernmentBondTBillAdditions.Location = new System.Drawing.Point(225, 230);
			this.txtGovernmentBondTBillAdditions.Name = "txtGovernmentBondTBillAdditions";
			this.txtGovernmentBondTBillAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtGovernmentBondTBillAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtGovernmentBondTBillAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGovernmentBondTBillAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGovernmentBondTBillAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtGovernmentBondTBillAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtGovernmentBondTBillAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtGovernmentBondTBillAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtGovernmentBondTBillAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtGovernmentBondTBillAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtGovernmentBondTBillAdditions.TabIndex = 209;
			// 
			// txtGovernmentBondTBill
			// 
			this.txtGovernmentBondTBill.DataCalcButtonVisible = false;
			this.txtGovernmentBondTBill.DataValueAsDouble = 0D;
			this.txtGovernmentBondTBill.DataValueAsInt = 0;
			this.txtGovernmentBondTBill.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtGovernmentBondTBill.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtGovernmentBondTBill.DataValueMinInclusive = 0D;
			this.txtGovernmentBondTBill.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtGovernmentBondTBill.EnterMoveNextControl = true;
			this.txtGovernmentBondTBill.Location = new System.Drawing.Point(147, 230);
			this.txtGovernmentBondTBill.Name = "txtGovernmentBondTBill";
			this.txtGovernmentBondTBill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtGovernmentBondTBill.Properties.Appearance.Options.UseForeColor = true;
			this.txtGovernmentBondTBill.Properties.Appearance.Options.UseTextOptions = true;
			this.txtGovernmentBondTBill.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtGovernmentBondTBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtGovernmentBondTBill.Properties.DisplayFormat.FormatString = "C0";
			this.txtGovernmentBondTBill.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtGovernmentBondTBill.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtGovernmentBondTBill.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtGovernmentBondTBill.Size = new System.Drawing.Size(70, 20);
			this.txtGovernmentBondTBill.TabIndex = 208;
			// 
			// txtCDAdditions
			// 
			this.txtCDAdditions.DataCalcButtonVisible = false;
			this.txtCDAdditions.DataValueAsDouble = 0D;
			this.txtCDAdditions.DataValueAsInt = 0;
			this.txtCDAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtCDAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtCDAdditions.DataValueMinInclusive = 0D;
			this.txtCDAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtCDAdditions.EnterMoveNextControl = true;
			this.txtCDAdditions.Location = new System.Drawing.Point(225, 204);
			this.txtCDAdditions.Name = "txtCDAdditions";
			this.txtCDAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCDAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtCDAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCDAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCDAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtCDAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtCDAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCDAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCDAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtCDAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtCDAdditions.TabIndex = 207;
			// 
			// txtCD
			// 
			this.txtCD.DataCalcButtonVisible = false;
			this.txtCD.DataValueAsDouble = 0D;
			this.txtCD.DataValueAsInt = 0;
			this.txtCD.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtCD.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtCD.DataValueMinInclusive = 0D;
			this.txtCD.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtCD.EnterMoveNextControl = true;
			this.txtCD.Location = new System.Drawing.Point(147, 204);
			this.txtCD.Name = "txtCD";
			this.txtCD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCD.Properties.Appearance.Options.UseForeColor = true;
			this.txtCD.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtCD.Properties.DisplayFormat.FormatString = "C0";
			this.txtCD.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCD.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCD.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtCD.Size = new System.Drawing.Size(70, 20);
			this.txtCD.TabIndex = 206;
			// 
			// txtAnnuityAdditions
			// 
			this.txtAnnuityAdditions.DataCalcButtonVisible = false;
			this.txtAnnuityAdditions.DataValueAsDouble = 0D;
			this.txtAnnuityAdditions.DataValueAsInt = 0;
			this.txtAnnuityAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtAnnuityAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtAnnuityAdditions.DataValueMinInclusive = 0D;
			this.txtAnnuityAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtAnnuityAdditions.EnterMoveNextControl = true;
			this.txtAnnuityAdditions.Location = new System.Drawing.Point(225, 308);
			this.txtAnnuityAdditions.Name = "txtAnnuityAdditions";
			this.txtAnnuityAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAnnuityAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtAnnuityAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAnnuityAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAnnuityAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtAnnuityAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtAnnuityAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAnnuityAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAnnuityAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtAnnuityAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtAnnuityAdditions.TabIndex = 215;
			// 
			// txtAnnuity
			// 
			this.txtAnnuity.DataCalcButtonVisible = false;
			this.txtAnnuity.DataValueAsDouble = 0D;
			this.txtAnnuity.DataValueAsInt = 0;
			this.txtAnnuity.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtAnnuity.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtAnnuity.DataValueMinInclusive = 0D;
			this.txtAnnuity.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtAnnuity.EnterMoveNextControl = true;
			this.txtAnnuity.Location = new System.Drawing.Point(147, 308);
			this.txtAnnuity.Name = "txtAnnuity";
			this.txtAnnuity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAnnuity.Properties.Appearance.Options.UseForeColor = true;
			this.txtAnnuity.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAnnuity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAnnuity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtAnnuity.Properties.DisplayFormat.FormatString = "C0";
			this.txtAnnuity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAnnuity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAnnuity.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtAnnuity.Size = new System.Drawing.Size(70, 20);
			this.txtAnnuity.TabIndex = 214;
			// 
			// txtCorporateBondAdditions
			// 
			this.txtCorporateBondAdditions.DataCalcButtonVisible = false;
			this.txtCorporateBondAdditions.DataValueAsDouble = 0D;
			this.txtCorporateBondAdditions.DataValueAsInt = 0;
			this.txtCorporateBondAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtCorporateBondAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtCorporateBondAdditions.DataValueMinInclusive = 0D;
			this.txtCorporateBondAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtCorporateBondAdditions.EnterMoveNextControl = true;
			this.txtCorporateBondAdditions.Location = new System.Drawing.Point(225, 282);
			this.txtCorporateBondAdditions.Name = "txtCorporateBondAdditions";
			this.txtCorporateBondAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCorporateBondAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtCorporateBondAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCorporateBondAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCorporateBondAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtCorporateBondAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtCorporateBondAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCorporateBondAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCorporateBondAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtCorporateBondAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtCorporateBondAdditions.TabIndex = 213;
			// 
			// txtCorporateBond
			// 
			this.txtCorporateBond.DataCalcButtonVisible = false;
			this.txtCorporateBond.DataValueAsDouble = 0D;
			this.txtCorporateBond.DataValueAsInt = 0;
			this.txtCorporateBond.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtCorporateBond.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtCorporateBond.DataValueMinInclusive = 0D;
			this.txtCorporateBond.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtCorporateBond.EnterMoveNextControl = true;
			this.txtCorporateBond.Location = new System.Drawing.Point(147, 282);
			this.txtCorporateBond.Name = "txtCorporateBond";
			this.txtCorporateBond.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtCorporateBond.Properties.Appearance.Options.UseForeColor = true;
			this.txtCorporateBond.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCorporateBond.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCorporateBond.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtCorporateBond.Properties.DisplayFormat.FormatString = "C0";
			this.txtCorporateBond.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtCorporateBond.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtCorporateBond.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtCorporateBond.Size = new System.Drawing.Size(70, 20);
			this.txtCorporateBond.TabIndex = 212;
			// 
			// txtOtherAdditions
			// 
			this.txtOtherAdditions.DataCalcButtonVisible = false;
			this.txtOtherAdditions.DataValueAsDouble = 0D;
			this.txtOtherAdditions.DataValueAsInt = 0;
			this.txtOtherAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtOtherAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtOtherAdditions.DataValueMinInclusive = 0D;
			this.txtOtherAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtOtherAdditions.EnterMoveNextControl = true;
			this.txtOtherAdditions.Location = new System.Drawing.Point(478, 308);
			this.txtOtherAdditions.Name = "txtOtherAdditions";
			this.txtOtherAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtOtherAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtOtherAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtOtherAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtOtherAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtOtherAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtOtherAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtOtherAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtOtherAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtOtherAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtOtherAdditions.TabIndex = 231;
			this.txtOtherAdditions.Visible = false;
			// 
			// txtOther
			// 
			this.txtOther.DataCalcButtonVisible = false;
			this.txtOther.DataValueAsDouble = 0D;
			this.txtOther.DataValueAsInt = 0;
			this.txtOther.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtOther.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtOther.DataValueMinInclusive = 0D;
			this.txtOther.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtOther.EnterMoveNextControl = true;
			this.txtOther.Location = new System.Drawing.Point(400, 308);
			this.txtOther.Name = "txtOther";
			this.txtOther.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtOther.Properties.Appearance.Options.UseForeColor = true;
			this.txtOther.Properties.Appearance.Options.UseTextOptions = true;
			this.txtOther.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtOther.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtOther.Properties.DisplayFormat.FormatString = "C0";
			this.txtOther.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtOther.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtOther.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtOther.Size = new System.Drawing.Size(70, 20);
			this.txtOther.TabIndex = 230;
			// 
			// txtTangibleAdditions
			// 
			this.txtTangibleAdditions.DataCalcButtonVisible = false;
			this.txtTangibleAdditions.DataValueAsDouble = 0D;
			this.txtTangibleAdditions.DataValueAsInt = 0;
			this.txtTangibleAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtTangibleAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtTangibleAdditions.DataValueMinInclusive = 0D;
			this.txtTangibleAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtTangibleAdditions.EnterMoveNextControl = true;
			this.txtTangibleAdditions.Location = new System.Drawing.Point(478, 282);
			this.txtTangibleAdditions.Name = "txtTangibleAdditions";
			this.txtTangibleAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtTangibleAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtTangibleAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTangibleAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTangibleAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtTangibleAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtTangibleAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtTangibleAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtTangibleAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtTangibleAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtTangibleAdditions.TabIndex = 229;
			this.txtTangibleAdditions.Visible = false;
			// 
			// txtTangible
			// 
			this.txtTangible.DataCalcButtonVisible = false;
			this.txtTangible.DataValueAsDouble = 0D;
			this.txtTangible.DataValueAsInt = 0;
			this.txtTangible.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtTangible.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtTangible.DataValueMinInclusive = 0D;
			this.txtTangible.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtTangible.EnterMoveNextControl = true;
			this.txtTangible.Location = new System.Drawing.Point(400, 282);
			this.txtTangible.Name = "txtTangible";
			this.txtTangible.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtTangible.Properties.Appearance.Options.UseForeColor = true;
			this.txtTangible.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTangible.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTangible.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtTangible.Properties.DisplayFormat.FormatString = "C0";
			this.txtTangible.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtTangible.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtTangible.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtTangible.Size = new System.Drawing.Size(70, 20);
			this.txtTangible.TabIndex = 228;
			// 
			// txtNoteOrMortgageAdditions
			// 
			this.txtNoteOrMortgageAdditions.DataCalcButtonVisible = false;
			this.txtNoteOrMortgageAdditions.DataValueAsDouble = 0D;
			this.txtNoteOrMortgageAdditions.DataValueAsInt = 0;
			this.txtNoteOrMortgageAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtNoteOrMortgageAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtNoteOrMortgageAdditions.DataValueMinInclusive = 0D;
			this.txtNoteOrMortgageAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtNoteOrMortgageAdditions.EnterMoveNextControl = true;
			this.txtNoteOrMortgageAdditions.Location = new System.Drawing.Point(478, 256);
			this.txtNoteOrMortgageAdditions.Name = "txtNoteOrMortgageAdditions";
			this.txtNoteOrMortgageAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtNoteOrMortgageAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtNoteOrMortgageAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtNoteOrMortgageAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtNoteOrMortgageAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtNoteOrMortgageAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtNoteOrMortgageAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtNoteOrMortgageAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtNoteOrMortgageAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtNoteOrMortgageAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtNoteOrMortgageAdditions.TabIndex = 227;
			// 
			// txtNoteOrMortgage
			// 
			this.txtNoteOrMortgage.DataCalcButtonVisible = false;
			this.txtNoteOrMortgage.DataValueAsDouble = 0D;
			this.txtNoteOrMortgage.DataValueAsInt = 0;
			this.txtNoteOrMortgage.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtNoteOrMortgage.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtNoteOrMortgage.DataValueMinInclusive = 0D;
			this.txtNoteOrMortgage.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtNoteOrMortgage.EnterMoveNextControl = true;
			this.txtNoteOrMortgage.Location = new System.Drawing.Point(400, 256);
			this.txtNoteOrMortgage.Name = "txtNoteOrMortgage";
			this.txtNoteOrMortgage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtNoteOrMortgage.Properties.Appearance.Options.UseForeColor = true;
			this.txtNoteOrMortgage.Properties.Appearance.Options.UseTextOptions = true;
			this.txtNoteOrMortgage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtNoteOrMortgage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtNoteOrMortgage.Properties.DisplayFormat.FormatString = "C0";
			this.txtNoteOrMortgage.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtNoteOrMortgage.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtNoteOrMortgage.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtNoteOrMortgage.Size = new System.Drawing.Size(70, 20);
			this.txtNoteOrMortgage.TabIndex = 226;
			// 
			// txtRealEstateAdditions
			// 
			this.txtRealEstateAdditions.DataCalcButtonVisible = false;
			this.txtRealEstateAdditions.DataValueAsDouble = 0D;
			this.txtRealEstateAdditions.DataValueAsInt = 0;
			this.txtRealEstateAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtRealEstateAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtRealEstateAdditions.DataValueMinInclusive = 0D;
			this.txtRealEstateAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRealEstateAdditions.EnterMoveNextControl = true;
			this.txtRealEstateAdditions.Location = new System.Drawing.Point(478, 230);
			this.txtRealEstateAdditions.Name = "txtRealEstateAdditions";
			this.txtRealEstateAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRealEstateAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtRealEstateAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRealEstateAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRealEstateAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtRealEstateAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtRealEstateAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRealEstateAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRealEstateAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtRealEstateAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtRealEstateAdditions.TabIndex = 225;
			// 
			// txtRealEstate
			// 
			this.txtRealEstate.DataCalcButtonVisible = false;
			this.txtRealEstate.DataValueAsDouble = 0D;
			this.txtRealEstate.DataValueAsInt = 0;
			this.txtRealEstate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtRealEstate.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtRealEstate.DataValueMinInclusive = 0D;
			this.txtRealEstate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtRealEstate.EnterMoveNextControl = true;
			this.txtRealEstate.Location = new System.Drawing.Point(400, 230);
			this.txtRealEstate.Name = "txtRealEstate";
			this.txtRealEstate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtRealEstate.Properties.Appearance.Options.UseForeColor = true;
			this.txtRealEstate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtRealEstate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtRealEstate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtRealEstate.Properties.DisplayFormat.FormatString = "C0";
			this.txtRealEstate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtRealEstate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtRealEstate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtRealEstate.Size = new System.Drawing.Size(70, 20);
			this.txtRealEstate.TabIndex = 224;
			// 
			// txtBusinessAdditions
			// 
			this.txtBusinessAdditions.DataCalcButtonVisible = false;
			this.txtBusinessAdditions.DataValueAsDouble = 0D;
			this.txtBusinessAdditions.DataValueAsInt = 0;
			this.txtBusinessAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtBusinessAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtBusinessAdditions.DataValueMinInclusive = 0D;
			this.txtBusinessAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtBusinessAdditions.EnterMoveNextControl = true;
			this.txtBusinessAdditions.Location = new System.Drawing.Point(478, 204);
			this.txtBusinessAdditions.Name = "txtBusinessAdditions";
			this.txtBusinessAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtBusinessAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtBusinessAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtBusinessAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtBusinessAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtBusinessAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtBusinessAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtBusinessAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtBusinessAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtBusinessAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtBusinessAdditions.TabIndex = 223;
			// 
			// txtBusiness
			// 
			this.txtBusiness.DataCalcButtonVisible = false;
			this.txtBusiness.DataValueAsDouble = 0D;
			this.txtBusiness.DataValueAsInt = 0;
			this.txtBusiness.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtBusiness.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtBusiness.DataValueMinInclusive = 0D;
			this.txtBusiness.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtBusiness.EnterMoveNextControl = true;
			this.txtBusiness.Location = new System.Drawing.Point(400, 204);
			this.txtBusiness.Name = "txtBusiness";
			this.txtBusiness.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtBusiness.Properties.Appearance.Options.UseForeColor = true;
			this.txtBusiness.Properties.Appearance.Options.UseTextOptions = true;
			this.txtBusiness.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtBusiness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtBusiness.Properties.DisplayFormat.FormatString = "C0";
			this.txtBusiness.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtBusiness.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtBusiness.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtBusiness.Size = new System.Drawing.Size(70, 20);
			this.txtBusiness.TabIndex = 222;
			// 
			// txtLimitedPartnershipAdditions
			// 
			this.txtLimitedPartnershipAdditions.DataCalcButtonVisible = false;
			this.txtLimitedPartnershipAdditions.DataValueAsDouble = 0D;
			this.txtLimitedPartnershipAdditions.DataValueAsInt = 0;
			this.txtLimitedPartnershipAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtLimitedPartnershipAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtLimitedPartnershipAdditions.DataValueMinInclusive = 0D;
			this.txtLimitedPartnershipAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtLimitedPartnershipAdditions.EnterMoveNextControl = true;
			this.txtLimitedPartnershipAdditions.Location = new System.Drawing.Point(478, 178);
			this.txtLimitedPartnershipAdditions.Name = "txtLimitedPartnershipAdditions";
			this.txtLimitedPartnershipAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLimitedPartnershipAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtLimitedPartnershipAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLimitedPartnershipAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLimitedPartnershipAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtLimitedPartnershipAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtLimitedPartnershipAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLimitedPartnershipAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtLimitedPartnershipAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtLimitedPartnershipAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtLimitedPartnershipAdditions.TabIndex = 221;
			// 
			// txtLimitedPartnership
			// 
			this.txtLimitedPartnership.DataCalcButtonVisible = false;
			this.txtLimitedPartnership.DataValueAsDouble = 0D;
			this.txtLimitedPartnership.DataValueAsInt = 0;
			this.txtLimitedPartnership.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtLimitedPartnership.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtLimitedPartnership.DataValueMinInclusive = 0D;
			this.txtLimitedPartnership.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtLimitedPartnership.EnterMoveNextControl = true;
			this.txtLimitedPartnership.Location = new System.Drawing.Point(400, 178);
			this.txtLimitedPartnership.Name = "txtLimitedPartnership";
			this.txtLimitedPartnership.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtLimitedPartnership.Properties.Appearance.Options.UseForeColor = true;
			this.txtLimitedPartnership.Properties.Appearance.Options.UseTextOptions = true;
			this.txtLimitedPartnership.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtLimitedPartnership.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtLimitedPartnership.Properties.DisplayFormat.FormatString = "C0";
			this.txtLimitedPartnership.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtLimitedPartnership.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtLimitedPartnership.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtLimitedPartnership.Size = new System.Drawing.Size(70, 20);
			this.txtLimitedPartnership.TabIndex = 220;
			// 
			// txtMutualFundAdditions
			// 
			this.txtMutualFundAdditions.DataCalcButtonVisible = false;
			this.txtMutualFundAdditions.DataValueAsDouble = 0D;
			this.txtMutualFundAdditions.DataValueAsInt = 0;
			this.txtMutualFundAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtMutualFundAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtMutualFundAdditions.DataValueMinInclusive = 0D;
			this.txtMutualFundAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMutualFundAdditions.EnterMoveNextControl = true;
			this.txtMutualFundAdditions.Location = new System.Drawing.Point(478, 152);
			this.txtMutualFundAdditions.Name = "txtMutualFundAdditions";
			this.txtMutualFundAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMutualFundAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtMutualFundAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMutualFundAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMutualFundAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtMutualFundAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtMutualFundAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMutualFundAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMutualFundAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtMutualFundAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtMutualFundAdditions.TabIndex = 219;
			// 
			// txtMutualFund
			// 
			this.txtMutualFund.DataCalcButtonVisible = false;
			this.txtMutualFund.DataValueAsDouble = 0D;
			this.txtMutualFund.DataValueAsInt = 0;
			this.txtMutualFund.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtMutualFund.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtMutualFund.DataValueMinInclusive = 0D;
			this.txtMutualFund.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtMutualFund.EnterMoveNextControl = true;
			this.txtMutualFund.Location = new System.Drawing.Point(400, 152);
			this.txtMutualFund.Name = "txtMutualFund";
			this.txtMutualFund.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtMutualFund.Properties.Appearance.Options.UseForeColor = true;
			this.txtMutualFund.Properties.Appearance.Options.UseTextOptions = true;
			this.txtMutualFund.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtMutualFund.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtMutualFund.Properties.DisplayFormat.FormatString = "C0";
			this.txtMutualFund.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtMutualFund.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtMutualFund.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtMutualFund.Size = new System.Drawing.Size(70, 20);
			this.txtMutualFund.TabIndex = 218;
			// 
			// txtStockAdditions
			// 
			this.txtStockAdditions.DataCalcButtonVisible = false;
			this.txtStockAdditions.DataValueAsDouble = 0D;
			this.txtStockAdditions.DataValueAsInt = 0;
			this.txtStockAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtStockAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtStockAdditions.DataValueMinInclusive = 0D;
			this.txtStockAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtStockAdditions.EnterMoveNextControl = true;
			this.txtStockAdditions.Location = new System.Drawing.Point(478, 126);
			this.txtStockAdditions.Name = "txtStockAdditions";
			this.txtStockAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtStockAdditions.Properties.Appearance.Options.UseForeColor = true;
			this.txtStockAdditions.Properties.Appearance.Options.UseTextOptions = true;
			this.txtStockAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtStockAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtStockAdditions.Properties.DisplayFormat.FormatString = "C0";
			this.txtStockAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtStockAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtStockAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtStockAdditions.Size = new System.Drawing.Size(59, 20);
			this.txtStockAdditions.TabIndex = 217;
			// 
			// txtStock
			// 
			this.txtStock.DataCalcButtonVisible = false;
			this.txtStock.DataValueAsDouble = 0D;
			this.txtStock.DataValueAsInt = 0;
			this.txtStock.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
			this.txtStock.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtStock.DataValueMinInclusive = 0D;
			this.txtStock.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtStock.EnterMoveNextControl = true;
			this.txtStock.Location = new System.Drawing.Point(400, 126);
			this.txtStock.Name = "txtStock";
			this.txtStock.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtStock.Properties.Appearance.Options.UseForeColor = true;
			this.txtStock.Properties.Appearance.Options.UseTextOptions = true;
			this.txtStock.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtStock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtStock.Properties.DisplayFormat.FormatString = "C0";
			this.txtStock.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtStock.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtStock.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtStock.Size = new System.Drawing.Size(70, 20);
			this.txtStock.TabIndex = 216;
			// 
			// lblStockMutualFund
			// 
			this.lblStockMutualFund.Location = new System.Drawing.Point(298, 150);
			this.lblStockMutualFund.Name = "lblStockMutualFund";
			this.lblStockMutualFund.Size = new System.Drawing.Size(99, 23);
			this.lblStockMutualFund.TabIndex = 82;
			this.lblStockMutualFund.Text = "Stock Mutual Fund";
			this.lblStockMutualFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLimited
			// 
			this.lblLimited.Location = new System.Drawing.Point(298, 176);
			this.lblLimited.Name = "lblLimited";
			this.lblLimited.Size = new System.Drawing.Size(99, 23);
			this.lblLimited.TabIndex = 81;
			this.lblLimited.Text = "Limited Partnership";
			this.lblLimited.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBusiness
			// 
			this.lblBusiness.Location = new System.Drawing.Point(298, 202);
			this.lblBusiness.Name = "lblBusiness";
			this.lblBusiness.Size = new System.Drawing.Size(99, 23);
			this.lblBusiness.TabIndex = 80;
			this.lblBusiness.Text = "Business";
			this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRealEstate
			// 
			this.lblRealEstate.Location = new System.Drawing.Point(298, 228);
			this.lblRealEstate.Name = "lblRealEstate";
			this.lblRealEstate.Size = new System.Drawing.Size(99, 23);
			this.lblRealEstate.TabIndex = 79;
			this.lblRealEstate.Text = "Real Estate";
			this.lblRealEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNote
			// 
			this.lblNote.Location = new System.Drawing.Point(298, 254);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(99, 23);
			this.lblNote.TabIndex = 78;
			this.lblNote.Text = "Note or Mortgage";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTangible
			// 
			this.lblTangible.Location = new System.Drawing.Point(298, 280);
			this.lblTangible.Name = "lblTangible";
			this.lblTangible.Size = new System.Drawing.Size(99, 23);
			this.lblTangible.TabIndex = 77;
			this.lblTangible.Text = "Tangible";
			this.lblTangible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOther
			// 
			this.lblOther.Location = new System.Drawing.Point(298, 305);
			this.lblOther.Name = "lblOther";
			this.lblOther.Size = new System.Drawing.Size(99, 23);
			this.lblOther.TabIndex = 76;
			this.lblOther.Text = "Other";
			this.lblOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStock
			// 
			this.lblStock.Location = new System.Drawing.Point(298, 124);
			this.lblStock.Name = "lblStock";
			this.lblStock.Size = new System.Drawing.Size(99, 23);
			this.lblStock.TabIndex = 75;
			this.lblStock.Text = "Stock";
			this.lblStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblValue2
			// 
			this.lblValue2.Location = new System.Drawing.Point(418, 106);
			this.lblValue2.Name = "lblValue2";
			this.lblValue2.Size = new System.Drawing.Size(34, 17);
			this.lblValue2.TabIndex = 73;
			this.lblValue2.Text = "Value";
			this.lblValue2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lblMonthly2
			// 
			this.lblMonthly2.Location = new System.Drawing.Point(481, 97);
			this.lblMonthly2.Name = "lblMonthly2";
			this.lblMonthly2.Size = new System.Drawing.Size(53, 27);
			this.lblMonthly2.TabIndex = 74;
			this.lblMonthly2.Text = "Monthly Additions";
			this.lblMonthly2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Location = new System.Drawing.Point(0, 78);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(598, 306);
			this.groupBox1.TabIndex = 83;
			this.groupBox1.TabStop = false;
			// 
			// ctlQEW_HouseholdInvestments
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.txtOtherAdditions);
			this.Controls.Add(this.txtOther);
			this.Controls.Add(this.txtTangibleAdditions);
			this.Controls.Add(this.txtTangible);
			this.Controls.Add(this.txtNoteOrMortgageAdditions);
			this.Controls.Add(this.txtNoteOrMortgage);
			this.Controls.Add(this.txtRealEstateAdditions);
			this.Controls.Add(this.txtRealEstate);
			this.Controls.Add(this.txtBusinessAdditions);
			this.Controls.Add(this.txtBusiness);
			this.Controls.Add(this.txtLimitedPartnershipAdditions);
			this.Controls.Add(this.txtLimitedPartnership);
			this.Controls.Add(this.txtMutualFundAdditions);
			this.Controls.Add(this.txtMutualFund);
			this.Controls.Add(this.txtStockAdditions);
			this.Controls.Add(this.txtStock);
			this.Controls.Add(this.lblStockMutualFund);
			this.Controls.Add(this.lblLimited);
			this.Controls.Add(this.lblBusiness);
			this.Controls.Add(this.lblRealEstate);
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.lblTangible);
			this.Controls.Add(this.lblOther);
			this.Controls.Add(this.lblStock);
			this.Controls.Add(this.lblValue2);
			this.Controls.Add(this.lblMonthly2);
			this.Controls.Add(this.txtAnnuityAdditions);
			this.Controls.Add(this.txtAnnuity);
			this.Controls.Add(this.txtCorporateBondAdditions);
			this.Controls.Add(this.txtCorporateBond);
			this.Controls.Add(this.txtTaxFreeBondAdditions);
			this.Controls.Add(this.txtTaxFreeBond);
			this.Controls.Add(this.txtGovernmentBondTBillAdditions);
			this.Controls.Add(this.txtGovernmentBondTBill);
			this.Controls.Add(this.txtCDAdditions);
			this.Controls.Add(this.txtCD);
			this.Controls.Add(this.txtMoneyMarketAdditions);
			this.Controls.Add(this.txtMoneyMarket);
			this.Controls.Add(this.txtSavingsAccountAdditions);
			this.Controls.Add(this.txtSavingsAccount);
			this.Controls.Add(this.txtCheckingAccountAdditions);
			this.Controls.Add(this.txtCheckingAccount);
			this.Controls.Add(this.lblSavings);
			this.Controls.Add(this.lblMoneyMarket);
			this.Controls.Add(this.lblCD);
			this.Controls.Add(this.lblTBill);
			this.Controls.Add(this.lblTaxFree);
			this.Controls.Add(this.lblCorporateBond);
			this.Controls.Add(this.lblAnnuity);
			this.Controls.Add(this.lblChecking);
			this.Controls.Add(this.lblValue1);
			this.Controls.Add(this.lblMonthly1);
			this.Controls.Add(this.groupBox1);
			this.HeaderText = "Household Savings and Investments";
			this.Name = "ctlQEW_HouseholdInvestments";
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.lblInformation, 0);
			this.Controls.SetChildIndex(this.lblMonthly1, 0);
			this.Controls.SetChildIndex(this.lblValue1, 0);
			this.Controls.SetChildIndex(this.lblChecking, 0);
			this.Controls.SetChildIndex(this.lblAnnuity, 0);
			this.Controls.SetChildIndex(this.lblCorporateBond, 0);
			this.Controls.SetChildIndex(this.lblTaxFree, 0);
			this.Controls.SetChildIndex(this.lblTBill, 0);
			this.Controls.SetChildIndex(this.lblCD, 0);
			this.Controls.SetChildIndex(this.lblMoneyMarket, 0);
			this.Controls.SetChildIndex(this.lblSavings, 0);
			this.Controls.SetChildIndex(this.txtCheckingAccount, 0);
			this.Controls.SetChildIndex(this.txtCheckingAccountAdditions, 0);
			this.Controls.SetChildIndex(this.txtSavingsAccount, 0);
			this.Controls.SetChildIndex(this.txtSavingsAccountAdditions, 0);
			this.Controls.SetChildIndex(this.txtMoneyMarket, 0);
			this.Controls.SetChildIndex(this.txtMoneyMarketAdditions, 0);
			this.Controls.SetChildIndex(this.txtCD, 0);
			this.Controls.SetChildIndex(this.txtCDAdditions, 0);
			this.Controls.SetChildIndex(this.txtGovernmentBondTBill, 0);
			this.Controls.SetChildIndex(this.txtGovernmentBondTBillAdditions, 0);
			this.Controls.SetChildIndex(this.txtTaxFreeBond, 0);
			this.Controls.SetChildIndex(this.txtTaxFreeBondAdditions, 0);
			this.Controls.SetChildIndex(this.txtCorporateBond, 0);
			this.Controls.SetChildIndex(this.txtCorporateBondAdditions, 0);
			this.Controls.SetChildIndex(this.txtAnnuity, 0);
			this.Controls.SetChildIndex(this.txtAnnuityAdditions, 0);
			this.Controls.SetChildIndex(this.lblMonthly2, 0);
			this.Controls.SetChildIndex(this.lblValue2, 0);
			this.Controls.SetChildIndex(this.lblStock, 0);
			this.Controls.SetChildIndex(this.lblOther, 0);
			this.Controls.SetChildIndex(this.lblTangible, 0);
			this.Controls.SetChildIndex(this.lblNote, 0);
			this.Controls.SetChildIndex(this.lblRealEstate, 0);
			this.Controls.SetChildIndex(this.lblBusiness, 0);
			this.Controls.SetChildIndex(this.lblLimited, 0);
			this.Controls.SetChildIndex(this.lblStockMutualFund, 0);
			this.Controls.SetChildIndex(this.txtStock, 0);
			this.Controls.SetChildIndex(this.txtStockAdditions, 0);
			this.Controls.SetChildIndex(this.txtMutualFund, 0);
			this.Controls.SetChildIndex(this.txtMutualFundAdditions, 0);
			this.Controls.SetChildIndex(this.txtLimitedPartnership, 0);
			this.Controls.SetChildIndex(this.txtLimitedPartnershipAdditions, 0);
			this.Controls.SetChildIndex(this.txtBusiness, 0);
			this.Controls.SetChildIndex(this.txtBusinessAdditions, 0);
			this.Controls.SetChildIndex(this.txtRealEstate, 0);
			this.Controls.SetChildIndex(this.txtRealEstateAdditions, 0);
			this.Controls.SetChildIndex(this.txtNoteOrMortgage, 0);
			this.Controls.SetChildIndex(this.txtNoteOrMortgageAdditions, 0);
			this.Controls.SetChildIndex(this.txtTangible, 0);
			this.Controls.SetChildIndex(this.txtTangibleAdditions, 0);
			this.Controls.SetChildIndex(this.txtOther, 0);
			this.Controls.SetChildIndex(this.txtOtherAdditions, 0);
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckingAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCheckingAccountAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSavingsAccountAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSavingsAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoneyMarketAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoneyMarket.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxFreeBondAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxFreeBond.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGovernmentBondTBillAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGovernmentBondTBill.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCDAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnnuityAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnnuity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorporateBondAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCorporateBond.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOtherAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOther.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTangibleAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTangible.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoteOrMortgageAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoteOrMortgage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRealEstateAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRealEstate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusiness.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLimitedPartnershipAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLimitedPartnership.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMutualFundAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMutualFund.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStockAdditions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStock.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
