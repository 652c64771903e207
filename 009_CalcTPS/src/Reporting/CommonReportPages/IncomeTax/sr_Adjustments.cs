/*
 * A DevExpress subreport that prints an "Adjustments:" heading, detail rows of name, gross and
 * taxable amounts with an audit reference, and a footer total for adjusted gross income. The
 * constructor stores the total and builds the layout. Just before printing, the handler applies
 * the master report's style sheet and writes the stored total into the footer field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;

namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    /// <summary>
    /// Summary description for sr_Adjustments.
    /// </summary>
    public class sr_Adjustments : XtraReport
    {
        /// <summary>
        /// Fixed at construction, so showing a different total needs a new instance.
        /// </summary>
        private readonly double _d3AdjustedGrossIncome;

        private IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel txtGross_SW;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblIncome;
        private MTXRLabel lblAuditG16G17;
        private MTXRLabel lblDetailClassName;
        private MTXRLabel txtTax_SW;
        private MTXRLabel lblGrossIncome;
        private MTXRLabel txtGrossIncome;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;

        public sr_Adjustments(double d3AdjustedGrossIncome)
            : base()
        {
            _d3AdjustedGrossIncome = d3AdjustedGrossIncome;

            this.InitializeComponent();
        }

        private void sr_Income_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                ((MasterReportPage)this.MasterReport)._RCB.BindSubReportStyleSheetToLabels(this);
                this.txtGrossIncome.ValueAsDouble = _d3AdjustedGrossIncome;
            }
            catch (Exception ex)
            {
                // Any failure here is logged at Information level and printing continues,
                // including a master report that is not a MasterReportPage, which makes the cast
                // throw.
                ErrorRecorder.LogError(ex, "1F9F0498-06D4-4AA2-90F3-C0787EF6523D", EventLogEntryType.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it is normally null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Footer lines at y 0, 21 and 24 frame the total, and the last step hooks BeforePrint to
        /// the handler.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblDetailClassName = new MTXRLabel();
            txtGross_SW = new MTXRLabel();
            txtTax_SW = new MTXRLabel();
            lblAuditG16G17 = new MTXRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblIncome = new MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblGrossIncome = new MTXRLabel();
            txtGrossIncome = new MTXRLabel();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailClassName, txtGross_SW, txtTax_SW, lblAuditG16G17 });
            Detail.HeightF = 21.00001F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailClassName
            // 
            lblDetailClassName.BackColor = Color.Transparent;
            lblDetailClassName.CanGrow = false;
            lblDetailClassName.Font = new Font("Times New Roman", 10.75F);
            lblDetailClassName.ForeColor = Color.Black;
            lblDetailClassName.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            lblDetailClassName.Name = "lblDetailClassName";
            lblDetailClassName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailClassName.SizeF = new System.Drawing.SizeF(350F, 19F);
            lblDetailClassName.StyleCaptionPrefix = null;
            lblDetailClassName.StyleDollarSignOnce = true;
            lblDetailClassName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailClassName.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblDetailClassName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailClassName.StyleOverrideColor = Color.Transparent;
            lblDetailClassName.StyleOverrideFontSize = 0F;
            lblDetailClassName.StyleShowZeroAsBlank = true;
            lblDetailClassName.Text = "[Name]";
            // 
            // txtGross_SW
            // 
            txtGross_SW.BackColor = System.Drawing.Color.Transparent;
            txtGross_SW.CanGrow = false;
            txtGross_SW.Font = new Font("Times New Roman", 10.75F);
            txtGross_SW.ForeColor = Color.Black;
            txtGross_SW.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            txtGross_SW.Multiline = true;
            txtGross_SW.Name = "txtGross_SW";
            txtGross_SW.NavigateUrl = null;
            txtGross_SW.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtGross_SW.SizeF = new System.Drawing.SizeF(75F, 19F);
            txtGross_SW.StyleCaptionPrefix = null;
            txtGross_SW.StyleDollarSignOnce = true;
            txtGross_SW.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtGross_SW.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtGross_SW.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtGross_SW.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtGross_SW.StyleOverrideFontSize = 0F;
            txtGross_SW.StylePriority.UseTextAlignment = false;
            txtGross_SW.StyleShowZeroAsBlank = true;
            txtGross_SW.Tag = null;
            txtGross_SW.Text = "[Gross]";
            txtGross_SW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtTax_SW
            // 
            txtTax_SW.BackColor = System.Drawing.Color.Transparent;
            txtTax_SW.CanGrow = false;
            txtTax_SW.Font = new Font("Times New Roman", 10.75F);
            txtTax_SW.ForeColor = Color.Black;
            txtTax_SW.LocationFloat = new DevExpress.Utils.PointFloat(563F, 0F);
            txtTax_SW.Multiline = true;
            txtTax_SW.Name = "txtTax_SW";
            txtTax_SW.NavigateUrl = null;
            txtTax_SW.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtTax_SW.SizeF = new System.Drawing.SizeF(75F, 19F);
            txtTax_SW.StyleCaptionPrefix = null;
            txtTax_SW.StyleDollarSignOnce = true;
            txtTax_SW.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTax_SW.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTax_SW.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTax_SW.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtTax_SW.StyleOverrideFontSize = 0F;
            txtTax_SW.StylePriority.UseTextAlignment = false;
            txtTax_SW.StyleShowZeroAsBlank = true;
            txtTax_SW.Tag = null;
            txtTax_SW.Text = "[Taxable]";
            txtTax_SW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditG16G17
            // 
            lblAuditG16G17.BackColor = System.Drawing.Color.Transparent;
            lblAuditG16G17.CanGrow = false;
            lblAuditG16G17.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            lblAuditG16G17.ForeColor = Color.Black;
            lblAuditG16G17.LocationFloat = new DevExpress.Utils.PointFloat(673.7084F, 2.00001F);
            lblAuditG16G17.Name = "lblAuditG16G17";
            lblAuditG16G17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditG16G17.SizeF = new System.Drawing.SizeF(45.29163F, 15F);
            lblAuditG16G17.StyleCaptionPrefix = null;
            lblAuditG16G17.StyleDollarSignOnce = true;
            lblAuditG16G17.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditG16G17.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditG16G17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditG16G17.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditG16G17.StyleOverrideFontSize = 0F;
            lblAuditG16G17.StyleShowZeroAsBlank = true;
            lblAuditG16G17.Text = "[Audit]";
            lblAuditG16G17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblIncome });
            GroupHeader1.HeightF = 26F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblIncome
            // 
            lblIncome.BackColor = System.Drawing.Color.Transparent;
            lblIncome.CanGrow = false;
            lblIncome.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            lblIncome.ForeColor = Color.FromArgb(0, 0, 192);
            lblIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            lblIncome.Name = "lblIncome";
            lblIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIncome.SizeF = new System.Drawing.SizeF(176F, 19F);
            lblIncome.StyleCaptionPrefix = null;
            lblIncome.StyleDollarSignOnce = true;
            lblIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIncome.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIncome.StyleOverrideFontSize = 0F;
            lblIncome.StylePriority.UseForeColor = false;
            lblIncome.StyleShowZeroAsBlank = true;
            lblIncome.Text = "Adjustments:";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine3, xrLine2, xrLine1, lblGrossIncome, txtGrossIncome });
            GroupFooter1.HeightF = 26F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(528.1021F, 0F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(109.8978F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(528.1021F, 24F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(109.8978F, 2.000002F);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(528.1021F, 21F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(109.8978F, 2F);
            // 
            // lblGrossIncome
            // 
            lblGrossIncome.BackColor = System.Drawing.Color.Transparent;
            lblGrossIncome.CanGrow = false;
            lblGrossIncome.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            lblGrossIncome.ForeColor = Color.FromArgb(0, 0, 192);
            lblGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(162F, 0F);
            lblGrossIncome.Name = "lblGrossIncome";
            lblGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblGrossIncome.SizeF = new System.Drawing.SizeF(238F, 19F);
            lblGrossIncome.StyleCaptionPrefix = null;
            lblGrossIncome.StyleDollarSignOnce = true;
            lblGrossIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblGrossIncome.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblGrossIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblGrossIncome.StyleOverrideFontSize = 0F;
            lblGrossIncome.StylePriority.UseForeColor = false;
            lblGrossIncome.StyleShowZeroAsBlank = true;
            lblGrossIncome.Text = "ADJUSTED GROSS INCOME";
            // 
            // txtGrossIncome
            // 
            txtGrossIncome.BackColor = System.Drawing.Color.LightYellow;
            txtGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtGrossIncome.BorderWidth = 1F;
            txtGrossIncome.CanGrow = false;
            txtGrossIncome.Font = new Font("Times New Roman", 10.75F);
            txtGrossIncome.ForeColor = Color.Black;
            txtGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(528.1021F, 1.999991F);
            txtGrossIncome.Multiline = true;
            txtGrossIncome.Name = "txtGrossIncome";
            txtGrossIncome.NavigateUrl = null;
            txtGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtGrossIncome.SizeF = new System.Drawing.SizeF(109.8979F, 19F);
            txtGrossIncome.StyleCaptionPrefix = null;
            txtGrossIncome.StyleDollarSignOnce = true;
            txtGrossIncome.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtGrossIncome.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtGrossIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtGrossIncome.StyleOverrideColor = System.Drawing.Color.LightYellow;
            txtGrossIncome.StyleOverrideFontSize = 0F;
            txtGrossIncome.StylePriority.UseBackColor = false;
            txtGrossIncome.StylePriority.UseBorders = false;
            txtGrossIncome.StylePriority.UseFont = false;
            txtGrossIncome.StylePriority.UseTextAlignment = false;
            txtGrossIncome.StyleShowZeroAsBlank = true;
            txtGrossIncome.Tag = null;
            txtGrossIncome.Text = "$9,999,999";
            txtGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // sr_Adjustments
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
            Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            SnapGridSize = 6.25F;
            Version = "17.2";
            BeforePrint += sr_Income_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
        #endregion
    }
}
