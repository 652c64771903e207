/*
 * Answers the introduction summary's questions from one GYResults given at construction. Most
 * methods read only the first projection year (index 0) of its precalculated income, pensions,
 * additions, deductions and liabilities. Per-year getters check IsYearApplicable first and return
 * NaN past the projection, so a caller can ask for a fixed range of years. The payment getters
 * negate the stored payment totals and divide by 12 to give a monthly amount, and the expense
 * getter also divides by 12. No state is kept besides the GYResults reference.
 */
using System;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.Results.Report.AssetInformation;
using ReferenceData = DataModels.UtilityClasses.ReferenceData;
using static DataModels.UtilityClasses.ReferenceData;
using static DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode;

namespace CalcEngine.Results.Category
{
    public class GYIntroductionResults
    {
        private readonly GYResults _gyResults;

        public GYIntroductionResults(GYResults gyResult)
        {
            _gyResults = gyResult;
        }
        
        /// <summary>
        /// Finds the first projection year whose cash flow for this income type is positive and
        /// adds that year index to currentAge. For example, currentAge 60 with the first positive
        /// year at index 5 gives 65. If no year is positive, it returns 0 instead of an age.
        /// </summary>
        public int GetAgeWhenIncomeStarts(int currentAge, WhatIfIncomeType incomeType)
        {
            var age = _gyResults.PreCalc.Income.Select(t => t[incomeType].CashflowAmount)
                        .ToList()
                        .FindIndex(i => i > 0);
                        
            return age >= 0 ? currentAge + age : 0;
        }

        public bool InheritedIrasHaveBalance()
        {
            return _gyResults.Assets.AnnualAssetInfo.InheritedIras.Any(t => t.BeginningYearTotalValue(0) > 0);
        }

        public double GetPensionBenefitSummary(PensionId arrayIndexOfPension)
        {
            // The enum value is cast to pick the array slot in each detail row. Returns the first
            // positive today's-dollars value across the rows, or 0 when no row has one.
            return (double) _gyResults.PreCalc.Pensions.Details.Select(t => t.TodaysDollars[(int) arrayIndexOfPension]).FirstOrDefault(z => z > 0);
        }

        public double GetFirstYearIncomeAmount(WhatIfIncomeType incomeType)
        {
            // Returns 0 both when the income list is empty and when year 0 has no entry for the
            // type.
            if (_gyResults.PreCalc.Income.Count > 0 && _gyResults.PreCalc.Income[0].ContainsKey(incomeType))
                return (double) _gyResults.PreCalc.Income[0][incomeType].CashflowAmount;
            return 0;
        }

        public double GetRetirementAccountContributions()
        {
            return (double) GetAssetInfo().RetirementTotal.PersonalContribution(0);
        }

        public double GetInvestmentAccountContributions()
        {
            // Only positive first-year additions count; the retirement plans, whose additions
            // GetRetirementAccountContributions gives, are left out.
            return (double) _gyResults.PreCalc.PersonalAdditions[0].Where(t => t.Value > 0 &&
                                                                               t.Type != AssetTypeCode.RetirementPlan)
                                                                    .Sum(z => z.Value);
        }

        public AnnualAssetInformation GetAssetInfo()
        {
            return _gyResults.Assets.AnnualAssetInfo;
        }

        public double GetItemizedDeductionsExpense()
        {
            // Each first-year itemized deduction is evaluated with the same two inputs: the first
            // tax year's AGI and the residence's first-year future market value. The results are
            // then summed.
            decimal grossIncome = _gyResults.Taxes.TaxYears[0].FedTax.AdjustedGrossIncome;
            decimal propertyValue = _gyResults.PreCalc.ResidenceFv[0].FutureMarketValue;

            return (double) _gyResults.PreCalc.ItemizedDeductions[0].Sum(t => t.Value.Get(grossIncome, 
                                                                                     propertyValue));
        }

        public bool ShowAgeLabels()
        {
            // Age labels are shown only when the scenario has at least one expense.
            return _gyResults.Scenario.ScenarioExpenses.Count > 0;
        }

        public string GetFilingStatusText()
        {
            TaxFilingStatusCode filingStatus = _gyResults.Taxes.TaxYears[0].TaxImpacts.ClientTaxImpacts.FilingStatus;
            // First throws if the reference data has no filing-status type whose Code equals the
            // enum's integer value.
            return ReferenceData.Instance.TaxFilingStatusTypes.First(t => t.Code == (int) filingStatus).Name;
        }

        public double GetAgeLabel(int year)
        {
            // This checks the year before the one passed in, so a year equal to
            // ProjectionYearCount still gets a label. With 30 projection years, year 30 returns
            // Indiv1Age + 30 and year 31 returns NaN.
            return IsYearApplicable(year - 1) ? _gyResults.Indiv1Age + year : double.NaN;
        }

        public double GetPersonalExpenseTodaysDollars(int year)
        {
            if (!IsYearApplicable(year)) return double.NaN;

            var item = _gyResults.PreCalc.ExpenseDetails[year];
            // Dividing by IncreaseFactors puts the year's expense back in today's dollars, and
            // dividing by 12 makes it monthly.
            return (double) (item.PersonalExpenses / item.IncreaseFactors) / 12;
        }

        public double GetInflation(int year)
        {
            // Scales the weighted average to a percentage, so 0.025 becomes 2.5.
            return IsYearApplicable(year) 
                       ? (double) _gyResults.PreCalc.ExpenseDetails[year].WeightedAverageInflation * 100 
                       : double.NaN;
        }

        public bool IsYearApplicable(int year)
        {
            // Only the upper bound is checked; years 0 to ProjectionYearCount − 1 count as in
            // range.
            return year < _gyResults.ProjectionYearCount;
        }

        public double GetTypeDebt(LiabilityTypeCode type)
        {
            return (double) _gyResults.PreCalc.Liabilities[0].Where(t => t.LiabilityType == type)
                                                             .Sum(z => z.TotalBalance);
        }

        public double GetTypeDebtPayment(LiabilityTypeCode type)
        {
            // Negates the summed first-year payments for the type and divides by 12. A total of
            // −2400 gives 200 a month.
            return (double) -_gyResults.PreCalc.Liabilities[0].Where(t => t.LiabilityType == type)
                                                              .Sum(z => z.TotalPayment) / 12;
        }

        public double GetTotalDebt()
        {
            return (double) _gyResults.PreCalc.Liabilities[0].Sum(t => t.TotalBalance);
        }

        public double GetTotalPayment()
        {
            // Same sign flip and monthly split as GetTypeDebtPayment, but across all liability
            // types.
            return (double) -_gyResults.PreCalc.Liabilities[0].Sum(t => t.TotalPayment) / 12;
        }
    }
}
