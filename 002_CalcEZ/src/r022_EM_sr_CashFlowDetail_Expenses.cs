/*
 * Fills the expenses cash-flow subreport just before it prints, using the calculation results held
 * by its host master report. The BeforePrint handler reads the first year's expense rows, writes
 * their totals into the footer labels and then makes those rows the report's data source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using CalcEZ;
using CalcEngine.Results.Category;
using CalcEngine.Results;
using CalcEngine.Results.Report;

namespace CalcEZ
{
    public partial class r022_EM_sr_CashFlowDetail_Expenses : DevExpress.XtraReports.UI.XtraReport {
        public r022_EM_sr_CashFlowDetail_Expenses()
        {
            InitializeComponent();
        }

        private void r022_EM_sr_CashFlowDetail_ExpensesNew_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                DevExpress.XtraReports.UI.XtraReport report = (DevExpress.XtraReports.UI.XtraReport)this;
                // The casts throw unless this report runs as a subreport of an
                // EasyMoneyMasterPage; such failures land in the catch below.
                EasyMoneyCalc tmpCalcObj = ((EasyMoneyMasterPage)(report.MasterReport)).EMC;
                EZResults tmpEZResults = (EZResults)tmpCalcObj.CalcResultObject.EngineResults;

                // Bind Stylesheet
                tmpCalcObj.BindSubReportStyleSheetToLabels(report);
                
                // Set up the data source
                Dictionary<int, List<CashflowReportInfo>> cashflowYears = ((CashflowResults)tmpEZResults.Cashflow).ReportInformation.ExpenseYears;
                // Key 0 must exist, or the lookup throws and no data source is set.
                List<CashflowReportInfo> cashflow = cashflowYears[0];

                // Set the total footer info
                lblFooterAnnual.ValueAsDouble = (double)cashflow.Sum(x => x.AnnualAmount);
                lblFooterMonthly.ValueAsDouble = (double)cashflow.Sum(x => x.MonthlyAmount);
                // Footer totals sum every row, so rows of 40% and 25% give 65%.
                lblFooterPercent.ValueAsDouble = (double)cashflow.Sum(x => x.PercentOfIncome);

                this.DataSource = cashflow;    
            }
            catch(Exception ex)
            {
                // The error is logged and swallowed, so printing continues.
                ErrorRecorder.LogError(ex, "C3A94ABF-0C19-4B2F-9B2F-B7B10C2C0940", EventLogEntryType.Error);
            }
        }
    }
}
