/*
 * Fills in an estate-tax comparison page just before it prints: one column for the case where the
 * first individual dies first, one for the second. It also draws a column chart from the same
 * figures. BeforePrint first builds four summaries from EngineResults with the flag true. It then
 * builds four more with the flag false, each taking the other individual's summary of the same
 * kind. Most of a column's figures come from the survivor's paired summary. The net estate is
 * summed from label values already written, and the chart reads those labels back. CanNotGenerate
 * drops the page when there is no second individual.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.Results.Report.Estate;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r699_EstateTaxes : MasterReportPage
    {
        #region Constructor
        public r699_EstateTaxes()
        {
            InitializeComponent();
        }
        #endregion

        #region Event handlers
        private void r699_EstateTaxes_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                IndividualEstateSummary csIndiv1 = IndividualEstateSummary.Create(EngineResults.Estate.Individual1, EngineResults, true);  // Current Situation, Indiv1
                IndividualEstateWithTrustSummary wtIndiv1 = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual1, EngineResults, true);  // With Trusts, Indiv1
                IndividualEstateSummary csIndiv2 = IndividualEstateSummary.Create(EngineResults.Estate.Individual2, EngineResults, true);  // Current Situation, Indiv2
                IndividualEstateWithTrustSummary wtIndiv2 = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual2, EngineResults, true);  // With Trusts, Indiv2
                // These paired summaries take the other individual's first-pass summary as the
                // fourth argument, so the four lines above must run first. Indiv1 is paired with
                // Indiv2's summary, and Indiv2 with Indiv1's.
                IndividualEstateSummary csIndiv1WithSpouse = IndividualEstateSummary.Create(EngineResults.Estate.Individual1, EngineResults, false, csIndiv2);
                IndividualEstateWithTrustSummary wtIndiv1WithSpouse = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual1, EngineResults, false, wtIndiv2);
                IndividualEstateSummary csIndiv2WithSpouse = IndividualEstateSummary.Create(EngineResults.Estate.Individual2, EngineResults, false, csIndiv1);
                IndividualEstateWithTrustSummary wtIndiv2WithSpouse = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual2, EngineResults, false, wtIndiv1);

                // Titles
                lblIndiv1_Title.Text = EngineResults.Indiv1Name + " dies first";
                lblIndiv2_Title.Text = EngineResults.Indiv2Name + " dies first";

                // Aggregate assets
                lblIndiv1_AAI.ValueAsDouble = csIndiv1.GrossEstate
                                            + csIndiv2WithSpouse.SeparateProperty
                                            + csIndiv2WithSpouse.HalfJointCp
                                            + csIndiv2WithSpouse.LifeInsurance
                                            + csIndiv2WithSpouse.RetirementPlans;
                // This mirrors the Indiv1 sum: the first-dying individual's own gross estate plus
                // four parts taken from the other individual's paired summary.
                lblIndiv2_AAI.ValueAsDouble = csIndiv2.GrossEstate
                                            + csIndiv1WithSpouse.SeparateProperty
                                            + csIndiv1WithSpouse.HalfJointCp
                                            + csIndiv1WithSpouse.LifeInsurance
                                            + csIndiv1WithSpouse.RetirementPlans;

                // Debts
                lblIndiv1_DAE.ValueAsDouble = -csIndiv1.TotalExpenses - csIndiv2WithSpouse.TotalExpenses;
                // Expenses are negated so they show as deductions and the net-estate sum can
                // simply add the labels. For example, expenses of 50,000 and 20,000 give -70,000.
                lblIndiv2_DAE.ValueAsDouble = -csIndiv2.TotalExpenses - csIndiv1WithSpouse.TotalExpenses;

                // Less CST
                lblIndiv1_LCST.ValueAsDouble = -csIndiv2WithSpouse.LessCstAndIlit;
                // This deduction comes only from the survivor's paired summary, negated for the
                // same reason.
                lblIndiv2_LCST.ValueAsDouble = -csIndiv1WithSpouse.LessCstAndIlit;

                // Less bequest other to spouse
                lblIndiv1_LBOTS.ValueAsDouble = -csIndiv1.Bequests;
                // Bequests come from the first-dying individual's own first-pass summary, not from
                // a paired one.
                lblIndiv2_LBOTS.ValueAsDouble = -csIndiv2.Bequests;

                // Net estate
                lblIndiv1_NE.ValueAsDouble = lblIndiv1_AAI.ValueAsDouble + lblIndiv1_DAE.ValueAsDouble + lblIndiv1_LCST.ValueAsDouble + lblIndiv1_LBOTS.ValueAsDouble;
                // The net estate adds back the four label values set above, so those assignments
                // must come first. For example, 1,000,000 + (-70,000) + (-100,000) + (-30,000) =
                // 800,000.
                lblIndiv2_NE.ValueAsDouble = lblIndiv2_AAI.ValueAsDouble + lblIndiv2_DAE.ValueAsDouble + lblIndiv2_LCST.ValueAsDouble + lblIndiv2_LBOTS.ValueAsDouble;

                // Estate tax
                lblIndiv1_CS_ET.ValueAsDouble = csIndiv2WithSpouse.EstFederalEstateTax;
                lblIndiv1_WT_ET.ValueAsDouble = wtIndiv2WithSpouse.EstFederalEstateTax;
                // The Indiv2 column reads Indiv1's paired summaries, the reverse of the Indiv1
                // column.
                lblIndiv2_CS_ET.ValueAsDouble = csIndiv1WithSpouse.EstFederalEstateTax;
                lblIndiv2_WT_ET.ValueAsDouble = wtIndiv1WithSpouse.EstFederalEstateTax;

                // To heirs
                lblIndiv1_CS_TH.ValueAsDouble = csIndiv2WithSpouse.ToHeirsEstate;
                lblIndiv1_WT_TH.ValueAsDouble = wtIndiv2WithSpouse.ToHeirsEstate;
                lblIndiv2_CS_TH.ValueAsDouble = csIndiv1WithSpouse.ToHeirsEstate;
                lblIndiv2_WT_TH.ValueAsDouble = wtIndiv1WithSpouse.ToHeirsEstate;

                // Gain using trust
                lblIndiv1_GUT.ValueAsDouble = wtIndiv2WithSpouse.ToHeirsEstate - csIndiv2WithSpouse.ToHeirsEstate;
                // The gain is the with-trust amount to heirs minus the current-situation amount to
                // heirs. For example, 5,200,000 - 4,900,000 = 300,000. The designer sets
                // StyleShowZeroAsBlank to false for these labels, so a zero gain still prints.
                lblIndiv2_GUT.ValueAsDouble = wtIndiv1WithSpouse.ToHeirsEstate - csIndiv1WithSpouse.ToHeirsEstate;

                // Footnote
                bool showFootnote = (csIndiv1WithSpouse.InsuranceOutsideEstate + csIndiv2WithSpouse.InsuranceOutsideEstate > 0.01);
                // Insurance totals of 0.01 or less count as none. showCst is true if either
                // individual has a credit shelter trust.
                bool showCst = EngineResults.Estate.Individual1.HasCreditShelterTrust() || EngineResults.Estate.Individual2.HasCreditShelterTrust();

                // Builds the caption from the two flags. Both true gives "Less ILIT ins.*, CST",
                // footnote only gives "Less ILIT ins.*", CST only gives "Less CST", and neither
                // leaves the caption empty.
                lblLessCST.Text = string.Empty;
                lblLessCST.Text += showFootnote ? "Less ILIT ins.*" : string.Empty;
                lblLessCST.Text += showFootnote && showCst ? ", CST" : string.Empty;
                lblLessCST.Text += !showFootnote && showCst ? "Less CST" : string.Empty;

                // The footnote appears only when the caption carries the asterisk, so the mark and
                // its note always show together.
                lblFootnote1.Text = showFootnote ? FootnoteText : string.Empty;

                // The chart reads the titles and values set above, so this call must stay last.
                AddDataToGraph();
            }
            catch (Exception ex)
            {
                // An exception is logged at Information level and swallowed. The page still
                // prints: labels set before the failure keep their values, and the rest keep the
                // designer's placeholder text.
                ErrorRecorder.LogError(ex, "AB6C9814-D564-4C0D-A0C5-DAB85D028CDD", System.Diagnostics.EventLogEntryType.Information);
            }
        }
        /// <summary>
        /// Builds a three-series column chart sized to XRPB1, with one group of columns per
        /// individual, and renders it into the picture box as an image.
        /// </summary>
        private void AddDataToGraph()
        {
            // Create a 2D chart
            Chart graphChart = _RCB.Create2DChart(XRPB1.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);

            // Configure overall look of the chart
            ChartArea diagram = graphChart.ChartAreas[0];
            diagram.AxisX.MajorTickMark.Enabled = false;
            diagram.AxisX.IsMarginVisible = false;
            diagram.AxisX.LabelStyle.Enabled = true;

            // Add the series to the chart control
            Series netTaxableEstateSeries = _RCB.CreateColumnSeries("Net Taxable Estate", GraphColorPalette.PositiveColor);
            // A chart custom property that fixes each column's width in pixels; the other two
            // series set the same value.
            netTaxableEstateSeries["PixelPointWidth"] = "300";
            graphChart.Series.Add(netTaxableEstateSeries);

            Series taxCurSitSeries = _RCB.CreateColumnSeries("Tax (Current Situation)", GraphColorPalette.NegativeColor);
            taxCurSitSeries["PixelPointWidth"] = "300";
            graphChart.Series.Add(taxCurSitSeries);

            Series taxWithTrustsSeries = _RCB.CreateColumnSeries("Tax(With Trusts)", GraphColorPalette.WarningColor);
            taxWithTrustsSeries["PixelPointWidth"] = "300";
            graphChart.Series.Add(taxWithTrustsSeries);

            // Add the points to the series
            string titleFor1 = lblIndiv1_Title.Text;
            // The X categories are the title texts, so each group is labelled "<name> dies first".
            string titleFor2 = lblIndiv2_Title.Text;

            // Each series gets exactly two points, Indiv1 first, so the groups line up across all
            // three series.
            netTaxableEstateSeries.Points.AddXY(titleFor1, lblIndiv1_NE.ValueAsDouble);
            netTaxableEstateSeries.Points.AddXY(titleFor2, lblIndiv2_NE.ValueAsDouble);

            taxCurSitSeries.Points.AddXY(titleFor1, lblIndiv1_CS_ET.ValueAsDouble);
            taxCurSitSeries.Points.AddXY(titleFor2, lblIndiv2_CS_ET.ValueAsDouble);

            taxWithTrustsSeries.Points.AddXY(titleFor1, lblIndiv1_WT_ET.ValueAsDouble);
            taxWithTrustsSeries.Points.AddXY(titleFor2, lblIndiv2_WT_ET.ValueAsDouble);

            // Load the chart into a picturebox
            _RCB.LoadChartToPictureBox(graphChart, XRPB1, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Returns true, meaning the page is skipped, when no second individual exists, and stores
        /// the same value in IgnorePage.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = !EngineResults.Indiv2Exists;

            return IgnorePage;
        }
        #endregion
    }
}
