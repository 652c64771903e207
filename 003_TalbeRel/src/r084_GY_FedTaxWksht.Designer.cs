using System.Drawing;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r084_GY_FedTaxWksht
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

        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblHeaderMarginal1 = new MTXRLabel();
            this.lblHeaderMarginal2 = new MTXRLabel();
            this.lblHeaderMarginal3 = new MTXRLabel();
            this.lblHeaderMarginal4 = new MTXRLabel();
            this.lblHeaderMarginal5 = new MTXRLabel();
            this.xrMarginDivider = new XRLine();
            this.lblHeaderMarginal6 = new MTXRLabel();
            this.lblHeaderMarginal12 = new MTXRLabel();
            this.lblHeaderMarginal11 = new MTXRLabel();
            this.lblHeaderMarginal10 = new MTXRLabel();
            this.lblHeaderMarginal9 = new MTXRLabel();
            this.lblHeaderMarginal8 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.lblHeaderMarginal7 = new MTXRLabel();
            this.lblHeaderMarginal = new MTXRLabel();
            this.lbl12 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.lbl10 = new MTXRLabel();
            this.lblHeaderOIT = new MTXRLabel();
            this.lblHeaderCapitalGain = new MTXRLabel();
            this.lblHeaderMarginalCG = new MTXRLabel();
            this.lblHeaderTotalTax = new MTXRLabel();
            this.lbl8 = new MTXRLabel();
            this.lbl11 = new MTXRLabel();
            this.lbl9 = new MTXRLabel();
            this.lbl6 = new MTXRLabel();
            this.lbl5 = new MTXRLabel();
            this.lbl4 = new MTXRLabel();
            this.lbl3 = new MTXRLabel();
            this.lbl2 = new MTXRLabel();
            this.lbl1 = new MTXRLabel();
            this.xrLine3 = new XRLine();
            this.lblHeaderCGD = new MTXRLabel();
            this.lblHeaderTaxableOrdinaryIncome = new MTXRLabel();
            this.lblHeaderFilingStatus = new MTXRLabel();
            this.lblAuditD8 = new MTXRLabel();
            this.lblHeaderAges = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblDetailFilingStatus = new MTXRLabel();
            this.lblDetailIndiv1Age = new MTXRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.lblFootnote2 = new MTXRLabel();
            this.lblAuditD7_2 = new MTXRLabel();
            this.lblAuditD7_1 = new MTXRLabel();
            this.lblFootnote1 = new MTXRLabel();
            this.lblDetailTaxableOrdinaryIncome = new MTXRLabel();
            this.lblDetailIndiv2Age = new MTXRLabel();
            this.xrCrossBandLine3 = new XRCrossBandLine();
            this.xrCrossBandLine5 = new XRCrossBandLine();
            this.lblDetailTotalTax = new MTXRLabel();
            this.lblDetailCapGainDiv = new MTXRLabel();
            this.xrCrossBandLine4 = new XRCrossBandLine();
            this.lblDetailMarginal2 = new MTXRLabel();
            this.xrCrossBandLine8 = new XRCrossBandLine();
            this.lblDetailMarginal1 = new MTXRLabel();
            this.lblDetailOIT = new MTXRLabel();
            this.lblDetailCapGain = new MTXRLabel();
            this.lblDetailMarginal3 = new MTXRLabel();
            this.lblDetailMarginal4 = new MTXRLabel();
            this.lblDetailMaxCG = new MTXRLabel();
            this.lblDetailMarginal5 = new MTXRLabel();
            this.xrCrossBandLine9 = new XRCrossBandLine();
            this.xrCrossBandLine6 = new XRCrossBandLine();
            this.xrCrossBandBox1 = new XRCrossBandBox();
            this.lblDetailMarginal6 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblDetailMarginal5,
            this.lblDetailMaxCG,
            this.lblDetailMarginal4,
            this.lblDetailMarginal3,
            this.lblDetailIndiv2Age,
            this.lblDetailTaxableOrdinaryIncome,
            this.lblDetailIndiv1Age,
            this.lblDetailFilingStatus,
            this.lblDetailTotalTax,
            this.lblDetailCapGainDiv,
            this.lblDetailMarginal2,
            this.lblDetailMarginal1,
            this.lblDetailCapGain,
            this.lblDetailOIT,
            this.lblDetailMarginal6});
            this.Detail.HeightF = 17.08682F;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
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
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.lblHeaderMarginal1,
            this.lblHeaderMarginal2,
            this.lblHeaderMarginal3,
            this.lblHeaderMarginal4,
            this.lblHeaderMarginal5,
            this.xrMarginDivider,
            this.lblHeaderMarginal6,
            this.lblHeaderMarginal12,
            this.lblHeaderMarginal11,
            this.lblHeaderMarginal10,
            this.lblHeaderMarginal9,
            this.lblHeaderMarginal8,
            this.mtxrLabel3,
            this.lblHeaderMarginal7,
            this.lblHeaderMarginal,
            this.lbl12,
            this.mtxrLabel1,
            this.lbl10,
            this.lblHeaderOIT,
            this.lblHeaderCapitalGain,
            this.lblHeaderMarginalCG,
            this.lblHeaderTotalTax,
            this.lbl8,
            this.lbl11,
            this.lbl9,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderCGD,
            this.lblHeaderTaxableOrdinaryIncome,
            this.lblHeaderFilingStatus,
            this.lblAuditD8,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 112.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderMarginal1
            // 
            this.lblHeaderMarginal1.BackColor = Color.Transparent;
            this.lblHeaderMarginal1.Borders = BorderSide.None;
            this.lblHeaderMarginal1.CanGrow = false;
            this.lblHeaderMarginal1.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal1.ForeColor = Color.Black;
            this.lblHeaderMarginal1.LocationFloat = new PointFloat(210.8629F, 72.34493F);
            this.lblHeaderMarginal1.Multiline = true;
            this.lblHeaderMarginal1.Name = "lblHeaderMarginal1";
            this.lblHeaderMarginal1.NavigateUrl = null;
            this.lblHeaderMarginal1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal1.SizeF = new SizeF(45F, 10.05556F);
            this.lblHeaderMarginal1.StyleCaptionPrefix = null;
            this.lblHeaderMarginal1.StyleDollarSignOnce = true;
            this.lblHeaderMarginal1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal1.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal1.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal1.StylePriority.UseBorders = false;
            this.lblHeaderMarginal1.StylePriority.UseFont = false;
            this.lblHeaderMarginal1.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal1.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal1.Tag = null;
            this.lblHeaderMarginal1.Text = "<<calculated>>";
            this.lblHeaderMarginal1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal2
            // 
            this.lblHeaderMarginal2.BackColor = Color.Transparent;
            this.lblHeaderMarginal2.Borders = BorderSide.None;
            this.lblHeaderMarginal2.CanGrow = false;
            this.lblHeaderMarginal2.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal2.ForeColor = Color.Black;
            this.lblHeaderMarginal2.LocationFloat = new PointFloat(255.9878F, 72.34493F);
            this.lblHeaderMarginal2.Multiline = true;
            this.lblHeaderMarginal2.Name = "lblHeaderMarginal2";
            this.lblHeaderMarginal2.NavigateUrl = null;
            this.lblHeaderMarginal2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal2.SizeF = new SizeF(45F, 10.05556F);
            this.lblHeaderMarginal2.StyleCaptionPrefix = null;
            this.lblHeaderMarginal2.StyleDollarSignOnce = true;
            this.lblHeaderMarginal2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal2.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal2.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal2.StylePriority.UseBorders = false;
            this.lblHeaderMarginal2.StylePriority.UseFont = false;
            this.lblHeaderMarginal2.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal2.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal2.Tag = null;
            this.lblHeaderMarginal2.Text = "<<calculated>>";
            this.lblHeaderMarginal2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal3
            // 
            this.lblHeaderMarginal3.BackColor = Color.Transparent;
            this.lblHeaderMarginal3.Borders = BorderSide.None;
            this.lblHeaderMarginal3.CanGrow = false;
            this.lblHeaderMarginal3.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal3.ForeColor = Color.Black;
            this.lblHeaderMarginal3.LocationFloat = new PointFloat(306.0303F, 72.34493F);
            this.lblHeaderMarginal3.Multiline = true;
            this.lblHeaderMarginal3.Name = "lblHeaderMarginal3";
            this.lblHeaderMarginal3.NavigateUrl = null;
            this.lblHeaderMarginal3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal3.SizeF = new SizeF(44.99997F, 10.05556F);
            this.lblHeaderMarginal3.StyleCaptionPrefix = null;
            this.lblHeaderMarginal3.StyleDollarSignOnce = true;
            this.lblHeaderMarginal3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal3.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal3.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal3.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal3.StylePriority.UseBorders = false;
            this.lblHeaderMarginal3.StylePriority.UseFont = false;
            this.lblHeaderMarginal3.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal3.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal3.Tag = null;
            this.lblHeaderMarginal3.Text = "<<calculated>>";
            this.lblHeaderMarginal3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal4
            // 
            this.lblHeaderMarginal4.BackColor = Color.Transparent;
            this.lblHeaderMarginal4.Borders = BorderSide.None;
            this.lblHeaderMarginal4.CanGrow = false;
            this.lblHeaderMarginal4.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal4.ForeColor = Color.Black;
            this.lblHeaderMarginal4.LocationFloat = new PointFloat(357.3214F, 72.34493F);
            this.lblHeaderMarginal4.Multiline = true;
            this.lblHeaderMarginal4.Name = "lblHeaderMarginal4";
            this.lblHeaderMarginal4.NavigateUrl = null;
            this.lblHeaderMarginal4.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal4.SizeF = new SizeF(45F, 10.05556F);
            this.lblHeaderMarginal4.StyleCaptionPrefix = null;
            this.lblHeaderMarginal4.StyleDollarSignOnce = true;
            this.lblHeaderMarginal4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal4.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal4.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal4.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal4.StylePriority.UseBorders = false;
            this.lblHeaderMarginal4.StylePriority.UseFont = false;
            this.lblHeaderMarginal4.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal4.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal4.Tag = null;
            this.lblHeaderMarginal4.Text = "<<calculated>>";
            this.lblHeaderMarginal4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal5
            // 
            this.lblHeaderMarginal5.BackColor = Color.Transparent;
            this.lblHeaderMarginal5.Borders = BorderSide.None;
            this.lblHeaderMarginal5.CanGrow = false;
            this.lblHeaderMarginal5.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal5.ForeColor = Color.Black;
            this.lblHeaderMarginal5.LocationFloat = new PointFloat(409.988F, 72.34493F);
            this.lblHeaderMarginal5.Multiline = true;
            this.lblHeaderMarginal5.Name = "lblHeaderMarginal5";
            this.lblHeaderMarginal5.NavigateUrl = null;
            this.lblHeaderMarginal5.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal5.SizeF = new SizeF(44.99991F, 10.05556F);
            this.lblHeaderMarginal5.StyleCaptionPrefix = null;
            this.lblHeaderMarginal5.StyleDollarSignOnce = true;
            this.lblHeaderMarginal5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal5.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal5.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal5.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal5.StylePriority.UseBorders = false;
            this.lblHeaderMarginal5.StylePriority.UseFont = false;
            this.lblHeaderMarginal5.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal5.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal5.Tag = null;
            this.lblHeaderMarginal5.Text = "<<calculated>>";
            this.lblHeaderMarginal5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrMarginDivider
            // 
            this.xrMarginDivider.LocationFloat = new PointFloat(209.5051F, 83.11804F);
            this.xrMarginDivider.Name = "xrMarginDivider";
            this.xrMarginDivider.SizeF = new SizeF(301.0629F, 2.025459F);
            // 
            // lblHeaderMarginal6
            // 
            this.lblHeaderMarginal6.BackColor = Color.Transparent;
            this.lblHeaderMarginal6.Borders = BorderSide.None;
            this.lblHeaderMarginal6.CanGrow = false;
            this.lblHeaderMarginal6.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal6.ForeColor = Color.Black;
            this.lblHeaderMarginal6.LocationFloat = new PointFloat(463.5354F, 72.34493F);
            this.lblHeaderMarginal6.Multiline = true;
            this.lblHeaderMarginal6.Name = "lblHeaderMarginal6";
            this.lblHeaderMarginal6.NavigateUrl = null;
            this.lblHeaderMarginal6.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal6.SizeF = new SizeF(44.99997F, 10.05556F);
            this.lblHeaderMarginal6.StyleCaptionPrefix = null;
            this.lblHeaderMarginal6.StyleDollarSignOnce = true;
            this.lblHeaderMarginal6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal6.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal6.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal6.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal6.StylePriority.UseBorders = false;
            this.lblHeaderMarginal6.StylePriority.UseFont = false;
            this.lblHeaderMarginal6.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal6.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal6.Tag = null;
            this.lblHeaderMarginal6.Text = "<<calculated>>";
            this.lblHeaderMarginal6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal12
            // 
            this.lblHeaderMarginal12.BackColor = Color.Transparent;
            this.lblHeaderMarginal12.Borders = BorderSide.None;
            this.lblHeaderMarginal12.CanGrow = false;
            this.lblHeaderMarginal12.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal12.ForeColor = Color.Black;
            this.lblHeaderMarginal12.LocationFloat = new PointFloat(463.8231F, 85.82991F);
            this.lblHeaderMarginal12.Multiline = true;
            this.lblHeaderMarginal12.Name = "lblHeaderMarginal12";
            this.lblHeaderMarginal12.NavigateUrl = null;
            this.lblHeaderMarginal12.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal12.SizeF = new SizeF(44.99997F, 10.05556F);
            this.lblHeaderMarginal12.StyleCaptionPrefix = null;
            this.lblHeaderMarginal12.StyleDollarSignOnce = true;
            this.lblHeaderMarginal12.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal12.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal12.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal12.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal12.StylePriority.UseBorders = false;
            this.lblHeaderMarginal12.StylePriority.UseFont = false;
            this.lblHeaderMarginal12.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal12.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal12.Tag = null;
            this.lblHeaderMarginal12.Text = "<<calculated>>";
            this.lblHeaderMarginal12.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal11
            // 
            this.lblHeaderMarginal11.BackColor = Color.Transparent;
            this.lblHeaderMarginal11.Borders = BorderSide.None;
            this.lblHeaderMarginal11.CanGrow = false;
            this.lblHeaderMarginal11.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal11.ForeColor = Color.Black;
            this.lblHeaderMarginal11.LocationFloat = new PointFloat(409.875F, 85.82991F);
            this.lblHeaderMarginal11.Multiline = true;
            this.lblHeaderMarginal11.Name = "lblHeaderMarginal11";
            this.lblHeaderMarginal11.NavigateUrl = null;
            this.lblHeaderMarginal11.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal11.SizeF = new SizeF(44.99991F, 10.05556F);
            this.lblHeaderMarginal11.StyleCaptionPrefix = null;
            this.lblHeaderMarginal11.StyleDollarSignOnce = true;
            this.lblHeaderMarginal11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal11.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal11.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal11.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal11.StylePriority.UseBorders = false;
            this.lblHeaderMarginal11.StylePriority.UseFont = false;
            this.lblHeaderMarginal11.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal11.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal11.Tag = null;
            this.lblHeaderMarginal11.Text = "<<calculated>>";
            this.lblHeaderMarginal11.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal10
            // 
            this.lblHeaderMarginal10.BackColor = Color.Transparent;
            this.lblHeaderMarginal10.Borders = BorderSide.None;
            this.lblHeaderMarginal10.CanGrow = false;
            this.lblHeaderMarginal10.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal10.ForeColor = Color.Black;
            this.lblHeaderMarginal10.LocationFloat = new PointFloat(357.2085F, 85.82991F);
            this.lblHeaderMarginal10.Multiline = true;
            this.lblHeaderMarginal10.Name = "lblHeaderMarginal10";
            this.lblHeaderMarginal10.NavigateUrl = null;
            this.lblHeaderMarginal10.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal10.SizeF = new SizeF(45F, 10.05556F);
            this.lblHeaderMarginal10.StyleCaptionPrefix = null;
            this.lblHeaderMarginal10.StyleDollarSignOnce = true;
            this.lblHeaderMarginal10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal10.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal10.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal10.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal10.StylePriority.UseBorders = false;
            this.lblHeaderMarginal10.StylePriority.UseFont = false;
            this.lblHeaderMarginal10.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal10.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal10.Tag = null;
            this.lblHeaderMarginal10.Text = "<<calculated>>";
            this.lblHeaderMarginal10.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal9
            // 
            this.lblHeaderMarginal9.BackColor = Color.Transparent;
            this.lblHeaderMarginal9.Borders = BorderSide.None;
            this.lblHeaderMarginal9.CanGrow = false;
            this.lblHeaderMarginal9.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal9.ForeColor = Color.Black;
            this.lblHeaderMarginal9.LocationFloat = new PointFloat(305.9174F, 85.82991F);
            this.lblHeaderMarginal9.Multiline = true;
            this.lblHeaderMarginal9.Name = "lblHeaderMarginal9";
            this.lblHeaderMarginal9.NavigateUrl = null;
            this.lblHeaderMarginal9.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal9.SizeF = new SizeF(44.99997F, 10.05556F);
            this.lblHeaderMarginal9.StyleCaptionPrefix = null;
            this.lblHeaderMarginal9.StyleDollarSignOnce = true;
            this.lblHeaderMarginal9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal9.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal9.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal9.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal9.StylePriority.UseBorders = false;
            this.lblHeaderMarginal9.StylePriority.UseFont = false;
            this.lblHeaderMarginal9.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal9.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal9.Tag = null;
            this.lblHeaderMarginal9.Text = "<<calculated>>";
            this.lblHeaderMarginal9.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal8
            // 
            this.lblHeaderMarginal8.BackColor = Color.Transparent;
            this.lblHeaderMarginal8.Borders = BorderSide.None;
            this.lblHeaderMarginal8.CanGrow = false;
            this.lblHeaderMarginal8.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal8.ForeColor = Color.Black;
            this.lblHeaderMarginal8.LocationFloat = new PointFloat(255.8748F, 85.82991F);
            this.lblHeaderMarginal8.Multiline = true;
            this.lblHeaderMarginal8.Name = "lblHeaderMarginal8";
            this.lblHeaderMarginal8.NavigateUrl = null;
            this.lblHeaderMarginal8.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal8.SizeF = new SizeF(45F, 10.05556F);
            this.lblHeaderMarginal8.StyleCaptionPrefix = null;
            this.lblHeaderMarginal8.StyleDollarSignOnce = true;
            this.lblHeaderMarginal8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal8.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal8.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal8.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal8.StylePriority.UseBorders = false;
            this.lblHeaderMarginal8.StylePriority.UseFont = false;
            this.lblHeaderMarginal8.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal8.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal8.Tag = null;
            this.lblHeaderMarginal8.Text = "<<calculated>>";
            this.lblHeaderMarginal8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DXFont("Times New Roman", 6F);
            this.mtxrLabel3.ForeColor = Color.Black;
            this.mtxrLabel3.LocationFloat = new PointFloat(483.823F, 98.4167F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new SizeF(25F, 13F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 6F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "9";
            this.mtxrLabel3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderMarginal7
            // 
            this.lblHeaderMarginal7.BackColor = Color.Transparent;
            this.lblHeaderMarginal7.Borders = BorderSide.None;
            this.lblHeaderMarginal7.CanGrow = false;
            this.lblHeaderMarginal7.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal7.ForeColor = Color.Black;
            this.lblHeaderMarginal7.LocationFloat = new PointFloat(210.75F, 85.82991F);
            this.lblHeaderMarginal7.Multiline = true;
            this.lblHeaderMarginal7.Name = "lblHeaderMarginal7";
            this.lblHeaderMarginal7.NavigateUrl = null;
            this.lblHeaderMarginal7.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal7.SizeF = new SizeF(45F, 10.05556F);
            this.lblHeaderMarginal7.StyleCaptionPrefix = null;
            this.lblHeaderMarginal7.StyleDollarSignOnce = true;
            this.lblHeaderMarginal7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal7.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal7.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal7.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal7.StylePriority.UseBorders = false;
            this.lblHeaderMarginal7.StylePriority.UseFont = false;
            this.lblHeaderMarginal7.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal7.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal7.Tag = null;
            this.lblHeaderMarginal7.Text = "<<calculated>>";
            this.lblHeaderMarginal7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderMarginal
            // 
            this.lblHeaderMarginal.BackColor = Color.Transparent;
            this.lblHeaderMarginal.Borders = BorderSide.None;
            this.lblHeaderMarginal.CanGrow = false;
            this.lblHeaderMarginal.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginal.ForeColor = Color.Black;
            this.lblHeaderMarginal.LocationFloat = new PointFloat(210.75F, 55.00003F);
            this.lblHeaderMarginal.Multiline = true;
            this.lblHeaderMarginal.Name = "lblHeaderMarginal";
            this.lblHeaderMarginal.NavigateUrl = null;
            this.lblHeaderMarginal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginal.SizeF = new SizeF(298.0731F, 17F);
            this.lblHeaderMarginal.StyleCaptionPrefix = null;
            this.lblHeaderMarginal.StyleDollarSignOnce = true;
            this.lblHeaderMarginal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginal.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginal.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginal.StylePriority.UseBorders = false;
            this.lblHeaderMarginal.StylePriority.UseFont = false;
            this.lblHeaderMarginal.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginal.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginal.Tag = null;
            this.lblHeaderMarginal.Text = "<<calculated>>";
            this.lblHeaderMarginal.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lbl12
            // 
            this.lbl12.BackColor = Color.Transparent;
            this.lbl12.CanGrow = false;
            this.lbl12.Font = new DXFont("Times New Roman", 6F);
            this.lbl12.ForeColor = Color.Black;
            this.lbl12.LocationFloat = new PointFloat(688.7099F, 98.4167F);
            this.lbl12.Name = "lbl12";
            this.lbl12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl12.SizeF = new SizeF(25F, 13F);
            this.lbl12.StyleCaptionPrefix = null;
            this.lbl12.StyleDollarSignOnce = true;
            this.lbl12.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl12.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl12.StyleOverrideColor = Color.Transparent;
            this.lbl12.StyleOverrideFontSize = 6F;
            this.lbl12.StylePriority.UseTextAlignment = false;
            this.lbl12.StyleShowZeroAsBlank = true;
            this.lbl12.Text = "13";
            this.lbl12.TextAlignment = TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DXFont("Times New Roman", 6F);
            this.mtxrLabel1.ForeColor = Color.Black;
            this.mtxrLabel1.LocationFloat = new PointFloat(377.2085F, 98.4167F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new SizeF(25F, 13F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 6F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "7";
            this.mtxrLabel1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new DXFont("Times New Roman", 6F);
            this.lbl10.ForeColor = Color.Black;
            this.lbl10.LocationFloat = new PointFloat(578.4791F, 98.4167F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new SizeF(25F, 13F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl10.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "11";
            this.lbl10.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderOIT
            // 
            this.lblHeaderOIT.BackColor = Color.Transparent;
            this.lblHeaderOIT.Borders = BorderSide.None;
            this.lblHeaderOIT.CanGrow = false;
            this.lblHeaderOIT.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderOIT.ForeColor = Color.Black;
            this.lblHeaderOIT.LocationFloat = new PointFloat(606.3226F, 55.0004F);
            this.lblHeaderOIT.Multiline = true;
            this.lblHeaderOIT.Name = "lblHeaderOIT";
            this.lblHeaderOIT.NavigateUrl = null;
            this.lblHeaderOIT.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOIT.SizeF = new SizeF(49.05237F, 40.37463F);
            this.lblHeaderOIT.StyleCaptionPrefix = null;
            this.lblHeaderOIT.StyleDollarSignOnce = true;
            this.lblHeaderOIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOIT.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderOIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOIT.StyleOverrideColor = Color.Transparent;
            this.lblHeaderOIT.StyleOverrideFontSize = 8F;
            this.lblHeaderOIT.StylePriority.UseBorders = false;
            this.lblHeaderOIT.StylePriority.UseFont = false;
            this.lblHeaderOIT.StylePriority.UseTextAlignment = false;
            this.lblHeaderOIT.StyleShowZeroAsBlank = true;
            this.lblHeaderOIT.Tag = null;
            this.lblHeaderOIT.Text = "Ordinary\r\nIncome\r\nTax";
            this.lblHeaderOIT.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderCapitalGain
            // 
            this.lblHeaderCapitalGain.BackColor = Color.Transparent;
            this.lblHeaderCapitalGain.Borders = BorderSide.None;
            this.lblHeaderCapitalGain.CanGrow = false;
            this.lblHeaderCapitalGain.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderCapitalGain.ForeColor = Color.Black;
            this.lblHeaderCapitalGain.LocationFloat = new PointFloat(546.1877F, 54.00046F);
            this.lblHeaderCapitalGain.Multiline = true;
            this.lblHeaderCapitalGain.Name = "lblHeaderCapitalGain";
            this.lblHeaderCapitalGain.NavigateUrl = null;
            this.lblHeaderCapitalGain.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCapitalGain.SizeF = new SizeF(56.29144F, 41.37457F);
            this.lblHeaderCapitalGain.StyleCaptionPrefix = null;
            this.lblHeaderCapitalGain.StyleDollarSignOnce = true;
            this.lblHeaderCapitalGain.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCapitalGain.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderCapitalGain.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCapitalGain.StyleOverrideColor = Color.Transparent;
            this.lblHeaderCapitalGain.StyleOverrideFontSize = 8F;
            this.lblHeaderCapitalGain.StylePriority.UseBorders = false;
            this.lblHeaderCapitalGain.StylePriority.UseFont = false;
            this.lblHeaderCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapitalGain.StyleShowZeroAsBlank = true;
            this.lblHeaderCapitalGain.Tag = null;
            this.lblHeaderCapitalGain.Text = "Cap. Gain\r\nDiv &\r\n§ 1250 Tax";
            this.lblHeaderCapitalGain.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderMarginalCG
            // 
            this.lblHeaderMarginalCG.BackColor = Color.Transparent;
            this.lblHeaderMarginalCG.Borders = BorderSide.None;
            this.lblHeaderMarginalCG.CanGrow = false;
            this.lblHeaderMarginalCG.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderMarginalCG.ForeColor = Color.Black;
            this.lblHeaderMarginalCG.LocationFloat = new PointFloat(513.4896F, 54.00023F);
            this.lblHeaderMarginalCG.Multiline = true;
            this.lblHeaderMarginalCG.Name = "lblHeaderMarginalCG";
            this.lblHeaderMarginalCG.NavigateUrl = null;
            this.lblHeaderMarginalCG.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarginalCG.SizeF = new SizeF(30F, 42.41648F);
            this.lblHeaderMarginalCG.StyleCaptionPrefix = null;
            this.lblHeaderMarginalCG.StyleDollarSignOnce = true;
            this.lblHeaderMarginalCG.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMarginalCG.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderMarginalCG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarginalCG.StyleOverrideColor = Color.Transparent;
            this.lblHeaderMarginalCG.StyleOverrideFontSize = 8F;
            this.lblHeaderMarginalCG.StylePriority.UseBorders = false;
            this.lblHeaderMarginalCG.StylePriority.UseFont = false;
            this.lblHeaderMarginalCG.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarginalCG.StyleShowZeroAsBlank = true;
            this.lblHeaderMarginalCG.Tag = null;
            this.lblHeaderMarginalCG.Text = "Max\r\nCG\r\nRate";
            this.lblHeaderMarginalCG.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTotalTax
            // 
            this.lblHeaderTotalTax.BackColor = Color.Transparent;
            this.lblHeaderTotalTax.Borders = BorderSide.None;
            this.lblHeaderTotalTax.CanGrow = false;
            this.lblHeaderTotalTax.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderTotalTax.ForeColor = Color.Black;
            this.lblHeaderTotalTax.LocationFloat = new PointFloat(667.6573F, 55.0003F);
            this.lblHeaderTotalTax.Multiline = true;
            this.lblHeaderTotalTax.Name = "lblHeaderTotalTax";
            this.lblHeaderTotalTax.NavigateUrl = null;
            this.lblHeaderTotalTax.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTotalTax.SizeF = new SizeF(46.05255F, 40.37473F);
            this.lblHeaderTotalTax.StyleCaptionPrefix = null;
            this.lblHeaderTotalTax.StyleDollarSignOnce = true;
            this.lblHeaderTotalTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalTax.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTotalTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalTax.StyleOverrideColor = Color.Transparent;
            this.lblHeaderTotalTax.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalTax.StylePriority.UseBorders = false;
            this.lblHeaderTotalTax.StylePriority.UseFont = false;
            this.lblHeaderTotalTax.StylePriority.UsePadding = false;
            this.lblHeaderTotalTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalTax.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalTax.Tag = null;
            this.lblHeaderTotalTax.Text = "Total\r\nTax";
            this.lblHeaderTotalTax.TextAlignment = TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DXFont("Times New Roman", 6F);
            this.lbl8.ForeColor = Color.Black;
            this.lbl8.LocationFloat = new PointFloat(429.875F, 98.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new SizeF(25F, 13F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = Color.Transparent;
            this.lbl11.CanGrow = false;
            this.lbl11.Font = new DXFont("Times New Roman", 6F);
            this.lbl11.ForeColor = Color.Black;
            this.lbl11.LocationFloat = new PointFloat(630.375F, 98.4167F);
            this.lbl11.Name = "lbl11";
            this.lbl11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl11.SizeF = new SizeF(25F, 13F);
            this.lbl11.StyleCaptionPrefix = null;
            this.lbl11.StyleDollarSignOnce = true;
            this.lbl11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl11.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl11.StyleOverrideColor = Color.Transparent;
            this.lbl11.StyleOverrideFontSize = 6F;
            this.lbl11.StylePriority.UseTextAlignment = false;
            this.lbl11.StyleShowZeroAsBlank = true;
            this.lbl11.Text = "12";
            this.lbl11.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new DXFont("Times New Roman", 6F);
            this.lbl9.ForeColor = Color.Black;
            this.lbl9.LocationFloat = new PointFloat(520.781F, 98.41671F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new SizeF(22.70862F, 13.00002F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl9.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "10";
            this.lbl9.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DXFont("Times New Roman", 6F);
            this.lbl6.ForeColor = Color.Black;
            this.lbl6.LocationFloat = new PointFloat(325.9174F, 98.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new SizeF(25F, 13F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DXFont("Times New Roman", 6F);
            this.lbl5.ForeColor = Color.Black;
            this.lbl5.LocationFloat = new PointFloat(275.8748F, 98.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new SizeF(25F, 13F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DXFont("Times New Roman", 6F);
            this.lbl4.ForeColor = Color.Black;
            this.lbl4.LocationFloat = new PointFloat(230.75F, 98.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new SizeF(25F, 13F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DXFont("Times New Roman", 6F);
            this.lbl3.ForeColor = Color.Black;
            this.lbl3.LocationFloat = new PointFloat(182.0833F, 98.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new SizeF(25F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DXFont("Times New Roman", 6F);
            this.lbl2.ForeColor = Color.Black;
            this.lbl2.LocationFloat = new PointFloat(121.3332F, 98.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new SizeF(25F, 13F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DXFont("Times New Roman", 6F);
            this.lbl1.ForeColor = Color.Black;
            this.lbl1.LocationFloat = new PointFloat(63.33332F, 98.41671F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new SizeF(21.74999F, 13.00002F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new PointFloat(0.9999959F, 96.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(718F, 2F);
            // 
            // lblHeaderCGD
            // 
            this.lblHeaderCGD.BackColor = Color.Transparent;
            this.lblHeaderCGD.Borders = BorderSide.None;
            this.lblHeaderCGD.CanGrow = false;
            this.lblHeaderCGD.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderCGD.ForeColor = Color.Black;
            this.lblHeaderCGD.LocationFloat = new PointFloat(153.6664F, 54.00001F);
            this.lblHeaderCGD.Multiline = true;
            this.lblHeaderCGD.Name = "lblHeaderCGD";
            this.lblHeaderCGD.NavigateUrl = null;
            this.lblHeaderCGD.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCGD.SizeF = new SizeF(53.41699F, 41.37502F);
            this.lblHeaderCGD.StyleCaptionPrefix = null;
            this.lblHeaderCGD.StyleDollarSignOnce = true;
            this.lblHeaderCGD.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCGD.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderCGD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCGD.StyleOverrideColor = Color.Transparent;
            this.lblHeaderCGD.StyleOverrideFontSize = 8F;
            this.lblHeaderCGD.StylePriority.UseBorders = false;
            this.lblHeaderCGD.StylePriority.UseFont = false;
            this.lblHeaderCGD.StylePriority.UseTextAlignment = false;
            this.lblHeaderCGD.StyleShowZeroAsBlank = true;
            this.lblHeaderCGD.Tag = null;
            this.lblHeaderCGD.Text = "Cap. Gain,\r\nDiv. &\r\n§ 1250";
            this.lblHeaderCGD.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableOrdinaryIncome
            // 
            this.lblHeaderTaxableOrdinaryIncome.BackColor = Color.Transparent;
            this.lblHeaderTaxableOrdinaryIncome.Borders = BorderSide.None;
            this.lblHeaderTaxableOrdinaryIncome.CanGrow = false;
            this.lblHeaderTaxableOrdinaryIncome.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderTaxableOrdinaryIncome.ForeColor = Color.Black;
            this.lblHeaderTaxableOrdinaryIncome.LocationFloat = new PointFloat(90.0833F, 55.00005F);
            this.lblHeaderTaxableOrdinaryIncome.Multiline = true;
            this.lblHeaderTaxableOrdinaryIncome.Name = "lblHeaderTaxableOrdinaryIncome";
            this.lblHeaderTaxableOrdinaryIncome.NavigateUrl = null;
            this.lblHeaderTaxableOrdinaryIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxableOrdinaryIncome.SizeF = new SizeF(56.24992F, 40.37497F);
            this.lblHeaderTaxableOrdinaryIncome.StyleCaptionPrefix = null;
            this.lblHeaderTaxableOrdinaryIncome.StyleDollarSignOnce = true;
            this.lblHeaderTaxableOrdinaryIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxableOrdinaryIncome.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTaxableOrdinaryIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableOrdinaryIncome.StyleOverrideColor = Color.Transparent;
            this.lblHeaderTaxableOrdinaryIncome.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxableOrdinaryIncome.StylePriority.UseBorders = false;
            this.lblHeaderTaxableOrdinaryIncome.StylePriority.UseFont = false;
            this.lblHeaderTaxableOrdinaryIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableOrdinaryIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableOrdinaryIncome.Tag = null;
            this.lblHeaderTaxableOrdinaryIncome.Text = "Taxable Ordinary Income";
            this.lblHeaderTaxableOrdinaryIncome.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderFilingStatus
            // 
            this.lblHeaderFilingStatus.BackColor = Color.Transparent;
            this.lblHeaderFilingStatus.Borders = BorderSide.None;
            this.lblHeaderFilingStatus.CanGrow = false;
            this.lblHeaderFilingStatus.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderFilingStatus.ForeColor = Color.Black;
            this.lblHeaderFilingStatus.LocationFloat = new PointFloat(52.08331F, 55.00011F);
            this.lblHeaderFilingStatus.Multiline = true;
            this.lblHeaderFilingStatus.Name = "lblHeaderFilingStatus";
            this.lblHeaderFilingStatus.NavigateUrl = null;
            this.lblHeaderFilingStatus.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFilingStatus.SizeF = new SizeF(33F, 40.3749F);
            this.lblHeaderFilingStatus.StyleCaptionPrefix = null;
            this.lblHeaderFilingStatus.StyleDollarSignOnce = true;
            this.lblHeaderFilingStatus.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFilingStatus.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderFilingStatus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderFilingStatus.StyleOverrideColor = Color.Transparent;
            this.lblHeaderFilingStatus.StyleOverrideFontSize = 8F;
            this.lblHeaderFilingStatus.StylePriority.UseBorders = false;
            this.lblHeaderFilingStatus.StylePriority.UseFont = false;
            this.lblHeaderFilingStatus.StylePriority.UseTextAlignment = false;
            this.lblHeaderFilingStatus.StyleShowZeroAsBlank = true;
            this.lblHeaderFilingStatus.Tag = null;
            this.lblHeaderFilingStatus.Text = "Filing Status";
            this.lblHeaderFilingStatus.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblAuditD8
            // 
            this.lblAuditD8.BackColor = Color.Transparent;
            this.lblAuditD8.CanGrow = false;
            this.lblAuditD8.Font = new DXFont("Times New Roman", 7F);
            this.lblAuditD8.ForeColor = Color.Black;
            this.lblAuditD8.LocationFloat = new PointFloat(699.9999F, 9.00001F);
            this.lblAuditD8.Name = "lblAuditD8";
            this.lblAuditD8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD8.SizeF = new SizeF(20F, 15F);
            this.lblAuditD8.StyleCaptionPrefix = "";
            this.lblAuditD8.StyleDollarSignOnce = true;
            this.lblAuditD8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditD8.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditD8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD8.StyleOverrideColor = Color.Transparent;
            this.lblAuditD8.StyleOverrideFontSize = 0F;
            this.lblAuditD8.StyleShowZeroAsBlank = true;
            this.lblAuditD8.Text = Audit;
            this.lblAuditD8.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = Color.Transparent;
            this.lblHeaderAges.Borders = BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DXFont("Times New Roman", 8F);
            this.lblHeaderAges.ForeColor = Color.Black;
            this.lblHeaderAges.LocationFloat = new PointFloat(2.999994F, 67.83337F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new SizeF(46F, 27.54166F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Times New Roman", 18.25F, DXFontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Federal Income Tax Worksheet";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblDetailFilingStatus
            // 
            this.lblDetailFilingStatus.BackColor = Color.Transparent;
            this.lblDetailFilingStatus.CanGrow = false;
            this.lblDetailFilingStatus.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailFilingStatus.ForeColor = Color.Black;
            this.lblDetailFilingStatus.LocationFloat = new PointFloat(52.08331F, 0F);
            this.lblDetailFilingStatus.Multiline = true;
            this.lblDetailFilingStatus.Name = "lblDetailFilingStatus";
            this.lblDetailFilingStatus.NavigateUrl = null;
            this.lblDetailFilingStatus.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailFilingStatus.SizeF = new SizeF(33F, 17.00001F);
            this.lblDetailFilingStatus.StyleCaptionPrefix = null;
            this.lblDetailFilingStatus.StyleDollarSignOnce = true;
            this.lblDetailFilingStatus.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailFilingStatus.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailFilingStatus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailFilingStatus.StyleOverrideColor = Color.Transparent;
            this.lblDetailFilingStatus.StyleOverrideFontSize = 8F;
            this.lblDetailFilingStatus.StylePriority.UseBackColor = false;
            this.lblDetailFilingStatus.StylePriority.UseTextAlignment = false;
            this.lblDetailFilingStatus.StyleShowZeroAsBlank = true;
            this.lblDetailFilingStatus.Tag = null;
            this.lblDetailFilingStatus.Text = "[FilingStatus]";
            this.lblDetailFilingStatus.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new PointFloat(1.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new SizeF(22F, 17F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.lblFootnote2,
            this.lblAuditD7_2,
            this.lblAuditD7_1,
            this.lblFootnote1});
            this.GroupFooter1.HeightF = 57F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new DXFont("Times New Roman", 8F, DXFontStyle.Italic);
            this.lblFootnote2.ForeColor = Color.Black;
            this.lblFootnote2.LocationFloat = new PointFloat(0.08330798F, 38.31249F);
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote2.SizeF = new SizeF(713.8334F, 16.625F);
            this.lblFootnote2.StyleCaptionPrefix = "";
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 0F;
            this.lblFootnote2.StylePriority.UseForeColor = false;
            this.lblFootnote2.StylePriority.UseTextAlignment = false;
            this.lblFootnote2.StyleShowZeroAsBlank = true;
            this.lblFootnote2.TextAlignment = TextAlignment.TopCenter;
            this.lblFootnote2.PrintOnPage += new PrintOnPageEventHandler(this.lblFootnote2_PrintOnPage);
            // 
            // lblAuditD7_2
            // 
            this.lblAuditD7_2.BackColor = Color.Transparent;
            this.lblAuditD7_2.CanGrow = false;
            this.lblAuditD7_2.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditD7_2.ForeColor = Color.Black;
            this.lblAuditD7_2.LocationFloat = new PointFloat(182.0833F, 0F);
            this.lblAuditD7_2.Name = "lblAuditD7_2";
            this.lblAuditD7_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD7_2.SizeF = new SizeF(25.00006F, 15F);
            this.lblAuditD7_2.StyleCaptionPrefix = "";
            this.lblAuditD7_2.StyleDollarSignOnce = true;
            this.lblAuditD7_2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditD7_2.StyleLevel = MTXRLabel.StyleLevelCode.AuditFootnote;
            this.lblAuditD7_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD7_2.StyleOverrideColor = Color.Transparent;
            this.lblAuditD7_2.StyleOverrideFontSize = 0F;
            this.lblAuditD7_2.StyleShowZeroAsBlank = true;
            this.lblAuditD7_2.Text = "D7";
            this.lblAuditD7_2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAuditD7_1
            // 
            this.lblAuditD7_1.BackColor = Color.Transparent;
            this.lblAuditD7_1.CanGrow = false;
            this.lblAuditD7_1.Font = new DXFont("Times New Roman", 7F, DXFontStyle.Italic);
            this.lblAuditD7_1.ForeColor = Color.Black;
            this.lblAuditD7_1.LocationFloat = new PointFloat(130.3332F, 0F);
            this.lblAuditD7_1.Name = "lblAuditD7_1";
            this.lblAuditD7_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD7_1.SizeF = new SizeF(21F, 15F);
            this.lblAuditD7_1.StyleCaptionPrefix = "";
            this.lblAuditD7_1.StyleDollarSignOnce = true;
            this.lblAuditD7_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditD7_1.StyleLevel = MTXRLabel.StyleLevelCode.AuditFootnote;
            this.lblAuditD7_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD7_1.StyleOverrideColor = Color.Transparent;
            this.lblAuditD7_1.StyleOverrideFontSize = 0F;
            this.lblAuditD7_1.StyleShowZeroAsBlank = true;
            this.lblAuditD7_1.Text = "D7";
            this.lblAuditD7_1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new DXFont("Times New Roman", 8F, DXFontStyle.Italic);
            this.lblFootnote1.ForeColor = Color.Black;
            this.lblFootnote1.LocationFloat = new PointFloat(0.08331299F, 21.6875F);
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote1.SizeF = new SizeF(713.8334F, 16.625F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StylePriority.UseForeColor = false;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.TextAlignment = TextAlignment.TopCenter;
            // 
            // lblDetailTaxableOrdinaryIncome
            // 
            this.lblDetailTaxableOrdinaryIncome.BackColor = Color.Transparent;
            this.lblDetailTaxableOrdinaryIncome.CanGrow = false;
            this.lblDetailTaxableOrdinaryIncome.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailTaxableOrdinaryIncome.ForeColor = Color.Black;
            this.lblDetailTaxableOrdinaryIncome.LocationFloat = new PointFloat(85.08333F, 0F);
            this.lblDetailTaxableOrdinaryIncome.Name = "lblDetailTaxableOrdinaryIncome";
            this.lblDetailTaxableOrdinaryIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxableOrdinaryIncome.SizeF = new SizeF(61.24986F, 17.00001F);
            this.lblDetailTaxableOrdinaryIncome.StyleCaptionPrefix = null;
            this.lblDetailTaxableOrdinaryIncome.StyleDollarSignOnce = true;
            this.lblDetailTaxableOrdinaryIncome.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxableOrdinaryIncome.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTaxableOrdinaryIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxableOrdinaryIncome.StyleOverrideColor = Color.Transparent;
            this.lblDetailTaxableOrdinaryIncome.StyleOverrideFontSize = 8F;
            this.lblDetailTaxableOrdinaryIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableOrdinaryIncome.StyleShowZeroAsBlank = true;
            this.lblDetailTaxableOrdinaryIncome.Text = "[TaxableOrdinaryIncome]";
            this.lblDetailTaxableOrdinaryIncome.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new PointFloat(26.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new SizeF(20F, 17F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new PointFloat(48.99998F, 17.70833F);
            this.xrCrossBandLine3.LocationFloat = new PointFloat(48.99998F, 52.39695F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new PointFloat(48.99998F, 52.39695F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new PointFloat(604.4375F, 16.91658F);
            this.xrCrossBandLine5.LocationFloat = new PointFloat(604.4375F, 53.41657F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new PointFloat(604.4375F, 53.41657F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // lblDetailTotalTax
            // 
            this.lblDetailTotalTax.BackColor = Color.LightYellow;
            this.lblDetailTotalTax.CanGrow = false;
            this.lblDetailTotalTax.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailTotalTax.ForeColor = Color.Black;
            this.lblDetailTotalTax.LocationFloat = new PointFloat(657.4583F, 0F);
            this.lblDetailTotalTax.Multiline = true;
            this.lblDetailTotalTax.Name = "lblDetailTotalTax";
            this.lblDetailTotalTax.NavigateUrl = null;
            this.lblDetailTotalTax.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailTotalTax.SizeF = new SizeF(56.25F, 17F);
            this.lblDetailTotalTax.StyleCaptionPrefix = null;
            this.lblDetailTotalTax.StyleDollarSignOnce = true;
            this.lblDetailTotalTax.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTotalTax.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalTax.StyleOverrideColor = Color.LightYellow;
            this.lblDetailTotalTax.StyleOverrideFontSize = 8F;
            this.lblDetailTotalTax.StylePriority.UseBackColor = false;
            this.lblDetailTotalTax.StylePriority.UsePadding = false;
            this.lblDetailTotalTax.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalTax.StyleShowZeroAsBlank = true;
            this.lblDetailTotalTax.Tag = null;
            this.lblDetailTotalTax.Text = "[TotalTax]";
            this.lblDetailTotalTax.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailCapGainDiv
            // 
            this.lblDetailCapGainDiv.BackColor = Color.Transparent;
            this.lblDetailCapGainDiv.CanGrow = false;
            this.lblDetailCapGainDiv.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailCapGainDiv.ForeColor = Color.Black;
            this.lblDetailCapGainDiv.LocationFloat = new PointFloat(146.3332F, 0F);
            this.lblDetailCapGainDiv.Name = "lblDetailCapGainDiv";
            this.lblDetailCapGainDiv.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCapGainDiv.SizeF = new SizeF(60.7502F, 17.00001F);
            this.lblDetailCapGainDiv.StyleCaptionPrefix = null;
            this.lblDetailCapGainDiv.StyleDollarSignOnce = true;
            this.lblDetailCapGainDiv.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCapGainDiv.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailCapGainDiv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapGainDiv.StyleOverrideColor = Color.Transparent;
            this.lblDetailCapGainDiv.StyleOverrideFontSize = 8F;
            this.lblDetailCapGainDiv.StylePriority.UseTextAlignment = false;
            this.lblDetailCapGainDiv.StyleShowZeroAsBlank = true;
            this.lblDetailCapGainDiv.Text = "[CapGainDividend]";
            this.lblDetailCapGainDiv.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new PointFloat(510.4895F, 16.79166F);
            this.xrCrossBandLine4.LocationFloat = new PointFloat(510.4895F, 53.04169F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new PointFloat(510.4895F, 53.04169F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // lblDetailMarginal2
            // 
            this.lblDetailMarginal2.BackColor = Color.Transparent;
            this.lblDetailMarginal2.CanGrow = false;
            this.lblDetailMarginal2.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailMarginal2.ForeColor = Color.Black;
            this.lblDetailMarginal2.LocationFloat = new PointFloat(255.8748F, 0F);
            this.lblDetailMarginal2.Name = "lblDetailMarginal2";
            this.lblDetailMarginal2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMarginal2.SizeF = new SizeF(45F, 17F);
            this.lblDetailMarginal2.StyleCaptionPrefix = null;
            this.lblDetailMarginal2.StyleDollarSignOnce = true;
            this.lblDetailMarginal2.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMarginal2.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMarginal2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMarginal2.StyleOverrideColor = Color.Transparent;
            this.lblDetailMarginal2.StyleOverrideFontSize = 8F;
            this.lblDetailMarginal2.StylePriority.UseTextAlignment = false;
            this.lblDetailMarginal2.StyleShowZeroAsBlank = true;
            this.lblDetailMarginal2.Text = "[MarginalRate2]";
            this.lblDetailMarginal2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new PointFloat(656.4583F, 16.75007F);
            this.xrCrossBandLine8.LocationFloat = new PointFloat(656.4583F, 52.12281F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new PointFloat(656.4583F, 52.12281F);
            this.xrCrossBandLine8.WidthF = 1F;
            // 
            // lblDetailMarginal1
            // 
            this.lblDetailMarginal1.BackColor = Color.Transparent;
            this.lblDetailMarginal1.CanGrow = false;
            this.lblDetailMarginal1.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailMarginal1.ForeColor = Color.Black;
            this.lblDetailMarginal1.LocationFloat = new PointFloat(211.75F, 0F);
            this.lblDetailMarginal1.Name = "lblDetailMarginal1";
            this.lblDetailMarginal1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMarginal1.SizeF = new SizeF(44F, 17F);
            this.lblDetailMarginal1.StyleCaptionPrefix = null;
            this.lblDetailMarginal1.StyleDollarSignOnce = true;
            this.lblDetailMarginal1.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMarginal1.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMarginal1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMarginal1.StyleOverrideColor = Color.Transparent;
            this.lblDetailMarginal1.StyleOverrideFontSize = 8F;
            this.lblDetailMarginal1.StylePriority.UseForeColor = false;
            this.lblDetailMarginal1.StylePriority.UseTextAlignment = false;
            this.lblDetailMarginal1.StyleShowZeroAsBlank = true;
            this.lblDetailMarginal1.Text = "[MarginalRate1]";
            this.lblDetailMarginal1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailOIT
            // 
            this.lblDetailOIT.BackColor = Color.Transparent;
            this.lblDetailOIT.CanGrow = false;
            this.lblDetailOIT.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailOIT.ForeColor = Color.Black;
            this.lblDetailOIT.LocationFloat = new PointFloat(606.3225F, 0F);
            this.lblDetailOIT.Multiline = true;
            this.lblDetailOIT.Name = "lblDetailOIT";
            this.lblDetailOIT.NavigateUrl = null;
            this.lblDetailOIT.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOIT.SizeF = new SizeF(49.05249F, 17F);
            this.lblDetailOIT.StyleCaptionPrefix = null;
            this.lblDetailOIT.StyleDollarSignOnce = true;
            this.lblDetailOIT.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailOIT.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailOIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOIT.StyleOverrideColor = Color.Transparent;
            this.lblDetailOIT.StyleOverrideFontSize = 8F;
            this.lblDetailOIT.StylePriority.UseBackColor = false;
            this.lblDetailOIT.StylePriority.UseTextAlignment = false;
            this.lblDetailOIT.StyleShowZeroAsBlank = true;
            this.lblDetailOIT.Tag = null;
            this.lblDetailOIT.Text = "[OrdinaryIncomeTax]";
            this.lblDetailOIT.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailCapGain
            // 
            this.lblDetailCapGain.BackColor = Color.Transparent;
            this.lblDetailCapGain.CanGrow = false;
            this.lblDetailCapGain.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailCapGain.ForeColor = Color.Black;
            this.lblDetailCapGain.LocationFloat = new PointFloat(547.6976F, 0F);
            this.lblDetailCapGain.Multiline = true;
            this.lblDetailCapGain.Name = "lblDetailCapGain";
            this.lblDetailCapGain.NavigateUrl = null;
            this.lblDetailCapGain.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCapGain.SizeF = new SizeF(55.78156F, 17F);
            this.lblDetailCapGain.StyleCaptionPrefix = null;
            this.lblDetailCapGain.StyleDollarSignOnce = true;
            this.lblDetailCapGain.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCapGain.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailCapGain.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapGain.StyleOverrideColor = Color.Transparent;
            this.lblDetailCapGain.StyleOverrideFontSize = 8F;
            this.lblDetailCapGain.StylePriority.UseBackColor = false;
            this.lblDetailCapGain.StylePriority.UseTextAlignment = false;
            this.lblDetailCapGain.StyleShowZeroAsBlank = true;
            this.lblDetailCapGain.Tag = null;
            this.lblDetailCapGain.Text = "[CapGainDividend1]";
            this.lblDetailCapGain.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailMarginal3
            // 
            this.lblDetailMarginal3.BackColor = Color.Transparent;
            this.lblDetailMarginal3.CanGrow = false;
            this.lblDetailMarginal3.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailMarginal3.ForeColor = Color.Black;
            this.lblDetailMarginal3.LocationFloat = new PointFloat(300.9174F, 0F);
            this.lblDetailMarginal3.Multiline = true;
            this.lblDetailMarginal3.Name = "lblDetailMarginal3";
            this.lblDetailMarginal3.NavigateUrl = null;
            this.lblDetailMarginal3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMarginal3.SizeF = new SizeF(50F, 17F);
            this.lblDetailMarginal3.StyleCaptionPrefix = null;
            this.lblDetailMarginal3.StyleDollarSignOnce = true;
            this.lblDetailMarginal3.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMarginal3.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMarginal3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMarginal3.StyleOverrideColor = Color.Transparent;
            this.lblDetailMarginal3.StyleOverrideFontSize = 8F;
            this.lblDetailMarginal3.StylePriority.UseBackColor = false;
            this.lblDetailMarginal3.StylePriority.UseTextAlignment = false;
            this.lblDetailMarginal3.StyleShowZeroAsBlank = true;
            this.lblDetailMarginal3.Tag = null;
            this.lblDetailMarginal3.Text = "[MarginalRate3]";
            this.lblDetailMarginal3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailMarginal4
            // 
            this.lblDetailMarginal4.BackColor = Color.Transparent;
            this.lblDetailMarginal4.CanGrow = false;
            this.lblDetailMarginal4.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailMarginal4.ForeColor = Color.Black;
            this.lblDetailMarginal4.LocationFloat = new PointFloat(351.2085F, 0F);
            this.lblDetailMarginal4.Multiline = true;
            this.lblDetailMarginal4.Name = "lblDetailMarginal4";
            this.lblDetailMarginal4.NavigateUrl = null;
            this.lblDetailMarginal4.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMarginal4.SizeF = new SizeF(51F, 17F);
            this.lblDetailMarginal4.StyleCaptionPrefix = null;
            this.lblDetailMarginal4.StyleDollarSignOnce = true;
            this.lblDetailMarginal4.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMarginal4.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMarginal4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMarginal4.StyleOverrideColor = Color.Transparent;
            this.lblDetailMarginal4.StyleOverrideFontSize = 8F;
            this.lblDetailMarginal4.StylePriority.UseBackColor = false;
            this.lblDetailMarginal4.StylePriority.UseTextAlignment = false;
            this.lblDetailMarginal4.StyleShowZeroAsBlank = true;
            this.lblDetailMarginal4.Tag = null;
            this.lblDetailMarginal4.Text = "[MarginalRate4]";
            this.lblDetailMarginal4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailMaxCG
            // 
            this.lblDetailMaxCG.BackColor = Color.Transparent;
            this.lblDetailMaxCG.CanGrow = false;
            this.lblDetailMaxCG.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailMaxCG.ForeColor = Color.Black;
            this.lblDetailMaxCG.LocationFloat = new PointFloat(513.4896F, 0F);
            this.lblDetailMaxCG.Multiline = true;
            this.lblDetailMaxCG.Name = "lblDetailMaxCG";
            this.lblDetailMaxCG.NavigateUrl = null;
            this.lblDetailMaxCG.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailMaxCG.SizeF = new SizeF(30F, 17F);
            this.lblDetailMaxCG.StyleCaptionPrefix = null;
            this.lblDetailMaxCG.StyleDollarSignOnce = true;
            this.lblDetailMaxCG.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailMaxCG.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMaxCG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMaxCG.StyleOverrideColor = Color.Transparent;
            this.lblDetailMaxCG.StyleOverrideFontSize = 8F;
            this.lblDetailMaxCG.StylePriority.UseBackColor = false;
            this.lblDetailMaxCG.StylePriority.UsePadding = false;
            this.lblDetailMaxCG.StylePriority.UseTextAlignment = false;
            this.lblDetailMaxCG.StyleShowZeroAsBlank = true;
            this.lblDetailMaxCG.Tag = null;
            this.lblDetailMaxCG.Text = "[MaxCGRate]";
            this.lblDetailMaxCG.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailMarginal5
            // 
            this.lblDetailMarginal5.BackColor = Color.Transparent;
            this.lblDetailMarginal5.CanGrow = false;
            this.lblDetailMarginal5.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailMarginal5.ForeColor = Color.Black;
            this.lblDetailMarginal5.LocationFloat = new PointFloat(402.875F, 0F);
            this.lblDetailMarginal5.Multiline = true;
            this.lblDetailMarginal5.Name = "lblDetailMarginal5";
            this.lblDetailMarginal5.NavigateUrl = null;
            this.lblDetailMarginal5.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMarginal5.SizeF = new SizeF(52F, 17F);
            this.lblDetailMarginal5.StyleCaptionPrefix = null;
            this.lblDetailMarginal5.StyleDollarSignOnce = true;
            this.lblDetailMarginal5.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMarginal5.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMarginal5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMarginal5.StyleOverrideColor = Color.Transparent;
            this.lblDetailMarginal5.StyleOverrideFontSize = 8F;
            this.lblDetailMarginal5.StylePriority.UseBackColor = false;
            this.lblDetailMarginal5.StylePriority.UseTextAlignment = false;
            this.lblDetailMarginal5.StyleShowZeroAsBlank = true;
            this.lblDetailMarginal5.Tag = null;
            this.lblDetailMarginal5.Text = "[MarginalRate5]";
            this.lblDetailMarginal5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine9
            // 
            this.xrCrossBandLine9.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrCrossBandLine9.EndBand = this.GroupFooter1;
            this.xrCrossBandLine9.EndPointFloat = new PointFloat(208.8333F, 17.50001F);
            this.xrCrossBandLine9.LocationFloat = new PointFloat(208.8333F, 52.14695F);
            this.xrCrossBandLine9.Name = "xrCrossBandLine9";
            this.xrCrossBandLine9.StartBand = this.GroupHeader1;
            this.xrCrossBandLine9.StartPointFloat = new PointFloat(208.8333F, 52.14695F);
            this.xrCrossBandLine9.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new PointFloat(544.0833F, 17.50001F);
            this.xrCrossBandLine6.LocationFloat = new PointFloat(544.0833F, 52.14695F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new PointFloat(544.0833F, 52.14695F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new PointFloat(0F, 18F);
            this.xrCrossBandBox1.LocationFloat = new PointFloat(0F, 52.20833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new PointFloat(0F, 52.20833F);
            this.xrCrossBandBox1.WidthF = 719F;
            // 
            // lblDetailMarginal6
            // 
            this.lblDetailMarginal6.BackColor = Color.Transparent;
            this.lblDetailMarginal6.CanGrow = false;
            this.lblDetailMarginal6.Font = new DXFont("Times New Roman", 8F);
            this.lblDetailMarginal6.ForeColor = Color.Black;
            this.lblDetailMarginal6.LocationFloat = new PointFloat(456.823F, 0F);
            this.lblDetailMarginal6.Multiline = true;
            this.lblDetailMarginal6.Name = "lblDetailMarginal6";
            this.lblDetailMarginal6.NavigateUrl = null;
            this.lblDetailMarginal6.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMarginal6.SizeF = new SizeF(52F, 17F);
            this.lblDetailMarginal6.StyleCaptionPrefix = null;
            this.lblDetailMarginal6.StyleDollarSignOnce = true;
            this.lblDetailMarginal6.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailMarginal6.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMarginal6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMarginal6.StyleOverrideColor = Color.Transparent;
            this.lblDetailMarginal6.StyleOverrideFontSize = 8F;
            this.lblDetailMarginal6.StylePriority.UseBackColor = false;
            this.lblDetailMarginal6.StylePriority.UseTextAlignment = false;
            this.lblDetailMarginal6.StyleShowZeroAsBlank = true;
            this.lblDetailMarginal6.Tag = null;
            this.lblDetailMarginal6.Text = "[MarginalRate6]";
            this.lblDetailMarginal6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // r084_GY_FedTaxWksht
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine9,
            this.xrCrossBandLine8,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "17.2";
            this.BeforePrint += new BeforePrintEventHandler(this.r084_GY_FedTaxWksht_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailFilingStatus;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditD8;
        private MTXRLabel lblHeaderFilingStatus;
        private MTXRLabel lblDetailTaxableOrdinaryIncome;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblHeaderCGD;
        private MTXRLabel lblHeaderTaxableOrdinaryIncome;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine5;
        private MTXRLabel lbl1;
        private MTXRLabel lbl11;
        private MTXRLabel lbl9;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lblDetailTotalTax;
        private MTXRLabel lbl8;
        private MTXRLabel lblHeaderTotalTax;
        private MTXRLabel lblHeaderMarginalCG;
        private MTXRLabel lblDetailCapGainDiv;
        private MTXRLabel lblHeaderOIT;
        private MTXRLabel lblHeaderCapitalGain;
        private XRCrossBandLine xrCrossBandLine4;
        private MTXRLabel lbl10;
        private MTXRLabel lblDetailMarginal2;
        private XRCrossBandLine xrCrossBandLine8;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lbl12;
        private MTXRLabel lblDetailMarginal1;
        private MTXRLabel lblHeaderMarginal;
        private MTXRLabel lblDetailOIT;
        private MTXRLabel lblDetailCapGain;
        private MTXRLabel lblDetailMarginal4;
        private MTXRLabel lblDetailMarginal3;
        private MTXRLabel lblDetailMarginal5;
        private MTXRLabel lblDetailMaxCG;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblAuditD7_2;
        private MTXRLabel lblAuditD7_1;
        private XRCrossBandLine xrCrossBandLine9;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblFootnote2;
        private MTXRLabel lblHeaderMarginal7;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblDetailMarginal6;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel lblHeaderMarginal12;
        private MTXRLabel lblHeaderMarginal11;
        private MTXRLabel lblHeaderMarginal10;
        private MTXRLabel lblHeaderMarginal9;
        private MTXRLabel lblHeaderMarginal8;
        private MTXRLabel lblHeaderMarginal6;
        private MTXRLabel lblHeaderMarginal1;
        private MTXRLabel lblHeaderMarginal2;
        private MTXRLabel lblHeaderMarginal3;
        private MTXRLabel lblHeaderMarginal4;
        private MTXRLabel lblHeaderMarginal5;
        private XRLine xrMarginDivider;
    }
}
