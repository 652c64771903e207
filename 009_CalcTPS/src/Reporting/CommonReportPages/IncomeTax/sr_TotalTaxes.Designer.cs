namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    partial class sr_TotalTaxes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtFederalIncTax = new MTXRLabel();
            this.lblFederalIncTax = new MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTaxSummary = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTotalTaxes = new MTXRLabel();
            this.txtTotalTaxes = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtFederalIncTax,
            this.lblFederalIncTax});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtFederalIncTax
            // 
            this.txtFederalIncTax.BackColor = System.Drawing.Color.Transparent;
            this.txtFederalIncTax.CanGrow = false;
            this.txtFederalIncTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.txtFederalIncTax.ForeColor = System.Drawing.Color.Black;
            this.txtFederalIncTax.LocationFloat = new DevExpress.Utils.PointFloat(444F, 0F);
            this.txtFederalIncTax.Multiline = true;
            this.txtFederalIncTax.Name = "txtFederalIncTax";
            this.txtFederalIncTax.NavigateUrl = null;
            this.txtFederalIncTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtFederalIncTax.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.txtFederalIncTax.StyleCaptionPrefix = null;
            this.txtFederalIncTax.StyleDollarSignOnce = true;
            this.txtFederalIncTax.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.txtFederalIncTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.txtFederalIncTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtFederalIncTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtFederalIncTax.StyleOverrideFontSize = 0F;
            this.txtFederalIncTax.StylePriority.UseTextAlignment = false;
            this.txtFederalIncTax.Tag = null;
            this.txtFederalIncTax.Text = "[Allowed]";
            this.txtFederalIncTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblFederalIncTax
            // 
            this.lblFederalIncTax.BackColor = System.Drawing.Color.Transparent;
            this.lblFederalIncTax.CanGrow = false;
            this.lblFederalIncTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblFederalIncTax.ForeColor = System.Drawing.Color.Black;
            this.lblFederalIncTax.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.lblFederalIncTax.Name = "lblFederalIncTax";
            this.lblFederalIncTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFederalIncTax.SizeF = new System.Drawing.SizeF(212F, 19F);
            this.lblFederalIncTax.StyleCaptionPrefix = null;
            this.lblFederalIncTax.StyleDollarSignOnce = true;
            this.lblFederalIncTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFederalIncTax.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFederalIncTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFederalIncTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFederalIncTax.StyleOverrideFontSize = 0F;
            this.lblFederalIncTax.StylePriority.UseTextAlignment = false;
            this.lblFederalIncTax.Text = "[Name]";
            this.lblFederalIncTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Custom;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 32F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(108.9167F, 3F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 1F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTaxSummary});
            this.GroupHeader1.HeightF = 19F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblTaxSummary
            // 
            this.lblTaxSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxSummary.CanGrow = false;
            this.lblTaxSummary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxSummary.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTaxSummary.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTaxSummary.Name = "lblTaxSummary";
            this.lblTaxSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxSummary.SizeF = new System.Drawing.SizeF(219F, 19F);
            this.lblTaxSummary.StyleCaptionPrefix = null;
            this.lblTaxSummary.StyleDollarSignOnce = true;
            this.lblTaxSummary.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTaxSummary.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblTaxSummary.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTaxSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxSummary.StyleOverrideFontSize = 0F;
            this.lblTaxSummary.StylePriority.UseFont = false;
            this.lblTaxSummary.StylePriority.UseForeColor = false;
            this.lblTaxSummary.StylePriority.UseTextAlignment = false;
            this.lblTaxSummary.Text = "TAX SUMMARY:";
            this.lblTaxSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLine4,
            this.xrLine2,
            this.lblTotalTaxes,
            this.txtTotalTaxes,
            this.xrLine1});
            this.GroupFooter1.HeightF = 38F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(527.0832F, 35.00001F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(108.9167F, 2.083332F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(527.0832F, 10.00001F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(108.9167F, 2.083333F);
            // 
            // xrLine2
            // 
            this.xrLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Custom;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(444F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(81F, 5.999994F);
            // 
            // lblTotalTaxes
            // 
            this.lblTotalTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalTaxes.CanGrow = false;
            this.lblTotalTaxes.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalTaxes.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTotalTaxes.LocationFloat = new DevExpress.Utils.PointFloat(162F, 12F);
            this.lblTotalTaxes.Name = "lblTotalTaxes";
            this.lblTotalTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalTaxes.SizeF = new System.Drawing.SizeF(219F, 19F);
            this.lblTotalTaxes.StyleCaptionPrefix = null;
            this.lblTotalTaxes.StyleDollarSignOnce = true;
            this.lblTotalTaxes.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTotalTaxes.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblTotalTaxes.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotalTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalTaxes.StyleOverrideFontSize = 0F;
            this.lblTotalTaxes.StylePriority.UseFont = false;
            this.lblTotalTaxes.StylePriority.UseForeColor = false;
            this.lblTotalTaxes.Text = "TOTAL TAXES";
            // 
            // txtTotalTaxes
            // 
            this.txtTotalTaxes.BackColor = System.Drawing.Color.LightYellow;
            this.txtTotalTaxes.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTotalTaxes.BorderWidth = 1F;
            this.txtTotalTaxes.CanGrow = false;
            this.txtTotalTaxes.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtTotalTaxes.ForeColor = System.Drawing.Color.Black;
            this.txtTotalTaxes.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 12.00002F);
            this.txtTotalTaxes.Multiline = true;
            this.txtTotalTaxes.Name = "txtTotalTaxes";
            this.txtTotalTaxes.NavigateUrl = null;
            this.txtTotalTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtTotalTaxes.SizeF = new System.Drawing.SizeF(109.9167F, 19F);
            this.txtTotalTaxes.StyleCaptionPrefix = null;
            this.txtTotalTaxes.StyleDollarSignOnce = true;
            this.txtTotalTaxes.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.txtTotalTaxes.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.txtTotalTaxes.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.txtTotalTaxes.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTotalTaxes.StyleOverrideFontSize = 0F;
            this.txtTotalTaxes.StylePriority.UseBackColor = false;
            this.txtTotalTaxes.StylePriority.UseBorders = false;
            this.txtTotalTaxes.StylePriority.UseTextAlignment = false;
            this.txtTotalTaxes.Tag = null;
            this.txtTotalTaxes.Text = "$99,999,999";
            this.txtTotalTaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sr_TotalTaxes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 50F, 0F, 1F);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.sr_TotalTaxes_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private MTXRLabel txtTotalTaxes;
        private MTXRLabel lblTotalTaxes;
        private MTXRLabel txtFederalIncTax;
        private MTXRLabel lblFederalIncTax;
        private MTXRLabel lblTaxSummary;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
    }
}
