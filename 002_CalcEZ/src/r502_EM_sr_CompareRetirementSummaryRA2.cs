/*
 * Builds the one data row of a two-scenario retirement comparison just before this subreport
 * prints, using the calculator held by the master report. Labels display row fields through their
 * bracketed text. If there is no second individual, the per-individual labels are hidden and the
 * single-column labels are shown; these reuse the first-individual fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using CalcTPS;
 
namespace CalcEZ
{
#pragma warning disable 0169 // Avoid the false warnings about the win 08 field being unused
#pragma warning disable 0219 // The variable '...' is assigned but its value is never used.
#pragma warning disable 0162 // Unreachable code has been detected.
#pragma warning disable 0105 //'System.Collections.ObjectModel' is already listed in using directives

public partial class r502_EM_sr_CompareRetirementSummaryRA2 : DevExpress.XtraReports.UI.XtraReport
{
    /// <summary>
    /// Property names must match the bracketed field names in the designer labels' text, or those
    /// labels lose their binding.
    /// </summary>
    private class ExpenseItem
    {
        public string Name { get; set; }
        public string ValueTextS1I1 { get; set; }
        public string ValueTextS1I2 { get; set; }
        public string ValueTextS2I1 { get; set; }
        public string ValueTextS2I2 { get; set; }
    }

    public r502_EM_sr_CompareRetirementSummaryRA2()
    {
        InitializeComponent();
    }

    private void r502_EM_sr_CompareRetirementSummaryRA_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        try
        {
            List<ExpenseItem> items = new List<ExpenseItem>();
            // The cast requires the master report to be an EasyMoneyMasterPage. If it fails, the
            // catch below logs the error and no data source is set.
            EasyMoneyCalc EMC = ((EasyMoneyMasterPage)this.MasterReport).EMC;
            EMC.BindSubReportStyleSheetToLabels(this);

            ExpenseItem item = new ExpenseItem
            {
                Name = EMC.Indiv2Exists ? "Delay Retirement until Ages" : "Delay Retirement until Age",
                ValueTextS1I1 = EMC.CalcResultObject.ShortageSolutionObject.AgeSolved ? EMC.CalcResultObject.ShortageSolutionObject.Ages[0].ToString() : "N/A",
                ValueTextS1I2 = EMC.CalcResultObject.ShortageSolutionObject.AgeSolved && EMC.Indiv2Exists ? EMC.CalcResultObject.ShortageSolutionObject.Ages[1].ToString() : "N/A",
                ValueTextS2I1 = EMC.CompareResultObject.ShortageSolutionObject.AgeSolved ? EMC.CompareResultObject.ShortageSolutionObject.Ages[0].ToString() : "N/A",
                ValueTextS2I2 = EMC.CompareResultObject.ShortageSolutionObject.AgeSolved && EMC.Indiv2Exists ? EMC.CompareResultObject.ShortageSolutionObject.Ages[1].ToString() : "N/A",
            };

            items.Add(item);

            // The list has a single element, so the detail band prints once.
            DataSource = items;

            //
            // Hide any labels that don't apply.
            // ~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
            if (!EMC.Indiv2Exists)
            {
                this.lblScenario1Indiv1.Visible = false;
                this.lblScenario1Indiv2.Visible = false;
                this.lblScenario2Indiv1.Visible = false;
                this.lblScenario2Indiv2.Visible = false;

                this.lblScenario1Single.Visible = true;
                this.lblScenario2Single.Visible = true;
            }
        }
        catch (Exception ex)
        {
            // The error is logged and not rethrown, so printing goes on.
            ErrorRecorder.LogError(ex, "438625E4-8333-4b89-A0B5-073BBA8F5E67", EventLogEntryType.Information);
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0162
#pragma warning restore 0105

} // end of namespace CalcEZ
