/*
 * Prints a one-page table of a survivor's itemized deduction expenses, with one detail row per
 * entry and header cells holding summary percentages and amounts. The constructor builds the bands
 * and labels and hooks the print handler. CanNotGenerate decides from the spreadsheet range
 * whether the page is skipped. Before printing, the same range chooses which survivor section of
 * EngineResults feeds ItemizedDeductionExpenseValues. Its header figures go into labels and its
 * rows become the report's data source. SetAudits reads that range separately to pick the
 * audit-trail codes.
 */
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report.Insurance;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class Insurance_ItemizedDeductionExpenses : MasterReportPage
    {
        /// <summary>
        /// Matched case-insensitively in CanNotGenerate and SetAudits. The print handler compares
        /// the lowered range to this value unchanged, so the constant must stay lowercase for all
        /// three checks to agree.
        /// </summary>
        public const string ClientSurvivesRange = "survitemdedind1";
        public const string OtherSurvivesRange = "survitemdedind2";

        private XRCrossBandBox xrCrossBandBox1;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblScenarioName;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderGrossIncome;
        private MTXRLabel lblHeaderAge;
        private MTXRLabel lblAuditF6;
        private MTXRLabel lblHeaderTotal;
        private MTXRLabel lblHeaderCharitable;
        private MTXRLabel lblHeaderMedicalExpenses;
        private MTXRLabel lblHeaderPropertyTax;
        private MTXRLabel lblHeaderOtherTax;
        private MTXRLabel lblHeaderMiscDed;
        private MTXRLabel lblHeaderOtherDed;
        private XRCrossBandLine xrCrossBandLine1;
        private MTXRLabel MTXRLabel2;
        private MTXRLabel MTXRLabel3;
        private MTXRLabel lblHeaderCharitablePct;
        private MTXRLabel lblHeaderCharitableAmt;
        private XRCrossBandLine xrCrossBandLine2;
        private MTXRLabel MTXRLabel7;
        private MTXRLabel MTXRLabel8;
        private MTXRLabel lblHeaderMedicalPct;
        private MTXRLabel lblHeaderMedicalAmt;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private MTXRLabel lblHeaderPropertyAmt;
        private MTXRLabel lblHeaderPropertyValue;
        private MTXRLabel MTXRLabel12;
        private MTXRLabel MTXRLabel13;
        private MTXRLabel MTXRLabel30;
        private MTXRLabel lblHeaderPropertyPct;
        private MTXRLabel MTXRLabel18;
        private MTXRLabel lblHeaderOtherTaxPct;
        private MTXRLabel MTXRLabel17;
        private MTXRLabel lblHeaderOtherTaxAmt;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblHeaderMiscAmt;
        private MTXRLabel lblHeaderMiscPct;
        private MTXRLabel MTXRLabel22;
        private MTXRLabel MTXRLabel23;
        private XRCrossBandLine xrCrossBandLine7;
        private MTXRLabel lblDetailIndivAge;
        private MTXRLabel lblDetailGrossIncome;
        private MTXRLabel lblDetailCharitableAmt;
        private MTXRLabel lblDetailCharitablePctGross;
        private MTXRLabel lblDetailMedicalAmt;
        private MTXRLabel lblDetailMedicalPctGross;
        private MTXRLabel lblDetailPropertyTaxAmt;
        private MTXRLabel lblDetailResidenceValue;
        private MTXRLabel lblDetailPercentValue;
        private MTXRLabel MTXRLabel38;
        private MTXRLabel lblDetailOtherTaxPctGross;
        private MTXRLabel MTXRLabel40;
        private MTXRLabel lblDetailMiscDedPctGross;
        private MTXRLabel lblDetailOtherDedAmt;
        private MTXRLabel lblDetailOtherDedPctGross;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine8;
        private MTXRLabel lblDetailTotal;
        private MTXRLabel MTXRLabel28;
        private MTXRLabel MTXRLabel27;
        private MTXRLabel lblHeaderOtherDedPct;
        private MTXRLabel lblHeaderOtherDedAmt;
        private XRLine xrLine1;

        #region "Dispose"

        /// <summary>
        /// components is only created by designer tooling and stays null here, so the null check is
        /// what keeps disposal from throwing.
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            // Releases the managed and unmanaged resources used.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion
        #region "Designer generated code"

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        //NOTE: The following procedure is required by the Designer
        //It can be modified using the Designer.  
        //Do not modify it using the code editor.

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditF6 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.MTXRLabel28 = new CalcTPS.MTXRLabel();
            this.MTXRLabel27 = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDedPct = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDedAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscPct = new CalcTPS.MTXRLabel();
            this.MTXRLabel22 = new CalcTPS.MTXRLabel();
            this.MTXRLabel23 = new CalcTPS.MTXRLabel();
            this.MTXRLabel18 = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTaxPct = new CalcTPS.MTXRLabel();
            this.MTXRLabel17 = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTaxAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyValue = new CalcTPS.MTXRLabel();
            this.MTXRLabel12 = new CalcTPS.MTXRLabel();
            this.MTXRLabel13 = new CalcTPS.MTXRLabel();
            this.MTXRLabel30 = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyPct = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalPct = new CalcTPS.MTXRLabel();
            this.MTXRLabel8 = new CalcTPS.MTXRLabel();
            this.MTXRLabel7 = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitableAmt = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitablePct = new CalcTPS.MTXRLabel();
            this.MTXRLabel3 = new CalcTPS.MTXRLabel();
            this.MTXRLabel2 = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherDed = new CalcTPS.MTXRLabel();
            this.lblHeaderMiscDed = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherTax = new CalcTPS.MTXRLabel();
            this.lblHeaderPropertyTax = new CalcTPS.MTXRLabel();
            this.lblHeaderMedicalExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderCharitable = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderGrossIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndivAge = new CalcTPS.MTXRLabel();
            this.lblDetailGrossIncome = new CalcTPS.MTXRLabel();
            this.lblDetailCharitableAmt = new CalcTPS.MTXRLabel();
            this.lblDetailCharitablePctGross = new CalcTPS.MTXRLabel();
            this.lblDetailMedicalAmt = new CalcTPS.MTXRLabel();
            this.lblDetailMedicalPctGross = new CalcTPS.MTXRLabel();
            this.lblDetailPropertyTaxAmt = new CalcTPS.MTXRLabel();
            this.lblDetailResidenceValue = new CalcTPS.MTXRLabel();
            this.lblDetailPercentValue = new CalcTPS.MTXRLabel();
            this.MTXRLabel38 = new CalcTPS.MTXRLabel();
            this.lblDetailOtherTaxPctGross = new CalcTPS.MTXRLabel();
            this.MTXRLabel40 = new CalcTPS.MTXRLabel();
            this.lblDetailMiscDedPctGross = new CalcTPS.MTXRLabel();
            this.lblDetailOtherDedAmt = new CalcTPS.MTXRLabel();
            this.lblDetailOtherDedPctGross = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTotal = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            //Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTotal,
            this.lblDetailOtherDedAmt,
            this.lblDetailOtherDedPctGross,
            this.MTXRLabel40,
            this.lblDetailMiscDedPctGross,
            this.MTXRLabel38,
            this.lblDetailOtherTaxPctGross,
            this.lblDetailPropertyTaxAmt,
            this.lblDetailResidenceValue,
            this.lblDetailPercentValue,
            this.lblDetailMedicalAmt,
            this.lblDetailMedicalPctGross,
            this.lblDetailCharitableAmt,
            this.lblDetailCharitablePctGross,
            this.lblDetailIndivAge,
            this.lblDetailGrossIncome});
            this.Detail.HeightF = 15.63884F;
            //
            //lblReportTitle
            //
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            //
            //lblReportHeader
            //
            this.lblReportHeader.StylePriority.UsePadding = false;
            //
            //lblPageNumber
            //
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            //
            //TopMargin
            //
            this.TopMargin.Name = "TopMargin";
            //
            //BottomMargin
            //
            this.BottomMargin.Name = "BottomMargin";
            //
            //xrCrossBandBox1
            //
            this.xrCrossBandBox1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 74.67F);
            this.xrCrossBandBox1.WidthF = 704F;
            //
            //GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditF6});
            this.GroupFooter1.HeightF = 23F;
            this.GroupFooter1.Name = "GroupFooter1";
            //
            //lblAuditF6
            //
            this.lblAuditF6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF6.CanGrow = false;
            this.lblAuditF6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditF6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF6.LocationFloat = new DevExpress.Utils.PointFloat(56.96F, 0F);
            this.lblAuditF6.Name = "lblAuditF6";
            this.lblAuditF6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF6.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditF6.StyleCaptionPrefix = "";
            this.lblAuditF6.StyleDollarSignOnce = true;
            this.lblAuditF6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditF6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditF6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF6.StyleOverrideFontSize = 0F;
            this.lblAuditF6.StyleShowZeroAsBlank = true;
            this.lblAuditF6.Text = "F6";
            this.lblAuditF6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.MTXRLabel28,
            this.MTXRLabel27,
            this.lblHeaderOtherDedPct,
            this.lblHeaderOtherDedAmt,
            this.lblHeaderMiscAmt,
            this.lblHeaderMiscPct,
            this.MTXRLabel22,
            this.MTXRLabel23,
            this.MTXRLabel18,
            this.lblHeaderOtherTaxPct,
            this.MTXRLabel17,
            this.lblHeaderOtherTaxAmt,
            this.lblHeaderPropertyAmt,
            this.lblHeaderPropertyValue,
            this.MTXRLabel12,
            this.MTXRLabel13,
            this.MTXRLabel30,
            this.lblHeaderPropertyPct,
            this.lblHeaderMedicalAmt,
            this.lblHeaderMedicalPct,
            this.MTXRLabel8,
            this.MTXRLabel7,
            this.lblHeaderCharitableAmt,
            this.lblHeaderCharitablePct,
            this.MTXRLabel3,
            this.MTXRLabel2,
            this.lblHeaderOtherDed,
            this.lblHeaderMiscDed,
            this.lblHeaderOtherTax,
            this.lblHeaderPropertyTax,
            this.lblHeaderMedicalExpenses,
            this.lblHeaderCharitable,
            this.lblHeaderTotal,
            this.lblHeaderGrossIncome,
            this.lblHeaderAge,
            this.lblTitle,
            this.lblAudit,
            this.lblScenarioName});
            this.GroupHeader1.HeightF = 141.0833F;
            this.GroupHeader1.Name = "GroupHeader1";
            //
            //xrLine1
            //
            this.xrLine1.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 136.8333F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(704F, 4.25F);
            //
            //MTXRLabel28
            //
            this.MTXRLabel28.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel28.CanGrow = false;
            this.MTXRLabel28.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel28.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel28.LocationFloat = new DevExpress.Utils.PointFloat(599.7917F, 94.83334F);
            this.MTXRLabel28.Multiline = true;
            this.MTXRLabel28.Name = "MTXRLabel28";
            this.MTXRLabel28.NavigateUrl = null;
            this.MTXRLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel28.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel28.StyleCaptionPrefix = null;
            this.MTXRLabel28.StyleDollarSignOnce = true;
            this.MTXRLabel28.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel28.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel28.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel28.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel28.StyleOverrideFontSize = 6F;
            this.MTXRLabel28.StylePriority.UseBorders = false;
            this.MTXRLabel28.StylePriority.UseFont = false;
            this.MTXRLabel28.StylePriority.UseTextAlignment = false;
            this.MTXRLabel28.StyleShowZeroAsBlank = true;
            this.MTXRLabel28.Tag = null;
            this.MTXRLabel28.Text = "Annual Amount";
            this.MTXRLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel27
            //
            this.MTXRLabel27.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel27.CanGrow = false;
            this.MTXRLabel27.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel27.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel27.LocationFloat = new DevExpress.Utils.PointFloat(559.3333F, 94.83334F);
            this.MTXRLabel27.Multiline = true;
            this.MTXRLabel27.Name = "MTXRLabel27";
            this.MTXRLabel27.NavigateUrl = null;
            this.MTXRLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel27.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel27.StyleCaptionPrefix = null;
            this.MTXRLabel27.StyleDollarSignOnce = true;
            this.MTXRLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel27.StyleOverrideFontSize = 6F;
            this.MTXRLabel27.StylePriority.UseBorders = false;
            this.MTXRLabel27.StylePriority.UseFont = false;
            this.MTXRLabel27.StylePriority.UseTextAlignment = false;
            this.MTXRLabel27.StyleShowZeroAsBlank = true;
            this.MTXRLabel27.Tag = null;
            this.MTXRLabel27.Text = "% Gross Income";
            this.MTXRLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderOtherDedPct
            //
            this.lblHeaderOtherDedPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherDedPct.CanGrow = false;
            this.lblHeaderOtherDedPct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderOtherDedPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDedPct.LocationFloat = new DevExpress.Utils.PointFloat(559.371F, 120.385F);
            this.lblHeaderOtherDedPct.Multiline = true;
            this.lblHeaderOtherDedPct.Name = "lblHeaderOtherDedPct";
            this.lblHeaderOtherDedPct.NavigateUrl = null;
            this.lblHeaderOtherDedPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDedPct.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderOtherDedPct.StyleCaptionPrefix = null;
            this.lblHeaderOtherDedPct.StyleDollarSignOnce = true;
            this.lblHeaderOtherDedPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderOtherDedPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOtherDedPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherDedPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedPct.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherDedPct.StylePriority.UseBorders = false;
            this.lblHeaderOtherDedPct.StylePriority.UseFont = false;
            this.lblHeaderOtherDedPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDedPct.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherDedPct.Tag = null;
            this.lblHeaderOtherDedPct.Text = "<<Calc>>";
            this.lblHeaderOtherDedPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderOtherDedAmt
            //
            this.lblHeaderOtherDedAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherDedAmt.CanGrow = false;
            this.lblHeaderOtherDedAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderOtherDedAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDedAmt.LocationFloat = new DevExpress.Utils.PointFloat(599.6805F, 120.3664F);
            this.lblHeaderOtherDedAmt.Multiline = true;
            this.lblHeaderOtherDedAmt.Name = "lblHeaderOtherDedAmt";
            this.lblHeaderOtherDedAmt.NavigateUrl = null;
            this.lblHeaderOtherDedAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDedAmt.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderOtherDedAmt.StyleCaptionPrefix = null;
            this.lblHeaderOtherDedAmt.StyleDollarSignOnce = true;
            this.lblHeaderOtherDedAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderOtherDedAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOtherDedAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherDedAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDedAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherDedAmt.StylePriority.UseBorders = false;
            this.lblHeaderOtherDedAmt.StylePriority.UseFont = false;
            this.lblHeaderOtherDedAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDedAmt.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherDedAmt.Tag = null;
            this.lblHeaderOtherDedAmt.Text = "<<Calc>>";
            this.lblHeaderOtherDedAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderMiscAmt
            //
            this.lblHeaderMiscAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMiscAmt.CanGrow = false;
            this.lblHeaderMiscAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderMiscAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscAmt.LocationFloat = new DevExpress.Utils.PointFloat(515.4584F, 119.9027F);
            this.lblHeaderMiscAmt.Multiline = true;
            this.lblHeaderMiscAmt.Name = "lblHeaderMiscAmt";
            this.lblHeaderMiscAmt.NavigateUrl = null;
            this.lblHeaderMiscAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscAmt.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderMiscAmt.StyleCaptionPrefix = null;
            this.lblHeaderMiscAmt.StyleDollarSignOnce = true;
            this.lblHeaderMiscAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderMiscAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMiscAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMiscAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderMiscAmt.StylePriority.UseBorders = false;
            this.lblHeaderMiscAmt.StylePriority.UseFont = false;
            this.lblHeaderMiscAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscAmt.StyleShowZeroAsBlank = true;
            this.lblHeaderMiscAmt.Tag = null;
            this.lblHeaderMiscAmt.Text = "<<Calc>>";
            this.lblHeaderMiscAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderMiscPct
            //
            this.lblHeaderMiscPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMiscPct.CanGrow = false;
            this.lblHeaderMiscPct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderMiscPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscPct.LocationFloat = new DevExpress.Utils.PointFloat(475F, 119.9027F);
            this.lblHeaderMiscPct.Multiline = true;
            this.lblHeaderMiscPct.Name = "lblHeaderMiscPct";
            this.lblHeaderMiscPct.NavigateUrl = null;
            this.lblHeaderMiscPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscPct.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderMiscPct.StyleCaptionPrefix = null;
            this.lblHeaderMiscPct.StyleDollarSignOnce = true;
            this.lblHeaderMiscPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderMiscPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMiscPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMiscPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscPct.StyleOverrideFontSize = 6F;
            this.lblHeaderMiscPct.StylePriority.UseBorders = false;
            this.lblHeaderMiscPct.StylePriority.UseFont = false;
            this.lblHeaderMiscPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscPct.StyleShowZeroAsBlank = true;
            this.lblHeaderMiscPct.Tag = null;
            this.lblHeaderMiscPct.Text = "<<Calc>>";
            this.lblHeaderMiscPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel22
            //
            this.MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel22.CanGrow = false;
            this.MTXRLabel22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel22.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(475F, 94.875F);
            this.MTXRLabel22.Multiline = true;
            this.MTXRLabel22.Name = "MTXRLabel22";
            this.MTXRLabel22.NavigateUrl = null;
            this.MTXRLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel22.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel22.StyleCaptionPrefix = null;
            this.MTXRLabel22.StyleDollarSignOnce = true;
            this.MTXRLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel22.StyleOverrideFontSize = 6F;
            this.MTXRLabel22.StylePriority.UseBorders = false;
            this.MTXRLabel22.StylePriority.UseFont = false;
            this.MTXRLabel22.StylePriority.UseTextAlignment = false;
            this.MTXRLabel22.StyleShowZeroAsBlank = true;
            this.MTXRLabel22.Tag = null;
            this.MTXRLabel22.Text = "% Gross Income";
            this.MTXRLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel23
            //
            this.MTXRLabel23.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel23.CanGrow = false;
            this.MTXRLabel23.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel23.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(515.4584F, 94.875F);
            this.MTXRLabel23.Multiline = true;
            this.MTXRLabel23.Name = "MTXRLabel23";
            this.MTXRLabel23.NavigateUrl = null;
            this.MTXRLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel23.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel23.StyleCaptionPrefix = null;
            this.MTXRLabel23.StyleDollarSignOnce = true;
            this.MTXRLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel23.StyleOverrideFontSize = 6F;
            this.MTXRLabel23.StylePriority.UseBorders = false;
            this.MTXRLabel23.StylePriority.UseFont = false;
            this.MTXRLabel23.StylePriority.UseTextAlignment = false;
            this.MTXRLabel23.StyleShowZeroAsBlank = true;
            this.MTXRLabel23.Tag = null;
            this.MTXRLabel23.Text = "Annual Amount";
            this.MTXRLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel18
            //
            this.MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel18.CanGrow = false;
            this.MTXRLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel18.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(430.0417F, 94.875F);
            this.MTXRLabel18.Multiline = true;
            this.MTXRLabel18.Name = "MTXRLabel18";
            this.MTXRLabel18.NavigateUrl = null;
            this.MTXRLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel18.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel18.StyleCaptionPrefix = null;
            this.MTXRLabel18.StyleDollarSignOnce = true;
            this.MTXRLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.StyleOverrideFontSize = 6F;
            this.MTXRLabel18.StylePriority.UseBorders = false;
            this.MTXRLabel18.StylePriority.UseFont = false;
            this.MTXRLabel18.StylePriority.UseTextAlignment = false;
            this.MTXRLabel18.StyleShowZeroAsBlank = true;
            this.MTXRLabel18.Tag = null;
            this.MTXRLabel18.Text = "Annual Amount";
            this.MTXRLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderOtherTaxPct
            //
            this.lblHeaderOtherTaxPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherTaxPct.CanGrow = false;
            this.lblHeaderOtherTaxPct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderOtherTaxPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTaxPct.LocationFloat = new DevExpress.Utils.PointFloat(389.5833F, 119.9027F);
            this.lblHeaderOtherTaxPct.Multiline = true;
            this.lblHeaderOtherTaxPct.Name = "lblHeaderOtherTaxPct";
            this.lblHeaderOtherTaxPct.NavigateUrl = null;
            this.lblHeaderOtherTaxPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTaxPct.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderOtherTaxPct.StyleCaptionPrefix = null;
            this.lblHeaderOtherTaxPct.StyleDollarSignOnce = true;
            this.lblHeaderOtherTaxPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderOtherTaxPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOtherTaxPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherTaxPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxPct.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherTaxPct.StylePriority.UseBorders = false;
            this.lblHeaderOtherTaxPct.StylePriority.UseFont = false;
            this.lblHeaderOtherTaxPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTaxPct.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherTaxPct.Tag = null;
            this.lblHeaderOtherTaxPct.Text = "<<Calc>>";
            this.lblHeaderOtherTaxPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel17
            //
            this.MTXRLabel17.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel17.CanGrow = false;
            this.MTXRLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel17.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel17.LocationFloat = new DevExpress.Utils.PointFloat(389.5833F, 94.875F);
            this.MTXRLabel17.Multiline = true;
            this.MTXRLabel17.Name = "MTXRLabel17";
            this.MTXRLabel17.NavigateUrl = null;
            this.MTXRLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel17.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel17.StyleCaptionPrefix = null;
            this.MTXRLabel17.StyleDollarSignOnce = true;
            this.MTXRLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel17.StyleOverrideFontSize = 6F;
            this.MTXRLabel17.StylePriority.UseBorders = false;
            this.MTXRLabel17.StylePriority.UseFont = false;
            this.MTXRLabel17.StylePriority.UseTextAlignment = false;
            this.MTXRLabel17.StyleShowZeroAsBlank = true;
            this.MTXRLabel17.Tag = null;
            this.MTXRLabel17.Text = "% Gross Income";
            this.MTXRLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderOtherTaxAmt
            //
            this.lblHeaderOtherTaxAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOtherTaxAmt.CanGrow = false;
            this.lblHeaderOtherTaxAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderOtherTaxAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(430.0417F, 119.9027F);
            this.lblHeaderOtherTaxAmt.Multiline = true;
            this.lblHeaderOtherTaxAmt.Name = "lblHeaderOtherTaxAmt";
            this.lblHeaderOtherTaxAmt.NavigateUrl = null;
            this.lblHeaderOtherTaxAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTaxAmt.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderOtherTaxAmt.StyleCaptionPrefix = null;
            this.lblHeaderOtherTaxAmt.StyleDollarSignOnce = true;
            this.lblHeaderOtherTaxAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderOtherTaxAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOtherTaxAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherTaxAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTaxAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderOtherTaxAmt.StylePriority.UseBorders = false;
            this.lblHeaderOtherTaxAmt.StylePriority.UseFont = false;
            this.lblHeaderOtherTaxAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTaxAmt.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherTaxAmt.Tag = null;
            this.lblHeaderOtherTaxAmt.Text = "<<Calc>>";
            this.lblHeaderOtherTaxAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderPropertyAmt
            //
            this.lblHeaderPropertyAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPropertyAmt.CanGrow = false;
            this.lblHeaderPropertyAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderPropertyAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyAmt.LocationFloat = new DevExpress.Utils.PointFloat(342.7916F, 119.9861F);
            this.lblHeaderPropertyAmt.Multiline = true;
            this.lblHeaderPropertyAmt.Name = "lblHeaderPropertyAmt";
            this.lblHeaderPropertyAmt.NavigateUrl = null;
            this.lblHeaderPropertyAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyAmt.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderPropertyAmt.StyleCaptionPrefix = null;
            this.lblHeaderPropertyAmt.StyleDollarSignOnce = true;
            this.lblHeaderPropertyAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderPropertyAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPropertyAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPropertyAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderPropertyAmt.StylePriority.UseBorders = false;
            this.lblHeaderPropertyAmt.StylePriority.UseFont = false;
            this.lblHeaderPropertyAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyAmt.StyleShowZeroAsBlank = true;
            this.lblHeaderPropertyAmt.Tag = null;
            this.lblHeaderPropertyAmt.Text = "<<Calc>>";
            this.lblHeaderPropertyAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderPropertyValue
            //
            this.lblHeaderPropertyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPropertyValue.CanGrow = false;
            this.lblHeaderPropertyValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderPropertyValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyValue.LocationFloat = new DevExpress.Utils.PointFloat(254.25F, 119.9861F);
            this.lblHeaderPropertyValue.Multiline = true;
            this.lblHeaderPropertyValue.Name = "lblHeaderPropertyValue";
            this.lblHeaderPropertyValue.NavigateUrl = null;
            this.lblHeaderPropertyValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyValue.SizeF = new System.Drawing.SizeF(45.45837F, 15.31944F);
            this.lblHeaderPropertyValue.StyleCaptionPrefix = null;
            this.lblHeaderPropertyValue.StyleDollarSignOnce = true;
            this.lblHeaderPropertyValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblHeaderPropertyValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPropertyValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPropertyValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyValue.StyleOverrideFontSize = 6F;
            this.lblHeaderPropertyValue.StylePriority.UseBorders = false;
            this.lblHeaderPropertyValue.StylePriority.UseFont = false;
            this.lblHeaderPropertyValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyValue.StyleShowZeroAsBlank = true;
            this.lblHeaderPropertyValue.Tag = null;
            this.lblHeaderPropertyValue.Text = "<<Calc>>";
            this.lblHeaderPropertyValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel12
            //
            this.MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel12.CanGrow = false;
            this.MTXRLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel12.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(254.25F, 94.95834F);
            this.MTXRLabel12.Multiline = true;
            this.MTXRLabel12.Name = "MTXRLabel12";
            this.MTXRLabel12.NavigateUrl = null;
            this.MTXRLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel12.SizeF = new System.Drawing.SizeF(45.45844F, 24.02779F);
            this.MTXRLabel12.StyleCaptionPrefix = null;
            this.MTXRLabel12.StyleDollarSignOnce = true;
            this.MTXRLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel12.StyleOverrideFontSize = 6F;
            this.MTXRLabel12.StylePriority.UseBorders = false;
            this.MTXRLabel12.StylePriority.UseFont = false;
            this.MTXRLabel12.StylePriority.UseTextAlignment = false;
            this.MTXRLabel12.StyleShowZeroAsBlank = true;
            this.MTXRLabel12.Tag = null;
            this.MTXRLabel12.Text = "Residence Value";
            this.MTXRLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel13
            //
            this.MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel13.CanGrow = false;
            this.MTXRLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel13.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(300.7083F, 94.95834F);
            this.MTXRLabel13.Multiline = true;
            this.MTXRLabel13.Name = "MTXRLabel13";
            this.MTXRLabel13.NavigateUrl = null;
            this.MTXRLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel13.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel13.StyleCaptionPrefix = null;
            this.MTXRLabel13.StyleDollarSignOnce = true;
            this.MTXRLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel13.StyleOverrideFontSize = 6F;
            this.MTXRLabel13.StylePriority.UseBorders = false;
            this.MTXRLabel13.StylePriority.UseFont = false;
            this.MTXRLabel13.StylePriority.UseTextAlignment = false;
            this.MTXRLabel13.StyleShowZeroAsBlank = true;
            this.MTXRLabel13.Tag = null;
            this.MTXRLabel13.Text = "% Resid. Value";
            this.MTXRLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel30
            //
            this.MTXRLabel30.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel30.CanGrow = false;
            this.MTXRLabel30.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel30.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel30.LocationFloat = new DevExpress.Utils.PointFloat(342.7916F, 94.95834F);
            this.MTXRLabel30.Multiline = true;
            this.MTXRLabel30.Name = "MTXRLabel30";
            this.MTXRLabel30.NavigateUrl = null;
            this.MTXRLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel30.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel30.StyleCaptionPrefix = null;
            this.MTXRLabel30.StyleDollarSignOnce = true;
            this.MTXRLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel30.StyleOverrideFontSize = 6F;
            this.MTXRLabel30.StylePriority.UseBorders = false;
            this.MTXRLabel30.StylePriority.UseFont = false;
            this.MTXRLabel30.StylePriority.UseTextAlignment = false;
            this.MTXRLabel30.StyleShowZeroAsBlank = true;
            this.MTXRLabel30.Tag = null;
            this.MTXRLabel30.Text = "Annual Amount";
            this.MTXRLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderPropertyPct
            //
            this.lblHeaderPropertyPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPropertyPct.CanGrow = false;
            this.lblHeaderPropertyPct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderPropertyPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyPct.LocationFloat = new DevExpress.Utils.PointFloat(300.7083F, 119.9861F);
            this.lblHeaderPropertyPct.Multiline = true;
            this.lblHeaderPropertyPct.Name = "lblHeaderPropertyPct";
            this.lblHeaderPropertyPct.NavigateUrl = null;
            this.lblHeaderPropertyPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyPct.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderPropertyPct.StyleCaptionPrefix = null;
            this.lblHeaderPropertyPct.StyleDollarSignOnce = true;
            this.lblHeaderPropertyPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderPropertyPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPropertyPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPropertyPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyPct.StyleOverrideFontSize = 6F;
            this.lblHeaderPropertyPct.StylePriority.UseBorders = false;
            this.lblHeaderPropertyPct.StylePriority.UseFont = false;
            this.lblHeaderPropertyPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyPct.StyleShowZeroAsBlank = true;
            this.lblHeaderPropertyPct.Tag = null;
            this.lblHeaderPropertyPct.Text = "<<Calc>>";
            this.lblHeaderPropertyPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderMedicalAmt
            //
            this.lblHeaderMedicalAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMedicalAmt.CanGrow = false;
            this.lblHeaderMedicalAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderMedicalAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalAmt.LocationFloat = new DevExpress.Utils.PointFloat(207.38F, 119.68F);
            this.lblHeaderMedicalAmt.Multiline = true;
            this.lblHeaderMedicalAmt.Name = "lblHeaderMedicalAmt";
            this.lblHeaderMedicalAmt.NavigateUrl = null;
            this.lblHeaderMedicalAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalAmt.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderMedicalAmt.StyleCaptionPrefix = null;
            this.lblHeaderMedicalAmt.StyleDollarSignOnce = true;
            this.lblHeaderMedicalAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderMedicalAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMedicalAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMedicalAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderMedicalAmt.StylePriority.UseBorders = false;
            this.lblHeaderMedicalAmt.StylePriority.UseFont = false;
            this.lblHeaderMedicalAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalAmt.StyleShowZeroAsBlank = true;
            this.lblHeaderMedicalAmt.Tag = null;
            this.lblHeaderMedicalAmt.Text = "<<Calc>>";
            this.lblHeaderMedicalAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderMedicalPct
            //
            this.lblHeaderMedicalPct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMedicalPct.CanGrow = false;
            this.lblHeaderMedicalPct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderMedicalPct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalPct.LocationFloat = new DevExpress.Utils.PointFloat(166.92F, 119.68F);
            this.lblHeaderMedicalPct.Multiline = true;
            this.lblHeaderMedicalPct.Name = "lblHeaderMedicalPct";
            this.lblHeaderMedicalPct.NavigateUrl = null;
            this.lblHeaderMedicalPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalPct.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderMedicalPct.StyleCaptionPrefix = null;
            this.lblHeaderMedicalPct.StyleDollarSignOnce = true;
            this.lblHeaderMedicalPct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderMedicalPct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMedicalPct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMedicalPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalPct.StyleOverrideFontSize = 6F;
            this.lblHeaderMedicalPct.StylePriority.UseBorders = false;
            this.lblHeaderMedicalPct.StylePriority.UseFont = false;
            this.lblHeaderMedicalPct.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalPct.StyleShowZeroAsBlank = true;
            this.lblHeaderMedicalPct.Tag = null;
            this.lblHeaderMedicalPct.Text = "<<Calc>>";
            this.lblHeaderMedicalPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel8
            //
            this.MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel8.CanGrow = false;
            this.MTXRLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(207.38F, 95.65F);
            this.MTXRLabel8.Multiline = true;
            this.MTXRLabel8.Name = "MTXRLabel8";
            this.MTXRLabel8.NavigateUrl = null;
            this.MTXRLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel8.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel8.StyleCaptionPrefix = null;
            this.MTXRLabel8.StyleDollarSignOnce = true;
            this.MTXRLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel8.StyleOverrideFontSize = 6F;
            this.MTXRLabel8.StylePriority.UseBorders = false;
            this.MTXRLabel8.StylePriority.UseFont = false;
            this.MTXRLabel8.StylePriority.UseTextAlignment = false;
            this.MTXRLabel8.StyleShowZeroAsBlank = true;
            this.MTXRLabel8.Tag = null;
            this.MTXRLabel8.Text = "Annual Amount";
            this.MTXRLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel7
            //
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(166.92F, 95.65F);
            this.MTXRLabel7.Multiline = true;
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.NavigateUrl = null;
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel7.StyleCaptionPrefix = null;
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 6F;
            this.MTXRLabel7.StylePriority.UseBorders = false;
            this.MTXRLabel7.StylePriority.UseFont = false;
            this.MTXRLabel7.StylePriority.UseTextAlignment = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = true;
            this.MTXRLabel7.Tag = null;
            this.MTXRLabel7.Text = "% Gross Income";
            this.MTXRLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderCharitableAmt
            //
            this.lblHeaderCharitableAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitableAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCharitableAmt.CanGrow = false;
            this.lblHeaderCharitableAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderCharitableAmt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitableAmt.LocationFloat = new DevExpress.Utils.PointFloat(122.46F, 119.68F);
            this.lblHeaderCharitableAmt.Multiline = true;
            this.lblHeaderCharitableAmt.Name = "lblHeaderCharitableAmt";
            this.lblHeaderCharitableAmt.NavigateUrl = null;
            this.lblHeaderCharitableAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitableAmt.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderCharitableAmt.StyleCaptionPrefix = null;
            this.lblHeaderCharitableAmt.StyleDollarSignOnce = true;
            this.lblHeaderCharitableAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderCharitableAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCharitableAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCharitableAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitableAmt.StyleOverrideFontSize = 6F;
            this.lblHeaderCharitableAmt.StylePriority.UseBorders = false;
            this.lblHeaderCharitableAmt.StylePriority.UseFont = false;
            this.lblHeaderCharitableAmt.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitableAmt.StyleShowZeroAsBlank = true;
            this.lblHeaderCharitableAmt.Tag = null;
            this.lblHeaderCharitableAmt.Text = "<<Calc>>";
            this.lblHeaderCharitableAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderCharitablePct
            //
            this.lblHeaderCharitablePct.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitablePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCharitablePct.CanGrow = false;
            this.lblHeaderCharitablePct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderCharitablePct.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitablePct.LocationFloat = new DevExpress.Utils.PointFloat(82F, 119.68F);
            this.lblHeaderCharitablePct.Multiline = true;
            this.lblHeaderCharitablePct.Name = "lblHeaderCharitablePct";
            this.lblHeaderCharitablePct.NavigateUrl = null;
            this.lblHeaderCharitablePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitablePct.SizeF = new System.Drawing.SizeF(39.45839F, 15.31944F);
            this.lblHeaderCharitablePct.StyleCaptionPrefix = null;
            this.lblHeaderCharitablePct.StyleDollarSignOnce = true;
            this.lblHeaderCharitablePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblHeaderCharitablePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCharitablePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCharitablePct.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitablePct.StyleOverrideFontSize = 6F;
            this.lblHeaderCharitablePct.StylePriority.UseBorders = false;
            this.lblHeaderCharitablePct.StylePriority.UseFont = false;
            this.lblHeaderCharitablePct.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitablePct.StyleShowZeroAsBlank = true;
            this.lblHeaderCharitablePct.Tag = null;
            this.lblHeaderCharitablePct.Text = "<<Calc>>";
            this.lblHeaderCharitablePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel3
            //
            this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel3.CanGrow = false;
            this.MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(122.46F, 95.65F);
            this.MTXRLabel3.Multiline = true;
            this.MTXRLabel3.Name = "MTXRLabel3";
            this.MTXRLabel3.NavigateUrl = null;
            this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel3.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel3.StyleCaptionPrefix = null;
            this.MTXRLabel3.StyleDollarSignOnce = true;
            this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel3.StyleOverrideFontSize = 6F;
            this.MTXRLabel3.StylePriority.UseBorders = false;
            this.MTXRLabel3.StylePriority.UseFont = false;
            this.MTXRLabel3.StylePriority.UseTextAlignment = false;
            this.MTXRLabel3.StyleShowZeroAsBlank = true;
            this.MTXRLabel3.Tag = null;
            this.MTXRLabel3.Text = "Annual Amount";
            this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel2
            //
            this.MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel2.CanGrow = false;
            this.MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(82F, 95.65F);
            this.MTXRLabel2.Multiline = true;
            this.MTXRLabel2.Name = "MTXRLabel2";
            this.MTXRLabel2.NavigateUrl = null;
            this.MTXRLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel2.SizeF = new System.Drawing.SizeF(39.45842F, 24.02779F);
            this.MTXRLabel2.StyleCaptionPrefix = null;
            this.MTXRLabel2.StyleDollarSignOnce = true;
            this.MTXRLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.MTXRLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel2.StyleOverrideFontSize = 6F;
            this.MTXRLabel2.StylePriority.UseBorders = false;
            this.MTXRLabel2.StylePriority.UseFont = false;
            this.MTXRLabel2.StylePriority.UseTextAlignment = false;
            this.MTXRLabel2.StyleShowZeroAsBlank = true;
            this.MTXRLabel2.Tag = null;
            this.MTXRLabel2.Text = "% Gross Income";
            this.MTXRLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderOtherDed
            //
            this.lblHeaderOtherDed.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOtherDed.CanGrow = false;
            this.lblHeaderOtherDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOtherDed.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherDed.LocationFloat = new DevExpress.Utils.PointFloat(558F, 79.38F);
            this.lblHeaderOtherDed.Multiline = true;
            this.lblHeaderOtherDed.Name = "lblHeaderOtherDed";
            this.lblHeaderOtherDed.NavigateUrl = null;
            this.lblHeaderOtherDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherDed.SizeF = new System.Drawing.SizeF(85.25F, 15.27776F);
            this.lblHeaderOtherDed.StyleCaptionPrefix = null;
            this.lblHeaderOtherDed.StyleDollarSignOnce = true;
            this.lblHeaderOtherDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOtherDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderOtherDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherDed.StyleOverrideFontSize = 7F;
            this.lblHeaderOtherDed.StylePriority.UseBorders = false;
            this.lblHeaderOtherDed.StylePriority.UseFont = false;
            this.lblHeaderOtherDed.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherDed.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherDed.Tag = null;
            this.lblHeaderOtherDed.Text = "Other Ded. Int.";
            this.lblHeaderOtherDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            //lblHeaderMiscDed
            //
            this.lblHeaderMiscDed.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscDed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderMiscDed.CanGrow = false;
            this.lblHeaderMiscDed.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderMiscDed.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMiscDed.LocationFloat = new DevExpress.Utils.PointFloat(471.92F, 79.38F);
            this.lblHeaderMiscDed.Multiline = true;
            this.lblHeaderMiscDed.Name = "lblHeaderMiscDed";
            this.lblHeaderMiscDed.NavigateUrl = null;
            this.lblHeaderMiscDed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMiscDed.SizeF = new System.Drawing.SizeF(85.08331F, 15.27775F);
            this.lblHeaderMiscDed.StyleCaptionPrefix = null;
            this.lblHeaderMiscDed.StyleDollarSignOnce = true;
            this.lblHeaderMiscDed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMiscDed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMiscDed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderMiscDed.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMiscDed.StyleOverrideFontSize = 7F;
            this.lblHeaderMiscDed.StylePriority.UseBorders = false;
            this.lblHeaderMiscDed.StylePriority.UseFont = false;
            this.lblHeaderMiscDed.StylePriority.UseTextAlignment = false;
            this.lblHeaderMiscDed.StyleShowZeroAsBlank = true;
            this.lblHeaderMiscDed.Tag = null;
            this.lblHeaderMiscDed.Text = "Misc. Item. Ded.";
            this.lblHeaderMiscDed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            //lblHeaderOtherTax
            //
            this.lblHeaderOtherTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTax.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOtherTax.CanGrow = false;
            this.lblHeaderOtherTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOtherTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherTax.LocationFloat = new DevExpress.Utils.PointFloat(387.29F, 79.38F);
            this.lblHeaderOtherTax.Multiline = true;
            this.lblHeaderOtherTax.Name = "lblHeaderOtherTax";
            this.lblHeaderOtherTax.NavigateUrl = null;
            this.lblHeaderOtherTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOtherTax.SizeF = new System.Drawing.SizeF(83.625F, 15.27775F);
            this.lblHeaderOtherTax.StyleCaptionPrefix = null;
            this.lblHeaderOtherTax.StyleDollarSignOnce = true;
            this.lblHeaderOtherTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOtherTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOtherTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderOtherTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherTax.StyleOverrideFontSize = 7F;
            this.lblHeaderOtherTax.StylePriority.UseBorders = false;
            this.lblHeaderOtherTax.StylePriority.UseFont = false;
            this.lblHeaderOtherTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherTax.StyleShowZeroAsBlank = true;
            this.lblHeaderOtherTax.Tag = null;
            this.lblHeaderOtherTax.Text = "Other Tax";
            this.lblHeaderOtherTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            //lblHeaderPropertyTax
            //
            this.lblHeaderPropertyTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyTax.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPropertyTax.CanGrow = false;
            this.lblHeaderPropertyTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPropertyTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropertyTax.LocationFloat = new DevExpress.Utils.PointFloat(253F, 79.38F);
            this.lblHeaderPropertyTax.Multiline = true;
            this.lblHeaderPropertyTax.Name = "lblHeaderPropertyTax";
            this.lblHeaderPropertyTax.NavigateUrl = null;
            this.lblHeaderPropertyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPropertyTax.SizeF = new System.Drawing.SizeF(132.2917F, 15.27776F);
            this.lblHeaderPropertyTax.StyleCaptionPrefix = null;
            this.lblHeaderPropertyTax.StyleDollarSignOnce = true;
            this.lblHeaderPropertyTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPropertyTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPropertyTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPropertyTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropertyTax.StyleOverrideFontSize = 7F;
            this.lblHeaderPropertyTax.StylePriority.UseBorders = false;
            this.lblHeaderPropertyTax.StylePriority.UseFont = false;
            this.lblHeaderPropertyTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropertyTax.StyleShowZeroAsBlank = true;
            this.lblHeaderPropertyTax.Tag = null;
            this.lblHeaderPropertyTax.Text = "Property Tax";
            this.lblHeaderPropertyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            //lblHeaderMedicalExpenses
            //
            this.lblHeaderMedicalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalExpenses.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderMedicalExpenses.CanGrow = false;
            this.lblHeaderMedicalExpenses.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderMedicalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMedicalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(164.92F, 79.38F);
            this.lblHeaderMedicalExpenses.Multiline = true;
            this.lblHeaderMedicalExpenses.Name = "lblHeaderMedicalExpenses";
            this.lblHeaderMedicalExpenses.NavigateUrl = null;
            this.lblHeaderMedicalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMedicalExpenses.SizeF = new System.Drawing.SizeF(87.08307F, 15.27776F);
            this.lblHeaderMedicalExpenses.StyleCaptionPrefix = null;
            this.lblHeaderMedicalExpenses.StyleDollarSignOnce = true;
            this.lblHeaderMedicalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMedicalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMedicalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderMedicalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMedicalExpenses.StyleOverrideFontSize = 7F;
            this.lblHeaderMedicalExpenses.StylePriority.UseBorders = false;
            this.lblHeaderMedicalExpenses.StylePriority.UseFont = false;
            this.lblHeaderMedicalExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderMedicalExpenses.StyleShowZeroAsBlank = true;
            this.lblHeaderMedicalExpenses.Tag = null;
            this.lblHeaderMedicalExpenses.Text = "Medical Expenses";
            this.lblHeaderMedicalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            //lblHeaderCharitable
            //
            this.lblHeaderCharitable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderCharitable.CanGrow = false;
            this.lblHeaderCharitable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCharitable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCharitable.LocationFloat = new DevExpress.Utils.PointFloat(79.92F, 79.38F);
            this.lblHeaderCharitable.Multiline = true;
            this.lblHeaderCharitable.Name = "lblHeaderCharitable";
            this.lblHeaderCharitable.NavigateUrl = null;
            this.lblHeaderCharitable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCharitable.SizeF = new System.Drawing.SizeF(84.00024F, 15.27775F);
            this.lblHeaderCharitable.StyleCaptionPrefix = null;
            this.lblHeaderCharitable.StyleDollarSignOnce = true;
            this.lblHeaderCharitable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCharitable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCharitable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderCharitable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCharitable.StyleOverrideFontSize = 7F;
            this.lblHeaderCharitable.StylePriority.UseBorders = false;
            this.lblHeaderCharitable.StylePriority.UseFont = false;
            this.lblHeaderCharitable.StylePriority.UseTextAlignment = false;
            this.lblHeaderCharitable.StyleShowZeroAsBlank = true;
            this.lblHeaderCharitable.Tag = null;
            this.lblHeaderCharitable.Text = "Charitable Contr.";
            this.lblHeaderCharitable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            //lblHeaderTotal
            //
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(644.08F, 119.68F);
            this.lblHeaderTotal.Multiline = true;
            this.lblHeaderTotal.Name = "lblHeaderTotal";
            this.lblHeaderTotal.NavigateUrl = null;
            this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(51.91675F, 15.27775F);
            this.lblHeaderTotal.StyleCaptionPrefix = null;
            this.lblHeaderTotal.StyleDollarSignOnce = true;
            this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.StyleOverrideFontSize = 9F;
            this.lblHeaderTotal.StylePriority.UseBorders = false;
            this.lblHeaderTotal.StylePriority.UseFont = false;
            this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal.StyleShowZeroAsBlank = true;
            this.lblHeaderTotal.Tag = null;
            this.lblHeaderTotal.Text = "Total";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblHeaderGrossIncome
            //
            this.lblHeaderGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGrossIncome.CanGrow = false;
            this.lblHeaderGrossIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(26F, 79.38F);
            this.lblHeaderGrossIncome.Multiline = true;
            this.lblHeaderGrossIncome.Name = "lblHeaderGrossIncome";
            this.lblHeaderGrossIncome.NavigateUrl = null;
            this.lblHeaderGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGrossIncome.SizeF = new System.Drawing.SizeF(50.96F, 56.625F);
            this.lblHeaderGrossIncome.StyleCaptionPrefix = null;
            this.lblHeaderGrossIncome.StyleDollarSignOnce = true;
            this.lblHeaderGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderGrossIncome.StylePriority.UseBorders = false;
            this.lblHeaderGrossIncome.StylePriority.UseFont = false;
            this.lblHeaderGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderGrossIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderGrossIncome.Tag = null;
            this.lblHeaderGrossIncome.Text = "Gross Income";
            this.lblHeaderGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            //lblHeaderAge
            //
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(3F, 79.38F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(22.16662F, 56.62498F);
            this.lblHeaderAge.StyleCaptionPrefix = null;
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 6F;
            this.lblHeaderAge.StylePriority.UseBorders = false;
            this.lblHeaderAge.StylePriority.UseForeColor = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            //lblTitle
            //
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Itemized Deduction Expenses Indiv Survives";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblAudit
            //
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(679.0833F, 10.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(42.91669F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "J5";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblScenarioName
            //
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //xrCrossBandLine1
            //
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(78.92F, 16.08F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(78.92F, 75.67F);
            this.xrCrossBandLine1.WidthF = 1F;
            //
            //xrCrossBandLine2
            //
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(163.92F, 16.39F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(163.92F, 75.65F);
            this.xrCrossBandLine2.WidthF = 1F;
            //
            //xrCrossBandLine3
            //
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(253F, 16.71F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(253F, 75.16F);
            this.xrCrossBandLine3.WidthF = 1F;
            //
            //xrCrossBandLine4
            //
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(385.29F, 16F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(385.29F, 75.58F);
            this.xrCrossBandLine4.WidthF = 1.000031F;
            //
            //xrCrossBandLine6
            //
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(470.92F, 16F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(470.92F, 75.8F);
            this.xrCrossBandLine6.WidthF = 1F;
            //
            //xrCrossBandLine7
            //
            this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(556F, 16.04F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(556F, 74.58F);
            this.xrCrossBandLine7.WidthF = 1F;
            //
            //lblDetailIndivAge
            //
            this.lblDetailIndivAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndivAge.CanGrow = false;
            this.lblDetailIndivAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailIndivAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndivAge.LocationFloat = new DevExpress.Utils.PointFloat(1.125F, 0F);
            this.lblDetailIndivAge.Name = "lblDetailIndivAge";
            this.lblDetailIndivAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndivAge.SizeF = new System.Drawing.SizeF(22.16667F, 15.31941F);
            this.lblDetailIndivAge.StyleCaptionPrefix = null;
            this.lblDetailIndivAge.StyleDollarSignOnce = true;
            this.lblDetailIndivAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblDetailIndivAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndivAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndivAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndivAge.StyleOverrideFontSize = 7F;
            this.lblDetailIndivAge.StylePriority.UseTextAlignment = false;
            this.lblDetailIndivAge.StyleShowZeroAsBlank = true;
            this.lblDetailIndivAge.Text = "[IndivAge]";
            this.lblDetailIndivAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailGrossIncome
            //
            this.lblDetailGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossIncome.CanGrow = false;
            this.lblDetailGrossIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(23.29166F, 1.144409E-05F);
            this.lblDetailGrossIncome.Multiline = true;
            this.lblDetailGrossIncome.Name = "lblDetailGrossIncome";
            this.lblDetailGrossIncome.NavigateUrl = null;
            this.lblDetailGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailGrossIncome.SizeF = new System.Drawing.SizeF(52.79333F, 15.3194F);
            this.lblDetailGrossIncome.StyleCaptionPrefix = null;
            this.lblDetailGrossIncome.StyleDollarSignOnce = true;
            this.lblDetailGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossIncome.StyleOverrideFontSize = 7F;
            this.lblDetailGrossIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailGrossIncome.StyleShowZeroAsBlank = true;
            this.lblDetailGrossIncome.Tag = null;
            this.lblDetailGrossIncome.Text = "[GrossIncome]";
            this.lblDetailGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailCharitableAmt
            //
            this.lblDetailCharitableAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitableAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailCharitableAmt.CanGrow = false;
            this.lblDetailCharitableAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailCharitableAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCharitableAmt.LocationFloat = new DevExpress.Utils.PointFloat(109.4869F, 0F);
            this.lblDetailCharitableAmt.Multiline = true;
            this.lblDetailCharitableAmt.Name = "lblDetailCharitableAmt";
            this.lblDetailCharitableAmt.NavigateUrl = null;
            this.lblDetailCharitableAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCharitableAmt.SizeF = new System.Drawing.SizeF(52.97157F, 15.63883F);
            this.lblDetailCharitableAmt.StyleCaptionPrefix = null;
            this.lblDetailCharitableAmt.StyleDollarSignOnce = true;
            this.lblDetailCharitableAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailCharitableAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCharitableAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCharitableAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitableAmt.StyleOverrideFontSize = 7F;
            this.lblDetailCharitableAmt.StylePriority.UseBorders = false;
            this.lblDetailCharitableAmt.StylePriority.UseFont = false;
            this.lblDetailCharitableAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailCharitableAmt.StyleShowZeroAsBlank = true;
            this.lblDetailCharitableAmt.Tag = null;
            this.lblDetailCharitableAmt.Text = "[CharitableAmt]";
            this.lblDetailCharitableAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailCharitablePctGross
            //
            this.lblDetailCharitablePctGross.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitablePctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailCharitablePctGross.CanGrow = false;
            this.lblDetailCharitablePctGross.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailCharitablePctGross.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCharitablePctGross.LocationFloat = new DevExpress.Utils.PointFloat(81.54166F, 0F);
            this.lblDetailCharitablePctGross.Multiline = true;
            this.lblDetailCharitablePctGross.Name = "lblDetailCharitablePctGross";
            this.lblDetailCharitablePctGross.NavigateUrl = null;
            this.lblDetailCharitablePctGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCharitablePctGross.SizeF = new System.Drawing.SizeF(27.94523F, 15.63884F);
            this.lblDetailCharitablePctGross.StyleCaptionPrefix = null;
            this.lblDetailCharitablePctGross.StyleDollarSignOnce = true;
            this.lblDetailCharitablePctGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            this.lblDetailCharitablePctGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCharitablePctGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCharitablePctGross.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCharitablePctGross.StyleOverrideFontSize = 7F;
            this.lblDetailCharitablePctGross.StylePriority.UseBorders = false;
            this.lblDetailCharitablePctGross.StylePriority.UseFont = false;
            this.lblDetailCharitablePctGross.StylePriority.UseTextAlignment = false;
            this.lblDetailCharitablePctGross.StyleShowZeroAsBlank = true;
            this.lblDetailCharitablePctGross.Tag = null;
            this.lblDetailCharitablePctGross.Text = "[CharitablePct]";
            this.lblDetailCharitablePctGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailMedicalAmt
            //
            this.lblDetailMedicalAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMedicalAmt.CanGrow = false;
            this.lblDetailMedicalAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailMedicalAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMedicalAmt.LocationFloat = new DevExpress.Utils.PointFloat(199.75F, 0F);
            this.lblDetailMedicalAmt.Multiline = true;
            this.lblDetailMedicalAmt.Name = "lblDetailMedicalAmt";
            this.lblDetailMedicalAmt.NavigateUrl = null;
            this.lblDetailMedicalAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMedicalAmt.SizeF = new System.Drawing.SizeF(50.87492F, 15.63883F);
            this.lblDetailMedicalAmt.StyleCaptionPrefix = null;
            this.lblDetailMedicalAmt.StyleDollarSignOnce = true;
            this.lblDetailMedicalAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailMedicalAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailMedicalAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMedicalAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalAmt.StyleOverrideFontSize = 7F;
            this.lblDetailMedicalAmt.StylePriority.UseBorders = false;
            this.lblDetailMedicalAmt.StylePriority.UseFont = false;
            this.lblDetailMedicalAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailMedicalAmt.StyleShowZeroAsBlank = true;
            this.lblDetailMedicalAmt.Tag = null;
            this.lblDetailMedicalAmt.Text = "[MedicalAmt]";
            this.lblDetailMedicalAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailMedicalPctGross
            //
            this.lblDetailMedicalPctGross.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMedicalPctGross.CanGrow = false;
            this.lblDetailMedicalPctGross.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailMedicalPctGross.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMedicalPctGross.LocationFloat = new DevExpress.Utils.PointFloat(167.7083F, 0F);
            this.lblDetailMedicalPctGross.Multiline = true;
            this.lblDetailMedicalPctGross.Name = "lblDetailMedicalPctGross";
            this.lblDetailMedicalPctGross.NavigateUrl = null;
            this.lblDetailMedicalPctGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMedicalPctGross.SizeF = new System.Drawing.SizeF(32.04175F, 15.63883F);
            this.lblDetailMedicalPctGross.StyleCaptionPrefix = null;
            this.lblDetailMedicalPctGross.StyleDollarSignOnce = true;
            this.lblDetailMedicalPctGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            this.lblDetailMedicalPctGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailMedicalPctGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMedicalPctGross.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMedicalPctGross.StyleOverrideFontSize = 7F;
            this.lblDetailMedicalPctGross.StylePriority.UseBorders = false;
            this.lblDetailMedicalPctGross.StylePriority.UseFont = false;
            this.lblDetailMedicalPctGross.StylePriority.UseTextAlignment = false;
            this.lblDetailMedicalPctGross.StyleShowZeroAsBlank = true;
            this.lblDetailMedicalPctGross.Tag = null;
            this.lblDetailMedicalPctGross.Text = "[MedicalPct]";
            this.lblDetailMedicalPctGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailPropertyTaxAmt
            //
            this.lblDetailPropertyTaxAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyTaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailPropertyTaxAmt.CanGrow = false;
            this.lblDetailPropertyTaxAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailPropertyTaxAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPropertyTaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(335.2917F, 0F);
            this.lblDetailPropertyTaxAmt.Multiline = true;
            this.lblDetailPropertyTaxAmt.Name = "lblDetailPropertyTaxAmt";
            this.lblDetailPropertyTaxAmt.NavigateUrl = null;
            this.lblDetailPropertyTaxAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPropertyTaxAmt.SizeF = new System.Drawing.SizeF(49.95856F, 15.63883F);
            this.lblDetailPropertyTaxAmt.StyleCaptionPrefix = null;
            this.lblDetailPropertyTaxAmt.StyleDollarSignOnce = true;
            this.lblDetailPropertyTaxAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailPropertyTaxAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPropertyTaxAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPropertyTaxAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPropertyTaxAmt.StyleOverrideFontSize = 7F;
            this.lblDetailPropertyTaxAmt.StylePriority.UseBorders = false;
            this.lblDetailPropertyTaxAmt.StylePriority.UseFont = false;
            this.lblDetailPropertyTaxAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailPropertyTaxAmt.StyleShowZeroAsBlank = true;
            this.lblDetailPropertyTaxAmt.Tag = null;
            this.lblDetailPropertyTaxAmt.Text = "[PropertyAmt]";
            this.lblDetailPropertyTaxAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailResidenceValue
            //
            this.lblDetailResidenceValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailResidenceValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailResidenceValue.CanGrow = false;
            this.lblDetailResidenceValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailResidenceValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailResidenceValue.LocationFloat = new DevExpress.Utils.PointFloat(254.375F, 0F);
            this.lblDetailResidenceValue.Multiline = true;
            this.lblDetailResidenceValue.Name = "lblDetailResidenceValue";
            this.lblDetailResidenceValue.NavigateUrl = null;
            this.lblDetailResidenceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailResidenceValue.SizeF = new System.Drawing.SizeF(45.45845F, 15.63883F);
            this.lblDetailResidenceValue.StyleCaptionPrefix = null;
            this.lblDetailResidenceValue.StyleDollarSignOnce = true;
            this.lblDetailResidenceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailResidenceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailResidenceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailResidenceValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailResidenceValue.StyleOverrideFontSize = 7F;
            this.lblDetailResidenceValue.StylePriority.UseBorders = false;
            this.lblDetailResidenceValue.StylePriority.UseFont = false;
            this.lblDetailResidenceValue.StylePriority.UseTextAlignment = false;
            this.lblDetailResidenceValue.StyleShowZeroAsBlank = true;
            this.lblDetailResidenceValue.Tag = null;
            this.lblDetailResidenceValue.Text = "[PropertyValue]";
            this.lblDetailResidenceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailPercentValue
            //
            this.lblDetailPercentValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailPercentValue.CanGrow = false;
            this.lblDetailPercentValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailPercentValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercentValue.LocationFloat = new DevExpress.Utils.PointFloat(307.1534F, 0F);
            this.lblDetailPercentValue.Multiline = true;
            this.lblDetailPercentValue.Name = "lblDetailPercentValue";
            this.lblDetailPercentValue.NavigateUrl = null;
            this.lblDetailPercentValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPercentValue.SizeF = new System.Drawing.SizeF(28.13828F, 15.63883F);
            this.lblDetailPercentValue.StyleCaptionPrefix = null;
            this.lblDetailPercentValue.StyleDollarSignOnce = true;
            this.lblDetailPercentValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailPercentValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPercentValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercentValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentValue.StyleOverrideFontSize = 7F;
            this.lblDetailPercentValue.StylePriority.UseBorders = false;
            this.lblDetailPercentValue.StylePriority.UseFont = false;
            this.lblDetailPercentValue.StylePriority.UseTextAlignment = false;
            this.lblDetailPercentValue.StyleShowZeroAsBlank = true;
            this.lblDetailPercentValue.Tag = null;
            this.lblDetailPercentValue.Text = "[PropertyPct]";
            this.lblDetailPercentValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel38
            //
            this.MTXRLabel38.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel38.CanGrow = false;
            this.MTXRLabel38.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.MTXRLabel38.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel38.LocationFloat = new DevExpress.Utils.PointFloat(418.9167F, 0F);
            this.MTXRLabel38.Multiline = true;
            this.MTXRLabel38.Name = "MTXRLabel38";
            this.MTXRLabel38.NavigateUrl = null;
            this.MTXRLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel38.SizeF = new System.Drawing.SizeF(50.87503F, 15.63883F);
            this.MTXRLabel38.StyleCaptionPrefix = null;
            this.MTXRLabel38.StyleDollarSignOnce = true;
            this.MTXRLabel38.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel38.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel38.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel38.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel38.StyleOverrideFontSize = 7F;
            this.MTXRLabel38.StylePriority.UseBorders = false;
            this.MTXRLabel38.StylePriority.UseFont = false;
            this.MTXRLabel38.StylePriority.UseTextAlignment = false;
            this.MTXRLabel38.StyleShowZeroAsBlank = true;
            this.MTXRLabel38.Tag = null;
            this.MTXRLabel38.Text = "[OtherAmt]";
            this.MTXRLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailOtherTaxPctGross
            //
            this.lblDetailOtherTaxPctGross.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailOtherTaxPctGross.CanGrow = false;
            this.lblDetailOtherTaxPctGross.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailOtherTaxPctGross.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherTaxPctGross.LocationFloat = new DevExpress.Utils.PointFloat(389.875F, 0F);
            this.lblDetailOtherTaxPctGross.Multiline = true;
            this.lblDetailOtherTaxPctGross.Name = "lblDetailOtherTaxPctGross";
            this.lblDetailOtherTaxPctGross.NavigateUrl = null;
            this.lblDetailOtherTaxPctGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherTaxPctGross.SizeF = new System.Drawing.SizeF(29.04169F, 15.63884F);
            this.lblDetailOtherTaxPctGross.StyleCaptionPrefix = null;
            this.lblDetailOtherTaxPctGross.StyleDollarSignOnce = true;
            this.lblDetailOtherTaxPctGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            this.lblDetailOtherTaxPctGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailOtherTaxPctGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherTaxPctGross.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherTaxPctGross.StyleOverrideFontSize = 7F;
            this.lblDetailOtherTaxPctGross.StylePriority.UseBorders = false;
            this.lblDetailOtherTaxPctGross.StylePriority.UseFont = false;
            this.lblDetailOtherTaxPctGross.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherTaxPctGross.StyleShowZeroAsBlank = true;
            this.lblDetailOtherTaxPctGross.Tag = null;
            this.lblDetailOtherTaxPctGross.Text = "[OtherPct]";
            this.lblDetailOtherTaxPctGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //MTXRLabel40
            //
            this.MTXRLabel40.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MTXRLabel40.CanGrow = false;
            this.MTXRLabel40.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.MTXRLabel40.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel40.LocationFloat = new DevExpress.Utils.PointFloat(503.0001F, 0F);
            this.MTXRLabel40.Multiline = true;
            this.MTXRLabel40.Name = "MTXRLabel40";
            this.MTXRLabel40.NavigateUrl = null;
            this.MTXRLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel40.SizeF = new System.Drawing.SizeF(50.87509F, 15.63883F);
            this.MTXRLabel40.StyleCaptionPrefix = null;
            this.MTXRLabel40.StyleDollarSignOnce = true;
            this.MTXRLabel40.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.MTXRLabel40.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.MTXRLabel40.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel40.StyleOverrideFontSize = 7F;
            this.MTXRLabel40.StylePriority.UseBorders = false;
            this.MTXRLabel40.StylePriority.UseFont = false;
            this.MTXRLabel40.StylePriority.UseTextAlignment = false;
            this.MTXRLabel40.StyleShowZeroAsBlank = true;
            this.MTXRLabel40.Tag = null;
            this.MTXRLabel40.Text = "[MiscAmt]";
            this.MTXRLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailMiscDedPctGross
            //
            this.lblDetailMiscDedPctGross.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscDedPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMiscDedPctGross.CanGrow = false;
            this.lblDetailMiscDedPctGross.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailMiscDedPctGross.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMiscDedPctGross.LocationFloat = new DevExpress.Utils.PointFloat(473.9583F, 0F);
            this.lblDetailMiscDedPctGross.Multiline = true;
            this.lblDetailMiscDedPctGross.Name = "lblDetailMiscDedPctGross";
            this.lblDetailMiscDedPctGross.NavigateUrl = null;
            this.lblDetailMiscDedPctGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMiscDedPctGross.SizeF = new System.Drawing.SizeF(29.04172F, 15.63884F);
            this.lblDetailMiscDedPctGross.StyleCaptionPrefix = null;
            this.lblDetailMiscDedPctGross.StyleDollarSignOnce = true;
            this.lblDetailMiscDedPctGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            this.lblDetailMiscDedPctGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailMiscDedPctGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMiscDedPctGross.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMiscDedPctGross.StyleOverrideFontSize = 7F;
            this.lblDetailMiscDedPctGross.StylePriority.UseBorders = false;
            this.lblDetailMiscDedPctGross.StylePriority.UseFont = false;
            this.lblDetailMiscDedPctGross.StylePriority.UseTextAlignment = false;
            this.lblDetailMiscDedPctGross.StyleShowZeroAsBlank = true;
            this.lblDetailMiscDedPctGross.Tag = null;
            this.lblDetailMiscDedPctGross.Text = "[MiscPct]";
            this.lblDetailMiscDedPctGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailOtherDedAmt
            //
            this.lblDetailOtherDedAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailOtherDedAmt.CanGrow = false;
            this.lblDetailOtherDedAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailOtherDedAmt.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherDedAmt.LocationFloat = new DevExpress.Utils.PointFloat(587.9101F, 0F);
            this.lblDetailOtherDedAmt.Multiline = true;
            this.lblDetailOtherDedAmt.Name = "lblDetailOtherDedAmt";
            this.lblDetailOtherDedAmt.NavigateUrl = null;
            this.lblDetailOtherDedAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherDedAmt.SizeF = new System.Drawing.SizeF(51.42334F, 15.63883F);
            this.lblDetailOtherDedAmt.StyleCaptionPrefix = null;
            this.lblDetailOtherDedAmt.StyleDollarSignOnce = true;
            this.lblDetailOtherDedAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailOtherDedAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailOtherDedAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherDedAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedAmt.StyleOverrideFontSize = 7F;
            this.lblDetailOtherDedAmt.StylePriority.UseBorders = false;
            this.lblDetailOtherDedAmt.StylePriority.UseFont = false;
            this.lblDetailOtherDedAmt.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherDedAmt.StyleShowZeroAsBlank = true;
            this.lblDetailOtherDedAmt.Tag = null;
            this.lblDetailOtherDedAmt.Text = "[OtherDedIntAmt]";
            this.lblDetailOtherDedAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //lblDetailOtherDedPctGross
            //
            this.lblDetailOtherDedPctGross.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailOtherDedPctGross.CanGrow = false;
            this.lblDetailOtherDedPctGross.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailOtherDedPctGross.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherDedPctGross.LocationFloat = new DevExpress.Utils.PointFloat(559.4167F, 0F);
            this.lblDetailOtherDedPctGross.Multiline = true;
            this.lblDetailOtherDedPctGross.Name = "lblDetailOtherDedPctGross";
            this.lblDetailOtherDedPctGross.NavigateUrl = null;
            this.lblDetailOtherDedPctGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOtherDedPctGross.SizeF = new System.Drawing.SizeF(28.49341F, 15.63884F);
            this.lblDetailOtherDedPctGross.StyleCaptionPrefix = null;
            this.lblDetailOtherDedPctGross.StyleDollarSignOnce = true;
            this.lblDetailOtherDedPctGross.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            this.lblDetailOtherDedPctGross.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailOtherDedPctGross.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherDedPctGross.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherDedPctGross.StyleOverrideFontSize = 7F;
            this.lblDetailOtherDedPctGross.StylePriority.UseBorders = false;
            this.lblDetailOtherDedPctGross.StylePriority.UseFont = false;
            this.lblDetailOtherDedPctGross.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherDedPctGross.StyleShowZeroAsBlank = true;
            this.lblDetailOtherDedPctGross.Tag = null;
            this.lblDetailOtherDedPctGross.Text = "[OtherDedIntPct]";
            this.lblDetailOtherDedPctGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //xrCrossBandLine5
            //
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(556F, 16.04001F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(556F, 74.58F);
            this.xrCrossBandLine5.WidthF = 1.000023F;
            //
            //xrCrossBandLine8
            //
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(642.25F, 16F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(642.25F, 75.62F);
            this.xrCrossBandLine8.WidthF = 1F;
            //
            //lblDetailTotal
            //
            this.lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(644.08F, 0.04F);
            this.lblDetailTotal.Multiline = true;
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.NavigateUrl = null;
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(56.91681F, 15.59716F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotal.StyleOverrideFontSize = 7F;
            this.lblDetailTotal.StylePriority.UseBorders = false;
            this.lblDetailTotal.StylePriority.UseFont = false;
            this.lblDetailTotal.StylePriority.UsePadding = false;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.StyleShowZeroAsBlank = true;
            this.lblDetailTotal.Tag = null;
            this.lblDetailTotal.Text = "[Total]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            //Insurance_ItemizedDeductionExpenses
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine8,
            this.xrCrossBandLine5,
            this.xrCrossBandLine7,
            this.xrCrossBandLine6,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_ItemizedDeductionExpenses_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// IgnorePage is reset on every call so an earlier skip cannot carry over. Only the
        /// client-survives range can be skipped, and only when Indiv2Exists is false; every other
        /// range is always generated. For example, "SurvItemDedInd1" with no second individual
        /// returns true.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;
            if (range.ToLower().Equals(ClientSurvivesRange.ToLower()))
            {
                IgnorePage = !EngineResults.Indiv2Exists;
            }

            return IgnorePage;
        }

        /// <summary>
        /// InitializeComponent also subscribes the BeforePrint handler, so the page fills itself
        /// only when built through this constructor.
        /// </summary>
        public Insurance_ItemizedDeductionExpenses()
        {
            InitializeComponent();
        }

        private void Insurance_ItemizedDeductionExpenses_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool isClientSurvivor = SpreadsheetRange.ToLower().Equals(ClientSurvivesRange);
            // True only when EngineResults is an EZResults instance; it affects nothing but the
            // choice of audit codes.
            var isAspire = EngineResults is CalcEngine.Results.EZResults;
            SetAudits(isAspire);

            // When the client survives, the second survivor section is read; for any other range
            // the first one is used.
            ISurvivorDetail survivorInfo = isClientSurvivor ? EngineResults.InsuranceBase.SecondSurvivorSection : EngineResults.InsuranceBase.FirstSurvivorSection;
            ItemizedDeductionExpenseValues reportValues = new ItemizedDeductionExpenseValues(EngineResults, survivorInfo, isClientSurvivor);

            // Must run before TitleText, HeaderAge, HeaderRow or ItemizedDeductionRows are read,
            // since those are its results.
            reportValues.CalculateReportValues();
            lblTitle.Text = reportValues.TitleText;            
            lblHeaderAge.Text = reportValues.HeaderAge;
            lblHeaderCharitablePct.ValueAsDouble = reportValues.HeaderRow.CharitablePct;
            lblHeaderCharitableAmt.ValueAsDouble = reportValues.HeaderRow.CharitableAmt;
            lblHeaderMedicalPct.ValueAsDouble = reportValues.HeaderRow.MedicalPct;
            lblHeaderMedicalAmt.ValueAsDouble = reportValues.HeaderRow.MedicalAmt;
            lblHeaderPropertyValue.ValueAsDouble = 0;
            lblHeaderPropertyPct.ValueAsDouble = reportValues.HeaderRow.PropertyPct;
            lblHeaderPropertyAmt.ValueAsDouble = reportValues.HeaderRow.PropertyAmt;
            lblHeaderOtherTaxPct.ValueAsDouble = reportValues.HeaderRow.OtherPct;
            lblHeaderOtherTaxAmt.ValueAsDouble = reportValues.HeaderRow.OtherAmt;
            lblHeaderMiscPct.ValueAsDouble = reportValues.HeaderRow.MiscPct;
            lblHeaderMiscAmt.ValueAsDouble = reportValues.HeaderRow.MiscAmt;
            lblHeaderOtherDedPct.ValueAsDouble = reportValues.HeaderRow.OtherDedIntPct;
            lblHeaderOtherDedAmt.ValueAsDouble = reportValues.HeaderRow.OtherDedIntAmt;

            // Binding happens after the header labels are filled. Each row then prints one detail
            // band, whose bracketed label texts such as [GrossIncome] name members of that row.
            DataSource = reportValues.ItemizedDeductionRows;
            _RCB.ResizeDetailBand(Detail, 50, reportValues.ItemizedDeductionRows.Count);
        }

        /// <summary>
        /// With the audit trail visible, one of four combinations of engine type and survivor case
        /// sets the page code and the gross-income reference. Because the four combinations cover
        /// every case, First always finds a match. For example, EZResults with the client-survives
        /// range gives J5 and F6. With the audit trail hidden, both audit labels are hidden instead
        /// of cleared.
        /// </summary>
        private void SetAudits(bool isAspire)
        {
            if (_RCB.ActiveReportStyleSheet.AuditTrailVisible)
            {
                var audits = new[]
                {
                    new { aspire = true, clientSurvivor = false, page = "J3", grossIncome = "F4"},
                    new { aspire = true, clientSurvivor = true, page = "J5", grossIncome = "F6"},
                    new { aspire = false, clientSurvivor = false, page = "H9a", grossIncome = "H7b"},
                    new { aspire = false, clientSurvivor = true, page = "H10a", grossIncome = "H8b"},
                };
                // Lowers both sides, so it matches even if the constant's case changed, unlike the
                // survivor check in the print handler.
                var isClientSurvier = SpreadsheetRange.ToLower().Equals(ClientSurvivesRange.ToLower());
                var audit = audits.First(x => x.aspire == isAspire && x.clientSurvivor == isClientSurvier);
                lblAudit.Text = audit.page;
                lblAuditF6.Text = audit.grossIncome;              
            }
            else
            {
                lblAudit.Visible = false;
                lblAuditF6.Visible = false;
            }
        }
    }
}
