/*
 * Builds a report page that tabulates one individual's Roth accounts year by year. CanNotGenerate
 * decides whether the page is skipped. The BeforePrint handler sets the title and the contribution
 * column caption, then builds one RothClient row per projection year. It binds that list as the
 * DataSource and sizes the detail band to the row count. Detail labels find their values by
 * bracketed property names such as [IndivAge], so renaming a RothClient property also means
 * changing the matching label text.
 */
using CalcEngine.Results.Report.AssetInformation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public class rA26_EM_RothAccountIndiv1 : EasyMoneyMasterPage
    {

        #region Constructor/Dispose/Components

        public
            rA26_EM_RothAccountIndiv1()
        {
            this.InitializeComponent();
        }

        protected
            override
            void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private
            IContainer components;
        private GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditH7;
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
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLine xrLine3;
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

        #endregion

        #region Visibility control

        public
            override
            bool CanNotGenerate(string range)
        {
            // IgnorePage starts true, so the page is skipped unless a check finds data, and the
            // method returns at the first hit. Example: opening balance 0 and an IRA contribution
            // of 500 in year 3 returns false at i = 3.
            IgnorePage = true;
            // The opening balance is checked first, so the year loop is needed only when the
            // account starts empty.
            if (EzResults.Assets.AnnualAssetInfo.Indiv1Roth.BeginningYearTotalValue(0) > 0)
            {
                IgnorePage = false;
                return IgnorePage;
            }
            AnnualInformationRoth indiv1Roth = EzResults.Assets.AnnualAssetInfo.Indiv1Roth;
            for (int i = 0; i < this.EzResults.ProjectionYearCount; i++)
            {
                decimal fundA = indiv1Roth.RothIRAPersonalContributions(i);
                decimal fundB = indiv1Roth.Roth401KOr457PersonalContributions(i);
                decimal balance = indiv1Roth.EndYearTotalValue(i);
                // Only values above zero count, so zero or negative contributions and balances
                // leave the page hidden.
                if (fundA > 0 || fundB > 0 || balance > 0)
                {
                    IgnorePage = false;
                    return IgnorePage;
                }
            }
            return IgnorePage;
        }
        #endregion

        private
            void rA26_EM_RothAccountIndiv1_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblTitle.Text = "Roth Accounts - " + EzResults.Indiv1Name;
                string caption = string.Empty;
                CalcEngine.Results.Report.AssetInformation.AnnualInformationRoth fund = EzResults.Assets.AnnualAssetInfo.Indiv1Roth;
                AnnualInformationRoth indiv1RothReporting = EzResults.Assets.AnnualAssetInfo.Indiv1Roth;
                // Each account type is summed over every projection year. The caption becomes
                // "401(k)", "457", "401(k) / 457" or empty, and it replaces the designer's default
                // text.
                if (Math.Abs(Enumerable.Range(0, EzResults.ProjectionYearCount).Sum(x => indiv1RothReporting.Roth401KPersonalContribution(x))) > 0) caption += "401(k)";
                if (Math.Abs(Enumerable.Range(0, EzResults.ProjectionYearCount).Sum(x => indiv1RothReporting.Roth457PersonalContribution(x))) > 0) caption += string.IsNullOrEmpty(caption) ? "457" : " / 457";
                lblHeader401k.Text = caption;
                // The header shows the balance at the start of year 0, cast to double for
                // ValueAsDouble.
                lblHeaderAccountBalanceValue.ValueAsDouble = (double)fund.BeginningYearTotalValue(0);

                List<RothClient> rothRows = new List<RothClient>();
                for (int year = 0; year < EzResults.ProjectionYearCount; year++)
                {
                    // Age is the starting age plus the year index, so 60 at year 0 becomes 61 at
                    // year 1. The rate is multiplied by 100, so 0.05 prints as 5 under "Rate %".
                    // Withdrawals takes the larger of the gross minimum distribution and the
                    // negated cash withdrawal, then negates it. Example: a distribution of 2,000
                    // and a cash withdrawal of -3,000 give -3,000.
                    rothRows.Add(new RothClient
                    {
                        IndivAge = (decimal)(EzResults.Indiv1Age + year),
                        InterestRate = fund.EffectiveRatesOfReturn(year).Interest * 100,
                        Roth401K = indiv1RothReporting.Roth401KOr457PersonalContributions(year),
                        RothIRA = indiv1RothReporting.RothIRAPersonalContributions(year),
                        Withdrawals = -(fund.GrossMinimumDistribution(year) > -fund.CashWithdrawal(year) ? fund.GrossMinimumDistribution(year) : -fund.CashWithdrawal(year)),
                        CashFlow = fund.CashFlowSurplusOrShortage(year),
                        InterestEarned = fund.GrowthDetail(year).Interest,
                        AccountBalance = fund.EndYearTotalValue(year),
                    });
                }
                // The factory fills only IndivAge, so any rows it supplies show zero in every
                // money column.
                AddRowAfterLifeEx(rothRows, year => new RothClient { IndivAge = (decimal)(EzResults.Indiv1Age + year) });
                DataSource = rothRows;
                // Sizing uses the final row count, so it must run after AddRowAfterLifeEx.
                EMC.ResizeDetailBand(this.Detail, 53, rothRows.Count);
            }
            catch (Exception exError)
            {
                // Any exception is logged at Information level and swallowed. Labels set before
                // the failure keep their values, and the DataSource may be left unset.
                ErrorRecorder.LogError(exError, "8DC2FFEB-EEEE-4337-B7B7-9C5124F331E9", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Lays out the header with its two-line column captions, the footer footnote and the
        /// detail labels bound to RothClient. It adds a box and two lines that run from the header
        /// to the footer, and it registers the BeforePrint handler that fills the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderContributionsWithdrawals = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAccountBalanceValue = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderEarned = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest2 = new CalcTPS.MTXRLabel();
            this.lblHeaderRate = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest1 = new CalcTPS.MTXRLabel();
            this.lblHeaderShortage = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
            this.lblHeader401k = new CalcTPS.MTXRLabel();
            this.lblHeaderRoth = new CalcTPS.MTXRLabel();
            this.lblHeaderDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderRothIRA = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblAuditH7 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditG3 = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.lblDetailRothIRA = new CalcTPS.MTXRLabel();
            this.lblDetailRoth401k = new CalcTPS.MTXRLabel();
            this.lblDetailWithdrawals = new CalcTPS.MTXRLabel();
            this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailRate = new CalcTPS.MTXRLabel();
            this.lblDetailInterestEarned = new CalcTPS.MTXRLabel();
            this.lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAccountBalance,
            this.lblDetailInterestEarned,
            this.lblDetailRate,
            this.lblDetailCashFlow,
            this.lblDetailWithdrawals,
            this.lblDetailRoth401k,
            this.lblDetailRothIRA,
            this.lblDetailAge});
            this.Detail.HeightF = 15F;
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
            this.lblHeaderContributionsWithdrawals,
            this.xrLine3,
            this.lblHeaderAccountBalanceValue,
            this.lblHeaderAccountBalance,
            this.lblHeaderEarned,
            this.lblHeaderInterest2,
            this.lblHeaderRate,
            this.lblHeaderInterest1,
            this.lblHeaderShortage,
            this.lblHeaderCashFlow,
            this.lblHeaderWithdrawals,
            this.lblHeader401k,
            this.lblHeaderRoth,
            this.lblHeaderDeposits,
            this.lblHeaderRothIRA,
            this.lblHeaderAge,
            this.lblAuditH7,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 129.0417F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderContributionsWithdrawals
            // 
            this.lblHeaderContributionsWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderContributionsWithdrawals.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderContributionsWithdrawals.CanGrow = false;
            this.lblHeaderContributionsWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderContributionsWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderContributionsWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(122F, 60.41667F);
            this.lblHeaderContributionsWithdrawals.Name = "lblHeaderContributionsWithdrawals";
            this.lblHeaderContributionsWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderContributionsWithdrawals.SizeF = new System.Drawing.SizeF(215F, 19F);
            this.lblHeaderContributionsWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderContributionsWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderContributionsWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderContributionsWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnGroupHeader;
            this.lblHeaderContributionsWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderContributionsWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderContributionsWithdrawals.StyleOverrideFontSize = 9F;
            this.lblHeaderContributionsWithdrawals.StylePriority.UseBorders = false;
            this.lblHeaderContributionsWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderContributionsWithdrawals.Text = "Contributions and Withdrawals";
            this.lblHeaderContributionsWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.333333F, 127.0417F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(674.0834F, 2F);
            // 
            // lblHeaderAccountBalanceValue
            // 
            this.lblHeaderAccountBalanceValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceValue.CanGrow = false;
            this.lblHeaderAccountBalanceValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAccountBalanceValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalanceValue.LocationFloat = new DevExpress.Utils.PointFloat(583.4583F, 105.2084F);
            this.lblHeaderAccountBalanceValue.Name = "lblHeaderAccountBalanceValue";
            this.lblHeaderAccountBalanceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalanceValue.SizeF = new System.Drawing.SizeF(93.54163F, 17.79169F);
            this.lblHeaderAccountBalanceValue.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalanceValue.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalanceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblHeaderAccountBalanceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAccountBalanceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalanceValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceValue.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalanceValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalanceValue.Text = "$99,999,999";
            this.lblHeaderAccountBalanceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(593.875F, 60.41667F);
            this.lblHeaderAccountBalance.Multiline = true;
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(83.12488F, 43.79172F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.Text = "Account Balance";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEarned
            // 
            this.lblHeaderEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarned.CanGrow = false;
            this.lblHeaderEarned.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderEarned.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEarned.LocationFloat = new DevExpress.Utils.PointFloat(492.4582F, 105.2084F);
            this.lblHeaderEarned.Name = "lblHeaderEarned";
            this.lblHeaderEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEarned.SizeF = new System.Drawing.SizeF(80F, 17.79168F);
            this.lblHeaderEarned.StyleCaptionPrefix = "";
            this.lblHeaderEarned.StyleDollarSignOnce = true;
            this.lblHeaderEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEarned.StyleOverrideFontSize = 9F;
            this.lblHeaderEarned.StylePriority.UseTextAlignment = false;
            this.lblHeaderEarned.Text = "Earned";
            this.lblHeaderEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInterest2
            // 
            this.lblHeaderInterest2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest2.CanGrow = false;
            this.lblHeaderInterest2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderInterest2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest2.LocationFloat = new DevExpress.Utils.PointFloat(492.4582F, 87.41666F);
            this.lblHeaderInterest2.Name = "lblHeaderInterest2";
            this.lblHeaderInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterest2.SizeF = new System.Drawing.SizeF(80F, 17.79167F);
            this.lblHeaderInterest2.StyleCaptionPrefix = "";
            this.lblHeaderInterest2.StyleDollarSignOnce = true;
            this.lblHeaderInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterest2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest2.StyleOverrideFontSize = 9F;
            this.lblHeaderInterest2.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest2.Text = "Interest";
            this.lblHeaderInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRate
            // 
            this.lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.CanGrow = false;
            this.lblHeaderRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(411.4582F, 105.2084F);
            this.lblHeaderRate.Name = "lblHeaderRate";
            this.lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRate.SizeF = new System.Drawing.SizeF(64F, 17.79168F);
            this.lblHeaderRate.StyleCaptionPrefix = "";
            this.lblHeaderRate.StyleDollarSignOnce = true;
            this.lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.StyleOverrideFontSize = 9F;
            this.lblHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate.Text = "Rate %";
            this.lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInterest1
            // 
            this.lblHeaderInterest1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest1.CanGrow = false;
            this.lblHeaderInterest1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderInterest1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest1.LocationFloat = new DevExpress.Utils.PointFloat(411.4582F, 87.41666F);
            this.lblHeaderInterest1.Name = "lblHeaderInterest1";
            this.lblHeaderInterest1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterest1.SizeF = new System.Drawing.SizeF(64F, 17.79167F);
            this.lblHeaderInterest1.StyleCaptionPrefix = "";
            this.lblHeaderInterest1.StyleDollarSignOnce = true;
            this.lblHeaderInterest1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInterest1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderInterest1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterest1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest1.StyleOverrideFontSize = 9F;
            this.lblHeaderInterest1.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest1.Text = "Interest";
            this.lblHeaderInterest1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderShortage
            // 
            this.lblHeaderShortage.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderShortage.CanGrow = false;
            this.lblHeaderShortage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderShortage.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderShortage.LocationFloat = new DevExpress.Utils.PointFloat(317.4583F, 105.2084F);
            this.lblHeaderShortage.Name = "lblHeaderShortage";
            this.lblHeaderShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderShortage.SizeF = new System.Drawing.SizeF(81F, 17.79168F);
            this.lblHeaderShortage.StyleCaptionPrefix = "";
            this.lblHeaderShortage.StyleDollarSignOnce = true;
            this.lblHeaderShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderShortage.StyleOverrideFontSize = 9F;
            this.lblHeaderShortage.StylePriority.UseTextAlignment = false;
            this.lblHeaderShortage.Text = "(Shortage)";
            this.lblHeaderShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(317.4583F, 87.41666F);
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(81F, 17.79167F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = "";
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 9F;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.Text = "Cash Flow";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderWithdrawals
            // 
            this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.CanGrow = false;
            this.lblHeaderWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(229.1667F, 105.2084F);
            this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
            this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(85F, 17.79167F);
            this.lblHeaderWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.StyleOverrideFontSize = 9F;
            this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderWithdrawals.Text = "Withdrawals";
            this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader401k
            // 
            this.lblHeader401k.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader401k.CanGrow = false;
            this.lblHeader401k.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeader401k.ForeColor = System.Drawing.Color.Black;
            this.lblHeader401k.LocationFloat = new DevExpress.Utils.PointFloat(144.0833F, 105.2084F);
            this.lblHeader401k.Name = "lblHeader401k";
            this.lblHeader401k.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader401k.SizeF = new System.Drawing.SizeF(85F, 17.79167F);
            this.lblHeader401k.StyleCaptionPrefix = "";
            this.lblHeader401k.StyleDollarSignOnce = true;
            this.lblHeader401k.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader401k.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeader401k.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader401k.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader401k.StyleOverrideFontSize = 9F;
            this.lblHeader401k.StylePriority.UseTextAlignment = false;
            this.lblHeader401k.Text = "401(k)";
            this.lblHeader401k.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRoth
            // 
            this.lblHeaderRoth.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRoth.CanGrow = false;
            this.lblHeaderRoth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRoth.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRoth.LocationFloat = new DevExpress.Utils.PointFloat(144.0833F, 87.41666F);
            this.lblHeaderRoth.Name = "lblHeaderRoth";
            this.lblHeaderRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRoth.SizeF = new System.Drawing.SizeF(85F, 17.79167F);
            this.lblHeaderRoth.StyleCaptionPrefix = "";
            this.lblHeaderRoth.StyleDollarSignOnce = true;
            this.lblHeaderRoth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRoth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRoth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRoth.StyleOverrideFontSize = 9F;
            this.lblHeaderRoth.StylePriority.UseTextAlignment = false;
            this.lblHeaderRoth.Text = "Roth";
            this.lblHeaderRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderDeposits
            // 
            this.lblHeaderDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.CanGrow = false;
            this.lblHeaderDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeposits.LocationFloat = new DevExpress.Utils.PointFloat(59F, 105.2084F);
            this.lblHeaderDeposits.Name = "lblHeaderDeposits";
            this.lblHeaderDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDeposits.SizeF = new System.Drawing.SizeF(85F, 17.79167F);
            this.lblHeaderDeposits.StyleCaptionPrefix = "";
            this.lblHeaderDeposits.StyleDollarSignOnce = true;
            this.lblHeaderDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.StyleOverrideFontSize = 9F;
            this.lblHeaderDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeposits.Text = "Deposits";
            this.lblHeaderDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRothIRA
            // 
            this.lblHeaderRothIRA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIRA.CanGrow = false;
            this.lblHeaderRothIRA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRothIRA.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothIRA.LocationFloat = new DevExpress.Utils.PointFloat(59F, 87.41668F);
            this.lblHeaderRothIRA.Name = "lblHeaderRothIRA";
            this.lblHeaderRothIRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothIRA.SizeF = new System.Drawing.SizeF(85F, 17.79167F);
            this.lblHeaderRothIRA.StyleCaptionPrefix = "";
            this.lblHeaderRothIRA.StyleDollarSignOnce = true;
            this.lblHeaderRothIRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothIRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRothIRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothIRA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothIRA.StyleOverrideFontSize = 9F;
            this.lblHeaderRothIRA.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothIRA.Text = "Roth IRA";
            this.lblHeaderRothIRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(13F, 103.125F);
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(40F, 19.875F);
            this.lblHeaderAge.StyleCaptionPrefix = "";
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 9F;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditH7
            // 
            this.lblAuditH7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH7.CanGrow = false;
            this.lblAuditH7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditH7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH7.LocationFloat = new DevExpress.Utils.PointFloat(700.4583F, 7F);
            this.lblAuditH7.Name = "lblAuditH7";
            this.lblAuditH7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH7.SizeF = new System.Drawing.SizeF(21.54169F, 15F);
            this.lblAuditH7.StyleCaptionPrefix = "";
            this.lblAuditH7.StyleDollarSignOnce = true;
            this.lblAuditH7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditHeader;
            this.lblAuditH7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH7.StyleOverrideFontSize = 0F;
            this.lblAuditH7.Text = "H7";
            this.lblAuditH7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(627.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.Text = "Roth Accounts - Indiv1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditG3,
            this.lblFootnote});
            this.GroupFooter1.HeightF = 38F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditG3
            // 
            this.lblAuditG3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.CanGrow = false;
            this.lblAuditG3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditG3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(372.2292F, 0F);
            this.lblAuditG3.Name = "lblAuditG3";
            this.lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG3.SizeF = new System.Drawing.SizeF(21.54169F, 15F);
            this.lblAuditG3.StyleCaptionPrefix = "";
            this.lblAuditG3.StyleDollarSignOnce = true;
            this.lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.StyleOverrideFontSize = 0F;
            this.lblAuditG3.Text = "G3";
            this.lblAuditG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(5.00001F, 18.41666F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(671.9999F, 15.66665F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Text = "Rate of return is the weighted average on these accounts listed on the Asset Detail report page.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 16.20833F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 59.20833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 59.20833F);
            this.xrCrossBandBox1.WidthF = 674.2083F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(405.0417F, 15F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(405.0417F, 59.21795F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(405.0417F, 59.21795F);
            this.xrCrossBandLine1.WidthF = 1.000031F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(578.0833F, 15F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(578.0833F, 59.25F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(578.0833F, 59.25F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(12.99998F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(34F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = "";
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.Text = "[IndivAge]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRothIRA
            // 
            this.lblDetailRothIRA.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRothIRA.CanGrow = false;
            this.lblDetailRothIRA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailRothIRA.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRothIRA.LocationFloat = new DevExpress.Utils.PointFloat(59.00002F, 0F);
            this.lblDetailRothIRA.Name = "lblDetailRothIRA";
            this.lblDetailRothIRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRothIRA.SizeF = new System.Drawing.SizeF(85.00005F, 15F);
            this.lblDetailRothIRA.StyleCaptionPrefix = "";
            this.lblDetailRothIRA.StyleDollarSignOnce = true;
            this.lblDetailRothIRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRothIRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRothIRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRothIRA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRothIRA.StyleOverrideFontSize = 9F;
            this.lblDetailRothIRA.StylePriority.UseTextAlignment = false;
            this.lblDetailRothIRA.Text = "[RothIRA]";
            this.lblDetailRothIRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRoth401k
            // 
            this.lblDetailRoth401k.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth401k.CanGrow = false;
            this.lblDetailRoth401k.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailRoth401k.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRoth401k.LocationFloat = new DevExpress.Utils.PointFloat(144.0833F, 0F);
            this.lblDetailRoth401k.Name = "lblDetailRoth401k";
            this.lblDetailRoth401k.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRoth401k.SizeF = new System.Drawing.SizeF(85.00005F, 15F);
            this.lblDetailRoth401k.StyleCaptionPrefix = "";
            this.lblDetailRoth401k.StyleDollarSignOnce = true;
            this.lblDetailRoth401k.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRoth401k.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRoth401k.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRoth401k.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth401k.StyleOverrideFontSize = 9F;
            this.lblDetailRoth401k.StylePriority.UseTextAlignment = false;
            this.lblDetailRoth401k.Text = "[Roth401K]";
            this.lblDetailRoth401k.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailWithdrawals
            // 
            this.lblDetailWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.CanGrow = false;
            this.lblDetailWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(229.1667F, 0F);
            this.lblDetailWithdrawals.Name = "lblDetailWithdrawals";
            this.lblDetailWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailWithdrawals.SizeF = new System.Drawing.SizeF(85.00005F, 15F);
            this.lblDetailWithdrawals.StyleCaptionPrefix = "";
            this.lblDetailWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.StyleOverrideFontSize = 9F;
            this.lblDetailWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailWithdrawals.Text = "[Withdrawals]";
            this.lblDetailWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlow
            // 
            this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.CanGrow = false;
            this.lblDetailCashFlow.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(317.4583F, 0F);
            this.lblDetailCashFlow.Name = "lblDetailCashFlow";
            this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(81.00006F, 15F);
            this.lblDetailCashFlow.StyleCaptionPrefix = "";
            this.lblDetailCashFlow.StyleDollarSignOnce = true;
            this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.StyleOverrideFontSize = 9F;
            this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlow.Text = "[CashFlow]";
            this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRate
            // 
            this.lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.CanGrow = false;
            this.lblDetailRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(411.4582F, 0F);
            this.lblDetailRate.Name = "lblDetailRate";
            this.lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRate.SizeF = new System.Drawing.SizeF(64.00006F, 15F);
            this.lblDetailRate.StyleCaptionPrefix = "";
            this.lblDetailRate.StyleDollarSignOnce = true;
            this.lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.StyleOverrideFontSize = 9F;
            this.lblDetailRate.StylePriority.UseTextAlignment = false;
            this.lblDetailRate.Text = "[InterestRate]";
            this.lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterestEarned
            // 
            this.lblDetailInterestEarned.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.CanGrow = false;
            this.lblDetailInterestEarned.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailInterestEarned.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterestEarned.LocationFloat = new DevExpress.Utils.PointFloat(492.4583F, 0F);
            this.lblDetailInterestEarned.Name = "lblDetailInterestEarned";
            this.lblDetailInterestEarned.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterestEarned.SizeF = new System.Drawing.SizeF(80.00006F, 15F);
            this.lblDetailInterestEarned.StyleCaptionPrefix = "";
            this.lblDetailInterestEarned.StyleDollarSignOnce = true;
            this.lblDetailInterestEarned.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailInterestEarned.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailInterestEarned.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterestEarned.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterestEarned.StyleOverrideFontSize = 9F;
            this.lblDetailInterestEarned.StylePriority.UseTextAlignment = false;
            this.lblDetailInterestEarned.Text = "[InterestEarned]";
            this.lblDetailInterestEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountBalance
            // 
            this.lblDetailAccountBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.CanGrow = false;
            this.lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(581.4583F, 0F);
            this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(96.00006F, 15F);
            this.lblDetailAccountBalance.StyleCaptionPrefix = "";
            this.lblDetailAccountBalance.StyleDollarSignOnce = true;
            this.lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            this.lblDetailAccountBalance.StylePriority.UsePadding = false;
            this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountBalance.Text = "[AccountBalance]";
            this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rA26_EM_RothAccountIndiv1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA26_EM_RothAccountIndiv1_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// One detail-band row. Its property names are the binding keys used in the detail labels'
        /// bracketed text.
        /// </summary>
        private class RothClient
        {
            public decimal IndivAge { get; set; }
            public decimal RothIRA { get; set; }
            public decimal Roth401K { get; set; }
            public decimal Withdrawals { get; set; }
            public decimal CashFlow { get; set; }
            public decimal InterestRate { get; set; }
            public decimal InterestEarned { get; set; }
            public decimal AccountBalance { get; set; }
        }
    }
}
