using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;
using GreatestTotalIncome = CalcEngine.Results.Category.SocialSecurityResultViewCreator.GreatestTotalIncome;

namespace CalcEZ
{
    /// <summary>
    /// Break-even table under the page's chart: per year the ages, the calendar year and the total
    /// benefits received so far under filing at 62, the current and the optimal strategy. A row
    /// where another strategy takes the lead is shaded, with the leader in its strategy's colour.
    /// </summary>
    public class SocialSecurityBreakEven_Sub : XtraReport
    {
        private class ChartData
        {
            public string Age { get; set; }
            public string Year { get; set; }
            public decimal EarlyIncome { get; set; }
            public decimal CurrentIncome { get; set; }
            public decimal OptimalIncome { get; set; }
            public Color BackColor { get; set; }
            public GreatestTotalIncome Leader { get; set; }
        }

        private readonly DetailBand Detail = new DetailBand { Name = "Detail", HeightF = 15F };
        private readonly GroupHeaderBand GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1", HeightF = 36F };
        private readonly XRPanel xrPanel1 = new XRPanel { Name = "xrPanel1", SizeF = new SizeF(342F, 15F) };
        private readonly XRLabel lblAge = NewLabel("lblAge", 0F, 0F, 60F);
        private readonly XRLabel lblYear = NewLabel("lblYear", 62F, 0F, 50F);
        private readonly MTXRLabel lblEarlyIncome = NewValueLabel("lblEarlyIncome", 114F);
        private readonly MTXRLabel lblCurrentIncome = NewValueLabel("lblCurrentIncome", 190F);
        private readonly MTXRLabel lblOptimalIncome = NewValueLabel("lblOptimalIncome", 266F);
        private readonly XRLabel lblFileAt6262 = NewLabel("lblFileAt6262", 114F, 0F, 76F);
        private readonly XRLabel lblCurrentStrategy = NewLabel("lblCurrentStrategy", 190F, 0F, 76F);
        private readonly XRLabel lblOptimalStrategy = NewLabel("lblOptimalStrategy", 266F, 0F, 76F);

        private Color _colorFileAt6262 = Color.Transparent;
        private Color _colorCurrentStrategy = Color.Transparent;
        private Color _colorOptimalStrategy = Color.Transparent;

        public SocialSecurityBreakEven_Sub()
        {
            GroupHeader1.Controls.AddRange(new XRControl[] { NewLabel("lblAgeHeader", 0F, 18F, 60F, "Age"), NewLabel("lblYearHeader", 62F, 18F, 50F, "Year"),
                lblFileAt6262, lblCurrentStrategy, lblOptimalStrategy });
            xrPanel1.Controls.AddRange(new XRControl[] { lblAge, lblYear, lblEarlyIncome, lblCurrentIncome, lblOptimalIncome });
            Detail.Controls.Add(xrPanel1);
            Detail.BeforePrint += new BeforePrintEventHandler(Detail_BeforePrint);
            Bands.AddRange(new Band[] { Detail, GroupHeader1 });
        }

        public ReportCalculatorBase RCB { get; set; }
        public Color ColorFileAt6262 { set { _colorFileAt6262 = value; } }
        public Color ColorCurrentStrategy { set { _colorCurrentStrategy = value; } }
        public Color ColorOptimalStrategy { set { _colorOptimalStrategy = value; } }
        public string TextFileAt6262 { set { lblFileAt6262.Text = value; } }
        public string TextCurrentStrategy { set { lblCurrentStrategy.Text = value; } }
        public string TextOptimalStrategy { set { lblOptimalStrategy.Text = value; } }

        private static XRLabel NewLabel(string name, float left, float top, float width, string text = "")
        {
            return new XRLabel { Name = name, LocationFloat = new DevExpress.Utils.PointFloat(left, top), SizeF = new SizeF(width, 15F), Text = text };
        }

        private static MTXRLabel NewValueLabel(string name, float left)
        {
            return new MTXRLabel { Name = name, LocationFloat = new DevExpress.Utils.PointFloat(left, 0F), SizeF = new SizeF(76F, 15F), StyleFormat = MTXRLabel.StyleFormatCode.Currency0 };
        }

