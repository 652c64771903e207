/*
 * Builds the Golden Years version of the five-year detailed cash flow report by filling in the
 * base class's hooks from the engine results. InitializeCashflowReport must run first, because it
 * caches the results as GYResults and every other override reads them. The income rows, expense
 * rows and yearly surplus all index the same yearly income and expense lists, starting at the
 * future cash flow index.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results;
using CalcTPS.Reporting.CommonReportPages;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;

namespace TalbeRel
{
    public class GY_DetailedCashFlow : DetailedCashFlow
    {
        protected GYResults GyResults;
        private GoldenYearsCalc GYCalc => _RCB as GoldenYearsCalc;

        protected override void InitializeCashflowReport()
        {
            // The cast throws if the engine results are not GYResults, so a mismatch fails here
            // rather than in a later override.
            GyResults = (GYResults)_RCB.CalcResultObject.EngineResults;

            // ToUpper makes the match case-insensitive, and this range becomes page 1, which
            // shifts the title age by five years.
            if (SpreadsheetRange.ToUpper() == "DETCFLOW1") {
                CurPage = 1;
            }

            LabelColumn = 10;
            LblAuditG7 = CurPage == 0 ? "B6b" : "B6c";
        }

        protected override string GetReportTitle()
        {
            // Each page covers five years, so a future age of 65 gives a title age of 70 on page
            // 1.
            var age = FutureCashflowAge() + 5 * CurPage;
            return string.Format("Five Year Cash Flow at {0}'s Age {1}", GyResults.Indiv1Name, age);
        }

        protected override int GetLastProjectionYearAge()
        {
            // With Indiv1Age 60 and 30 projection years, this gives 89; with no projection years
            // it gives 0.
            return GyResults.ProjectionYearCount > 0 ? GyResults.Indiv1Age + GyResults.ProjectionYearCount - 1 : 0;
        }

        protected override int FutureCashflowAge()
        {
            return GyResults.Cashflow.FutureCashflowAge;
        }

        protected override string GetIndiv1Age(int detailAgeOffset)
        {
            return (FutureCashflowAge() + detailAgeOffset).ToString();
        }

        protected override string GetIndiv2Age(int detailAgeOffset)
        {
            // Keeps the age gap between the two people: future age 65, Indiv1Age 60, Indiv2Age 57
            // and offset 2 give 64.
            return (FutureCashflowAge() - GyResults.Indiv1Age + GyResults.Indiv2Age + detailAgeOffset).ToString();
        }

        protected override double GetCashflowSurplus(int detailAgeOffset)
        {
            var year = GyResults.Cashflow.FutureYearCashFlowIndex + detailAgeOffset;
            var incomeItems = GyResults.Cashflow.ReportInformation.IncomeYears[year];
            var expenseItems = GyResults.Cashflow.ReportInformation.ExpenseYears[year];
            var surplus = (double)(incomeItems.Sum(t => t.AnnualAmount) - expenseItems.Sum(t => t.AnnualAmount));
            return surplus;
        }

        protected override List<DetailedCashFlow_sr.DetailedCashFlowRow> GetIncomeRows()
        {
            return GetGyDetailedCashFlowRows(true, GyResults, YearOffset);
        }

        protected override List<DetailedCashFlow_sr.DetailedCashFlowRow> GetExpenseRows()
        {
            return GetGyDetailedCashFlowRows(false, GyResults, YearOffset);
        }

        private List<DetailedCashFlow_sr.DetailedCashFlowRow> GetGyDetailedCashFlowRows(bool isIncomeDetail, GYResults gyResults, int yearOffset)
        {
            var cfDetails = isIncomeDetail
                ? gyResults.Cashflow.ReportInformation.IncomeYears
                : gyResults.Cashflow.ReportInformation.ExpenseYears;

            var startIndex = gyResults.Cashflow.FutureYearCashFlowIndex;
            // Takes up to ten years but stops at the last entry: a start of 5 with 12 entries ends
            // at 11.
            var endIndex = System.Math.Min(startIndex + 9, cfDetails.Count - 1);

            return GetDetailedCashFlowRows(cfDetails, startIndex, endIndex, yearOffset, GYCalc.CalcResultObject.IncludeAuditTrail);
        }
    }
}
