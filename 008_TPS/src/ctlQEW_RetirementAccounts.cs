/*
 * Collects current balances plus monthly personal and company additions for the retirement
 * accounts of two individuals, and copies them into the shared Scenario_Asset table.
 * LoadToScenario calls AddRetirementAccount once per plan type for each individual, then writes
 * any pending changes of that table through the table adapter and accepts them.
 * AddRetirementAccount builds one new row per account whose balance is positive, filling defaults
 * first and then the values passed in. All rows go into TPSContext.TPSdata.Scenario_Asset, which
 * is shared state. A failure while adding one row is shown and logged without stopping the rest;
 * only a failure in the loop or the save makes LoadToScenario return false.
 */
using System;
using CalcTPS;
using System.Windows.Forms;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraGrid.Columns;

namespace TPS
{
    public partial class ctlQEW_RetirementAccounts : ctlQEW_BaseControl
    {
        /// <summary>
        /// Container for designer-created components; it is released in Dispose when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box holding the inputs for Individual1; grpIndividual2 holds the matching set for
        /// Individual2.
        /// </summary>
        private fcGroupBoxControl grpIndividual1;
        /// <summary>
        /// Each plan type has three numeric edits per individual: the current balance, personal
        /// additions and company additions. LoadToScenario reads them as a triple through
        /// DataValueAsDouble.
        /// </summary>
        private fcNumericEdit txtIndiv1TSA403bPersonalAdditions;
        private fcNumericEdit txtIndiv1TSA403b;
        private fcNumericEdit txtIndiv1SimplePersonalAdditions;
        private fcNumericEdit txtIndiv1Simple;
        private fcNumericEdit txtIndiv1SEPPersonalAdditions;
        private fcNumericEdit txtIndiv1SEP;
        private fcNumericEdit txtIndiv1ProfitSharingPersonalAdditions;
        private fcNumericEdit txtIndiv1ProfitSharing;
        private fcNumericEdit txtIndiv1_401kPersonalAdditions;
        private fcNumericEdit txtIndiv1_401k;
        private fcNumericEdit txtIndiv1KeoghPersonalAdditions;
        private fcNumericEdit txtIndiv1Keogh;
        private fcNumericEdit txtIndiv1IRAPersonalAdditions;
        private fcNumericEdit txtIndiv1IRA;
        private fcNumericEdit txtIndiv1DeferredCompPersonalAdditions;
        private fcNumericEdit txtIndiv1DeferredComp;
        /// <summary>
        /// Row labels for Individual1's plan types; the lblValue, lblPersonalAdditions and
        /// lblCompanyAdditions labels head the three input columns.
        /// </summary>
        private Label lblIRA1;
        private Label lblKeogh1;
        private Label lbl401k1;
        private Label lblProfitSharing1;
        private Label lblSEP1;
        private Label lblSimple1;
        private Label lblTSA1;
        private Label lblDeferred1;
        private Label lblValue1;
        private Label lblPersonalAdditions1;
        private fcNumericEdit txtIndiv1Roth401kPersonalAdditions;
        private fcNumericEdit txtIndiv1Roth401k;
        private fcNumericEdit txtIndiv1RothPersonalAdditions;
        private fcNumericEdit txtIndiv1Roth;
        private Label lblRothIRA1;
        private Label lblRoth401k1;
        private fcNumericEdit txtIndiv1Roth401kCompanyAdditions;
        private fcNumericEdit txtIndiv1RothCompanyAdditions;
        private fcNumericEdit txtIndiv1TSA403bCompanyAdditions;
        private fcNumericEdit txtIndiv1SimpleCompanyAdditions;
        private fcNumericEdit txtIndiv1SEPCompanyAdditions;
        private fcNumericEdit txtIndiv1ProfitSharingCompanyAdditions;
        private fcNumericEdit txtIndiv1_401kCompanyAdditions;
        private fcNumericEdit txtIndiv1KeoghCompanyAdditions;
        private fcNumericEdit txtIndiv1IRACompanyAdditions;
        private fcNumericEdit txtIndiv1DeferredCompCompanyAdditions;
        private Label lblCompanyAdditions1;
        private fcGroupBoxControl grpIndividual2;
        private fcNumericEdit txtIndiv2Roth401kCompanyAdditions;
        private fcNumericEdit txtIndiv2RothCompanyAdditions;
        private fcNumericEdit txtIndiv2TSA403bCompanyAdditions;
        private fcNumericEdit txtIndiv2SimpleCompanyAdditions;
        private fcNumericEdit txtIndiv2SEPCompanyAdditions;
        private fcNumericEdit txtIndiv2ProfitSharingCompanyAdditions;
        private fcNumericEdit txtIndiv2_401kCompanyAdditions;
        private fcNumericEdit txtIndiv2KeoghCompanyAdditions;
        private fcNumericEdit txtIndiv2IRACompanyAdditions;
        private fcNumericEdit txtIndiv2DeferredCompCompanyAdditions;
        private Label lblCompanyAdditions2;
        private fcNumericEdit txtIndiv2Roth401kPersonalAdditions;
        private fcNumericEdit txtIndiv2Roth401k;
        private fcNumericEdit txtIndiv2RothPersonalAdditions;
        private fcNumericEdit txtIndiv2Roth;
        private Label lblRothIRA2;
        private Label lblRoth401k2;
        private fcNumericEdit txtIndiv2TSA403bPersonalAdditions;
        private fcNumericEdit txtIndiv2TSA403b;
        private fcNumericEdit txtIndiv2SimplePersonalAdditions;
        private fcNumericEdit txtIndiv2Simple;
        private fcNumericEdit txtIndiv2SEPPersonalAdditions;
        private fcNumericEdit txtIndiv2SEP;
        private fcNumericEdit txtIndiv2ProfitSharingPersonalAdditions;
        private fcNumericEdit txtIndiv2ProfitSharing;
        private fcNumericEdit txtIndiv2_401kPersonalAdditions;
        private fcNumericEdit txtIndiv2_401k;
        private fcNumericEdit txtIndiv2KeoghPersonalAdditions;
        private fcNumericEdit txtIndiv2Keogh;
        private fcNumericEdit txtIndiv2IRAPersonalAdditions;
        private fcNumericEdit txtIndiv2IRA;
        private fcNumericEdit txtIndiv2DeferredCompPersonalAdditions;
        private fcNumericEdit txtIndiv2DeferredComp;
        private Label lblIRA2;
        private Label lblKeogh2;
        private Label lbl401k2;
        private Label lblProfitSharing2;
        private Label lblSEP2;
        private Label lblSimple2;
        private Label lblTSA2;
        private Label lblDeferred2;
        private Label lblValue2;
        private Label lblPersonalAdditions2;
        /// <summary>
        /// Roth 457 inputs for Individual1, read together as one triple in LoadToScenario like the
        /// other plan types.
        /// </summary>
        private fcNumericEdit txtIndiv1Roth457CompanyAdditions;
        private fcNumericEdit txtIndiv1Roth457PersonalAdditions;
        private fcNumericEdit txtIndiv1Roth457;
        private Label label1;
        private fcNumericEdit txtIndiv2Roth457CompanyAdditions;
        private fcNumericEdit txtIndiv2Roth457PersonalAdditions;
        private fcNumericEdit txtIndiv2Roth457;
        private Label label2;

