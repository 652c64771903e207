/*
 * Prints a financial-goals table as a DevExpress sub-report, one detail row per goal under a
 * column header band. The BeforePrint handler, wired in InitializeComponent, takes the calculator
 * from the master report, applies its label styles, writes the goal rate into the funding-methods
 * header and sets DataSource. Detail labels bind by their bracketed field names to
 * FinancialGoalRow properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using CalcEngine.Results.Category;

namespace TalbeRel
{
	public class r033_GY_sr_FinancialGoals : XtraReport
	{
        /// <summary>
        /// Null until BeforePrint runs; GetFinancialGoalRows depends on it.
        /// </summary>
        protected GoldenYearsCalc GYC;
        protected CalcEngine.Results.GYResults GyResults;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblDetailInflated;
        private CalcTPS.MTXRLabel lblDetailAmount;
        private CalcTPS.MTXRLabel lblDetailInflation;
        private CalcTPS.MTXRLabel lblDetailDescription;
        private CalcTPS.MTXRLabel lblDetailMonthly;
        private CalcTPS.MTXRLabel lblDetailLump;
        private CalcTPS.MTXRLabel lblHeaderDescription;
        private CalcTPS.MTXRLabel lblHeaderAge;
        private CalcTPS.MTXRLabel lblHeaderInflation;
        private CalcTPS.MTXRLabel lblHeaderAmountNeeded;
        private CalcTPS.MTXRLabel lblHeaderInflated;
        private CalcTPS.MTXRLabel lblHeaderLump;
        private CalcTPS.MTXRLabel lblHeaderMonthly;
        private CalcTPS.MTXRLabel lblFundingmethods;
        private CalcTPS.MTXRLabel lblDetailAge;

        /// <summary>
        /// Wrapped around the formatted rate; the newline splits the multiline header label into
        /// two lines.
        /// </summary>
        private const string FundingMethods1 = "Funding methods\nat ";
        private const string FundingMethods2 = " after tax";

        private System.ComponentModel.IContainer components = null;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;


		public r033_GY_sr_FinancialGoals()
		{
			InitializeComponent();
		}

        private void r024_EM_sr_FinancialGoals_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Throws if there is no master report or it is not a GoldenYearsMasterPage; the
                // catch below absorbs it.
                GYC = ((GoldenYearsMasterPage)base.MasterReport).GYC;
                GYC.BindSubReportStyleSheetToLabels(this);
                // The "as" cast yields null for other result types, so the next line then throws
                // into the catch.
                this.GyResults = GYC.CalcResultObject.EngineResults as CalcEngine.Results.GYResults;
                // The scenario keeps the rate as a percent, while "P2" multiplies by 100: 6.5
                // becomes 0.065, printed as 6.50%.
                double goalRate = this.GyResults.Scenario.ScenarioData.FinancialGoalRate / 100.0;
                this.lblFundingmethods.Text = FundingMethods1 + (goalRate).ToString("P2") + FundingMethods2;
                this.DataSource = GetFinancialGoalRows(goalRate);
            }
            catch (System.Exception ex)
            {
                // Failures are logged at Information level and swallowed, so the report still
                // prints, keeping the design-time header text and any earlier DataSource.
                ErrorRecorder.LogError(ex, "916577A3-AD37-43BE-92B5-3C13F5F3742C", System.Diagnostics.EventLogEntryType.Information);
            }
            return;
        }
        /// <summary>
        /// Builds rows by running a new FinancialGoalViewCreator over the calculator's whole result
        /// object.
        /// </summary>
        protected List<FinancialGoalRow> GetFinancialGoalRows(double goalRate)
        {
            CalcEngine.Results.Report.FinancialGoalViewCreator jobCreator = new CalcEngine.Results.Report.FinancialGoalViewCreator();
            return jobCreator.Process(this.GYC.CalcResultObject).FinancialGoalsAnalysis;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.lblDetailMonthly = new CalcTPS.MTXRLabel();
            this.lblDetailLump = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new MTXRLabel();
            this.lblDetailInflated = new CalcTPS.MTXRLabel();
            this.lblDetailAmount = new CalcTPS.MTXRLabel();
            this.lblDetailInflation = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderDescription = new MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblHeaderInflation = new CalcTPS.MTXRLabel();
            this.lblHeaderAmountNeeded = new CalcTPS.MTXRLabel();
            this.lblHeaderInflated = new CalcTPS.MTXRLabel();
            this.lblHeaderLump = new CalcTPS.MTXRLabel();
            this.lblHeaderMonthly = new CalcTPS.MTXRLabel();
            this.lblFundingmethods = new CalcTPS.MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAge,
            this.lblDetailMonthly,
            this.lblDetailLump,
            this.lblDetailDescription,
            this.lblDetailInflated,
            this.lblDetailAmount,
            this.lblDetailInflation});
            this.Detail.HeightF = 19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(237F, 0F);
            this.lblDetailAge.Multiline = true;
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.NavigateUrl = null;
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(31F, 19F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.COUNT;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NORMAL;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 0F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = false;
            this.lblDetailAge.Tag = null;
            this.lblDetailAge.Text = "[AgeNeeded]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMonthly
            // 
            this.lblDetailMonthly.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailMonthly.CanGrow = false;
            this.lblDetailMonthly.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblDetailMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMonthly.LocationFloat = new DevExpress.Utils.PointFloat(619F, 0F);
            this.lblDetailMonthly.Multiline = true;
            this.lblDetailMonthly.Name = "lblDetailMonthly";
            this.lblDetailMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMonthly.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblDetailMonthly.StyleCaptionPrefix = null;
            this.lblDetailMonthly.StyleDollarSignOnce = true;
            this.lblDetailMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MONEY;
            this.lblDetailMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NORMAL;
            this.lblDetailMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblDetailMonthly.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailMonthly.StyleOverrideFontSize = 0F;
            this.lblDetailMonthly.StylePriority.UseBackColor = false;
            this.lblDetailMonthly.StylePriority.UseTextAlignment = false;
            this.lblDetailMonthly.StyleShowZeroAsBlank = false;
            this.lblDetailMonthly.Tag = null;
            this.lblDetailMonthly.Text = "[MonthlyDeposit]";
            this.lblDetailMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLump
            // 
            this.lblDetailLump.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailLump.CanGrow = false;
            this.lblDetailLump.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblDetailLump.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLump.LocationFloat = new DevExpress.Utils.PointFloat(537F, 0F);
            this.lblDetailLump.Multiline = true;
            this.lblDetailLump.Name = "lblDetailLump";
            this.lblDetailLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLump.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblDetailLump.StyleCaptionPrefix = null;
            this.lblDetailLump.StyleDollarSignOnce = true;
            this.lblDetailLump.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MONEY;
            this.lblDetailLump.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NORMAL;
            this.lblDetailLump.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblDetailLump.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailLump.StyleOverrideFontSize = 0F;
            this.lblDetailLump.StylePriority.UseBackColor = false;
            this.lblDetailLump.StylePriority.UseTextAlignment = false;
            this.lblDetailLump.StyleShowZeroAsBlank = false;
            this.lblDetailLump.Tag = null;
            this.lblDetailLump.Text = "[LumpSumDeposit]";
            this.lblDetailLump.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(6F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(207F, 19F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = true;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NORMAL;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 0F;
            this.lblDetailDescription.StyleShowZeroAsBlank = false;
            this.lblDetailDescription.Text = "[Description]";
            // 
            // lblDetailInflated
            // 
            this.lblDetailInflated.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInflated.CanGrow = false;
            this.lblDetailInflated.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailInflated.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInflated.LocationFloat = new DevExpress.Utils.PointFloat(443F, 0F);
            this.lblDetailInflated.Multiline = true;
            this.lblDetailInflated.Name = "lblDetailInflated";
            this.lblDetailInflated.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInflated.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblDetailInflated.StyleCaptionPrefix = null;
            this.lblDetailInflated.StyleDollarSignOnce = true;
            this.lblDetailInflated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MONEY;
            this.lblDetailInflated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NORMAL;
            this.lblDetailInflated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInflated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInflated.StyleOverrideFontSize = 0F;
            this.lblDetailInflated.StylePriority.UseTextAlignment = false;
            this.lblDetailInflated.StyleShowZeroAsBlank = false;
            this.lblDetailInflated.Tag = null;
            this.lblDetailInflated.Text = "[InflatedAmountNeeded]";
            this.lblDetailInflated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(349F, 0F);
            this.lblDetailAmount.Multiline = true;
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblDetailAmount.StyleCaptionPrefix = null;
            this.lblDetailAmount.StyleDollarSignOnce = true;
            this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MONEY;
            this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NORMAL;
            this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.StyleOverrideFontSize = 0F;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.StyleShowZeroAsBlank = false;
            this.lblDetailAmount.Tag = null;
            this.lblDetailAmount.Text = "[AmountNeeded]";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInflation
            // 
            this.lblDetailInflation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInflation.CanGrow = false;
            this.lblDetailInflation.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailInflation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInflation.LocationFloat = new DevExpress.Utils.PointFloat(293F, 0F);
            this.lblDetailInflation.Multiline = true;
            this.lblDetailInflation.Name = "lblDetailInflation";
            this.lblDetailInflation.NavigateUrl = null;
            this.lblDetailInflation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInflation.SizeF = new System.Drawing.SizeF(50F, 19F);
            this.lblDetailInflation.StyleCaptionPrefix = null;
            this.lblDetailInflation.StyleDollarSignOnce = true;
            this.lblDetailInflation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PERCENT;
            this.lblDetailInflation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NORMAL;
            this.lblDetailInflation.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInflation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInflation.StyleOverrideFontSize = 0F;
            this.lblDetailInflation.StylePriority.UseTextAlignment = false;
            this.lblDetailInflation.StyleShowZeroAsBlank = true;
            this.lblDetailInflation.Tag = null;
            this.lblDetailInflation.Text = "[InflationRate]";
            this.lblDetailInflation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderDescription,
            this.lblHeaderAge,
            this.lblHeaderInflation,
            this.lblHeaderAmountNeeded,
            this.lblHeaderInflated,
            this.lblHeaderLump,
            this.lblHeaderMonthly,
            this.lblFundingmethods});
            this.GroupHeader1.HeightF = 82F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(5F, 62F);
            this.lblHeaderDescription.Multiline = true;
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.NavigateUrl = null;
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(145F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = true;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.StyleShowZeroAsBlank = false;
            this.lblHeaderDescription.Tag = null;
            this.lblHeaderDescription.Text = "Description:";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(215F, 44F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(57F, 38F);
            this.lblHeaderAge.StyleCaptionPrefix = null;
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 0F;
            this.lblHeaderAge.StylePriority.UseBorders = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = false;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Age Needed";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInflation
            // 
            this.lblHeaderInflation.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflation.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderInflation.CanGrow = false;
            this.lblHeaderInflation.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderInflation.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInflation.LocationFloat = new DevExpress.Utils.PointFloat(284F, 44F);
            this.lblHeaderInflation.Multiline = true;
            this.lblHeaderInflation.Name = "lblHeaderInflation";
            this.lblHeaderInflation.NavigateUrl = null;
            this.lblHeaderInflation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInflation.SizeF = new System.Drawing.SizeF(65F, 38F);
            this.lblHeaderInflation.StyleCaptionPrefix = null;
            this.lblHeaderInflation.StyleDollarSignOnce = true;
            this.lblHeaderInflation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblHeaderInflation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblHeaderInflation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderInflation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflation.StyleOverrideFontSize = 0F;
            this.lblHeaderInflation.StylePriority.UseBorders = false;
            this.lblHeaderInflation.StylePriority.UseTextAlignment = false;
            this.lblHeaderInflation.StyleShowZeroAsBlank = false;
            this.lblHeaderInflation.Tag = null;
            this.lblHeaderInflation.Text = "Inflation Rate %";
            this.lblHeaderInflation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAmountNeeded
            // 
            this.lblHeaderAmountNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountNeeded.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderAmountNeeded.CanGrow = false;
            this.lblHeaderAmountNeeded.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAmountNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmountNeeded.LocationFloat = new DevExpress.Utils.PointFloat(361F, 44F);
            this.lblHeaderAmountNeeded.Multiline = true;
            this.lblHeaderAmountNeeded.Name = "lblHeaderAmountNeeded";
            this.lblHeaderAmountNeeded.NavigateUrl = null;
            this.lblHeaderAmountNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAmountNeeded.SizeF = new System.Drawing.SizeF(69F, 38F);
            this.lblHeaderAmountNeeded.StyleCaptionPrefix = null;
            this.lblHeaderAmountNeeded.StyleDollarSignOnce = true;
            this.lblHeaderAmountNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblHeaderAmountNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblHeaderAmountNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAmountNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmountNeeded.StyleOverrideFontSize = 0F;
            this.lblHeaderAmountNeeded.StylePriority.UseBorders = false;
            this.lblHeaderAmountNeeded.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmountNeeded.StyleShowZeroAsBlank = false;
            this.lblHeaderAmountNeeded.Tag = null;
            this.lblHeaderAmountNeeded.Text = "Amount Needed";
            this.lblHeaderAmountNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInflated
            // 
            this.lblHeaderInflated.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflated.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderInflated.CanGrow = false;
            this.lblHeaderInflated.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderInflated.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInflated.LocationFloat = new DevExpress.Utils.PointFloat(443F, 28F);
            this.lblHeaderInflated.Multiline = true;
            this.lblHeaderInflated.Name = "lblHeaderInflated";
            this.lblHeaderInflated.NavigateUrl = null;
            this.lblHeaderInflated.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInflated.SizeF = new System.Drawing.SizeF(83F, 54F);
            this.lblHeaderInflated.StyleCaptionPrefix = null;
            this.lblHeaderInflated.StyleDollarSignOnce = true;
            this.lblHeaderInflated.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblHeaderInflated.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblHeaderInflated.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderInflated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInflated.StyleOverrideFontSize = 0F;
            this.lblHeaderInflated.StylePriority.UseBorders = false;
            this.lblHeaderInflated.StylePriority.UseTextAlignment = false;
            this.lblHeaderInflated.StyleShowZeroAsBlank = false;
            this.lblHeaderInflated.Tag = null;
            this.lblHeaderInflated.Text = "Inflated Amount Needed";
            this.lblHeaderInflated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLump
            // 
            this.lblHeaderLump.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLump.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderLump.CanGrow = false;
            this.lblHeaderLump.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderLump.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLump.LocationFloat = new DevExpress.Utils.PointFloat(536F, 44F);
            this.lblHeaderLump.Multiline = true;
            this.lblHeaderLump.Name = "lblHeaderLump";
            this.lblHeaderLump.NavigateUrl = null;
            this.lblHeaderLump.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderLump.SizeF = new System.Drawing.SizeF(76F, 38F);
            this.lblHeaderLump.StyleCaptionPrefix = null;
            this.lblHeaderLump.StyleDollarSignOnce = true;
            this.lblHeaderLump.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblHeaderLump.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblHeaderLump.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderLump.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLump.StyleOverrideFontSize = 0F;
            this.lblHeaderLump.StylePriority.UseBorders = false;
            this.lblHeaderLump.StylePriority.UseTextAlignment = false;
            this.lblHeaderLump.StyleShowZeroAsBlank = false;
            this.lblHeaderLump.Tag = null;
            this.lblHeaderLump.Text = "Lump Sum Deposit";
            this.lblHeaderLump.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMonthly
            // 
            this.lblHeaderMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderMonthly.CanGrow = false;
            this.lblHeaderMonthly.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderMonthly.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMonthly.LocationFloat = new DevExpress.Utils.PointFloat(624F, 44F);
            this.lblHeaderMonthly.Multiline = true;
            this.lblHeaderMonthly.Name = "lblHeaderMonthly";
            this.lblHeaderMonthly.NavigateUrl = null;
            this.lblHeaderMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMonthly.SizeF = new System.Drawing.SizeF(63F, 38F);
            this.lblHeaderMonthly.StyleCaptionPrefix = null;
            this.lblHeaderMonthly.StyleDollarSignOnce = true;
            this.lblHeaderMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblHeaderMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblHeaderMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.StyleOverrideFontSize = 0F;
            this.lblHeaderMonthly.StylePriority.UseBorders = false;
            this.lblHeaderMonthly.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthly.StyleShowZeroAsBlank = false;
            this.lblHeaderMonthly.Tag = null;
            this.lblHeaderMonthly.Text = "Monthly Deposit";
            this.lblHeaderMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFundingmethods
            // 
            this.lblFundingmethods.BackColor = System.Drawing.Color.Transparent;
            this.lblFundingmethods.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFundingmethods.CanGrow = false;
            this.lblFundingmethods.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFundingmethods.ForeColor = System.Drawing.Color.Black;
            this.lblFundingmethods.LocationFloat = new DevExpress.Utils.PointFloat(536F, 0F);
            this.lblFundingmethods.Multiline = true;
            this.lblFundingmethods.Name = "lblFundingmethods";
            this.lblFundingmethods.NavigateUrl = null;
            this.lblFundingmethods.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFundingmethods.SizeF = new System.Drawing.SizeF(157F, 44F);
            this.lblFundingmethods.StyleCaptionPrefix = null;
            this.lblFundingmethods.StyleDollarSignOnce = true;
            this.lblFundingmethods.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NORMAL;
            this.lblFundingmethods.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HEADERUNDERLINED;
            this.lblFundingmethods.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFundingmethods.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFundingmethods.StyleOverrideFontSize = 0F;
            this.lblFundingmethods.StylePriority.UseBorders = false;
            this.lblFundingmethods.StylePriority.UseTextAlignment = false;
            this.lblFundingmethods.StyleShowZeroAsBlank = false;
            this.lblFundingmethods.Tag = null;
            this.lblFundingmethods.Text = "Funding Methods at <<CALC>> After Tax";
            this.lblFundingmethods.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r033_GY_sr_FinancialGoals
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(100, 50, 0, 0);
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r024_EM_sr_FinancialGoals_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
