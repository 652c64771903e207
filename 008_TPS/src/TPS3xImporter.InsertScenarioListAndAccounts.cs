/*
 * Copies scenario data from an older Total3XDataset into the tables of TPSContext.TPSdata and
 * writes each table to the database through the TAM table adapters. For each source row the code
 * builds a new typed row field by field, adds it to the in-memory table, calls the adapter's
 * Update, then AcceptChanges. If a row fails, the affected tables get RejectChanges and the
 * failure goes to LogError with the contact and scenario ids. InsertScenarioList walks every old
 * scenario, while InsertElderlyTaxPlanCalcYears and InsertAccountList take only the rows for one
 * scenario id. InsertCompanyDocuments turns document types 0 and 1 into company settings and saves
 * them in one batch at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VistaDB.DDA;
using VistaDB.Provider;
using CalcTPS;
using System.Linq;
using TPS;
using Newtonsoft.Json;
using TPS.Conversion;

namespace TPS
{
    public partial class TPS3xImporter
    {
        /// <summary>
        /// Turns each row of OldDataSet.Scenario into one ScenarioList row plus two
        /// Scenario_ScenarioIndiv rows. Each scenario is saved inside its own try block, so a
        /// conversion or save error in one scenario is logged and the loop goes on with the next
        /// one. Rows from scenarios that were already saved stay in place.
        /// </summary>
        public void InsertScenarioList(TPS.Conversion.Total3XDataset OldDataSet)
        {
            CalcTPS.TPSDataSet.ScenarioListRow drScenArow;
            CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow drVPMnew;
            // Counts scenarios, including ones that later fail, so the message pump below runs
            // once every 21 scenarios.
            int i = 0;

            foreach (DataRow r in OldDataSet.Scenario)
            {
                try
                {
                    i++;
                    drScenArow = TPSContext.TPSdata.ScenarioList.NewScenarioListRow();
                    drVPMnew = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                    // These two uppercase GUID strings are the link between the tables. Each
                    // becomes the ScenarioIndivID of one individual row and is also stored in
                    // Indiv1ScenarioIndivID or Indiv2ScenarioIndivID on the scenario row.
                    string indv1 = System.Guid.NewGuid().ToString().ToUpper();
                    string indv2 = System.Guid.NewGuid().ToString().ToUpper();

                    drVPMnew = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                    // Each old scenario produces two individual rows, Indiv1 then Indiv2, that
                    // share the old scenario id. Both are added to the table before any
                    // scenario-level field is read; a failure further down removes them again in
                    // the catch below.
                    drVPMnew.ScenarioID = Convert.ToString(r["id"]);
                    drVPMnew.ScenarioIndivID = indv1;
                    drVPMnew.RetirementAge = Int32.Parse(r["Indiv1RetirementAge"].ToString());
                    drVPMnew.FinalExpenseAmt = Convert.ToDouble(r["Indiv1FinalExpenseAmt"]);
                    drVPMnew.AltLifeExpectancy = Int32.Parse(r["Indiv1AltLifeExpectancy"].ToString());
                    drVPMnew.EmergencyFundAmt = Convert.ToDouble(r["Indiv1EmergencyFundAmt"]);
                    drVPMnew.OtherSurvivorAmt = Convert.ToDouble(r["Indiv1OtherSurvivorAmt"]);
                    drVPMnew.CapitalToRetainAtLifeExpectancyAmt = Convert.ToDouble(r["Indiv1CapitalToRetainAtLifeExpectancyAmt"]);
                    drVPMnew.EarnedIncomeTaxRate = Convert.ToDouble(r["Indiv1EarnedIncomeTaxRate"]);
                    drVPMnew.DeferRmdStartAge = Int32.Parse(r["Indiv1DeferRmdStartAge"].ToString());
                    // At this point the row only exists in memory in the Added state. Nothing
                    // reaches the database until the adapter Update calls after the scenario row
                    // is built.
                    TPSContext.TPSdata.Scenario_ScenarioIndiv.Rows.Add(drVPMnew);

                    drVPMnew = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
                    drVPMnew.ScenarioID = Convert.ToString(r["id"]);
                    drVPMnew.ScenarioIndivID = indv2;
                    drVPMnew.RetirementAge = Int32.Parse(r["Indiv2RetirementAge"].ToString());
                    drVPMnew.FinalExpenseAmt = Convert.ToDouble(r["Indiv2FinalExpenseAmt"]);
                    drVPMnew.AltLifeExpectancy = Int32.Parse(r["Indiv2AltLifeExpectancy"].ToString());
                    drVPMnew.EmergencyFundAmt = Convert.ToDouble(r["Indiv2EmergencyFundAmt"]);
                    drVPMnew.OtherSurvivorAmt = Convert.ToDouble(r["Indiv2OtherSurvivorAmt"]);
                    drVPMnew.CapitalToRetainAtLifeExpectancyAmt = Convert.ToDouble(r["Indiv2CapitalToRetainAtLifeExpectancyAmt"]);
                    drVPMnew.EarnedIncomeTaxRate = Convert.ToDouble(r["Indiv2EarnedIncomeTaxRate"]);
                    drVPMnew.DeferRmdStartAge = Int32.Parse(r["Indiv2DeferRmdStartAge"].ToString());
                    TPSContext.TPSdata.Scenario_ScenarioIndiv.Rows.Add(drVPMnew);

                    //Scenario list
                    drScenArow.ScenarioID = Convert.ToString(r["id"]);
                    // In the new schema the old preparedByRefId becomes the planner id and
                    // contactRefId becomes the client id. Convert.ToString turns DBNull into an
                    // empty string, so text fields like these never make the row fail.
                    drScenArow.PreparedByPlannerID = Convert.ToString(r["preparedByRefId"]);
                    drScenArow.ClientID = Convert.ToString(r["contactRefId"]);
                    drScenArow.ScenarioName = Convert.ToString(r["Name"]);
                    drScenArow.CoverName = Convert.ToString(r["CoverName"]);
                    // Every imported scenario gets the same fixed date instead of the time of the
                    // import.
                    drScenArow.DateLastModified = Convert.ToDateTime("1/1/4242");
                    // An empty CoverDate, which is how DBNull prints, is stored as 1/1/0001, the
                    // smallest DateTime. Otherwise the value is unboxed directly, so the column
                    // must hold a DateTime; a string date would throw an InvalidCastException.
                    drScenArow.CoverDate = r["CoverDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/0001") : (DateTime)r["CoverDate"];
                    // The old Footnote column is carried over into PageHeader.
                    drScenArow.PageHeader = Convert.ToString(r["Footnote"]);

                    drScenArow.Indiv1ScenarioIndivID = indv1;
                    drScenArow.Indiv2ScenarioIndivID = indv2;
                    drScenArow.FirstDeathEstateAdminRate = Convert.ToDouble(r["FirstDeathEstateAdminRate"]);
                    drScenArow.SecondDeathEstateAdminRate = Convert.ToDouble(r["SecondDeathEstateAdminRate"]);
                    drScenArow.UseFinancialGoalsInRetirement = Convert.ToBoolean(r["UseFinancialGoalsInRetirement"]);
                    drScenArow.FinancialGoalRate = Convert.ToDouble(r["FinancialGoalRate"]);
                    drScenArow.NetPresentValueDiscountRate = Convert.ToDouble(r["NetPresentValueDiscountRate"]);
                    drScenArow.IncreaseRateForPersonalAdditions = Convert.ToDouble(r["IncreaseRateForPersonalAdditions"]);
                    drScenArow.IncreaseRateForNeededAdditions = Convert.ToDouble(r["IncreaseRateForNeededAdditions"]);
                    drScenArow.IncludeAuditTrailNotesOnReports = Convert.ToBoolean(r["IncludeAuditTrailNotesOnReports"]);
                    drScenArow.ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking = Convert.ToBoolean(r["ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking"]);
                    drScenArow.MaximizeIRAContributions = Convert.ToBoolean(r["MaximizeIRAContributions"]);
                    drScenArow.UnifiedCreditTrustIllustratesJointProperty = Convert.ToBoolean(r["UnifiedCreditTrustIllustratesJointProperty"]);
                    drScenArow.UnifiedCreditTrustFundedByLifeInsurance = Convert.ToBoolean(r["UnifiedCreditTrustFundedByLifeInsurance"]);
                    drScenArow.UnifiedCreditTrustFundedByRetirementAccts = Convert.ToBoolean(r["UnifiedCreditTrustFundedByRetirementAccts"]);
                    drScenArow.IncludeRetirementOnMixPyramidLiquidityReports = Convert.ToBoolean(r["IncludeRetirementOnMixPyramidLiquidityReports"]);
                    drScenArow.PreRetiredInflationRate = Convert.ToDouble(r["PreRetiredInflationRate"]);
                    drScenArow.RetiredInflationRate = Convert.ToDouble(r["RetiredInflationRate"]);
                    drScenArow.StandardDeviationOfPortfolioRate = Convert.ToDouble(r["StandardDeviationOfPortfolioRate"]);
                    drScenArow.StandardDeviationOfPreRetiredInflationRate = Convert.ToDouble(r["StandardDeviationOfPreRetiredInflationRate"]);
                    drScenArow.ShowOtherSurvivorAmtOnEstateRpt = Convert.ToBoolean(r["ShowOtherSurvivorAmtOnEstateRpt"]);
                    drScenArow.QualifiedPlanIncomeTaxRate = Convert.ToDouble(r["QualifiedPlanIncomeTaxRate"]);
                    drScenArow.AssetDetailSortReportStyleCode = Int32.Parse(r["AssetDetailSortReportStyleCode"].ToString());
                    drScenArow.CashFlowReportStyle = Int32.Parse(r["CashFlowReportStyle"].ToString());
                    drScenArow.MonteCarloDistributionReportStyle = Int32.Parse(r["MonteCarloDistributionReportStyle"].ToString());
                    drScenArow.NetWorthReportStyle = Int32.Parse(r["NetWorthReportStyle"].ToString());
                    drScenArow.TaxFavorInitialInvestmentAmt = Convert.ToDouble(r["TaxFavorInitialInvestmentAmt"]);
                    drScenArow.TaxFavorAnnualAdditionAmt = Convert.ToDouble(r["TaxFavorAnnualAdditionAmt"]);
                    drScenArow.TaxFavorTaxableRate = Convert.ToDouble(r["TaxFavorTaxableRate"]);
                    drScenArow.TaxFavorTaxDeferredRate = Convert.ToDouble(r["TaxFavorTaxDeferredRate"]);
                    drScenArow.TaxFavorTaxFreeRate = Convert.ToDouble(r["TaxFavorTaxFreeRate"]);
                    drScenArow.TaxFavorTaxDeductableRate = Convert.ToDouble(r["TaxFavorTaxDeductableRate"]);
                    drScenArow.TaxFavorCapitalGainRate = Convert.ToDouble(r["TaxFavorCapitalGainRate"]);
                    drScenArow.MonthlyAccumulationLowRate = Convert.ToDouble(r["MonthlyAccumulationLowRate"]);
                    drScenArow.MonthlyAccumulationMediumRate = Convert.ToDouble(r["MonthlyAccumulationMediumRate"]);
                    drScenArow.MonthlyAccumulationHighRate = Convert.ToDouble(r["MonthlyAccumulationHighRate"]);
                    drScenArow.ReportCoverLine1 = Convert.ToString(r["ReportCoverLine1"]);
                    drScenArow.ReportCoverLine2 = Convert.ToString(r["ReportCoverLine2"]);
                    drScenArow.ReportCoverLine3 = Convert.ToString(r["ReportCoverLine3"]);
                    drScenArow.ReportCoverLine4 = Convert.ToString(r["ReportCoverLine4"]);
                    drScenArow.ReportCoverLine5 = Convert.ToString(r["ReportCoverLine5"]);
                    drScenArow.ReportCoverLine6 = Convert.ToString(r["ReportCoverLine6"]);
                    drScenArow.NetWorthRptsAllowTaxLiability = Convert.ToBoolean(r["NetWorthRptsAllowTaxLiability"]);
                    drScenArow.DrawAssetsEachYear = Convert.ToBoolean(r["DrawAssetsEachYear"]);
                    drScenArow.DrawAssetsEachYearPct = Convert.ToDouble(r["DrawAssetsEachYearPct"]);
                    drScenArow.EstateExemptionUsedAmt = Convert.ToDouble(r["EstateExemptionUsedAmt"]);
                    // The three alignment codes share one mapping: an old value of 2 becomes 0,
                    // and any other value becomes 1. For example, old 2 gives 0, and old 0, 1 or 3
                    // all give 1. An empty value fails the parse.
                    if (Int32.Parse(r["ReportHAlignStyleCode"].ToString()) == 2)
                    {
                        drScenArow.ReportHAlignStyleCode = 0;
                    }
                    else
                    {
                        drScenArow.ReportHAlignStyleCode = 1;
                    }
                    if (Int32.Parse(r["ReportCoverHAlignStyleCode"].ToString()) == 2)
                    {
                        drScenArow.ReportCoverHAlignStyleCode = 0;
                    }
                    else
                    {
                        drScenArow.ReportCoverHAlignStyleCode = 1;
                    }
                    if (Int32.Parse(r["ReportDividerHAlignStyleCode"].ToString()) == 2)
                    {
                        drScenArow.ReportDividerHAlignStyleCode = 0;
                    }
                    else
                    {
                        drScenArow.ReportDividerHAlignStyleCode = 1;
                    }
                    drScenArow.ShowNameOnReports = Convert.ToBoolean(r["ShowNameOnReports"]);
                    drScenArow.ShowSocSecNumbersOnReports = Convert.ToBoolean(r["ShowSocSecNumbersOnReports"]);
                    drScenArow.EasyMoneyReportTitle = Convert.ToString(r["EasyMoneyReportTitle"]);
                    drScenArow.GoldenYearsReportTitle = Convert.ToString(r["GoldenYearsReportTitle"]);
                    // These report options are not read from the old row; every imported scenario
                    // gets these fixed values.
                    drScenArow.IncludePageNumbers = true;
                    drScenArow.BlackAndWhite = false;
                    drScenArow.IncludeFINRAFootnote = true;
                    drScenArow.IncludeTOC = true;
                    drScenArow.ShowPresentValueOnRetirementCapitalGraph = false;
                    // UseFatTails is optional in the source. A missing column, which makes the
                    // indexer throw, or a value that cannot be converted leaves it false instead
                    // of failing the scenario.
                    bool useFatTails = false;
                    try
                    {
                        useFatTails = Convert.ToBoolean(r["UseFatTails"]);
                    }
                    catch (Exception)
                    {
                        useFatTails = false;
                    }

                    drScenArow.UseFatTails = useFatTails;

                    // The scenario row is added last, after both individual rows whose ids it
                    // holds.
                    TPSContext.TPSdata.ScenarioList.Rows.Add(drScenArow);

                    // With i reset to 0 and incremented at the top of each pass, this branch fires
                    // on every 21st scenario. It lets the Windows Forms message loop process
                    // pending messages during a long import.
                    if (i > 20)
                    {
                        i = 0;
                        Application.DoEvents();
                    }

                    // The individual rows are written before the scenario row that refers to them.
                    // Each Update writes only the rows still marked Added, which are the ones from
                    // this pass.
                    TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);
                    TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);

                    // AcceptChanges marks this scenario's rows as Unchanged. As a result, the next
                    // pass's Update does not write them again, and a later RejectChanges cannot
                    // remove them from the tables.
                    TPSContext.TPSdata.Scenario_ScenarioIndiv.AcceptChanges();
                    TPSContext.TPSdata.ScenarioList.AcceptChanges();
                }
                catch (Exception e1)
                {
                    // RejectChanges drops the rows added in this pass that were not yet accepted.
                    // This keeps a half-built scenario from being written along with the next
                    // scenario.
                    TPSContext.TPSdata.Scenario_ScenarioIndiv.RejectChanges();
                    TPSContext.TPSdata.ScenarioList.RejectChanges();
                    LogError(e1.Message.ToString(), Convert.ToString(r["contactRefId"]), Convert.ToString(r["id"]), Convert.ToString(r["id"]), "ScenarioList", "Scenario");
                }
            }
        }
        /// <summary>
        /// Copies the ElderlyTaxPlanCalcYears rows whose scenarioRefId equals scenarioID into
        /// Scenario_ElderlyTaxPlanCalcYears. Each category has one rate and five yearly amounts,
        /// Yr0 to Yr4, copied column for column. Each row is saved on its own, so one bad row is
        /// logged and skipped without affecting the others.
        /// </summary>
        public void InsertElderlyTaxPlanCalcYears(TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_ElderlyTaxPlanCalcYearsRow drRow;

            // The filter expression quotes scenarioID as a string literal. If no rows match, the
            // loop body never runs, and nothing is written or logged.
            foreach (DataRow r in OldDataSet.ElderlyTaxPlanCalcYears.Select(String.Format("scenarioRefId = '{0}'", scenarioID)))
            {
                try
                {
                    drRow = TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.NewScenario_ElderlyTaxPlanCalcYearsRow();
                    drRow.ScenarioID = Convert.ToString(r["scenarioRefId"]);
                    drRow.FirstYear = Int32.Parse(r["FirstYear"].ToString());
                    drRow.TaxFilingStatusCodeYr0 = Int32.Parse(r["TaxFilingStatusCodeYr0"].ToString());
                    drRow.TaxFilingStatusCodeYr1 = Int32.Parse(r["TaxFilingStatusCodeYr1"].ToString());
                    drRow.TaxFilingStatusCodeYr2 = Int32.Parse(r["TaxFilingStatusCodeYr2"].ToString());
                    drRow.TaxFilingStatusCodeYr3 = Int32.Parse(r["TaxFilingStatusCodeYr3"].ToString());
                    drRow.TaxFilingStatusCodeYr4 = Int32.Parse(r["TaxFilingStatusCodeYr4"].ToString());
                    drRow.ExemptionsYr0 = Int32.Parse(r["ExemptionsYr0"].ToString());
                    drRow.ExemptionsYr1 = Int32.Parse(r["ExemptionsYr1"].ToString());
                    drRow.ExemptionsYr2 = Int32.Parse(r["ExemptionsYr2"].ToString());
                    drRow.ExemptionsYr3 = Int32.Parse(r["ExemptionsYr3"].ToString());
                    drRow.ExemptionsYr4 = Int32.Parse(r["ExemptionsYr4"].ToString());
                    drRow.Over65ExemptionYr0 = Int32.Parse(r["Over65ExemptionYr0"].ToString());
                    drRow.Over65ExemptionYr1 = Int32.Parse(r["Over65ExemptionYr1"].ToString());
                    drRow.Over65ExemptionYr2 = Int32.Parse(r["Over65ExemptionYr2"].ToString());
                    drRow.Over65ExemptionYr3 = Int32.Parse(r["Over65ExemptionYr3"].ToString());
                    drRow.Over65ExemptionYr4 = Int32.Parse(r["Over65ExemptionYr4"].ToString());
                    drRow.IncomeNeededRate = Convert.ToDouble(r["IncomeNeededRate"]);
                    drRow.IncomeNeededAmtYr0 = Convert.ToDouble(r["IncomeNeededAmtYr0"]);
                    drRow.IncomeNeededAmtYr1 = Convert.ToDouble(r["IncomeNeededAmtYr1"]);
                    drRow.IncomeNeededAmtYr2 = Convert.ToDouble(r["IncomeNeededAmtYr2"]);
                    drRow.IncomeNeededAmtYr3 = Convert.ToDouble(r["IncomeNeededAmtYr3"]);
                    drRow.IncomeNeededAmtYr4 = Convert.ToDouble(r["IncomeNeededAmtYr4"]);
                    drRow.SocialSecurityRate = Convert.ToDouble(r["SocialSecurityRate"]);
                    drRow.SocialSecurityAmtYr0 = Convert.ToDouble(r["SocialSecurityAmtYr0"]);
                    drRow.SocialSecurityAmtYr1 = Convert.ToDouble(r["SocialSecurityAmtYr1"]);
                    drRow.SocialSecurityAmtYr2 = Convert.ToDouble(r["SocialSecurityAmtYr2"]);
                    drRow.SocialSecurityAmtYr3 = Convert.ToDouble(r["SocialSecurityAmtYr3"]);
                    drRow.SocialSecurityAmtYr4 = Convert.ToDouble(r["SocialSecurityAmtYr4"]);
                    drRow.TaxablePensionRate = Convert.ToDouble(r["TaxablePensionRate"]);
                    drRow.TaxablePensionAmtYr0 = Convert.ToDouble(r["TaxablePensionAmtYr0"]);
                    drRow.TaxablePensionAmtYr1 = Convert.ToDouble(r["TaxablePensionAmtYr1"]);
                    drRow.TaxablePensionAmtYr2 = Convert.ToDouble(r["TaxablePensionAmtYr2"]);
                    drRow.TaxablePensionAmtYr3 = Convert.ToDouble(r["TaxablePensionAmtYr3"]);
                    drRow.TaxablePensionAmtYr4 = Convert.ToDouble(r["TaxablePensionAmtYr4"]);
                    drRow.NonTaxablePensionRate = Convert.ToDouble(r["NonTaxablePensionRate"]);
                    drRow.NonTaxablePensionAmtYr0 = Convert.ToDouble(r["NonTaxablePensionAmtYr0"]);
                    drRow.NonTaxablePensionAmtYr1 = Convert.ToDouble(r["NonTaxablePensionAmtYr1"]);
                    drRow.NonTaxablePensionAmtYr2 = Convert.ToDouble(r["NonTaxablePensionAmtYr2"]);
                    drRow.NonTaxablePensionAmtYr3 = Convert.ToDouble(r["NonTaxablePensionAmtYr3"]);
                    drRow.NonTaxablePensionAmtYr4 = Convert.ToDouble(r["NonTaxablePensionAmtYr4"]);
                    drRow.EarnedIncomeRate = Convert.ToDouble(r["EarnedIncomeRate"]);
                    drRow.EarnedIncomeAmtYr0 = Convert.ToDouble(r["EarnedIncomeAmtYr0"]);
                    drRow.EarnedIncomeAmtYr1 = Convert.ToDouble(r["EarnedIncomeAmtYr1"]);
                    drRow.EarnedIncomeAmtYr2 = Convert.ToDouble(r["EarnedIncomeAmtYr2"]);
                    drRow.EarnedIncomeAmtYr3 = Convert.ToDouble(r["EarnedIncomeAmtYr3"]);
                    drRow.EarnedIncomeAmtYr4 = Convert.ToDouble(r["EarnedIncomeAmtYr4"]);
                    drRow.OtherNonTaxableRate = Convert.ToDouble(r["OtherNonTaxableRate"]);
                    drRow.OtherNonTaxableAmtYr0 = Convert.ToDouble(r["OtherNonTaxableAmtYr0"]);
                    drRow.OtherNonTaxableAmtYr1 = Convert.ToDouble(r["OtherNonTaxableAmtYr1"]);
                    drRow.OtherNonTaxableAmtYr2 = Convert.ToDouble(r["OtherNonTaxableAmtYr2"]);
                    drRow.OtherNonTaxableAmtYr3 = Convert.ToDouble(r["OtherNonTaxableAmtYr3"]);
                    drRow.OtherNonTaxableAmtYr4 = Convert.ToDouble(r["OtherNonTaxableAmtYr4"]);
                    drRow.ItemizedDeductionRate = Convert.ToDouble(r["ItemizedDeductionRate"]);
                    drRow.ItemizedDeductionAmtYr0 = Convert.ToDouble(r["ItemizedDeductionAmtYr0"]);
                    drRow.ItemizedDeductionAmtYr1 = Convert.ToDouble(r["ItemizedDeductionAmtYr1"]);
                    drRow.ItemizedDeductionAmtYr2 = Convert.ToDouble(r["ItemizedDeductionAmtYr2"]);
                    drRow.ItemizedDeductionAmtYr3 = Convert.ToDouble(r["ItemizedDeductionAmtYr3"]);
                    drRow.ItemizedDeductionAmtYr4 = Convert.ToDouble(r["ItemizedDeductionAmtYr4"]);
                    drRow.AdjustmentRate = Convert.ToDouble(r["AdjustmentRate"]);
                    drRow.AdjustmentAmtYr0 = Convert.ToDouble(r["AdjustmentAmtYr0"]);
                    drRow.AdjustmentAmtYr1 = Convert.ToDouble(r["AdjustmentAmtYr1"]);
                    drRow.AdjustmentAmtYr2 = Convert.ToDouble(r["AdjustmentAmtYr2"]);
                    drRow.AdjustmentAmtYr3 = Convert.ToDouble(r["AdjustmentAmtYr3"]);
                    drRow.AdjustmentAmtYr4 = Convert.ToDouble(r["AdjustmentAmtYr4"]);
                    drRow.CurrentTaxCreditRate = Convert.ToDouble(r["CurrentTaxCreditRate"]);
                    drRow.CurrentTaxCreditAmtYr0 = Convert.ToDouble(r["CurrentTaxCreditAmtYr0"]);
                    drRow.CurrentTaxCreditAmtYr1 = Convert.ToDouble(r["CurrentTaxCreditAmtYr1"]);
                    drRow.CurrentTaxCreditAmtYr2 = Convert.ToDouble(r["CurrentTaxCreditAmtYr2"]);
                    drRow.CurrentTaxCreditAmtYr3 = Convert.ToDouble(r["CurrentTaxCreditAmtYr3"]);
                    drRow.CurrentTaxCreditAmtYr4 = Convert.ToDouble(r["CurrentTaxCreditAmtYr4"]);
                    drRow.RevisedTaxCreditRate = Convert.ToDouble(r["RevisedTaxCreditRate"]);
                    drRow.RevisedTaxCreditAmtYr0 = Convert.ToDouble(r["RevisedTaxCreditAmtYr0"]);
                    drRow.RevisedTaxCreditAmtYr1 = Convert.ToDouble(r["RevisedTaxCreditAmtYr1"]);
                    drRow.RevisedTaxCreditAmtYr2 = Convert.ToDouble(r["RevisedTaxCreditAmtYr2"]);
                    drRow.RevisedTaxCreditAmtYr3 = Convert.ToDouble(r["RevisedTaxCreditAmtYr3"]);
                    drRow.RevisedTaxCreditAmtYr4 = Convert.ToDouble(r["RevisedTaxCreditAmtYr4"]);
                    // The row is saved and accepted right away, so a failure in a later row does
                    // not undo this one.
                    TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.Rows.Add(drRow);
                    TAM.Scenario_ElderlyTaxPlanCalcYearsTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears);
                    TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.AcceptChanges();
                }
                catch (Exception e1)
                {
                    // The contact id for the log comes from the matching OldDataSet.Scenario row,
                    // so scenarioID is expected to exist in that table. The record id argument is
                    // left empty.
                    TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears.RejectChanges();
                    LogError(e1.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, "", "Scenario_ElderlyTaxPlanCalcYears", "Scenario");
                }
            }
        }
        /// <summary>
        /// Copies company documents with non-empty Data64 into Company_Setting rows, using the
        /// Data64 text as the SettingValue. Document type 0 becomes CD_Disclaimer and type 1
        /// becomes CD_ActionPlan. All rows are added first and written with a single Update. There
        /// is no try block here, so an error from adding or saving propagates to the caller.
        /// </summary>
        public void InsertCompanyDocuments(VistaDBConnection connection, TPS.Conversion.Total3XDataset OldDataSet)
        {
            string settingID = "";

            foreach (TPS.Conversion.Total3XDataset.CompanyDocumentRow r in OldDataSet.CompanyDocument)
            {
                // Documents with an empty Data64 string produce no setting.
                if (r.Data64.Length > 0)
                {
                    // The row is created before the type check, but NewCompany_SettingRow only
                    // makes a detached row. A row for a skipped document type is therefore never
                    // added to the table.
                    CalcTPS.TPSDataSet.Company_SettingRow drVPM = TPSContext.TPSdata.Company_Setting.NewCompany_SettingRow();
                    drVPM.SettingValue = r.Data64;

                    switch (r.DocumentTypeCode)
                    {
                        case 0:
                            settingID = "CD_Disclaimer";
                            break;
                        case 1:
                            settingID = "CD_ActionPlan";
                            break;
                        default:
                            // Inside the switch, continue moves on to the next document in the
                            // foreach, skipping any type other than 0 or 1.
                            continue;
                    }

                    // The same name is used for both the id and the key. Two documents of the same
                    // type would therefore give two rows with the same SettingID.
                    drVPM.SettingID = settingID;
                    drVPM.SettingKey = settingID;
                    TPSContext.TPSdata.Company_Setting.AddCompany_SettingRow(drVPM);
                }
            }

            // GetChanges returns null when the table has no added, modified or deleted rows, so no
            // Update is made when no document qualified. Any other pending changes in
            // Company_Setting are saved together with these rows.
            if (TPSContext.TPSdata.Company_Setting.GetChanges() != null)
            {
                TAM.Company_SettingTableAdapter.Update(TPSContext.TPSdata.Company_Setting);
                TPSContext.TPSdata.Company_Setting.AcceptChanges();
            }


        }
        /// <summary>
        /// Builds Scenario_AccountList rows for one scenario, one per matching row of
        /// OldDataSet.Assets. If the scenario has no asset rows, it instead adds a single default
        /// row with a new id. Each row is saved and accepted on its own.
        /// </summary>
        public void InsertAccountList(VistaDBConnection connection, TPS.Conversion.Total3XDataset OldDataSet, string scenarioID)
        {
            CalcTPS.TPSDataSet.Scenario_AccountListRow drRow;

            // The matching asset rows are collected first, so the code can tell whether the
            // default row is needed.
            DataRow[] drows = OldDataSet.Assets.Select(String.Format("scenarioRefId = '{0}'", scenarioID));

            if (drows.Length > 0)
            {
                foreach (DataRow r in drows)
                {
                    try
                    {
                        drRow = TPSContext.TPSdata.Scenario_AccountList.NewScenario_AccountListRow();
                        // The imported row keeps the old asset id as its AccountListID, unlike the
                        // default branch below, which creates a GUID.
                        drRow.AccountListID = Convert.ToString(r["id"]);
                        drRow.ScenarioID = Convert.ToString(r["scenarioRefId"]);
                        drRow.TaxFreeInterestAMTPct = Convert.ToDouble(r["TaxFreeInterestAMTPct"]);
                        drRow.Indiv1MaximizeQualifiedPlanTypeCode = Int32.Parse(r["Indiv1MaximizeQualifiedPlanTypeCode"].ToString());
                        drRow.Indiv1MaximizeRothIRAs = Convert.ToBoolean(r["Indiv1MaximizeRothIRAs"]);
                        drRow.Indiv2MaximizeQualifiedPlanTypeCode = Int32.Parse(r["Indiv2MaximizeQualifiedPlanTypeCode"].ToString());
                        drRow.Indiv2MaximizeRothIRAs = Convert.ToBoolean(r["Indiv2MaximizeRothIRAs"]);

                        drRow.PreRetiredTaxableRate = Convert.ToDouble(r["PreRetiredTaxableRate"]);
                        drRow.PreRetiredTaxDeferredRate = Convert.ToDouble(r["PreRetiredTaxDeferredRate"]);
                        drRow.PreRetiredTaxFreeRate = Convert.ToDouble(r["PreRetiredTaxFreeRate"]);
                        drRow.PreRetiredOtherRate = Convert.ToDouble(r["PreRetiredOtherRate"]);
                        drRow.PreRetiredAccountsRate = Convert.ToDouble(r["PreRetiredAccountsRate"]);
                        drRow.RetiredTaxableRate = Convert.ToDouble(r["RetiredTaxableRate"]);
                        drRow.RetiredTaxDeferredRate = Convert.ToDouble(r["RetiredTaxDeferredRate"]);
                        drRow.RetiredTaxFreeRate = Convert.ToDouble(r["RetiredTaxFreeRate"]);
                        drRow.RetiredOtherRate = Convert.ToDouble(r["RetiredOtherRate"]);
                        drRow.RetiredAccountsRate = Convert.ToDouble(r["RetiredAccountsRate"]);
                        drRow.UseAssetTypeRatesWhenRetired = Convert.ToBoolean(r["UseAssetTypeRatesWhenRetired"]);
                        drRow.ReinvestTaxableSurplusPct = Convert.ToDouble(r["ReinvestTaxableSurplusPct"]);
                        drRow.ReinvestTaxDeferredSurplusPct = Convert.ToDouble(r["ReinvestTaxDeferredSurplusPct"]);
                        drRow.ReinvestTaxFreeSurplusPct = Convert.ToDouble(r["ReinvestTaxFreeSurplusPct"]);
                        drRow.ReinvestOtherSurplusPct = Convert.ToDouble(r["ReinvestOtherSurplusPct"]);
                        drRow.ReallocateReinvestmentAge = Int32.Parse(r["ReallocateReinvestmentAge"].ToString());
                        drRow.ReallocateReinvestmentTaxableSurplusPct = Convert.ToDouble(r["ReallocateReinvestmentTaxableSurplusPct"]);
                        drRow.ReallocateReinvestmentTaxDeferredSurplusPct = Convert.ToDouble(r["ReallocateReinvestmentTaxDeferredSurplusPct"]);
                        drRow.ReallocateReinvestmentTaxFreeSurplusPct = Convert.ToDouble(r["ReallocateReinvestmentTaxFreeSurplusPct"]);
                        drRow.ReallocateReinvestmentOtherSurplusPct = Convert.ToDouble(r["ReallocateReinvestmentOtherSurplusPct"]);
                        drRow.AssetValuationOverride = Convert.ToBoolean(r["AssetValuationOverride"]);
                        // This follows the same empty-means-1/1/0001 rule as CoverDate in
                        // InsertScenarioList. A non-empty value must already be a DateTime.
                        drRow.AssetValuationOverrideDate = r["AssetValuationOverrideDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/0001") : (DateTime)r["AssetValuationOverrideDate"];
                        drRow.CashOutTaxable = Convert.ToBoolean(r["CashOutTaxable"]);
                        drRow.CashOutOther = Convert.ToBoolean(r["CashOutOther"]);
                        drRow.CashOutTaxDeferred = Convert.ToBoolean(r["CashOutTaxDeferred"]);
                        drRow.CashOutTaxFree = Convert.ToBoolean(r["CashOutTaxFree"]);
                        drRow.CashOutQualifiedPlan = Convert.ToBoolean(r["CashOutQualifiedPlan"]);
                        drRow.CashOutRothIra = Convert.ToBoolean(r["CashOutRothIra"]);
                        // Saving and accepting each row right away means a RejectChanges for a
                        // later failed row only removes that failed row.
                        TPSContext.TPSdata.Scenario_AccountList.Rows.Add(drRow);
                        TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
                        TPSContext.TPSdata.Scenario_AccountList.AcceptChanges();
                    }
                    catch (Exception e1)
                    {
                        // The log entry carries both the scenario id and the asset row id. The
                        // contact id comes from the matching OldDataSet.Scenario row.
                        TPSContext.TPSdata.Scenario_AccountList.RejectChanges();
                        LogError(e1.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, Convert.ToString(r["id"]), "Scenario_AccountList", "Scenario");
                    }
                }
            }
            else
            {
                //need to default one

                try
                {
                    CalcTPS.TPSDataSet.Scenario_AccountListRow drAssetRow;
                    drAssetRow = TPSContext.TPSdata.Scenario_AccountList.NewScenario_AccountListRow();
                    // Every column is first filled from the defaults GetRowDefaults returns for
                    // this table. The lines after it then overwrite the id, the scenario and the
                    // valuation date. Reversing this order would let the defaults overwrite those
                    // fields.
                    drAssetRow.ItemArray = GetRowDefaults("Scenario_AccountList", connection);
                    drAssetRow.AccountListID = System.Guid.NewGuid().ToString().ToUpper();
                    drAssetRow.ScenarioID = scenarioID;
                    // With no source row to copy from, the valuation override date is set to the
                    // time of the import.
                    drAssetRow.AssetValuationOverrideDate = DateTime.Now;
                    TPSContext.TPSdata.Scenario_AccountList.AddScenario_AccountListRow(drAssetRow);
                    TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
                    TPSContext.TPSdata.Scenario_AccountList.AcceptChanges();
                }
                catch (Exception e1)
                {
                    // There is no asset row here, so the record id passed to the log is a single
                    // space.
                    LogError(e1.Message.ToString(), OldDataSet.Scenario.Select("id='" + scenarioID + "'")[0]["contactRefId"].ToString(), scenarioID, " ", "Scenario_AccountList", "Scenario");
                }
            }

        }
    }
}
