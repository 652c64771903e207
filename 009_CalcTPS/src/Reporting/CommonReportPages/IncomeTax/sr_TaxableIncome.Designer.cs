using System.Drawing;

namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    partial class sr_TaxableIncome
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
            if (disposing && components != null)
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
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblDetailName = new MTXRLabel();
            lblDetailGross = new MTXRLabel();
            lblDetailAllowed = new MTXRLabel();
            lblDetailAudit = new MTXRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblAuditHeader = new MTXRLabel();
            lblHeaderAssetsByLiquidity = new MTXRLabel();
            lblHeaderRetirement = new MTXRLabel();
            lblHeaderSavings = new MTXRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            txtCharitableDed = new MTXRLabel();
            txtCharitableDed_taxable = new MTXRLabel();
            txtSeniorDed = new MTXRLabel();
            txtSeniorDed_Taxable = new MTXRLabel();
            txtTipOvertimeDed = new MTXRLabel();
            txtTipOvertimeDed_Taxable = new MTXRLabel();
            txtQBIDed_Taxable = new MTXRLabel();
            txtQBIDed = new MTXRLabel();
            lblAuditID1 = new MTXRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblStdDed = new MTXRLabel();
            txtItemizedDed = new MTXRLabel();
            lblItemDed = new MTXRLabel();
            lblTaxableInc = new MTXRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            txtStdDed = new MTXRLabel();
            txtStdDed_Taxable = new MTXRLabel();
            txtItemizedDed_Taxable = new MTXRLabel();
            txtTaxableInc = new MTXRLabel();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailName, lblDetailGross, lblDetailAllowed, lblDetailAudit });
            Detail.HeightF = 19F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailName
            // 
            lblDetailName.BackColor = Color.Transparent;
            lblDetailName.CanGrow = false;
            lblDetailName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblDetailName.ForeColor = Color.Black;
            lblDetailName.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            lblDetailName.Name = "lblDetailName";
            lblDetailName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailName.SizeF = new SizeF(212F, 19F);
            lblDetailName.StyleCaptionPrefix = null;
            lblDetailName.StyleDollarSignOnce = true;
            lblDetailName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailName.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblDetailName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailName.StyleOverrideColor = Color.Transparent;
            lblDetailName.StyleOverrideFontSize = 0F;
            lblDetailName.StyleOverrideForeColor = null;
            lblDetailName.StylePriority.UseTextAlignment = false;
            lblDetailName.StyleShowZeroAsBlank = true;
            lblDetailName.Text = "[Name]";
            lblDetailName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailGross
            // 
            lblDetailGross.BackColor = Color.Transparent;
            lblDetailGross.CanGrow = false;
            lblDetailGross.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblDetailGross.ForeColor = Color.Black;
            lblDetailGross.LocationFloat = new DevExpress.Utils.PointFloat(319F, 0F);
            lblDetailGross.Multiline = true;
            lblDetailGross.Name = "lblDetailGross";
            lblDetailGross.NavigateUrl = null;
            lblDetailGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailGross.SizeF = new SizeF(81F, 19F);
            lblDetailGross.StyleCaptionPrefix = null;
            lblDetailGross.StyleDollarSignOnce = true;
            lblDetailGross.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailGross.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblDetailGross.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailGross.StyleOverrideColor = Color.Transparent;
            lblDetailGross.StyleOverrideFontSize = 0F;
            lblDetailGross.StyleOverrideForeColor = null;
            lblDetailGross.StylePriority.UseTextAlignment = false;
            lblDetailGross.StyleShowZeroAsBlank = true;
            lblDetailGross.Tag = null;
            lblDetailGross.Text = "[Gross]";
            lblDetailGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailAllowed
            // 
            lblDetailAllowed.BackColor = Color.Transparent;
            lblDetailAllowed.CanGrow = false;
            lblDetailAllowed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblDetailAllowed.ForeColor = Color.Black;
            lblDetailAllowed.LocationFloat = new DevExpress.Utils.PointFloat(444F, 0F);
            lblDetailAllowed.Multiline = true;
            lblDetailAllowed.Name = "lblDetailAllowed";
            lblDetailAllowed.NavigateUrl = null;
            lblDetailAllowed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAllowed.SizeF = new SizeF(81F, 19F);
            lblDetailAllowed.StyleCaptionPrefix = null;
            lblDetailAllowed.StyleDollarSignOnce = true;
            lblDetailAllowed.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailAllowed.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblDetailAllowed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAllowed.StyleOverrideColor = Color.Transparent;
            lblDetailAllowed.StyleOverrideFontSize = 0F;
            lblDetailAllowed.StyleOverrideForeColor = null;
            lblDetailAllowed.StylePriority.UseTextAlignment = false;
            lblDetailAllowed.StyleShowZeroAsBlank = true;
            lblDetailAllowed.Tag = null;
            lblDetailAllowed.Text = "[Allowed]";
            lblDetailAllowed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailAudit
            // 
            lblDetailAudit.BackColor = Color.Transparent;
            lblDetailAudit.CanGrow = false;
            lblDetailAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            lblDetailAudit.ForeColor = Color.Black;
            lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(647.2917F, 0F);
            lblDetailAudit.Name = "lblDetailAudit";
            lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAudit.SizeF = new SizeF(73.70831F, 15F);
            lblDetailAudit.StyleCaptionPrefix = "";
            lblDetailAudit.StyleDollarSignOnce = true;
            lblDetailAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblDetailAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAudit.StyleOverrideColor = Color.Transparent;
            lblDetailAudit.StyleOverrideFontSize = 0F;
            lblDetailAudit.StyleOverrideForeColor = null;
            lblDetailAudit.StyleShowZeroAsBlank = true;
            lblDetailAudit.Text = "[Audit]";
            lblDetailAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblAuditHeader, lblHeaderAssetsByLiquidity, lblHeaderRetirement, lblHeaderSavings, xrLine1 });
            GroupHeader1.HeightF = 28F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAuditHeader
            // 
            lblAuditHeader.BackColor = Color.Transparent;
            lblAuditHeader.CanGrow = false;
            lblAuditHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            lblAuditHeader.ForeColor = Color.Black;
            lblAuditHeader.LocationFloat = new DevExpress.Utils.PointFloat(647.2917F, 7.000001F);
            lblAuditHeader.Name = "lblAuditHeader";
            lblAuditHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditHeader.SizeF = new SizeF(73.70831F, 15F);
            lblAuditHeader.StyleCaptionPrefix = "";
            lblAuditHeader.StyleDollarSignOnce = true;
            lblAuditHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditHeader.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditHeader.StyleOverrideColor = Color.Transparent;
            lblAuditHeader.StyleOverrideFontSize = 0F;
            lblAuditHeader.StyleOverrideForeColor = null;
            lblAuditHeader.StyleShowZeroAsBlank = true;
            lblAuditHeader.Text = "[Audit]";
            lblAuditHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAssetsByLiquidity
            // 
            lblHeaderAssetsByLiquidity.BackColor = Color.Transparent;
            lblHeaderAssetsByLiquidity.CanGrow = false;
            lblHeaderAssetsByLiquidity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderAssetsByLiquidity.ForeColor = Color.FromArgb(0, 0, 192);
            lblHeaderAssetsByLiquidity.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            lblHeaderAssetsByLiquidity.Name = "lblHeaderAssetsByLiquidity";
            lblHeaderAssetsByLiquidity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAssetsByLiquidity.SizeF = new SizeF(219F, 19F);
            lblHeaderAssetsByLiquidity.StyleCaptionPrefix = null;
            lblHeaderAssetsByLiquidity.StyleDollarSignOnce = true;
            lblHeaderAssetsByLiquidity.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAssetsByLiquidity.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblHeaderAssetsByLiquidity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderAssetsByLiquidity.StyleOverrideColor = Color.Transparent;
            lblHeaderAssetsByLiquidity.StyleOverrideFontSize = 0F;
            lblHeaderAssetsByLiquidity.StyleOverrideForeColor = null;
            lblHeaderAssetsByLiquidity.StylePriority.UseFont = false;
            lblHeaderAssetsByLiquidity.StylePriority.UseForeColor = false;
            lblHeaderAssetsByLiquidity.StyleShowZeroAsBlank = true;
            lblHeaderAssetsByLiquidity.Text = "Itemized Deductions:";
            // 
            // lblHeaderRetirement
            // 
            lblHeaderRetirement.BackColor = Color.Transparent;
            lblHeaderRetirement.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderRetirement.CanGrow = false;
            lblHeaderRetirement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblHeaderRetirement.ForeColor = Color.Black;
            lblHeaderRetirement.LocationFloat = new DevExpress.Utils.PointFloat(444F, 3F);
            lblHeaderRetirement.Multiline = true;
            lblHeaderRetirement.Name = "lblHeaderRetirement";
            lblHeaderRetirement.NavigateUrl = null;
            lblHeaderRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderRetirement.SizeF = new SizeF(81F, 19F);
            lblHeaderRetirement.StyleCaptionPrefix = null;
            lblHeaderRetirement.StyleDollarSignOnce = true;
            lblHeaderRetirement.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetirement.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblHeaderRetirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderRetirement.StyleOverrideColor = Color.Transparent;
            lblHeaderRetirement.StyleOverrideFontSize = 0F;
            lblHeaderRetirement.StyleOverrideForeColor = null;
            lblHeaderRetirement.StylePriority.UseBorders = false;
            lblHeaderRetirement.StylePriority.UseFont = false;
            lblHeaderRetirement.StylePriority.UseTextAlignment = false;
            lblHeaderRetirement.StyleShowZeroAsBlank = true;
            lblHeaderRetirement.Tag = null;
            lblHeaderRetirement.Text = "Allowed";
            lblHeaderRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSavings
            // 
            lblHeaderSavings.BackColor = Color.Transparent;
            lblHeaderSavings.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderSavings.CanGrow = false;
            lblHeaderSavings.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblHeaderSavings.ForeColor = Color.Black;
            lblHeaderSavings.LocationFloat = new DevExpress.Utils.PointFloat(319F, 3F);
            lblHeaderSavings.Multiline = true;
            lblHeaderSavings.Name = "lblHeaderSavings";
            lblHeaderSavings.NavigateUrl = null;
            lblHeaderSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderSavings.SizeF = new SizeF(81F, 19F);
            lblHeaderSavings.StyleCaptionPrefix = null;
            lblHeaderSavings.StyleDollarSignOnce = true;
            lblHeaderSavings.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderSavings.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblHeaderSavings.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderSavings.StyleOverrideColor = Color.Transparent;
            lblHeaderSavings.StyleOverrideFontSize = 0F;
            lblHeaderSavings.StyleOverrideForeColor = null;
            lblHeaderSavings.StylePriority.UseBorders = false;
            lblHeaderSavings.StylePriority.UseFont = false;
            lblHeaderSavings.StylePriority.UseTextAlignment = false;
            lblHeaderSavings.StyleShowZeroAsBlank = true;
            lblHeaderSavings.Tag = null;
            lblHeaderSavings.Text = "Gross";
            lblHeaderSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(288F, 22F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(237F, 6F);
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { txtCharitableDed, txtCharitableDed_taxable, txtSeniorDed, txtSeniorDed_Taxable, txtTipOvertimeDed, txtTipOvertimeDed_Taxable, txtQBIDed_Taxable, txtQBIDed, lblAuditID1, xrLine5, xrLine4, xrLine3, lblStdDed, txtItemizedDed, lblItemDed, lblTaxableInc, xrLine2, txtStdDed, txtStdDed_Taxable, txtItemizedDed_Taxable, txtTaxableInc });
            GroupFooter1.HeightF = 173.3715F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // txtCharitableDed
            // 
            txtCharitableDed.BackColor = Color.Transparent;
            txtCharitableDed.CanGrow = false;
            txtCharitableDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            txtCharitableDed.ForeColor = Color.Black;
            txtCharitableDed.LocationFloat = new DevExpress.Utils.PointFloat(50F, 100.631F);
            txtCharitableDed.Name = "txtCharitableDed";
            txtCharitableDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtCharitableDed.SizeF = new SizeF(284.9167F, 19F);
            txtCharitableDed.StyleCaptionPrefix = null;
            txtCharitableDed.StyleDollarSignOnce = true;
            txtCharitableDed.StyleFormat = MTXRLabel.StyleFormatCode.None;
            txtCharitableDed.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtCharitableDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtCharitableDed.StyleOverrideColor = Color.Transparent;
            txtCharitableDed.StyleOverrideFontSize = 0F;
            txtCharitableDed.StyleOverrideForeColor = null;
            txtCharitableDed.StylePriority.UseTextAlignment = false;
            txtCharitableDed.StyleShowZeroAsBlank = true;
            txtCharitableDed.Text = "Charitable Contributions";
            txtCharitableDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtCharitableDed_taxable
            // 
            txtCharitableDed_taxable.BackColor = Color.Transparent;
            txtCharitableDed_taxable.CanGrow = false;
            txtCharitableDed_taxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtCharitableDed_taxable.ForeColor = Color.Black;
            txtCharitableDed_taxable.LocationFloat = new DevExpress.Utils.PointFloat(555.8749F, 100.631F);
            txtCharitableDed_taxable.Multiline = true;
            txtCharitableDed_taxable.Name = "txtCharitableDed_taxable";
            txtCharitableDed_taxable.NavigateUrl = null;
            txtCharitableDed_taxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtCharitableDed_taxable.SizeF = new SizeF(81F, 19F);
            txtCharitableDed_taxable.StyleCaptionPrefix = null;
            txtCharitableDed_taxable.StyleDollarSignOnce = true;
            txtCharitableDed_taxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtCharitableDed_taxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtCharitableDed_taxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtCharitableDed_taxable.StyleOverrideColor = Color.Transparent;
            txtCharitableDed_taxable.StyleOverrideFontSize = 0F;
            txtCharitableDed_taxable.StyleOverrideForeColor = null;
            txtCharitableDed_taxable.StylePriority.UseTextAlignment = false;
            txtCharitableDed_taxable.StyleShowZeroAsBlank = true;
            txtCharitableDed_taxable.Tag = null;
            txtCharitableDed_taxable.Text = "$99,999,999";
            txtCharitableDed_taxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtSeniorDed
            // 
            txtSeniorDed.BackColor = Color.Transparent;
            txtSeniorDed.CanGrow = false;
            txtSeniorDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            txtSeniorDed.ForeColor = Color.Black;
            txtSeniorDed.LocationFloat = new DevExpress.Utils.PointFloat(50F, 79.63104F);
            txtSeniorDed.Name = "txtSeniorDed";
            txtSeniorDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtSeniorDed.SizeF = new SizeF(284.9167F, 19F);
            txtSeniorDed.StyleCaptionPrefix = null;
            txtSeniorDed.StyleDollarSignOnce = true;
            txtSeniorDed.StyleFormat = MTXRLabel.StyleFormatCode.None;
            txtSeniorDed.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtSeniorDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtSeniorDed.StyleOverrideColor = Color.Transparent;
            txtSeniorDed.StyleOverrideFontSize = 0F;
            txtSeniorDed.StyleOverrideForeColor = null;
            txtSeniorDed.StylePriority.UseTextAlignment = false;
            txtSeniorDed.StyleShowZeroAsBlank = true;
            txtSeniorDed.Text = "Senior Deduction";
            txtSeniorDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtSeniorDed_Taxable
            // 
            txtSeniorDed_Taxable.BackColor = Color.Transparent;
            txtSeniorDed_Taxable.CanGrow = false;
            txtSeniorDed_Taxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtSeniorDed_Taxable.ForeColor = Color.Black;
            txtSeniorDed_Taxable.LocationFloat = new DevExpress.Utils.PointFloat(555.8749F, 79.63104F);
            txtSeniorDed_Taxable.Multiline = true;
            txtSeniorDed_Taxable.Name = "txtSeniorDed_Taxable";
            txtSeniorDed_Taxable.NavigateUrl = null;
            txtSeniorDed_Taxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtSeniorDed_Taxable.SizeF = new SizeF(81F, 19F);
            txtSeniorDed_Taxable.StyleCaptionPrefix = null;
            txtSeniorDed_Taxable.StyleDollarSignOnce = true;
            txtSeniorDed_Taxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtSeniorDed_Taxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtSeniorDed_Taxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtSeniorDed_Taxable.StyleOverrideColor = Color.Transparent;
            txtSeniorDed_Taxable.StyleOverrideFontSize = 0F;
            txtSeniorDed_Taxable.StyleOverrideForeColor = null;
            txtSeniorDed_Taxable.StylePriority.UseTextAlignment = false;
            txtSeniorDed_Taxable.StyleShowZeroAsBlank = true;
            txtSeniorDed_Taxable.Tag = null;
            txtSeniorDed_Taxable.Text = "$99,999,999";
            txtSeniorDed_Taxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtTipOvertimeDed
            // 
            txtTipOvertimeDed.BackColor = Color.Transparent;
            txtTipOvertimeDed.CanGrow = false;
            txtTipOvertimeDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            txtTipOvertimeDed.ForeColor = Color.Black;
            txtTipOvertimeDed.LocationFloat = new DevExpress.Utils.PointFloat(50F, 122.3715F);
            txtTipOvertimeDed.Name = "txtTipOvertimeDed";
            txtTipOvertimeDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtTipOvertimeDed.SizeF = new SizeF(284.9167F, 19F);
            txtTipOvertimeDed.StyleCaptionPrefix = null;
            txtTipOvertimeDed.StyleDollarSignOnce = true;
            txtTipOvertimeDed.StyleFormat = MTXRLabel.StyleFormatCode.None;
            txtTipOvertimeDed.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTipOvertimeDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTipOvertimeDed.StyleOverrideColor = Color.Transparent;
            txtTipOvertimeDed.StyleOverrideFontSize = 0F;
            txtTipOvertimeDed.StyleOverrideForeColor = null;
            txtTipOvertimeDed.StylePriority.UseTextAlignment = false;
            txtTipOvertimeDed.StyleShowZeroAsBlank = true;
            txtTipOvertimeDed.Text = "Tips & Overtime Deduction";
            txtTipOvertimeDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtTipOvertimeDed_Taxable
            // 
            txtTipOvertimeDed_Taxable.BackColor = Color.Transparent;
            txtTipOvertimeDed_Taxable.CanGrow = false;
            txtTipOvertimeDed_Taxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtTipOvertimeDed_Taxable.ForeColor = Color.Black;
            txtTipOvertimeDed_Taxable.LocationFloat = new DevExpress.Utils.PointFloat(555.8749F, 122.3715F);
            txtTipOvertimeDed_Taxable.Multiline = true;
            txtTipOvertimeDed_Taxable.Name = "txtTipOvertimeDed_Taxable";
            txtTipOvertimeDed_Taxable.NavigateUrl = null;
            txtTipOvertimeDed_Taxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtTipOvertimeDed_Taxable.SizeF = new SizeF(81F, 19F);
            txtTipOvertimeDed_Taxable.StyleCaptionPrefix = null;
            txtTipOvertimeDed_Taxable.StyleDollarSignOnce = true;
            txtTipOvertimeDed_Taxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTipOvertimeDed_Taxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtTipOvertimeDed_Taxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTipOvertimeDed_Taxable.StyleOverrideColor = Color.Transparent;
            txtTipOvertimeDed_Taxable.StyleOverrideFontSize = 0F;
            txtTipOvertimeDed_Taxable.StyleOverrideForeColor = null;
            txtTipOvertimeDed_Taxable.StylePriority.UseTextAlignment = false;
            txtTipOvertimeDed_Taxable.StyleShowZeroAsBlank = true;
            txtTipOvertimeDed_Taxable.Tag = null;
            txtTipOvertimeDed_Taxable.Text = "$99,999,999";
            txtTipOvertimeDed_Taxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtQBIDed_Taxable
            // 
            txtQBIDed_Taxable.BackColor = Color.Transparent;
            txtQBIDed_Taxable.CanGrow = false;
            txtQBIDed_Taxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtQBIDed_Taxable.ForeColor = Color.Black;
            txtQBIDed_Taxable.LocationFloat = new DevExpress.Utils.PointFloat(555.8749F, 58.63094F);
            txtQBIDed_Taxable.Multiline = true;
            txtQBIDed_Taxable.Name = "txtQBIDed_Taxable";
            txtQBIDed_Taxable.NavigateUrl = null;
            txtQBIDed_Taxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtQBIDed_Taxable.SizeF = new SizeF(81F, 19F);
            txtQBIDed_Taxable.StyleCaptionPrefix = null;
            txtQBIDed_Taxable.StyleDollarSignOnce = true;
            txtQBIDed_Taxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtQBIDed_Taxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtQBIDed_Taxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtQBIDed_Taxable.StyleOverrideColor = Color.Transparent;
            txtQBIDed_Taxable.StyleOverrideFontSize = 0F;
            txtQBIDed_Taxable.StyleOverrideForeColor = null;
            txtQBIDed_Taxable.StylePriority.UseTextAlignment = false;
            txtQBIDed_Taxable.StyleShowZeroAsBlank = true;
            txtQBIDed_Taxable.Tag = null;
            txtQBIDed_Taxable.Text = "$99,999,999";
            txtQBIDed_Taxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtQBIDed
            // 
            txtQBIDed.BackColor = Color.Transparent;
            txtQBIDed.CanGrow = false;
            txtQBIDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            txtQBIDed.ForeColor = Color.Black;
            txtQBIDed.LocationFloat = new DevExpress.Utils.PointFloat(50F, 58.63094F);
            txtQBIDed.Name = "txtQBIDed";
            txtQBIDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtQBIDed.SizeF = new SizeF(284.9167F, 19F);
            txtQBIDed.StyleCaptionPrefix = null;
            txtQBIDed.StyleDollarSignOnce = true;
            txtQBIDed.StyleFormat = MTXRLabel.StyleFormatCode.None;
            txtQBIDed.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtQBIDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtQBIDed.StyleOverrideColor = Color.Transparent;
            txtQBIDed.StyleOverrideFontSize = 0F;
            txtQBIDed.StyleOverrideForeColor = null;
            txtQBIDed.StylePriority.UseTextAlignment = false;
            txtQBIDed.StyleShowZeroAsBlank = true;
            txtQBIDed.Text = "Qualified Business Income Deduction";
            txtQBIDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditID1
            // 
            lblAuditID1.BackColor = Color.Transparent;
            lblAuditID1.CanGrow = false;
            lblAuditID1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            lblAuditID1.ForeColor = Color.Black;
            lblAuditID1.LocationFloat = new DevExpress.Utils.PointFloat(650.2917F, 11.50001F);
            lblAuditID1.Name = "lblAuditID1";
            lblAuditID1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditID1.SizeF = new SizeF(73.70831F, 15F);
            lblAuditID1.StyleCaptionPrefix = "";
            lblAuditID1.StyleDollarSignOnce = true;
            lblAuditID1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditID1.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditID1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditID1.StyleOverrideColor = Color.Transparent;
            lblAuditID1.StyleOverrideFontSize = 0F;
            lblAuditID1.StyleOverrideForeColor = null;
            lblAuditID1.StyleShowZeroAsBlank = true;
            lblAuditID1.Text = "[Audit]";
            lblAuditID1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(527.9999F, 171.3715F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new SizeF(108.8751F, 2F);
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(527.9999F, 168.3715F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(108.8751F, 2F);
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(527.9999F, 147.3715F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(108.8751F, 2F);
            // 
            // lblStdDed
            // 
            lblStdDed.BackColor = Color.Transparent;
            lblStdDed.CanGrow = false;
            lblStdDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            lblStdDed.ForeColor = Color.Black;
            lblStdDed.LocationFloat = new DevExpress.Utils.PointFloat(256F, 26.49999F);
            lblStdDed.Name = "lblStdDed";
            lblStdDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblStdDed.SizeF = new SizeF(144F, 19F);
            lblStdDed.StyleCaptionPrefix = null;
            lblStdDed.StyleDollarSignOnce = true;
            lblStdDed.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblStdDed.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblStdDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblStdDed.StyleOverrideColor = Color.Transparent;
            lblStdDed.StyleOverrideFontSize = 0F;
            lblStdDed.StyleOverrideForeColor = null;
            lblStdDed.StylePriority.UseTextAlignment = false;
            lblStdDed.StyleShowZeroAsBlank = true;
            lblStdDed.Text = "or Standard deductions";
            lblStdDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtItemizedDed
            // 
            txtItemizedDed.BackColor = Color.Transparent;
            txtItemizedDed.CanGrow = false;
            txtItemizedDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtItemizedDed.ForeColor = Color.Black;
            txtItemizedDed.LocationFloat = new DevExpress.Utils.PointFloat(444F, 7.5F);
            txtItemizedDed.Multiline = true;
            txtItemizedDed.Name = "txtItemizedDed";
            txtItemizedDed.NavigateUrl = null;
            txtItemizedDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtItemizedDed.SizeF = new SizeF(81F, 19F);
            txtItemizedDed.StyleCaptionPrefix = null;
            txtItemizedDed.StyleDollarSignOnce = true;
            txtItemizedDed.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtItemizedDed.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtItemizedDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtItemizedDed.StyleOverrideColor = Color.Transparent;
            txtItemizedDed.StyleOverrideFontSize = 0F;
            txtItemizedDed.StyleOverrideForeColor = null;
            txtItemizedDed.StylePriority.UseTextAlignment = false;
            txtItemizedDed.StyleShowZeroAsBlank = true;
            txtItemizedDed.Tag = null;
            txtItemizedDed.Text = "$99,999,999";
            txtItemizedDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblItemDed
            // 
            lblItemDed.BackColor = Color.Transparent;
            lblItemDed.CanGrow = false;
            lblItemDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            lblItemDed.ForeColor = Color.Black;
            lblItemDed.LocationFloat = new DevExpress.Utils.PointFloat(275F, 7.5F);
            lblItemDed.Name = "lblItemDed";
            lblItemDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblItemDed.SizeF = new SizeF(125F, 19F);
            lblItemDed.StyleCaptionPrefix = null;
            lblItemDed.StyleDollarSignOnce = true;
            lblItemDed.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblItemDed.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblItemDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblItemDed.StyleOverrideColor = Color.Transparent;
            lblItemDed.StyleOverrideFontSize = 0F;
            lblItemDed.StyleOverrideForeColor = null;
            lblItemDed.StylePriority.UseTextAlignment = false;
            lblItemDed.StyleShowZeroAsBlank = true;
            lblItemDed.Text = "Itemized deductions";
            lblItemDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTaxableInc
            // 
            lblTaxableInc.BackColor = Color.Transparent;
            lblTaxableInc.CanGrow = false;
            lblTaxableInc.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTaxableInc.ForeColor = Color.FromArgb(0, 0, 192);
            lblTaxableInc.LocationFloat = new DevExpress.Utils.PointFloat(162.0002F, 149.3715F);
            lblTaxableInc.Name = "lblTaxableInc";
            lblTaxableInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTaxableInc.SizeF = new SizeF(219F, 19F);
            lblTaxableInc.StyleCaptionPrefix = null;
            lblTaxableInc.StyleDollarSignOnce = true;
            lblTaxableInc.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTaxableInc.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblTaxableInc.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTaxableInc.StyleOverrideColor = Color.Transparent;
            lblTaxableInc.StyleOverrideFontSize = 0F;
            lblTaxableInc.StyleOverrideForeColor = null;
            lblTaxableInc.StylePriority.UseFont = false;
            lblTaxableInc.StylePriority.UseForeColor = false;
            lblTaxableInc.StyleShowZeroAsBlank = true;
            lblTaxableInc.Text = "TAXABLE INCOME";
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(288F, 0F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(237F, 6F);
            // 
            // txtStdDed
            // 
            txtStdDed.BackColor = Color.Transparent;
            txtStdDed.CanGrow = false;
            txtStdDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtStdDed.ForeColor = Color.Black;
            txtStdDed.LocationFloat = new DevExpress.Utils.PointFloat(444F, 27F);
            txtStdDed.Multiline = true;
            txtStdDed.Name = "txtStdDed";
            txtStdDed.NavigateUrl = null;
            txtStdDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtStdDed.SizeF = new SizeF(81F, 19F);
            txtStdDed.StyleCaptionPrefix = null;
            txtStdDed.StyleDollarSignOnce = true;
            txtStdDed.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtStdDed.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtStdDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtStdDed.StyleOverrideColor = Color.Transparent;
            txtStdDed.StyleOverrideFontSize = 0F;
            txtStdDed.StyleOverrideForeColor = null;
            txtStdDed.StylePriority.UseTextAlignment = false;
            txtStdDed.StyleShowZeroAsBlank = true;
            txtStdDed.Tag = null;
            txtStdDed.Text = "$99,999,999";
            txtStdDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtStdDed_Taxable
            // 
            txtStdDed_Taxable.BackColor = Color.Transparent;
            txtStdDed_Taxable.CanGrow = false;
            txtStdDed_Taxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtStdDed_Taxable.ForeColor = Color.Black;
            txtStdDed_Taxable.LocationFloat = new DevExpress.Utils.PointFloat(555.875F, 27F);
            txtStdDed_Taxable.Multiline = true;
            txtStdDed_Taxable.Name = "txtStdDed_Taxable";
            txtStdDed_Taxable.NavigateUrl = null;
            txtStdDed_Taxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtStdDed_Taxable.SizeF = new SizeF(81F, 19F);
            txtStdDed_Taxable.StyleCaptionPrefix = null;
            txtStdDed_Taxable.StyleDollarSignOnce = true;
            txtStdDed_Taxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtStdDed_Taxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtStdDed_Taxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtStdDed_Taxable.StyleOverrideColor = Color.Transparent;
            txtStdDed_Taxable.StyleOverrideFontSize = 0F;
            txtStdDed_Taxable.StyleOverrideForeColor = null;
            txtStdDed_Taxable.StylePriority.UseTextAlignment = false;
            txtStdDed_Taxable.StyleShowZeroAsBlank = true;
            txtStdDed_Taxable.Tag = null;
            txtStdDed_Taxable.Text = "$99,999,999";
            txtStdDed_Taxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtItemizedDed_Taxable
            // 
            txtItemizedDed_Taxable.BackColor = Color.Transparent;
            txtItemizedDed_Taxable.CanGrow = false;
            txtItemizedDed_Taxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            txtItemizedDed_Taxable.ForeColor = Color.Black;
            txtItemizedDed_Taxable.LocationFloat = new DevExpress.Utils.PointFloat(555.875F, 7.5F);
            txtItemizedDed_Taxable.Multiline = true;
            txtItemizedDed_Taxable.Name = "txtItemizedDed_Taxable";
            txtItemizedDed_Taxable.NavigateUrl = null;
            txtItemizedDed_Taxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtItemizedDed_Taxable.SizeF = new SizeF(81F, 19F);
            txtItemizedDed_Taxable.StyleCaptionPrefix = null;
            txtItemizedDed_Taxable.StyleDollarSignOnce = true;
            txtItemizedDed_Taxable.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtItemizedDed_Taxable.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtItemizedDed_Taxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtItemizedDed_Taxable.StyleOverrideColor = Color.Transparent;
            txtItemizedDed_Taxable.StyleOverrideFontSize = 0F;
            txtItemizedDed_Taxable.StyleOverrideForeColor = null;
            txtItemizedDed_Taxable.StylePriority.UseTextAlignment = false;
            txtItemizedDed_Taxable.StyleShowZeroAsBlank = true;
            txtItemizedDed_Taxable.Tag = null;
            txtItemizedDed_Taxable.Text = "$99,999,999";
            txtItemizedDed_Taxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtTaxableInc
            // 
            txtTaxableInc.BackColor = Color.LightYellow;
            txtTaxableInc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtTaxableInc.BorderWidth = 1F;
            txtTaxableInc.CanGrow = false;
            txtTaxableInc.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            txtTaxableInc.ForeColor = Color.Black;
            txtTaxableInc.LocationFloat = new DevExpress.Utils.PointFloat(527.9999F, 149.3715F);
            txtTaxableInc.Multiline = true;
            txtTaxableInc.Name = "txtTaxableInc";
            txtTaxableInc.NavigateUrl = null;
            txtTaxableInc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            txtTaxableInc.SizeF = new SizeF(108.875F, 19F);
            txtTaxableInc.StyleCaptionPrefix = null;
            txtTaxableInc.StyleDollarSignOnce = true;
            txtTaxableInc.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTaxableInc.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTaxableInc.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            txtTaxableInc.StyleOverrideColor = Color.LightYellow;
            txtTaxableInc.StyleOverrideFontSize = 0F;
            txtTaxableInc.StyleOverrideForeColor = null;
            txtTaxableInc.StylePriority.UseBackColor = false;
            txtTaxableInc.StylePriority.UseBorders = false;
            txtTaxableInc.StylePriority.UseTextAlignment = false;
            txtTaxableInc.StyleShowZeroAsBlank = true;
            txtTaxableInc.Tag = null;
            txtTaxableInc.Text = "$99,999,999";
            txtTaxableInc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 5F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 39.58333F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // sr_TaxableIncome
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1, topMarginBand1, bottomMarginBand1 });
            Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 5F, 39.58333F);
            Version = "24.1";
            BeforePrint += sr_TaxableIncome_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblHeaderRetirement;
        private MTXRLabel lblHeaderSavings;
        private MTXRLabel lblDetailGross;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderAssetsByLiquidity;
        private MTXRLabel lblDetailName;
        private MTXRLabel lblDetailAllowed;
        private MTXRLabel lblDetailAudit;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblStdDed;
        private MTXRLabel txtItemizedDed;
        private MTXRLabel lblItemDed;
        private MTXRLabel lblTaxableInc;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private MTXRLabel txtStdDed;
        private MTXRLabel txtStdDed_Taxable;
        private MTXRLabel txtItemizedDed_Taxable;
        private MTXRLabel txtTaxableInc;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private MTXRLabel lblAuditHeader;
        private MTXRLabel lblAuditID1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel txtQBIDed;
        private MTXRLabel txtQBIDed_Taxable;
        private MTXRLabel txtTipOvertimeDed;
        private MTXRLabel txtTipOvertimeDed_Taxable;
        private MTXRLabel txtSeniorDed;
        private MTXRLabel txtSeniorDed_Taxable;
        private MTXRLabel txtCharitableDed;
        private MTXRLabel txtCharitableDed_taxable;
    }
}
