/*
 * Builds a per-year table of the second individual's Roth accounts, showing contributions,
 * withdrawals, cash flow, rate, interest earned and year-end balance. CanNotGenerate tells the
 * caller whether to skip the page, based on any opening balance, contribution or ending balance.
 * When the page prints, the BeforePrint handler fills the title and header labels and builds one
 * row object per projection year. It then binds that list as the data source. The detail labels
 * set up in InitializeComponent pull each row's values through bracketed field names that match
 * the row class's property names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace CalcEZ
{
    /// <summary>
    /// The Detail band and the lblReportTitle and lblPageNumber labels are used here without being
    /// declared, so they come from the base page.
    /// </summary>
    public class rA27_EM_RothAccountIndiv2 : EasyMoneyMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditH8;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblHeader401k;
        private CalcTPS.MTXRLabel lblHeaderRoth;
        private CalcTPS.MTXRLabel lblHeaderDeposits;
        private CalcTPS.MTXRLabel lblHeaderRothIRA;
        private CalcTPS.MTXRLabel lblHeaderAge;
        private CalcTPS.MTXRLabel lblFootnote;
        private CalcTPS.MTXRLabel lblHeaderAccountBalanceValue;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblHeaderEarned;
        private CalcTPS.MTXRLabel lblHeaderInterest2;
        private CalcTPS.MTXRLabel lblHeaderRate;
        private CalcTPS.MTXRLabel lblHeaderInterest1;
        private CalcTPS.MTXRLabel lblHeaderShortage;
        private CalcTPS.MTXRLabel lblHeaderCashFlow;
        private CalcTPS.MTXRLabel lblHeaderWithdrawals;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblHeaderContributionsWithdrawals;
        private CalcTPS.MTXRLabel lblDetailAccountBalance;
        private CalcTPS.MTXRLabel lblDetailInterestEarned;
        private CalcTPS.MTXRLabel lblDetailRate;
        private CalcTPS.MTXRLabel lblDetailCashFlow;
        private CalcTPS.MTXRLabel lblDetailWithdrawals;
        private CalcTPS.MTXRLabel lblDetailRoth401k;
        private CalcTPS.MTXRLabel lblDetailRothIRA;
        private CalcTPS.MTXRLabel lblDetailAge;
        private CalcTPS.MTXRLabel lblAuditG3;

        /// <summary>
        /// Returns IgnorePage, where true means skip the page. It starts as true and turns false at
        /// the first sign of activity, so the loop stops early once something is found.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = true;
            // An opening balance alone keeps the page, even with no contributions. For example, a
            // year-0 balance of 10,000 returns false at once.
            if (EzResults.Assets.AnnualAssetInfo.Indiv2Roth.BeginningYearTotalValue(0) > 0)
            {
                IgnorePage = false;
                return IgnorePage;
            }
            var reporting = EzResults.Assets.AnnualAssetInfo.Indiv2Roth;
            for (var i = 0; i < EzResults.ProjectionYearCount; i++)
            {
                var onePersonalContribution = reporting.RothIRAPersonalContributions(i);
                var onePersonalMatchingContribution = reporting.Roth401KOr457PersonalContributions(i);
                var oneEndBalance = reporting.EndYearTotalValue(i);

                // Only positive values count. A plan where every year has zero contributions and a
                // zero ending balance falls through and returns true.
                if (onePersonalContribution > 0 || onePersonalMatchingContribution > 0 || oneEndBalance > 0)
                {
                    IgnorePage = false;
                    return IgnorePage;
                }
            }

            return IgnorePage;
        }

        public rA27_EM_RothAccountIndiv2() => InitializeComponent();

        private void rA27_EM_RothAccountIndiv2_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblTitle.Text = "Roth Accounts - " + EzResults.Indiv2Name;
                var acct401k = string.Empty;
                var assetInfo = EzResults.Assets.AnnualAssetInfo.Indiv2Roth;
                var reporting = EzResults.Assets.AnnualAssetInfo.Indiv2Roth;

                // Builds the header caption from whichever plan types have a nonzero total over
                // all years. The result is "401(k)", "457", "401(k) / 457" or empty.
                if (Math.Abs(Enumerable.Range(0, EzResults.ProjectionYearCount).Sum(x => reporting.Roth401KPersonalContribution(x))) > 0)
                {
                    acct401k += "401(k)";
                }

                if (Math.Abs(Enumerable.Range(0, EzResults.ProjectionYearCount).Sum(x => reporting.Roth457PersonalContribution(x))) > 0)
                {
                    acct401k += string.IsNullOrEmpty(acct401k) ? "457" : " / 457";
                }

                lblHeader401k.Text = acct401k;
                // The header balance is the year-0 beginning value, so it shows the starting point
                // that the detail rows grow from.
                lblHeaderAccountBalanceValue.ValueAsDouble = (double) assetInfo.BeginningYearTotalValue(0);

                var spouses = new List<RothSpouse>();
                for (var i = 0; i < EzResults.ProjectionYearCount; i++)
                {
                    // Withdrawals shows the larger of the gross minimum distribution and the cash
                    // withdrawal, negated so it prints as an outflow. The comparison and the
                    // value taken both read the cash withdrawal from the Roth account alone.
                    // Example: minimum 3,000, withdrawal -5,000 gives 5,000 >
                    // 3,000, so the row shows -(5,000) = -5,000.
                    RothSpouse spouse = new RothSpouse
                    {
                        IndivAge = EzResults.Indiv2Age + i,
                        InterestRate = assetInfo.EffectiveRatesOfReturn(i).Interest * 100,
                        Roth401K = reporting.Roth401KOr457PersonalContributions(i), 
                        RothIRA  = reporting.RothIRAPersonalContributions(i),
                        Withdrawals = -(assetInfo.GrossMinimumDistribution(i) > -assetInfo.CashWithdrawal(i) ? assetInfo.GrossMinimumDistribution(i): -assetInfo.CashWithdrawal(i)),
                        CashFlow = assetInfo.CashFlowSurplusOrShortage(i),
                        InterestEarned = assetInfo.GrowthDetail(i).Interest,
                        AccountBalance = assetInfo.EndYearTotalValue(i)
                    };
                    spouses.Add(spouse);
                }

                // The factory passed here makes extra rows with only the age set, as Indiv2Age +
                // k. All money columns in those rows keep their default of 0.
                AddRowAfterLifeEx(spouses, 
                    k =>  new RothSpouse
                    {
                        IndivAge = EzResults.Indiv2Age + k,
                    });                
                
                // Binding and resizing come after the list is complete, so the band is sized from
                // the final row count, including any appended rows.
                DataSource = spouses;
                EMC.ResizeDetailBand(Detail, 53, spouses.Count);
            }
            catch (Exception ex)
            {
                // Any exception while filling the page is logged rather than rethrown. The page
                // then prints with whatever labels and data were set before the failure.
                ErrorRecorder.LogError(ex, "911F056A-CBAD-4510-8CDE-01CA0ABCC021", EventLogEntryType.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each detail label's Text, such as "[AccountBalance]", names a
        /// RothSpouse property, so renaming a property breaks that column. The cross-band box and
        /// lines run from the group header to the group footer to frame the columns. The
        /// BeforePrint handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblHeaderContributionsWithdrawals = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderAccountBalanceValue = new CalcTPS.MTXRLabel();
            lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            lblHeaderEarned = new CalcTPS.MTXRLabel();
            lblHeaderInterest2 = new CalcTPS.MTXRLabel();
            lblHeaderRate = new CalcTPS.MTXRLabel();
            lblHeaderInterest1 = new CalcTPS.MTXRLabel();
            lblHeaderShortage = new CalcTPS.MTXRLabel();
            lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
            lblHeader401k = new CalcTPS.MTXRLabel();
            lblHeaderRoth = new CalcTPS.MTXRLabel();
            lblHeaderDeposits = new CalcTPS.MTXRLabel();
            lblHeaderRothIRA = new CalcTPS.MTXRLabel();
            lblHeaderAge = new CalcTPS.MTXRLabel();
            lblAuditH8 = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblAuditG3 = new CalcTPS.MTXRLabel();
            lblFootnote = new CalcTPS.MTXRLabel();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailAge = new CalcTPS.MTXRLabel();
            lblDetailRothIRA = new CalcTPS.MTXRLabel();
            lblDetailRoth401k = new CalcTPS.MTXRLabel();
            lblDetailWithdrawals = new CalcTPS.MTXRLabel();
            lblDetailCashFlow = new CalcTPS.MTXRLabel();
            lblDetailRate = new CalcTPS.MTXRLabel();
            lblDetailInterestEarned = new CalcTPS.MTXRLabel();
            lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblDetailAccountBalance,
                lblDetailInterestEarned,
                lblDetailRate,
                lblDetailCashFlow,
                lblDetailWithdrawals,
                lblDetailRoth401k,
                lblDetailRothIRA,
                lblDetailAge});
            Detail.HeightF = 15F;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblHeaderContributionsWithdrawals,
                xrLine3,
                lblHeaderAccountBalanceValue,
                lblHeaderAccountBalance,
                lblHeaderEarned,
                lblHeaderInterest2,
                lblHeaderRate,
                lblHeaderInterest1,
                lblHeaderShortage,
                lblHeaderCashFlow,
                lblHeaderWithdrawals,
                lblHeader401k,
                lblHeaderRoth,
                lblHeaderDeposits,
                lblHeaderRothIRA,
                lblHeaderAge,
                lblAuditH8,
                lblScenarioName,
                lblTitle});
            GroupHeader1.HeightF = 129.0417F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderContributionsWithdrawals
            // 
            lblHeaderContributionsWithdrawals.BackColor = Color.Transparent;
            lblHeaderContributionsWithdrawals.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderContributionsWithdrawals.CanGrow = false;
            lblHeaderContributionsWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderContributionsWithdrawals.ForeColor = Color.Black;
            lblHeaderContributionsWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(122F, 60.41667F);
            lblHeaderContributionsWithdrawals.Name = "lblHeaderContributionsWithdrawals";
            lblHeaderContributionsWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderContributionsWithdrawals.SizeF = new SizeF(215F, 19F);
            lblHeaderContributionsWithdrawals.StyleCaptionPrefix = "";
            lblHeaderContributionsWithdrawals.StyleDollarSignOnce = true;
            lblHeaderContributionsWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderContributionsWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderContributionsWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderContributionsWithdrawals.StyleOverrideColor = Color.Transparent;
            lblHeaderContributionsWithdrawals.StyleOverrideFontSize = 9F;
            lblHeaderContributionsWithdrawals.StylePriority.UseBorders = false;
            lblHeaderContributionsWithdrawals.StylePriority.UseTextAlignment = false;
            lblHeaderContributionsWithdrawals.Text = "Contributions and Withdrawals";
            lblHeaderContributionsWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 125.0417F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(674.2084F, 2F);
            // 
            // lblHeaderAccountBalanceValue
            // 
            lblHeaderAccountBalanceValue.BackColor = Color.Transparent;
            lblHeaderAccountBalanceValue.CanGrow = false;
            lblHeaderAccountBalanceValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderAccountBalanceValue.ForeColor = Color.Black;
            lblHeaderAccountBalanceValue.LocationFloat = new DevExpress.Utils.PointFloat(583.4583F, 105.2084F);
            lblHeaderAccountBalanceValue.Name = "lblHeaderAccountBalanceValue";
            lblHeaderAccountBalanceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAccountBalanceValue.SizeF = new SizeF(93.54156F, 17.79169F);
            lblHeaderAccountBalanceValue.StyleCaptionPrefix = "";
            lblHeaderAccountBalanceValue.StyleDollarSignOnce = true;
            lblHeaderAccountBalanceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblHeaderAccountBalanceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAccountBalanceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAccountBalanceValue.StyleOverrideColor = Color.Transparent;
            lblHeaderAccountBalanceValue.StyleOverrideFontSize = 9F;
            lblHeaderAccountBalanceValue.StylePriority.UseTextAlignment = false;
            lblHeaderAccountBalanceValue.Text = "$99,999,999";
            lblHeaderAccountBalanceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAccountBalance
            // 
            lblHeaderAccountBalance.BackColor = Color.Transparent;
            lblHeaderAccountBalance.CanGrow = false;
            lblHeaderAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderAccountBalance.ForeColor = Color.Black;
            lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(593.875F, 60.41667F);
            lblHeaderAccountBalance.Multiline = true;
            lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAccountBalance.SizeF = new SizeF(81.12488F, 43.79172F);
            lblHeaderAccountBalance.StyleCaptionPrefix = "";
            lblHeaderAccountBalance.StyleDollarSignOnce = true;
            lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAccountBalance.StyleOverrideColor = Color.Transparent;
            lblHeaderAccountBalance.StyleOverrideFontSize = 9F;
            lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            lblHeaderAccountBalance.Text = "Account Balance";
            lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEarned
            // 
            lblHeaderEarned.BackColor = Color.Transparent;
            lblHeaderEarned.CanGrow = false;
            lblHeaderEarned.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderEarned.ForeColor = Color.Black;
            lblHeaderEarned.LocationFloat = new DevExpress.Utils.PointFloat(488.4582F, 105.2084F);
            lblHeaderEarned.Name = "lblHeaderEarned";
            lblHeaderEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderEarned.SizeF = new SizeF(85.62521F, 17.79169F);
            lblHeaderEarned.StyleCaptionPrefix = "";
            lblHeaderEarned.StyleDollarSignOnce = true;
            lblHeaderEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderEarned.StyleOverrideColor = Color.Transparent;
            lblHeaderEarned.StyleOverrideFontSize = 9F;
            lblHeaderEarned.StylePriority.UseTextAlignment = false;
            lblHeaderEarned.Text = "Earned";
            lblHeaderEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInterest2
            // 
            lblHeaderInterest2.BackColor = Color.Transparent;
            lblHeaderInterest2.CanGrow = false;
            lblHeaderInterest2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderInterest2.ForeColor = Color.Black;
            lblHeaderInterest2.LocationFloat = new DevExpress.Utils.PointFloat(488.4582F, 87.41665F);
            lblHeaderInterest2.Name = "lblHeaderInterest2";
            lblHeaderInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderInterest2.SizeF = new SizeF(85.62521F, 17.79167F);
            lblHeaderInterest2.StyleCaptionPrefix = "";
            lblHeaderInterest2.StyleDollarSignOnce = true;
            lblHeaderInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderInterest2.StyleOverrideColor = Color.Transparent;
            lblHeaderInterest2.StyleOverrideFontSize = 9F;
            lblHeaderInterest2.StylePriority.UseTextAlignment = false;
            lblHeaderInterest2.Text = "Interest";
            lblHeaderInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRate
            // 
            lblHeaderRate.BackColor = Color.Transparent;
            lblHeaderRate.CanGrow = false;
            lblHeaderRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderRate.ForeColor = Color.Black;
            lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(411.4582F, 105.2084F);
            lblHeaderRate.Name = "lblHeaderRate";
            lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRate.SizeF = new SizeF(64F, 17.79168F);
            lblHeaderRate.StyleCaptionPrefix = "";
            lblHeaderRate.StyleDollarSignOnce = true;
            lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRate.StyleOverrideColor = Color.Transparent;
            lblHeaderRate.StyleOverrideFontSize = 9F;
            lblHeaderRate.StylePriority.UseTextAlignment = false;
            lblHeaderRate.Text = "Rate %";
            lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInterest1
            // 
            lblHeaderInterest1.BackColor = Color.Transparent;
            lblHeaderInterest1.CanGrow = false;
            lblHeaderInterest1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderInterest1.ForeColor = Color.Black;
            lblHeaderInterest1.LocationFloat = new DevExpress.Utils.PointFloat(411.4582F, 87.41666F);
            lblHeaderInterest1.Name = "lblHeaderInterest1";
            lblHeaderInterest1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderInterest1.SizeF = new SizeF(64F, 17.79167F);
            lblHeaderInterest1.StyleCaptionPrefix = "";
            lblHeaderInterest1.StyleDollarSignOnce = true;
            lblHeaderInterest1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderInterest1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderInterest1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderInterest1.StyleOverrideColor = Color.Transparent;
            lblHeaderInterest1.StyleOverrideFontSize = 9F;
            lblHeaderInterest1.StylePriority.UseTextAlignment = false;
            lblHeaderInterest1.Text = "Interest";
            lblHeaderInterest1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderShortage
            // 
            lblHeaderShortage.BackColor = Color.Transparent;
            lblHeaderShortage.CanGrow = false;
            lblHeaderShortage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderShortage.ForeColor = Color.Black;
            lblHeaderShortage.LocationFloat = new DevExpress.Utils.PointFloat(317.4583F, 105.2084F);
            lblHeaderShortage.Name = "lblHeaderShortage";
            lblHeaderShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderShortage.SizeF = new SizeF(81F, 17.79169F);
            lblHeaderShortage.StyleCaptionPrefix = "";
            lblHeaderShortage.StyleDollarSignOnce = true;
            lblHeaderShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderShortage.StyleOverrideColor = Color.Transparent;
            lblHeaderShortage.StyleOverrideFontSize = 9F;
            lblHeaderShortage.StylePriority.UseTextAlignment = false;
            lblHeaderShortage.Text = "(Shortage)";
            lblHeaderShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCashFlow
            // 
            lblHeaderCashFlow.BackColor = Color.Transparent;
            lblHeaderCashFlow.CanGrow = false;
            lblHeaderCashFlow.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderCashFlow.ForeColor = Color.Black;
            lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(317.4583F, 87.41665F);
            lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCashFlow.SizeF = new SizeF(81F, 17.79167F);
            lblHeaderCashFlow.StyleCaptionPrefix = "";
            lblHeaderCashFlow.StyleDollarSignOnce = true;
            lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderCashFlow.StyleOverrideColor = Color.Transparent;
            lblHeaderCashFlow.StyleOverrideFontSize = 9F;
            lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            lblHeaderCashFlow.Text = "Cash Flow";
            lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderWithdrawals
            // 
            lblHeaderWithdrawals.BackColor = Color.Transparent;
            lblHeaderWithdrawals.CanGrow = false;
            lblHeaderWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderWithdrawals.ForeColor = Color.Black;
            lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(229.1667F, 105.2084F);
            lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
            lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderWithdrawals.SizeF = new SizeF(85F, 17.79167F);
            lblHeaderWithdrawals.StyleCaptionPrefix = "";
            lblHeaderWithdrawals.StyleDollarSignOnce = true;
            lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderWithdrawals.StyleOverrideColor = Color.Transparent;
            lblHeaderWithdrawals.StyleOverrideFontSize = 9F;
            lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
            lblHeaderWithdrawals.Text = "Withdrawals";
            lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader401k
            // 
            lblHeader401k.BackColor = Color.Transparent;
            lblHeader401k.CanGrow = false;
            lblHeader401k.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeader401k.ForeColor = Color.Black;
            lblHeader401k.LocationFloat = new DevExpress.Utils.PointFloat(144.0833F, 105.2084F);
            lblHeader401k.Name = "lblHeader401k";
            lblHeader401k.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeader401k.SizeF = new SizeF(85F, 17.79167F);
            lblHeader401k.StyleCaptionPrefix = "";
            lblHeader401k.StyleDollarSignOnce = true;
            lblHeader401k.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeader401k.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeader401k.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeader401k.StyleOverrideColor = Color.Transparent;
            lblHeader401k.StyleOverrideFontSize = 9F;
            lblHeader401k.StylePriority.UseTextAlignment = false;
            lblHeader401k.Text = "401(k)";
            lblHeader401k.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRoth
            // 
            lblHeaderRoth.BackColor = Color.Transparent;
            lblHeaderRoth.CanGrow = false;
            lblHeaderRoth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderRoth.ForeColor = Color.Black;
            lblHeaderRoth.LocationFloat = new DevExpress.Utils.PointFloat(144.0833F, 87.41666F);
            lblHeaderRoth.Name = "lblHeaderRoth";
            lblHeaderRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRoth.SizeF = new SizeF(85F, 17.79167F);
            lblHeaderRoth.StyleCaptionPrefix = "";
            lblHeaderRoth.StyleDollarSignOnce = true;
            lblHeaderRoth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRoth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRoth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRoth.StyleOverrideColor = Color.Transparent;
            lblHeaderRoth.StyleOverrideFontSize = 9F;
            lblHeaderRoth.StylePriority.UseTextAlignment = false;
            lblHeaderRoth.Text = "Roth";
            lblHeaderRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderDeposits
            // 
            lblHeaderDeposits.BackColor = Color.Transparent;
            lblHeaderDeposits.CanGrow = false;
            lblHeaderDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderDeposits.ForeColor = Color.Black;
            lblHeaderDeposits.LocationFloat = new DevExpress.Utils.PointFloat(59F, 105.2084F);
            lblHeaderDeposits.Name = "lblHeaderDeposits";
            lblHeaderDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDeposits.SizeF = new SizeF(85F, 17.79167F);
            lblHeaderDeposits.StyleCaptionPrefix = "";
            lblHeaderDeposits.StyleDollarSignOnce = true;
            lblHeaderDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderDeposits.StyleOverrideColor = Color.Transparent;
            lblHeaderDeposits.StyleOverrideFontSize = 9F;
            lblHeaderDeposits.StylePriority.UseTextAlignment = false;
            lblHeaderDeposits.Text = "Deposits";
            lblHeaderDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRothIRA
            // 
            lblHeaderRothIRA.BackColor = Color.Transparent;
            lblHeaderRothIRA.CanGrow = false;
            lblHeaderRothIRA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderRothIRA.ForeColor = Color.Black;
            lblHeaderRothIRA.LocationFloat = new DevExpress.Utils.PointFloat(59F, 87.41668F);
            lblHeaderRothIRA.Name = "lblHeaderRothIRA";
            lblHeaderRothIRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRothIRA.SizeF = new SizeF(85F, 17.79167F);
            lblHeaderRothIRA.StyleCaptionPrefix = "";
            lblHeaderRothIRA.StyleDollarSignOnce = true;
            lblHeaderRothIRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRothIRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRothIRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRothIRA.StyleOverrideColor = Color.Transparent;
            lblHeaderRothIRA.StyleOverrideFontSize = 9F;
            lblHeaderRothIRA.StylePriority.UseTextAlignment = false;
            lblHeaderRothIRA.Text = "Roth IRA";
            lblHeaderRothIRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAge
            // 
            lblHeaderAge.BackColor = Color.Transparent;
            lblHeaderAge.CanGrow = false;
            lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblHeaderAge.ForeColor = Color.Black;
            lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(13F, 103.125F);
            lblHeaderAge.Name = "lblHeaderAge";
            lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAge.SizeF = new SizeF(40F, 19.875F);
            lblHeaderAge.StyleCaptionPrefix = "";
            lblHeaderAge.StyleDollarSignOnce = true;
            lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAge.StyleOverrideColor = Color.Transparent;
            lblHeaderAge.StyleOverrideFontSize = 9F;
            lblHeaderAge.StylePriority.UseTextAlignment = false;
            lblHeaderAge.Text = "Age";
            lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditH8
            // 
            lblAuditH8.BackColor = Color.Transparent;
            lblAuditH8.CanGrow = false;
            lblAuditH8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblAuditH8.ForeColor = Color.Black;
            lblAuditH8.LocationFloat = new DevExpress.Utils.PointFloat(702.4583F, 8F);
            lblAuditH8.Name = "lblAuditH8";
            lblAuditH8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditH8.SizeF = new SizeF(20.54169F, 15F);
            lblAuditH8.StyleCaptionPrefix = "";
            lblAuditH8.StyleDollarSignOnce = true;
            lblAuditH8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditH8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditHeader;
            lblAuditH8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditH8.StyleOverrideColor = Color.Transparent;
            lblAuditH8.StyleOverrideFontSize = 0F;
            lblAuditH8.Text = "H8";
            lblAuditH8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(627.9999F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 0F);
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.Text = "Roth Accounts - Indiv2";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblAuditG3,
                lblFootnote});
            GroupFooter1.HeightF = 38F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditG3
            // 
            lblAuditG3.BackColor = Color.Transparent;
            lblAuditG3.CanGrow = false;
            lblAuditG3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            lblAuditG3.ForeColor = Color.Black;
            lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(376.2292F, 0F);
            lblAuditG3.Name = "lblAuditG3";
            lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditG3.SizeF = new SizeF(18.54169F, 15F);
            lblAuditG3.StyleCaptionPrefix = "";
            lblAuditG3.StyleDollarSignOnce = true;
            lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditG3.StyleOverrideColor = Color.Transparent;
            lblAuditG3.StyleOverrideFontSize = 0F;
            lblAuditG3.Text = "G3";
            lblAuditG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            lblFootnote.BackColor = Color.Transparent;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            lblFootnote.ForeColor = Color.Black;
            lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(5.00001F, 18.41666F);
            lblFootnote.Name = "lblFootnote";
            lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFootnote.SizeF = new SizeF(671.9999F, 15.66665F);
            lblFootnote.StyleCaptionPrefix = "";
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFootnote.StyleOverrideColor = Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 0F;
            lblFootnote.StylePriority.UseTextAlignment = false;
            lblFootnote.Text = "Rate of return is the weighted average on these accounts listed on the Asset Detail report page.";
            lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 16.20833F);
            xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 59.20833F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 59.20833F);
            xrCrossBandBox1.WidthF = 674.2083F;
            // 
            // xrCrossBandLine1
            // 
            xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine1.EndBand = GroupFooter1;
            xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(405.0417F, 15F);
            xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(405.0417F, 60.3106F);
            xrCrossBandLine1.Name = "xrCrossBandLine1";
            xrCrossBandLine1.StartBand = GroupHeader1;
            xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(405.0417F, 60.3106F);
            xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine2.EndBand = GroupFooter1;
            xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(578.0833F, 15F);
            xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(578.0833F, 59.25F);
            xrCrossBandLine2.Name = "xrCrossBandLine2";
            xrCrossBandLine2.StartBand = GroupHeader1;
            xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(578.0833F, 59.25F);
            xrCrossBandLine2.WidthF = 1F;
            // 
            // lblDetailAge
            // 
            lblDetailAge.BackColor = Color.Transparent;
            lblDetailAge.CanGrow = false;
            lblDetailAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailAge.ForeColor = Color.Black;
            lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(12.99998F, 0F);
            lblDetailAge.Name = "lblDetailAge";
            lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAge.SizeF = new SizeF(34F, 15F);
            lblDetailAge.StyleCaptionPrefix = "";
            lblDetailAge.StyleDollarSignOnce = true;
            lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAge.StyleOverrideColor = Color.Transparent;
            lblDetailAge.StyleOverrideFontSize = 9F;
            lblDetailAge.StylePriority.UseTextAlignment = false;
            lblDetailAge.Text = "[IndivAge]";
            lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRothIRA
            // 
            lblDetailRothIRA.BackColor = Color.Transparent;
            lblDetailRothIRA.CanGrow = false;
            lblDetailRothIRA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailRothIRA.ForeColor = Color.Black;
            lblDetailRothIRA.LocationFloat = new DevExpress.Utils.PointFloat(59.00002F, 0F);
            lblDetailRothIRA.Name = "lblDetailRothIRA";
            lblDetailRothIRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRothIRA.SizeF = new SizeF(85.00005F, 15F);
            lblDetailRothIRA.StyleCaptionPrefix = "";
            lblDetailRothIRA.StyleDollarSignOnce = true;
            lblDetailRothIRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailRothIRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailRothIRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailRothIRA.StyleOverrideColor = Color.Transparent;
            lblDetailRothIRA.StyleOverrideFontSize = 9F;
            lblDetailRothIRA.StylePriority.UseTextAlignment = false;
            lblDetailRothIRA.Text = "[RothIRA]";
            lblDetailRothIRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRoth401k
            // 
            lblDetailRoth401k.BackColor = Color.Transparent;
            lblDetailRoth401k.CanGrow = false;
            lblDetailRoth401k.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailRoth401k.ForeColor = Color.Black;
            lblDetailRoth401k.LocationFloat = new DevExpress.Utils.PointFloat(144.0833F, 0F);
            lblDetailRoth401k.Name = "lblDetailRoth401k";
            lblDetailRoth401k.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRoth401k.SizeF = new SizeF(85.00005F, 15F);
            lblDetailRoth401k.StyleCaptionPrefix = "";
            lblDetailRoth401k.StyleDollarSignOnce = true;
            lblDetailRoth401k.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailRoth401k.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailRoth401k.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailRoth401k.StyleOverrideColor = Color.Transparent;
            lblDetailRoth401k.StyleOverrideFontSize = 9F;
            lblDetailRoth401k.StylePriority.UseTextAlignment = false;
            lblDetailRoth401k.Text = "[Roth401K]";
            lblDetailRoth401k.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailWithdrawals
            // 
            lblDetailWithdrawals.BackColor = Color.Transparent;
            lblDetailWithdrawals.CanGrow = false;
            lblDetailWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailWithdrawals.ForeColor = Color.Black;
            lblDetailWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(229.1667F, 0F);
            lblDetailWithdrawals.Name = "lblDetailWithdrawals";
            lblDetailWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailWithdrawals.SizeF = new SizeF(85.00005F, 15F);
            lblDetailWithdrawals.StyleCaptionPrefix = "";
            lblDetailWithdrawals.StyleDollarSignOnce = true;
            lblDetailWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailWithdrawals.StyleOverrideColor = Color.Transparent;
            lblDetailWithdrawals.StyleOverrideFontSize = 9F;
            lblDetailWithdrawals.StylePriority.UseTextAlignment = false;
            lblDetailWithdrawals.Text = "[Withdrawals]";
            lblDetailWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlow
            // 
            lblDetailCashFlow.BackColor = Color.Transparent;
            lblDetailCashFlow.CanGrow = false;
            lblDetailCashFlow.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailCashFlow.ForeColor = Color.Black;
            lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(317.4583F, 0F);
            lblDetailCashFlow.Name = "lblDetailCashFlow";
            lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailCashFlow.SizeF = new SizeF(81F, 14.99999F);
            lblDetailCashFlow.StyleCaptionPrefix = "";
            lblDetailCashFlow.StyleDollarSignOnce = true;
            lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailCashFlow.StyleOverrideColor = Color.Transparent;
            lblDetailCashFlow.StyleOverrideFontSize = 9F;
            lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            lblDetailCashFlow.Text = "[CashFlow]";
            lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRate
            // 
            lblDetailRate.BackColor = Color.Transparent;
            lblDetailRate.CanGrow = false;
            lblDetailRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailRate.ForeColor = Color.Black;
            lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(411.4582F, 0F);
            lblDetailRate.Name = "lblDetailRate";
            lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRate.SizeF = new SizeF(64.00006F, 15F);
            lblDetailRate.StyleCaptionPrefix = "";
            lblDetailRate.StyleDollarSignOnce = true;
            lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailRate.StyleOverrideColor = Color.Transparent;
            lblDetailRate.StyleOverrideFontSize = 9F;
            lblDetailRate.StylePriority.UseTextAlignment = false;
            lblDetailRate.Text = "[InterestRate]";
            lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterestEarned
            // 
            lblDetailInterestEarned.BackColor = Color.Transparent;
            lblDetailInterestEarned.CanGrow = false;
            lblDetailInterestEarned.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailInterestEarned.ForeColor = Color.Black;
            lblDetailInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(488.4583F, 0F);
            lblDetailInterestEarned.Name = "lblDetailInterestEarned";
            lblDetailInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailInterestEarned.SizeF = new SizeF(85.62503F, 14.99999F);
            lblDetailInterestEarned.StyleCaptionPrefix = "";
            lblDetailInterestEarned.StyleDollarSignOnce = true;
            lblDetailInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailInterestEarned.StyleOverrideColor = Color.Transparent;
            lblDetailInterestEarned.StyleOverrideFontSize = 9F;
            lblDetailInterestEarned.StylePriority.UseTextAlignment = false;
            lblDetailInterestEarned.Text = "[InterestEarned]";
            lblDetailInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountBalance
            // 
            lblDetailAccountBalance.BackColor = Color.LightYellow;
            lblDetailAccountBalance.CanGrow = false;
            lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailAccountBalance.ForeColor = Color.Black;
            lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(581.4583F, 0F);
            lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            lblDetailAccountBalance.SizeF = new SizeF(96.00006F, 15F);
            lblDetailAccountBalance.StyleCaptionPrefix = "";
            lblDetailAccountBalance.StyleDollarSignOnce = true;
            lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAccountBalance.StyleOverrideColor = Color.LightYellow;
            lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            lblDetailAccountBalance.StylePriority.UsePadding = false;
            lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            lblDetailAccountBalance.Text = "[AccountBalance]";
            lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rA27_EM_RothAccountIndiv2
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail,
                GroupHeader1,
                GroupFooter1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                xrCrossBandLine2,
                xrCrossBandLine1,
                xrCrossBandBox1});
            Version = "10.1";
            BeforePrint += rA27_EM_RothAccountIndiv2_BeforePrint;
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Row type bound to the detail band, holding one instance per projection year. Every
        /// property is decimal, so the label formats (Integer, Currency, Percent) apply to decimal
        /// values.
        /// </summary>
        private class RothSpouse
        {
            public decimal IndivAge { get; set; }

            public decimal RothIRA { get; set; }

            public decimal Roth401K { get; set; }

            public decimal Withdrawals { get; set; }

            public decimal CashFlow { get; set; }

            /// <summary>
            /// Holds the interest rate already multiplied by 100, so a return of 0.05 is stored as
            /// 5.
            /// </summary>
            public decimal InterestRate { get; set; }
            public decimal InterestEarned { get; set; }
            public decimal AccountBalance { get; set; }
        }
    }
}
