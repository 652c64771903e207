/*
 * Fills a printed report page with current-year income and tax figures just before it prints. The
 * BeforePrint handler builds income, adjustment and tax-summary rows from an IncomeTaxCurrentYear
 * object, which is fed by GetAudits and EngineResults. It sums those rows and gets taxable income
 * from CalculateTaxableIncome, which reads the same first tax year. It then draws a two-slice pie
 * chart into the picture box and writes the table and tax-rate labels. Any exception is logged and
 * swallowed, so labels not yet reached keep their designer text. InitializeComponent builds the
 * layout and wires the handler, so the constructor must call it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine;
using CalcEngine.Taxes;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages.IncomeTax;
using static CalcEZ.r061_EM_IncomeTaxes;
using CalcTPS;
using DataModels;

namespace CalcEZ
{
    public class r060_EM_IncomeTax : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private CalcTPS.MTXRLabel txtItemizedStdDed;
        private CalcTPS.MTXRLabel lblStateIncomeTax;
        private CalcTPS.MTXRLabel lblOtherTax_Credits;
        private CalcTPS.MTXRLabel txtTaxableIncome;
        private CalcTPS.MTXRLabel txtAdjustments;
        private CalcTPS.MTXRLabel txtGrossIncome;
        private CalcTPS.MTXRLabel txtAdjustedGrossIncome;
        private CalcTPS.MTXRLabel lblAdjustments;
        private CalcTPS.MTXRLabel lblGrossIncome;
        private CalcTPS.MTXRLabel lblEstimatedIncome;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditD3;
        private CalcTPS.MTXRLabel lblAuditD2;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblAdjustedGross;
        private CalcTPS.MTXRLabel lblItemizedStdDed;
        private CalcTPS.MTXRLabel lblTaxableIncome;
        private CalcTPS.MTXRLabel lblFedIncomeTax;
        private CalcTPS.MTXRLabel lblFICA;
        private CalcTPS.MTXRLabel lblTotalTax;
        private CalcTPS.MTXRLabel txtFICA;
        private CalcTPS.MTXRLabel txtStateIncomeTax;
        private CalcTPS.MTXRLabel txtTotalTax;
        private CalcTPS.MTXRLabel lblTaxRates;
        private CalcTPS.MTXRLabel lblMarginalTaxRate;
        private CalcTPS.MTXRLabel lblEffectiveTaxRate;
        private CalcTPS.MTXRLabel txtOtherTaxCredits;
        private CalcTPS.MTXRLabel lblCombinedFedStateTax;
        private CalcTPS.MTXRLabel lblTaxesDividedBy;
        private CalcTPS.MTXRLabel txtFedIncomeTax;
        private DevExpress.XtraReports.UI.XRShape ShpTaxRatesBox;
        private CalcTPS.MTXRLabel lblScenarioName;
        /// <summary>
        /// Receives the rendered pie chart; its SizeF also sets the size the chart is created at.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox XRPB;

        public r060_EM_IncomeTax()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to this report's BeforePrint event at the end of InitializeComponent.
        /// </summary>
        private void r026_EM_EducationFunding_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {

                Chart chart = _RCB.CreatePieChart(XRPB.SizeF, ReportCalculatorBase.CreateChartAreaOption.Fill, "IncomeTaxSeries", ReportCalculatorBase.CreateChartLegendOption.Right);

                var incomeTaxCurrentYear = new IncomeTaxCurrentYear(GetAudits(), EngineResults);

                var incomeRows = incomeTaxCurrentYear.GetIncomeRows();
                var adjustmentRows = incomeTaxCurrentYear.GetAdjustmentRows();
                var taxSummaryRows = incomeTaxCurrentYear.GetTaxSummaryRows();

                decimal grossIncome = incomeRows.Sum(t => t.Taxable);

                // Adjustments are added, so a reduction must arrive as a negative Taxable value:
                // gross 100,000 with adjustment rows summing -5,000 gives 95,000.
                decimal adjustedGrossIncome = grossIncome + adjustmentRows.Sum(t => t.Taxable);

                decimal taxableIncome = CalculateTaxableIncome(adjustedGrossIncome);

                // This total drives the pie and the effective rate, while txtTotalTax below is
                // built separately from the four per-type sums.
                decimal totalTaxes = taxSummaryRows.Sum(t => t.Allowed);

                var taxYear = EngineResults.TaxBase.TaxYears[0];
                // The deduction figures come from the first-year override when one exists,
                // otherwise from the year's own federal data.
                FederalTaxYear fedTax = taxYear.FirstYearOverrideTaxYear?.FedTax ?? taxYear.FedTax;

                double itemizedDeductions = (double)fedTax.ItemizedDeductions.TotalItemizedDeductions;
                double standardDeduction = (double)fedTax.StandardDeduction;

                Series series = chart.Series[0];
                series["MinimumRelativePieSize"] = "70";

                // Goes negative when taxes exceed gross income.
                decimal availableAfterTaxes = grossIncome - totalTaxes;

                // Guards the percentage divisions; with zero or negative gross income no chart
                // image is assigned.
                if (grossIncome > 0)
                {
                    // With taxes of 20,000 and gross income of 100,000 the slices read 20.00% and
                    // 80.00%; C0 formats the currency for the current culture.
                    string totalTaxesLabel = "Total Taxes \n" + totalTaxes.ToString("C0") + "\n" + (totalTaxes / grossIncome).ToString("0.00%");
                    string availableAfterTaxesLabel = "Available After Tax\n" + availableAfterTaxes.ToString("C0") + "\n" + (availableAfterTaxes / grossIncome).ToString("0.00%");

                    series.Points.AddXY(totalTaxesLabel, totalTaxes);
                    // Indexes 0 and 1 depend on the order of the AddXY calls.
                    series.Points[0].Color = GraphColorPalette.NegativeColor;
                    series.Points.AddXY(availableAfterTaxesLabel, availableAfterTaxes);
                    series.Points[1].Color = GraphColorPalette.PositiveColor;

                    chart.Update();

                    // The chart is rendered to an in-memory BMP, and the stream is wrapped as the
                    // picture box image.
                    MemoryStream imageStream = new MemoryStream();
                    chart.SaveImage(imageStream, ChartImageFormat.Bmp);
                    XRPB.Image = new Bitmap(imageStream);
                }

                txtGrossIncome.ValueAsDouble = (double)grossIncome;
                txtAdjustments.ValueAsDouble = (double)adjustmentRows.Sum(t => t.Taxable);
                txtAdjustedGrossIncome.ValueAsDouble = (double)adjustedGrossIncome;

                // Shown as a negative of the larger deduction, the same choice
                // CalculateTaxableIncome makes.
                txtItemizedStdDed.ValueAsDouble = -Math.Max(itemizedDeductions,standardDeduction);
                txtTaxableIncome.ValueAsDouble = (double)taxableIncome;

                // Each line filters the summary rows by tax type, then sums Allowed.
                txtFedIncomeTax.ValueAsDouble = (double)taxSummaryRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.Fed).Sum(y => y.Allowed);
                txtFICA.ValueAsDouble = (double)taxSummaryRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.Fica).Sum(y => y.Allowed);
                txtOtherTaxCredits.ValueAsDouble = (double)taxSummaryRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.Other).Sum(y => y.Allowed);
                txtStateIncomeTax.ValueAsDouble = (double)taxSummaryRows.FindAll(x => x.TaxType == IncomeTaxCurrentYear.TaxSummaryType.State).Sum(y => y.Allowed);
                txtTotalTax.ValueAsDouble = txtFedIncomeTax.ValueAsDouble
                                            + txtFICA.ValueAsDouble
                                            + txtOtherTaxCredits.ValueAsDouble
                                            + txtStateIncomeTax.ValueAsDouble;

                // Fills the {0} placeholder in the designer text with the federal plus state top
                // brackets from the non-override tax year.
                lblMarginalTaxRate.Text = string.Format(lblMarginalTaxRate.Text
                    , _RCB.ToPercentFormat(taxYear.FedTax.TopIncomeTaxBracket + taxYear.StateTaxYear.TopStateTaxBracket)
                    );

                // Uses the engine's own AGI, not the adjustedGrossIncome summed above.
                decimal agi = taxYear.FedTax.AdjustedGrossIncome;

                // An AGI below 1 yields 0 to avoid dividing by zero; taxes of 19,000 on an AGI of
                // 95,000 give 0.20.
                decimal effectiveRate = agi < 1
                    ? 0
                    : totalTaxes / agi;

                // When taxes are under 1, the label keeps its unformatted {0} text.
                if (totalTaxes >= 1)
                {
                    lblEffectiveTaxRate.Text = string.Format(lblEffectiveTaxRate.Text, _RCB.ToPercentFormat(effectiveRate));
                }

                // The year comes from the system clock, not from the engine's tax year.
                lblPara1.Text = lblPara1.Text.Replace("<<Tax Year>>", DateTime.Today.Year.ToString());

                // Shrinks the font by 5%, for example from 9.89 to about 9.40.
                lblCombinedFedStateTax.StyleOverrideFontSize = lblCombinedFedStateTax.Font.Size * 0.95f;
            }
            catch (Exception exc)
            {
                // The failure is recorded at Information level under a fixed identifier, and
                // printing continues.
                ErrorRecorder.LogError(exc, "DA2ECFD7-BAE4-CCCC-CCCK-E146E8B895A7", System.Diagnostics.EventLogEntryType.Information);
            }

        }

        /// <summary>
        /// Subtracts the larger of itemized and standard deductions and the sum of the other
        /// deductions, floored at zero. For example, an AGI of 95,000, a standard deduction of
        /// 14,600 and other deductions of 3,000 give 77,400.
        /// </summary>
        private decimal CalculateTaxableIncome(decimal d3AdjustedGrossIncome)
        {
            var taxYear = EngineResults.TaxBase.TaxYears[0];
            FederalTaxYear fedTax = taxYear.FedTax;
            // The deduction figures follow the same source as the displayed deduction row.
            FederalTaxYear deductionFedTax = taxYear.FirstYearOverrideTaxYear?.FedTax ?? taxYear.FedTax;
            decimal itemizedDeductions = deductionFedTax.ItemizedDeductions.TotalItemizedDeductions;
            decimal standardDeduction = deductionFedTax.StandardDeduction;
            decimal d5ItemizedAndStandardDeductions = itemizedDeductions > standardDeduction
                ? itemizedDeductions
                : standardDeduction;

            // These deductions always come from the non-override federal year.
            decimal d6TotalOtherDeductions = fedTax.AllowedQbiDeduction
                                  + fedTax.CharitableDeductionsTaken
                                  + fedTax.AdditionalDeductionForSeniors
                                  + fedTax.TipDeductions
                                  + fedTax.OvertimeDeductions;

            // Math.Max keeps the result from going below zero when deductions exceed AGI.
            decimal retVal = Math.Max(0, d3AdjustedGrossIncome - d5ItemizedAndStandardDeductions - d6TotalOtherDeductions);

            return retVal;
        }

        /// <summary>
        /// Virtual so a derived page can supply a different audit finder to IncomeTaxCurrentYear.
        /// </summary>
        protected virtual IIncomeTaxAuditFinder GetAudits()
        {
            return new IncomeTaxAuditFinderEz();
        }

        /// <summary>
        /// Releases the container only on an explicit dispose, then lets the base page release its
        /// own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every label, places it in the Detail band and sets its style, then registers the
        /// BeforePrint handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r060_EM_IncomeTax));
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblEstimatedIncome = new CalcTPS.MTXRLabel();
            this.lblGrossIncome = new CalcTPS.MTXRLabel();
            this.lblAdjustments = new CalcTPS.MTXRLabel();
            this.txtAdjustedGrossIncome = new CalcTPS.MTXRLabel();
            this.txtGrossIncome = new CalcTPS.MTXRLabel();
            this.txtAdjustments = new CalcTPS.MTXRLabel();
            this.txtTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblOtherTax_Credits = new CalcTPS.MTXRLabel();
            this.lblStateIncomeTax = new CalcTPS.MTXRLabel();
            this.txtItemizedStdDed = new CalcTPS.MTXRLabel();
            this.lblAuditD2 = new CalcTPS.MTXRLabel();
            this.lblAuditD3 = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblAdjustedGross = new CalcTPS.MTXRLabel();
            this.lblItemizedStdDed = new CalcTPS.MTXRLabel();
            this.lblTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblFedIncomeTax = new CalcTPS.MTXRLabel();
            this.lblFICA = new CalcTPS.MTXRLabel();
            this.lblTotalTax = new CalcTPS.MTXRLabel();
            this.txtFICA = new CalcTPS.MTXRLabel();
            this.txtStateIncomeTax = new CalcTPS.MTXRLabel();
            this.txtTotalTax = new CalcTPS.MTXRLabel();
            this.lblTaxRates = new CalcTPS.MTXRLabel();
            this.lblMarginalTaxRate = new CalcTPS.MTXRLabel();
            this.lblEffectiveTaxRate = new CalcTPS.MTXRLabel();
            this.txtOtherTaxCredits = new CalcTPS.MTXRLabel();
            this.lblCombinedFedStateTax = new CalcTPS.MTXRLabel();
            this.lblTaxesDividedBy = new CalcTPS.MTXRLabel();
            this.txtFedIncomeTax = new CalcTPS.MTXRLabel();
            this.ShpTaxRatesBox = new DevExpress.XtraReports.UI.XRShape();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPB,
            this.lblScenarioName,
            this.lblAuditD3,
            this.lblAuditD2,
            this.txtItemizedStdDed,
            this.lblStateIncomeTax,
            this.lblOtherTax_Credits,
            this.txtTaxableIncome,
            this.txtAdjustments,
            this.txtGrossIncome,
            this.txtAdjustedGrossIncome,
            this.lblAdjustments,
            this.lblGrossIncome,
            this.lblEstimatedIncome,
            this.lblTitle,
            this.lblPara1,
            this.lblAdjustedGross,
            this.lblItemizedStdDed,
            this.lblTaxableIncome,
            this.lblFedIncomeTax,
            this.lblFICA,
            this.lblTotalTax,
            this.txtFICA,
            this.txtStateIncomeTax,
            this.txtTotalTax,
            this.lblTaxRates,
            this.lblMarginalTaxRate,
            this.lblEffectiveTaxRate,
            this.txtOtherTaxCredits,
            this.lblCombinedFedStateTax,
            this.lblTaxesDividedBy,
            this.txtFedIncomeTax,
            this.ShpTaxRatesBox});
            this.Detail.HeightF = 860F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Income Tax";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstimatedIncome
            // 
            this.lblEstimatedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedIncome.CanGrow = false;
            this.lblEstimatedIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEstimatedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 553.4584F);
            this.lblEstimatedIncome.Multiline = true;
            this.lblEstimatedIncome.Name = "lblEstimatedIncome";
            this.lblEstimatedIncome.NavigateUrl = null;
            this.lblEstimatedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstimatedIncome.SizeF = new System.Drawing.SizeF(348F, 19F);
            this.lblEstimatedIncome.StyleCaptionPrefix = null;
            this.lblEstimatedIncome.StyleDollarSignOnce = true;
            this.lblEstimatedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstimatedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblEstimatedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedIncome.StyleOverrideFontSize = 0F;
            this.lblEstimatedIncome.StylePriority.UseForeColor = false;
            this.lblEstimatedIncome.StyleShowZeroAsBlank = true;
            this.lblEstimatedIncome.Tag = null;
            this.lblEstimatedIncome.Text = "Estimated income and taxes for the current year:";
            this.lblEstimatedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblGrossIncome
            // 
            this.lblGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblGrossIncome.CanGrow = false;
            this.lblGrossIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblGrossIncome.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(13.99994F, 588.4583F);
            this.lblGrossIncome.Multiline = true;
            this.lblGrossIncome.Name = "lblGrossIncome";
            this.lblGrossIncome.NavigateUrl = null;
            this.lblGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblGrossIncome.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lblGrossIncome.StyleCaptionPrefix = null;
            this.lblGrossIncome.StyleDollarSignOnce = true;
            this.lblGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle;
            this.lblGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGrossIncome.StyleOverrideFontSize = 0F;
            this.lblGrossIncome.StyleShowZeroAsBlank = true;
            this.lblGrossIncome.Tag = null;
            this.lblGrossIncome.Text = "Gross income";
            this.lblGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAdjustments
            // 
            this.lblAdjustments.BackColor = System.Drawing.Color.Transparent;
            this.lblAdjustments.CanGrow = false;
            this.lblAdjustments.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblAdjustments.ForeColor = System.Drawing.Color.Black;
            this.lblAdjustments.LocationFloat = new DevExpress.Utils.PointFloat(28.00001F, 608.4583F);
            this.lblAdjustments.Multiline = true;
            this.lblAdjustments.Name = "lblAdjustments";
            this.lblAdjustments.NavigateUrl = null;
            this.lblAdjustments.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAdjustments.SizeF = new System.Drawing.SizeF(92F, 19F);
            this.lblAdjustments.StyleCaptionPrefix = null;
            this.lblAdjustments.StyleDollarSignOnce = true;
            this.lblAdjustments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAdjustments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblAdjustments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdjustments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdjustments.StyleOverrideFontSize = 0F;
            this.lblAdjustments.StyleShowZeroAsBlank = true;
            this.lblAdjustments.Tag = null;
            this.lblAdjustments.Text = "Adjustments";
            this.lblAdjustments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtAdjustedGrossIncome
            // 
            this.txtAdjustedGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.txtAdjustedGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtAdjustedGrossIncome.BorderWidth = 1F;
            this.txtAdjustedGrossIncome.CanGrow = false;
            this.txtAdjustedGrossIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtAdjustedGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.txtAdjustedGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(265F, 628.4584F);
            this.txtAdjustedGrossIncome.Multiline = true;
            this.txtAdjustedGrossIncome.Name = "txtAdjustedGrossIncome";
            this.txtAdjustedGrossIncome.NavigateUrl = null;
            this.txtAdjustedGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAdjustedGrossIncome.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtAdjustedGrossIncome.StyleCaptionPrefix = null;
            this.txtAdjustedGrossIncome.StyleDollarSignOnce = true;
            this.txtAdjustedGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtAdjustedGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.txtAdjustedGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.txtAdjustedGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAdjustedGrossIncome.StyleOverrideFontSize = 0F;
            this.txtAdjustedGrossIncome.StyleShowZeroAsBlank = true;
            this.txtAdjustedGrossIncome.Tag = null;
            this.txtAdjustedGrossIncome.Text = "$9,999,999";
            this.txtAdjustedGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtGrossIncome
            // 
            this.txtGrossIncome.BackColor = System.Drawing.Color.LightYellow;
            this.txtGrossIncome.CanGrow = false;
            this.txtGrossIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.txtGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(265F, 588.4583F);
            this.txtGrossIncome.Multiline = true;
            this.txtGrossIncome.Name = "txtGrossIncome";
            this.txtGrossIncome.NavigateUrl = null;
            this.txtGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtGrossIncome.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtGrossIncome.StyleCaptionPrefix = null;
            this.txtGrossIncome.StyleDollarSignOnce = true;
            this.txtGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.txtGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtGrossIncome.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtGrossIncome.StyleOverrideFontSize = 0F;
            this.txtGrossIncome.StylePriority.UseBackColor = false;
            this.txtGrossIncome.StyleShowZeroAsBlank = true;
            this.txtGrossIncome.Tag = null;
            this.txtGrossIncome.Text = "$99,999,999";
            this.txtGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtAdjustments
            // 
            this.txtAdjustments.BackColor = System.Drawing.Color.Transparent;
            this.txtAdjustments.CanGrow = false;
            this.txtAdjustments.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtAdjustments.ForeColor = System.Drawing.Color.Black;
            this.txtAdjustments.LocationFloat = new DevExpress.Utils.PointFloat(265F, 608.4583F);
            this.txtAdjustments.Multiline = true;
            this.txtAdjustments.Name = "txtAdjustments";
            this.txtAdjustments.NavigateUrl = null;
            this.txtAdjustments.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtAdjustments.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtAdjustments.StyleCaptionPrefix = null;
            this.txtAdjustments.StyleDollarSignOnce = true;
            this.txtAdjustments.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.txtAdjustments.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.txtAdjustments.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAdjustments.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAdjustments.StyleOverrideFontSize = 0F;
            this.txtAdjustments.StyleShowZeroAsBlank = true;
            this.txtAdjustments.Tag = null;
            this.txtAdjustments.Text = "99,999";
            this.txtAdjustments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtTaxableIncome
            // 
            this.txtTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.txtTaxableIncome.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtTaxableIncome.BorderWidth = 1F;
            this.txtTaxableIncome.CanGrow = false;
            this.txtTaxableIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.txtTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(266F, 691.4584F);
            this.txtTaxableIncome.Multiline = true;
            this.txtTaxableIncome.Name = "txtTaxableIncome";
            this.txtTaxableIncome.NavigateUrl = null;
            this.txtTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtTaxableIncome.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.txtTaxableIncome.StyleCaptionPrefix = null;
            this.txtTaxableIncome.StyleDollarSignOnce = true;
            this.txtTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.txtTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.txtTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtTaxableIncome.StyleOverrideFontSize = 0F;
            this.txtTaxableIncome.StyleShowZeroAsBlank = true;
            this.txtTaxableIncome.Tag = null;
            this.txtTaxableIncome.Text = "$9,999,999";
            this.txtTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOtherTax_Credits
            // 
            this.lblOtherTax_Credits.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherTax_Credits.CanGrow = false;
            this.lblOtherTax_Credits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblOtherTax_Credits.ForeColor = System.Drawing.Color.Black;
            this.lblOtherTax_Credits.LocationFloat = new DevExpress.Utils.PointFloat(27.00005F, 766.4584F);
            this.lblOtherTax_Credits.Multiline = true;
            this.lblOtherTax_Credits.Name = "lblOtherTax_Credits";
            this.lblOtherTax_Credits.NavigateUrl = null;
            this.lblOtherTax_Credits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOtherTax_Credits.SizeF = new System.Drawing.SizeF(133F, 19F);
            this.lblOtherTax_Credits.StyleCaptionPrefix = null;
            this.lblOtherTax_Credits.StyleDollarSignOnce = true;
            this.lblOtherTax_Credits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOtherTax_Credits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblOtherTax_Credits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherTax_Credits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherTax_Credits.StyleOverrideFontSize = 0F;
            this.lblOtherTax_Credits.StyleShowZeroAsBlank = true;
            this.lblOtherTax_Credits.Tag = null;
            this.lblOtherTax_Credits.Text = "Other tax or credits";
            this.lblOtherTax_Credits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblStateIncomeTax
            // 
            this.lblStateIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblStateIncomeTax.CanGrow = false;
            this.lblStateIncomeTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblStateIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblStateIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(27.00005F, 785.4584F);
            this.lblStateIncomeTax.Multiline = true;
            this.lblStateIncomeTax.Name = "lblStateIncomeTax";
            this.lblStateIncomeTax.NavigateUrl = null;
            this.lblStateIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblStateIncomeTax.SizeF = new System.Drawing.SizeF(117F, 19F);
            this.lblStateIncomeTax.StyleCaptionPrefix = null;
            this.lblStateIncomeTax.StyleDollarSignOnce = true;
            this.lblStateIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblStateIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblStateIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStateIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStateIncomeTax.StyleOverrideFontSize = 0F;
            this.lblStateIncomeTax.StyleShowZeroAsBlank = true;
            this.lblStateIncomeTax.Tag = null;
            this.lblStateIncomeTax.Text = "State income tax";
            this.lblStateIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtItemizedStdDed
            // 
            this.txtItemizedStdDed.BackColor = System.Drawing.Color.Transparent;
            this.txtItemizedStdDed.CanGrow = false;
            this.txtItemizedStdDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtItemizedStdDed.ForeColor = System.Drawing.Color.Black;
            this.txtItemizedStdDed.LocationFloat = new DevExpress.Utils.PointFloat(263.9999F, 671.4583F);
            this.txtItemizedStdDed.Multiline = true;
            this.txtItemizedStdDed.Name = "txtItemizedStdDed";
            this.txtItemizedStdDed.NavigateUrl = null;
            this.txtItemizedStdDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtItemizedStdDed.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtItemizedStdDed.StyleCaptionPrefix = null;
            this.txtItemizedStdDed.StyleDollarSignOnce = true;
            this.txtItemizedStdDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.txtItemizedStdDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.txtItemizedStdDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtItemizedStdDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtItemizedStdDed.StyleOverrideFontSize = 0F;
            this.txtItemizedStdDed.StyleShowZeroAsBlank = true;
            this.txtItemizedStdDed.Tag = null;
            this.txtItemizedStdDed.Text = "999,999";
            this.txtItemizedStdDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditD2
            // 
            this.lblAuditD2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD2.CanGrow = false;
            this.lblAuditD2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditD2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD2.LocationFloat = new DevExpress.Utils.PointFloat(703F, 7F);
            this.lblAuditD2.Name = "lblAuditD2";
            this.lblAuditD2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD2.SizeF = new System.Drawing.SizeF(19F, 15F);
            this.lblAuditD2.StyleCaptionPrefix = null;
            this.lblAuditD2.StyleDollarSignOnce = true;
            this.lblAuditD2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
            this.lblAuditD2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD2.StyleOverrideFontSize = 0F;
            this.lblAuditD2.StyleShowZeroAsBlank = true;
            this.lblAuditD2.Text = "D2";
            this.lblAuditD2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD3
            // 
            this.lblAuditD3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD3.CanGrow = false;
            this.lblAuditD3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD3.LocationFloat = new DevExpress.Utils.PointFloat(654F, 805.4583F);
            this.lblAuditD3.Name = "lblAuditD3";
            this.lblAuditD3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD3.SizeF = new System.Drawing.SizeF(19F, 15F);
            this.lblAuditD3.StyleCaptionPrefix = null;
            this.lblAuditD3.StyleDollarSignOnce = true;
            this.lblAuditD3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCodeItalic;
            this.lblAuditD3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD3.StyleOverrideFontSize = 0F;
            this.lblAuditD3.StyleShowZeroAsBlank = true;
            this.lblAuditD3.Text = "D3";
            this.lblAuditD3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61F);
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(673.2084F, 57.25F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAdjustedGross
            // 
            this.lblAdjustedGross.BackColor = System.Drawing.Color.Transparent;
            this.lblAdjustedGross.CanGrow = false;
            this.lblAdjustedGross.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblAdjustedGross.ForeColor = System.Drawing.Color.Black;
            this.lblAdjustedGross.LocationFloat = new DevExpress.Utils.PointFloat(27.00005F, 629.4583F);
            this.lblAdjustedGross.Multiline = true;
            this.lblAdjustedGross.Name = "lblAdjustedGross";
            this.lblAdjustedGross.NavigateUrl = null;
            this.lblAdjustedGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAdjustedGross.SizeF = new System.Drawing.SizeF(177F, 19F);
            this.lblAdjustedGross.StyleCaptionPrefix = null;
            this.lblAdjustedGross.StyleDollarSignOnce = true;
            this.lblAdjustedGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAdjustedGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblAdjustedGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdjustedGross.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdjustedGross.StyleOverrideFontSize = 0F;
            this.lblAdjustedGross.StyleShowZeroAsBlank = true;
            this.lblAdjustedGross.Tag = null;
            this.lblAdjustedGross.Text = "Adjusted Gross Income";
            this.lblAdjustedGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblItemizedStdDed
            // 
            this.lblItemizedStdDed.BackColor = System.Drawing.Color.Transparent;
            this.lblItemizedStdDed.CanGrow = false;
            this.lblItemizedStdDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblItemizedStdDed.ForeColor = System.Drawing.Color.Black;
            this.lblItemizedStdDed.LocationFloat = new DevExpress.Utils.PointFloat(28.99996F, 671.4583F);
            this.lblItemizedStdDed.Multiline = true;
            this.lblItemizedStdDed.Name = "lblItemizedStdDed";
            this.lblItemizedStdDed.NavigateUrl = null;
            this.lblItemizedStdDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblItemizedStdDed.SizeF = new System.Drawing.SizeF(208F, 19F);
            this.lblItemizedStdDed.StyleCaptionPrefix = null;
            this.lblItemizedStdDed.StyleDollarSignOnce = true;
            this.lblItemizedStdDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblItemizedStdDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblItemizedStdDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblItemizedStdDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblItemizedStdDed.StyleOverrideFontSize = 0F;
            this.lblItemizedStdDed.StyleShowZeroAsBlank = true;
            this.lblItemizedStdDed.Tag = null;
            this.lblItemizedStdDed.Text = "Itemized or Standard deductions";
            this.lblItemizedStdDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableIncome.CanGrow = false;
            this.lblTaxableIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxableIncome.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(15.00003F, 691.4584F);
            this.lblTaxableIncome.Multiline = true;
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.NavigateUrl = null;
            this.lblTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxableIncome.SizeF = new System.Drawing.SizeF(138F, 19F);
            this.lblTaxableIncome.StyleCaptionPrefix = null;
            this.lblTaxableIncome.StyleDollarSignOnce = true;
            this.lblTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle;
            this.lblTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxableIncome.StyleOverrideFontSize = 0F;
            this.lblTaxableIncome.StyleShowZeroAsBlank = true;
            this.lblTaxableIncome.Tag = null;
            this.lblTaxableIncome.Text = "Taxable income";
            this.lblTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFedIncomeTax
            // 
            this.lblFedIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblFedIncomeTax.CanGrow = false;
            this.lblFedIncomeTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblFedIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblFedIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(28.00001F, 728.4583F);
            this.lblFedIncomeTax.Multiline = true;
            this.lblFedIncomeTax.Name = "lblFedIncomeTax";
            this.lblFedIncomeTax.NavigateUrl = null;
            this.lblFedIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFedIncomeTax.SizeF = new System.Drawing.SizeF(162F, 19F);
            this.lblFedIncomeTax.StyleCaptionPrefix = null;
            this.lblFedIncomeTax.StyleDollarSignOnce = true;
            this.lblFedIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFedIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblFedIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFedIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFedIncomeTax.StyleOverrideFontSize = 0F;
            this.lblFedIncomeTax.StyleShowZeroAsBlank = true;
            this.lblFedIncomeTax.Tag = null;
            this.lblFedIncomeTax.Text = "Federal Income Tax";
            this.lblFedIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFICA
            // 
            this.lblFICA.BackColor = System.Drawing.Color.Transparent;
            this.lblFICA.CanGrow = false;
            this.lblFICA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblFICA.ForeColor = System.Drawing.Color.Black;
            this.lblFICA.LocationFloat = new DevExpress.Utils.PointFloat(27.00005F, 747.4584F);
            this.lblFICA.Multiline = true;
            this.lblFICA.Name = "lblFICA";
            this.lblFICA.NavigateUrl = null;
            this.lblFICA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFICA.SizeF = new System.Drawing.SizeF(175F, 19F);
            this.lblFICA.StyleCaptionPrefix = null;
            this.lblFICA.StyleDollarSignOnce = true;
            this.lblFICA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFICA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblFICA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFICA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFICA.StyleOverrideFontSize = 0F;
            this.lblFICA.StyleShowZeroAsBlank = true;
            this.lblFICA.Tag = null;
            this.lblFICA.Text = "FICA (social security) tax";
            this.lblFICA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalTax.CanGrow = false;
            this.lblTotalTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalTax.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTotalTax.LocationFloat = new DevExpress.Utils.PointFloat(13.99994F, 805.4584F);
            this.lblTotalTax.Multiline = true;
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.NavigateUrl = null;
            this.lblTotalTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalTax.SizeF = new System.Drawing.SizeF(91F, 19F);
            this.lblTotalTax.StyleCaptionPrefix = null;
            this.lblTotalTax.StyleDollarSignOnce = true;
            this.lblTotalTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotalTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionTitle;
            this.lblTotalTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalTax.StyleOverrideFontSize = 0F;
            this.lblTotalTax.StyleShowZeroAsBlank = true;
            this.lblTotalTax.Tag = null;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtFICA
            // 
            this.txtFICA.BackColor = System.Drawing.Color.Transparent;
            this.txtFICA.CanGrow = false;
            this.txtFICA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtFICA.ForeColor = System.Drawing.Color.Black;
            this.txtFICA.LocationFloat = new DevExpress.Utils.PointFloat(265F, 746.4583F);
            this.txtFICA.Multiline = true;
            this.txtFICA.Name = "txtFICA";
            this.txtFICA.NavigateUrl = null;
            this.txtFICA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtFICA.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtFICA.StyleCaptionPrefix = null;
            this.txtFICA.StyleDollarSignOnce = true;
            this.txtFICA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.txtFICA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.txtFICA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtFICA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtFICA.StyleOverrideFontSize = 0F;
            this.txtFICA.StyleShowZeroAsBlank = true;
            this.txtFICA.Tag = null;
            this.txtFICA.Text = "999,999";
            this.txtFICA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtStateIncomeTax
            // 
            this.txtStateIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.txtStateIncomeTax.CanGrow = false;
            this.txtStateIncomeTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtStateIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.txtStateIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(265F, 784.4583F);
            this.txtStateIncomeTax.Multiline = true;
            this.txtStateIncomeTax.Name = "txtStateIncomeTax";
            this.txtStateIncomeTax.NavigateUrl = null;
            this.txtStateIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtStateIncomeTax.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtStateIncomeTax.StyleCaptionPrefix = null;
            this.txtStateIncomeTax.StyleDollarSignOnce = true;
            this.txtStateIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.txtStateIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.txtStateIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtStateIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtStateIncomeTax.StyleOverrideFontSize = 0F;
            this.txtStateIncomeTax.StyleShowZeroAsBlank = true;
            this.txtStateIncomeTax.Tag = null;
            this.txtStateIncomeTax.Text = "999,999";
            this.txtStateIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtTotalTax
            // 
            this.txtTotalTax.BackColor = System.Drawing.Color.LightYellow;
            this.txtTotalTax.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtTotalTax.BorderWidth = 1F;
            this.txtTotalTax.CanGrow = false;
            this.txtTotalTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtTotalTax.ForeColor = System.Drawing.Color.Black;
            this.txtTotalTax.LocationFloat = new DevExpress.Utils.PointFloat(265F, 803.4583F);
            this.txtTotalTax.Multiline = true;
            this.txtTotalTax.Name = "txtTotalTax";
            this.txtTotalTax.NavigateUrl = null;
            this.txtTotalTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtTotalTax.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtTotalTax.StyleCaptionPrefix = null;
            this.txtTotalTax.StyleDollarSignOnce = true;
            this.txtTotalTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtTotalTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.txtTotalTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.txtTotalTax.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTotalTax.StyleOverrideFontSize = 0F;
            this.txtTotalTax.StylePriority.UseBackColor = false;
            this.txtTotalTax.StyleShowZeroAsBlank = true;
            this.txtTotalTax.Tag = null;
            this.txtTotalTax.Text = "$999,999";
            this.txtTotalTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTaxRates
            // 
            this.lblTaxRates.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxRates.CanGrow = false;
            this.lblTaxRates.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxRates.ForeColor = System.Drawing.Color.Black;
            this.lblTaxRates.LocationFloat = new DevExpress.Utils.PointFloat(380F, 553.4584F);
            this.lblTaxRates.Multiline = true;
            this.lblTaxRates.Name = "lblTaxRates";
            this.lblTaxRates.NavigateUrl = null;
            this.lblTaxRates.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxRates.SizeF = new System.Drawing.SizeF(294F, 19F);
            this.lblTaxRates.StyleCaptionPrefix = null;
            this.lblTaxRates.StyleDollarSignOnce = true;
            this.lblTaxRates.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxRates.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblTaxRates.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxRates.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxRates.StyleOverrideFontSize = 0F;
            this.lblTaxRates.StylePriority.UseForeColor = false;
            this.lblTaxRates.StylePriority.UseTextAlignment = false;
            this.lblTaxRates.StyleShowZeroAsBlank = true;
            this.lblTaxRates.Tag = null;
            this.lblTaxRates.Text = "Tax Rates:";
            this.lblTaxRates.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblMarginalTaxRate
            // 
            this.lblMarginalTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblMarginalTaxRate.CanGrow = false;
            this.lblMarginalTaxRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblMarginalTaxRate.ForeColor = System.Drawing.Color.Black;
            this.lblMarginalTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(381F, 633.4583F);
            this.lblMarginalTaxRate.Multiline = true;
            this.lblMarginalTaxRate.Name = "lblMarginalTaxRate";
            this.lblMarginalTaxRate.NavigateUrl = null;
            this.lblMarginalTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMarginalTaxRate.SizeF = new System.Drawing.SizeF(291F, 19F);
            this.lblMarginalTaxRate.StyleCaptionPrefix = null;
            this.lblMarginalTaxRate.StyleDollarSignOnce = true;
            this.lblMarginalTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblMarginalTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblMarginalTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMarginalTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMarginalTaxRate.StyleOverrideFontSize = 0F;
            this.lblMarginalTaxRate.StylePriority.UseForeColor = false;
            this.lblMarginalTaxRate.StylePriority.UseTextAlignment = false;
            this.lblMarginalTaxRate.StyleShowZeroAsBlank = true;
            this.lblMarginalTaxRate.Tag = null;
            this.lblMarginalTaxRate.Text = "Marginal tax rate={0}";
            this.lblMarginalTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblEffectiveTaxRate
            // 
            this.lblEffectiveTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblEffectiveTaxRate.CanGrow = false;
            this.lblEffectiveTaxRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEffectiveTaxRate.ForeColor = System.Drawing.Color.Black;
            this.lblEffectiveTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(379F, 736.4583F);
            this.lblEffectiveTaxRate.Multiline = true;
            this.lblEffectiveTaxRate.Name = "lblEffectiveTaxRate";
            this.lblEffectiveTaxRate.NavigateUrl = null;
            this.lblEffectiveTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEffectiveTaxRate.SizeF = new System.Drawing.SizeF(294F, 19F);
            this.lblEffectiveTaxRate.StyleCaptionPrefix = null;
            this.lblEffectiveTaxRate.StyleDollarSignOnce = true;
            this.lblEffectiveTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEffectiveTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblEffectiveTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEffectiveTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEffectiveTaxRate.StyleOverrideFontSize = 0F;
            this.lblEffectiveTaxRate.StylePriority.UseForeColor = false;
            this.lblEffectiveTaxRate.StylePriority.UseTextAlignment = false;
            this.lblEffectiveTaxRate.StyleShowZeroAsBlank = true;
            this.lblEffectiveTaxRate.Tag = null;
            this.lblEffectiveTaxRate.Text = "Effective tax rate={0}";
            this.lblEffectiveTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtOtherTaxCredits
            // 
            this.txtOtherTaxCredits.BackColor = System.Drawing.Color.Transparent;
            this.txtOtherTaxCredits.CanGrow = false;
            this.txtOtherTaxCredits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtOtherTaxCredits.ForeColor = System.Drawing.Color.Black;
            this.txtOtherTaxCredits.LocationFloat = new DevExpress.Utils.PointFloat(265F, 765.4583F);
            this.txtOtherTaxCredits.Multiline = true;
            this.txtOtherTaxCredits.Name = "txtOtherTaxCredits";
            this.txtOtherTaxCredits.NavigateUrl = null;
            this.txtOtherTaxCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtOtherTaxCredits.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtOtherTaxCredits.StyleCaptionPrefix = null;
            this.txtOtherTaxCredits.StyleDollarSignOnce = true;
            this.txtOtherTaxCredits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.txtOtherTaxCredits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.txtOtherTaxCredits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtOtherTaxCredits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtOtherTaxCredits.StyleOverrideFontSize = 0F;
            this.txtOtherTaxCredits.StyleShowZeroAsBlank = true;
            this.txtOtherTaxCredits.Tag = null;
            this.txtOtherTaxCredits.Text = "999,999";
            this.txtOtherTaxCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCombinedFedStateTax
            // 
            this.lblCombinedFedStateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblCombinedFedStateTax.CanGrow = false;
            this.lblCombinedFedStateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblCombinedFedStateTax.ForeColor = System.Drawing.Color.Black;
            this.lblCombinedFedStateTax.LocationFloat = new DevExpress.Utils.PointFloat(381F, 655.4583F);
            this.lblCombinedFedStateTax.Multiline = true;
            this.lblCombinedFedStateTax.Name = "lblCombinedFedStateTax";
            this.lblCombinedFedStateTax.NavigateUrl = null;
            this.lblCombinedFedStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCombinedFedStateTax.SizeF = new System.Drawing.SizeF(298F, 36F);
            this.lblCombinedFedStateTax.StyleCaptionPrefix = null;
            this.lblCombinedFedStateTax.StyleDollarSignOnce = true;
            this.lblCombinedFedStateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCombinedFedStateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblCombinedFedStateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCombinedFedStateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCombinedFedStateTax.StyleOverrideFontSize = 0F;
            this.lblCombinedFedStateTax.StylePriority.UseTextAlignment = false;
            this.lblCombinedFedStateTax.StyleShowZeroAsBlank = true;
            this.lblCombinedFedStateTax.Tag = null;
            this.lblCombinedFedStateTax.Text = "(Combined Federal\r\nand State tax rates)";
            this.lblCombinedFedStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTaxesDividedBy
            // 
            this.lblTaxesDividedBy.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxesDividedBy.CanGrow = false;
            this.lblTaxesDividedBy.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblTaxesDividedBy.ForeColor = System.Drawing.Color.Black;
            this.lblTaxesDividedBy.LocationFloat = new DevExpress.Utils.PointFloat(379F, 758.4583F);
            this.lblTaxesDividedBy.Multiline = true;
            this.lblTaxesDividedBy.Name = "lblTaxesDividedBy";
            this.lblTaxesDividedBy.NavigateUrl = null;
            this.lblTaxesDividedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxesDividedBy.SizeF = new System.Drawing.SizeF(294F, 19F);
            this.lblTaxesDividedBy.StyleCaptionPrefix = null;
            this.lblTaxesDividedBy.StyleDollarSignOnce = true;
            this.lblTaxesDividedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxesDividedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblTaxesDividedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxesDividedBy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxesDividedBy.StyleOverrideFontSize = 0F;
            this.lblTaxesDividedBy.StylePriority.UseTextAlignment = false;
            this.lblTaxesDividedBy.StyleShowZeroAsBlank = true;
            this.lblTaxesDividedBy.Tag = null;
            this.lblTaxesDividedBy.Text = "(Taxes divided by Adjusted Gross Income)";
            this.lblTaxesDividedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtFedIncomeTax
            // 
            this.txtFedIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.txtFedIncomeTax.CanGrow = false;
            this.txtFedIncomeTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.txtFedIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.txtFedIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(266F, 726.4583F);
            this.txtFedIncomeTax.Multiline = true;
            this.txtFedIncomeTax.Name = "txtFedIncomeTax";
            this.txtFedIncomeTax.NavigateUrl = null;
            this.txtFedIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtFedIncomeTax.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtFedIncomeTax.StyleCaptionPrefix = null;
            this.txtFedIncomeTax.StyleDollarSignOnce = true;
            this.txtFedIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.txtFedIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.txtFedIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtFedIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtFedIncomeTax.StyleOverrideFontSize = 0F;
            this.txtFedIncomeTax.StyleShowZeroAsBlank = true;
            this.txtFedIncomeTax.Tag = null;
            this.txtFedIncomeTax.Text = "999,999";
            this.txtFedIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ShpTaxRatesBox
            // 
            this.ShpTaxRatesBox.LineWidth = 3;
            this.ShpTaxRatesBox.LocationFloat = new DevExpress.Utils.PointFloat(377.9999F, 590.4584F);
            this.ShpTaxRatesBox.Name = "ShpTaxRatesBox";
            this.ShpTaxRatesBox.Shape = shapeRectangle1;
            this.ShpTaxRatesBox.SizeF = new System.Drawing.SizeF(301F, 234.3334F);
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRPB
            // 
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(35.75F, 133.3333F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(626.75F, 404F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // r060_EM_IncomeTax
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 50F, 50F);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r026_EM_EducationFunding_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
