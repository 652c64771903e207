/*
 * Fills page four of the appendix summary with one column per individual, taking every value from
 * the engine results of the current calculation just before the page prints. The figures come from
 * three places: the scenario's inputs (disability benefits, policy premiums, long-term care,
 * survivor amounts), the year-0 pre-calculation data (life insurance face amounts, income items),
 * and the projection years (cash values, survivor expense views). The whole fill runs inside one
 * handler with a single try block, so the first exception stops the remaining assignments.
 */
namespace CalcEZ
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CalcEngine.PreCalculations;
    using CalcEngine.Results;
    using DataModels.UtilityClasses;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using CalcTPS;
    using CalcEngine.Results.Category;
    using DataModels;
    using static CalcEngine.PreCalculations.InsuranceDetail;
    using CalcEngine;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraReports.Wizard;
    using CalcEngine.UtilityClasses;
    using static CalcEngine.Results.Category.EZInsuranceResults;
    using static DataModels.UtilityClasses.ReferenceData;
    using System.Diagnostics;


    public partial class rA60_EM_AppendixSummaryPageFour : EasyMoneyMasterPage
    {
        /// <summary>
        /// Runs as the page's BeforePrint handler and sets the label texts in report order; it
        /// never sets e.Cancel, so the page always prints.
        /// </summary>
        private void rA60_EM_AppendixSummaryPageFour_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any exception here is written to debug output and swallowed, so labels assigned
            // before the failing line keep their new values and later ones are left as they were.
            try
            {
                // The `as` cast gives null when the results are not EZResults; the next line then
                // throws and no label is filled.
                var EngineResults = EMC.CalcResultObject.EngineResults as EZResults;

                string Indiv1Name = EngineResults.Indiv1Name;
                string Indiv2Name = EngineResults.Indiv2Name;
                // RetirementAge is nullable, so a missing retirement age makes this comparison
                // false and the individual counts as not retired. The flag picks the premium
                // column below, e.g. age 66 with retirement age 65 uses RetiredAnnualPremium.
                var indiv1Retired = EngineResults.Indiv1Age >= EngineResults.Scenario.ScenarioIndividual1.RetirementAge;
                var indiv2Retired = EngineResults.Indiv2Age >= EngineResults.Scenario.ScenarioIndividual2.RetirementAge;

                lblIndiv1FN1.Text = Indiv1Name;
                lblIndiv2FN1.Text = Indiv2Name;
                
                // These three rows show each individual's own and company monthly disability
                // benefits and the taxable percentage, copied straight from the scenario's
                // insurance inputs.
                lblIndiv1I1_ST.TextAsDouble = EngineResults.Scenario.Insurance.Indiv1.ShortTermDisabilityMonthlyBenefitAmt;
                lblIndiv1I1_LT.TextAsDouble = EngineResults.Scenario.Insurance.Indiv1.LongTermDisabilityMonthlyBenefitAmt;
                lblIndiv2I1_ST.TextAsDouble = EngineResults.Scenario.Insurance.Indiv2.ShortTermDisabilityMonthlyBenefitAmt;
                lblIndiv2I1_LT.TextAsDouble = EngineResults.Scenario.Insurance.Indiv2.LongTermDisabilityMonthlyBenefitAmt;
                
                lblIndiv1I2_ST.TextAsDouble = EngineResults.Scenario.Insurance.Indiv1.ShortTermCompanyDisabilityMonthlyBenefitAmt;
                lblIndiv1I2_LT.TextAsDouble = EngineResults.Scenario.Insurance.Indiv1.LongTermCompanyDisabilityMonthlyBenefitAmt;
                lblIndiv2I2_ST.TextAsDouble = EngineResults.Scenario.Insurance.Indiv2.ShortTermCompanyDisabilityMonthlyBenefitAmt;
                lblIndiv2I2_LT.TextAsDouble = EngineResults.Scenario.Insurance.Indiv2.LongTermCompanyDisabilityMonthlyBenefitAmt;

                lblIndiv1I3_ST.TextAsDouble = EngineResults.Scenario.Insurance.Indiv1.ShortTermTaxableDisabilityPct;
                lblIndiv1I3_LT.TextAsDouble = EngineResults.Scenario.Insurance.Indiv1.LongTermTaxableDisabilityPct;
                lblIndiv2I3_ST.TextAsDouble = EngineResults.Scenario.Insurance.Indiv2.ShortTermTaxableDisabilityPct;
                lblIndiv2I3_LT.TextAsDouble = EngineResults.Scenario.Insurance.Indiv2.LongTermTaxableDisabilityPct;

                lblIndiv1FN2.Text = Indiv1Name;
                lblIndiv2FN2.Text = Indiv2Name;

                // Totals face amounts of the year-0 life insurance details that IsGroupOrTerm
                // accepts, split by insured individual; no matching policies sums to 0.
                lblIndiv1_I1.TextAsDouble = (double)EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(x => IsGroupOrTerm(x) && x.InsuredTypeCode == InsuredTypeCode.Individual1).Sum(x => x.FaceAmount);
                lblIndiv2_I1.TextAsDouble = (double)EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(x => IsGroupOrTerm(x) && x.InsuredTypeCode == InsuredTypeCode.Individual2).Sum(x => x.FaceAmount);

                // Net value of the policies IsGroupOrTerm rejects: summed face amount minus summed
                // loan amount over the same filtered set, e.g. 500,000 face with a 50,000 loan
                // shows 450,000.
                lblIndiv1_I2.TextAsDouble = (double)EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && x.InsuredTypeCode == InsuredTypeCode.Individual1).Sum(z => z.FaceAmount) - (double)EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && x.InsuredTypeCode == InsuredTypeCode.Individual1).Sum(z => z.LoanAmount);
                lblIndiv2_I2.TextAsDouble = (double)EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && x.InsuredTypeCode == InsuredTypeCode.Individual2).Sum(z => z.FaceAmount) - (double)EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && x.InsuredTypeCode == InsuredTypeCode.Individual2).Sum(z => z.LoanAmount);
                
                var cashValues = new List<CashValueModel>();

                // Builds two entries per projection year, one per individual, each holding that
                // year's total life insurance cash value for that owner and the owner's age in
                // that year (starting age plus year index).
                for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
                {
                    double cash1 = (double)EngineResults.PreCalc.NetWorthItems[i].FindAll(x => x.Type == CalcEngine.PreCalculations.NetWorthType.LifeInsuranceCashValue && x.OwnerTypeEnum == OwnerTypeEnum.Individual1).Sum(z => z.Value);
                    double cash2 = (double)EngineResults.PreCalc.NetWorthItems[i].FindAll(x => x.Type == CalcEngine.PreCalculations.NetWorthType.LifeInsuranceCashValue && x.OwnerTypeEnum == OwnerTypeEnum.Individual2).Sum(z => z.Value);

                    cashValues.Add(new CashValueModel { Indiv1 = true, Age = EngineResults.Indiv1Age + i, Value = cash1 });
                    cashValues.Add(new CashValueModel { Indiv1 = false, Age = EngineResults.Indiv2Age + i, Value = cash2 });
                }

                // These are deferred LINQ queries over the finished list, so each use below
                // re-filters all entries.
                var cashValue1 = cashValues.Where(x => x.Indiv1);
                var cashValue2 = cashValues.Where(x => !x.Indiv1);

                // Ages rise with the year index, so the lowest age is year 0 and this shows the
                // current cash value; an empty projection shows 0.
                lblIndiv1_I3.TextAsDouble = (double)(cashValue1.OrderBy(x => x.Age).FirstOrDefault()?.Value ?? 0);
                lblIndiv2_I3.TextAsDouble = (double)(cashValue2.OrderBy(x => x.Age).FirstOrDefault()?.Value ?? 0);

                // Looks up the cash value at retirement, or at the current age if retirement has
                // already passed: age 60 retiring at 65 reads the year-5 entry, age 67 retiring at
                // 65 reads year 0. An age beyond the projection finds no entry and shows 0; a null
                // retirement age throws on .Value.
                lblIndiv1_I4.TextAsDouble = (double)(cashValue1.FirstOrDefault(x => x.Age == Math.Max(EngineResults.Scenario.ScenarioIndividual1.RetirementAge.Value, EngineResults.Indiv1Age))?.Value ?? 0);
                lblIndiv2_I4.TextAsDouble = (double)(cashValue2.FirstOrDefault(x => x.Age == Math.Max(EngineResults.Scenario.ScenarioIndividual2.RetirementAge.Value, EngineResults.Indiv2Age))?.Value ?? 0);

                // Loan totals here filter the scenario's policies by owner, while the face and
                // cash value rows above filter by insured or owning individual in the
                // pre-calculation data.
                lblIndiv1_I5.TextAsDouble = EngineResults.Scenario.LifeInsurances.Where(x => x.OwnerType == OwnerTypeEnum.Individual1).Sum(x => x.LoanAmt);
                lblIndiv2_I5.TextAsDouble = EngineResults.Scenario.LifeInsurances.Where(x => x.OwnerType == OwnerTypeEnum.Individual2).Sum(x => x.LoanAmt);

                // The `== true` comparison treats a null setting as "No".
                lblIndiv1_I6.Text = EngineResults.Scenario.Insurance.Indiv1.SuppressedOnRetirementReport == true ? "Yes" : "No";
                lblIndiv2_I6.Text = EngineResults.Scenario.Insurance.Indiv2.SuppressedOnRetirementReport == true ? "Yes" : "No";

                lblIndiv1_I7.Text = EngineResults.Scenario.Insurance.IncludeCashValuesInAssetAllocation == true ? "Yes" : "No";
                
                lblIndiv1_I8.Text = EngineResults.Scenario.ScenarioData.UnifiedCreditTrustFundedByLifeInsurance ? "Yes" : "No";
                lblIndiv1_I9.Text = EngineResults.Scenario.Insurance.MakeLowerLimitEqualToImmediateCashNeed == true ? "Yes" : "No";

                lblIndiv1FN3.Text = Indiv1Name;
                lblIndiv2FN3.Text = Indiv2Name;

                // Annual premium totals per policy type and insured individual, each policy
                // contributing its retired or pre-retired premium according to the retirement
                // flags set at the start.
                lblIndiv1_IP1.TextAsDouble = EngineResults.Scenario.LifeInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.PermanentLife && x.Insured == InsuredTypeCode.Individual1).Sum(x => indiv1Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                lblIndiv2_IP1.TextAsDouble = EngineResults.Scenario.LifeInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.PermanentLife && x.Insured == InsuredTypeCode.Individual2).Sum(x => indiv2Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                
                lblIndiv1_IP2.TextAsDouble = EngineResults.Scenario.LifeInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.GroupTermLife && x.Insured == InsuredTypeCode.Individual1).Sum(x => indiv1Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                lblIndiv2_IP2.TextAsDouble = EngineResults.Scenario.LifeInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.GroupTermLife && x.Insured == InsuredTypeCode.Individual2).Sum(x => indiv2Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                
                lblIndiv1_IP3.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Disability && x.Insured == InsuredTypeCode.Individual1).Sum(x => indiv1Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                lblIndiv2_IP3.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Disability && x.Insured == InsuredTypeCode.Individual2).Sum(x => indiv2Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                
                lblIndiv1_IP4.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Disability && x.Insured == InsuredTypeCode.Individual1).Sum(x => indiv1Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                lblIndiv2_IP4.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Disability && x.Insured == InsuredTypeCode.Individual2).Sum(x => indiv2Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                
                lblIndiv1_IP5.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.LongTermCare && x.Insured == InsuredTypeCode.Individual1).Sum(x => indiv1Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                lblIndiv2_IP5.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.LongTermCare && x.Insured == InsuredTypeCode.Individual2).Sum(x => indiv2Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                
                lblIndiv1_IP6.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Medical && x.Insured == InsuredTypeCode.Individual1).Sum(x => indiv1Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                lblIndiv2_IP6.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Medical && x.Insured == InsuredTypeCode.Individual2).Sum(x => indiv2Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);

                lblIndiv1_IP7.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Medical && x.Insured == InsuredTypeCode.Individual1).Sum(x => indiv1Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                lblIndiv2_IP7.TextAsDouble = EngineResults.Scenario.MiscInsurances.Where(x => x.InsurancePolicyType == InsurancePolicyTypeCode.Medical && x.Insured == InsuredTypeCode.Individual2).Sum(x => indiv2Retired ? x.RetiredAnnualPremium : x.PreRetiredAnnualPremium);
                
                lblPremiumValue.TextAsDouble = EngineResults.Scenario.Insurance.LongTermCareAnnualPremium;
                lblBenefitValue.TextAsDouble = EngineResults.Scenario.Insurance.LongTermCareDailyBenefitAmt;

                // A null premium end age throws here, which the catch swallows, leaving every
                // later label unset.
                lblPayAgeValue.TextAsDouble = (double)EngineResults.Scenario.Insurance.LongTermCarePremiumEndAge.Value;

                lblLTCValue.TextAsDouble = EngineResults.Scenario.Insurance.LongTermCareMonthlyFacilityAmt;

                // An unset month count shows as 0.
                lblMonthsValue.TextAsDouble = (double)(EngineResults.Scenario.Insurance.LongTermCareMonthsOfAnticipatedCare ?? 0);

                lblIndiv1FN4.Text = Indiv1Name;
                lblIndiv2FN4.Text = Indiv2Name;

                lblIndiv1FN5.Text = Indiv1Name;
                lblIndiv2FN5.Text = Indiv2Name;

                // Year-0 income items are looked up by kind, with a missing kind counting as an
                // empty item, and each individual's Social Security item is combined with the
                // insurance payout item using the IncomeItem + operator.
                var survivorIncomeItem = GetIncome(this.EngineResults, 0, WhatIfIncomeType.Indiv1SocialSecurity);
                var windfallIncomeItem = GetIncome(this.EngineResults, 0, WhatIfIncomeType.InsurancePayout);
                var survivorPlusIncome1 = survivorIncomeItem + windfallIncomeItem;

                var survivorIncomeItem2 = GetIncome(this.EngineResults, 0, WhatIfIncomeType.Indiv2SocialSecurity);
                var windfallIncomeItem2 = GetIncome(this.EngineResults, 0, WhatIfIncomeType.InsurancePayout);
                var survivorPlusIncome2 = survivorIncomeItem2 + windfallIncomeItem2;

                // The combined SurvivorAmount is divided by 12 for a monthly figure, e.g. 24,000
                // shows 2,000.
                lblIndiv1_EI.TextAsDouble = (double)survivorPlusIncome1.SurvivorAmount / 12;
                lblIndiv2_EI.TextAsDouble = (double)survivorPlusIncome2.SurvivorAmount / 12;

                // Year-0 view of the scenario where the client survives; the expense deduction is
                // negated before the monthly split, so -60,000 shows 5,000.
                var ClientSpouseSurvives = EngineResults.Insurance.ClientSurvives.IncomeExpenseView(0);
                lblIndiv1_Needed.TextAsDouble = (double)(-ClientSpouseSurvives.PersonalExpenseItemDed) / 12;

                var SpouseSpouseSurvives = EngineResults.Insurance.SpouseSurvives.IncomeExpenseView(0);
                lblIndiv2_Needed.TextAsDouble = (double)(-SpouseSpouseSurvives.PersonalExpenseItemDed) / 12;

                // Uses the retirement year only while retirement is still ahead: age 55 retiring
                // at 65 reads RetirementYearIndex, age 67 or a null retirement age reads year 0.
                int retirementYear1 = EngineResults.Scenario.ScenarioIndividual1.RetirementAge > EngineResults.Indiv1Age ? EngineResults.RetirementYearIndex : 0;
                var ClientSurvives = EngineResults.Insurance.ClientSurvives.IncomeExpenseView(retirementYear1);
                lblIncomeNeededIndiv1.TextAsDouble = (double)(-ClientSurvives.PersonalExpenseItemDed) / 12;

                // Without a second individual the spouse-survives view is read at year 0
                // regardless of retirement age.
                int retirementYear2 = EngineResults.Indiv2Exists ? (EngineResults.Scenario.ScenarioIndividual2.RetirementAge > EngineResults.Indiv2Age ? EngineResults.RetirementYearIndexForIndiv2 : 0) : 0;
                var SpouseSurvives = EngineResults.Insurance.SpouseSurvives.IncomeExpenseView(retirementYear2);
                lblIncomeNeededIndiv2.TextAsDouble = (double)(-SpouseSurvives.PersonalExpenseItemDed) / 12;

                // Final expense, emergency fund and other survivor amounts are copied per
                // individual from the scenario inputs.
                lblISE1Val1.TextAsDouble = EngineResults.Scenario.ScenarioIndividual1.FinalExpenseAmt;
                lblISE1Val2.TextAsDouble = EngineResults.Scenario.ScenarioIndividual2.FinalExpenseAmt;

                lblISE2Val1.TextAsDouble = EngineResults.Scenario.ScenarioIndividual1.EmergencyFundAmt;
                lblISE2Val2.TextAsDouble = EngineResults.Scenario.ScenarioIndividual2.EmergencyFundAmt;

                lblISE3Val1.TextAsDouble = EngineResults.Scenario.ScenarioIndividual1.OtherSurvivorAmt;
                lblISE3Val2.TextAsDouble = EngineResults.Scenario.ScenarioIndividual2.OtherSurvivorAmt;

                lblIncludeOtherSurvivorValue.Text = EngineResults.Scenario.ScenarioData.ShowOtherSurvivorAmtOnEstateRpt ? "Yes" : "No";

                lblIndiv1FN6.Text = Indiv1Name;
                lblIndiv2FN6.Text = Indiv2Name;

                // Capital each individual keeps at life expectancy, taken directly from the
                // scenario inputs.
                lblIndiv1_Amt.TextAsDouble = EngineResults.Scenario.ScenarioIndividual1.CapitalToRetainAtLifeExpectancyAmt;
                lblIndiv2_Amt.TextAsDouble = EngineResults.Scenario.ScenarioIndividual2.CapitalToRetainAtLifeExpectancyAmt;
            }
            catch (Exception ex)
            {
                // Only the message is written to debug output; the stack trace is dropped and the
                // page still prints.
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The income item of the given kind in the given projection year; a kind the year does not hold counts as zero.
        /// </summary>
        private static CalcEngine.IncomeItem GetIncome(CalcEngine.Results.EngineResults results, int year, CalcEngine.WhatIfIncomeType incomeType) =>
            results.PreCalc.Income[year].TryGetValue(incomeType, out CalcEngine.IncomeItem item) ? item : new CalcEngine.IncomeItem();
    }
}
