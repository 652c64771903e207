/*
 * Builds a printed page that tables the equity and other investments asset class year by year over
 * the projection. CanNotGenerate marks the page to be skipped when the projection has neither
 * values nor deposits for that class. Before printing, a handler fills the header ages, the
 * starting balance and a tax footnote, then binds a list of per-year rows as the data source.
 * Detail labels pick up row values through bracketed property names such as "[Deposits]". Any
 * exception while filling the page is logged and swallowed, so the page prints with whatever was
 * set before the failure.
 */
namespace CalcEZ
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    using CalcEngine;
    using CalcEngine.Results;
    using CalcEngine.Results.Report.AssetInformation;
    using CalcTPS;

    public class r112_EM_EquityOtherInvestments : EasyMoneyMasterPage
    {
        /// <summary>
        /// Used before retirement: {0} and {1} take the ordinary rate for year 0 and the retirement
        /// ordinary rate, {2} and {3} the capital gain rates for the same two periods.
        /// </summary>
        private const string TAX_FOOT_NOTE = "Tax rate on interest is {0} before retirement, " +
                                             "{1} after. Dividend and Capital Gain taxed at {2}" +
                                             " before retirement and {3} after.";

        /// <summary>
        /// Used once retired, so only the two after-retirement rates are filled in.
        /// </summary>
        private const string TAX_FOOT_NOTE_RETIREMENT = "Tax rate on interest is {0} after retirement." +
                                                        " Dividend and Capital Gain taxed at {1} after retirement.";
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblAuditTrailH2;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblHeaderCashFlow;
        private CalcTPS.MTXRLabel lblHeaderWithdrawals;
        private CalcTPS.MTXRLabel lblHeaderDeposits;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblHeaderTotalReturn;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel lblHeaderAppreciationRate;
        private CalcTPS.MTXRLabel lblHeaderDividendRate;
        private CalcTPS.MTXRLabel lblHeaderInterest;
        private CalcTPS.MTXRLabel lblHeaderAccount;
        private CalcTPS.MTXRLabel lblHeaderCapitalGainRate;
        private CalcTPS.MTXRLabel lblDetailAppreciationRate;
        private CalcTPS.MTXRLabel lblDetailCapitalGain;
        private CalcTPS.MTXRLabel lblDetailDividend;
        private CalcTPS.MTXRLabel lblDetailInterest;
        private CalcTPS.MTXRLabel lblDetailCashFlow;
        private CalcTPS.MTXRLabel lblDetailWithdrawals;
        private CalcTPS.MTXRLabel lblDetailDeposits;
        private CalcTPS.MTXRLabel lblDetailAcctBalance;
        private CalcTPS.MTXRLabel lblDetailIncomeTax;
        private CalcTPS.MTXRLabel lblDetaiLTotalReturn;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblFootnote1;
        private CalcTPS.MTXRLabel lblFootnote3;
        private CalcTPS.MTXRLabel lblFootnote2;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        /// <summary>
        /// Container for designer components; released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor for this class.
        /// </summary>
        public r112_EM_EquityOtherInvestments()
        {
            // Creates the bands and labels and attaches the BeforePrint handler, so it must run
            // before any control field is used.
            InitializeComponent();
        }

        /// <summary>
        /// Determines whether this report cannot generate for a given range of instance id.
        /// </summary>
        /// <param name="range" >Range of instance id.</param>
        /// <returns>True if report cannot generate; otherwise false.</returns>
        public override bool CanNotGenerate(string range)
        {
            // Either check alone keeps the page: a projection with deposits but no balances still
            // generates.
            bool hasValues = EzResults.Assets.AnnualAssetInfo.EquityOther.HasValuesInProjection();
            bool hasDeposits = EzResults.Assets.AnnualAssetInfo.EquityOther.HasDepositsInProjection();

            // Stored as well as returned, so later code reading IgnorePage sees the same decision.
            this.IgnorePage = !hasValues && !hasDeposits;
            return this.IgnorePage;
        }

        /// <summary>
        /// Populate the report controls before printing.
        /// </summary>
        private void r112_EM_EquityOtherInvestments_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.lblHeaderAges.Text = this.AgesHeader;
                // The second age column is hidden when there is no second individual; its cells
                // are still bound and filled.
                this.lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
                // The header shows the balance at the start of year 0, above the first row's
                // end-of-year balance.
                this.lblHeaderAccountBalance.ValueAsDouble = 
                    (double)EzResults.Assets.AnnualAssetInfo.EquityOther.BeginningYearTotalValue(year: 0);

                // Populate footnote1
                string taxFootnote1 = EzResults.IsRetired
                    ? string.Format(TAX_FOOT_NOTE_RETIREMENT,
                        EMC.ToPercentFormat(EzResults.Taxes.RetirementOrdinaryTaxRate, false),
                        EMC.ToPercentFormat(EzResults.Taxes.RetirementCapGainTaxRate, false))
                    : string.Format(TAX_FOOT_NOTE,
                        EMC.ToPercentFormat(EzResults.Taxes.OrdinaryTaxRate(0), false),
                        EMC.ToPercentFormat(EzResults.Taxes.RetirementOrdinaryTaxRate, false),
                        EMC.ToPercentFormat(EzResults.Taxes.CapGainTaxRate(0), false),
                        EMC.ToPercentFormat(EzResults.Taxes.RetirementCapGainTaxRate, false));
                // Replaces the designer's placeholder text; the retirement flag alone picks the
                // template, so a retired client never sees the before-retirement rates.
                this.lblFootnote1.Text = taxFootnote1;

                // Populate detail rows
                var detailData = this.GetEquityOtherInvestmentRows();
                // Binding happens here, after the footnote and header are set, so an exception in
                // those earlier steps leaves the table unbound.
                this.DataSource = detailData;

                // Runs after the rows are built, so the count it receives includes the extra
                // age-only row.
                EMC.ResizeDetailBand(this.Detail, 47, detailData.Count);
            }
            catch (Exception ex)
            {
                // Logged as Information and not rethrown, so a failed page still prints rather
                // than stopping the report.
                ErrorRecorder.LogError(
                    error: ex,
                    procedureSource: "6FC2FD20-9ABB-4861-AD44-AF483BCDBD28",
                    type: EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Each property name is a binding key used in a detail label's Text, for example
        /// "[InterestRate]". Renaming a property silently empties its column. Rates are stored
        /// already multiplied by 100; money amounts are stored as they come from the asset results.
        /// </summary>
        protected class EquityOtherInvestmentRow
        {
            public decimal Indiv1Age { get; set; }

            public decimal Indiv2Age { get; set; }

            public decimal Deposits { get; set; }

            public decimal Withdrawals { get; set; }

            public decimal CashFlowSurplus { get; set; }

            public decimal InterestRate { get; set; }

            public decimal DividendRate { get; set; }

            public decimal CapitalGainRate { get; set; }

            public decimal ApprecRate { get; set; }

            public decimal TotalReturn { get; set; }

            public decimal IncomeTax { get; set; }

            public decimal AccountBalance { get; set; }
        }

        /// <summary>
        /// Produces one row for each projection year from 0 to ProjectionYearCount minus 1, then
        /// appends a row after life expectancy. Ages count up from the current ages: with Indiv1Age
        /// 60, year 3 shows 63. A projection with zero years yields only what AddRowAfterLifeEx
        /// adds.
        /// </summary>
        private List<EquityOtherInvestmentRow> GetEquityOtherInvestmentRows()
        {
            List<EquityOtherInvestmentRow> eqInvestments = new List<EquityOtherInvestmentRow>();

            AnnualInformationByAssetType equityOther = EzResults.Assets.AnnualAssetInfo.EquityOther;

            for (int yearOfProjection = 0; yearOfProjection < EzResults.ProjectionYearCount; yearOfProjection++)
            {
                AssetRate rates = equityOther.GrowthDetail(yearOfProjection);
                // The four rate columns come from the effective rates, while TotalReturn comes
                // from the separate growth detail for the same year.
                AssetRate effectiveRates = equityOther.EffectiveRatesOfReturn(yearOfProjection);

                // Effective rates are fractions scaled to percent: 0.025 becomes 2.5 and shows as
                // 2.50 under the Decimal2 format. TotalReturn is the sum of the growth detail
                // without scaling and is shown under the Dollars format.
                EquityOtherInvestmentRow row = new EquityOtherInvestmentRow
                {
                    Indiv1Age = EzResults.Indiv1Age + yearOfProjection,
                    Indiv2Age = EzResults.Indiv2Age + yearOfProjection,
                    Deposits = equityOther.PersonalContribution(yearOfProjection),
                    Withdrawals = equityOther.CashWithdrawal(yearOfProjection),
                    CashFlowSurplus = equityOther.CashFlowSurplusOrShortage(yearOfProjection),
                    InterestRate = effectiveRates.Interest * 100m,
                    DividendRate = effectiveRates.Dividends * 100m,
                    CapitalGainRate = effectiveRates.CapitalGains * 100m,
                    ApprecRate = effectiveRates.Appreciation * 100m,
                    TotalReturn = rates.Sum(),
                    IncomeTax = equityOther.TotalTaxOnAssetReturn(yearOfProjection),
                    AccountBalance = equityOther.EndYearTotalValue(yearOfProjection),
                };

                eqInvestments.Add(row);
            }

            // Add one extra row after life expectancy, but only display age
            this.AddRowAfterLifeEx(
                list: eqInvestments,
                operation: (yearOfProjection) => new EquityOtherInvestmentRow
                {
                    Indiv1Age = EzResults.Indiv1Age + yearOfProjection,
                    Indiv2Age = EzResults.Indiv2Age + yearOfProjection,
                });

            return eqInvestments;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose; the base class then
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Lays out a group header with the title, column captions and starting balance, a 17-unit
        /// detail band of bound labels, and a footer with three footnotes. The cross-band box and
        /// lines run from header to footer to frame the table and separate column groups. The
        /// header balance and footnote 1 texts set here are replaced in BeforePrint.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAccount = new CalcTPS.MTXRLabel();
            this.lblHeaderCapitalGainRate = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalReturn = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.lblHeaderAppreciationRate = new CalcTPS.MTXRLabel();
            this.lblHeaderDividendRate = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
            this.lblHeaderDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditTrailH2 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.lblFootnote3 = new CalcTPS.MTXRLabel();
            this.lblFootnote2 = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailWithdrawals = new CalcTPS.MTXRLabel();
            this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailInterest = new CalcTPS.MTXRLabel();
            this.lblDetailDividend = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalGain = new CalcTPS.MTXRLabel();
            this.lblDetailAppreciationRate = new CalcTPS.MTXRLabel();
            this.lblDetaiLTotalReturn = new CalcTPS.MTXRLabel();
            this.lblDetailIncomeTax = new CalcTPS.MTXRLabel();
            this.lblDetailAcctBalance = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAcctBalance,
            this.lblDetailIncomeTax,
            this.lblDetaiLTotalReturn,
            this.lblDetailAppreciationRate,
            this.lblDetailCapitalGain,
            this.lblDetailDividend,
            this.lblDetailInterest,
            this.lblDetailCashFlow,
            this.lblDetailWithdrawals,
            this.lblDetailDeposits,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 17F;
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
            this.xrLine3,
            this.lblHeaderAccount,
            this.lblHeaderCapitalGainRate,
            this.lblHeaderAccountBalance,
            this.lblHeaderTotalReturn,
            this.mtxrLabel22,
            this.lblHeaderAppreciationRate,
            this.lblHeaderDividendRate,
            this.lblHeaderInterest,
            this.lblHeaderCashFlow,
            this.lblHeaderWithdrawals,
            this.lblHeaderDeposits,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblAuditTrailH2,
            this.lblTitle});
            this.GroupHeader1.HeightF = 117.9583F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.58333F, 114.9583F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(663.6667F, 2F);
            // 
            // lblHeaderAccount
            // 
            this.lblHeaderAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccount.CanGrow = false;
            this.lblHeaderAccount.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderAccount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccount.LocationFloat = new DevExpress.Utils.PointFloat(603.0834F, 63.00004F);
            this.lblHeaderAccount.Multiline = true;
            this.lblHeaderAccount.Name = "lblHeaderAccount";
            this.lblHeaderAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccount.SizeF = new System.Drawing.SizeF(65.83319F, 34.24985F);
            this.lblHeaderAccount.StyleCaptionPrefix = "";
            this.lblHeaderAccount.StyleDollarSignOnce = true;
            this.lblHeaderAccount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAccount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccount.StyleOverrideFontSize = 8F;
            this.lblHeaderAccount.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccount.StyleShowZeroAsBlank = true;
            this.lblHeaderAccount.Text = "Account Balance";
            this.lblHeaderAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCapitalGainRate
            // 
            this.lblHeaderCapitalGainRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGainRate.CanGrow = false;
            this.lblHeaderCapitalGainRate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderCapitalGainRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapitalGainRate.LocationFloat = new DevExpress.Utils.PointFloat(359.2083F, 62.99995F);
            this.lblHeaderCapitalGainRate.Multiline = true;
            this.lblHeaderCapitalGainRate.Name = "lblHeaderCapitalGainRate";
            this.lblHeaderCapitalGainRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCapitalGainRate.SizeF = new System.Drawing.SizeF(45F, 50.00003F);
            this.lblHeaderCapitalGainRate.StyleCaptionPrefix = "";
            this.lblHeaderCapitalGainRate.StyleDollarSignOnce = true;
            this.lblHeaderCapitalGainRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCapitalGainRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderCapitalGainRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCapitalGainRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGainRate.StyleOverrideFontSize = 8F;
            this.lblHeaderCapitalGainRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapitalGainRate.StyleShowZeroAsBlank = true;
            this.lblHeaderCapitalGainRate.Text = "Capital Gain Rate %";
            this.lblHeaderCapitalGainRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(603.0834F, 97.24989F);
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(65.83319F, 16.75F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 8F;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.Text = "$95,231,222";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalReturn
            // 
            this.lblHeaderTotalReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalReturn.CanGrow = false;
            this.lblHeaderTotalReturn.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderTotalReturn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalReturn.LocationFloat = new DevExpress.Utils.PointFloat(470.6667F, 62.99995F);
            this.lblHeaderTotalReturn.Name = "lblHeaderTotalReturn";
            this.lblHeaderTotalReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotalReturn.SizeF = new System.Drawing.SizeF(55.70828F, 50.00003F);
            this.lblHeaderTotalReturn.StyleCaptionPrefix = "";
            this.lblHeaderTotalReturn.StyleDollarSignOnce = true;
            this.lblHeaderTotalReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderTotalReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalReturn.StyleOverrideFontSize = 8F;
            this.lblHeaderTotalReturn.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalReturn.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalReturn.Text = "Total Return";
            this.lblHeaderTotalReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(535.3752F, 62.99995F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(54.70831F, 50.00003F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 8F;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "Income Tax*";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAppreciationRate
            // 
            this.lblHeaderAppreciationRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAppreciationRate.CanGrow = false;
            this.lblHeaderAppreciationRate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderAppreciationRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAppreciationRate.LocationFloat = new DevExpress.Utils.PointFloat(406.9167F, 62.99995F);
            this.lblHeaderAppreciationRate.Multiline = true;
            this.lblHeaderAppreciationRate.Name = "lblHeaderAppreciationRate";
            this.lblHeaderAppreciationRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAppreciationRate.SizeF = new System.Drawing.SizeF(50F, 50.00003F);
            this.lblHeaderAppreciationRate.StyleCaptionPrefix = "";
            this.lblHeaderAppreciationRate.StyleDollarSignOnce = true;
            this.lblHeaderAppreciationRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAppreciationRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAppreciationRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAppreciationRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAppreciationRate.StyleOverrideFontSize = 8F;
            this.lblHeaderAppreciationRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderAppreciationRate.StyleShowZeroAsBlank = true;
            this.lblHeaderAppreciationRate.Text = "Apprec. Rate %";
            this.lblHeaderAppreciationRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDividendRate
            // 
            this.lblHeaderDividendRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDividendRate.CanGrow = false;
            this.lblHeaderDividendRate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderDividendRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDividendRate.LocationFloat = new DevExpress.Utils.PointFloat(303.5F, 62.99995F);
            this.lblHeaderDividendRate.Multiline = true;
            this.lblHeaderDividendRate.Name = "lblHeaderDividendRate";
            this.lblHeaderDividendRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDividendRate.SizeF = new System.Drawing.SizeF(50F, 50.00003F);
            this.lblHeaderDividendRate.StyleCaptionPrefix = "";
            this.lblHeaderDividendRate.StyleDollarSignOnce = true;
            this.lblHeaderDividendRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDividendRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderDividendRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDividendRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDividendRate.StyleOverrideFontSize = 8F;
            this.lblHeaderDividendRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderDividendRate.StyleShowZeroAsBlank = true;
            this.lblHeaderDividendRate.Text = "Dividend Rate %";
            this.lblHeaderDividendRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterest
            // 
            this.lblHeaderInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest.CanGrow = false;
            this.lblHeaderInterest.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest.LocationFloat = new DevExpress.Utils.PointFloat(252.7917F, 60.00004F);
            this.lblHeaderInterest.Multiline = true;
            this.lblHeaderInterest.Name = "lblHeaderInterest";
            this.lblHeaderInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterest.SizeF = new System.Drawing.SizeF(50F, 53.95826F);
            this.lblHeaderInterest.StyleCaptionPrefix = "";
            this.lblHeaderInterest.StyleDollarSignOnce = true;
            this.lblHeaderInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest.StyleOverrideFontSize = 8F;
            this.lblHeaderInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest.StyleShowZeroAsBlank = true;
            this.lblHeaderInterest.Text = "Interest or STCG (Ord Inc) Rate %";
            this.lblHeaderInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(181.2083F, 62.99995F);
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(61.70833F, 50.00003F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = "";
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 8F;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlow.Text = "Cash Flow Surplus (Shortage)";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderWithdrawals
            // 
            this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.CanGrow = false;
            this.lblHeaderWithdrawals.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(119.5F, 62.99995F);
            this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
            this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(61.70833F, 50.00003F);
            this.lblHeaderWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.StyleOverrideFontSize = 8F;
            this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderWithdrawals.StyleShowZeroAsBlank = true;
            this.lblHeaderWithdrawals.Text = "Withdrawals";
            this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeposits
            // 
            this.lblHeaderDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.CanGrow = false;
            this.lblHeaderDeposits.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeposits.LocationFloat = new DevExpress.Utils.PointFloat(57F, 62.99995F);
            this.lblHeaderDeposits.Name = "lblHeaderDeposits";
            this.lblHeaderDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDeposits.SizeF = new System.Drawing.SizeF(61.75F, 50.00003F);
            this.lblHeaderDeposits.StyleCaptionPrefix = "";
            this.lblHeaderDeposits.StyleDollarSignOnce = true;
            this.lblHeaderDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.StyleOverrideFontSize = 8F;
            this.lblHeaderDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderDeposits.Text = "Deposits";
            this.lblHeaderDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.000128F, 62.99995F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(43.58323F, 50.00003F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999645F, 32.00002F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditTrailH2
            // 
            this.lblAuditTrailH2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditTrailH2.CanGrow = false;
            this.lblAuditTrailH2.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditTrailH2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditTrailH2.LocationFloat = new DevExpress.Utils.PointFloat(701F, 7F);
            this.lblAuditTrailH2.Name = "lblAuditTrailH2";
            this.lblAuditTrailH2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditTrailH2.SizeF = new System.Drawing.SizeF(22F, 15F);
            this.lblAuditTrailH2.StyleCaptionPrefix = "";
            this.lblAuditTrailH2.StyleDollarSignOnce = true;
            this.lblAuditTrailH2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditTrailH2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrail1;
            this.lblAuditTrailH2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditTrailH2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditTrailH2.StyleOverrideFontSize = 0F;
            this.lblAuditTrailH2.StyleShowZeroAsBlank = true;
            this.lblAuditTrailH2.Text = "H2";
            this.lblAuditTrailH2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999959F, 1.000005F);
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
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Equity & Other Investments";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel3,
            this.lblFootnote3,
            this.lblFootnote2,
            this.lblFootnote1});
            this.GroupFooter1.HeightF = 75F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(212.125F, 0F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(31.79166F, 15F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrail2;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "G3";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote3
            // 
            this.lblFootnote3.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.CanGrow = false;
            this.lblFootnote3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote3.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote3.LocationFloat = new DevExpress.Utils.PointFloat(7.000061F, 55.14584F);
            this.lblFootnote3.Name = "lblFootnote3";
            this.lblFootnote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote3.SizeF = new System.Drawing.SizeF(685.9999F, 15.70832F);
            this.lblFootnote3.StyleCaptionPrefix = "";
            this.lblFootnote3.StyleDollarSignOnce = true;
            this.lblFootnote3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.StyleOverrideFontSize = 0F;
            this.lblFootnote3.StylePriority.UseTextAlignment = false;
            this.lblFootnote3.StyleShowZeroAsBlank = true;
            this.lblFootnote3.Text = "Rates shown above are weighted average rates for assets of this type on the Asset Detail report.";
            this.lblFootnote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(7.000061F, 39.14584F);
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(685.9999F, 15.70832F);
            this.lblFootnote2.StyleCaptionPrefix = "";
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 0F;
            this.lblFootnote2.StylePriority.UseTextAlignment = false;
            this.lblFootnote2.StyleShowZeroAsBlank = true;
            this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(7.000124F, 22.87501F);
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(685.9999F, 15.70832F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 0F;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Text = "Tax rate on interest is <<TaxRateBef>> before retirement, <<TaxRateAft>> after. Dividend and Capital Gain taxed at <<CgRateBef>> before retirement and <<CgRateAft>> after.";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.41667F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(22.08333F, 16.75F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(28.50002F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(22.08333F, 16.75F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDeposits
            // 
            this.lblDetailDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.CanGrow = false;
            this.lblDetailDeposits.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDeposits.LocationFloat = new DevExpress.Utils.PointFloat(53.54169F, 0F);
            this.lblDetailDeposits.Name = "lblDetailDeposits";
            this.lblDetailDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDeposits.SizeF = new System.Drawing.SizeF(66.20833F, 16.74999F);
            this.lblDetailDeposits.StyleCaptionPrefix = "";
            this.lblDetailDeposits.StyleDollarSignOnce = true;
            this.lblDetailDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.StyleOverrideFontSize = 8F;
            this.lblDetailDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailDeposits.Text = "[Deposits]";
            this.lblDetailDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailWithdrawals
            // 
            this.lblDetailWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.CanGrow = false;
            this.lblDetailWithdrawals.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(119.75F, 0F);
            this.lblDetailWithdrawals.Name = "lblDetailWithdrawals";
            this.lblDetailWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailWithdrawals.SizeF = new System.Drawing.SizeF(62.45831F, 16.74999F);
            this.lblDetailWithdrawals.StyleCaptionPrefix = "";
            this.lblDetailWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.StyleOverrideFontSize = 8F;
            this.lblDetailWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailWithdrawals.StyleShowZeroAsBlank = true;
            this.lblDetailWithdrawals.Text = "[Withdrawals]";
            this.lblDetailWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlow
            // 
            this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.CanGrow = false;
            this.lblDetailCashFlow.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(182.2083F, 0F);
            this.lblDetailCashFlow.Name = "lblDetailCashFlow";
            this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(61.70833F, 16.74999F);
            this.lblDetailCashFlow.StyleCaptionPrefix = "";
            this.lblDetailCashFlow.StyleDollarSignOnce = true;
            this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.StyleOverrideFontSize = 8F;
            this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlow.Text = "[CashFlowSurplus]";
            this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInterest
            // 
            this.lblDetailInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInterest.CanGrow = false;
            this.lblDetailInterest.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailInterest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInterest.LocationFloat = new DevExpress.Utils.PointFloat(247.1667F, 0F);
            this.lblDetailInterest.Name = "lblDetailInterest";
            this.lblDetailInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInterest.SizeF = new System.Drawing.SizeF(55.62498F, 16.74999F);
            this.lblDetailInterest.StyleCaptionPrefix = "";
            this.lblDetailInterest.StyleDollarSignOnce = true;
            this.lblDetailInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Decimal2;
            this.lblDetailInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInterest.StyleOverrideFontSize = 8F;
            this.lblDetailInterest.StylePriority.UseTextAlignment = false;
            this.lblDetailInterest.StyleShowZeroAsBlank = true;
            this.lblDetailInterest.Text = "[InterestRate]";
            this.lblDetailInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDividend
            // 
            this.lblDetailDividend.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDividend.CanGrow = false;
            this.lblDetailDividend.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailDividend.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDividend.LocationFloat = new DevExpress.Utils.PointFloat(303.5F, 0F);
            this.lblDetailDividend.Name = "lblDetailDividend";
            this.lblDetailDividend.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDividend.SizeF = new System.Drawing.SizeF(49.99997F, 16.74999F);
            this.lblDetailDividend.StyleCaptionPrefix = "";
            this.lblDetailDividend.StyleDollarSignOnce = true;
            this.lblDetailDividend.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Decimal2;
            this.lblDetailDividend.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailDividend.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDividend.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDividend.StyleOverrideFontSize = 8F;
            this.lblDetailDividend.StylePriority.UseTextAlignment = false;
            this.lblDetailDividend.StyleShowZeroAsBlank = true;
            this.lblDetailDividend.Text = "[DividendRate]";
            this.lblDetailDividend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalGain
            // 
            this.lblDetailCapitalGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.CanGrow = false;
            this.lblDetailCapitalGain.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(354.2083F, 0F);
            this.lblDetailCapitalGain.Name = "lblDetailCapitalGain";
            this.lblDetailCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCapitalGain.SizeF = new System.Drawing.SizeF(50.00003F, 16.74999F);
            this.lblDetailCapitalGain.StyleCaptionPrefix = "";
            this.lblDetailCapitalGain.StyleDollarSignOnce = true;
            this.lblDetailCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Decimal2;
            this.lblDetailCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.StyleOverrideFontSize = 8F;
            this.lblDetailCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalGain.StyleShowZeroAsBlank = true;
            this.lblDetailCapitalGain.Text = "[CapitalGainRate]";
            this.lblDetailCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAppreciationRate
            // 
            this.lblDetailAppreciationRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAppreciationRate.CanGrow = false;
            this.lblDetailAppreciationRate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailAppreciationRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAppreciationRate.LocationFloat = new DevExpress.Utils.PointFloat(406.9167F, 0F);
            this.lblDetailAppreciationRate.Name = "lblDetailAppreciationRate";
            this.lblDetailAppreciationRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAppreciationRate.SizeF = new System.Drawing.SizeF(49.99994F, 16.74999F);
            this.lblDetailAppreciationRate.StyleCaptionPrefix = "";
            this.lblDetailAppreciationRate.StyleDollarSignOnce = true;
            this.lblDetailAppreciationRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Decimal2;
            this.lblDetailAppreciationRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailAppreciationRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAppreciationRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAppreciationRate.StyleOverrideFontSize = 8F;
            this.lblDetailAppreciationRate.StylePriority.UseTextAlignment = false;
            this.lblDetailAppreciationRate.StyleShowZeroAsBlank = true;
            this.lblDetailAppreciationRate.Text = "[ApprecRate]";
            this.lblDetailAppreciationRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetaiLTotalReturn
            // 
            this.lblDetaiLTotalReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblDetaiLTotalReturn.CanGrow = false;
            this.lblDetaiLTotalReturn.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetaiLTotalReturn.ForeColor = System.Drawing.Color.Black;
            this.lblDetaiLTotalReturn.LocationFloat = new DevExpress.Utils.PointFloat(463.5834F, 0F);
            this.lblDetaiLTotalReturn.Name = "lblDetaiLTotalReturn";
            this.lblDetaiLTotalReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetaiLTotalReturn.SizeF = new System.Drawing.SizeF(62.79163F, 16.74999F);
            this.lblDetaiLTotalReturn.StyleCaptionPrefix = "";
            this.lblDetaiLTotalReturn.StyleDollarSignOnce = true;
            this.lblDetaiLTotalReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetaiLTotalReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetaiLTotalReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetaiLTotalReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetaiLTotalReturn.StyleOverrideFontSize = 8F;
            this.lblDetaiLTotalReturn.StylePriority.UseTextAlignment = false;
            this.lblDetaiLTotalReturn.StyleShowZeroAsBlank = true;
            this.lblDetaiLTotalReturn.Text = "[TotalReturn]";
            this.lblDetaiLTotalReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIncomeTax
            // 
            this.lblDetailIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIncomeTax.CanGrow = false;
            this.lblDetailIncomeTax.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(526.375F, 0F);
            this.lblDetailIncomeTax.Name = "lblDetailIncomeTax";
            this.lblDetailIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIncomeTax.SizeF = new System.Drawing.SizeF(63.70856F, 16.74999F);
            this.lblDetailIncomeTax.StyleCaptionPrefix = "";
            this.lblDetailIncomeTax.StyleDollarSignOnce = true;
            this.lblDetailIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIncomeTax.StyleOverrideFontSize = 8F;
            this.lblDetailIncomeTax.StylePriority.UseTextAlignment = false;
            this.lblDetailIncomeTax.StyleShowZeroAsBlank = true;
            this.lblDetailIncomeTax.Text = "[IncomeTax]";
            this.lblDetailIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAcctBalance
            // 
            this.lblDetailAcctBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAcctBalance.CanGrow = false;
            this.lblDetailAcctBalance.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailAcctBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAcctBalance.LocationFloat = new DevExpress.Utils.PointFloat(591.0834F, 0F);
            this.lblDetailAcctBalance.Name = "lblDetailAcctBalance";
            this.lblDetailAcctBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 4, 0, 0, 100F);
            this.lblDetailAcctBalance.SizeF = new System.Drawing.SizeF(77.83307F, 16.74999F);
            this.lblDetailAcctBalance.StyleCaptionPrefix = "";
            this.lblDetailAcctBalance.StyleDollarSignOnce = true;
            this.lblDetailAcctBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailAcctBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailAcctBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAcctBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAcctBalance.StyleOverrideFontSize = 8F;
            this.lblDetailAcctBalance.StylePriority.UsePadding = false;
            this.lblDetailAcctBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAcctBalance.StyleShowZeroAsBlank = true;
            this.lblDetailAcctBalance.Text = "[AccountBalance]";
            this.lblDetailAcctBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 16.66667F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 61.45833F);
            this.xrCrossBandBox1.WidthF = 664.7499F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(246.1667F, 15.66667F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(246.1667F, 62.20833F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(461.5833F, 15.84595F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(461.5833F, 62.20833F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(52.50001F, 15.8043F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(52.50001F, 62.20833F);
            this.xrCrossBandLine3.WidthF = 1.041664F;
            // 
            // r112_EM_EquityOtherInvestments
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r112_EM_EquityOtherInvestments_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
