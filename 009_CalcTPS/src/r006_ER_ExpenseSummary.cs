/*
 * Builds an expense summary report whose rows and footer totals come from expense data rebuilt
 * from TPSdata each time printing starts.
 */
namespace CalcTPS
{
    public partial class r006_ER_ExpenseSummary : CalcTPS.ExpressReportMasterPage
    {
        public r006_ER_ExpenseSummary()
        {
            InitializeComponent();

            // The footer labels carry report-wide running summaries, so binding them to the amount
            // fields makes each show the total of that column.
            lblTotalAnnual.DataBindings.Add("Text", null, "AnnualAmount");
            lblTotalMonthly.DataBindings.Add("Text", null, "MonthlyAmount");
        }

        private void r005_ER_AllAssets_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DataSource = CalcTPS.ExpressReportSupport.BuildExpenses(TPSdata);
        }
    }
}
