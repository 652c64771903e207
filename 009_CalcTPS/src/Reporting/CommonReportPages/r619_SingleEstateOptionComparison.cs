/*
 * Fills a single-person estate option comparison page just before it prints. Four scenarios
 * (Current, ILIT, Gift, All) come from the engine's before-planning and after-planning estate
 * views. The middle two are rebuilt by taking the combined result and backing out one option. The
 * same strategies object feeds the subreport, a stacked column chart drawn into the picture box,
 * and a three-row grid of labels. The page is skipped whenever a second individual exists.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;

using CalcEngine.Results.Category;
using CalcEngine.Results.Report.Estate;

using Title = System.Windows.Forms.DataVisualization.Charting.Title;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r619_SingleEstateOptionComparison : MasterReportPage
    {
        private System.ComponentModel.IContainer components;
        private MTXRLabel lblPara1;
        private DevExpress.XtraReports.UI.XRPictureBox XRPB;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE23;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private MTXRLabel lblDetailText;
        private MTXRLabel lblEAR_GTC;
        private MTXRLabel lblEAR_AO;
        private MTXRLabel lblEAR_LIT;
        private MTXRLabel lblEAR;
        private MTXRLabel lblNoteTheMonthly2;
        private MTXRLabel lblTTAB;
        private MTXRLabel lblTTH;
        private MTXRLabel lblNoteTheMonthly1;
        private MTXRLabel lblTTAB_GTC;
        private MTXRLabel lblTTH_AO;
        private MTXRLabel lblTTH_LIT;
        private MTXRLabel lblTTH_GTC;
        private MTXRLabel lblTTAB_LIT;
        private MTXRLabel lblTTAB_AO;
        private MTXRLabel lblTTH_CP;
        private MTXRLabel lblEAR_CP;
        private MTXRLabel lblTTAB_CP;

        public r619_SingleEstateOptionComparison()
        {
            // Creates the labels, the subreport source and the picture box, and attaches
            // BeforePrint. The handler reads all of these, so this call must come first.
            InitializeComponent();
        }

        /// <summary>
        /// Everything is recomputed on each print. If any step throws, the rest of the page keeps
        /// its designer text, such as the "$99,999,999" placeholders.
        /// </summary>
        private void r119_GY_SingleEstateOptionComparison_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                EstatePlanningOptions estatePlanningOptionsPkg = EngineResults.Estate.EstatePlanningOptions;
                EstateStrategiesSingle strategies = new EstateStrategiesSingle();
                // The estate results are passed along so the derived scenarios can have their tax
                // recalculated on their own taxable estates.
                strategies.Fill(estatePlanningOptionsPkg.BeforePlanningSingleView,
                                estatePlanningOptionsPkg.AfterPlanningSingleView,
                                EngineResults.Estate);
                // The as-cast means that if the subreport's source is some other report type, no
                // strategies reach it, and the page still prints.
                r619_sr_SingleEstateOptionCompare sr = xrSubreport1.ReportSource as r619_sr_SingleEstateOptionCompare;
                if (sr != null)
                {
                    sr.Strategies = strategies;
                }

                // The chart is created at the picture box's size, so the image fills XRPB without
                // extra scaling.
                Chart chart = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
                Title chartTitle = new Title("Estate Distribution Comparison", Docking.Top);
                chartTitle.Font = _RCB.GraphTitleFont;
                chart.Titles.Add(chartTitle);
                chart.ChartAreas[0].AxisX.MajorTickMark.Enabled = false;
                // Legend entries follow the order the series are added below: heirs, charity,
                // others, then tax at the top of each stack.
                chart.Legends[0].LegendItemOrder = LegendItemOrder.SameAsSeriesOrder;

                Series heirSerie = _RCB.CreateStackedColumnSeries("Amount to Heirs", GraphColorPalette.PositiveColor);
                chart.Series.Add(heirSerie);
                // gitesSerie carries gifts to charity, and charitySerie (next) carries gifts and
                // insurance to others, despite their names.
                Series gitesSerie = _RCB.CreateStackedColumnSeries("Gifts to Charity", GraphColorPalette.LightBlueColor);
                chart.Series.Add(gitesSerie);
                Series charitySerie = _RCB.CreateStackedColumnSeries("Gifts and Insurance to Others", GraphColorPalette.FreshColor);
                chart.Series.Add(charitySerie);
                Series taxSerie = _RCB.CreateStackedColumnSeries("Estate Tax", GraphColorPalette.NegativeColor);
                chart.Series.Add(taxSerie);

                // Every series gets the same four X labels in the same order, so each column
                // stacks one scenario's four amounts.
                heirSerie.Points.AddXY("Current", strategies.CurrentScenario.TotalToHeirs);
                heirSerie.Points.AddXY("ILIT", strategies.LifeInsuranceTrust.TotalToHeirs);
                heirSerie.Points.AddXY("Gift", strategies.GiftCharityHeirsOther.TotalToHeirs);
                heirSerie.Points.AddXY("All", strategies.CombinationOfOptions.TotalToHeirs);
                gitesSerie.Points.AddXY("Current", strategies.CurrentScenario.GiftsToCharity);
                gitesSerie.Points.AddXY("ILIT", strategies.LifeInsuranceTrust.GiftsToCharity);
                gitesSerie.Points.AddXY("Gift", strategies.GiftCharityHeirsOther.GiftsToCharity);
                gitesSerie.Points.AddXY("All", strategies.CombinationOfOptions.GiftsToCharity);
                charitySerie.Points.AddXY("Current", strategies.CurrentScenario.GiftsAndInsuranceToOthers);
                charitySerie.Points.AddXY("ILIT", strategies.LifeInsuranceTrust.GiftsAndInsuranceToOthers);
                charitySerie.Points.AddXY("Gift", strategies.GiftCharityHeirsOther.GiftsAndInsuranceToOthers);
                charitySerie.Points.AddXY("All", strategies.CombinationOfOptions.GiftsAndInsuranceToOthers);
                // Math.Abs makes the tax segment stack upward whatever its stored sign. The grid
                // row below shows the signed value instead.
                taxSerie.Points.AddXY("Current", Math.Abs(strategies.CurrentScenario.EstateTax));
                taxSerie.Points.AddXY("ILIT", Math.Abs(strategies.LifeInsuranceTrust.EstateTax));
                taxSerie.Points.AddXY("Gift", Math.Abs(strategies.GiftCharityHeirsOther.EstateTax));
                taxSerie.Points.AddXY("All", Math.Abs(strategies.CombinationOfOptions.EstateTax));

                // Lines up points by their X label rather than their index, so the stacks stay
                // matched if a series' point order ever differs.
                chart.AlignDataPointsByAxisLabel();
                // Renders the chart as an image into XRPB. The Y axis intervals are computed
                // during final processing.
                _RCB.LoadChartToPictureBox(chart, XRPB, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);
                
                // Row captions set here replace the designer captions. The first row becomes
                // taxable estate, whose "*" matches the first footnote.
                lblEAR.Text = "Taxable Estate*";
                // Column order left to right is Current (CP), ILIT (LIT), Gift (GTC) and All (AO),
                // matching the chart's X labels.
                lblEAR_CP.ValueAsDouble = strategies.CurrentScenario.TaxableEstate;
                lblEAR_LIT.ValueAsDouble = strategies.LifeInsuranceTrust.TaxableEstate;
                lblEAR_GTC.ValueAsDouble = strategies.GiftCharityHeirsOther.TaxableEstate;
                lblEAR_AO.ValueAsDouble = strategies.CombinationOfOptions.TaxableEstate;

                lblTTH.Text = "Estate Tax";
                lblTTH_CP.ValueAsDouble = strategies.CurrentScenario.EstateTax;
                lblTTH_LIT.ValueAsDouble = strategies.LifeInsuranceTrust.EstateTax;
                lblTTH_GTC.ValueAsDouble = strategies.GiftCharityHeirsOther.EstateTax;
                lblTTH_AO.ValueAsDouble = strategies.CombinationOfOptions.EstateTax;

                lblTTAB.Text = "Total to Heirs";
                lblTTAB_CP.ValueAsDouble = strategies.CurrentScenario.TotalToHeirs;
                lblTTAB_LIT.ValueAsDouble = strategies.LifeInsuranceTrust.TotalToHeirs;
                lblTTAB_GTC.ValueAsDouble = strategies.GiftCharityHeirsOther.TotalToHeirs;
                lblTTAB_AO.ValueAsDouble = strategies.CombinationOfOptions.TotalToHeirs;

                // Replaces the designer's second footnote with text built from the engine's
                // selected tax year.
                lblNoteTheMonthly2.Text = String.Format(" **Assumes estate taxes after the year {0} continue with indexing.", EngineResults.SelectedTaxYear);

                lblDetailText.Text = @"Estate planning options as illustrated above should be based on careful consideration with your financial and legal advisors. The amounts and results shown are estimates only and actual results may differ substantially. No investment products or systems are represented in this illustration.";

            }
            catch (Exception ex)
            {
                // The exception is logged as Information and swallowed, so the page is still
                // printed rather than failing the whole report.
                ErrorRecorder.LogError(ex, "B2E101CB-1D81-43DD-9047-0F0F6ADCA302", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Returning true skips the page when a second individual exists, which limits it to
        /// single-person cases. IgnorePage is set as a side effect as well.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = EngineResults.Indiv2Exists;
            return IgnorePage;
        }


        /// <summary>
        /// Holds the four scenario details that the chart, the grid and the subreport read. All
        /// four properties stay null until Fill has run.
        /// </summary>
        internal class EstateStrategiesSingle : EstateStrategyBase
        {
            #region public properties ---------------------------------------------------------------------------------------------
            // - Current
            // - LifeInsuranceTrust : With life insurance in an ILIT
            // - GiftCharityHeirsOther : With gifts to heirs and charity and other (business or grand children)
            // - CombinationOfOptions : With life insurance in an ILIT, gifts to heirs and charity and other (business or grand children)
            public EstateOptionComparisonDetailsSingle CurrentScenario { get; set; }
            public EstateOptionComparisonDetailsSingle LifeInsuranceTrust { get; set; }
            public EstateOptionComparisonDetailsSingle GiftCharityHeirsOther { get; set; }
            public EstateOptionComparisonDetailsSingle CombinationOfOptions { get; set; }
            #endregion

            #region public methods ------------------------------------------------------------------------------------------------
            /// <summary>
            /// Current and All map straight from the two views. ILIT and Gift read both of them, so
            /// those two must be assigned first.
            /// </summary>
            public void Fill(EstatePlanningOptionsSingleView beforePlanning,
                             EstatePlanningOptionsSingleView afterPlanning,
                             EstateResults estateResults)
            {
                // Current
                CurrentScenario = CreatePlanningDetail(beforePlanning);

                // Final value
                CombinationOfOptions = CreatePlanningDetail(afterPlanning);

                // LifeInsuranceTrust
                double taxableEstate = CombinationOfOptions.TaxableEstate + CombinationOfOptions.GiftsAndInsuranceToOthers + CombinationOfOptions.GiftsToCharity + CombinationOfOptions.GiftsToHeirs - CurrentScenario.GiftsAndInsuranceToOthers;
                // The ILIT option's taxable estate adds the combined gifts to others, charity and
                // heirs back into the combined taxable estate, then removes only current gifts to
                // others. For example, 5,000,000 + 300,000 + 200,000 + 500,000 − 100,000 =
                // 5,900,000, which is then taxed by the base-class CalculateEstateTax.
                double estateTax = CalculateEstateTax(estateResults, taxableEstate);
                // Starts from the combined heirs total with its tax, charity and others added
                // back, then takes off current charity, current others and the new tax. For
                // example, 4,000,000 + 1,000,000 + 200,000 + 300,000 − 50,000 − 100,000 −
                // 1,300,000 = 4,050,000.
                double totalToHeirs = CombinationOfOptions.TotalToHeirs + CombinationOfOptions.EstateTax + CombinationOfOptions.GiftsToCharity + CombinationOfOptions.GiftsAndInsuranceToOthers - CurrentScenario.GiftsToCharity - CurrentScenario.GiftsAndInsuranceToOthers - estateTax;
                // The ILIT option keeps the combined ILIT insurance but current gifts.
                // AssetsAndInsurancePaid is the heirs total less that insurance.
                LifeInsuranceTrust = new EstateOptionComparisonDetailsSingle()
                {
                    AssetsAndInsurancePaid = totalToHeirs - CombinationOfOptions.LifeInsuranceTrustAndNotInEstate,
                    GiftsToHeirs = CurrentScenario.GiftsToHeirs,
                    LifeInsuranceTrustAndNotInEstate = CombinationOfOptions.LifeInsuranceTrustAndNotInEstate,
                    GiftsToCharity = CurrentScenario.GiftsToCharity,
                    GiftsAndInsuranceToOthers = CurrentScenario.GiftsAndInsuranceToOthers,
                    TaxableEstate = taxableEstate,
                    EstateTax = estateTax,
                    TotalToHeirs = totalToHeirs,
                };

                // GiftCharityHeirsOther
                taxableEstate = CombinationOfOptions.TaxableEstate + CombinationOfOptions.LifeInsuranceTrustAndNotInEstate - CurrentScenario.LifeInsuranceTrustAndNotInEstate;
                // The Gift option puts the combined ILIT insurance back into the estate and keeps
                // only the current amount outside it. For example, 5,000,000 + 2,000,000 − 0 =
                // 7,000,000.
                estateTax = CalculateEstateTax(estateResults, taxableEstate);
                // Only the tax changes against the combined result. For example, 4,000,000 +
                // 1,000,000 − 1,800,000 = 3,200,000.
                totalToHeirs = CombinationOfOptions.TotalToHeirs + CombinationOfOptions.EstateTax - estateTax;
                // The Gift option keeps the combined gifts with the current ILIT amount.
                // AssetsAndInsurancePaid removes both from the heirs total so the parts add back
                // up to it.
                GiftCharityHeirsOther = new EstateOptionComparisonDetailsSingle()
                {
                    AssetsAndInsurancePaid = totalToHeirs - CombinationOfOptions.GiftsToHeirs - CurrentScenario.LifeInsuranceTrustAndNotInEstate,
                    GiftsToHeirs = CombinationOfOptions.GiftsToHeirs,
                    LifeInsuranceTrustAndNotInEstate = CurrentScenario.LifeInsuranceTrustAndNotInEstate,
                    GiftsToCharity = CombinationOfOptions.GiftsToCharity,
                    GiftsAndInsuranceToOthers = CombinationOfOptions.GiftsAndInsuranceToOthers,
                    TaxableEstate = taxableEstate,
                    EstateTax = estateTax,
                    TotalToHeirs = totalToHeirs,
                };
            }
            #endregion


            #region private methods -----------------------------------------------------------------------------------------------
            /// <summary>
            /// Maps one planning view into a detail. AssetsAndInsurancePaid is the heirs total less
            /// living gifts and the insurance kept out of the estate, so the three sum back to
            /// TotalToHeirs; for example, 4,000,000 − 500,000 − 1,000,000 = 2,500,000. Gifts to
            /// others and insurance paid to others are merged into one amount.
            /// </summary>
            private EstateOptionComparisonDetailsSingle CreatePlanningDetail(EstatePlanningOptionsSingleView planningOptionsView)
            {
                return new EstateOptionComparisonDetailsSingle()
                {
                    AssetsAndInsurancePaid = planningOptionsView.Total.TotalToHeirs - planningOptionsView.Total.LivingGiftsToHeirs - planningOptionsView.EstateReductions.LifeInsuranceInIlitOrOtherwise,
                    GiftsToHeirs = planningOptionsView.Total.LivingGiftsToHeirs,
                    LifeInsuranceTrustAndNotInEstate = planningOptionsView.EstateReductions.LifeInsuranceInIlitOrOtherwise,
                    GiftsToCharity = planningOptionsView.Total.GiftsToCharity,
                    GiftsAndInsuranceToOthers = planningOptionsView.Total.GiftsToOthers + planningOptionsView.Total.LifeInsurancePaidToOthers,
                    TaxableEstate = planningOptionsView.Total.NetValuesForEstateTaxCalculation,
                    EstateTax = planningOptionsView.Total.FederalEstateTax,
                    TotalToHeirs = planningOptionsView.Total.TotalToHeirs,
                };
            }
            #endregion
        }
    }
}
