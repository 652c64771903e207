/*
 * Prints a table of survivor expenditures with up to four amount columns, one row per expenditure
 * and a footer of column totals. The caller passes the data to SetExpenditures; when printing
 * starts, BeforePrint sums each column into the footer, hides columns whose age slot is zero,
 * binds the rows and applies the master report's styles.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraPrinting;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class Insurance_CashFlow_Expense_sr : DevExpress.XtraReports.UI.XtraReport
    {
        private SurvivorIncomeExpenditure _expenditures;

        public Insurance_CashFlow_Expense_sr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before printing, since BeforePrint reads this field.
        /// </summary>
        internal void SetExpenditures(SurvivorIncomeExpenditure expenditures)
        {
            _expenditures = expenditures;
        }

        private void Insurance_CashFlow_Expense_sr_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var rcb = ((MasterReportPage)MasterReport)._RCB; // this gets the ReportCalculatorBase object.
                // Each footer total sums one column over all rows, e.g. 1000 and 2500 give 3500.
                txtTSAS_1.ValueAsDouble = _expenditures.SurvivorExpenditures.Sum(ex => ex.ExpenditureAmount1);
                txtTSAS_2.ValueAsDouble = _expenditures.SurvivorExpenditures.Sum(ex => ex.ExpenditureAmount2);
                txtTSAS_3.ValueAsDouble = _expenditures.SurvivorExpenditures.Sum(ex => ex.ExpenditureAmount3);
                txtTSAS_4.ValueAsDouble = _expenditures.SurvivorExpenditures.Sum(ex => ex.ExpenditureAmount4);
                // Slot 0 is never checked, so the first column always shows; the checks read
                // AgesShown up to index 3.
                if (_expenditures.AgesShown[1] == 0)
                {
                    txtEA_2.Visible = false;
                    txtTSAS_2.Visible = false;
                    xrLine2.Visible = false;
                }
                if (_expenditures.AgesShown[2] == 0)
                {
                    txtEA_3.Visible = false;
                    txtTSAS_3.Visible = false;
                    xrLine3.Visible = false;
                }
                if (_expenditures.AgesShown[3] == 0)
                {
                    txtEA_4.Visible = false;
                    txtTSAS_4.Visible = false;
                    xrLine4.Visible = false;
                }
                this.DataSource = _expenditures.SurvivorExpenditures;
                rcb.BindSubReportStyleSheetToLabels(this);

            }
            catch (Exception exc)
            {
                // The error is logged and not rethrown, so printing goes on with whatever was set
                // before it.
                ErrorRecorder.LogError(exc, "8DC2FFEB-D77F-4337-B7B7-9C5124F331E9", EventLogEntryType.Error);
            }
        }
    }
}
