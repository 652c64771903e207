/*
 * Builds retirement-needs figures from EZ results: the income sources that fund retirement, total
 * retirement expense and its present value, and per-year goal and other-expense series. Income
 * rows are built per source: each individual's Social Security, each pension, rental income and
 * other income. Each row carries a cumulative after-tax sum and an NPV at the scenario rate,
 * turned from a percentage into a fraction. RetirementExcessExpense subtracts cumulative income
 * and retirement-year offsets from total retirement expense. Most series set years before
 * RetirementYearIndex to zero, so only retirement years count.
 */
using CalcEngine.Results;
using CalcTPS.UtilityClasses;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using static CalcEZ.RetirementNeedsReportHelper;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;

namespace CalcEZ
{
    public class RetirementNeedsReportHelper
    {
        /// <summary>
        /// Example: retirement expenses of 500,000, income rows of 350,000 and offsets of 20,000
        /// give 130,000. Pre-retirement rows from GetExpenses have a zero TotalExpenses, so only
        /// retirement years add to the expense side.
        /// </summary>
        public static double RetirementExcessExpense(CalcEngine.Results.EZResults ezResults)
        {
            var totalRetirementExpense = EzExpenseReportHelper.GetExpenses(ezResults).Sum(t => t.TotalExpenses);
            var totalIncomeOffset = (double)GetSourceOfIncomeRows(ezResults).Sum(t => t.CumulativeIncExp);
            // Zip pairs each year's expense detail with that year's financial goal and stops at
            // the shorter sequence. Each pair gives the goal minus college cost, and years before
            // RetirementYearIndex count as zero.
            var expenseOffsets = ezResults.PreCalc.ExpenseDetails
                .Zip(ezResults.PreCalc.FinancialGoals, (expense, goal) => (double)(goal - expense.EducationExpenses.CollegeCost))
                .Select((t, i) => i >= ezResults.RetirementYearIndex ? t : 0)
                .Sum();

            // For each retirement year, this adds after-tax other expense plus only the negative
            // parts of stock option income and of the balloon payment and death benefit.
            // Math.Min(0, x) drops positive values, so 300 adds nothing while -300 adds -300.
            var othIncomeOffsets = ezResults.Cashflow.EzSurplus.Select((t, i) => i >= ezResults.RetirementYearIndex ? (double)(t.SurplusPieces.OtherExpense.AfterTax + Math.Min(0, t.SurplusPieces.StockOptIncome.AfterTax) +  Math.Min(0, ezResults.Appendix.BalloonPaymentAndDeathBenefit(i))) : 0).Sum();

            var totalOffsets = expenseOffsets + othIncomeOffsets;

            return totalRetirementExpense - totalIncomeOffset - totalOffsets;
        }

        public static double TotalExpenseNpv(CalcEngine.Results.EZResults ezResults)
        {
            // The rate is stored as a percentage, so 5 becomes 0.05.
            var ndr = ezResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100.0;
            // The NPV runs over every projection year's TotalExpenses, and pre-retirement years
            // contribute zero.
            return CashflowResults.NpvExpenses(EzExpenseReportHelper.GetExpenses(ezResults).Select(x => x.TotalExpenses).ToArray(), ndr);
        }

        /// <summary>
        /// Gives per year the same goal-minus-college-cost values that RetirementExcessExpense
        /// sums, zero before retirement.
        /// </summary>
        public static double[] EducationAndGoalsExpense(CalcEngine.Results.EZResults ezResults)
        {
            return ezResults.PreCalc.ExpenseDetails
                .Zip(ezResults.PreCalc.FinancialGoals, (expense, goal) => (double)(goal - expense.EducationExpenses.CollegeCost))
                .Select((t, i) => i >= ezResults.RetirementYearIndex ? t : 0)
                .ToArray();
        }

        public static double[] OtherExpenses(CalcEngine.Results.EZResults ezResults)
        {
            // Per retirement year: after-tax other expense, the negative parts of stock option
            // income and of balloon payment and death benefit, minus the QCD amount. Earlier years
            // give zero.
            return ezResults.Cashflow.EzSurplus
                .Select((t, i) =>
                    i >= ezResults.RetirementYearIndex ?
                    (double)(
                    t.SurplusPieces.OtherExpense.AfterTax
                    + Math.Min(0, t.SurplusPieces.StockOptIncome.AfterTax)
                    + Math.Min(0, ezResults.Appendix.BalloonPaymentAndDeathBenefit(i))
                    - t.SurplusPieces.QCD
                    )
                    : 0)
                .ToArray();
        }

