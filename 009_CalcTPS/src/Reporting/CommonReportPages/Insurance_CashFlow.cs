using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcEngine.Results.Report.Insurance;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Survivor cash flow: the incomes and the expenditures of the survivor, in the years the
    /// insurance pages show, for the client surviving (CFlowSurvCL) or the spouse surviving
    /// (CFlowSurvSP).
    /// </summary>
    public class Insurance_CashFlow : MasterReportPage
    {
        public const string ClientSurvivesRange = "CFlowSurvCL";
        public const string SpouseSurvivesRange = "CFlowSurvSP";

        private readonly MTXRLabel lblTitle;
        private readonly Insurance_CashFlow_Income_sr _incomeReport = new Insurance_CashFlow_Income_sr();
        private readonly Insurance_CashFlow_Expense_sr _expenseReport = new Insurance_CashFlow_Expense_sr();

        public Insurance_CashFlow()
        {
            lblTitle = new MTXRLabel
            {
                Name = "lblTitle",
                StyleLevel = MTXRLabel.StyleLevelCode.PageTitle,
                LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F),
                SizeF = new SizeF(650F, 30F)
            };
            var srIncome = new XRSubreport { Name = "srIncome", ReportSource = _incomeReport, LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F), SizeF = new SizeF(722F, 30F) };
            var srExpense = new XRSubreport { Name = "srExpense", ReportSource = _expenseReport, LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F), SizeF = new SizeF(722F, 30F) };
            Detail.Controls.AddRange(new XRControl[] { lblTitle, srIncome, srExpense });
            BeforePrint += Insurance_CashFlow_BeforePrint;
        }

        /// <summary>
        /// The spouse page is skipped when there is no second individual.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = SpouseSurvivesRange.Equals(range, StringComparison.OrdinalIgnoreCase) && !EngineResults.Indiv2Exists;
            return IgnorePage;
        }

        private void Insurance_CashFlow_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                bool clientSurvives = !SpouseSurvivesRange.Equals(SpreadsheetRange, StringComparison.OrdinalIgnoreCase);
                lblTitle.Text = "Survivor Cash Flow - " + (clientSurvives ? EngineResults.Indiv1Name : EngineResults.Indiv2Name) + " Survives";

                var incomeExpenditure = new SurvivorIncomeExpenditure(EngineResults,
                    clientSurvives ? SurvivorSituationType.ClientSurvives : SurvivorSituationType.SpouseSurvives);
                _incomeReport.SetIncomes(incomeExpenditure);
                _expenseReport.SetExpenditures(incomeExpenditure);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "3E7A9C42-1B6D-4F08-9D25-8C4F0B7E6A13", EventLogEntryType.Information);
            }
        }
    }
}
