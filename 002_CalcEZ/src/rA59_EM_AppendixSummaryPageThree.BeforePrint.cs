/*
 * Fills the labels of one appendix summary report page from the engine's calculation results just
 * before the page prints, then releases the designer's components on dispose. The handler reads
 * first-year (index 0) figures for salary, self-employment, interest, dividends, Schedules D and
 * E, other income, pensions, Social Security, tax items and itemized deductions. For most rows it
 * prefers a user override amount when its flag is set and otherwise takes the computed engine
 * value. Whether the client and spouse count as retired comes from comparing each age with that
 * person's retirement age. That flag then picks retired or pre-retired amounts for Social Security
 * and the itemized deduction rows.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Point = System.Drawing.Point;

namespace CalcEZ
{
    public partial class rA59_EM_AppendixSummaryPageThree : EasyMoneyMasterPage
    {
        /// <summary>
        /// Before Print
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rA59_EM_AppendixSummaryPageThree_BeforePrint(object sender, CancelEventArgs e)
        {
            // The whole fill sits in one try block, so the first exception stops filling at that
            // point. Labels set before it keep their new values, and the page still prints because
            // the handler never sets e.Cancel.
            try
            {
                // The engine results are cast to EZResults. If the engine holds another result
                // type, the cast throws and no label is filled.
                EZResults results = (EZResults)EMC.CalcResultObject.EngineResults;

                // Client Retired
                Boolean clientRetired = results.Indiv1Age >= results.Scenario.ScenarioIndividual1.RetirementAge;

                // Spouse Retired
                Boolean spouseRetired = results.Indiv2Age >= results.Scenario.ScenarioIndividual2.RetirementAge;

                // Disability Results
                InsuranceResults.IDisabilityDetail cDST = results.Insurance.ClientDisabledShortTerm;
                InsuranceResults.IDisabilityDetail cDLT = results.Insurance.ClientDisabledLongTerm;
                InsuranceResults.IDisabilityDetail sDST = results.Insurance.SpouseDisabledShortTerm;
                InsuranceResults.IDisabilityDetail sDLT = results.Insurance.SpouseDisabledLongTerm;

                // Section 1
                lblIndiv1FN1.Text = results.Indiv1Name;
                // These nullable flags show "Yes" only when they have a value and it is true. Null
                // and false both leave the label blank.
                lblWagesExemptIndiv1.Text = results.Scenario.TaxData.Indiv1ExemptFromFica != null && (bool)results.Scenario.TaxData.Indiv1ExemptFromFica ? "Yes" : "";
                lblNotQualifiedSSIndiv1.Text = results.Scenario.TaxData.Indiv1UnqualifiedForSocialSecurity != null && (bool)results.Scenario.TaxData.Indiv1UnqualifiedForSocialSecurity ? "Yes" : "";

                // Client Salary
                var clientSalaryItem = results.PreCalc.Income.First().Where(ir => ir.Key == WhatIfIncomeType.Indiv1SalaryAndWages).FirstOrDefault().Value;
                // The salary entry is looked up by its key in the first collection of the
                // precalculated income, which is year 0. The four columns then copy its
                // today-dollar, rate, cash-flow and disability values.
                lblClientSalaryPresent.TextAsDouble = (double)clientSalaryItem.TodayDollarsCashflowAmount;
                // The increase rate is held as a fraction and scaled to a percent for display, so
                // 0.03 shows as 3.
                lblClientSalaryIncreaseRate.TextAsDouble = (double)clientSalaryItem.AnnualIncreaseRate * 100;
                lblClientSalaryCashFlow.TextAsDouble = (double)clientSalaryItem.CashflowAmount;
                lblClientSalaryDisability.TextAsDouble = (double)clientSalaryItem.DisabilityAmount;

                // TaxData holds the user's override flags and amounts. CurrentYearOverride holds
                // first-year overrides, each with a Taxable and a Cashflow amount guarded by
                // OverrideTaxable and OverrideCashflow flags.
                var taxDetails = results.Scenario.TaxData;
                var taxDetailsAE = results.PreCalc.CurrentYearOverride;
                var assetTransactionResults = results.Assets;

                // An unset nullable flag collapses to false, meaning no override. The matching
                // amount is only used further down when its flag is true.
                var interestTaxReportOverride = taxDetails.InterestTaxReportOverride ?? false;
                var interestTaxReportOverrideAmt = taxDetails.InterestTaxReportOverrideAmt;
                var interestCashFlowOverride = taxDetails.InterestCashFlowOverride ?? false;
                var interestCashFlowOverrideAmt = taxDetails.InterestCashFlowOverrideAmt;
                var interestDisabilityOverride = taxDetails.InterestDisabilityOverride ?? false;
                var interestDisabilityOverrideAmt = taxDetails.InterestDisabilityOverrideAmt;

                var dividendTaxReportOverride = taxDetails.DividendTaxReportOverride ?? false;
                var dividendTaxReportOverrideAmt = taxDetails.DividendTaxReportOverrideAmt;
                var dividendCashFlowOverride = taxDetails.DividendCashFlowOverride ?? false;
                var dividendCashFlowOverrideAmt = taxDetails.DividendCashFlowOverrideAmt;
                var dividendDisabilityOverride = taxDetails.DividendDisabilityOverride ?? false;
                var dividendDisabilityOverrideAmt = taxDetails.DividendDisabilityOverrideAmt;

                // Interest
                var interestOverride = taxDetailsAE.Interest;
                // When the first-year interest override has OverrideTaxable set, gross and taxable
                // interest both take its Taxable amount. Otherwise they come from the asset base's
                // year-0 gross and taxable interest.
                decimal interest = interestOverride.OverrideTaxable ? interestOverride.Taxable : (decimal)results.AssetBase.GrossInterestForYear(0);
                decimal taxableInterest = interestOverride.OverrideTaxable ? interestOverride.Taxable : (decimal)results.AssetBase.TaxableInterestForYear(0);

                // The first-year override tax year is used when it exists; otherwise the year-0
                // tax year itself is used. Dividends, Schedule D and Schedule E read their tax
                // figures from this choice.
                var taxYear = results.TaxBase.TaxYears[0].FirstYearOverrideTaxYear ?? results.TaxBase.TaxYears[0];

                // Dividends
                var dividendsOverride = taxDetailsAE.Dividends;
                // With the dividend override's OverrideTaxable set, these give 0 and the
                // override's Taxable amount. Without it, they give the federal QualifiedDividends
                // figure and 0.
                decimal nonQualifiedDividends = dividendsOverride.OverrideTaxable ? 0 : taxYear.FedTax.QualifiedDividends;
                decimal qualifiedDividends = dividendsOverride.OverrideTaxable ? dividendsOverride.Taxable : 0;

                // Pulling Asset Interest
                var payouts = assetTransactionResults.CashPayouts[0];
                // Interest from TaxFree payouts is summed apart so it can be taken out of the
                // cash-flow interest. For example, 1,000 of total payout interest with 300 from
                // TaxFree assets gives 700.
                var MunicipalOwnershipInterest = payouts.Where(t => t.Type == AssetTypeCode.TaxFree).Sum(z => z.Interest);
                var nonMunicipalOwnershipInterest = (payouts.Sum(t => t.Interest) - MunicipalOwnershipInterest);

                // The tax column shows interest when the tax-report override flag is on and
                // taxableInterest otherwise. Both equal the override's Taxable amount whenever
                // OverrideTaxable is set.
                lblInterestPresent.TextAsDouble = interestTaxReportOverride == true ? (double)interest : (double)taxableInterest;
                // Cash-flow interest is the override amount when its flag is on; otherwise it is
                // the non-TaxFree payout interest worked out above.
                lblInterestCashFlow.TextAsDouble = interestCashFlowOverride == true ? (double)interestCashFlowOverrideAmt : (double)nonMunicipalOwnershipInterest;
                // Every disability column on this page, except Schedule D and Social Security,
                // reads the client short-term disability detail (cDST).
                lblInterestDisability.TextAsDouble = cDST.InterestIncome;

                // Unlike interest, the computed dividend cash flow sums dividends across all
                // year-0 payouts, TaxFree ones included.
                lblDividendsCashFlow.TextAsDouble = dividendCashFlowOverride == true ? (double)dividendCashFlowOverrideAmt : (double)payouts.Sum(c => c.Dividends);
                lblDividendsDisability.TextAsDouble = cDST.DividendIncome;

                // The self-employment row uses the same year-0 lookup as salary, keyed by the
                // client's self-employment income type.
                var clientSalaryWageOHPart = results.PreCalc.Income.First().Where(i => i.Key == WhatIfIncomeType.Indiv1SelfEmployment).FirstOrDefault().Value;
                lblClientSEPresent.TextAsDouble = (double)clientSalaryWageOHPart.TodayDollarsCashflowAmount;
                lblClientSEIncreaseRate.TextAsDouble = (double)clientSalaryWageOHPart.AnnualIncreaseRate * 100;
                lblClientSECashFlow.TextAsDouble = (double)clientSalaryWageOHPart.CashflowAmount;
                lblClientSEDisability.TextAsDouble = (double)clientSalaryWageOHPart.DisabilityAmount;

                // The second individual's rows are only written when Indiv1Name is non-empty;
                // otherwise those labels keep whatever the designer gave them. A null Indiv1Name
                // throws here and ends the fill.
                if (results.Indiv1Name.Length > 0)
                {
                    var spouseSalaryItem = results.PreCalc.Income.First().Where(ir => ir.Key == WhatIfIncomeType.Indiv2SalaryAndWages).FirstOrDefault().Value;
                    var spouseSalaryWageOHPart = results.PreCalc.Income.First().Where(i => i.Key == WhatIfIncomeType.Indiv2SelfEmployment).FirstOrDefault().Value;

                    lblIndiv2FN1.Text = results.Indiv2Name;
                    lblWagesExemptIndiv2.Text = results.Scenario.TaxData.Indiv2ExemptFromFica != null && (bool)results.Scenario.TaxData.Indiv2ExemptFromFica ? "Yes" : "";
                    lblNotQualifiedSSIndiv2.Text = results.Scenario.TaxData.Indiv2UnqualifiedForSocialSecurity != null && (bool)results.Scenario.TaxData.Indiv2UnqualifiedForSocialSecurity ? "Yes" : "";
                    // The spouse salary's present column reads TaxableAmount, whereas the client
                    // salary row reads TodayDollarsCashflowAmount.
                    lblSpouseSalaryPresent.TextAsDouble = (double)spouseSalaryItem.TaxableAmount;
                    lblSpouseSalaryIncreaseRate.TextAsDouble = (double)spouseSalaryItem.AnnualIncreaseRate * 100;
                    lblSpouseSalaryCashFlow.TextAsDouble = (double)spouseSalaryItem.CashflowAmount;
                    lblSpouseSalaryDisability.TextAsDouble = (double)spouseSalaryItem.DisabilityAmount;

                    lblSpouseSEPresent.TextAsDouble = (double)spouseSalaryWageOHPart.TodayDollarsCashflowAmount;
                    lblSpouseSEIncreaseRate.TextAsDouble = (double)spouseSalaryWageOHPart.AnnualIncreaseRate * 100;
                    lblSpouseSECashFlow.TextAsDouble = (double)spouseSalaryWageOHPart.CashflowAmount;
                    lblSpouseSEDisability.TextAsDouble = (double)spouseSalaryWageOHPart.DisabilityAmount;
                }

                var capitalGainsOverride = taxDetailsAE.CapitalGains;
                // The Schedule D tax figure is the first-year override's Taxable amount when
                // OverrideTaxable is set. Otherwise it is the capital gain tax impact of the
                // chosen tax year.
                decimal capitalGainTax = capitalGainsOverride.OverrideTaxable ? capitalGainsOverride.Taxable : taxYear.TaxImpacts.CapitalGain;

                var CapitalGainDisabilityOverride1 = results.Scenario.TaxData.CapitalGainDisabilityOverride ?? false;
                double CapitalGainDisabilityOverrideAmt1 = (double)results.Scenario.TaxData.CapitalGainDisabilityOverrideAmt;

                // Year-0 tax details are indexed by TaxDataItemTypeCode and give a Cashflow amount
                // per category. Schedule D, Schedule E and other taxable income read from them.
                var taxx = results.PreCalc.TaxDetails[0];

                // Total capital gains adds the payouts' gains to the capital-gain category's cash
                // flow. For example, 2,000 from payouts plus 500 from the category gives 2,500.
                decimal totalCapitalGains = payouts.Sum(t => t.CapitalGains) + taxx[TaxDataItemTypeCode.CapitalGain].Cashflow;


                // This takes the first scenario tax data item whose code is 0. FirstOrDefault
                // yields null when none matches, and reading CurrentAnnualAmt would then throw
                // into the catch.
                var capGainCash = results.Scenario.TaxDataItems.FirstOrDefault(t => t.TaxDataItemTypeCode == 0).CurrentAnnualAmt;

                lblSchedDTax.TextAsDouble = (double)capitalGainTax;
                // The Schedule D cash-flow column uses the first-year override's Cashflow amount
                // when OverrideCashflow is true; otherwise it uses the summed total above.
                lblSchedDCashFlow.TextAsDouble = capitalGainsOverride.OverrideCashflow == true ? (double)capitalGainsOverride.Cashflow : (double)totalCapitalGains;
                // The Schedule D disability column is the only disability figure here taken from a
                // TaxData override instead of cDST. It falls back to the code-0 tax item's annual
                // amount.
                lblSchedDDisability.TextAsDouble = CapitalGainDisabilityOverride1 == true ? CapitalGainDisabilityOverrideAmt1 : (double)capGainCash;

                var schedDResult = cDST.CapitalGainIncome;

                // Each rental property contributes the taxable income or loss of its first income
                // detail. The Schedule E tax column then adds the federal Schedule E tax-data
                // impact, so -1,200 of rental loss plus 400 gives -800.
                var rentalPropertyAnalysis = (double)results.Summary.RentalDetails.Sum(p => p.IncomeDetails[0].TaxableIncomeOrLoss);

                lblSchedETax.TextAsDouble = rentalPropertyAnalysis + (double)taxYear.TaxImpacts.FederalTaxImpacts.TaxDataScheduleE;
                // Schedule E cash flow comes from the PassiveGain tax-detail category, not from
                // the rental details.
                lblSchedECashFlow.TextAsDouble = (double)taxx[TaxDataItemTypeCode.PassiveGain].Cashflow;
                lblSchedEDisability.TextAsDouble = cDST.ScheduleE;

                // This year-0 precalculated cash flow supplies the pension and Social Security
                // cash-flow columns.
                var pensionTotalFederal = results.PreCalc.Cashflow[0];

                // Other taxable cash flow is the other-taxable-income tax-detail category.
                var taxableIncome = taxx[TaxDataItemTypeCode.OtherTaxableIncome].Cashflow;

                // The other-taxable tax column is the tax base's gross other income for year 0,
                // while its cash-flow column uses the tax-detail category read above.
                lblOtherTaxableTax.TextAsDouble = (double)results.TaxBase.GrossOtherIncome(0);
                lblOtherTaxableCashFlow.TextAsDouble = (double)taxableIncome;
                lblOtherTaxableDisability.TextAsDouble = cDST.OtherTaxableIncomeLoss;

                // The other non-taxable tax column shows the year-0 growth interest of the TaxFree
                // asset group.
                lblOtherNonTaxableTax.TextAsDouble = (double)results.Assets.AnnualAssetInfo.TaxFree.GrowthDetail(0).Interest;
                lblOtherNonTaxableDisability.TextAsDouble = cDST.OtherNonTaxableIncome;

                // Pension tax adds federally taxable pension income to total gross distributions
                // for year 0. For example, 10,000 plus 4,000 gives 14,000.
                lblPensionTax.TextAsDouble = (double)(results.PreCalc.Pensions.Details[0].FederallyTaxable + results.TaxBase.TotalGrossDistributions(0));
                lblPensionCashFlow.TextAsDouble = (double)pensionTotalFederal.Pensions;
                lblPensionDisability.TextAsDouble = cDST.PensionIncome;

                // Module 3 SS Logic Start
                var clientSSLogic = results.Scenario.Income.Where(x => x.IncomeType == IncomeTypeCode.Indiv1SocialSecurity).FirstOrDefault();
                // FirstOrDefault gives null when the scenario has no Social Security income entry
                // for that person, and the amount reads below would then throw.
                var spouseSSLogic = results.Scenario.Income.Where(x => x.IncomeType == IncomeTypeCode.Indiv2SocialSecurity).FirstOrDefault();
                // Each person's annual Social Security amount follows their retirement flag. For
                // example, age 67 with a retirement age of 65 selects RetiredAnnualAmt, while age
                // 60 selects PreRetiredAnnualAmt.
                var clientRetiredOrNot = (double)(clientRetired ? clientSSLogic.RetiredAnnualAmt : clientSSLogic.PreRetiredAnnualAmt);
                var spouseRetiredOrNot = (double)(spouseRetired ? spouseSSLogic.RetiredAnnualAmt : spouseSSLogic.PreRetiredAnnualAmt);
                // When the entered amount is zero or negative, the pre-tax Social Security income
                // from the first surplus piece is used instead. The two persons' results are then
                // added for the tax column.
                var clientPT = clientRetiredOrNot > 0 ? clientRetiredOrNot : (double)results.Appendix.EzSurplusPieces[0].SocialSecurityIndiv1Income.PreTax;
                var spousePT = spouseRetiredOrNot > 0 ? spouseRetiredOrNot : (double)results.Appendix.EzSurplusPieces[0].SocialSecurityIndiv2Income.PreTax;

                // Summary

                lblSSTax.TextAsDouble = clientPT + spousePT;
                lblSSCashFlow.TextAsDouble = (double)pensionTotalFederal.SocialSecurity;

                // Disability
                lblSSDisability.Text = string.Format("{0}/", Math.Round(results.PreCalc.Income[0][WhatIfIncomeType.Indiv1SocialSecurity].DisabilityAmount, 0)) + string.Format("{0}", Math.Round(0.0001, 0));

                // Each tax item is found by casting its TaxDataItemTypeCode to int. An item
                // missing from the scenario makes FirstOrDefault return null and the property read
                // throw.
                lblIncrFedIncomeTax.TextAsDouble = (double)results.Scenario.TaxDataItems.FirstOrDefault(x => x.TaxDataItemTypeCode == (int)TaxDataItemTypeCode.FederalTaxableIncome).CurrentAnnualAmt;
                lblOtherFedIncomeTax.TextAsDouble = results.Scenario.TaxDataItems.FirstOrDefault(x => x.TaxDataItemTypeCode == (int)TaxDataItemTypeCode.OtherFederalTaxOrCredit).CurrentAnnualAmt;
                lblAMT.TextAsDouble = (double)results.Scenario.TaxDataItems.FirstOrDefault(x => x.TaxDataItemTypeCode == (int)TaxDataItemTypeCode.AMTPreferenceIncomeItems).CurrentAnnualAmt;
                lblIncrStateIncomeTax.TextAsDouble = (double)results.Scenario.TaxDataItems.FirstOrDefault(x => x.TaxDataItemTypeCode == (int)TaxDataItemTypeCode.StateTaxableIncome).CurrentAnnualAmt;
                // The state itemized deduction label shows the override amount directly, without
                // checking any override flag.
                lblStateItemDed.TextAsDouble = results.Scenario.TaxData.StateTaxItemizedDeductionTaxReportOverrideAmt;
                lblOtherStateIncomeTax.TextAsDouble = (double)results.Scenario.TaxDataItems.FirstOrDefault(x => x.TaxDataItemTypeCode == (int)TaxDataItemTypeCode.OtherStateTaxOrCredit).CurrentAnnualAmt;

                // Each of the six itemized deduction types is fetched once; an absent type gives
                // null and stops the fill when its row is written.
                var taxDeduct = results.Scenario.ItemizedDeductions;
                var taxCharitable = taxDeduct.FirstOrDefault(x => x.ItemizedDeductionType == ItemizedDeductionTypeCode.CharitableContributions);
                var taxMisc = taxDeduct.FirstOrDefault(x => x.ItemizedDeductionType == ItemizedDeductionTypeCode.Miscellaneous);
                var taxOtherDeductable = taxDeduct.FirstOrDefault(x => x.ItemizedDeductionType == ItemizedDeductionTypeCode.OtherDeductableInterest);
                var taxOtherTax = taxDeduct.FirstOrDefault(x => x.ItemizedDeductionType == ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax);
                var taxPropertyTax = taxDeduct.FirstOrDefault(x => x.ItemizedDeductionType == ItemizedDeductionTypeCode.PropertyTax);
                var taxMedicalExpense = taxDeduct.FirstOrDefault(x => x.ItemizedDeductionType == ItemizedDeductionTypeCode.MedicalExpenses);

                // All six deduction rows choose retired or pre-retired percent, annual amount and
                // increase rate by the client's retirement flag alone. Their rates are shown as
                // stored, without the scaling by 100 used for salary.
                lblIDCharitablePct.TextAsDouble = clientRetired == true ? taxCharitable.RetiredGrossIncomePct : taxCharitable.PreRetiredGrossIncomePct;
                lblIDCharitableAnnual.TextAsDouble = clientRetired == true ? taxCharitable.RetiredAnnualAmt : taxCharitable.PreRetiredAnnualAmt;
                lblIDCharitableIncrease.TextAsDouble = clientRetired == true ? taxCharitable.RetiredIncreaseRate : taxCharitable.PreRetiredIncreaseRate;

                lblIDMiscPct.TextAsDouble = clientRetired == true ? taxMisc.RetiredGrossIncomePct : taxMisc.PreRetiredGrossIncomePct;
                lblIDMiscAnnual.TextAsDouble = clientRetired == true ? taxMisc.RetiredAnnualAmt : taxMisc.PreRetiredAnnualAmt;
                lblIDMiscIncrease.TextAsDouble = clientRetired == true ? taxMisc.RetiredIncreaseRate : taxMisc.PreRetiredIncreaseRate;

                lblIDOtherDeductablePct.TextAsDouble = clientRetired == true ? taxOtherDeductable.RetiredGrossIncomePct : taxOtherDeductable.PreRetiredGrossIncomePct;
                lblIDOtherDeductableAnnual.TextAsDouble = clientRetired == true ? taxOtherDeductable.RetiredAnnualAmt : taxOtherDeductable.PreRetiredAnnualAmt;
                lblIDOtherDeductableIncrease.TextAsDouble = clientRetired == true ? taxOtherDeductable.RetiredIncreaseRate : taxOtherDeductable.PreRetiredIncreaseRate;

                lblIDOtherTaxPct.TextAsDouble = clientRetired == true ? taxOtherTax.RetiredGrossIncomePct : taxOtherTax.PreRetiredGrossIncomePct;
                lblIDOtherTaxAnnual.TextAsDouble = clientRetired == true ? taxOtherTax.RetiredAnnualAmt : taxOtherTax.PreRetiredAnnualAmt;
                lblIDOtherTaxIncrease.TextAsDouble = clientRetired == true ? taxOtherTax.RetiredIncreaseRate : taxOtherTax.PreRetiredIncreaseRate;

                lblIDPropertyTaxPct.TextAsDouble = clientRetired == true ? taxPropertyTax.RetiredGrossIncomePct : taxPropertyTax.PreRetiredGrossIncomePct;
                lblIDPropertyTaxAnnual.TextAsDouble = clientRetired == true ? taxPropertyTax.RetiredAnnualAmt : taxPropertyTax.PreRetiredAnnualAmt;
                lblIDPropertyTaxIncrease.TextAsDouble = clientRetired == true ? taxPropertyTax.RetiredIncreaseRate : taxPropertyTax.PreRetiredIncreaseRate;

                lblIDMedicalExpensePct.TextAsDouble = clientRetired == true ? taxMedicalExpense.RetiredGrossIncomePct : taxMedicalExpense.PreRetiredGrossIncomePct;
                lblIDMedicalExpenseAnnual.TextAsDouble = clientRetired == true ? taxMedicalExpense.RetiredAnnualAmt : taxMedicalExpense.PreRetiredAnnualAmt;
                lblIDMedicalExpenseIncrease.TextAsDouble = clientRetired == true ? taxMedicalExpense.RetiredIncreaseRate : taxMedicalExpense.PreRetiredIncreaseRate;

                // The code is cast to the nullable filing-status enum. Any value other than
                // Single, HeadOfHousehold or Joint, including null, matches no case and leaves the
                // label unchanged.
                var fundingFilingStatus = (TaxFilingStatusCode?)results.Scenario.TaxData.TaxFilingStatusCode;
                switch (fundingFilingStatus)
                {
                    case (TaxFilingStatusCode.Single):
                        lblTaxFilingStatus.Text = "Single";
                        break;
                    case (TaxFilingStatusCode.HeadOfHousehold):
                        lblTaxFilingStatus.Text = "Head of H.";
                        break;
                    case (TaxFilingStatusCode.Joint):
                        lblTaxFilingStatus.Text = "Joint";
                        break;
                }

                // The remaining labels copy exemption counts and the optional effective tax rates
                // straight from TaxData, each cast to double.
                lblNumberOfExemptions.TextAsDouble = (double)results.Scenario.TaxData.StandardExemption;
                lblNumberOver65.TextAsDouble = (double)results.Scenario.TaxData.Over65Exeption;
                lblEffectiveRateBeforeOrdinary.TextAsDouble = (double)results.Scenario.TaxData.PreRetiredOptionalTaxableRate;
                lblEffectiveRateBeforeEquity.TextAsDouble = (double)results.Scenario.TaxData.PreRetiredOptionalOtherRate;
                lblEffectiveRateAfterOrdinary.TextAsDouble = (double)results.Scenario.TaxData.RetiredOptionalTaxableRate;
                lblEffectiveRateAfterEquity.TextAsDouble = (double)results.Scenario.TaxData.RetiredOptionalOtherRate;
            }
            catch (Exception ex)
            {
                // Exceptions are logged with the Information entry type and then swallowed, so the
                // report goes on printing with a partly filled page.
                ErrorRecorder.LogError(ex, "549B1A41-F7EB-424B-B3DD-2C1EAAF59D75", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// On Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, and only when they
            // exist. The base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
