/*
 * Builds a report page that lists, by year, the parents' share of education costs next to monthly
 * deposits and end-of-year balances for separate accounts and for a single account, plus a lump
 * sum. CanNotGenerate decides whether the page is skipped. The BeforePrint handler then builds the
 * education results, fills the header captions and binds a list of EducationFundingRow objects as
 * the DataSource. The detail labels read those rows through bracketed field names such as
 * [ParentsShare]. InitializeComponent lays out the header, detail and footer bands, and the lines
 * that cross from header to footer.
 */
using CalcEngine.Results;
using CalcEngine.Results.Category;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class Education_FundingWorksheet : MasterReportPage
    {
        private IContainer components = null;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblAudit;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblPreFundedAccounts;
        private MTXRLabel lblHeaderAnnual;
        private MTXRLabel lblMonthlydeposit;
        private MTXRLabel lblHeaderLump;
        private MTXRLabel lblYear;
        private MTXRLabel lblHeaderParents;
        private MTXRLabel lblSeparateAccountMonthlyDeposit;
        private MTXRLabel lblDetailLump;
        private MTXRLabel lblDetailYear;
        private MTXRLabel lblDetailParents;
        private MTXRLabel lblFooterParents;
        private MTXRLabel lblTotal;
        /// <summary>
        /// These cross-band box and lines start at about y=156.6 in GroupHeader1 and end in
        /// GroupFooter1, so they stretch over all detail rows and form the table borders.
        /// </summary>
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRLine xrLine3;
        private MTXRLabel lblHeaderAmount;
        private MTXRLabel xrLabel4;
        private MTXRLabel xrLabel3;
        private MTXRLabel xrLabel2;
        private MTXRLabel xrLabel1;
        private MTXRLabel mtxrLabel1;
        private XRCrossBandLine xrCrossBandLine4;
        private MTXRLabel lblSeparateAccountsEndOfYearBalance;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel2;

        /// <summary>
        /// Returns true when the page should be skipped, and stores the same answer in IgnorePage.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;
            // With no dependents at all, the page is skipped before any education results are
            // built.
            if (EngineResults.Scenario.Dependents.Count == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            // Do not run the report if there are no dependents with
            // costs who have not yet graduated. If the client
            // has a single dependent who has already graduated, there
            // is nothing to calculate.
            EngineResults results = _RCB.CalcResultObject.EngineResults;
            EducationResultsModel educationResults = null;
            // GYResults engine results are processed by EducationViewCreator, and all other
            // results by EZEducationViewCreator. BeforePrint makes the same choice.
            if (results is GYResults)
            {
                EducationViewCreator educationViewCreator = new EducationViewCreator();
                educationResults = educationViewCreator.Process(_RCB.CalcResultObject);
            }
            else
            {
                EZEducationViewCreator ezEducationViewCreator = new EZEducationViewCreator();
                educationResults = ezEducationViewCreator.Process(_RCB.CalcResultObject);
            }
            // Example: one child has PerYearCost 0 and another has IsGraduated true. The filter is
            // then empty and the page is skipped.
            var dependents = educationResults.Data.PerChildSummary
                .Where(x => x.PerYearCost > 0.0 && x.IsGraduated == false);
            if (dependents.Count() == 0)
            {
                IgnorePage = true;
                return IgnorePage;
            }

            return IgnorePage;
        }

        /// <summary>
        /// Set only in the BeforePrint handler.
        /// </summary>
        private CalcEngine.Results.EngineResults Results { get; set; }

        public Education_FundingWorksheet()
        {
            InitializeComponent();
        }

        private void Education_FundingWorksheet_BeforePrint(object sender, CancelEventArgs e)
        {
            // Runs outside the try block, so the audit label is set even if building the rows
            // fails.
            SetAudit();
            try
            {
                Results = _RCB.CalcResultObject.EngineResults;
                EducationResultsModel educationResults = null;
                if (Results is GYResults)
                {
                    EducationViewCreator educationViewCreator = new EducationViewCreator();
                    educationResults = educationViewCreator.Process(_RCB.CalcResultObject);
                }
                else
                {
                    EZEducationViewCreator ezEducationViewCreator = new EZEducationViewCreator();
                    educationResults = ezEducationViewCreator.Process(_RCB.CalcResultObject);
                }
                var yearlySummary = educationResults.Analysis.YearlySummary;

                // The scenario holds these rates as whole percentages, so 50 becomes 0.5 before it
                // is formatted. These values replace the <<CALC>> placeholders in the designer
                // captions.
                var parentsShare = _RCB.ToPercentFormat(Results.Scenario.EducationData.EducationCostParentPct / 100.0, false);
                var childrenInflationRate = _RCB.ToPercentFormat(Results.Scenario.EducationData.EducationExpenseInflationRate / 100.0, false);
                var childRateOfReturn = _RCB.ToPercentFormat(Results.Scenario.EducationData.EducationAfterTaxEarningRate / 100.0, false);
                lblHeaderParents.Text = $"Parents pay {parentsShare} inflated at {childrenInflationRate}";
                lblHeaderLump.Text = $"Needed Growing at {childRateOfReturn}";

                var rows = new List<EducationFundingRow>();
                // Produces at most 29 rows, or ProjectionYearCount rows if that is fewer.
                // yearlySummary is read by index, so it needs that many entries or the exception
                // is caught below.
                for (int i = 0; i < Math.Min(Results.ProjectionYearCount, 29); i++)
                {
                    // The Year of the last summary entry with a positive ParentsShare. It is null
                    // when no entry has one.
                    var lastYear = yearlySummary
                        .LastOrDefault(t => t.ParentsShare > 0)?.Year;
                    // Year is the current calendar year plus i, not yearlySummary[i].Year.
                    var row = new EducationFundingRow
                    {
                        Year = DateTime.Now.Year + i,
                        ParentsShare = yearlySummary[i].ParentsShare,
                        SeparateAccountsMonthly = yearlySummary[i].SeparateMonthlyCost,
                        SeparateAccountsBalance = yearlySummary[i].SeparateEndOfYearBalance,
                        SingleAccountMonthly = yearlySummary[i].SingleMonthlyCost,
                        SingleAccountBalance = yearlySummary[i].SingleEndOfYearBalance,
                        LumpSum = yearlySummary[i].LumpSum
                    };
                    // A comparison against a null lastYear is false, so no rows are added.
                    // Example: lastYear 2030 with summary years 2025 onward keeps six rows.
                    if (lastYear >= yearlySummary[i].Year)
                    {
                        rows.Add(row);
                    }
                }
                this.DataSource = rows;
                // Sums ParentsShare over every summary entry, not only the displayed rows. C0
                // formats it as currency with no decimals.
                lblFooterParents.Text = $"{yearlySummary.Sum(t => t.ParentsShare):C0}";
            }
            catch (Exception ex)
            {
                // Logged at Information level. The page still prints with whatever was set before
                // the failure.
                ErrorRecorder.LogError(ex, "A8C947E4-364F-4246-BF21-8972E7DD1503", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// The property names must match the bracketed bindings in the Detail labels. Renaming one
        /// leaves that column unbound.
        /// </summary>
        private class EducationFundingRow
        {
            public double Year { get; set; }
            public double ParentsShare { get; set; }
            public double SeparateAccountsMonthly { get; set; }
            public double SeparateAccountsBalance { get; set; }
            public double SingleAccountMonthly { get; set; }
            public double SingleAccountBalance { get; set; }
            public double LumpSum { get; set; }
        }

        private void SetAudit()
        {
            // UseEasyMoneyAudits picks which audit code appears in the corner label.
            lblAudit.Text = (base.UseEasyMoneyAudits ? "A22" : "B20d");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header labels that read &lt;&lt;CALC&gt;&gt; are overwritten in BeforePrint. The
        /// Currency0 detail labels show zero as blank.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Education_FundingWorksheet));
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel4 = new MTXRLabel();
            this.xrLabel3 = new MTXRLabel();
            this.xrLabel2 = new MTXRLabel();
            this.xrLabel1 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.xrLine3 = new XRLine();
            this.lblPreFundedAccounts = new MTXRLabel();
            this.lblHeaderAnnual = new MTXRLabel();
            this.lblMonthlydeposit = new MTXRLabel();
            this.lblHeaderLump = new MTXRLabel();
            this.lblYear = new MTXRLabel();
            this.lblHeaderAmount = new MTXRLabel();
            this.lblHeaderParents = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblAudit = new MTXRLabel();
            this.lblPara1a = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.lblFooterParents = new MTXRLabel();
            this.lblTotal = new MTXRLabel();
            this.lblPara2a = new MTXRLabel();
            this.lblDetailYear = new MTXRLabel();
            this.lblDetailParents = new MTXRLabel();
            this.lblSeparateAccountMonthlyDeposit = new MTXRLabel();
            this.lblDetailLump = new MTXRLabel();
            this.xrCrossBandBox1 = new XRCrossBandBox();
            this.xrCrossBandLine1 = new XRCrossBandLine();
            this.xrCrossBandLine2 = new XRCrossBandLine();
            this.xrCrossBandLine3 = new XRCrossBandLine();
            this.xrCrossBandLine4 = new XRCrossBandLine();
            this.lblSeparateAccountsEndOfYearBalance = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Controls.AddRange(new XRControl[] {
                this.mtxrLabel3,
                this.mtxrLabel2,
                this.lblSeparateAccountsEndOfYearBalance,
                this.lblSeparateAccountMonthlyDeposit,
                this.lblDetailLump,
                this.lblDetailYear,
                this.lblDetailParents});
            this.Detail.HeightF = 17F;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
            this.GroupHeader1.BackColor = Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.xrLabel4,
                this.xrLabel3,
                this.xrLabel2,
                this.xrLabel1,
                this.mtxrLabel1,
                this.xrLine3,
                this.lblPreFundedAccounts,
                this.lblHeaderAnnual,
                this.lblMonthlydeposit,
                this.lblHeaderLump,
                this.lblYear,
                this.lblHeaderAmount,
                this.lblHeaderParents,
                this.lblScenarioName,
                this.lblAudit,
                this.lblPara1a,
                this.lblTitle});
            this.GroupHeader1.HeightF = 230.8225F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = Color.Transparent;
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.Font = new DXFont("Segoe UI", 9.43F);
            this.xrLabel4.ForeColor = Color.Black;
            this.xrLabel4.LocationFloat = new PointFloat(441.2607F, 180.6263F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new SizeF(82.73999F, 37.35817F);
            this.xrLabel4.StyleCaptionPrefix = "";
            this.xrLabel4.StyleDollarSignOnce = true;
            this.xrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.xrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.xrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.xrLabel4.StyleOverrideColor = Color.Transparent;
            this.xrLabel4.StyleOverrideFontSize = 0F;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.StyleShowZeroAsBlank = false;
            this.xrLabel4.Tag = null;
            this.xrLabel4.Text = "End of Year \r\nBalance";
            this.xrLabel4.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = Color.Transparent;
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Font = new DXFont("Segoe UI", 9.43F);
            this.xrLabel3.ForeColor = Color.Black;
            this.xrLabel3.LocationFloat = new PointFloat(361.8659F, 181.8493F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(68.19F, 35.80334F);
            this.xrLabel3.StyleCaptionPrefix = "";
            this.xrLabel3.StyleDollarSignOnce = true;
            this.xrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.xrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.xrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.xrLabel3.StyleOverrideColor = Color.Transparent;
            this.xrLabel3.StyleOverrideFontSize = 0F;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.StyleShowZeroAsBlank = false;
            this.xrLabel3.Tag = null;
            this.xrLabel3.Text = "Monthly\r\nDeposit";
            this.xrLabel3.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = Color.Transparent;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Font = new DXFont("Segoe UI", 9.43F);
            this.xrLabel2.ForeColor = Color.Black;
            this.xrLabel2.LocationFloat = new PointFloat(258.652F, 182.0663F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(89.55453F, 35.80551F);
            this.xrLabel2.StyleCaptionPrefix = "";
            this.xrLabel2.StyleDollarSignOnce = true;
            this.xrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.xrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.xrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.xrLabel2.StyleOverrideColor = Color.Transparent;
            this.xrLabel2.StyleOverrideFontSize = 0F;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.StyleShowZeroAsBlank = false;
            this.xrLabel2.Tag = null;
            this.xrLabel2.Text = "End of Year \r\nBalance";
            this.xrLabel2.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = Color.Transparent;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new DXFont("Segoe UI", 9.43F);
            this.xrLabel1.ForeColor = Color.Black;
            this.xrLabel1.LocationFloat = new PointFloat(174.21F, 181.0278F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(70F, 36.84502F);
            this.xrLabel1.StyleCaptionPrefix = "";
            this.xrLabel1.StyleDollarSignOnce = true;
            this.xrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.xrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.xrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.xrLabel1.StyleOverrideColor = Color.Transparent;
            this.xrLabel1.StyleOverrideFontSize = 0F;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.StyleShowZeroAsBlank = false;
            this.xrLabel1.Tag = null;
            this.xrLabel1.Text = "Monthly \r\nDeposit";
            this.xrLabel1.TextAlignment = TextAlignment.BottomRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DXFont("Segoe UI", 9.43F);
            this.mtxrLabel1.ForeColor = Color.Black;
            this.mtxrLabel1.LocationFloat = new PointFloat(390.0417F, 158.5F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new SizeF(117F, 21.66667F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Single Account";
            this.mtxrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new PointFloat(2.5F, 220.9167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(624F, 2F);
            // 
            // lblPreFundedAccounts
            // 
            this.lblPreFundedAccounts.BackColor = Color.Transparent;
            this.lblPreFundedAccounts.CanGrow = false;
            this.lblPreFundedAccounts.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            this.lblPreFundedAccounts.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblPreFundedAccounts.LocationFloat = new PointFloat(537.5F, 135.5F);
            this.lblPreFundedAccounts.Multiline = true;
            this.lblPreFundedAccounts.Name = "lblPreFundedAccounts";
            this.lblPreFundedAccounts.NavigateUrl = null;
            this.lblPreFundedAccounts.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPreFundedAccounts.SizeF = new SizeF(88.16663F, 19F);
            this.lblPreFundedAccounts.StyleCaptionPrefix = "";
            this.lblPreFundedAccounts.StyleDollarSignOnce = true;
            this.lblPreFundedAccounts.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPreFundedAccounts.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblPreFundedAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPreFundedAccounts.StyleOverrideColor = Color.Transparent;
            this.lblPreFundedAccounts.StyleOverrideFontSize = 0F;
            this.lblPreFundedAccounts.StylePriority.UseForeColor = false;
            this.lblPreFundedAccounts.StylePriority.UseTextAlignment = false;
            this.lblPreFundedAccounts.StyleShowZeroAsBlank = false;
            this.lblPreFundedAccounts.Tag = null;
            this.lblPreFundedAccounts.Text = "Lump Sum*";
            this.lblPreFundedAccounts.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderAnnual
            // 
            this.lblHeaderAnnual.BackColor = Color.Transparent;
            this.lblHeaderAnnual.CanGrow = false;
            this.lblHeaderAnnual.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            this.lblHeaderAnnual.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblHeaderAnnual.LocationFloat = new PointFloat(69.49999F, 137.5F);
            this.lblHeaderAnnual.Multiline = true;
            this.lblHeaderAnnual.Name = "lblHeaderAnnual";
            this.lblHeaderAnnual.NavigateUrl = null;
            this.lblHeaderAnnual.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnual.SizeF = new SizeF(94.33335F, 19F);
            this.lblHeaderAnnual.StyleCaptionPrefix = "";
            this.lblHeaderAnnual.StyleDollarSignOnce = true;
            this.lblHeaderAnnual.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnual.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblHeaderAnnual.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnual.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAnnual.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnual.StylePriority.UseForeColor = false;
            this.lblHeaderAnnual.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnual.StyleShowZeroAsBlank = false;
            this.lblHeaderAnnual.Tag = null;
            this.lblHeaderAnnual.Text = "Annual Costs";
            this.lblHeaderAnnual.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblMonthlydeposit
            // 
            this.lblMonthlydeposit.BackColor = Color.Transparent;
            this.lblMonthlydeposit.CanGrow = false;
            this.lblMonthlydeposit.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            this.lblMonthlydeposit.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblMonthlydeposit.LocationFloat = new PointFloat(283.5F, 137.5F);
            this.lblMonthlydeposit.Multiline = true;
            this.lblMonthlydeposit.Name = "lblMonthlydeposit";
            this.lblMonthlydeposit.NavigateUrl = null;
            this.lblMonthlydeposit.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMonthlydeposit.SizeF = new SizeF(142F, 19F);
            this.lblMonthlydeposit.StyleCaptionPrefix = "";
            this.lblMonthlydeposit.StyleDollarSignOnce = true;
            this.lblMonthlydeposit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMonthlydeposit.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblMonthlydeposit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMonthlydeposit.StyleOverrideColor = Color.Transparent;
            this.lblMonthlydeposit.StyleOverrideFontSize = 0F;
            this.lblMonthlydeposit.StylePriority.UseForeColor = false;
            this.lblMonthlydeposit.StylePriority.UseTextAlignment = false;
            this.lblMonthlydeposit.StyleShowZeroAsBlank = false;
            this.lblMonthlydeposit.Tag = null;
            this.lblMonthlydeposit.Text = "Monthly Deposit*";
            this.lblMonthlydeposit.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderLump
            // 
            this.lblHeaderLump.BackColor = Color.Transparent;
            this.lblHeaderLump.CanGrow = false;
            this.lblHeaderLump.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderLump.ForeColor = Color.Black;
            this.lblHeaderLump.LocationFloat = new PointFloat(533.5938F, 160.2917F);
            this.lblHeaderLump.Multiline = true;
            this.lblHeaderLump.Name = "lblHeaderLump";
            this.lblHeaderLump.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderLump.SizeF = new SizeF(90.40997F, 57.20831F);
            this.lblHeaderLump.StyleCaptionPrefix = "";
            this.lblHeaderLump.StyleDollarSignOnce = true;
            this.lblHeaderLump.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLump.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderLump.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderLump.StyleOverrideColor = Color.Transparent;
            this.lblHeaderLump.StyleOverrideFontSize = 0F;
            this.lblHeaderLump.StylePriority.UseTextAlignment = false;
            this.lblHeaderLump.StyleShowZeroAsBlank = false;
            this.lblHeaderLump.Tag = null;
            this.lblHeaderLump.Text = "Needed Growing At\r\n<<CALC>>";
            this.lblHeaderLump.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblYear
            // 
            this.lblYear.BackColor = Color.Transparent;
            this.lblYear.CanGrow = false;
            this.lblYear.Font = new DXFont("Segoe UI", 9.43F);
            this.lblYear.ForeColor = Color.Black;
            this.lblYear.LocationFloat = new PointFloat(14.65319F, 195.8615F);
            this.lblYear.Multiline = true;
            this.lblYear.Name = "lblYear";
            this.lblYear.NavigateUrl = null;
            this.lblYear.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblYear.SizeF = new SizeF(36F, 21F);
            this.lblYear.StyleCaptionPrefix = "";
            this.lblYear.StyleDollarSignOnce = true;
            this.lblYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblYear.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblYear.StyleOverrideColor = Color.Transparent;
            this.lblYear.StyleOverrideFontSize = 0F;
            this.lblYear.StylePriority.UseTextAlignment = false;
            this.lblYear.StyleShowZeroAsBlank = false;
            this.lblYear.Tag = null;
            this.lblYear.Text = "Year";
            this.lblYear.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblHeaderAmount
            // 
            this.lblHeaderAmount.BackColor = Color.Transparent;
            this.lblHeaderAmount.CanGrow = false;
            this.lblHeaderAmount.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderAmount.ForeColor = Color.Black;
            this.lblHeaderAmount.LocationFloat = new PointFloat(209.0417F, 158.5F);
            this.lblHeaderAmount.Multiline = true;
            this.lblHeaderAmount.Name = "lblHeaderAmount";
            this.lblHeaderAmount.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAmount.SizeF = new SizeF(117F, 21.66667F);
            this.lblHeaderAmount.StyleCaptionPrefix = "";
            this.lblHeaderAmount.StyleDollarSignOnce = true;
            this.lblHeaderAmount.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAmount.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAmount.StyleOverrideFontSize = 0F;
            this.lblHeaderAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmount.StyleShowZeroAsBlank = false;
            this.lblHeaderAmount.Tag = null;
            this.lblHeaderAmount.Text = "Separate Accounts";
            this.lblHeaderAmount.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderParents
            // 
            this.lblHeaderParents.BackColor = Color.Transparent;
            this.lblHeaderParents.CanGrow = false;
            this.lblHeaderParents.Font = new DXFont("Segoe UI", 9.43F);
            this.lblHeaderParents.ForeColor = Color.Black;
            this.lblHeaderParents.LocationFloat = new PointFloat(64.86627F, 161.9424F);
            this.lblHeaderParents.Multiline = true;
            this.lblHeaderParents.Name = "lblHeaderParents";
            this.lblHeaderParents.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderParents.SizeF = new SizeF(102.4903F, 55F);
            this.lblHeaderParents.StyleCaptionPrefix = "";
            this.lblHeaderParents.StyleDollarSignOnce = true;
            this.lblHeaderParents.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderParents.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderParents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderParents.StyleOverrideColor = Color.Transparent;
            this.lblHeaderParents.StyleOverrideFontSize = 0F;
            this.lblHeaderParents.StylePriority.UseTextAlignment = false;
            this.lblHeaderParents.StyleShowZeroAsBlank = false;
            this.lblHeaderParents.Tag = null;
            this.lblHeaderParents.Text = "Parents pay\r\n 100.00% \r\nat <<CALC>>";
            this.lblHeaderParents.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new PointFloat(0.9999593F, 31.25F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(624F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new DXFont("Segoe UI", 6.44F);
            this.lblAudit.ForeColor = Color.Black;
            this.lblAudit.LocationFloat = new PointFloat(692.25F, 6.25F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new SizeF(30.04169F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = false;
            this.lblAudit.Text = "A22";
            this.lblAudit.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new DXFont("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = Color.Black;
            this.lblPara1a.LocationFloat = new PointFloat(0F, 55.00002F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new SizeF(669F, 80.1299F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = false;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Education Funding Worksheet";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.lblFooterParents,
                this.lblTotal,
                this.lblPara2a});
            this.GroupFooter1.HeightF = 234.8333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterParents
            // 
            this.lblFooterParents.BackColor = Color.Transparent;
            this.lblFooterParents.CanGrow = false;
            this.lblFooterParents.Font = new DXFont("Segoe UI", 9.43F, DXFontStyle.Bold);
            this.lblFooterParents.ForeColor = Color.Black;
            this.lblFooterParents.LocationFloat = new PointFloat(73.5F, 9F);
            this.lblFooterParents.Multiline = true;
            this.lblFooterParents.Name = "lblFooterParents";
            this.lblFooterParents.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterParents.SizeF = new SizeF(75F, 19F);
            this.lblFooterParents.StyleCaptionPrefix = "";
            this.lblFooterParents.StyleDollarSignOnce = true;
            this.lblFooterParents.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterParents.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterParents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterParents.StyleOverrideColor = Color.Transparent;
            this.lblFooterParents.StyleOverrideFontSize = 0F;
            this.lblFooterParents.StyleShowZeroAsBlank = false;
            this.lblFooterParents.Tag = null;
            this.lblFooterParents.Text = "<<CALC>>";
            this.lblFooterParents.TextAlignment = TextAlignment.TopRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = Color.Transparent;
            this.lblTotal.CanGrow = false;
            this.lblTotal.Font = new DXFont("Segoe UI", 9.43F, DXFontStyle.Bold);
            this.lblTotal.ForeColor = Color.Black;
            this.lblTotal.LocationFloat = new PointFloat(0F, 8.999981F);
            this.lblTotal.Multiline = true;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotal.SizeF = new SizeF(64.16167F, 19F);
            this.lblTotal.StyleCaptionPrefix = "";
            this.lblTotal.StyleDollarSignOnce = true;
            this.lblTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTotal.StyleOverrideColor = Color.Transparent;
            this.lblTotal.StyleOverrideFontSize = 0F;
            this.lblTotal.StyleShowZeroAsBlank = false;
            this.lblTotal.Tag = null;
            this.lblTotal.Text = "Totals";
            this.lblTotal.TextAlignment = TextAlignment.TopRight;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new DXFont("Segoe UI", 7.36F, DXFontStyle.Italic);
            this.lblPara2a.ForeColor = Color.Black;
            this.lblPara2a.LocationFloat = new PointFloat(0F, 60F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new SizeF(544F, 28F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblPara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = false;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblDetailYear
            // 
            this.lblDetailYear.BackColor = Color.Transparent;
            this.lblDetailYear.CanGrow = false;
            this.lblDetailYear.Font = new DXFont("Segoe UI", 9.43F);
            this.lblDetailYear.ForeColor = Color.Black;
            this.lblDetailYear.LocationFloat = new PointFloat(13.5F, 0F);
            this.lblDetailYear.Multiline = true;
            this.lblDetailYear.Name = "lblDetailYear";
            this.lblDetailYear.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailYear.SizeF = new SizeF(36F, 17F);
            this.lblDetailYear.StyleCaptionPrefix = "";
            this.lblDetailYear.StyleDollarSignOnce = true;
            this.lblDetailYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailYear.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailYear.StyleOverrideColor = Color.Transparent;
            this.lblDetailYear.StyleOverrideFontSize = 0F;
            this.lblDetailYear.StyleShowZeroAsBlank = false;
            this.lblDetailYear.Tag = null;
            this.lblDetailYear.Text = "[Year]";
            this.lblDetailYear.TextAlignment = TextAlignment.TopRight;
            // 
            // lblDetailParents
            // 
            this.lblDetailParents.BackColor = Color.Transparent;
            this.lblDetailParents.CanGrow = false;
            this.lblDetailParents.Font = new DXFont("Segoe UI", 9.43F);
            this.lblDetailParents.ForeColor = Color.Black;
            this.lblDetailParents.LocationFloat = new PointFloat(81.5F, 0F);
            this.lblDetailParents.Multiline = true;
            this.lblDetailParents.Name = "lblDetailParents";
            this.lblDetailParents.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailParents.SizeF = new SizeF(67F, 17F);
            this.lblDetailParents.StyleCaptionPrefix = "";
            this.lblDetailParents.StyleDollarSignOnce = true;
            this.lblDetailParents.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailParents.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailParents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailParents.StyleOverrideColor = Color.Transparent;
            this.lblDetailParents.StyleOverrideFontSize = 0F;
            this.lblDetailParents.StyleShowZeroAsBlank = true;
            this.lblDetailParents.Tag = null;
            this.lblDetailParents.Text = "[ParentsShare]";
            this.lblDetailParents.TextAlignment = TextAlignment.TopRight;
            // 
            // lblSeparateAccountMonthlyDeposit
            // 
            this.lblSeparateAccountMonthlyDeposit.BackColor = Color.Transparent;
            this.lblSeparateAccountMonthlyDeposit.CanGrow = false;
            this.lblSeparateAccountMonthlyDeposit.Font = new DXFont("Segoe UI", 9.43F);
            this.lblSeparateAccountMonthlyDeposit.ForeColor = Color.Black;
            this.lblSeparateAccountMonthlyDeposit.LocationFloat = new PointFloat(174.2083F, 0F);
            this.lblSeparateAccountMonthlyDeposit.Multiline = true;
            this.lblSeparateAccountMonthlyDeposit.Name = "lblSeparateAccountMonthlyDeposit";
            this.lblSeparateAccountMonthlyDeposit.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSeparateAccountMonthlyDeposit.SizeF = new SizeF(70F, 17F);
            this.lblSeparateAccountMonthlyDeposit.StyleCaptionPrefix = "";
            this.lblSeparateAccountMonthlyDeposit.StyleDollarSignOnce = true;
            this.lblSeparateAccountMonthlyDeposit.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSeparateAccountMonthlyDeposit.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblSeparateAccountMonthlyDeposit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSeparateAccountMonthlyDeposit.StyleOverrideColor = Color.Transparent;
            this.lblSeparateAccountMonthlyDeposit.StyleOverrideFontSize = 0F;
            this.lblSeparateAccountMonthlyDeposit.StyleShowZeroAsBlank = true;
            this.lblSeparateAccountMonthlyDeposit.Tag = null;
            this.lblSeparateAccountMonthlyDeposit.Text = "[SeparateAccountsMonthly]";
            this.lblSeparateAccountMonthlyDeposit.TextAlignment = TextAlignment.TopRight;
            // 
            // lblDetailLump
            // 
            this.lblDetailLump.BackColor = Color.Transparent;
            this.lblDetailLump.CanGrow = false;
            this.lblDetailLump.Font = new DXFont("Segoe UI", 9.43F);
            this.lblDetailLump.ForeColor = Color.Black;
            this.lblDetailLump.LocationFloat = new PointFloat(534.1215F, 0F);
            this.lblDetailLump.Multiline = true;
            this.lblDetailLump.Name = "lblDetailLump";
            this.lblDetailLump.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLump.SizeF = new SizeF(88.37848F, 17F);
            this.lblDetailLump.StyleCaptionPrefix = "";
            this.lblDetailLump.StyleDollarSignOnce = true;
            this.lblDetailLump.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailLump.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailLump.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLump.StyleOverrideColor = Color.Transparent;
            this.lblDetailLump.StyleOverrideFontSize = 0F;
            this.lblDetailLump.StyleShowZeroAsBlank = true;
            this.lblDetailLump.Tag = null;
            this.lblDetailLump.Text = "[LumpSum]";
            this.lblDetailLump.TextAlignment = TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new PointFloat(1.458343F, 2.5F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new PointFloat(1.458343F, 156.5417F);
            this.xrCrossBandBox1.WidthF = 625.9999F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new PointFloat(62.12F, 1.29F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new PointFloat(62.12F, 156.65F);
            this.xrCrossBandLine1.WidthF = 1.111122F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new PointFloat(170.04F, 1.29F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new PointFloat(170.04F, 156.65F);
            this.xrCrossBandLine2.WidthF = 1.111099F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new PointFloat(529.3333F, 1.291687F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new PointFloat(529.3333F, 156.6488F);
            this.xrCrossBandLine3.WidthF = 1.116028F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Both;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new PointFloat(359.33F, 1.29F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new PointFloat(359.33F, 156.65F);
            this.xrCrossBandLine4.WidthF = 1.111115F;
            // 
            // lblSeparateAccountsEndOfYearBalance
            // 
            this.lblSeparateAccountsEndOfYearBalance.BackColor = Color.Transparent;
            this.lblSeparateAccountsEndOfYearBalance.CanGrow = false;
            this.lblSeparateAccountsEndOfYearBalance.Font = new DXFont("Segoe UI", 9.43F);
            this.lblSeparateAccountsEndOfYearBalance.ForeColor = Color.Black;
            this.lblSeparateAccountsEndOfYearBalance.LocationFloat = new PointFloat(275.3334F, 0F);
            this.lblSeparateAccountsEndOfYearBalance.Multiline = true;
            this.lblSeparateAccountsEndOfYearBalance.Name = "lblSeparateAccountsEndOfYearBalance";
            this.lblSeparateAccountsEndOfYearBalance.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSeparateAccountsEndOfYearBalance.SizeF = new SizeF(70F, 17F);
            this.lblSeparateAccountsEndOfYearBalance.StyleCaptionPrefix = "";
            this.lblSeparateAccountsEndOfYearBalance.StyleDollarSignOnce = true;
            this.lblSeparateAccountsEndOfYearBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblSeparateAccountsEndOfYearBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblSeparateAccountsEndOfYearBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSeparateAccountsEndOfYearBalance.StyleOverrideColor = Color.Transparent;
            this.lblSeparateAccountsEndOfYearBalance.StyleOverrideFontSize = 0F;
            this.lblSeparateAccountsEndOfYearBalance.StyleShowZeroAsBlank = true;
            this.lblSeparateAccountsEndOfYearBalance.Tag = null;
            this.lblSeparateAccountsEndOfYearBalance.Text = "[SeparateAccountsBalance]";
            this.lblSeparateAccountsEndOfYearBalance.TextAlignment = TextAlignment.TopRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DXFont("Segoe UI", 9.43F);
            this.mtxrLabel2.ForeColor = Color.Black;
            this.mtxrLabel2.LocationFloat = new PointFloat(451.2083F, 0F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new SizeF(70F, 17F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "[SingleAccountBalance]";
            this.mtxrLabel2.TextAlignment = TextAlignment.TopRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DXFont("Segoe UI", 9.43F);
            this.mtxrLabel3.ForeColor = Color.Black;
            this.mtxrLabel3.LocationFloat = new PointFloat(361.3333F, 0F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new SizeF(70F, 17F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = "[SingleAccountMonthly]";
            this.mtxrLabel3.TextAlignment = TextAlignment.TopRight;
            // 
            // Education_FundingWorksheet
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.GroupHeader1,
                this.GroupFooter1});
            this.CrossBandControls.AddRange(new XRCrossBandControl[] {
                this.xrCrossBandLine4,
                this.xrCrossBandLine3,
                this.xrCrossBandLine2,
                this.xrCrossBandLine1,
                this.xrCrossBandBox1});
            this.Version = "21.1";
            this.BeforePrint += new BeforePrintEventHandler(this.Education_FundingWorksheet_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
