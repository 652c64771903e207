namespace CalcTPS.Reporting.CommonReportPages
{
    partial class SaleOfProperty
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblRvProceedsHeader = new MTXRLabel();
            this.lblRvBalanceHeader = new MTXRLabel();
            this.lblRvTitle = new MTXRLabel();
            this.lblPropertyTitle = new MTXRLabel();
            this.lblPropertyBalanceHeader = new MTXRLabel();
            this.lblPropertyProceedsHeader = new MTXRLabel();
            this.lblOtherTitle = new MTXRLabel();
            this.lblOtherBalanceHeader = new MTXRLabel();
            this.lblOtherProceedsHeader = new MTXRLabel();
            this.lblJewelryTitle = new MTXRLabel();
            this.lblJewelryBalanceHeader = new MTXRLabel();
            this.lblJewelryProceedsHeader = new MTXRLabel();
            this.lblAutomobileTitle = new MTXRLabel();
            this.lblAutomobileBalanceHeader = new MTXRLabel();
            this.lblAutomobileProceedsHeader = new MTXRLabel();
            this.lblArtProceedsHeader = new MTXRLabel();
            this.lblArtBalanceHeader = new MTXRLabel();
            this.lblArtTitle = new MTXRLabel();
            this.lblHeaderAges = new MTXRLabel();
            this.lblPageAudit = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailIndiv1Age = new MTXRLabel();
            this.lblDetailIndiv2Age = new MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblArtBalance = new MTXRLabel();
            this.lblArtProceeds = new MTXRLabel();
            this.lblAutoProceeds = new MTXRLabel();
            this.lblAutoBalance = new MTXRLabel();
            this.lblJewelryProceeds = new MTXRLabel();
            this.lblJewelryBalance = new MTXRLabel();
            this.lblOtherProceeds = new MTXRLabel();
            this.lblOtherBalance = new MTXRLabel();
            this.lblPropertyProceeds = new MTXRLabel();
            this.lblPropertyBalance = new MTXRLabel();
            this.lblRvProceeds = new MTXRLabel();
            this.lblRvBalance = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblRvProceeds,
            this.lblRvBalance,
            this.lblPropertyProceeds,
            this.lblPropertyBalance,
            this.lblOtherProceeds,
            this.lblOtherBalance,
            this.lblJewelryProceeds,
            this.lblJewelryBalance,
            this.lblAutoProceeds,
            this.lblAutoBalance,
            this.lblArtProceeds,
            this.lblArtBalance,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 16F;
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
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblRvProceedsHeader,
            this.lblRvBalanceHeader,
            this.lblRvTitle,
            this.lblPropertyTitle,
            this.lblPropertyBalanceHeader,
            this.lblPropertyProceedsHeader,
            this.lblOtherTitle,
            this.lblOtherBalanceHeader,
            this.lblOtherProceedsHeader,
            this.lblJewelryTitle,
            this.lblJewelryBalanceHeader,
            this.lblJewelryProceedsHeader,
            this.lblAutomobileTitle,
            this.lblAutomobileBalanceHeader,
            this.lblAutomobileProceedsHeader,
            this.lblArtProceedsHeader,
            this.lblArtBalanceHeader,
            this.lblArtTitle,
            this.lblHeaderAges,
            this.lblPageAudit,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 102.1667F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 100.1667F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(713.54F, 2F);
            // 
            // lblRvProceedsHeader
            // 
            this.lblRvProceedsHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblRvProceedsHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRvProceedsHeader.CanGrow = false;
            this.lblRvProceedsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRvProceedsHeader.ForeColor = System.Drawing.Color.Black;
            this.lblRvProceedsHeader.LocationFloat = new DevExpress.Utils.PointFloat(658.6667F, 80.83334F);
            this.lblRvProceedsHeader.Multiline = true;
            this.lblRvProceedsHeader.Name = "lblRvProceedsHeader";
            this.lblRvProceedsHeader.NavigateUrl = null;
            this.lblRvProceedsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRvProceedsHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblRvProceedsHeader.StyleCaptionPrefix = null;
            this.lblRvProceedsHeader.StyleDollarSignOnce = true;
            this.lblRvProceedsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRvProceedsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblRvProceedsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRvProceedsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRvProceedsHeader.StyleOverrideFontSize = 8F;
            this.lblRvProceedsHeader.StylePriority.UseBorders = false;
            this.lblRvProceedsHeader.StylePriority.UseForeColor = false;
            this.lblRvProceedsHeader.StylePriority.UseTextAlignment = false;
            this.lblRvProceedsHeader.StyleShowZeroAsBlank = false;
            this.lblRvProceedsHeader.Tag = null;
            this.lblRvProceedsHeader.Text = "Proceeds";
            this.lblRvProceedsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRvBalanceHeader
            // 
            this.lblRvBalanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblRvBalanceHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRvBalanceHeader.CanGrow = false;
            this.lblRvBalanceHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRvBalanceHeader.ForeColor = System.Drawing.Color.Black;
            this.lblRvBalanceHeader.LocationFloat = new DevExpress.Utils.PointFloat(604.3334F, 80.83334F);
            this.lblRvBalanceHeader.Multiline = true;
            this.lblRvBalanceHeader.Name = "lblRvBalanceHeader";
            this.lblRvBalanceHeader.NavigateUrl = null;
            this.lblRvBalanceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRvBalanceHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblRvBalanceHeader.StyleCaptionPrefix = null;
            this.lblRvBalanceHeader.StyleDollarSignOnce = true;
            this.lblRvBalanceHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRvBalanceHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblRvBalanceHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRvBalanceHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRvBalanceHeader.StyleOverrideFontSize = 8F;
            this.lblRvBalanceHeader.StylePriority.UseBorders = false;
            this.lblRvBalanceHeader.StylePriority.UseForeColor = false;
            this.lblRvBalanceHeader.StylePriority.UseTextAlignment = false;
            this.lblRvBalanceHeader.StyleShowZeroAsBlank = false;
            this.lblRvBalanceHeader.Tag = null;
            this.lblRvBalanceHeader.Text = "Balance";
            this.lblRvBalanceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRvTitle
            // 
            this.lblRvTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblRvTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRvTitle.CanGrow = false;
            this.lblRvTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRvTitle.ForeColor = System.Drawing.Color.Black;
            this.lblRvTitle.LocationFloat = new DevExpress.Utils.PointFloat(604.67F, 60F);
            this.lblRvTitle.Multiline = true;
            this.lblRvTitle.Name = "lblRvTitle";
            this.lblRvTitle.NavigateUrl = null;
            this.lblRvTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRvTitle.SizeF = new System.Drawing.SizeF(108F, 20F);
            this.lblRvTitle.StyleCaptionPrefix = null;
            this.lblRvTitle.StyleDollarSignOnce = true;
            this.lblRvTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRvTitle.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblRvTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRvTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRvTitle.StyleOverrideFontSize = 8F;
            this.lblRvTitle.StylePriority.UseBorders = false;
            this.lblRvTitle.StylePriority.UseForeColor = false;
            this.lblRvTitle.StylePriority.UseTextAlignment = false;
            this.lblRvTitle.StyleShowZeroAsBlank = false;
            this.lblRvTitle.Tag = null;
            this.lblRvTitle.Text = "RV";
            this.lblRvTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPropertyTitle
            // 
            this.lblPropertyTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblPropertyTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPropertyTitle.CanGrow = false;
            this.lblPropertyTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPropertyTitle.ForeColor = System.Drawing.Color.Black;
            this.lblPropertyTitle.LocationFloat = new DevExpress.Utils.PointFloat(494.67F, 60F);
            this.lblPropertyTitle.Multiline = true;
            this.lblPropertyTitle.Name = "lblPropertyTitle";
            this.lblPropertyTitle.NavigateUrl = null;
            this.lblPropertyTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPropertyTitle.SizeF = new System.Drawing.SizeF(108F, 20F);
            this.lblPropertyTitle.StyleCaptionPrefix = null;
            this.lblPropertyTitle.StyleDollarSignOnce = true;
            this.lblPropertyTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPropertyTitle.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPropertyTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPropertyTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPropertyTitle.StyleOverrideFontSize = 8F;
            this.lblPropertyTitle.StylePriority.UseBorders = false;
            this.lblPropertyTitle.StylePriority.UseForeColor = false;
            this.lblPropertyTitle.StylePriority.UseTextAlignment = false;
            this.lblPropertyTitle.StyleShowZeroAsBlank = false;
            this.lblPropertyTitle.Tag = null;
            this.lblPropertyTitle.Text = "Personal Property";
            this.lblPropertyTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPropertyBalanceHeader
            // 
            this.lblPropertyBalanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblPropertyBalanceHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPropertyBalanceHeader.CanGrow = false;
            this.lblPropertyBalanceHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPropertyBalanceHeader.ForeColor = System.Drawing.Color.Black;
            this.lblPropertyBalanceHeader.LocationFloat = new DevExpress.Utils.PointFloat(494.1667F, 80.33333F);
            this.lblPropertyBalanceHeader.Multiline = true;
            this.lblPropertyBalanceHeader.Name = "lblPropertyBalanceHeader";
            this.lblPropertyBalanceHeader.NavigateUrl = null;
            this.lblPropertyBalanceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPropertyBalanceHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblPropertyBalanceHeader.StyleCaptionPrefix = null;
            this.lblPropertyBalanceHeader.StyleDollarSignOnce = true;
            this.lblPropertyBalanceHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPropertyBalanceHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPropertyBalanceHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPropertyBalanceHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPropertyBalanceHeader.StyleOverrideFontSize = 8F;
            this.lblPropertyBalanceHeader.StylePriority.UseBorders = false;
            this.lblPropertyBalanceHeader.StylePriority.UseForeColor = false;
            this.lblPropertyBalanceHeader.StylePriority.UseTextAlignment = false;
            this.lblPropertyBalanceHeader.StyleShowZeroAsBlank = false;
            this.lblPropertyBalanceHeader.Tag = null;
            this.lblPropertyBalanceHeader.Text = "Balance";
            this.lblPropertyBalanceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPropertyProceedsHeader
            // 
            this.lblPropertyProceedsHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblPropertyProceedsHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPropertyProceedsHeader.CanGrow = false;
            this.lblPropertyProceedsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblPropertyProceedsHeader.ForeColor = System.Drawing.Color.Black;
            this.lblPropertyProceedsHeader.LocationFloat = new DevExpress.Utils.PointFloat(548.6667F, 80.33333F);
            this.lblPropertyProceedsHeader.Multiline = true;
            this.lblPropertyProceedsHeader.Name = "lblPropertyProceedsHeader";
            this.lblPropertyProceedsHeader.NavigateUrl = null;
            this.lblPropertyProceedsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPropertyProceedsHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblPropertyProceedsHeader.StyleCaptionPrefix = null;
            this.lblPropertyProceedsHeader.StyleDollarSignOnce = true;
            this.lblPropertyProceedsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPropertyProceedsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblPropertyProceedsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPropertyProceedsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPropertyProceedsHeader.StyleOverrideFontSize = 8F;
            this.lblPropertyProceedsHeader.StylePriority.UseBorders = false;
            this.lblPropertyProceedsHeader.StylePriority.UseForeColor = false;
            this.lblPropertyProceedsHeader.StylePriority.UseTextAlignment = false;
            this.lblPropertyProceedsHeader.StyleShowZeroAsBlank = false;
            this.lblPropertyProceedsHeader.Tag = null;
            this.lblPropertyProceedsHeader.Text = "Proceeds";
            this.lblPropertyProceedsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblOtherTitle
            // 
            this.lblOtherTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOtherTitle.CanGrow = false;
            this.lblOtherTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblOtherTitle.ForeColor = System.Drawing.Color.Black;
            this.lblOtherTitle.LocationFloat = new DevExpress.Utils.PointFloat(383.17F, 60F);
            this.lblOtherTitle.Multiline = true;
            this.lblOtherTitle.Name = "lblOtherTitle";
            this.lblOtherTitle.NavigateUrl = null;
            this.lblOtherTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOtherTitle.SizeF = new System.Drawing.SizeF(108F, 20F);
            this.lblOtherTitle.StyleCaptionPrefix = null;
            this.lblOtherTitle.StyleDollarSignOnce = true;
            this.lblOtherTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOtherTitle.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblOtherTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOtherTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherTitle.StyleOverrideFontSize = 8F;
            this.lblOtherTitle.StylePriority.UseBorders = false;
            this.lblOtherTitle.StylePriority.UseForeColor = false;
            this.lblOtherTitle.StylePriority.UseTextAlignment = false;
            this.lblOtherTitle.StyleShowZeroAsBlank = false;
            this.lblOtherTitle.Tag = null;
            this.lblOtherTitle.Text = "Other Assets";
            this.lblOtherTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblOtherBalanceHeader
            // 
            this.lblOtherBalanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherBalanceHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOtherBalanceHeader.CanGrow = false;
            this.lblOtherBalanceHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblOtherBalanceHeader.ForeColor = System.Drawing.Color.Black;
            this.lblOtherBalanceHeader.LocationFloat = new DevExpress.Utils.PointFloat(383.1667F, 80.5F);
            this.lblOtherBalanceHeader.Multiline = true;
            this.lblOtherBalanceHeader.Name = "lblOtherBalanceHeader";
            this.lblOtherBalanceHeader.NavigateUrl = null;
            this.lblOtherBalanceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOtherBalanceHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblOtherBalanceHeader.StyleCaptionPrefix = null;
            this.lblOtherBalanceHeader.StyleDollarSignOnce = true;
            this.lblOtherBalanceHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOtherBalanceHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblOtherBalanceHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOtherBalanceHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherBalanceHeader.StyleOverrideFontSize = 8F;
            this.lblOtherBalanceHeader.StylePriority.UseBorders = false;
            this.lblOtherBalanceHeader.StylePriority.UseForeColor = false;
            this.lblOtherBalanceHeader.StylePriority.UseTextAlignment = false;
            this.lblOtherBalanceHeader.StyleShowZeroAsBlank = false;
            this.lblOtherBalanceHeader.Tag = null;
            this.lblOtherBalanceHeader.Text = "Balance";
            this.lblOtherBalanceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblOtherProceedsHeader
            // 
            this.lblOtherProceedsHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherProceedsHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOtherProceedsHeader.CanGrow = false;
            this.lblOtherProceedsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblOtherProceedsHeader.ForeColor = System.Drawing.Color.Black;
            this.lblOtherProceedsHeader.LocationFloat = new DevExpress.Utils.PointFloat(437.1666F, 80.5F);
            this.lblOtherProceedsHeader.Multiline = true;
            this.lblOtherProceedsHeader.Name = "lblOtherProceedsHeader";
            this.lblOtherProceedsHeader.NavigateUrl = null;
            this.lblOtherProceedsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOtherProceedsHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblOtherProceedsHeader.StyleCaptionPrefix = null;
            this.lblOtherProceedsHeader.StyleDollarSignOnce = true;
            this.lblOtherProceedsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOtherProceedsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblOtherProceedsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOtherProceedsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherProceedsHeader.StyleOverrideFontSize = 8F;
            this.lblOtherProceedsHeader.StylePriority.UseBorders = false;
            this.lblOtherProceedsHeader.StylePriority.UseForeColor = false;
            this.lblOtherProceedsHeader.StylePriority.UseTextAlignment = false;
            this.lblOtherProceedsHeader.StyleShowZeroAsBlank = false;
            this.lblOtherProceedsHeader.Tag = null;
            this.lblOtherProceedsHeader.Text = "Proceeds";
            this.lblOtherProceedsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblJewelryTitle
            // 
            this.lblJewelryTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblJewelryTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJewelryTitle.CanGrow = false;
            this.lblJewelryTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblJewelryTitle.ForeColor = System.Drawing.Color.Black;
            this.lblJewelryTitle.LocationFloat = new DevExpress.Utils.PointFloat(272.33F, 60F);
            this.lblJewelryTitle.Multiline = true;
            this.lblJewelryTitle.Name = "lblJewelryTitle";
            this.lblJewelryTitle.NavigateUrl = null;
            this.lblJewelryTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblJewelryTitle.SizeF = new System.Drawing.SizeF(108F, 20F);
            this.lblJewelryTitle.StyleCaptionPrefix = null;
            this.lblJewelryTitle.StyleDollarSignOnce = true;
            this.lblJewelryTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblJewelryTitle.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblJewelryTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblJewelryTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJewelryTitle.StyleOverrideFontSize = 8F;
            this.lblJewelryTitle.StylePriority.UseBorders = false;
            this.lblJewelryTitle.StylePriority.UseForeColor = false;
            this.lblJewelryTitle.StylePriority.UseTextAlignment = false;
            this.lblJewelryTitle.StyleShowZeroAsBlank = false;
            this.lblJewelryTitle.Tag = null;
            this.lblJewelryTitle.Text = "Jewelry/Fur";
            this.lblJewelryTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblJewelryBalanceHeader
            // 
            this.lblJewelryBalanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblJewelryBalanceHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJewelryBalanceHeader.CanGrow = false;
            this.lblJewelryBalanceHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblJewelryBalanceHeader.ForeColor = System.Drawing.Color.Black;
            this.lblJewelryBalanceHeader.LocationFloat = new DevExpress.Utils.PointFloat(272.3333F, 80.16666F);
            this.lblJewelryBalanceHeader.Multiline = true;
            this.lblJewelryBalanceHeader.Name = "lblJewelryBalanceHeader";
            this.lblJewelryBalanceHeader.NavigateUrl = null;
            this.lblJewelryBalanceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblJewelryBalanceHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblJewelryBalanceHeader.StyleCaptionPrefix = null;
            this.lblJewelryBalanceHeader.StyleDollarSignOnce = true;
            this.lblJewelryBalanceHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblJewelryBalanceHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblJewelryBalanceHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblJewelryBalanceHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJewelryBalanceHeader.StyleOverrideFontSize = 8F;
            this.lblJewelryBalanceHeader.StylePriority.UseBorders = false;
            this.lblJewelryBalanceHeader.StylePriority.UseForeColor = false;
            this.lblJewelryBalanceHeader.StylePriority.UseTextAlignment = false;
            this.lblJewelryBalanceHeader.StyleShowZeroAsBlank = false;
            this.lblJewelryBalanceHeader.Tag = null;
            this.lblJewelryBalanceHeader.Text = "Balance";
            this.lblJewelryBalanceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblJewelryProceedsHeader
            // 
            this.lblJewelryProceedsHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblJewelryProceedsHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJewelryProceedsHeader.CanGrow = false;
            this.lblJewelryProceedsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblJewelryProceedsHeader.ForeColor = System.Drawing.Color.Black;
            this.lblJewelryProceedsHeader.LocationFloat = new DevExpress.Utils.PointFloat(326.3333F, 80.16666F);
            this.lblJewelryProceedsHeader.Multiline = true;
            this.lblJewelryProceedsHeader.Name = "lblJewelryProceedsHeader";
            this.lblJewelryProceedsHeader.NavigateUrl = null;
            this.lblJewelryProceedsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblJewelryProceedsHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblJewelryProceedsHeader.StyleCaptionPrefix = null;
            this.lblJewelryProceedsHeader.StyleDollarSignOnce = true;
            this.lblJewelryProceedsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblJewelryProceedsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblJewelryProceedsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblJewelryProceedsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJewelryProceedsHeader.StyleOverrideFontSize = 8F;
            this.lblJewelryProceedsHeader.StylePriority.UseBorders = false;
            this.lblJewelryProceedsHeader.StylePriority.UseForeColor = false;
            this.lblJewelryProceedsHeader.StylePriority.UseTextAlignment = false;
            this.lblJewelryProceedsHeader.StyleShowZeroAsBlank = false;
            this.lblJewelryProceedsHeader.Tag = null;
            this.lblJewelryProceedsHeader.Text = "Proceeds";
            this.lblJewelryProceedsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAutomobileTitle
            // 
            this.lblAutomobileTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblAutomobileTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAutomobileTitle.CanGrow = false;
            this.lblAutomobileTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblAutomobileTitle.ForeColor = System.Drawing.Color.Black;
            this.lblAutomobileTitle.LocationFloat = new DevExpress.Utils.PointFloat(161.33F, 60F);
            this.lblAutomobileTitle.Multiline = true;
            this.lblAutomobileTitle.Name = "lblAutomobileTitle";
            this.lblAutomobileTitle.NavigateUrl = null;
            this.lblAutomobileTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAutomobileTitle.SizeF = new System.Drawing.SizeF(108F, 20F);
            this.lblAutomobileTitle.StyleCaptionPrefix = null;
            this.lblAutomobileTitle.StyleDollarSignOnce = true;
            this.lblAutomobileTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAutomobileTitle.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblAutomobileTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAutomobileTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAutomobileTitle.StyleOverrideFontSize = 8F;
            this.lblAutomobileTitle.StylePriority.UseBorders = false;
            this.lblAutomobileTitle.StylePriority.UseForeColor = false;
            this.lblAutomobileTitle.StylePriority.UseTextAlignment = false;
            this.lblAutomobileTitle.StyleShowZeroAsBlank = false;
            this.lblAutomobileTitle.Tag = null;
            this.lblAutomobileTitle.Text = "Automobile";
            this.lblAutomobileTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAutomobileBalanceHeader
            // 
            this.lblAutomobileBalanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblAutomobileBalanceHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAutomobileBalanceHeader.CanGrow = false;
            this.lblAutomobileBalanceHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblAutomobileBalanceHeader.ForeColor = System.Drawing.Color.Black;
            this.lblAutomobileBalanceHeader.LocationFloat = new DevExpress.Utils.PointFloat(161.3333F, 80.66666F);
            this.lblAutomobileBalanceHeader.Multiline = true;
            this.lblAutomobileBalanceHeader.Name = "lblAutomobileBalanceHeader";
            this.lblAutomobileBalanceHeader.NavigateUrl = null;
            this.lblAutomobileBalanceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAutomobileBalanceHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblAutomobileBalanceHeader.StyleCaptionPrefix = null;
            this.lblAutomobileBalanceHeader.StyleDollarSignOnce = true;
            this.lblAutomobileBalanceHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAutomobileBalanceHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblAutomobileBalanceHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAutomobileBalanceHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAutomobileBalanceHeader.StyleOverrideFontSize = 8F;
            this.lblAutomobileBalanceHeader.StylePriority.UseBorders = false;
            this.lblAutomobileBalanceHeader.StylePriority.UseForeColor = false;
            this.lblAutomobileBalanceHeader.StylePriority.UseTextAlignment = false;
            this.lblAutomobileBalanceHeader.StyleShowZeroAsBlank = false;
            this.lblAutomobileBalanceHeader.Tag = null;
            this.lblAutomobileBalanceHeader.Text = "Balance";
            this.lblAutomobileBalanceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAutomobileProceedsHeader
            // 
            this.lblAutomobileProceedsHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblAutomobileProceedsHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAutomobileProceedsHeader.CanGrow = false;
            this.lblAutomobileProceedsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblAutomobileProceedsHeader.ForeColor = System.Drawing.Color.Black;
            this.lblAutomobileProceedsHeader.LocationFloat = new DevExpress.Utils.PointFloat(215.3333F, 80.66666F);
            this.lblAutomobileProceedsHeader.Multiline = true;
            this.lblAutomobileProceedsHeader.Name = "lblAutomobileProceedsHeader";
            this.lblAutomobileProceedsHeader.NavigateUrl = null;
            this.lblAutomobileProceedsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAutomobileProceedsHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblAutomobileProceedsHeader.StyleCaptionPrefix = null;
            this.lblAutomobileProceedsHeader.StyleDollarSignOnce = true;
            this.lblAutomobileProceedsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAutomobileProceedsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblAutomobileProceedsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAutomobileProceedsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAutomobileProceedsHeader.StyleOverrideFontSize = 8F;
            this.lblAutomobileProceedsHeader.StylePriority.UseBorders = false;
            this.lblAutomobileProceedsHeader.StylePriority.UseForeColor = false;
            this.lblAutomobileProceedsHeader.StylePriority.UseTextAlignment = false;
            this.lblAutomobileProceedsHeader.StyleShowZeroAsBlank = false;
            this.lblAutomobileProceedsHeader.Tag = null;
            this.lblAutomobileProceedsHeader.Text = "Proceeds";
            this.lblAutomobileProceedsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblArtProceedsHeader
            // 
            this.lblArtProceedsHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblArtProceedsHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblArtProceedsHeader.CanGrow = false;
            this.lblArtProceedsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblArtProceedsHeader.ForeColor = System.Drawing.Color.Black;
            this.lblArtProceedsHeader.LocationFloat = new DevExpress.Utils.PointFloat(106F, 80F);
            this.lblArtProceedsHeader.Multiline = true;
            this.lblArtProceedsHeader.Name = "lblArtProceedsHeader";
            this.lblArtProceedsHeader.NavigateUrl = null;
            this.lblArtProceedsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblArtProceedsHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblArtProceedsHeader.StyleCaptionPrefix = null;
            this.lblArtProceedsHeader.StyleDollarSignOnce = true;
            this.lblArtProceedsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblArtProceedsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblArtProceedsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblArtProceedsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblArtProceedsHeader.StyleOverrideFontSize = 8F;
            this.lblArtProceedsHeader.StylePriority.UseBorders = false;
            this.lblArtProceedsHeader.StylePriority.UseForeColor = false;
            this.lblArtProceedsHeader.StylePriority.UseTextAlignment = false;
            this.lblArtProceedsHeader.StyleShowZeroAsBlank = false;
            this.lblArtProceedsHeader.Tag = null;
            this.lblArtProceedsHeader.Text = "Proceeds";
            this.lblArtProceedsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblArtBalanceHeader
            // 
            this.lblArtBalanceHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblArtBalanceHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblArtBalanceHeader.CanGrow = false;
            this.lblArtBalanceHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblArtBalanceHeader.ForeColor = System.Drawing.Color.Black;
            this.lblArtBalanceHeader.LocationFloat = new DevExpress.Utils.PointFloat(52F, 80F);
            this.lblArtBalanceHeader.Multiline = true;
            this.lblArtBalanceHeader.Name = "lblArtBalanceHeader";
            this.lblArtBalanceHeader.NavigateUrl = null;
            this.lblArtBalanceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblArtBalanceHeader.SizeF = new System.Drawing.SizeF(54F, 20F);
            this.lblArtBalanceHeader.StyleCaptionPrefix = null;
            this.lblArtBalanceHeader.StyleDollarSignOnce = true;
            this.lblArtBalanceHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblArtBalanceHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblArtBalanceHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblArtBalanceHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblArtBalanceHeader.StyleOverrideFontSize = 8F;
            this.lblArtBalanceHeader.StylePriority.UseBorders = false;
            this.lblArtBalanceHeader.StylePriority.UseForeColor = false;
            this.lblArtBalanceHeader.StylePriority.UseTextAlignment = false;
            this.lblArtBalanceHeader.StyleShowZeroAsBlank = false;
            this.lblArtBalanceHeader.Tag = null;
            this.lblArtBalanceHeader.Text = "Balance";
            this.lblArtBalanceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblArtTitle
            // 
            this.lblArtTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblArtTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblArtTitle.CanGrow = false;
            this.lblArtTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblArtTitle.ForeColor = System.Drawing.Color.Black;
            this.lblArtTitle.LocationFloat = new DevExpress.Utils.PointFloat(52F, 60F);
            this.lblArtTitle.Multiline = true;
            this.lblArtTitle.Name = "lblArtTitle";
            this.lblArtTitle.NavigateUrl = null;
            this.lblArtTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblArtTitle.SizeF = new System.Drawing.SizeF(108F, 20F);
            this.lblArtTitle.StyleCaptionPrefix = null;
            this.lblArtTitle.StyleDollarSignOnce = true;
            this.lblArtTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblArtTitle.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblArtTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblArtTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblArtTitle.StyleOverrideFontSize = 8F;
            this.lblArtTitle.StylePriority.UseBorders = false;
            this.lblArtTitle.StylePriority.UseForeColor = false;
            this.lblArtTitle.StylePriority.UseTextAlignment = false;
            this.lblArtTitle.StyleShowZeroAsBlank = false;
            this.lblArtTitle.Tag = null;
            this.lblArtTitle.Text = "Art";
            this.lblArtTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(2F, 73.00001F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(48F, 20F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(681.5F, 10F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(40.49988F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPageAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblPageAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.StyleShowZeroAsBlank = false;
            this.lblPageAudit.Text = "B21a";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(4F, 31F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Sale of Property";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 53.33F);
            this.xrCrossBandBox1.WidthF = 715F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 10F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(24F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(27.83334F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(24F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(50.16667F, 1.000061F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(50.16667F, 53.33339F);
            this.xrCrossBandLine1.WidthF = 1.000008F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(160F, 1.833344F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(160F, 53.33F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(269.9999F, 1.000053F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(269.9999F, 53.33001F);
            this.xrCrossBandLine3.WidthF = 1.041687F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(380.83F, 0.1666718F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(380.83F, 53.33F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(491.6667F, 1.000061F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(491.6667F, 53.33F);
            this.xrCrossBandLine5.WidthF = 1.000031F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(603.17F, 1.000061F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(603.17F, 53.33F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblArtBalance
            // 
            this.lblArtBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblArtBalance.CanGrow = false;
            this.lblArtBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblArtBalance.ForeColor = System.Drawing.Color.Black;
            this.lblArtBalance.LocationFloat = new DevExpress.Utils.PointFloat(52.66667F, 0F);
            this.lblArtBalance.Name = "lblArtBalance";
            this.lblArtBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblArtBalance.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblArtBalance.StyleCaptionPrefix = null;
            this.lblArtBalance.StyleDollarSignOnce = true;
            this.lblArtBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblArtBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblArtBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblArtBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblArtBalance.StyleOverrideFontSize = 8.5F;
            this.lblArtBalance.StylePriority.UseTextAlignment = false;
            this.lblArtBalance.StyleShowZeroAsBlank = true;
            this.lblArtBalance.Text = "[ArtBalance]";
            this.lblArtBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblArtProceeds
            // 
            this.lblArtProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblArtProceeds.CanGrow = false;
            this.lblArtProceeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblArtProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblArtProceeds.LocationFloat = new DevExpress.Utils.PointFloat(107.5F, 0F);
            this.lblArtProceeds.Name = "lblArtProceeds";
            this.lblArtProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblArtProceeds.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblArtProceeds.StyleCaptionPrefix = null;
            this.lblArtProceeds.StyleDollarSignOnce = true;
            this.lblArtProceeds.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblArtProceeds.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblArtProceeds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblArtProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblArtProceeds.StyleOverrideFontSize = 8.5F;
            this.lblArtProceeds.StylePriority.UseTextAlignment = false;
            this.lblArtProceeds.StyleShowZeroAsBlank = true;
            this.lblArtProceeds.Text = "[ArtProceeds]";
            this.lblArtProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAutoProceeds
            // 
            this.lblAutoProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoProceeds.CanGrow = false;
            this.lblAutoProceeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblAutoProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblAutoProceeds.LocationFloat = new DevExpress.Utils.PointFloat(216.8333F, 0F);
            this.lblAutoProceeds.Name = "lblAutoProceeds";
            this.lblAutoProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAutoProceeds.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblAutoProceeds.StyleCaptionPrefix = null;
            this.lblAutoProceeds.StyleDollarSignOnce = true;
            this.lblAutoProceeds.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAutoProceeds.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAutoProceeds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAutoProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAutoProceeds.StyleOverrideFontSize = 8.5F;
            this.lblAutoProceeds.StylePriority.UseTextAlignment = false;
            this.lblAutoProceeds.StyleShowZeroAsBlank = true;
            this.lblAutoProceeds.Text = "[AutoProceeds]";
            this.lblAutoProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAutoBalance
            // 
            this.lblAutoBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoBalance.CanGrow = false;
            this.lblAutoBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblAutoBalance.ForeColor = System.Drawing.Color.Black;
            this.lblAutoBalance.LocationFloat = new DevExpress.Utils.PointFloat(162F, 0F);
            this.lblAutoBalance.Name = "lblAutoBalance";
            this.lblAutoBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAutoBalance.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblAutoBalance.StyleCaptionPrefix = null;
            this.lblAutoBalance.StyleDollarSignOnce = true;
            this.lblAutoBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblAutoBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAutoBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAutoBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAutoBalance.StyleOverrideFontSize = 8.5F;
            this.lblAutoBalance.StylePriority.UseTextAlignment = false;
            this.lblAutoBalance.StyleShowZeroAsBlank = true;
            this.lblAutoBalance.Text = "[AutoBalance]";
            this.lblAutoBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblJewelryProceeds
            // 
            this.lblJewelryProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblJewelryProceeds.CanGrow = false;
            this.lblJewelryProceeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblJewelryProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblJewelryProceeds.LocationFloat = new DevExpress.Utils.PointFloat(326.5F, 0F);
            this.lblJewelryProceeds.Name = "lblJewelryProceeds";
            this.lblJewelryProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJewelryProceeds.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblJewelryProceeds.StyleCaptionPrefix = null;
            this.lblJewelryProceeds.StyleDollarSignOnce = true;
            this.lblJewelryProceeds.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblJewelryProceeds.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblJewelryProceeds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblJewelryProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJewelryProceeds.StyleOverrideFontSize = 8.5F;
            this.lblJewelryProceeds.StylePriority.UseTextAlignment = false;
            this.lblJewelryProceeds.StyleShowZeroAsBlank = true;
            this.lblJewelryProceeds.Text = "[JewelryProceeds]";
            this.lblJewelryProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblJewelryBalance
            // 
            this.lblJewelryBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblJewelryBalance.CanGrow = false;
            this.lblJewelryBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblJewelryBalance.ForeColor = System.Drawing.Color.Black;
            this.lblJewelryBalance.LocationFloat = new DevExpress.Utils.PointFloat(271.8333F, 0F);
            this.lblJewelryBalance.Name = "lblJewelryBalance";
            this.lblJewelryBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJewelryBalance.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblJewelryBalance.StyleCaptionPrefix = null;
            this.lblJewelryBalance.StyleDollarSignOnce = true;
            this.lblJewelryBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblJewelryBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblJewelryBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblJewelryBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJewelryBalance.StyleOverrideFontSize = 8.5F;
            this.lblJewelryBalance.StylePriority.UseTextAlignment = false;
            this.lblJewelryBalance.StyleShowZeroAsBlank = true;
            this.lblJewelryBalance.Text = "[JewelryBalance]";
            this.lblJewelryBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblOtherProceeds
            // 
            this.lblOtherProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherProceeds.CanGrow = false;
            this.lblOtherProceeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblOtherProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblOtherProceeds.LocationFloat = new DevExpress.Utils.PointFloat(436.8333F, 0F);
            this.lblOtherProceeds.Name = "lblOtherProceeds";
            this.lblOtherProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherProceeds.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblOtherProceeds.StyleCaptionPrefix = null;
            this.lblOtherProceeds.StyleDollarSignOnce = true;
            this.lblOtherProceeds.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblOtherProceeds.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblOtherProceeds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOtherProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherProceeds.StyleOverrideFontSize = 8.5F;
            this.lblOtherProceeds.StylePriority.UseTextAlignment = false;
            this.lblOtherProceeds.StyleShowZeroAsBlank = true;
            this.lblOtherProceeds.Text = "[OtherProceeds]";
            this.lblOtherProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblOtherBalance
            // 
            this.lblOtherBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherBalance.CanGrow = false;
            this.lblOtherBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblOtherBalance.ForeColor = System.Drawing.Color.Black;
            this.lblOtherBalance.LocationFloat = new DevExpress.Utils.PointFloat(382F, 0F);
            this.lblOtherBalance.Name = "lblOtherBalance";
            this.lblOtherBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherBalance.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblOtherBalance.StyleCaptionPrefix = null;
            this.lblOtherBalance.StyleDollarSignOnce = true;
            this.lblOtherBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblOtherBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblOtherBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOtherBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherBalance.StyleOverrideFontSize = 8.5F;
            this.lblOtherBalance.StylePriority.UseTextAlignment = false;
            this.lblOtherBalance.StyleShowZeroAsBlank = true;
            this.lblOtherBalance.Text = "[OtherBalance]";
            this.lblOtherBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPropertyProceeds
            // 
            this.lblPropertyProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblPropertyProceeds.CanGrow = false;
            this.lblPropertyProceeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblPropertyProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblPropertyProceeds.LocationFloat = new DevExpress.Utils.PointFloat(548.8333F, 0F);
            this.lblPropertyProceeds.Name = "lblPropertyProceeds";
            this.lblPropertyProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPropertyProceeds.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblPropertyProceeds.StyleCaptionPrefix = null;
            this.lblPropertyProceeds.StyleDollarSignOnce = true;
            this.lblPropertyProceeds.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPropertyProceeds.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPropertyProceeds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPropertyProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPropertyProceeds.StyleOverrideFontSize = 8.5F;
            this.lblPropertyProceeds.StylePriority.UseTextAlignment = false;
            this.lblPropertyProceeds.StyleShowZeroAsBlank = true;
            this.lblPropertyProceeds.Text = "[PropertyProceeds]";
            this.lblPropertyProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPropertyBalance
            // 
            this.lblPropertyBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblPropertyBalance.CanGrow = false;
            this.lblPropertyBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblPropertyBalance.ForeColor = System.Drawing.Color.Black;
            this.lblPropertyBalance.LocationFloat = new DevExpress.Utils.PointFloat(494F, 0F);
            this.lblPropertyBalance.Name = "lblPropertyBalance";
            this.lblPropertyBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPropertyBalance.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblPropertyBalance.StyleCaptionPrefix = null;
            this.lblPropertyBalance.StyleDollarSignOnce = true;
            this.lblPropertyBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblPropertyBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblPropertyBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPropertyBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPropertyBalance.StyleOverrideFontSize = 8.5F;
            this.lblPropertyBalance.StylePriority.UseTextAlignment = false;
            this.lblPropertyBalance.StyleShowZeroAsBlank = true;
            this.lblPropertyBalance.Text = "[PropertyBalance]";
            this.lblPropertyBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRvProceeds
            // 
            this.lblRvProceeds.BackColor = System.Drawing.Color.Transparent;
            this.lblRvProceeds.CanGrow = false;
            this.lblRvProceeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblRvProceeds.ForeColor = System.Drawing.Color.Black;
            this.lblRvProceeds.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 0F);
            this.lblRvProceeds.Name = "lblRvProceeds";
            this.lblRvProceeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRvProceeds.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblRvProceeds.StyleCaptionPrefix = null;
            this.lblRvProceeds.StyleDollarSignOnce = true;
            this.lblRvProceeds.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblRvProceeds.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblRvProceeds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRvProceeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRvProceeds.StyleOverrideFontSize = 8.5F;
            this.lblRvProceeds.StylePriority.UseTextAlignment = false;
            this.lblRvProceeds.StyleShowZeroAsBlank = true;
            this.lblRvProceeds.Text = "[RvProceeds]";
            this.lblRvProceeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRvBalance
            // 
            this.lblRvBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblRvBalance.CanGrow = false;
            this.lblRvBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
            this.lblRvBalance.ForeColor = System.Drawing.Color.Black;
            this.lblRvBalance.LocationFloat = new DevExpress.Utils.PointFloat(603.5F, 0F);
            this.lblRvBalance.Name = "lblRvBalance";
            this.lblRvBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRvBalance.SizeF = new System.Drawing.SizeF(54F, 16F);
            this.lblRvBalance.StyleCaptionPrefix = null;
            this.lblRvBalance.StyleDollarSignOnce = true;
            this.lblRvBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblRvBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblRvBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRvBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRvBalance.StyleOverrideFontSize = 8.5F;
            this.lblRvBalance.StylePriority.UseTextAlignment = false;
            this.lblRvBalance.StyleShowZeroAsBlank = true;
            this.lblRvBalance.Text = "[RvBalance]";
            this.lblRvBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // SaleOfProperty
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SaleOfProperty_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblPageAudit;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblArtBalanceHeader;
        private MTXRLabel lblArtTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblRvProceedsHeader;
        private MTXRLabel lblRvBalanceHeader;
        private MTXRLabel lblRvTitle;
        private MTXRLabel lblPropertyTitle;
        private MTXRLabel lblPropertyBalanceHeader;
        private MTXRLabel lblPropertyProceedsHeader;
        private MTXRLabel lblOtherTitle;
        private MTXRLabel lblOtherBalanceHeader;
        private MTXRLabel lblOtherProceedsHeader;
        private MTXRLabel lblJewelryTitle;
        private MTXRLabel lblJewelryBalanceHeader;
        private MTXRLabel lblJewelryProceedsHeader;
        private MTXRLabel lblAutomobileTitle;
        private MTXRLabel lblAutomobileBalanceHeader;
        private MTXRLabel lblAutomobileProceedsHeader;
        private MTXRLabel lblArtProceedsHeader;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblArtProceeds;
        private MTXRLabel lblArtBalance;
        private MTXRLabel lblRvProceeds;
        private MTXRLabel lblRvBalance;
        private MTXRLabel lblPropertyProceeds;
        private MTXRLabel lblPropertyBalance;
        private MTXRLabel lblOtherProceeds;
        private MTXRLabel lblOtherBalance;
        private MTXRLabel lblJewelryProceeds;
        private MTXRLabel lblJewelryBalance;
        private MTXRLabel lblAutoProceeds;
        private MTXRLabel lblAutoBalance;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
    }
}
