/*
 * Prints an income section as a DevExpress subreport: a header with Gross and Taxable column
 * captions, detail rows with name, gross, taxable and audit fields, and a footer holding one gross
 * income total. The constructor stores the total, then InitializeComponent builds the bands and
 * hooks the BeforePrint handler. At print time that handler applies the master report's label
 * styles and writes the stored total into the footer field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    /// <summary>
    /// Income section with gross and taxable columns and a gross income total.
    /// </summary>
    public class sr_Income : XtraReport
    {
        /// <summary>
        /// Set once by the constructor and read only in the BeforePrint handler.
        /// </summary>
        private readonly double _grossIncome;

        /// <summary>
        /// Initializes the report with the gross income amount.
        /// </summary>
        /// <param name="grossIncome">Gross amount.</param>
        public sr_Income(double grossIncome)
        {
            _grossIncome = grossIncome;
            InitializeComponent();
        }

        private void sr_Income_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                ((MasterReportPage)(object)MasterReport)._RCB.BindSubReportStyleSheetToLabels(this);
                // Styles are bound before the value is set. If the cast to MasterReportPage or the
                // binding throws, this line is skipped and the field keeps its designer
                // placeholder text.
                txtGrossIncome.ValueAsDouble = _grossIncome;
            }
            catch (Exception ex)
            {
                // The exception is logged as Information and not rethrown, so report generation
                // continues.
                ErrorRecorder.LogError(ex, "22CD3A02-AB06-4780-A62A-BD7AF2BCF907", System.Diagnostics.EventLogEntryType.Information);
            }
        }
        #region Auto generated code

        private IContainer components;
        DetailBand Detail;
        GroupHeaderBand GroupHeader1;
        MTXRLabel lblHeaderPercent;
        MTXRLabel lblGross;
        MTXRLabel txtGross_SW;
        GroupFooterBand GroupFooter1;
        MTXRLabel lblIncome;
        MTXRLabel lblAuditG16G17;
        MTXRLabel lblDetailClassName;
        MTXRLabel txtTax_SW;
        MTXRLabel lblGrossIncome;
        MTXRLabel txtGrossIncome;
        TopMarginBand topMarginBand1;
        BottomMarginBand bottomMarginBand1;
        XRLine xrLine1;
        XRLine xrLine2;
        XRLine xrLine3;

        /// <summary>
        /// Releases the unmanaged resources used by the report and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so it can be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            lblDetailClassName = new MTXRLabel();
            txtGross_SW = new MTXRLabel();
            txtTax_SW = new MTXRLabel();
            lblAuditG16G17 = new MTXRLabel();
            GroupHeader1 = new GroupHeaderBand();
            lblIncome = new MTXRLabel();
            lblHeaderPercent = new MTXRLabel();
            lblGross = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblGrossIncome = new MTXRLabel();
            txtGrossIncome = new MTXRLabel();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailClassName, txtGross_SW, txtTax_SW, lblAuditG16G17 });
            Detail.HeightF = 21.00001f;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailClassName
            // 
            lblDetailClassName.BackColor = System.Drawing.Color.Transparent;
            lblDetailClassName.CanGrow = false;
            lblDetailClassName.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            lblDetailClassName.ForeColor = System.Drawing.Color.Black;
            lblDetailClassName.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            lblDetailClassName.Name = "lblDetailClassName";
            lblDetailClassName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailClassName.SizeF = new System.Drawing.SizeF(350F, 19F);
            this.lblDetailClassName.StyleCaptionPrefix = null;
            this.lblDetailClassName.StyleDollarSignOnce = true;
            this.lblDetailClassName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailClassName.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDetailClassName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailClassName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailClassName.StyleOverrideFontSize = 0F;
            this.lblDetailClassName.StyleShowZeroAsBlank = true;
            lblDetailClassName.Text = "[Name]";
            // 
            // txtGross_SW
            // 
            txtGross_SW.BackColor = System.Drawing.Color.Transparent;
            txtGross_SW.CanGrow = false;
            txtGross_SW.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            txtGross_SW.ForeColor = System.Drawing.Color.Black;
            txtGross_SW.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            txtGross_SW.Multiline = true;
            txtGross_SW.Name = "txtGross_SW";
            txtGross_SW.NavigateUrl = null;
            txtGross_SW.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtGross_SW.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtGross_SW.StyleCaptionPrefix = null;
            this.txtGross_SW.StyleDollarSignOnce = true;
            this.txtGross_SW.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.txtGross_SW.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.txtGross_SW.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtGross_SW.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtGross_SW.StyleOverrideFontSize = 0F;
            this.txtGross_SW.StyleShowZeroAsBlank = true;
            txtGross_SW.StylePriority.UseTextAlignment = false;
            txtGross_SW.Tag = null;
            txtGross_SW.Text = "[Gross]";
            txtGross_SW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtTax_SW
            // 
            txtTax_SW.BackColor = System.Drawing.Color.Transparent;
            txtTax_SW.CanGrow = false;
            txtTax_SW.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            txtTax_SW.ForeColor = System.Drawing.Color.Black;
            txtTax_SW.LocationFloat = new DevExpress.Utils.PointFloat(563F, 0F);
            txtTax_SW.Multiline = true;
            txtTax_SW.Name = "txtTax_SW";
            txtTax_SW.NavigateUrl = null;
            txtTax_SW.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtTax_SW.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.txtTax_SW.StyleCaptionPrefix = null;
            this.txtTax_SW.StyleDollarSignOnce = true;
            this.txtTax_SW.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.txtTax_SW.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.txtTax_SW.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtTax_SW.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtTax_SW.StyleOverrideFontSize = 0F;
            this.txtTax_SW.StyleShowZeroAsBlank = true;
            txtTax_SW.StylePriority.UseTextAlignment = false;
            txtTax_SW.Tag = null;
            txtTax_SW.Text = "[Taxable]";
            txtTax_SW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditG16G17
            // 
            lblAuditG16G17.BackColor = System.Drawing.Color.Transparent;
            lblAuditG16G17.CanGrow = false;
            lblAuditG16G17.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            lblAuditG16G17.ForeColor = System.Drawing.Color.Black;
            lblAuditG16G17.LocationFloat = new DevExpress.Utils.PointFloat(674.7083F, 2.00001F);
            lblAuditG16G17.Name = "lblAuditG16G17";
            lblAuditG16G17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditG16G17.SizeF = new System.Drawing.SizeF(45.29163F, 15F);
            this.lblAuditG16G17.StyleCaptionPrefix = null;
            this.lblAuditG16G17.StyleDollarSignOnce = true;
            this.lblAuditG16G17.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditG16G17.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditG16G17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG16G17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG16G17.StyleOverrideFontSize = 0F;
            this.lblAuditG16G17.StyleShowZeroAsBlank = true;
            lblAuditG16G17.Text = "[Audit]";
            lblAuditG16G17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblIncome, lblHeaderPercent, lblGross });
            GroupHeader1.HeightF = 26F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblIncome
            // 
            lblIncome.BackColor = System.Drawing.Color.Transparent;
            lblIncome.CanGrow = false;
            lblIncome.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            lblIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            lblIncome.Name = "lblIncome";
            lblIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblIncome.SizeF = new System.Drawing.SizeF(176F, 19F);
            this.lblIncome.StyleCaptionPrefix = null;
            this.lblIncome.StyleDollarSignOnce = true;
            this.lblIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIncome.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncome.StyleOverrideFontSize = 0F;
            this.lblIncome.StyleShowZeroAsBlank = true;
            lblIncome.StylePriority.UseForeColor = false;
            lblIncome.Text = "INCOME:";
            // 
            // lblHeaderPercent
            // 
            lblHeaderPercent.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPercent.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderPercent.CanGrow = false;
            lblHeaderPercent.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            lblHeaderPercent.ForeColor = System.Drawing.Color.Black;
            lblHeaderPercent.LocationFloat = new DevExpress.Utils.PointFloat(563F, 6F);
            lblHeaderPercent.Multiline = true;
            lblHeaderPercent.Name = "lblHeaderPercent";
            lblHeaderPercent.NavigateUrl = null;
            lblHeaderPercent.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPercent.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblHeaderPercent.StyleCaptionPrefix = null;
            this.lblHeaderPercent.StyleDollarSignOnce = true;
            this.lblHeaderPercent.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercent.StyleLevel = MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblHeaderPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercent.StyleOverrideFontSize = 0F;
            this.lblHeaderPercent.StyleShowZeroAsBlank = true;
            lblHeaderPercent.StylePriority.UseBorders = false;
            lblHeaderPercent.StylePriority.UseFont = false;
            lblHeaderPercent.StylePriority.UseTextAlignment = false;
            lblHeaderPercent.Tag = null;
            lblHeaderPercent.Text = "Taxable";
            lblHeaderPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblGross
            // 
            lblGross.BackColor = System.Drawing.Color.Transparent;
            lblGross.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblGross.CanGrow = false;
            lblGross.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            lblGross.ForeColor = System.Drawing.Color.Black;
            lblGross.LocationFloat = new DevExpress.Utils.PointFloat(450F, 6F);
            lblGross.Multiline = true;
            lblGross.Name = "lblGross";
            lblGross.NavigateUrl = null;
            lblGross.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblGross.SizeF = new System.Drawing.SizeF(75F, 20F);
            this.lblGross.StyleCaptionPrefix = null;
            this.lblGross.StyleDollarSignOnce = true;
            this.lblGross.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGross.StyleLevel = MTXRLabel.StyleLevelCode.BodyColumnHeader;
            this.lblGross.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Regular;
            this.lblGross.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGross.StyleOverrideFontSize = 0F;
            this.lblGross.StyleShowZeroAsBlank = true;
            lblGross.StylePriority.UseBorders = false;
            lblGross.StylePriority.UseFont = false;
            lblGross.StylePriority.UseTextAlignment = false;
            lblGross.Tag = null;
            lblGross.Text = "Gross";
            lblGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine3, xrLine2, xrLine1, lblGrossIncome, txtGrossIncome });
            GroupFooter1.HeightF = 26F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(530.1667F, 0F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(107.8332F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(530.167F, 23.99999F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(107.8333F, 2.000002F);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(530.1667F, 20.99999F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(107.8332F, 2F);
            // 
            // lblGrossIncome
            // 
            lblGrossIncome.BackColor = System.Drawing.Color.Transparent;
            lblGrossIncome.CanGrow = false;
            lblGrossIncome.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            lblGrossIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(162F, 0F);
            lblGrossIncome.Name = "lblGrossIncome";
            lblGrossIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblGrossIncome.SizeF = new System.Drawing.SizeF(238F, 19F);
            this.lblGrossIncome.StyleCaptionPrefix = null;
            this.lblGrossIncome.StyleDollarSignOnce = true;
            this.lblGrossIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGrossIncome.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblGrossIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGrossIncome.StyleOverrideFontSize = 0F;
            this.lblGrossIncome.StyleShowZeroAsBlank = true;
            lblGrossIncome.StylePriority.UseForeColor = false;
            lblGrossIncome.Text = "GROSS INCOME";
            // 
            // txtGrossIncome
            // 
            txtGrossIncome.BackColor = System.Drawing.Color.LightYellow;
            txtGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtGrossIncome.BorderWidth = 1F;
            txtGrossIncome.CanGrow = false;
            txtGrossIncome.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            txtGrossIncome.ForeColor = System.Drawing.Color.Black;
            txtGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(530.1667F, 2.000001F);
            txtGrossIncome.Multiline = true;
            txtGrossIncome.Name = "txtGrossIncome";
            txtGrossIncome.NavigateUrl = null;
            txtGrossIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            txtGrossIncome.SizeF = new System.Drawing.SizeF(107.8333F, 19F);
            this.txtGrossIncome.StyleCaptionPrefix = null;
            this.txtGrossIncome.StyleDollarSignOnce = true;
            this.txtGrossIncome.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.txtGrossIncome.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.txtGrossIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtGrossIncome.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtGrossIncome.StyleOverrideFontSize = 0F;
            this.txtGrossIncome.StyleShowZeroAsBlank = true;
            txtGrossIncome.StylePriority.UseBackColor = false;
            txtGrossIncome.StylePriority.UseBorders = false;
            txtGrossIncome.StylePriority.UseFont = false;
            txtGrossIncome.StylePriority.UseTextAlignment = false;
            txtGrossIncome.Tag = null;
            txtGrossIncome.Text = "$9,999,999";
            txtGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            // sr_Income
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
            Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
            SnapGridSize = 6.25F;
            Version = "17.2";
            BeforePrint += sr_Income_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
