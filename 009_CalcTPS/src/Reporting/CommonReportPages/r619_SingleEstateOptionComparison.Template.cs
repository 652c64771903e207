/*
 * Lays out the estate option comparison page as one Detail band: title, scenario name, intro text,
 * a chart picture box, a subreport, a three-row by four-column value grid with row captions, a
 * disclaimer and two footnotes. It also hooks up the BeforePrint handler.
 */
namespace CalcTPS.Reporting.CommonReportPages
{
    partial class r619_SingleEstateOptionComparison
    {
        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r619_SingleEstateOptionComparison));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE23 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblTTAB_GTC = new CalcTPS.MTXRLabel();
            this.lblTTAB_LIT = new CalcTPS.MTXRLabel();
            this.lblTTAB_AO = new CalcTPS.MTXRLabel();
            this.lblTTH_GTC = new CalcTPS.MTXRLabel();
            this.lblTTH_AO = new CalcTPS.MTXRLabel();
            this.lblTTH_LIT = new CalcTPS.MTXRLabel();
            this.lblEAR_AO = new CalcTPS.MTXRLabel();
            this.lblEAR_LIT = new CalcTPS.MTXRLabel();
            this.lblEAR_GTC = new CalcTPS.MTXRLabel();
            this.lblDetailText = new CalcTPS.MTXRLabel();
            this.lblTTAB = new CalcTPS.MTXRLabel();
            this.lblTTH = new CalcTPS.MTXRLabel();
            this.lblNoteTheMonthly1 = new CalcTPS.MTXRLabel();
            this.lblEAR = new CalcTPS.MTXRLabel();
            this.lblNoteTheMonthly2 = new CalcTPS.MTXRLabel();
            this.lblTTAB_CP = new CalcTPS.MTXRLabel();
            this.lblTTH_CP = new CalcTPS.MTXRLabel();
            this.lblEAR_CP = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailText,
            this.lblEAR_GTC,
            this.lblEAR_AO,
            this.lblTTH_CP,
            this.lblEAR_LIT,
            this.lblEAR,
            this.lblNoteTheMonthly2,
            this.lblEAR_CP,
            this.lblTTAB,
            this.lblTTH,
            this.lblNoteTheMonthly1,
            this.lblTTAB_CP,
            this.lblTTAB_GTC,
            this.lblTTH_AO,
            this.lblTTH_LIT,
            this.lblTTH_GTC,
            this.lblTTAB_LIT,
            this.lblTTAB_AO,
            this.xrSubreport1,
            this.lblPara1,
            this.XRPB,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditE23});
            this.Detail.HeightF = 970F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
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
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Estate Option Comparison";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE23
            // 
            this.lblAuditE23.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE23.CanGrow = false;
            this.lblAuditE23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditE23.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE23.LocationFloat = new DevExpress.Utils.PointFloat(701F, 7F);
            this.lblAuditE23.Name = "lblAuditE23";
            this.lblAuditE23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE23.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditE23.StyleCaptionPrefix = null;
            this.lblAuditE23.StyleDollarSignOnce = true;
            this.lblAuditE23.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE23.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditE23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE23.StyleOverrideFontSize = 0F;
            this.lblAuditE23.StyleShowZeroAsBlank = true;
            this.lblAuditE23.Text = "E23";
            this.lblAuditE23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1F, 31F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(628.375F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(1F, 57F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(702.0001F, 57.99999F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // XRPB
            // 
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(1F, 120F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(705F, 354F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 478.5F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new CalcTPS.Reporting.CommonReportPages.r619_sr_SingleEstateOptionCompare();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(705F, 81F);
            // 
            // lblTTAB_GTC
            // 
            this.lblTTAB_GTC.BackColor = System.Drawing.Color.Transparent;
            this.lblTTAB_GTC.CanGrow = false;
            this.lblTTAB_GTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTAB_GTC.ForeColor = System.Drawing.Color.Black;
            this.lblTTAB_GTC.LocationFloat = new DevExpress.Utils.PointFloat(427.0001F, 623.6249F);
            this.lblTTAB_GTC.Name = "lblTTAB_GTC";
            this.lblTTAB_GTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_GTC.SizeF = new System.Drawing.SizeF(101F, 19F);
            this.lblTTAB_GTC.StyleCaptionPrefix = "";
            this.lblTTAB_GTC.StyleDollarSignOnce = true;
            this.lblTTAB_GTC.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_GTC.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_GTC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_GTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTAB_GTC.StyleOverrideFontSize = 0F;
            this.lblTTAB_GTC.StylePriority.UseBackColor = false;
            this.lblTTAB_GTC.StylePriority.UseFont = false;
            this.lblTTAB_GTC.StylePriority.UseTextAlignment = false;
            this.lblTTAB_GTC.StyleShowZeroAsBlank = true;
            this.lblTTAB_GTC.Text = "$99,999,999";
            this.lblTTAB_GTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTTAB_LIT
            // 
            this.lblTTAB_LIT.BackColor = System.Drawing.Color.Transparent;
            this.lblTTAB_LIT.CanGrow = false;
            this.lblTTAB_LIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTAB_LIT.ForeColor = System.Drawing.Color.Black;
            this.lblTTAB_LIT.LocationFloat = new DevExpress.Utils.PointFloat(311.0001F, 623.6249F);
            this.lblTTAB_LIT.Name = "lblTTAB_LIT";
            this.lblTTAB_LIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_LIT.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
            this.lblTTAB_LIT.StyleCaptionPrefix = "";
            this.lblTTAB_LIT.StyleDollarSignOnce = true;
            this.lblTTAB_LIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_LIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_LIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_LIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTAB_LIT.StyleOverrideFontSize = 0F;
            this.lblTTAB_LIT.StylePriority.UseBackColor = false;
            this.lblTTAB_LIT.StylePriority.UseFont = false;
            this.lblTTAB_LIT.StylePriority.UseTextAlignment = false;
            this.lblTTAB_LIT.StyleShowZeroAsBlank = true;
            this.lblTTAB_LIT.Text = "$99,999,999";
            this.lblTTAB_LIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTTAB_AO
            // 
            this.lblTTAB_AO.BackColor = System.Drawing.Color.Transparent;
            this.lblTTAB_AO.CanGrow = false;
            this.lblTTAB_AO.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTAB_AO.ForeColor = System.Drawing.Color.Black;
            this.lblTTAB_AO.LocationFloat = new DevExpress.Utils.PointFloat(544.0002F, 623.6249F);
            this.lblTTAB_AO.Name = "lblTTAB_AO";
            this.lblTTAB_AO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_AO.SizeF = new System.Drawing.SizeF(99F, 19F);
            this.lblTTAB_AO.StyleCaptionPrefix = "";
            this.lblTTAB_AO.StyleDollarSignOnce = true;
            this.lblTTAB_AO.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_AO.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_AO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_AO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTAB_AO.StyleOverrideFontSize = 0F;
            this.lblTTAB_AO.StylePriority.UseBackColor = false;
            this.lblTTAB_AO.StylePriority.UseFont = false;
            this.lblTTAB_AO.StylePriority.UseTextAlignment = false;
            this.lblTTAB_AO.StyleShowZeroAsBlank = true;
            this.lblTTAB_AO.Text = "$99,999,999";
            this.lblTTAB_AO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTTH_GTC
            // 
            this.lblTTH_GTC.BackColor = System.Drawing.Color.Transparent;
            this.lblTTH_GTC.CanGrow = false;
            this.lblTTH_GTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTH_GTC.ForeColor = System.Drawing.Color.Black;
            this.lblTTH_GTC.LocationFloat = new DevExpress.Utils.PointFloat(427.0001F, 596.6249F);
            this.lblTTH_GTC.Name = "lblTTH_GTC";
            this.lblTTH_GTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_GTC.SizeF = new System.Drawing.SizeF(101F, 19F);
            this.lblTTH_GTC.StyleCaptionPrefix = "";
            this.lblTTH_GTC.StyleDollarSignOnce = true;
            this.lblTTH_GTC.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_GTC.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_GTC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_GTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTH_GTC.StyleOverrideFontSize = 0F;
            this.lblTTH_GTC.StylePriority.UseBackColor = false;
            this.lblTTH_GTC.StylePriority.UseFont = false;
            this.lblTTH_GTC.StylePriority.UseTextAlignment = false;
            this.lblTTH_GTC.StyleShowZeroAsBlank = true;
            this.lblTTH_GTC.Text = "$99,999,999";
            this.lblTTH_GTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTTH_AO
            // 
            this.lblTTH_AO.BackColor = System.Drawing.Color.Transparent;
            this.lblTTH_AO.CanGrow = false;
            this.lblTTH_AO.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTH_AO.ForeColor = System.Drawing.Color.Black;
            this.lblTTH_AO.LocationFloat = new DevExpress.Utils.PointFloat(544.0002F, 596.6249F);
            this.lblTTH_AO.Name = "lblTTH_AO";
            this.lblTTH_AO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_AO.SizeF = new System.Drawing.SizeF(99F, 19F);
            this.lblTTH_AO.StyleCaptionPrefix = "";
            this.lblTTH_AO.StyleDollarSignOnce = true;
            this.lblTTH_AO.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_AO.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_AO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_AO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTH_AO.StyleOverrideFontSize = 0F;
            this.lblTTH_AO.StylePriority.UseBackColor = false;
            this.lblTTH_AO.StylePriority.UseFont = false;
            this.lblTTH_AO.StylePriority.UseTextAlignment = false;
            this.lblTTH_AO.StyleShowZeroAsBlank = true;
            this.lblTTH_AO.Text = "$99,999,999";
            this.lblTTH_AO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTTH_LIT
            // 
            this.lblTTH_LIT.BackColor = System.Drawing.Color.Transparent;
            this.lblTTH_LIT.CanGrow = false;
            this.lblTTH_LIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTH_LIT.ForeColor = System.Drawing.Color.Black;
            this.lblTTH_LIT.LocationFloat = new DevExpress.Utils.PointFloat(311.0001F, 596.6249F);
            this.lblTTH_LIT.Name = "lblTTH_LIT";
            this.lblTTH_LIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_LIT.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
            this.lblTTH_LIT.StyleCaptionPrefix = "";
            this.lblTTH_LIT.StyleDollarSignOnce = true;
            this.lblTTH_LIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_LIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_LIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_LIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTH_LIT.StyleOverrideFontSize = 0F;
            this.lblTTH_LIT.StylePriority.UseBackColor = false;
            this.lblTTH_LIT.StylePriority.UseFont = false;
            this.lblTTH_LIT.StylePriority.UseTextAlignment = false;
            this.lblTTH_LIT.StyleShowZeroAsBlank = true;
            this.lblTTH_LIT.Text = "$99,999,999";
            this.lblTTH_LIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEAR_AO
            // 
            this.lblEAR_AO.BackColor = System.Drawing.Color.Transparent;
            this.lblEAR_AO.CanGrow = false;
            this.lblEAR_AO.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblEAR_AO.ForeColor = System.Drawing.Color.Black;
            this.lblEAR_AO.LocationFloat = new DevExpress.Utils.PointFloat(544.0002F, 569.6249F);
            this.lblEAR_AO.Name = "lblEAR_AO";
            this.lblEAR_AO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_AO.SizeF = new System.Drawing.SizeF(99F, 19F);
            this.lblEAR_AO.StyleCaptionPrefix = "";
            this.lblEAR_AO.StyleDollarSignOnce = true;
            this.lblEAR_AO.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_AO.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_AO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_AO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEAR_AO.StyleOverrideFontSize = 0F;
            this.lblEAR_AO.StylePriority.UseBackColor = false;
            this.lblEAR_AO.StylePriority.UseFont = false;
            this.lblEAR_AO.StylePriority.UseTextAlignment = false;
            this.lblEAR_AO.StyleShowZeroAsBlank = true;
            this.lblEAR_AO.Text = "$999,999";
            this.lblEAR_AO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEAR_LIT
            // 
            this.lblEAR_LIT.BackColor = System.Drawing.Color.Transparent;
            this.lblEAR_LIT.CanGrow = false;
            this.lblEAR_LIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblEAR_LIT.ForeColor = System.Drawing.Color.Black;
            this.lblEAR_LIT.LocationFloat = new DevExpress.Utils.PointFloat(311.0001F, 569.6249F);
            this.lblEAR_LIT.Name = "lblEAR_LIT";
            this.lblEAR_LIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_LIT.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
            this.lblEAR_LIT.StyleCaptionPrefix = "";
            this.lblEAR_LIT.StyleDollarSignOnce = true;
            this.lblEAR_LIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_LIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_LIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_LIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEAR_LIT.StyleOverrideFontSize = 0F;
            this.lblEAR_LIT.StylePriority.UseBackColor = false;
            this.lblEAR_LIT.StylePriority.UseFont = false;
            this.lblEAR_LIT.StylePriority.UseTextAlignment = false;
            this.lblEAR_LIT.StyleShowZeroAsBlank = true;
            this.lblEAR_LIT.Text = "$999,999";
            this.lblEAR_LIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEAR_GTC
            // 
            this.lblEAR_GTC.BackColor = System.Drawing.Color.Transparent;
            this.lblEAR_GTC.CanGrow = false;
            this.lblEAR_GTC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblEAR_GTC.ForeColor = System.Drawing.Color.Black;
            this.lblEAR_GTC.LocationFloat = new DevExpress.Utils.PointFloat(427.0001F, 569.6249F);
            this.lblEAR_GTC.Name = "lblEAR_GTC";
            this.lblEAR_GTC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_GTC.SizeF = new System.Drawing.SizeF(101F, 19F);
            this.lblEAR_GTC.StyleCaptionPrefix = "";
            this.lblEAR_GTC.StyleDollarSignOnce = true;
            this.lblEAR_GTC.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_GTC.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_GTC.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_GTC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEAR_GTC.StyleOverrideFontSize = 0F;
            this.lblEAR_GTC.StylePriority.UseBackColor = false;
            this.lblEAR_GTC.StylePriority.UseFont = false;
            this.lblEAR_GTC.StylePriority.UseTextAlignment = false;
            this.lblEAR_GTC.StyleShowZeroAsBlank = true;
            this.lblEAR_GTC.Text = "$999,999";
            this.lblEAR_GTC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailText
            // 
            this.lblDetailText.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailText.CanGrow = false;
            this.lblDetailText.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblDetailText.ForeColor = System.Drawing.Color.Black;
            this.lblDetailText.LocationFloat = new DevExpress.Utils.PointFloat(2.000183F, 683.6249F);
            this.lblDetailText.Multiline = true;
            this.lblDetailText.Name = "lblDetailText";
            this.lblDetailText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailText.SizeF = new System.Drawing.SizeF(701.0001F, 81F);
            this.lblDetailText.StyleCaptionPrefix = "";
            this.lblDetailText.StyleDollarSignOnce = true;
            this.lblDetailText.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailText.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblDetailText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailText.StyleOverrideFontSize = 0F;
            this.lblDetailText.StyleShowZeroAsBlank = true;
            this.lblDetailText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            // 
            // lblTTAB
            // 
            this.lblTTAB.BackColor = System.Drawing.Color.Transparent;
            this.lblTTAB.CanGrow = false;
            this.lblTTAB.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblTTAB.ForeColor = System.Drawing.Color.Black;
            this.lblTTAB.LocationFloat = new DevExpress.Utils.PointFloat(1.00016F, 622.625F);
            this.lblTTAB.Name = "lblTTAB";
            this.lblTTAB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB.SizeF = new System.Drawing.SizeF(195F, 19F);
            this.lblTTAB.StyleCaptionPrefix = "";
            this.lblTTAB.StyleDollarSignOnce = true;
            this.lblTTAB.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTTAB.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblTTAB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTTAB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTAB.StyleOverrideFontSize = 0F;
            this.lblTTAB.StylePriority.UseTextAlignment = false;
            this.lblTTAB.StyleShowZeroAsBlank = true;
            this.lblTTAB.Text = "Total to all Beneficiaries";
            this.lblTTAB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTTH
            // 
            this.lblTTH.BackColor = System.Drawing.Color.Transparent;
            this.lblTTH.CanGrow = false;
            this.lblTTH.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblTTH.ForeColor = System.Drawing.Color.Black;
            this.lblTTH.LocationFloat = new DevExpress.Utils.PointFloat(1.00016F, 596.6249F);
            this.lblTTH.Name = "lblTTH";
            this.lblTTH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH.SizeF = new System.Drawing.SizeF(195F, 19F);
            this.lblTTH.StyleCaptionPrefix = "";
            this.lblTTH.StyleDollarSignOnce = true;
            this.lblTTH.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblTTH.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblTTH.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTTH.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTH.StyleOverrideFontSize = 0F;
            this.lblTTH.StylePriority.UseTextAlignment = false;
            this.lblTTH.StyleShowZeroAsBlank = true;
            this.lblTTH.Text = "Total to Heirs";
            this.lblTTH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNoteTheMonthly1
            // 
            this.lblNoteTheMonthly1.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteTheMonthly1.CanGrow = false;
            this.lblNoteTheMonthly1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            this.lblNoteTheMonthly1.ForeColor = System.Drawing.Color.Black;
            this.lblNoteTheMonthly1.LocationFloat = new DevExpress.Utils.PointFloat(2.000183F, 769.6249F);
            this.lblNoteTheMonthly1.Multiline = true;
            this.lblNoteTheMonthly1.Name = "lblNoteTheMonthly1";
            this.lblNoteTheMonthly1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTheMonthly1.SizeF = new System.Drawing.SizeF(707F, 14.875F);
            this.lblNoteTheMonthly1.StyleCaptionPrefix = "";
            this.lblNoteTheMonthly1.StyleDollarSignOnce = true;
            this.lblNoteTheMonthly1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNoteTheMonthly1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblNoteTheMonthly1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNoteTheMonthly1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNoteTheMonthly1.StyleOverrideFontSize = 9F;
            this.lblNoteTheMonthly1.StylePriority.UseFont = false;
            this.lblNoteTheMonthly1.StylePriority.UseTextAlignment = false;
            this.lblNoteTheMonthly1.StyleShowZeroAsBlank = true;
            this.lblNoteTheMonthly1.Text = "*Columns do not total 100% due to asset increase or reduction with deaths occurri" +
    "ng at different ages.\r\n";
            this.lblNoteTheMonthly1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblEAR
            // 
            this.lblEAR.BackColor = System.Drawing.Color.Transparent;
            this.lblEAR.CanGrow = false;
            this.lblEAR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblEAR.ForeColor = System.Drawing.Color.Black;
            this.lblEAR.LocationFloat = new DevExpress.Utils.PointFloat(1.00016F, 569.6249F);
            this.lblEAR.Name = "lblEAR";
            this.lblEAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR.SizeF = new System.Drawing.SizeF(218F, 19F);
            this.lblEAR.StyleCaptionPrefix = "";
            this.lblEAR.StyleDollarSignOnce = true;
            this.lblEAR.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblEAR.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblEAR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEAR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEAR.StyleOverrideFontSize = 0F;
            this.lblEAR.StylePriority.UseTextAlignment = false;
            this.lblEAR.StyleShowZeroAsBlank = true;
            this.lblEAR.Text = "Estate and retirement plan tax**";
            this.lblEAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNoteTheMonthly2
            // 
            this.lblNoteTheMonthly2.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteTheMonthly2.CanGrow = false;
            this.lblNoteTheMonthly2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            this.lblNoteTheMonthly2.ForeColor = System.Drawing.Color.Black;
            this.lblNoteTheMonthly2.LocationFloat = new DevExpress.Utils.PointFloat(2.000119F, 784.4999F);
            this.lblNoteTheMonthly2.Multiline = true;
            this.lblNoteTheMonthly2.Name = "lblNoteTheMonthly2";
            this.lblNoteTheMonthly2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteTheMonthly2.SizeF = new System.Drawing.SizeF(706.9999F, 13.83331F);
            this.lblNoteTheMonthly2.StyleCaptionPrefix = "";
            this.lblNoteTheMonthly2.StyleDollarSignOnce = true;
            this.lblNoteTheMonthly2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNoteTheMonthly2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblNoteTheMonthly2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNoteTheMonthly2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNoteTheMonthly2.StyleOverrideFontSize = 9F;
            this.lblNoteTheMonthly2.StylePriority.UseFont = false;
            this.lblNoteTheMonthly2.StylePriority.UseTextAlignment = false;
            this.lblNoteTheMonthly2.StyleShowZeroAsBlank = true;
            this.lblNoteTheMonthly2.Text = "**Assumes estate taxes after the year 2010 are repealed by congress.";
            this.lblNoteTheMonthly2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTTAB_CP
            // 
            this.lblTTAB_CP.BackColor = System.Drawing.Color.Transparent;
            this.lblTTAB_CP.CanGrow = false;
            this.lblTTAB_CP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTAB_CP.ForeColor = System.Drawing.Color.Black;
            this.lblTTAB_CP.LocationFloat = new DevExpress.Utils.PointFloat(198.0003F, 623.6249F);
            this.lblTTAB_CP.Name = "lblTTAB_CP";
            this.lblTTAB_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTAB_CP.SizeF = new System.Drawing.SizeF(102.9999F, 19F);
            this.lblTTAB_CP.StyleCaptionPrefix = "";
            this.lblTTAB_CP.StyleDollarSignOnce = true;
            this.lblTTAB_CP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTAB_CP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTAB_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTAB_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTAB_CP.StyleOverrideFontSize = 0F;
            this.lblTTAB_CP.StylePriority.UseBackColor = false;
            this.lblTTAB_CP.StylePriority.UseFont = false;
            this.lblTTAB_CP.StylePriority.UseTextAlignment = false;
            this.lblTTAB_CP.StyleShowZeroAsBlank = true;
            this.lblTTAB_CP.Text = "$99,999,999";
            this.lblTTAB_CP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTTH_CP
            // 
            this.lblTTH_CP.BackColor = System.Drawing.Color.Transparent;
            this.lblTTH_CP.CanGrow = false;
            this.lblTTH_CP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblTTH_CP.ForeColor = System.Drawing.Color.Black;
            this.lblTTH_CP.LocationFloat = new DevExpress.Utils.PointFloat(198.0003F, 596.6249F);
            this.lblTTH_CP.Name = "lblTTH_CP";
            this.lblTTH_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTTH_CP.SizeF = new System.Drawing.SizeF(102.9999F, 19F);
            this.lblTTH_CP.StyleCaptionPrefix = "";
            this.lblTTH_CP.StyleDollarSignOnce = true;
            this.lblTTH_CP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblTTH_CP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTTH_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblTTH_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTTH_CP.StyleOverrideFontSize = 0F;
            this.lblTTH_CP.StylePriority.UseBackColor = false;
            this.lblTTH_CP.StylePriority.UseFont = false;
            this.lblTTH_CP.StylePriority.UseTextAlignment = false;
            this.lblTTH_CP.StyleShowZeroAsBlank = true;
            this.lblTTH_CP.Text = "$99,999,999";
            this.lblTTH_CP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEAR_CP
            // 
            this.lblEAR_CP.BackColor = System.Drawing.Color.Transparent;
            this.lblEAR_CP.CanGrow = false;
            this.lblEAR_CP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblEAR_CP.ForeColor = System.Drawing.Color.Black;
            this.lblEAR_CP.LocationFloat = new DevExpress.Utils.PointFloat(219.5419F, 569.6249F);
            this.lblEAR_CP.Name = "lblEAR_CP";
            this.lblEAR_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEAR_CP.SizeF = new System.Drawing.SizeF(81.45824F, 19F);
            this.lblEAR_CP.StyleCaptionPrefix = "";
            this.lblEAR_CP.StyleDollarSignOnce = true;
            this.lblEAR_CP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEAR_CP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEAR_CP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEAR_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEAR_CP.StyleOverrideFontSize = 0F;
            this.lblEAR_CP.StylePriority.UseBackColor = false;
            this.lblEAR_CP.StylePriority.UseFont = false;
            this.lblEAR_CP.StylePriority.UseTextAlignment = false;
            this.lblEAR_CP.StyleShowZeroAsBlank = true;
            this.lblEAR_CP.Text = "$999,999";
            this.lblEAR_CP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r619_SingleEstateOptionComparison
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r119_GY_SingleEstateOptionComparison_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion
    }
}
