using System.Drawing;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Report section comparing a base plan with one what-if scenario: the two-comparison layout
    /// with the second comparison's column, marker and totals hidden.
    /// </summary>
    public class Whatif_sr : WhatifSr2
    {
        /// <summary>
        /// ScenarioNames, MontePercentage and colors are read at indexes 0 and 1 only, in the
        /// order base, WhatIf1.
        /// </summary>
        public override void PopulateLabels(WhatIfResults whatIfResults, Color[] colors, string baseEndingBalance)
        {
            FindControl("cellBaseName", true).Text = whatIfResults.ScenarioNames[0];
            FindControl("cellWhatIf1Name", true).Text = whatIfResults.ScenarioNames[1];
            FindControl("lblCapitalBase", true).Text = baseEndingBalance;
            FindControl("lblCapitalWhatIf1", true).Text = GetEndingBalanceOfSeries(whatIfResults, 1);
            UpdateMonteLabel((MTXRLabel)FindControl("lblMonteBase", true), (decimal)whatIfResults.MontePercentage[0]);
            UpdateMonteLabel((MTXRLabel)FindControl("lblMonteWhatIf1", true), (decimal)whatIfResults.MontePercentage[1]);
            ((XRShape)FindControl("shapeBase", true)).FillColor = colors[0];
            ((XRShape)FindControl("shapeWhatIf1", true)).FillColor = colors[1];

            foreach (string name in new[] { "cellWhatIf2Name", "shapeWhatIf2", "lblCapitalWhatIf2", "lblMonteWhatIf2", "xrTableCell4" })
            {
                FindControl(name, true).Visible = false;
            }
        }
    }
}
