namespace CalcTPS.Reporting.CommonReportPages
{
    partial class StandardDeviation
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardDeviation));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lbl10_17Percent = new CalcTPS.MTXRLabel();
            this.lbl6_9Percent = new CalcTPS.MTXRLabel();
            this.lbl2_4Percent = new CalcTPS.MTXRLabel();
            this.lbl16Percent = new CalcTPS.MTXRLabel();
            this.lbl11_15Percent = new CalcTPS.MTXRLabel();
            this.lbl8_10Percent = new CalcTPS.MTXRLabel();
            this.lbl4_7Percent = new CalcTPS.MTXRLabel();
            this.lbl1_3Percent = new CalcTPS.MTXRLabel();
            this.lblStandardDeviation_Table = new CalcTPS.MTXRLabel();
            this.lblWeightedAverage = new CalcTPS.MTXRLabel();
            this.lblStandardDeviations = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblPortfolioReturn = new CalcTPS.MTXRLabel();
            this.lbl19_26Percent = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblStandardDeviation = new CalcTPS.MTXRLabel();
            this.lblPara5 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPara2,
            this.lbl10_17Percent,
            this.lbl6_9Percent,
            this.lbl2_4Percent,
            this.lbl16Percent,
            this.lbl11_15Percent,
            this.lbl8_10Percent,
            this.lbl4_7Percent,
            this.lbl1_3Percent,
            this.lblStandardDeviation_Table,
            this.lblWeightedAverage,
            this.lblStandardDeviations,
            this.lblPara4,
            this.lblPara3,
            this.lblPortfolioReturn,
            this.lbl19_26Percent,
            this.lblAudit,
            this.lblTitle,
            this.lblPara1,
            this.lblStandardDeviation,
            this.lblPara5,
            this.lblScenarioName,
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.mtxrLabel18,
            this.mtxrLabel19,
            this.mtxrLabel20,
            this.mtxrLabel15,
            this.mtxrLabel16,
            this.mtxrLabel17,
            this.mtxrLabel12,
            this.mtxrLabel13,
            this.mtxrLabel14,
            this.mtxrLabel9,
            this.mtxrLabel10,
            this.mtxrLabel11,
            this.mtxrLabel6,
            this.mtxrLabel7,
            this.mtxrLabel8,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3});
            this.Detail.HeightF = 951.8334F;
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
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 154F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(657.5F, 113.8333F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleOverrideForeColor = null;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl10_17Percent
            // 
            this.lbl10_17Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl10_17Percent.CanGrow = false;
            this.lbl10_17Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl10_17Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl10_17Percent.LocationFloat = new DevExpress.Utils.PointFloat(457F, 597.5F);
            this.lbl10_17Percent.Name = "lbl10_17Percent";
            this.lbl10_17Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10_17Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl10_17Percent.StyleCaptionPrefix = "";
            this.lbl10_17Percent.StyleDollarSignOnce = true;
            this.lbl10_17Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl10_17Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl10_17Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10_17Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10_17Percent.StyleOverrideFontSize = 0F;
            this.lbl10_17Percent.StyleOverrideForeColor = null;
            this.lbl10_17Percent.StylePriority.UseTextAlignment = false;
            this.lbl10_17Percent.StyleShowZeroAsBlank = true;
            this.lbl10_17Percent.Text = "14.5 - 25.5%";
            this.lbl10_17Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl6_9Percent
            // 
            this.lbl6_9Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl6_9Percent.CanGrow = false;
            this.lbl6_9Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl6_9Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl6_9Percent.LocationFloat = new DevExpress.Utils.PointFloat(457F, 574.5F);
            this.lbl6_9Percent.Name = "lbl6_9Percent";
            this.lbl6_9Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6_9Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl6_9Percent.StyleCaptionPrefix = "";
            this.lbl6_9Percent.StyleDollarSignOnce = true;
            this.lbl6_9Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6_9Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl6_9Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6_9Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6_9Percent.StyleOverrideFontSize = 0F;
            this.lbl6_9Percent.StyleOverrideForeColor = null;
            this.lbl6_9Percent.StylePriority.UseTextAlignment = false;
            this.lbl6_9Percent.StyleShowZeroAsBlank = true;
            this.lbl6_9Percent.Text = "8 - 12%";
            this.lbl6_9Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl2_4Percent
            // 
            this.lbl2_4Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl2_4Percent.CanGrow = false;
            this.lbl2_4Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl2_4Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl2_4Percent.LocationFloat = new DevExpress.Utils.PointFloat(457F, 550.5F);
            this.lbl2_4Percent.Name = "lbl2_4Percent";
            this.lbl2_4Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2_4Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl2_4Percent.StyleCaptionPrefix = "";
            this.lbl2_4Percent.StyleDollarSignOnce = true;
            this.lbl2_4Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2_4Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl2_4Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2_4Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2_4Percent.StyleOverrideFontSize = 0F;
            this.lbl2_4Percent.StyleOverrideForeColor = null;
            this.lbl2_4Percent.StylePriority.UseTextAlignment = false;
            this.lbl2_4Percent.StyleShowZeroAsBlank = true;
            this.lbl2_4Percent.Text = "4 - 7%";
            this.lbl2_4Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl16Percent
            // 
            this.lbl16Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl16Percent.CanGrow = false;
            this.lbl16Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl16Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl16Percent.LocationFloat = new DevExpress.Utils.PointFloat(114F, 620.5F);
            this.lbl16Percent.Name = "lbl16Percent";
            this.lbl16Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl16Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl16Percent.StyleCaptionPrefix = "";
            this.lbl16Percent.StyleDollarSignOnce = true;
            this.lbl16Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl16Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl16Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl16Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl16Percent.StyleOverrideFontSize = 0F;
            this.lbl16Percent.StyleOverrideForeColor = null;
            this.lbl16Percent.StylePriority.UseTextAlignment = false;
            this.lbl16Percent.StyleShowZeroAsBlank = true;
            this.lbl16Percent.Text = "16%+";
            this.lbl16Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl11_15Percent
            // 
            this.lbl11_15Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl11_15Percent.CanGrow = false;
            this.lbl11_15Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl11_15Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl11_15Percent.LocationFloat = new DevExpress.Utils.PointFloat(114F, 597.5F);
            this.lbl11_15Percent.Name = "lbl11_15Percent";
            this.lbl11_15Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl11_15Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl11_15Percent.StyleCaptionPrefix = "";
            this.lbl11_15Percent.StyleDollarSignOnce = true;
            this.lbl11_15Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl11_15Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl11_15Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl11_15Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl11_15Percent.StyleOverrideFontSize = 0F;
            this.lbl11_15Percent.StyleOverrideForeColor = null;
            this.lbl11_15Percent.StylePriority.UseTextAlignment = false;
            this.lbl11_15Percent.StyleShowZeroAsBlank = true;
            this.lbl11_15Percent.Text = "11 - 15%";
            this.lbl11_15Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl8_10Percent
            // 
            this.lbl8_10Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl8_10Percent.CanGrow = false;
            this.lbl8_10Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl8_10Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl8_10Percent.LocationFloat = new DevExpress.Utils.PointFloat(114F, 573.5F);
            this.lbl8_10Percent.Name = "lbl8_10Percent";
            this.lbl8_10Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8_10Percent.SizeF = new System.Drawing.SizeF(131F, 20F);
            this.lbl8_10Percent.StyleCaptionPrefix = "";
            this.lbl8_10Percent.StyleDollarSignOnce = true;
            this.lbl8_10Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8_10Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl8_10Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8_10Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8_10Percent.StyleOverrideFontSize = 0F;
            this.lbl8_10Percent.StyleOverrideForeColor = null;
            this.lbl8_10Percent.StylePriority.UseTextAlignment = false;
            this.lbl8_10Percent.StyleShowZeroAsBlank = true;
            this.lbl8_10Percent.Text = "8 - 10%";
            this.lbl8_10Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl4_7Percent
            // 
            this.lbl4_7Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl4_7Percent.CanGrow = false;
            this.lbl4_7Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl4_7Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl4_7Percent.LocationFloat = new DevExpress.Utils.PointFloat(114F, 551.5F);
            this.lbl4_7Percent.Name = "lbl4_7Percent";
            this.lbl4_7Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4_7Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl4_7Percent.StyleCaptionPrefix = "";
            this.lbl4_7Percent.StyleDollarSignOnce = true;
            this.lbl4_7Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4_7Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl4_7Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4_7Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4_7Percent.StyleOverrideFontSize = 0F;
            this.lbl4_7Percent.StyleOverrideForeColor = null;
            this.lbl4_7Percent.StylePriority.UseTextAlignment = false;
            this.lbl4_7Percent.StyleShowZeroAsBlank = true;
            this.lbl4_7Percent.Text = "4 - 7%";
            this.lbl4_7Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl1_3Percent
            // 
            this.lbl1_3Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl1_3Percent.CanGrow = false;
            this.lbl1_3Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl1_3Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl1_3Percent.LocationFloat = new DevExpress.Utils.PointFloat(114F, 528.5F);
            this.lbl1_3Percent.Name = "lbl1_3Percent";
            this.lbl1_3Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1_3Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl1_3Percent.StyleCaptionPrefix = "";
            this.lbl1_3Percent.StyleDollarSignOnce = true;
            this.lbl1_3Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1_3Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl1_3Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1_3Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1_3Percent.StyleOverrideFontSize = 0F;
            this.lbl1_3Percent.StyleOverrideForeColor = null;
            this.lbl1_3Percent.StylePriority.UseTextAlignment = false;
            this.lbl1_3Percent.StyleShowZeroAsBlank = true;
            this.lbl1_3Percent.Text = "1 - 3%";
            this.lbl1_3Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblStandardDeviation_Table
            // 
            this.lblStandardDeviation_Table.BackColor = System.Drawing.Color.Transparent;
            this.lblStandardDeviation_Table.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblStandardDeviation_Table.CanGrow = false;
            this.lblStandardDeviation_Table.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStandardDeviation_Table.ForeColor = System.Drawing.Color.Black;
            this.lblStandardDeviation_Table.LocationFloat = new DevExpress.Utils.PointFloat(457F, 483.2084F);
            this.lblStandardDeviation_Table.Multiline = true;
            this.lblStandardDeviation_Table.Name = "lblStandardDeviation_Table";
            this.lblStandardDeviation_Table.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStandardDeviation_Table.SizeF = new System.Drawing.SizeF(133F, 42.29163F);
            this.lblStandardDeviation_Table.StyleCaptionPrefix = "";
            this.lblStandardDeviation_Table.StyleDollarSignOnce = true;
            this.lblStandardDeviation_Table.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblStandardDeviation_Table.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblStandardDeviation_Table.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStandardDeviation_Table.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStandardDeviation_Table.StyleOverrideFontSize = 0F;
            this.lblStandardDeviation_Table.StyleOverrideForeColor = null;
            this.lblStandardDeviation_Table.StylePriority.UseFont = false;
            this.lblStandardDeviation_Table.StylePriority.UseTextAlignment = false;
            this.lblStandardDeviation_Table.StyleShowZeroAsBlank = true;
            this.lblStandardDeviation_Table.Text = "Standard Deviation\r\nrange";
            this.lblStandardDeviation_Table.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblWeightedAverage
            // 
            this.lblWeightedAverage.BackColor = System.Drawing.Color.Transparent;
            this.lblWeightedAverage.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblWeightedAverage.CanGrow = false;
            this.lblWeightedAverage.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblWeightedAverage.ForeColor = System.Drawing.Color.Black;
            this.lblWeightedAverage.LocationFloat = new DevExpress.Utils.PointFloat(112F, 487.5F);
            this.lblWeightedAverage.Multiline = true;
            this.lblWeightedAverage.Name = "lblWeightedAverage";
            this.lblWeightedAverage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWeightedAverage.SizeF = new System.Drawing.SizeF(133F, 38F);
            this.lblWeightedAverage.StyleCaptionPrefix = "";
            this.lblWeightedAverage.StyleDollarSignOnce = true;
            this.lblWeightedAverage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblWeightedAverage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblWeightedAverage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblWeightedAverage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWeightedAverage.StyleOverrideFontSize = 0F;
            this.lblWeightedAverage.StyleOverrideForeColor = null;
            this.lblWeightedAverage.StylePriority.UseFont = false;
            this.lblWeightedAverage.StylePriority.UseTextAlignment = false;
            this.lblWeightedAverage.StyleShowZeroAsBlank = true;
            this.lblWeightedAverage.Text = "Weighted average\r\nportfolio rate";
            this.lblWeightedAverage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblStandardDeviations
            // 
            this.lblStandardDeviations.BackColor = System.Drawing.Color.Transparent;
            this.lblStandardDeviations.CanGrow = false;
            this.lblStandardDeviations.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStandardDeviations.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            this.lblStandardDeviations.LocationFloat = new DevExpress.Utils.PointFloat(3.499997F, 360.5F);
            this.lblStandardDeviations.Multiline = true;
            this.lblStandardDeviations.Name = "lblStandardDeviations";
            this.lblStandardDeviations.NavigateUrl = null;
            this.lblStandardDeviations.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblStandardDeviations.SizeF = new System.Drawing.SizeF(150F, 19F);
            this.lblStandardDeviations.StyleCaptionPrefix = "";
            this.lblStandardDeviations.StyleDollarSignOnce = true;
            this.lblStandardDeviations.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblStandardDeviations.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblStandardDeviations.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStandardDeviations.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStandardDeviations.StyleOverrideFontSize = 0F;
            this.lblStandardDeviations.StyleOverrideForeColor = null;
            this.lblStandardDeviations.StylePriority.UseForeColor = false;
            this.lblStandardDeviations.StylePriority.UseTextAlignment = false;
            this.lblStandardDeviations.StyleShowZeroAsBlank = true;
            this.lblStandardDeviations.Tag = null;
            this.lblStandardDeviations.Text = "Standard Deviations";
            this.lblStandardDeviations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(3.50001F, 380.5F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(657.5F, 102F);
            this.lblPara4.StyleCaptionPrefix = "";
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleOverrideForeColor = null;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 268.6667F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(657.5F, 86.16666F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleOverrideForeColor = null;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPortfolioReturn
            // 
            this.lblPortfolioReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblPortfolioReturn.CanGrow = false;
            this.lblPortfolioReturn.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblPortfolioReturn.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            this.lblPortfolioReturn.LocationFloat = new DevExpress.Utils.PointFloat(6F, 132F);
            this.lblPortfolioReturn.Multiline = true;
            this.lblPortfolioReturn.Name = "lblPortfolioReturn";
            this.lblPortfolioReturn.NavigateUrl = null;
            this.lblPortfolioReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPortfolioReturn.SizeF = new System.Drawing.SizeF(204F, 19F);
            this.lblPortfolioReturn.StyleCaptionPrefix = "";
            this.lblPortfolioReturn.StyleDollarSignOnce = true;
            this.lblPortfolioReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPortfolioReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblPortfolioReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPortfolioReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPortfolioReturn.StyleOverrideFontSize = 0F;
            this.lblPortfolioReturn.StyleOverrideForeColor = null;
            this.lblPortfolioReturn.StylePriority.UseForeColor = false;
            this.lblPortfolioReturn.StylePriority.UseTextAlignment = false;
            this.lblPortfolioReturn.StyleShowZeroAsBlank = true;
            this.lblPortfolioReturn.Tag = null;
            this.lblPortfolioReturn.Text = "Portfolio Return Volatility";
            this.lblPortfolioReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbl19_26Percent
            // 
            this.lbl19_26Percent.BackColor = System.Drawing.Color.Transparent;
            this.lbl19_26Percent.CanGrow = false;
            this.lbl19_26Percent.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lbl19_26Percent.ForeColor = System.Drawing.Color.Black;
            this.lbl19_26Percent.LocationFloat = new DevExpress.Utils.PointFloat(457F, 620.5F);
            this.lbl19_26Percent.Name = "lbl19_26Percent";
            this.lbl19_26Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl19_26Percent.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.lbl19_26Percent.StyleCaptionPrefix = "";
            this.lbl19_26Percent.StyleDollarSignOnce = true;
            this.lbl19_26Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl19_26Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lbl19_26Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl19_26Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl19_26Percent.StyleOverrideFontSize = 0F;
            this.lbl19_26Percent.StyleOverrideForeColor = null;
            this.lbl19_26Percent.StylePriority.UseTextAlignment = false;
            this.lbl19_26Percent.StyleShowZeroAsBlank = true;
            this.lbl19_26Percent.Text = "28% +";
            this.lbl19_26Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(698F, 7F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "C11";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Standard Deviation";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 82F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(657.5F, 39.00001F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblStandardDeviation
            // 
            this.lblStandardDeviation.BackColor = System.Drawing.Color.Transparent;
            this.lblStandardDeviation.CanGrow = false;
            this.lblStandardDeviation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblStandardDeviation.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            this.lblStandardDeviation.LocationFloat = new DevExpress.Utils.PointFloat(6F, 61F);
            this.lblStandardDeviation.Multiline = true;
            this.lblStandardDeviation.Name = "lblStandardDeviation";
            this.lblStandardDeviation.NavigateUrl = null;
            this.lblStandardDeviation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblStandardDeviation.SizeF = new System.Drawing.SizeF(136F, 19F);
            this.lblStandardDeviation.StyleCaptionPrefix = "";
            this.lblStandardDeviation.StyleDollarSignOnce = true;
            this.lblStandardDeviation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblStandardDeviation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblStandardDeviation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStandardDeviation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStandardDeviation.StyleOverrideFontSize = 0F;
            this.lblStandardDeviation.StyleOverrideForeColor = null;
            this.lblStandardDeviation.StylePriority.UseForeColor = false;
            this.lblStandardDeviation.StylePriority.UseTextAlignment = false;
            this.lblStandardDeviation.StyleShowZeroAsBlank = true;
            this.lblStandardDeviation.Tag = null;
            this.lblStandardDeviation.Text = "Standard Deviation";
            this.lblStandardDeviation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara5
            // 
            this.lblPara5.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5.CanGrow = false;
            this.lblPara5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5.ForeColor = System.Drawing.Color.Black;
            this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(5F, 645F);
            this.lblPara5.Multiline = true;
            this.lblPara5.Name = "lblPara5";
            this.lblPara5.NavigateUrl = null;
            this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5.SizeF = new System.Drawing.SizeF(657.5F, 61.16669F);
            this.lblPara5.StyleCaptionPrefix = "";
            this.lblPara5.StyleDollarSignOnce = true;
            this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5.StyleOverrideFontSize = 0F;
            this.lblPara5.StyleOverrideForeColor = null;
            this.lblPara5.StyleShowZeroAsBlank = true;
            this.lblPara5.Tag = null;
            this.lblPara5.Text = resources.GetString("lblPara5.Text");
            this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(457F, 528.5F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(131F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "3%";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3.33F, 854F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(657.5F, 97.83337F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StyleOverrideForeColor = null;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = resources.GetString("mtxrLabel2.Text");
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(450F, 826F);
            this.mtxrLabel18.Multiline = true;
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 0F;
            this.mtxrLabel18.StyleOverrideForeColor = null;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "1928 - 2024";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(250F, 826F);
            this.mtxrLabel19.Multiline = true;
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 0F;
            this.mtxrLabel19.StyleOverrideForeColor = null;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "S&P 500";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(50F, 826F);
            this.mtxrLabel20.Multiline = true;
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 0F;
            this.mtxrLabel20.StyleOverrideForeColor = null;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "Large Company Stocks";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(450F, 803F);
            this.mtxrLabel15.Multiline = true;
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 0F;
            this.mtxrLabel15.StyleOverrideForeColor = null;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "1985 - 2024";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(250F, 803F);
            this.mtxrLabel16.Multiline = true;
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 0F;
            this.mtxrLabel16.StyleOverrideForeColor = null;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "Russell 2000";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(50F, 803F);
            this.mtxrLabel17.Multiline = true;
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 0F;
            this.mtxrLabel17.StyleOverrideForeColor = null;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "Small Company Stocks";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(450F, 780F);
            this.mtxrLabel12.Multiline = true;
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 0F;
            this.mtxrLabel12.StyleOverrideForeColor = null;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "1928 - 2024";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(250F, 780F);
            this.mtxrLabel13.Multiline = true;
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 0F;
            this.mtxrLabel13.StyleOverrideForeColor = null;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "Treasury Bonds";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(50F, 780F);
            this.mtxrLabel14.Multiline = true;
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 0F;
            this.mtxrLabel14.StyleOverrideForeColor = null;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "Government Bonds";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(450F, 757F);
            this.mtxrLabel9.Multiline = true;
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 0F;
            this.mtxrLabel9.StyleOverrideForeColor = null;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "1928 - 2024";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(250F, 757F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StyleOverrideForeColor = null;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Baa Corporate Bonds";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(50F, 757F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StyleOverrideForeColor = null;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Corporate Bonds";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(450F, 734F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StyleOverrideForeColor = null;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "1928 - 2024";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(250F, 734F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StyleOverrideForeColor = null;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Treasury Bills";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(50F, 734F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StyleOverrideForeColor = null;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Cash";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(50F, 711F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StyleOverrideForeColor = null;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Asset Class";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(250F, 711F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StyleOverrideForeColor = null;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Benchmark Used";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(450F, 711F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleOverrideForeColor = null;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Evaluation Period";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // StandardDeviation
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "24.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.StandardDeviation_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lbl10_17Percent;
        private CalcTPS.MTXRLabel lbl6_9Percent;
        private CalcTPS.MTXRLabel lbl2_4Percent;
        private CalcTPS.MTXRLabel lbl16Percent;
        private CalcTPS.MTXRLabel lbl11_15Percent;
        private CalcTPS.MTXRLabel lbl8_10Percent;
        private CalcTPS.MTXRLabel lbl4_7Percent;
        private CalcTPS.MTXRLabel lbl1_3Percent;
        private CalcTPS.MTXRLabel lblStandardDeviation_Table;
        private CalcTPS.MTXRLabel lblWeightedAverage;
        private CalcTPS.MTXRLabel lblStandardDeviations;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblPortfolioReturn;
        private CalcTPS.MTXRLabel lbl19_26Percent;
        private CalcTPS.MTXRLabel lblAudit;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblStandardDeviation;
        private CalcTPS.MTXRLabel lblPara5;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel3;
    }
}
