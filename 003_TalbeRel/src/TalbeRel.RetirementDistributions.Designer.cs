namespace TalbeRel
{
    partial class RetirementDistributions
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
            this.lblAgeHeader = new CalcTPS.MTXRLabel();
            this.xrLabel1 = new CalcTPS.MTXRLabel();
            this.xrLabel2 = new CalcTPS.MTXRLabel();
            this.xrLabel3 = new CalcTPS.MTXRLabel();
            this.Taxable = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel19 = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel16 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.xrLabel7 = new CalcTPS.MTXRLabel();
            this.xrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.xrLabel5 = new CalcTPS.MTXRLabel();
            this.xrLabel4 = new CalcTPS.MTXRLabel();
            this.scheduled = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.lblAgeIndiv2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel14,
            this.mtxrLabel13,
            this.mtxrLabel12,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.lblAgeIndiv2,
            this.mtxrLabel10,
            this.mtxrLabel7,
            this.scheduled});
            this.Detail.HeightF = 15F;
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
            // lblAgeHeader
            // 
            this.lblAgeHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAgeHeader.CanGrow = false;
            this.lblAgeHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAgeHeader.ForeColor = System.Drawing.Color.Black;
            this.lblAgeHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.00001F);
            this.lblAgeHeader.Multiline = true;
            this.lblAgeHeader.Name = "lblAgeHeader";
            this.lblAgeHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAgeHeader.SizeF = new System.Drawing.SizeF(67.70834F, 53.29861F);
            this.lblAgeHeader.StyleCaptionPrefix = "";
            this.lblAgeHeader.StyleDollarSignOnce = true;
            this.lblAgeHeader.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeHeader.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblAgeHeader.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeHeader.StyleOverrideFontSize = 9F;
            this.lblAgeHeader.StylePriority.UseBorders = false;
            this.lblAgeHeader.StylePriority.UseTextAlignment = false;
            this.lblAgeHeader.StyleShowZeroAsBlank = true;
            this.lblAgeHeader.Text = "Age(s)";
            this.lblAgeHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Black;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(636.8489F, 75.99999F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(78.52612F, 31.25F);
            this.xrLabel1.StyleCaptionPrefix = "";
            this.xrLabel1.StyleDollarSignOnce = true;
            this.xrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.xrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.xrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel1.StyleOverrideFontSize = 9F;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.StyleShowZeroAsBlank = true;
            this.xrLabel1.Text = "Total";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Black;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(312.0593F, 75.99998F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(81.35724F, 31.24999F);
            this.xrLabel2.StyleCaptionPrefix = "";
            this.xrLabel2.StyleDollarSignOnce = true;
            this.xrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.xrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.xrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel2.StyleOverrideFontSize = 9F;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.StyleShowZeroAsBlank = true;
            this.xrLabel2.Text = "Tax Free";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(393.4899F, 76F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(81.26041F, 31.25F);
            this.xrLabel3.StyleCaptionPrefix = "";
            this.xrLabel3.StyleDollarSignOnce = true;
            this.xrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.xrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.xrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel3.StyleOverrideFontSize = 9F;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.StyleShowZeroAsBlank = true;
            this.xrLabel3.Text = "QCDs Indiv1";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // Taxable
            // 
            this.Taxable.BackColor = System.Drawing.Color.Transparent;
            this.Taxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Taxable.CanGrow = false;
            this.Taxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.Taxable.ForeColor = System.Drawing.Color.Black;
            this.Taxable.LocationFloat = new DevExpress.Utils.PointFloat(555.5213F, 76F);
            this.Taxable.Name = "Taxable";
            this.Taxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.Taxable.SizeF = new System.Drawing.SizeF(81.52087F, 31.25F);
            this.Taxable.StyleCaptionPrefix = "";
            this.Taxable.StyleDollarSignOnce = true;
            this.Taxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.Taxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.Taxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.Taxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.Taxable.StyleOverrideFontSize = 9F;
            this.Taxable.StylePriority.UseBorders = false;
            this.Taxable.StylePriority.UseTextAlignment = false;
            this.Taxable.StyleShowZeroAsBlank = true;
            this.Taxable.Text = "Taxable";
            this.Taxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblAudit,
            this.lblScenarioName,
            this.lblTitle,
            this.mtxrLabel20,
            this.mtxrLabel19,
            this.mtxrLabel18,
            this.mtxrLabel17,
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.xrLabel7,
            this.xrLabel6,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.xrLabel5,
            this.xrLabel4,
            this.Taxable,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1,
            this.lblAgeHeader});
            this.GroupHeader1.HeightF = 123F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.2197084F, 104.6493F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(722.867F, 4.166656F);
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(702.6665F, 0.5416711F);
            this.lblAudit.Multiline = true;
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(20.83334F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "7";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(5.79171F, 32F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(241.6667F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.791809F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Retirement Plan Distributions";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(699.9999F, 107.7917F);
            this.mtxrLabel20.Multiline = true;
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(20.83334F, 13F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 6F;
            this.mtxrLabel20.StylePriority.UseTextAlignment = false;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "8";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel19
            // 
            this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.CanGrow = false;
            this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(619.7499F, 107.75F);
            this.mtxrLabel19.Multiline = true;
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(20.83334F, 13F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 6F;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "7";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(534.3333F, 107.7917F);
            this.mtxrLabel18.Multiline = true;
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(20.83334F, 13F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 6F;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "6";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(450.3748F, 107.625F);
            this.mtxrLabel17.Multiline = true;
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(20.83334F, 13F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 6F;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "5";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel16
            // 
            this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.CanGrow = false;
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(370.7915F, 108.875F);
            this.mtxrLabel16.Multiline = true;
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(20.83334F, 13F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel16.StyleOverrideFontSize = 6F;
            this.mtxrLabel16.StylePriority.UseTextAlignment = false;
            this.mtxrLabel16.StyleShowZeroAsBlank = true;
            this.mtxrLabel16.Text = "4";
            this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(288.7915F, 107.875F);
            this.mtxrLabel15.Multiline = true;
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(20.83334F, 13F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 6F;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "3";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Black;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(230.4825F, 75.99999F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(73.26761F, 31.25001F);
            this.xrLabel7.StyleCaptionPrefix = "";
            this.xrLabel7.StyleDollarSignOnce = true;
            this.xrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.xrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.xrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel7.StyleOverrideFontSize = 9F;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.StyleShowZeroAsBlank = true;
            this.xrLabel7.Text = "Total";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Black;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(474.7503F, 76F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(81F, 31.25F);
            this.xrLabel6.StyleCaptionPrefix = "";
            this.xrLabel6.StyleDollarSignOnce = true;
            this.xrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.xrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.xrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel6.StyleOverrideFontSize = 9F;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.StyleShowZeroAsBlank = true;
            this.xrLabel6.Text = "QCDs Indiv2";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(210.7915F, 107.875F);
            this.mtxrLabel9.Multiline = true;
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(20.83334F, 13F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 6F;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "2";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(129.7915F, 107.75F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(20.83333F, 13.00001F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 6F;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "1";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(66.70843F, 53.99999F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(245.5882F, 21.875F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Contributions";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(311.3332F, 54F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(412.5F, 21.875F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Distributions";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(157.7087F, 72.87499F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(72.66667F, 34.375F);
            this.xrLabel5.StyleCaptionPrefix = "";
            this.xrLabel5.StyleDollarSignOnce = true;
            this.xrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.xrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.xrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel5.StyleOverrideFontSize = 9F;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.StyleShowZeroAsBlank = true;
            this.xrLabel5.Text = "Non-Deductible";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Black;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(66.16694F, 75.99999F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(83.08335F, 31.25F);
            this.xrLabel4.StyleCaptionPrefix = "";
            this.xrLabel4.StyleDollarSignOnce = true;
            this.xrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.xrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.xrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.xrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.xrLabel4.StyleOverrideFontSize = 9F;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.StyleShowZeroAsBlank = true;
            this.xrLabel4.Text = "Deductible";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // scheduled
            // 
            this.scheduled.BackColor = System.Drawing.Color.Transparent;
            this.scheduled.CanGrow = false;
            this.scheduled.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.scheduled.ForeColor = System.Drawing.Color.Black;
            this.scheduled.LocationFloat = new DevExpress.Utils.PointFloat(70.29165F, 0F);
            this.scheduled.Multiline = true;
            this.scheduled.Name = "scheduled";
            this.scheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.scheduled.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.scheduled.StyleCaptionPrefix = "";
            this.scheduled.StyleDollarSignOnce = true;
            this.scheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.scheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.scheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.scheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.scheduled.StyleOverrideFontSize = 8F;
            this.scheduled.StylePriority.UseFont = false;
            this.scheduled.StylePriority.UseTextAlignment = false;
            this.scheduled.StyleShowZeroAsBlank = true;
            this.scheduled.Text = "[Deductible]";
            this.scheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(152.5834F, 0F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8F;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "[NonDeductible]";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel10.Multiline = true;
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(35.4167F, 15F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 0F;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "[Indiv1Age]";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAgeIndiv2
            // 
            this.lblAgeIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAgeIndiv2.CanGrow = false;
            this.lblAgeIndiv2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblAgeIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(36.04177F, 0F);
            this.lblAgeIndiv2.Multiline = true;
            this.lblAgeIndiv2.Name = "lblAgeIndiv2";
            this.lblAgeIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAgeIndiv2.SizeF = new System.Drawing.SizeF(30.20836F, 15F);
            this.lblAgeIndiv2.StyleCaptionPrefix = "";
            this.lblAgeIndiv2.StyleDollarSignOnce = true;
            this.lblAgeIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAgeIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
            this.lblAgeIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAgeIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAgeIndiv2.StyleOverrideFontSize = 0F;
            this.lblAgeIndiv2.StylePriority.UseBorders = false;
            this.lblAgeIndiv2.StylePriority.UseFont = false;
            this.lblAgeIndiv2.StylePriority.UseTextAlignment = false;
            this.lblAgeIndiv2.StyleShowZeroAsBlank = true;
            this.lblAgeIndiv2.Text = "[Indiv2Age]";
            this.lblAgeIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(234.3751F, 0F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel2.StyleOverrideFontSize = 8F;
            this.mtxrLabel2.StylePriority.UseBackColor = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "[TotalContribution]";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(316.2917F, 0F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8F;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "[TaxFree]";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(397.9584F, 0F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 8F;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "[Indiv1Qcd]";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(479.7918F, 0F);
            this.mtxrLabel12.Multiline = true;
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8F;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "[Indiv2Qcd]";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(561.4168F, 0F);
            this.mtxrLabel13.Multiline = true;
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8F;
            this.mtxrLabel13.StylePriority.UseFont = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "[Taxable]";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(643.2918F, 0F);
            this.mtxrLabel14.Multiline = true;
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(81F, 15F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel14.StyleOverrideFontSize = 8F;
            this.mtxrLabel14.StylePriority.UseBackColor = false;
            this.mtxrLabel14.StylePriority.UseBorders = false;
            this.mtxrLabel14.StylePriority.UseFont = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "[TotalDistribution]";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel11,
            this.mtxrLabel1});
            this.GroupFooter1.HeightF = 29.44012F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(282.6665F, 0F);
            this.mtxrLabel11.Multiline = true;
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(27.08331F, 15F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 0F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "C9";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(694.125F, 0.08341471F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(27.08331F, 15F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "C9";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 19.02348F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 54.16667F);
            this.xrCrossBandBox1.WidthF = 723.9583F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(641.8749F, 17.52345F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(641.8749F, 75.6495F);
            this.xrCrossBandLine1.WidthF = 1.041687F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(312.5F, 17.98181F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(312.5F, 54.16667F);
            this.xrCrossBandLine2.WidthF = 1.041656F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(65.81451F, 18.24624F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(65.81451F, 54.64081F);
            this.xrCrossBandLine3.WidthF = 1.000008F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(236.2084F, 18.62507F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(236.2084F, 75.60785F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // RetirementDistributions
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.RetirementDistributions_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private CalcTPS.MTXRLabel lblAgeHeader;
        private CalcTPS.MTXRLabel xrLabel3;
        private CalcTPS.MTXRLabel xrLabel2;
        private CalcTPS.MTXRLabel xrLabel1;
        private CalcTPS.MTXRLabel Taxable;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel xrLabel5;
        private CalcTPS.MTXRLabel xrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel scheduled;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel lblAgeIndiv2;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel xrLabel6;
        private CalcTPS.MTXRLabel xrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAudit;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel11;
    }
}