        /// <summary>
        /// One row per year, at most 29, counted from earlyIncome; the other two lists must be as long.
        /// </summary>
        public void SetDataSource(int age1, int age2, int ageOffset, List<decimal> earlyIncome, List<decimal> currentIncome, List<decimal> thirdComparisonData, bool indiv2Exists)
        {
            var rows = new List<ChartData>();
            int endNdx = Math.Min(29, earlyIncome.Count);
            GreatestTotalIncome previous = GreatestTotalIncome.None;
            bool firstChange = true;
            for (int i = 0; i < endNdx; i++)
            {
                GreatestTotalIncome leader = FindGreatestTotalIncome(earlyIncome[i], currentIncome[i], thirdComparisonData[i]);
                bool changed = previous != leader;
                // The first change only records the starting leader; later changes shade their row.
                bool shaded = changed && !firstChange;
                if (changed)
                {
                    firstChange = false;
                }
                rows.Add(new ChartData
                {
                    Age = indiv2Exists ? (age1 + ageOffset + i) + "   " + (age2 + ageOffset + i) : (age1 + ageOffset + i).ToString(),
                    Year = DateTime.Now.AddYears(ageOffset + i).Year.ToString(),
                    EarlyIncome = earlyIncome[i],
                    CurrentIncome = currentIncome[i],
                    OptimalIncome = thirdComparisonData[i],
                    BackColor = shaded ? Color.WhiteSmoke : Color.Transparent,
                    Leader = shaded ? leader : GreatestTotalIncome.None
                });
                previous = leader;
            }
            DataSource = rows;
        }

        /// <summary>
        /// The strictly largest total, or the two that tie for the top; a three-way tie, or a tie
        /// below the third, has no leader.
        /// </summary>
        public static GreatestTotalIncome FindGreatestTotalIncome(decimal early, decimal current, decimal optimal)
        {
            if (early > current && early > optimal) return GreatestTotalIncome.FileAt62;
            if (current > early && current > optimal) return GreatestTotalIncome.Current;
            if (optimal > early && optimal > current) return GreatestTotalIncome.Optimal;
            if (early == current && early > optimal) return GreatestTotalIncome.FileAt62 | GreatestTotalIncome.Current;
            if (early == optimal && early > current) return GreatestTotalIncome.FileAt62 | GreatestTotalIncome.Optimal;
            if (current == optimal && current > early) return GreatestTotalIncome.Current | GreatestTotalIncome.Optimal;
            return GreatestTotalIncome.None;
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            var row = GetCurrentRow() as ChartData;
            if (row == null)
            {
                e.Cancel = true;
                return;
            }
            Font font = new Font(RCB?.GraphLabelFont.FontFamily ?? FontFamily.GenericSerif, 8F);
            foreach (XRLabel label in new[] { lblAge, lblYear, lblEarlyIncome, lblCurrentIncome, lblOptimalIncome })
            {
                label.Font = font;
            }
            xrPanel1.BackColor = row.BackColor;
            lblAge.Text = row.Age;
            lblYear.Text = row.Year;
            lblEarlyIncome.ValueAsDouble = (double)row.EarlyIncome;
            lblCurrentIncome.ValueAsDouble = (double)row.CurrentIncome;
            lblOptimalIncome.ValueAsDouble = (double)row.OptimalIncome;
            lblEarlyIncome.StyleOverrideForeColor = row.Leader.HasFlag(GreatestTotalIncome.FileAt62) ? _colorFileAt6262 : Color.Black;
            lblCurrentIncome.StyleOverrideForeColor = row.Leader.HasFlag(GreatestTotalIncome.Current) ? _colorCurrentStrategy : Color.Black;
            lblOptimalIncome.StyleOverrideForeColor = row.Leader.HasFlag(GreatestTotalIncome.Optimal) ? _colorOptimalStrategy : Color.Black;
        }
    }
}
