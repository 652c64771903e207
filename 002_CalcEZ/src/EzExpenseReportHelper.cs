/*
 * Turns a finished EZ results object into per-year expense rows for reports. Both methods walk
 * years 0 to ProjectionYearCount - 1. They index each per-year collection they read (expense
 * details, tax years, liabilities, cash flow, surpluses) by that same year index, so each
 * collection needs at least that many entries. One method gives a category breakdown in today's
 * dollars. The other gives only today's-dollar personal expense and inflation before retirement,
 * and a full nominal breakdown once the first individual reaches retirement age.
 */
using CalcEngine.Results;
using CalcTPS.UtilityClasses;
using DataModels.UtilityClasses;
using System.Collections.Generic;
using System.Linq;

namespace CalcEZ
{
    public class EzExpenseReportHelper
    {

        public static List<AnnualExpenseRowTodaysDollars> GetTodaysDollarsExpenses(CalcEngine.Results.EZResults EzResults)
        {
            var results = new List<AnnualExpenseRowTodaysDollars>();

            for (var i = 0; i < EzResults.ProjectionYearCount; i++)
            {
                var item = new AnnualExpenseRowTodaysDollars();
                // Ages advance by one per projection year: a starting age of 60 gives 60, 61 and
                // 62 for i = 0, 1 and 2.
                item.Indiv1Age = (decimal)EzResults.Indiv1Age + i;
                // With no second individual, Indiv2Age keeps its default of zero.
                if (EzResults.Indiv2Exists)
                {
                    item.Indiv2Age = (decimal)EzResults.Indiv2Age + i;
                }

                item.PersonalExpenses = EzResults.PreCalc.ExpenseDetails[i].PersonalExpenseTodayDollars;
                item.ItemizedDeductions = EzResults.Taxes.TaxYears[i].ItemizedDeductionsTodaysDollarsEZ;
                // Savings adds personal contributions across all assets to the year's education
                // account contribution.
                item.Savings = EzResults.Assets.AnnualAssetInfo.AllAssetsTotal.PersonalContributionTodaysDollars(i) + EzResults.PreCalc.ExpenseDetails[i].EducationExpenses.EducationAccountContribution;

                item.Auto = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Auto).Sum(x => x.AnnualPremiumTodaysDollars);
                item.Disability = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Disability).Sum(x => x.AnnualPremiumTodaysDollars);
                item.Medical = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Medical).Sum(x => x.AnnualPremiumTodaysDollars);
                // HomeOwnerPC takes only policies coded Other, so a policy whose code matches none
                // of these four filters is left out of the row and its total.
                item.HomeOwnerPC = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Other).Sum(x => x.AnnualPremiumTodaysDollars);
                item.LifeInsurance = EzResults.PreCalc.ExpenseDetails[i].LifeInsurancePremiumsTodaysDollars;

                // The summed TotalPayment is negated, so liabilities summing to -1,200 show as
                // 1,200. The HomeMortgage test splits the liabilities so that each one lands in
                // exactly one of Mortgages or OtherDebts.
                item.Mortgages = -EzResults.PreCalc.Liabilities[i].FindAll(z => z.LiabilityType == DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage).Sum(x => x.TotalPayment);
                item.OtherDebts = -EzResults.PreCalc.Liabilities[i].FindAll(z => z.LiabilityType != DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage).Sum(x => x.TotalPayment);

                // The total covers all ten categories and leaves the ages out.
                item.TotalAnnualExpenses = item.PersonalExpenses + item.ItemizedDeductions + item.Savings + item.Auto + item.Disability + item.Medical + item.HomeOwnerPC + item.LifeInsurance + item.Mortgages + item.OtherDebts;
                results.Add(item);
            }
            return results;
        }

        public static List<AnnualExpenseRow> GetExpenses(CalcEngine.Results.EZResults EzResults)
        {
            var results = new List<AnnualExpenseRow>();

            for (var i = 0; i < EzResults.ProjectionYearCount; i++)
            {
                var indiv1Age = EzResults.Indiv1Age + i;
                // This advances even when no second individual exists, because the method never
                // checks Indiv2Exists.
                var indiv2Age = EzResults.Indiv2Age + i;
                // Retirement depends only on the first individual's age. With retirement age 65
                // and a starting age of 62, year index 3 onward gives retirement rows.
                bool isRetirementExpense = indiv1Age >= EzResults.Scenario.RetirementAge;
                var surpluses = EzResults.Cashflow.EzSurplus[i];
                var expense = EzResults.PreCalc.ExpenseDetails[i];

                var annualExpense = (double)expense.PersonalExpenseTodayDollars;
                // The weighted inflation fraction becomes a percentage: 0.025 gives 2.5.
                var annualInflation = (double)expense.WeightedAverageInflation * 100;

                // Pre-retirement rows set only the ages and the two annual fields, so their
                // TotalExpenses is zero. Summing TotalExpenses over all rows therefore counts
                // retirement years only.
                if (!isRetirementExpense)
                {
                    
                    results.Add(new AnnualExpenseRow()
                    {
                        Indiv1Age = indiv1Age,
                        Indiv2Age = indiv2Age,                        
                        AnnualExpenses = annualExpense,
                        AnnualInflation = annualInflation                 
                    });
                }

                if (isRetirementExpense)
                {
                    var item = new AnnualExpenseRow()
                    {
                        Indiv1Age = indiv1Age,
                        Indiv2Age = indiv2Age,
                        PersonalExpenses = (double)expense.PersonalExpenses,
                        ItemizedDeductions = (double)surpluses.SurplusPieces.ItemizedDeductionExpense + (double)expense.CapitalRetention,
                        Savings = (double)surpluses.SurplusPieces.ContributionExpense + (double)expense.EducationExpenses.EducationAccountContribution,
                        Insurance = (double)expense.LifeInsurancePremiums + (double)expense.MiscInsuranceDetails.Sum(t => t.AnnualPremium),
                        LoanPayments = -(double)EzResults.PreCalc.Cashflow[i].Liabilities.Sum(t => t.TotalPayment),
                        AnnualExpenses = annualExpense,
                        AnnualInflation = annualInflation,                          
                    };

                    results.Add(item);
                }
            }
            return results;
        }
    }
}