        /// <summary>
        /// Rows come in a fixed order: first individual's Social Security, second individual's,
        /// each pension, rental, then other income. Sources that return null are left out. Social
        /// Security can return an empty row with no name and zero amounts, and that row is still
        /// added.
        /// </summary>
        public static List<SourceOfIncomeRow> GetSourceOfIncomeRows(CalcEngine.Results.EZResults ezResults)
        {
            var indiv1Ss = GetIndiv1SocialSecurityRow(ezResults);
            var indiv2Ss = GetIndiv2SocialSecurityRow(ezResults);
            var pensionRows = GetPensionRows(ezResults);
            var rentalRow = GetRentalRow(ezResults);
            var otherIncome = GetOtherIncome(ezResults);

            var results = new List<SourceOfIncomeRow>();
            if (indiv1Ss != null) results.Add(indiv1Ss);
            if (indiv2Ss != null) results.Add(indiv2Ss);
            if (pensionRows.Any())
            {
                results.AddRange(pensionRows);
            }
            if (rentalRow != null) results.Add(rentalRow);
            if (otherIncome != null) results.Add(otherIncome);

            return results;
        }

        private static SourceOfIncomeRow GetOtherIncome(CalcEngine.Results.EZResults ezResults)
        {
            var ndr = ezResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100.0;

            // The appendix series is used as it comes, with no zeroing of years in this method.
            var totalAmount = ezResults.Appendix.GrossOtherIncomePostRetirement();
            var cumulativeIncExp = totalAmount.Sum();
            var npv = CashflowResults.NpvExpenses(totalAmount, ndr);
            var item = new SourceOfIncomeRow()
            {
                SourceOfIncome = "Other income items & insurance",
                MonthlyAmt = 0,
                InflationRate = 0,
                InflationAdjustedAmount = 0,
                CumulativeIncExp = (decimal)cumulativeIncExp,
                NPV = (decimal)npv,
                AuditTrail = "G8"
            };
            // Cumulative totals of 0.01 or less, including negatives, give null, so the row does
            // not appear.
            if (cumulativeIncExp > 0.01)
            {
                return item;
            }

            return null;
        }

        private static SourceOfIncomeRow GetRentalRow(CalcEngine.Results.EZResults ezResults)
        {
            var ndr = ezResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100.0;

            // After-tax rental income counts only from RetirementYearIndex on; earlier years are
            // zero.
            var totalAmount = ezResults.Appendix.EzSurplusPieces.Select((t, i) => i < ezResults.RetirementYearIndex ? 0 : (double)t.RentalIncome.AfterTax).ToList();
            var cumulativeIncExp = totalAmount.Sum();
            var npv = CashflowResults.NpvExpenses(totalAmount.ToArray(), ndr);
            var item = new SourceOfIncomeRow()
            {
                SourceOfIncome = "Rental real estate income",
                MonthlyAmt = 0,
                InflationRate = 0,
                InflationAdjustedAmount = 0,
                CumulativeIncExp = (decimal)cumulativeIncExp,
                NPV = (decimal)npv,
                AuditTrail = "B15"
            };
            if (cumulativeIncExp > 0.01)
            {
                return item;
            }

            return null;
        }

        private static List<SourceOfIncomeRow> GetPensionRows(CalcEngine.Results.EZResults ezResults)
        {
            var results = new List<SourceOfIncomeRow>();

            var pensionItem = ezResults.PreCalc.Pensions;
            var ndr = ezResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100.0;

            // One row per pension name. COLA, PensionStartAge and the appendix arrays are read
            // with the same i, so they must line up with Name.
            for (int i = 0; i < pensionItem.Name.Length; i++)
            {
                var p = new SourceOfIncomeRow();

                p.MonthlyAmt = ezResults.Appendix.PensionsMonthlyRetirementAmount()[i].AfterTax;
                // COLA is turned from a percentage into a fraction: 3 gives 0.03.
                p.InflationRate = pensionItem.COLA[i] / 100;

                var cumulativeTotalAmounts = ezResults.Appendix.PensionsCumulativeAmounts()[i].Select(t => (double)t.AfterTax).ToArray();

                // The index is the pension start age minus the first individual's current age,
                // clamped to 0..Length-1. With 30 entries and age 60: start age 65 gives 5, start
                // age 55 gives 0, start age 100 gives 29. That year's amount divided by 12 is the
                // monthly figure.
                var inflationAdjustedIndex = Math.Max(Math.Min(cumulativeTotalAmounts.Length - 1, pensionItem.PensionStartAge[i] - ezResults.Indiv1Age), 0);
                p.InflationAdjustedAmount = (decimal)cumulativeTotalAmounts[inflationAdjustedIndex] / 12;
                p.CumulativeIncExp = (decimal)cumulativeTotalAmounts.Sum();
                p.NPV = (decimal)CashflowResults.NpvExpenses(cumulativeTotalAmounts, ndr);
                var isAmountSignificant = p.CumulativeIncExp > 0.01m;

                // Rows under the 0.01 threshold get a blank name and audit code, but the next
                // check drops them anyway.
                p.AuditTrail = isAmountSignificant ? "G9" : "";
                p.SourceOfIncome = isAmountSignificant ? pensionItem.Name[i] : "";

                if (p.CumulativeIncExp > 0.01m)
                {
                    results.Add(p);
                }
            }
            return results;
        }

        private static SourceOfIncomeRow GetIndiv1SocialSecurityRow(CalcEngine.Results.EZResults ezResults)
        {
            return GetSocialSecurityRow(ezResults, true);
        }

