using System;
using System.Windows.Forms;
using CalcEngine;
using CalcEZ;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;
using TalbeRel;

namespace TPS
{
    public partial class ctlReports
    {
        /// <summary>
        /// Runs one report page by its class name (for example CalcEZ.r013_EM_AssetDetail) for the
        /// open scenario and shows it in a report viewer. The name's first part picks the
        /// calculator: CalcEZ the Aspire one, TalbeRel the Prosper one, anything else the express
        /// report one of CalcTPS. With the spreadsheet box checked, the Aspire workbook is shown too.
        /// </summary>
        private void btnTestAssembly_Click(object sender, EventArgs e)
        {
            string pageName = this.txtAssemblyName.Text.Trim();
            if (pageName.Length == 0)
                return;
            if (pageName.IndexOf('.') < 0)
                pageName = "CalcTPS." + pageName;
            string assembly = pageName.Substring(0, pageName.IndexOf('.'));
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                ReportCalculatorBase RCB;
                if (assembly == "CalcEZ")
                    RCB = new EasyMoneyCalc(ref TPSContext.TPSdata, Scenario.ScenarioID, Advisor.DefaultAdvisorID, ref TPSContext.TPSdefault, null);
                else if (assembly == "TalbeRel")
                    RCB = new GoldenYearsCalc(ref TPSContext.TPSdata, Scenario.ScenarioID, Advisor.DefaultAdvisorID, ref TPSContext.TPSdefault);
                else
                    RCB = new ReportCalculatorBase(ReportBaseTypeCode.ExpressReport, "CalcTPS.dll", ref TPSContext.TPSdata, Scenario.ScenarioID, Advisor.DefaultAdvisorID, ref TPSContext.TPSdefault);
                if (assembly == "CalcEZ" || assembly == "TalbeRel")
                    RCB.DoCalculations(true, true);
                ReportSpec RS = new ReportSpec("HelpKeyword");
                RS.ReportSpecPages.Add(new ReportSpecPage("", pageName, pageName, "", ""));
                RCB.ShowTableOfContents = false;
                XtraReport report = RS.GenerateDocument(RCB, false);
                TPS.Dialogs.frmReportViewer viewer = new TPS.Dialogs.frmReportViewer();
                viewer.LoadReport(report, RCB);
                viewer.Show();
                EasyMoneyCalc emc = RCB as EasyMoneyCalc;
                if (this.chkSS.Checked && emc != null)
                {
                    emc.DoSpreadsheetCalculations();
                    this.WBV.ActiveWorkbook = emc.calc_book.WorkBookSet.Workbooks[0];
                    this.grpSpreadsheetViewer.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "F02C8B61-7A3E-4D95-B1C4-9E6D2A5F3087", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show("The report page " + pageName + " could not be run: " + ex.Message, "Report Test", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
