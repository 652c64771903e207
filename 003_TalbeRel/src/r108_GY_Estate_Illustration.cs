/*
 * Lays out a static estate-tax flow diagram as one report page: bordered, shaded boxes on the
 * Detail band, joined by short vertical lines, flowing from asset types down to the net estate to
 * heirs. All boxes and their text are fixed when the report is built, so no data is bound here.
 * The only runtime step is the BeforePrint handler, which re-aligns the subtitle to match the page
 * title.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcTPS;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace TalbeRel
{
    public class r108_GY_Estate_Illustration : GoldenYearsMasterPage
    {
        /// <summary>
        /// Disposed by Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE10;
        private MTXRLabel lblIllustrating;
        /// <summary>
        /// Each xrLine is 2 units wide and drawn as a connector between two boxes above and below
        /// it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLine xrLine12;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLine xrLine15;
        private DevExpress.XtraReports.UI.XRLine xrLine16;
        private DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private MTXRLabel lblSeparateProperty;
        private MTXRLabel lblHalfOfJoint;
        private MTXRLabel lblCreditShelter;
        private MTXRLabel lblLifeIns;
        private MTXRLabel lblRetirementAccts;
        private MTXRLabel lblGrossEstate;
        private MTXRLabel lblLess;
        private MTXRLabel lblAdminAndFuneral;
        private MTXRLabel lblAdjGrossEstate;
        private MTXRLabel lblGiftsToCharity;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel lblPlusLifeIns;
        private MTXRLabel lblMaritalExemption;
        private MTXRLabel lblLess_2;
        private MTXRLabel lblTaxableEstate;
        private MTXRLabel lblTentativeEstateTax;
        private MTXRLabel lblUnifiedCredit;
        private MTXRLabel lblNetFederal;
        private MTXRLabel lblNetEstate;
        private MTXRLabel lblSubTitle;
        private MTXRLabel lblScenarioName;
        private FormattingRule formattingRule1;

        /// <summary>
        /// Building the layout here also subscribes the BeforePrint handler.
        /// </summary>
        public r108_GY_Estate_Illustration()
        {
            InitializeComponent();
        }

        private void r108_GY_Estate_Illustration_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The subtitle alignment is set from the GYC setting before AlignLabelWithTitle is
                // called on it.
                lblSubTitle.TextAlignment = GYC.ReportPageTitleTextAlignment;
                AlignLabelWithTitle(lblSubTitle);
            }
            catch (Exception Ex)
            {
                // Any exception is logged at Information level and swallowed, so printing goes on
                // with the layout set in InitializeComponent.
                ErrorRecorder.LogError(Ex, "2061618B-8925-49EA-A4EB-B938D8208AFC", EventLogEntryType.Information);
            }
        }

        #region · Designer Generated Code ·

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, adds them to the 843-unit-high Detail band, adjusts style
        /// priorities on labels inherited from the base page, and attaches BeforePrint, all inside
        /// BeginInit/EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE10 = new CalcTPS.MTXRLabel();
            this.lblIllustrating = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSeparateProperty = new CalcTPS.MTXRLabel();
            this.lblHalfOfJoint = new CalcTPS.MTXRLabel();
            this.lblCreditShelter = new CalcTPS.MTXRLabel();
            this.lblLifeIns = new CalcTPS.MTXRLabel();
            this.lblRetirementAccts = new CalcTPS.MTXRLabel();
            this.lblGrossEstate = new CalcTPS.MTXRLabel();
            this.lblLess = new CalcTPS.MTXRLabel();
            this.lblAdminAndFuneral = new CalcTPS.MTXRLabel();
            this.lblAdjGrossEstate = new CalcTPS.MTXRLabel();
            this.lblGiftsToCharity = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPlusLifeIns = new CalcTPS.MTXRLabel();
            this.lblMaritalExemption = new CalcTPS.MTXRLabel();
            this.lblLess_2 = new CalcTPS.MTXRLabel();
            this.lblTaxableEstate = new CalcTPS.MTXRLabel();
            this.lblTentativeEstateTax = new CalcTPS.MTXRLabel();
            this.lblUnifiedCredit = new CalcTPS.MTXRLabel();
            this.lblNetFederal = new CalcTPS.MTXRLabel();
            this.lblNetEstate = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditE10,
            this.lblTitle,
            this.lblIllustrating,
            this.xrLine4,
            this.xrLine5,
            this.xrLine6,
            this.xrLine7,
            this.xrLine8,
            this.xrLine9,
            this.xrLine10,
            this.xrLine11,
            this.xrLine12,
            this.xrLine13,
            this.xrLine14,
            this.xrLine15,
            this.xrLine16,
            this.xrLine17,
            this.xrLine18,
            this.lblSeparateProperty,
            this.lblHalfOfJoint,
            this.lblCreditShelter,
            this.lblLifeIns,
            this.lblRetirementAccts,
            this.lblGrossEstate,
            this.lblLess,
            this.lblAdminAndFuneral,
            this.lblAdjGrossEstate,
            this.lblGiftsToCharity,
            this.xrLine3,
            this.lblPlusLifeIns,
            this.lblMaritalExemption,
            this.lblLess_2,
            this.lblTaxableEstate,
            this.lblTentativeEstateTax,
            this.lblNetFederal,
            this.lblNetEstate,
            this.lblSubTitle,
            this.lblUnifiedCredit});
            this.Detail.HeightF = 843F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Default;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Calculating Estate Taxes";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE10
            // 
            this.lblAuditE10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE10.CanGrow = false;
            this.lblAuditE10.Dpi = 100F;
            this.lblAuditE10.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditE10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE10.LocationFloat = new DevExpress.Utils.PointFloat(684.25F, 7.000001F);
            this.lblAuditE10.Name = "lblAuditE10";
            this.lblAuditE10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE10.SizeF = new System.Drawing.SizeF(37.75F, 15F);
            this.lblAuditE10.StyleCaptionPrefix = null;
            this.lblAuditE10.StyleDollarSignOnce = true;
            this.lblAuditE10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblAuditE10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Debit;
            this.lblAuditE10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditE10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE10.StyleOverrideFontSize = 0F;
            this.lblAuditE10.Text = "E10";
            this.lblAuditE10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIllustrating
            // 
            this.lblIllustrating.BackColor = System.Drawing.Color.Transparent;
            this.lblIllustrating.CanGrow = false;
            this.lblIllustrating.Dpi = 100F;
            this.lblIllustrating.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIllustrating.ForeColor = System.Drawing.Color.Black;
            this.lblIllustrating.LocationFloat = new DevExpress.Utils.PointFloat(145.0001F, 95.99999F);
            this.lblIllustrating.Name = "lblIllustrating";
            this.lblIllustrating.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIllustrating.SizeF = new System.Drawing.SizeF(364F, 20F);
            this.lblIllustrating.StyleCaptionPrefix = "";
            this.lblIllustrating.StyleDollarSignOnce = true;
            this.lblIllustrating.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblIllustrating.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblIllustrating.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblIllustrating.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIllustrating.StyleOverrideFontSize = 0F;
            this.lblIllustrating.StylePriority.UseTextAlignment = false;
            this.lblIllustrating.Text = "Illustrating a typical process for computing estate taxes.";
            this.lblIllustrating.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 100F;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(65.00002F, 189F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2F, 19F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 100F;
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(247.0001F, 189F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(2F, 19F);
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 100F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(419.0001F, 189F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(2F, 19.00002F);
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 100F;
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(596.0001F, 189F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(2F, 19.00002F);
            // 
            // xrLine8
            // 
            this.xrLine8.Dpi = 100F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 252F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(2F, 16.99998F);
            // 
            // xrLine9
            // 
            this.xrLine9.Dpi = 100F;
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 346F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(2F, 17F);
            // 
            // xrLine10
            // 
            this.xrLine10.Dpi = 100F;
            this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(64.5F, 407F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(2F, 37F);
            // 
            // xrLine11
            // 
            this.xrLine11.Dpi = 100F;
            this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 407F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(2F, 15.00003F);
            // 
            // xrLine12
            // 
            this.xrLine12.Dpi = 100F;
            this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(593.5F, 407F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(2F, 38F);
            // 
            // xrLine13
            // 
            this.xrLine13.Dpi = 100F;
            this.xrLine13.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(65.00002F, 488F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(2F, 270F);
            // 
            // xrLine14
            // 
            this.xrLine14.Dpi = 100F;
            this.xrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(593.0002F, 489F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(2.604187F, 269F);
            // 
            // xrLine15
            // 
            this.xrLine15.Dpi = 100F;
            this.xrLine15.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 548F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(2F, 15F);
            // 
            // xrLine16
            // 
            this.xrLine16.Dpi = 100F;
            this.xrLine16.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 607F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(2F, 13F);
            // 
            // xrLine17
            // 
            this.xrLine17.Dpi = 100F;
            this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 676F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine18
            // 
            this.xrLine18.Dpi = 100F;
            this.xrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 740F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(2F, 18F);
            // 
            // lblSeparateProperty
            // 
            this.lblSeparateProperty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblSeparateProperty.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblSeparateProperty.CanGrow = false;
            this.lblSeparateProperty.Dpi = 100F;
            this.lblSeparateProperty.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblSeparateProperty.ForeColor = System.Drawing.Color.Black;
            this.lblSeparateProperty.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 130F);
            this.lblSeparateProperty.Multiline = true;
            this.lblSeparateProperty.Name = "lblSeparateProperty";
            this.lblSeparateProperty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparateProperty.SizeF = new System.Drawing.SizeF(131F, 58.99998F);
            this.lblSeparateProperty.StyleCaptionPrefix = "";
            this.lblSeparateProperty.StyleDollarSignOnce = true;
            this.lblSeparateProperty.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblSeparateProperty.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblSeparateProperty.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblSeparateProperty.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblSeparateProperty.StyleOverrideFontSize = 0F;
            this.lblSeparateProperty.StylePriority.UseBackColor = false;
            this.lblSeparateProperty.StylePriority.UseBorders = false;
            this.lblSeparateProperty.StylePriority.UseTextAlignment = false;
            this.lblSeparateProperty.Text = "Separate\r\nProperty";
            this.lblSeparateProperty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHalfOfJoint
            // 
            this.lblHalfOfJoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.lblHalfOfJoint.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblHalfOfJoint.CanGrow = false;
            this.lblHalfOfJoint.Dpi = 100F;
            this.lblHalfOfJoint.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblHalfOfJoint.ForeColor = System.Drawing.Color.Black;
            this.lblHalfOfJoint.LocationFloat = new DevExpress.Utils.PointFloat(182.6667F, 130F);
            this.lblHalfOfJoint.Multiline = true;
            this.lblHalfOfJoint.Name = "lblHalfOfJoint";
            this.lblHalfOfJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHalfOfJoint.SizeF = new System.Drawing.SizeF(124F, 59F);
            this.lblHalfOfJoint.StyleCaptionPrefix = "";
            this.lblHalfOfJoint.StyleDollarSignOnce = true;
            this.lblHalfOfJoint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblHalfOfJoint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblHalfOfJoint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHalfOfJoint.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.lblHalfOfJoint.StyleOverrideFontSize = 0F;
            this.lblHalfOfJoint.StylePriority.UseBackColor = false;
            this.lblHalfOfJoint.StylePriority.UseBorders = false;
            this.lblHalfOfJoint.StylePriority.UseTextAlignment = false;
            this.lblHalfOfJoint.Text = "1/2 of Joint\r\nor Community\r\nProperty";
            this.lblHalfOfJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCreditShelter
            // 
            this.lblCreditShelter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCreditShelter.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblCreditShelter.CanGrow = false;
            this.lblCreditShelter.Dpi = 100F;
            this.lblCreditShelter.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblCreditShelter.ForeColor = System.Drawing.Color.Black;
            this.lblCreditShelter.LocationFloat = new DevExpress.Utils.PointFloat(530F, 445F);
            this.lblCreditShelter.Multiline = true;
            this.lblCreditShelter.Name = "lblCreditShelter";
            this.lblCreditShelter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditShelter.SizeF = new System.Drawing.SizeF(124F, 44F);
            this.lblCreditShelter.StyleCaptionPrefix = "";
            this.lblCreditShelter.StyleDollarSignOnce = true;
            this.lblCreditShelter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblCreditShelter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblCreditShelter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblCreditShelter.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCreditShelter.StyleOverrideFontSize = 0F;
            this.lblCreditShelter.StylePriority.UseBackColor = false;
            this.lblCreditShelter.StylePriority.UseBorders = false;
            this.lblCreditShelter.StylePriority.UseTextAlignment = false;
            this.lblCreditShelter.Text = "Credit Shelter Trust";
            this.lblCreditShelter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLifeIns
            // 
            this.lblLifeIns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblLifeIns.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblLifeIns.CanGrow = false;
            this.lblLifeIns.Dpi = 100F;
            this.lblLifeIns.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblLifeIns.ForeColor = System.Drawing.Color.Black;
            this.lblLifeIns.LocationFloat = new DevExpress.Utils.PointFloat(356.3333F, 130F);
            this.lblLifeIns.Multiline = true;
            this.lblLifeIns.Name = "lblLifeIns";
            this.lblLifeIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeIns.SizeF = new System.Drawing.SizeF(124F, 59F);
            this.lblLifeIns.StyleCaptionPrefix = "";
            this.lblLifeIns.StyleDollarSignOnce = true;
            this.lblLifeIns.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblLifeIns.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblLifeIns.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblLifeIns.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.lblLifeIns.StyleOverrideFontSize = 0F;
            this.lblLifeIns.StylePriority.UseBackColor = false;
            this.lblLifeIns.StylePriority.UseBorders = false;
            this.lblLifeIns.StylePriority.UseTextAlignment = false;
            this.lblLifeIns.Text = "Life\r\nInsurance";
            this.lblLifeIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRetirementAccts
            // 
            this.lblRetirementAccts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblRetirementAccts.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblRetirementAccts.CanGrow = false;
            this.lblRetirementAccts.Dpi = 100F;
            this.lblRetirementAccts.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblRetirementAccts.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(530F, 130F);
            this.lblRetirementAccts.Multiline = true;
            this.lblRetirementAccts.Name = "lblRetirementAccts";
            this.lblRetirementAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementAccts.SizeF = new System.Drawing.SizeF(124F, 59F);
            this.lblRetirementAccts.StyleCaptionPrefix = "";
            this.lblRetirementAccts.StyleDollarSignOnce = true;
            this.lblRetirementAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblRetirementAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblRetirementAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblRetirementAccts.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblRetirementAccts.StyleOverrideFontSize = 0F;
            this.lblRetirementAccts.StylePriority.UseBackColor = false;
            this.lblRetirementAccts.StylePriority.UseBorders = false;
            this.lblRetirementAccts.StylePriority.UseTextAlignment = false;
            this.lblRetirementAccts.Text = "Retirement\r\nAccounts";
            this.lblRetirementAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGrossEstate
            // 
            this.lblGrossEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrossEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGrossEstate.CanGrow = false;
            this.lblGrossEstate.Dpi = 100F;
            this.lblGrossEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblGrossEstate.ForeColor = System.Drawing.Color.Black;
            this.lblGrossEstate.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 208F);
            this.lblGrossEstate.Multiline = true;
            this.lblGrossEstate.Name = "lblGrossEstate";
            this.lblGrossEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGrossEstate.SizeF = new System.Drawing.SizeF(651F, 44F);
            this.lblGrossEstate.StyleCaptionPrefix = "";
            this.lblGrossEstate.StyleDollarSignOnce = true;
            this.lblGrossEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblGrossEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblGrossEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblGrossEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblGrossEstate.StyleOverrideFontSize = 0F;
            this.lblGrossEstate.StylePriority.UseBackColor = false;
            this.lblGrossEstate.StylePriority.UseBorders = false;
            this.lblGrossEstate.StylePriority.UseFont = false;
            this.lblGrossEstate.StylePriority.UseTextAlignment = false;
            this.lblGrossEstate.Text = "Gross Estate";
            this.lblGrossEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLess
            // 
            this.lblLess.BackColor = System.Drawing.Color.LightYellow;
            this.lblLess.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblLess.CanGrow = false;
            this.lblLess.Dpi = 100F;
            this.lblLess.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblLess.ForeColor = System.Drawing.Color.Black;
            this.lblLess.LocationFloat = new DevExpress.Utils.PointFloat(205F, 269F);
            this.lblLess.Multiline = true;
            this.lblLess.Name = "lblLess";
            this.lblLess.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLess.SizeF = new System.Drawing.SizeF(246F, 19F);
            this.lblLess.StyleCaptionPrefix = "";
            this.lblLess.StyleDollarSignOnce = true;
            this.lblLess.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblLess.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblLess.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblLess.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblLess.StyleOverrideFontSize = 0F;
            this.lblLess.StylePriority.UseBackColor = false;
            this.lblLess.StylePriority.UseBorders = false;
            this.lblLess.StylePriority.UseFont = false;
            this.lblLess.StylePriority.UseTextAlignment = false;
            this.lblLess.Text = "Less:";
            this.lblLess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAdminAndFuneral
            // 
            this.lblAdminAndFuneral.BackColor = System.Drawing.Color.LightYellow;
            this.lblAdminAndFuneral.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblAdminAndFuneral.CanGrow = false;
            this.lblAdminAndFuneral.Dpi = 100F;
            this.lblAdminAndFuneral.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAdminAndFuneral.ForeColor = System.Drawing.Color.Black;
            this.lblAdminAndFuneral.LocationFloat = new DevExpress.Utils.PointFloat(205F, 288F);
            this.lblAdminAndFuneral.Multiline = true;
            this.lblAdminAndFuneral.Name = "lblAdminAndFuneral";
            this.lblAdminAndFuneral.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdminAndFuneral.SizeF = new System.Drawing.SizeF(246F, 58F);
            this.lblAdminAndFuneral.StyleCaptionPrefix = "";
            this.lblAdminAndFuneral.StyleDollarSignOnce = true;
            this.lblAdminAndFuneral.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblAdminAndFuneral.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblAdminAndFuneral.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAdminAndFuneral.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblAdminAndFuneral.StyleOverrideFontSize = 0F;
            this.lblAdminAndFuneral.StylePriority.UseBackColor = false;
            this.lblAdminAndFuneral.StylePriority.UseBorders = false;
            this.lblAdminAndFuneral.StylePriority.UseTextAlignment = false;
            this.lblAdminAndFuneral.Text = "Administration and Funeral Expenses\r\nTaxes and Debts\r\nand other adjustments";
            this.lblAdminAndFuneral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAdjGrossEstate
            // 
            this.lblAdjGrossEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblAdjGrossEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblAdjGrossEstate.CanGrow = false;
            this.lblAdjGrossEstate.Dpi = 100F;
            this.lblAdjGrossEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblAdjGrossEstate.ForeColor = System.Drawing.Color.Black;
            this.lblAdjGrossEstate.LocationFloat = new DevExpress.Utils.PointFloat(65.00002F, 363F);
            this.lblAdjGrossEstate.Multiline = true;
            this.lblAdjGrossEstate.Name = "lblAdjGrossEstate";
            this.lblAdjGrossEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdjGrossEstate.SizeF = new System.Drawing.SizeF(530F, 44F);
            this.lblAdjGrossEstate.StyleCaptionPrefix = "";
            this.lblAdjGrossEstate.StyleDollarSignOnce = true;
            this.lblAdjGrossEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblAdjGrossEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblAdjGrossEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblAdjGrossEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblAdjGrossEstate.StyleOverrideFontSize = 0F;
            this.lblAdjGrossEstate.StylePriority.UseBackColor = false;
            this.lblAdjGrossEstate.StylePriority.UseBorders = false;
            this.lblAdjGrossEstate.StylePriority.UseFont = false;
            this.lblAdjGrossEstate.StylePriority.UseTextAlignment = false;
            this.lblAdjGrossEstate.Text = "Adjusted Gross Estate";
            this.lblAdjGrossEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblGiftsToCharity
            // 
            this.lblGiftsToCharity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblGiftsToCharity.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblGiftsToCharity.CanGrow = false;
            this.lblGiftsToCharity.Dpi = 100F;
            this.lblGiftsToCharity.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblGiftsToCharity.ForeColor = System.Drawing.Color.Black;
            this.lblGiftsToCharity.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 444F);
            this.lblGiftsToCharity.Multiline = true;
            this.lblGiftsToCharity.Name = "lblGiftsToCharity";
            this.lblGiftsToCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGiftsToCharity.SizeF = new System.Drawing.SizeF(124F, 44F);
            this.lblGiftsToCharity.StyleCaptionPrefix = "";
            this.lblGiftsToCharity.StyleDollarSignOnce = true;
            this.lblGiftsToCharity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblGiftsToCharity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblGiftsToCharity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblGiftsToCharity.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblGiftsToCharity.StyleOverrideFontSize = 0F;
            this.lblGiftsToCharity.StylePriority.UseBackColor = false;
            this.lblGiftsToCharity.StylePriority.UseBorders = false;
            this.lblGiftsToCharity.StylePriority.UseTextAlignment = false;
            this.lblGiftsToCharity.Text = "Gifts to Charity\r\nand Others";
            this.lblGiftsToCharity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 100F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(327.0001F, 490F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2F, 13.99994F);
            // 
            // lblPlusLifeIns
            // 
            this.lblPlusLifeIns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblPlusLifeIns.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblPlusLifeIns.CanGrow = false;
            this.lblPlusLifeIns.Dpi = 100F;
            this.lblPlusLifeIns.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblPlusLifeIns.ForeColor = System.Drawing.Color.Black;
            this.lblPlusLifeIns.LocationFloat = new DevExpress.Utils.PointFloat(29.00005F, 782F);
            this.lblPlusLifeIns.Multiline = true;
            this.lblPlusLifeIns.Name = "lblPlusLifeIns";
            this.lblPlusLifeIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPlusLifeIns.SizeF = new System.Drawing.SizeF(598F, 50F);
            this.lblPlusLifeIns.StyleCaptionPrefix = "";
            this.lblPlusLifeIns.StyleDollarSignOnce = true;
            this.lblPlusLifeIns.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblPlusLifeIns.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblPlusLifeIns.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblPlusLifeIns.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblPlusLifeIns.StyleOverrideFontSize = 0F;
            this.lblPlusLifeIns.StylePriority.UseBackColor = false;
            this.lblPlusLifeIns.StylePriority.UseBorders = false;
            this.lblPlusLifeIns.StylePriority.UseTextAlignment = false;
            this.lblPlusLifeIns.Text = "Plus Life Insurance, Trusts and Other\r\nAssets Passing Outside of the Estate";
            this.lblPlusLifeIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblMaritalExemption
            // 
            this.lblMaritalExemption.BackColor = System.Drawing.Color.LightYellow;
            this.lblMaritalExemption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblMaritalExemption.CanGrow = false;
            this.lblMaritalExemption.Dpi = 100F;
            this.lblMaritalExemption.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMaritalExemption.ForeColor = System.Drawing.Color.Black;
            this.lblMaritalExemption.LocationFloat = new DevExpress.Utils.PointFloat(229F, 443F);
            this.lblMaritalExemption.Multiline = true;
            this.lblMaritalExemption.Name = "lblMaritalExemption";
            this.lblMaritalExemption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMaritalExemption.SizeF = new System.Drawing.SizeF(198F, 47F);
            this.lblMaritalExemption.StyleCaptionPrefix = "";
            this.lblMaritalExemption.StyleDollarSignOnce = true;
            this.lblMaritalExemption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblMaritalExemption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblMaritalExemption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblMaritalExemption.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblMaritalExemption.StyleOverrideFontSize = 0F;
            this.lblMaritalExemption.StylePriority.UseBackColor = false;
            this.lblMaritalExemption.StylePriority.UseBorders = false;
            this.lblMaritalExemption.StylePriority.UseTextAlignment = false;
            this.lblMaritalExemption.Text = "Marital Exemption\r\nCharitable Contributions";
            this.lblMaritalExemption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLess_2
            // 
            this.lblLess_2.BackColor = System.Drawing.Color.LightYellow;
            this.lblLess_2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblLess_2.CanGrow = false;
            this.lblLess_2.Dpi = 100F;
            this.lblLess_2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblLess_2.ForeColor = System.Drawing.Color.Black;
            this.lblLess_2.LocationFloat = new DevExpress.Utils.PointFloat(229F, 422F);
            this.lblLess_2.Multiline = true;
            this.lblLess_2.Name = "lblLess_2";
            this.lblLess_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLess_2.SizeF = new System.Drawing.SizeF(198F, 21F);
            this.lblLess_2.StyleCaptionPrefix = "";
            this.lblLess_2.StyleDollarSignOnce = true;
            this.lblLess_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblLess_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblLess_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblLess_2.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblLess_2.StyleOverrideFontSize = 0F;
            this.lblLess_2.StylePriority.UseBackColor = false;
            this.lblLess_2.StylePriority.UseBorders = false;
            this.lblLess_2.StylePriority.UseFont = false;
            this.lblLess_2.StylePriority.UseTextAlignment = false;
            this.lblLess_2.Text = "Less:";
            this.lblLess_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTaxableEstate
            // 
            this.lblTaxableEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblTaxableEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTaxableEstate.CanGrow = false;
            this.lblTaxableEstate.Dpi = 100F;
            this.lblTaxableEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTaxableEstate.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableEstate.LocationFloat = new DevExpress.Utils.PointFloat(108.0001F, 504F);
            this.lblTaxableEstate.Multiline = true;
            this.lblTaxableEstate.Name = "lblTaxableEstate";
            this.lblTaxableEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxableEstate.SizeF = new System.Drawing.SizeF(438F, 44F);
            this.lblTaxableEstate.StyleCaptionPrefix = "";
            this.lblTaxableEstate.StyleDollarSignOnce = true;
            this.lblTaxableEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblTaxableEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblTaxableEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTaxableEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblTaxableEstate.StyleOverrideFontSize = 0F;
            this.lblTaxableEstate.StylePriority.UseBackColor = false;
            this.lblTaxableEstate.StylePriority.UseBorders = false;
            this.lblTaxableEstate.StylePriority.UseFont = false;
            this.lblTaxableEstate.StylePriority.UseTextAlignment = false;
            this.lblTaxableEstate.Text = "Taxable Estate";
            this.lblTaxableEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTentativeEstateTax
            // 
            this.lblTentativeEstateTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.lblTentativeEstateTax.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblTentativeEstateTax.CanGrow = false;
            this.lblTentativeEstateTax.Dpi = 100F;
            this.lblTentativeEstateTax.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblTentativeEstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblTentativeEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(171F, 563F);
            this.lblTentativeEstateTax.Multiline = true;
            this.lblTentativeEstateTax.Name = "lblTentativeEstateTax";
            this.lblTentativeEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTentativeEstateTax.SizeF = new System.Drawing.SizeF(319F, 44F);
            this.lblTentativeEstateTax.StyleCaptionPrefix = "";
            this.lblTentativeEstateTax.StyleDollarSignOnce = true;
            this.lblTentativeEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblTentativeEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblTentativeEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTentativeEstateTax.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.lblTentativeEstateTax.StyleOverrideFontSize = 0F;
            this.lblTentativeEstateTax.StylePriority.UseBackColor = false;
            this.lblTentativeEstateTax.StylePriority.UseBorders = false;
            this.lblTentativeEstateTax.StylePriority.UseFont = false;
            this.lblTentativeEstateTax.StylePriority.UseTextAlignment = false;
            this.lblTentativeEstateTax.Text = "Tentative Estate Tax Before Credits";
            this.lblTentativeEstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblUnifiedCredit
            // 
            this.lblUnifiedCredit.BackColor = System.Drawing.Color.LightYellow;
            this.lblUnifiedCredit.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblUnifiedCredit.CanGrow = false;
            this.lblUnifiedCredit.Dpi = 100F;
            this.lblUnifiedCredit.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblUnifiedCredit.ForeColor = System.Drawing.Color.Black;
            this.lblUnifiedCredit.LocationFloat = new DevExpress.Utils.PointFloat(239.0001F, 620F);
            this.lblUnifiedCredit.Multiline = true;
            this.lblUnifiedCredit.Name = "lblUnifiedCredit";
            this.lblUnifiedCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUnifiedCredit.SizeF = new System.Drawing.SizeF(175F, 56F);
            this.lblUnifiedCredit.StyleCaptionPrefix = "";
            this.lblUnifiedCredit.StyleDollarSignOnce = true;
            this.lblUnifiedCredit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblUnifiedCredit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblUnifiedCredit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblUnifiedCredit.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblUnifiedCredit.StyleOverrideFontSize = 0F;
            this.lblUnifiedCredit.StylePriority.UseBackColor = false;
            this.lblUnifiedCredit.StylePriority.UseBorders = false;
            this.lblUnifiedCredit.StylePriority.UseTextAlignment = false;
            this.lblUnifiedCredit.Text = "Unified Credit\r\nand Other Credits";
            this.lblUnifiedCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNetFederal
            // 
            this.lblNetFederal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.lblNetFederal.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblNetFederal.CanGrow = false;
            this.lblNetFederal.Dpi = 100F;
            this.lblNetFederal.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblNetFederal.ForeColor = System.Drawing.Color.Black;
            this.lblNetFederal.LocationFloat = new DevExpress.Utils.PointFloat(166F, 696F);
            this.lblNetFederal.Multiline = true;
            this.lblNetFederal.Name = "lblNetFederal";
            this.lblNetFederal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetFederal.SizeF = new System.Drawing.SizeF(324F, 44F);
            this.lblNetFederal.StyleCaptionPrefix = "";
            this.lblNetFederal.StyleDollarSignOnce = true;
            this.lblNetFederal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblNetFederal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblNetFederal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNetFederal.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.lblNetFederal.StyleOverrideFontSize = 0F;
            this.lblNetFederal.StylePriority.UseBackColor = false;
            this.lblNetFederal.StylePriority.UseBorders = false;
            this.lblNetFederal.StylePriority.UseTextAlignment = false;
            this.lblNetFederal.Text = "Net Federal Estate Tax";
            this.lblNetFederal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNetEstate
            // 
            this.lblNetEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblNetEstate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNetEstate.CanGrow = false;
            this.lblNetEstate.Dpi = 100F;
            this.lblNetEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblNetEstate.ForeColor = System.Drawing.Color.Black;
            this.lblNetEstate.LocationFloat = new DevExpress.Utils.PointFloat(29.00005F, 758F);
            this.lblNetEstate.Multiline = true;
            this.lblNetEstate.Name = "lblNetEstate";
            this.lblNetEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetEstate.SizeF = new System.Drawing.SizeF(598F, 24F);
            this.lblNetEstate.StyleCaptionPrefix = "";
            this.lblNetEstate.StyleDollarSignOnce = true;
            this.lblNetEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblNetEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Numeric;
            this.lblNetEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNetEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblNetEstate.StyleOverrideFontSize = 0F;
            this.lblNetEstate.StylePriority.UseBackColor = false;
            this.lblNetEstate.StylePriority.UseBorders = false;
            this.lblNetEstate.StylePriority.UseFont = false;
            this.lblNetEstate.StylePriority.UseTextAlignment = false;
            this.lblNetEstate.Text = "Net estate to heirs";
            this.lblNetEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Dpi = 100F;
            this.lblSubTitle.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.99999F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(650F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Type2_Note;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseFont = false;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(649.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatNone;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // formattingRule1
            // 
            this.formattingRule1.Name = "formattingRule1";
            // 
            // r108_GY_Estate_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r108_GY_Estate_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
