namespace TalbeRel
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Text;
    using DevExpress.XtraReports.UI;
    using CalcTPS;

    public partial class r075_GY_IncomeTaxCalc : GoldenYearsMasterPage
    {
        /// <summary>
        /// Static layout only; amounts and rates are fixed text, with lblDifference filled in when
        /// printed.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r075_GY_IncomeTaxCalc));
            this.lblTitle = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblLPara3 = new MTXRLabel();
            this.lblJGTRRA2003 = new MTXRLabel();
            this.lblTRS = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.mtxrLabel4 = new MTXRLabel();
            this.lblPara7 = new MTXRLabel();
            this.lblOC = new MTXRLabel();
            this.lblComparisonOfEstimated = new MTXRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.txtIncome_1 = new MTXRLabel();
            this.txtEstimatedRate = new MTXRLabel();
            this.txtIncome_2 = new MTXRLabel();
            this.lblTaxDueAmount_1 = new MTXRLabel();
            this.lblTaxDueAmount_2 = new MTXRLabel();
            this.lblExemptedAmount = new MTXRLabel();
            this.lblTaxable = new MTXRLabel();
            this.lblIncomeLevel = new MTXRLabel();
            this.lblUsing2009 = new MTXRLabel();
            this.lblTaxDue_2 = new MTXRLabel();
            this.lblTaxDue_1 = new MTXRLabel();
            this.lblExemption = new MTXRLabel();
            this.lblDifference = new MTXRLabel();
            this.lblAuditD1 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.mtxrLabel8 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel9 = new MTXRLabel();
            this.mtxrLabel10 = new MTXRLabel();
            this.mtxrLabel11 = new MTXRLabel();
            this.mtxrLabel12 = new MTXRLabel();
            this.mtxrLabel13 = new MTXRLabel();
            this.mtxrLabel14 = new MTXRLabel();
            this.mtxrLabel15 = new MTXRLabel();
            this.mtxrLabel16 = new MTXRLabel();
            this.mtxrLabel17 = new MTXRLabel();
            this.mtxrLabel18 = new MTXRLabel();
            this.mtxrLabel19 = new MTXRLabel();
            this.mtxrLabel20 = new MTXRLabel();
            this.mtxrLabel21 = new MTXRLabel();
            this.mtxrLabel22 = new MTXRLabel();
            this.mtxrLabel23 = new MTXRLabel();
            this.mtxrLabel24 = new MTXRLabel();
            this.mtxrLabel25 = new MTXRLabel();
            this.mtxrLabel26 = new MTXRLabel();
            this.mtxrLabel27 = new MTXRLabel();
            this.mtxrLabel28 = new MTXRLabel();
            this.mtxrLabel29 = new MTXRLabel();
            this.mtxrLabel30 = new MTXRLabel();
            this.mtxrLabel31 = new MTXRLabel();
            this.mtxrLabel32 = new MTXRLabel();
            this.mtxrLabel33 = new MTXRLabel();
            this.mtxrLabel34 = new MTXRLabel();
            this.mtxrLabel35 = new MTXRLabel();
            this.mtxrLabel36 = new MTXRLabel();
            this.mtxrLabel37 = new MTXRLabel();
            this.lblITB = new MTXRLabel();
            this.lblPara2 = new MTXRLabel();
            this.lblYear = new MTXRLabel();
            this.lblBracket1 = new MTXRLabel();
            this.lblBracket2 = new MTXRLabel();
            this.lblBracket3 = new MTXRLabel();
            this.lblBracket4 = new MTXRLabel();
            this.lblBracket5 = new MTXRLabel();
            this.lblBracket6 = new MTXRLabel();
            this.lblBracket7 = new MTXRLabel();
            this.lblPara6 = new MTXRLabel();
            this.mtxrLabel39 = new MTXRLabel();
            this.mtxrLabel40 = new MTXRLabel();
            this.mtxrLabel41 = new MTXRLabel();
            this.mtxrLabel42 = new MTXRLabel();
            this.mtxrLabel43 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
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
            // lblReportDate
            //
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.00F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Level3HeadingLine2;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLPara3
            // 
            this.lblLPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblLPara3.CanGrow = false;
            this.lblLPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLPara3.ForeColor = System.Drawing.Color.Black;
            this.lblLPara3.LocationFloat = new DevExpress.Utils.PointFloat(2.000202F, 412.4465F);
            this.lblLPara3.Multiline = true;
            this.lblLPara3.Name = "lblLPara3";
            this.lblLPara3.NavigateUrl = null;
            this.lblLPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLPara3.SizeF = new System.Drawing.SizeF(686.7819F, 45.37177F);
            this.lblLPara3.StyleCaptionPrefix = "";
            this.lblLPara3.StyleDollarSignOnce = true;
            this.lblLPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLPara3.StyleLevel = MTXRLabel.StyleLevelCode.Level4BodyParagraph;
            this.lblLPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLPara3.StyleOverrideFontSize = 0F;
            this.lblLPara3.StyleOverrideForeColor = null;
            this.lblLPara3.StyleShowZeroAsBlank = false;
            this.lblLPara3.Tag = null;
            this.lblLPara3.Text = "On July 4, 2025 this act was signed into law making many of the provisions TCJA o" +
                "f 2017 permanent, along with various other changes.";
            this.lblLPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblJGTRRA2003
            //
            this.lblJGTRRA2003.BackColor = System.Drawing.Color.Transparent;
            this.lblJGTRRA2003.CanGrow = false;
            this.lblJGTRRA2003.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblJGTRRA2003.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblJGTRRA2003.LocationFloat = new DevExpress.Utils.PointFloat(2.000147F, 392.5298F);
            this.lblJGTRRA2003.Name = "lblJGTRRA2003";
            this.lblJGTRRA2003.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJGTRRA2003.SizeF = new System.Drawing.SizeF(435.1666F, 19F);
            this.lblJGTRRA2003.StyleCaptionPrefix = "";
            this.lblJGTRRA2003.StyleDollarSignOnce = true;
            this.lblJGTRRA2003.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblJGTRRA2003.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.lblJGTRRA2003.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblJGTRRA2003.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJGTRRA2003.StyleOverrideFontSize = 0F;
            this.lblJGTRRA2003.StyleOverrideForeColor = null;
            this.lblJGTRRA2003.StylePriority.UseForeColor = false;
            this.lblJGTRRA2003.StyleShowZeroAsBlank = false;
            this.lblJGTRRA2003.Text = "One Big Beautiful Bill Act of 2025";
            // 
            // lblTRS
            // 
            this.lblTRS.BackColor = System.Drawing.Color.Transparent;
            this.lblTRS.CanGrow = false;
            this.lblTRS.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTRS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTRS.LocationFloat = new DevExpress.Utils.PointFloat(2.000202F, 52.00002F);
            this.lblTRS.Name = "lblTRS";
            this.lblTRS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTRS.SizeF = new System.Drawing.SizeF(193.8334F, 19F);
            this.lblTRS.StyleCaptionPrefix = "";
            this.lblTRS.StyleDollarSignOnce = true;
            this.lblTRS.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTRS.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.lblTRS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTRS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTRS.StyleOverrideFontSize = 0F;
            this.lblTRS.StyleOverrideForeColor = null;
            this.lblTRS.StylePriority.UseForeColor = false;
            this.lblTRS.StyleShowZeroAsBlank = false;
            this.lblTRS.Text = "Tax Rate Schedules:";
            //
            // mtxrLabel3
            //
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(102.2499F, 466.2797F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(498.9582F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleOverrideForeColor = null;
            this.mtxrLabel3.StylePriority.UseForeColor = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = false;
            this.mtxrLabel3.Text = "Marginal Tax Bracket percentages:";
            //
            // mtxrLabel4
            //
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(109.25F, 516.1965F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(73.58366F, 18.54166F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StyleOverrideForeColor = null;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = false;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "Pre-tax Act";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPara7
            // 
            this.lblPara7.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7.CanGrow = false;
            this.lblPara7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara7.ForeColor = System.Drawing.Color.Black;
            this.lblPara7.LocationFloat = new DevExpress.Utils.PointFloat(1.999998F, 791.83F);
            this.lblPara7.Multiline = true;
            this.lblPara7.Name = "lblPara7";
            this.lblPara7.NavigateUrl = null;
            this.lblPara7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara7.SizeF = new System.Drawing.SizeF(686.7819F, 129.6575F);
            this.lblPara7.StyleCaptionPrefix = "";
            this.lblPara7.StyleDollarSignOnce = true;
            this.lblPara7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara7.StyleLevel = MTXRLabel.StyleLevelCode.Level4BodyParagraph;
            this.lblPara7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7.StyleOverrideFontSize = 0F;
            this.lblPara7.StyleOverrideForeColor = null;
            this.lblPara7.StyleShowZeroAsBlank = false;
            this.lblPara7.Tag = null;
            this.lblPara7.Text = resources.GetString("lblPara7.Text");
            this.lblPara7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOC
            // 
            this.lblOC.BackColor = System.Drawing.Color.Transparent;
            this.lblOC.CanGrow = false;
            this.lblOC.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblOC.LocationFloat = new DevExpress.Utils.PointFloat(2F, 651.9F);
            this.lblOC.Name = "lblOC";
            this.lblOC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOC.SizeF = new System.Drawing.SizeF(193.8334F, 19F);
            this.lblOC.StyleCaptionPrefix = "";
            this.lblOC.StyleDollarSignOnce = true;
            this.lblOC.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOC.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.lblOC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOC.StyleOverrideFontSize = 0F;
            this.lblOC.StyleOverrideForeColor = null;
            this.lblOC.StylePriority.UseForeColor = false;
            this.lblOC.StyleShowZeroAsBlank = false;
            this.lblOC.Text = "Additional OBBBA Changes";
            //
            // lblComparisonOfEstimated
            //
            this.lblComparisonOfEstimated.BackColor = System.Drawing.Color.Transparent;
            this.lblComparisonOfEstimated.CanGrow = false;
            this.lblComparisonOfEstimated.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblComparisonOfEstimated.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblComparisonOfEstimated.LocationFloat = new DevExpress.Utils.PointFloat(2.000205F, 173.2658F);
            this.lblComparisonOfEstimated.Name = "lblComparisonOfEstimated";
            this.lblComparisonOfEstimated.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComparisonOfEstimated.SizeF = new System.Drawing.SizeF(708.6569F, 20F);
            this.lblComparisonOfEstimated.StyleCaptionPrefix = "";
            this.lblComparisonOfEstimated.StyleDollarSignOnce = true;
            this.lblComparisonOfEstimated.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblComparisonOfEstimated.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.lblComparisonOfEstimated.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblComparisonOfEstimated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblComparisonOfEstimated.StyleOverrideFontSize = 0F;
            this.lblComparisonOfEstimated.StyleOverrideForeColor = null;
            this.lblComparisonOfEstimated.StylePriority.UseForeColor = false;
            this.lblComparisonOfEstimated.StylePriority.UseTextAlignment = false;
            this.lblComparisonOfEstimated.StyleShowZeroAsBlank = false;
            this.lblComparisonOfEstimated.Text = "Comparison of estimated income tax rate versus actual tax bracket calculations (m" +
                "arried filing jointly)";
            this.lblComparisonOfEstimated.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape1
            // 
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(93.20844F, 222.44F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.xrShape1.SizeF = new System.Drawing.SizeF(89.58334F, 58.33334F);
            // 
            // txtIncome_1
            // 
            this.txtIncome_1.BackColor = System.Drawing.Color.Transparent;
            this.txtIncome_1.CanGrow = false;
            this.txtIncome_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtIncome_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txtIncome_1.LocationFloat = new DevExpress.Utils.PointFloat(93.20844F, 202.6068F);
            this.txtIncome_1.Name = "txtIncome_1";
            this.txtIncome_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtIncome_1.SizeF = new System.Drawing.SizeF(89.58334F, 19F);
            this.txtIncome_1.StyleCaptionPrefix = "";
            this.txtIncome_1.StyleDollarSignOnce = true;
            this.txtIncome_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtIncome_1.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.txtIncome_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtIncome_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIncome_1.StyleOverrideFontSize = 0F;
            this.txtIncome_1.StyleOverrideForeColor = null;
            this.txtIncome_1.StylePriority.UseForeColor = false;
            this.txtIncome_1.StylePriority.UseTextAlignment = false;
            this.txtIncome_1.StyleShowZeroAsBlank = false;
            this.txtIncome_1.Text = "$50,000";
            this.txtIncome_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtEstimatedRate
            // 
            this.txtEstimatedRate.BackColor = System.Drawing.Color.Transparent;
            this.txtEstimatedRate.CanGrow = false;
            this.txtEstimatedRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.txtEstimatedRate.ForeColor = System.Drawing.Color.Black;
            this.txtEstimatedRate.LocationFloat = new DevExpress.Utils.PointFloat(102.2499F, 225.44F);
            this.txtEstimatedRate.Multiline = true;
            this.txtEstimatedRate.Name = "txtEstimatedRate";
            this.txtEstimatedRate.NavigateUrl = null;
            this.txtEstimatedRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtEstimatedRate.SizeF = new System.Drawing.SizeF(67.91692F, 52.2916F);
            this.txtEstimatedRate.StyleCaptionPrefix = "";
            this.txtEstimatedRate.StyleDollarSignOnce = true;
            this.txtEstimatedRate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtEstimatedRate.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.txtEstimatedRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtEstimatedRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtEstimatedRate.StyleOverrideFontSize = 9F;
            this.txtEstimatedRate.StyleOverrideForeColor = null;
            this.txtEstimatedRate.StylePriority.UseTextAlignment = false;
            this.txtEstimatedRate.StyleShowZeroAsBlank = false;
            this.txtEstimatedRate.Tag = null;
            this.txtEstimatedRate.Text = "Using 12% estimated rate";
            this.txtEstimatedRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtIncome_2
            // 
            this.txtIncome_2.BackColor = System.Drawing.Color.Transparent;
            this.txtIncome_2.CanGrow = false;
            this.txtIncome_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtIncome_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txtIncome_2.LocationFloat = new DevExpress.Utils.PointFloat(370.7918F, 202.6068F);
            this.txtIncome_2.Name = "txtIncome_2";
            this.txtIncome_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtIncome_2.SizeF = new System.Drawing.SizeF(89.58331F, 19F);
            this.txtIncome_2.StyleCaptionPrefix = "";
            this.txtIncome_2.StyleDollarSignOnce = true;
            this.txtIncome_2.StyleFormat = MTXRLabel.StyleFormatCode.UseCustom;
            this.txtIncome_2.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.txtIncome_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtIncome_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIncome_2.StyleOverrideFontSize = 0F;
            this.txtIncome_2.StyleOverrideForeColor = null;
            this.txtIncome_2.StylePriority.UseForeColor = false;
            this.txtIncome_2.StylePriority.UseTextAlignment = false;
            this.txtIncome_2.StyleShowZeroAsBlank = false;
            this.txtIncome_2.Text = "$50,000";
            this.txtIncome_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTaxDueAmount_1
            // 
            this.lblTaxDueAmount_1.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDueAmount_1.CanGrow = false;
            this.lblTaxDueAmount_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxDueAmount_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDueAmount_1.LocationFloat = new DevExpress.Utils.PointFloat(93.20844F, 280.7733F);
            this.lblTaxDueAmount_1.Name = "lblTaxDueAmount_1";
            this.lblTaxDueAmount_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDueAmount_1.SizeF = new System.Drawing.SizeF(89.58334F, 19F);
            this.lblTaxDueAmount_1.StyleCaptionPrefix = "";
            this.lblTaxDueAmount_1.StyleDollarSignOnce = true;
            this.lblTaxDueAmount_1.StyleFormat = MTXRLabel.StyleFormatCode.UseCustom;
            this.lblTaxDueAmount_1.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.lblTaxDueAmount_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDueAmount_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDueAmount_1.StyleOverrideFontSize = 9F;
            this.lblTaxDueAmount_1.StyleOverrideForeColor = null;
            this.lblTaxDueAmount_1.StylePriority.UseForeColor = false;
            this.lblTaxDueAmount_1.StylePriority.UseTextAlignment = false;
            this.lblTaxDueAmount_1.StyleShowZeroAsBlank = false;
            this.lblTaxDueAmount_1.Text = "$6,000";
            this.lblTaxDueAmount_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTaxDueAmount_2
            // 
            this.lblTaxDueAmount_2.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDueAmount_2.CanGrow = false;
            this.lblTaxDueAmount_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxDueAmount_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDueAmount_2.LocationFloat = new DevExpress.Utils.PointFloat(370.7918F, 280.7733F);
            this.lblTaxDueAmount_2.Name = "lblTaxDueAmount_2";
            this.lblTaxDueAmount_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDueAmount_2.SizeF = new System.Drawing.SizeF(89.58334F, 19F);
            this.lblTaxDueAmount_2.StyleCaptionPrefix = "";
            this.lblTaxDueAmount_2.StyleDollarSignOnce = true;
            this.lblTaxDueAmount_2.StyleFormat = MTXRLabel.StyleFormatCode.UseCustom;
            this.lblTaxDueAmount_2.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.lblTaxDueAmount_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDueAmount_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDueAmount_2.StyleOverrideFontSize = 9F;
            this.lblTaxDueAmount_2.StyleOverrideForeColor = null;
            this.lblTaxDueAmount_2.StylePriority.UseForeColor = false;
            this.lblTaxDueAmount_2.StylePriority.UseTextAlignment = false;
            this.lblTaxDueAmount_2.StyleShowZeroAsBlank = false;
            this.lblTaxDueAmount_2.Text = "$2,739";
            this.lblTaxDueAmount_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblExemptedAmount
            // 
            this.lblExemptedAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblExemptedAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblExemptedAmount.CanGrow = false;
            this.lblExemptedAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblExemptedAmount.ForeColor = System.Drawing.Color.Black;
            this.lblExemptedAmount.LocationFloat = new DevExpress.Utils.PointFloat(370.79F, 227.18F);
            this.lblExemptedAmount.Multiline = true;
            this.lblExemptedAmount.Name = "lblExemptedAmount";
            this.lblExemptedAmount.NavigateUrl = null;
            this.lblExemptedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblExemptedAmount.SizeF = new System.Drawing.SizeF(88.76F, 27F);
            this.lblExemptedAmount.StyleCaptionPrefix = "";
            this.lblExemptedAmount.StyleDollarSignOnce = true;
            this.lblExemptedAmount.StyleFormat = MTXRLabel.StyleFormatCode.UseCustom;
            this.lblExemptedAmount.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblExemptedAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblExemptedAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExemptedAmount.StyleOverrideFontSize = 9F;
            this.lblExemptedAmount.StyleOverrideForeColor = null;
            this.lblExemptedAmount.StylePriority.UseBorders = false;
            this.lblExemptedAmount.StylePriority.UseTextAlignment = false;
            this.lblExemptedAmount.StyleShowZeroAsBlank = false;
            this.lblExemptedAmount.Tag = null;
            this.lblExemptedAmount.Text = "-24,000";
            this.lblExemptedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblExemptedAmount.TextFormatString = "{0:c0}";
            // 
            // lblTaxable
            // 
            this.lblTaxable.BackColor = System.Drawing.Color.LightYellow;
            this.lblTaxable.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblTaxable.CanGrow = false;
            this.lblTaxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblTaxable.LocationFloat = new DevExpress.Utils.PointFloat(370.7918F, 253.5268F);
            this.lblTaxable.Name = "lblTaxable";
            this.lblTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxable.SizeF = new System.Drawing.SizeF(88.76F, 26F);
            this.lblTaxable.StyleCaptionPrefix = "";
            this.lblTaxable.StyleDollarSignOnce = true;
            this.lblTaxable.StyleFormat = MTXRLabel.StyleFormatCode.UseCustom;
            this.lblTaxable.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblTaxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTaxable.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTaxable.StyleOverrideFontSize = 9F;
            this.lblTaxable.StyleOverrideForeColor = null;
            this.lblTaxable.StylePriority.UseBorders = false;
            this.lblTaxable.StylePriority.UseForeColor = false;
            this.lblTaxable.StylePriority.UseTextAlignment = false;
            this.lblTaxable.StyleShowZeroAsBlank = false;
            this.lblTaxable.Text = "26,000";
            this.lblTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTaxable.TextFormatString = "{0:c0}";
            // 
            // lblIncomeLevel
            // 
            this.lblIncomeLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeLevel.CanGrow = false;
            this.lblIncomeLevel.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIncomeLevel.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeLevel.LocationFloat = new DevExpress.Utils.PointFloat(186.7918F, 202.6068F);
            this.lblIncomeLevel.Name = "lblIncomeLevel";
            this.lblIncomeLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncomeLevel.SizeF = new System.Drawing.SizeF(183.2083F, 19F);
            this.lblIncomeLevel.StyleCaptionPrefix = "";
            this.lblIncomeLevel.StyleDollarSignOnce = true;
            this.lblIncomeLevel.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIncomeLevel.StyleLevel = MTXRLabel.StyleLevelCode.Level6TextSubHeading;
            this.lblIncomeLevel.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIncomeLevel.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeLevel.StyleOverrideFontSize = 9F;
            this.lblIncomeLevel.StyleOverrideForeColor = null;
            this.lblIncomeLevel.StylePriority.UseForeColor = false;
            this.lblIncomeLevel.StylePriority.UseTextAlignment = false;
            this.lblIncomeLevel.StyleShowZeroAsBlank = false;
            this.lblIncomeLevel.Text = "--  Income Level  --";
            this.lblIncomeLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblUsing2009
            // 
            this.lblUsing2009.BackColor = System.Drawing.Color.Transparent;
            this.lblUsing2009.CanGrow = false;
            this.lblUsing2009.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblUsing2009.ForeColor = System.Drawing.Color.Black;
            this.lblUsing2009.LocationFloat = new DevExpress.Utils.PointFloat(301.0933F, 225.9816F);
            this.lblUsing2009.Multiline = true;
            this.lblUsing2009.Name = "lblUsing2009";
            this.lblUsing2009.NavigateUrl = null;
            this.lblUsing2009.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblUsing2009.SizeF = new System.Drawing.SizeF(68.69849F, 30.79164F);
            this.lblUsing2009.StyleCaptionPrefix = "";
            this.lblUsing2009.StyleDollarSignOnce = true;
            this.lblUsing2009.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblUsing2009.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblUsing2009.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblUsing2009.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUsing2009.StyleOverrideFontSize = 9F;
            this.lblUsing2009.StyleOverrideForeColor = null;
            this.lblUsing2009.StylePriority.UseTextAlignment = false;
            this.lblUsing2009.StyleShowZeroAsBlank = false;
            this.lblUsing2009.Tag = null;
            this.lblUsing2009.Text = "Using 2018\r\ntax rates.";
            this.lblUsing2009.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxDue_2
            // 
            this.lblTaxDue_2.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDue_2.CanGrow = false;
            this.lblTaxDue_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblTaxDue_2.ForeColor = System.Drawing.Color.Black;
            this.lblTaxDue_2.LocationFloat = new DevExpress.Utils.PointFloat(302.3753F, 280.7733F);
            this.lblTaxDue_2.Multiline = true;
            this.lblTaxDue_2.Name = "lblTaxDue_2";
            this.lblTaxDue_2.NavigateUrl = null;
            this.lblTaxDue_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxDue_2.SizeF = new System.Drawing.SizeF(67.41641F, 18.99997F);
            this.lblTaxDue_2.StyleCaptionPrefix = "";
            this.lblTaxDue_2.StyleDollarSignOnce = true;
            this.lblTaxDue_2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTaxDue_2.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblTaxDue_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDue_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDue_2.StyleOverrideFontSize = 9F;
            this.lblTaxDue_2.StyleOverrideForeColor = null;
            this.lblTaxDue_2.StylePriority.UseTextAlignment = false;
            this.lblTaxDue_2.StyleShowZeroAsBlank = false;
            this.lblTaxDue_2.Tag = null;
            this.lblTaxDue_2.Text = "Tax due...";
            this.lblTaxDue_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxDue_1
            // 
            this.lblTaxDue_1.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDue_1.CanGrow = false;
            this.lblTaxDue_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblTaxDue_1.ForeColor = System.Drawing.Color.Black;
            this.lblTaxDue_1.LocationFloat = new DevExpress.Utils.PointFloat(15.6251F, 283.6483F);
            this.lblTaxDue_1.Multiline = true;
            this.lblTaxDue_1.Name = "lblTaxDue_1";
            this.lblTaxDue_1.NavigateUrl = null;
            this.lblTaxDue_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxDue_1.SizeF = new System.Drawing.SizeF(77.58334F, 16.95831F);
            this.lblTaxDue_1.StyleCaptionPrefix = "";
            this.lblTaxDue_1.StyleDollarSignOnce = true;
            this.lblTaxDue_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTaxDue_1.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblTaxDue_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDue_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDue_1.StyleOverrideFontSize = 9F;
            this.lblTaxDue_1.StyleOverrideForeColor = null;
            this.lblTaxDue_1.StylePriority.UseTextAlignment = false;
            this.lblTaxDue_1.StyleShowZeroAsBlank = false;
            this.lblTaxDue_1.Tag = null;
            this.lblTaxDue_1.Text = "Tax due...";
            this.lblTaxDue_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblExemption
            // 
            this.lblExemption.BackColor = System.Drawing.Color.Transparent;
            this.lblExemption.CanGrow = false;
            this.lblExemption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblExemption.ForeColor = System.Drawing.Color.Black;
            this.lblExemption.LocationFloat = new DevExpress.Utils.PointFloat(464.8473F, 232.9738F);
            this.lblExemption.Multiline = true;
            this.lblExemption.Name = "lblExemption";
            this.lblExemption.NavigateUrl = null;
            this.lblExemption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblExemption.SizeF = new System.Drawing.SizeF(111.8705F, 15.95828F);
            this.lblExemption.StyleCaptionPrefix = "";
            this.lblExemption.StyleDollarSignOnce = true;
            this.lblExemption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblExemption.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblExemption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblExemption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExemption.StyleOverrideFontSize = 9F;
            this.lblExemption.StyleOverrideForeColor = null;
            this.lblExemption.StyleShowZeroAsBlank = false;
            this.lblExemption.Tag = null;
            this.lblExemption.Text = "- Standard deduction";
            this.lblExemption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDifference
            // 
            this.lblDifference.BackColor = System.Drawing.Color.Transparent;
            this.lblDifference.CanGrow = false;
            this.lblDifference.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDifference.ForeColor = System.Drawing.Color.Black;
            this.lblDifference.LocationFloat = new DevExpress.Utils.PointFloat(460.3751F, 279.6482F);
            this.lblDifference.Multiline = true;
            this.lblDifference.Name = "lblDifference";
            this.lblDifference.NavigateUrl = null;
            this.lblDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDifference.SizeF = new System.Drawing.SizeF(263.6249F, 20.12509F);
            this.lblDifference.StyleCaptionPrefix = "";
            this.lblDifference.StyleDollarSignOnce = true;
            this.lblDifference.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDifference.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblDifference.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.lblDifference.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDifference.StyleOverrideFontSize = 10F;
            this.lblDifference.StyleOverrideForeColor = null;
            this.lblDifference.StylePriority.UseForeColor = false;
            this.lblDifference.StylePriority.UseTextAlignment = false;
            this.lblDifference.StyleShowZeroAsBlank = false;
            this.lblDifference.Tag = null;
            this.lblDifference.Text = "- a <<VALUE1>> or <<VALUE2>> difference.";
            this.lblDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblDifference.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblDifference_PrintOnPage);
            // 
            // lblAuditD1
            // 
            this.lblAuditD1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD1.CanGrow = false;
            this.lblAuditD1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditD1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD1.LocationFloat = new DevExpress.Utils.PointFloat(701.7083F, 8.58333F);
            this.lblAuditD1.Name = "lblAuditD1";
            this.lblAuditD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD1.SizeF = new System.Drawing.SizeF(19.5F, 15F);
            this.lblAuditD1.StyleCaptionPrefix = "";
            this.lblAuditD1.StyleDollarSignOnce = true;
            this.lblAuditD1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditD1.StyleLevel = MTXRLabel.StyleLevelCode.Level1SubHeadingLine1;
            this.lblAuditD1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD1.StyleOverrideFontSize = 0F;
            this.lblAuditD1.StyleOverrideForeColor = null;
            this.lblAuditD1.StyleShowZeroAsBlank = false;
            this.lblAuditD1.Text = "D1";
            this.lblAuditD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // mtxrLabel1
            //
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(464.7918F, 262.8428F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(112.0417F, 16.79166F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 9F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "- Taxable";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // mtxrLabel5
            //
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(210.667F, 515.3007F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(46.12491F, 18.54169F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 9F;
            this.mtxrLabel5.StyleOverrideForeColor = null;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = false;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "2001";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel6
            //
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(277.7659F, 515.3007F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(46.12491F, 18.54169F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 9F;
            this.mtxrLabel6.StyleOverrideForeColor = null;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = false;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "2002";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel7
            //
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(344.8648F, 515.2797F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.NavigateUrl = null;
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(46.12491F, 18.54169F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 9F;
            this.mtxrLabel7.StyleOverrideForeColor = null;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = false;
            this.mtxrLabel7.Tag = null;
            this.mtxrLabel7.Text = "2003";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel8
            //
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(411.9637F, 515.2797F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.NavigateUrl = null;
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(46.12491F, 18.54169F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 9F;
            this.mtxrLabel8.StyleOverrideForeColor = null;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = false;
            this.mtxrLabel8.Tag = null;
            this.mtxrLabel8.Text = "2012";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel2
            //
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(119.0418F, 539.363F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(51.12501F, 13.54166F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StyleOverrideForeColor = null;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = false;
            this.mtxrLabel2.Text = "0.0%";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel9
            //
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(119.0417F, 552.9048F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(51.12501F, 13.54166F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 9F;
            this.mtxrLabel9.StyleOverrideForeColor = null;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = false;
            this.mtxrLabel9.Text = "15.0%";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel10
            //
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(119.0417F, 566.4464F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(51.12501F, 13.54166F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 9F;
            this.mtxrLabel10.StyleOverrideForeColor = null;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = false;
            this.mtxrLabel10.Text = "28.0%";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel11
            //
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(119.0417F, 579.9881F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(51.12501F, 13.54166F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 9F;
            this.mtxrLabel11.StyleOverrideForeColor = null;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = false;
            this.mtxrLabel11.Text = "31.0%";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel12
            //
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(119.0417F, 593.5299F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(51.12501F, 13.54166F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 9F;
            this.mtxrLabel12.StyleOverrideForeColor = null;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = false;
            this.mtxrLabel12.Text = "36.0%";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel13
            //
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(119.0417F, 607.0716F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(51.12501F, 13.54166F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 9F;
            this.mtxrLabel13.StyleOverrideForeColor = null;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = false;
            this.mtxrLabel13.Text = "39.6%";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel14
            //
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(210.667F, 538.3632F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel14.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 9F;
            this.mtxrLabel14.StyleOverrideForeColor = null;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = false;
            this.mtxrLabel14.Text = "10.0%";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel15
            //
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(210.667F, 551.9048F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 9F;
            this.mtxrLabel15.StyleOverrideForeColor = null;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = false;
            this.mtxrLabel15.Text = "15.0%";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel16
            //
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(210.667F, 565.4464F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 9F;
            this.mtxrLabel16.StyleOverrideForeColor = null;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = false;
            this.mtxrLabel16.Text = "27.5%";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel17
            //
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(210.667F, 578.9881F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 9F;
            this.mtxrLabel17.StyleOverrideForeColor = null;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = false;
            this.mtxrLabel17.Text = "30.5%";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel18
            //
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(210.667F, 592.5299F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 9F;
            this.mtxrLabel18.StyleOverrideForeColor = null;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = false;
            this.mtxrLabel18.Text = "35.5%";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel19
            //
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(210.667F, 606.0716F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel19.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 9F;
            this.mtxrLabel19.StyleOverrideForeColor = null;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = false;
            this.mtxrLabel19.Text = "39.1%";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel20
            //
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(277.7659F, 565.4464F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 9F;
            this.mtxrLabel20.StyleOverrideForeColor = null;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = false;
            this.mtxrLabel20.Text = "27.5%";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel21
            //
            this.mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.CanGrow = false;
            this.mtxrLabel21.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel21.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(277.7659F, 551.9048F);
            this.mtxrLabel21.Name = "mtxrLabel21";
            this.mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel21.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel21.StyleCaptionPrefix = "";
            this.mtxrLabel21.StyleDollarSignOnce = true;
            this.mtxrLabel21.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel21.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel21.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.StyleOverrideFontSize = 9F;
            this.mtxrLabel21.StyleOverrideForeColor = null;
            this.mtxrLabel21.StylePriority.UseTextAlignment = false;
            this.mtxrLabel21.StyleShowZeroAsBlank = false;
            this.mtxrLabel21.Text = "15.0%";
            this.mtxrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel22
            //
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(277.7659F, 538.3632F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 9F;
            this.mtxrLabel22.StyleOverrideForeColor = null;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = false;
            this.mtxrLabel22.Text = "10.0%";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel23
            //
            this.mtxrLabel23.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(277.7659F, 606.0716F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel23.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 9F;
            this.mtxrLabel23.StyleOverrideForeColor = null;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = false;
            this.mtxrLabel23.Text = "38.6%";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel24
            //
            this.mtxrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.CanGrow = false;
            this.mtxrLabel24.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel24.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(277.7659F, 592.5299F);
            this.mtxrLabel24.Name = "mtxrLabel24";
            this.mtxrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel24.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel24.StyleCaptionPrefix = "";
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel24.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel24.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 9F;
            this.mtxrLabel24.StyleOverrideForeColor = null;
            this.mtxrLabel24.StylePriority.UseTextAlignment = false;
            this.mtxrLabel24.StyleShowZeroAsBlank = false;
            this.mtxrLabel24.Text = "35.0%";
            this.mtxrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel25
            //
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(277.7659F, 578.9881F);
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel25.StyleCaptionPrefix = "";
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 9F;
            this.mtxrLabel25.StyleOverrideForeColor = null;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = false;
            this.mtxrLabel25.Text = "30.0%";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel26
            //
            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.CanGrow = false;
            this.mtxrLabel26.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(344.8648F, 538.3632F);
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel26.StyleCaptionPrefix = "";
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel26.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel26.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 9F;
            this.mtxrLabel26.StyleOverrideForeColor = null;
            this.mtxrLabel26.StylePriority.UseTextAlignment = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = false;
            this.mtxrLabel26.Text = "10.0%";
            this.mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel27
            //
            this.mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.CanGrow = false;
            this.mtxrLabel27.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(344.8648F, 551.9048F);
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel27.StyleCaptionPrefix = "";
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel27.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 9F;
            this.mtxrLabel27.StyleOverrideForeColor = null;
            this.mtxrLabel27.StylePriority.UseTextAlignment = false;
            this.mtxrLabel27.StyleShowZeroAsBlank = false;
            this.mtxrLabel27.Text = "15.0%";
            this.mtxrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel28
            //
            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.CanGrow = false;
            this.mtxrLabel28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel28.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(344.8648F, 565.4464F);
            this.mtxrLabel28.Name = "mtxrLabel28";
            this.mtxrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel28.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel28.StyleCaptionPrefix = "";
            this.mtxrLabel28.StyleDollarSignOnce = true;
            this.mtxrLabel28.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel28.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel28.StyleOverrideFontSize = 9F;
            this.mtxrLabel28.StyleOverrideForeColor = null;
            this.mtxrLabel28.StylePriority.UseTextAlignment = false;
            this.mtxrLabel28.StyleShowZeroAsBlank = false;
            this.mtxrLabel28.Text = "25.0%";
            this.mtxrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel29
            //
            this.mtxrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.CanGrow = false;
            this.mtxrLabel29.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel29.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(344.8648F, 578.9881F);
            this.mtxrLabel29.Name = "mtxrLabel29";
            this.mtxrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel29.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel29.StyleCaptionPrefix = "";
            this.mtxrLabel29.StyleDollarSignOnce = true;
            this.mtxrLabel29.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel29.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel29.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel29.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel29.StyleOverrideFontSize = 9F;
            this.mtxrLabel29.StyleOverrideForeColor = null;
            this.mtxrLabel29.StylePriority.UseTextAlignment = false;
            this.mtxrLabel29.StyleShowZeroAsBlank = false;
            this.mtxrLabel29.Text = "28.0%";
            this.mtxrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel30
            //
            this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.CanGrow = false;
            this.mtxrLabel30.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(344.8648F, 592.5299F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel30.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel30.StyleOverrideFontSize = 9F;
            this.mtxrLabel30.StyleOverrideForeColor = null;
            this.mtxrLabel30.StylePriority.UseTextAlignment = false;
            this.mtxrLabel30.StyleShowZeroAsBlank = false;
            this.mtxrLabel30.Text = "33.0%";
            this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel31
            //
            this.mtxrLabel31.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.CanGrow = false;
            this.mtxrLabel31.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel31.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(344.8648F, 606.0716F);
            this.mtxrLabel31.Name = "mtxrLabel31";
            this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel31.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel31.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel31.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.StyleOverrideFontSize = 9F;
            this.mtxrLabel31.StyleOverrideForeColor = null;
            this.mtxrLabel31.StylePriority.UseTextAlignment = false;
            this.mtxrLabel31.StyleShowZeroAsBlank = false;
            this.mtxrLabel31.Text = "35.0%";
            this.mtxrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel32
            //
            this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.CanGrow = false;
            this.mtxrLabel32.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(411.9637F, 565.4465F);
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(46.12491F, 13.54163F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel32.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel32.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel32.StyleOverrideFontSize = 9F;
            this.mtxrLabel32.StyleOverrideForeColor = null;
            this.mtxrLabel32.StylePriority.UseTextAlignment = false;
            this.mtxrLabel32.StyleShowZeroAsBlank = false;
            this.mtxrLabel32.Text = "25.0%";
            this.mtxrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel33
            //
            this.mtxrLabel33.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel33.CanGrow = false;
            this.mtxrLabel33.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel33.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(411.9637F, 551.9048F);
            this.mtxrLabel33.Name = "mtxrLabel33";
            this.mtxrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel33.SizeF = new System.Drawing.SizeF(46.12491F, 13.54163F);
            this.mtxrLabel33.StyleCaptionPrefix = "";
            this.mtxrLabel33.StyleDollarSignOnce = true;
            this.mtxrLabel33.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel33.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel33.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel33.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel33.StyleOverrideFontSize = 9F;
            this.mtxrLabel33.StyleOverrideForeColor = null;
            this.mtxrLabel33.StylePriority.UseTextAlignment = false;
            this.mtxrLabel33.StyleShowZeroAsBlank = false;
            this.mtxrLabel33.Text = "15.0%";
            this.mtxrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel34
            //
            this.mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.CanGrow = false;
            this.mtxrLabel34.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(411.9637F, 538.3632F);
            this.mtxrLabel34.Name = "mtxrLabel34";
            this.mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel34.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel34.StyleCaptionPrefix = "";
            this.mtxrLabel34.StyleDollarSignOnce = true;
            this.mtxrLabel34.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel34.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel34.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel34.StyleOverrideFontSize = 9F;
            this.mtxrLabel34.StyleOverrideForeColor = null;
            this.mtxrLabel34.StylePriority.UseTextAlignment = false;
            this.mtxrLabel34.StyleShowZeroAsBlank = false;
            this.mtxrLabel34.Text = "10.0%";
            this.mtxrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel35
            //
            this.mtxrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.CanGrow = false;
            this.mtxrLabel35.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel35.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(411.9637F, 606.0716F);
            this.mtxrLabel35.Name = "mtxrLabel35";
            this.mtxrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel35.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel35.StyleCaptionPrefix = "";
            this.mtxrLabel35.StyleDollarSignOnce = true;
            this.mtxrLabel35.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel35.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel35.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel35.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel35.StyleOverrideFontSize = 9F;
            this.mtxrLabel35.StyleOverrideForeColor = null;
            this.mtxrLabel35.StylePriority.UseTextAlignment = false;
            this.mtxrLabel35.StyleShowZeroAsBlank = false;
            this.mtxrLabel35.Text = "35.0%";
            this.mtxrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel36
            //
            this.mtxrLabel36.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel36.CanGrow = false;
            this.mtxrLabel36.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel36.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(411.9637F, 592.5299F);
            this.mtxrLabel36.Name = "mtxrLabel36";
            this.mtxrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel36.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel36.StyleCaptionPrefix = "";
            this.mtxrLabel36.StyleDollarSignOnce = true;
            this.mtxrLabel36.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel36.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel36.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel36.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel36.StyleOverrideFontSize = 9F;
            this.mtxrLabel36.StyleOverrideForeColor = null;
            this.mtxrLabel36.StylePriority.UseTextAlignment = false;
            this.mtxrLabel36.StyleShowZeroAsBlank = false;
            this.mtxrLabel36.Text = "33.0%";
            this.mtxrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // mtxrLabel37
            //
            this.mtxrLabel37.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.CanGrow = false;
            this.mtxrLabel37.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel37.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(411.9637F, 578.9881F);
            this.mtxrLabel37.Name = "mtxrLabel37";
            this.mtxrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel37.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.mtxrLabel37.StyleCaptionPrefix = "";
            this.mtxrLabel37.StyleDollarSignOnce = true;
            this.mtxrLabel37.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel37.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel37.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel37.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel37.StyleOverrideFontSize = 9F;
            this.mtxrLabel37.StyleOverrideForeColor = null;
            this.mtxrLabel37.StylePriority.UseTextAlignment = false;
            this.mtxrLabel37.StyleShowZeroAsBlank = false;
            this.mtxrLabel37.Text = "28.0%";
            this.mtxrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblITB
            // 
            this.lblITB.BackColor = System.Drawing.Color.Transparent;
            this.lblITB.CanGrow = false;
            this.lblITB.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblITB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblITB.LocationFloat = new DevExpress.Utils.PointFloat(2.000374F, 314.7381F);
            this.lblITB.Name = "lblITB";
            this.lblITB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblITB.SizeF = new System.Drawing.SizeF(193.8334F, 19F);
            this.lblITB.StyleCaptionPrefix = "";
            this.lblITB.StyleDollarSignOnce = true;
            this.lblITB.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblITB.StyleLevel = MTXRLabel.StyleLevelCode.Level6aSubHeadingLine1;
            this.lblITB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblITB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblITB.StyleOverrideFontSize = 0F;
            this.lblITB.StyleOverrideForeColor = null;
            this.lblITB.StylePriority.UseForeColor = false;
            this.lblITB.StyleShowZeroAsBlank = false;
            this.lblITB.Text = "Indexing of tax brackets:";
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(2.000205F, 333.7381F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(686.7819F, 58.75641F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.Level4BodyParagraph;
            this.lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleOverrideForeColor = null;
            this.lblPara2.StyleShowZeroAsBlank = false;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblYear
            // 
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblYear.CanGrow = false;
            this.lblYear.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblYear.ForeColor = System.Drawing.Color.Black;
            this.lblYear.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 515.2797F);
            this.lblYear.Multiline = true;
            this.lblYear.Name = "lblYear";
            this.lblYear.NavigateUrl = null;
            this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblYear.SizeF = new System.Drawing.SizeF(46.12491F, 18.54169F);
            this.lblYear.StyleCaptionPrefix = "";
            this.lblYear.StyleDollarSignOnce = true;
            this.lblYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblYear.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.lblYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblYear.StyleOverrideFontSize = 9F;
            this.lblYear.StyleOverrideForeColor = null;
            this.lblYear.StylePriority.UseBorders = false;
            this.lblYear.StylePriority.UseTextAlignment = false;
            this.lblYear.StyleShowZeroAsBlank = false;
            this.lblYear.Tag = null;
            this.lblYear.Text = "2018";
            this.lblYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblBracket1
            //
            this.lblBracket1.BackColor = System.Drawing.Color.Transparent;
            this.lblBracket1.CanGrow = false;
            this.lblBracket1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBracket1.ForeColor = System.Drawing.Color.Black;
            this.lblBracket1.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 538.3631F);
            this.lblBracket1.Name = "lblBracket1";
            this.lblBracket1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBracket1.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.lblBracket1.StyleCaptionPrefix = "";
            this.lblBracket1.StyleDollarSignOnce = true;
            this.lblBracket1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBracket1.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblBracket1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBracket1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBracket1.StyleOverrideFontSize = 9F;
            this.lblBracket1.StyleOverrideForeColor = null;
            this.lblBracket1.StylePriority.UseTextAlignment = false;
            this.lblBracket1.StyleShowZeroAsBlank = false;
            this.lblBracket1.Text = "10.0%";
            this.lblBracket1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblBracket2
            //
            this.lblBracket2.BackColor = System.Drawing.Color.Transparent;
            this.lblBracket2.CanGrow = false;
            this.lblBracket2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBracket2.ForeColor = System.Drawing.Color.Black;
            this.lblBracket2.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 551.9047F);
            this.lblBracket2.Name = "lblBracket2";
            this.lblBracket2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBracket2.SizeF = new System.Drawing.SizeF(46.12491F, 13.54163F);
            this.lblBracket2.StyleCaptionPrefix = "";
            this.lblBracket2.StyleDollarSignOnce = true;
            this.lblBracket2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBracket2.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblBracket2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBracket2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBracket2.StyleOverrideFontSize = 9F;
            this.lblBracket2.StyleOverrideForeColor = null;
            this.lblBracket2.StylePriority.UseTextAlignment = false;
            this.lblBracket2.StyleShowZeroAsBlank = false;
            this.lblBracket2.Text = "12.0%";
            this.lblBracket2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblBracket3
            //
            this.lblBracket3.BackColor = System.Drawing.Color.Transparent;
            this.lblBracket3.CanGrow = false;
            this.lblBracket3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBracket3.ForeColor = System.Drawing.Color.Black;
            this.lblBracket3.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 565.4465F);
            this.lblBracket3.Name = "lblBracket3";
            this.lblBracket3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBracket3.SizeF = new System.Drawing.SizeF(46.12491F, 13.54163F);
            this.lblBracket3.StyleCaptionPrefix = "";
            this.lblBracket3.StyleDollarSignOnce = true;
            this.lblBracket3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBracket3.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblBracket3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBracket3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBracket3.StyleOverrideFontSize = 9F;
            this.lblBracket3.StyleOverrideForeColor = null;
            this.lblBracket3.StylePriority.UseTextAlignment = false;
            this.lblBracket3.StyleShowZeroAsBlank = false;
            this.lblBracket3.Text = "22.0%";
            this.lblBracket3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblBracket4
            //
            this.lblBracket4.BackColor = System.Drawing.Color.Transparent;
            this.lblBracket4.CanGrow = false;
            this.lblBracket4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBracket4.ForeColor = System.Drawing.Color.Black;
            this.lblBracket4.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 578.988F);
            this.lblBracket4.Name = "lblBracket4";
            this.lblBracket4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBracket4.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.lblBracket4.StyleCaptionPrefix = "";
            this.lblBracket4.StyleDollarSignOnce = true;
            this.lblBracket4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBracket4.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblBracket4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBracket4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBracket4.StyleOverrideFontSize = 9F;
            this.lblBracket4.StyleOverrideForeColor = null;
            this.lblBracket4.StylePriority.UseTextAlignment = false;
            this.lblBracket4.StyleShowZeroAsBlank = false;
            this.lblBracket4.Text = "24.0%";
            this.lblBracket4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblBracket5
            //
            this.lblBracket5.BackColor = System.Drawing.Color.Transparent;
            this.lblBracket5.CanGrow = false;
            this.lblBracket5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBracket5.ForeColor = System.Drawing.Color.Black;
            this.lblBracket5.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 592.5298F);
            this.lblBracket5.Name = "lblBracket5";
            this.lblBracket5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBracket5.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.lblBracket5.StyleCaptionPrefix = "";
            this.lblBracket5.StyleDollarSignOnce = true;
            this.lblBracket5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBracket5.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblBracket5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBracket5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBracket5.StyleOverrideFontSize = 9F;
            this.lblBracket5.StyleOverrideForeColor = null;
            this.lblBracket5.StylePriority.UseTextAlignment = false;
            this.lblBracket5.StyleShowZeroAsBlank = false;
            this.lblBracket5.Text = "32.0%";
            this.lblBracket5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblBracket6
            //
            this.lblBracket6.BackColor = System.Drawing.Color.Transparent;
            this.lblBracket6.CanGrow = false;
            this.lblBracket6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBracket6.ForeColor = System.Drawing.Color.Black;
            this.lblBracket6.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 606.0715F);
            this.lblBracket6.Name = "lblBracket6";
            this.lblBracket6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBracket6.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.lblBracket6.StyleCaptionPrefix = "";
            this.lblBracket6.StyleDollarSignOnce = true;
            this.lblBracket6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBracket6.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblBracket6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBracket6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBracket6.StyleOverrideFontSize = 9F;
            this.lblBracket6.StyleOverrideForeColor = null;
            this.lblBracket6.StylePriority.UseTextAlignment = false;
            this.lblBracket6.StyleShowZeroAsBlank = false;
            this.lblBracket6.Text = "35.0%";
            this.lblBracket6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblBracket7
            //
            this.lblBracket7.BackColor = System.Drawing.Color.Transparent;
            this.lblBracket7.CanGrow = false;
            this.lblBracket7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBracket7.ForeColor = System.Drawing.Color.Black;
            this.lblBracket7.LocationFloat = new DevExpress.Utils.PointFloat(479.0625F, 619.6132F);
            this.lblBracket7.Name = "lblBracket7";
            this.lblBracket7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBracket7.SizeF = new System.Drawing.SizeF(46.12491F, 13.54166F);
            this.lblBracket7.StyleCaptionPrefix = "";
            this.lblBracket7.StyleDollarSignOnce = true;
            this.lblBracket7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBracket7.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.lblBracket7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBracket7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBracket7.StyleOverrideFontSize = 9F;
            this.lblBracket7.StyleOverrideForeColor = null;
            this.lblBracket7.StylePriority.UseTextAlignment = false;
            this.lblBracket7.StyleShowZeroAsBlank = false;
            this.lblBracket7.Text = "37.0%";
            this.lblBracket7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPara6
            // 
            this.lblPara6.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6.CanGrow = false;
            this.lblPara6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara6.ForeColor = System.Drawing.Color.Black;
            this.lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 671.64F);
            this.lblPara6.Multiline = true;
            this.lblPara6.Name = "lblPara6";
            this.lblPara6.NavigateUrl = null;
            this.lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara6.SizeF = new System.Drawing.SizeF(686.782F, 116.6945F);
            this.lblPara6.StyleCaptionPrefix = "";
            this.lblPara6.StyleDollarSignOnce = true;
            this.lblPara6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara6.StyleLevel = MTXRLabel.StyleLevelCode.Level4BodyParagraph;
            this.lblPara6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6.StyleOverrideFontSize = 0F;
            this.lblPara6.StyleOverrideForeColor = null;
            this.lblPara6.StyleShowZeroAsBlank = false;
            this.lblPara6.Tag = null;
            this.lblPara6.Text = resources.GetString("lblPara6.Text");
            this.lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // mtxrLabel39
            //
            this.mtxrLabel39.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel39.CanGrow = false;
            this.mtxrLabel39.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel39.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(206.92F, 495.85F);
            this.mtxrLabel39.Multiline = true;
            this.mtxrLabel39.Name = "mtxrLabel39";
            this.mtxrLabel39.NavigateUrl = null;
            this.mtxrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel39.SizeF = new System.Drawing.SizeF(53.28639F, 18.54172F);
            this.mtxrLabel39.StyleCaptionPrefix = "";
            this.mtxrLabel39.StyleDollarSignOnce = true;
            this.mtxrLabel39.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel39.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel39.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel39.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel39.StyleOverrideFontSize = 9F;
            this.mtxrLabel39.StyleOverrideForeColor = null;
            this.mtxrLabel39.StylePriority.UseBorders = false;
            this.mtxrLabel39.StylePriority.UseFont = false;
            this.mtxrLabel39.StylePriority.UseTextAlignment = false;
            this.mtxrLabel39.StyleShowZeroAsBlank = false;
            this.mtxrLabel39.Tag = null;
            this.mtxrLabel39.Text = "EGTRRA";
            this.mtxrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel40
            //
            this.mtxrLabel40.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel40.CanGrow = false;
            this.mtxrLabel40.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel40.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(277.6253F, 495.849F);
            this.mtxrLabel40.Multiline = true;
            this.mtxrLabel40.Name = "mtxrLabel40";
            this.mtxrLabel40.NavigateUrl = null;
            this.mtxrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel40.SizeF = new System.Drawing.SizeF(46.12491F, 18.54169F);
            this.mtxrLabel40.StyleCaptionPrefix = "";
            this.mtxrLabel40.StyleDollarSignOnce = true;
            this.mtxrLabel40.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel40.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel40.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel40.StyleOverrideFontSize = 9F;
            this.mtxrLabel40.StyleOverrideForeColor = null;
            this.mtxrLabel40.StylePriority.UseBorders = false;
            this.mtxrLabel40.StylePriority.UseFont = false;
            this.mtxrLabel40.StylePriority.UseTextAlignment = false;
            this.mtxrLabel40.StyleShowZeroAsBlank = false;
            this.mtxrLabel40.Tag = null;
            this.mtxrLabel40.Text = "JCWAA";
            this.mtxrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel41
            //
            this.mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel41.CanGrow = false;
            this.mtxrLabel41.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel41.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(342.1201F, 495.828F);
            this.mtxrLabel41.Multiline = true;
            this.mtxrLabel41.Name = "mtxrLabel41";
            this.mtxrLabel41.NavigateUrl = null;
            this.mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel41.SizeF = new System.Drawing.SizeF(50.58914F, 18.54169F);
            this.mtxrLabel41.StyleCaptionPrefix = "";
            this.mtxrLabel41.StyleDollarSignOnce = true;
            this.mtxrLabel41.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel41.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel41.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel41.StyleOverrideFontSize = 9F;
            this.mtxrLabel41.StyleOverrideForeColor = null;
            this.mtxrLabel41.StylePriority.UseBorders = false;
            this.mtxrLabel41.StylePriority.UseFont = false;
            this.mtxrLabel41.StylePriority.UseTextAlignment = false;
            this.mtxrLabel41.StyleShowZeroAsBlank = false;
            this.mtxrLabel41.Tag = null;
            this.mtxrLabel41.Text = "JGTRRA";
            this.mtxrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel42
            //
            this.mtxrLabel42.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel42.CanGrow = false;
            this.mtxrLabel42.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel42.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(411.8232F, 495.828F);
            this.mtxrLabel42.Multiline = true;
            this.mtxrLabel42.Name = "mtxrLabel42";
            this.mtxrLabel42.NavigateUrl = null;
            this.mtxrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel42.SizeF = new System.Drawing.SizeF(46.12491F, 18.54169F);
            this.mtxrLabel42.StyleCaptionPrefix = "";
            this.mtxrLabel42.StyleDollarSignOnce = true;
            this.mtxrLabel42.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel42.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel42.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel42.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel42.StyleOverrideFontSize = 9F;
            this.mtxrLabel42.StyleOverrideForeColor = null;
            this.mtxrLabel42.StylePriority.UseBorders = false;
            this.mtxrLabel42.StylePriority.UseFont = false;
            this.mtxrLabel42.StylePriority.UseTextAlignment = false;
            this.mtxrLabel42.StyleShowZeroAsBlank = false;
            this.mtxrLabel42.Tag = null;
            this.mtxrLabel42.Text = "ATRA";
            this.mtxrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // mtxrLabel43
            //
            this.mtxrLabel43.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel43.CanGrow = false;
            this.mtxrLabel43.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.mtxrLabel43.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(463.9219F, 495.828F);
            this.mtxrLabel43.Multiline = true;
            this.mtxrLabel43.Name = "mtxrLabel43";
            this.mtxrLabel43.NavigateUrl = null;
            this.mtxrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel43.SizeF = new System.Drawing.SizeF(81.54153F, 18.54169F);
            this.mtxrLabel43.StyleCaptionPrefix = "";
            this.mtxrLabel43.StyleDollarSignOnce = true;
            this.mtxrLabel43.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel43.StyleLevel = MTXRLabel.StyleLevelCode.Level8SmallText;
            this.mtxrLabel43.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Boldface;
            this.mtxrLabel43.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel43.StyleOverrideFontSize = 9F;
            this.mtxrLabel43.StyleOverrideForeColor = null;
            this.mtxrLabel43.StylePriority.UseBorders = false;
            this.mtxrLabel43.StylePriority.UseFont = false;
            this.mtxrLabel43.StylePriority.UseTextAlignment = false;
            this.mtxrLabel43.StyleShowZeroAsBlank = false;
            this.mtxrLabel43.Tag = null;
            this.mtxrLabel43.Text = "TCJA/OBBBA";
            this.mtxrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel39,
            this.mtxrLabel40,
            this.mtxrLabel41,
            this.mtxrLabel42,
            this.mtxrLabel43,
            this.lblPara6,
            this.lblBracket7,
            this.lblBracket4,
            this.lblBracket5,
            this.lblBracket6,
            this.lblBracket3,
            this.lblYear,
            this.lblBracket1,
            this.lblBracket2,
            this.lblPara2,
            this.lblITB,
            this.mtxrLabel35,
            this.mtxrLabel36,
            this.mtxrLabel37,
            this.mtxrLabel32,
            this.mtxrLabel33,
            this.mtxrLabel34,
            this.mtxrLabel29,
            this.mtxrLabel30,
            this.mtxrLabel31,
            this.mtxrLabel26,
            this.mtxrLabel27,
            this.mtxrLabel28,
            this.mtxrLabel23,
            this.mtxrLabel24,
            this.mtxrLabel25,
            this.mtxrLabel20,
            this.mtxrLabel21,
            this.mtxrLabel22,
            this.mtxrLabel17,
            this.mtxrLabel18,
            this.mtxrLabel19,
            this.mtxrLabel14,
            this.mtxrLabel15,
            this.mtxrLabel16,
            this.mtxrLabel13,
            this.mtxrLabel12,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel2,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel1,
            this.lblAuditD1,
            this.lblDifference,
            this.lblExemption,
            this.lblTaxDue_1,
            this.lblTaxDue_2,
            this.lblUsing2009,
            this.lblIncomeLevel,
            this.lblTaxable,
            this.lblExemptedAmount,
            this.lblTaxDueAmount_2,
            this.lblTaxDueAmount_1,
            this.txtIncome_2,
            this.txtEstimatedRate,
            this.txtIncome_1,
            this.xrShape1,
            this.lblComparisonOfEstimated,
            this.lblOC,
            this.lblPara7,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.lblTRS,
            this.lblJGTRRA2003,
            this.lblLPara3,
            this.lblScenarioName,
            this.lblPara1,
            this.lblTitle});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Level0Title;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Income Tax Calculation";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(2.000205F, 71.00004F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(686.7819F, 99.13886F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.Level4BodyParagraph;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = false;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r075_GY_IncomeTaxCalc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {this.Detail});
            this.Version = "24.1";
            this.BeforePrint += this.r075_GY_IncomeTaxCalc_BeforePrint;

            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
