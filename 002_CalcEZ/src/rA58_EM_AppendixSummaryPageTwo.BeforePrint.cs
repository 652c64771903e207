/*
 * Fills the labels of an appendix summary page with fixed captions and with figures read from the
 * calculation results, just before the page prints. Every figure comes from
 * EMC.CalcResultObject.Scenario or EzResults: liability balances grouped by type code and owner,
 * surplus allocation percentages, expense and inflation values at four points in time, balances of
 * retirement and separately projected assets, distribution settings, pensions, social security and
 * Roth accounts. All of it runs in order inside one try block. The first exception stops the
 * filling, so later labels are left as they were, and the catch rethrows the exception to the
 * caller.
 */
using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Linq;

namespace CalcEZ
{  
    public partial class rA58_EM_AppendixSummaryPageTwo : EasyMoneyMasterPage
    {
        private void rA58_EM_AppendixSummaryPageTwo_BeforePrint(object sender, CancelEventArgs e)
        {
            // One try covers every section, so a failing lookup in any region (a bad index, a
            // cast, or First finding no match) skips every label after it, and the catch passes
            // that exception on.
            try
            {
                // Liabilities come from EMC.CalcResultObject.Scenario, while every other section
                // reads EzResults. Each of the 48 queries below walks this list again from the
                // start.
                var lstLiabilities = EMC.CalcResultObject.Scenario.Liabilities;

                #region -- Labels -------------------
                lblLiabilities.Text = "Liabilities:";
                // The two individuals' names head the columns here and are set again for the
                // asset, pension and social security sections, each of which has its own header
                // labels.
                lblIndiv1FN1.Text = EzResults.Indiv1Name;
                lblIndiv2FN1.Text = EzResults.Indiv2Name;
                lblJoint.Text = "Joint";
                lblMonthly.Text = "Monthly";
                lblPayment.Text = "Payment";
                lblAccountBalance.Text = "Account Balance";
                // Caption lblLNameN sits on row N, whose amounts come from lblLN_*. The
                // row-to-type-code pairing is set by the queries below: rows 1 to 3 use codes 1, 3
                // and 4, row 4 uses code 9, and rows 5 to 8 use codes 5 to 8. A liability with any
                // other type code appears in no row.
                lblLName1.Text = "Residence mortgage";
                lblLName2.Text = "Investment Loans";
                lblLName3.Text = "Auto loans";
                lblLName4.Text = "RV & boat loans";
                lblLName5.Text = "Credit cards";
                lblLName6.Text = "Personal loans";
                lblLName7.Text = "Other liabilities";
                lblLName8.Text = "Real estate loans";
                // The footnote is split across three labels, one line of text each, so the wording
                // must stay divided the same way to fit.
                lblIncNeededText1.Text = "*(Personal expenses only; in reports";
                lblIncNeededText2.Text = "charity, medical, property tax, ";
                lblIncNeededText3.Text = "insurance and debt payments are added.)";
                #endregion

                #region -- Liabilities -------------------
                // Each cell sums CurrentBalance over the liabilities that match both the row's
                // type code and the column's owner code. With no match, Sum returns 0. For
                // example, two type-1 liabilities with owner code 1 and balances 150000 and 20000
                // give 170000. The cast reaches CurrentBalance through Scenario_Liability, and an
                // element of any other type throws InvalidCastException.
                lblL1_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 1).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL2_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 3).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL3_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 4).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL4_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 9).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL5_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 5).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL6_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 6).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL7_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 7).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL8_Indiv1.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 8).Where(y => y.OwnerTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);

                // The second individual's column repeats the same eight type codes with owner code
                // 2.
                lblL1_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 1).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL2_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 3).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL3_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 4).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL4_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 9).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL5_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 5).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL6_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 6).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL7_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 7).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL8_Indiv2.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 8).Where(y => y.OwnerTypeCode == 2).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);

                // The joint column uses owner code 3, with the rows in the same type-code order.
                lblL1_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 1).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL2_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 3).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL3_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 4).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL4_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 9).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL5_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 5).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL6_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 6).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL7_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 7).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL8_Joint.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 8).Where(y => y.OwnerTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);

                // The CP column uses owner code 4.
                lblL1_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 1).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL2_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 3).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL3_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 4).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL4_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 9).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL5_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 5).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL6_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 6).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL7_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 7).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL8_CP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 8).Where(y => y.OwnerTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);

                // The trust column does not filter on the numeric OwnerTypeCode. It tests the
                // OwnerType enum through IsTrustOrOther, which keeps every owner ranked above
                // CommunityProperty.
                lblL1_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 1).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL2_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 3).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL3_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 4).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL4_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 9).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL5_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 5).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL6_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 6).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL7_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 7).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);
                lblL8_Trust.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 8).Where(y => this.IsTrustOrOther(y.OwnerType)).ToList().Sum(y => ((Scenario_Liability)y).CurrentBalance);

                // The payment column ignores the owner and sums MonthlyPayment over every
                // liability of the row's type. For example, payments of 1200 and 300 on two type-1
                // liabilities with different owners show 1500 on row 1.
                lblL1_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 1).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);
                lblL2_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 3).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);
                lblL3_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 4).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);
                lblL4_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 9).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);
                lblL5_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 5).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);
                lblL6_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 6).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);
                lblL7_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 7).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);
                lblL8_MP.TextAsDouble = lstLiabilities.Where(x => x.LiabilityTypeCode == 8).ToList().Sum(y => ((Scenario_Liability)y).MonthlyPayment);

                #endregion

                #region -- Surplus cash flow allocation -------------------
                // The two columns here read different settings: the first individual's column
                // shows the Reinvest* percentages and the second shows the ReallocateReinvestment*
                // ones.
                lblSurplusCashFlowAllocation.Text = "Surplus cash flow allocation";

                // These percentages go to the labels as stored, unlike the rates further down,
                // which are multiplied by 100.
                lblTax_Indiv1_Per.TextAsDouble = EzResults.Scenario.AccountList.ReinvestTaxableSurplusPct;
                lblTaxFree_Indiv1_Per.TextAsDouble = EzResults.Scenario.AccountList.ReinvestTaxFreeSurplusPct;
                lblTaxDef_Indiv1_Per.TextAsDouble = EzResults.Scenario.AccountList.ReinvestTaxDeferredSurplusPct;
                lblEquity_Indiv1_Per.TextAsDouble = EzResults.Scenario.AccountList.ReinvestOtherSurplusPct;

                lblTax_Indiv2_Per.TextAsDouble = EzResults.Scenario.AccountList.ReallocateReinvestmentTaxableSurplusPct;
                lblTaxFree_Indiv2_Per.TextAsDouble = EzResults.Scenario.AccountList.ReallocateReinvestmentTaxFreeSurplusPct;
                lblTaxDef_Indiv2_Per.TextAsDouble = EzResults.Scenario.AccountList.ReallocateReinvestmentTaxDeferredSurplusPct;
                lblEquity_Indiv2_Per.TextAsDouble = EzResults.Scenario.AccountList.ReallocateReinvestmentOtherSurplusPct;
                #endregion

                #region -- Inflation rate used for personal expenses -------------------
                lblStartAge.Text = "Start Age";
                lblPeriod2.Text = "Period 2";

                // pre ret
                CalcEngine.PreCalculations.ExpenseDetails detE_PreRet = EzResults.PreCalc.ExpenseDetails[0];
                // The pre-retirement row uses entry 0 of ExpenseDetails, the first projection
                // year, so the list must not be empty.
                decimal a_PreRet = detE_PreRet.PersonalExpenseTodayDollars;
                // Multiplying by 100 turns the fractional rate into a percentage figure: 0.025
                // becomes 2.5.
                decimal b_PreRet = detE_PreRet.WeightedAverageInflation * 100M;

                // The pre-retirement row starts at the first individual's current age.
                lblPR_StartAge.TextAsDouble = EzResults.Indiv1Age;
                // The annual expense is cast to double and divided by 12 for the monthly column:
                // 48000 becomes 4000.
                lblPR_Amt.TextAsDouble = (double)a_PreRet / 12;
                lblPR_IR.TextAsDouble = (double)b_PreRet;

                // Period 1 reads the entry at RetirementYearIndex, counted in years from entry 0.
                CalcEngine.PreCalculations.ExpenseDetails detE_Raw_P1 = EzResults.PreCalc.ExpenseDetails[EzResults.RetirementYearIndex];
                decimal a_P1 = detE_Raw_P1.PersonalExpenseTodayDollars;
                decimal b_P1 = detE_Raw_P1.WeightedAverageInflation * 100M;

                // The start age adds that index to the current age: 50 plus an index of 15 gives
                // 65. The double semicolon is only an empty statement.
                lblP1_StartAge.TextAsDouble = EzResults.Indiv1Age + EzResults.RetirementYearIndex; ;
                lblP1_Amt.TextAsDouble = (double)a_P1 / 12;
                lblP1_IR.TextAsDouble = (double)b_P1;

                // 10 Years in desired income.
                CalcEngine.PreCalculations.ExpenseDetails detE_Raw_P2 = EzResults.PreCalc.ExpenseDetails[EzResults.RetirementYearIndex + 10];
                decimal a_P2 = detE_Raw_P2.PersonalExpenseTodayDollars;
                decimal b_P2 = detE_Raw_P2.WeightedAverageInflation * 100M;

                // Period 2 is the entry ten years after period 1, so with the numbers above it
                // reads entry 25 and shows age 75.
                lblP2_StartAge.TextAsDouble = EzResults.Indiv1Age + EzResults.RetirementYearIndex + 10; ;
                lblP2_Amt.TextAsDouble = (double)a_P2 / 12;
                lblP2_IR.TextAsDouble = (double)b_P2;

                // Period 3 is twenty years after retirement. ExpenseDetails therefore needs at
                // least RetirementYearIndex + 21 entries, otherwise this index throws and the
                // catch rethrows it.
                CalcEngine.PreCalculations.ExpenseDetails detE_Raw_P3 = EzResults.PreCalc.ExpenseDetails[EzResults.RetirementYearIndex + 20];
                decimal a_P3 = detE_Raw_P3.PersonalExpenseTodayDollars;
                decimal b_P3 = detE_Raw_P3.WeightedAverageInflation * 100M;

                lblP3_StartAge.TextAsDouble = EzResults.Indiv1Age + EzResults.RetirementYearIndex + 20; ;
                lblP3_Amt.TextAsDouble = (double)a_P3 / 12;
                lblP3_IR.TextAsDouble = (double)b_P3;

                // This amount comes from the short-term disability insurance result, not from
                // ExpenseDetails, and is shown without the division by 12 used for the rows above.
                lblPI_Amt.TextAsDouble = (double)EzResults.Insurance.ClientDisabledShortTerm.PersonalLivingExpenses;
                #endregion

                #region -- Asset Base -------------------
                lblIndiv1FN2.Text = EzResults.Indiv1Name;
                lblIndiv2FN2.Text = EzResults.Indiv2Name;

                // At most four separately projected assets are shown. t1 is reused for slots 0 to
                // 3, and any slot beyond the list's Count gets an empty description.
                var t1 = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 0 ? EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[0] : null;
                // The name is found by matching the projection's ProjectionID against AssetID in
                // ScenarioAssets. First throws InvalidOperationException when no asset matches,
                // which ends the method through the rethrow.
                lblDesc1.Text = t1 != null ? EzResults.Scenario.ScenarioAssets.First(t => t.AssetID == t1.AssetGrouping.ProjectionID).Name : string.Empty;
                t1 = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 1 ? EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[1] : null;
                lblDesc2.Text = t1 != null ? EzResults.Scenario.ScenarioAssets.First(t => t.AssetID == t1.AssetGrouping.ProjectionID).Name : string.Empty;
                t1 = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 2 ? EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[2] : null;
                lblDesc3.Text = t1 != null ? EzResults.Scenario.ScenarioAssets.First(t => t.AssetID == t1.AssetGrouping.ProjectionID).Name : string.Empty;
                t1 = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 3 ? EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[3] : null;
                lblDesc4.Text = t1 != null ? EzResults.Scenario.ScenarioAssets.First(t => t.AssetID == t1.AssetGrouping.ProjectionID).Name : string.Empty;

                // Every value in this section is read at year index 0, the first projected year.
                lblIndiv1_AB.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement.BeginningYearTotalValue(0);
                lblIndiv2_AB.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement.BeginningYearTotalValue(0);

                // Slot N of each row here indexes ProjectedSeparately[N], the same as lblDescN, so
                // amounts and names stay paired. A missing slot shows 0.
                lblAB1.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 0 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[0].BeginningYearTotalValue(0) : 0;
                lblAB2.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 1 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[1].BeginningYearTotalValue(0) : 0;
                lblAB3.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 2 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[2].BeginningYearTotalValue(0) : 0;
                lblAB4.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 3 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[3].BeginningYearTotalValue(0) : 0;

                // PersonalContribution and CompanyContribution below follow the same pattern: the
                // two deductible retirement accounts first, then the four slots.
                lblIndiv1_AAP.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement.PersonalContribution(0);
                lblIndiv2_AAP.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement.PersonalContribution(0);

                lblAAP1.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 0 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[0].PersonalContribution(0) : 0;
                lblAAP2.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 1 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[1].PersonalContribution(0) : 0;
                lblAAP3.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 2 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[2].PersonalContribution(0) : 0;
                lblAAP4.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 3 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[3].PersonalContribution(0) : 0;

                lblIndiv1_AAC.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement.CompanyContribution(0);
                lblIndiv2_AAC.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement.CompanyContribution(0);

                lblAAC1.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 0 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[0].CompanyContribution(0) : 0;
                lblAAC2.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 1 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[1].CompanyContribution(0) : 0;
                lblAAC3.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 2 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[2].CompanyContribution(0) : 0;
                lblAAC4.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 3 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[3].CompanyContribution(0) : 0;

                // The year-0 interest rate is scaled to a percentage: 0.06 shows as 6.
                lblIndiv1_ROR.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement.EffectiveRatesOfReturn(0).Interest * 100;
                lblIndiv2_ROR.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement.EffectiveRatesOfReturn(0).Interest * 100;

                lblROR1.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 0 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[0].EffectiveRatesOfReturn(0).Interest * 100 : 0;
                lblROR2.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 1 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[1].EffectiveRatesOfReturn(0).Interest * 100 : 0;
                lblROR3.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 2 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[2].EffectiveRatesOfReturn(0).Interest * 100 : 0;
                lblROR4.TextAsDouble = EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 3 ? (double)EzResults.Assets.AnnualAssetInfo.ProjectedSeparately[3].EffectiveRatesOfReturn(0).Interest * 100 : 0;
                #endregion

                #region -- Credit Shelter Trust -------------------
                // YesNo turns each setting into yes/no text for the label.
                lblUseRetCST.Text = EzResults.Estate.Individual1.HasCreditShelterTrust().YesNo();
                // The null-conditional operator skips YesNo when the setting is null, leaving the
                // label's Text null.
                lblQPlanSujectTo.Text = EzResults.Scenario.TaxData.CalcPenaltyTaxFor59Dash5Distribution?.YesNo();
                lblDiversifyRetAcc.Text = EzResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports.YesNo();

                // RetirementInfo is reused for both individuals' deductible retirement accounts.
                CalcEngine.Results.Report.AssetInformation.AnnualInformationDeductible RetirementInfo = EzResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement;
                // The range covers year indices 0 to LastLifeExpectancyIndex − 1. The label shows
                // the first index with a positive gross minimum distribution plus the current age:
                // a first positive index of 13 at age 60 gives 73. When no year qualifies,
                // FirstOrDefault returns 0 and the label shows the current age, the same as when
                // distributions start in year 0.
                lblMinDistAge1.TextAsDouble = Enumerable.Range(0, EzResults.LastLifeExpectancyIndex).FirstOrDefault(x => RetirementInfo.GrossMinimumDistribution(x) > 0m) + EzResults.Indiv1Age;
                // The reassignment relies on FirstOrDefault having already run the query. The
                // lambda captures the variable itself, so a deferred query evaluated after this
                // line would read the second individual's account.
                RetirementInfo = EzResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement;
                // The second individual's age is added here, with the same 0 fallback.
                lblMinDistAge2.TextAsDouble = Enumerable.Range(0, EzResults.LastLifeExpectancyIndex).FirstOrDefault(x => RetirementInfo.GrossMinimumDistribution(x) > 0m) + EzResults.Indiv2Age;

                #endregion

                #region -- Retirement Income Sources -------------------
                lblRetirementIncomeSources.Text = "Retirement Income Sources";
                lblDefinedBenefitPlans.Text = "(Defined benefit plans)";

                lblIndiv1FN3.Text = EzResults.Indiv1Name;
                lblIndiv2FN3.Text = EzResults.Indiv2Name;
                lblPensionPlan.Text = "Pension plan or other income/mo (expected in todays $)*";
                lblPercentAvailable.Text = "Percent available to surviving spouse during retirement";
                lblAmountPayable.Text = "$ Amount payable to survivor if death occurs now";

                // The pension arrays keep slots 0 and 1 for the first individual's two plans and
                // slots 2 and 3 for the second individual's. A slot past the array's Length shows
                // 0.
                var Pensions = EzResults.PreCalc.Pensions;
                // The annual amounts go to the labels as stored.
                lblIndiv1_PP1.TextAsDouble = Pensions.AnnualPensionAmt.Length > 0 ? (double)Pensions.AnnualPensionAmt[0] : 0;
                lblIndiv1_PP2.TextAsDouble = Pensions.AnnualPensionAmt.Length > 1 ? (double)Pensions.AnnualPensionAmt[1] : 0;
                lblIndiv2_PP1.TextAsDouble = Pensions.AnnualPensionAmt.Length > 2 ? (double)Pensions.AnnualPensionAmt[2] : 0;
                lblIndiv2_PP2.TextAsDouble = Pensions.AnnualPensionAmt.Length > 3 ? (double)Pensions.AnnualPensionAmt[3] : 0;

                // Survivorship values are divided by 100: a stored 50 shows as 0.5.
                lblIndiv1_PA1.TextAsDouble = Pensions.SurvivorShip.Length > 0 ? (double)Pensions.SurvivorShip[0] / 100.0 : 0;
                lblIndiv1_PA2.TextAsDouble = Pensions.SurvivorShip.Length > 1 ? (double)Pensions.SurvivorShip[1] / 100.0 : 0;
                lblIndiv2_PA1.TextAsDouble = Pensions.SurvivorShip.Length > 2 ? (double)Pensions.SurvivorShip[2] / 100.0 : 0;
                lblIndiv2_PA2.TextAsDouble = Pensions.SurvivorShip.Length > 3 ? (double)Pensions.SurvivorShip[3] / 100.0 : 0;

                // The survivor amounts use the same four-slot layout and length guards as the two
                // arrays above.
                lblIndiv1_AP1.TextAsDouble = Pensions.SurvivorCurrent.Length > 0 ? (double)Pensions.SurvivorCurrent[0] : 0;
                lblIndiv1_AP2.TextAsDouble = Pensions.SurvivorCurrent.Length > 1 ? (double)Pensions.SurvivorCurrent[1] : 0;
                lblIndiv2_AP1.TextAsDouble = Pensions.SurvivorCurrent.Length > 2 ? (double)Pensions.SurvivorCurrent[2] : 0;
                lblIndiv2_AP2.TextAsDouble = Pensions.SurvivorCurrent.Length > 3 ? (double)Pensions.SurvivorCurrent[3] : 0;
                #endregion 

                #region -- Social Security -------------------
                lblIndiv1FN4.Text = EzResults.Indiv1Name;
                lblIndiv2FN4.Text = EzResults.Indiv2Name;

                // Only the first individual's label receives the COLA, taken from the manual
                // social security result and scaled by 100: 0.02 shows as 2.
                lblIndiv1_SSIR.TextAsDouble = (double)EzResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.COLA * 100;
                // Each retirement age uses that individual's own index. For example, the second
                // individual at 58 with RetirementYearIndexForIndiv2 of 9 shows 67.
                lblIndiv1RetAge.TextAsDouble = EzResults.Indiv1Age + EzResults.RetirementYearIndex;
                lblIndiv2RetAge.TextAsDouble = EzResults.Indiv2Age + EzResults.RetirementYearIndexForIndiv2;

                // The social security percentages from TaxData go to the labels without scaling.
                lblIndiv1_SS.TextAsDouble = EzResults.Scenario.TaxData.Indiv1SocialSecurityToShowOnReportPct;
                lblIndiv2_SS.TextAsDouble = EzResults.Scenario.TaxData.Indiv2SocialSecurityToShowOnReportPct;
                #endregion

                #region -- Roth IRA Information -------------------
                // The Roth figures are year-0 values, like the asset base, and the rate of return
                // is multiplied by 100 in the same way.
                lblRothIRA_Bal1.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv1Roth.BeginningYearTotalValue(0);
                lblRothIRA_Bal2.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv2Roth.BeginningYearTotalValue(0);

                lblAA1.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv1Roth.PersonalContribution(0);
                lblAA2.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv2Roth.PersonalContribution(0);
                lblRothIRA_ROR1.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv1Roth.EffectiveRatesOfReturn(0).Interest * 100;
                lblRothIRA_ROR2.TextAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Indiv2Roth.EffectiveRatesOfReturn(0).Interest * 100;
                #endregion
            }
            catch (Exception ex)
            {
                // The exception message is copied into a local. throw; then rethrows the same
                // exception with its original stack trace, so the caller sees where the filling
                // stopped.
                string msg = ex.Message;
                throw;
            }
        }

        /// <summary>
        /// Owners printed in the trust column: the trusts and every other owner without a column of its own.
        /// </summary>
        private bool IsTrustOrOther(DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum ownerType) =>
            (int)ownerType > (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty;
    }
}
