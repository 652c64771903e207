/*
 * Builds the tax report model from one calculation's engine results, read as GYResults. It
 * produces three row lists in turn: a tax summary and an income analysis, each with one row per
 * stored tax year, and a tax-deferred account table with one row per projection year taken from
 * the annual tax-deferred asset information. Each row's ages are the starting ages plus the row
 * index. Each account row clears its rate when blank before it is added. The lists are then packed
 * into TaxData alongside an empty TaxAnalysis.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Taxes;

namespace CalcEngine.Results.Category
{
    public class TaxViewCreator : IViewCreator<TaxResultModel>
    {
        public TaxResultModel Process(CalcResultObject results)
        {
            var taxAnalysis = new TaxAnalysis();

            var gyResults = results.EngineResults as GYResults;

            // Summary ages start from the scenario's CurrentAge and CurrentAge2, while the other
            // two tables start from Indiv1Age and Indiv2Age. StateTax takes out the other state
            // tax net of the state credit, and AddStateTax shows that amount, so the two columns
            // add up to StateTaxAmount.
            List<TaxSummaryRow> taxSummary
                = gyResults.Taxes.TaxYears
                           .Select((taxYear, i) => new TaxSummaryRow
                           {
                               Indiv1Age = gyResults.Scenario.CurrentAge + i,
                               Indiv2Age = gyResults.Scenario.CurrentAge2 + i,

                               FederalIncomeTax = taxYear.FedTax.IncomeAndCapitalGainsTax,
                               AdditionalAMTTax = taxYear.FedTax.AMTTax.AlternativeMinimumTax,
                               FederalCredits = taxYear.FedTax.OtherFederalCredits - taxYear.FedTax.CreditsTaken,
                               EarlyDist = taxYear.FedTax.EarlyDistributionPenaltyTax + taxYear.FedTax.OtherFederalTax,
                               TotalFedIncomeTax = taxYear.FedTaxAmount,

                               StateTax = taxYear.StateTaxAmount - taxYear.StateTaxYear.OtherStateTaxOrCredit + taxYear.StateTaxYear.StateTaxCredit,
                               AddStateTax = taxYear.StateTaxYear.OtherStateTaxOrCredit - taxYear.StateTaxYear.StateTaxCredit,
                               FICAAndHITax = taxYear.FICATax.TotalFICATax,
                               TotalTaxes = taxYear.FedTaxAmount + taxYear.StateTaxAmount + taxYear.FICATax.TotalFICATax
                           }).ToList();

            // Ordinary income is taxable income minus the capital-gains-rate amount and the
            // unrecaptured 1250 gain. Their sum, floored at zero, is the net capital gain column.
            // Rows index Pensions.Details and the per-year tax methods with the same i, so those
            // need at least as many entries as TaxYears.
            List<IncomeAnalysisRow> incomeAnalysis
                = gyResults.Taxes.TaxYears
                           .Select((taxYear, i) => new IncomeAnalysisRow
                           {
                               Indiv1Age = gyResults.Indiv1Age + i,
                               Indiv2Age = gyResults.Indiv2Age + i,
                               EarnedIncome = taxYear.FedTax.EarnedIncome,
                               IntDivCapGain = taxYear.FedTax.TotalTaxableInterest +
                                               taxYear.FedTax.ScheduleD.AllowableCapGain +
                                               taxYear.FedTax.QualifiedDividends,
                               QPlanDist = gyResults.Taxes.TotalTaxableDistributions(i),
                               OtherTaxableIncome = gyResults.Taxes.TaxableOtherIncome(i),
                               PensionPlans = gyResults.PreCalc.Pensions.Details[i].FederallyTaxable,
                               TaxableSS = taxYear.FedTax.TaxableSocialSecurity,
                               Adjustments = gyResults.Taxes.TaxableIncomeAdjustments(i),
                               AGI = taxYear.FedTax.AdjustedGrossIncome,
                               LessExemptions = taxYear.FedTax.ExemptedAmt,
                               LessSD = taxYear.FedTax.Deductions,
                               TaxableOrdinaryIncome = taxYear.FedTax.TaxableIncome
                                                     - taxYear.FedTax.AtCGRate
                                                     - taxYear.FedTax.ScheduleD.Unrecaptured1250Gain,
                               NetCapGainDiv = System.Math.Max(taxYear.FedTax.AtCGRate + taxYear.FedTax.ScheduleD.Unrecaptured1250Gain, 0)
                           }).ToList();

            var taxDeferredAccounts = new List<TaxDeferredAccountRow>();

            AnnualInformationTaxDeferred taxData = gyResults.Assets.AnnualAssetInfo.TaxDeferred;
            // The loop runs over ProjectionYearCount but reads TaxYears[i] for TaxableIncome, so
            // TaxYears needs at least that many entries.
            for (int i = 0; i < gyResults.ProjectionYearCount; i++)
            {
                // The growth detail for the year is summed to give the AnnualInterest column.
                AssetRate accountGrowth = taxData.GrowthDetail(i);
                TaxDeferredAccountRow taxDeferredAccountRow = new TaxDeferredAccountRow
                    {
                        Indiv1Age = gyResults.Indiv1Age + i,
                        Indiv2Age = gyResults.Indiv2Age + i,
                        AccountBalance = taxData.BeginningYearTotalValue(i),
                        AnnualDeposit = taxData.PersonalContribution(i),
                        CashFlowSurplus = taxData.CashFlowSurplusOrShortage(i),
                        CashWithdrawal = taxData.CashWithdrawal(i),
                        Rate = taxData.RawRatesOfReturn(i).Sum() * 100,
                        AnnualInterest = accountGrowth.Sum(),
                        TaxableIncome = gyResults.Taxes.TaxYears[i].FedTax.TaxDeferredOrdinaryIncome,
                        TaxableInterest = taxData.AccruedInterest(i)
                    };

                // If this is a blank row in the report, zero out the rate so it doesn't cause
                // a division by zero error when we calculate the TotalsRow average.
                taxDeferredAccountRow.ZeroRatesIfBlankRow();

                taxDeferredAccounts.Add(taxDeferredAccountRow);
            }

            var taxData1 = new TaxData
                          {
                              TaxSummary = taxSummary,
                              IncomeAnalysis = incomeAnalysis,
                              TaxDeferredAccounts = taxDeferredAccounts
                          };

            // The returned model always has both parts set, even though the analysis part is
            // empty.
            return new TaxResultModel {Analysis = taxAnalysis, Data = taxData1};
        }
    }
}
