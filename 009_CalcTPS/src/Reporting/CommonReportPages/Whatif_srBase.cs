/*
 * Base class for what-if report pages: subclasses fill labels and set fonts, and shared helpers
 * write a monte percentage into a colored label and give a series' final value as
 * invariant-culture text.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;



namespace CalcTPS.Reporting.CommonReportPages
{
    public abstract class Whatif_srBase : XtraReport
    {

        private const decimal MinimumFavorableMonteResult = 70;

        public abstract void PopulateLabels(WhatIfResults whatIfResults, Color[] colors, string baseEndingBalance);

        public abstract void UpdateFont(Font headerFont, Font detailFont);

        public void UpdateMonteLabel(MTXRLabel label, decimal montePercent)
        {
            label.Text = montePercent.ToString(CultureInfo.InvariantCulture);
            // The comparison is strict, so exactly 70 gets the negative color and 70.5 gets the
            // positive one.
            label.ForeColor = montePercent > MinimumFavorableMonteResult ? GraphColorPalette.PositiveColor : GraphColorPalette.NegativeColor;
        }

        public string GetEndingBalanceOfSeries(WhatIfResults whatIfResults, int seriesIndex)
        {
            // The seriesIndex must be in range, and Last() throws on an empty series.
            return whatIfResults.WhatIfGraphSeries[seriesIndex].Last().ToString(CultureInfo.InvariantCulture);
        }
    }
}
