namespace CalcTPS.Reporting
{
    partial class PreviewReport
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private MTXRLabel lblAudit;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;

        // --- Section header (page top) ---
        private MTXRLabel lblPara1;
        private MTXRLabel lblBasicPlan;

        // --- Column headers ---
        private MTXRLabel lblIndiv1FirstName;
        private MTXRLabel lblIndiv2FirstName;

        // --- Data label columns ---
        private MTXRLabel lblCA;
        private MTXRLabel lblRA;

        // --- Data value columns (indiv1) ---
        private MTXRLabel lblCA_Indiv1;
        private MTXRLabel lbltRA_Indiv1;

        // --- Data value columns (indiv2) ---
        private MTXRLabel lblCA_Indiv2;
        private MTXRLabel lblRA_Indiv2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblAudit = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            // Section header (page top)
            this.lblPara1 = new MTXRLabel();
            this.lblBasicPlan = new MTXRLabel();
            // Column headers
            this.lblIndiv1FirstName = new MTXRLabel();
            this.lblIndiv2FirstName = new MTXRLabel();
            // Data label columns
            this.lblCA = new MTXRLabel();
            this.lblRA = new MTXRLabel();
            // Data value columns (indiv1)
            this.lblCA_Indiv1 = new MTXRLabel();
            this.lbltRA_Indiv1 = new MTXRLabel();
            // Data value columns (indiv2)
            this.lblCA_Indiv2 = new MTXRLabel();
            this.lblRA_Indiv2 = new MTXRLabel();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // =========================================================
            // Detail band (data rows)
            // =========================================================
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblBasicPlan,
                this.lblIndiv1FirstName,
                this.lblIndiv2FirstName,
                this.lblCA,
                this.lblRA,
                this.lblCA_Indiv1,
                this.lbltRA_Indiv1,
                this.lblCA_Indiv2,
                this.lblRA_Indiv2,
                this.lblPara1});
            this.Detail.HeightF = 350F;

            // =========================================================
            // Inherited header labels
            // =========================================================
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.lblReportDate.StylePriority.UsePadding = false;

            // =========================================================
            // Margins
            // =========================================================
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.Name = "BottomMargin";

            // =========================================================
            // PageHeader band contents
            // Row 1 (lblTitle,        y=0,  h=31) — top row
            // Row 2 (lblScenarioName, y=31, h=19) — bottom row
            // =========================================================
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.lblAudit,
                this.lblTitle,
                this.lblScenarioName});
            this.PageHeader.HeightF = 68.75F;
            this.PageHeader.Name = "PageHeader";

            // =========================================================
            // lblAudit — audit trail anchor, right-aligned
            // =========================================================
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(701.9999F, 9.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleOverrideForeColor = null;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A1";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // =========================================================
            // lblTitle — top row (y=0, h=31, font 16.79pt bold dark blue)
            // =========================================================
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
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Page Title";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // =========================================================
            // lblScenarioName — bottom row (y=31, h=19)
            // =========================================================
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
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
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "Scenario Name";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // =========================================================
            // lblPara1 — multi-line greeting paragraph (page top)
            // =========================================================
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(699.4582F, 41.51045F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "Your personal financial plan was prepared with concern for your specific goals and objectives.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // =========================================================
            // lblBasicPlan — section heading "Retirement Estimate"
            // =========================================================
            this.lblBasicPlan.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicPlan.CanGrow = false;
            this.lblBasicPlan.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblBasicPlan.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblBasicPlan.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.375F);
            this.lblBasicPlan.Multiline = true;
            this.lblBasicPlan.Name = "lblBasicPlan";
            this.lblBasicPlan.NavigateUrl = null;
            this.lblBasicPlan.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBasicPlan.SizeF = new System.Drawing.SizeF(271.1667F, 19F);
            this.lblBasicPlan.StyleCaptionPrefix = null;
            this.lblBasicPlan.StyleDollarSignOnce = true;
            this.lblBasicPlan.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBasicPlan.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblBasicPlan.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBasicPlan.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBasicPlan.StyleOverrideFontSize = 0F;
            this.lblBasicPlan.StyleOverrideForeColor = null;
            this.lblBasicPlan.StylePriority.UseForeColor = false;
            this.lblBasicPlan.StylePriority.UseTextAlignment = false;
            this.lblBasicPlan.StyleShowZeroAsBlank = true;
            this.lblBasicPlan.Tag = null;
            this.lblBasicPlan.Text = "Retirement Estimate";
            this.lblBasicPlan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // =========================================================
            // Column header labels (individual first names)
            // Positioned above each value column.
            // =========================================================
            this.lblIndiv1FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1FirstName.CanGrow = false;
            this.lblIndiv1FirstName.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblIndiv1FirstName.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblIndiv1FirstName.LocationFloat = new DevExpress.Utils.PointFloat(283.3542F, 68.86459F);
            this.lblIndiv1FirstName.Multiline = true;
            this.lblIndiv1FirstName.Name = "lblIndiv1FirstName";
            this.lblIndiv1FirstName.NavigateUrl = null;
            this.lblIndiv1FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1FirstName.SizeF = new System.Drawing.SizeF(113.4583F, 19F);
            this.lblIndiv1FirstName.StyleCaptionPrefix = null;
            this.lblIndiv1FirstName.StyleDollarSignOnce = true;
            this.lblIndiv1FirstName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1FirstName.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv1FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FirstName.StyleOverrideFontSize = 0;
            this.lblIndiv1FirstName.StyleOverrideForeColor = null;
            this.lblIndiv1FirstName.StylePriority.UseBorders = false;
            this.lblIndiv1FirstName.StylePriority.UseForeColor = false;
            this.lblIndiv1FirstName.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FirstName.StyleShowZeroAsBlank = true;
            this.lblIndiv1FirstName.Tag = null;
            this.lblIndiv1FirstName.Text = "Allen";
            this.lblIndiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblIndiv2FirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FirstName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2FirstName.CanGrow = false;
            this.lblIndiv2FirstName.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblIndiv2FirstName.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblIndiv2FirstName.LocationFloat = new DevExpress.Utils.PointFloat(519.4896F, 68.86459F);
            this.lblIndiv2FirstName.Multiline = true;
            this.lblIndiv2FirstName.Name = "lblIndiv2FirstName";
            this.lblIndiv2FirstName.NavigateUrl = null;
            this.lblIndiv2FirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2FirstName.SizeF = new System.Drawing.SizeF(113.4583F, 19F);
            this.lblIndiv2FirstName.StyleCaptionPrefix = null;
            this.lblIndiv2FirstName.StyleDollarSignOnce = true;
            this.lblIndiv2FirstName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2FirstName.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv2FirstName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FirstName.StyleOverrideFontSize = 0;
            this.lblIndiv2FirstName.StyleOverrideForeColor = null;
            this.lblIndiv2FirstName.StylePriority.UseBorders = false;
            this.lblIndiv2FirstName.StylePriority.UseForeColor = false;
            this.lblIndiv2FirstName.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FirstName.StyleShowZeroAsBlank = true;
            this.lblIndiv2FirstName.Tag = null;
            this.lblIndiv2FirstName.Text = "Betty";
            this.lblIndiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // =========================================================
            // Data label columns (col A, x=29.54175, w=199.46)
            // =========================================================
            this.lblCA.BackColor = System.Drawing.Color.Transparent;
            this.lblCA.CanGrow = false;
            this.lblCA.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblCA.ForeColor = System.Drawing.Color.Black;
            this.lblCA.LocationFloat = new DevExpress.Utils.PointFloat(29.54175F, 87.86459F);
            this.lblCA.Multiline = true;
            this.lblCA.Name = "lblCA";
            this.lblCA.NavigateUrl = null;
            this.lblCA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCA.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblCA.StyleCaptionPrefix = null;
            this.lblCA.StyleDollarSignOnce = true;
            this.lblCA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblCA.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblCA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCA.StyleOverrideFontSize = 0;
            this.lblCA.StyleOverrideForeColor = null;
            this.lblCA.StyleShowZeroAsBlank = true;
            this.lblCA.Tag = null;
            this.lblCA.Text = "Estimated Income";
            this.lblCA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.lblRA.BackColor = System.Drawing.Color.Transparent;
            this.lblRA.CanGrow = false;
            this.lblRA.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblRA.ForeColor = System.Drawing.Color.Black;
            this.lblRA.LocationFloat = new DevExpress.Utils.PointFloat(29.54175F, 106.8646F);
            this.lblRA.Multiline = true;
            this.lblRA.Name = "lblRA";
            this.lblRA.NavigateUrl = null;
            this.lblRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRA.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblRA.StyleCaptionPrefix = null;
            this.lblRA.StyleDollarSignOnce = true;
            this.lblRA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRA.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblRA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRA.StyleOverrideFontSize = 0;
            this.lblRA.StyleOverrideForeColor = null;
            this.lblRA.StyleShowZeroAsBlank = true;
            this.lblRA.Tag = null;
            this.lblRA.Text = "Estimated Expenses";
            this.lblRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // =========================================================
            // Data value columns — indiv1 (x=304, w=92.46)
            // =========================================================
            this.lblCA_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblCA_Indiv1.CanGrow = false;
            this.lblCA_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblCA_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblCA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(304.3542F, 87.86459F);
            this.lblCA_Indiv1.Multiline = true;
            this.lblCA_Indiv1.Name = "lblCA_Indiv1";
            this.lblCA_Indiv1.NavigateUrl = null;
            this.lblCA_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCA_Indiv1.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblCA_Indiv1.StyleCaptionPrefix = null;
            this.lblCA_Indiv1.StyleDollarSignOnce = true;
            this.lblCA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblCA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCA_Indiv1.StyleOverrideFontSize = 0;
            this.lblCA_Indiv1.StyleOverrideForeColor = null;
            this.lblCA_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblCA_Indiv1.StyleShowZeroAsBlank = true;
            this.lblCA_Indiv1.Tag = null;
            this.lblCA_Indiv1.Text = "5559";
            this.lblCA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lbltRA_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lbltRA_Indiv1.CanGrow = false;
            this.lbltRA_Indiv1.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lbltRA_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lbltRA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(304.3542F, 106.8646F);
            this.lbltRA_Indiv1.Multiline = true;
            this.lbltRA_Indiv1.Name = "lbltRA_Indiv1";
            this.lbltRA_Indiv1.NavigateUrl = null;
            this.lbltRA_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbltRA_Indiv1.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lbltRA_Indiv1.StyleCaptionPrefix = null;
            this.lbltRA_Indiv1.StyleDollarSignOnce = true;
            this.lbltRA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lbltRA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lbltRA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbltRA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbltRA_Indiv1.StyleOverrideFontSize = 0;
            this.lbltRA_Indiv1.StyleOverrideForeColor = null;
            this.lbltRA_Indiv1.StylePriority.UseTextAlignment = false;
            this.lbltRA_Indiv1.StyleShowZeroAsBlank = true;
            this.lbltRA_Indiv1.Tag = null;
            this.lbltRA_Indiv1.Text = "2750";
            this.lbltRA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // =========================================================
            // Data value columns — indiv2 (x=540, w=92.46)
            // =========================================================
            this.lblCA_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblCA_Indiv2.CanGrow = false;
            this.lblCA_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblCA_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblCA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(540.4896F, 87.86459F);
            this.lblCA_Indiv2.Multiline = true;
            this.lblCA_Indiv2.Name = "lblCA_Indiv2";
            this.lblCA_Indiv2.NavigateUrl = null;
            this.lblCA_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCA_Indiv2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblCA_Indiv2.StyleCaptionPrefix = null;
            this.lblCA_Indiv2.StyleDollarSignOnce = true;
            this.lblCA_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblCA_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblCA_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCA_Indiv2.StyleOverrideFontSize = 0;
            this.lblCA_Indiv2.StyleOverrideForeColor = null;
            this.lblCA_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblCA_Indiv2.StyleShowZeroAsBlank = true;
            this.lblCA_Indiv2.Tag = null;
            this.lblCA_Indiv2.Text = "1247";
            this.lblCA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblRA_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblRA_Indiv2.CanGrow = false;
            this.lblRA_Indiv2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRA_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblRA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(540.4896F, 106.8646F);
            this.lblRA_Indiv2.Multiline = true;
            this.lblRA_Indiv2.Name = "lblRA_Indiv2";
            this.lblRA_Indiv2.NavigateUrl = null;
            this.lblRA_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRA_Indiv2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRA_Indiv2.StyleCaptionPrefix = null;
            this.lblRA_Indiv2.StyleDollarSignOnce = true;
            this.lblRA_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblRA_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblRA_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRA_Indiv2.StyleOverrideFontSize = 0;
            this.lblRA_Indiv2.StyleOverrideForeColor = null;
            this.lblRA_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblRA_Indiv2.StyleShowZeroAsBlank = true;
            this.lblRA_Indiv2.Tag = null;
            this.lblRA_Indiv2.Text = "1732";
            this.lblRA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            // =========================================================
            // Add bands to report
            // =========================================================
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,
                this.PageHeader});

            // =========================================================
            // Report properties
            // =========================================================
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.PreviewReport_BeforePrint);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
