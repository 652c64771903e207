namespace TalbeRel
{
    partial class r087_GY_ItemizedDedPhaseout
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
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderItemizedDeduction = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAdjusted = new CalcTPS.MTXRLabel();
            this.lblHeaderDisallowed = new CalcTPS.MTXRLabel();
            this.lblHeaderAGIFloor = new CalcTPS.MTXRLabel();
            this.lblHeaderTimes = new CalcTPS.MTXRLabel();
            this.lblHeaderAGI = new CalcTPS.MTXRLabel();
            this.lblHeaderPhaseout = new CalcTPS.MTXRLabel();
            this.lblHeaderNetID = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderIndexed = new CalcTPS.MTXRLabel();
            this.lblAuditD11 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblHeaderGrossID = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblAuditD10 = new CalcTPS.MTXRLabel();
            this.lblAuditD7 = new CalcTPS.MTXRLabel();
            this.lblDetailIndexed = new CalcTPS.MTXRLabel();
            this.lblDetailAGI = new CalcTPS.MTXRLabel();
            this.lblDetailPhaseout = new CalcTPS.MTXRLabel();
            this.lblDetailNetID = new CalcTPS.MTXRLabel();
            this.lblDetailDisallowed = new CalcTPS.MTXRLabel();
            this.lblDetailAdjusted = new CalcTPS.MTXRLabel();
            this.lblDetailGrossID = new CalcTPS.MTXRLabel();
            this.lblDetailAGIFloor = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTimes = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.lblDetailGrossID,
            this.lblDetailAdjusted,
            this.lblDetailDisallowed,
            this.lblDetailPhaseout,
            this.lblDetailTimes,
            this.lblDetailAGI,
            this.lblDetailIndexed,
            this.lblDetailIndiv1Age,
            this.lblDetailAGIFloor,
            this.lblDetailNetID});
            this.Detail.HeightF = 17F;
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
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderItemizedDeduction,
            this.xrLine4,
            this.lblHeaderAdjusted,
            this.lblHeaderDisallowed,
            this.lblHeaderAGIFloor,
            this.lblHeaderTimes,
            this.lblHeaderAGI,
            this.lblHeaderPhaseout,
            this.lblHeaderNetID,
            this.lbl10,
            this.lbl8,
            this.lbl9,
            this.lbl7,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderIndexed,
            this.lblAuditD11,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle,
            this.lblHeaderGrossID});
            this.GroupHeader1.HeightF = 137F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderItemizedDeduction
            // 
            this.lblHeaderItemizedDeduction.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemizedDeduction.CanGrow = false;
            this.lblHeaderItemizedDeduction.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderItemizedDeduction.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderItemizedDeduction.LocationFloat = new DevExpress.Utils.PointFloat(151.0417F, 61.16667F);
            this.lblHeaderItemizedDeduction.Name = "lblHeaderItemizedDeduction";
            this.lblHeaderItemizedDeduction.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderItemizedDeduction.SizeF = new System.Drawing.SizeF(560.4166F, 19.75F);
            this.lblHeaderItemizedDeduction.StyleCaptionPrefix = "";
            this.lblHeaderItemizedDeduction.StyleDollarSignOnce = true;
            this.lblHeaderItemizedDeduction.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderItemizedDeduction.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderItemizedDeduction.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderItemizedDeduction.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderItemizedDeduction.StyleOverrideFontSize = 9F;
            this.lblHeaderItemizedDeduction.StyleOverrideForeColor = null;
            this.lblHeaderItemizedDeduction.StylePriority.UseTextAlignment = false;
            this.lblHeaderItemizedDeduction.StyleShowZeroAsBlank = true;
            this.lblHeaderItemizedDeduction.Text = "Itemized Deduction Reduction Calculations";
            this.lblHeaderItemizedDeduction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(145.875F, 84F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(568.75F, 2F);
            // 
            // lblHeaderAdjusted
            // 
            this.lblHeaderAdjusted.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdjusted.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAdjusted.CanGrow = false;
            this.lblHeaderAdjusted.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAdjusted.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAdjusted.LocationFloat = new DevExpress.Utils.PointFloat(652.0002F, 84.37502F);
            this.lblHeaderAdjusted.Multiline = true;
            this.lblHeaderAdjusted.Name = "lblHeaderAdjusted";
            this.lblHeaderAdjusted.NavigateUrl = null;
            this.lblHeaderAdjusted.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAdjusted.SizeF = new System.Drawing.SizeF(56.99969F, 34.00002F);
            this.lblHeaderAdjusted.StyleCaptionPrefix = null;
            this.lblHeaderAdjusted.StyleDollarSignOnce = true;
            this.lblHeaderAdjusted.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAdjusted.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAdjusted.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAdjusted.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdjusted.StyleOverrideFontSize = 9F;
            this.lblHeaderAdjusted.StyleOverrideForeColor = null;
            this.lblHeaderAdjusted.StylePriority.UseBorders = false;
            this.lblHeaderAdjusted.StylePriority.UseFont = false;
            this.lblHeaderAdjusted.StylePriority.UseTextAlignment = false;
            this.lblHeaderAdjusted.StyleShowZeroAsBlank = true;
            this.lblHeaderAdjusted.Tag = null;
            this.lblHeaderAdjusted.Text = "Adjusted\r\nID";
            this.lblHeaderAdjusted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDisallowed
            // 
            this.lblHeaderDisallowed.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDisallowed.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDisallowed.CanGrow = false;
            this.lblHeaderDisallowed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderDisallowed.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDisallowed.LocationFloat = new DevExpress.Utils.PointFloat(572.2919F, 88.54167F);
            this.lblHeaderDisallowed.Multiline = true;
            this.lblHeaderDisallowed.Name = "lblHeaderDisallowed";
            this.lblHeaderDisallowed.NavigateUrl = null;
            this.lblHeaderDisallowed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDisallowed.SizeF = new System.Drawing.SizeF(67.70813F, 29.83334F);
            this.lblHeaderDisallowed.StyleCaptionPrefix = null;
            this.lblHeaderDisallowed.StyleDollarSignOnce = true;
            this.lblHeaderDisallowed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDisallowed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderDisallowed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDisallowed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDisallowed.StyleOverrideFontSize = 9F;
            this.lblHeaderDisallowed.StyleOverrideForeColor = null;
            this.lblHeaderDisallowed.StylePriority.UseBorders = false;
            this.lblHeaderDisallowed.StylePriority.UseFont = false;
            this.lblHeaderDisallowed.StylePriority.UseTextAlignment = false;
            this.lblHeaderDisallowed.StyleShowZeroAsBlank = true;
            this.lblHeaderDisallowed.Tag = null;
            this.lblHeaderDisallowed.Text = "Disallowed";
            this.lblHeaderDisallowed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAGIFloor
            // 
            this.lblHeaderAGIFloor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAGIFloor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAGIFloor.CanGrow = false;
            this.lblHeaderAGIFloor.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAGIFloor.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAGIFloor.LocationFloat = new DevExpress.Utils.PointFloat(369.0195F, 84.37502F);
            this.lblHeaderAGIFloor.Multiline = true;
            this.lblHeaderAGIFloor.Name = "lblHeaderAGIFloor";
            this.lblHeaderAGIFloor.NavigateUrl = null;
            this.lblHeaderAGIFloor.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAGIFloor.SizeF = new System.Drawing.SizeF(59.39664F, 34.00002F);
            this.lblHeaderAGIFloor.StyleCaptionPrefix = null;
            this.lblHeaderAGIFloor.StyleDollarSignOnce = true;
            this.lblHeaderAGIFloor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAGIFloor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAGIFloor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAGIFloor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAGIFloor.StyleOverrideFontSize = 9F;
            this.lblHeaderAGIFloor.StyleOverrideForeColor = null;
            this.lblHeaderAGIFloor.StylePriority.UseBorders = false;
            this.lblHeaderAGIFloor.StylePriority.UseFont = false;
            this.lblHeaderAGIFloor.StylePriority.UseTextAlignment = false;
            this.lblHeaderAGIFloor.StyleShowZeroAsBlank = true;
            this.lblHeaderAGIFloor.Tag = null;
            this.lblHeaderAGIFloor.Text = "AGI Less\r\nFloor*";
            this.lblHeaderAGIFloor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTimes
            // 
            this.lblHeaderTimes.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTimes.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTimes.CanGrow = false;
            this.lblHeaderTimes.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTimes.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTimes.LocationFloat = new DevExpress.Utils.PointFloat(438.3544F, 83.33335F);
            this.lblHeaderTimes.Multiline = true;
            this.lblHeaderTimes.Name = "lblHeaderTimes";
            this.lblHeaderTimes.NavigateUrl = null;
            this.lblHeaderTimes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTimes.SizeF = new System.Drawing.SizeF(55.70789F, 35.04168F);
            this.lblHeaderTimes.StyleCaptionPrefix = null;
            this.lblHeaderTimes.StyleDollarSignOnce = true;
            this.lblHeaderTimes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTimes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTimes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTimes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTimes.StyleOverrideFontSize = 9F;
            this.lblHeaderTimes.StyleOverrideForeColor = null;
            this.lblHeaderTimes.StylePriority.UseBorders = false;
            this.lblHeaderTimes.StylePriority.UseFont = false;
            this.lblHeaderTimes.StylePriority.UseTextAlignment = false;
            this.lblHeaderTimes.StyleShowZeroAsBlank = true;
            this.lblHeaderTimes.Tag = null;
            this.lblHeaderTimes.Text = "2/37 Rule Income";
            this.lblHeaderTimes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAGI
            // 
            this.lblHeaderAGI.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAGI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAGI.CanGrow = false;
            this.lblHeaderAGI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAGI.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAGI.LocationFloat = new DevExpress.Utils.PointFloat(299.7502F, 88.54167F);
            this.lblHeaderAGI.Multiline = true;
            this.lblHeaderAGI.Name = "lblHeaderAGI";
            this.lblHeaderAGI.NavigateUrl = null;
            this.lblHeaderAGI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAGI.SizeF = new System.Drawing.SizeF(55.47888F, 29.83334F);
            this.lblHeaderAGI.StyleCaptionPrefix = null;
            this.lblHeaderAGI.StyleDollarSignOnce = true;
            this.lblHeaderAGI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAGI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAGI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAGI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAGI.StyleOverrideFontSize = 9F;
            this.lblHeaderAGI.StyleOverrideForeColor = null;
            this.lblHeaderAGI.StylePriority.UseBorders = false;
            this.lblHeaderAGI.StylePriority.UseFont = false;
            this.lblHeaderAGI.StylePriority.UseTextAlignment = false;
            this.lblHeaderAGI.StyleShowZeroAsBlank = true;
            this.lblHeaderAGI.Tag = null;
            this.lblHeaderAGI.Text = "AGI*";
            this.lblHeaderAGI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPhaseout
            // 
            this.lblHeaderPhaseout.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPhaseout.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPhaseout.CanGrow = false;
            this.lblHeaderPhaseout.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderPhaseout.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPhaseout.LocationFloat = new DevExpress.Utils.PointFloat(218.5833F, 82.29169F);
            this.lblHeaderPhaseout.Multiline = true;
            this.lblHeaderPhaseout.Name = "lblHeaderPhaseout";
            this.lblHeaderPhaseout.NavigateUrl = null;
            this.lblHeaderPhaseout.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPhaseout.SizeF = new System.Drawing.SizeF(72.12473F, 36.08334F);
            this.lblHeaderPhaseout.StyleCaptionPrefix = null;
            this.lblHeaderPhaseout.StyleDollarSignOnce = true;
            this.lblHeaderPhaseout.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPhaseout.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderPhaseout.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPhaseout.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPhaseout.StyleOverrideFontSize = 9F;
            this.lblHeaderPhaseout.StyleOverrideForeColor = null;
            this.lblHeaderPhaseout.StylePriority.UseBorders = false;
            this.lblHeaderPhaseout.StylePriority.UseFont = false;
            this.lblHeaderPhaseout.StylePriority.UseTextAlignment = false;
            this.lblHeaderPhaseout.StyleShowZeroAsBlank = true;
            this.lblHeaderPhaseout.Tag = null;
            this.lblHeaderPhaseout.Text = "37% Bracket Floor";
            this.lblHeaderPhaseout.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderNetID
            // 
            this.lblHeaderNetID.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetID.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNetID.CanGrow = false;
            this.lblHeaderNetID.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderNetID.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetID.LocationFloat = new DevExpress.Utils.PointFloat(501.8336F, 84.37502F);
            this.lblHeaderNetID.Multiline = true;
            this.lblHeaderNetID.Name = "lblHeaderNetID";
            this.lblHeaderNetID.NavigateUrl = null;
            this.lblHeaderNetID.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderNetID.SizeF = new System.Drawing.SizeF(61.70808F, 34.00002F);
            this.lblHeaderNetID.StyleCaptionPrefix = null;
            this.lblHeaderNetID.StyleDollarSignOnce = true;
            this.lblHeaderNetID.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderNetID.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderNetID.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNetID.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetID.StyleOverrideFontSize = 9F;
            this.lblHeaderNetID.StyleOverrideForeColor = null;
            this.lblHeaderNetID.StylePriority.UseBorders = false;
            this.lblHeaderNetID.StylePriority.UseFont = false;
            this.lblHeaderNetID.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetID.StyleShowZeroAsBlank = true;
            this.lblHeaderNetID.Tag = null;
            this.lblHeaderNetID.Text = "2/37 Rule ID";
            this.lblHeaderNetID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(683.9999F, 123F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StyleOverrideForeColor = null;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "9";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(538.0624F, 123F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StyleOverrideForeColor = null;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "7";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(614F, 123F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StyleOverrideForeColor = null;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "8";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(469.4161F, 123F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StyleOverrideForeColor = null;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "6";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(402.708F, 123F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StyleOverrideForeColor = null;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(326.2291F, 123F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StyleOverrideForeColor = null;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(261.5417F, 123F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StyleOverrideForeColor = null;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(182.8334F, 123F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StyleOverrideForeColor = null;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(107.6251F, 123F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(23.99999F, 14F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StyleOverrideForeColor = null;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.999996F, 120.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(708F, 2F);
            // 
            // lblHeaderIndexed
            // 
            this.lblHeaderIndexed.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndexed.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndexed.CanGrow = false;
            this.lblHeaderIndexed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderIndexed.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndexed.LocationFloat = new DevExpress.Utils.PointFloat(70.62498F, 66.54172F);
            this.lblHeaderIndexed.Multiline = true;
            this.lblHeaderIndexed.Name = "lblHeaderIndexed";
            this.lblHeaderIndexed.NavigateUrl = null;
            this.lblHeaderIndexed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndexed.SizeF = new System.Drawing.SizeF(70.00011F, 51.8333F);
            this.lblHeaderIndexed.StyleCaptionPrefix = null;
            this.lblHeaderIndexed.StyleDollarSignOnce = true;
            this.lblHeaderIndexed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndexed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderIndexed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndexed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndexed.StyleOverrideFontSize = 9F;
            this.lblHeaderIndexed.StyleOverrideForeColor = null;
            this.lblHeaderIndexed.StylePriority.UseBorders = false;
            this.lblHeaderIndexed.StylePriority.UseFont = false;
            this.lblHeaderIndexed.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndexed.StyleShowZeroAsBlank = true;
            this.lblHeaderIndexed.Tag = null;
            this.lblHeaderIndexed.Text = "Indexed\r\nStandard\r\nDeduction";
            this.lblHeaderIndexed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditD11
            // 
            this.lblAuditD11.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD11.CanGrow = false;
            this.lblAuditD11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditD11.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD11.LocationFloat = new DevExpress.Utils.PointFloat(679.7084F, 7.999992F);
            this.lblAuditD11.Name = "lblAuditD11";
            this.lblAuditD11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD11.SizeF = new System.Drawing.SizeF(41.2915F, 15F);
            this.lblAuditD11.StyleCaptionPrefix = "";
            this.lblAuditD11.StyleDollarSignOnce = true;
            this.lblAuditD11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
            this.lblAuditD11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD11.StyleOverrideFontSize = 0F;
            this.lblAuditD11.StyleOverrideForeColor = null;
            this.lblAuditD11.StyleShowZeroAsBlank = true;
            this.lblAuditD11.Text = "D11";
            this.lblAuditD11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 81.37503F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 36.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StyleOverrideForeColor = null;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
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
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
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
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Itemized Deduction Reduction";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderGrossID
            // 
            this.lblHeaderGrossID.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossID.CanGrow = false;
            this.lblHeaderGrossID.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderGrossID.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGrossID.LocationFloat = new DevExpress.Utils.PointFloat(157.146F, 88.54167F);
            this.lblHeaderGrossID.Multiline = true;
            this.lblHeaderGrossID.Name = "lblHeaderGrossID";
            this.lblHeaderGrossID.NavigateUrl = null;
            this.lblHeaderGrossID.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGrossID.SizeF = new System.Drawing.SizeF(50.68741F, 29.83334F);
            this.lblHeaderGrossID.StyleCaptionPrefix = null;
            this.lblHeaderGrossID.StyleDollarSignOnce = true;
            this.lblHeaderGrossID.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderGrossID.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderGrossID.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderGrossID.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossID.StyleOverrideFontSize = 9F;
            this.lblHeaderGrossID.StyleOverrideForeColor = null;
            this.lblHeaderGrossID.StylePriority.UseTextAlignment = false;
            this.lblHeaderGrossID.StyleShowZeroAsBlank = true;
            this.lblHeaderGrossID.Tag = null;
            this.lblHeaderGrossID.Text = "Gross ID";
            this.lblHeaderGrossID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(7.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote1,
            this.mtxrLabel1,
            this.lblAuditD10,
            this.lblAuditD7});
            this.GroupFooter1.HeightF = 44.66674F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(1F, 26.19F);
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(682.0626F, 15.625F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StyleOverrideForeColor = null;
            this.lblFootnote1.StylePriority.UseForeColor = false;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Text = "* Value adjusted for below-line deductions, such as Qualified Business Income when applicable.";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(246.3958F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(38.83331F, 15F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCodeFooter;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "D8";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD10
            // 
            this.lblAuditD10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD10.CanGrow = false;
            this.lblAuditD10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD10.LocationFloat = new DevExpress.Utils.PointFloat(157.146F, 0F);
            this.lblAuditD10.Name = "lblAuditD10";
            this.lblAuditD10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD10.SizeF = new System.Drawing.SizeF(45.68742F, 15F);
            this.lblAuditD10.StyleCaptionPrefix = "";
            this.lblAuditD10.StyleDollarSignOnce = true;
            this.lblAuditD10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCodeFooter;
            this.lblAuditD10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD10.StyleOverrideFontSize = 0F;
            this.lblAuditD10.StyleOverrideForeColor = null;
            this.lblAuditD10.StyleShowZeroAsBlank = true;
            this.lblAuditD10.Text = "D10";
            this.lblAuditD10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD7
            // 
            this.lblAuditD7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD7.CanGrow = false;
            this.lblAuditD7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditD7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD7.LocationFloat = new DevExpress.Utils.PointFloat(312.3958F, 0F);
            this.lblAuditD7.Name = "lblAuditD7";
            this.lblAuditD7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD7.SizeF = new System.Drawing.SizeF(38.83331F, 15F);
            this.lblAuditD7.StyleCaptionPrefix = "";
            this.lblAuditD7.StyleDollarSignOnce = true;
            this.lblAuditD7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCodeFooter;
            this.lblAuditD7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD7.StyleOverrideFontSize = 0F;
            this.lblAuditD7.StyleOverrideForeColor = null;
            this.lblAuditD7.StyleShowZeroAsBlank = true;
            this.lblAuditD7.Text = "D7";
            this.lblAuditD7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndexed
            // 
            this.lblDetailIndexed.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndexed.CanGrow = false;
            this.lblDetailIndexed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndexed.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndexed.LocationFloat = new DevExpress.Utils.PointFloat(70.62499F, 0F);
            this.lblDetailIndexed.Name = "lblDetailIndexed";
            this.lblDetailIndexed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndexed.SizeF = new System.Drawing.SizeF(62.00011F, 15F);
            this.lblDetailIndexed.StyleCaptionPrefix = null;
            this.lblDetailIndexed.StyleDollarSignOnce = true;
            this.lblDetailIndexed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailIndexed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailIndexed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndexed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndexed.StyleOverrideFontSize = 8F;
            this.lblDetailIndexed.StyleOverrideForeColor = null;
            this.lblDetailIndexed.StylePriority.UseBackColor = false;
            this.lblDetailIndexed.StylePriority.UseTextAlignment = false;
            this.lblDetailIndexed.StyleShowZeroAsBlank = true;
            this.lblDetailIndexed.Text = "[IndexedStandardDeduction]";
            this.lblDetailIndexed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAGI
            // 
            this.lblDetailAGI.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAGI.CanGrow = false;
            this.lblDetailAGI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailAGI.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAGI.LocationFloat = new DevExpress.Utils.PointFloat(292.521F, 0F);
            this.lblDetailAGI.Name = "lblDetailAGI";
            this.lblDetailAGI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAGI.SizeF = new System.Drawing.SizeF(65.70807F, 15F);
            this.lblDetailAGI.StyleCaptionPrefix = null;
            this.lblDetailAGI.StyleDollarSignOnce = true;
            this.lblDetailAGI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAGI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailAGI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAGI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAGI.StyleOverrideFontSize = 8F;
            this.lblDetailAGI.StyleOverrideForeColor = null;
            this.lblDetailAGI.StylePriority.UseTextAlignment = false;
            this.lblDetailAGI.StyleShowZeroAsBlank = true;
            this.lblDetailAGI.Text = "[AGIAmt]";
            this.lblDetailAGI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPhaseout
            // 
            this.lblDetailPhaseout.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPhaseout.CanGrow = false;
            this.lblDetailPhaseout.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailPhaseout.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPhaseout.LocationFloat = new DevExpress.Utils.PointFloat(229.9999F, 0F);
            this.lblDetailPhaseout.Name = "lblDetailPhaseout";
            this.lblDetailPhaseout.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPhaseout.SizeF = new System.Drawing.SizeF(59.70807F, 15F);
            this.lblDetailPhaseout.StyleCaptionPrefix = null;
            this.lblDetailPhaseout.StyleDollarSignOnce = true;
            this.lblDetailPhaseout.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailPhaseout.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailPhaseout.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPhaseout.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPhaseout.StyleOverrideFontSize = 8F;
            this.lblDetailPhaseout.StyleOverrideForeColor = null;
            this.lblDetailPhaseout.StylePriority.UseTextAlignment = false;
            this.lblDetailPhaseout.StyleShowZeroAsBlank = true;
            this.lblDetailPhaseout.Text = "[ReductionThresholdAmt]";
            this.lblDetailPhaseout.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetID
            // 
            this.lblDetailNetID.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetID.CanGrow = false;
            this.lblDetailNetID.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailNetID.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetID.LocationFloat = new DevExpress.Utils.PointFloat(503.8336F, 0F);
            this.lblDetailNetID.Name = "lblDetailNetID";
            this.lblDetailNetID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNetID.SizeF = new System.Drawing.SizeF(62.70808F, 15F);
            this.lblDetailNetID.StyleCaptionPrefix = null;
            this.lblDetailNetID.StyleDollarSignOnce = true;
            this.lblDetailNetID.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailNetID.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailNetID.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetID.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetID.StyleOverrideFontSize = 8F;
            this.lblDetailNetID.StyleOverrideForeColor = null;
            this.lblDetailNetID.StylePriority.UseTextAlignment = false;
            this.lblDetailNetID.StyleShowZeroAsBlank = true;
            this.lblDetailNetID.Text = "[NetIDAmt]";
            this.lblDetailNetID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDisallowed
            // 
            this.lblDetailDisallowed.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDisallowed.CanGrow = false;
            this.lblDetailDisallowed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailDisallowed.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDisallowed.LocationFloat = new DevExpress.Utils.PointFloat(577.2919F, 0F);
            this.lblDetailDisallowed.Name = "lblDetailDisallowed";
            this.lblDetailDisallowed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDisallowed.SizeF = new System.Drawing.SizeF(64.70807F, 15F);
            this.lblDetailDisallowed.StyleCaptionPrefix = null;
            this.lblDetailDisallowed.StyleDollarSignOnce = true;
            this.lblDetailDisallowed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailDisallowed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailDisallowed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDisallowed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDisallowed.StyleOverrideFontSize = 8F;
            this.lblDetailDisallowed.StyleOverrideForeColor = null;
            this.lblDetailDisallowed.StylePriority.UseBackColor = false;
            this.lblDetailDisallowed.StylePriority.UseTextAlignment = false;
            this.lblDetailDisallowed.StyleShowZeroAsBlank = true;
            this.lblDetailDisallowed.Text = "[DisallowedAmt]";
            this.lblDetailDisallowed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAdjusted
            // 
            this.lblDetailAdjusted.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAdjusted.CanGrow = false;
            this.lblDetailAdjusted.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailAdjusted.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdjusted.LocationFloat = new DevExpress.Utils.PointFloat(646.0002F, 0F);
            this.lblDetailAdjusted.Name = "lblDetailAdjusted";
            this.lblDetailAdjusted.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdjusted.SizeF = new System.Drawing.SizeF(66.99969F, 15F);
            this.lblDetailAdjusted.StyleCaptionPrefix = null;
            this.lblDetailAdjusted.StyleDollarSignOnce = true;
            this.lblDetailAdjusted.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAdjusted.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailAdjusted.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdjusted.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAdjusted.StyleOverrideFontSize = 8F;
            this.lblDetailAdjusted.StyleOverrideForeColor = null;
            this.lblDetailAdjusted.StylePriority.UseBackColor = false;
            this.lblDetailAdjusted.StylePriority.UsePadding = false;
            this.lblDetailAdjusted.StylePriority.UseTextAlignment = false;
            this.lblDetailAdjusted.StyleShowZeroAsBlank = true;
            this.lblDetailAdjusted.Text = "[AdjustedIDAmt]";
            this.lblDetailAdjusted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailGrossID
            // 
            this.lblDetailGrossID.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossID.CanGrow = false;
            this.lblDetailGrossID.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailGrossID.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGrossID.LocationFloat = new DevExpress.Utils.PointFloat(146.146F, 0F);
            this.lblDetailGrossID.Name = "lblDetailGrossID";
            this.lblDetailGrossID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailGrossID.SizeF = new System.Drawing.SizeF(62.68744F, 15F);
            this.lblDetailGrossID.StyleCaptionPrefix = null;
            this.lblDetailGrossID.StyleDollarSignOnce = true;
            this.lblDetailGrossID.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailGrossID.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailGrossID.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailGrossID.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossID.StyleOverrideFontSize = 8F;
            this.lblDetailGrossID.StyleOverrideForeColor = null;
            this.lblDetailGrossID.StylePriority.UseTextAlignment = false;
            this.lblDetailGrossID.StyleShowZeroAsBlank = true;
            this.lblDetailGrossID.Text = "[GrossIDAmt]";
            this.lblDetailGrossID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAGIFloor
            // 
            this.lblDetailAGIFloor.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAGIFloor.CanGrow = false;
            this.lblDetailAGIFloor.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailAGIFloor.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAGIFloor.LocationFloat = new DevExpress.Utils.PointFloat(361.2914F, 0F);
            this.lblDetailAGIFloor.Name = "lblDetailAGIFloor";
            this.lblDetailAGIFloor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAGIFloor.SizeF = new System.Drawing.SizeF(69.12473F, 15F);
            this.lblDetailAGIFloor.StyleCaptionPrefix = null;
            this.lblDetailAGIFloor.StyleDollarSignOnce = true;
            this.lblDetailAGIFloor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAGIFloor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailAGIFloor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAGIFloor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAGIFloor.StyleOverrideFontSize = 8F;
            this.lblDetailAGIFloor.StyleOverrideForeColor = null;
            this.lblDetailAGIFloor.StylePriority.UseBackColor = false;
            this.lblDetailAGIFloor.StylePriority.UseTextAlignment = false;
            this.lblDetailAGIFloor.StyleShowZeroAsBlank = true;
            this.lblDetailAGIFloor.Text = "[AGILessFloorAmt]";
            this.lblDetailAGIFloor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox2.BorderWidth = 1F;
            this.xrCrossBandBox2.EndBand = this.GroupFooter1;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 18.04164F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.GroupHeader1;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 57.95835F);
            this.xrCrossBandBox2.WidthF = 709.4584F;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(32.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StyleOverrideForeColor = null;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(65.83334F, 18F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(65.83334F, 59.04168F);
            this.xrCrossBandLine1.WidthF = 1.041672F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(144.7917F, 18F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(144.7917F, 59.00002F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(644.6667F, 18F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(644.6667F, 85.16664F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetailTimes
            // 
            this.lblDetailTimes.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTimes.CanGrow = false;
            this.lblDetailTimes.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTimes.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTimes.LocationFloat = new DevExpress.Utils.PointFloat(440.3749F, 0F);
            this.lblDetailTimes.Multiline = true;
            this.lblDetailTimes.Name = "lblDetailTimes";
            this.lblDetailTimes.NavigateUrl = null;
            this.lblDetailTimes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTimes.SizeF = new System.Drawing.SizeF(55.68747F, 15F);
            this.lblDetailTimes.StyleCaptionPrefix = null;
            this.lblDetailTimes.StyleDollarSignOnce = true;
            this.lblDetailTimes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTimes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailLine;
            this.lblDetailTimes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTimes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTimes.StyleOverrideFontSize = 8F;
            this.lblDetailTimes.StyleOverrideForeColor = null;
            this.lblDetailTimes.StylePriority.UseTextAlignment = false;
            this.lblDetailTimes.StyleShowZeroAsBlank = true;
            this.lblDetailTimes.Tag = null;
            this.lblDetailTimes.Text = "[IncomeIDAmt]";
            this.lblDetailTimes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(434.3889F, 17.84258F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(434.3889F, 85.00924F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(568.3889F, 17.84261F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(568.3889F, 85.00924F);
            this.xrCrossBandLine5.WidthF = 1.000007F;
            // 
            // r087_GY_ItemizedDedPhaseout
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox2});
            this.Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r087_GY_ItemizedDedPhaseout_BeforePrint);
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
        private CalcTPS.MTXRLabel lblHeaderGrossID;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditD11;
        private CalcTPS.MTXRLabel lblHeaderIndexed;
        private CalcTPS.MTXRLabel lblDetailIndexed;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lbl10;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lblHeaderDisallowed;
        private CalcTPS.MTXRLabel lblHeaderAGIFloor;
        private CalcTPS.MTXRLabel lblHeaderTimes;
        private CalcTPS.MTXRLabel lblHeaderAGI;
        private CalcTPS.MTXRLabel lblHeaderPhaseout;
        private CalcTPS.MTXRLabel lblHeaderNetID;
        private CalcTPS.MTXRLabel lblHeaderAdjusted;
        private CalcTPS.MTXRLabel lblDetailPhaseout;
        private CalcTPS.MTXRLabel lblDetailAGI;
        private CalcTPS.MTXRLabel lblDetailAdjusted;
        private CalcTPS.MTXRLabel lblDetailDisallowed;
        private CalcTPS.MTXRLabel lblDetailNetID;
        private CalcTPS.MTXRLabel lblDetailGrossID;
        private CalcTPS.MTXRLabel lblDetailAGIFloor;
        private CalcTPS.MTXRLabel lblAuditD7;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblAuditD10;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel lblHeaderItemizedDeduction;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lblFootnote1;
        private CalcTPS.MTXRLabel lblDetailTimes;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
    }
}
