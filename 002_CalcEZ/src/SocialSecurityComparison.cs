/*
 * Builds a two-row comparison of Social Security claiming strategies and prints each row as a
 * chart, a title and a subreport of strategy points. The report-level BeforePrint handler must run
 * first, because it fills DataSource and _biggestYValue. The detail band then prints once per row.
 * The picture box, label and subreport handlers each read the row at ReadPosition, and
 * Detail_AfterPrint advances that index so the second printing picks up the second row.
 */
#region Using Directives

using CalcEngine;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityHelpers;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

#endregion Using Directives

namespace CalcEZ
{
    public partial class SocialSecurityComparison : EasyMoneyMasterPage
    {
        public static Color GreenColor = Color.FromArgb(0, 136, 53);
        public static Color BlueColor = Color.FromArgb(0, 106, 171);
        /// <summary>
        /// Shared y-axis ceiling passed to both charts so the two strategies are drawn on the same
        /// scale; set in the report BeforePrint before any chart is drawn.
        /// </summary>
        private double _biggestYValue = 0;

        /// <summary>
        /// Passed to CalculateYears as the last age the chart years run to.
        /// </summary>
        private const int TargetLastAge = 74;

        /// <summary>
        /// Index into the DataSource list for the detail row being printed. It starts at 0 and is
        /// only advanced by Detail_AfterPrint.
        /// </summary>
        public int ReadPosition { get; set; }

        /// <summary>
        /// When true, the second row uses the forced-full results instead of the optimal results,
        /// and the titles change to match.
        /// </summary>
        public bool ShowFraInsteadOfOptimal => SocialSecurityHelper.AllFilingOptimal(EMC);

        public SocialSecurityComparison()
        {
            InitializeComponent();

            ReadPosition = 0;
        }

        /// <summary>
        /// Adds TodaysBenefits element by element across every retirement row of the given income
        /// type, then divides by 12 to get monthly amounts. For example, [12000, 24000] and [6000,
        /// 0] give [18000, 24000], then [1500, 2000]. Zip stops at the shorter list, and Aggregate
        /// without a seed throws if no row matches.
        /// </summary>
        private List<decimal> GetRetirementSocialSecurityBenefits(SocialSecurityWriteData writeData,
                                                                  IncomeTypeCode incomeType)
        {
            return writeData
                    .Where(t => t.SocialSecurityType == SocialSecurityType.Retirement
                                    && t.IncomeTypeCode == incomeType)
                    .Select(t => t.TodaysBenefits)
                    .Aggregate((t, k) => t.Zip(k, (l, m) => l + m).ToList())
                    .Select(t => t / 12)
                    .ToList();
        }

        /// <summary>
        /// Flattens story points from retirement rows, skipping rows with null or empty lists and
        /// any null points.
        /// </summary>
        private IEnumerable<SocialSecurityStoryPoint> GetStoryPoints(SocialSecurityWriteData writeData)
        {
            return writeData
                    .Where(t => t.SocialSecurityType == SocialSecurityType.Retirement
                                    && t.StoryPoints != null
                                    && t.StoryPoints.Any())
                    .SelectMany(t => t.StoryPoints
                                        .Where(k => k != null));
        }

        /// <summary>
        /// The report is skipped when no manual benefit entry has a positive value, or when the
        /// helper reports every individual over the maximum Social Security age.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            return !EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.Benefits.Any(d => d.Benefits.Any(t => t > 0))
                    || CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(EMC);
        }

