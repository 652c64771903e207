/*
 * Builds a report page that shows, year by year over the projection, deposits, withdrawals,
 * cash-flow surplus or shortage, income tax, rate of return, earnings, ending balance and taxable
 * interest for tax-deferred assets. CanNotGenerate decides whether the page is skipped at all. At
 * print time the BeforePrint handler caches the tax-deferred results, fills the header's opening
 * balance, tax rates and accrued interest, then binds a list of TaxDeferredAccountRow objects as
 * the data source. Each detail label pulls one row property by the bracketed field name in its
 * text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public class r120_EM_TaxDeferredAccounts : EasyMoneyMasterPage
    {
        AnnualInformationTaxDeferred taxDeferred;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblAuditH4;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblHeaderAccountEarnings;
        private CalcTPS.MTXRLabel lblHeaderRateOfReturn;
        private CalcTPS.MTXRLabel lblHeaderCashFlow;
        private CalcTPS.MTXRLabel lblHeaderWithdrawals;
        private CalcTPS.MTXRLabel lblHeaderDeposits;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblHeaderAccountBalanceCaption;
        private CalcTPS.MTXRLabel lblHeaderIncomeTax;
        private CalcTPS.MTXRLabel lblHeaderInterestTax1;
        private CalcTPS.MTXRLabel lblHeaderInterestTax2;
        private CalcTPS.MTXRLabel lblAuditG3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel lblDetailAccountEarnings;
        private CalcTPS.MTXRLabel lblDetailRateOfReturn;
        private CalcTPS.MTXRLabel lblDetailCashFlow;
        private CalcTPS.MTXRLabel lblDetailWithdrawals;
        private CalcTPS.MTXRLabel lblDetailDeposits;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblFootnote;
        private CalcTPS.MTXRLabel lblHeaderTaxableInterest2;
        private CalcTPS.MTXRLabel lblHeaderTaxableInterest;
        private CalcTPS.MTXRLabel lblHeaderTaxable;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private CalcTPS.MTXRLabel lblDetailTaxable2;
        private CalcTPS.MTXRLabel lblDetailTaxable;

        public r120_EM_TaxDeferredAccounts()
        {
            InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
            // The page is skipped only when the projection has neither values nor deposits; either
            // one alone is enough to print it.
            var hasValuesInProjection = EzResults.Assets.AnnualAssetInfo.TaxDeferred.HasValuesInProjection();
            var hasDepositsInProjection = EzResults.Assets.AnnualAssetInfo.TaxDeferred.HasDepositsInProjection();

            IgnorePage = !hasValuesInProjection && !hasDepositsInProjection;
            return IgnorePage;
        }

        /// <summary>
        /// Compares the first individual's current age with the scenario's retirement age, so
        /// someone at exactly that age counts as retired.
        /// </summary>
        private bool IsRetired => EzResults.Indiv1Age >= EzResults.Scenario.RetirementAge;

        private void r120_EM_TaxDeferredAccounts_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // GetTaxDeferredAccountsRows reads this field, so it must be assigned before the
                // rows are built below.
                taxDeferred = EzResults.Assets.AnnualAssetInfo.TaxDeferred;

                lblHeaderAges.Text = AgesHeader;

                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

                // Year 0's beginning value sits on the header row, above the first year-end
                // balance in the detail rows.
                lblHeaderAccountBalance.ValueAsDouble = (double)taxDeferred.BeginningYearTotalValue(0);
                // Rates are fractions and the label formats percent with two decimals, so 0.3445
                // becomes 34.45.
                lblHeaderInterestTax1.ValueAsDouble = (double)EzResults.Taxes.OrdinaryTaxRate(0) * 100;
                // The value is still assigned when retired; only its visibility changes.
                if (IsRetired)
                {
                    lblHeaderInterestTax1.Visible = false;
                }

                lblHeaderInterestTax2.ValueAsDouble = (double)EzResults.Taxes.RetirementOrdinaryTaxRate * 100;
                lblHeaderTaxableInterest.ValueAsDouble = (double)EzResults.Assets.AnnualAssetInfo.TaxDeferred.StartingAccruedInterest();

                var taxDeferredAccounts = GetTaxDeferredAccountsRows();

                DataSource = taxDeferredAccounts;

                // Receives the final row count, including anything AddRowAfterLifeEx appended.
                EMC.ResizeDetailBand(Detail, 50, taxDeferredAccounts.Count);
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the page still prints with whatever
                // labels and data source were set before the failure.
                ErrorRecorder.LogError(ex, "CB694C69-82A4-4D51-A3D3-E35923BF689E", EventLogEntryType.Information);
            }
        }

        private List<TaxDeferredAccountRow> GetTaxDeferredAccountsRows()
        {
            var list = new List<TaxDeferredAccountRow>();
            // One row per projection year, with year index ctr from 0; a projection count of zero
            // yields no yearly rows.
            for (var ctr = 0; ctr < EzResults.ProjectionYearCount; ctr++)
            {
                var assetRate = taxDeferred.GrowthDetail(ctr);
                var effectiveAssetRate = taxDeferred.EffectiveRatesOfReturn(ctr);
                var marginalTaxRate = EzResults.Taxes.MarginalRates[ctr];
                var taxesFromShortage = taxDeferred.TaxesFromShortage(ctr);
                var assetTaxes = taxDeferred.AssetTaxes(ctr);
                var cashFlowSurplusOrShortage = taxDeferred.CashFlowSurplusOrShortage(ctr);
                // Only a shortage is adjusted, and only by a negative taxesFromShortage: -1000
                // with -200 gives max(-800, -1000) = -800, while -1000 with 300 gives max(-1300,
                // -1000) = -1000, unchanged.
                cashFlowSurplusOrShortage = cashFlowSurplusOrShortage < 0 ? Math.Max((cashFlowSurplusOrShortage - taxesFromShortage), cashFlowSurplusOrShortage) : cashFlowSurplusOrShortage;

                var taxDeferredAccountRow = new TaxDeferredAccountRow
                                            {
                                                Indiv1Age = EzResults.Indiv1Age + ctr,
                                                Indiv2Age = EzResults.Indiv2Age + ctr,
                                                Deposits = taxDeferred.PersonalContribution(ctr),
                                                Withdrawals = taxDeferred.CashWithdrawal(ctr),
                                                CashFlowSurplus = cashFlowSurplusOrShortage,
                                                IncomeTax = assetTaxes,
                                                RateOfReturn = effectiveAssetRate.Sum() * 100,
                                                AccountEarnings = assetRate.Sum(),
                                                AccountBalance = taxDeferred.EndYearTotalValue(ctr),
                                                TaxableAccumInterest = taxDeferred.AccruedInterest(ctr),
                                            };

                // Has to run after the initializer because it reads IncomeTax from the row.
                taxDeferredAccountRow.CalculateTaxableInterest(marginalTaxRate.GetOrdinary);
                list.Add(taxDeferredAccountRow);
            }

            // The factory gets the list index so ages continue the yearly sequence; the other
            // columns stay 0, which the detail labels show as blank.
            AddRowAfterLifeEx(list, ListIndex => new TaxDeferredAccountRow
                                                 {  Indiv1Age = EzResults.Indiv1Age + ListIndex,
                                                    Indiv2Age = EzResults.Indiv2Age + ListIndex
                                                 });
            return list;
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
        /// The header labels' design-time text, such as "34.45%" and "$99,999,999", is replaced
        /// when BeforePrint assigns their values; the handler is attached near the end of this
        /// method.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderTaxableInterest2 = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableInterest = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxable = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountBalanceCaption = new CalcTPS.MTXRLabel();
            this.lblHeaderIncomeTax = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestTax1 = new CalcTPS.MTXRLabel();
            this.lblHeaderInterestTax2 = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountEarnings = new CalcTPS.MTXRLabel();
            this.lblHeaderRateOfReturn = new CalcTPS.MTXRLabel();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.lblHeaderWithdrawals = new CalcTPS.MTXRLabel();
            this.lblHeaderDeposits = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblAuditH4 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditG3 = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailWithdrawals = new CalcTPS.MTXRLabel();
            this.lblDetailCashFlow = new CalcTPS.MTXRLabel();
            this.lblDetailRateOfReturn = new CalcTPS.MTXRLabel();
            this.lblDetailAccountEarnings = new CalcTPS.MTXRLabel();
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.mtxrLabel23 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailTaxable2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTaxable2,
            this.lblDetailTaxable,
            this.mtxrLabel23,
            this.mtxrLabel22,
            this.lblDetailCashFlow,
            this.lblDetailWithdrawals,
            this.lblDetailDeposits,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailRateOfReturn,
            this.lblDetailAccountEarnings});
            this.Detail.HeightF = 16F;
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
            this.lblHeaderTaxableInterest2,
            this.lblHeaderTaxableInterest,
            this.lblHeaderTaxable,
            this.xrLine3,
            this.lblHeaderAccountBalance,
            this.lblHeaderAccountBalanceCaption,
            this.lblHeaderIncomeTax,
            this.lblHeaderInterestTax1,
            this.lblHeaderInterestTax2,
            this.lblHeaderAccountEarnings,
            this.lblHeaderRateOfReturn,
            this.lblHeaderCashFlow,
            this.lblHeaderWithdrawals,
            this.lblHeaderDeposits,
            this.lblHeaderAges,
            this.lblAuditH4,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 149F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderTaxableInterest2
            // 
            this.lblHeaderTaxableInterest2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableInterest2.CanGrow = false;
            this.lblHeaderTaxableInterest2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTaxableInterest2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableInterest2.LocationFloat = new DevExpress.Utils.PointFloat(637.0833F, 106.5F);
            this.lblHeaderTaxableInterest2.Multiline = true;
            this.lblHeaderTaxableInterest2.Name = "lblHeaderTaxableInterest2";
            this.lblHeaderTaxableInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxableInterest2.SizeF = new System.Drawing.SizeF(66.875F, 38.62498F);
            this.lblHeaderTaxableInterest2.StyleCaptionPrefix = "";
            this.lblHeaderTaxableInterest2.StyleDollarSignOnce = true;
            this.lblHeaderTaxableInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxableInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderTaxableInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableInterest2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableInterest2.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxableInterest2.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableInterest2.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableInterest2.Text = "Taxable Interest";
            this.lblHeaderTaxableInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableInterest
            // 
            this.lblHeaderTaxableInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableInterest.CanGrow = false;
            this.lblHeaderTaxableInterest.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTaxableInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableInterest.LocationFloat = new DevExpress.Utils.PointFloat(566.0833F, 126.25F);
            this.lblHeaderTaxableInterest.Name = "lblHeaderTaxableInterest";
            this.lblHeaderTaxableInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxableInterest.SizeF = new System.Drawing.SizeF(68.91663F, 19F);
            this.lblHeaderTaxableInterest.StyleCaptionPrefix = "";
            this.lblHeaderTaxableInterest.StyleDollarSignOnce = true;
            this.lblHeaderTaxableInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblHeaderTaxableInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderTaxableInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableInterest.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxableInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableInterest.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableInterest.Text = "34.45%";
            this.lblHeaderTaxableInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxable
            // 
            this.lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.CanGrow = false;
            this.lblHeaderTaxable.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(566.0833F, 67.12503F);
            this.lblHeaderTaxable.Multiline = true;
            this.lblHeaderTaxable.Name = "lblHeaderTaxable";
            this.lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxable.SizeF = new System.Drawing.SizeF(71F, 58.37496F);
            this.lblHeaderTaxable.StyleCaptionPrefix = "";
            this.lblHeaderTaxable.StyleDollarSignOnce = true;
            this.lblHeaderTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxable.Text = "Taxable Accumulated Interest";
            this.lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(7.416684F, 146.1668F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(696.9583F, 2F);
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(486.2501F, 126.125F);
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(76.83331F, 19.00002F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.Text = "$99,999,999";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAccountBalanceCaption
            // 
            this.lblHeaderAccountBalanceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceCaption.CanGrow = false;
            this.lblHeaderAccountBalanceCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAccountBalanceCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalanceCaption.LocationFloat = new DevExpress.Utils.PointFloat(486.2501F, 86.75003F);
            this.lblHeaderAccountBalanceCaption.Multiline = true;
            this.lblHeaderAccountBalanceCaption.Name = "lblHeaderAccountBalanceCaption";
            this.lblHeaderAccountBalanceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountBalanceCaption.SizeF = new System.Drawing.SizeF(76.83319F, 38.74996F);
            this.lblHeaderAccountBalanceCaption.StyleCaptionPrefix = "";
            this.lblHeaderAccountBalanceCaption.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalanceCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountBalanceCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAccountBalanceCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalanceCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalanceCaption.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalanceCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalanceCaption.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalanceCaption.Text = "Account Balance";
            this.lblHeaderAccountBalanceCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIncomeTax
            // 
            this.lblHeaderIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeTax.CanGrow = false;
            this.lblHeaderIncomeTax.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(296.2916F, 67.12503F);
            this.lblHeaderIncomeTax.Multiline = true;
            this.lblHeaderIncomeTax.Name = "lblHeaderIncomeTax";
            this.lblHeaderIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncomeTax.SizeF = new System.Drawing.SizeF(55.62503F, 38.62502F);
            this.lblHeaderIncomeTax.StyleCaptionPrefix = "";
            this.lblHeaderIncomeTax.StyleDollarSignOnce = true;
            this.lblHeaderIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeTax.StyleOverrideFontSize = 9F;
            this.lblHeaderIncomeTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncomeTax.StyleShowZeroAsBlank = true;
            this.lblHeaderIncomeTax.Text = "Income Tax @";
            this.lblHeaderIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterestTax1
            // 
            this.lblHeaderInterestTax1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax1.CanGrow = false;
            this.lblHeaderInterestTax1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderInterestTax1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestTax1.LocationFloat = new DevExpress.Utils.PointFloat(281.75F, 106.5F);
            this.lblHeaderInterestTax1.Name = "lblHeaderInterestTax1";
            this.lblHeaderInterestTax1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestTax1.SizeF = new System.Drawing.SizeF(70.16669F, 19F);
            this.lblHeaderInterestTax1.StyleCaptionPrefix = "";
            this.lblHeaderInterestTax1.StyleDollarSignOnce = true;
            this.lblHeaderInterestTax1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentTwoDecimals;
            this.lblHeaderInterestTax1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderInterestTax1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestTax1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax1.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestTax1.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestTax1.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestTax1.Text = "34.45%";
            this.lblHeaderInterestTax1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterestTax2
            // 
            this.lblHeaderInterestTax2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax2.CanGrow = false;
            this.lblHeaderInterestTax2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderInterestTax2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterestTax2.LocationFloat = new DevExpress.Utils.PointFloat(281.75F, 126.25F);
            this.lblHeaderInterestTax2.Name = "lblHeaderInterestTax2";
            this.lblHeaderInterestTax2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInterestTax2.SizeF = new System.Drawing.SizeF(71.16666F, 19F);
            this.lblHeaderInterestTax2.StyleCaptionPrefix = "";
            this.lblHeaderInterestTax2.StyleDollarSignOnce = true;
            this.lblHeaderInterestTax2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentTwoDecimals;
            this.lblHeaderInterestTax2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderInterestTax2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInterestTax2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterestTax2.StyleOverrideFontSize = 9F;
            this.lblHeaderInterestTax2.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterestTax2.StyleShowZeroAsBlank = true;
            this.lblHeaderInterestTax2.Text = "34.45%";
            this.lblHeaderInterestTax2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAccountEarnings
            // 
            this.lblHeaderAccountEarnings.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountEarnings.CanGrow = false;
            this.lblHeaderAccountEarnings.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAccountEarnings.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountEarnings.LocationFloat = new DevExpress.Utils.PointFloat(408.6666F, 106.5001F);
            this.lblHeaderAccountEarnings.Multiline = true;
            this.lblHeaderAccountEarnings.Name = "lblHeaderAccountEarnings";
            this.lblHeaderAccountEarnings.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountEarnings.SizeF = new System.Drawing.SizeF(76.58334F, 38.62487F);
            this.lblHeaderAccountEarnings.StyleCaptionPrefix = "";
            this.lblHeaderAccountEarnings.StyleDollarSignOnce = true;
            this.lblHeaderAccountEarnings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountEarnings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAccountEarnings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountEarnings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountEarnings.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountEarnings.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountEarnings.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountEarnings.Text = "Account\r\nEarnings";
            this.lblHeaderAccountEarnings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRateOfReturn
            // 
            this.lblHeaderRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRateOfReturn.CanGrow = false;
            this.lblHeaderRateOfReturn.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(352.9166F, 106.5F);
            this.lblHeaderRateOfReturn.Multiline = true;
            this.lblHeaderRateOfReturn.Name = "lblHeaderRateOfReturn";
            this.lblHeaderRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRateOfReturn.SizeF = new System.Drawing.SizeF(55.75F, 38.62498F);
            this.lblHeaderRateOfReturn.StyleCaptionPrefix = "";
            this.lblHeaderRateOfReturn.StyleDollarSignOnce = true;
            this.lblHeaderRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRateOfReturn.StyleOverrideFontSize = 9F;
            this.lblHeaderRateOfReturn.StylePriority.UseTextAlignment = false;
            this.lblHeaderRateOfReturn.StyleShowZeroAsBlank = true;
            this.lblHeaderRateOfReturn.Text = "Rate of Return*";
            this.lblHeaderRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(207.4584F, 86.75003F);
            this.lblHeaderCashFlow.Multiline = true;
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(70.16666F, 58.37495F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = "";
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 9F;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.StyleShowZeroAsBlank = true;
            this.lblHeaderCashFlow.Text = "Cash Flow Surplus or\r\n(Shortage)";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderWithdrawals
            // 
            this.lblHeaderWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.CanGrow = false;
            this.lblHeaderWithdrawals.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(132.9166F, 126.25F);
            this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
            this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderWithdrawals.SizeF = new System.Drawing.SizeF(72.54181F, 19F);
            this.lblHeaderWithdrawals.StyleCaptionPrefix = "";
            this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderWithdrawals.StyleOverrideFontSize = 9F;
            this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderWithdrawals.StyleShowZeroAsBlank = true;
            this.lblHeaderWithdrawals.Text = "Withdrawals";
            this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeposits
            // 
            this.lblHeaderDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.CanGrow = false;
            this.lblHeaderDeposits.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeposits.LocationFloat = new DevExpress.Utils.PointFloat(65.54165F, 126.25F);
            this.lblHeaderDeposits.Name = "lblHeaderDeposits";
            this.lblHeaderDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDeposits.SizeF = new System.Drawing.SizeF(67.37495F, 19F);
            this.lblHeaderDeposits.StyleCaptionPrefix = "";
            this.lblHeaderDeposits.StyleDollarSignOnce = true;
            this.lblHeaderDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeposits.StyleOverrideFontSize = 9F;
            this.lblHeaderDeposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeposits.StyleShowZeroAsBlank = true;
            this.lblHeaderDeposits.Text = "Deposits";
            this.lblHeaderDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(11F, 126.25F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(52.29166F, 19F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditH4
            // 
            this.lblAuditH4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH4.CanGrow = false;
            this.lblAuditH4.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditH4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH4.LocationFloat = new DevExpress.Utils.PointFloat(702F, 9.00001F);
            this.lblAuditH4.Name = "lblAuditH4";
            this.lblAuditH4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH4.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditH4.StyleCaptionPrefix = "";
            this.lblAuditH4.StyleDollarSignOnce = true;
            this.lblAuditH4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditHeader;
            this.lblAuditH4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH4.StyleOverrideFontSize = 0F;
            this.lblAuditH4.StyleShowZeroAsBlank = true;
            this.lblAuditH4.Text = "H4";
            this.lblAuditH4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.499939F, 31.00002F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.5001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.500066F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Tax-Deferred Accounts";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblAuditG3});
            this.GroupFooter1.HeightF = 41F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(14F, 18F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(602.0831F, 20F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "* Rate of return is the weighted average rate for tax-deferred assets as indicated on the Asset Summary report.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditG3
            // 
            this.lblAuditG3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.CanGrow = false;
            this.lblAuditG3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditG3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(268.625F, 0F);
            this.lblAuditG3.Name = "lblAuditG3";
            this.lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG3.SizeF = new System.Drawing.SizeF(43F, 15F);
            this.lblAuditG3.StyleCaptionPrefix = "";
            this.lblAuditG3.StyleDollarSignOnce = true;
            this.lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditG3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG3.StyleOverrideFontSize = 0F;
            this.lblAuditG3.StyleShowZeroAsBlank = true;
            this.lblAuditG3.Text = "G3";
            this.lblAuditG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(9.00001F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(36.29168F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 16.83334F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 61.75F);
            this.xrCrossBandBox1.WidthF = 698.1249F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(64.5F, 15.70834F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(64.5F, 62.37501F);
            this.xrCrossBandLine1.WidthF = 1.041664F;
            // 
            // lblDetailDeposits
            // 
            this.lblDetailDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.CanGrow = false;
            this.lblDetailDeposits.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDeposits.LocationFloat = new DevExpress.Utils.PointFloat(65.54168F, 0F);
            this.lblDetailDeposits.Name = "lblDetailDeposits";
            this.lblDetailDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailDeposits.SizeF = new System.Drawing.SizeF(67.37493F, 15.99998F);
            this.lblDetailDeposits.StyleCaptionPrefix = "";
            this.lblDetailDeposits.StyleDollarSignOnce = true;
            this.lblDetailDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDeposits.StyleOverrideFontSize = 9F;
            this.lblDetailDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailDeposits.Text = "[Deposits]";
            this.lblDetailDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailWithdrawals
            // 
            this.lblDetailWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.CanGrow = false;
            this.lblDetailWithdrawals.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(132.9166F, 0F);
            this.lblDetailWithdrawals.Name = "lblDetailWithdrawals";
            this.lblDetailWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailWithdrawals.SizeF = new System.Drawing.SizeF(72.54178F, 15.99998F);
            this.lblDetailWithdrawals.StyleCaptionPrefix = "";
            this.lblDetailWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailWithdrawals.StyleOverrideFontSize = 9F;
            this.lblDetailWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailWithdrawals.StyleShowZeroAsBlank = true;
            this.lblDetailWithdrawals.Text = "[Withdrawals]";
            this.lblDetailWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailCashFlow
            // 
            this.lblDetailCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.CanGrow = false;
            this.lblDetailCashFlow.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(205.4584F, 0F);
            this.lblDetailCashFlow.Name = "lblDetailCashFlow";
            this.lblDetailCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCashFlow.SizeF = new System.Drawing.SizeF(73.16664F, 15.99998F);
            this.lblDetailCashFlow.StyleCaptionPrefix = "";
            this.lblDetailCashFlow.StyleDollarSignOnce = true;
            this.lblDetailCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlow.StyleOverrideFontSize = 9F;
            this.lblDetailCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlow.StyleShowZeroAsBlank = true;
            this.lblDetailCashFlow.Text = "[CashFlowSurplus]";
            this.lblDetailCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailRateOfReturn
            // 
            this.lblDetailRateOfReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRateOfReturn.CanGrow = false;
            this.lblDetailRateOfReturn.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailRateOfReturn.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRateOfReturn.LocationFloat = new DevExpress.Utils.PointFloat(351.9166F, 0F);
            this.lblDetailRateOfReturn.Name = "lblDetailRateOfReturn";
            this.lblDetailRateOfReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRateOfReturn.SizeF = new System.Drawing.SizeF(57.75003F, 15.99998F);
            this.lblDetailRateOfReturn.StyleCaptionPrefix = "";
            this.lblDetailRateOfReturn.StyleDollarSignOnce = true;
            this.lblDetailRateOfReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRateOfReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailRateOfReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRateOfReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRateOfReturn.StyleOverrideFontSize = 9F;
            this.lblDetailRateOfReturn.StylePriority.UseTextAlignment = false;
            this.lblDetailRateOfReturn.StyleShowZeroAsBlank = true;
            this.lblDetailRateOfReturn.Text = "[RateOfReturn]";
            this.lblDetailRateOfReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailAccountEarnings
            // 
            this.lblDetailAccountEarnings.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountEarnings.CanGrow = false;
            this.lblDetailAccountEarnings.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAccountEarnings.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountEarnings.LocationFloat = new DevExpress.Utils.PointFloat(409.6667F, 0F);
            this.lblDetailAccountEarnings.Name = "lblDetailAccountEarnings";
            this.lblDetailAccountEarnings.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAccountEarnings.SizeF = new System.Drawing.SizeF(76.58344F, 15.99998F);
            this.lblDetailAccountEarnings.StyleCaptionPrefix = "";
            this.lblDetailAccountEarnings.StyleDollarSignOnce = true;
            this.lblDetailAccountEarnings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailAccountEarnings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailAccountEarnings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountEarnings.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountEarnings.StyleOverrideFontSize = 9F;
            this.lblDetailAccountEarnings.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountEarnings.StyleShowZeroAsBlank = true;
            this.lblDetailAccountEarnings.Text = "[AccountEarnings]";
            this.lblDetailAccountEarnings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(278.6251F, 0F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(73.29156F, 15.99998F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 9F;
            this.mtxrLabel22.StylePriority.UseTextAlignment = false;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "[IncomeTax]";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel23
            // 
            this.mtxrLabel23.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel23.CanGrow = false;
            this.mtxrLabel23.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel23.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(486.2501F, 0F);
            this.mtxrLabel23.Name = "mtxrLabel23";
            this.mtxrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel23.SizeF = new System.Drawing.SizeF(76.83319F, 15.99998F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel23.StyleOverrideFontSize = 9F;
            this.mtxrLabel23.StylePriority.UseTextAlignment = false;
            this.mtxrLabel23.StyleShowZeroAsBlank = true;
            this.mtxrLabel23.Text = "[AccountBalance]";
            this.mtxrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(563.3333F, 15.58332F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(563.3333F, 62.29168F);
            this.xrCrossBandLine2.WidthF = 1.041687F;
            // 
            // lblDetailTaxable
            // 
            this.lblDetailTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.CanGrow = false;
            this.lblDetailTaxable.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxable.LocationFloat = new DevExpress.Utils.PointFloat(566.0833F, 0F);
            this.lblDetailTaxable.Name = "lblDetailTaxable";
            this.lblDetailTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxable.SizeF = new System.Drawing.SizeF(68.91663F, 16F);
            this.lblDetailTaxable.StyleCaptionPrefix = "";
            this.lblDetailTaxable.StyleDollarSignOnce = true;
            this.lblDetailTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.StyleOverrideFontSize = 9F;
            this.lblDetailTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailTaxable.Text = "[TaxableAccumInterest]";
            this.lblDetailTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailTaxable2
            // 
            this.lblDetailTaxable2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable2.CanGrow = false;
            this.lblDetailTaxable2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTaxable2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxable2.LocationFloat = new DevExpress.Utils.PointFloat(635.8334F, 0F);
            this.lblDetailTaxable2.Name = "lblDetailTaxable2";
            this.lblDetailTaxable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxable2.SizeF = new System.Drawing.SizeF(68.12488F, 15.99998F);
            this.lblDetailTaxable2.StyleCaptionPrefix = "";
            this.lblDetailTaxable2.StyleDollarSignOnce = true;
            this.lblDetailTaxable2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailTaxable2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableText;
            this.lblDetailTaxable2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxable2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable2.StyleOverrideFontSize = 9F;
            this.lblDetailTaxable2.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxable2.StyleShowZeroAsBlank = true;
            this.lblDetailTaxable2.Text = "[TaxableInterest]";
            this.lblDetailTaxable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // r120_EM_TaxDeferredAccounts
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r120_EM_TaxDeferredAccounts_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Detail labels bind to these properties through bracketed names such as [IncomeTax], so
        /// renaming a property also means changing that label's text.
        /// </summary>
        protected class TaxDeferredAccountRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal Deposits { get; set; }
            public decimal Withdrawals { get; set; }
            public decimal CashFlowSurplus { get; set; }
            public decimal IncomeTax { get; set; }
            public decimal RateOfReturn { get; set; }
            public decimal AccountEarnings { get; set; }
            public decimal AccountBalance { get; set; }
            public decimal TaxableAccumInterest { get; set; }
            public decimal TaxableInterest { get; set; }

            /// <summary>
            /// The marginal rate is a fraction, matching the one applied to IncomeTax.
            /// </summary>
            public void CalculateTaxableInterest(decimal marginalTaxRate)
            {
                // Grosses the tax back up into interest: IncomeTax -250 at rate 0.25 gives 1000.
                // Rates below 0.0001, including zero, give 0 instead of dividing.
                TaxableInterest = marginalTaxRate >= 0.0001m ? -IncomeTax / marginalTaxRate : 0;
            }
        }
    }
}
