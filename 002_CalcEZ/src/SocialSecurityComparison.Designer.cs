namespace CalcEZ
{
    partial class SocialSecurityComparison
    {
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
            Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblTitle = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblAuditD10 = new CalcTPS.MTXRLabel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            socialSecurityComparison_Sub1 = new SocialSecurityComparison_Sub();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(socialSecurityComparison_Sub1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrSubreport1,
            xrLabel1,
            xrPictureBox1});
            Detail.HeightF = 437.9583F;
            Detail.KeepTogether = true;
            Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            Detail.AfterPrint += new System.EventHandler(this.Detail_AfterPrint);
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblReportHeader.StylePriority.UsePadding = false;
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            Detail2.Name = "Detail2";
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.000173F, 76.99998F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(718.9999F, 23F);
            xrLabel2.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits.";
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblTitle,
            lblScenarioName,
            lblAuditD10});
            GroupHeader1.HeightF = 103.125F;
            GroupHeader1.Name = "GroupHeader1";
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading1;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Social Security Comparison";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.25001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportSubHeading;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<" + "ScenarioName" + ">>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            lblAuditD10.BackColor = System.Drawing.Color.Transparent;
            lblAuditD10.CanGrow = false;
            lblAuditD10.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAuditD10.ForeColor = System.Drawing.Color.Black;
            lblAuditD10.LocationFloat = new DevExpress.Utils.PointFloat(679.1249F, 31.25F);
            lblAuditD10.Name = "lblAuditD10";
            lblAuditD10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditD10.SizeF = new System.Drawing.SizeF(41.87506F, 15F);
            lblAuditD10.StyleCaptionPrefix = "";
            lblAuditD10.StyleDollarSignOnce = true;
            lblAuditD10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditD10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditLabel;
            lblAuditD10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditD10.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditD10.StyleOverrideFontSize = 0F;
            lblAuditD10.Text = "G12";
            lblAuditD10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(376.0001F, 343.5832F);
            xrPictureBox1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrPictureBox1_BeforePrint);
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(447.875F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(227.25F, 19.875F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "Claiming Strategy";
            xrLabel1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrLabel1_BeforePrint);
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(386.4166F, 38.62498F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = socialSecurityComparison_Sub1;
            xrSubreport1.SizeF = new System.Drawing.SizeF(342.5833F, 268.0833F);
            xrSubreport1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrSubreport1_BeforePrint);
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3 });
            PageFooter.HeightF = 23F;
            PageFooter.Name = "PageFooter";
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(647.9584F, 23F);
            xrLabel3.Text = " *All amounts on this page are in today’s dollars and show gross monthly benefits.";
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, PageFooter });
            Margins = new DevExpress.Drawing.DXMargins(100, 11, 50, 50);
            Version = "11.2";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r140_GY_SocialSecurityComparison_BeforePrint);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(socialSecurityComparison_Sub1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAuditD10;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private SocialSecurityComparison_Sub socialSecurityComparison_Sub1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    }
}