        private static SourceOfIncomeRow GetIndiv2SocialSecurityRow(CalcEngine.Results.EZResults ezResults)
        {
            return GetSocialSecurityRow(ezResults, false);
        }

        private static string SOC_SEC_INCOME_HEADER_INDIV = "Social Security - {0} at age {1}";

        private static SourceOfIncomeRow GetSocialSecurityRow(CalcEngine.Results.EZResults ezResults, bool isIndiv1)
        {
            var ss = ezResults.Scenario.TaxData;
            // A null unqualified flag counts as false, so the individual is treated as qualified.
            var indivDoesntHaveSs = isIndiv1 ? ss.Indiv1UnqualifiedForSocialSecurity.GetValueOrDefault() : ss.Indiv2UnqualifiedForSocialSecurity.GetValueOrDefault();
            var indiv2DoesntExist = !isIndiv1 && !ezResults.Indiv2Exists;
            if (indivDoesntHaveSs || indiv2DoesntExist)
            {
                return null;
            }

            var taxableSsPct = (decimal)ss.SocSecEZTaxableAmt / 100;
            // The optimal result set is used when every filing is optimal; otherwise the manual
            // one is.
            var socialSecurityResultData = SocialSecurityHelper.AllFilingOptimal(ezResults) ? ezResults.PreCalc.SocialSecurityResultData.SocialSecurityResultOptimal : ezResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual;

            var incomeTypeCode = isIndiv1 ? DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity : DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity;

            // This finds the first retirement benefit for this individual's income type. The
            // result is null if there is none or it has no story points.
            var storyPointIndiv = socialSecurityResultData.Benefits.Find(x => x.SocialSecurityType == DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Retirement && x.IncomeTypeCode == incomeTypeCode)?.StoryPoints;
            if (storyPointIndiv == null || storyPointIndiv.Count < 1)
            {
                // Returns an empty row, not null, so GetSourceOfIncomeRows still adds it.
                return new SourceOfIncomeRow();
            }
            var individualAge = isIndiv1 ? ezResults.Indiv1Age : ezResults.Indiv2Age;
            var individualName = isIndiv1 ? ezResults.Indiv1Name : ezResults.Indiv2Name;
            var age = storyPointIndiv[0].Age;
            // ageIndex is the claiming age from the first story point minus the current age:
            // claiming at 67 at age 62 gives 5. It indexes the benefit arrays and the marginal
            // rates, so the claiming age must fall within the projection years.
            var ageIndex = age - individualAge;

            var totalAmount = socialSecurityResultData.GetSocialSecurityBenefitsTodaysDollars(incomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Retirement)[ageIndex];
            // After-tax amount: the benefit minus its taxable share times the ordinary marginal
            // rate. With 24,000, a taxable setting of 85 and a rate of 0.22: 24,000 - 20,400 ×
            // 0.22 = 19,512, which is 1,626 monthly.
            var monthlyIncomeTaxFree = totalAmount - ((totalAmount * taxableSsPct) * ezResults.Taxes.MarginalRates[ageIndex].GetOrdinary);

            // The same after-tax step, applied to the nominal benefit for the inflation-adjusted
            // column.
            var inflationAmount = socialSecurityResultData.GetSocialSecurityBenefits(incomeTypeCode, DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Retirement)[ageIndex];
            var inflationIncomeTaxFree = inflationAmount - ((inflationAmount * taxableSsPct) * ezResults.Taxes.MarginalRates[ageIndex].GetOrdinary);

            // The cumulative total and NPV use the surplus pieces' after-tax Social Security,
            // which is zero before RetirementYearIndex.
            var annual = ezResults.Appendix.EzSurplusPieces.Select((t, i) => i < ezResults.RetirementYearIndex ? 0 : (isIndiv1 ?  (double)t.SocialSecurityIndiv1Income.AfterTax : (double)t.SocialSecurityIndiv2Income.AfterTax)).ToArray();
            var cumulativeIncExp = (decimal)annual.Sum();
            var ndr = ezResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100.0;
            var item = new SourceOfIncomeRow()
            {
                SourceOfIncome = string.Format(SOC_SEC_INCOME_HEADER_INDIV, individualName, age),
                MonthlyAmt = monthlyIncomeTaxFree / 12,
                CumulativeIncExp = cumulativeIncExp,
                NPV = (decimal)CashflowResults.NpvExpenses(annual, ndr),
                InflationRate = socialSecurityResultData.COLA * 100,
                InflationAdjustedAmount = inflationIncomeTaxFree / 12,
                AuditTrail = "G11"
            };

            return item;
        }

        /// <summary>
        /// One line of the income table. Amounts are decimal, and AuditTrail holds a fixed code for
        /// each source type.
        /// </summary>
        public class SourceOfIncomeRow 
        {            
            public string SourceOfIncome { get; set; }
            public decimal MonthlyAmt { get; set; }
            public decimal InflationRate { get; set; }
            public decimal InflationAdjustedAmount { get; set; }
            public decimal CumulativeIncExp { get; set; }
            public decimal NPV { get; set; }
            public string AuditTrail { get; set; }
        }
    }
}
