/*
 * A report page on education funding. It decides whether to skip itself, based on dependents and
 * on unfinished per-child costs. Before printing, it builds an education results model, choosing
 * the creator by the engine result type. From that model it writes a rate note, draws two charts
 * into picture boxes and fills three currency labels. CanNotGenerate and the BeforePrint handler
 * each build the model on their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using DevExpress.XtraReports.UI;
using DataModels;


namespace CalcTPS.Reporting.CommonReportPages
{
    public class Education_Funding : MasterReportPage
    {
        private System.ComponentModel.IContainer components;
        private MTXRLabel lblMonthlyFunding;
        private MTXRLabel lblFundsForCollege;
        private MTXRLabel lblLumpSumToday;
        private MTXRLabel lblLumpSumAdditional;
        private MTXRLabel lblAdditionalLumpSum;
        private MTXRLabel lblFundsAvailable;
        private MTXRLabel lblpara2a;
        private MTXRLabel lblFundingCost;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblScenarioName;
        private XRPictureBox AnnualCostsPictureBox;
        private XRPictureBox LumpSumPictureBox;
        private MTXRLabel lblNote;

        /// <summary>
        /// Returns true, and sets IgnorePage, when the page should be skipped. That happens when
        /// the scenario has no dependents or when no child summary has a positive yearly cost while
        /// not graduated.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;

            // The dependents check runs before the model is built, so the page is skipped without
            // calling any creator.
            if (EngineResults.Scenario.Dependents.Count == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            var engineResults = _RCB.CalcResultObject.EngineResults;

            EducationResultsModel educationResults = null;

            // GYResults are processed by EducationViewCreator. Any other result type goes through
            // EZEducationViewCreator, held as an EducationViewCreator.
            if (engineResults is GYResults)
            {
                educationResults = new EducationViewCreator().Process(_RCB.CalcResultObject);
            }
            else
            {
                educationResults = (new EZEducationViewCreator() as EducationViewCreator).Process(_RCB.CalcResultObject);
            }

            // Example: with two children, one with PerYearCost 0 and one graduated, the count is 0
            // and the page is skipped.
            if (educationResults.Data.PerChildSummary.Where(x => x.PerYearCost > 0 && !x.IsGraduated).Count() == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            return IgnorePage;
        }

        public Education_Funding()
        {
            InitializeComponent();
        }

        private void Education_Funding_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // SetAudit runs outside the try, so the audit label is set even if building the model
            // or the charts throws.
            SetAudit();

            try
            {
                EducationResultsModel educationResults = null;

                if (_RCB.CalcResultObject.EngineResults is GYResults)
                {
                    educationResults = new EducationViewCreator().Process(_RCB.CalcResultObject);
                }
                else
                {
                    educationResults = (new EZEducationViewCreator() as EducationViewCreator).Process(_RCB.CalcResultObject);
                }

                // Both stored rates are divided by 100 before formatting, so a stored 5 is passed
                // to ToPercentFormat as 0.05.
                var inflationRate = _RCB.CalcResultObject.EngineResults.Scenario.EducationData.EducationExpenseInflationRate / 100;
                var collegeRate = _RCB.CalcResultObject.EngineResults.Scenario.EducationData.EducationAfterTaxEarningRate / 100;
                lblNote.Text = $"The following analyses assume that education costs increase at {_RCB.ToPercentFormat(inflationRate, false)}. Education funds assume the use of a 529 college fund or an after tax rate of return on funds at {_RCB.ToPercentFormat(collegeRate, false)}.";

                Chart chart = CreateAnnualCostsChart(educationResults);
                _RCB.LoadChartToPictureBox(chart, this.AnnualCostsPictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);

                Chart chartLumpSum = CreateLumpSumChart(educationResults);
                _RCB.LoadChartToPictureBox(chartLumpSum, this.LumpSumPictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals, null);

                this.lblLumpSumToday.ValueAsDouble = educationResults.Analysis.LumpSumNeeded;
                this.lblFundsForCollege.ValueAsDouble = educationResults.Analysis.CurrentCollegeSavings;
                // A negative additional need, meaning savings exceed the lump sum needed, is shown
                // as 0.
                this.lblLumpSumAdditional.ValueAsDouble = Math.Max(educationResults.Analysis.AdditionalLumpSumNeeded, 0);
            }
            catch (Exception ex)
            {
                // A failure is logged and the page still prints. Labels not yet set keep their
                // designer text, for example the X% and Y% note.
                ErrorRecorder.LogError(ex, "27B9B16D-5797-4265-9B64-3983BAACF4F5", System.Diagnostics.EventLogEntryType.Information);
            }
        }


        /// <summary>
        /// Draws one column per year of Funding, from its first entry through the year the last
        /// valid student finishes college.
        /// </summary>
        Chart CreateAnnualCostsChart(EducationResultsModel educationResults)
        {
            var series = _RCB.CreateColumnSeries("Annual Education Costs", GraphColorPalette.NegativeColor);
            series.IsVisibleInLegend = false;
            // A missing first year counts as the current year and missing years as 0. A student
            // starting in year Y for 4 years ends at Y+4. Max throws on an empty ValidStudents,
            // and BeforePrint then logs the exception.
            var lastYearInCollege = educationResults.ValidStudents.Max(x => (x.FirstYearOfCollege ?? DateTime.Now.Year) + (x.NumberOfCollegeYears ?? 0));
            // FindIndex gives -1 when no Funding year matches, so the loop adds no points.
            int yearsCount = Math.Min(educationResults.Data.Funding.FindIndex(x => x.Year == lastYearInCollege), educationResults.Data.Funding.Count - 1);
            for (int i = 0; i <= yearsCount; i++)
            {
                EducationFunding educationFunding = educationResults.Data.Funding[i];
                // The negated value is plotted, so a stored -20000 draws as a 20000 column.
                series.Points.AddXY(educationFunding.Year, -educationFunding.AnnualCosts);
            }

            Chart chart = _RCB.Create2DChart(this.AnnualCostsPictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
            chart.Series.Add(series);
            // With more than 15 years, the x axis labels every second year.
            if (chart.Series[0].Points.Count > 15)
                chart.ChartAreas[0].AxisX.Interval = 2;
            return chart;
        }

        /// <summary>
        /// Draws a pair of columns per child: funds already saved beside the total cost still
        /// needed.
        /// </summary>
        Chart CreateLumpSumChart(EducationResultsModel educationResults)
        {
            Series seriesSaved = _RCB.CreateColumnSeries("Funds Saved", GraphColorPalette.FreshColor);
            seriesSaved.BorderColor = Color.Transparent;
            seriesSaved.BorderWidth = 3;
            Series seriesNeeded = _RCB.CreateColumnSeries("Funds Needed", GraphColorPalette.GrayColor);
            seriesNeeded.BorderColor = Color.Transparent;
            seriesNeeded.BorderWidth = 3;

            foreach (var child in educationResults.Data.PerChildSummary)
            {
                seriesSaved.Points.AddXY(child.Name, child.AlreadySavedFund);

                // A child whose end year is at or before the current year plots 0 needed. Starting
                // this year with null years gives an end year equal to the current year, so it
                // plots 0.
                double totalCost = (child.FirstYearOfCollege ?? DateTime.Now.Year) + (child.NumberOfCollegeYears ?? 0) <= DateTime.Now.Year
                    ? 0 : child.TotalCost;
                seriesNeeded.Points.AddXY(child.Name, totalCost);
            }

            Chart chart = _RCB.Create2DChart(this.LumpSumPictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
            chart.Series.Add(seriesSaved);
            chart.Series.Add(seriesNeeded);

            return chart;
        }

        private void SetAudit()
        {
            // Show correct audit label based on whether user is using EZEducation or old GY education
            this.lblAudit.Text = UseEasyMoneyAudits ? "A20" : "B20a";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout set here only gives design-time defaults. The BeforePrint handler is attached
        /// last, and it replaces the note text and fills the empty value labels at print time.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new MTXRLabel();
            this.lblFundingCost = new MTXRLabel();
            this.lblpara2a = new MTXRLabel();
            this.lblFundsAvailable = new MTXRLabel();
            this.lblAdditionalLumpSum = new MTXRLabel();
            this.lblLumpSumAdditional = new MTXRLabel();
            this.lblLumpSumToday = new MTXRLabel();
            this.lblFundsForCollege = new MTXRLabel();
            this.lblMonthlyFunding = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.AnnualCostsPictureBox = new XRPictureBox();
            this.LumpSumPictureBox = new XRPictureBox();
            this.lblNote = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblNote,
            this.LumpSumPictureBox,
            this.AnnualCostsPictureBox,
            this.lblScenarioName,
            this.lblAudit,
            this.lblMonthlyFunding,
            this.lblFundsForCollege,
            this.lblLumpSumToday,
            this.lblLumpSumAdditional,
            this.lblAdditionalLumpSum,
            this.lblFundsAvailable,
            this.lblpara2a,
            this.lblFundingCost,
            this.lblTitle});
            this.Detail.HeightF = 863.7083F;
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
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Education Funding";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFundingCost
            // 
            this.lblFundingCost.BackColor = System.Drawing.Color.Transparent;
            this.lblFundingCost.CanGrow = false;
            this.lblFundingCost.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblFundingCost.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblFundingCost.LocationFloat = new DevExpress.Utils.PointFloat(1F, 456F);
            this.lblFundingCost.Multiline = true;
            this.lblFundingCost.Name = "lblFundingCost";
            this.lblFundingCost.NavigateUrl = null;
            this.lblFundingCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundingCost.SizeF = new System.Drawing.SizeF(515.9999F, 19F);
            this.lblFundingCost.StyleCaptionPrefix = null;
            this.lblFundingCost.StyleDollarSignOnce = true;
            this.lblFundingCost.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFundingCost.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblFundingCost.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFundingCost.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundingCost.StyleOverrideFontSize = 0F;
            this.lblFundingCost.StylePriority.UseFont = false;
            this.lblFundingCost.StylePriority.UseForeColor = false;
            this.lblFundingCost.StyleShowZeroAsBlank = true;
            this.lblFundingCost.Tag = null;
            this.lblFundingCost.Text = "Lump Sum Funding";
            this.lblFundingCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblpara2a
            // 
            this.lblpara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblpara2a.CanGrow = false;
            this.lblpara2a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblpara2a.ForeColor = System.Drawing.Color.Black;
            this.lblpara2a.LocationFloat = new DevExpress.Utils.PointFloat(1F, 801F);
            this.lblpara2a.Multiline = true;
            this.lblpara2a.Name = "lblpara2a";
            this.lblpara2a.NavigateUrl = null;
            this.lblpara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblpara2a.SizeF = new System.Drawing.SizeF(427F, 19F);
            this.lblpara2a.StyleCaptionPrefix = null;
            this.lblpara2a.StyleDollarSignOnce = true;
            this.lblpara2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblpara2a.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblpara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblpara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblpara2a.StyleOverrideFontSize = 0F;
            this.lblpara2a.StyleShowZeroAsBlank = true;
            this.lblpara2a.Tag = null;
            this.lblpara2a.Text = "Total Funds Needed Now";
            this.lblpara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFundsAvailable
            // 
            this.lblFundsAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblFundsAvailable.CanGrow = false;
            this.lblFundsAvailable.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblFundsAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblFundsAvailable.LocationFloat = new DevExpress.Utils.PointFloat(1F, 821F);
            this.lblFundsAvailable.Multiline = true;
            this.lblFundsAvailable.Name = "lblFundsAvailable";
            this.lblFundsAvailable.NavigateUrl = null;
            this.lblFundsAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundsAvailable.SizeF = new System.Drawing.SizeF(427F, 19F);
            this.lblFundsAvailable.StyleCaptionPrefix = null;
            this.lblFundsAvailable.StyleDollarSignOnce = true;
            this.lblFundsAvailable.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFundsAvailable.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblFundsAvailable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFundsAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundsAvailable.StyleOverrideFontSize = 0F;
            this.lblFundsAvailable.StyleShowZeroAsBlank = true;
            this.lblFundsAvailable.Tag = null;
            this.lblFundsAvailable.Text = "Current Total Funds Saved";
            this.lblFundsAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAdditionalLumpSum
            // 
            this.lblAdditionalLumpSum.BackColor = System.Drawing.Color.Transparent;
            this.lblAdditionalLumpSum.CanGrow = false;
            this.lblAdditionalLumpSum.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblAdditionalLumpSum.ForeColor = System.Drawing.Color.Black;
            this.lblAdditionalLumpSum.LocationFloat = new DevExpress.Utils.PointFloat(1F, 840F);
            this.lblAdditionalLumpSum.Multiline = true;
            this.lblAdditionalLumpSum.Name = "lblAdditionalLumpSum";
            this.lblAdditionalLumpSum.NavigateUrl = null;
            this.lblAdditionalLumpSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAdditionalLumpSum.SizeF = new System.Drawing.SizeF(427.0001F, 19F);
            this.lblAdditionalLumpSum.StyleCaptionPrefix = null;
            this.lblAdditionalLumpSum.StyleDollarSignOnce = true;
            this.lblAdditionalLumpSum.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAdditionalLumpSum.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblAdditionalLumpSum.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblAdditionalLumpSum.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdditionalLumpSum.StyleOverrideFontSize = 0F;
            this.lblAdditionalLumpSum.StylePriority.UseFont = false;
            this.lblAdditionalLumpSum.StyleShowZeroAsBlank = true;
            this.lblAdditionalLumpSum.Tag = null;
            this.lblAdditionalLumpSum.Text = "Additional Lump Sum Needed Now";
            this.lblAdditionalLumpSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLumpSumAdditional
            // 
            this.lblLumpSumAdditional.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumAdditional.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblLumpSumAdditional.CanGrow = false;
            this.lblLumpSumAdditional.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblLumpSumAdditional.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSumAdditional.LocationFloat = new DevExpress.Utils.PointFloat(507F, 840F);
            this.lblLumpSumAdditional.Multiline = true;
            this.lblLumpSumAdditional.Name = "lblLumpSumAdditional";
            this.lblLumpSumAdditional.NavigateUrl = null;
            this.lblLumpSumAdditional.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSumAdditional.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblLumpSumAdditional.StyleCaptionPrefix = null;
            this.lblLumpSumAdditional.StyleDollarSignOnce = true;
            this.lblLumpSumAdditional.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLumpSumAdditional.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLumpSumAdditional.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblLumpSumAdditional.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumAdditional.StyleOverrideFontSize = 0F;
            this.lblLumpSumAdditional.StyleShowZeroAsBlank = true;
            this.lblLumpSumAdditional.Tag = null;
            this.lblLumpSumAdditional.Text = " ";
            this.lblLumpSumAdditional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLumpSumToday
            // 
            this.lblLumpSumToday.BackColor = System.Drawing.Color.Transparent;
            this.lblLumpSumToday.CanGrow = false;
            this.lblLumpSumToday.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblLumpSumToday.ForeColor = System.Drawing.Color.Black;
            this.lblLumpSumToday.LocationFloat = new DevExpress.Utils.PointFloat(507F, 801F);
            this.lblLumpSumToday.Multiline = true;
            this.lblLumpSumToday.Name = "lblLumpSumToday";
            this.lblLumpSumToday.NavigateUrl = null;
            this.lblLumpSumToday.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLumpSumToday.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblLumpSumToday.StyleCaptionPrefix = null;
            this.lblLumpSumToday.StyleDollarSignOnce = true;
            this.lblLumpSumToday.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblLumpSumToday.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLumpSumToday.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLumpSumToday.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLumpSumToday.StyleOverrideFontSize = 0F;
            this.lblLumpSumToday.StyleShowZeroAsBlank = true;
            this.lblLumpSumToday.Tag = null;
            this.lblLumpSumToday.Text = " ";
            this.lblLumpSumToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFundsForCollege
            // 
            this.lblFundsForCollege.BackColor = System.Drawing.Color.Transparent;
            this.lblFundsForCollege.CanGrow = false;
            this.lblFundsForCollege.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblFundsForCollege.ForeColor = System.Drawing.Color.Black;
            this.lblFundsForCollege.LocationFloat = new DevExpress.Utils.PointFloat(507F, 821F);
            this.lblFundsForCollege.Multiline = true;
            this.lblFundsForCollege.Name = "lblFundsForCollege";
            this.lblFundsForCollege.NavigateUrl = null;
            this.lblFundsForCollege.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundsForCollege.SizeF = new System.Drawing.SizeF(115F, 19F);
            this.lblFundsForCollege.StyleCaptionPrefix = null;
            this.lblFundsForCollege.StyleDollarSignOnce = true;
            this.lblFundsForCollege.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFundsForCollege.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFundsForCollege.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFundsForCollege.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundsForCollege.StyleOverrideFontSize = 0F;
            this.lblFundsForCollege.StyleShowZeroAsBlank = true;
            this.lblFundsForCollege.Tag = null;
            this.lblFundsForCollege.Text = " ";
            this.lblFundsForCollege.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMonthlyFunding
            // 
            this.lblMonthlyFunding.BackColor = System.Drawing.Color.Transparent;
            this.lblMonthlyFunding.CanGrow = false;
            this.lblMonthlyFunding.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblMonthlyFunding.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblMonthlyFunding.LocationFloat = new DevExpress.Utils.PointFloat(1F, 111F);
            this.lblMonthlyFunding.Multiline = true;
            this.lblMonthlyFunding.Name = "lblMonthlyFunding";
            this.lblMonthlyFunding.NavigateUrl = null;
            this.lblMonthlyFunding.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlyFunding.SizeF = new System.Drawing.SizeF(516F, 19F);
            this.lblMonthlyFunding.StyleCaptionPrefix = null;
            this.lblMonthlyFunding.StyleDollarSignOnce = true;
            this.lblMonthlyFunding.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMonthlyFunding.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblMonthlyFunding.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblMonthlyFunding.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMonthlyFunding.StyleOverrideFontSize = 0F;
            this.lblMonthlyFunding.StylePriority.UseFont = false;
            this.lblMonthlyFunding.StylePriority.UseForeColor = false;
            this.lblMonthlyFunding.StyleShowZeroAsBlank = true;
            this.lblMonthlyFunding.Tag = null;
            this.lblMonthlyFunding.Text = "Annual Education Costs";
            this.lblMonthlyFunding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(692F, 7F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblAudit.StyleCaptionPrefix = null;
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A20";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.29168F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // AnnualCostsPictureBox
            // 
            this.AnnualCostsPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(1F, 130.4583F);
            this.AnnualCostsPictureBox.Name = "AnnualCostsPictureBox";
            this.AnnualCostsPictureBox.SizeF = new System.Drawing.SizeF(695F, 325F);
            this.AnnualCostsPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // LumpSumPictureBox
            // 
            this.LumpSumPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(1F, 475.6933F);
            this.LumpSumPictureBox.Name = "LumpSumPictureBox";
            this.LumpSumPictureBox.SizeF = new System.Drawing.SizeF(695F, 325F);
            this.LumpSumPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.CanGrow = false;
            this.lblNote.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.LocationFloat = new DevExpress.Utils.PointFloat(0.9999911F, 51.25F);
            this.lblNote.Multiline = true;
            this.lblNote.Name = "lblNote";
            this.lblNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNote.SizeF = new System.Drawing.SizeF(677.08F, 59F);
            this.lblNote.StyleCaptionPrefix = "";
            this.lblNote.StyleDollarSignOnce = true;
            this.lblNote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNote.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblNote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNote.StyleOverrideFontSize = 0F;
            this.lblNote.StylePriority.UseTextAlignment = false;
            this.lblNote.StyleShowZeroAsBlank = true;
            this.lblNote.Text = "The following analyses assume that education costs increase at X%. Education funds assume the use of a 529 college fund or an after tax rate of return on funds at Y%.";
            this.lblNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Education_Funding
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail});
            this.Version = "21.1";
            this.BeforePrint += new BeforePrintEventHandler(this.Education_Funding_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
