namespace CalcTPS
{
    partial class ExpressReportMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        protected MTXRLabel lblClientName;
        protected MTXRLabel lblClientPhoneNumber;
        protected DevExpress.XtraReports.UI.XRLine xrLine4;
        protected DevExpress.XtraReports.UI.XRLine xrLine3;
        protected MTXRLabel lblTitle;
        protected MTXRLabel lblScenarioName;
        protected MTXRLabel lblPhoneCaption;
        protected MTXRLabel lblClientCaption;
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        protected DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        protected DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        protected DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        protected DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLine xrlPageHeaderLine;
        protected MTXRLabel lblScenarioCaption;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lblPageCaption;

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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblScenarioCaption = new MTXRLabel();
            this.xrlPageHeaderLine = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblClientName = new MTXRLabel();
            this.lblClientPhoneNumber = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTitle = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblPhoneCaption = new MTXRLabel();
            this.lblClientCaption = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblPageCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 23F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioCaption,
            this.xrlPageHeaderLine,
            this.xrLine4,
            this.lblClientName,
            this.lblClientPhoneNumber,
            this.xrLine3,
            this.lblTitle,
            this.lblScenarioName,
            this.lblPhoneCaption,
            this.lblClientCaption});
            this.PageHeader.HeightF = 129F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lblScenarioCaption
            // 
            this.lblScenarioCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioCaption.CanGrow = false;
            this.lblScenarioCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblScenarioCaption.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.lblScenarioCaption.Multiline = true;
            this.lblScenarioCaption.Name = "lblScenarioCaption";
            this.lblScenarioCaption.NavigateUrl = null;
            this.lblScenarioCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioCaption.SizeF = new System.Drawing.SizeF(68.04167F, 19F);
            this.lblScenarioCaption.StyleCaptionPrefix = null;
            this.lblScenarioCaption.StyleDollarSignOnce = true;
            this.lblScenarioCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblScenarioCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioCaption.StyleOverrideFontSize = 0F;
            this.lblScenarioCaption.StylePriority.UseForeColor = false;
            this.lblScenarioCaption.StylePriority.UseTextAlignment = false;
            this.lblScenarioCaption.Tag = null;
            this.lblScenarioCaption.Text = "Scenario:";
            this.lblScenarioCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlPageHeaderLine
            // 
            this.xrlPageHeaderLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.xrlPageHeaderLine.Name = "xrlPageHeaderLine";
            this.xrlPageHeaderLine.SizeF = new System.Drawing.SizeF(689F, 2F);
            // 
            // xrLine4
            // 
            this.xrLine4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.xrLine4.LineWidth = 5F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(689F, 7F);
            this.xrLine4.StylePriority.UseForeColor = false;
            // 
            // lblClientName
            // 
            this.lblClientName.BackColor = System.Drawing.Color.Transparent;
            this.lblClientName.CanGrow = false;
            this.lblClientName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblClientName.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(71.2916F, 50F);
            this.lblClientName.Multiline = true;
            this.lblClientName.Name = "lblClientName";
            this.lblClientName.NavigateUrl = null;
            this.lblClientName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblClientName.SizeF = new System.Drawing.SizeF(360.5417F, 19F);
            this.lblClientName.StyleCaptionPrefix = null;
            this.lblClientName.StyleDollarSignOnce = true;
            this.lblClientName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblClientName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblClientName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblClientName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientName.StyleOverrideFontSize = 0F;
            this.lblClientName.StylePriority.UseTextAlignment = false;
            this.lblClientName.Tag = null;
            this.lblClientName.Text = "Client Name";
            this.lblClientName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblClientPhoneNumber
            // 
            this.lblClientPhoneNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblClientPhoneNumber.CanGrow = false;
            this.lblClientPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblClientPhoneNumber.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(71.2916F, 75F);
            this.lblClientPhoneNumber.Multiline = true;
            this.lblClientPhoneNumber.Name = "lblClientPhoneNumber";
            this.lblClientPhoneNumber.NavigateUrl = null;
            this.lblClientPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblClientPhoneNumber.SizeF = new System.Drawing.SizeF(360.5417F, 19F);
            this.lblClientPhoneNumber.StyleCaptionPrefix = null;
            this.lblClientPhoneNumber.StyleDollarSignOnce = true;
            this.lblClientPhoneNumber.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblClientPhoneNumber.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblClientPhoneNumber.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblClientPhoneNumber.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientPhoneNumber.StyleOverrideFontSize = 0F;
            this.lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
            this.lblClientPhoneNumber.Tag = null;
            this.lblClientPhoneNumber.Text = "Client Phone Number";
            this.lblClientPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.ForeColor = System.Drawing.Color.Silver;
            this.xrLine3.LineWidth = 5F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(689F, 7F);
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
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
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Report Title";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(71.2916F, 100F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(453.25F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseForeColor = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPhoneCaption
            // 
            this.lblPhoneCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblPhoneCaption.CanGrow = false;
            this.lblPhoneCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPhoneCaption.ForeColor = System.Drawing.Color.Black;
            this.lblPhoneCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.lblPhoneCaption.Multiline = true;
            this.lblPhoneCaption.Name = "lblPhoneCaption";
            this.lblPhoneCaption.NavigateUrl = null;
            this.lblPhoneCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPhoneCaption.SizeF = new System.Drawing.SizeF(68.04167F, 19F);
            this.lblPhoneCaption.StyleCaptionPrefix = null;
            this.lblPhoneCaption.StyleDollarSignOnce = true;
            this.lblPhoneCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPhoneCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblPhoneCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPhoneCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPhoneCaption.StyleOverrideFontSize = 0F;
            this.lblPhoneCaption.StylePriority.UseForeColor = false;
            this.lblPhoneCaption.StylePriority.UseTextAlignment = false;
            this.lblPhoneCaption.Tag = null;
            this.lblPhoneCaption.Text = "Phone:";
            this.lblPhoneCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblClientCaption
            // 
            this.lblClientCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblClientCaption.CanGrow = false;
            this.lblClientCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblClientCaption.ForeColor = System.Drawing.Color.Black;
            this.lblClientCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblClientCaption.Multiline = true;
            this.lblClientCaption.Name = "lblClientCaption";
            this.lblClientCaption.NavigateUrl = null;
            this.lblClientCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblClientCaption.SizeF = new System.Drawing.SizeF(68.04167F, 19F);
            this.lblClientCaption.StyleCaptionPrefix = null;
            this.lblClientCaption.StyleDollarSignOnce = true;
            this.lblClientCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblClientCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblClientCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblClientCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientCaption.StyleOverrideFontSize = 0F;
            this.lblClientCaption.StylePriority.UseForeColor = false;
            this.lblClientCaption.StylePriority.UseTextAlignment = false;
            this.lblClientCaption.Tag = null;
            this.lblClientCaption.Text = "Client:";
            this.lblClientCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 100F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 100F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 24F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPageCaption,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 19F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblPageCaption
            // 
            this.lblPageCaption.LocationFloat = new DevExpress.Utils.PointFloat(289.2916F, 0F);
            this.lblPageCaption.Name = "lblPageCaption";
            this.lblPageCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageCaption.SizeF = new System.Drawing.SizeF(36.45834F, 17.58333F);
            this.lblPageCaption.Text = "Page";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(325.7499F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(58.33333F, 17.58333F);
            // 
            // ExpressReportMasterPage
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter,
            this.PageFooter});
            this.Margins = new System.Drawing.Printing.Margins(100, 51, 50, 50);
            this.SnapGridSize = 6.25F;
            this.Version = "9.3";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ExpressReportMasterPage_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