        private void r140_GY_SocialSecurityComparison_BeforePrint(object sender, CancelEventArgs e)
        {
            // Takes the font family from the chart label font and keeps the size and style set in
            // the designer.
            xrLabel2.Font = new Font(_RCB.GraphLabelFont.FontFamily, xrLabel2.Font.Size, xrLabel2.Font.Style);
            xrLabel3.Font = new Font(_RCB.GraphLabelFont.FontFamily, xrLabel3.Font.Size, xrLabel3.Font.Style);

            var manualData = EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual;
            var optimalData = EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultOptimal;

            var currSpouseRetirement = GetRetirementSocialSecurityBenefits(manualData, IncomeTypeCode.Indiv1SocialSecurity);
            var currSpouseSurvivor = GetRetirementSocialSecurityBenefits(manualData, IncomeTypeCode.Indiv2SocialSecurity);

            var optiSpouseRetirement = GetRetirementSocialSecurityBenefits(optimalData, IncomeTypeCode.Indiv1SocialSecurity);
            var optiSpouseSurvivor = GetRetirementSocialSecurityBenefits(optimalData, IncomeTypeCode.Indiv2SocialSecurity);

            // An empty list also passes All, so the report is cancelled when the manual results
            // give no nonzero monthly benefit for either individual.
            if (currSpouseRetirement.All(t => t == 0) && currSpouseSurvivor.All(t => t == 0))
            {
                e.Cancel = true;
                return;
            }

            // if family wide needs to be optimal
            string currTitle = "Optimal Claiming Strategy";
            string optiTitle = "Current Claiming Strategy";

            // If everyone is already filing optimally, comparing manual with optimal would show
            // the same thing twice. So the second row switches to the forced-full results, and
            // both titles change.
            if (ShowFraInsteadOfOptimal)
            {
                currTitle = "Full Retirement Strategy";
                optiTitle = "Optimal Claiming Strategy";
                optimalData = EngineResults.PreCalc.SocialSecurityResultData.SocialSecurityResultForcedFull;

                optiSpouseRetirement = GetRetirementSocialSecurityBenefits(optimalData, IncomeTypeCode.Indiv1SocialSecurity);
                optiSpouseSurvivor = GetRetirementSocialSecurityBenefits(optimalData, IncomeTypeCode.Indiv2SocialSecurity);
            }

            var currStoryPoints = GetStoryPoints(manualData);
            var optimStoryPoints = GetStoryPoints(optimalData);

            // Row 0 comes from the manual results with each person's chosen claim option. Row 1
            // comes from the optimal or forced-full results with Optimal for both. Both rows pass
            // the manual SocialSecurityData, and row order decides print order.
            var comparisonData = new List<ComparisonSuperData>()
            {
                CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.BuildStrategyExplanation(currStoryPoints, currSpouseRetirement, currSpouseSurvivor,
                    optiTitle, manualData.SocialSecurityData.Indiv1FirstName, manualData.SocialSecurityData.Indiv2FirstName, Tuple.Create(manualData.SocialSecurityData.Indiv1CurrentAge, manualData.SocialSecurityData.Indiv2CurrentAge),
                    manualData.SocialSecurityData, EngineResults.PreCalc.SocialSecurityResultData.Indiv1SocialSecurityClaimOption, EngineResults.PreCalc.SocialSecurityResultData.Indiv2SocialSecurityClaimOption),
                CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.BuildStrategyExplanation(optimStoryPoints, optiSpouseRetirement, optiSpouseSurvivor, currTitle,
                    optimalData.SocialSecurityData.Indiv1FirstName, optimalData.SocialSecurityData.Indiv2FirstName, Tuple.Create(optimalData.SocialSecurityData.Indiv1CurrentAge, optimalData.SocialSecurityData.Indiv2CurrentAge),
                    manualData.SocialSecurityData, SocialSecurityClaimOptions.Optimal, SocialSecurityClaimOptions.Optimal)
            };

            // Peak monthly personal expense in today's dollars across the cashflow years.
            var expenseMax = EngineResults.PreCalc.Cashflow.DefaultIfEmpty().Max(t => t.ExpenseItems.PersonalExpenseTodayDollars / 12);

            // Takes the larger of the combined benefit peak and the expense peak, per row, then
            // the larger of the two rows. For example, client max 2000, spouse max 1500 and
            // expenses 3000 give 3500. The separate maxima are added even if they fall in
            // different years.
            _biggestYValue = (double)comparisonData.Max(v => Math.Max(v.ClientBenefits.Max() + v.SpouseBenefits.Max(), expenseMax));
            var data = new List<ComparisonSuperData>();
            foreach (var x in comparisonData)
            {
                // Builds new list instances for each non-empty list, while empty lists are passed
                // through as they are. The picture handler later reassigns Expenses on these
                // copies.
                var y = new ComparisonSuperData()
                {
                    ClientBenefits = x.ClientBenefits.Count > 0 ? Enumerable.Range(0, x.ClientBenefits.Count)
                                                                        .Select(i => x.ClientBenefits[i])
                                                                        .ToList()
                                                                : x.ClientBenefits,
                    Expenses = x.Expenses.Count > 0 ? Enumerable.Range(0, x.Expenses.Count)
                                                                        .Select(i => x.Expenses[i])
                                                                        .ToList()
                                                        : x.Expenses,
                    SpouseBenefits = x.SpouseBenefits.Count > 0 ? Enumerable.Range(0, x.SpouseBenefits.Count)
                                                                        .Select(i => x.SpouseBenefits[i])
                                                                        .ToList()
                                                                : x.SpouseBenefits,
                    Ages = x.Ages,
                    StrategyTitle = x.StrategyTitle,
                    StrategyPoints = x.StrategyPoints
                };
                data.Add(y);
            }

            // Two rows here means the detail band prints twice.
            DataSource = data;
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        private void xrSubreport1_BeforePrint(object sender, CancelEventArgs e)
        {
            var xrSubreport = sender as XRSubreport;
            var data = DataSource as List<ComparisonSuperData>;

            if (xrSubreport == null || data == null)
            {
                return;
            }

            // A fresh subreport is built for each row, bound to that row's strategy points and
            // using the report's graph label font.
            xrSubreport.ReportSource = new SocialSecurityComparison_Sub
            {
                DataSource = data[ReadPosition].StrategyPoints,
                ReportLabelFont = _RCB.GraphLabelFont
            };
        }

        private void xrLabel1_BeforePrint(object sender, CancelEventArgs e)
        {
            var data = DataSource as List<ComparisonSuperData>;
            var xrLabel = sender as XRLabel;

            if (xrLabel == null || data == null)
            {
                return;
            }

            xrLabel.Text = data[ReadPosition].StrategyTitle;

            // Uses the graph title font's family and style but keeps the label's designer size.
            xrLabel.Font = new Font(_RCB.GraphTitleFont.FontFamily, xrLabel.Font.Size, _RCB.GraphTitleFont.Style);
        }

        private void Detail_AfterPrint(object sender, EventArgs e)
        {
            // Runs after each detail row so the next row's BeforePrint handlers index the next
            // list entry.
            ReadPosition++;
        }

        private void xrPictureBox1_BeforePrint(object sender, CancelEventArgs e)
        {
            var picture = sender as XRPictureBox;
            var data = DataSource as List<ComparisonSuperData>;

            if (picture == null || data == null)
            {
                return;
            }

            var columns = data[ReadPosition];
            // Works out the chart years up to TargetLastAge, which are used both for the expense
            // values and for the chart series.
            var currentYears = SocialSecurityHelper.CalculateYears(EMC, ReportBaseTypeCode.EasyMoney, TargetLastAge);
            var helper = new SocialSecurityHelperEz(EzResults, currentYears);
            // Replaces the row's expenses with monthly values from the helper built on EzResults,
            // overriding those set when the rows were built.
            columns.Expenses = helper.GetExpenses(0).Select(t => t / 12)
                                                   .ToList();

            // The shared _biggestYValue keeps both charts on one y-axis.
            List<System.Windows.Forms.DataVisualization.Charting.Series> series =
                ReportDataWinChart.CreateSocialSecurityComparisonGraphSeries(columns, _biggestYValue, EMC, currentYears);

            // Renders the chart at the picture box's own size and stretches it to fill the box.
            picture.Image = ReportDataWinChart.CreateSocialSecurityComparisonGraph(_RCB, series, picture.Width, picture.Height);
            picture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
        }
    }
}
