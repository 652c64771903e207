namespace TalbeRel {
    partial class r043_GY_AllocationCFS {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderRothAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferredPct = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferredAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxFreePct = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxFreeAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderEquityPct = new CalcTPS.MTXRLabel();
            this.lblHeaderEquityAmt = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxFree = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblHeaderRothAccounts = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementAccounts = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderEquity = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxable = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxablePct = new CalcTPS.MTXRLabel();
            this.lblPageAudit = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailT_Pcnt = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditC11C11a = new CalcTPS.MTXRLabel();
            this.lblAuditC10C10e = new CalcTPS.MTXRLabel();
            this.lblAuditC8 = new CalcTPS.MTXRLabel();
            this.lblAuditC7 = new CalcTPS.MTXRLabel();
            this.lblAuditC5 = new CalcTPS.MTXRLabel();
            this.lblAuditC4 = new CalcTPS.MTXRLabel();
            this.lblDetailT_Amt = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailEO_Amt = new CalcTPS.MTXRLabel();
            this.lblDetailEO_Pcnt = new CalcTPS.MTXRLabel();
            this.lblDetailTF_Amt = new CalcTPS.MTXRLabel();
            this.lblDetailTF_Pcnt = new CalcTPS.MTXRLabel();
            this.lblDetailTD_Amt = new CalcTPS.MTXRLabel();
            this.lblDetailTD_Pcnt = new CalcTPS.MTXRLabel();
            this.lblDetailRA_Amt = new CalcTPS.MTXRLabel();
            this.lblDetailRA2_Amt = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRA2_Amt,
            this.lblDetailRA_Amt,
            this.lblDetailTD_Pcnt,
            this.lblDetailTD_Amt,
            this.lblDetailTF_Pcnt,
            this.lblDetailTF_Amt,
            this.lblDetailEO_Pcnt,
            this.lblDetailEO_Amt,
            this.lblDetailIndiv2Age,
            this.lblDetailT_Amt,
            this.lblDetailIndiv1Age,
            this.lblDetailT_Pcnt});
            this.Detail.HeightF = 15F;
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
            this.xrLine1,
            this.lblHeaderRothAmt,
            this.lblHeaderRetirementAmt,
            this.lblHeaderTaxDeferredPct,
            this.lblHeaderTaxDeferredAmt,
            this.lblHeaderTaxFreePct,
            this.lblHeaderTaxFreeAmt,
            this.lblHeaderEquityPct,
            this.lblHeaderEquityAmt,
            this.lbl10,
            this.lblHeaderTaxFree,
            this.lblHeaderTaxDeferred,
            this.lblHeaderRothAccounts,
            this.lblHeaderRetirementAccounts,
            this.lbl8,
            this.lbl9,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderEquity,
            this.lblHeaderTaxable,
            this.lblHeaderTaxableAmt,
            this.lblHeaderTaxablePct,
            this.lblPageAudit,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 127F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(80.14584F, 89.5F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(636.7083F, 2F);
            // 
            // lblHeaderRothAmt
            // 
            this.lblHeaderRothAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRothAmt.CanGrow = false;
            this.lblHeaderRothAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRothAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothAmt.LocationFloat = new DevExpress.Utils.PointFloat(654.2919F, 93.24995F);
            this.lblHeaderRothAmt.Multiline = true;
            this.lblHeaderRothAmt.Name = "lblHeaderRothAmt";
            this.lblHeaderRothAmt.NavigateUrl = null;
            this.lblHeaderRothAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRothAmt.SizeF = new System.Drawing.SizeF(55.70813F, 16.12502F);
            this.lblHeaderRothAmt.StyleCaptionPrefix = null;
            this.lblHeaderRothAmt.StyleDollarSignOnce = true;
            this.lblHeaderRothAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRothAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAmt.StyleOverrideFontSize = 9F;
            this.lblHeaderRothAmt.StylePriority.UseBorders = false;
            this.lblHeaderRothAmt.StylePriority.UseFont = false;
            this.lblHeaderRothAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothAmt.Tag = null;
            this.lblHeaderRothAmt.Text = "Amount";
            this.lblHeaderRothAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRetirementAmt
            // 
            this.lblHeaderRetirementAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetirementAmt.CanGrow = false;
            this.lblHeaderRetirementAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRetirementAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementAmt.LocationFloat = new DevExpress.Utils.PointFloat(551.2083F, 93.24995F);
            this.lblHeaderRetirementAmt.Multiline = true;
            this.lblHeaderRetirementAmt.Name = "lblHeaderRetirementAmt";
            this.lblHeaderRetirementAmt.NavigateUrl = null;
            this.lblHeaderRetirementAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetirementAmt.SizeF = new System.Drawing.SizeF(55.70813F, 16.12502F);
            this.lblHeaderRetirementAmt.StyleCaptionPrefix = null;
            this.lblHeaderRetirementAmt.StyleDollarSignOnce = true;
            this.lblHeaderRetirementAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRetirementAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAmt.StyleOverrideFontSize = 9F;
            this.lblHeaderRetirementAmt.StylePriority.UseBorders = false;
            this.lblHeaderRetirementAmt.StylePriority.UseFont = false;
            this.lblHeaderRetirementAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementAmt.Tag = null;
            this.lblHeaderRetirementAmt.Text = "Amount";
            this.lblHeaderRetirementAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxDeferredPct
            // 
            this.lblHeaderTaxDeferredPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxDeferredPct.CanGrow = false;
            this.lblHeaderTaxDeferredPct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxDeferredPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferredPct.LocationFloat = new DevExpress.Utils.PointFloat(410.9375F, 93.24995F);
            this.lblHeaderTaxDeferredPct.Multiline = true;
            this.lblHeaderTaxDeferredPct.Name = "lblHeaderTaxDeferredPct";
            this.lblHeaderTaxDeferredPct.NavigateUrl = null;
            this.lblHeaderTaxDeferredPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxDeferredPct.SizeF = new System.Drawing.SizeF(23.95844F, 16.12502F);
            this.lblHeaderTaxDeferredPct.StyleCaptionPrefix = null;
            this.lblHeaderTaxDeferredPct.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferredPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDeferredPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxDeferredPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferredPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredPct.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxDeferredPct.StylePriority.UseBorders = false;
            this.lblHeaderTaxDeferredPct.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferredPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferredPct.Tag = null;
            this.lblHeaderTaxDeferredPct.Text = "%";
            this.lblHeaderTaxDeferredPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxDeferredAmt
            // 
            this.lblHeaderTaxDeferredAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxDeferredAmt.CanGrow = false;
            this.lblHeaderTaxDeferredAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxDeferredAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferredAmt.LocationFloat = new DevExpress.Utils.PointFloat(453.3543F, 93.24995F);
            this.lblHeaderTaxDeferredAmt.Multiline = true;
            this.lblHeaderTaxDeferredAmt.Name = "lblHeaderTaxDeferredAmt";
            this.lblHeaderTaxDeferredAmt.NavigateUrl = null;
            this.lblHeaderTaxDeferredAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxDeferredAmt.SizeF = new System.Drawing.SizeF(55.7081F, 16.12502F);
            this.lblHeaderTaxDeferredAmt.StyleCaptionPrefix = null;
            this.lblHeaderTaxDeferredAmt.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferredAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDeferredAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxDeferredAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferredAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferredAmt.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxDeferredAmt.StylePriority.UseBorders = false;
            this.lblHeaderTaxDeferredAmt.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferredAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferredAmt.Tag = null;
            this.lblHeaderTaxDeferredAmt.Text = "Amount";
            this.lblHeaderTaxDeferredAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxFreePct
            // 
            this.lblHeaderTaxFreePct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxFreePct.CanGrow = false;
            this.lblHeaderTaxFreePct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxFreePct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFreePct.LocationFloat = new DevExpress.Utils.PointFloat(304.2913F, 93.24995F);
            this.lblHeaderTaxFreePct.Multiline = true;
            this.lblHeaderTaxFreePct.Name = "lblHeaderTaxFreePct";
            this.lblHeaderTaxFreePct.NavigateUrl = null;
            this.lblHeaderTaxFreePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxFreePct.SizeF = new System.Drawing.SizeF(25.00009F, 16.12502F);
            this.lblHeaderTaxFreePct.StyleCaptionPrefix = null;
            this.lblHeaderTaxFreePct.StyleDollarSignOnce = true;
            this.lblHeaderTaxFreePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxFreePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxFreePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFreePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreePct.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxFreePct.StylePriority.UseBorders = false;
            this.lblHeaderTaxFreePct.StylePriority.UseFont = false;
            this.lblHeaderTaxFreePct.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFreePct.Tag = null;
            this.lblHeaderTaxFreePct.Text = "%";
            this.lblHeaderTaxFreePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxFreeAmt
            // 
            this.lblHeaderTaxFreeAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreeAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxFreeAmt.CanGrow = false;
            this.lblHeaderTaxFreeAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxFreeAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFreeAmt.LocationFloat = new DevExpress.Utils.PointFloat(346.708F, 93.24995F);
            this.lblHeaderTaxFreeAmt.Multiline = true;
            this.lblHeaderTaxFreeAmt.Name = "lblHeaderTaxFreeAmt";
            this.lblHeaderTaxFreeAmt.NavigateUrl = null;
            this.lblHeaderTaxFreeAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxFreeAmt.SizeF = new System.Drawing.SizeF(55.7081F, 16.12502F);
            this.lblHeaderTaxFreeAmt.StyleCaptionPrefix = null;
            this.lblHeaderTaxFreeAmt.StyleDollarSignOnce = true;
            this.lblHeaderTaxFreeAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxFreeAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxFreeAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFreeAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFreeAmt.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxFreeAmt.StylePriority.UseBorders = false;
            this.lblHeaderTaxFreeAmt.StylePriority.UseFont = false;
            this.lblHeaderTaxFreeAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFreeAmt.Tag = null;
            this.lblHeaderTaxFreeAmt.Text = "Amount";
            this.lblHeaderTaxFreeAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderEquityPct
            // 
            this.lblHeaderEquityPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquityPct.CanGrow = false;
            this.lblHeaderEquityPct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderEquityPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquityPct.LocationFloat = new DevExpress.Utils.PointFloat(193.1042F, 93.24995F);
            this.lblHeaderEquityPct.Multiline = true;
            this.lblHeaderEquityPct.Name = "lblHeaderEquityPct";
            this.lblHeaderEquityPct.NavigateUrl = null;
            this.lblHeaderEquityPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEquityPct.SizeF = new System.Drawing.SizeF(25.00008F, 16.12502F);
            this.lblHeaderEquityPct.StyleCaptionPrefix = null;
            this.lblHeaderEquityPct.StyleDollarSignOnce = true;
            this.lblHeaderEquityPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquityPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderEquityPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquityPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityPct.StyleOverrideFontSize = 9F;
            this.lblHeaderEquityPct.StylePriority.UseBorders = false;
            this.lblHeaderEquityPct.StylePriority.UseFont = false;
            this.lblHeaderEquityPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquityPct.Tag = null;
            this.lblHeaderEquityPct.Text = "%";
            this.lblHeaderEquityPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderEquityAmt
            // 
            this.lblHeaderEquityAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquityAmt.CanGrow = false;
            this.lblHeaderEquityAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderEquityAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquityAmt.LocationFloat = new DevExpress.Utils.PointFloat(235.521F, 93.24995F);
            this.lblHeaderEquityAmt.Multiline = true;
            this.lblHeaderEquityAmt.Name = "lblHeaderEquityAmt";
            this.lblHeaderEquityAmt.NavigateUrl = null;
            this.lblHeaderEquityAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEquityAmt.SizeF = new System.Drawing.SizeF(55.7081F, 16.12502F);
            this.lblHeaderEquityAmt.StyleCaptionPrefix = null;
            this.lblHeaderEquityAmt.StyleDollarSignOnce = true;
            this.lblHeaderEquityAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquityAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderEquityAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquityAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquityAmt.StyleOverrideFontSize = 9F;
            this.lblHeaderEquityAmt.StylePriority.UseBorders = false;
            this.lblHeaderEquityAmt.StylePriority.UseFont = false;
            this.lblHeaderEquityAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquityAmt.Tag = null;
            this.lblHeaderEquityAmt.Text = "Amount";
            this.lblHeaderEquityAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(685F, 112.4167F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxFree
            // 
            this.lblHeaderTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxFree.CanGrow = false;
            this.lblHeaderTaxFree.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(304.2913F, 57.54168F);
            this.lblHeaderTaxFree.Multiline = true;
            this.lblHeaderTaxFree.Name = "lblHeaderTaxFree";
            this.lblHeaderTaxFree.NavigateUrl = null;
            this.lblHeaderTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxFree.SizeF = new System.Drawing.SizeF(98.12482F, 30.29161F);
            this.lblHeaderTaxFree.StyleCaptionPrefix = null;
            this.lblHeaderTaxFree.StyleDollarSignOnce = true;
            this.lblHeaderTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxFree.StylePriority.UseBorders = false;
            this.lblHeaderTaxFree.StylePriority.UseFont = false;
            this.lblHeaderTaxFree.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFree.Tag = null;
            this.lblHeaderTaxFree.Text = "Tax-Free";
            this.lblHeaderTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxDeferred
            // 
            this.lblHeaderTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxDeferred.CanGrow = false;
            this.lblHeaderTaxDeferred.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(410.9376F, 57.54168F);
            this.lblHeaderTaxDeferred.Multiline = true;
            this.lblHeaderTaxDeferred.Name = "lblHeaderTaxDeferred";
            this.lblHeaderTaxDeferred.NavigateUrl = null;
            this.lblHeaderTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxDeferred.SizeF = new System.Drawing.SizeF(98.12482F, 30.29161F);
            this.lblHeaderTaxDeferred.StyleCaptionPrefix = null;
            this.lblHeaderTaxDeferred.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxDeferred.StylePriority.UseBorders = false;
            this.lblHeaderTaxDeferred.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferred.Tag = null;
            this.lblHeaderTaxDeferred.Text = "Tax-Deferred";
            this.lblHeaderTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderRothAccounts
            // 
            this.lblHeaderRothAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccounts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRothAccounts.CanGrow = false;
            this.lblHeaderRothAccounts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRothAccounts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothAccounts.LocationFloat = new DevExpress.Utils.PointFloat(619.5833F, 57.54168F);
            this.lblHeaderRothAccounts.Multiline = true;
            this.lblHeaderRothAccounts.Name = "lblHeaderRothAccounts";
            this.lblHeaderRothAccounts.NavigateUrl = null;
            this.lblHeaderRothAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRothAccounts.SizeF = new System.Drawing.SizeF(95.12494F, 30.29161F);
            this.lblHeaderRothAccounts.StyleCaptionPrefix = null;
            this.lblHeaderRothAccounts.StyleDollarSignOnce = true;
            this.lblHeaderRothAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRothAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccounts.StyleOverrideFontSize = 9F;
            this.lblHeaderRothAccounts.StylePriority.UseBorders = false;
            this.lblHeaderRothAccounts.StylePriority.UseFont = false;
            this.lblHeaderRothAccounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothAccounts.Tag = null;
            this.lblHeaderRothAccounts.Text = "Roth\r\nAccounts";
            this.lblHeaderRothAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderRetirementAccounts
            // 
            this.lblHeaderRetirementAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccounts.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetirementAccounts.CanGrow = false;
            this.lblHeaderRetirementAccounts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRetirementAccounts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(517.7916F, 57.54168F);
            this.lblHeaderRetirementAccounts.Multiline = true;
            this.lblHeaderRetirementAccounts.Name = "lblHeaderRetirementAccounts";
            this.lblHeaderRetirementAccounts.NavigateUrl = null;
            this.lblHeaderRetirementAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetirementAccounts.SizeF = new System.Drawing.SizeF(94.75006F, 30.29161F);
            this.lblHeaderRetirementAccounts.StyleCaptionPrefix = null;
            this.lblHeaderRetirementAccounts.StyleDollarSignOnce = true;
            this.lblHeaderRetirementAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRetirementAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccounts.StyleOverrideFontSize = 9F;
            this.lblHeaderRetirementAccounts.StylePriority.UseBorders = false;
            this.lblHeaderRetirementAccounts.StylePriority.UseFont = false;
            this.lblHeaderRetirementAccounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementAccounts.Tag = null;
            this.lblHeaderRetirementAccounts.Text = "Retirement\r\nAccounts";
            this.lblHeaderRetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(484.0624F, 112.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(580.5416F, 112.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(421.3543F, 112.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(13.54166F, 14.00001F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(377.4161F, 112.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(317.3747F, 112.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(11.91672F, 14.00001F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(266.2291F, 112.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(203.521F, 112.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(14.58327F, 14.00001F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(157.7915F, 112.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(95.0834F, 112.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(14.58335F, 14.00001F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 110.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
            // 
            // lblHeaderEquity
            // 
            this.lblHeaderEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquity.CanGrow = false;
            this.lblHeaderEquity.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderEquity.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquity.LocationFloat = new DevExpress.Utils.PointFloat(193.1043F, 57.54168F);
            this.lblHeaderEquity.Multiline = true;
            this.lblHeaderEquity.Name = "lblHeaderEquity";
            this.lblHeaderEquity.NavigateUrl = null;
            this.lblHeaderEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEquity.SizeF = new System.Drawing.SizeF(98.12483F, 30.29161F);
            this.lblHeaderEquity.StyleCaptionPrefix = null;
            this.lblHeaderEquity.StyleDollarSignOnce = true;
            this.lblHeaderEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.StyleOverrideFontSize = 9F;
            this.lblHeaderEquity.StylePriority.UseBorders = false;
            this.lblHeaderEquity.StylePriority.UseFont = false;
            this.lblHeaderEquity.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity.Tag = null;
            this.lblHeaderEquity.Text = "Equity/Other";
            this.lblHeaderEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxable
            // 
            this.lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxable.CanGrow = false;
            this.lblHeaderTaxable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(84.66666F, 57.54168F);
            this.lblHeaderTaxable.Multiline = true;
            this.lblHeaderTaxable.Name = "lblHeaderTaxable";
            this.lblHeaderTaxable.NavigateUrl = null;
            this.lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxable.SizeF = new System.Drawing.SizeF(98.12482F, 30.29161F);
            this.lblHeaderTaxable.StyleCaptionPrefix = null;
            this.lblHeaderTaxable.StyleDollarSignOnce = true;
            this.lblHeaderTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxable.StylePriority.UseBorders = false;
            this.lblHeaderTaxable.StylePriority.UseFont = false;
            this.lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable.Tag = null;
            this.lblHeaderTaxable.Text = "Taxable";
            this.lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxableAmt
            // 
            this.lblHeaderTaxableAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxableAmt.CanGrow = false;
            this.lblHeaderTaxableAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxableAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableAmt.LocationFloat = new DevExpress.Utils.PointFloat(127.0834F, 93.24995F);
            this.lblHeaderTaxableAmt.Multiline = true;
            this.lblHeaderTaxableAmt.Name = "lblHeaderTaxableAmt";
            this.lblHeaderTaxableAmt.NavigateUrl = null;
            this.lblHeaderTaxableAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxableAmt.SizeF = new System.Drawing.SizeF(55.70811F, 16.12502F);
            this.lblHeaderTaxableAmt.StyleCaptionPrefix = null;
            this.lblHeaderTaxableAmt.StyleDollarSignOnce = true;
            this.lblHeaderTaxableAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxableAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxableAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableAmt.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxableAmt.StylePriority.UseBorders = false;
            this.lblHeaderTaxableAmt.StylePriority.UseFont = false;
            this.lblHeaderTaxableAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableAmt.Tag = null;
            this.lblHeaderTaxableAmt.Text = "Amount";
            this.lblHeaderTaxableAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxablePct
            // 
            this.lblHeaderTaxablePct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxablePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxablePct.CanGrow = false;
            this.lblHeaderTaxablePct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTaxablePct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxablePct.LocationFloat = new DevExpress.Utils.PointFloat(84.66666F, 93.24995F);
            this.lblHeaderTaxablePct.Multiline = true;
            this.lblHeaderTaxablePct.Name = "lblHeaderTaxablePct";
            this.lblHeaderTaxablePct.NavigateUrl = null;
            this.lblHeaderTaxablePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxablePct.SizeF = new System.Drawing.SizeF(25.00008F, 16.12502F);
            this.lblHeaderTaxablePct.StyleCaptionPrefix = null;
            this.lblHeaderTaxablePct.StyleDollarSignOnce = true;
            this.lblHeaderTaxablePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxablePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxablePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxablePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxablePct.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxablePct.StylePriority.UseBorders = false;
            this.lblHeaderTaxablePct.StylePriority.UseFont = false;
            this.lblHeaderTaxablePct.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxablePct.Tag = null;
            this.lblHeaderTaxablePct.Text = "%";
            this.lblHeaderTaxablePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPageAudit
            // 
            this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.CanGrow = false;
            this.lblPageAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
            this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(697.9999F, 9.00001F);
            this.lblPageAudit.Name = "lblPageAudit";
            this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageAudit.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblPageAudit.StyleCaptionPrefix = "";
            this.lblPageAudit.StyleDollarSignOnce = true;
            this.lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageAudit;
            this.lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPageAudit.StyleOverrideFontSize = 0F;
            this.lblPageAudit.Text = "B19";
            this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(15.99998F, 89.49998F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(55.74998F, 17.87502F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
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
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Allocation of Cash Flow Surplus or (Shortage)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailT_Pcnt
            // 
            this.lblDetailT_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailT_Pcnt.CanGrow = false;
            this.lblDetailT_Pcnt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailT_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailT_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(81.12501F, 0F);
            this.lblDetailT_Pcnt.Multiline = true;
            this.lblDetailT_Pcnt.Name = "lblDetailT_Pcnt";
            this.lblDetailT_Pcnt.NavigateUrl = null;
            this.lblDetailT_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailT_Pcnt.SizeF = new System.Drawing.SizeF(28.54174F, 14.99999F);
            this.lblDetailT_Pcnt.StyleCaptionPrefix = null;
            this.lblDetailT_Pcnt.StyleDollarSignOnce = true;
            this.lblDetailT_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailT_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailT_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailT_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailT_Pcnt.StyleOverrideFontSize = 7F;
            this.lblDetailT_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblDetailT_Pcnt.Tag = null;
            this.lblDetailT_Pcnt.Text = "[TaxableRate]";
            this.lblDetailT_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditC11C11a,
            this.lblAuditC10C10e,
            this.lblAuditC8,
            this.lblAuditC7,
            this.lblAuditC5,
            this.lblAuditC4});
            this.GroupFooter1.HeightF = 21F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditC11C11a
            // 
            this.lblAuditC11C11a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC11C11a.CanGrow = false;
            this.lblAuditC11C11a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC11C11a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC11C11a.LocationFloat = new DevExpress.Utils.PointFloat(646.0001F, 2.083333F);
            this.lblAuditC11C11a.Name = "lblAuditC11C11a";
            this.lblAuditC11C11a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC11C11a.SizeF = new System.Drawing.SizeF(50F, 15F);
            this.lblAuditC11C11a.StyleCaptionPrefix = "";
            this.lblAuditC11C11a.StyleDollarSignOnce = true;
            this.lblAuditC11C11a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC11C11a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC11C11a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC11C11a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC11C11a.StyleOverrideFontSize = 0F;
            this.lblAuditC11C11a.Text = "C11, C11a";
            this.lblAuditC11C11a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC10C10e
            // 
            this.lblAuditC10C10e.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C10e.CanGrow = false;
            this.lblAuditC10C10e.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC10C10e.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC10C10e.LocationFloat = new DevExpress.Utils.PointFloat(543.6251F, 2.083333F);
            this.lblAuditC10C10e.Name = "lblAuditC10C10e";
            this.lblAuditC10C10e.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC10C10e.SizeF = new System.Drawing.SizeF(59.04163F, 15F);
            this.lblAuditC10C10e.StyleCaptionPrefix = "";
            this.lblAuditC10C10e.StyleDollarSignOnce = true;
            this.lblAuditC10C10e.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC10C10e.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC10C10e.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC10C10e.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C10e.StyleOverrideFontSize = 0F;
            this.lblAuditC10C10e.Text = "C10..C10e";
            this.lblAuditC10C10e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC8
            // 
            this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.CanGrow = false;
            this.lblAuditC8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(453.3543F, 2.083333F);
            this.lblAuditC8.Name = "lblAuditC8";
            this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC8.StyleCaptionPrefix = "";
            this.lblAuditC8.StyleDollarSignOnce = true;
            this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.StyleOverrideFontSize = 0F;
            this.lblAuditC8.Text = "C8";
            this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC7
            // 
            this.lblAuditC7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.CanGrow = false;
            this.lblAuditC7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC7.LocationFloat = new DevExpress.Utils.PointFloat(346.708F, 2.083333F);
            this.lblAuditC7.Name = "lblAuditC7";
            this.lblAuditC7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC7.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC7.StyleCaptionPrefix = "";
            this.lblAuditC7.StyleDollarSignOnce = true;
            this.lblAuditC7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.StyleOverrideFontSize = 0F;
            this.lblAuditC7.Text = "C7";
            this.lblAuditC7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC5
            // 
            this.lblAuditC5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.CanGrow = false;
            this.lblAuditC5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC5.LocationFloat = new DevExpress.Utils.PointFloat(235.521F, 2.083333F);
            this.lblAuditC5.Name = "lblAuditC5";
            this.lblAuditC5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC5.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC5.StyleCaptionPrefix = "";
            this.lblAuditC5.StyleDollarSignOnce = true;
            this.lblAuditC5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.StyleOverrideFontSize = 0F;
            this.lblAuditC5.Text = "C5";
            this.lblAuditC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC4
            // 
            this.lblAuditC4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.CanGrow = false;
            this.lblAuditC4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4.LocationFloat = new DevExpress.Utils.PointFloat(127.0834F, 2.083347F);
            this.lblAuditC4.Name = "lblAuditC4";
            this.lblAuditC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC4.StyleCaptionPrefix = "";
            this.lblAuditC4.StyleDollarSignOnce = true;
            this.lblAuditC4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.StyleOverrideFontSize = 0F;
            this.lblAuditC4.Text = "C4";
            this.lblAuditC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailT_Amt
            // 
            this.lblDetailT_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailT_Amt.CanGrow = false;
            this.lblDetailT_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailT_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailT_Amt.LocationFloat = new DevExpress.Utils.PointFloat(109.6668F, 0F);
            this.lblDetailT_Amt.Name = "lblDetailT_Amt";
            this.lblDetailT_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailT_Amt.SizeF = new System.Drawing.SizeF(73.12471F, 14.99999F);
            this.lblDetailT_Amt.StyleCaptionPrefix = null;
            this.lblDetailT_Amt.StyleDollarSignOnce = true;
            this.lblDetailT_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailT_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailT_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailT_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailT_Amt.StyleOverrideFontSize = 8F;
            this.lblDetailT_Amt.StylePriority.UseTextAlignment = false;
            this.lblDetailT_Amt.Text = "[TaxableAmount]";
            this.lblDetailT_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(44.74999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(79.12499F, 17F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(79.12499F, 54.37502F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(79.12499F, 54.37502F);
            this.xrCrossBandLine3.WidthF = 1.041664F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(513.1035F, 17F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(513.1035F, 54.54156F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(513.1035F, 54.54156F);
            this.xrCrossBandLine5.WidthF = 1.041626F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(188.7915F, 17F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(188.7915F, 54.54168F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(188.7915F, 54.54168F);
            this.xrCrossBandLine6.WidthF = 1.041656F;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(614.8748F, 17F);
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(614.8748F, 54.54159F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(614.8748F, 54.54159F);
            this.xrCrossBandLine8.WidthF = 1.041687F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(297.4996F, 17F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(297.4996F, 54.54168F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(297.4996F, 54.54168F);
            this.xrCrossBandLine4.WidthF = 1.041656F;
            // 
            // xrCrossBandLine9
            // 
            this.xrCrossBandLine9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine9.EndBand = this.GroupFooter1;
            this.xrCrossBandLine9.EndPointFloat = new DevExpress.Utils.PointFloat(404.4161F, 17F);
            this.xrCrossBandLine9.LocationFloat = new DevExpress.Utils.PointFloat(404.4161F, 54.99993F);
            this.xrCrossBandLine9.Name = "xrCrossBandLine9";
            this.xrCrossBandLine9.StartBand = this.GroupHeader1;
            this.xrCrossBandLine9.StartPointFloat = new DevExpress.Utils.PointFloat(404.4161F, 54.99993F);
            this.xrCrossBandLine9.WidthF = 1.041687F;
            // 
            // lblDetailEO_Amt
            // 
            this.lblDetailEO_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEO_Amt.CanGrow = false;
            this.lblDetailEO_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailEO_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEO_Amt.LocationFloat = new DevExpress.Utils.PointFloat(218.1042F, 0F);
            this.lblDetailEO_Amt.Name = "lblDetailEO_Amt";
            this.lblDetailEO_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEO_Amt.SizeF = new System.Drawing.SizeF(73.12486F, 14.99999F);
            this.lblDetailEO_Amt.StyleCaptionPrefix = null;
            this.lblDetailEO_Amt.StyleDollarSignOnce = true;
            this.lblDetailEO_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailEO_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailEO_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEO_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEO_Amt.StyleOverrideFontSize = 8F;
            this.lblDetailEO_Amt.StylePriority.UseTextAlignment = false;
            this.lblDetailEO_Amt.Text = "[EquityAmount]";
            this.lblDetailEO_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEO_Pcnt
            // 
            this.lblDetailEO_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEO_Pcnt.CanGrow = false;
            this.lblDetailEO_Pcnt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailEO_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEO_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(189.8331F, 0F);
            this.lblDetailEO_Pcnt.Multiline = true;
            this.lblDetailEO_Pcnt.Name = "lblDetailEO_Pcnt";
            this.lblDetailEO_Pcnt.NavigateUrl = null;
            this.lblDetailEO_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailEO_Pcnt.SizeF = new System.Drawing.SizeF(28.27113F, 14.99999F);
            this.lblDetailEO_Pcnt.StyleCaptionPrefix = null;
            this.lblDetailEO_Pcnt.StyleDollarSignOnce = true;
            this.lblDetailEO_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailEO_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailEO_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEO_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEO_Pcnt.StyleOverrideFontSize = 7F;
            this.lblDetailEO_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblDetailEO_Pcnt.Tag = null;
            this.lblDetailEO_Pcnt.Text = "[EquityRate]";
            this.lblDetailEO_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTF_Amt
            // 
            this.lblDetailTF_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTF_Amt.CanGrow = false;
            this.lblDetailTF_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailTF_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTF_Amt.LocationFloat = new DevExpress.Utils.PointFloat(329.2914F, 0F);
            this.lblDetailTF_Amt.Name = "lblDetailTF_Amt";
            this.lblDetailTF_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTF_Amt.SizeF = new System.Drawing.SizeF(73.12466F, 14.99999F);
            this.lblDetailTF_Amt.StyleCaptionPrefix = null;
            this.lblDetailTF_Amt.StyleDollarSignOnce = true;
            this.lblDetailTF_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailTF_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTF_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTF_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTF_Amt.StyleOverrideFontSize = 8F;
            this.lblDetailTF_Amt.StylePriority.UseTextAlignment = false;
            this.lblDetailTF_Amt.Text = "[TaxFreeAmount]";
            this.lblDetailTF_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTF_Pcnt
            // 
            this.lblDetailTF_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTF_Pcnt.CanGrow = false;
            this.lblDetailTF_Pcnt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailTF_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTF_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(298.5413F, 0F);
            this.lblDetailTF_Pcnt.Multiline = true;
            this.lblDetailTF_Pcnt.Name = "lblDetailTF_Pcnt";
            this.lblDetailTF_Pcnt.NavigateUrl = null;
            this.lblDetailTF_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTF_Pcnt.SizeF = new System.Drawing.SizeF(30.75012F, 14.99999F);
            this.lblDetailTF_Pcnt.StyleCaptionPrefix = null;
            this.lblDetailTF_Pcnt.StyleDollarSignOnce = true;
            this.lblDetailTF_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailTF_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTF_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTF_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTF_Pcnt.StyleOverrideFontSize = 7F;
            this.lblDetailTF_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblDetailTF_Pcnt.Tag = null;
            this.lblDetailTF_Pcnt.Text = "[TaxFreeRate]";
            this.lblDetailTF_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTD_Amt
            // 
            this.lblDetailTD_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTD_Amt.CanGrow = false;
            this.lblDetailTD_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailTD_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTD_Amt.LocationFloat = new DevExpress.Utils.PointFloat(434.896F, 0F);
            this.lblDetailTD_Amt.Name = "lblDetailTD_Amt";
            this.lblDetailTD_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTD_Amt.SizeF = new System.Drawing.SizeF(74.16635F, 14.99999F);
            this.lblDetailTD_Amt.StyleCaptionPrefix = null;
            this.lblDetailTD_Amt.StyleDollarSignOnce = true;
            this.lblDetailTD_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailTD_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTD_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTD_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTD_Amt.StyleOverrideFontSize = 8F;
            this.lblDetailTD_Amt.StylePriority.UseTextAlignment = false;
            this.lblDetailTD_Amt.Text = "[TaxDeferredAmount]";
            this.lblDetailTD_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTD_Pcnt
            // 
            this.lblDetailTD_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTD_Pcnt.CanGrow = false;
            this.lblDetailTD_Pcnt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDetailTD_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTD_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(405.4578F, 0F);
            this.lblDetailTD_Pcnt.Multiline = true;
            this.lblDetailTD_Pcnt.Name = "lblDetailTD_Pcnt";
            this.lblDetailTD_Pcnt.NavigateUrl = null;
            this.lblDetailTD_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTD_Pcnt.SizeF = new System.Drawing.SizeF(29.43814F, 14.99999F);
            this.lblDetailTD_Pcnt.StyleCaptionPrefix = null;
            this.lblDetailTD_Pcnt.StyleDollarSignOnce = true;
            this.lblDetailTD_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailTD_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTD_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTD_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTD_Pcnt.StyleOverrideFontSize = 7F;
            this.lblDetailTD_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblDetailTD_Pcnt.Tag = null;
            this.lblDetailTD_Pcnt.Text = "[TaxDeferredRate]";
            this.lblDetailTD_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRA_Amt
            // 
            this.lblDetailRA_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRA_Amt.CanGrow = false;
            this.lblDetailRA_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailRA_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRA_Amt.LocationFloat = new DevExpress.Utils.PointFloat(517.7916F, 0F);
            this.lblDetailRA_Amt.Name = "lblDetailRA_Amt";
            this.lblDetailRA_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRA_Amt.SizeF = new System.Drawing.SizeF(89.12482F, 14.99999F);
            this.lblDetailRA_Amt.StyleCaptionPrefix = null;
            this.lblDetailRA_Amt.StyleDollarSignOnce = true;
            this.lblDetailRA_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailRA_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRA_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRA_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRA_Amt.StyleOverrideFontSize = 8F;
            this.lblDetailRA_Amt.StylePriority.UseTextAlignment = false;
            this.lblDetailRA_Amt.Text = "[RetirementAcctsAmount]";
            this.lblDetailRA_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRA2_Amt
            // 
            this.lblDetailRA2_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRA2_Amt.CanGrow = false;
            this.lblDetailRA2_Amt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDetailRA2_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRA2_Amt.LocationFloat = new DevExpress.Utils.PointFloat(619.5833F, 0F);
            this.lblDetailRA2_Amt.Name = "lblDetailRA2_Amt";
            this.lblDetailRA2_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRA2_Amt.SizeF = new System.Drawing.SizeF(92.12482F, 14.99999F);
            this.lblDetailRA2_Amt.StyleCaptionPrefix = null;
            this.lblDetailRA2_Amt.StyleDollarSignOnce = true;
            this.lblDetailRA2_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailRA2_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRA2_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRA2_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRA2_Amt.StyleOverrideFontSize = 8F;
            this.lblDetailRA2_Amt.StylePriority.UseTextAlignment = false;
            this.lblDetailRA2_Amt.Text = "[RothAccountsAmount]";
            this.lblDetailRA2_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4.00001F, 18.75F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(4.00001F, 54.16667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4.00001F, 54.16667F);
            this.xrCrossBandBox1.WidthF = 713.75F;
            // 
            // r043_GY_AllocationCFS
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine9,
            this.xrCrossBandLine4,
            this.xrCrossBandLine8,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r043_GY_AllocationCFS_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailT_Pcnt;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblPageAudit;
        private CalcTPS.MTXRLabel lblHeaderTaxablePct;
        private CalcTPS.MTXRLabel lblDetailT_Amt;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderEquity;
        private CalcTPS.MTXRLabel lblHeaderTaxable;
        private CalcTPS.MTXRLabel lblHeaderTaxableAmt;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lblHeaderRetirementAccounts;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblHeaderRothAccounts;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private CalcTPS.MTXRLabel lblHeaderTaxFree;
        private CalcTPS.MTXRLabel lblHeaderTaxDeferred;
        private CalcTPS.MTXRLabel lbl10;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lbl1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private CalcTPS.MTXRLabel lblHeaderRetirementAmt;
        private CalcTPS.MTXRLabel lblHeaderTaxDeferredPct;
        private CalcTPS.MTXRLabel lblHeaderTaxDeferredAmt;
        private CalcTPS.MTXRLabel lblHeaderTaxFreePct;
        private CalcTPS.MTXRLabel lblHeaderTaxFreeAmt;
        private CalcTPS.MTXRLabel lblHeaderEquityPct;
        private CalcTPS.MTXRLabel lblHeaderEquityAmt;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine9;
        private CalcTPS.MTXRLabel lblHeaderRothAmt;
        private CalcTPS.MTXRLabel lblDetailTF_Pcnt;
        private CalcTPS.MTXRLabel lblDetailTF_Amt;
        private CalcTPS.MTXRLabel lblDetailEO_Pcnt;
        private CalcTPS.MTXRLabel lblDetailEO_Amt;
        private CalcTPS.MTXRLabel lblDetailRA2_Amt;
        private CalcTPS.MTXRLabel lblDetailRA_Amt;
        private CalcTPS.MTXRLabel lblDetailTD_Pcnt;
        private CalcTPS.MTXRLabel lblDetailTD_Amt;
        private CalcTPS.MTXRLabel lblAuditC11C11a;
        private CalcTPS.MTXRLabel lblAuditC10C10e;
        private CalcTPS.MTXRLabel lblAuditC8;
        private CalcTPS.MTXRLabel lblAuditC7;
        private CalcTPS.MTXRLabel lblAuditC5;
        private CalcTPS.MTXRLabel lblAuditC4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
    }
}