        /// <summary>
        /// Builds the child controls declared above, so the edits exist before LoadToScenario reads
        /// their values.
        /// </summary>
        public ctlQEW_RetirementAccounts()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the on-screen retirement accounts into the scenario named by newScenarioID and
        /// saves them. It returns true unless the loop or the save throws. AddRetirementAccount
        /// catches its own exceptions, so a row that fails to build does not turn the result false.
        /// </summary>
        public override bool LoadToScenario(string newScenarioID)
        {
            string scenarioId = newScenarioID;
            bool result = true;

            try
            {
                // Individual1's accounts, in a fixed order that is also the order rows are added
                // to the table. For example, an IRA balance of 50000, personal additions of 250.4
                // and company additions of 0 give a row named "Indiv 1 IRA" with Price 50000,
                // PersonalMonthlyAmt 250 and CompanyMonthlyAmt 0. With a balance of 0, no row is
                // added even when additions are entered.
                AddRetirementAccount(txtIndiv1DeferredComp.DataValueAsDouble, txtIndiv1DeferredCompPersonalAdditions.DataValueAsDouble, txtIndiv1DeferredCompCompanyAdditions.DataValueAsDouble, "Indiv 1 Deferred Comp", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, scenarioId);
                AddRetirementAccount(txtIndiv1IRA.DataValueAsDouble, txtIndiv1IRAPersonalAdditions.DataValueAsDouble, txtIndiv1IRACompanyAdditions.DataValueAsDouble, "Indiv 1 IRA", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.Ira, scenarioId);
                AddRetirementAccount(txtIndiv1Keogh.DataValueAsDouble, txtIndiv1KeoghPersonalAdditions.DataValueAsDouble, txtIndiv1KeoghCompanyAdditions.DataValueAsDouble, "Indiv 1 Keogh", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.Keogh, scenarioId);
                AddRetirementAccount(txtIndiv1_401k.DataValueAsDouble, txtIndiv1_401kPersonalAdditions.DataValueAsDouble, txtIndiv1_401kCompanyAdditions.DataValueAsDouble, "Indiv 1 401(k)", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.Plan401K, scenarioId);
                AddRetirementAccount(txtIndiv1ProfitSharing.DataValueAsDouble, txtIndiv1ProfitSharingPersonalAdditions.DataValueAsDouble, txtIndiv1ProfitSharingCompanyAdditions.DataValueAsDouble, "Indiv 1 Profit Sharing", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.ProfitSharing, scenarioId);
                AddRetirementAccount(txtIndiv1SEP.DataValueAsDouble, txtIndiv1SEPPersonalAdditions.DataValueAsDouble, txtIndiv1SEPCompanyAdditions.DataValueAsDouble, "Indiv 1 SEP", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.SEP, scenarioId);
                AddRetirementAccount(txtIndiv1Simple.DataValueAsDouble, txtIndiv1SimplePersonalAdditions.DataValueAsDouble, txtIndiv1SimpleCompanyAdditions.DataValueAsDouble, "Indiv 1 Simple 401(k)/IRA", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.SimpleIraOr401K, scenarioId);
                AddRetirementAccount(txtIndiv1TSA403b.DataValueAsDouble, txtIndiv1TSA403bPersonalAdditions.DataValueAsDouble, txtIndiv1TSA403bCompanyAdditions.DataValueAsDouble, "Indiv 1 403(b)", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.TSA403b, scenarioId);
                AddRetirementAccount(txtIndiv1Roth.DataValueAsDouble, txtIndiv1RothPersonalAdditions.DataValueAsDouble, txtIndiv1RothCompanyAdditions.DataValueAsDouble, "Indiv 1 Roth IRA", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.RothIra, scenarioId);
                AddRetirementAccount(txtIndiv1Roth401k.DataValueAsDouble, txtIndiv1Roth401kPersonalAdditions.DataValueAsDouble, txtIndiv1Roth401kCompanyAdditions.DataValueAsDouble, "Indiv 1 Roth 401(k)", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.Roth401k, scenarioId);
                AddRetirementAccount(txtIndiv1Roth457.DataValueAsDouble, txtIndiv1Roth457PersonalAdditions.DataValueAsDouble, txtIndiv1Roth457CompanyAdditions.DataValueAsDouble, "Indiv 1 Roth 457", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.RetirementPlanTypeCode.Roth457, scenarioId);

                // The same eleven plan types for Individual2, differing only in the source edits,
                // the "Indiv 2" names and OwnerTypeEnum.Individual2.
                AddRetirementAccount(txtIndiv2DeferredComp.DataValueAsDouble, txtIndiv2DeferredCompPersonalAdditions.DataValueAsDouble, txtIndiv2DeferredCompCompanyAdditions.DataValueAsDouble, "Indiv 2 Deferred Comp", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, scenarioId);
                AddRetirementAccount(txtIndiv2IRA.DataValueAsDouble, txtIndiv2IRAPersonalAdditions.DataValueAsDouble, txtIndiv2IRACompanyAdditions.DataValueAsDouble, "Indiv 2 IRA", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.Ira, scenarioId);
                AddRetirementAccount(txtIndiv2Keogh.DataValueAsDouble, txtIndiv2KeoghPersonalAdditions.DataValueAsDouble, txtIndiv2KeoghCompanyAdditions.DataValueAsDouble, "Indiv 2 Keogh", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.Keogh, scenarioId);
                AddRetirementAccount(txtIndiv2_401k.DataValueAsDouble, txtIndiv2_401kPersonalAdditions.DataValueAsDouble, txtIndiv2_401kCompanyAdditions.DataValueAsDouble, "Indiv 2 401(k)", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.Plan401K, scenarioId);
                AddRetirementAccount(txtIndiv2ProfitSharing.DataValueAsDouble, txtIndiv2ProfitSharingPersonalAdditions.DataValueAsDouble, txtIndiv2ProfitSharingCompanyAdditions.DataValueAsDouble, "Indiv 2 Profit Sharing", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.ProfitSharing, scenarioId);
                AddRetirementAccount(txtIndiv2SEP.DataValueAsDouble, txtIndiv2SEPPersonalAdditions.DataValueAsDouble, txtIndiv2SEPCompanyAdditions.DataValueAsDouble, "Indiv 2 SEP", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.SEP, scenarioId);
                AddRetirementAccount(txtIndiv2Simple.DataValueAsDouble, txtIndiv2SimplePersonalAdditions.DataValueAsDouble, txtIndiv2SimpleCompanyAdditions.DataValueAsDouble, "Indiv 2 Simple 401(k)/IRA", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.SimpleIraOr401K, scenarioId);
                AddRetirementAccount(txtIndiv2TSA403b.DataValueAsDouble, txtIndiv2TSA403bPersonalAdditions.DataValueAsDouble, txtIndiv2TSA403bCompanyAdditions.DataValueAsDouble, "Indiv 2 403(b)", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.TSA403b, scenarioId);
                AddRetirementAccount(txtIndiv2Roth.DataValueAsDouble, txtIndiv2RothPersonalAdditions.DataValueAsDouble, txtIndiv2RothCompanyAdditions.DataValueAsDouble, "Indiv 2 Roth IRA", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.RothIra, scenarioId);
                AddRetirementAccount(txtIndiv2Roth401k.DataValueAsDouble, txtIndiv2Roth401kPersonalAdditions.DataValueAsDouble, txtIndiv2Roth401kCompanyAdditions.DataValueAsDouble, "Indiv 2 Roth 401(k)", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.Roth401k, scenarioId);
                AddRetirementAccount(txtIndiv2Roth457.DataValueAsDouble, txtIndiv2Roth457PersonalAdditions.DataValueAsDouble, txtIndiv2Roth457CompanyAdditions.DataValueAsDouble, "Indiv 2 Roth 457", ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.AssetTypeCode.RetirementPlan, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.RetirementPlanTypeCode.Roth457, scenarioId);

                // DataTable.GetChanges returns null when the table has no added, modified or
                // deleted rows, so the database is not touched when every balance was zero or
                // below. It covers every pending change in Scenario_Asset, not only the rows added
                // just now.
                if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
                {
                    // Update sends the pending inserts to the database. AcceptChanges then marks
                    // the rows Unchanged so a later Update does not insert them a second time. If
                    // Update throws, AcceptChanges is skipped, the rows stay in the Added state
                    // and the method returns false.
                    TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
                    TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                result = false;
                // The exception is logged with a fixed identifier and not rethrown; the caller
                // learns of the failure only through the false return value.
                ErrorRecorder.LogError(ex, "69B32392-8172-447C-BC45-3352F21A1776", System.Diagnostics.EventLogEntryType.Error);
            }

            return result;
        }

        /// <summary>
        /// Builds one Scenario_Asset row from a balance, monthly personal additions and monthly
        /// company additions, plus the name, codes and scenario ID to store. It adds the row to the
        /// in-memory table only; saving is left to LoadToScenario.
        /// </summary>
        private void AddRetirementAccount(double investmentValue, double additions, double companyAdditions, string assetName, ReferenceData.AssetSubGroupCode subGroupCode, ReferenceData.AssetTypeCode assetTypeCode, ReferenceData.OwnerTypeEnum ownerTypeCode, ReferenceData.RetirementPlanTypeCode qualPlanCode, string scenarioID)
        {
            try
            {
                // Only a positive balance creates a row. Zero, negative and NaN values all fail
                // this comparison and are skipped together with their additions.
                if (0d < investmentValue)
                {
                    // NewScenario_AssetRow returns a row with the table's schema that is not yet
                    // part of the table until AddScenario_AssetRow is called.
                    TPSDataSet.Scenario_AssetRow newScenarioAsset = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
                    // Default values for every column, so the row is complete before the specific
                    // values further down are written over some of them.
                    newScenarioAsset.Imported = false;
                    newScenarioAsset.ManuallyCalculate = false;
                    newScenarioAsset.MaximizeQualifiedPlanContributions = false;
                    newScenarioAsset.Name = "<New rowAsset>";
                    newScenarioAsset.Price = 0d;
                    newScenarioAsset.Quantity = 1d;
                    newScenarioAsset.ReportSeparately = false;
                    newScenarioAsset.ResidenceEligibleForExclusion = false;
                    newScenarioAsset.StateTaxExempt = false;
                    // AssetClassID is left without a class.
                    newScenarioAsset.AssetClassID = null;
                    // The -1 codes and the fixed QualifiedPlanTypeCode and OwnerTypeCode are
                    // replaced from the parameters below before the row is added.
                    newScenarioAsset.AssetSubGroupCode = -1;
                    newScenarioAsset.AssetLiquidityCode = -1;
                    newScenarioAsset.BeneficiaryTypeCode = -1;
                    newScenarioAsset.AssetTypeCode = -1;
                    newScenarioAsset.QualifiedPlanTypeCode = 6;
                    newScenarioAsset.OwnerTypeCode = 1;
                    newScenarioAsset.SubjectToAMT = false;
                    newScenarioAsset.UsedForEstate1594 = false;
                    // UseInRetirement is the only flag here set to true that is not set again
                    // below.
                    newScenarioAsset.UseInRetirement = true;
                    newScenarioAsset.AccountNumber = "";
                    newScenarioAsset.InterestRate = 0d;
                    newScenarioAsset.DividendRate = 0d;
                    newScenarioAsset.CapitalGainRate = 0d;
                    newScenarioAsset.AppreciationRate = 0d;
                    newScenarioAsset.MonthlyAmtIncreaseRate = 0d;
                    newScenarioAsset.PersonalMonthlyAmt = 0d;
                    newScenarioAsset.PersonalSalaryPct = 0d;
                    newScenarioAsset.CompanyMonthlyAmt = 0d;
                    newScenarioAsset.CompanySalaryPct = 0d;
                    newScenarioAsset.CostBasis = 0d;
                    newScenarioAsset.CostOfSalePct = 0d;
                    newScenarioAsset.NewLiabilityReplacementCost = 0d;
                    newScenarioAsset.NewLiabilityRate = 0d;
                    newScenarioAsset.NewLiabilityNumberOfYears = 0;
                    newScenarioAsset.NewLiabilityAmountFinancedPct = 0d;
                    newScenarioAsset.Note = "";
                    // These second assignments replace the false values set earlier, so the three
                    // flags ResidenceEligibleForExclusion, MaximizeQualifiedPlanContributions and
                    // StateTaxExempt end up true on every row created here.
                    newScenarioAsset.ResidenceEligibleForExclusion = true;
                    newScenarioAsset.MaximizeQualifiedPlanContributions = true;
                    newScenarioAsset.StateTaxExempt = true;
                    newScenarioAsset.Imported = false;
                    newScenarioAsset.CompanySalaryPct = 0d;
                    // All three dates take the local current time. Each DateTime.Now is read
                    // separately, so the values can differ by a few ticks.
                    newScenarioAsset.CreateDate = DateTime.Now;
                    newScenarioAsset.LastUpdated = DateTime.Now;
                    newScenarioAsset.MaturityDate = DateTime.Now;
                    // ScenarioID ties the row to the scenario passed into LoadToScenario.
                    newScenarioAsset.ScenarioID = scenarioID;
                    // Each row gets its own AssetID from UI_Utilities.NewGUID, read once per call.
                    newScenarioAsset.AssetID = UI_Utilities.NewGUID;
                    // From here on the row takes the caller's values, replacing the placeholder
                    // name and codes set above.
                    newScenarioAsset.Name = assetName;
                    newScenarioAsset.Quantity = 1d;
                    // With Quantity fixed at 1, the whole balance is carried in Price.
                    newScenarioAsset.Price = investmentValue;
                    // The four enum values are stored as their integer codes. In LoadToScenario
                    // every call passes OtherTaxDeferred and RetirementPlan, so only the owner and
                    // plan type vary.
                    newScenarioAsset.AssetSubGroupCode = (int)subGroupCode;
                    newScenarioAsset.OwnerTypeCode = (int)ownerTypeCode;
                    newScenarioAsset.QualifiedPlanTypeCode = (int)qualPlanCode;
                    newScenarioAsset.AssetTypeCode = (int)assetTypeCode;
                    newScenarioAsset.PersonalMonthlyAmt = Convert.ToDouble(Math.Round(additions, 0));
                    newScenarioAsset.CompanyMonthlyAmt = Convert.ToDouble(Math.Round(companyAdditions, 0));
                    // The row joins the table in the Added state and stays only in memory until
                    // LoadToScenario calls Update.
                    TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(newScenarioAsset);
                }
            }
            catch (Exception ex)
            {
                // The modal box blocks until it is dismissed, once for each failing account.
                // Control then returns to LoadToScenario, which goes on with the next account.
                MessageBox.Show("Error While adding Ret. Act...", "Ret. Ac Adding");
                ErrorRecorder.LogError(ex, "DA209257-78EF-4910-939D-9E0BB35FD334", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Standard dispose pattern: owned components are released only when disposing is true, and
        /// the base control is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
