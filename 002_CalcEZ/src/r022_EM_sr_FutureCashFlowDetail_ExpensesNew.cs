/*
 * Prints one future year's expenses as a subreport, with monthly, annual and percent-of-income
 * columns and a totals footer. Before printing, it reads the chosen year's expense list from the
 * master report's results, binds the rows to it and sums each column into the footer.
 */
using CalcTPS;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class r022_EM_sr_FutureCashFlowDetail_Expenses : DevExpress.XtraReports.UI.XtraReport
    {
        public r022_EM_sr_FutureCashFlowDetail_Expenses()
        {
            InitializeComponent();
        }

        void r022_EM_sr_CashFlowDetail_ExpensesNew_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The master report must be an EasyMoneyMasterPage, or this cast throws and the
                // catch below logs it.
                EasyMoneyCalc EMC = ((EasyMoneyMasterPage)base.MasterReport).EMC;
                EMC.BindSubReportStyleSheetToLabels(this);

                var results = EMC.CalcResultObject.EngineResults as CalcEngine.Results.EZResults;
                var index = results.Cashflow.FutureYearCashFlowIndex;
                // The year comes from FutureYearCashFlowIndex, so the same results object decides
                // which year this subreport shows.
                var list = results.Cashflow.ReportInformation.ExpenseYears[index];
                this.DataSource = list;

                // The totals are summed in code from the bound list; an empty list gives zero for
                // each.
                this.lblFooterMonthly.ValueAsDouble = (double)list.Sum(x => x.MonthlyAmount);
                this.lblFooterAnnual.ValueAsDouble = (double)list.Sum(x => x.AnnualAmount);
                this.lblFooterPercent.ValueAsDouble = (double)list.Sum(x => x.PercentOfIncome);
            }
            catch (Exception eX)
            {
                // Errors are only logged: printing goes on without cancelling.
                ErrorRecorder.LogError(eX, "C3A94ABF-0C19-4B2F-9B2F-B7B10C2C0940", System.Diagnostics.EventLogEntryType.Error);
            }
        }
    }
}
