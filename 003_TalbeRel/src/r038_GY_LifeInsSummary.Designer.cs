namespace TalbeRel
{
    partial class r038_GY_LifeInsSummary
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderPrem2 = new CalcTPS.MTXRLabel();
            this.lblHeaderAge2 = new CalcTPS.MTXRLabel();
            this.lblHeaderPerm2 = new CalcTPS.MTXRLabel();
            this.lblHeaderCV2 = new CalcTPS.MTXRLabel();
            this.lblHeaderGOT2 = new CalcTPS.MTXRLabel();
            this.lblHeaderCV1 = new CalcTPS.MTXRLabel();
            this.lblHeaderIndv2 = new CalcTPS.MTXRLabel();
            this.lblHeaderIndv1 = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderPrem1 = new CalcTPS.MTXRLabel();
            this.lblHeaderPerm1 = new CalcTPS.MTXRLabel();
            this.lblHeaderGOT1 = new CalcTPS.MTXRLabel();
            this.lblPageAudit = new CalcTPS.MTXRLabel();
            this.lblHeaderAge_1 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailGOT1 = new CalcTPS.MTXRLabel();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailPerm1 = new CalcTPS.MTXRLabel();
            this.lblDetailPrem1 = new CalcTPS.MTXRLabel();
            this.lblDetailPerm2 = new CalcTPS.MTXRLabel();
            this.lblDetailPrem2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailCV2 = new CalcTPS.MTXRLabel();
            this.lblDetailAge2 = new CalcTPS.MTXRLabel();
            this.lblDetailCV1 = new CalcTPS.MTXRLabel();
            this.lblDetailGOT2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailGOT2,
            this.lblDetailCV1,
            this.lblDetailAge2,
            this.lblDetailPrem2,
            this.lblDetailPerm2,
            this.lblDetailPrem1,
            this.lblDetailPerm1,
            this.lblDetailAge,
            this.lblDetailGOT1,
            this.lblDetailCV2});
            this.Detail.HeightF = 16F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderPrem2,
            this.lblHeaderAge2,
            this.lblHeaderPerm2,
            this.lblHeaderCV2,
            this.lblHeaderGOT2,
            this.lblHeaderCV1,
            this.lblHeaderIndv2,
            this.lblHeaderIndv1,
            this.xrLine6,
            this.lbl8,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderPrem1,
            this.lblHeaderPerm1,
            this.lblHeaderGOT1,
            this.lblPageAudit,
            this.lblHeaderAge_1,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 132F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderPrem2
            // 
            this.lblHeaderPrem2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrem2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPrem2.CanGrow = false;
            this.lblHeaderPrem2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPrem2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPrem2.LocationFloat = new DevExpress.Utils.PointFloat(513.4166F, 96.62496F);
            this.lblHeaderPrem2.Multiline = true;
            this.lblHeaderPrem2.Name = "lblHeaderPrem2";
            this.lblHeaderPrem2.NavigateUrl = null;
            this.lblHeaderPrem2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPrem2.SizeF = new System.Drawing.SizeF(62.25F, 17.37499F);
            this.lblHeaderPrem2.StyleCaptionPrefix = null;
            this.lblHeaderPrem2.StyleDollarSignOnce = true;
            this.lblHeaderPrem2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderPrem2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderPrem2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderPrem2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrem2.StyleOverrideFontSize = 9F;
            this.lblHeaderPrem2.StylePriority.UseBorders = false;
            this.lblHeaderPrem2.StylePriority.UseFont = false;
            this.lblHeaderPrem2.StylePriority.UseTextAlignment = false;
            this.lblHeaderPrem2.StyleShowZeroAsBlank = true;
            this.lblHeaderPrem2.Tag = null;
            this.lblHeaderPrem2.Text = "Premiums";
            this.lblHeaderPrem2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAge2
            // 
            this.lblHeaderAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge2.CanGrow = false;
            this.lblHeaderAge2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderAge2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge2.LocationFloat = new DevExpress.Utils.PointFloat(322.4373F, 95.8333F);
            this.lblHeaderAge2.Multiline = true;
            this.lblHeaderAge2.Name = "lblHeaderAge2";
            this.lblHeaderAge2.NavigateUrl = null;
            this.lblHeaderAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge2.SizeF = new System.Drawing.SizeF(34.5F, 18.16666F);
            this.lblHeaderAge2.StyleCaptionPrefix = null;
            this.lblHeaderAge2.StyleDollarSignOnce = true;
            this.lblHeaderAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge2.StyleOverrideFontSize = 9F;
            this.lblHeaderAge2.StylePriority.UseBorders = false;
            this.lblHeaderAge2.StylePriority.UseForeColor = false;
            this.lblHeaderAge2.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge2.StyleShowZeroAsBlank = true;
            this.lblHeaderAge2.Tag = null;
            this.lblHeaderAge2.Text = "Age";
            this.lblHeaderAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPerm2
            // 
            this.lblHeaderPerm2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerm2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPerm2.CanGrow = false;
            this.lblHeaderPerm2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPerm2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPerm2.LocationFloat = new DevExpress.Utils.PointFloat(432.3124F, 79.41672F);
            this.lblHeaderPerm2.Multiline = true;
            this.lblHeaderPerm2.Name = "lblHeaderPerm2";
            this.lblHeaderPerm2.NavigateUrl = null;
            this.lblHeaderPerm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPerm2.SizeF = new System.Drawing.SizeF(75.12F, 35.07834F);
            this.lblHeaderPerm2.StyleCaptionPrefix = null;
            this.lblHeaderPerm2.StyleDollarSignOnce = true;
            this.lblHeaderPerm2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderPerm2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderPerm2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderPerm2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerm2.StyleOverrideFontSize = 9F;
            this.lblHeaderPerm2.StylePriority.UseBorders = false;
            this.lblHeaderPerm2.StylePriority.UseFont = false;
            this.lblHeaderPerm2.StylePriority.UseTextAlignment = false;
            this.lblHeaderPerm2.StyleShowZeroAsBlank = true;
            this.lblHeaderPerm2.Tag = null;
            this.lblHeaderPerm2.Text = "Permanent\r\n(Net of Loans)";
            this.lblHeaderPerm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCV2
            // 
            this.lblHeaderCV2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCV2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCV2.CanGrow = false;
            this.lblHeaderCV2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderCV2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCV2.LocationFloat = new DevExpress.Utils.PointFloat(588.4997F, 79.99998F);
            this.lblHeaderCV2.Multiline = true;
            this.lblHeaderCV2.Name = "lblHeaderCV2";
            this.lblHeaderCV2.NavigateUrl = null;
            this.lblHeaderCV2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCV2.SizeF = new System.Drawing.SizeF(56.25006F, 33.99998F);
            this.lblHeaderCV2.StyleCaptionPrefix = null;
            this.lblHeaderCV2.StyleDollarSignOnce = true;
            this.lblHeaderCV2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderCV2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderCV2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderCV2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCV2.StyleOverrideFontSize = 9F;
            this.lblHeaderCV2.StylePriority.UseBorders = false;
            this.lblHeaderCV2.StylePriority.UseFont = false;
            this.lblHeaderCV2.StylePriority.UseTextAlignment = false;
            this.lblHeaderCV2.StyleShowZeroAsBlank = true;
            this.lblHeaderCV2.Tag = null;
            this.lblHeaderCV2.Text = "Cash Values";
            this.lblHeaderCV2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGOT2
            // 
            this.lblHeaderGOT2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGOT2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGOT2.CanGrow = false;
            this.lblHeaderGOT2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderGOT2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGOT2.LocationFloat = new DevExpress.Utils.PointFloat(371.3956F, 78.91664F);
            this.lblHeaderGOT2.Multiline = true;
            this.lblHeaderGOT2.Name = "lblHeaderGOT2";
            this.lblHeaderGOT2.NavigateUrl = null;
            this.lblHeaderGOT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGOT2.SizeF = new System.Drawing.SizeF(57.29172F, 35.08333F);
            this.lblHeaderGOT2.StyleCaptionPrefix = null;
            this.lblHeaderGOT2.StyleDollarSignOnce = true;
            this.lblHeaderGOT2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderGOT2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderGOT2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderGOT2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGOT2.StyleOverrideFontSize = 9F;
            this.lblHeaderGOT2.StylePriority.UseBorders = false;
            this.lblHeaderGOT2.StylePriority.UseFont = false;
            this.lblHeaderGOT2.StylePriority.UseTextAlignment = false;
            this.lblHeaderGOT2.StyleShowZeroAsBlank = true;
            this.lblHeaderGOT2.Tag = null;
            this.lblHeaderGOT2.Text = "Group or\r\nTerm";
            this.lblHeaderGOT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCV1
            // 
            this.lblHeaderCV1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCV1.CanGrow = false;
            this.lblHeaderCV1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderCV1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCV1.LocationFloat = new DevExpress.Utils.PointFloat(258.0623F, 83.12497F);
            this.lblHeaderCV1.Multiline = true;
            this.lblHeaderCV1.Name = "lblHeaderCV1";
            this.lblHeaderCV1.NavigateUrl = null;
            this.lblHeaderCV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCV1.SizeF = new System.Drawing.SizeF(56.25006F, 30.87498F);
            this.lblHeaderCV1.StyleCaptionPrefix = null;
            this.lblHeaderCV1.StyleDollarSignOnce = true;
            this.lblHeaderCV1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderCV1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderCV1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderCV1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCV1.StyleOverrideFontSize = 9F;
            this.lblHeaderCV1.StylePriority.UseBorders = false;
            this.lblHeaderCV1.StylePriority.UseFont = false;
            this.lblHeaderCV1.StylePriority.UseTextAlignment = false;
            this.lblHeaderCV1.StyleShowZeroAsBlank = true;
            this.lblHeaderCV1.Tag = null;
            this.lblHeaderCV1.Text = "Cash Values";
            this.lblHeaderCV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndv2
            // 
            this.lblHeaderIndv2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndv2.CanGrow = false;
            this.lblHeaderIndv2.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndv2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderIndv2.LocationFloat = new DevExpress.Utils.PointFloat(318.3123F, 58.54168F);
            this.lblHeaderIndv2.Multiline = true;
            this.lblHeaderIndv2.Name = "lblHeaderIndv2";
            this.lblHeaderIndv2.NavigateUrl = null;
            this.lblHeaderIndv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndv2.SizeF = new System.Drawing.SizeF(325.6877F, 19.16668F);
            this.lblHeaderIndv2.StyleCaptionPrefix = null;
            this.lblHeaderIndv2.StyleDollarSignOnce = true;
            this.lblHeaderIndv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderIndv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subheader;
            this.lblHeaderIndv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold;
            this.lblHeaderIndv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndv2.StyleOverrideFontSize = 0F;
            this.lblHeaderIndv2.StylePriority.UseBorders = false;
            this.lblHeaderIndv2.StylePriority.UseForeColor = false;
            this.lblHeaderIndv2.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndv2.StyleShowZeroAsBlank = true;
            this.lblHeaderIndv2.Tag = null;
            this.lblHeaderIndv2.Text = "<<Indv2>>";
            this.lblHeaderIndv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderIndv1
            // 
            this.lblHeaderIndv1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndv1.CanGrow = false;
            this.lblHeaderIndv1.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndv1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderIndv1.LocationFloat = new DevExpress.Utils.PointFloat(8.145845F, 58.54166F);
            this.lblHeaderIndv1.Multiline = true;
            this.lblHeaderIndv1.Name = "lblHeaderIndv1";
            this.lblHeaderIndv1.NavigateUrl = null;
            this.lblHeaderIndv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndv1.SizeF = new System.Drawing.SizeF(306.1665F, 20.16668F);
            this.lblHeaderIndv1.StyleCaptionPrefix = null;
            this.lblHeaderIndv1.StyleDollarSignOnce = true;
            this.lblHeaderIndv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderIndv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.subheader;
            this.lblHeaderIndv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.bold;
            this.lblHeaderIndv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndv1.StyleOverrideFontSize = 0F;
            this.lblHeaderIndv1.StylePriority.UseBorders = false;
            this.lblHeaderIndv1.StylePriority.UseForeColor = false;
            this.lblHeaderIndv1.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndv1.StyleShowZeroAsBlank = true;
            this.lblHeaderIndv1.Tag = null;
            this.lblHeaderIndv1.Text = "<<Indv1>>";
            this.lblHeaderIndv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(4.145845F, 79F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(644F, 2.083328F);
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(610.7498F, 118F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(544.6666F, 118F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(473.4373F, 118F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(397.6873F, 118F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(283.3123F, 118F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(213.0833F, 118F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(150F, 118F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new System.Drawing.Font("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(77.25004F, 118F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(4.999994F, 115F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(643F, 2.083328F);
            // 
            // lblHeaderPrem1
            // 
            this.lblHeaderPrem1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPrem1.CanGrow = false;
            this.lblHeaderPrem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPrem1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPrem1.LocationFloat = new DevExpress.Utils.PointFloat(184.8333F, 96.62496F);
            this.lblHeaderPrem1.Multiline = true;
            this.lblHeaderPrem1.Name = "lblHeaderPrem1";
            this.lblHeaderPrem1.NavigateUrl = null;
            this.lblHeaderPrem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPrem1.SizeF = new System.Drawing.SizeF(59.25F, 17.37F);
            this.lblHeaderPrem1.StyleCaptionPrefix = null;
            this.lblHeaderPrem1.StyleDollarSignOnce = true;
            this.lblHeaderPrem1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderPrem1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderPrem1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderPrem1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrem1.StyleOverrideFontSize = 9F;
            this.lblHeaderPrem1.StylePriority.UseBorders = false;
            this.lblHeaderPrem1.StylePriority.UseFont = false;
            this.lblHeaderPrem1.StylePriority.UseTextAlignment = false;
            this.lblHeaderPrem1.StyleShowZeroAsBlank = true;
            this.lblHeaderPrem1.Tag = null;
            this.lblHeaderPrem1.Text = "Premiums";
            this.lblHeaderPrem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPerm1
            // 
            this.lblHeaderPerm1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerm1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPerm1.CanGrow = false;
            this.lblHeaderPerm1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderPerm1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPerm1.LocationFloat = new DevExpress.Utils.PointFloat(108.8751F, 77.37506F);
            this.lblHeaderPerm1.Multiline = true;
            this.lblHeaderPerm1.Name = "lblHeaderPerm1";
            this.lblHeaderPerm1.NavigateUrl = null;
            this.lblHeaderPerm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPerm1.SizeF = new System.Drawing.SizeF(75.12F, 36.12F);
            this.lblHeaderPerm1.StyleCaptionPrefix = null;
            this.lblHeaderPerm1.StyleDollarSignOnce = true;
            this.lblHeaderPerm1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderPerm1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderPerm1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderPerm1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPerm1.StyleOverrideFontSize = 9F;
            this.lblHeaderPerm1.StylePriority.UseBorders = false;
            this.lblHeaderPerm1.StylePriority.UseFont = false;
            this.lblHeaderPerm1.StylePriority.UseTextAlignment = false;
            this.lblHeaderPerm1.StyleShowZeroAsBlank = true;
            this.lblHeaderPerm1.Tag = null;
            this.lblHeaderPerm1.Text = "Permanent\r\n(Net of Loans)";
            this.lblHeaderPerm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGOT1
            // 
            this.lblHeaderGOT1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGOT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGOT1.CanGrow = false;
            this.lblHeaderGOT1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderGOT1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGOT1.LocationFloat = new DevExpress.Utils.PointFloat(52F, 78.91664F);
            this.lblHeaderGOT1.Multiline = true;
            this.lblHeaderGOT1.Name = "lblHeaderGOT1";
            this.lblHeaderGOT1.NavigateUrl = null;
            this.lblHeaderGOT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGOT1.SizeF = new System.Drawing.SizeF(56.25005F, 35.08333F);
            this.lblHeaderGOT1.StyleCaptionPrefix = null;
            this.lblHeaderGOT1.StyleDollarSignOnce = true;
            this.lblHeaderGOT1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderGOT1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderGOT1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderGOT1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGOT1.StyleOverrideFontSize = 9F;
            this.lblHeaderGOT1.StylePriority.UseBorders = false;
            this.lblHeaderGOT1.StylePriority.UseFont = false;
            this.lblHeaderGOT1.StylePriority.UseTextAlignment = false;
            this.lblHeaderGOT1.StyleShowZeroAsBlank = true;
            this.lblHeaderGOT1.Tag = null;
            this.lblHeaderGOT1.Text = "Group or\r\nTerm";
            this.lblHeaderGOT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(693.2499F, 10.00001F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(26.75006F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.normal;
            this.lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.StyleShowZeroAsBlank = true;
            this.lblPageAudit.Text = "B16";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAge_1
            // 
            this.lblHeaderAge_1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge_1.CanGrow = false;
            this.lblHeaderAge_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblHeaderAge_1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge_1.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 96.8333F);
            this.lblHeaderAge_1.Multiline = true;
            this.lblHeaderAge_1.Name = "lblHeaderAge_1";
            this.lblHeaderAge_1.NavigateUrl = null;
            this.lblHeaderAge_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge_1.SizeF = new System.Drawing.SizeF(43.5F, 17.16666F);
            this.lblHeaderAge_1.StyleCaptionPrefix = null;
            this.lblHeaderAge_1.StyleDollarSignOnce = true;
            this.lblHeaderAge_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblHeaderAge_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header;
            this.lblHeaderAge_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblHeaderAge_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge_1.StyleOverrideFontSize = 9F;
            this.lblHeaderAge_1.StylePriority.UseBorders = false;
            this.lblHeaderAge_1.StylePriority.UseForeColor = false;
            this.lblHeaderAge_1.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge_1.StyleShowZeroAsBlank = true;
            this.lblHeaderAge_1.Tag = null;
            this.lblHeaderAge_1.Text = "Age";
            this.lblHeaderAge_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.none;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.h1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Life Insurance Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailGOT1
            // 
            this.lblDetailGOT1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGOT1.CanGrow = false;
            this.lblDetailGOT1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailGOT1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGOT1.LocationFloat = new DevExpress.Utils.PointFloat(48.00002F, 0F);
            this.lblDetailGOT1.Multiline = true;
            this.lblDetailGOT1.Name = "lblDetailGOT1";
            this.lblDetailGOT1.NavigateUrl = null;
            this.lblDetailGOT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailGOT1.SizeF = new System.Drawing.SizeF(54.25004F, 16F);
            this.lblDetailGOT1.StyleCaptionPrefix = null;
            this.lblDetailGOT1.StyleDollarSignOnce = true;
            this.lblDetailGOT1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailGOT1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailGOT1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailGOT1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGOT1.StyleOverrideFontSize = 9F;
            this.lblDetailGOT1.StylePriority.UseTextAlignment = false;
            this.lblDetailGOT1.StyleShowZeroAsBlank = true;
            this.lblDetailGOT1.Tag = null;
            this.lblDetailGOT1.Text = "[Indiv1Group]";
            this.lblDetailGOT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(37.5F, 16F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.numberWithDecimals0;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[Indiv1Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 17F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailPerm1
            // 
            this.lblDetailPerm1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPerm1.CanGrow = false;
            this.lblDetailPerm1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailPerm1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPerm1.LocationFloat = new DevExpress.Utils.PointFloat(103.9585F, 0F);
            this.lblDetailPerm1.Multiline = true;
            this.lblDetailPerm1.Name = "lblDetailPerm1";
            this.lblDetailPerm1.NavigateUrl = null;
            this.lblDetailPerm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPerm1.SizeF = new System.Drawing.SizeF(72.04153F, 16F);
            this.lblDetailPerm1.StyleCaptionPrefix = null;
            this.lblDetailPerm1.StyleDollarSignOnce = true;
            this.lblDetailPerm1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailPerm1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailPerm1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailPerm1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPerm1.StyleOverrideFontSize = 9F;
            this.lblDetailPerm1.StylePriority.UseTextAlignment = false;
            this.lblDetailPerm1.StyleShowZeroAsBlank = true;
            this.lblDetailPerm1.Tag = null;
            this.lblDetailPerm1.Text = "[Indiv1Perm]";
            this.lblDetailPerm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPrem1
            // 
            this.lblDetailPrem1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPrem1.CanGrow = false;
            this.lblDetailPrem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailPrem1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPrem1.LocationFloat = new DevExpress.Utils.PointFloat(181.8333F, 0F);
            this.lblDetailPrem1.Multiline = true;
            this.lblDetailPrem1.Name = "lblDetailPrem1";
            this.lblDetailPrem1.NavigateUrl = null;
            this.lblDetailPrem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPrem1.SizeF = new System.Drawing.SizeF(57.62497F, 16F);
            this.lblDetailPrem1.StyleCaptionPrefix = null;
            this.lblDetailPrem1.StyleDollarSignOnce = true;
            this.lblDetailPrem1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailPrem1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailPrem1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailPrem1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPrem1.StyleOverrideFontSize = 9F;
            this.lblDetailPrem1.StylePriority.UseTextAlignment = false;
            this.lblDetailPrem1.StyleShowZeroAsBlank = true;
            this.lblDetailPrem1.Tag = null;
            this.lblDetailPrem1.Text = "[Indiv1Prem]";
            this.lblDetailPrem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPerm2
            // 
            this.lblDetailPerm2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPerm2.CanGrow = false;
            this.lblDetailPerm2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailPerm2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPerm2.LocationFloat = new DevExpress.Utils.PointFloat(429.9163F, 0F);
            this.lblDetailPerm2.Multiline = true;
            this.lblDetailPerm2.Name = "lblDetailPerm2";
            this.lblDetailPerm2.NavigateUrl = null;
            this.lblDetailPerm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPerm2.SizeF = new System.Drawing.SizeF(70.83313F, 16F);
            this.lblDetailPerm2.StyleCaptionPrefix = null;
            this.lblDetailPerm2.StyleDollarSignOnce = true;
            this.lblDetailPerm2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailPerm2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailPerm2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailPerm2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPerm2.StyleOverrideFontSize = 9F;
            this.lblDetailPerm2.StylePriority.UseBackColor = false;
            this.lblDetailPerm2.StylePriority.UseTextAlignment = false;
            this.lblDetailPerm2.StyleShowZeroAsBlank = true;
            this.lblDetailPerm2.Tag = null;
            this.lblDetailPerm2.Text = "[Indiv2Perm]";
            this.lblDetailPerm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPrem2
            // 
            this.lblDetailPrem2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPrem2.CanGrow = false;
            this.lblDetailPrem2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailPrem2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPrem2.LocationFloat = new DevExpress.Utils.PointFloat(507.2916F, 0F);
            this.lblDetailPrem2.Multiline = true;
            this.lblDetailPrem2.Name = "lblDetailPrem2";
            this.lblDetailPrem2.NavigateUrl = null;
            this.lblDetailPrem2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPrem2.SizeF = new System.Drawing.SizeF(62.37503F, 16F);
            this.lblDetailPrem2.StyleCaptionPrefix = null;
            this.lblDetailPrem2.StyleDollarSignOnce = true;
            this.lblDetailPrem2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailPrem2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailPrem2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailPrem2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPrem2.StyleOverrideFontSize = 9F;
            this.lblDetailPrem2.StylePriority.UseTextAlignment = false;
            this.lblDetailPrem2.StyleShowZeroAsBlank = true;
            this.lblDetailPrem2.Tag = null;
            this.lblDetailPrem2.Text = "[Indiv2Prem]";
            this.lblDetailPrem2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(315.3123F, 11.37505F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(315.3123F, 55.54168F);
            this.xrCrossBandLine3.WidthF = 1.041656F;
            // 
            // lblDetailCV2
            // 
            this.lblDetailCV2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCV2.CanGrow = false;
            this.lblDetailCV2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailCV2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCV2.LocationFloat = new DevExpress.Utils.PointFloat(573.625F, 0F);
            this.lblDetailCV2.Multiline = true;
            this.lblDetailCV2.Name = "lblDetailCV2";
            this.lblDetailCV2.NavigateUrl = null;
            this.lblDetailCV2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCV2.SizeF = new System.Drawing.SizeF(69.38F, 16F);
            this.lblDetailCV2.StyleCaptionPrefix = null;
            this.lblDetailCV2.StyleDollarSignOnce = true;
            this.lblDetailCV2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailCV2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailCV2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailCV2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCV2.StyleOverrideFontSize = 9F;
            this.lblDetailCV2.StylePriority.UseTextAlignment = false;
            this.lblDetailCV2.StyleShowZeroAsBlank = true;
            this.lblDetailCV2.Tag = null;
            this.lblDetailCV2.Text = "[Indiv2CV]";
            this.lblDetailCV2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAge2
            // 
            this.lblDetailAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge2.CanGrow = false;
            this.lblDetailAge2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailAge2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge2.LocationFloat = new DevExpress.Utils.PointFloat(322.4373F, 0F);
            this.lblDetailAge2.Name = "lblDetailAge2";
            this.lblDetailAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge2.SizeF = new System.Drawing.SizeF(30.5F, 16F);
            this.lblDetailAge2.StyleCaptionPrefix = null;
            this.lblDetailAge2.StyleDollarSignOnce = true;
            this.lblDetailAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.numberWithDecimals0;
            this.lblDetailAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge2.StyleOverrideFontSize = 9F;
            this.lblDetailAge2.StylePriority.UseTextAlignment = false;
            this.lblDetailAge2.StyleShowZeroAsBlank = true;
            this.lblDetailAge2.Text = "[Indiv2Age]";
            this.lblDetailAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCV1
            // 
            this.lblDetailCV1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCV1.CanGrow = false;
            this.lblDetailCV1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailCV1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCV1.LocationFloat = new DevExpress.Utils.PointFloat(242.6874F, 0F);
            this.lblDetailCV1.Multiline = true;
            this.lblDetailCV1.Name = "lblDetailCV1";
            this.lblDetailCV1.NavigateUrl = null;
            this.lblDetailCV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCV1.SizeF = new System.Drawing.SizeF(69.62498F, 16F);
            this.lblDetailCV1.StyleCaptionPrefix = null;
            this.lblDetailCV1.StyleDollarSignOnce = true;
            this.lblDetailCV1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailCV1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailCV1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailCV1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCV1.StyleOverrideFontSize = 9F;
            this.lblDetailCV1.StylePriority.UseTextAlignment = false;
            this.lblDetailCV1.StyleShowZeroAsBlank = true;
            this.lblDetailCV1.Tag = null;
            this.lblDetailCV1.Text = "[Indiv1CV]";
            this.lblDetailCV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailGOT2
            // 
            this.lblDetailGOT2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGOT2.CanGrow = false;
            this.lblDetailGOT2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblDetailGOT2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGOT2.LocationFloat = new DevExpress.Utils.PointFloat(357.4373F, 0F);
            this.lblDetailGOT2.Multiline = true;
            this.lblDetailGOT2.Name = "lblDetailGOT2";
            this.lblDetailGOT2.NavigateUrl = null;
            this.lblDetailGOT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailGOT2.SizeF = new System.Drawing.SizeF(67.25F, 16F);
            this.lblDetailGOT2.StyleCaptionPrefix = null;
            this.lblDetailGOT2.StyleDollarSignOnce = true;
            this.lblDetailGOT2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.currencyVariable3;
            this.lblDetailGOT2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.number;
            this.lblDetailGOT2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.none;
            this.lblDetailGOT2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGOT2.StyleOverrideFontSize = 9F;
            this.lblDetailGOT2.StylePriority.UseTextAlignment = false;
            this.lblDetailGOT2.StyleShowZeroAsBlank = true;
            this.lblDetailGOT2.Tag = null;
            this.lblDetailGOT2.Text = "[Indiv2Group]";
            this.lblDetailGOT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.166667F, 13.54167F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.166667F, 56.25F);
            this.xrCrossBandBox1.WidthF = 645.875F;
            // 
            // r038_GY_LifeInsSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine3});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r038_GY_LifeInsSummary_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAge_1;
        private CalcTPS.MTXRLabel lblDetailAge;
        private CalcTPS.MTXRLabel lblDetailGOT1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblPageAudit;
        private CalcTPS.MTXRLabel lblHeaderGOT1;
        private CalcTPS.MTXRLabel lblDetailPerm1;
        private CalcTPS.MTXRLabel lblHeaderPrem1;
        private CalcTPS.MTXRLabel lblHeaderPerm1;
        private CalcTPS.MTXRLabel lblDetailPrem1;
        private CalcTPS.MTXRLabel lblDetailPrem2;
        private CalcTPS.MTXRLabel lblDetailPerm2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailCV2;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lblDetailAge2;
        private CalcTPS.MTXRLabel lblHeaderIndv1;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private CalcTPS.MTXRLabel lblHeaderIndv2;
        private CalcTPS.MTXRLabel lblDetailCV1;
        private CalcTPS.MTXRLabel lblHeaderPrem2;
        private CalcTPS.MTXRLabel lblHeaderAge2;
        private CalcTPS.MTXRLabel lblHeaderPerm2;
        private CalcTPS.MTXRLabel lblHeaderCV2;
        private CalcTPS.MTXRLabel lblHeaderGOT2;
        private CalcTPS.MTXRLabel lblHeaderCV1;
        private CalcTPS.MTXRLabel lblDetailGOT2;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;

    }
}
