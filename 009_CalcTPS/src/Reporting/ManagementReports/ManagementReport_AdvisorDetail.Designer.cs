namespace CalcTPS.Reporting.ManagementReports
{
    partial class ManagementReport_AdvisorDetail
    {
        /// <summary> 
        /// Required designer variable.
    /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
    /// Verwendete Ressourcen bereinigen.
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
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.InsuranceHeader = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.TotalAssetsHeader = new MTXRLabel();
            this.QualifiedAssetsHeader = new MTXRLabel();
            this.NonQualifiedAssetsHeader = new MTXRLabel();
            this.LiabilitiesHeader = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.TotalFooter = new MTXRLabel();
            this.TotalAssetsFooter = new MTXRLabel();
            this.QualifiedAssetsFooter = new MTXRLabel();
            this.NonQualifiedAssetsFooter = new MTXRLabel();
            this.LiabilitiesFooter = new MTXRLabel();
            this.InsuranceFooter = new MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.AdvisorSubReport = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
    // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.AdvisorSubReport});
            this.Detail.HeightF = 80.20834F;
            // 
    // lblTitle
            // 
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Text = "Advisor Details";
            // 
    // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.InsuranceHeader,
            this.mtxrLabel1,
            this.TotalAssetsHeader,
            this.QualifiedAssetsHeader,
            this.NonQualifiedAssetsHeader,
            this.LiabilitiesHeader});
            this.PageHeader.HeightF = 59.375F;
            this.PageHeader.Name = "PageHeader";
            // 
    // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.66666F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(650F, 9.70834F);
            // 
    // InsuranceHeader
            // 
            this.InsuranceHeader.BackColor = System.Drawing.Color.Transparent;
            this.InsuranceHeader.CanGrow = false;
            this.InsuranceHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.InsuranceHeader.ForeColor = System.Drawing.Color.Black;
            this.InsuranceHeader.LocationFloat = new DevExpress.Utils.PointFloat(550F, 25.62498F);
            this.InsuranceHeader.Multiline = true;
            this.InsuranceHeader.Name = "InsuranceHeader";
            this.InsuranceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.InsuranceHeader.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.InsuranceHeader.StyleCaptionPrefix = "";
            this.InsuranceHeader.StyleDollarSignOnce = true;
            this.InsuranceHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.InsuranceHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.InsuranceHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.InsuranceHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.InsuranceHeader.StyleOverrideFontSize = 0F;
            this.InsuranceHeader.StyleOverrideForeColor = null;
            this.InsuranceHeader.StyleShowZeroAsBlank = true;
            this.InsuranceHeader.Text = "Insurance";
            this.InsuranceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
    // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(100F, 48.62496F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Adivsor\nClient";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
    // TotalAssetsHeader
            // 
            this.TotalAssetsHeader.BackColor = System.Drawing.Color.Transparent;
            this.TotalAssetsHeader.CanGrow = false;
            this.TotalAssetsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalAssetsHeader.ForeColor = System.Drawing.Color.Black;
            this.TotalAssetsHeader.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.TotalAssetsHeader.Multiline = true;
            this.TotalAssetsHeader.Name = "TotalAssetsHeader";
            this.TotalAssetsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalAssetsHeader.SizeF = new System.Drawing.SizeF(100F, 48.62498F);
            this.TotalAssetsHeader.StyleCaptionPrefix = "";
            this.TotalAssetsHeader.StyleDollarSignOnce = true;
            this.TotalAssetsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.TotalAssetsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalAssetsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalAssetsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalAssetsHeader.StyleOverrideFontSize = 0F;
            this.TotalAssetsHeader.StyleOverrideForeColor = null;
            this.TotalAssetsHeader.StyleShowZeroAsBlank = true;
            this.TotalAssetsHeader.Text = "Total Assets";
            this.TotalAssetsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
    // QualifiedAssetsHeader
            // 
            this.QualifiedAssetsHeader.BackColor = System.Drawing.Color.Transparent;
            this.QualifiedAssetsHeader.CanGrow = false;
            this.QualifiedAssetsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.QualifiedAssetsHeader.ForeColor = System.Drawing.Color.Black;
            this.QualifiedAssetsHeader.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.QualifiedAssetsHeader.Multiline = true;
            this.QualifiedAssetsHeader.Name = "QualifiedAssetsHeader";
            this.QualifiedAssetsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.QualifiedAssetsHeader.SizeF = new System.Drawing.SizeF(100F, 48.62498F);
            this.QualifiedAssetsHeader.StyleCaptionPrefix = "";
            this.QualifiedAssetsHeader.StyleDollarSignOnce = true;
            this.QualifiedAssetsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.QualifiedAssetsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.QualifiedAssetsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.QualifiedAssetsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.QualifiedAssetsHeader.StyleOverrideFontSize = 0F;
            this.QualifiedAssetsHeader.StyleOverrideForeColor = null;
            this.QualifiedAssetsHeader.StyleShowZeroAsBlank = true;
            this.QualifiedAssetsHeader.Text = "Qualified\nAssets";
            this.QualifiedAssetsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
    // NonQualifiedAssetsHeader
            // 
            this.NonQualifiedAssetsHeader.BackColor = System.Drawing.Color.Transparent;
            this.NonQualifiedAssetsHeader.CanGrow = false;
            this.NonQualifiedAssetsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.NonQualifiedAssetsHeader.ForeColor = System.Drawing.Color.Black;
            this.NonQualifiedAssetsHeader.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.NonQualifiedAssetsHeader.Multiline = true;
            this.NonQualifiedAssetsHeader.Name = "NonQualifiedAssetsHeader";
            this.NonQualifiedAssetsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NonQualifiedAssetsHeader.SizeF = new System.Drawing.SizeF(100F, 48.62498F);
            this.NonQualifiedAssetsHeader.StyleCaptionPrefix = "";
            this.NonQualifiedAssetsHeader.StyleDollarSignOnce = true;
            this.NonQualifiedAssetsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.NonQualifiedAssetsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.NonQualifiedAssetsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.NonQualifiedAssetsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.NonQualifiedAssetsHeader.StyleOverrideFontSize = 0F;
            this.NonQualifiedAssetsHeader.StyleOverrideForeColor = null;
            this.NonQualifiedAssetsHeader.StyleShowZeroAsBlank = true;
            this.NonQualifiedAssetsHeader.Text = "Non-Qualified\nAssets";
            this.NonQualifiedAssetsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
    // LiabilitiesHeader
            // 
            this.LiabilitiesHeader.BackColor = System.Drawing.Color.Transparent;
            this.LiabilitiesHeader.CanGrow = false;
            this.LiabilitiesHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.LiabilitiesHeader.ForeColor = System.Drawing.Color.Black;
            this.LiabilitiesHeader.LocationFloat = new DevExpress.Utils.PointFloat(450F, 25.62498F);
            this.LiabilitiesHeader.Multiline = true;
            this.LiabilitiesHeader.Name = "LiabilitiesHeader";
            this.LiabilitiesHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LiabilitiesHeader.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.LiabilitiesHeader.StyleCaptionPrefix = "";
            this.LiabilitiesHeader.StyleDollarSignOnce = true;
            this.LiabilitiesHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.LiabilitiesHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.LiabilitiesHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.LiabilitiesHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.LiabilitiesHeader.StyleOverrideFontSize = 0F;
            this.LiabilitiesHeader.StyleOverrideForeColor = null;
            this.LiabilitiesHeader.StyleShowZeroAsBlank = true;
            this.LiabilitiesHeader.Text = "Liabilities";
            this.LiabilitiesHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
    // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.TotalFooter,
            this.TotalAssetsFooter,
            this.QualifiedAssetsFooter,
            this.NonQualifiedAssetsFooter,
            this.LiabilitiesFooter,
            this.InsuranceFooter,
            this.xrLine2});
            this.GroupFooter1.HeightF = 40.625F;
            this.GroupFooter1.Name = "GroupFooter1";

            // 
    // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(650F, 10.5F);
            // 
    // TotalFooter
            // 
            this.TotalFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalFooter.CanGrow = false;
            this.TotalFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 11F);
            this.TotalFooter.Multiline = true;
            this.TotalFooter.Name = "TotalFooter";
            this.TotalFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalFooter.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.TotalFooter.StyleCaptionPrefix = "";
            this.TotalFooter.StyleDollarSignOnce = true;
            this.TotalFooter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.TotalFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalFooter.StyleOverrideFontSize = 0F;
            this.TotalFooter.StyleOverrideForeColor = null;
            this.TotalFooter.StylePriority.UseTextAlignment = false;
            this.TotalFooter.StyleShowZeroAsBlank = true;
            this.TotalFooter.Text = "Total:";
            this.TotalFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
    // TotalAssetsFooter
            // 
            this.TotalAssetsFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalAssetsFooter.CanGrow = false;
            this.TotalAssetsFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalAssetsFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalAssetsFooter.LocationFloat = new DevExpress.Utils.PointFloat(169.79F, 11F);
            this.TotalAssetsFooter.Multiline = true;
            this.TotalAssetsFooter.Name = "TotalAssetsFooter";
            this.TotalAssetsFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalAssetsFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.TotalAssetsFooter.StyleCaptionPrefix = "";
            this.TotalAssetsFooter.StyleDollarSignOnce = true;
            this.TotalAssetsFooter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.TotalAssetsFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.TotalAssetsFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalAssetsFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalAssetsFooter.StyleOverrideFontSize = 0F;
            this.TotalAssetsFooter.StyleOverrideForeColor = null;
            this.TotalAssetsFooter.StyleShowZeroAsBlank = true;
            this.TotalAssetsFooter.Text = "TotalAssetsFooter";
            this.TotalAssetsFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
    // QualifiedAssetsFooter
            // 
            this.QualifiedAssetsFooter.BackColor = System.Drawing.Color.Transparent;
            this.QualifiedAssetsFooter.CanGrow = false;
            this.QualifiedAssetsFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.QualifiedAssetsFooter.ForeColor = System.Drawing.Color.Black;
            this.QualifiedAssetsFooter.LocationFloat = new DevExpress.Utils.PointFloat(269.79F, 11F);
            this.QualifiedAssetsFooter.Multiline = true;
            this.QualifiedAssetsFooter.Name = "QualifiedAssetsFooter";
            this.QualifiedAssetsFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.QualifiedAssetsFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.QualifiedAssetsFooter.StyleCaptionPrefix = "";
            this.QualifiedAssetsFooter.StyleDollarSignOnce = false;
            this.QualifiedAssetsFooter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.QualifiedAssetsFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.QualifiedAssetsFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.QualifiedAssetsFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.QualifiedAssetsFooter.StyleOverrideFontSize = 0F;
            this.QualifiedAssetsFooter.StyleOverrideForeColor = null;
            this.QualifiedAssetsFooter.StyleShowZeroAsBlank = true;
            this.QualifiedAssetsFooter.Text = "QualifiedAssetsFooter";
            // 
    // NonQualifiedAssetsFooter
            // 
            this.NonQualifiedAssetsFooter.BackColor = System.Drawing.Color.Transparent;
            this.NonQualifiedAssetsFooter.CanGrow = false;
            this.NonQualifiedAssetsFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.NonQualifiedAssetsFooter.ForeColor = System.Drawing.Color.Black;
            this.NonQualifiedAssetsFooter.LocationFloat = new DevExpress.Utils.PointFloat(369.79F, 11F);
            this.NonQualifiedAssetsFooter.Multiline = true;
            this.NonQualifiedAssetsFooter.Name = "NonQualifiedAssetsFooter";
            this.NonQualifiedAssetsFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NonQualifiedAssetsFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.NonQualifiedAssetsFooter.StyleCaptionPrefix = "";
            this.NonQualifiedAssetsFooter.StyleDollarSignOnce = true;
            this.NonQualifiedAssetsFooter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.NonQualifiedAssetsFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.NonQualifiedAssetsFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.NonQualifiedAssetsFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.NonQualifiedAssetsFooter.StyleOverrideFontSize = 0F;
            this.NonQualifiedAssetsFooter.StyleOverrideForeColor = null;
            this.NonQualifiedAssetsFooter.StyleShowZeroAsBlank = true;
            this.NonQualifiedAssetsFooter.Text = "NonQualifiedAssetsFooter";
            // 
    // LiabilitiesFooter
            // 
            this.LiabilitiesFooter.BackColor = System.Drawing.Color.Transparent;
            this.LiabilitiesFooter.CanGrow = false;
            this.LiabilitiesFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.LiabilitiesFooter.ForeColor = System.Drawing.Color.Black;
            this.LiabilitiesFooter.LocationFloat = new DevExpress.Utils.PointFloat(469.79F, 11F);
            this.LiabilitiesFooter.Multiline = true;
            this.LiabilitiesFooter.Name = "LiabilitiesFooter";
            this.LiabilitiesFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LiabilitiesFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.LiabilitiesFooter.StyleCaptionPrefix = "";
            this.LiabilitiesFooter.StyleDollarSignOnce = true;
            this.LiabilitiesFooter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.LiabilitiesFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.LiabilitiesFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.LiabilitiesFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.LiabilitiesFooter.StyleOverrideFontSize = 0F;
            this.LiabilitiesFooter.StyleOverrideForeColor = null;
            this.LiabilitiesFooter.StyleShowZeroAsBlank = true;
            this.LiabilitiesFooter.Text = "LiabilitiesFooter";
            // 
    // InsuranceFooter
            // 
            this.InsuranceFooter.BackColor = System.Drawing.Color.Transparent;
            this.InsuranceFooter.CanGrow = false;
            this.InsuranceFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.InsuranceFooter.ForeColor = System.Drawing.Color.Black;
            this.InsuranceFooter.LocationFloat = new DevExpress.Utils.PointFloat(569.79F, 11F);
            this.InsuranceFooter.Multiline = true;
            this.InsuranceFooter.Name = "InsuranceFooter";
            this.InsuranceFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.InsuranceFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.InsuranceFooter.StyleCaptionPrefix = "";
            this.InsuranceFooter.StyleDollarSignOnce = true;
            this.InsuranceFooter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.InsuranceFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.InsuranceFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.InsuranceFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.InsuranceFooter.StyleOverrideFontSize = 0F;
            this.InsuranceFooter.StyleOverrideForeColor = null;
            this.InsuranceFooter.StyleShowZeroAsBlank = true;
            this.InsuranceFooter.Text = "InsuranceFooter";
            // 
    // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(650F, 10.5F);
            // 
    // AdvisorSubReport
            // 
            this.AdvisorSubReport.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.AdvisorSubReport.Name = "AdvisorSubReport";
            this.AdvisorSubReport.SizeF = new System.Drawing.SizeF(650F, 80F);
            this.AdvisorSubReport.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.AdvisorSubReport_BeforePrint);
            // 
    // ManagementReport_AdvisorDetail
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupFooter1});
            this.Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ManagementReport_AdvisorDetail_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private MTXRLabel InsuranceHeader;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel TotalAssetsHeader;
        private MTXRLabel QualifiedAssetsHeader;
        private MTXRLabel NonQualifiedAssetsHeader;
        private MTXRLabel LiabilitiesHeader;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel TotalFooter;
        private MTXRLabel TotalAssetsFooter;
        private MTXRLabel QualifiedAssetsFooter;
        private MTXRLabel NonQualifiedAssetsFooter;
        private MTXRLabel LiabilitiesFooter;
        private MTXRLabel InsuranceFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRSubreport AdvisorSubReport;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
    }
}
