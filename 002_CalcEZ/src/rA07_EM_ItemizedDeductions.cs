/*
 * Lays out a DevExpress tabular report in three bands. GroupHeader1 carries the title, the
 * scenario line and a three-tier column header: a bold bordered category caption, then "Gross %
 * Income" and "Annual Amount" captions, then a row of header value cells. Detail prints one row
 * per record through bracketed field names such as "[MedicalAmt]". Each of these detail labels
 * sits at its header column's x position. GroupFooter1 holds the footnote. Cross-band lines and a
 * box drawn from header to footer rule the columns across every detail row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using DataModels;

namespace CalcEZ
{
	public partial class rA07_EM_ItemizedDeductions : EasyMoneyMasterPage
	{
        // Standard Declaration
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Heads the total column and shares x 652.25 and width 66.75 with lblDetailTotal, so
        /// moving one means moving the other to keep the column aligned.
        /// </summary>
        private CalcTPS.MTXRLabel lblHeaderTotal;
        private CalcTPS.MTXRLabel lblHeaderPropertyAmt;
        private CalcTPS.MTXRLabel lblHeaderResidenceAmt;
        private CalcTPS.MTXRLabel lblHeaderOtherDedAmtCaption;
        private CalcTPS.MTXRLabel lblHeaderOtherDed;
        private CalcTPS.MTXRLabel lblHeaderOtherDedPctCaption;
        private CalcTPS.MTXRLabel lblHeaderOtherDedPct;
        private CalcTPS.MTXRLabel lblHeaderOtherDedAmt;
        private CalcTPS.MTXRLabel lblHeaderMiscAmt;
        private CalcTPS.MTXRLabel lblHeaderMiscPct;
        private CalcTPS.MTXRLabel lblHeaderMiscPctCaption;
        private CalcTPS.MTXRLabel lblHeaderMiscDed;
        private CalcTPS.MTXRLabel lblHeaderMiscAmtCaption;
        private CalcTPS.MTXRLabel lblHeaderOtherTaxAmt;
        private CalcTPS.MTXRLabel lblHeaderOtherTaxPct;
        private CalcTPS.MTXRLabel lblHeaderOtherTaxPctCaption;
        private CalcTPS.MTXRLabel lblHeaderOtherTax;
        private CalcTPS.MTXRLabel lblHeaderOtherTaxAmtCaption;
        private CalcTPS.MTXRLabel lblHeaderResidencePct;
        private CalcTPS.MTXRLabel lblHeaderPropertyTax;
        private CalcTPS.MTXRLabel lblHeaderResidenceValue;
        private CalcTPS.MTXRLabel lblHeaderPropertyValue;
        private CalcTPS.MTXRLabel lblHeaderPropertyPct;
        private CalcTPS.MTXRLabel lblHeaderMedicalAmt;
        private CalcTPS.MTXRLabel lblHeaderMedicalPct;
        private CalcTPS.MTXRLabel lblHeaderMedicalPctCaption;
        private CalcTPS.MTXRLabel lblHeaderMedicalExpenses;
        private CalcTPS.MTXRLabel lblHeaderMedicalAmtCaption;
        private CalcTPS.MTXRLabel lblHeaderCharitable;
        private CalcTPS.MTXRLabel lblHeaderCharitableAmt;
        private CalcTPS.MTXRLabel lblHeaderCharitablePctCaption;
        private CalcTPS.MTXRLabel lblHeaderCharitableAmtCaption;
        private CalcTPS.MTXRLabel lblHeaderGrossIncome;
        /// <summary>
        /// Small IOCell-level label at the header's top right, x 703, with the text "G6".
        /// </summary>
        private CalcTPS.MTXRLabel lblAuditG6;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblHeaderCharitablePct;
        /// <summary>
        /// One 35-wide caption over both age columns, lblDetailIndiv1Age and lblDetailIndiv2Age,
        /// which together run from x 3 to 41.
        /// </summary>
        private CalcTPS.MTXRLabel lblHeaderAges;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblAuditG5;
        /// <summary>
        /// Explains the asterisk in lblTitle's text and spans nearly the full 720 width of
        /// xrCrossBandBox1.
        /// </summary>
        private CalcTPS.MTXRLabel lblFootnote;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailGrossIncome;
        private CalcTPS.MTXRLabel lblDetailCharitablePct;
        private CalcTPS.MTXRLabel lblDetailCharitableAmt;
        private CalcTPS.MTXRLabel lblDetailMedicalAmt;
        private CalcTPS.MTXRLabel lblDetailMedicalPct;
        private CalcTPS.MTXRLabel lblDetailPropertyTaxPct;
        private CalcTPS.MTXRLabel lblDetailPropertyValue;
        private CalcTPS.MTXRLabel lblDetailOtherTaxAmt;
        private CalcTPS.MTXRLabel lblDetailOtherTaxPct;
        private CalcTPS.MTXRLabel lblDetailMiscDedAmt;
        private CalcTPS.MTXRLabel lblDetailMiscDedPct;
        private CalcTPS.MTXRLabel lblDetailOtherDedAmt;
        private CalcTPS.MTXRLabel lblDetailOtherDedPct;
        private CalcTPS.MTXRLabel lblDetailPropertyTaxAmt;
        /// <summary>
        /// The only data label with a LightYellow background, set both as BackColor and as
        /// StyleOverrideColor.
        /// </summary>
        private CalcTPS.MTXRLabel lblDetailTotal;
        /// <summary>
        /// Frames the table from y 56.96 in GroupHeader1 down to y 18 in GroupFooter1, which sits
        /// just above lblFootnote at y 18.39.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        /// <summary>
        /// Column rules run at a fixed x from about y 57 in the header to y 17 in the footer. For
        /// example, x 41.33 lies between the age labels, which end at 41, and gross income, which
        /// starts at 42.33.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        /// <summary>
        /// At x 263 it splits the medical columns, which end at 260.83, from the property tax
        /// columns, which start at 264.42. Unlike the other rules, it ends at y 18.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;

        // End of Standard Declaration

        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderResidenceAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDedAmtCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDed = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDedPctCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDedPct = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDedAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscAmtCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscDed = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscPctCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscPct = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTaxAmtCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTax = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTaxPctCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTaxPct = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTaxAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderResidencePct = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyTax = new CalcTPS.MTXRLabel();
            this.lblHeaderResidenceValue = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyValue = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyPct = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalAmtCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalPctCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalPct = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitable = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitableAmtCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitablePctCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitableAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderGrossIncome = new CalcTPS.MTXRLabel();
            this.lblAuditG6 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitablePct = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditG5 = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailGrossIncome = new CalcTPS.MTXRLabel();
            this.lblDetailCharitablePct = new CalcTPS.MTXRLabel();
            this.lblDetailCharitableAmt = new CalcTPS.MTXRLabel();
            this.lblDetailMedicalAmt = new CalcTPS.MTXRLabel();
            this.lblDetailMedicalPct = new CalcTPS.MTXRLabel();
            this.lblDetailPropertyTaxPct = new CalcTPS.MTXRLabel();
            this.lblDetailPropertyValue = new CalcTPS.MTXRLabel();
            this.lblDetailOtherTaxAmt = new CalcTPS.MTXRLabel();
            this.lblDetailOtherTaxPct = new CalcTPS.MTXRLabel();
            this.lblDetailMiscDedAmt = new CalcTPS.MTXRLabel();
            this.lblDetailMiscDedPct = new CalcTPS.MTXRLabel();
            this.lblDetailOtherDedAmt = new CalcTPS.MTXRLabel();
            this.lblDetailOtherDedPct = new CalcTPS.MTXRLabel();
            this.lblDetailPropertyTaxAmt = new CalcTPS.MTXRLabel();
            this.lblDetailTotal = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTotal,
            this.lblDetailMiscDedPct,
            this.lblDetailMiscDedAmt,
            this.lblDetailOtherTaxPct,
            this.lblDetailPropertyTaxAmt,
            this.lblDetailOtherDedPct,
            this.lblDetailOtherDedAmt,
            this.lblDetailOtherTaxAmt,
            this.lblDetailMedicalAmt,
            this.lblDetailCharitableAmt,
            this.lblDetailCharitablePct,
            this.lblDetailPropertyValue,
            this.lblDetailPropertyTaxPct,
            this.lblDetailMedicalPct,
            this.lblDetailGrossIncome,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 16.68056F;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.lblHeaderTotal,
            this.lblHeaderPropertyAmt,
            this.lblHeaderResidenceAmt,
            this.lblHeaderOtherDedAmtCaption,
            this.lblHeaderOtherDed,
            this.lblHeaderOtherDedPctCaption,
            this.lblHeaderOtherDedPct,
            this.lblHeaderOtherDedAmt,
            this.lblHeaderMiscAmtCaption,
            this.lblHeaderMiscDed,
            this.lblHeaderMiscPctCaption,
            this.lblHeaderMiscPct,
            this.lblHeaderMiscAmt,
            this.lblHeaderOtherTaxAmtCaption,
            this.lblHeaderOtherTax,
            this.lblHeaderOtherTaxPctCaption,
            this.lblHeaderOtherTaxPct,
            this.lblHeaderOtherTaxAmt,
            this.lblHeaderResidencePct,
            this.lblHeaderPropertyTax,
            this.lblHeaderResidenceValue,
            this.lblHeaderPropertyValue,
            this.lblHeaderPropertyPct,
            this.lblHeaderMedicalAmtCaption,
            this.lblHeaderMedicalExpenses,
            this.lblHeaderMedicalPctCaption,
            this.lblHeaderMedicalPct,
            this.lblHeaderMedicalAmt,
            this.lblHeaderCharitable,
            this.lblHeaderCharitableAmtCaption,
            this.lblHeaderCharitablePctCaption,
            this.lblHeaderCharitableAmt,
            this.lblHeaderGrossIncome,
            this.lblAuditG6,
            this.lblTitle,
            this.lblScenarioName,
            this.lblHeaderCharitablePct,
            this.lblHeaderAges});
            this.GroupHeader1.HeightF = 119.5F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.7778015F, 117.5F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(718.4442F, 2F);
            // 
            // lblHeaderTotal
            // 
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(652.25F, 100.6805F);
            this.lblHeaderTotal.Multiline = true;
            this.lblHeaderTotal.Name = "lblHeaderTotal";
            this.lblHeaderTotal.NavigateUrl = null;
            this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(66.75006F, 15.27775F);
            this.lblHeaderTotal.StyleCaptionPrefix = null;
            this.lblHeaderTotal.StyleDollarSignOnce = true;
            this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldIfN_ItalicIfG;
            this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.StyleOverrideFontSize = 7F;
            this.lblHeaderTotal.StylePriority.UseBorders = false;
            this.lblHeaderTotal.StylePriority.UseFont = false;
            this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal.Tag = null;
            this.lblHeaderTotal.Text = "Total";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPropertyAmt
            // 
            this.lblHeaderPropertyAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPropertyAmt.CanGrow = false;
            this.lblHeaderPropertyAmt.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderPropertyAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyAmt.LocationFloat = new DevExpress.Utils.PointFloat(343.8748F, 100.6806F);
            this.lblHeaderPropertyAmt.Multiline = true;
            this.lblHeaderPropertyAmt.Name = "lblHeaderPropertyAmt";
            this.lblHeaderPropertyAmt.NavigateUrl = null;
            this.lblHeaderPropertyAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyAmt.SizeF = new System.Drawing.SizeF(47.54181F, 15.31944F);
            this.lblHeaderPropertyAmt.StyleCaptionPrefix = null;
            this.lblHeaderPropertyAmt.StyleDollarSignOnce = true;
            this.lblHeaderPropertyAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblHeaderPropertyAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderPropertyAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPropertyAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderPropertyAmt.StylePriority.UseBorders = false;
            this.lblHeaderPropertyAmt.StylePriority.UseFont = false;
            this.lblHeaderPropertyAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyAmt.Tag = null;
            this.lblHeaderPropertyAmt.Text = "<<Calc>>";
            this.lblHeaderPropertyAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderResidenceAmt
            // 
            this.lblHeaderResidenceAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderResidenceAmt.CanGrow = false;
            this.lblHeaderResidenceAmt.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderResidenceAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderResidenceAmt.LocationFloat = new DevExpress.Utils.PointFloat(343.8748F, 75.65278F);
            this.lblHeaderResidenceAmt.Multiline = true;
            this.lblHeaderResidenceAmt.Name = "lblHeaderResidenceAmt";
            this.lblHeaderResidenceAmt.NavigateUrl = null;
            this.lblHeaderResidenceAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderResidenceAmt.SizeF = new System.Drawing.SizeF(49.54181F, 25.02779F);
            this.lblHeaderResidenceAmt.StyleCaptionPrefix = null;
            this.lblHeaderResidenceAmt.StyleDollarSignOnce = true;
            this.lblHeaderResidenceAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderResidenceAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderResidenceAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderResidenceAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderResidenceAmt.StylePriority.UseBorders = false;
            this.lblHeaderResidenceAmt.StylePriority.UseFont = false;
            this.lblHeaderResidenceAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderResidenceAmt.Tag = null;
            this.lblHeaderResidenceAmt.Text = "Annual Amount";
            this.lblHeaderResidenceAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderOtherDedAmtCaption
            // 
            this.lblHeaderOtherDedAmtCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedAmtCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherDedAmtCaption.CanGrow = false;
            this.lblHeaderOtherDedAmtCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherDedAmtCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDedAmtCaption.LocationFloat = new DevExpress.Utils.PointFloat(600.6251F, 75.65276F);
            this.lblHeaderOtherDedAmtCaption.Multiline = true;
            this.lblHeaderOtherDedAmtCaption.Name = "lblHeaderOtherDedAmtCaption";
            this.lblHeaderOtherDedAmtCaption.NavigateUrl = null;
            this.lblHeaderOtherDedAmtCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDedAmtCaption.SizeF = new System.Drawing.SizeF(49.91681F, 25.02779F);
            this.lblHeaderOtherDedAmtCaption.StyleCaptionPrefix = null;
            this.lblHeaderOtherDedAmtCaption.StyleDollarSignOnce = true;
            this.lblHeaderOtherDedAmtCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOtherDedAmtCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherDedAmtCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherDedAmtCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedAmtCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherDedAmtCaption.StylePriority.UseBorders = false;
            this.lblHeaderOtherDedAmtCaption.StylePriority.UseFont = false;
            this.lblHeaderOtherDedAmtCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDedAmtCaption.Tag = null;
            this.lblHeaderOtherDedAmtCaption.Text = "Annual Amount";
            this.lblHeaderOtherDedAmtCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderOtherDed
            // 
            this.lblHeaderOtherDed.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOtherDed.CanGrow = false;
            this.lblHeaderOtherDed.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOtherDed.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDed.LocationFloat = new DevExpress.Utils.PointFloat(569.625F, 59.37501F);
            this.lblHeaderOtherDed.Multiline = true;
            this.lblHeaderOtherDed.Name = "lblHeaderOtherDed";
            this.lblHeaderOtherDed.NavigateUrl = null;
            this.lblHeaderOtherDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDed.SizeF = new System.Drawing.SizeF(80.91669F, 15.27774F);
            this.lblHeaderOtherDed.StyleCaptionPrefix = null;
            this.lblHeaderOtherDed.StyleDollarSignOnce = true;
            this.lblHeaderOtherDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOtherDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldIfN_ItalicIfG;
            this.lblHeaderOtherDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDed.StyleOverrideFontSize = 6.75F;
            this.lblHeaderOtherDed.StylePriority.UseBorders = false;
            this.lblHeaderOtherDed.StylePriority.UseFont = false;
            this.lblHeaderOtherDed.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDed.Tag = null;
            this.lblHeaderOtherDed.Text = "Other Ded. Int.";
            this.lblHeaderOtherDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderOtherDedPctCaption
            // 
            this.lblHeaderOtherDedPctCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedPctCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherDedPctCaption.CanGrow = false;
            this.lblHeaderOtherDedPctCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherDedPctCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDedPctCaption.LocationFloat = new DevExpress.Utils.PointFloat(570.625F, 75.65276F);
            this.lblHeaderOtherDedPctCaption.Multiline = true;
            this.lblHeaderOtherDedPctCaption.Name = "lblHeaderOtherDedPctCaption";
            this.lblHeaderOtherDedPctCaption.NavigateUrl = null;
            this.lblHeaderOtherDedPctCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDedPctCaption.SizeF = new System.Drawing.SizeF(30F, 25.02779F);
            this.lblHeaderOtherDedPctCaption.StyleCaptionPrefix = null;
            this.lblHeaderOtherDedPctCaption.StyleDollarSignOnce = true;
            this.lblHeaderOtherDedPctCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOtherDedPctCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherDedPctCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherDedPctCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedPctCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherDedPctCaption.StylePriority.UseBorders = false;
            this.lblHeaderOtherDedPctCaption.StylePriority.UseFont = false;
            this.lblHeaderOtherDedPctCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDedPctCaption.Tag = null;
            this.lblHeaderOtherDedPctCaption.Text = "Gross % Income";
            this.lblHeaderOtherDedPctCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderOtherDedPct
            // 
            this.lblHeaderOtherDedPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherDedPct.CanGrow = false;
            this.lblHeaderOtherDedPct.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherDedPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDedPct.LocationFloat = new DevExpress.Utils.PointFloat(570.625F, 100.6806F);
            this.lblHeaderOtherDedPct.Multiline = true;
            this.lblHeaderOtherDedPct.Name = "lblHeaderOtherDedPct";
            this.lblHeaderOtherDedPct.NavigateUrl = null;
            this.lblHeaderOtherDedPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDedPct.SizeF = new System.Drawing.SizeF(30F, 15.31944F);
            this.lblHeaderOtherDedPct.StyleCaptionPrefix = null;
            this.lblHeaderOtherDedPct.StyleDollarSignOnce = true;
            this.lblHeaderOtherDedPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentSmall;
            this.lblHeaderOtherDedPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherDedPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherDedPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedPct.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherDedPct.StylePriority.UseBorders = false;
            this.lblHeaderOtherDedPct.StylePriority.UseFont = false;
            this.lblHeaderOtherDedPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDedPct.Tag = null;
            this.lblHeaderOtherDedPct.Text = "<<Calc>>";
            this.lblHeaderOtherDedPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderOtherDedAmt
            // 
            this.lblHeaderOtherDedAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherDedAmt.CanGrow = false;
            this.lblHeaderOtherDedAmt.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherDedAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDedAmt.LocationFloat = new DevExpress.Utils.PointFloat(600.6251F, 100.6806F);
            this.lblHeaderOtherDedAmt.Multiline = true;
            this.lblHeaderOtherDedAmt.Name = "lblHeaderOtherDedAmt";
            this.lblHeaderOtherDedAmt.NavigateUrl = null;
            this.lblHeaderOtherDedAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDedAmt.SizeF = new System.Drawing.SizeF(49.91675F, 15.31944F);
            this.lblHeaderOtherDedAmt.StyleCaptionPrefix = null;
            this.lblHeaderOtherDedAmt.StyleDollarSignOnce = true;
            this.lblHeaderOtherDedAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblHeaderOtherDedAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherDedAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherDedAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherDedAmt.StylePriority.UseBorders = false;
            this.lblHeaderOtherDedAmt.StylePriority.UseFont = false;
            this.lblHeaderOtherDedAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDedAmt.Tag = null;
            this.lblHeaderOtherDedAmt.Text = "<<Calc>>";
            this.lblHeaderOtherDedAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMiscAmtCaption
            // 
            this.lblHeaderMiscAmtCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscAmtCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMiscAmtCaption.CanGrow = false;
            this.lblHeaderMiscAmtCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMiscAmtCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscAmtCaption.LocationFloat = new DevExpress.Utils.PointFloat(512.5139F, 75.65278F);
            this.lblHeaderMiscAmtCaption.Multiline = true;
            this.lblHeaderMiscAmtCaption.Name = "lblHeaderMiscAmtCaption";
            this.lblHeaderMiscAmtCaption.NavigateUrl = null;
            this.lblHeaderMiscAmtCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscAmtCaption.SizeF = new System.Drawing.SizeF(49.91681F, 25.02779F);
            this.lblHeaderMiscAmtCaption.StyleCaptionPrefix = null;
            this.lblHeaderMiscAmtCaption.StyleDollarSignOnce = true;
            this.lblHeaderMiscAmtCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderMiscAmtCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMiscAmtCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMiscAmtCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscAmtCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderMiscAmtCaption.StylePriority.UseBorders = false;
            this.lblHeaderMiscAmtCaption.StylePriority.UseFont = false;
            this.lblHeaderMiscAmtCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscAmtCaption.Tag = null;
            this.lblHeaderMiscAmtCaption.Text = "Annual Amount";
            this.lblHeaderMiscAmtCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderMiscDed
            // 
            this.lblHeaderMiscDed.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscDed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderMiscDed.CanGrow = false;
            this.lblHeaderMiscDed.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderMiscDed.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscDed.LocationFloat = new DevExpress.Utils.PointFloat(479.9167F, 59.37501F);
            this.lblHeaderMiscDed.Multiline = true;
            this.lblHeaderMiscDed.Name = "lblHeaderMiscDed";
            this.lblHeaderMiscDed.NavigateUrl = null;
            this.lblHeaderMiscDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscDed.SizeF = new System.Drawing.SizeF(88.08328F, 15.27774F);
            this.lblHeaderMiscDed.StyleCaptionPrefix = null;
            this.lblHeaderMiscDed.StyleDollarSignOnce = true;
            this.lblHeaderMiscDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderMiscDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMiscDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldIfN_ItalicIfG;
            this.lblHeaderMiscDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscDed.StyleOverrideFontSize = 6.75F;
            this.lblHeaderMiscDed.StylePriority.UseBorders = false;
            this.lblHeaderMiscDed.StylePriority.UseFont = false;
            this.lblHeaderMiscDed.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscDed.Tag = null;
            this.lblHeaderMiscDed.Text = "Misc. Item. Ded.";
            this.lblHeaderMiscDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderMiscPctCaption
            // 
            this.lblHeaderMiscPctCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscPctCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMiscPctCaption.CanGrow = false;
            this.lblHeaderMiscPctCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMiscPctCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscPctCaption.LocationFloat = new DevExpress.Utils.PointFloat(482.5139F, 75.65278F);
            this.lblHeaderMiscPctCaption.Multiline = true;
            this.lblHeaderMiscPctCaption.Name = "lblHeaderMiscPctCaption";
            this.lblHeaderMiscPctCaption.NavigateUrl = null;
            this.lblHeaderMiscPctCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscPctCaption.SizeF = new System.Drawing.SizeF(30F, 25.02779F);
            this.lblHeaderMiscPctCaption.StyleCaptionPrefix = null;
            this.lblHeaderMiscPctCaption.StyleDollarSignOnce = true;
            this.lblHeaderMiscPctCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderMiscPctCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMiscPctCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMiscPctCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscPctCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderMiscPctCaption.StylePriority.UseBorders = false;
            this.lblHeaderMiscPctCaption.StylePriority.UseFont = false;
            this.lblHeaderMiscPctCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscPctCaption.Tag = null;
            this.lblHeaderMiscPctCaption.Text = "Gross % Income";
            this.lblHeaderMiscPctCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderMiscPct
            // 
            this.lblHeaderMiscPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMiscPct.CanGrow = false;
            this.lblHeaderMiscPct.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMiscPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscPct.LocationFloat = new DevExpress.Utils.PointFloat(482.5139F, 100.6806F);
            this.lblHeaderMiscPct.Multiline = true;
            this.lblHeaderMiscPct.Name = "lblHeaderMiscPct";
            this.lblHeaderMiscPct.NavigateUrl = null;
            this.lblHeaderMiscPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscPct.SizeF = new System.Drawing.SizeF(30F, 15.31944F);
            this.lblHeaderMiscPct.StyleCaptionPrefix = null;
            this.lblHeaderMiscPct.StyleDollarSignOnce = true;
            this.lblHeaderMiscPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentSmall;
            this.lblHeaderMiscPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMiscPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMiscPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscPct.StyleOverrideFontSize = 6F;
            this.lblHeaderMiscPct.StylePriority.UseBorders = false;
            this.lblHeaderMiscPct.StylePriority.UseFont = false;
            this.lblHeaderMiscPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscPct.Tag = null;
            this.lblHeaderMiscPct.Text = "<<Calc>>";
            this.lblHeaderMiscPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderMiscAmt
            // 
            this.lblHeaderMiscAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMiscAmt.CanGrow = false;
            this.lblHeaderMiscAmt.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMiscAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscAmt.LocationFloat = new DevExpress.Utils.PointFloat(512.5139F, 100.6806F);
            this.lblHeaderMiscAmt.Multiline = true;
            this.lblHeaderMiscAmt.Name = "lblHeaderMiscAmt";
            this.lblHeaderMiscAmt.NavigateUrl = null;
            this.lblHeaderMiscAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscAmt.SizeF = new System.Drawing.SizeF(49.91675F, 15.31944F);
            this.lblHeaderMiscAmt.StyleCaptionPrefix = null;
            this.lblHeaderMiscAmt.StyleDollarSignOnce = true;
            this.lblHeaderMiscAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblHeaderMiscAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMiscAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMiscAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderMiscAmt.StylePriority.UseBorders = false;
            this.lblHeaderMiscAmt.StylePriority.UseFont = false;
            this.lblHeaderMiscAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscAmt.Tag = null;
            this.lblHeaderMiscAmt.Text = "<<Calc>>";
            this.lblHeaderMiscAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOtherTaxAmtCaption
            // 
            this.lblHeaderOtherTaxAmtCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxAmtCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherTaxAmtCaption.CanGrow = false;
            this.lblHeaderOtherTaxAmtCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherTaxAmtCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTaxAmtCaption.LocationFloat = new DevExpress.Utils.PointFloat(427.5971F, 75.65278F);
            this.lblHeaderOtherTaxAmtCaption.Multiline = true;
            this.lblHeaderOtherTaxAmtCaption.Name = "lblHeaderOtherTaxAmtCaption";
            this.lblHeaderOtherTaxAmtCaption.NavigateUrl = null;
            this.lblHeaderOtherTaxAmtCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTaxAmtCaption.SizeF = new System.Drawing.SizeF(49.91681F, 25.02779F);
            this.lblHeaderOtherTaxAmtCaption.StyleCaptionPrefix = null;
            this.lblHeaderOtherTaxAmtCaption.StyleDollarSignOnce = true;
            this.lblHeaderOtherTaxAmtCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOtherTaxAmtCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherTaxAmtCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherTaxAmtCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxAmtCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherTaxAmtCaption.StylePriority.UseBorders = false;
            this.lblHeaderOtherTaxAmtCaption.StylePriority.UseFont = false;
            this.lblHeaderOtherTaxAmtCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTaxAmtCaption.Tag = null;
            this.lblHeaderOtherTaxAmtCaption.Text = "Annual Amount";
            this.lblHeaderOtherTaxAmtCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderOtherTax
            // 
            this.lblHeaderOtherTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTax.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOtherTax.CanGrow = false;
            this.lblHeaderOtherTax.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOtherTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTax.LocationFloat = new DevExpress.Utils.PointFloat(395.5971F, 59.37501F);
            this.lblHeaderOtherTax.Multiline = true;
            this.lblHeaderOtherTax.Name = "lblHeaderOtherTax";
            this.lblHeaderOtherTax.NavigateUrl = null;
            this.lblHeaderOtherTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTax.SizeF = new System.Drawing.SizeF(82.91678F, 15.27775F);
            this.lblHeaderOtherTax.StyleCaptionPrefix = null;
            this.lblHeaderOtherTax.StyleDollarSignOnce = true;
            this.lblHeaderOtherTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOtherTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldIfN_ItalicIfG;
            this.lblHeaderOtherTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTax.StyleOverrideFontSize = 6.75F;
            this.lblHeaderOtherTax.StylePriority.UseBorders = false;
            this.lblHeaderOtherTax.StylePriority.UseFont = false;
            this.lblHeaderOtherTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTax.Tag = null;
            this.lblHeaderOtherTax.Text = "Other Tax";
            this.lblHeaderOtherTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderOtherTaxPctCaption
            // 
            this.lblHeaderOtherTaxPctCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxPctCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherTaxPctCaption.CanGrow = false;
            this.lblHeaderOtherTaxPctCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherTaxPctCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTaxPctCaption.LocationFloat = new DevExpress.Utils.PointFloat(397.5971F, 75.65278F);
            this.lblHeaderOtherTaxPctCaption.Multiline = true;
            this.lblHeaderOtherTaxPctCaption.Name = "lblHeaderOtherTaxPctCaption";
            this.lblHeaderOtherTaxPctCaption.NavigateUrl = null;
            this.lblHeaderOtherTaxPctCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTaxPctCaption.SizeF = new System.Drawing.SizeF(30F, 25.02779F);
            this.lblHeaderOtherTaxPctCaption.StyleCaptionPrefix = null;
            this.lblHeaderOtherTaxPctCaption.StyleDollarSignOnce = true;
            this.lblHeaderOtherTaxPctCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderOtherTaxPctCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherTaxPctCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherTaxPctCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxPctCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherTaxPctCaption.StylePriority.UseBorders = false;
            this.lblHeaderOtherTaxPctCaption.StylePriority.UseFont = false;
            this.lblHeaderOtherTaxPctCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTaxPctCaption.Tag = null;
            this.lblHeaderOtherTaxPctCaption.Text = "Gross % Income";
            this.lblHeaderOtherTaxPctCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderOtherTaxPct
            // 
            this.lblHeaderOtherTaxPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherTaxPct.CanGrow = false;
            this.lblHeaderOtherTaxPct.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherTaxPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTaxPct.LocationFloat = new DevExpress.Utils.PointFloat(397.5971F, 100.6806F);
            this.lblHeaderOtherTaxPct.Multiline = true;
            this.lblHeaderOtherTaxPct.Name = "lblHeaderOtherTaxPct";
            this.lblHeaderOtherTaxPct.NavigateUrl = null;
            this.lblHeaderOtherTaxPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTaxPct.SizeF = new System.Drawing.SizeF(30F, 15.31944F);
            this.lblHeaderOtherTaxPct.StyleCaptionPrefix = null;
            this.lblHeaderOtherTaxPct.StyleDollarSignOnce = true;
            this.lblHeaderOtherTaxPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentSmall;
            this.lblHeaderOtherTaxPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherTaxPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherTaxPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxPct.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherTaxPct.StylePriority.UseBorders = false;
            this.lblHeaderOtherTaxPct.StylePriority.UseFont = false;
            this.lblHeaderOtherTaxPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTaxPct.Tag = null;
            this.lblHeaderOtherTaxPct.Text = "<<Calc>>";
            this.lblHeaderOtherTaxPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderOtherTaxAmt
            // 
            this.lblHeaderOtherTaxAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherTaxAmt.CanGrow = false;
            this.lblHeaderOtherTaxAmt.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderOtherTaxAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(427.5971F, 100.6806F);
            this.lblHeaderOtherTaxAmt.Multiline = true;
            this.lblHeaderOtherTaxAmt.Name = "lblHeaderOtherTaxAmt";
            this.lblHeaderOtherTaxAmt.NavigateUrl = null;
            this.lblHeaderOtherTaxAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTaxAmt.SizeF = new System.Drawing.SizeF(49.91681F, 15.31944F);
            this.lblHeaderOtherTaxAmt.StyleCaptionPrefix = null;
            this.lblHeaderOtherTaxAmt.StyleDollarSignOnce = true;
            this.lblHeaderOtherTaxAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblHeaderOtherTaxAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderOtherTaxAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherTaxAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherTaxAmt.StylePriority.UseBorders = false;
            this.lblHeaderOtherTaxAmt.StylePriority.UseFont = false;
            this.lblHeaderOtherTaxAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTaxAmt.Tag = null;
            this.lblHeaderOtherTaxAmt.Text = "<<Calc>>";
            this.lblHeaderOtherTaxAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderResidencePct
            // 
            this.lblHeaderResidencePct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidencePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderResidencePct.CanGrow = false;
            this.lblHeaderResidencePct.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderResidencePct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderResidencePct.LocationFloat = new DevExpress.Utils.PointFloat(314.4165F, 75.65281F);
            this.lblHeaderResidencePct.Multiline = true;
            this.lblHeaderResidencePct.Name = "lblHeaderResidencePct";
            this.lblHeaderResidencePct.NavigateUrl = null;
            this.lblHeaderResidencePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderResidencePct.SizeF = new System.Drawing.SizeF(29.45831F, 25.02777F);
            this.lblHeaderResidencePct.StyleCaptionPrefix = null;
            this.lblHeaderResidencePct.StyleDollarSignOnce = true;
            this.lblHeaderResidencePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderResidencePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderResidencePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderResidencePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidencePct.StyleOverrideFontSize = 6F;
            this.lblHeaderResidencePct.StylePriority.UseBorders = false;
            this.lblHeaderResidencePct.StylePriority.UseFont = false;
            this.lblHeaderResidencePct.StylePriority.UseTextAlignment = false;
            this.lblHeaderResidencePct.Tag = null;
            this.lblHeaderResidencePct.Text = "%Resid. Value";
            this.lblHeaderResidencePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPropertyTax
            // 
            this.lblHeaderPropertyTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyTax.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPropertyTax.CanGrow = false;
            this.lblHeaderPropertyTax.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPropertyTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyTax.LocationFloat = new DevExpress.Utils.PointFloat(264F, 59.37501F);
            this.lblHeaderPropertyTax.Multiline = true;
            this.lblHeaderPropertyTax.Name = "lblHeaderPropertyTax";
            this.lblHeaderPropertyTax.NavigateUrl = null;
            this.lblHeaderPropertyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyTax.SizeF = new System.Drawing.SizeF(130.2917F, 15.27774F);
            this.lblHeaderPropertyTax.StyleCaptionPrefix = null;
            this.lblHeaderPropertyTax.StyleDollarSignOnce = true;
            this.lblHeaderPropertyTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPropertyTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderPropertyTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldIfN_ItalicIfG;
            this.lblHeaderPropertyTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyTax.StyleOverrideFontSize = 6.75F;
            this.lblHeaderPropertyTax.StylePriority.UseBorders = false;
            this.lblHeaderPropertyTax.StylePriority.UseFont = false;
            this.lblHeaderPropertyTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyTax.Tag = null;
            this.lblHeaderPropertyTax.Text = "Property Tax";
            this.lblHeaderPropertyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderResidenceValue
            // 
            this.lblHeaderResidenceValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderResidenceValue.CanGrow = false;
            this.lblHeaderResidenceValue.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderResidenceValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderResidenceValue.LocationFloat = new DevExpress.Utils.PointFloat(264.4165F, 75.65279F);
            this.lblHeaderResidenceValue.Multiline = true;
            this.lblHeaderResidenceValue.Name = "lblHeaderResidenceValue";
            this.lblHeaderResidenceValue.NavigateUrl = null;
            this.lblHeaderResidenceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderResidenceValue.SizeF = new System.Drawing.SizeF(50F, 25.02779F);
            this.lblHeaderResidenceValue.StyleCaptionPrefix = null;
            this.lblHeaderResidenceValue.StyleDollarSignOnce = true;
            this.lblHeaderResidenceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderResidenceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderResidenceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderResidenceValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderResidenceValue.StyleOverrideFontSize = 6F;
            this.lblHeaderResidenceValue.StylePriority.UseBorders = false;
            this.lblHeaderResidenceValue.StylePriority.UseFont = false;
            this.lblHeaderResidenceValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderResidenceValue.Tag = null;
            this.lblHeaderResidenceValue.Text = "Residence Value";
            this.lblHeaderResidenceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPropertyValue
            // 
            this.lblHeaderPropertyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPropertyValue.CanGrow = false;
            this.lblHeaderPropertyValue.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderPropertyValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyValue.LocationFloat = new DevExpress.Utils.PointFloat(264.4165F, 100.6806F);
            this.lblHeaderPropertyValue.Multiline = true;
            this.lblHeaderPropertyValue.Name = "lblHeaderPropertyValue";
            this.lblHeaderPropertyValue.NavigateUrl = null;
            this.lblHeaderPropertyValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyValue.SizeF = new System.Drawing.SizeF(52.45819F, 15.31944F);
            this.lblHeaderPropertyValue.StyleCaptionPrefix = null;
            this.lblHeaderPropertyValue.StyleDollarSignOnce = true;
            this.lblHeaderPropertyValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblHeaderPropertyValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderPropertyValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPropertyValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyValue.StyleOverrideFontSize = 6F;
            this.lblHeaderPropertyValue.StylePriority.UseBorders = false;
            this.lblHeaderPropertyValue.StylePriority.UseFont = false;
            this.lblHeaderPropertyValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyValue.Tag = null;
            this.lblHeaderPropertyValue.Text = "<<Calc>>";
            this.lblHeaderPropertyValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPropertyPct
            // 
            this.lblHeaderPropertyPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPropertyPct.CanGrow = false;
            this.lblHeaderPropertyPct.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderPropertyPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyPct.LocationFloat = new DevExpress.Utils.PointFloat(316.8747F, 100.6806F);
            this.lblHeaderPropertyPct.Multiline = true;
            this.lblHeaderPropertyPct.Name = "lblHeaderPropertyPct";
            this.lblHeaderPropertyPct.NavigateUrl = null;
            this.lblHeaderPropertyPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyPct.SizeF = new System.Drawing.SizeF(27.00015F, 15.31944F);
            this.lblHeaderPropertyPct.StyleCaptionPrefix = null;
            this.lblHeaderPropertyPct.StyleDollarSignOnce = true;
            this.lblHeaderPropertyPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentSmall;
            this.lblHeaderPropertyPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderPropertyPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPropertyPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyPct.StyleOverrideFontSize = 6F;
            this.lblHeaderPropertyPct.StylePriority.UseBorders = false;
            this.lblHeaderPropertyPct.StylePriority.UseFont = false;
            this.lblHeaderPropertyPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyPct.Tag = null;
            this.lblHeaderPropertyPct.Text = "<<Calc>>";
            this.lblHeaderPropertyPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderMedicalAmtCaption
            // 
            this.lblHeaderMedicalAmtCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalAmtCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMedicalAmtCaption.CanGrow = false;
            this.lblHeaderMedicalAmtCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMedicalAmtCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalAmtCaption.LocationFloat = new DevExpress.Utils.PointFloat(210.9169F, 75.65278F);
            this.lblHeaderMedicalAmtCaption.Multiline = true;
            this.lblHeaderMedicalAmtCaption.Name = "lblHeaderMedicalAmtCaption";
            this.lblHeaderMedicalAmtCaption.NavigateUrl = null;
            this.lblHeaderMedicalAmtCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalAmtCaption.SizeF = new System.Drawing.SizeF(49.91678F, 25.02779F);
            this.lblHeaderMedicalAmtCaption.StyleCaptionPrefix = null;
            this.lblHeaderMedicalAmtCaption.StyleDollarSignOnce = true;
            this.lblHeaderMedicalAmtCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderMedicalAmtCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMedicalAmtCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMedicalAmtCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalAmtCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderMedicalAmtCaption.StylePriority.UseBorders = false;
            this.lblHeaderMedicalAmtCaption.StylePriority.UseFont = false;
            this.lblHeaderMedicalAmtCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalAmtCaption.Tag = null;
            this.lblHeaderMedicalAmtCaption.Text = "Annual Amount";
            this.lblHeaderMedicalAmtCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderMedicalExpenses
            // 
            this.lblHeaderMedicalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalExpenses.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderMedicalExpenses.CanGrow = false;
            this.lblHeaderMedicalExpenses.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderMedicalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(180.9168F, 59.375F);
            this.lblHeaderMedicalExpenses.Multiline = true;
            this.lblHeaderMedicalExpenses.Name = "lblHeaderMedicalExpenses";
            this.lblHeaderMedicalExpenses.NavigateUrl = null;
            this.lblHeaderMedicalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalExpenses.SizeF = new System.Drawing.SizeF(81.91678F, 15.27775F);
            this.lblHeaderMedicalExpenses.StyleCaptionPrefix = null;
            this.lblHeaderMedicalExpenses.StyleDollarSignOnce = true;
            this.lblHeaderMedicalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderMedicalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMedicalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldIfN_ItalicIfG;
            this.lblHeaderMedicalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalExpenses.StyleOverrideFontSize = 6.75F;
            this.lblHeaderMedicalExpenses.StylePriority.UseBorders = false;
            this.lblHeaderMedicalExpenses.StylePriority.UseFont = false;
            this.lblHeaderMedicalExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalExpenses.Tag = null;
            this.lblHeaderMedicalExpenses.Text = "Medical Expenses";
            this.lblHeaderMedicalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderMedicalPctCaption
            // 
            this.lblHeaderMedicalPctCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalPctCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMedicalPctCaption.CanGrow = false;
            this.lblHeaderMedicalPctCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMedicalPctCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalPctCaption.LocationFloat = new DevExpress.Utils.PointFloat(180.9168F, 75.65278F);
            this.lblHeaderMedicalPctCaption.Multiline = true;
            this.lblHeaderMedicalPctCaption.Name = "lblHeaderMedicalPctCaption";
            this.lblHeaderMedicalPctCaption.NavigateUrl = null;
            this.lblHeaderMedicalPctCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalPctCaption.SizeF = new System.Drawing.SizeF(30F, 25.02779F);
            this.lblHeaderMedicalPctCaption.StyleCaptionPrefix = null;
            this.lblHeaderMedicalPctCaption.StyleDollarSignOnce = true;
            this.lblHeaderMedicalPctCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderMedicalPctCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMedicalPctCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMedicalPctCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalPctCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderMedicalPctCaption.StylePriority.UseBorders = false;
            this.lblHeaderMedicalPctCaption.StylePriority.UseFont = false;
            this.lblHeaderMedicalPctCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalPctCaption.Tag = null;
            this.lblHeaderMedicalPctCaption.Text = "Gross % Income";
            this.lblHeaderMedicalPctCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderMedicalPct
            // 
            this.lblHeaderMedicalPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMedicalPct.CanGrow = false;
            this.lblHeaderMedicalPct.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMedicalPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalPct.LocationFloat = new DevExpress.Utils.PointFloat(180.9168F, 100.6806F);
            this.lblHeaderMedicalPct.Multiline = true;
            this.lblHeaderMedicalPct.Name = "lblHeaderMedicalPct";
            this.lblHeaderMedicalPct.NavigateUrl = null;
            this.lblHeaderMedicalPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalPct.SizeF = new System.Drawing.SizeF(30F, 15.31944F);
            this.lblHeaderMedicalPct.StyleCaptionPrefix = null;
            this.lblHeaderMedicalPct.StyleDollarSignOnce = true;
            this.lblHeaderMedicalPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentSmall;
            this.lblHeaderMedicalPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMedicalPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMedicalPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalPct.StyleOverrideFontSize = 6F;
            this.lblHeaderMedicalPct.StylePriority.UseBorders = false;
            this.lblHeaderMedicalPct.StylePriority.UseFont = false;
            this.lblHeaderMedicalPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalPct.Tag = null;
            this.lblHeaderMedicalPct.Text = "<<Calc>>";
            this.lblHeaderMedicalPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderMedicalAmt
            // 
            this.lblHeaderMedicalAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMedicalAmt.CanGrow = false;
            this.lblHeaderMedicalAmt.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderMedicalAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalAmt.LocationFloat = new DevExpress.Utils.PointFloat(210.9169F, 100.6806F);
            this.lblHeaderMedicalAmt.Multiline = true;
            this.lblHeaderMedicalAmt.Name = "lblHeaderMedicalAmt";
            this.lblHeaderMedicalAmt.NavigateUrl = null;
            this.lblHeaderMedicalAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalAmt.SizeF = new System.Drawing.SizeF(49.91675F, 15.31944F);
            this.lblHeaderMedicalAmt.StyleCaptionPrefix = null;
            this.lblHeaderMedicalAmt.StyleDollarSignOnce = true;
            this.lblHeaderMedicalAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblHeaderMedicalAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderMedicalAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMedicalAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderMedicalAmt.StylePriority.UseBorders = false;
            this.lblHeaderMedicalAmt.StylePriority.UseFont = false;
            this.lblHeaderMedicalAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalAmt.Tag = null;
            this.lblHeaderMedicalAmt.Text = "<<Calc>>";
            this.lblHeaderMedicalAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCharitable
            // 
            this.lblHeaderCharitable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderCharitable.CanGrow = false;
            this.lblHeaderCharitable.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCharitable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitable.LocationFloat = new DevExpress.Utils.PointFloat(97.00006F, 59.375F);
            this.lblHeaderCharitable.Multiline = true;
            this.lblHeaderCharitable.Name = "lblHeaderCharitable";
            this.lblHeaderCharitable.NavigateUrl = null;
            this.lblHeaderCharitable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitable.SizeF = new System.Drawing.SizeF(82.2977F, 15.27775F);
            this.lblHeaderCharitable.StyleCaptionPrefix = null;
            this.lblHeaderCharitable.StyleDollarSignOnce = true;
            this.lblHeaderCharitable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCharitable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderCharitable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldIfN_ItalicIfG;
            this.lblHeaderCharitable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitable.StyleOverrideFontSize = 6.75F;
            this.lblHeaderCharitable.StylePriority.UseBorders = false;
            this.lblHeaderCharitable.StylePriority.UseFont = false;
            this.lblHeaderCharitable.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitable.Tag = null;
            this.lblHeaderCharitable.Text = "Charitable Contr.";
            this.lblHeaderCharitable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderCharitableAmtCaption
            // 
            this.lblHeaderCharitableAmtCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitableAmtCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCharitableAmtCaption.CanGrow = false;
            this.lblHeaderCharitableAmtCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderCharitableAmtCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitableAmtCaption.LocationFloat = new DevExpress.Utils.PointFloat(128F, 75.65278F);
            this.lblHeaderCharitableAmtCaption.Multiline = true;
            this.lblHeaderCharitableAmtCaption.Name = "lblHeaderCharitableAmtCaption";
            this.lblHeaderCharitableAmtCaption.NavigateUrl = null;
            this.lblHeaderCharitableAmtCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitableAmtCaption.SizeF = new System.Drawing.SizeF(51.29771F, 25.02779F);
            this.lblHeaderCharitableAmtCaption.StyleCaptionPrefix = null;
            this.lblHeaderCharitableAmtCaption.StyleDollarSignOnce = true;
            this.lblHeaderCharitableAmtCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCharitableAmtCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderCharitableAmtCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCharitableAmtCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitableAmtCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderCharitableAmtCaption.StylePriority.UseBorders = false;
            this.lblHeaderCharitableAmtCaption.StylePriority.UseFont = false;
            this.lblHeaderCharitableAmtCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitableAmtCaption.Tag = null;
            this.lblHeaderCharitableAmtCaption.Text = "Annual Amount";
            this.lblHeaderCharitableAmtCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderCharitablePctCaption
            // 
            this.lblHeaderCharitablePctCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitablePctCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCharitablePctCaption.CanGrow = false;
            this.lblHeaderCharitablePctCaption.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderCharitablePctCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitablePctCaption.LocationFloat = new DevExpress.Utils.PointFloat(98.00005F, 75.65278F);
            this.lblHeaderCharitablePctCaption.Multiline = true;
            this.lblHeaderCharitablePctCaption.Name = "lblHeaderCharitablePctCaption";
            this.lblHeaderCharitablePctCaption.NavigateUrl = null;
            this.lblHeaderCharitablePctCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitablePctCaption.SizeF = new System.Drawing.SizeF(30F, 25.02779F);
            this.lblHeaderCharitablePctCaption.StyleCaptionPrefix = null;
            this.lblHeaderCharitablePctCaption.StyleDollarSignOnce = true;
            this.lblHeaderCharitablePctCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCharitablePctCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderCharitablePctCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCharitablePctCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitablePctCaption.StyleOverrideFontSize = 6F;
            this.lblHeaderCharitablePctCaption.StylePriority.UseBorders = false;
            this.lblHeaderCharitablePctCaption.StylePriority.UseFont = false;
            this.lblHeaderCharitablePctCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitablePctCaption.Tag = null;
            this.lblHeaderCharitablePctCaption.Text = "Gross % Income";
            this.lblHeaderCharitablePctCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderCharitableAmt
            // 
            this.lblHeaderCharitableAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitableAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCharitableAmt.CanGrow = false;
            this.lblHeaderCharitableAmt.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderCharitableAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitableAmt.LocationFloat = new DevExpress.Utils.PointFloat(128.0001F, 100.6806F);
            this.lblHeaderCharitableAmt.Multiline = true;
            this.lblHeaderCharitableAmt.Name = "lblHeaderCharitableAmt";
            this.lblHeaderCharitableAmt.NavigateUrl = null;
            this.lblHeaderCharitableAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitableAmt.SizeF = new System.Drawing.SizeF(50.2977F, 15.31943F);
            this.lblHeaderCharitableAmt.StyleCaptionPrefix = null;
            this.lblHeaderCharitableAmt.StyleDollarSignOnce = true;
            this.lblHeaderCharitableAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblHeaderCharitableAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderCharitableAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCharitableAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitableAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderCharitableAmt.StylePriority.UseBorders = false;
            this.lblHeaderCharitableAmt.StylePriority.UseFont = false;
            this.lblHeaderCharitableAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitableAmt.Tag = null;
            this.lblHeaderCharitableAmt.Text = "<<Calc>>";
            this.lblHeaderCharitableAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGrossIncome
            // 
            this.lblHeaderGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGrossIncome.CanGrow = false;
            this.lblHeaderGrossIncome.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(43.99999F, 60.37499F);
            this.lblHeaderGrossIncome.Multiline = true;
            this.lblHeaderGrossIncome.Name = "lblHeaderGrossIncome";
            this.lblHeaderGrossIncome.NavigateUrl = null;
            this.lblHeaderGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGrossIncome.SizeF = new System.Drawing.SizeF(51.91665F, 56.62501F);
            this.lblHeaderGrossIncome.StyleCaptionPrefix = null;
            this.lblHeaderGrossIncome.StyleDollarSignOnce = true;
            this.lblHeaderGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.StyleOverrideFontSize = 6F;
            this.lblHeaderGrossIncome.StylePriority.UseBorders = false;
            this.lblHeaderGrossIncome.StylePriority.UseFont = false;
            this.lblHeaderGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderGrossIncome.Tag = null;
            this.lblHeaderGrossIncome.Text = "Gross Income";
            this.lblHeaderGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditG6
            // 
            this.lblAuditG6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG6.CanGrow = false;
            this.lblAuditG6.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditG6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG6.LocationFloat = new DevExpress.Utils.PointFloat(703F, 10.00001F);
            this.lblAuditG6.Name = "lblAuditG6";
            this.lblAuditG6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG6.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditG6.StyleCaptionPrefix = "";
            this.lblAuditG6.StyleDollarSignOnce = true;
            this.lblAuditG6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditG6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.IOCell;
            this.lblAuditG6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG6.StyleOverrideFontSize = 0F;
            this.lblAuditG6.Text = "G6";
            this.lblAuditG6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderLarge;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Itemized Deduction Expenses (Inflation Adjusted*)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSubtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderCharitablePct
            // 
            this.lblHeaderCharitablePct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitablePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCharitablePct.CanGrow = false;
            this.lblHeaderCharitablePct.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderCharitablePct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitablePct.LocationFloat = new DevExpress.Utils.PointFloat(98.00005F, 100.6806F);
            this.lblHeaderCharitablePct.Multiline = true;
            this.lblHeaderCharitablePct.Name = "lblHeaderCharitablePct";
            this.lblHeaderCharitablePct.NavigateUrl = null;
            this.lblHeaderCharitablePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitablePct.SizeF = new System.Drawing.SizeF(30F, 15.31944F);
            this.lblHeaderCharitablePct.StyleCaptionPrefix = null;
            this.lblHeaderCharitablePct.StyleDollarSignOnce = true;
            this.lblHeaderCharitablePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentSmall;
            this.lblHeaderCharitablePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderCharitablePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCharitablePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitablePct.StyleOverrideFontSize = 6F;
            this.lblHeaderCharitablePct.StylePriority.UseBorders = false;
            this.lblHeaderCharitablePct.StylePriority.UseFont = false;
            this.lblHeaderCharitablePct.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitablePct.Tag = null;
            this.lblHeaderCharitablePct.Text = "<<Calc>>";
            this.lblHeaderCharitablePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4.000047F, 60.375F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(35.00002F, 56.625F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderSmall;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 6F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditG5,
            this.lblFootnote});
            this.GroupFooter1.HeightF = 37F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditG5
            // 
            this.lblAuditG5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG5.CanGrow = false;
            this.lblAuditG5.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditG5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG5.LocationFloat = new DevExpress.Utils.PointFloat(71.91663F, 1F);
            this.lblAuditG5.Name = "lblAuditG5";
            this.lblAuditG5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG5.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditG5.StyleCaptionPrefix = "";
            this.lblAuditG5.StyleDollarSignOnce = true;
            this.lblAuditG5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditG5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderMediumItalic;
            this.lblAuditG5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG5.StyleOverrideFontSize = 0F;
            this.lblAuditG5.Text = "G5";
            this.lblAuditG5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(2.232143F, 18.39286F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(717.1726F, 17.85714F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NoteSmall;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Text = "* Including inflation - amounts shown may vary from year to year based on data pr" +
    "ovided about changing amounts and rates at various ages.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.00001F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(18.99999F, 15.68056F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoDecimals;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(22.00002F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(18.99999F, 15.68057F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoDecimals;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailGrossIncome
            // 
            this.lblDetailGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossIncome.CanGrow = false;
            this.lblDetailGrossIncome.Font = new System.Drawing.Font("Times New Roman", 7.5F);
            this.lblDetailGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(42.33332F, 0F);
            this.lblDetailGrossIncome.Multiline = true;
            this.lblDetailGrossIncome.Name = "lblDetailGrossIncome";
            this.lblDetailGrossIncome.NavigateUrl = null;
            this.lblDetailGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblDetailGrossIncome.SizeF = new System.Drawing.SizeF(53.5833F, 15.68057F);
            this.lblDetailGrossIncome.StyleCaptionPrefix = null;
            this.lblDetailGrossIncome.StyleDollarSignOnce = true;
            this.lblDetailGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossIncome.StyleOverrideFontSize = 7.5F;
            this.lblDetailGrossIncome.StylePriority.UsePadding = false;
            this.lblDetailGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailGrossIncome.Tag = null;
            this.lblDetailGrossIncome.Text = "[GrossIncome]";
            this.lblDetailGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCharitablePct
            // 
            this.lblDetailCharitablePct.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitablePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailCharitablePct.CanGrow = false;
            this.lblDetailCharitablePct.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailCharitablePct.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCharitablePct.LocationFloat = new DevExpress.Utils.PointFloat(97.00006F, 0F);
            this.lblDetailCharitablePct.Multiline = true;
            this.lblDetailCharitablePct.Name = "lblDetailCharitablePct";
            this.lblDetailCharitablePct.NavigateUrl = null;
            this.lblDetailCharitablePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCharitablePct.SizeF = new System.Drawing.SizeF(31F, 15.99999F);
            this.lblDetailCharitablePct.StyleCaptionPrefix = null;
            this.lblDetailCharitablePct.StyleDollarSignOnce = true;
            this.lblDetailCharitablePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentBold;
            this.lblDetailCharitablePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailCharitablePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCharitablePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitablePct.StyleOverrideFontSize = 8F;
            this.lblDetailCharitablePct.StylePriority.UseBorders = false;
            this.lblDetailCharitablePct.StylePriority.UseFont = false;
            this.lblDetailCharitablePct.StylePriority.UseTextAlignment = false;
            this.lblDetailCharitablePct.Tag = null;
            this.lblDetailCharitablePct.Text = "[CharitablePct]";
            this.lblDetailCharitablePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCharitableAmt
            // 
            this.lblDetailCharitableAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitableAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailCharitableAmt.CanGrow = false;
            this.lblDetailCharitableAmt.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailCharitableAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCharitableAmt.LocationFloat = new DevExpress.Utils.PointFloat(128.0001F, 0F);
            this.lblDetailCharitableAmt.Multiline = true;
            this.lblDetailCharitableAmt.Name = "lblDetailCharitableAmt";
            this.lblDetailCharitableAmt.NavigateUrl = null;
            this.lblDetailCharitableAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailCharitableAmt.SizeF = new System.Drawing.SizeF(51.29767F, 15.99999F);
            this.lblDetailCharitableAmt.StyleCaptionPrefix = null;
            this.lblDetailCharitableAmt.StyleDollarSignOnce = true;
            this.lblDetailCharitableAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailCharitableAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailCharitableAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCharitableAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitableAmt.StyleOverrideFontSize = 8F;
            this.lblDetailCharitableAmt.StylePriority.UseBorders = false;
            this.lblDetailCharitableAmt.StylePriority.UseFont = false;
            this.lblDetailCharitableAmt.StylePriority.UsePadding = false;
            this.lblDetailCharitableAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailCharitableAmt.Tag = null;
            this.lblDetailCharitableAmt.Text = "[CharitableAmt]";
            this.lblDetailCharitableAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMedicalAmt
            // 
            this.lblDetailMedicalAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMedicalAmt.CanGrow = false;
            this.lblDetailMedicalAmt.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailMedicalAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMedicalAmt.LocationFloat = new DevExpress.Utils.PointFloat(210.9168F, 0F);
            this.lblDetailMedicalAmt.Multiline = true;
            this.lblDetailMedicalAmt.Name = "lblDetailMedicalAmt";
            this.lblDetailMedicalAmt.NavigateUrl = null;
            this.lblDetailMedicalAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMedicalAmt.SizeF = new System.Drawing.SizeF(49.9167F, 16F);
            this.lblDetailMedicalAmt.StyleCaptionPrefix = null;
            this.lblDetailMedicalAmt.StyleDollarSignOnce = true;
            this.lblDetailMedicalAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailMedicalAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailMedicalAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMedicalAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalAmt.StyleOverrideFontSize = 8F;
            this.lblDetailMedicalAmt.StylePriority.UseBorders = false;
            this.lblDetailMedicalAmt.StylePriority.UseFont = false;
            this.lblDetailMedicalAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailMedicalAmt.Tag = null;
            this.lblDetailMedicalAmt.Text = "[MedicalAmt]";
            this.lblDetailMedicalAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMedicalPct
            // 
            this.lblDetailMedicalPct.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMedicalPct.CanGrow = false;
            this.lblDetailMedicalPct.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailMedicalPct.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMedicalPct.LocationFloat = new DevExpress.Utils.PointFloat(180.9168F, 0F);
            this.lblDetailMedicalPct.Multiline = true;
            this.lblDetailMedicalPct.Name = "lblDetailMedicalPct";
            this.lblDetailMedicalPct.NavigateUrl = null;
            this.lblDetailMedicalPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMedicalPct.SizeF = new System.Drawing.SizeF(30F, 16F);
            this.lblDetailMedicalPct.StyleCaptionPrefix = null;
            this.lblDetailMedicalPct.StyleDollarSignOnce = true;
            this.lblDetailMedicalPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentBold;
            this.lblDetailMedicalPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailMedicalPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMedicalPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalPct.StyleOverrideFontSize = 8F;
            this.lblDetailMedicalPct.StylePriority.UseBorders = false;
            this.lblDetailMedicalPct.StylePriority.UseFont = false;
            this.lblDetailMedicalPct.StylePriority.UseTextAlignment = false;
            this.lblDetailMedicalPct.Tag = null;
            this.lblDetailMedicalPct.Text = "[MedicalPct]";
            this.lblDetailMedicalPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPropertyTaxPct
            // 
            this.lblDetailPropertyTaxPct.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyTaxPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailPropertyTaxPct.CanGrow = false;
            this.lblDetailPropertyTaxPct.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailPropertyTaxPct.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPropertyTaxPct.LocationFloat = new DevExpress.Utils.PointFloat(316.8747F, 0F);
            this.lblDetailPropertyTaxPct.Multiline = true;
            this.lblDetailPropertyTaxPct.Name = "lblDetailPropertyTaxPct";
            this.lblDetailPropertyTaxPct.NavigateUrl = null;
            this.lblDetailPropertyTaxPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPropertyTaxPct.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailPropertyTaxPct.StyleCaptionPrefix = null;
            this.lblDetailPropertyTaxPct.StyleDollarSignOnce = true;
            this.lblDetailPropertyTaxPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentBold;
            this.lblDetailPropertyTaxPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailPropertyTaxPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPropertyTaxPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyTaxPct.StyleOverrideFontSize = 8F;
            this.lblDetailPropertyTaxPct.StylePriority.UseBorders = false;
            this.lblDetailPropertyTaxPct.StylePriority.UseFont = false;
            this.lblDetailPropertyTaxPct.StylePriority.UseTextAlignment = false;
            this.lblDetailPropertyTaxPct.Tag = null;
            this.lblDetailPropertyTaxPct.Text = "[PropertyPct]";
            this.lblDetailPropertyTaxPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPropertyValue
            // 
            this.lblDetailPropertyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailPropertyValue.CanGrow = false;
            this.lblDetailPropertyValue.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblDetailPropertyValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPropertyValue.LocationFloat = new DevExpress.Utils.PointFloat(264.4165F, 0F);
            this.lblDetailPropertyValue.Multiline = true;
            this.lblDetailPropertyValue.Name = "lblDetailPropertyValue";
            this.lblDetailPropertyValue.NavigateUrl = null;
            this.lblDetailPropertyValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPropertyValue.SizeF = new System.Drawing.SizeF(52.45822F, 16F);
            this.lblDetailPropertyValue.StyleCaptionPrefix = null;
            this.lblDetailPropertyValue.StyleDollarSignOnce = true;
            this.lblDetailPropertyValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailPropertyValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailPropertyValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPropertyValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyValue.StyleOverrideFontSize = 7F;
            this.lblDetailPropertyValue.StylePriority.UseBorders = false;
            this.lblDetailPropertyValue.StylePriority.UseFont = false;
            this.lblDetailPropertyValue.StylePriority.UseTextAlignment = false;
            this.lblDetailPropertyValue.Tag = null;
            this.lblDetailPropertyValue.Text = "[PropertyValue]";
            this.lblDetailPropertyValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherTaxAmt
            // 
            this.lblDetailOtherTaxAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailOtherTaxAmt.CanGrow = false;
            this.lblDetailOtherTaxAmt.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailOtherTaxAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherTaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(427.5971F, 0F);
            this.lblDetailOtherTaxAmt.Multiline = true;
            this.lblDetailOtherTaxAmt.Name = "lblDetailOtherTaxAmt";
            this.lblDetailOtherTaxAmt.NavigateUrl = null;
            this.lblDetailOtherTaxAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherTaxAmt.SizeF = new System.Drawing.SizeF(49.91672F, 16F);
            this.lblDetailOtherTaxAmt.StyleCaptionPrefix = null;
            this.lblDetailOtherTaxAmt.StyleDollarSignOnce = true;
            this.lblDetailOtherTaxAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailOtherTaxAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailOtherTaxAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherTaxAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxAmt.StyleOverrideFontSize = 8F;
            this.lblDetailOtherTaxAmt.StylePriority.UseBorders = false;
            this.lblDetailOtherTaxAmt.StylePriority.UseFont = false;
            this.lblDetailOtherTaxAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherTaxAmt.Tag = null;
            this.lblDetailOtherTaxAmt.Text = "[OtherAmt]";
            this.lblDetailOtherTaxAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherTaxPct
            // 
            this.lblDetailOtherTaxPct.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailOtherTaxPct.CanGrow = false;
            this.lblDetailOtherTaxPct.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailOtherTaxPct.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherTaxPct.LocationFloat = new DevExpress.Utils.PointFloat(397.5971F, 0F);
            this.lblDetailOtherTaxPct.Multiline = true;
            this.lblDetailOtherTaxPct.Name = "lblDetailOtherTaxPct";
            this.lblDetailOtherTaxPct.NavigateUrl = null;
            this.lblDetailOtherTaxPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherTaxPct.SizeF = new System.Drawing.SizeF(30F, 16F);
            this.lblDetailOtherTaxPct.StyleCaptionPrefix = null;
            this.lblDetailOtherTaxPct.StyleDollarSignOnce = true;
            this.lblDetailOtherTaxPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentBold;
            this.lblDetailOtherTaxPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailOtherTaxPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherTaxPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxPct.StyleOverrideFontSize = 8F;
            this.lblDetailOtherTaxPct.StylePriority.UseBorders = false;
            this.lblDetailOtherTaxPct.StylePriority.UseFont = false;
            this.lblDetailOtherTaxPct.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherTaxPct.Tag = null;
            this.lblDetailOtherTaxPct.Text = "[OtherPct]";
            this.lblDetailOtherTaxPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMiscDedAmt
            // 
            this.lblDetailMiscDedAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscDedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMiscDedAmt.CanGrow = false;
            this.lblDetailMiscDedAmt.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailMiscDedAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMiscDedAmt.LocationFloat = new DevExpress.Utils.PointFloat(512.5139F, 0F);
            this.lblDetailMiscDedAmt.Multiline = true;
            this.lblDetailMiscDedAmt.Name = "lblDetailMiscDedAmt";
            this.lblDetailMiscDedAmt.NavigateUrl = null;
            this.lblDetailMiscDedAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMiscDedAmt.SizeF = new System.Drawing.SizeF(49.91663F, 16F);
            this.lblDetailMiscDedAmt.StyleCaptionPrefix = null;
            this.lblDetailMiscDedAmt.StyleDollarSignOnce = true;
            this.lblDetailMiscDedAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailMiscDedAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailMiscDedAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMiscDedAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscDedAmt.StyleOverrideFontSize = 8F;
            this.lblDetailMiscDedAmt.StylePriority.UseBorders = false;
            this.lblDetailMiscDedAmt.StylePriority.UseFont = false;
            this.lblDetailMiscDedAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailMiscDedAmt.Tag = null;
            this.lblDetailMiscDedAmt.Text = "[MiscAmt]";
            this.lblDetailMiscDedAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailMiscDedPct
            // 
            this.lblDetailMiscDedPct.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscDedPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMiscDedPct.CanGrow = false;
            this.lblDetailMiscDedPct.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailMiscDedPct.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMiscDedPct.LocationFloat = new DevExpress.Utils.PointFloat(482.5139F, 0F);
            this.lblDetailMiscDedPct.Multiline = true;
            this.lblDetailMiscDedPct.Name = "lblDetailMiscDedPct";
            this.lblDetailMiscDedPct.NavigateUrl = null;
            this.lblDetailMiscDedPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMiscDedPct.SizeF = new System.Drawing.SizeF(30F, 16F);
            this.lblDetailMiscDedPct.StyleCaptionPrefix = null;
            this.lblDetailMiscDedPct.StyleDollarSignOnce = true;
            this.lblDetailMiscDedPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentBold;
            this.lblDetailMiscDedPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailMiscDedPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMiscDedPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscDedPct.StyleOverrideFontSize = 8F;
            this.lblDetailMiscDedPct.StylePriority.UseBorders = false;
            this.lblDetailMiscDedPct.StylePriority.UseFont = false;
            this.lblDetailMiscDedPct.StylePriority.UseTextAlignment = false;
            this.lblDetailMiscDedPct.Tag = null;
            this.lblDetailMiscDedPct.Text = "[MiscPct]";
            this.lblDetailMiscDedPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherDedAmt
            // 
            this.lblDetailOtherDedAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailOtherDedAmt.CanGrow = false;
            this.lblDetailOtherDedAmt.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailOtherDedAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherDedAmt.LocationFloat = new DevExpress.Utils.PointFloat(600.6251F, 0F);
            this.lblDetailOtherDedAmt.Multiline = true;
            this.lblDetailOtherDedAmt.Name = "lblDetailOtherDedAmt";
            this.lblDetailOtherDedAmt.NavigateUrl = null;
            this.lblDetailOtherDedAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherDedAmt.SizeF = new System.Drawing.SizeF(49.91675F, 16F);
            this.lblDetailOtherDedAmt.StyleCaptionPrefix = null;
            this.lblDetailOtherDedAmt.StyleDollarSignOnce = true;
            this.lblDetailOtherDedAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailOtherDedAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailOtherDedAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherDedAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedAmt.StyleOverrideFontSize = 8F;
            this.lblDetailOtherDedAmt.StylePriority.UseBorders = false;
            this.lblDetailOtherDedAmt.StylePriority.UseFont = false;
            this.lblDetailOtherDedAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherDedAmt.Tag = null;
            this.lblDetailOtherDedAmt.Text = "[OtherDedIntAmt]";
            this.lblDetailOtherDedAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherDedPct
            // 
            this.lblDetailOtherDedPct.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailOtherDedPct.CanGrow = false;
            this.lblDetailOtherDedPct.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailOtherDedPct.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherDedPct.LocationFloat = new DevExpress.Utils.PointFloat(570.625F, 0F);
            this.lblDetailOtherDedPct.Multiline = true;
            this.lblDetailOtherDedPct.Name = "lblDetailOtherDedPct";
            this.lblDetailOtherDedPct.NavigateUrl = null;
            this.lblDetailOtherDedPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherDedPct.SizeF = new System.Drawing.SizeF(30F, 16F);
            this.lblDetailOtherDedPct.StyleCaptionPrefix = null;
            this.lblDetailOtherDedPct.StyleDollarSignOnce = true;
            this.lblDetailOtherDedPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberPercentBold;
            this.lblDetailOtherDedPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailOtherDedPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherDedPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedPct.StyleOverrideFontSize = 8F;
            this.lblDetailOtherDedPct.StylePriority.UseBorders = false;
            this.lblDetailOtherDedPct.StylePriority.UseFont = false;
            this.lblDetailOtherDedPct.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherDedPct.Tag = null;
            this.lblDetailOtherDedPct.Text = "[OtherDedIntPct]";
            this.lblDetailOtherDedPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPropertyTaxAmt
            // 
            this.lblDetailPropertyTaxAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyTaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailPropertyTaxAmt.CanGrow = false;
            this.lblDetailPropertyTaxAmt.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailPropertyTaxAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPropertyTaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(341.8748F, 0F);
            this.lblDetailPropertyTaxAmt.Multiline = true;
            this.lblDetailPropertyTaxAmt.Name = "lblDetailPropertyTaxAmt";
            this.lblDetailPropertyTaxAmt.NavigateUrl = null;
            this.lblDetailPropertyTaxAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPropertyTaxAmt.SizeF = new System.Drawing.SizeF(48.54172F, 16F);
            this.lblDetailPropertyTaxAmt.StyleCaptionPrefix = null;
            this.lblDetailPropertyTaxAmt.StyleDollarSignOnce = true;
            this.lblDetailPropertyTaxAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailPropertyTaxAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailPropertyTaxAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPropertyTaxAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyTaxAmt.StyleOverrideFontSize = 8F;
            this.lblDetailPropertyTaxAmt.StylePriority.UseBorders = false;
            this.lblDetailPropertyTaxAmt.StylePriority.UseFont = false;
            this.lblDetailPropertyTaxAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailPropertyTaxAmt.Tag = null;
            this.lblDetailPropertyTaxAmt.Text = "[PropertyAmt]";
            this.lblDetailPropertyTaxAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotal
            // 
            this.lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(652.25F, 0.0417119F);
            this.lblDetailTotal.Multiline = true;
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.NavigateUrl = null;
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(66.75006F, 15.95831F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsBold;
            this.lblDetailTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DataRegularAlt;
            this.lblDetailTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.StyleOverrideFontSize = 8F;
            this.lblDetailTotal.StylePriority.UseBorders = false;
            this.lblDetailTotal.StylePriority.UseFont = false;
            this.lblDetailTotal.StylePriority.UsePadding = false;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.Tag = null;
            this.lblDetailTotal.Text = "[Total]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1F, 17.99999F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(1F, 56.95832F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1F, 56.95832F);
            this.xrCrossBandBox1.WidthF = 720F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(41.33333F, 17F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(41.33333F, 56.66666F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(41.33333F, 56.66666F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(95.91666F, 17F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(95.91666F, 57.66666F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(95.91666F, 57.66666F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(179.9169F, 17F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(179.9169F, 56.65276F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(179.9169F, 56.65276F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(394.2917F, 17F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(394.2917F, 57.58334F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(394.2917F, 57.58334F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(478.9167F, 17F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(478.9167F, 57.25F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(478.9167F, 57.25F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(568F, 17F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(568F, 56.58334F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(568F, 56.58334F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(651.25F, 17F);
            this.xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(651.25F, 57.625F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(651.25F, 57.625F);
            this.xrCrossBandLine7.WidthF = 1F;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(263F, 18F);
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(263F, 57.25F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(263F, 57.25F);
            this.xrCrossBandLine8.WidthF = 1F;
            // 
            // rA07_EM_ItemizedDeductions
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine8,
            this.xrCrossBandLine7,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA07_EM_ItemizedDeductions_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
