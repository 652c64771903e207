/*
 * Computes the footer of the cash flow detail report just before it prints. The two subreports set
 * up in the designer lay out the income and expense lines. This class takes the engine's cashflow
 * results and writes the annual and monthly net of income minus expenses into the footer labels.
 * It then picks a surplus or shortage caption from the sign of the annual net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;


namespace CalcEZ
{
    /// <summary> Easy Money Cash Flow Detail report </summary>
    public partial class r022_EM_CashFlowDetail : EasyMoneyMasterPage
    {
        public r022_EM_CashFlowDetail()
        {
            InitializeComponent();
        }

        private void r022_EM_CashFlowDetail_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                //calculate the surplus/shortage
                //get the income/expense totals from the cashflow object
                EZResults engineResults = (EZResults) EMC.CalcResultObject.EngineResults;

                var income = ((CashflowResults) engineResults.Cashflow).ReportInformation;

                Dictionary<int, List<CashflowReportInfo>> cashFlowSurplusInfo = income.IncomeYears;
                Dictionary<int, List<CashflowReportInfo>> cashFlowShortageInfo = income.ExpenseYears;
                
                // A missing key 0 throws here, so the footer keeps the designer's "$9,999,999"
                // placeholder values.
                List<CashflowReportInfo> totalIncome = cashFlowSurplusInfo[0];
                List<CashflowReportInfo> totalExpense = cashFlowShortageInfo[0];


                // For example, annual income of 60,000 against expenses of 72,000 gives -12,000,
                // which selects the shortage caption.
                lblFooterAnnual.ValueAsDouble = (double)(totalIncome.Sum(x => x.AnnualAmount) - totalExpense.Sum(x => x.AnnualAmount));
                lblFooterMonthly.ValueAsDouble = (double)(totalIncome.Sum(x => x.MonthlyAmount) - totalExpense.Sum(x => x.MonthlyAmount));
                // A net of exactly zero still counts as a surplus.
                lblFooterSurplus.Text = lblFooterAnnual.ValueAsDouble >= 0 ? "Cash flow surplus (Income less Spending)" : "Cash flow shortage (spending in excess of income)";
            }
            catch (Exception err)
            {
                // Any failure, such as an unexpected result type, is only logged, and the report
                // prints anyway.
                ErrorRecorder.LogError(err, "2C45529A-5264-4E56-9A79-961AE5E92E17", EventLogEntryType.Information);
            }
        }

        public class CashFlowRow
        {
            public string Description { get; set; }
            public double Monthly { get; set; }
            public double Annual { get; set; }
            public double Percent { get; set; }
            public string AuditTrail { get; set; }
        }
    }
}
