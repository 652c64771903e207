/*
 * Builds a year-by-year table for the equity and other accounts bucket of the projection results
 * and prints it as one report page. The BeforePrint handler loads the annual figures into a field,
 * fills the age header, shows or hides the second age column, builds the row list with
 * GetEquityAccounts and binds it as the data source. GetEquityAccounts reads that field, so it
 * works only after the handler has set it. CanNotGenerate checks the same results on its own and
 * marks the page to be skipped when the projection holds no values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;

namespace TalbeRel
{
    public class r052_GY_EquityOtherAccts : GoldenYearsMasterPage
    {
        #region Members ---------------------------------------------
        /// <summary>
        /// Set by the BeforePrint handler and read by GetEquityAccounts and its extra-row factory;
        /// it stays null until the handler runs.
        /// </summary>
        private AnnualInformationByAssetType _annualEquityInfo;
        /// <summary>
        /// Rows bound to the report; their count is also passed on when the detail band is resized.
        /// </summary>
        private List<EquityAccount> _equityAccounts;
        private CalcTPS.MTXRLabel lblSurplusShortage;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lblHeaderCashWithdrawal;
        private CalcTPS.MTXRLabel lbl11;
        private CalcTPS.MTXRLabel lbl10;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lblHeaderCapitalGain;
        private CalcTPS.MTXRLabel lblHeaderInterest;
        private CalcTPS.MTXRLabel lblHeaderDividend;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lblHeaderCashFlowSurplus;
        private CalcTPS.MTXRLabel lblHeaderAnnualDeposit;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblAudit;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAtDiv;
        private CalcTPS.MTXRLabel lblDetailAtDiv;
        private CalcTPS.MTXRLabel lblHeaderOrdinaryRate;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblHeaderTotalAnnualReturn;
        private CalcTPS.MTXRLabel lblDetailCashFlowSurplus;
        private CalcTPS.MTXRLabel lblHeaderApprec;
        private CalcTPS.MTXRLabel lblHeaderAnnualRateOfReturn;
        private CalcTPS.MTXRLabel lblDetailInterest;
        private CalcTPS.MTXRLabel lblHeaderAnnualAdditions;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private CalcTPS.MTXRLabel lblDetailCashWithdrawal;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private CalcTPS.MTXRLabel lblHeaderTaxIncome;
        private CalcTPS.MTXRLabel lblDetailCapitalGain;
        private CalcTPS.MTXRLabel lblDetailAppreciation;
        private CalcTPS.MTXRLabel lblDetailDividend;
        private CalcTPS.MTXRLabel lblDetailOrdinary;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailAnnualDeposit;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailBeginYear;
        private CalcTPS.MTXRLabel lblDetailTotalAnnual;
        #endregion  ------------------------------------------------

        #region Constructor -----------------------------------------
        public r052_GY_EquityOtherAccts()
        {
            InitializeComponent();
            // Replaces the designer text: the footer note takes the audit code of the
            // r043_GY_AllocationCFS page, and lblAudit takes this page's own static Audit code.
            this.lblSurplusShortage.Text = r043_GY_AllocationCFS.Audit;
            this.lblAudit.Text = r052_GY_EquityOtherAccts.Audit;
        }
        #endregion  ------------------------------------------------

        #region Eventss ----------------------------------------------
        /// <summary>
        /// Runs before the page prints and prepares everything the detail rows need.
        /// </summary>
        private void r052_GY_EquityOtherAccts_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Must be assigned before GetEquityAccounts is called, because that method and its
                // factory read this field.
                _annualEquityInfo = GyResults.Assets.AnnualAssetInfo.EquityOther;
                lblHeaderAges.Text = this.AgesHeader;

                // Only the label is hidden; Age2 is still computed for every row.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                _equityAccounts = this.GetEquityAccounts();
                DataSource = _equityAccounts;
                // Adjusts the detail band using the number of rows just built.
                GYC.ResizeDetailBand(this.Detail, 52, _equityAccounts.Count);
            }
            catch (Exception ex)
            {
                // Any failure is logged with a fixed identifier and then swallowed, so the page
                // still prints with whatever was set before the exception.
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE1331A", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        #endregion  ------------------------------------------------

        #region CanNotGenerate --------------------------------------
        /// <summary>
        /// This is the way we need to tell if a page "knows" it can not be generated.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // Reads from GyResults directly instead of the cached field, so this check does not
            // depend on BeforePrint having run.
            AnnualInformationByAssetType equityResults = GyResults.Assets.AnnualAssetInfo.EquityOther;
            // Stores the result in IgnorePage as well as returning it.
            IgnorePage = !equityResults.HasValuesInProjection();
            return IgnorePage;
        }
        #endregion --------------------------------------------------

        #region GetEquityAccounts --------------------------------
        /// <summary>
        /// Builds one row for each projection year from 0 to ProjectionYearCount - 1, so it returns
        /// an empty list when that count is 0. Ages are the starting age plus the year index, so
        /// Indiv1Age 65 at yearNumber 3 gives 68. The four rate components are stored as fractions
        /// and are multiplied by 100, so 0.025 becomes 2.5. TotalAnnualReturn, OrdinaryRate and
        /// AtDivCGRate come from the growth detail and are not scaled.
        /// </summary>
        protected List<EquityAccount> GetEquityAccounts()
        {
            var eqlList = new List<EquityAccount>();
            for (int yearNumber = 0; yearNumber < GyResults.ProjectionYearCount; yearNumber++)
            {
                // Two separate rate sources are used: the effective rates feed the component
                // columns, and growth feeds the total and tax-split columns.
                AssetRate effectiveRateOfReturn = _annualEquityInfo.EffectiveRatesOfReturn(yearNumber);
                AssetRate growth = _annualEquityInfo.GrowthDetail(yearNumber);

                // After it is filled, each row passes through ZeroRatesIfBlankRow, which clears
                // the component rates on rows with no money activity.
                var item = new EquityAccount()
                {
                    Age1 = GyResults.Indiv1Age + yearNumber,
                    Age2 = GyResults.Indiv2Age + yearNumber,
                    BeginYearAccountBalance = _annualEquityInfo.BeginningYearTotalValue(yearNumber),
                    AnnualDeposit = _annualEquityInfo.PersonalContribution(yearNumber),
                    CashFlowSurplus = _annualEquityInfo.CashFlowSurplusOrShortage(yearNumber),
                    CashWithdrawal = _annualEquityInfo.CashWithdrawal(yearNumber),
                    Interest = effectiveRateOfReturn.Interest * 100,
                    Dividend = effectiveRateOfReturn.Dividends * 100,
                    CapitalGain = effectiveRateOfReturn.CapitalGains * 100,
                    Appreciation = effectiveRateOfReturn.Appreciation * 100,
                    TotalAnnualReturn = growth.Sum(),
                    OrdinaryRate = growth.Interest,
                    AtDivCGRate = growth.CapitalGains + growth.Dividends
                };
                ((EquityAccount)item).ZeroRatesIfBlankRow();
                eqlList.Add(item);
            }
            // Passes the list and a row factory to the base class. Any row the factory builds sets
            // only the ages and the beginning balance for year x; every other column keeps its
            // default of 0.
            base.AddRowAfterLifeEx(eqlList,
                (x) => new EquityAccount() { Age1 = GyResults.Indiv1Age + x, Age2 = GyResults.Indiv2Age + x, BeginYearAccountBalance = _annualEquityInfo.BeginningYearTotalValue(x) });

            return eqlList;

        }
        /// <summary>
        /// The property names must match the bracketed expressions in the detail label texts, such
        /// as [BeginYearAccountBalance]; if a property is renamed, its column no longer binds.
        /// </summary>
        protected class EquityAccount
        {
            public decimal Age1 { get; set; }
            public decimal Age2 { get; set; }
            public decimal BeginYearAccountBalance { get; set; }
            public decimal AnnualDeposit { get; set; }
            public decimal CashFlowSurplus { get; set; }
            public decimal CashWithdrawal { get; set; }
            public decimal Interest { get; set; }
            public decimal Dividend { get; set; }
            public decimal CapitalGain { get; set; }
            public decimal Appreciation { get; set; }
            public decimal TotalAnnualReturn { get; set; }
            public decimal OrdinaryRate { get; set; }
            public decimal AtDivCGRate { get; set; }
            /// <summary>
            /// Acts only when all four money columns are zero. For example, a row with a 0 balance,
            /// 0 deposit, 0 surplus and 0 withdrawal that has Interest 2.5 ends with Interest 0.
            /// TotalAnnualReturn, OrdinaryRate and AtDivCGRate are left unchanged.
            /// </summary>
            public void ZeroRatesIfBlankRow()
            {
                if (BeginYearAccountBalance == 0 && AnnualDeposit == 0 && CashFlowSurplus == 0 && CashWithdrawal == 0)
                {
                    this.Interest = this.Dividend = this.CapitalGain = this.Appreciation = 0.0m;
                }
            
            }
        }
#endregion --------------------------------------------

        #region Dispose ---------------------------------------------
        /// <summary>
        /// Disposes the designer container, when one exists, before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion  ------------------------------------------------

        #region Component Designer generated code -------------------
        /// <summary>
        /// Lays out the header, detail and footer bands. The cross-band box and lines start in
        /// GroupHeader1 and end in GroupFooter1, so they frame the columns across every detail row.
        /// This method also attaches the BeforePrint handler, so the constructor must call it.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderCashWithdrawal = new CalcTPS.MTXRLabel();
            lbl11 = new CalcTPS.MTXRLabel();
            lbl6 = new CalcTPS.MTXRLabel();
            lblHeaderCapitalGain = new CalcTPS.MTXRLabel();
            lblHeaderInterest = new CalcTPS.MTXRLabel();
            lblHeaderDividend = new CalcTPS.MTXRLabel();
            lbl9 = new CalcTPS.MTXRLabel();
            lblHeaderTaxIncome = new CalcTPS.MTXRLabel();
            lblHeaderTotalAnnualReturn = new CalcTPS.MTXRLabel();
            lblHeaderApprec = new CalcTPS.MTXRLabel();
            lblHeaderAnnualRateOfReturn = new CalcTPS.MTXRLabel();
            lblHeaderAtDiv = new CalcTPS.MTXRLabel();
            lblHeaderOrdinaryRate = new CalcTPS.MTXRLabel();
            lbl7 = new CalcTPS.MTXRLabel();
            lbl10 = new CalcTPS.MTXRLabel();
            lbl8 = new CalcTPS.MTXRLabel();
            lbl5 = new CalcTPS.MTXRLabel();
            lbl4 = new CalcTPS.MTXRLabel();
            lbl3 = new CalcTPS.MTXRLabel();
            lbl2 = new CalcTPS.MTXRLabel();
            lbl1 = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderCashFlowSurplus = new CalcTPS.MTXRLabel();
            lblHeaderAnnualDeposit = new CalcTPS.MTXRLabel();
            lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            lblAudit = new CalcTPS.MTXRLabel();
            lblHeaderAges = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblHeaderAnnualAdditions = new CalcTPS.MTXRLabel();
            lblDetailBeginYear = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblSurplusShortage = new CalcTPS.MTXRLabel();
            lblDetailAnnualDeposit = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailAtDiv = new CalcTPS.MTXRLabel();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailCashFlowSurplus = new CalcTPS.MTXRLabel();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailInterest = new CalcTPS.MTXRLabel();
            xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailCashWithdrawal = new CalcTPS.MTXRLabel();
            lblDetailDividend = new CalcTPS.MTXRLabel();
            lblDetailCapitalGain = new CalcTPS.MTXRLabel();
            lblDetailAppreciation = new CalcTPS.MTXRLabel();
            lblDetailOrdinary = new CalcTPS.MTXRLabel();
            lblDetailTotalAnnual = new CalcTPS.MTXRLabel();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailOrdinary, lblDetailIndiv2Age, lblDetailAnnualDeposit, lblDetailIndiv1Age, lblDetailBeginYear, lblDetailAtDiv, lblDetailCashFlowSurplus, lblDetailInterest, lblDetailCashWithdrawal, lblDetailDividend, lblDetailCapitalGain, lblDetailAppreciation, lblDetailTotalAnnual });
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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine1, lblHeaderCashWithdrawal, lbl11, lbl6, lblHeaderCapitalGain, lblHeaderInterest, lblHeaderDividend, lbl9, lblHeaderTaxIncome, lblHeaderTotalAnnualReturn, lblHeaderApprec, lblHeaderAnnualRateOfReturn, lblHeaderAtDiv, lblHeaderOrdinaryRate, lbl7, lbl10, lbl8, lbl5, lbl4, lbl3, lbl2, lbl1, xrLine3, lblHeaderCashFlowSurplus, lblHeaderAnnualDeposit, lblHeaderAccountBalance, lblAudit, lblHeaderAges, lblScenarioName, lblTitle, lblHeaderAnnualAdditions });
            this.GroupHeader1.HeightF = 126.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(113.1458F, 75.20835F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(423.9266F, 2F);
            // 
            // lblHeaderCashWithdrawal
            // 
            this.lblHeaderCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashWithdrawal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashWithdrawal.CanGrow = false;
            this.lblHeaderCashWithdrawal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(238.75F, 81.91666F);
            this.lblHeaderCashWithdrawal.Multiline = true;
            this.lblHeaderCashWithdrawal.Name = "lblHeaderCashWithdrawal";
            this.lblHeaderCashWithdrawal.NavigateUrl = null;
            this.lblHeaderCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderCashWithdrawal.SizeF = new System.Drawing.SizeF(57.12482F, 27.45835F);
            this.lblHeaderCashWithdrawal.StyleCaptionPrefix = null;
            this.lblHeaderCashWithdrawal.StyleDollarSignOnce = true;
            this.lblHeaderCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashWithdrawal.StyleOverrideFontSize = 8F;
            this.lblHeaderCashWithdrawal.StyleShowZeroAsBlank = true;
            this.lblHeaderCashWithdrawal.StylePriority.UseBorders = false;
            this.lblHeaderCashWithdrawal.StylePriority.UseFont = false;
            this.lblHeaderCashWithdrawal.StylePriority.UsePadding = false;
            this.lblHeaderCashWithdrawal.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashWithdrawal.Tag = null;
            this.lblHeaderCashWithdrawal.Text = "Cash Withdrawal";
            this.lblHeaderCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.Transparent;
            this.lbl11.CanGrow = false;
            this.lbl11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl11.ForeColor = System.Drawing.Color.Black;
            this.lbl11.LocationFloat = new DevExpress.Utils.PointFloat(685.9999F, 112.4167F);
            this.lbl11.Name = "lbl11";
            this.lbl11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl11.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl11.StyleCaptionPrefix = null;
            this.lbl11.StyleDollarSignOnce = true;
            this.lbl11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl11.StyleOverrideFontSize = 6F;
            this.lbl11.StyleShowZeroAsBlank = true;
            this.lbl11.StylePriority.UseTextAlignment = false;
            this.lbl11.Text = "11";
            this.lbl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(379.875F, 112.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCapitalGain
            // 
            this.lblHeaderCapitalGain.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGain.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCapitalGain.CanGrow = false;
            this.lblHeaderCapitalGain.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(419.6146F, 93.87502F);
            this.lblHeaderCapitalGain.Multiline = true;
            this.lblHeaderCapitalGain.Name = "lblHeaderCapitalGain";
            this.lblHeaderCapitalGain.NavigateUrl = null;
            this.lblHeaderCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCapitalGain.SizeF = new System.Drawing.SizeF(68.54129F, 14.04179F);
            this.lblHeaderCapitalGain.StyleCaptionPrefix = null;
            this.lblHeaderCapitalGain.StyleDollarSignOnce = true;
            this.lblHeaderCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGain.StyleOverrideFontSize = 8F;
            this.lblHeaderCapitalGain.StyleShowZeroAsBlank = true;
            this.lblHeaderCapitalGain.StylePriority.UseBorders = false;
            this.lblHeaderCapitalGain.StylePriority.UseFont = false;
            this.lblHeaderCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapitalGain.Tag = null;
            this.lblHeaderCapitalGain.Text = "Capital Gain";
            this.lblHeaderCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterest
            // 
            this.lblHeaderInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterest.CanGrow = false;
            this.lblHeaderInterest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest.LocationFloat = new DevExpress.Utils.PointFloat(303F, 93.87512F);
            this.lblHeaderInterest.Multiline = true;
            this.lblHeaderInterest.Name = "lblHeaderInterest";
            this.lblHeaderInterest.NavigateUrl = null;
            this.lblHeaderInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInterest.SizeF = new System.Drawing.SizeF(45.08331F, 14.04168F);
            this.lblHeaderInterest.StyleCaptionPrefix = null;
            this.lblHeaderInterest.StyleDollarSignOnce = true;
            this.lblHeaderInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest.StyleOverrideFontSize = 8F;
            this.lblHeaderInterest.StyleShowZeroAsBlank = true;
            this.lblHeaderInterest.StylePriority.UseBorders = false;
            this.lblHeaderInterest.StylePriority.UseFont = false;
            this.lblHeaderInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest.Tag = null;
            this.lblHeaderInterest.Text = "Interest";
            this.lblHeaderInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDividend
            // 
            this.lblHeaderDividend.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDividend.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDividend.CanGrow = false;
            this.lblHeaderDividend.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderDividend.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDividend.LocationFloat = new DevExpress.Utils.PointFloat(354.4586F, 93.87506F);
            this.lblHeaderDividend.Multiline = true;
            this.lblHeaderDividend.Name = "lblHeaderDividend";
            this.lblHeaderDividend.NavigateUrl = null;
            this.lblHeaderDividend.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDividend.SizeF = new System.Drawing.SizeF(55.41641F, 14.04174F);
            this.lblHeaderDividend.StyleCaptionPrefix = null;
            this.lblHeaderDividend.StyleDollarSignOnce = true;
            this.lblHeaderDividend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDividend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderDividend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDividend.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDividend.StyleOverrideFontSize = 8F;
            this.lblHeaderDividend.StyleShowZeroAsBlank = true;
            this.lblHeaderDividend.StylePriority.UseBorders = false;
            this.lblHeaderDividend.StylePriority.UseFont = false;
            this.lblHeaderDividend.StylePriority.UseTextAlignment = false;
            this.lblHeaderDividend.Tag = null;
            this.lblHeaderDividend.Text = "Dividend";
            this.lblHeaderDividend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(569.4792F, 112.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTaxIncome
            // 
            this.lblHeaderTaxIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxIncome.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderTaxIncome.CanGrow = false;
            this.lblHeaderTaxIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderTaxIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxIncome.LocationFloat = new DevExpress.Utils.PointFloat(600.4791F, 57.54168F);
            this.lblHeaderTaxIncome.Multiline = true;
            this.lblHeaderTaxIncome.Name = "lblHeaderTaxIncome";
            this.lblHeaderTaxIncome.NavigateUrl = null;
            this.lblHeaderTaxIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxIncome.SizeF = new System.Drawing.SizeF(114.1876F, 18.33334F);
            this.lblHeaderTaxIncome.StyleCaptionPrefix = null;
            this.lblHeaderTaxIncome.StyleDollarSignOnce = true;
            this.lblHeaderTaxIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderTaxIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxIncome.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxIncome.StylePriority.UseBorders = false;
            this.lblHeaderTaxIncome.StylePriority.UseFont = false;
            this.lblHeaderTaxIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxIncome.Tag = null;
            this.lblHeaderTaxIncome.Text = "Taxable Income";
            this.lblHeaderTaxIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTotalAnnualReturn
            // 
            this.lblHeaderTotalAnnualReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAnnualReturn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalAnnualReturn.CanGrow = false;
            this.lblHeaderTotalAnnualReturn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderTotalAnnualReturn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalAnnualReturn.LocationFloat = new DevExpress.Utils.PointFloat(542.6976F, 60.54179F);
            this.lblHeaderTotalAnnualReturn.Multiline = true;
            this.lblHeaderTotalAnnualReturn.Name = "lblHeaderTotalAnnualReturn";
            this.lblHeaderTotalAnnualReturn.NavigateUrl = null;
            this.lblHeaderTotalAnnualReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTotalAnnualReturn.SizeF = new System.Drawing.SizeF(53.73993F, 48.83324F);
            this.lblHeaderTotalAnnualReturn.StyleCaptionPrefix = null;
            this.lblHeaderTotalAnnualReturn.StyleDollarSignOnce = true;
            this.lblHeaderTotalAnnualReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalAnnualReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderTotalAnnualReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalAnnualReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAnnualReturn.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalAnnualReturn.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalAnnualReturn.StylePriority.UseBorders = false;
            this.lblHeaderTotalAnnualReturn.StylePriority.UseFont = false;
            this.lblHeaderTotalAnnualReturn.StylePriority.UsePadding = false;
            this.lblHeaderTotalAnnualReturn.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalAnnualReturn.Tag = null;
            this.lblHeaderTotalAnnualReturn.Text = "Total Annual Return";
            this.lblHeaderTotalAnnualReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderApprec
            // 
            this.lblHeaderApprec.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderApprec.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderApprec.CanGrow = false;
            this.lblHeaderApprec.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderApprec.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderApprec.LocationFloat = new DevExpress.Utils.PointFloat(495.4895F, 93.87504F);
            this.lblHeaderApprec.Multiline = true;
            this.lblHeaderApprec.Name = "lblHeaderApprec";
            this.lblHeaderApprec.NavigateUrl = null;
            this.lblHeaderApprec.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderApprec.SizeF = new System.Drawing.SizeF(39.29138F, 14.04176F);
            this.lblHeaderApprec.StyleCaptionPrefix = null;
            this.lblHeaderApprec.StyleDollarSignOnce = true;
            this.lblHeaderApprec.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderApprec.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderApprec.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderApprec.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderApprec.StyleOverrideFontSize = 8F;
            this.lblHeaderApprec.StyleShowZeroAsBlank = true;
            this.lblHeaderApprec.StylePriority.UseBorders = false;
            this.lblHeaderApprec.StylePriority.UseFont = false;
            this.lblHeaderApprec.StylePriority.UseTextAlignment = false;
            this.lblHeaderApprec.Tag = null;
            this.lblHeaderApprec.Text = "Apprec";
            this.lblHeaderApprec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualRateOfReturn
            // 
            this.lblHeaderAnnualRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualRateOfReturn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualRateOfReturn.CanGrow = false;
            this.lblHeaderAnnualRateOfReturn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAnnualRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(330F, 57.54169F);
            this.lblHeaderAnnualRateOfReturn.Multiline = true;
            this.lblHeaderAnnualRateOfReturn.Name = "lblHeaderAnnualRateOfReturn";
            this.lblHeaderAnnualRateOfReturn.NavigateUrl = null;
            this.lblHeaderAnnualRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualRateOfReturn.SizeF = new System.Drawing.SizeF(177.6976F, 16.33334F);
            this.lblHeaderAnnualRateOfReturn.StyleCaptionPrefix = null;
            this.lblHeaderAnnualRateOfReturn.StyleDollarSignOnce = true;
            this.lblHeaderAnnualRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderAnnualRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualRateOfReturn.StyleOverrideFontSize = 8F;
            this.lblHeaderAnnualRateOfReturn.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualRateOfReturn.StylePriority.UseBorders = false;
            this.lblHeaderAnnualRateOfReturn.StylePriority.UseFont = false;
            this.lblHeaderAnnualRateOfReturn.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualRateOfReturn.Tag = null;
            this.lblHeaderAnnualRateOfReturn.Text = "Annual Rate of Return";
            this.lblHeaderAnnualRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderAtDiv
            // 
            this.lblHeaderAtDiv.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAtDiv.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAtDiv.CanGrow = false;
            this.lblHeaderAtDiv.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAtDiv.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAtDiv.LocationFloat = new DevExpress.Utils.PointFloat(668.4584F, 76.87514F);
            this.lblHeaderAtDiv.Multiline = true;
            this.lblHeaderAtDiv.Name = "lblHeaderAtDiv";
            this.lblHeaderAtDiv.NavigateUrl = null;
            this.lblHeaderAtDiv.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAtDiv.SizeF = new System.Drawing.SizeF(46.20831F, 32.49986F);
            this.lblHeaderAtDiv.StyleCaptionPrefix = null;
            this.lblHeaderAtDiv.StyleDollarSignOnce = true;
            this.lblHeaderAtDiv.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAtDiv.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderAtDiv.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAtDiv.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAtDiv.StyleOverrideFontSize = 8F;
            this.lblHeaderAtDiv.StyleShowZeroAsBlank = true;
            this.lblHeaderAtDiv.StylePriority.UseBorders = false;
            this.lblHeaderAtDiv.StylePriority.UseFont = false;
            this.lblHeaderAtDiv.StylePriority.UsePadding = false;
            this.lblHeaderAtDiv.StylePriority.UseTextAlignment = false;
            this.lblHeaderAtDiv.Tag = null;
            this.lblHeaderAtDiv.Text = "At Div CG Rate";
            this.lblHeaderAtDiv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderOrdinaryRate
            // 
            this.lblHeaderOrdinaryRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrdinaryRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOrdinaryRate.CanGrow = false;
            this.lblHeaderOrdinaryRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderOrdinaryRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOrdinaryRate.LocationFloat = new DevExpress.Utils.PointFloat(606.7916F, 76.87523F);
            this.lblHeaderOrdinaryRate.Multiline = true;
            this.lblHeaderOrdinaryRate.Name = "lblHeaderOrdinaryRate";
            this.lblHeaderOrdinaryRate.NavigateUrl = null;
            this.lblHeaderOrdinaryRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOrdinaryRate.SizeF = new System.Drawing.SizeF(54.20825F, 32.49979F);
            this.lblHeaderOrdinaryRate.StyleCaptionPrefix = null;
            this.lblHeaderOrdinaryRate.StyleDollarSignOnce = true;
            this.lblHeaderOrdinaryRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOrdinaryRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderOrdinaryRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOrdinaryRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOrdinaryRate.StyleOverrideFontSize = 8F;
            this.lblHeaderOrdinaryRate.StyleShowZeroAsBlank = true;
            this.lblHeaderOrdinaryRate.StylePriority.UseBorders = false;
            this.lblHeaderOrdinaryRate.StylePriority.UseFont = false;
            this.lblHeaderOrdinaryRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderOrdinaryRate.Tag = null;
            this.lblHeaderOrdinaryRate.Text = "Ordinary Rate";
            this.lblHeaderOrdinaryRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(442.7709F, 112.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(633.9999F, 112.4167F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(507.7809F, 112.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(315.0836F, 112.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(268.8748F, 112.4167F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(209.0833F, 112.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(134.3332F, 112.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(82.33333F, 112.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(715.7083F, 2F);
            // 
            // lblHeaderCashFlowSurplus
            // 
            this.lblHeaderCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlowSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashFlowSurplus.CanGrow = false;
            this.lblHeaderCashFlowSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderCashFlowSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(164.3332F, 80.91666F);
            this.lblHeaderCashFlowSurplus.Multiline = true;
            this.lblHeaderCashFlowSurplus.Name = "lblHeaderCashFlowSurplus";
            this.lblHeaderCashFlowSurplus.NavigateUrl = null;
            this.lblHeaderCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCashFlowSurplus.SizeF = new System.Drawing.SizeF(71.75014F, 28.45836F);
            this.lblHeaderCashFlowSurplus.StyleCaptionPrefix = null;
            this.lblHeaderCashFlowSurplus.StyleDollarSignOnce = true;
            this.lblHeaderCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlowSurplus.StyleOverrideFontSize = 8F;
            this.lblHeaderCashFlowSurplus.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlowSurplus.StylePriority.UseBorders = false;
            this.lblHeaderCashFlowSurplus.StylePriority.UseFont = false;
            this.lblHeaderCashFlowSurplus.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlowSurplus.Tag = null;
            this.lblHeaderCashFlowSurplus.Text = "Cash Flow Surplus (Short)";
            this.lblHeaderCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualDeposit
            // 
            this.lblHeaderAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDeposit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualDeposit.CanGrow = false;
            this.lblHeaderAnnualDeposit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(113.75F, 80.91667F);
            this.lblHeaderAnnualDeposit.Multiline = true;
            this.lblHeaderAnnualDeposit.Name = "lblHeaderAnnualDeposit";
            this.lblHeaderAnnualDeposit.NavigateUrl = null;
            this.lblHeaderAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualDeposit.SizeF = new System.Drawing.SizeF(48.58318F, 28.45834F);
            this.lblHeaderAnnualDeposit.StyleCaptionPrefix = null;
            this.lblHeaderAnnualDeposit.StyleDollarSignOnce = true;
            this.lblHeaderAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDeposit.StyleOverrideFontSize = 8F;
            this.lblHeaderAnnualDeposit.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualDeposit.StylePriority.UseBorders = false;
            this.lblHeaderAnnualDeposit.StylePriority.UseFont = false;
            this.lblHeaderAnnualDeposit.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualDeposit.Tag = null;
            this.lblHeaderAnnualDeposit.Text = "Annual Deposit";
            this.lblHeaderAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(50.99998F, 60.54179F);
            this.lblHeaderAccountBalance.Multiline = true;
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.NavigateUrl = null;
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(59.16673F, 48.83324F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = null;
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 8F;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.StylePriority.UseBorders = false;
            this.lblHeaderAccountBalance.StylePriority.UseFont = false;
            this.lblHeaderAccountBalance.StylePriority.UsePadding = false;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.Tag = null;
            this.lblHeaderAccountBalance.Text = "Begin Year Account Balance";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(700.9999F, 10.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._1_Audit;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "C5";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(2.999994F, 72.37503F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(46F, 36.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._3_ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._21_PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Equity and Other Accounts";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderAnnualAdditions
            // 
            this.lblHeaderAnnualAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualAdditions.CanGrow = false;
            this.lblHeaderAnnualAdditions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblHeaderAnnualAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualAdditions.LocationFloat = new DevExpress.Utils.PointFloat(115.75F, 57.54169F);
            this.lblHeaderAnnualAdditions.Multiline = true;
            this.lblHeaderAnnualAdditions.Name = "lblHeaderAnnualAdditions";
            this.lblHeaderAnnualAdditions.NavigateUrl = null;
            this.lblHeaderAnnualAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualAdditions.SizeF = new System.Drawing.SizeF(182.5833F, 17.33333F);
            this.lblHeaderAnnualAdditions.StyleCaptionPrefix = null;
            this.lblHeaderAnnualAdditions.StyleDollarSignOnce = true;
            this.lblHeaderAnnualAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._22_ColumnHeader;
            this.lblHeaderAnnualAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.StyleOverrideFontSize = 8F;
            this.lblHeaderAnnualAdditions.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualAdditions.StylePriority.UseBorders = false;
            this.lblHeaderAnnualAdditions.StylePriority.UseFont = false;
            this.lblHeaderAnnualAdditions.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualAdditions.Tag = null;
            this.lblHeaderAnnualAdditions.Text = "Annual Additions or Withdrawals";
            this.lblHeaderAnnualAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailBeginYear
            // 
            this.lblDetailBeginYear.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailBeginYear.CanGrow = false;
            this.lblDetailBeginYear.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailBeginYear.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBeginYear.LocationFloat = new DevExpress.Utils.PointFloat(51.41665F, 0F);
            this.lblDetailBeginYear.Multiline = true;
            this.lblDetailBeginYear.Name = "lblDetailBeginYear";
            this.lblDetailBeginYear.NavigateUrl = null;
            this.lblDetailBeginYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailBeginYear.SizeF = new System.Drawing.SizeF(60.75006F, 14.99999F);
            this.lblDetailBeginYear.StyleCaptionPrefix = null;
            this.lblDetailBeginYear.StyleDollarSignOnce = true;
            this.lblDetailBeginYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailBeginYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailBeginYear.StyleOverrideFontSize = 8.5F;
            this.lblDetailBeginYear.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailBeginYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._7;
            this.lblDetailBeginYear.StyleShowZeroAsBlank = true;
            this.lblDetailBeginYear.StylePriority.UsePadding = false;
            this.lblDetailBeginYear.StylePriority.UseBackColor = false;
            this.lblDetailBeginYear.StylePriority.UseTextAlignment = false;
            this.lblDetailBeginYear.Tag = null;
            this.lblDetailBeginYear.Text = "[BeginYearAccountBalance]";
            this.lblDetailBeginYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Age1]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblSurplusShortage });
            this.GroupFooter1.HeightF = 17F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblSurplusShortage
            // 
            this.lblSurplusShortage.BackColor = System.Drawing.Color.Transparent;
            this.lblSurplusShortage.CanGrow = false;
            this.lblSurplusShortage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblSurplusShortage.ForeColor = System.Drawing.Color.Black;
            this.lblSurplusShortage.LocationFloat = new DevExpress.Utils.PointFloat(209.0833F, 0F);
            this.lblSurplusShortage.Name = "lblSurplusShortage";
            this.lblSurplusShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSurplusShortage.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblSurplusShortage.StyleCaptionPrefix = "";
            this.lblSurplusShortage.StyleDollarSignOnce = true;
            this.lblSurplusShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSurplusShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._2_Footnote;
            this.lblSurplusShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSurplusShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSurplusShortage.StyleOverrideFontSize = 0F;
            this.lblSurplusShortage.StyleShowZeroAsBlank = true;
            this.lblSurplusShortage.Text = "B19";
            this.lblSurplusShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualDeposit
            // 
            this.lblDetailAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDeposit.CanGrow = false;
            this.lblDetailAnnualDeposit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(113.75F, 0F);
            this.lblDetailAnnualDeposit.Name = "lblDetailAnnualDeposit";
            this.lblDetailAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAnnualDeposit.SizeF = new System.Drawing.SizeF(48.58318F, 15F);
            this.lblDetailAnnualDeposit.StyleCaptionPrefix = null;
            this.lblDetailAnnualDeposit.StyleDollarSignOnce = true;
            this.lblDetailAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDeposit.StyleOverrideFontSize = 8.5F;
            this.lblDetailAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._7;
            this.lblDetailAnnualDeposit.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualDeposit.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualDeposit.Text = "[AnnualDeposit]";
            this.lblDetailAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(25.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(23F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Age2]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(49.99999F, 15.12499F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(49.99999F, 56.54168F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(49.99999F, 56.54168F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(599.4375F, 15.33323F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(599.4375F, 56.91659F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(599.4375F, 56.91659F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // lblDetailAtDiv
            // 
            this.lblDetailAtDiv.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAtDiv.CanGrow = false;
            this.lblDetailAtDiv.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailAtDiv.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAtDiv.LocationFloat = new DevExpress.Utils.PointFloat(661.4583F, 0F);
            this.lblDetailAtDiv.Multiline = true;
            this.lblDetailAtDiv.Name = "lblDetailAtDiv";
            this.lblDetailAtDiv.NavigateUrl = null;
            this.lblDetailAtDiv.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAtDiv.SizeF = new System.Drawing.SizeF(51.24994F, 15F);
            this.lblDetailAtDiv.StyleCaptionPrefix = null;
            this.lblDetailAtDiv.StyleDollarSignOnce = true;
            this.lblDetailAtDiv.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailAtDiv.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAtDiv.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAtDiv.StyleOverrideFontSize = 8.5F;
            this.lblDetailAtDiv.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._7;
            this.lblDetailAtDiv.StyleShowZeroAsBlank = true;
            this.lblDetailAtDiv.StylePriority.UseBackColor = false;
            this.lblDetailAtDiv.StylePriority.UseTextAlignment = false;
            this.lblDetailAtDiv.Tag = null;
            this.lblDetailAtDiv.Text = "[AtDivCGRate]";
            this.lblDetailAtDiv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(299.2917F, 15.16667F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(299.2917F, 56.54168F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(299.2917F, 56.54168F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailCashFlowSurplus
            // 
            this.lblDetailCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowSurplus.CanGrow = false;
            this.lblDetailCashFlowSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailCashFlowSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(162.3332F, 0F);
            this.lblDetailCashFlowSurplus.Name = "lblDetailCashFlowSurplus";
            this.lblDetailCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlowSurplus.SizeF = new System.Drawing.SizeF(72.75015F, 14.99999F);
            this.lblDetailCashFlowSurplus.StyleCaptionPrefix = null;
            this.lblDetailCashFlowSurplus.StyleDollarSignOnce = true;
            this.lblDetailCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowSurplus.StyleOverrideFontSize = 8.5F;
            this.lblDetailCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._7;
            this.lblDetailCashFlowSurplus.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlowSurplus.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlowSurplus.Text = "[CashFlowSurplus]";
            this.lblDetailCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(536.0724F, 16.20831F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(536.0724F, 56.54168F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(536.0724F, 56.54168F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // lblDetailInterest
            // 
            this.lblDetailInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterest.CanGrow = false;
            this.lblDetailInterest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailInterest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterest.LocationFloat = new DevExpress.Utils.PointFloat(306F, 0F);
            this.lblDetailInterest.Name = "lblDetailInterest";
            this.lblDetailInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterest.SizeF = new System.Drawing.SizeF(38.99976F, 15F);
            this.lblDetailInterest.StyleCaptionPrefix = null;
            this.lblDetailInterest.StyleDollarSignOnce = true;
            this.lblDetailInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterest.StyleOverrideFontSize = 8.5F;
            this.lblDetailInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._4;
            this.lblDetailInterest.StyleShowZeroAsBlank = true;
            this.lblDetailInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailInterest.Text = "[Interest]";
            this.lblDetailInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(112.1667F, 15.95833F);
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(112.1667F, 56.33333F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(112.1667F, 56.33333F);
            this.xrCrossBandLine8.WidthF = 1F;
            // 
            // lblDetailCashWithdrawal
            // 
            this.lblDetailCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashWithdrawal.CanGrow = false;
            this.lblDetailCashWithdrawal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(235.0833F, 0F);
            this.lblDetailCashWithdrawal.Name = "lblDetailCashWithdrawal";
            this.lblDetailCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashWithdrawal.SizeF = new System.Drawing.SizeF(59.79155F, 14.99999F);
            this.lblDetailCashWithdrawal.StyleCaptionPrefix = null;
            this.lblDetailCashWithdrawal.StyleDollarSignOnce = true;
            this.lblDetailCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashWithdrawal.StyleOverrideFontSize = 8.5F;
            this.lblDetailCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._7;
            this.lblDetailCashWithdrawal.StyleShowZeroAsBlank = true;
            this.lblDetailCashWithdrawal.StylePriority.UseTextAlignment = false;
            this.lblDetailCashWithdrawal.Text = "[CashWithdrawal]";
            this.lblDetailCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDividend
            // 
            this.lblDetailDividend.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDividend.CanGrow = false;
            this.lblDetailDividend.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailDividend.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDividend.LocationFloat = new DevExpress.Utils.PointFloat(365.8752F, 0F);
            this.lblDetailDividend.Name = "lblDetailDividend";
            this.lblDetailDividend.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDividend.SizeF = new System.Drawing.SizeF(34.99976F, 15F);
            this.lblDetailDividend.StyleCaptionPrefix = null;
            this.lblDetailDividend.StyleDollarSignOnce = true;
            this.lblDetailDividend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailDividend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDividend.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDividend.StyleOverrideFontSize = 8.5F;
            this.lblDetailDividend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._4;
            this.lblDetailDividend.StyleShowZeroAsBlank = true;
            this.lblDetailDividend.StylePriority.UseTextAlignment = false;
            this.lblDetailDividend.Text = "[Dividend]";
            this.lblDetailDividend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalGain
            // 
            this.lblDetailCapitalGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.CanGrow = false;
            this.lblDetailCapitalGain.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(433.7711F, 0F);
            this.lblDetailCapitalGain.Name = "lblDetailCapitalGain";
            this.lblDetailCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCapitalGain.SizeF = new System.Drawing.SizeF(41.99976F, 15F);
            this.lblDetailCapitalGain.StyleCaptionPrefix = null;
            this.lblDetailCapitalGain.StyleDollarSignOnce = true;
            this.lblDetailCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.StyleOverrideFontSize = 8.5F;
            this.lblDetailCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._4;
            this.lblDetailCapitalGain.StyleShowZeroAsBlank = true;
            this.lblDetailCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalGain.Text = "[CapitalGain]";
            this.lblDetailCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAppreciation
            // 
            this.lblDetailAppreciation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAppreciation.CanGrow = false;
            this.lblDetailAppreciation.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailAppreciation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAppreciation.LocationFloat = new DevExpress.Utils.PointFloat(495.7811F, 0F);
            this.lblDetailAppreciation.Name = "lblDetailAppreciation";
            this.lblDetailAppreciation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAppreciation.SizeF = new System.Drawing.SizeF(37.99976F, 15F);
            this.lblDetailAppreciation.StyleCaptionPrefix = null;
            this.lblDetailAppreciation.StyleDollarSignOnce = true;
            this.lblDetailAppreciation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailAppreciation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAppreciation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAppreciation.StyleOverrideFontSize = 8.5F;
            this.lblDetailAppreciation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._4;
            this.lblDetailAppreciation.StyleShowZeroAsBlank = true;
            this.lblDetailAppreciation.StylePriority.UseTextAlignment = false;
            this.lblDetailAppreciation.Text = "[Appreciation]";
            this.lblDetailAppreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOrdinary
            // 
            this.lblDetailOrdinary.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOrdinary.CanGrow = false;
            this.lblDetailOrdinary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailOrdinary.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOrdinary.LocationFloat = new DevExpress.Utils.PointFloat(600.75F, 0F);
            this.lblDetailOrdinary.Multiline = true;
            this.lblDetailOrdinary.Name = "lblDetailOrdinary";
            this.lblDetailOrdinary.NavigateUrl = null;
            this.lblDetailOrdinary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOrdinary.SizeF = new System.Drawing.SizeF(59.24994F, 15F);
            this.lblDetailOrdinary.StyleCaptionPrefix = null;
            this.lblDetailOrdinary.StyleDollarSignOnce = true;
            this.lblDetailOrdinary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailOrdinary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOrdinary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOrdinary.StyleOverrideFontSize = 8.5F;
            this.lblDetailOrdinary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._7;
            this.lblDetailOrdinary.StyleShowZeroAsBlank = true;
            this.lblDetailOrdinary.StylePriority.UseBackColor = false;
            this.lblDetailOrdinary.StylePriority.UseTextAlignment = false;
            this.lblDetailOrdinary.Tag = null;
            this.lblDetailOrdinary.Text = "[OrdinaryRate]";
            this.lblDetailOrdinary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalAnnual
            // 
            this.lblDetailTotalAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAnnual.CanGrow = false;
            this.lblDetailTotalAnnual.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.5F);
            this.lblDetailTotalAnnual.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalAnnual.LocationFloat = new DevExpress.Utils.PointFloat(537.0724F, 0F);
            this.lblDetailTotalAnnual.Multiline = true;
            this.lblDetailTotalAnnual.Name = "lblDetailTotalAnnual";
            this.lblDetailTotalAnnual.NavigateUrl = null;
            this.lblDetailTotalAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailTotalAnnual.SizeF = new System.Drawing.SizeF(60.36511F, 14.99999F);
            this.lblDetailTotalAnnual.StyleCaptionPrefix = null;
            this.lblDetailTotalAnnual.StyleDollarSignOnce = true;
            this.lblDetailTotalAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode._24_SmallNL;
            this.lblDetailTotalAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAnnual.StyleOverrideFontSize = 8.5F;
            this.lblDetailTotalAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._7;
            this.lblDetailTotalAnnual.StyleShowZeroAsBlank = true;
            this.lblDetailTotalAnnual.StylePriority.UseBackColor = false;
            this.lblDetailTotalAnnual.StylePriority.UsePadding = false;
            this.lblDetailTotalAnnual.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalAnnual.Tag = null;
            this.lblDetailTotalAnnual.Text = "[TotalAnnualReturn]";
            this.lblDetailTotalAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.166667F, 16.16667F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0.166667F, 56.20833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.166667F, 56.20833F);
            this.xrCrossBandBox1.WidthF = 715.5417F;
            // 
            // r052_GY_EquityOtherAccts
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, GroupHeader1, GroupFooter1 });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { xrCrossBandBox1, xrCrossBandLine8, xrCrossBandLine4, xrCrossBandLine6, xrCrossBandLine5, xrCrossBandLine3 });
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r052_GY_EquityOtherAccts_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion  ------------------------------------------------
        /// <summary>
        /// Audit code shown in lblAudit. It is public and static, so other pages can read it the
        /// same way this page reads the code of r043_GY_AllocationCFS.
        /// </summary>
        public static string Audit = "C5";
    }
}
