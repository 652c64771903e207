/*
 * Produces the detailed five-year cash-flow page from EZ engine results by filling the hooks of
 * the DetailedCashFlow base. InitializeCashflowReport loads EzResults from _RCB and picks the
 * page. Every other override reads EzResults, so InitializeCashflowReport has to run first. Ages,
 * the surplus and the income and expense rows are all measured from the cash flow's future year
 * index and age, shifted by the page or a detail offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results;
using CalcEngine.Results.Report;
using CalcTPS.Reporting.CommonReportPages;

namespace CalcEZ
{
    public class EZ_DetailedCashFlow : DetailedCashFlow
    {
        public EZResults EzResults;

        EasyMoneyCalc EZCalc => (EasyMoneyCalc)_RCB;

        protected override void InitializeCashflowReport()
        {
            EzResults = (EZResults) _RCB.CalcResultObject.EngineResults;
            // Only a range named DETCFLOW1, in any letter case, selects the second page; otherwise
            // CurPage keeps its value. The audit label then follows the page.
            if (SpreadsheetRange.ToUpper() == "DETCFLOW1") CurPage = 1;
            LabelColumn = 7;
            LblAuditG7 = CurPage == 0 ? "A15b" : "A15c";
        }

        protected override string GetReportTitle()
        {
            // Each page covers five years, so with a future age of 60, page 1 is titled age 65.
            var age = FutureCashflowAge() + 5 * CurPage;
            return $"Five Year Cash Flow at {EzResults.Indiv1Name}'s Age {age}";
        }

        /// <summary>
        /// Age in the final projected year: age 50 with 40 years gives 89, and a zero or negative
        /// year count gives 0.
        /// </summary>
        protected override int GetLastProjectionYearAge() => EzResults.ProjectionYearCount <= 0 ? 0 : EzResults.Indiv1Age + EzResults.ProjectionYearCount - 1;
        protected override int FutureCashflowAge() => EzResults.Cashflow.FutureCashflowAge;
        protected override string GetIndiv1Age(int detailAgeOffset) => (FutureCashflowAge() + detailAgeOffset).ToString();
        /// <summary>
        /// Shifts the future age by the gap between the two individuals: future age 60, ages 55 and
        /// 52, offset 2 gives 59.
        /// </summary>
        protected override string GetIndiv2Age(int detailAgeOffset) => (FutureCashflowAge() - EzResults.Indiv1Age + EzResults.Indiv2Age + detailAgeOffset).ToString();

        protected override double GetCashflowSurplus(int detailAgeOffset)
        {
            // The same index reads both the income and expense lists, so the offset must stay
            // within both.
            var yearIncomes = EzResults.Cashflow.FutureYearCashFlowIndex + detailAgeOffset;
            var income = EzResults.Cashflow.ReportInformation.IncomeYears[yearIncomes];
            var expense = EzResults.Cashflow.ReportInformation.ExpenseYears[yearIncomes];
            return (double)(income.Sum(t => t.AnnualAmount) - expense.Sum(t => t.AnnualAmount));
        }

        protected override List<DetailedCashFlow_sr.DetailedCashFlowRow> GetIncomeRows() => GetEzDetailedCashFlowRows(true, EzResults, YearOffset);

        protected override List<DetailedCashFlow_sr.DetailedCashFlowRow> GetExpenseRows() => GetEzDetailedCashFlowRows(false, EzResults, YearOffset);

        private List<DetailedCashFlow_sr.DetailedCashFlowRow> GetEzDetailedCashFlowRows(bool isIncomeDetail, EZResults ezResults, int yearOffset)
        {
            var reportInfo = isIncomeDetail ? EzResults.Cashflow.ReportInformation.IncomeYears : EzResults.Cashflow.ReportInformation.ExpenseYears;
            var curYear = EzResults.Cashflow.FutureYearCashFlowIndex;
            // Caps the range at ten years from the current index: index 3 with 8 years of data
            // gives a last index of 7.
            var lastYear = Math.Min(curYear + 9, reportInfo.Count - 1);

            return GetDetailedCashFlowRows(reportInfo, curYear, lastYear, yearOffset, EZCalc.CalcResultObject.IncludeAuditTrail);
        }
    }
}
