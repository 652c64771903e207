/*
 * Builds an estate option comparison page: a stacked column chart, a four-row table of dollar
 * figures and a subreport, all fed from one EstateStrategies object. The BeforePrint handler fills
 * that object from the engine's before- and after-planning views and passes the same instance to
 * the subreport. It then plots four series per strategy column and writes the values into a grid
 * of labels. CanNotGenerate decides beforehand whether the page is produced at all, using the
 * report range and which individual dies first. Any exception in the handler is logged and
 * swallowed, so labels not yet set keep their designer placeholder text.
 */
using CalcEngine;
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class r619_EstateOptionComparison : MasterReportPage
    {
        /// <summary>
        /// Rebuilt on every BeforePrint, and read by the chart, the label grid and the subreport,
        /// so all three show the same figures.
        /// </summary>
        EstateStrategies _estateStrategies;

        private System.ComponentModel.IContainer components;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE23;
        private MTXRLabel lblPara1;
        private MTXRLabel lblEAR;
        private MTXRLabel lblEAR_CP;
        private MTXRLabel lblNoteTheMonthly1;
        private XRSubreport xrSubreport1;
        private MTXRLabel lblTTH;
        private MTXRLabel lblTTAB;
        private MTXRLabel lblPG;
        private MTXRLabel lblDetailText;
        private MTXRLabel lblEAR_CST;
        private MTXRLabel lblEAR_GTC;
        private MTXRLabel lblEAR_LIT;
        private MTXRLabel lblTTH_CP;
        private MTXRLabel lblEAR_AO;
        private MTXRLabel lblTTH_CST;
        private MTXRLabel lblTTH_LIT;
        private MTXRLabel lblTTH_AO;
        private MTXRLabel lblTTH_GTC;
        private MTXRLabel lblTTAB_CST;
        private MTXRLabel lblTTAB_AO;
        private MTXRLabel lblTTAB_LIT;
        private MTXRLabel lblTTAB_GTC;
        private MTXRLabel lblTTAB_CP;
        private MTXRLabel lblPG_AO;
        private MTXRLabel lblPG_GTC;
        private MTXRLabel lblPG_LIT;
        private MTXRLabel lblPG_CP;
        private MTXRLabel lblPG_CST;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblNoteTheMonthly3;
        private MTXRLabel lblNoteTheMonthly2;
        /// <summary>
        /// Shown through xrSubreport1, whose ReportSource is this instance; it gets its data only
        /// through SetEstateStrategies.
        /// </summary>
        private r619_sr_EstateOptionComparison r119_GY_sr_EstateOptionComparison1;
        /// <summary>
        /// Receives the chart as a rendered image; its SizeF also sets the chart's creation size.
        /// </summary>
        private XRPictureBox XRPB;

        public r619_EstateOptionComparison()
        {
            // Must run first, because the BeforePrint handler and CanNotGenerate rely on the
            // controls and the event wiring it creates.
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: Fill has to run before SetEstateStrategies and before any strategy
        /// property is read, or the subreport and chart see an empty object.
        /// </summary>
        private void r119_GY_EstateOptionComparison_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                _estateStrategies = new EstateStrategies();
                _estateStrategies.Fill(EngineResults.Estate.EstatePlanningOptions.BeforePlanningView,
                                   EngineResults.Estate.EstatePlanningOptions.AfterPlanningView,
                                   EngineResults.Estate);
                // Hands over the same instance rather than a copy, so the subreport table matches
                // the chart and the label grid.
                r119_GY_sr_EstateOptionComparison1.SetEstateStrategies(_estateStrategies);
                Chart oChart = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
                Title title = new Title("Estate Distribution Comparison", Docking.Top) { Font = _RCB.GraphTitleFont };
                oChart.Titles.Add(title);
                oChart.ChartAreas[0].AxisX.MajorTickMark.Enabled = false;
                // The legend follows the order in which the series are added below: heirs,
                // charity, others, then tax.
                oChart.Legends[0].LegendItemOrder = LegendItemOrder.SameAsSeriesOrder;

                Series yeaars = _RCB.CreateStackedColumnSeries("Amount to Heirs", GraphColorPalette.PositiveColor);
                oChart.Series.Add(yeaars);

                Series gifts = _RCB.CreateStackedColumnSeries("Gifts to Charity", GraphColorPalette.LightBlueColor);
                oChart.Series.Add(gifts);

                Series insurance = _RCB.CreateStackedColumnSeries("Gifts and Insurance to Others", GraphColorPalette.FreshColor);
                oChart.Series.Add(insurance);

                Series taxes = _RCB.CreateStackedColumnSeries("Estate Tax", GraphColorPalette.NegativeColor);
                oChart.Series.Add(taxes);


                // Each series gets points labelled Current, CST, ILIT, Gift and All. For range
                // "egraph4" (compared case-insensitively) the CST point is left out of all four
                // series, so the chart shows four columns instead of five.
                yeaars.Points.AddXY("Current", _estateStrategies.CurrentPlanning.TotalToHeirs);
                if (this.SpreadsheetRange.ToLower() != "egraph4")
                {
                    yeaars.Points.AddXY("CST", _estateStrategies.CreditShelterTrust.TotalToHeirs);
                }
                yeaars.Points.AddXY("ILIT", _estateStrategies.LifeInsuranceTrust.TotalToHeirs);
                yeaars.Points.AddXY("Gift", _estateStrategies.GiftsToCharityHeirs.TotalToHeirs);
                yeaars.Points.AddXY("All", _estateStrategies.AllOptions.TotalToHeirs);

                // The cast exposes GiftsToCharity. If a strategy is not an
                // EstateOptionComparisonDetails, the cast throws InvalidCastException, which the
                // catch below logs.
                gifts.Points.AddXY("Current", ((EstateOptionComparisonDetails)_estateStrategies.CurrentPlanning).GiftsToCharity);
                if (this.SpreadsheetRange.ToLower() != "egraph4")
                {
                    gifts.Points.AddXY("CST", ((EstateOptionComparisonDetails)_estateStrategies.CreditShelterTrust).GiftsToCharity);
                }
                gifts.Points.AddXY("ILIT", ((EstateOptionComparisonDetails)_estateStrategies.LifeInsuranceTrust).GiftsToCharity);
                gifts.Points.AddXY("Gift", ((EstateOptionComparisonDetails)_estateStrategies.GiftsToCharityHeirs).GiftsToCharity);
                gifts.Points.AddXY("All", ((EstateOptionComparisonDetails)_estateStrategies.AllOptions).GiftsToCharity);

                insurance.Points.AddXY("Current", ((EstateOptionComparisonDetails)_estateStrategies.CurrentPlanning).GiftsAndInsuranceToOthers);
                if (this.SpreadsheetRange.ToLower() != "egraph4")
                {
                    insurance.Points.AddXY("CST", ((EstateOptionComparisonDetails)_estateStrategies.CreditShelterTrust).GiftsAndInsuranceToOthers);
                }
                insurance.Points.AddXY("ILIT", ((EstateOptionComparisonDetails)_estateStrategies.LifeInsuranceTrust).GiftsAndInsuranceToOthers);
                insurance.Points.AddXY("Gift", ((EstateOptionComparisonDetails)_estateStrategies.GiftsToCharityHeirs).GiftsAndInsuranceToOthers);
                insurance.Points.AddXY("All", ((EstateOptionComparisonDetails)_estateStrategies.AllOptions).GiftsAndInsuranceToOthers);

                // Tax is negated so its bar falls below the axis. For example, a tax of 200,000
                // plots as -200,000, while lblEAR_CP further down shows the unnegated value.
                taxes.Points.AddXY("Current", -_estateStrategies.CurrentPlanning.EstateAndRetirementPlanTax);
                if (this.SpreadsheetRange.ToLower() != "egraph4")
                {
                    taxes.Points.AddXY("CST", -_estateStrategies.CreditShelterTrust.EstateAndRetirementPlanTax);
                }
                taxes.Points.AddXY("ILIT", -_estateStrategies.LifeInsuranceTrust.EstateAndRetirementPlanTax);
                taxes.Points.AddXY("Gift", -_estateStrategies.GiftsToCharityHeirs.EstateAndRetirementPlanTax);
                taxes.Points.AddXY("All", -_estateStrategies.AllOptions.EstateAndRetirementPlanTax);

                // Lines up points from different series that share an X label. The CST skip is
                // applied to all four series, so each column still stacks matching values.
                oChart.AlignDataPointsByAxisLabel();

                // The CalcYIntervals option makes the helper work out the Y-axis intervals while
                // it renders the chart into XRPB.
                _RCB.LoadChartToPictureBox(oChart, XRPB, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);
                // The label reads "Estate Tax**" only when income tax on retirement accounts is
                // zero for both the first-to-die and second-to-die estates. Otherwise it reads
                // "Estate and retirement plan tax*", which replaces the designer default ending in
                // "**".
                lblEAR.Text = (EngineResults.Estate.EstatePlanningOptions.EstateSecondToDie.IncomeTaxOnRetirementAccounts.IsZero() && EngineResults.Estate.EstatePlanningOptions.EstateFirstToDie.IncomeTaxOnRetirementAccounts.IsZero() ? "Estate Tax**" : "Estate and retirement plan tax*");

                // The grid is four rows (tax, total to heirs, total to all beneficiaries, planning
                // gain) by five columns (CP, CST, LIT, GTC, AO). The CST column is filled even
                // when "egraph4" drops CST from the chart.
                lblEAR_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.EstateAndRetirementPlanTax;
                lblEAR_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.EstateAndRetirementPlanTax;
                lblEAR_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.EstateAndRetirementPlanTax;
                lblEAR_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.EstateAndRetirementPlanTax;
                lblEAR_AO.ValueAsDouble = _estateStrategies.AllOptions.EstateAndRetirementPlanTax;

                lblTTH_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.TotalToHeirs;
                lblTTH_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.TotalToHeirs;
                lblTTH_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.TotalToHeirs;
                lblTTH_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.TotalToHeirs;
                lblTTH_AO.ValueAsDouble = _estateStrategies.AllOptions.TotalToHeirs;

                lblTTAB_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.TotalToAllBeneficiaries;
                lblTTAB_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.TotalToAllBeneficiaries;
                lblTTAB_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.TotalToAllBeneficiaries;
                lblTTAB_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.TotalToAllBeneficiaries;
                lblTTAB_AO.ValueAsDouble = _estateStrategies.AllOptions.TotalToAllBeneficiaries;

                lblPG_CP.ValueAsDouble = _estateStrategies.CurrentPlanning.PlanningGain;
                lblPG_CST.ValueAsDouble = _estateStrategies.CreditShelterTrust.PlanningGain;
                lblPG_LIT.ValueAsDouble = _estateStrategies.LifeInsuranceTrust.PlanningGain;
                lblPG_GTC.ValueAsDouble = _estateStrategies.GiftsToCharityHeirs.PlanningGain;
                lblPG_AO.ValueAsDouble = _estateStrategies.AllOptions.PlanningGain;
                // Replaces the designer footnote text with the engine's selected tax year.
                this.lblNoteTheMonthly2.Text = string.Format(" **Assumes estate taxes after the year {0} continue with indexing.", EngineResults.SelectedTaxYear);

                // Set here because the designer leaves this label without text.
                this.lblDetailText.Text = "Implementation of estate planning options as illustrated above should be based on careful consideration with your financial and legal advisors. The amounts and results shown are estimates only and actual results may differ substantially. No investment products or systems are represented in this illustration. Future Estate balances are hypothetical and are used for illustration purposes only.";
            }
            catch (System.Exception err)
            {
                // The exception is only logged, under a fixed identifier and at Information level,
                // and printing continues with whatever was assigned before the failure.
                ErrorRecorder.LogError(err, "DC04EBC7-EA91-4EFF-A691-5E4A7E795C65", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Sets IgnorePage and returns it. The page is skipped when there is no second individual.
        /// It is also skipped for "egraph2" when individual 1 does not die first, and for "egraph3"
        /// when individual 1 does. These range checks are exact, case-sensitive matches.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // Reassigned on every call, so a skip decided for an earlier range does not carry
            // over.
            IgnorePage = !EngineResults.Indiv2Exists;

            if (
                (range.Equals("egraph2") && !EngineResults.Indiv1DiesFirst)
                ||
                (range.Equals("egraph3") && EngineResults.Indiv1DiesFirst)
                )
            {
                IgnorePage = true;
            }

            return IgnorePage;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, then always defers to
            // the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout, top to bottom: title, scenario name, paragraph, chart picture box at
        /// 120, subreport at 480, the four grid rows from 571, the disclaimer at 685 and footnotes
        /// from 771. It also wires the BeforePrint handler that fills the page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r619_EstateOptionComparison));
            this.lblTitle = new MTXRLabel();
            this.lblAuditE23 = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblEAR = new MTXRLabel();
            this.lblEAR_CP = new MTXRLabel();
            this.lblNoteTheMonthly1 = new MTXRLabel();
            this.xrSubreport1 = new XRSubreport();
            this.r119_GY_sr_EstateOptionComparison1 = new r619_sr_EstateOptionComparison();
            this.lblTTH = new MTXRLabel();
            this.lblTTAB = new MTXRLabel();
            this.lblPG = new MTXRLabel();
            this.lblDetailText = new MTXRLabel();
            this.lblEAR_CST = new MTXRLabel();
            this.lblEAR_GTC = new MTXRLabel();
            this.lblEAR_LIT = new MTXRLabel();
            this.lblTTH_CP = new MTXRLabel();
            this.lblEAR_AO = new MTXRLabel();
            this.lblTTH_CST = new MTXRLabel();
            this.lblTTH_LIT = new MTXRLabel();
            this.lblTTH_AO = new MTXRLabel();
            this.lblTTH_GTC = new MTXRLabel();
            this.lblTTAB_CST = new MTXRLabel();
            this.lblTTAB_AO = new MTXRLabel();
            this.lblTTAB_LIT = new MTXRLabel();
            this.lblTTAB_GTC = new MTXRLabel();
            this.lblTTAB_CP = new MTXRLabel();
            this.lblPG_AO = new MTXRLabel();
            this.lblPG_GTC = new MTXRLabel();
            this.lblPG_LIT = new MTXRLabel();
            this.lblPG_CP = new MTXRLabel();
            this.lblPG_CST = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblNoteTheMonthly2 = new MTXRLabel();
            this.lblNoteTheMonthly3 = new MTXRLabel();
            this.XRPB = new XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.r119_GY_sr_EstateOptionComparison1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.XRPB,
            this.lblNoteTheMonthly3,
            this.lblNoteTheMonthly2,
            this.lblScenarioName,
            this.lblAuditE23,
            this.lblTitle,
            this.lblPara1,
            this.lblEAR,
            this.lblEAR_CP,
            this.lblNoteTheMonthly1,
            this.xrSubreport1,
            this.lblTTH,
            this.lblTTAB,
            this.lblPG,
            this.lblDetailText,
            this.lblEAR_CST,
            this.lblEAR_GTC,
            this.lblEAR_LIT,
            this.lblTTH_CP,
            this.lblEAR_AO,
            this.lblTTH_CST,
            this.lblTTH_LIT,
            this.lblTTH_AO,
            this.lblTTH_GTC,
            this.lblTTAB_CST,
            this.lblTTAB_AO,
            this.lblTTAB_LIT,
            this.lblTTAB_GTC,
            this.lblTTAB_CP,
            this.lblPG_AO,
            this.lblPG_GTC,
            this.lblPG_LIT,
            this.lblPG_CP,
            this.lblPG_CST});
            this.Detail.HeightF = 824F;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Times New Roman", 18.25F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Estate Option Comparison";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAuditE23
            // 
            this.lblAuditE23.BackColor = Color.Transparent;
            this.lblAuditE23.CanGrow = false;
            this.lblAuditE23.Font = new DXFont("Times New Roman", 7F);
            this.lblAuditE23.ForeColor = Color.Black;
            this.lblAuditE23.LocationFloat = new DevExpress.Utils.PointFloat(700F, 7F);
            this.lblAuditE23.Name = "lblAuditE23";
            this.lblAuditE23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE23.SizeF = new SizeF(23F, 15F);
            this.lblAuditE23.StyleCaptionPrefix = null;
            this.lblAuditE23.StyleDollarSignOnce = true;
            this.lblAuditE23.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE23.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditE23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE23.StyleOverrideColor = Color.Transparent;
            this.lblAuditE23.StyleOverrideFontSize = 0F;
            this.lblAuditE23.Text = "E23";
            this.lblAuditE23.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DXFont("Times New Roman", 11F);
            this.lblPara1.ForeColor = Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new SizeF(702.0001F, 57.99999F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = TextAlignment.TopJustify;
            // 
            // lblEAR
            // 
            this.lblEAR.BackColor = Color.Transparent;
            this.lblEAR.CanGrow = false;
            this.lblEAR.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold);
            this.lblEAR.ForeColor = Color.Black;
            this.lblEAR.LocationFloat = new DevExpress.Utils.PointFloat(0F, 571F);
            this.lblEAR.Name = "lblEAR";
            this.lblEAR.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR.SizeF = new SizeF(218F, 19F);
            this.lblEAR.StyleCaptionPrefix = "";
            this.lblEAR.StyleDollarSignOnce = true;
            this.lblEAR.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblEAR.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblEAR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEAR.StyleOverrideColor = Color.Transparent;
            this.lblEAR.StyleOverrideFontSize = 0F;
            this.lblEAR.StylePriority.UseTextAlignment = false;
            this.lblEAR.Text = "Estate and retirement plan tax**";
            this.lblEAR.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblEAR_CP
            // 
            this.lblEAR_CP.BackColor = Color.Transparent;
            this.lblEAR_CP.CanGrow = false;
            this.lblEAR_CP.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblEAR_CP.ForeColor = Color.Black;
            this.lblEAR_CP.LocationFloat = new DevExpress.Utils.PointFloat(218.5418F, 571F);
            this.lblEAR_CP.Name = "lblEAR_CP";
            this.lblEAR_CP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_CP.SizeF = new SizeF(81.45824F, 19F);
            this.lblEAR_CP.StyleCaptionPrefix = "";
            this.lblEAR_CP.StyleDollarSignOnce = true;
            this.lblEAR_CP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_CP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_CP.StyleOverrideColor = Color.Transparent;
            this.lblEAR_CP.StyleOverrideFontSize = 0F;
            this.lblEAR_CP.StylePriority.UseBackColor = false;
            this.lblEAR_CP.StylePriority.UseFont = false;
            this.lblEAR_CP.StylePriority.UseTextAlignment = false;
            this.lblEAR_CP.Text = "$999,999";
            this.lblEAR_CP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblNoteTheMonthly1
            // 
            this.lblNoteTheMonthly1.BackColor = Color.Transparent;
            this.lblNoteTheMonthly1.CanGrow = false;
            this.lblNoteTheMonthly1.Font = new DXFont("Times New Roman", 9F, DXFontStyle.Italic);
            this.lblNoteTheMonthly1.ForeColor = Color.Black;
            this.lblNoteTheMonthly1.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 771F);
            this.lblNoteTheMonthly1.Multiline = true;
            this.lblNoteTheMonthly1.Name = "lblNoteTheMonthly1";
            this.lblNoteTheMonthly1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTheMonthly1.SizeF = new SizeF(707F, 14.875F);
            this.lblNoteTheMonthly1.StyleCaptionPrefix = "";
            this.lblNoteTheMonthly1.StyleDollarSignOnce = true;
            this.lblNoteTheMonthly1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNoteTheMonthly1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblNoteTheMonthly1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNoteTheMonthly1.StyleOverrideColor = Color.Transparent;
            this.lblNoteTheMonthly1.StyleOverrideFontSize = 9F;
            this.lblNoteTheMonthly1.StylePriority.UseFont = false;
            this.lblNoteTheMonthly1.StylePriority.UseTextAlignment = false;
            this.lblNoteTheMonthly1.Text = "*Columns do not total 100% due to asset increase or reduction with deaths occurring at different ages.\r\n";
            this.lblNoteTheMonthly1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 480F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = this.r119_GY_sr_EstateOptionComparison1;
            this.xrSubreport1.SizeF = new SizeF(705F, 81F);
            // 
            // lblTTH
            // 
            this.lblTTH.BackColor = Color.Transparent;
            this.lblTTH.CanGrow = false;
            this.lblTTH.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold);
            this.lblTTH.ForeColor = Color.Black;
            this.lblTTH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 598F);
            this.lblTTH.Name = "lblTTH";
            this.lblTTH.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH.SizeF = new SizeF(195F, 19F);
            this.lblTTH.StyleCaptionPrefix = "";
            this.lblTTH.StyleDollarSignOnce = true;
            this.lblTTH.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTTH.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblTTH.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTTH.StyleOverrideColor = Color.Transparent;
            this.lblTTH.StyleOverrideFontSize = 0F;
            this.lblTTH.StylePriority.UseTextAlignment = false;
            this.lblTTH.Text = "Total to Heirs";
            this.lblTTH.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblTTAB
            // 
            this.lblTTAB.BackColor = Color.Transparent;
            this.lblTTAB.CanGrow = false;
            this.lblTTAB.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold);
            this.lblTTAB.ForeColor = Color.Black;
            this.lblTTAB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 624F);
            this.lblTTAB.Name = "lblTTAB";
            this.lblTTAB.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB.SizeF = new SizeF(195F, 19F);
            this.lblTTAB.StyleCaptionPrefix = "";
            this.lblTTAB.StyleDollarSignOnce = true;
            this.lblTTAB.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTTAB.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblTTAB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTTAB.StyleOverrideColor = Color.Transparent;
            this.lblTTAB.StyleOverrideFontSize = 0F;
            this.lblTTAB.StylePriority.UseTextAlignment = false;
            this.lblTTAB.Text = "Total to all Beneficiaries";
            this.lblTTAB.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblPG
            // 
            this.lblPG.BackColor = Color.Transparent;
            this.lblPG.CanGrow = false;
            this.lblPG.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold);
            this.lblPG.ForeColor = Color.Black;
            this.lblPG.LocationFloat = new DevExpress.Utils.PointFloat(0F, 652F);
            this.lblPG.Name = "lblPG";
            this.lblPG.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPG.SizeF = new SizeF(195F, 19F);
            this.lblPG.StyleCaptionPrefix = "";
            this.lblPG.StyleDollarSignOnce = true;
            this.lblPG.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblPG.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblPG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPG.StyleOverrideColor = Color.Transparent;
            this.lblPG.StyleOverrideFontSize = 0F;
            this.lblPG.StylePriority.UseTextAlignment = false;
            this.lblPG.Text = "Planning Gain";
            this.lblPG.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblDetailText
            // 
            this.lblDetailText.BackColor = Color.Transparent;
            this.lblDetailText.CanGrow = false;
            this.lblDetailText.Font = new DXFont("Times New Roman", 11F);
            this.lblDetailText.ForeColor = Color.Black;
            this.lblDetailText.LocationFloat = new DevExpress.Utils.PointFloat(1.000001F, 685F);
            this.lblDetailText.Multiline = true;
            this.lblDetailText.Name = "lblDetailText";
            this.lblDetailText.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailText.SizeF = new SizeF(701.0001F, 81F);
            this.lblDetailText.StyleCaptionPrefix = "";
            this.lblDetailText.StyleDollarSignOnce = true;
            this.lblDetailText.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailText.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblDetailText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailText.StyleOverrideColor = Color.Transparent;
            this.lblDetailText.StyleOverrideFontSize = 0F;
            this.lblDetailText.TextAlignment = TextAlignment.TopJustify;
            // 
            // lblEAR_CST
            // 
            this.lblEAR_CST.BackColor = Color.Transparent;
            this.lblEAR_CST.CanGrow = false;
            this.lblEAR_CST.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblEAR_CST.ForeColor = Color.Black;
            this.lblEAR_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 571F);
            this.lblEAR_CST.Name = "lblEAR_CST";
            this.lblEAR_CST.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_CST.SizeF = new SizeF(96F, 19F);
            this.lblEAR_CST.StyleCaptionPrefix = "";
            this.lblEAR_CST.StyleDollarSignOnce = true;
            this.lblEAR_CST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_CST.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_CST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_CST.StyleOverrideColor = Color.Transparent;
            this.lblEAR_CST.StyleOverrideFontSize = 0F;
            this.lblEAR_CST.StylePriority.UseBackColor = false;
            this.lblEAR_CST.StylePriority.UseFont = false;
            this.lblEAR_CST.StylePriority.UseTextAlignment = false;
            this.lblEAR_CST.Text = "$999,999";
            this.lblEAR_CST.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblEAR_GTC
            // 
            this.lblEAR_GTC.BackColor = Color.Transparent;
            this.lblEAR_GTC.CanGrow = false;
            this.lblEAR_GTC.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblEAR_GTC.ForeColor = Color.Black;
            this.lblEAR_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 571F);
            this.lblEAR_GTC.Name = "lblEAR_GTC";
            this.lblEAR_GTC.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_GTC.SizeF = new SizeF(101F, 19F);
            this.lblEAR_GTC.StyleCaptionPrefix = "";
            this.lblEAR_GTC.StyleDollarSignOnce = true;
            this.lblEAR_GTC.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_GTC.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_GTC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_GTC.StyleOverrideColor = Color.Transparent;
            this.lblEAR_GTC.StyleOverrideFontSize = 0F;
            this.lblEAR_GTC.StylePriority.UseBackColor = false;
            this.lblEAR_GTC.StylePriority.UseFont = false;
            this.lblEAR_GTC.StylePriority.UseTextAlignment = false;
            this.lblEAR_GTC.Text = "$999,999";
            this.lblEAR_GTC.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblEAR_LIT
            // 
            this.lblEAR_LIT.BackColor = Color.Transparent;
            this.lblEAR_LIT.CanGrow = false;
            this.lblEAR_LIT.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblEAR_LIT.ForeColor = Color.Black;
            this.lblEAR_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 571F);
            this.lblEAR_LIT.Name = "lblEAR_LIT";
            this.lblEAR_LIT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_LIT.SizeF = new SizeF(100.0001F, 19F);
            this.lblEAR_LIT.StyleCaptionPrefix = "";
            this.lblEAR_LIT.StyleDollarSignOnce = true;
            this.lblEAR_LIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_LIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_LIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_LIT.StyleOverrideColor = Color.Transparent;
            this.lblEAR_LIT.StyleOverrideFontSize = 0F;
            this.lblEAR_LIT.StylePriority.UseBackColor = false;
            this.lblEAR_LIT.StylePriority.UseFont = false;
            this.lblEAR_LIT.StylePriority.UseTextAlignment = false;
            this.lblEAR_LIT.Text = "$999,999";
            this.lblEAR_LIT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTH_CP
            // 
            this.lblTTH_CP.BackColor = Color.Transparent;
            this.lblTTH_CP.CanGrow = false;
            this.lblTTH_CP.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTH_CP.ForeColor = Color.Black;
            this.lblTTH_CP.LocationFloat = new DevExpress.Utils.PointFloat(197.0001F, 598F);
            this.lblTTH_CP.Name = "lblTTH_CP";
            this.lblTTH_CP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_CP.SizeF = new SizeF(102.9999F, 19F);
            this.lblTTH_CP.StyleCaptionPrefix = "";
            this.lblTTH_CP.StyleDollarSignOnce = true;
            this.lblTTH_CP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_CP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_CP.StyleOverrideColor = Color.Transparent;
            this.lblTTH_CP.StyleOverrideFontSize = 0F;
            this.lblTTH_CP.StylePriority.UseBackColor = false;
            this.lblTTH_CP.StylePriority.UseFont = false;
            this.lblTTH_CP.StylePriority.UseTextAlignment = false;
            this.lblTTH_CP.Text = "$99,999,999";
            this.lblTTH_CP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblEAR_AO
            // 
            this.lblEAR_AO.BackColor = Color.Transparent;
            this.lblEAR_AO.CanGrow = false;
            this.lblEAR_AO.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblEAR_AO.ForeColor = Color.Black;
            this.lblEAR_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 571F);
            this.lblEAR_AO.Name = "lblEAR_AO";
            this.lblEAR_AO.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_AO.SizeF = new SizeF(99F, 19F);
            this.lblEAR_AO.StyleCaptionPrefix = "";
            this.lblEAR_AO.StyleDollarSignOnce = true;
            this.lblEAR_AO.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_AO.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_AO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_AO.StyleOverrideColor = Color.Transparent;
            this.lblEAR_AO.StyleOverrideFontSize = 0F;
            this.lblEAR_AO.StylePriority.UseBackColor = false;
            this.lblEAR_AO.StylePriority.UseFont = false;
            this.lblEAR_AO.StylePriority.UseTextAlignment = false;
            this.lblEAR_AO.Text = "$999,999";
            this.lblEAR_AO.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTH_CST
            // 
            this.lblTTH_CST.BackColor = Color.Transparent;
            this.lblTTH_CST.CanGrow = false;
            this.lblTTH_CST.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTH_CST.ForeColor = Color.Black;
            this.lblTTH_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 598F);
            this.lblTTH_CST.Name = "lblTTH_CST";
            this.lblTTH_CST.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_CST.SizeF = new SizeF(96F, 19F);
            this.lblTTH_CST.StyleCaptionPrefix = "";
            this.lblTTH_CST.StyleDollarSignOnce = true;
            this.lblTTH_CST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_CST.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_CST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_CST.StyleOverrideColor = Color.Transparent;
            this.lblTTH_CST.StyleOverrideFontSize = 0F;
            this.lblTTH_CST.StylePriority.UseBackColor = false;
            this.lblTTH_CST.StylePriority.UseFont = false;
            this.lblTTH_CST.StylePriority.UseTextAlignment = false;
            this.lblTTH_CST.Text = "$99,999,999";
            this.lblTTH_CST.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTH_LIT
            // 
            this.lblTTH_LIT.BackColor = Color.Transparent;
            this.lblTTH_LIT.CanGrow = false;
            this.lblTTH_LIT.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTH_LIT.ForeColor = Color.Black;
            this.lblTTH_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 598F);
            this.lblTTH_LIT.Name = "lblTTH_LIT";
            this.lblTTH_LIT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_LIT.SizeF = new SizeF(100.0001F, 19F);
            this.lblTTH_LIT.StyleCaptionPrefix = "";
            this.lblTTH_LIT.StyleDollarSignOnce = true;
            this.lblTTH_LIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_LIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_LIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_LIT.StyleOverrideColor = Color.Transparent;
            this.lblTTH_LIT.StyleOverrideFontSize = 0F;
            this.lblTTH_LIT.StylePriority.UseBackColor = false;
            this.lblTTH_LIT.StylePriority.UseFont = false;
            this.lblTTH_LIT.StylePriority.UseTextAlignment = false;
            this.lblTTH_LIT.Text = "$99,999,999";
            this.lblTTH_LIT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTH_AO
            // 
            this.lblTTH_AO.BackColor = Color.Transparent;
            this.lblTTH_AO.CanGrow = false;
            this.lblTTH_AO.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTH_AO.ForeColor = Color.Black;
            this.lblTTH_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 598F);
            this.lblTTH_AO.Name = "lblTTH_AO";
            this.lblTTH_AO.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_AO.SizeF = new SizeF(99F, 19F);
            this.lblTTH_AO.StyleCaptionPrefix = "";
            this.lblTTH_AO.StyleDollarSignOnce = true;
            this.lblTTH_AO.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_AO.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_AO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_AO.StyleOverrideColor = Color.Transparent;
            this.lblTTH_AO.StyleOverrideFontSize = 0F;
            this.lblTTH_AO.StylePriority.UseBackColor = false;
            this.lblTTH_AO.StylePriority.UseFont = false;
            this.lblTTH_AO.StylePriority.UseTextAlignment = false;
            this.lblTTH_AO.Text = "$99,999,999";
            this.lblTTH_AO.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTH_GTC
            // 
            this.lblTTH_GTC.BackColor = Color.Transparent;
            this.lblTTH_GTC.CanGrow = false;
            this.lblTTH_GTC.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTH_GTC.ForeColor = Color.Black;
            this.lblTTH_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 598F);
            this.lblTTH_GTC.Name = "lblTTH_GTC";
            this.lblTTH_GTC.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_GTC.SizeF = new SizeF(101F, 19F);
            this.lblTTH_GTC.StyleCaptionPrefix = "";
            this.lblTTH_GTC.StyleDollarSignOnce = true;
            this.lblTTH_GTC.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_GTC.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_GTC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_GTC.StyleOverrideColor = Color.Transparent;
            this.lblTTH_GTC.StyleOverrideFontSize = 0F;
            this.lblTTH_GTC.StylePriority.UseBackColor = false;
            this.lblTTH_GTC.StylePriority.UseFont = false;
            this.lblTTH_GTC.StylePriority.UseTextAlignment = false;
            this.lblTTH_GTC.Text = "$99,999,999";
            this.lblTTH_GTC.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTAB_CST
            // 
            this.lblTTAB_CST.BackColor = Color.Transparent;
            this.lblTTAB_CST.CanGrow = false;
            this.lblTTAB_CST.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTAB_CST.ForeColor = Color.Black;
            this.lblTTAB_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 625F);
            this.lblTTAB_CST.Name = "lblTTAB_CST";
            this.lblTTAB_CST.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_CST.SizeF = new SizeF(96F, 19F);
            this.lblTTAB_CST.StyleCaptionPrefix = "";
            this.lblTTAB_CST.StyleDollarSignOnce = true;
            this.lblTTAB_CST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_CST.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_CST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_CST.StyleOverrideColor = Color.Transparent;
            this.lblTTAB_CST.StyleOverrideFontSize = 0F;
            this.lblTTAB_CST.StylePriority.UseBackColor = false;
            this.lblTTAB_CST.StylePriority.UseFont = false;
            this.lblTTAB_CST.StylePriority.UseTextAlignment = false;
            this.lblTTAB_CST.Text = "$99,999,999";
            this.lblTTAB_CST.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTAB_AO
            // 
            this.lblTTAB_AO.BackColor = Color.Transparent;
            this.lblTTAB_AO.CanGrow = false;
            this.lblTTAB_AO.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTAB_AO.ForeColor = Color.Black;
            this.lblTTAB_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 625F);
            this.lblTTAB_AO.Name = "lblTTAB_AO";
            this.lblTTAB_AO.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_AO.SizeF = new SizeF(99F, 19F);
            this.lblTTAB_AO.StyleCaptionPrefix = "";
            this.lblTTAB_AO.StyleDollarSignOnce = true;
            this.lblTTAB_AO.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_AO.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_AO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_AO.StyleOverrideColor = Color.Transparent;
            this.lblTTAB_AO.StyleOverrideFontSize = 0F;
            this.lblTTAB_AO.StylePriority.UseBackColor = false;
            this.lblTTAB_AO.StylePriority.UseFont = false;
            this.lblTTAB_AO.StylePriority.UseTextAlignment = false;
            this.lblTTAB_AO.Text = "$99,999,999";
            this.lblTTAB_AO.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTAB_LIT
            // 
            this.lblTTAB_LIT.BackColor = Color.Transparent;
            this.lblTTAB_LIT.CanGrow = false;
            this.lblTTAB_LIT.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTAB_LIT.ForeColor = Color.Black;
            this.lblTTAB_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 625F);
            this.lblTTAB_LIT.Name = "lblTTAB_LIT";
            this.lblTTAB_LIT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_LIT.SizeF = new SizeF(100.0001F, 19F);
            this.lblTTAB_LIT.StyleCaptionPrefix = "";
            this.lblTTAB_LIT.StyleDollarSignOnce = true;
            this.lblTTAB_LIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_LIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_LIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_LIT.StyleOverrideColor = Color.Transparent;
            this.lblTTAB_LIT.StyleOverrideFontSize = 0F;
            this.lblTTAB_LIT.StylePriority.UseBackColor = false;
            this.lblTTAB_LIT.StylePriority.UseFont = false;
            this.lblTTAB_LIT.StylePriority.UseTextAlignment = false;
            this.lblTTAB_LIT.Text = "$99,999,999";
            this.lblTTAB_LIT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTAB_GTC
            // 
            this.lblTTAB_GTC.BackColor = Color.Transparent;
            this.lblTTAB_GTC.CanGrow = false;
            this.lblTTAB_GTC.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTAB_GTC.ForeColor = Color.Black;
            this.lblTTAB_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 625F);
            this.lblTTAB_GTC.Name = "lblTTAB_GTC";
            this.lblTTAB_GTC.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_GTC.SizeF = new SizeF(101F, 19F);
            this.lblTTAB_GTC.StyleCaptionPrefix = "";
            this.lblTTAB_GTC.StyleDollarSignOnce = true;
            this.lblTTAB_GTC.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_GTC.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_GTC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_GTC.StyleOverrideColor = Color.Transparent;
            this.lblTTAB_GTC.StyleOverrideFontSize = 0F;
            this.lblTTAB_GTC.StylePriority.UseBackColor = false;
            this.lblTTAB_GTC.StylePriority.UseFont = false;
            this.lblTTAB_GTC.StylePriority.UseTextAlignment = false;
            this.lblTTAB_GTC.Text = "$99,999,999";
            this.lblTTAB_GTC.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTTAB_CP
            // 
            this.lblTTAB_CP.BackColor = Color.Transparent;
            this.lblTTAB_CP.CanGrow = false;
            this.lblTTAB_CP.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblTTAB_CP.ForeColor = Color.Black;
            this.lblTTAB_CP.LocationFloat = new DevExpress.Utils.PointFloat(197.0001F, 625F);
            this.lblTTAB_CP.Name = "lblTTAB_CP";
            this.lblTTAB_CP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_CP.SizeF = new SizeF(102.9999F, 19F);
            this.lblTTAB_CP.StyleCaptionPrefix = "";
            this.lblTTAB_CP.StyleDollarSignOnce = true;
            this.lblTTAB_CP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_CP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_CP.StyleOverrideColor = Color.Transparent;
            this.lblTTAB_CP.StyleOverrideFontSize = 0F;
            this.lblTTAB_CP.StylePriority.UseBackColor = false;
            this.lblTTAB_CP.StylePriority.UseFont = false;
            this.lblTTAB_CP.StylePriority.UseTextAlignment = false;
            this.lblTTAB_CP.Text = "$99,999,999";
            this.lblTTAB_CP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPG_AO
            // 
            this.lblPG_AO.BackColor = Color.Transparent;
            this.lblPG_AO.CanGrow = false;
            this.lblPG_AO.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblPG_AO.ForeColor = Color.Black;
            this.lblPG_AO.LocationFloat = new DevExpress.Utils.PointFloat(597F, 652F);
            this.lblPG_AO.Name = "lblPG_AO";
            this.lblPG_AO.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPG_AO.SizeF = new SizeF(99F, 19F);
            this.lblPG_AO.StyleCaptionPrefix = "";
            this.lblPG_AO.StyleDollarSignOnce = true;
            this.lblPG_AO.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPG_AO.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPG_AO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPG_AO.StyleOverrideColor = Color.Transparent;
            this.lblPG_AO.StyleOverrideFontSize = 0F;
            this.lblPG_AO.StylePriority.UseBackColor = false;
            this.lblPG_AO.StylePriority.UseFont = false;
            this.lblPG_AO.StylePriority.UseTextAlignment = false;
            this.lblPG_AO.Text = "$99,999,999";
            this.lblPG_AO.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPG_GTC
            // 
            this.lblPG_GTC.BackColor = Color.Transparent;
            this.lblPG_GTC.CanGrow = false;
            this.lblPG_GTC.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblPG_GTC.ForeColor = Color.Black;
            this.lblPG_GTC.LocationFloat = new DevExpress.Utils.PointFloat(496F, 652F);
            this.lblPG_GTC.Name = "lblPG_GTC";
            this.lblPG_GTC.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPG_GTC.SizeF = new SizeF(101F, 19F);
            this.lblPG_GTC.StyleCaptionPrefix = "";
            this.lblPG_GTC.StyleDollarSignOnce = true;
            this.lblPG_GTC.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPG_GTC.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPG_GTC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPG_GTC.StyleOverrideColor = Color.Transparent;
            this.lblPG_GTC.StyleOverrideFontSize = 0F;
            this.lblPG_GTC.StylePriority.UseBackColor = false;
            this.lblPG_GTC.StylePriority.UseFont = false;
            this.lblPG_GTC.StylePriority.UseTextAlignment = false;
            this.lblPG_GTC.Text = "$99,999,999";
            this.lblPG_GTC.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPG_LIT
            // 
            this.lblPG_LIT.BackColor = Color.Transparent;
            this.lblPG_LIT.CanGrow = false;
            this.lblPG_LIT.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblPG_LIT.ForeColor = Color.Black;
            this.lblPG_LIT.LocationFloat = new DevExpress.Utils.PointFloat(396F, 652F);
            this.lblPG_LIT.Name = "lblPG_LIT";
            this.lblPG_LIT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPG_LIT.SizeF = new SizeF(100.0001F, 19F);
            this.lblPG_LIT.StyleCaptionPrefix = "";
            this.lblPG_LIT.StyleDollarSignOnce = true;
            this.lblPG_LIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPG_LIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPG_LIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPG_LIT.StyleOverrideColor = Color.Transparent;
            this.lblPG_LIT.StyleOverrideFontSize = 0F;
            this.lblPG_LIT.StylePriority.UseBackColor = false;
            this.lblPG_LIT.StylePriority.UseFont = false;
            this.lblPG_LIT.StylePriority.UseTextAlignment = false;
            this.lblPG_LIT.Text = "$99,999,999";
            this.lblPG_LIT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPG_CP
            // 
            this.lblPG_CP.BackColor = Color.Transparent;
            this.lblPG_CP.CanGrow = false;
            this.lblPG_CP.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblPG_CP.ForeColor = Color.Black;
            this.lblPG_CP.LocationFloat = new DevExpress.Utils.PointFloat(198F, 652F);
            this.lblPG_CP.Name = "lblPG_CP";
            this.lblPG_CP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPG_CP.SizeF = new SizeF(102F, 19F);
            this.lblPG_CP.StyleCaptionPrefix = "";
            this.lblPG_CP.StyleDollarSignOnce = true;
            this.lblPG_CP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPG_CP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPG_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPG_CP.StyleOverrideColor = Color.Transparent;
            this.lblPG_CP.StyleOverrideFontSize = 0F;
            this.lblPG_CP.StylePriority.UseBackColor = false;
            this.lblPG_CP.StylePriority.UseFont = false;
            this.lblPG_CP.StylePriority.UseTextAlignment = false;
            this.lblPG_CP.Text = "$99,999,999";
            this.lblPG_CP.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPG_CST
            // 
            this.lblPG_CST.BackColor = Color.Transparent;
            this.lblPG_CST.CanGrow = false;
            this.lblPG_CST.Font = new DXFont("Times New Roman", 10.25F, DXFontStyle.Bold);
            this.lblPG_CST.ForeColor = Color.Black;
            this.lblPG_CST.LocationFloat = new DevExpress.Utils.PointFloat(300F, 652F);
            this.lblPG_CST.Name = "lblPG_CST";
            this.lblPG_CST.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPG_CST.SizeF = new SizeF(96F, 19F);
            this.lblPG_CST.StyleCaptionPrefix = "";
            this.lblPG_CST.StyleDollarSignOnce = true;
            this.lblPG_CST.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPG_CST.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPG_CST.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblPG_CST.StyleOverrideColor = Color.Transparent;
            this.lblPG_CST.StyleOverrideFontSize = 0F;
            this.lblPG_CST.StylePriority.UseBackColor = false;
            this.lblPG_CST.StylePriority.UseFont = false;
            this.lblPG_CST.StylePriority.UseTextAlignment = false;
            this.lblPG_CST.Text = "$99,999,999";
            this.lblPG_CST.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(628.375F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblNoteTheMonthly2
            // 
            this.lblNoteTheMonthly2.BackColor = Color.Transparent;
            this.lblNoteTheMonthly2.CanGrow = false;
            this.lblNoteTheMonthly2.Font = new DXFont("Times New Roman", 9F, DXFontStyle.Italic);
            this.lblNoteTheMonthly2.ForeColor = Color.Black;
            this.lblNoteTheMonthly2.LocationFloat = new DevExpress.Utils.PointFloat(0.9999561F, 785.875F);
            this.lblNoteTheMonthly2.Multiline = true;
            this.lblNoteTheMonthly2.Name = "lblNoteTheMonthly2";
            this.lblNoteTheMonthly2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTheMonthly2.SizeF = new SizeF(706.9999F, 13.83331F);
            this.lblNoteTheMonthly2.StyleCaptionPrefix = "";
            this.lblNoteTheMonthly2.StyleDollarSignOnce = true;
            this.lblNoteTheMonthly2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNoteTheMonthly2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblNoteTheMonthly2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNoteTheMonthly2.StyleOverrideColor = Color.Transparent;
            this.lblNoteTheMonthly2.StyleOverrideFontSize = 9F;
            this.lblNoteTheMonthly2.StylePriority.UseFont = false;
            this.lblNoteTheMonthly2.StylePriority.UseTextAlignment = false;
            this.lblNoteTheMonthly2.Text = "**Assumes estate taxes after the year 2010 are repealed by congress.";
            this.lblNoteTheMonthly2.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblNoteTheMonthly3
            // 
            this.lblNoteTheMonthly3.BackColor = Color.Transparent;
            this.lblNoteTheMonthly3.CanGrow = false;
            this.lblNoteTheMonthly3.Font = new DXFont("Times New Roman", 9F, DXFontStyle.Italic);
            this.lblNoteTheMonthly3.ForeColor = Color.Black;
            this.lblNoteTheMonthly3.LocationFloat = new DevExpress.Utils.PointFloat(1.000019F, 800.0001F);
            this.lblNoteTheMonthly3.Multiline = true;
            this.lblNoteTheMonthly3.Name = "lblNoteTheMonthly3";
            this.lblNoteTheMonthly3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTheMonthly3.SizeF = new SizeF(707F, 15.91669F);
            this.lblNoteTheMonthly3.StyleCaptionPrefix = "";
            this.lblNoteTheMonthly3.StyleDollarSignOnce = true;
            this.lblNoteTheMonthly3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNoteTheMonthly3.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblNoteTheMonthly3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNoteTheMonthly3.StyleOverrideColor = Color.Transparent;
            this.lblNoteTheMonthly3.StyleOverrideFontSize = 9F;
            this.lblNoteTheMonthly3.StylePriority.UseFont = false;
            this.lblNoteTheMonthly3.StylePriority.UseTextAlignment = false;
            this.lblNoteTheMonthly3.Text = "Note: For source of numbers for Current and All Options refer to Estate Planning Options report.";
            this.lblNoteTheMonthly3.TextAlignment = TextAlignment.TopCenter;
            // 
            // XRPB
            // 
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new SizeF(705F, 354F);
            this.XRPB.Sizing = ImageSizeMode.ZoomImage;
            // 
            // r619_EstateOptionComparison
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail});
            this.Version = "10.1";
            this.BeforePrint += new BeforePrintEventHandler(this.r119_GY_EstateOptionComparison_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.r119_GY_sr_EstateOptionComparison1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
