/*
 * Lays out a single-page report diagram on the GoldenYearsMasterPage base. It has a title, a
 * scenario line and a subtitle, four paragraphs read from embedded resources, and bordered boxes
 * joined by lines that run from estate assets through a charitable gift and life insurance to what
 * heirs receive. Every control is positioned once in InitializeComponent, and at print time only
 * the subtitle alignment changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
namespace TalbeRel
{
    /// <summary>
    /// Summary description for r118_GY_WRT_Illustration.
    /// </summary>
    public class r118_GY_WRT_Illustration : GoldenYearsMasterPage
    {   
        public r118_GY_WRT_Illustration()
        {
            // Creates the controls and wires BeforePrint, so lblSubTitle exists before the handler
            // can touch it.
            InitializeComponent();
        }


        /// <summary>
        /// Runs before printing through the handler registered at the end of InitializeComponent.
        /// </summary>
        private void r118_GY_WRT_Illustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // Replaces the designer's TopLeft setting with the alignment from GYC, so the subtitle
            // follows the page-title setting.
            lblSubTitle.TextAlignment = GYC.ReportPageTitleTextAlignment;
            AlignLabelWithTitle(lblSubTitle);

        }

        #region Component Designer generated code

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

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
            // Called whether or not disposing is true, so the base report always runs its own
            // cleanup.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r118_GY_WRT_Illustration));
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblEstateAssets = new CalcTPS.MTXRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.lblInsurancePurchasedWith = new CalcTPS.MTXRLabel();
            this.lblAuditE20 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblCharitableGift = new CalcTPS.MTXRLabel();
            this.lblLifeInsurance = new CalcTPS.MTXRLabel();
            this.lblEstateReceivedBy = new CalcTPS.MTXRLabel();
            this.lblEstateOwnersDeath = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblInsuranceReceivedBy = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.cyterixLabel1 = new CalcTPS.MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.cyterixLabel1,
            this.xrLine1,
            this.xrLine8,
            this.xrLine7,
            this.lblScenarioName,
            this.lblInsuranceReceivedBy,
            this.xrLine5,
            this.lblCharitableGift,
            this.lblInsurancePurchasedWith,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblPara3,
            this.lblAuditE20,
            this.lblPara2,
            this.xrLine3,
            this.lblLifeInsurance,
            this.lblEstateReceivedBy,
            this.lblEstateOwnersDeath,
            this.xrLine9,
            this.lblPara4,
            this.xrLine4,
            this.xrLine6,
            this.lblEstateAssets});
            this.Detail.Font = new Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.Detail.HeightF = 876F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Dpi = 100F;
            this.lblPara1.Font = new Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular);
            this.lblPara1.ForeColor = Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.99999F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(673, 82.00001F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PARAGRAPH;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblPara1.StyleOverrideColor = Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = Color.FromArgb(Int32.Parse("0"), Int32.Parse("0"), Int32.Parse("192"));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.REPORT_HEADER_2;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Wealth Replacement Trust";
            this.lblTitle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Dpi = 100F;
            this.lblSubTitle.Font = new Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblSubTitle.ForeColor = Color.FromArgb(Int32.Parse("0"), Int32.Parse("0"), Int32.Parse("192"));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.00003F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(647F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.REPORT_HEADER_1;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblSubTitle.StyleOverrideColor = Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Dpi = 100F;
            this.lblPara3.Font = new Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular);
            this.lblPara3.ForeColor = Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 676F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(675F, 90F);
            this.lblPara3.StyleCaptionPrefix = null;
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PARAGRAPH;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblPara3.StyleOverrideColor = Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblEstateAssets
            // 
            this.lblEstateAssets.BackColor = Color.FromArgb(Int32.Parse("221"), Int32.Parse("221"), Int32.Parse("221"));
            this.lblEstateAssets.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblEstateAssets.BorderWidth = 1F;
            this.lblEstateAssets.CanGrow = false;
            this.lblEstateAssets.Dpi = 100F;
            this.lblEstateAssets.Font = new Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblEstateAssets.ForeColor = Color.Black;
            this.lblEstateAssets.LocationFloat = new DevExpress.Utils.PointFloat(211.5418F, 263F);
            this.lblEstateAssets.Name = "lblEstateAssets";
            this.lblEstateAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateAssets.SizeF = new System.Drawing.SizeF(332.4583F, 71.00003F);
            this.lblEstateAssets.StyleCaptionPrefix = "";
            this.lblEstateAssets.StyleDollarSignOnce = true;
            this.lblEstateAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblEstateAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.lblEstateAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
            this.lblEstateAssets.StyleOverrideColor = Color.FromArgb(Int32.Parse("221"), Int32.Parse("221"), Int32.Parse("221"));
            this.lblEstateAssets.StyleOverrideFontSize = 0F;
            this.lblEstateAssets.StylePriority.UseBackColor = false;
            this.lblEstateAssets.StylePriority.UseBorders = false;
            this.lblEstateAssets.StylePriority.UseBorderWidth = false;
            this.lblEstateAssets.StylePriority.UseFont = false;
            this.lblEstateAssets.StylePriority.UseTextAlignment = false;
            this.lblEstateAssets.Text = "Estate Assets";
            this.lblEstateAssets.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine9
            // 
            this.xrLine9.Dpi = 100F;
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(474F, 334F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(3F, 165F);
            // 
            // lblInsurancePurchasedWith
            // 
            this.lblInsurancePurchasedWith.BackColor = Color.Transparent;
            this.lblInsurancePurchasedWith.CanGrow = false;
            this.lblInsurancePurchasedWith.Dpi = 100F;
            this.lblInsurancePurchasedWith.Font = new Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Regular);
            this.lblInsurancePurchasedWith.ForeColor = Color.Black;
            this.lblInsurancePurchasedWith.LocationFloat = new DevExpress.Utils.PointFloat(76.08337F, 430.9167F);
            this.lblInsurancePurchasedWith.Multiline = true;
            this.lblInsurancePurchasedWith.Name = "lblInsurancePurchasedWith";
            this.lblInsurancePurchasedWith.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsurancePurchasedWith.SizeF = new System.Drawing.SizeF(308.9166F, 38.08334F);
            this.lblInsurancePurchasedWith.StyleCaptionPrefix = "";
            this.lblInsurancePurchasedWith.StyleDollarSignOnce = true;
            this.lblInsurancePurchasedWith.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblInsurancePurchasedWith.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.lblInsurancePurchasedWith.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblInsurancePurchasedWith.StyleOverrideColor = Color.Transparent;
            this.lblInsurancePurchasedWith.StyleOverrideFontSize = 0F;
            this.lblInsurancePurchasedWith.StylePriority.UseBackColor = false;
            this.lblInsurancePurchasedWith.StylePriority.UseFont = false;
            this.lblInsurancePurchasedWith.StylePriority.UseForeColor = false;
            this.lblInsurancePurchasedWith.StylePriority.UseTextAlignment = false;
            this.lblInsurancePurchasedWith.Text = "Insurance purchased with estate assets\r\nor from income sources to replace the gift v" +
    "alue.";
            this.lblInsurancePurchasedWith.TextAlignment = TextAlignment.BottomLeft;
            // 
            // lblAuditE20
            // 
            this.lblAuditE20.BackColor = Color.Transparent;
            this.lblAuditE20.CanGrow = false;
            this.lblAuditE20.Dpi = 100F;
            this.lblAuditE20.Font = new Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular);
            this.lblAuditE20.ForeColor = Color.Black;
            this.lblAuditE20.LocationFloat = new DevExpress.Utils.PointFloat(699F, 8F);
            this.lblAuditE20.Name = "lblAuditE20";
            this.lblAuditE20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE20.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblAuditE20.StyleCaptionPrefix = "";
            this.lblAuditE20.StyleDollarSignOnce = true;
            this.lblAuditE20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblAuditE20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AUDIT_REFERENCE;
            this.lblAuditE20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblAuditE20.StyleOverrideColor = Color.Transparent;
            this.lblAuditE20.StyleOverrideFontSize = 0F;
            this.lblAuditE20.Text = "E20";
            this.lblAuditE20.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Dpi = 100F;
            this.lblPara2.Font = new Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular);
            this.lblPara2.ForeColor = Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 179F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(671.9999F, 63.45834F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PARAGRAPH;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblPara2.StyleOverrideColor = Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 100F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(141.5F, 334F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(3F, 26F);
            // 
            // lblCharitableGift
            // 
            this.lblCharitableGift.BackColor = Color.FromArgb(Int32.Parse("225"), Int32.Parse("255"), Int32.Parse("225"));
            this.lblCharitableGift.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCharitableGift.BorderWidth = 1F;
            this.lblCharitableGift.CanGrow = false;
            this.lblCharitableGift.Dpi = 100F;
            this.lblCharitableGift.Font = new Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblCharitableGift.ForeColor = Color.Black;
            this.lblCharitableGift.LocationFloat = new DevExpress.Utils.PointFloat(78.99996F, 360F);
            this.lblCharitableGift.Multiline = true;
            this.lblCharitableGift.Name = "lblCharitableGift";
            this.lblCharitableGift.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCharitableGift.SizeF = new System.Drawing.SizeF(133.3749F, 59F);
            this.lblCharitableGift.StyleCaptionPrefix = "";
            this.lblCharitableGift.StyleDollarSignOnce = true;
            this.lblCharitableGift.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblCharitableGift.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.lblCharitableGift.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
            this.lblCharitableGift.StyleOverrideColor = Color.FromArgb(Int32.Parse("225"), Int32.Parse("255"), Int32.Parse("225"));
            this.lblCharitableGift.StyleOverrideFontSize = 0F;
            this.lblCharitableGift.StylePriority.UseBackColor = false;
            this.lblCharitableGift.StylePriority.UseBorders = false;
            this.lblCharitableGift.StylePriority.UseBorderWidth = false;
            this.lblCharitableGift.StylePriority.UseFont = false;
            this.lblCharitableGift.StylePriority.UseTextAlignment = false;
            this.lblCharitableGift.Text = "Charitable \r\nGift\r\n(reduces estate)";
            this.lblCharitableGift.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblLifeInsurance
            // 
            this.lblLifeInsurance.BackColor = Color.FromArgb(Int32.Parse("225"), Int32.Parse("230"), Int32.Parse("255"));
            this.lblLifeInsurance.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblLifeInsurance.BorderWidth = 1F;
            this.lblLifeInsurance.CanGrow = false;
            this.lblLifeInsurance.Dpi = 100F;
            this.lblLifeInsurance.Font = new Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblLifeInsurance.ForeColor = Color.Black;
            this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(78.99996F, 489F);
            this.lblLifeInsurance.Multiline = true;
            this.lblLifeInsurance.Name = "lblLifeInsurance";
            this.lblLifeInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(133.3749F, 59F);
            this.lblLifeInsurance.StyleCaptionPrefix = "";
            this.lblLifeInsurance.StyleDollarSignOnce = true;
            this.lblLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.lblLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
            this.lblLifeInsurance.StyleOverrideColor = Color.FromArgb(Int32.Parse("225"), Int32.Parse("230"), Int32.Parse("255"));
            this.lblLifeInsurance.StyleOverrideFontSize = 0F;
            this.lblLifeInsurance.StylePriority.UseBackColor = false;
            this.lblLifeInsurance.StylePriority.UseBorders = false;
            this.lblLifeInsurance.StylePriority.UseBorderWidth = false;
            this.lblLifeInsurance.StylePriority.UseFont = false;
            this.lblLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblLifeInsurance.Text = "Life\r\nInsurance";
            this.lblLifeInsurance.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblEstateReceivedBy
            // 
            this.lblEstateReceivedBy.BackColor = Color.FromArgb(Int32.Parse("221"), Int32.Parse("221"), Int32.Parse("221"));
            this.lblEstateReceivedBy.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblEstateReceivedBy.BorderWidth = 1F;
            this.lblEstateReceivedBy.CanGrow = false;
            this.lblEstateReceivedBy.Dpi = 100F;
            this.lblEstateReceivedBy.Font = new Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblEstateReceivedBy.ForeColor = Color.Black;
            this.lblEstateReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(212.5418F, 580F);
            this.lblEstateReceivedBy.Name = "lblEstateReceivedBy";
            this.lblEstateReceivedBy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateReceivedBy.SizeF = new System.Drawing.SizeF(331.4583F, 71F);
            this.lblEstateReceivedBy.StyleCaptionPrefix = "";
            this.lblEstateReceivedBy.StyleDollarSignOnce = true;
            this.lblEstateReceivedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblEstateReceivedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.lblEstateReceivedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
            this.lblEstateReceivedBy.StyleOverrideColor = Color.FromArgb(Int32.Parse("221"), Int32.Parse("221"), Int32.Parse("221"));
            this.lblEstateReceivedBy.StyleOverrideFontSize = 0F;
            this.lblEstateReceivedBy.StylePriority.UseBackColor = false;
            this.lblEstateReceivedBy.StylePriority.UseBorders = false;
            this.lblEstateReceivedBy.StylePriority.UseBorderWidth = false;
            this.lblEstateReceivedBy.StylePriority.UseFont = false;
            this.lblEstateReceivedBy.StylePriority.UseTextAlignment = false;
            this.lblEstateReceivedBy.Text = "Estate Received by Heirs";
            this.lblEstateReceivedBy.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblEstateOwnersDeath
            // 
            this.lblEstateOwnersDeath.BackColor = Color.Transparent;
            this.lblEstateOwnersDeath.CanGrow = false;
            this.lblEstateOwnersDeath.Dpi = 100F;
            this.lblEstateOwnersDeath.Font = new Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Regular);
            this.lblEstateOwnersDeath.ForeColor = Color.Black;
            this.lblEstateOwnersDeath.LocationFloat = new DevExpress.Utils.PointFloat(395.4583F, 500F);
            this.lblEstateOwnersDeath.Multiline = true;
            this.lblEstateOwnersDeath.Name = "lblEstateOwnersDeath";
            this.lblEstateOwnersDeath.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateOwnersDeath.SizeF = new System.Drawing.SizeF(152.5417F, 19F);
            this.lblEstateOwnersDeath.StyleCaptionPrefix = "";
            this.lblEstateOwnersDeath.StyleDollarSignOnce = true;
            this.lblEstateOwnersDeath.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblEstateOwnersDeath.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.lblEstateOwnersDeath.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblEstateOwnersDeath.StyleOverrideColor = Color.Transparent;
            this.lblEstateOwnersDeath.StyleOverrideFontSize = 0F;
            this.lblEstateOwnersDeath.StylePriority.UseBackColor = false;
            this.lblEstateOwnersDeath.StylePriority.UseFont = false;
            this.lblEstateOwnersDeath.StylePriority.UseForeColor = false;
            this.lblEstateOwnersDeath.StylePriority.UseTextAlignment = false;
            this.lblEstateOwnersDeath.Text = "Estate owner\'s death";
            this.lblEstateOwnersDeath.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Dpi = 100F;
            this.lblPara4.Font = new Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular);
            this.lblPara4.ForeColor = Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 769F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(676F, 66.58337F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PARAGRAPH;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblPara4.StyleOverrideColor = Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 100F;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(409F, 334F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(3F, 114F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 100F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(385F, 447F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(26F, 3F);
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 100F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(141.5F, 470F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(3F, 19F);
            // 
            // lblInsuranceReceivedBy
            // 
            this.lblInsuranceReceivedBy.BackColor = Color.FromArgb(Int32.Parse("225"), Int32.Parse("230"), Int32.Parse("255"));
            this.lblInsuranceReceivedBy.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblInsuranceReceivedBy.BorderWidth = 1F;
            this.lblInsuranceReceivedBy.CanGrow = false;
            this.lblInsuranceReceivedBy.Dpi = 100F;
            this.lblInsuranceReceivedBy.Font = new Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblInsuranceReceivedBy.ForeColor = Color.Black;
            this.lblInsuranceReceivedBy.LocationFloat = new DevExpress.Utils.PointFloat(78.99996F, 580F);
            this.lblInsuranceReceivedBy.Multiline = true;
            this.lblInsuranceReceivedBy.Name = "lblInsuranceReceivedBy";
            this.lblInsuranceReceivedBy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInsuranceReceivedBy.SizeF = new System.Drawing.SizeF(133.3749F, 71F);
            this.lblInsuranceReceivedBy.StyleCaptionPrefix = "";
            this.lblInsuranceReceivedBy.StyleDollarSignOnce = true;
            this.lblInsuranceReceivedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblInsuranceReceivedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.lblInsuranceReceivedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
            this.lblInsuranceReceivedBy.StyleOverrideColor = Color.FromArgb(Int32.Parse("225"), Int32.Parse("230"), Int32.Parse("255"));
            this.lblInsuranceReceivedBy.StyleOverrideFontSize = 0F;
            this.lblInsuranceReceivedBy.StylePriority.UseBackColor = false;
            this.lblInsuranceReceivedBy.StylePriority.UseBorders = false;
            this.lblInsuranceReceivedBy.StylePriority.UseBorderWidth = false;
            this.lblInsuranceReceivedBy.StylePriority.UseFont = false;
            this.lblInsuranceReceivedBy.StylePriority.UseTextAlignment = false;
            this.lblInsuranceReceivedBy.Text = "Insurance\r\nReceived by \r\nHeirs";
            this.lblInsuranceReceivedBy.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(646.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.REPORT_HEADER_3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DEFAULT;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 100F;
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(133.5F, 548F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(3F, 32.00006F);
            // 
            // xrLine8
            // 
            this.xrLine8.Dpi = 100F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 520.5F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(3F, 59.5F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 100F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine1.LineWidth = 2F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(210.5417F, 264.6667F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2F, 67.625F);
            // 
            // cyterixLabel1
            // 
            this.cyterixLabel1.BackColor = Color.FromArgb(Int32.Parse("221"), Int32.Parse("221"), Int32.Parse("221"));
            this.cyterixLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cyterixLabel1.BorderWidth = 1F;
            this.cyterixLabel1.CanGrow = false;
            this.cyterixLabel1.Dpi = 100F;
            this.cyterixLabel1.Font = new Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.cyterixLabel1.ForeColor = Color.Black;
            this.cyterixLabel1.LocationFloat = new DevExpress.Utils.PointFloat(78.99996F, 263F);
            this.cyterixLabel1.Multiline = true;
            this.cyterixLabel1.Name = "cyterixLabel1";
            this.cyterixLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cyterixLabel1.SizeF = new System.Drawing.SizeF(133.3749F, 71.00003F);
            this.cyterixLabel1.StyleCaptionPrefix = "";
            this.cyterixLabel1.StyleDollarSignOnce = true;
            this.cyterixLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DEFAULT;
            this.cyterixLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DETAIL_1;
            this.cyterixLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BOLD;
            this.cyterixLabel1.StyleOverrideColor = Color.FromArgb(Int32.Parse("221"), Int32.Parse("221"), Int32.Parse("221"));
            this.cyterixLabel1.StyleOverrideFontSize = 0F;
            this.cyterixLabel1.StylePriority.UseBackColor = false;
            this.cyterixLabel1.StylePriority.UseBorders = false;
            this.cyterixLabel1.StylePriority.UseBorderWidth = false;
            this.cyterixLabel1.StylePriority.UseFont = false;
            this.cyterixLabel1.StylePriority.UseTextAlignment = false;
            this.cyterixLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 100F;
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.xrLine2.LineWidth = 2F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(210.8751F, 266.375F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2F, 67.625F);
            // 
            // r118_GY_WRT_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r118_GY_WRT_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Placed in the Detail band; lblScenarioName starts with placeholder text, and
        /// cyterixLabel1 gets no text here.
        /// </summary>
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblSubTitle;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblEstateAssets;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private CalcTPS.MTXRLabel lblInsurancePurchasedWith;
        private CalcTPS.MTXRLabel lblAuditE20;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblCharitableGift;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblLifeInsurance;
        private CalcTPS.MTXRLabel lblEstateReceivedBy;
        private CalcTPS.MTXRLabel lblEstateOwnersDeath;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblInsuranceReceivedBy;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private CalcTPS.MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel cyterixLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
    }
}
