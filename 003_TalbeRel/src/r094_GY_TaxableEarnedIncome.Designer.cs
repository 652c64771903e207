using System.Drawing;

namespace TalbeRel
{
    partial class r094_GY_TaxableEarnedIncome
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.lblIndiv1Name = new CalcTPS.MTXRLabel();
            this.lblIndiv2Name = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2IncrFactor = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2SE = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Wages = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2IF = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1IF = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderIndiv1IncrFactor = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Wages = new CalcTPS.MTXRLabel();
            this.lblAuditD18 = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1SE = new CalcTPS.MTXRLabel();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.txtA_SAW = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv1IF = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1SE = new CalcTPS.MTXRLabel();
            this.txtB_Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2SE = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2IF = new CalcTPS.MTXRLabel();
            this.lblDetailTotal = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1IncrFactor = new CalcTPS.MTXRLabel();
            this.txtB_SAW = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2IncrFactor = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv1IncrFactor,
            this.lblDetailTotal,
            this.lblDetailIndiv2IF,
            this.lblDetailIndiv2SE,
            this.txtB_Age,
            this.lblDetailIndiv1SE,
            this.lblDetailIndiv1IF,
            this.txtA_SAW,
            this.lblDetailAge,
            this.txtB_SAW,
            this.lblDetailIndiv2IncrFactor});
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
            this.lbl8,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.lblIndiv1Name,
            this.lblIndiv2Name,
            this.lblHeaderIndiv2IncrFactor,
            this.lblHeaderIndiv2SE,
            this.lblHeaderIndiv2Wages,
            this.lblHeaderIndiv2IF,
            this.lblHeaderIndiv2Age,
            this.lblHeaderTotal,
            this.lblHeaderIndiv1IF,
            this.xrLine3,
            this.lblHeaderIndiv1IncrFactor,
            this.lblHeaderIndiv1Wages,
            this.lblAuditD18,
            this.lblHeaderIndiv1Age,
            this.lblScenarioName,
            this.lblTitle,
            this.lblHeaderIndiv1SE});
            this.GroupHeader1.HeightF = 127.375F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new Font("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(608.2375F, 112.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(18F, 14F);
            this.lbl8.StyleCaptionPrefix = "";
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new Font("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(546.4752F, 112.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl7.StyleCaptionPrefix = "";
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new Font("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(465.5876F, 112.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(21F, 14F);
            this.lbl6.StyleCaptionPrefix = "";
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new Font("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(404.1586F, 112.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl5.StyleCaptionPrefix = "";
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new Font("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(294.0917F, 112.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl4.StyleCaptionPrefix = "";
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new Font("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(226.3293F, 112.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl3.StyleCaptionPrefix = "";
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new Font("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(152.4417F, 112.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl2.StyleCaptionPrefix = "";
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new Font("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(82.41675F, 113.375F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbl1.StyleCaptionPrefix = "";
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1Name
            // 
            this.lblIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.CanGrow = false;
            this.lblIndiv1Name.Font = new Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(5.000015F, 57.29167F);
            this.lblIndiv1Name.Name = "lblIndiv1Name";
            this.lblIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Name.SizeF = new System.Drawing.SizeF(305.0917F, 18.79167F);
            this.lblIndiv1Name.StyleCaptionPrefix = "";
            this.lblIndiv1Name.StyleDollarSignOnce = true;
            this.lblIndiv1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblIndiv1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHead;
            this.lblIndiv1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Yes;
            this.lblIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.StyleOverrideFontSize = 9.5F;
            this.lblIndiv1Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Name.StyleShowZeroAsBlank = true;
            this.lblIndiv1Name.Text = "Indiv1";
            this.lblIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2Name
            // 
            this.lblIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.CanGrow = false;
            this.lblIndiv2Name.Font = new Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(323.0833F, 57.29167F);
            this.lblIndiv2Name.Name = "lblIndiv2Name";
            this.lblIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Name.SizeF = new System.Drawing.SizeF(302.1543F, 18.79167F);
            this.lblIndiv2Name.StyleCaptionPrefix = "";
            this.lblIndiv2Name.StyleDollarSignOnce = true;
            this.lblIndiv2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblIndiv2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColHead;
            this.lblIndiv2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Yes;
            this.lblIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Name.StyleShowZeroAsBlank = true;
            this.lblIndiv2Name.Text = "Indiv2";
            this.lblIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIndiv2IncrFactor
            // 
            this.lblHeaderIndiv2IncrFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2IncrFactor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2IncrFactor.CanGrow = false;
            this.lblHeaderIndiv2IncrFactor.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv2IncrFactor.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2IncrFactor.LocationFloat = new DevExpress.Utils.PointFloat(427.2129F, 74.91667F);
            this.lblHeaderIndiv2IncrFactor.Multiline = true;
            this.lblHeaderIndiv2IncrFactor.Name = "lblHeaderIndiv2IncrFactor";
            this.lblHeaderIndiv2IncrFactor.NavigateUrl = null;
            this.lblHeaderIndiv2IncrFactor.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2IncrFactor.SizeF = new System.Drawing.SizeF(59.37469F, 33.45834F);
            this.lblHeaderIndiv2IncrFactor.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2IncrFactor.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2IncrFactor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv2IncrFactor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv2IncrFactor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv2IncrFactor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2IncrFactor.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2IncrFactor.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2IncrFactor.StylePriority.UseFont = false;
            this.lblHeaderIndiv2IncrFactor.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2IncrFactor.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2IncrFactor.Tag = null;
            this.lblHeaderIndiv2IncrFactor.Text = "Increase\r\nFactor  ";
            this.lblHeaderIndiv2IncrFactor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2SE
            // 
            this.lblHeaderIndiv2SE.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2SE.CanGrow = false;
            this.lblHeaderIndiv2SE.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv2SE.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2SE.LocationFloat = new DevExpress.Utils.PointFloat(492.6419F, 72.83334F);
            this.lblHeaderIndiv2SE.Multiline = true;
            this.lblHeaderIndiv2SE.Name = "lblHeaderIndiv2SE";
            this.lblHeaderIndiv2SE.NavigateUrl = null;
            this.lblHeaderIndiv2SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2SE.SizeF = new System.Drawing.SizeF(73.83331F, 35.54166F);
            this.lblHeaderIndiv2SE.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2SE.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv2SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv2SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv2SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2SE.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2SE.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2SE.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2SE.Tag = null;
            this.lblHeaderIndiv2SE.Text = "Self\r\nEmployment  ";
            this.lblHeaderIndiv2SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Wages
            // 
            this.lblHeaderIndiv2Wages.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Wages.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Wages.CanGrow = false;
            this.lblHeaderIndiv2Wages.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv2Wages.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Wages.LocationFloat = new DevExpress.Utils.PointFloat(361.2002F, 72.83334F);
            this.lblHeaderIndiv2Wages.Multiline = true;
            this.lblHeaderIndiv2Wages.Name = "lblHeaderIndiv2Wages";
            this.lblHeaderIndiv2Wages.NavigateUrl = null;
            this.lblHeaderIndiv2Wages.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Wages.SizeF = new System.Drawing.SizeF(62.95844F, 35.54166F);
            this.lblHeaderIndiv2Wages.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Wages.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Wages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv2Wages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv2Wages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv2Wages.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Wages.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Wages.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Wages.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Wages.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Wages.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Wages.Tag = null;
            this.lblHeaderIndiv2Wages.Text = "Salary\r\nand Wages ";
            this.lblHeaderIndiv2Wages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2IF
            // 
            this.lblHeaderIndiv2IF.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2IF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2IF.CanGrow = false;
            this.lblHeaderIndiv2IF.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv2IF.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2IF.LocationFloat = new DevExpress.Utils.PointFloat(566.5295F, 71.79167F);
            this.lblHeaderIndiv2IF.Multiline = true;
            this.lblHeaderIndiv2IF.Name = "lblHeaderIndiv2IF";
            this.lblHeaderIndiv2IF.NavigateUrl = null;
            this.lblHeaderIndiv2IF.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2IF.SizeF = new System.Drawing.SizeF(59.70807F, 36.58334F);
            this.lblHeaderIndiv2IF.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2IF.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2IF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv2IF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv2IF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv2IF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2IF.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2IF.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2IF.StylePriority.UseFont = false;
            this.lblHeaderIndiv2IF.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2IF.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2IF.Tag = null;
            this.lblHeaderIndiv2IF.Text = "Increase\r\nFactor  ";
            this.lblHeaderIndiv2IF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Age
            // 
            this.lblHeaderIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Age.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Age.CanGrow = false;
            this.lblHeaderIndiv2Age.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(321.146F, 79.87502F);
            this.lblHeaderIndiv2Age.Multiline = true;
            this.lblHeaderIndiv2Age.Name = "lblHeaderIndiv2Age";
            this.lblHeaderIndiv2Age.NavigateUrl = null;
            this.lblHeaderIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Age.SizeF = new System.Drawing.SizeF(40.05423F, 28.49999F);
            this.lblHeaderIndiv2Age.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Age.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Age.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Age.StylePriority.UseForeColor = false;
            this.lblHeaderIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Age.Tag = null;
            this.lblHeaderIndiv2Age.Text = "Age";
            this.lblHeaderIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTotal
            // 
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Font = new Font("Segoe UI", 9F);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(628F, 50.95844F);
            this.lblHeaderTotal.Multiline = true;
            this.lblHeaderTotal.Name = "lblHeaderTotal";
            this.lblHeaderTotal.NavigateUrl = null;
            this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(89.33337F, 57.41657F);
            this.lblHeaderTotal.StyleCaptionPrefix = null;
            this.lblHeaderTotal.StyleDollarSignOnce = true;
            this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.StyleOverrideFontSize = 9F;
            this.lblHeaderTotal.StylePriority.UseBorders = false;
            this.lblHeaderTotal.StylePriority.UseFont = false;
            this.lblHeaderTotal.StylePriority.UsePadding = false;
            this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal.StyleShowZeroAsBlank = true;
            this.lblHeaderTotal.Tag = null;
            this.lblHeaderTotal.Text = "Total\r\nTaxable\r\nEarned Income ";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1IF
            // 
            this.lblHeaderIndiv1IF.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1IF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1IF.CanGrow = false;
            this.lblHeaderIndiv1IF.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv1IF.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1IF.LocationFloat = new DevExpress.Utils.PointFloat(258.3836F, 74.91667F);
            this.lblHeaderIndiv1IF.Multiline = true;
            this.lblHeaderIndiv1IF.Name = "lblHeaderIndiv1IF";
            this.lblHeaderIndiv1IF.NavigateUrl = null;
            this.lblHeaderIndiv1IF.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1IF.SizeF = new System.Drawing.SizeF(55.7081F, 33.45834F);
            this.lblHeaderIndiv1IF.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1IF.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1IF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv1IF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv1IF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv1IF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1IF.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1IF.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1IF.StylePriority.UseFont = false;
            this.lblHeaderIndiv1IF.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1IF.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1IF.Tag = null;
            this.lblHeaderIndiv1IF.Text = "Increase\r\nFactor  ";
            this.lblHeaderIndiv1IF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(717.3334F, 2F);
            // 
            // lblHeaderIndiv1IncrFactor
            // 
            this.lblHeaderIndiv1IncrFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1IncrFactor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1IncrFactor.CanGrow = false;
            this.lblHeaderIndiv1IncrFactor.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv1IncrFactor.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1IncrFactor.LocationFloat = new DevExpress.Utils.PointFloat(114.0669F, 70.75001F);
            this.lblHeaderIndiv1IncrFactor.Multiline = true;
            this.lblHeaderIndiv1IncrFactor.Name = "lblHeaderIndiv1IncrFactor";
            this.lblHeaderIndiv1IncrFactor.NavigateUrl = null;
            this.lblHeaderIndiv1IncrFactor.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1IncrFactor.SizeF = new System.Drawing.SizeF(58.37475F, 37.625F);
            this.lblHeaderIndiv1IncrFactor.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1IncrFactor.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1IncrFactor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv1IncrFactor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv1IncrFactor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv1IncrFactor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1IncrFactor.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1IncrFactor.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1IncrFactor.StylePriority.UseFont = false;
            this.lblHeaderIndiv1IncrFactor.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1IncrFactor.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1IncrFactor.Tag = null;
            this.lblHeaderIndiv1IncrFactor.Text = "Increase\r\nFactor  ";
            this.lblHeaderIndiv1IncrFactor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Wages
            // 
            this.lblHeaderIndiv1Wages.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Wages.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Wages.CanGrow = false;
            this.lblHeaderIndiv1Wages.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv1Wages.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Wages.LocationFloat = new DevExpress.Utils.PointFloat(39.45832F, 74.91667F);
            this.lblHeaderIndiv1Wages.Multiline = true;
            this.lblHeaderIndiv1Wages.Name = "lblHeaderIndiv1Wages";
            this.lblHeaderIndiv1Wages.NavigateUrl = null;
            this.lblHeaderIndiv1Wages.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Wages.SizeF = new System.Drawing.SizeF(62.95843F, 33.45834F);
            this.lblHeaderIndiv1Wages.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Wages.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Wages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv1Wages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv1Wages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv1Wages.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Wages.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Wages.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Wages.StylePriority.UseFont = false;
            this.lblHeaderIndiv1Wages.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Wages.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Wages.Tag = null;
            this.lblHeaderIndiv1Wages.Text = "Salary\r\nand Wages ";
            this.lblHeaderIndiv1Wages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditD18
            // 
            this.lblAuditD18.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD18.CanGrow = false;
            this.lblAuditD18.Font = new Font("Segoe UI", 6.44F);
            this.lblAuditD18.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD18.LocationFloat = new DevExpress.Utils.PointFloat(690.5833F, 9.000015F);
            this.lblAuditD18.Name = "lblAuditD18";
            this.lblAuditD18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD18.SizeF = new System.Drawing.SizeF(30.41663F, 15F);
            this.lblAuditD18.StyleCaptionPrefix = "";
            this.lblAuditD18.StyleDollarSignOnce = true;
            this.lblAuditD18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblAuditD18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageHeader;
            this.lblAuditD18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblAuditD18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD18.StyleOverrideFontSize = 0F;
            this.lblAuditD18.StyleShowZeroAsBlank = true;
            this.lblAuditD18.Text = "D18";
            this.lblAuditD18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv1Age
            // 
            this.lblHeaderIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Age.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Age.CanGrow = false;
            this.lblHeaderIndiv1Age.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999974F, 79.87502F);
            this.lblHeaderIndiv1Age.Multiline = true;
            this.lblHeaderIndiv1Age.Name = "lblHeaderIndiv1Age";
            this.lblHeaderIndiv1Age.NavigateUrl = null;
            this.lblHeaderIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Age.SizeF = new System.Drawing.SizeF(36.45833F, 28.49999F);
            this.lblHeaderIndiv1Age.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Age.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Age.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Age.StylePriority.UseForeColor = false;
            this.lblHeaderIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Age.Tag = null;
            this.lblHeaderIndiv1Age.Text = "Age";
            this.lblHeaderIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageSubtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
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
            this.lblTitle.Font = new Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle2;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Taxable Earned Income";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderIndiv1SE
            // 
            this.lblHeaderIndiv1SE.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1SE.CanGrow = false;
            this.lblHeaderIndiv1SE.Font = new Font("Segoe UI", 9F);
            this.lblHeaderIndiv1SE.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1SE.LocationFloat = new DevExpress.Utils.PointFloat(175.4959F, 73.87501F);
            this.lblHeaderIndiv1SE.Multiline = true;
            this.lblHeaderIndiv1SE.Name = "lblHeaderIndiv1SE";
            this.lblHeaderIndiv1SE.NavigateUrl = null;
            this.lblHeaderIndiv1SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1SE.SizeF = new System.Drawing.SizeF(70.83345F, 34.5F);
            this.lblHeaderIndiv1SE.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1SE.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblHeaderIndiv1SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead;
            this.lblHeaderIndiv1SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblHeaderIndiv1SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1SE.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1SE.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1SE.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1SE.Tag = null;
            this.lblHeaderIndiv1SE.Text = "Self\r\nEmployment ";
            this.lblHeaderIndiv1SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new Font("Segoe UI", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(3.999994F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General_One_DecimalPlace;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[Indiv1Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote});
            this.GroupFooter1.HeightF = 30F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new Font("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(4.166667F, 12.79167F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(714.5833F, 16.66667F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NormalText;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "Earned income subject to income tax.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtA_SAW
            // 
            this.txtA_SAW.BackColor = System.Drawing.Color.Transparent;
            this.txtA_SAW.CanGrow = false;
            this.txtA_SAW.Font = new Font("Segoe UI", 9F);
            this.txtA_SAW.ForeColor = System.Drawing.Color.Black;
            this.txtA_SAW.LocationFloat = new DevExpress.Utils.PointFloat(39.45834F, 0F);
            this.txtA_SAW.Name = "txtA_SAW";
            this.txtA_SAW.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtA_SAW.SizeF = new System.Drawing.SizeF(62.95841F, 15F);
            this.txtA_SAW.StyleCaptionPrefix = null;
            this.txtA_SAW.StyleDollarSignOnce = true;
            this.txtA_SAW.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.txtA_SAW.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.txtA_SAW.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.txtA_SAW.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtA_SAW.StyleOverrideFontSize = 9F;
            this.txtA_SAW.StylePriority.UseTextAlignment = false;
            this.txtA_SAW.StyleShowZeroAsBlank = true;
            this.txtA_SAW.Text = "[Indiv1Salary]";
            this.txtA_SAW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(315.19F, 11.82F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(315.19F, 54.45F);
            this.xrCrossBandLine6.WidthF = 1.041687F;
            // 
            // xrCrossBandLine9
            // 
            this.xrCrossBandLine9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine9.EndBand = this.GroupFooter1;
            this.xrCrossBandLine9.EndPointFloat = new DevExpress.Utils.PointFloat(626.9583F, 12.23F);
            this.xrCrossBandLine9.Name = "xrCrossBandLine9";
            this.xrCrossBandLine9.StartBand = this.GroupHeader1;
            this.xrCrossBandLine9.StartPointFloat = new DevExpress.Utils.PointFloat(626.9583F, 54.54F);
            this.xrCrossBandLine9.WidthF = 1.041687F;
            // 
            // lblDetailIndiv1IF
            // 
            this.lblDetailIndiv1IF.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1IF.CanGrow = false;
            this.lblDetailIndiv1IF.Font = new Font("Segoe UI", 9F);
            this.lblDetailIndiv1IF.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1IF.LocationFloat = new DevExpress.Utils.PointFloat(246.3294F, 0F);
            this.lblDetailIndiv1IF.Name = "lblDetailIndiv1IF";
            this.lblDetailIndiv1IF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1IF.SizeF = new System.Drawing.SizeF(67.76227F, 14.99999F);
            this.lblDetailIndiv1IF.StyleCaptionPrefix = null;
            this.lblDetailIndiv1IF.StyleDollarSignOnce = true;
            this.lblDetailIndiv1IF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_Sign;
            this.lblDetailIndiv1IF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailIndiv1IF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailIndiv1IF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1IF.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1IF.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1IF.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1IF.Text = "[Indiv1IncrFactor1]";
            this.lblDetailIndiv1IF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1SE
            // 
            this.lblDetailIndiv1SE.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1SE.CanGrow = false;
            this.lblDetailIndiv1SE.Font = new Font("Segoe UI", 9F);
            this.lblDetailIndiv1SE.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1SE.LocationFloat = new DevExpress.Utils.PointFloat(175.4959F, 0F);
            this.lblDetailIndiv1SE.Multiline = true;
            this.lblDetailIndiv1SE.Name = "lblDetailIndiv1SE";
            this.lblDetailIndiv1SE.NavigateUrl = null;
            this.lblDetailIndiv1SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1SE.SizeF = new System.Drawing.SizeF(70.83347F, 14.99999F);
            this.lblDetailIndiv1SE.StyleCaptionPrefix = null;
            this.lblDetailIndiv1SE.StyleDollarSignOnce = true;
            this.lblDetailIndiv1SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailIndiv1SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailIndiv1SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailIndiv1SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1SE.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1SE.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1SE.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1SE.Tag = null;
            this.lblDetailIndiv1SE.Text = "[Indiv1SelfEmploy]";
            this.lblDetailIndiv1SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtB_Age
            // 
            this.txtB_Age.BackColor = System.Drawing.Color.Transparent;
            this.txtB_Age.CanGrow = false;
            this.txtB_Age.Font = new Font("Segoe UI", 9F);
            this.txtB_Age.ForeColor = System.Drawing.Color.Black;
            this.txtB_Age.LocationFloat = new DevExpress.Utils.PointFloat(324.3021F, 0F);
            this.txtB_Age.Name = "txtB_Age";
            this.txtB_Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtB_Age.SizeF = new System.Drawing.SizeF(25.8439F, 15F);
            this.txtB_Age.StyleCaptionPrefix = null;
            this.txtB_Age.StyleDollarSignOnce = true;
            this.txtB_Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General_One_DecimalPlace;
            this.txtB_Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.txtB_Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.txtB_Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtB_Age.StyleOverrideFontSize = 9F;
            this.txtB_Age.StylePriority.UseTextAlignment = false;
            this.txtB_Age.StyleShowZeroAsBlank = true;
            this.txtB_Age.Text = "[Indiv2Age]";
            this.txtB_Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2SE
            // 
            this.lblDetailIndiv2SE.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2SE.CanGrow = false;
            this.lblDetailIndiv2SE.Font = new Font("Segoe UI", 9F);
            this.lblDetailIndiv2SE.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2SE.LocationFloat = new DevExpress.Utils.PointFloat(492.6419F, 0F);
            this.lblDetailIndiv2SE.Name = "lblDetailIndiv2SE";
            this.lblDetailIndiv2SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2SE.SizeF = new System.Drawing.SizeF(73.83337F, 14.99999F);
            this.lblDetailIndiv2SE.StyleCaptionPrefix = null;
            this.lblDetailIndiv2SE.StyleDollarSignOnce = true;
            this.lblDetailIndiv2SE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailIndiv2SE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailIndiv2SE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailIndiv2SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2SE.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2SE.StylePriority.UseBackColor = false;
            this.lblDetailIndiv2SE.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2SE.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2SE.Text = "[Indiv2SelfEmploy]";
            this.lblDetailIndiv2SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2IF
            // 
            this.lblDetailIndiv2IF.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2IF.CanGrow = false;
            this.lblDetailIndiv2IF.Font = new Font("Segoe UI", 9F);
            this.lblDetailIndiv2IF.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2IF.LocationFloat = new DevExpress.Utils.PointFloat(566.5295F, 0F);
            this.lblDetailIndiv2IF.Name = "lblDetailIndiv2IF";
            this.lblDetailIndiv2IF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2IF.SizeF = new System.Drawing.SizeF(59.70807F, 14.99999F);
            this.lblDetailIndiv2IF.StyleCaptionPrefix = null;
            this.lblDetailIndiv2IF.StyleDollarSignOnce = true;
            this.lblDetailIndiv2IF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_One_DecimalPlace;
            this.lblDetailIndiv2IF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailIndiv2IF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailIndiv2IF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2IF.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2IF.StylePriority.UseBackColor = false;
            this.lblDetailIndiv2IF.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2IF.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2IF.Text = "[Indiv2IncrFactor1]";
            this.lblDetailIndiv2IF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotal
            // 
            this.lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Font = new Font("Segoe UI", 9F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(628F, 0F);
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(89.33344F, 14.99999F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.StyleOverrideFontSize = 9F;
            this.lblDetailTotal.StylePriority.UseBackColor = false;
            this.lblDetailTotal.StylePriority.UsePadding = false;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.StyleShowZeroAsBlank = true;
            this.lblDetailTotal.Text = "[TotalTaxableEarnedIncome]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1IncrFactor
            // 
            this.lblDetailIndiv1IncrFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1IncrFactor.CanGrow = false;
            this.lblDetailIndiv1IncrFactor.Font = new Font("Segoe UI", 9F);
            this.lblDetailIndiv1IncrFactor.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1IncrFactor.LocationFloat = new DevExpress.Utils.PointFloat(102.4167F, 0F);
            this.lblDetailIndiv1IncrFactor.Name = "lblDetailIndiv1IncrFactor";
            this.lblDetailIndiv1IncrFactor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1IncrFactor.SizeF = new System.Drawing.SizeF(70.02486F, 14.99999F);
            this.lblDetailIndiv1IncrFactor.StyleCaptionPrefix = null;
            this.lblDetailIndiv1IncrFactor.StyleDollarSignOnce = true;
            this.lblDetailIndiv1IncrFactor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_Sign;
            this.lblDetailIndiv1IncrFactor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailIndiv1IncrFactor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailIndiv1IncrFactor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1IncrFactor.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1IncrFactor.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1IncrFactor.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1IncrFactor.Text = "[Indiv1IncrFactor]";
            this.lblDetailIndiv1IncrFactor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtB_SAW
            // 
            this.txtB_SAW.BackColor = System.Drawing.Color.Transparent;
            this.txtB_SAW.CanGrow = false;
            this.txtB_SAW.Font = new Font("Segoe UI", 9F);
            this.txtB_SAW.ForeColor = System.Drawing.Color.Black;
            this.txtB_SAW.LocationFloat = new DevExpress.Utils.PointFloat(350.146F, 0F);
            this.txtB_SAW.Name = "txtB_SAW";
            this.txtB_SAW.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtB_SAW.SizeF = new System.Drawing.SizeF(74.01273F, 14.99999F);
            this.txtB_SAW.StyleCaptionPrefix = null;
            this.txtB_SAW.StyleDollarSignOnce = true;
            this.txtB_SAW.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.txtB_SAW.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.txtB_SAW.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.txtB_SAW.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtB_SAW.StyleOverrideFontSize = 9F;
            this.txtB_SAW.StylePriority.UseTextAlignment = false;
            this.txtB_SAW.StyleShowZeroAsBlank = true;
            this.txtB_SAW.Text = "[Indiv2Salary]";
            this.txtB_SAW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2IncrFactor
            // 
            this.lblDetailIndiv2IncrFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2IncrFactor.CanGrow = false;
            this.lblDetailIndiv2IncrFactor.Font = new Font("Segoe UI", 9F);
            this.lblDetailIndiv2IncrFactor.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2IncrFactor.LocationFloat = new DevExpress.Utils.PointFloat(424.1587F, 0F);
            this.lblDetailIndiv2IncrFactor.Name = "lblDetailIndiv2IncrFactor";
            this.lblDetailIndiv2IncrFactor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2IncrFactor.SizeF = new System.Drawing.SizeF(62.42886F, 14.99999F);
            this.lblDetailIndiv2IncrFactor.StyleCaptionPrefix = null;
            this.lblDetailIndiv2IncrFactor.StyleDollarSignOnce = true;
            this.lblDetailIndiv2IncrFactor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent_Sign;
            this.lblDetailIndiv2IncrFactor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColHead;
            this.lblDetailIndiv2IncrFactor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.No;
            this.lblDetailIndiv2IncrFactor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2IncrFactor.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2IncrFactor.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2IncrFactor.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2IncrFactor.Text = "[Indiv2IncrFactor]";
            this.lblDetailIndiv2IncrFactor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 12.41667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 54.25F);
            this.xrCrossBandBox1.WidthF = 718.375F;
            // 
            // r094_GY_TaxableEarnedIncome
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine9,
            this.xrCrossBandLine6});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r094_GY_TaxableEarnedIncome_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailAge;
        private CalcTPS.MTXRLabel lblHeaderIndiv1SE;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditD18;
        private CalcTPS.MTXRLabel lblHeaderIndiv1Wages;
        private CalcTPS.MTXRLabel txtA_SAW;
        private CalcTPS.MTXRLabel lblHeaderIndiv1IncrFactor;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblHeaderIndiv1IF;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine9;
        private CalcTPS.MTXRLabel lblHeaderTotal;
        private CalcTPS.MTXRLabel txtB_Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1SE;
        private CalcTPS.MTXRLabel lblDetailIndiv1IF;
        private CalcTPS.MTXRLabel lblDetailTotal;
        private CalcTPS.MTXRLabel lblDetailIndiv2IF;
        private CalcTPS.MTXRLabel lblDetailIndiv2SE;
        private CalcTPS.MTXRLabel lblDetailIndiv1IncrFactor;
        private CalcTPS.MTXRLabel txtB_SAW;
        private CalcTPS.MTXRLabel lblDetailIndiv2IncrFactor;
        private CalcTPS.MTXRLabel lblHeaderIndiv2IncrFactor;
        private CalcTPS.MTXRLabel lblHeaderIndiv2SE;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Wages;
        private CalcTPS.MTXRLabel lblHeaderIndiv2IF;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Age;
        private CalcTPS.MTXRLabel lblIndiv1Name;
        private CalcTPS.MTXRLabel lblIndiv2Name;
        private CalcTPS.MTXRLabel lblFootnote;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
    }
}
