/*
 * Builds a year-by-year retirement account table for one of two individuals as a DevExpress report
 * page. CanNotGenerate and the BeforePrint handler each pick individual 1's or individual 2's
 * deductible retirement data from the spreadsheet range. The handler stores the chosen data and
 * starting age in shared fields, sets the title and audit code, then assigns the rows from
 * GetRetirementAccountRows as the DataSource. Detail labels bind to RetirementAccountRow
 * properties through bracketed names such as "[Balance]".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;

namespace TalbeRel
{
    public class r058_GY_RetAcctsIndiv1and2 : GoldenYearsMasterPage
    {
        #region Protected Fields (1)

        /// <summary>
        /// Set by the BeforePrint handler and read by GetRetirementAccountRows, so rows can only be
        /// built after the handler has chosen an owner.
        /// </summary>
        protected CalcEngine.Results.Report.AssetInformation.AnnualInformationDeductible RetirementInfo;
        protected bool OwnerIsIndiv1;
        /// <summary>
        /// Owner's age in projection year 0; row ages count up from it, e.g. 62 at year 3 prints
        /// 65.
        /// </summary>
        protected int OwnerCurrentAge;

        #endregion Protected Fields

        #region Public Constructors (1)

        /// <summary>
        /// Sets IgnorePage and returns it, so the page is skipped when the chosen individual's data
        /// has no values in the projection.
        /// </summary>
        public override bool CanNotGenerate(String range)
        {
            // On actual reports don't ignore, reports that don't have scheduled withdrawls (annual income)
            // Original behavior just ignored if no withdrawals.
            var info = GyResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement;
            // Only the exact lowercase "qplan2" selects individual 2 here; any other range,
            // including empty, checks individual 1.
            if (range == "qplan2")
            {
                info = GyResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement;
            }
            IgnorePage = !info.HasValuesInProjection();
            return IgnorePage;
        }

        public r058_GY_RetAcctsIndiv1and2()
        {
            InitializeComponent();

            // The footer label under the shortage column takes its text from
            // r043_GY_AllocationCFS.Audit.
            lblShortageColumn.Text = r043_GY_AllocationCFS.Audit;
        }

        #endregion Public Constructors

        #region Protected Methods (2)

        private void r058_GY_RetAcctsIndiv1and2_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // An empty range or "qplan1" in any letter case means individual 1; every other
                // range means individual 2.
                OwnerIsIndiv1 = SpreadsheetRange == "" || SpreadsheetRange.ToLower() == "qplan1";
                RetirementInfo = OwnerIsIndiv1 ? this.GyResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement : this.GyResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement;
                OwnerCurrentAge = OwnerIsIndiv1 ? this.GyResults.Indiv1Age : this.GyResults.Indiv2Age;
                lblTitle.Text = "Retirement Accounts - ";
                lblTitle.Text += OwnerIsIndiv1 ? this.GyResults.Scenario.Individual1.FirstName : this.GyResults.Scenario.Individual2.FirstName;
                // Audit code shown in the header: C10 for individual 1, C10a for individual 2.
                lblAudit.Text = OwnerIsIndiv1 ? "C10" : "C10a";

                List<RetirementAccountRow> items = GetRetirementAccountRows();
                // Assigning the list binds each detail label to the row property named in its
                // bracketed text.
                DataSource = items;
            }
            catch (Exception excep)
            {
                // Any failure is logged at Information level with a fixed id plus the range and is
                // not rethrown, so printing goes on.
                ErrorRecorder.LogError(excep, "38615F74-C549-497B-A86A-7DAAAD200E42:" + SpreadsheetRange, EventLogEntryType.Information);
            }

        }

        protected List<r058_GY_RetAcctsIndiv1and2.RetirementAccountRow> GetRetirementAccountRows()
        {
            List<r058_GY_RetAcctsIndiv1and2.RetirementAccountRow> items = new List<RetirementAccountRow>();
            // One row per projection year starting at index 0. RequiredMinDistr is negated, so an
            // RMD of 5,000 prints as -5,000. Rate adds the per-year rate fractions and scales
            // them, e.g. 0.03 + 0.02 gives 5.
            for (int year = 0; year < this.GyResults.ProjectionYearCount; year++)
            {
                // Populate rows
                RetirementAccountRow item = new RetirementAccountRow
                {
                    Age = OwnerCurrentAge + year,
                    Balance = RetirementInfo.BeginningYearTotalValue(year),
                    ByParticipant = RetirementInfo.NonRothPersonalContributions(year),
                    ByCompany = RetirementInfo.CompanyContribution(year),
                    Scheduled = RetirementInfo.CashWithdrawal(year),
                    // to show as negative  
                    RequiredMinDistr = -RetirementInfo.RmdCashflowAmount(year),
                    // additional
                    ForSpendShortage = RetirementInfo.CashFlowSurplusOrShortage(year),
                    // overright to blank, if amount not >0, see below ZeroRatesIfBlankRow
                    Rate = RetirementInfo.EffectiveRatesOfReturn(year).Sum() * 100,
                    AnnualInterest = RetirementInfo.GrowthDetail(year).Sum(),
                    GrossMinimumDistribution = RetirementInfo.GrossMinimumDistribution(year),
                };

                // Rate must be cleared after all the money columns are filled, because the check
                // reads them. AnnualInterest and GrossMinimumDistribution are not part of that
                // check.
                item.ZeroRatesIfBlankRow();
                items.Add(item);
            }

            // The factory fills only Age and Balance for each row the base class appends. The
            // other columns stay 0, and the labels show zero as blank.
            AddRowAfterLifeEx(items, year => new RetirementAccountRow
            {
                Age = OwnerCurrentAge + year,
                Balance = RetirementInfo.BeginningYearTotalValue(year)
            });

            return items;
        }

        #endregion Protected Methods

        #region Private Methods (4)

        /// <summary>
        /// One printed row. Property names must match the bracketed bindings in the detail labels,
        /// so renaming one blanks its column.
        /// </summary>
        protected class RetirementAccountRow
        {
            #region Public Properties (10)

            public decimal Age { get; set; }

            public decimal Balance { get; set; }

            public decimal ByParticipant { get; set; }

            public decimal ByCompany { get; set; }

            public decimal Scheduled { get; set; }

            public decimal RequiredMinDistr { get; set; }

            public decimal ForSpendShortage { get; set; }

            public decimal Rate { get; set; }

            public decimal AnnualInterest { get; set; }
            public decimal GrossMinimumDistribution { get; set; }
            #endregion Public Properties

            #region Public Methods (1)

            /// <summary>
            /// For empty row, we don't want rate to display
            /// </summary>
            public void ZeroRatesIfBlankRow()
            {
                // need to have *some number to be in the row*, so have to add up all columns that are greater/less than zero
                if (Balance == 0
                    && ByParticipant == 0
                    && ByCompany == 0
                    && Scheduled == 0
                    && RequiredMinDistr == 0
                    && ForSpendShortage == 0)
                {
                    // With StyleShowZeroAsBlank on the rate label, a zero rate prints as blank. A
                    // year with no money in the six checked columns therefore shows no rate.
                    this.Rate = 0;
                }
            }

            #endregion Public Methods
        }

        /// <summary> 
        /// Clean up any resources being used. 
        ///  
        /// </summary> 
        /// <param name="disposing">true 
        /// if managed resources should be disposed; otherwise, false.</param> 
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, when there is one, before the base report disposes
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the report. It has a header with column titles and column numbers 1
        /// to 9, a detail row of bound labels, and a footer with footnotes. Cross-band lines and a
        /// box run from the header to the footer to frame the columns. The method also wires up the
        /// BeforePrint handler. The design-time title and audit texts are replaced at print time.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderROR = new CalcTPS.MTXRLabel();
            this.lblHeaderWithdrawls = new CalcTPS.MTXRLabel();
            this.lblContributions = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderGrossMinDist = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualInterest = new CalcTPS.MTXRLabel();
            this.lblHeaderForSpend = new CalcTPS.MTXRLabel();
            this.lblHeaderRate = new CalcTPS.MTXRLabel();
            this.lblHeaderScheduled = new CalcTPS.MTXRLabel();
            this.lblHeaderRMD = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderByPart = new CalcTPS.MTXRLabel();
            this.lblHeaderBalance = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblAge = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblHeaderByCompany = new CalcTPS.MTXRLabel();
            this.txtAge = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.lblShortageColumn = new CalcTPS.MTXRLabel();
            this.lblFootNote2 = new CalcTPS.MTXRLabel();
            this.lblDetailBalance = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRate = new CalcTPS.MTXRLabel();
            this.lblDetailScheduled = new CalcTPS.MTXRLabel();
            this.lblDetailByCompany = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualInterest = new CalcTPS.MTXRLabel();
            this.lblDetailGrossMinDist = new CalcTPS.MTXRLabel();
            this.lblDetailByPart = new CalcTPS.MTXRLabel();
            this.lblDetailRMD = new CalcTPS.MTXRLabel();
            this.lblDetailForSpend = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailByPart,
            this.lblDetailGrossMinDist,
            this.lblDetailAnnualInterest,
            this.lblDetailScheduled,
            this.lblDetailRate,
            this.lblDetailBalance,
            this.txtAge,
            this.lblDetailRMD,
            this.lblDetailForSpend,
            this.lblDetailByCompany});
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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLine2,
            this.xrLine11,
            this.xrLine10,
            this.lblHeaderROR,
            this.lblHeaderWithdrawls,
            this.lblContributions,
            this.xrLine6,
            this.lblHeaderGrossMinDist,
            this.lblHeaderAnnualInterest,
            this.lblHeaderForSpend,
            this.lblHeaderRate,
            this.lblHeaderScheduled,
            this.lblHeaderRMD,
            this.lbl10,
            this.lbl8,
            this.lbl9,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderByPart,
            this.lblHeaderBalance,
            this.lblAudit,
            this.lblAge,
            this.lblScenarioName,
            this.lblTitle,
            this.lblHeaderByCompany});
            this.GroupHeader1.HeightF = 125.4167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(344.708F, 79.20832F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2F, 33.16668F);
            // 
            // xrLine2
            // 
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(185.8129F, 79.08332F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2F, 33.29168F);
            // 
            // xrLine11
            // 
            this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(556.2083F, 79.20832F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(2F, 33.16668F);
            // 
            // xrLine10
            // 
            this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(424.4161F, 79.20832F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(2F, 33.16668F);
            // 
            // lblHeaderROR
            // 
            this.lblHeaderROR.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderROR.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderROR.CanGrow = false;
            this.lblHeaderROR.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderROR.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderROR.LocationFloat = new DevExpress.Utils.PointFloat(507.0626F, 58.54168F);
            this.lblHeaderROR.Multiline = true;
            this.lblHeaderROR.Name = "lblHeaderROR";
            this.lblHeaderROR.NavigateUrl = null;
            this.lblHeaderROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderROR.SizeF = new System.Drawing.SizeF(111.8538F, 17.66664F);
            this.lblHeaderROR.StyleCaptionPrefix = null;
            this.lblHeaderROR.StyleDollarSignOnce = true;
            this.lblHeaderROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderROR.StyleOverrideFontSize = 9F;
            this.lblHeaderROR.StylePriority.UseBorders = false;
            this.lblHeaderROR.StylePriority.UseFont = false;
            this.lblHeaderROR.StylePriority.UseTextAlignment = false;
            this.lblHeaderROR.StyleShowZeroAsBlank = true;
            this.lblHeaderROR.Tag = null;
            this.lblHeaderROR.Text = "Rate of Return";
            this.lblHeaderROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderWithdrawls
            // 
            this.lblHeaderWithdrawls.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawls.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderWithdrawls.CanGrow = false;
            this.lblHeaderWithdrawls.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderWithdrawls.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWithdrawls.LocationFloat = new DevExpress.Utils.PointFloat(269.9999F, 58.54168F);
            this.lblHeaderWithdrawls.Multiline = true;
            this.lblHeaderWithdrawls.Name = "lblHeaderWithdrawls";
            this.lblHeaderWithdrawls.NavigateUrl = null;
            this.lblHeaderWithdrawls.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderWithdrawls.SizeF = new System.Drawing.SizeF(231.4039F, 17.66665F);
            this.lblHeaderWithdrawls.StyleCaptionPrefix = null;
            this.lblHeaderWithdrawls.StyleDollarSignOnce = true;
            this.lblHeaderWithdrawls.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderWithdrawls.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderWithdrawls.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderWithdrawls.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawls.StyleOverrideFontSize = 9F;
            this.lblHeaderWithdrawls.StylePriority.UseBorders = false;
            this.lblHeaderWithdrawls.StylePriority.UseFont = false;
            this.lblHeaderWithdrawls.StylePriority.UseTextAlignment = false;
            this.lblHeaderWithdrawls.StyleShowZeroAsBlank = true;
            this.lblHeaderWithdrawls.Tag = null;
            this.lblHeaderWithdrawls.Text = "Withdrawals";
            this.lblHeaderWithdrawls.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblContributions
            // 
            this.lblContributions.BackColor = System.Drawing.Color.Transparent;
            this.lblContributions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblContributions.CanGrow = false;
            this.lblContributions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblContributions.ForeColor = System.Drawing.Color.Black;
            this.lblContributions.LocationFloat = new DevExpress.Utils.PointFloat(110.375F, 58.54166F);
            this.lblContributions.Multiline = true;
            this.lblContributions.Name = "lblContributions";
            this.lblContributions.NavigateUrl = null;
            this.lblContributions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblContributions.SizeF = new System.Drawing.SizeF(153.3255F, 17.66663F);
            this.lblContributions.StyleCaptionPrefix = null;
            this.lblContributions.StyleDollarSignOnce = true;
            this.lblContributions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblContributions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblContributions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblContributions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblContributions.StyleOverrideFontSize = 9F;
            this.lblContributions.StylePriority.UseBorders = false;
            this.lblContributions.StylePriority.UseFont = false;
            this.lblContributions.StylePriority.UseTextAlignment = false;
            this.lblContributions.StyleShowZeroAsBlank = true;
            this.lblContributions.Tag = null;
            this.lblContributions.Text = "Contributions";
            this.lblContributions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(108.375F, 78.20834F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(510.5833F, 2F);
            // 
            // lblHeaderGrossMinDist
            // 
            this.lblHeaderGrossMinDist.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossMinDist.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderGrossMinDist.CanGrow = false;
            this.lblHeaderGrossMinDist.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblHeaderGrossMinDist.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGrossMinDist.LocationFloat = new DevExpress.Utils.PointFloat(625.2919F, 58.54169F);
            this.lblHeaderGrossMinDist.Multiline = true;
            this.lblHeaderGrossMinDist.Name = "lblHeaderGrossMinDist";
            this.lblHeaderGrossMinDist.NavigateUrl = null;
            this.lblHeaderGrossMinDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderGrossMinDist.SizeF = new System.Drawing.SizeF(64.41638F, 51.83327F);
            this.lblHeaderGrossMinDist.StyleCaptionPrefix = null;
            this.lblHeaderGrossMinDist.StyleDollarSignOnce = true;
            this.lblHeaderGrossMinDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderGrossMinDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderGrossMinDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblHeaderGrossMinDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGrossMinDist.StyleOverrideFontSize = 9F;
            this.lblHeaderGrossMinDist.StylePriority.UseBorders = false;
            this.lblHeaderGrossMinDist.StylePriority.UseFont = false;
            this.lblHeaderGrossMinDist.StylePriority.UseTextAlignment = false;
            this.lblHeaderGrossMinDist.StyleShowZeroAsBlank = true;
            this.lblHeaderGrossMinDist.Tag = null;
            this.lblHeaderGrossMinDist.Text = "Gross ** Minimum Distribution";
            this.lblHeaderGrossMinDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualInterest
            // 
            this.lblHeaderAnnualInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualInterest.CanGrow = false;
            this.lblHeaderAnnualInterest.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAnnualInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualInterest.LocationFloat = new DevExpress.Utils.PointFloat(562.2083F, 75.33334F);
            this.lblHeaderAnnualInterest.Multiline = true;
            this.lblHeaderAnnualInterest.Name = "lblHeaderAnnualInterest";
            this.lblHeaderAnnualInterest.NavigateUrl = null;
            this.lblHeaderAnnualInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualInterest.SizeF = new System.Drawing.SizeF(55.70813F, 35.04162F);
            this.lblHeaderAnnualInterest.StyleCaptionPrefix = null;
            this.lblHeaderAnnualInterest.StyleDollarSignOnce = true;
            this.lblHeaderAnnualInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderAnnualInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderAnnualInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualInterest.StylePriority.UseBorders = false;
            this.lblHeaderAnnualInterest.StylePriority.UseFont = false;
            this.lblHeaderAnnualInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualInterest.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualInterest.Tag = null;
            this.lblHeaderAnnualInterest.Text = "Annual Interest";
            this.lblHeaderAnnualInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderForSpend
            // 
            this.lblHeaderForSpend.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderForSpend.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderForSpend.CanGrow = false;
            this.lblHeaderForSpend.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderForSpend.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderForSpend.LocationFloat = new DevExpress.Utils.PointFloat(427.8328F, 76.37501F);
            this.lblHeaderForSpend.Multiline = true;
            this.lblHeaderForSpend.Name = "lblHeaderForSpend";
            this.lblHeaderForSpend.NavigateUrl = null;
            this.lblHeaderForSpend.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderForSpend.SizeF = new System.Drawing.SizeF(74F, 34F);
            this.lblHeaderForSpend.StyleCaptionPrefix = null;
            this.lblHeaderForSpend.StyleDollarSignOnce = true;
            this.lblHeaderForSpend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderForSpend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderForSpend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderForSpend.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderForSpend.StyleOverrideFontSize = 9F;
            this.lblHeaderForSpend.StylePriority.UseBorders = false;
            this.lblHeaderForSpend.StylePriority.UseFont = false;
            this.lblHeaderForSpend.StylePriority.UseTextAlignment = false;
            this.lblHeaderForSpend.StyleShowZeroAsBlank = true;
            this.lblHeaderForSpend.Tag = null;
            this.lblHeaderForSpend.Text = "For Spend\r\nShortage";
            this.lblHeaderForSpend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRate
            // 
            this.lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRate.CanGrow = false;
            this.lblHeaderRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(507.1F, 78.54F);
            this.lblHeaderRate.Multiline = true;
            this.lblHeaderRate.Name = "lblHeaderRate";
            this.lblHeaderRate.NavigateUrl = null;
            this.lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRate.SizeF = new System.Drawing.SizeF(38.96F, 33.83F);
            this.lblHeaderRate.StyleCaptionPrefix = null;
            this.lblHeaderRate.StyleDollarSignOnce = true;
            this.lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.StyleOverrideFontSize = 9F;
            this.lblHeaderRate.StylePriority.UseBorders = false;
            this.lblHeaderRate.StylePriority.UseFont = false;
            this.lblHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate.StyleShowZeroAsBlank = true;
            this.lblHeaderRate.Tag = null;
            this.lblHeaderRate.Text = "%\r\nRate";
            this.lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderScheduled
            // 
            this.lblHeaderScheduled.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderScheduled.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderScheduled.CanGrow = false;
            this.lblHeaderScheduled.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderScheduled.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderScheduled.LocationFloat = new DevExpress.Utils.PointFloat(269.2291F, 80.54167F);
            this.lblHeaderScheduled.Multiline = true;
            this.lblHeaderScheduled.Name = "lblHeaderScheduled";
            this.lblHeaderScheduled.NavigateUrl = null;
            this.lblHeaderScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderScheduled.SizeF = new System.Drawing.SizeF(74F, 29.83F);
            this.lblHeaderScheduled.StyleCaptionPrefix = null;
            this.lblHeaderScheduled.StyleDollarSignOnce = true;
            this.lblHeaderScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderScheduled.StyleOverrideFontSize = 9F;
            this.lblHeaderScheduled.StylePriority.UseBorders = false;
            this.lblHeaderScheduled.StylePriority.UseFont = false;
            this.lblHeaderScheduled.StylePriority.UseTextAlignment = false;
            this.lblHeaderScheduled.StyleShowZeroAsBlank = true;
            this.lblHeaderScheduled.Tag = null;
            this.lblHeaderScheduled.Text = "Scheduled";
            this.lblHeaderScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderRMD
            // 
            this.lblHeaderRMD.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRMD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRMD.CanGrow = false;
            this.lblHeaderRMD.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.75F);
            this.lblHeaderRMD.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRMD.LocationFloat = new DevExpress.Utils.PointFloat(348.708F, 80.54167F);
            this.lblHeaderRMD.Multiline = true;
            this.lblHeaderRMD.Name = "lblHeaderRMD";
            this.lblHeaderRMD.NavigateUrl = null;
            this.lblHeaderRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRMD.SizeF = new System.Drawing.SizeF(74F, 29.83F);
            this.lblHeaderRMD.StyleCaptionPrefix = null;
            this.lblHeaderRMD.StyleDollarSignOnce = true;
            this.lblHeaderRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRMD.StyleOverrideFontSize = 8.75F;
            this.lblHeaderRMD.StylePriority.UseBorders = false;
            this.lblHeaderRMD.StylePriority.UseFont = false;
            this.lblHeaderRMD.StylePriority.UseTextAlignment = false;
            this.lblHeaderRMD.StyleShowZeroAsBlank = true;
            this.lblHeaderRMD.Tag = null;
            this.lblHeaderRMD.Text = "Required\r Min. Distr *";
            this.lblHeaderRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(659F, 113.4167F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "9";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(521.0624F, 113.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "7";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(589.2084F, 113.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "8";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(475.2293F, 113.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "6";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(397.4162F, 113.4167F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "5";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(317.3747F, 113.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "4";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(237.521F, 113.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(158.7915F, 113.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(75.62508F, 113.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 111.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(688.7083F, 2F);
            // 
            // lblHeaderByPart
            // 
            this.lblHeaderByPart.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderByPart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderByPart.CanGrow = false;
            this.lblHeaderByPart.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderByPart.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderByPart.LocationFloat = new DevExpress.Utils.PointFloat(110.4167F, 76.37501F);
            this.lblHeaderByPart.Multiline = true;
            this.lblHeaderByPart.Name = "lblHeaderByPart";
            this.lblHeaderByPart.NavigateUrl = null;
            this.lblHeaderByPart.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderByPart.SizeF = new System.Drawing.SizeF(74F, 34F);
            this.lblHeaderByPart.StyleCaptionPrefix = null;
            this.lblHeaderByPart.StyleDollarSignOnce = true;
            this.lblHeaderByPart.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderByPart.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderByPart.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderByPart.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderByPart.StyleOverrideFontSize = 9F;
            this.lblHeaderByPart.StylePriority.UseBorders = false;
            this.lblHeaderByPart.StylePriority.UseFont = false;
            this.lblHeaderByPart.StylePriority.UseTextAlignment = false;
            this.lblHeaderByPart.StyleShowZeroAsBlank = true;
            this.lblHeaderByPart.Tag = null;
            this.lblHeaderByPart.Text = "By Participant";
            this.lblHeaderByPart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBalance
            // 
            this.lblHeaderBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBalance.CanGrow = false;
            this.lblHeaderBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalance.LocationFloat = new DevExpress.Utils.PointFloat(46.20835F, 70.37506F);
            this.lblHeaderBalance.Multiline = true;
            this.lblHeaderBalance.Name = "lblHeaderBalance";
            this.lblHeaderBalance.NavigateUrl = null;
            this.lblHeaderBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBalance.SizeF = new System.Drawing.SizeF(57.41674F, 38.99992F);
            this.lblHeaderBalance.StyleCaptionPrefix = null;
            this.lblHeaderBalance.StyleDollarSignOnce = true;
            this.lblHeaderBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblHeaderBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeaderBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderBalance.StylePriority.UseBorders = false;
            this.lblHeaderBalance.StylePriority.UseFont = false;
            this.lblHeaderBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderBalance.Tag = null;
            this.lblHeaderBalance.Text = "Balance";
            this.lblHeaderBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(694.9999F, 8.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitleSmall;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "C10a";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAge
            // 
            this.lblAge.BackColor = System.Drawing.Color.Transparent;
            this.lblAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAge.CanGrow = false;
            this.lblAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblAge.ForeColor = System.Drawing.Color.Black;
            this.lblAge.LocationFloat = new DevExpress.Utils.PointFloat(7.999994F, 72.37503F);
            this.lblAge.Multiline = true;
            this.lblAge.Name = "lblAge";
            this.lblAge.NavigateUrl = null;
            this.lblAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAge.SizeF = new System.Drawing.SizeF(26F, 36.99998F);
            this.lblAge.StyleCaptionPrefix = null;
            this.lblAge.StyleDollarSignOnce = true;
            this.lblAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAge.StyleOverrideFontSize = 9F;
            this.lblAge.StylePriority.UseBorders = false;
            this.lblAge.StylePriority.UseForeColor = false;
            this.lblAge.StylePriority.UseTextAlignment = false;
            this.lblAge.StyleShowZeroAsBlank = true;
            this.lblAge.Tag = null;
            this.lblAge.Text = "Age";
            this.lblAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.HeaderScenario;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Accounts - Indiv2";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderByCompany
            // 
            this.lblHeaderByCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderByCompany.CanGrow = false;
            this.lblHeaderByCompany.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderByCompany.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderByCompany.LocationFloat = new DevExpress.Utils.PointFloat(193.9864F, 75.33334F);
            this.lblHeaderByCompany.Multiline = true;
            this.lblHeaderByCompany.Name = "lblHeaderByCompany";
            this.lblHeaderByCompany.NavigateUrl = null;
            this.lblHeaderByCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderByCompany.SizeF = new System.Drawing.SizeF(69.37033F, 35.03999F);
            this.lblHeaderByCompany.StyleCaptionPrefix = null;
            this.lblHeaderByCompany.StyleDollarSignOnce = true;
            this.lblHeaderByCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CountDecNWD;
            this.lblHeaderByCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblHeaderByCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderByCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderByCompany.StyleOverrideFontSize = 9F;
            this.lblHeaderByCompany.StylePriority.UseTextAlignment = false;
            this.lblHeaderByCompany.StyleShowZeroAsBlank = true;
            this.lblHeaderByCompany.Tag = null;
            this.lblHeaderByCompany.Text = "By Company";
            this.lblHeaderByCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtAge
            // 
            this.txtAge.BackColor = System.Drawing.Color.Transparent;
            this.txtAge.CanGrow = false;
            this.txtAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.txtAge.ForeColor = System.Drawing.Color.Black;
            this.txtAge.LocationFloat = new DevExpress.Utils.PointFloat(4.999994F, 0F);
            this.txtAge.Name = "txtAge";
            this.txtAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAge.SizeF = new System.Drawing.SizeF(26F, 15F);
            this.txtAge.StyleCaptionPrefix = null;
            this.txtAge.StyleDollarSignOnce = true;
            this.txtAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.txtAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.txtAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAge.StyleOverrideFontSize = 9F;
            this.txtAge.StylePriority.UseTextAlignment = false;
            this.txtAge.StyleShowZeroAsBlank = true;
            this.txtAge.Text = "[Age]";
            this.txtAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote1,
            this.lblShortageColumn,
            this.lblFootNote2});
            this.GroupFooter1.HeightF = 52.91667F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 22.91667F);
            this.lblFootNote1.Multiline = true;
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(712.7083F, 15F);
            this.lblFootNote1.StyleCaptionPrefix = "";
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Text = "* Remaining Required Minimum Distribution after adjustment for scheduled withdraw" +
                "als (columns 4)";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblShortageColumn
            // 
            this.lblShortageColumn.BackColor = System.Drawing.Color.Transparent;
            this.lblShortageColumn.CanGrow = false;
            this.lblShortageColumn.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblShortageColumn.ForeColor = System.Drawing.Color.Black;
            this.lblShortageColumn.LocationFloat = new DevExpress.Utils.PointFloat(476.8328F, 0F);
            this.lblShortageColumn.Name = "lblShortageColumn";
            this.lblShortageColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShortageColumn.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblShortageColumn.StyleCaptionPrefix = "";
            this.lblShortageColumn.StyleDollarSignOnce = true;
            this.lblShortageColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblShortageColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColData;
            this.lblShortageColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblShortageColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblShortageColumn.StyleOverrideFontSize = 0F;
            this.lblShortageColumn.StyleShowZeroAsBlank = true;
            this.lblShortageColumn.Text = "B19";
            this.lblShortageColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 37.91667F);
            this.lblFootNote2.Multiline = true;
            this.lblFootNote2.Name = "lblFootNote2";
            this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote2.SizeF = new System.Drawing.SizeF(712.7083F, 15F);
            this.lblFootNote2.StyleCaptionPrefix = "";
            this.lblFootNote2.StyleDollarSignOnce = true;
            this.lblFootNote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.String;
            this.lblFootNote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 0F;
            this.lblFootNote2.StylePriority.UseTextAlignment = false;
            this.lblFootNote2.StyleShowZeroAsBlank = true;
            this.lblFootNote2.Text = "** Gross Required Minimum Distributions - using either IRS uniform Life Table, or" +
                " Joint Life Table. IRAs are not subject to delayed starting age.";
            this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDetailBalance
            // 
            this.lblDetailBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailBalance.CanGrow = false;
            this.lblDetailBalance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(33.99999F, 0F);
            this.lblDetailBalance.Name = "lblDetailBalance";
            this.lblDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailBalance.SizeF = new System.Drawing.SizeF(73.62511F, 15F);
            this.lblDetailBalance.StyleCaptionPrefix = null;
            this.lblDetailBalance.StyleDollarSignOnce = true;
            this.lblDetailBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailBalance.StyleOverrideFontSize = 9F;
            this.lblDetailBalance.StylePriority.UseBackColor = false;
            this.lblDetailBalance.StylePriority.UsePadding = false;
            this.lblDetailBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailBalance.StyleShowZeroAsBlank = true;
            this.lblDetailBalance.Text = "[Balance]";
            this.lblDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(107.6251F, 16.20836F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(107.6251F, 57.54169F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine9
            // 
            this.xrCrossBandLine9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine9.EndBand = this.GroupFooter1;
            this.xrCrossBandLine9.EndPointFloat = new DevExpress.Utils.PointFloat(504F, 15.58F);
            this.xrCrossBandLine9.Name = "xrCrossBandLine9";
            this.xrCrossBandLine9.StartBand = this.GroupHeader1;
            this.xrCrossBandLine9.StartPointFloat = new DevExpress.Utils.PointFloat(504F, 57.54169F);
            this.xrCrossBandLine9.WidthF = 1F;
            // 
            // lblDetailRate
            // 
            this.lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.CanGrow = false;
            this.lblDetailRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(504.1043F, 0F);
            this.lblDetailRate.Multiline = true;
            this.lblDetailRate.Name = "lblDetailRate";
            this.lblDetailRate.NavigateUrl = null;
            this.lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRate.SizeF = new System.Drawing.SizeF(41.95807F, 14.99999F);
            this.lblDetailRate.StyleCaptionPrefix = null;
            this.lblDetailRate.StyleDollarSignOnce = true;
            this.lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.StyleOverrideFontSize = 9F;
            this.lblDetailRate.StylePriority.UseTextAlignment = false;
            this.lblDetailRate.StyleShowZeroAsBlank = true;
            this.lblDetailRate.Tag = null;
            this.lblDetailRate.Text = "[Rate]";
            this.lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailScheduled
            // 
            this.lblDetailScheduled.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailScheduled.CanGrow = false;
            this.lblDetailScheduled.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailScheduled.ForeColor = System.Drawing.Color.Black;
            this.lblDetailScheduled.LocationFloat = new DevExpress.Utils.PointFloat(282.2291F, 0F);
            this.lblDetailScheduled.Name = "lblDetailScheduled";
            this.lblDetailScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailScheduled.SizeF = new System.Drawing.SizeF(60.47891F, 14.99999F);
            this.lblDetailScheduled.StyleCaptionPrefix = null;
            this.lblDetailScheduled.StyleDollarSignOnce = true;
            this.lblDetailScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailScheduled.StyleOverrideFontSize = 9F;
            this.lblDetailScheduled.StylePriority.UseTextAlignment = false;
            this.lblDetailScheduled.StyleShowZeroAsBlank = true;
            this.lblDetailScheduled.Text = "[Scheduled]";
            this.lblDetailScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailByCompany
            // 
            this.lblDetailByCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailByCompany.CanGrow = false;
            this.lblDetailByCompany.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailByCompany.ForeColor = System.Drawing.Color.Black;
            this.lblDetailByCompany.LocationFloat = new DevExpress.Utils.PointFloat(197.8335F, 0F);
            this.lblDetailByCompany.Name = "lblDetailByCompany";
            this.lblDetailByCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailByCompany.SizeF = new System.Drawing.SizeF(64.68755F, 14.99999F);
            this.lblDetailByCompany.StyleCaptionPrefix = null;
            this.lblDetailByCompany.StyleDollarSignOnce = true;
            this.lblDetailByCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailByCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailByCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailByCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailByCompany.StyleOverrideFontSize = 9F;
            this.lblDetailByCompany.StylePriority.UseTextAlignment = false;
            this.lblDetailByCompany.StyleShowZeroAsBlank = true;
            this.lblDetailByCompany.Text = "[ByCompany]";
            this.lblDetailByCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualInterest
            // 
            this.lblDetailAnnualInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualInterest.CanGrow = false;
            this.lblDetailAnnualInterest.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAnnualInterest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualInterest.LocationFloat = new DevExpress.Utils.PointFloat(546.0623F, 0F);
            this.lblDetailAnnualInterest.Name = "lblDetailAnnualInterest";
            this.lblDetailAnnualInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailAnnualInterest.SizeF = new System.Drawing.SizeF(72.85406F, 14.99999F);
            this.lblDetailAnnualInterest.StyleCaptionPrefix = null;
            this.lblDetailAnnualInterest.StyleDollarSignOnce = true;
            this.lblDetailAnnualInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailAnnualInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailAnnualInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualInterest.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualInterest.StylePriority.UseBackColor = false;
            this.lblDetailAnnualInterest.StylePriority.UsePadding = false;
            this.lblDetailAnnualInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualInterest.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualInterest.Text = "[AnnualInterest]";
            this.lblDetailAnnualInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailGrossMinDist
            // 
            this.lblDetailGrossMinDist.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossMinDist.CanGrow = false;
            this.lblDetailGrossMinDist.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailGrossMinDist.ForeColor = System.Drawing.Color.Black;
            this.lblDetailGrossMinDist.LocationFloat = new DevExpress.Utils.PointFloat(619.9583F, 0F);
            this.lblDetailGrossMinDist.Name = "lblDetailGrossMinDist";
            this.lblDetailGrossMinDist.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailGrossMinDist.SizeF = new System.Drawing.SizeF(69.74994F, 14.99999F);
            this.lblDetailGrossMinDist.StyleCaptionPrefix = null;
            this.lblDetailGrossMinDist.StyleDollarSignOnce = true;
            this.lblDetailGrossMinDist.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailGrossMinDist.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailGrossMinDist.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailGrossMinDist.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailGrossMinDist.StyleOverrideFontSize = 9F;
            this.lblDetailGrossMinDist.StylePriority.UsePadding = false;
            this.lblDetailGrossMinDist.StylePriority.UseTextAlignment = false;
            this.lblDetailGrossMinDist.StyleShowZeroAsBlank = true;
            this.lblDetailGrossMinDist.Text = "[GrossMinimumDistribution]";
            this.lblDetailGrossMinDist.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailByPart
            // 
            this.lblDetailByPart.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailByPart.CanGrow = false;
            this.lblDetailByPart.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailByPart.ForeColor = System.Drawing.Color.Black;
            this.lblDetailByPart.LocationFloat = new DevExpress.Utils.PointFloat(115.375F, 0F);
            this.lblDetailByPart.Name = "lblDetailByPart";
            this.lblDetailByPart.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailByPart.SizeF = new System.Drawing.SizeF(67.45844F, 14.99999F);
            this.lblDetailByPart.StyleCaptionPrefix = null;
            this.lblDetailByPart.StyleDollarSignOnce = true;
            this.lblDetailByPart.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailByPart.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailByPart.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailByPart.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailByPart.StyleOverrideFontSize = 9F;
            this.lblDetailByPart.StylePriority.UseTextAlignment = false;
            this.lblDetailByPart.StyleShowZeroAsBlank = true;
            this.lblDetailByPart.Text = "[ByParticipant]";
            this.lblDetailByPart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRMD
            // 
            this.lblDetailRMD.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRMD.CanGrow = false;
            this.lblDetailRMD.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailRMD.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRMD.LocationFloat = new DevExpress.Utils.PointFloat(357.708F, 0F);
            this.lblDetailRMD.Name = "lblDetailRMD";
            this.lblDetailRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRMD.SizeF = new System.Drawing.SizeF(64.7081F, 14.99999F);
            this.lblDetailRMD.StyleCaptionPrefix = null;
            this.lblDetailRMD.StyleDollarSignOnce = true;
            this.lblDetailRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRMD.StyleOverrideFontSize = 9F;
            this.lblDetailRMD.StylePriority.UseTextAlignment = false;
            this.lblDetailRMD.StyleShowZeroAsBlank = true;
            this.lblDetailRMD.Text = "[RequiredMinDistr]";
            this.lblDetailRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailForSpend
            // 
            this.lblDetailForSpend.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailForSpend.CanGrow = false;
            this.lblDetailForSpend.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailForSpend.ForeColor = System.Drawing.Color.Black;
            this.lblDetailForSpend.LocationFloat = new DevExpress.Utils.PointFloat(436.4161F, 0F);
            this.lblDetailForSpend.Name = "lblDetailForSpend";
            this.lblDetailForSpend.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailForSpend.SizeF = new System.Drawing.SizeF(65.64648F, 14.99999F);
            this.lblDetailForSpend.StyleCaptionPrefix = null;
            this.lblDetailForSpend.StyleDollarSignOnce = true;
            this.lblDetailForSpend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CurrencyNWD;
            this.lblDetailForSpend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColDataNotes;
            this.lblDetailForSpend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailForSpend.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailForSpend.StyleOverrideFontSize = 9F;
            this.lblDetailForSpend.StylePriority.UseTextAlignment = false;
            this.lblDetailForSpend.StyleShowZeroAsBlank = true;
            this.lblDetailForSpend.Text = "[ForSpendShortage]";
            this.lblDetailForSpend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(618.9583F, 16.16667F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(618.9583F, 57.29167F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.208351F, 16.83334F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.208351F, 57.29167F);
            this.xrCrossBandBox1.WidthF = 690.5416F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(266F, 16.08F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(266F, 57.53F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // r058_GY_RetAcctsIndiv1and2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine4,
            this.xrCrossBandLine9,
            this.xrCrossBandLine6,
            this.xrCrossBandLine3});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r058_GY_RetAcctsIndiv1and2_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAge;
        private MTXRLabel txtAge;
        private MTXRLabel lblHeaderByCompany;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblHeaderBalance;
        private MTXRLabel lblDetailBalance;
        private MTXRLabel lblHeaderByPart;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lbl10;
        private MTXRLabel lbl8;
        private MTXRLabel lbl9;
        private MTXRLabel lbl7;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lbl1;
        private MTXRLabel lblHeaderAnnualInterest;
        private MTXRLabel lblHeaderForSpend;
        private MTXRLabel lblHeaderRate;
        private MTXRLabel lblHeaderScheduled;
        private MTXRLabel lblHeaderRMD;
        private XRCrossBandLine xrCrossBandLine9;
        private MTXRLabel lblHeaderGrossMinDist;
        private MTXRLabel lblDetailScheduled;
        private MTXRLabel lblDetailRate;
        private MTXRLabel lblDetailGrossMinDist;
        private MTXRLabel lblDetailAnnualInterest;
        private MTXRLabel lblDetailByCompany;
        private MTXRLabel lblDetailByPart;
        private MTXRLabel lblDetailRMD;
        private MTXRLabel lblDetailForSpend;
        /// <summary>
        /// Its design-time text is replaced in the constructor.
        /// </summary>
        private MTXRLabel lblShortageColumn;
        private XRLine xrLine6;
        private XRCrossBandLine xrCrossBandLine4;
        private MTXRLabel lblHeaderROR;
        private MTXRLabel lblHeaderWithdrawls;
        private MTXRLabel lblContributions;
        private XRLine xrLine11;
        private MTXRLabel lblFootNote1;
        private MTXRLabel lblFootNote2;
        private XRCrossBandBox xrCrossBandBox1;
        private XRLine xrLine10;
        #endregion Private Methods
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRCrossBandLine xrCrossBandLine6;
    }
}
