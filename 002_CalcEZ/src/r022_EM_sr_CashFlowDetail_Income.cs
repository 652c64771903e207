/*
 * Fills the income sub-report just before it prints: the handler takes the calculation object from
 * the master report, applies its label styles, blanks the audit column when no audit trail is
 * wanted, binds the first income year's rows, and sums three columns into the footer. Any
 * exception is logged and swallowed.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using CalcEngine.Results;
using CalcEngine.Results.Report;
using CalcTPS;

namespace CalcEZ {
    public partial class r022_EM_sr_CashFlowDetail_Income : DevExpress.XtraReports.UI.XtraReport {

        public r022_EM_sr_CashFlowDetail_Income() {
            InitializeComponent();
        }

        private void r022_EM_sr_CashFlowDetail_Income_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                // The cast throws unless this report is hosted by an EasyMoneyMasterPage.
                EasyMoneyCalc oEMC = ((EasyMoneyMasterPage)this.MasterReport).EMC;
                var results = (CalcEngine.Results.EZResults)oEMC.CalcResultObject.EngineResults;
                oEMC.BindSubReportStyleSheetToLabels(this);

                if(!oEMC.CalcResultObject.IncludeAuditTrail) {
                    lblDetailAudit.Text = string.Empty;
                }

                // Index 0 throws when there are no income years.
                var incomeData = results.Cashflow.ReportInformation.IncomeYears[0];
                this.DataSource = incomeData;

                // set footers
                lblFooterMonthly.ValueAsDouble = (double)incomeData.Sum(x => x.MonthlyAmount);
                lblFooterAnnual.ValueAsDouble = (double)incomeData.Sum(x => x.AnnualAmount);
                // Row percents are added as they are, so 60 and 40 give 100.
                lblFooterPercent.ValueAsDouble = (double)incomeData.Sum(x => x.PercentOfIncome);
            } catch(Exception Ex) {
                ErrorRecorder.LogError(Ex, "D30F6A3B-211D-4C71-8355-5B704DAD5A42", EventLogEntryType.Error);
            }
        }
    }
}
