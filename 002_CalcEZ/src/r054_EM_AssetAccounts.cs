/*
 * Builds a printable asset accounts page from the projection results in EzResults. The header band
 * shows each asset group's beginning balance and first-year rate of return, and the detail band
 * prints one row per projection year with deposits or draws and end-of-year balances. BeforePrint
 * fills the header labels, builds a list of AssetAccountRow objects and binds it as the
 * DataSource. Each detail label is bound to a row property by its bracketed text, for example
 * "[TaxableDeposit]". InitializeComponent lays out the bands and attaches BeforePrint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    /// <summary>
    /// Summary description for r054_EM_AssetAccounts.
    /// </summary>
    public class r054_EM_AssetAccounts : EasyMoneyMasterPage
    {
        #region Employee Data Members

        /// <summary>
        /// Set in BeforePrint before GetAssetAccountRows runs, and read by both. Calling
        /// GetAssetAccountRows before BeforePrint has set it would dereference null.
        /// </summary>
        private AnnualAssetInformation _annualAssetInfo;

        #endregion

        #region Designer Generated Code
        private IContainer components;

        #endregion
        private MTXRLabel lblPara8a;
        private MTXRLabel lblAuditC8;

        #region Constructor / Destructor
        public r054_EM_AssetAccounts()
        {
            //
            // Required for Designer support
            //
            InitializeComponent();
        }

        #endregion
        private MTXRLabel lblTitle;

        #region General Events and Methods

        #region ReportBeforePrint

        /// <summary>
        /// The order matters: _annualAssetInfo is assigned before any header value or row reads it.
        /// Any exception is logged and swallowed, so the page still prints with whatever labels and
        /// data were set before the failure.
        /// </summary>
        private void r054_EM_AssetAccounts_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;
                // Hides the second age column when there is no second individual, although every
                // row still carries an Indiv2Age value.
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

                _annualAssetInfo = EzResults.Assets.AnnualAssetInfo;

                // Replaces the designer caption "Roth Accounts" at print time, so the text set in
                // InitializeComponent is never shown.
                lblHeaderRothAccounts.Text = EzResults.Assets.ClientOrSpouseHasHSA() ? "Roth & HSA" : "Roth";

                lblTaxable_Amount.ValueAsDouble =
                    (double) _annualAssetInfo.Taxable.BeginningYearTotalValue(0);
                // Sums the year-0 components and scales them to percent. For example, components
                // of 0.04 and 0.015 give 0.055, so the label receives 5.5.
                lblTaxable_Percent.ValueAsDouble =
                    (double) _annualAssetInfo.Taxable.EffectiveRatesOfReturn(0).Sum() * 100;

                lblEquity_Amount.ValueAsDouble =
                    (double) _annualAssetInfo.EquityOther.BeginningYearTotalValue(0);
                lblEquity_Percent.ValueAsDouble =
                    (double) _annualAssetInfo.EquityOther.EffectiveRatesOfReturn(0).Sum() * 100;

                lblTaxFree_Amount.ValueAsDouble =
                    (double) _annualAssetInfo.TaxFree.BeginningYearTotalValue(0);
                lblTaxFree_Percent.ValueAsDouble =
                    (double) _annualAssetInfo.TaxFree.EffectiveRatesOfReturn(0).Sum() * 100;

                lblTaxDeferred_Balance.ValueAsDouble =
                    (double) _annualAssetInfo.TaxDeferred.BeginningYearTotalValue(0);
                lblTaxDeferred_Percent.ValueAsDouble =
                    (double) _annualAssetInfo.TaxDeferred.EffectiveRatesOfReturn(0).Sum() * 100;

                lblRetirementAccts_Balance.ValueAsDouble =
                    (double) _annualAssetInfo.ExRothTotal.BeginningYearTotalValue(0);
                // Unlike the four groups above, the retirement and Roth figures come from
                // WeightedAverageRor and are passed through without the ×100 scaling.
                lblRetirementAccts_Percent.ValueAsDouble =
                    (double) _annualAssetInfo.ExRothTotal.WeightedAverageRor(0);

                lblRothAcct_Balance.ValueAsDouble =
                    (double) _annualAssetInfo.RothHSATotal.BeginningYearTotalValue(0);
                lblRothAcct_Percent.ValueAsDouble =
                    (double) _annualAssetInfo.RothHSATotal.WeightedAverageRor(0);

                // Sums the Value of every entry in the year-0 beginning values, while the detail
                // rows total EndYearValues for each year.
                lblTotalWorkingAssets_Value.ValueAsDouble =
                    (double) EzResults.Assets.BeginningYearValues(0).Sum(t => t.Value);

                var rows = GetAssetAccountRows();
                // Sizing runs on the final list, including any rows appended after the projection
                // years, before that same list is bound.
                EMC.ResizeDetailBand(Detail, 53, rows.Count);
                DataSource = rows;
            }
            catch (Exception ex) {
                // The fixed identifier string tags this catch site in the log, and the entry is
                // written at Information level.
                ErrorRecorder.LogError(ex, "DA2ECFD7-BAE4-CCCC-CCCF-E146E8B895A7", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Property names must match the bracketed label texts in the Detail band, for example
        /// "[TaxFree]" for TaxFree. Renaming a property without its label breaks that column's
        /// binding.
        /// </summary>
        protected class AssetAccountRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal TaxableDeposit { get; set; }
            public decimal TaxableBalance { get; set; }
            public decimal EquityDeposit { get; set; }
            public decimal EquityBalance { get; set; }
            public decimal TaxFreeDeposit { get; set; }
            public decimal TaxFree { get; set; }
            public decimal TaxDeferredDeposit { get; set; }
            public decimal TaxDeferredBalance { get; set; }
            public decimal RetirementAcctsDeposit { get; set; }
            public decimal RetirementAcctsBalance { get; set; }
            public decimal RothAcctsDeposit { get; set; }
            public decimal RothAcctsBalance { get; set; }
            public decimal TotalWorkingAssets { get; set; }
        }

        /// <summary>
        /// Produces one row per year index from 0 to ProjectionYearCount − 1, with ages offset from
        /// the starting ages. For example, with Indiv1Age 60, index 3 gives 63. The retirement and
        /// Roth deposits come from EzResults.Assets, while their balances come from
        /// _annualAssetInfo. With zero projection years the loop adds nothing.
        /// </summary>
        private List<AssetAccountRow> GetAssetAccountRows()
        {
            var rows = new List<AssetAccountRow>();
            for (var yearIndex = 0; yearIndex < EzResults.ProjectionYearCount; yearIndex++)
            {
                var row = new AssetAccountRow
                {
                    Indiv1Age = EzResults.Indiv1Age + yearIndex,
                    Indiv2Age = EzResults.Indiv2Age + yearIndex,
                    TaxableDeposit = _annualAssetInfo.Taxable.DepositOrDraw(yearIndex),
                    TaxableBalance = _annualAssetInfo.Taxable.EndYearTotalValue(yearIndex),
                    EquityDeposit = _annualAssetInfo.EquityOther.DepositOrDraw(yearIndex),
                    EquityBalance = _annualAssetInfo.EquityOther.EndYearTotalValue(yearIndex),
                    TaxFreeDeposit = _annualAssetInfo.TaxFree.DepositOrDraw(yearIndex),
                    TaxFree = _annualAssetInfo.TaxFree.EndYearTotalValue(yearIndex),
                    TaxDeferredDeposit = _annualAssetInfo.TaxDeferred.DepositOrDraw(yearIndex),
                    TaxDeferredBalance =
                        _annualAssetInfo.TaxDeferred.EndYearTotalValue(yearIndex),
                    RetirementAcctsDeposit =
                        EzResults.Assets.DeductibleRetirementDepositDraw(yearIndex),
                    RetirementAcctsBalance =
                        _annualAssetInfo.ExRothTotal.EndYearTotalValue(yearIndex),
                    RothAcctsDeposit =
                        EzResults.Assets.RothRetirementDepositDraw(yearIndex),
                    RothAcctsBalance =
                        _annualAssetInfo.RothHSATotal.EndYearTotalValue(yearIndex),
                    TotalWorkingAssets =
                        EzResults.Assets.EndYearValues[yearIndex].Sum(t => t.Value)
                };
                rows.Add(row);
            }

            // Passes a factory that builds rows holding only the two ages for offset k. Every
            // money property in those rows keeps the decimal default of zero.
            AddRowAfterLifeEx(rows, 
                (k) => new AssetAccountRow
                    {
                        Indiv1Age = EzResults.Indiv1Age + k,
                        Indiv2Age = EzResults.Indiv2Age + k
                    });

            return rows;
        }

        #endregion ReportBeforePrint

        #endregion General Events and Methods

        #region DISPOSE
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only disposes components when called from Dispose(), not from a finalizer. The base
            // class cleanup always runs afterward.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblHeaderTaxable;
        private global::DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private global::DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private XRLine xrLine13;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblDetailTotalWorkingAssets;
        /// <summary>
        /// Its Visible flag is set at print time from EzResults.Indiv2Exists.
        /// </summary>
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailTaxableDeposits;
        private MTXRLabel lblDetailTaxableBalance;
        private XRCrossBandLine xrCrossBandLine8;
        private MTXRLabel lblHeaderTaxable_Balance;
        private MTXRLabel lblTaxable_Percent;
        private MTXRLabel lblDetailEquityDeposits;
        private MTXRLabel lblDetailEquityBalance;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLine xrLine4;
        private MTXRLabel lblAuditH1;
        private MTXRLabel lblAuditH2;
        private MTXRLabel lblAuditH3;
        private MTXRLabel lblAuditH4;
        private MTXRLabel lblAuditH7H8;
        private MTXRLabel lblAuditH5H6d;
        private MTXRLabel lblTaxable_Amount;
        private MTXRLabel lblHeaderEquity_Balance;
        private MTXRLabel lblEquity_Percent;
        private MTXRLabel lblEquity_Amount;
        private MTXRLabel lblHeaderEquity;
        private MTXRLabel lblHeaderEquity_Deposits;
        private MTXRLabel lblTaxFree_Amount;
        private MTXRLabel lblHeaderTaxFree_Deposits;
        private MTXRLabel lblTaxFree_Percent;
        private MTXRLabel lblHeaderTaxFree_Balance;
        private MTXRLabel lblHeaderTaxFree;
        private MTXRLabel lblDetailTaxFreeDeposits;
        private MTXRLabel lblDetailTaxFreeBalance;
        private MTXRLabel lblDetailTaxDeferredDeposts;
        private MTXRLabel lblDetailTaxDeferredBalance;
        private MTXRLabel lblTaxDeferred_Balance;
        private MTXRLabel lblTaxDeferred_Percent;
        private MTXRLabel lblHeaderTaxDeferred_Deposits;
        private MTXRLabel lblHeaderTaxDeferred_Balance;
        private MTXRLabel lblHeaderTaxDeferred;
        private MTXRLabel lblHeaderRetirementAccts;
        private MTXRLabel lblHeaderRetirementAccts_Balance;
        private MTXRLabel lblHeaderRetirementAccts_Deposits;
        private MTXRLabel lblRetirementAccts_Percent;
        private MTXRLabel lblRetirementAccts_Balance;
        /// <summary>
        /// Its designer text is overwritten in BeforePrint with "Roth &amp; HSA" or "Roth".
        /// </summary>
        private MTXRLabel lblHeaderRothAccounts;
        private MTXRLabel lblHeaderRothAccts_Balance;
        private MTXRLabel lblHeaderRothAccts_Deposits;
        private MTXRLabel lblRothAcct_Percent;
        private MTXRLabel lblRothAcct_Balance;
        private XRCrossBandLine xrCrossBandLine11;
        private MTXRLabel lblDetailRetirementDeposits;
        private MTXRLabel lblDetailRetirementBalance;
        private MTXRLabel lblDetailRothBalance;
        private MTXRLabel lblDetailRothDeposits;
        private MTXRLabel lblTotalWorkingAssets;
        private MTXRLabel lblTotalWorkingAssets_Value;
        private MTXRLabel lblScenarioName;
        private XRPanel xrPanel2;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblHeaderTaxable_Deposits;

        #region InitializeComponent
        /// <summary>
        /// Creates every control and places it in a band. Detail holds the 15-unit-high per-year
        /// row, GroupHeader1 holds the titles and first-year figures, and GroupFooter1 holds the
        /// note and audit labels. Each cross-band line runs from y 55 in the header to y 18 in the
        /// footer, drawing a column divider through all detail rows. The box spans the full
        /// 713-unit width. BeforePrint is attached near the end, so it fires on every print.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara8a = new CalcTPS.MTXRLabel();
            this.lblAuditC8 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new global::DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderTaxable_Deposits = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxable = new CalcTPS.MTXRLabel();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderTaxable_Balance = new CalcTPS.MTXRLabel();
            this.lblTaxable_Percent = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTaxable_Amount = new CalcTPS.MTXRLabel();
            this.lblHeaderEquity_Balance = new CalcTPS.MTXRLabel();
            this.lblEquity_Percent = new CalcTPS.MTXRLabel();
            this.lblEquity_Amount = new CalcTPS.MTXRLabel();
            this.lblHeaderEquity = new CalcTPS.MTXRLabel();
            this.lblHeaderEquity_Deposits = new CalcTPS.MTXRLabel();
            this.lblTaxFree_Amount = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxFree_Deposits = new CalcTPS.MTXRLabel();
            this.lblTaxFree_Percent = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxFree_Balance = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxFree = new CalcTPS.MTXRLabel();
            this.lblTaxDeferred_Balance = new CalcTPS.MTXRLabel();
            this.lblTaxDeferred_Percent = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferred_Deposits = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferred_Balance = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementAccts = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementAccts_Balance = new CalcTPS.MTXRLabel();
            this.lblHeaderRetirementAccts_Deposits = new CalcTPS.MTXRLabel();
            this.lblRetirementAccts_Percent = new CalcTPS.MTXRLabel();
            this.lblRetirementAccts_Balance = new CalcTPS.MTXRLabel();
            this.lblHeaderRothAccounts = new CalcTPS.MTXRLabel();
            this.lblHeaderRothAccts_Balance = new CalcTPS.MTXRLabel();
            this.lblHeaderRothAccts_Deposits = new CalcTPS.MTXRLabel();
            this.lblRothAcct_Percent = new CalcTPS.MTXRLabel();
            this.lblRothAcct_Balance = new CalcTPS.MTXRLabel();
            this.lblTotalWorkingAssets = new CalcTPS.MTXRLabel();
            this.lblTotalWorkingAssets_Value = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new global::DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAuditH1 = new CalcTPS.MTXRLabel();
            this.lblAuditH2 = new CalcTPS.MTXRLabel();
            this.lblAuditH3 = new CalcTPS.MTXRLabel();
            this.lblAuditH4 = new CalcTPS.MTXRLabel();
            this.lblAuditH7H8 = new CalcTPS.MTXRLabel();
            this.lblAuditH5H6d = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTotalWorkingAssets = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailTaxableDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailTaxableBalance = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailEquityDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailEquityBalance = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTaxFreeDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailTaxFreeBalance = new CalcTPS.MTXRLabel();
            this.lblDetailTaxDeferredBalance = new CalcTPS.MTXRLabel();
            this.lblDetailTaxDeferredDeposts = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine11 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRetirementBalance = new CalcTPS.MTXRLabel();
            this.lblDetailRetirementDeposits = new CalcTPS.MTXRLabel();
            this.lblDetailRothBalance = new CalcTPS.MTXRLabel();
            this.lblDetailRothDeposits = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv1Age,
            this.lblDetailTaxableDeposits,
            this.lblDetailTaxableBalance,
            this.lblDetailIndiv2Age,
            this.lblDetailEquityDeposits,
            this.lblDetailEquityBalance,
            this.lblDetailTotalWorkingAssets,
            this.lblDetailTaxFreeDeposits,
            this.lblDetailTaxFreeBalance,
            this.lblDetailTaxDeferredDeposts,
            this.lblDetailTaxDeferredBalance,
            this.lblDetailRetirementDeposits,
            this.lblDetailRetirementBalance,
            this.lblDetailRothBalance,
            this.lblDetailRothDeposits});
            this.Detail.HeightF = 15F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1F, 1F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Accounts";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8a
            // 
            this.lblPara8a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8a.CanGrow = false;
            this.lblPara8a.Font = new Font("Times New Roman", 8F, FontStyle.Italic);
            this.lblPara8a.ForeColor = System.Drawing.Color.Black;
            this.lblPara8a.LocationFloat = new DevExpress.Utils.PointFloat(6F, 21F);
            this.lblPara8a.Multiline = true;
            this.lblPara8a.Name = "lblPara8a";
            this.lblPara8a.NavigateUrl = null;
            this.lblPara8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8a.SizeF = new System.Drawing.SizeF(714F, 16F);
            this.lblPara8a.StyleCaptionPrefix = "";
            this.lblPara8a.StyleDollarSignOnce = true;
            this.lblPara8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level15;
            this.lblPara8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara8a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8a.StyleOverrideFontSize = 0F;
            this.lblPara8a.StylePriority.UseFont = false;
            this.lblPara8a.StylePriority.UseTextAlignment = false;
            this.lblPara8a.StyleShowZeroAsBlank = false;
            this.lblPara8a.Tag = null;
            this.lblPara8a.Text = "Note: Rate of return shown for the asset groups are for the first year only.  Refe" +
    "r to asset reports for future rates.";
            this.lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditC8
            // 
            this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.CanGrow = false;
            this.lblAuditC8.Font = new Font("Times New Roman", 7F);
            this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
            this.lblAuditC8.Name = "lblAuditC8";
            this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditC8.StyleCaptionPrefix = "";
            this.lblAuditC8.StyleDollarSignOnce = true;
            this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.StyleOverrideFontSize = 0F;
            this.lblAuditC8.StylePriority.UseTextAlignment = false;
            this.lblAuditC8.StyleShowZeroAsBlank = false;
            this.lblAuditC8.Text = "C8";
            this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderTaxable_Deposits,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditC8,
            this.lblHeaderAges,
            this.lblHeaderTaxable,
            this.xrLine13,
            this.lblHeaderTaxable_Balance,
            this.lblTaxable_Percent,
            this.xrLine4,
            this.lblTaxable_Amount,
            this.lblHeaderEquity_Balance,
            this.lblEquity_Percent,
            this.lblEquity_Amount,
            this.lblHeaderEquity,
            this.lblHeaderEquity_Deposits,
            this.lblTaxFree_Amount,
            this.lblHeaderTaxFree_Deposits,
            this.lblTaxFree_Percent,
            this.lblHeaderTaxFree_Balance,
            this.lblHeaderTaxFree,
            this.lblTaxDeferred_Balance,
            this.lblTaxDeferred_Percent,
            this.lblHeaderTaxDeferred_Deposits,
            this.lblHeaderTaxDeferred_Balance,
            this.lblHeaderTaxDeferred,
            this.lblHeaderRetirementAccts,
            this.lblHeaderRetirementAccts_Balance,
            this.lblHeaderRetirementAccts_Deposits,
            this.lblRetirementAccts_Percent,
            this.lblRetirementAccts_Balance,
            this.lblHeaderRothAccounts,
            this.lblHeaderRothAccts_Balance,
            this.lblHeaderRothAccts_Deposits,
            this.lblRothAcct_Percent,
            this.lblRothAcct_Balance,
            this.lblTotalWorkingAssets,
            this.lblTotalWorkingAssets_Value});
            this.GroupHeader1.HeightF = 127F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderTaxable_Deposits
            // 
            this.lblHeaderTaxable_Deposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable_Deposits.CanGrow = false;
            this.lblHeaderTaxable_Deposits.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderTaxable_Deposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable_Deposits.LocationFloat = new DevExpress.Utils.PointFloat(48F, 93.99999F);
            this.lblHeaderTaxable_Deposits.Multiline = true;
            this.lblHeaderTaxable_Deposits.Name = "lblHeaderTaxable_Deposits";
            this.lblHeaderTaxable_Deposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxable_Deposits.SizeF = new System.Drawing.SizeF(41F, 29.00001F);
            this.lblHeaderTaxable_Deposits.StyleCaptionPrefix = "";
            this.lblHeaderTaxable_Deposits.StyleDollarSignOnce = true;
            this.lblHeaderTaxable_Deposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxable_Deposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTaxable_Deposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable_Deposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable_Deposits.StyleOverrideFontSize = 6.5F;
            this.lblHeaderTaxable_Deposits.StylePriority.UseFont = false;
            this.lblHeaderTaxable_Deposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable_Deposits.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxable_Deposits.Text = "Deposits\r\nor draws";
            this.lblHeaderTaxable_Deposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 31.99999F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(3.000019F, 106F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(39.99999F, 14.99999F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 6.5F;
            this.lblHeaderAges.StylePriority.UseFont = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = false;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxable
            // 
            this.lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.CanGrow = false;
            this.lblHeaderTaxable.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblHeaderTaxable.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(55F, 57F);
            this.lblHeaderTaxable.Multiline = true;
            this.lblHeaderTaxable.Name = "lblHeaderTaxable";
            this.lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxable.SizeF = new System.Drawing.SizeF(83.99998F, 14.99999F);
            this.lblHeaderTaxable.StyleCaptionPrefix = "";
            this.lblHeaderTaxable.StyleDollarSignOnce = true;
            this.lblHeaderTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblHeaderTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxable.StylePriority.UseFont = false;
            this.lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxable.Text = "Taxable";
            this.lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(46F, 72F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(603F, 2F);
            // 
            // lblHeaderTaxable_Balance
            // 
            this.lblHeaderTaxable_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable_Balance.CanGrow = false;
            this.lblHeaderTaxable_Balance.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderTaxable_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable_Balance.LocationFloat = new DevExpress.Utils.PointFloat(90F, 75F);
            this.lblHeaderTaxable_Balance.Multiline = true;
            this.lblHeaderTaxable_Balance.Name = "lblHeaderTaxable_Balance";
            this.lblHeaderTaxable_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxable_Balance.SizeF = new System.Drawing.SizeF(48F, 17.00001F);
            this.lblHeaderTaxable_Balance.StyleCaptionPrefix = "";
            this.lblHeaderTaxable_Balance.StyleDollarSignOnce = true;
            this.lblHeaderTaxable_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxable_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTaxable_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxable_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable_Balance.StyleOverrideFontSize = 6.5F;
            this.lblHeaderTaxable_Balance.StylePriority.UseFont = false;
            this.lblHeaderTaxable_Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable_Balance.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxable_Balance.Text = "Balance";
            this.lblHeaderTaxable_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTaxable_Percent
            // 
            this.lblTaxable_Percent.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxable_Percent.CanGrow = false;
            this.lblTaxable_Percent.Font = new Font("Times New Roman", 7F);
            this.lblTaxable_Percent.ForeColor = System.Drawing.Color.Black;
            this.lblTaxable_Percent.LocationFloat = new DevExpress.Utils.PointFloat(89F, 110F);
            this.lblTaxable_Percent.Name = "lblTaxable_Percent";
            this.lblTaxable_Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxable_Percent.SizeF = new System.Drawing.SizeF(49.99997F, 14F);
            this.lblTaxable_Percent.StyleCaptionPrefix = "";
            this.lblTaxable_Percent.StyleDollarSignOnce = true;
            this.lblTaxable_Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2DecimalsWithSign;
            this.lblTaxable_Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTaxable_Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxable_Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxable_Percent.StyleOverrideFontSize = 7F;
            this.lblTaxable_Percent.StylePriority.UseFont = false;
            this.lblTaxable_Percent.StylePriority.UseTextAlignment = false;
            this.lblTaxable_Percent.StyleShowZeroAsBlank = true;
            this.lblTaxable_Percent.Text = "<<Value>>";
            this.lblTaxable_Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1F, 124F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(712F, 2F);
            // 
            // lblTaxable_Amount
            // 
            this.lblTaxable_Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxable_Amount.CanGrow = false;
            this.lblTaxable_Amount.Font = new Font("Times New Roman", 7F);
            this.lblTaxable_Amount.ForeColor = System.Drawing.Color.Black;
            this.lblTaxable_Amount.LocationFloat = new DevExpress.Utils.PointFloat(89F, 96.00004F);
            this.lblTaxable_Amount.Name = "lblTaxable_Amount";
            this.lblTaxable_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxable_Amount.SizeF = new System.Drawing.SizeF(49.99997F, 14F);
            this.lblTaxable_Amount.StyleCaptionPrefix = "";
            this.lblTaxable_Amount.StyleDollarSignOnce = true;
            this.lblTaxable_Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblTaxable_Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTaxable_Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxable_Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxable_Amount.StyleOverrideFontSize = 7F;
            this.lblTaxable_Amount.StylePriority.UseFont = false;
            this.lblTaxable_Amount.StylePriority.UseTextAlignment = false;
            this.lblTaxable_Amount.StyleShowZeroAsBlank = true;
            this.lblTaxable_Amount.Text = "<<Value>>";
            this.lblTaxable_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquity_Balance
            // 
            this.lblHeaderEquity_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity_Balance.CanGrow = false;
            this.lblHeaderEquity_Balance.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderEquity_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquity_Balance.LocationFloat = new DevExpress.Utils.PointFloat(191F, 75F);
            this.lblHeaderEquity_Balance.Multiline = true;
            this.lblHeaderEquity_Balance.Name = "lblHeaderEquity_Balance";
            this.lblHeaderEquity_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquity_Balance.SizeF = new System.Drawing.SizeF(50F, 17.00001F);
            this.lblHeaderEquity_Balance.StyleCaptionPrefix = "";
            this.lblHeaderEquity_Balance.StyleDollarSignOnce = true;
            this.lblHeaderEquity_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquity_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderEquity_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquity_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity_Balance.StyleOverrideFontSize = 6.5F;
            this.lblHeaderEquity_Balance.StylePriority.UseFont = false;
            this.lblHeaderEquity_Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity_Balance.StyleShowZeroAsBlank = false;
            this.lblHeaderEquity_Balance.Text = "Balance";
            this.lblHeaderEquity_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblEquity_Percent
            // 
            this.lblEquity_Percent.BackColor = System.Drawing.Color.Transparent;
            this.lblEquity_Percent.CanGrow = false;
            this.lblEquity_Percent.Font = new Font("Times New Roman", 7F);
            this.lblEquity_Percent.ForeColor = System.Drawing.Color.Black;
            this.lblEquity_Percent.LocationFloat = new DevExpress.Utils.PointFloat(191F, 109F);
            this.lblEquity_Percent.Name = "lblEquity_Percent";
            this.lblEquity_Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquity_Percent.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.lblEquity_Percent.StyleCaptionPrefix = "";
            this.lblEquity_Percent.StyleDollarSignOnce = true;
            this.lblEquity_Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2DecimalsWithSign;
            this.lblEquity_Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblEquity_Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquity_Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Percent.StyleOverrideFontSize = 7F;
            this.lblEquity_Percent.StylePriority.UseFont = false;
            this.lblEquity_Percent.StylePriority.UseTextAlignment = false;
            this.lblEquity_Percent.StyleShowZeroAsBlank = true;
            this.lblEquity_Percent.Text = "<<Value>>";
            this.lblEquity_Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEquity_Amount
            // 
            this.lblEquity_Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblEquity_Amount.CanGrow = false;
            this.lblEquity_Amount.Font = new Font("Times New Roman", 7F);
            this.lblEquity_Amount.ForeColor = System.Drawing.Color.Black;
            this.lblEquity_Amount.LocationFloat = new DevExpress.Utils.PointFloat(191F, 93.99999F);
            this.lblEquity_Amount.Name = "lblEquity_Amount";
            this.lblEquity_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEquity_Amount.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.lblEquity_Amount.StyleCaptionPrefix = "";
            this.lblEquity_Amount.StyleDollarSignOnce = true;
            this.lblEquity_Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblEquity_Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblEquity_Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquity_Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquity_Amount.StyleOverrideFontSize = 7F;
            this.lblEquity_Amount.StylePriority.UseFont = false;
            this.lblEquity_Amount.StylePriority.UseTextAlignment = false;
            this.lblEquity_Amount.StyleShowZeroAsBlank = true;
            this.lblEquity_Amount.Text = "<<Value>>";
            this.lblEquity_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquity
            // 
            this.lblHeaderEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.CanGrow = false;
            this.lblHeaderEquity.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblHeaderEquity.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderEquity.LocationFloat = new DevExpress.Utils.PointFloat(145F, 57F);
            this.lblHeaderEquity.Multiline = true;
            this.lblHeaderEquity.Name = "lblHeaderEquity";
            this.lblHeaderEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquity.SizeF = new System.Drawing.SizeF(90.99998F, 14.99999F);
            this.lblHeaderEquity.StyleCaptionPrefix = "";
            this.lblHeaderEquity.StyleDollarSignOnce = true;
            this.lblHeaderEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblHeaderEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.StyleOverrideFontSize = 8F;
            this.lblHeaderEquity.StylePriority.UseFont = false;
            this.lblHeaderEquity.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity.StyleShowZeroAsBlank = false;
            this.lblHeaderEquity.Text = "Equity";
            this.lblHeaderEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderEquity_Deposits
            // 
            this.lblHeaderEquity_Deposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity_Deposits.CanGrow = false;
            this.lblHeaderEquity_Deposits.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderEquity_Deposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquity_Deposits.LocationFloat = new DevExpress.Utils.PointFloat(144F, 97F);
            this.lblHeaderEquity_Deposits.Multiline = true;
            this.lblHeaderEquity_Deposits.Name = "lblHeaderEquity_Deposits";
            this.lblHeaderEquity_Deposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEquity_Deposits.SizeF = new System.Drawing.SizeF(42F, 27.00001F);
            this.lblHeaderEquity_Deposits.StyleCaptionPrefix = "";
            this.lblHeaderEquity_Deposits.StyleDollarSignOnce = true;
            this.lblHeaderEquity_Deposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEquity_Deposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderEquity_Deposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquity_Deposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity_Deposits.StyleOverrideFontSize = 6.5F;
            this.lblHeaderEquity_Deposits.StylePriority.UseFont = false;
            this.lblHeaderEquity_Deposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity_Deposits.StyleShowZeroAsBlank = false;
            this.lblHeaderEquity_Deposits.Text = "Deposits\r\nor draws";
            this.lblHeaderEquity_Deposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTaxFree_Amount
            // 
            this.lblTaxFree_Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Amount.CanGrow = false;
            this.lblTaxFree_Amount.Font = new Font("Times New Roman", 7F);
            this.lblTaxFree_Amount.ForeColor = System.Drawing.Color.Black;
            this.lblTaxFree_Amount.LocationFloat = new DevExpress.Utils.PointFloat(292F, 93F);
            this.lblTaxFree_Amount.Name = "lblTaxFree_Amount";
            this.lblTaxFree_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxFree_Amount.SizeF = new System.Drawing.SizeF(49F, 15F);
            this.lblTaxFree_Amount.StyleCaptionPrefix = "";
            this.lblTaxFree_Amount.StyleDollarSignOnce = true;
            this.lblTaxFree_Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblTaxFree_Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTaxFree_Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxFree_Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Amount.StyleOverrideFontSize = 7F;
            this.lblTaxFree_Amount.StylePriority.UseFont = false;
            this.lblTaxFree_Amount.StylePriority.UseTextAlignment = false;
            this.lblTaxFree_Amount.StyleShowZeroAsBlank = true;
            this.lblTaxFree_Amount.Text = "<<Value>>";
            this.lblTaxFree_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxFree_Deposits
            // 
            this.lblHeaderTaxFree_Deposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree_Deposits.CanGrow = false;
            this.lblHeaderTaxFree_Deposits.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderTaxFree_Deposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFree_Deposits.LocationFloat = new DevExpress.Utils.PointFloat(246F, 94F);
            this.lblHeaderTaxFree_Deposits.Multiline = true;
            this.lblHeaderTaxFree_Deposits.Name = "lblHeaderTaxFree_Deposits";
            this.lblHeaderTaxFree_Deposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxFree_Deposits.SizeF = new System.Drawing.SizeF(41F, 29F);
            this.lblHeaderTaxFree_Deposits.StyleCaptionPrefix = "";
            this.lblHeaderTaxFree_Deposits.StyleDollarSignOnce = true;
            this.lblHeaderTaxFree_Deposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxFree_Deposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTaxFree_Deposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFree_Deposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree_Deposits.StyleOverrideFontSize = 6.5F;
            this.lblHeaderTaxFree_Deposits.StylePriority.UseFont = false;
            this.lblHeaderTaxFree_Deposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFree_Deposits.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxFree_Deposits.Text = "Deposits\r\nor draws";
            this.lblHeaderTaxFree_Deposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTaxFree_Percent
            // 
            this.lblTaxFree_Percent.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Percent.CanGrow = false;
            this.lblTaxFree_Percent.Font = new Font("Times New Roman", 7F);
            this.lblTaxFree_Percent.ForeColor = System.Drawing.Color.Black;
            this.lblTaxFree_Percent.LocationFloat = new DevExpress.Utils.PointFloat(292F, 109F);
            this.lblTaxFree_Percent.Name = "lblTaxFree_Percent";
            this.lblTaxFree_Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxFree_Percent.SizeF = new System.Drawing.SizeF(49F, 15F);
            this.lblTaxFree_Percent.StyleCaptionPrefix = "";
            this.lblTaxFree_Percent.StyleDollarSignOnce = true;
            this.lblTaxFree_Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2DecimalsWithSign;
            this.lblTaxFree_Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTaxFree_Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxFree_Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree_Percent.StyleOverrideFontSize = 7F;
            this.lblTaxFree_Percent.StylePriority.UseFont = false;
            this.lblTaxFree_Percent.StylePriority.UseTextAlignment = false;
            this.lblTaxFree_Percent.StyleShowZeroAsBlank = true;
            this.lblTaxFree_Percent.Text = "<<Value>>";
            this.lblTaxFree_Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxFree_Balance
            // 
            this.lblHeaderTaxFree_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree_Balance.CanGrow = false;
            this.lblHeaderTaxFree_Balance.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderTaxFree_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxFree_Balance.LocationFloat = new DevExpress.Utils.PointFloat(293F, 75F);
            this.lblHeaderTaxFree_Balance.Multiline = true;
            this.lblHeaderTaxFree_Balance.Name = "lblHeaderTaxFree_Balance";
            this.lblHeaderTaxFree_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxFree_Balance.SizeF = new System.Drawing.SizeF(48F, 17.00001F);
            this.lblHeaderTaxFree_Balance.StyleCaptionPrefix = "";
            this.lblHeaderTaxFree_Balance.StyleDollarSignOnce = true;
            this.lblHeaderTaxFree_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxFree_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTaxFree_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFree_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree_Balance.StyleOverrideFontSize = 6.5F;
            this.lblHeaderTaxFree_Balance.StylePriority.UseFont = false;
            this.lblHeaderTaxFree_Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFree_Balance.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxFree_Balance.Text = "Balance";
            this.lblHeaderTaxFree_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxFree
            // 
            this.lblHeaderTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree.CanGrow = false;
            this.lblHeaderTaxFree.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblHeaderTaxFree.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(246F, 57F);
            this.lblHeaderTaxFree.Multiline = true;
            this.lblHeaderTaxFree.Name = "lblHeaderTaxFree";
            this.lblHeaderTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxFree.SizeF = new System.Drawing.SizeF(92.00003F, 14.99999F);
            this.lblHeaderTaxFree.StyleCaptionPrefix = "";
            this.lblHeaderTaxFree.StyleDollarSignOnce = true;
            this.lblHeaderTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblHeaderTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxFree.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxFree.StylePriority.UseFont = false;
            this.lblHeaderTaxFree.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxFree.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxFree.Text = "Tax-Free";
            this.lblHeaderTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTaxDeferred_Balance
            // 
            this.lblTaxDeferred_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred_Balance.CanGrow = false;
            this.lblTaxDeferred_Balance.Font = new Font("Times New Roman", 7F);
            this.lblTaxDeferred_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblTaxDeferred_Balance.LocationFloat = new DevExpress.Utils.PointFloat(390F, 92F);
            this.lblTaxDeferred_Balance.Name = "lblTaxDeferred_Balance";
            this.lblTaxDeferred_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDeferred_Balance.SizeF = new System.Drawing.SizeF(49.00003F, 15F);
            this.lblTaxDeferred_Balance.StyleCaptionPrefix = "";
            this.lblTaxDeferred_Balance.StyleDollarSignOnce = true;
            this.lblTaxDeferred_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblTaxDeferred_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTaxDeferred_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDeferred_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred_Balance.StyleOverrideFontSize = 7F;
            this.lblTaxDeferred_Balance.StylePriority.UseFont = false;
            this.lblTaxDeferred_Balance.StylePriority.UseTextAlignment = false;
            this.lblTaxDeferred_Balance.StyleShowZeroAsBlank = true;
            this.lblTaxDeferred_Balance.Text = "<<Value>>";
            this.lblTaxDeferred_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTaxDeferred_Percent
            // 
            this.lblTaxDeferred_Percent.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred_Percent.CanGrow = false;
            this.lblTaxDeferred_Percent.Font = new Font("Times New Roman", 7F);
            this.lblTaxDeferred_Percent.ForeColor = System.Drawing.Color.Black;
            this.lblTaxDeferred_Percent.LocationFloat = new DevExpress.Utils.PointFloat(390F, 109F);
            this.lblTaxDeferred_Percent.Name = "lblTaxDeferred_Percent";
            this.lblTaxDeferred_Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxDeferred_Percent.SizeF = new System.Drawing.SizeF(49.00003F, 15F);
            this.lblTaxDeferred_Percent.StyleCaptionPrefix = "";
            this.lblTaxDeferred_Percent.StyleDollarSignOnce = true;
            this.lblTaxDeferred_Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2DecimalsWithSign;
            this.lblTaxDeferred_Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTaxDeferred_Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDeferred_Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred_Percent.StyleOverrideFontSize = 7F;
            this.lblTaxDeferred_Percent.StylePriority.UseFont = false;
            this.lblTaxDeferred_Percent.StylePriority.UseTextAlignment = false;
            this.lblTaxDeferred_Percent.StyleShowZeroAsBlank = true;
            this.lblTaxDeferred_Percent.Text = "<<Value>>";
            this.lblTaxDeferred_Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxDeferred_Deposits
            // 
            this.lblHeaderTaxDeferred_Deposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred_Deposits.CanGrow = false;
            this.lblHeaderTaxDeferred_Deposits.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderTaxDeferred_Deposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferred_Deposits.LocationFloat = new DevExpress.Utils.PointFloat(344F, 94F);
            this.lblHeaderTaxDeferred_Deposits.Multiline = true;
            this.lblHeaderTaxDeferred_Deposits.Name = "lblHeaderTaxDeferred_Deposits";
            this.lblHeaderTaxDeferred_Deposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDeferred_Deposits.SizeF = new System.Drawing.SizeF(44F, 29F);
            this.lblHeaderTaxDeferred_Deposits.StyleCaptionPrefix = "";
            this.lblHeaderTaxDeferred_Deposits.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferred_Deposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDeferred_Deposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTaxDeferred_Deposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferred_Deposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred_Deposits.StyleOverrideFontSize = 6.5F;
            this.lblHeaderTaxDeferred_Deposits.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferred_Deposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferred_Deposits.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxDeferred_Deposits.Text = "Deposits\r\nor draws";
            this.lblHeaderTaxDeferred_Deposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxDeferred_Balance
            // 
            this.lblHeaderTaxDeferred_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred_Balance.CanGrow = false;
            this.lblHeaderTaxDeferred_Balance.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderTaxDeferred_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxDeferred_Balance.LocationFloat = new DevExpress.Utils.PointFloat(390F, 75F);
            this.lblHeaderTaxDeferred_Balance.Multiline = true;
            this.lblHeaderTaxDeferred_Balance.Name = "lblHeaderTaxDeferred_Balance";
            this.lblHeaderTaxDeferred_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDeferred_Balance.SizeF = new System.Drawing.SizeF(48F, 17.00001F);
            this.lblHeaderTaxDeferred_Balance.StyleCaptionPrefix = "";
            this.lblHeaderTaxDeferred_Balance.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferred_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDeferred_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTaxDeferred_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferred_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred_Balance.StyleOverrideFontSize = 6.5F;
            this.lblHeaderTaxDeferred_Balance.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferred_Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferred_Balance.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxDeferred_Balance.Text = "Balance";
            this.lblHeaderTaxDeferred_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxDeferred
            // 
            this.lblHeaderTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.CanGrow = false;
            this.lblHeaderTaxDeferred.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblHeaderTaxDeferred.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(345F, 57F);
            this.lblHeaderTaxDeferred.Multiline = true;
            this.lblHeaderTaxDeferred.Name = "lblHeaderTaxDeferred";
            this.lblHeaderTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTaxDeferred.SizeF = new System.Drawing.SizeF(91.00003F, 14.99999F);
            this.lblHeaderTaxDeferred.StyleCaptionPrefix = "";
            this.lblHeaderTaxDeferred.StyleDollarSignOnce = true;
            this.lblHeaderTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblHeaderTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxDeferred.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxDeferred.StylePriority.UseFont = false;
            this.lblHeaderTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxDeferred.StyleShowZeroAsBlank = false;
            this.lblHeaderTaxDeferred.Text = "Tax-Deferred";
            this.lblHeaderTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderRetirementAccts
            // 
            this.lblHeaderRetirementAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccts.CanGrow = false;
            this.lblHeaderRetirementAccts.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblHeaderRetirementAccts.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderRetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(443F, 57F);
            this.lblHeaderRetirementAccts.Multiline = true;
            this.lblHeaderRetirementAccts.Name = "lblHeaderRetirementAccts";
            this.lblHeaderRetirementAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementAccts.SizeF = new System.Drawing.SizeF(91F, 14.99999F);
            this.lblHeaderRetirementAccts.StyleCaptionPrefix = "";
            this.lblHeaderRetirementAccts.StyleDollarSignOnce = true;
            this.lblHeaderRetirementAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblHeaderRetirementAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccts.StyleOverrideFontSize = 8F;
            this.lblHeaderRetirementAccts.StylePriority.UseFont = false;
            this.lblHeaderRetirementAccts.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementAccts.StyleShowZeroAsBlank = false;
            this.lblHeaderRetirementAccts.Text = "Retirement Accts";
            this.lblHeaderRetirementAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderRetirementAccts_Balance
            // 
            this.lblHeaderRetirementAccts_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccts_Balance.CanGrow = false;
            this.lblHeaderRetirementAccts_Balance.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderRetirementAccts_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementAccts_Balance.LocationFloat = new DevExpress.Utils.PointFloat(492F, 75F);
            this.lblHeaderRetirementAccts_Balance.Multiline = true;
            this.lblHeaderRetirementAccts_Balance.Name = "lblHeaderRetirementAccts_Balance";
            this.lblHeaderRetirementAccts_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementAccts_Balance.SizeF = new System.Drawing.SizeF(48F, 17.00001F);
            this.lblHeaderRetirementAccts_Balance.StyleCaptionPrefix = "";
            this.lblHeaderRetirementAccts_Balance.StyleDollarSignOnce = true;
            this.lblHeaderRetirementAccts_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementAccts_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderRetirementAccts_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementAccts_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccts_Balance.StyleOverrideFontSize = 6.5F;
            this.lblHeaderRetirementAccts_Balance.StylePriority.UseFont = false;
            this.lblHeaderRetirementAccts_Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementAccts_Balance.StyleShowZeroAsBlank = false;
            this.lblHeaderRetirementAccts_Balance.Text = "Balance";
            this.lblHeaderRetirementAccts_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderRetirementAccts_Deposits
            // 
            this.lblHeaderRetirementAccts_Deposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccts_Deposits.CanGrow = false;
            this.lblHeaderRetirementAccts_Deposits.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderRetirementAccts_Deposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementAccts_Deposits.LocationFloat = new DevExpress.Utils.PointFloat(445F, 93F);
            this.lblHeaderRetirementAccts_Deposits.Multiline = true;
            this.lblHeaderRetirementAccts_Deposits.Name = "lblHeaderRetirementAccts_Deposits";
            this.lblHeaderRetirementAccts_Deposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRetirementAccts_Deposits.SizeF = new System.Drawing.SizeF(44F, 30F);
            this.lblHeaderRetirementAccts_Deposits.StyleCaptionPrefix = "";
            this.lblHeaderRetirementAccts_Deposits.StyleDollarSignOnce = true;
            this.lblHeaderRetirementAccts_Deposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRetirementAccts_Deposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderRetirementAccts_Deposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRetirementAccts_Deposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementAccts_Deposits.StyleOverrideFontSize = 6.5F;
            this.lblHeaderRetirementAccts_Deposits.StylePriority.UseFont = false;
            this.lblHeaderRetirementAccts_Deposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementAccts_Deposits.StyleShowZeroAsBlank = false;
            this.lblHeaderRetirementAccts_Deposits.Text = "Deposits\r\nor draws";
            this.lblHeaderRetirementAccts_Deposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRetirementAccts_Percent
            // 
            this.lblRetirementAccts_Percent.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccts_Percent.CanGrow = false;
            this.lblRetirementAccts_Percent.Font = new Font("Times New Roman", 7F);
            this.lblRetirementAccts_Percent.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementAccts_Percent.LocationFloat = new DevExpress.Utils.PointFloat(492F, 110F);
            this.lblRetirementAccts_Percent.Name = "lblRetirementAccts_Percent";
            this.lblRetirementAccts_Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementAccts_Percent.SizeF = new System.Drawing.SizeF(49.00003F, 14F);
            this.lblRetirementAccts_Percent.StyleCaptionPrefix = "";
            this.lblRetirementAccts_Percent.StyleDollarSignOnce = true;
            this.lblRetirementAccts_Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2DecimalsWithSign;
            this.lblRetirementAccts_Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblRetirementAccts_Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementAccts_Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccts_Percent.StyleOverrideFontSize = 7F;
            this.lblRetirementAccts_Percent.StylePriority.UseFont = false;
            this.lblRetirementAccts_Percent.StylePriority.UseTextAlignment = false;
            this.lblRetirementAccts_Percent.StyleShowZeroAsBlank = true;
            this.lblRetirementAccts_Percent.Text = "<<Value>>";
            this.lblRetirementAccts_Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRetirementAccts_Balance
            // 
            this.lblRetirementAccts_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccts_Balance.CanGrow = false;
            this.lblRetirementAccts_Balance.Font = new Font("Times New Roman", 7F);
            this.lblRetirementAccts_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementAccts_Balance.LocationFloat = new DevExpress.Utils.PointFloat(492F, 93F);
            this.lblRetirementAccts_Balance.Name = "lblRetirementAccts_Balance";
            this.lblRetirementAccts_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetirementAccts_Balance.SizeF = new System.Drawing.SizeF(49.00003F, 14F);
            this.lblRetirementAccts_Balance.StyleCaptionPrefix = "";
            this.lblRetirementAccts_Balance.StyleDollarSignOnce = true;
            this.lblRetirementAccts_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblRetirementAccts_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblRetirementAccts_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementAccts_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccts_Balance.StyleOverrideFontSize = 7F;
            this.lblRetirementAccts_Balance.StylePriority.UseFont = false;
            this.lblRetirementAccts_Balance.StylePriority.UseTextAlignment = false;
            this.lblRetirementAccts_Balance.StyleShowZeroAsBlank = true;
            this.lblRetirementAccts_Balance.Text = "<<Value>>";
            this.lblRetirementAccts_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRothAccounts
            // 
            this.lblHeaderRothAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccounts.CanGrow = false;
            this.lblHeaderRothAccounts.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblHeaderRothAccounts.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblHeaderRothAccounts.LocationFloat = new DevExpress.Utils.PointFloat(549F, 57F);
            this.lblHeaderRothAccounts.Multiline = true;
            this.lblHeaderRothAccounts.Name = "lblHeaderRothAccounts";
            this.lblHeaderRothAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothAccounts.SizeF = new System.Drawing.SizeF(92F, 14.99999F);
            this.lblHeaderRothAccounts.StyleCaptionPrefix = "";
            this.lblHeaderRothAccounts.StyleDollarSignOnce = true;
            this.lblHeaderRothAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblHeaderRothAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccounts.StyleOverrideFontSize = 8F;
            this.lblHeaderRothAccounts.StylePriority.UseFont = false;
            this.lblHeaderRothAccounts.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothAccounts.StyleShowZeroAsBlank = false;
            this.lblHeaderRothAccounts.Text = "Roth Accounts";
            this.lblHeaderRothAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderRothAccts_Balance
            // 
            this.lblHeaderRothAccts_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccts_Balance.CanGrow = false;
            this.lblHeaderRothAccts_Balance.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderRothAccts_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothAccts_Balance.LocationFloat = new DevExpress.Utils.PointFloat(593F, 75F);
            this.lblHeaderRothAccts_Balance.Multiline = true;
            this.lblHeaderRothAccts_Balance.Name = "lblHeaderRothAccts_Balance";
            this.lblHeaderRothAccts_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothAccts_Balance.SizeF = new System.Drawing.SizeF(54F, 17.00001F);
            this.lblHeaderRothAccts_Balance.StyleCaptionPrefix = "";
            this.lblHeaderRothAccts_Balance.StyleDollarSignOnce = true;
            this.lblHeaderRothAccts_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothAccts_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderRothAccts_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothAccts_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccts_Balance.StyleOverrideFontSize = 6.5F;
            this.lblHeaderRothAccts_Balance.StylePriority.UseFont = false;
            this.lblHeaderRothAccts_Balance.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothAccts_Balance.StyleShowZeroAsBlank = false;
            this.lblHeaderRothAccts_Balance.Text = "Balance";
            this.lblHeaderRothAccts_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderRothAccts_Deposits
            // 
            this.lblHeaderRothAccts_Deposits.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccts_Deposits.CanGrow = false;
            this.lblHeaderRothAccts_Deposits.Font = new Font("Times New Roman", 6.5F);
            this.lblHeaderRothAccts_Deposits.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRothAccts_Deposits.LocationFloat = new DevExpress.Utils.PointFloat(546F, 94F);
            this.lblHeaderRothAccts_Deposits.Multiline = true;
            this.lblHeaderRothAccts_Deposits.Name = "lblHeaderRothAccts_Deposits";
            this.lblHeaderRothAccts_Deposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRothAccts_Deposits.SizeF = new System.Drawing.SizeF(45F, 29F);
            this.lblHeaderRothAccts_Deposits.StyleCaptionPrefix = "";
            this.lblHeaderRothAccts_Deposits.StyleDollarSignOnce = true;
            this.lblHeaderRothAccts_Deposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRothAccts_Deposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderRothAccts_Deposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRothAccts_Deposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRothAccts_Deposits.StyleOverrideFontSize = 6.5F;
            this.lblHeaderRothAccts_Deposits.StylePriority.UseFont = false;
            this.lblHeaderRothAccts_Deposits.StylePriority.UseTextAlignment = false;
            this.lblHeaderRothAccts_Deposits.StyleShowZeroAsBlank = false;
            this.lblHeaderRothAccts_Deposits.Text = "Deposits\r\nor draws";
            this.lblHeaderRothAccts_Deposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRothAcct_Percent
            // 
            this.lblRothAcct_Percent.BackColor = System.Drawing.Color.Transparent;
            this.lblRothAcct_Percent.CanGrow = false;
            this.lblRothAcct_Percent.Font = new Font("Times New Roman", 7F);
            this.lblRothAcct_Percent.ForeColor = System.Drawing.Color.Black;
            this.lblRothAcct_Percent.LocationFloat = new DevExpress.Utils.PointFloat(591.0001F, 108F);
            this.lblRothAcct_Percent.Name = "lblRothAcct_Percent";
            this.lblRothAcct_Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRothAcct_Percent.SizeF = new System.Drawing.SizeF(54.99994F, 16F);
            this.lblRothAcct_Percent.StyleCaptionPrefix = "";
            this.lblRothAcct_Percent.StyleDollarSignOnce = true;
            this.lblRothAcct_Percent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2DecimalsWithSign;
            this.lblRothAcct_Percent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblRothAcct_Percent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRothAcct_Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothAcct_Percent.StyleOverrideFontSize = 7F;
            this.lblRothAcct_Percent.StylePriority.UseFont = false;
            this.lblRothAcct_Percent.StylePriority.UseTextAlignment = false;
            this.lblRothAcct_Percent.StyleShowZeroAsBlank = true;
            this.lblRothAcct_Percent.Text = "<<Value>>";
            this.lblRothAcct_Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRothAcct_Balance
            // 
            this.lblRothAcct_Balance.BackColor = System.Drawing.Color.Transparent;
            this.lblRothAcct_Balance.CanGrow = false;
            this.lblRothAcct_Balance.Font = new Font("Times New Roman", 7F);
            this.lblRothAcct_Balance.ForeColor = System.Drawing.Color.Black;
            this.lblRothAcct_Balance.LocationFloat = new DevExpress.Utils.PointFloat(591.0001F, 92.00001F);
            this.lblRothAcct_Balance.Name = "lblRothAcct_Balance";
            this.lblRothAcct_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRothAcct_Balance.SizeF = new System.Drawing.SizeF(54.99994F, 16F);
            this.lblRothAcct_Balance.StyleCaptionPrefix = "";
            this.lblRothAcct_Balance.StyleDollarSignOnce = true;
            this.lblRothAcct_Balance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblRothAcct_Balance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblRothAcct_Balance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRothAcct_Balance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothAcct_Balance.StyleOverrideFontSize = 7F;
            this.lblRothAcct_Balance.StylePriority.UseFont = false;
            this.lblRothAcct_Balance.StylePriority.UseTextAlignment = false;
            this.lblRothAcct_Balance.StyleShowZeroAsBlank = true;
            this.lblRothAcct_Balance.Text = "<<Value>>";
            this.lblRothAcct_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTotalWorkingAssets
            // 
            this.lblTotalWorkingAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalWorkingAssets.CanGrow = false;
            this.lblTotalWorkingAssets.Font = new Font("Times New Roman", 6F, FontStyle.Bold);
            this.lblTotalWorkingAssets.ForeColor = System.Drawing.Color.Black;
            this.lblTotalWorkingAssets.LocationFloat = new DevExpress.Utils.PointFloat(652.9584F, 64F);
            this.lblTotalWorkingAssets.Multiline = true;
            this.lblTotalWorkingAssets.Name = "lblTotalWorkingAssets";
            this.lblTotalWorkingAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalWorkingAssets.SizeF = new System.Drawing.SizeF(59F, 43F);
            this.lblTotalWorkingAssets.StyleCaptionPrefix = "";
            this.lblTotalWorkingAssets.StyleDollarSignOnce = true;
            this.lblTotalWorkingAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotalWorkingAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblTotalWorkingAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTotalWorkingAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalWorkingAssets.StyleOverrideFontSize = 6F;
            this.lblTotalWorkingAssets.StylePriority.UseFont = false;
            this.lblTotalWorkingAssets.StylePriority.UseTextAlignment = false;
            this.lblTotalWorkingAssets.StyleShowZeroAsBlank = false;
            this.lblTotalWorkingAssets.Text = "Total Working Assets (eoy)";
            this.lblTotalWorkingAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTotalWorkingAssets_Value
            // 
            this.lblTotalWorkingAssets_Value.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalWorkingAssets_Value.CanGrow = false;
            this.lblTotalWorkingAssets_Value.Font = new Font("Times New Roman", 7F);
            this.lblTotalWorkingAssets_Value.ForeColor = System.Drawing.Color.Black;
            this.lblTotalWorkingAssets_Value.LocationFloat = new DevExpress.Utils.PointFloat(653.9584F, 109F);
            this.lblTotalWorkingAssets_Value.Multiline = true;
            this.lblTotalWorkingAssets_Value.Name = "lblTotalWorkingAssets_Value";
            this.lblTotalWorkingAssets_Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalWorkingAssets_Value.SizeF = new System.Drawing.SizeF(58F, 15F);
            this.lblTotalWorkingAssets_Value.StyleCaptionPrefix = "";
            this.lblTotalWorkingAssets_Value.StyleDollarSignOnce = true;
            this.lblTotalWorkingAssets_Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblTotalWorkingAssets_Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTotalWorkingAssets_Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalWorkingAssets_Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalWorkingAssets_Value.StyleOverrideFontSize = 7F;
            this.lblTotalWorkingAssets_Value.StylePriority.UseFont = false;
            this.lblTotalWorkingAssets_Value.StylePriority.UseTextAlignment = false;
            this.lblTotalWorkingAssets_Value.StyleShowZeroAsBlank = true;
            this.lblTotalWorkingAssets_Value.Text = "<<Value>>";
            this.lblTotalWorkingAssets_Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2,
            this.lblPara8a,
            this.lblAuditH1,
            this.lblAuditH2,
            this.lblAuditH3,
            this.lblAuditH4,
            this.lblAuditH7H8,
            this.lblAuditH5H6d});
            this.GroupFooter1.HeightF = 40F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.BackColor = System.Drawing.Color.LightYellow;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(649F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(62.95837F, 14.99999F);
            this.xrPanel2.StylePriority.UseBackColor = false;
            // 
            // lblAuditH1
            // 
            this.lblAuditH1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH1.CanGrow = false;
            this.lblAuditH1.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH1.LocationFloat = new DevExpress.Utils.PointFloat(115F, 0F);
            this.lblAuditH1.Name = "lblAuditH1";
            this.lblAuditH1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH1.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditH1.StyleCaptionPrefix = "";
            this.lblAuditH1.StyleDollarSignOnce = true;
            this.lblAuditH1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditH1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH1.StyleOverrideFontSize = 0F;
            this.lblAuditH1.StylePriority.UseTextAlignment = false;
            this.lblAuditH1.StyleShowZeroAsBlank = false;
            this.lblAuditH1.Text = "H1";
            this.lblAuditH1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH2
            // 
            this.lblAuditH2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH2.CanGrow = false;
            this.lblAuditH2.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH2.LocationFloat = new DevExpress.Utils.PointFloat(211F, 0F);
            this.lblAuditH2.Name = "lblAuditH2";
            this.lblAuditH2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH2.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAuditH2.StyleCaptionPrefix = "";
            this.lblAuditH2.StyleDollarSignOnce = true;
            this.lblAuditH2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditH2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH2.StyleOverrideFontSize = 0F;
            this.lblAuditH2.StylePriority.UseTextAlignment = false;
            this.lblAuditH2.StyleShowZeroAsBlank = false;
            this.lblAuditH2.Text = "H2";
            this.lblAuditH2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH3
            // 
            this.lblAuditH3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH3.CanGrow = false;
            this.lblAuditH3.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH3.LocationFloat = new DevExpress.Utils.PointFloat(315F, 0F);
            this.lblAuditH3.Name = "lblAuditH3";
            this.lblAuditH3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH3.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditH3.StyleCaptionPrefix = "";
            this.lblAuditH3.StyleDollarSignOnce = true;
            this.lblAuditH3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditH3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH3.StyleOverrideFontSize = 0F;
            this.lblAuditH3.StylePriority.UseTextAlignment = false;
            this.lblAuditH3.StyleShowZeroAsBlank = false;
            this.lblAuditH3.Text = "H3";
            this.lblAuditH3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH4
            // 
            this.lblAuditH4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH4.CanGrow = false;
            this.lblAuditH4.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH4.LocationFloat = new DevExpress.Utils.PointFloat(417.0001F, 0F);
            this.lblAuditH4.Name = "lblAuditH4";
            this.lblAuditH4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH4.SizeF = new System.Drawing.SizeF(22F, 15F);
            this.lblAuditH4.StyleCaptionPrefix = "";
            this.lblAuditH4.StyleDollarSignOnce = true;
            this.lblAuditH4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditH4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH4.StyleOverrideFontSize = 0F;
            this.lblAuditH4.StylePriority.UseTextAlignment = false;
            this.lblAuditH4.StyleShowZeroAsBlank = false;
            this.lblAuditH4.Text = "H4";
            this.lblAuditH4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH7H8
            // 
            this.lblAuditH7H8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH7H8.CanGrow = false;
            this.lblAuditH7H8.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH7H8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH7H8.LocationFloat = new DevExpress.Utils.PointFloat(600.3703F, 0F);
            this.lblAuditH7H8.Name = "lblAuditH7H8";
            this.lblAuditH7H8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH7H8.SizeF = new System.Drawing.SizeF(46.6297F, 15F);
            this.lblAuditH7H8.StyleCaptionPrefix = "";
            this.lblAuditH7H8.StyleDollarSignOnce = true;
            this.lblAuditH7H8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH7H8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditH7H8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH7H8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH7H8.StyleOverrideFontSize = 0F;
            this.lblAuditH7H8.StylePriority.UseTextAlignment = false;
            this.lblAuditH7H8.StyleShowZeroAsBlank = false;
            this.lblAuditH7H8.Text = "H7...H10";
            this.lblAuditH7H8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAuditH5H6d
            // 
            this.lblAuditH5H6d.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditH5H6d.CanGrow = false;
            this.lblAuditH5H6d.Font = new Font("Times New Roman", 7F, FontStyle.Italic);
            this.lblAuditH5H6d.ForeColor = System.Drawing.Color.Black;
            this.lblAuditH5H6d.LocationFloat = new DevExpress.Utils.PointFloat(467.0648F, 0F);
            this.lblAuditH5H6d.Name = "lblAuditH5H6d";
            this.lblAuditH5H6d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditH5H6d.SizeF = new System.Drawing.SizeF(75.93518F, 15F);
            this.lblAuditH5H6d.StyleCaptionPrefix = "";
            this.lblAuditH5H6d.StyleDollarSignOnce = true;
            this.lblAuditH5H6d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditH5H6d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditH5H6d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditH5H6d.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditH5H6d.StyleOverrideFontSize = 0F;
            this.lblAuditH5H6d.StylePriority.UseTextAlignment = false;
            this.lblAuditH5H6d.StyleShowZeroAsBlank = false;
            this.lblAuditH5H6d.Text = "H5...H6d,H9,H10";
            this.lblAuditH5H6d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(45F, 18F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(45F, 55F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(139F, 18F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(139F, 55F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(241F, 18F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(241F, 55F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(648F, 18F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(648F, 55F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailTotalWorkingAssets
            // 
            this.lblDetailTotalWorkingAssets.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalWorkingAssets.CanGrow = false;
            this.lblDetailTotalWorkingAssets.Font = new Font("Times New Roman", 7F);
            this.lblDetailTotalWorkingAssets.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalWorkingAssets.LocationFloat = new DevExpress.Utils.PointFloat(649F, 0F);
            this.lblDetailTotalWorkingAssets.Name = "lblDetailTotalWorkingAssets";
            this.lblDetailTotalWorkingAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
            this.lblDetailTotalWorkingAssets.SizeF = new System.Drawing.SizeF(62.95837F, 14.99999F);
            this.lblDetailTotalWorkingAssets.StyleCaptionPrefix = "";
            this.lblDetailTotalWorkingAssets.StyleDollarSignOnce = true;
            this.lblDetailTotalWorkingAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsZeroDotted;
            this.lblDetailTotalWorkingAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTotalWorkingAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalWorkingAssets.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalWorkingAssets.StyleOverrideFontSize = 7F;
            this.lblDetailTotalWorkingAssets.StylePriority.UseBackColor = false;
            this.lblDetailTotalWorkingAssets.StylePriority.UseFont = false;
            this.lblDetailTotalWorkingAssets.StylePriority.UsePadding = false;
            this.lblDetailTotalWorkingAssets.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalWorkingAssets.StyleShowZeroAsBlank = true;
            this.lblDetailTotalWorkingAssets.Text = "[TotalWorkingAssets]";
            this.lblDetailTotalWorkingAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new Font("Times New Roman", 7F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(22.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(19F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 7F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new Font("Times New Roman", 7F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(21.00001F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 7F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableDeposits
            // 
            this.lblDetailTaxableDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableDeposits.CanGrow = false;
            this.lblDetailTaxableDeposits.Font = new Font("Times New Roman", 7F);
            this.lblDetailTaxableDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxableDeposits.LocationFloat = new DevExpress.Utils.PointFloat(46F, 0F);
            this.lblDetailTaxableDeposits.Name = "lblDetailTaxableDeposits";
            this.lblDetailTaxableDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailTaxableDeposits.SizeF = new System.Drawing.SizeF(45F, 14.99999F);
            this.lblDetailTaxableDeposits.StyleCaptionPrefix = "";
            this.lblDetailTaxableDeposits.StyleDollarSignOnce = true;
            this.lblDetailTaxableDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblDetailTaxableDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTaxableDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxableDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableDeposits.StyleOverrideFontSize = 7F;
            this.lblDetailTaxableDeposits.StylePriority.UseFont = false;
            this.lblDetailTaxableDeposits.StylePriority.UsePadding = false;
            this.lblDetailTaxableDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailTaxableDeposits.Text = "[TaxableDeposit]";
            this.lblDetailTaxableDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableBalance
            // 
            this.lblDetailTaxableBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableBalance.CanGrow = false;
            this.lblDetailTaxableBalance.Font = new Font("Times New Roman", 7F);
            this.lblDetailTaxableBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxableBalance.LocationFloat = new DevExpress.Utils.PointFloat(91F, 0F);
            this.lblDetailTaxableBalance.Name = "lblDetailTaxableBalance";
            this.lblDetailTaxableBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailTaxableBalance.SizeF = new System.Drawing.SizeF(47.99997F, 14.99999F);
            this.lblDetailTaxableBalance.StyleCaptionPrefix = "";
            this.lblDetailTaxableBalance.StyleDollarSignOnce = true;
            this.lblDetailTaxableBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsZeroDotted;
            this.lblDetailTaxableBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTaxableBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxableBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableBalance.StyleOverrideFontSize = 7F;
            this.lblDetailTaxableBalance.StylePriority.UseBackColor = false;
            this.lblDetailTaxableBalance.StylePriority.UseFont = false;
            this.lblDetailTaxableBalance.StylePriority.UsePadding = false;
            this.lblDetailTaxableBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableBalance.StyleShowZeroAsBlank = true;
            this.lblDetailTaxableBalance.Text = "[TaxableBalance]";
            this.lblDetailTaxableBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(341F, 18F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(341F, 55F);
            this.xrCrossBandLine8.WidthF = 1F;
            // 
            // lblDetailEquityDeposits
            // 
            this.lblDetailEquityDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquityDeposits.CanGrow = false;
            this.lblDetailEquityDeposits.Font = new Font("Times New Roman", 7F);
            this.lblDetailEquityDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquityDeposits.LocationFloat = new DevExpress.Utils.PointFloat(140F, 0F);
            this.lblDetailEquityDeposits.Name = "lblDetailEquityDeposits";
            this.lblDetailEquityDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailEquityDeposits.SizeF = new System.Drawing.SizeF(46.00002F, 14.99999F);
            this.lblDetailEquityDeposits.StyleCaptionPrefix = "";
            this.lblDetailEquityDeposits.StyleDollarSignOnce = true;
            this.lblDetailEquityDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblDetailEquityDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailEquityDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEquityDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquityDeposits.StyleOverrideFontSize = 7F;
            this.lblDetailEquityDeposits.StylePriority.UseBackColor = false;
            this.lblDetailEquityDeposits.StylePriority.UseFont = false;
            this.lblDetailEquityDeposits.StylePriority.UsePadding = false;
            this.lblDetailEquityDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailEquityDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailEquityDeposits.Text = "[EquityDeposit]";
            this.lblDetailEquityDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEquityBalance
            // 
            this.lblDetailEquityBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquityBalance.CanGrow = false;
            this.lblDetailEquityBalance.Font = new Font("Times New Roman", 7F);
            this.lblDetailEquityBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquityBalance.LocationFloat = new DevExpress.Utils.PointFloat(186F, 0F);
            this.lblDetailEquityBalance.Name = "lblDetailEquityBalance";
            this.lblDetailEquityBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailEquityBalance.SizeF = new System.Drawing.SizeF(53.99997F, 14.99999F);
            this.lblDetailEquityBalance.StyleCaptionPrefix = "";
            this.lblDetailEquityBalance.StyleDollarSignOnce = true;
            this.lblDetailEquityBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsZeroDotted;
            this.lblDetailEquityBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailEquityBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEquityBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquityBalance.StyleOverrideFontSize = 7F;
            this.lblDetailEquityBalance.StylePriority.UseBackColor = false;
            this.lblDetailEquityBalance.StylePriority.UseFont = false;
            this.lblDetailEquityBalance.StylePriority.UsePadding = false;
            this.lblDetailEquityBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailEquityBalance.StyleShowZeroAsBlank = true;
            this.lblDetailEquityBalance.Text = "[EquityBalance]";
            this.lblDetailEquityBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(440F, 18F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(440F, 55F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // lblDetailTaxFreeDeposits
            // 
            this.lblDetailTaxFreeDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFreeDeposits.CanGrow = false;
            this.lblDetailTaxFreeDeposits.Font = new Font("Times New Roman", 7F);
            this.lblDetailTaxFreeDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxFreeDeposits.LocationFloat = new DevExpress.Utils.PointFloat(241.9999F, 0F);
            this.lblDetailTaxFreeDeposits.Name = "lblDetailTaxFreeDeposits";
            this.lblDetailTaxFreeDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailTaxFreeDeposits.SizeF = new System.Drawing.SizeF(47.00005F, 14.99999F);
            this.lblDetailTaxFreeDeposits.StyleCaptionPrefix = "";
            this.lblDetailTaxFreeDeposits.StyleDollarSignOnce = true;
            this.lblDetailTaxFreeDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblDetailTaxFreeDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTaxFreeDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxFreeDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFreeDeposits.StyleOverrideFontSize = 7F;
            this.lblDetailTaxFreeDeposits.StylePriority.UseBackColor = false;
            this.lblDetailTaxFreeDeposits.StylePriority.UseFont = false;
            this.lblDetailTaxFreeDeposits.StylePriority.UsePadding = false;
            this.lblDetailTaxFreeDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxFreeDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailTaxFreeDeposits.Text = "[TaxFreeDeposit]";
            this.lblDetailTaxFreeDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxFreeBalance
            // 
            this.lblDetailTaxFreeBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFreeBalance.CanGrow = false;
            this.lblDetailTaxFreeBalance.Font = new Font("Times New Roman", 7F);
            this.lblDetailTaxFreeBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxFreeBalance.LocationFloat = new DevExpress.Utils.PointFloat(288.9999F, 0F);
            this.lblDetailTaxFreeBalance.Name = "lblDetailTaxFreeBalance";
            this.lblDetailTaxFreeBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxFreeBalance.SizeF = new System.Drawing.SizeF(52.00003F, 14.99999F);
            this.lblDetailTaxFreeBalance.StyleCaptionPrefix = "";
            this.lblDetailTaxFreeBalance.StyleDollarSignOnce = true;
            this.lblDetailTaxFreeBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsZeroDotted;
            this.lblDetailTaxFreeBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTaxFreeBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxFreeBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFreeBalance.StyleOverrideFontSize = 7F;
            this.lblDetailTaxFreeBalance.StylePriority.UseBackColor = false;
            this.lblDetailTaxFreeBalance.StylePriority.UseFont = false;
            this.lblDetailTaxFreeBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxFreeBalance.StyleShowZeroAsBlank = true;
            this.lblDetailTaxFreeBalance.Text = "[TaxFree]";
            this.lblDetailTaxFreeBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDeferredBalance
            // 
            this.lblDetailTaxDeferredBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferredBalance.CanGrow = false;
            this.lblDetailTaxDeferredBalance.Font = new Font("Times New Roman", 7F);
            this.lblDetailTaxDeferredBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDeferredBalance.LocationFloat = new DevExpress.Utils.PointFloat(387F, 0F);
            this.lblDetailTaxDeferredBalance.Name = "lblDetailTaxDeferredBalance";
            this.lblDetailTaxDeferredBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxDeferredBalance.SizeF = new System.Drawing.SizeF(53.00003F, 14.99999F);
            this.lblDetailTaxDeferredBalance.StyleCaptionPrefix = "";
            this.lblDetailTaxDeferredBalance.StyleDollarSignOnce = true;
            this.lblDetailTaxDeferredBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsZeroDotted;
            this.lblDetailTaxDeferredBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTaxDeferredBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDeferredBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferredBalance.StyleOverrideFontSize = 7F;
            this.lblDetailTaxDeferredBalance.StylePriority.UseBackColor = false;
            this.lblDetailTaxDeferredBalance.StylePriority.UseFont = false;
            this.lblDetailTaxDeferredBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDeferredBalance.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDeferredBalance.Text = "[TaxDeferredBalance]";
            this.lblDetailTaxDeferredBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDeferredDeposts
            // 
            this.lblDetailTaxDeferredDeposts.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferredDeposts.CanGrow = false;
            this.lblDetailTaxDeferredDeposts.Font = new Font("Times New Roman", 7F);
            this.lblDetailTaxDeferredDeposts.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDeferredDeposts.LocationFloat = new DevExpress.Utils.PointFloat(342F, 0F);
            this.lblDetailTaxDeferredDeposts.Name = "lblDetailTaxDeferredDeposts";
            this.lblDetailTaxDeferredDeposts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailTaxDeferredDeposts.SizeF = new System.Drawing.SizeF(45F, 15F);
            this.lblDetailTaxDeferredDeposts.StyleCaptionPrefix = "";
            this.lblDetailTaxDeferredDeposts.StyleDollarSignOnce = true;
            this.lblDetailTaxDeferredDeposts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblDetailTaxDeferredDeposts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTaxDeferredDeposts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDeferredDeposts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferredDeposts.StyleOverrideFontSize = 7F;
            this.lblDetailTaxDeferredDeposts.StylePriority.UseBackColor = false;
            this.lblDetailTaxDeferredDeposts.StylePriority.UseFont = false;
            this.lblDetailTaxDeferredDeposts.StylePriority.UsePadding = false;
            this.lblDetailTaxDeferredDeposts.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDeferredDeposts.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDeferredDeposts.Text = "[TaxDeferredDeposit]";
            this.lblDetailTaxDeferredDeposts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine11
            // 
            this.xrCrossBandLine11.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine11.EndBand = this.GroupFooter1;
            this.xrCrossBandLine11.EndPointFloat = new DevExpress.Utils.PointFloat(543F, 18F);
            this.xrCrossBandLine11.Name = "xrCrossBandLine11";
            this.xrCrossBandLine11.StartBand = this.GroupHeader1;
            this.xrCrossBandLine11.StartPointFloat = new DevExpress.Utils.PointFloat(543F, 55F);
            this.xrCrossBandLine11.WidthF = 1F;
            // 
            // lblDetailRetirementBalance
            // 
            this.lblDetailRetirementBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementBalance.CanGrow = false;
            this.lblDetailRetirementBalance.Font = new Font("Times New Roman", 7F);
            this.lblDetailRetirementBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirementBalance.LocationFloat = new DevExpress.Utils.PointFloat(495F, 0F);
            this.lblDetailRetirementBalance.Name = "lblDetailRetirementBalance";
            this.lblDetailRetirementBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailRetirementBalance.SizeF = new System.Drawing.SizeF(47.00006F, 14.99999F);
            this.lblDetailRetirementBalance.StyleCaptionPrefix = "";
            this.lblDetailRetirementBalance.StyleDollarSignOnce = true;
            this.lblDetailRetirementBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsZeroDotted;
            this.lblDetailRetirementBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailRetirementBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirementBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementBalance.StyleOverrideFontSize = 7F;
            this.lblDetailRetirementBalance.StylePriority.UseBackColor = false;
            this.lblDetailRetirementBalance.StylePriority.UseFont = false;
            this.lblDetailRetirementBalance.StylePriority.UsePadding = false;
            this.lblDetailRetirementBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirementBalance.StyleShowZeroAsBlank = true;
            this.lblDetailRetirementBalance.Text = "[RetirementAcctsBalance]";
            this.lblDetailRetirementBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirementDeposits
            // 
            this.lblDetailRetirementDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementDeposits.CanGrow = false;
            this.lblDetailRetirementDeposits.Font = new Font("Times New Roman", 7F);
            this.lblDetailRetirementDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirementDeposits.LocationFloat = new DevExpress.Utils.PointFloat(445F, 0F);
            this.lblDetailRetirementDeposits.Name = "lblDetailRetirementDeposits";
            this.lblDetailRetirementDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailRetirementDeposits.SizeF = new System.Drawing.SizeF(50F, 15F);
            this.lblDetailRetirementDeposits.StyleCaptionPrefix = "";
            this.lblDetailRetirementDeposits.StyleDollarSignOnce = true;
            this.lblDetailRetirementDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblDetailRetirementDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailRetirementDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirementDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementDeposits.StyleOverrideFontSize = 7F;
            this.lblDetailRetirementDeposits.StylePriority.UseBackColor = false;
            this.lblDetailRetirementDeposits.StylePriority.UseFont = false;
            this.lblDetailRetirementDeposits.StylePriority.UsePadding = false;
            this.lblDetailRetirementDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirementDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailRetirementDeposits.Text = "[RetirementAcctsDeposit]";
            this.lblDetailRetirementDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRothBalance
            // 
            this.lblDetailRothBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRothBalance.CanGrow = false;
            this.lblDetailRothBalance.Font = new Font("Times New Roman", 7F);
            this.lblDetailRothBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRothBalance.LocationFloat = new DevExpress.Utils.PointFloat(595F, 0F);
            this.lblDetailRothBalance.Name = "lblDetailRothBalance";
            this.lblDetailRothBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRothBalance.SizeF = new System.Drawing.SizeF(53F, 14.99999F);
            this.lblDetailRothBalance.StyleCaptionPrefix = "";
            this.lblDetailRothBalance.StyleDollarSignOnce = true;
            this.lblDetailRothBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCentsZeroDotted;
            this.lblDetailRothBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailRothBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRothBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRothBalance.StyleOverrideFontSize = 7F;
            this.lblDetailRothBalance.StylePriority.UseBackColor = false;
            this.lblDetailRothBalance.StylePriority.UseFont = false;
            this.lblDetailRothBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailRothBalance.StyleShowZeroAsBlank = true;
            this.lblDetailRothBalance.Text = "[RothAcctsBalance]";
            this.lblDetailRothBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRothDeposits
            // 
            this.lblDetailRothDeposits.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRothDeposits.CanGrow = false;
            this.lblDetailRothDeposits.Font = new Font("Times New Roman", 7F);
            this.lblDetailRothDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRothDeposits.LocationFloat = new DevExpress.Utils.PointFloat(544F, 0F);
            this.lblDetailRothDeposits.Name = "lblDetailRothDeposits";
            this.lblDetailRothDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailRothDeposits.SizeF = new System.Drawing.SizeF(51F, 15F);
            this.lblDetailRothDeposits.StyleCaptionPrefix = "";
            this.lblDetailRothDeposits.StyleDollarSignOnce = true;
            this.lblDetailRothDeposits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberNoCents;
            this.lblDetailRothDeposits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailRothDeposits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRothDeposits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRothDeposits.StyleOverrideFontSize = 7F;
            this.lblDetailRothDeposits.StylePriority.UseBackColor = false;
            this.lblDetailRothDeposits.StylePriority.UseFont = false;
            this.lblDetailRothDeposits.StylePriority.UsePadding = false;
            this.lblDetailRothDeposits.StylePriority.UseTextAlignment = false;
            this.lblDetailRothDeposits.StyleShowZeroAsBlank = true;
            this.lblDetailRothDeposits.Text = "[RothAcctsDeposit]";
            this.lblDetailRothDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 18.75F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 54.25002F);
            this.xrCrossBandBox1.WidthF = 713F;
            // 
            // r054_EM_AssetAccounts
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine2,
            this.xrCrossBandLine3,
            this.xrCrossBandLine5,
            this.xrCrossBandLine6,
            this.xrCrossBandLine8,
            this.xrCrossBandLine4,
            this.xrCrossBandLine11});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r054_EM_AssetAccounts_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
