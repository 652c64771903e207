/*
 * Prints a year-by-year table for a tax-deferred account as a DevExpress report page.
 * CanNotGenerate decides first whether the page is skipped. At print time, BeforePrint runs the
 * calculation result through TaxViewCreator, appends one more year to its tax-deferred rows and
 * binds that list as the DataSource. Each detail label names a row property in brackets, such as
 * [AccountBalance], and the report fills it for every row.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report.AssetInformation;
using SpreadsheetGear;

namespace TalbeRel
{
    public class r056_GY_TaxDeferredAcct : GoldenYearsMasterPage
    {
        /// <summary>
        /// BeforePrint copies this code into lblAuditC8, replacing the text set in the designer.
        /// </summary>
        public static string Audit = "C8";
        protected class TaxDeferredAccountRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }
            public decimal AccountBalance { get; set; }
            public decimal AnnualDeposit { get; set; }
            public decimal CashFlowSurplus { get; set; }
            public decimal CashWithdrawal { get; set; }
            public decimal Rate { get; set; }
            public decimal AnnualInterest { get; set; }
            public decimal TaxableIncome { get; set; }
            public decimal TaxableInterest { get; set; }

            /// <summary>
            /// Rate is cleared only when all five amounts checked here are zero; AnnualInterest and
            /// TaxableInterest are not checked, so a row holding only interest is still treated as
            /// blank.
            /// </summary>
            public void ZeroRatesIfBlankRow()
            {
                if (AccountBalance == 0 && AnnualDeposit == 0 && CashFlowSurplus == 0 && CashWithdrawal == 0 && TaxableIncome == 0)
                    Rate = 0;
            }
        }

        /// <summary>
        /// Set in BeforePrint and read by the row-building lambda during that same call, so it must
        /// be assigned before AddRowAfterLifeEx runs.
        /// </summary>
        private AnnualInformationTaxDeferred _annualTaxDeferredInfo;

        /// <summary>
        /// InitializeComponent must run first because it creates lblCashflowColumn; the footer note
        /// then shows the allocation page's audit code instead of its designer text.
        /// </summary>
        public r056_GY_TaxDeferredAcct()
        {
            InitializeComponent();
            lblCashflowColumn.Text = r043_GY_AllocationCFS.Audit;
        }

        /// <summary>
        /// The range argument plays no part; the result comes from GyResults alone and is also
        /// stored in IgnorePage.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            var data = GyResults.Assets.AnnualAssetInfo.TaxDeferred;
            IgnorePage = !data.HasValuesInProjection();

            return IgnorePage;
        }

        private void r056_GY_TaxDeferredAcct_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var currencyCol = new TaxViewCreator();
                var taxModel = currencyCol.Process(GYC.CalcResultObject);
                _annualTaxDeferredInfo = GyResults.Assets.AnnualAssetInfo.TaxDeferred;
                lblAuditC8.Text = Audit;
                lblHeaderAges.Text = AgesHeader;
                // With no second individual, the second age column is hidden while the other
                // columns keep their positions.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                //get taxable accrual
                txtTaxableAccInterest.ValueAsDouble = (double)_annualTaxDeferredInfo.StartingAccruedInterest();

                // The appended row uses the fully qualified CalcEngine type because, inside this
                // class, the simple name TaxDeferredAccountRow resolves to the nested class. For
                // the offset k that the helper passes, the row adds k to both starting ages and
                // takes the balance at k but the accrued interest at k-1; at k = 30 the interest
                // comes from offset 29.
                var taxDeferredAccounts = taxModel.Data.TaxDeferredAccounts;

                //add another year to get the existing interested for the year count
                AddRowAfterLifeEx<CalcEngine.Results.Category.TaxDeferredAccountRow>(taxDeferredAccounts, k => new CalcEngine.Results.Category.TaxDeferredAccountRow
                {
                    Indiv1Age = GyResults.Indiv1Age + k,
                    Indiv2Age = GyResults.Indiv2Age + k,
                    AccountBalance = _annualTaxDeferredInfo.BeginningYearTotalValue(k),
                    TaxableInterest = _annualTaxDeferredInfo.AccruedInterest(k-1)
                });

                DataSource = taxDeferredAccounts;
            }
            catch (Exception exc)
            {
                // The exception is logged and not rethrown, so printing continues with whatever
                // DataSource was in place when the failure occurred.
                ErrorRecorder.LogError(exc, "76D235A6-1401-48FF-9750-A5D09FB6A75A", EventLogEntryType.Information);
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
        /// The cross-band box and lines run from GroupHeader1 to GroupFooter1, so the table frame
        /// and column rules stretch over however many detail rows are printed.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            txtTaxableAccInterest = new CalcTPS.MTXRLabel();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderAnnualInterest2 = new CalcTPS.MTXRLabel();
            lblHeaderTaxableIncome = new CalcTPS.MTXRLabel();
            lblHeaderTaxable = new CalcTPS.MTXRLabel();
            lblHeaderCashWithdrawal = new CalcTPS.MTXRLabel();
            lblHeaderRate = new CalcTPS.MTXRLabel();
            lblHeaderAnnualInterest1 = new CalcTPS.MTXRLabel();
            lblHeaderAnnualAdditions = new CalcTPS.MTXRLabel();
            lbl7 = new CalcTPS.MTXRLabel();
            lbl8 = new CalcTPS.MTXRLabel();
            lbl6 = new CalcTPS.MTXRLabel();
            lbl5 = new CalcTPS.MTXRLabel();
            lbl4 = new CalcTPS.MTXRLabel();
            lbl3 = new CalcTPS.MTXRLabel();
            lbl2 = new CalcTPS.MTXRLabel();
            lbl1 = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderCashFlowSurplus = new CalcTPS.MTXRLabel();
            lblHeaderAnnualDeposit = new CalcTPS.MTXRLabel();
            lblHeaderBeginYear = new CalcTPS.MTXRLabel();
            lblAuditC8 = new CalcTPS.MTXRLabel();
            lblHeaderAges = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblCashflowColumn = new CalcTPS.MTXRLabel();
            lblDetailAnnualDeposit = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailTaxableInterest = new CalcTPS.MTXRLabel();
            lblDetailCashFlowSurplus = new CalcTPS.MTXRLabel();
            lblDetailTaxableIncome = new CalcTPS.MTXRLabel();
            lblDetailAnnualInterest2 = new CalcTPS.MTXRLabel();
            lblDetailRate = new CalcTPS.MTXRLabel();
            lblDetailCashWithdrawal = new CalcTPS.MTXRLabel();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblDetailCashWithdrawal,
                lblDetailAnnualInterest2,
                lblDetailRate,
                lblDetailIndiv2Age,
                lblDetailAnnualDeposit,
                lblDetailIndiv1Age,
                lblDetailAccountBalance,
                lblDetailTaxableInterest,
                lblDetailCashFlowSurplus,
                lblDetailTaxableIncome});
            Detail.HeightF = 15F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                txtTaxableAccInterest,
                xrLine6,
                lblHeaderAnnualInterest2,
                lblHeaderTaxableIncome,
                lblHeaderTaxable,
                lblHeaderCashWithdrawal,
                lblHeaderRate,
                lblHeaderAnnualInterest1,
                lblHeaderAnnualAdditions,
                lbl7,
                lbl8,
                lbl6,
                lbl5,
                lbl4,
                lbl3,
                lbl2,
                lbl1,
                xrLine3,
                lblHeaderCashFlowSurplus,
                lblHeaderAnnualDeposit,
                lblHeaderBeginYear,
                lblAuditC8,
                lblHeaderAges,
                lblScenarioName,
                lblTitle});
            GroupHeader1.HeightF = 125F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // txtTaxableAccInterest
            // 
            txtTaxableAccInterest.BackColor = System.Drawing.Color.Transparent;
            txtTaxableAccInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtTaxableAccInterest.CanGrow = false;
            txtTaxableAccInterest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            txtTaxableAccInterest.ForeColor = System.Drawing.Color.Black;
            txtTaxableAccInterest.LocationFloat = new DevExpress.Utils.PointFloat(544.4379F, 90.41669F);
            txtTaxableAccInterest.Multiline = true;
            txtTaxableAccInterest.Name = "txtTaxableAccInterest";
            txtTaxableAccInterest.NavigateUrl = null;
            txtTaxableAccInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            txtTaxableAccInterest.SizeF = new System.Drawing.SizeF(91.20819F, 20.00002F);
            txtTaxableAccInterest.StyleCaptionPrefix = null;
            txtTaxableAccInterest.StyleDollarSignOnce = true;
            txtTaxableAccInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            txtTaxableAccInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            txtTaxableAccInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            txtTaxableAccInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            txtTaxableAccInterest.StyleOverrideFontSize = 9.25F;
            txtTaxableAccInterest.StylePriority.UseBorders = false;
            txtTaxableAccInterest.StylePriority.UseFont = false;
            txtTaxableAccInterest.StylePriority.UsePadding = false;
            txtTaxableAccInterest.StylePriority.UseTextAlignment = false;
            txtTaxableAccInterest.Tag = null;
            txtTaxableAccInterest.Text = "$55,000";
            txtTaxableAccInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine6
            // 
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(134.0835F, 75.16666F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new System.Drawing.SizeF(344.9583F, 2F);
            // 
            // lblHeaderAnnualInterest2
            // 
            lblHeaderAnnualInterest2.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualInterest2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAnnualInterest2.CanGrow = false;
            lblHeaderAnnualInterest2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderAnnualInterest2.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnualInterest2.LocationFloat = new DevExpress.Utils.PointFloat(421.6047F, 77.99997F);
            lblHeaderAnnualInterest2.Multiline = true;
            lblHeaderAnnualInterest2.Name = "lblHeaderAnnualInterest2";
            lblHeaderAnnualInterest2.NavigateUrl = null;
            lblHeaderAnnualInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderAnnualInterest2.SizeF = new System.Drawing.SizeF(57.33313F, 32.41665F);
            lblHeaderAnnualInterest2.StyleCaptionPrefix = null;
            lblHeaderAnnualInterest2.StyleDollarSignOnce = true;
            lblHeaderAnnualInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnualInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnualInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnualInterest2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualInterest2.StyleOverrideFontSize = 9.25F;
            lblHeaderAnnualInterest2.StylePriority.UseBorders = false;
            lblHeaderAnnualInterest2.StylePriority.UseFont = false;
            lblHeaderAnnualInterest2.StylePriority.UsePadding = false;
            lblHeaderAnnualInterest2.StylePriority.UseTextAlignment = false;
            lblHeaderAnnualInterest2.Tag = null;
            lblHeaderAnnualInterest2.Text = "Annual\r\nInterest";
            lblHeaderAnnualInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableIncome
            // 
            lblHeaderTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            lblHeaderTaxableIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderTaxableIncome.CanGrow = false;
            lblHeaderTaxableIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderTaxableIncome.ForeColor = System.Drawing.Color.Black;
            lblHeaderTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(484.9381F, 77.99997F);
            lblHeaderTaxableIncome.Multiline = true;
            lblHeaderTaxableIncome.Name = "lblHeaderTaxableIncome";
            lblHeaderTaxableIncome.NavigateUrl = null;
            lblHeaderTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTaxableIncome.SizeF = new System.Drawing.SizeF(55.70807F, 32.41665F);
            lblHeaderTaxableIncome.StyleCaptionPrefix = null;
            lblHeaderTaxableIncome.StyleDollarSignOnce = true;
            lblHeaderTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderTaxableIncome.StyleOverrideFontSize = 9.25F;
            lblHeaderTaxableIncome.StylePriority.UseBorders = false;
            lblHeaderTaxableIncome.StylePriority.UseFont = false;
            lblHeaderTaxableIncome.StylePriority.UseTextAlignment = false;
            lblHeaderTaxableIncome.Tag = null;
            lblHeaderTaxableIncome.Text = "Taxable\r\nIncome ";
            lblHeaderTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxable
            // 
            lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            lblHeaderTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderTaxable.CanGrow = false;
            lblHeaderTaxable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderTaxable.ForeColor = System.Drawing.Color.Black;
            lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(542.4379F, 57.99997F);
            lblHeaderTaxable.Multiline = true;
            lblHeaderTaxable.Name = "lblHeaderTaxable";
            lblHeaderTaxable.NavigateUrl = null;
            lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderTaxable.SizeF = new System.Drawing.SizeF(93.20819F, 32.41671F);
            lblHeaderTaxable.StyleCaptionPrefix = null;
            lblHeaderTaxable.StyleDollarSignOnce = true;
            lblHeaderTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderTaxable.StyleOverrideFontSize = 9.25F;
            lblHeaderTaxable.StylePriority.UseBorders = false;
            lblHeaderTaxable.StylePriority.UseFont = false;
            lblHeaderTaxable.StylePriority.UsePadding = false;
            lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            lblHeaderTaxable.Tag = null;
            lblHeaderTaxable.Text = "Taxable Accrued Interest";
            lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashWithdrawal
            // 
            lblHeaderCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCashWithdrawal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderCashWithdrawal.CanGrow = false;
            lblHeaderCashWithdrawal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            lblHeaderCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(297.6247F, 77.99995F);
            lblHeaderCashWithdrawal.Multiline = true;
            lblHeaderCashWithdrawal.Name = "lblHeaderCashWithdrawal";
            lblHeaderCashWithdrawal.NavigateUrl = null;
            lblHeaderCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderCashWithdrawal.SizeF = new System.Drawing.SizeF(64.33331F, 32.41673F);
            lblHeaderCashWithdrawal.StyleCaptionPrefix = null;
            lblHeaderCashWithdrawal.StyleDollarSignOnce = true;
            lblHeaderCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCashWithdrawal.StyleOverrideFontSize = 9.25F;
            lblHeaderCashWithdrawal.StylePriority.UseBorders = false;
            lblHeaderCashWithdrawal.StylePriority.UseFont = false;
            lblHeaderCashWithdrawal.StylePriority.UseTextAlignment = false;
            lblHeaderCashWithdrawal.Tag = null;
            lblHeaderCashWithdrawal.Text = "Cash\r\nWithdrawal";
            lblHeaderCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRate
            // 
            lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderRate.CanGrow = false;
            lblHeaderRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(368.604F, 77.99997F);
            lblHeaderRate.Multiline = true;
            lblHeaderRate.Name = "lblHeaderRate";
            lblHeaderRate.NavigateUrl = null;
            lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderRate.SizeF = new System.Drawing.SizeF(31.00012F, 32.41671F);
            lblHeaderRate.StyleCaptionPrefix = null;
            lblHeaderRate.StyleDollarSignOnce = true;
            lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRate.StyleOverrideFontSize = 9.25F;
            lblHeaderRate.StylePriority.UseBorders = false;
            lblHeaderRate.StylePriority.UseFont = false;
            lblHeaderRate.StylePriority.UseTextAlignment = false;
            lblHeaderRate.Tag = null;
            lblHeaderRate.Text = "%\r\nRate";
            lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualInterest1
            // 
            lblHeaderAnnualInterest1.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualInterest1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAnnualInterest1.CanGrow = false;
            lblHeaderAnnualInterest1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderAnnualInterest1.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnualInterest1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 57.66664F);
            lblHeaderAnnualInterest1.Multiline = true;
            lblHeaderAnnualInterest1.Name = "lblHeaderAnnualInterest1";
            lblHeaderAnnualInterest1.NavigateUrl = null;
            lblHeaderAnnualInterest1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnualInterest1.SizeF = new System.Drawing.SizeF(99.93781F, 17.3333F);
            lblHeaderAnnualInterest1.StyleCaptionPrefix = null;
            lblHeaderAnnualInterest1.StyleDollarSignOnce = true;
            lblHeaderAnnualInterest1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnualInterest1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnualInterest1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnualInterest1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualInterest1.StyleOverrideFontSize = 9.25F;
            lblHeaderAnnualInterest1.StylePriority.UseBorders = false;
            lblHeaderAnnualInterest1.StylePriority.UseFont = false;
            lblHeaderAnnualInterest1.StylePriority.UseTextAlignment = false;
            lblHeaderAnnualInterest1.Tag = null;
            lblHeaderAnnualInterest1.Text = "Annual Interest";
            lblHeaderAnnualInterest1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAnnualAdditions
            // 
            lblHeaderAnnualAdditions.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAnnualAdditions.CanGrow = false;
            lblHeaderAnnualAdditions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderAnnualAdditions.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnualAdditions.LocationFloat = new DevExpress.Utils.PointFloat(141.0834F, 57.66661F);
            lblHeaderAnnualAdditions.Multiline = true;
            lblHeaderAnnualAdditions.Name = "lblHeaderAnnualAdditions";
            lblHeaderAnnualAdditions.NavigateUrl = null;
            lblHeaderAnnualAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnualAdditions.SizeF = new System.Drawing.SizeF(219.5826F, 17.33333F);
            lblHeaderAnnualAdditions.StyleCaptionPrefix = null;
            lblHeaderAnnualAdditions.StyleDollarSignOnce = true;
            lblHeaderAnnualAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnualAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnualAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnualAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualAdditions.StyleOverrideFontSize = 9.25F;
            lblHeaderAnnualAdditions.StylePriority.UseBorders = false;
            lblHeaderAnnualAdditions.StylePriority.UseFont = false;
            lblHeaderAnnualAdditions.StylePriority.UseTextAlignment = false;
            lblHeaderAnnualAdditions.Tag = null;
            lblHeaderAnnualAdditions.Text = "Annual Additions or Withdrawals";
            lblHeaderAnnualAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl7
            // 
            lbl7.BackColor = System.Drawing.Color.Transparent;
            lbl7.CanGrow = false;
            lbl7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl7.ForeColor = System.Drawing.Color.Black;
            lbl7.LocationFloat = new DevExpress.Utils.PointFloat(511.6462F, 112.4167F);
            lbl7.Name = "lbl7";
            lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl7.SizeF = new System.Drawing.SizeF(29.00006F, 11.99999F);
            lbl7.StyleCaptionPrefix = null;
            lbl7.StyleDollarSignOnce = true;
            lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl7.StyleOverrideFontSize = 7F;
            lbl7.StylePriority.UseTextAlignment = false;
            lbl7.Text = "7";
            lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl8
            // 
            lbl8.BackColor = System.Drawing.Color.Transparent;
            lbl8.CanGrow = false;
            lbl8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl8.ForeColor = System.Drawing.Color.Black;
            lbl8.LocationFloat = new DevExpress.Utils.PointFloat(606.9379F, 112.4167F);
            lbl8.Name = "lbl8";
            lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl8.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl8.StyleCaptionPrefix = null;
            lbl8.StyleDollarSignOnce = true;
            lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl8.StyleOverrideFontSize = 7F;
            lbl8.StylePriority.UseTextAlignment = false;
            lbl8.Text = "8";
            lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            lbl6.BackColor = System.Drawing.Color.Transparent;
            lbl6.CanGrow = false;
            lbl6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl6.ForeColor = System.Drawing.Color.Black;
            lbl6.LocationFloat = new DevExpress.Utils.PointFloat(448.9381F, 112.4167F);
            lbl6.Name = "lbl6";
            lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl6.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl6.StyleCaptionPrefix = null;
            lbl6.StyleDollarSignOnce = true;
            lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl6.StyleOverrideFontSize = 7F;
            lbl6.StylePriority.UseTextAlignment = false;
            lbl6.Text = "6";
            lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            lbl5.BackColor = System.Drawing.Color.Transparent;
            lbl5.CanGrow = false;
            lbl5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl5.ForeColor = System.Drawing.Color.Black;
            lbl5.LocationFloat = new DevExpress.Utils.PointFloat(372.604F, 112.4167F);
            lbl5.Name = "lbl5";
            lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl5.SizeF = new System.Drawing.SizeF(27.00012F, 12F);
            lbl5.StyleCaptionPrefix = null;
            lbl5.StyleDollarSignOnce = true;
            lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl5.StyleOverrideFontSize = 7F;
            lbl5.StylePriority.UseTextAlignment = false;
            lbl5.Text = "5";
            lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            lbl4.BackColor = System.Drawing.Color.Transparent;
            lbl4.CanGrow = false;
            lbl4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl4.ForeColor = System.Drawing.Color.Black;
            lbl4.LocationFloat = new DevExpress.Utils.PointFloat(324.958F, 112.4167F);
            lbl4.Name = "lbl4";
            lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl4.SizeF = new System.Drawing.SizeF(35F, 12F);
            lbl4.StyleCaptionPrefix = null;
            lbl4.StyleDollarSignOnce = true;
            lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl4.StyleOverrideFontSize = 7F;
            lbl4.StylePriority.UseTextAlignment = false;
            lbl4.Text = "4";
            lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            lbl3.BackColor = System.Drawing.Color.Transparent;
            lbl3.CanGrow = false;
            lbl3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl3.ForeColor = System.Drawing.Color.Black;
            lbl3.LocationFloat = new DevExpress.Utils.PointFloat(254.6247F, 112.4167F);
            lbl3.Name = "lbl3";
            lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl3.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl3.StyleCaptionPrefix = null;
            lbl3.StyleDollarSignOnce = true;
            lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl3.StyleOverrideFontSize = 7F;
            lbl3.StylePriority.UseTextAlignment = false;
            lbl3.Text = "3";
            lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            lbl2.BackColor = System.Drawing.Color.Transparent;
            lbl2.CanGrow = false;
            lbl2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl2.ForeColor = System.Drawing.Color.Black;
            lbl2.LocationFloat = new DevExpress.Utils.PointFloat(168.7915F, 112.4167F);
            lbl2.Name = "lbl2";
            lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl2.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl2.StyleCaptionPrefix = null;
            lbl2.StyleDollarSignOnce = true;
            lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl2.StyleOverrideFontSize = 7F;
            lbl2.StylePriority.UseTextAlignment = false;
            lbl2.Text = "2";
            lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            lbl1.BackColor = System.Drawing.Color.Transparent;
            lbl1.CanGrow = false;
            lbl1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lbl1.ForeColor = System.Drawing.Color.Black;
            lbl1.LocationFloat = new DevExpress.Utils.PointFloat(100.0834F, 112.4167F);
            lbl1.Name = "lbl1";
            lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbl1.SizeF = new System.Drawing.SizeF(25F, 12F);
            lbl1.StyleCaptionPrefix = null;
            lbl1.StyleDollarSignOnce = true;
            lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lbl1.StyleOverrideFontSize = 7F;
            lbl1.StylePriority.UseTextAlignment = false;
            lbl1.Text = "1";
            lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.4167F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(637.7083F, 2F);
            // 
            // lblHeaderCashFlowSurplus
            // 
            lblHeaderCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCashFlowSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderCashFlowSurplus.CanGrow = false;
            lblHeaderCashFlowSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderCashFlowSurplus.ForeColor = System.Drawing.Color.Black;
            lblHeaderCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(201.1874F, 77.99994F);
            lblHeaderCashFlowSurplus.Multiline = true;
            lblHeaderCashFlowSurplus.Name = "lblHeaderCashFlowSurplus";
            lblHeaderCashFlowSurplus.NavigateUrl = null;
            lblHeaderCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderCashFlowSurplus.SizeF = new System.Drawing.SizeF(85.4373F, 32.41674F);
            lblHeaderCashFlowSurplus.StyleCaptionPrefix = null;
            lblHeaderCashFlowSurplus.StyleDollarSignOnce = true;
            lblHeaderCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCashFlowSurplus.StyleOverrideFontSize = 9.25F;
            lblHeaderCashFlowSurplus.StylePriority.UseBorders = false;
            lblHeaderCashFlowSurplus.StylePriority.UseFont = false;
            lblHeaderCashFlowSurplus.StylePriority.UseTextAlignment = false;
            lblHeaderCashFlowSurplus.Tag = null;
            lblHeaderCashFlowSurplus.Text = "Cash Flow\r\nSurplus (short)";
            lblHeaderCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualDeposit
            // 
            lblHeaderAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualDeposit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAnnualDeposit.CanGrow = false;
            lblHeaderAnnualDeposit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            lblHeaderAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(142.0834F, 77.99994F);
            lblHeaderAnnualDeposit.Multiline = true;
            lblHeaderAnnualDeposit.Name = "lblHeaderAnnualDeposit";
            lblHeaderAnnualDeposit.NavigateUrl = null;
            lblHeaderAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAnnualDeposit.SizeF = new System.Drawing.SizeF(55.70805F, 32.41674F);
            lblHeaderAnnualDeposit.StyleCaptionPrefix = null;
            lblHeaderAnnualDeposit.StyleDollarSignOnce = true;
            lblHeaderAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAnnualDeposit.StyleOverrideFontSize = 9.25F;
            lblHeaderAnnualDeposit.StylePriority.UseBorders = false;
            lblHeaderAnnualDeposit.StylePriority.UseFont = false;
            lblHeaderAnnualDeposit.StylePriority.UseTextAlignment = false;
            lblHeaderAnnualDeposit.Tag = null;
            lblHeaderAnnualDeposit.Text = "Annual\r\nDeposit ";
            lblHeaderAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBeginYear
            // 
            lblHeaderBeginYear.BackColor = System.Drawing.Color.Transparent;
            lblHeaderBeginYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderBeginYear.CanGrow = false;
            lblHeaderBeginYear.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderBeginYear.ForeColor = System.Drawing.Color.Black;
            lblHeaderBeginYear.LocationFloat = new DevExpress.Utils.PointFloat(59.00002F, 58.54168F);
            lblHeaderBeginYear.Multiline = true;
            lblHeaderBeginYear.Name = "lblHeaderBeginYear";
            lblHeaderBeginYear.NavigateUrl = null;
            lblHeaderBeginYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderBeginYear.SizeF = new System.Drawing.SizeF(74.50015F, 51.875F);
            lblHeaderBeginYear.StyleCaptionPrefix = null;
            lblHeaderBeginYear.StyleDollarSignOnce = true;
            lblHeaderBeginYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderBeginYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderBeginYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderBeginYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderBeginYear.StyleOverrideFontSize = 9.25F;
            lblHeaderBeginYear.StylePriority.UseBorders = false;
            lblHeaderBeginYear.StylePriority.UseFont = false;
            lblHeaderBeginYear.StylePriority.UsePadding = false;
            lblHeaderBeginYear.StylePriority.UseTextAlignment = false;
            lblHeaderBeginYear.Tag = null;
            lblHeaderBeginYear.Text = "Begin Year Account Balance";
            lblHeaderBeginYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditC8
            // 
            lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            lblAuditC8.CanGrow = false;
            lblAuditC8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblAuditC8.ForeColor = System.Drawing.Color.Black;
            lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(701.9999F, 10.00001F);
            lblAuditC8.Name = "lblAuditC8";
            lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditC8.SizeF = new System.Drawing.SizeF(20F, 15F);
            lblAuditC8.StyleCaptionPrefix = "";
            lblAuditC8.StyleDollarSignOnce = true;
            lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
            lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditC8.StyleOverrideFontSize = 0F;
            lblAuditC8.Text = "C8";
            lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(6.99999F, 70.37503F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAges.SizeF = new System.Drawing.SizeF(43F, 36.99998F);
            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 9.25F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Tax-Deferred Account";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAccountBalance
            // 
            lblDetailAccountBalance.BackColor = System.Drawing.Color.LightYellow;
            lblDetailAccountBalance.CanGrow = false;
            lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 0F);
            lblDetailAccountBalance.Multiline = true;
            lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            lblDetailAccountBalance.NavigateUrl = null;
            lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(77.50015F, 15F);
            lblDetailAccountBalance.StyleCaptionPrefix = null;
            lblDetailAccountBalance.StyleDollarSignOnce = true;
            lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            lblDetailAccountBalance.StylePriority.UseBackColor = false;
            lblDetailAccountBalance.StylePriority.UsePadding = false;
            lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            lblDetailAccountBalance.Tag = null;
            lblDetailAccountBalance.Text = "[AccountBalance]";
            lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblCashflowColumn});
            GroupFooter1.HeightF = 19F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblCashflowColumn
            // 
            lblCashflowColumn.BackColor = System.Drawing.Color.Transparent;
            lblCashflowColumn.CanGrow = false;
            lblCashflowColumn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            lblCashflowColumn.ForeColor = System.Drawing.Color.Black;
            lblCashflowColumn.LocationFloat = new DevExpress.Utils.PointFloat(249.7915F, 0F);
            lblCashflowColumn.Name = "lblCashflowColumn";
            lblCashflowColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCashflowColumn.SizeF = new System.Drawing.SizeF(23F, 15F);
            lblCashflowColumn.StyleCaptionPrefix = "";
            lblCashflowColumn.StyleDollarSignOnce = true;
            lblCashflowColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblCashflowColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FooterNote;
            lblCashflowColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblCashflowColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCashflowColumn.StyleOverrideFontSize = 0F;
            lblCashflowColumn.Text = "B19";
            lblCashflowColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualDeposit
            // 
            lblDetailAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            lblDetailAnnualDeposit.CanGrow = false;
            lblDetailAnnualDeposit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            lblDetailAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(136.0834F, 0F);
            lblDetailAnnualDeposit.Name = "lblDetailAnnualDeposit";
            lblDetailAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAnnualDeposit.SizeF = new System.Drawing.SizeF(62.37476F, 15F);
            lblDetailAnnualDeposit.StyleCaptionPrefix = null;
            lblDetailAnnualDeposit.StyleDollarSignOnce = true;
            lblDetailAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAnnualDeposit.StyleOverrideFontSize = 9F;
            lblDetailAnnualDeposit.StylePriority.UseTextAlignment = false;
            lblDetailAnnualDeposit.Text = "[AnnualDeposit]";
            lblDetailAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(26.99999F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(54.00001F, 15.50001F);
            xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(54.00001F, 56.54169F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(54.00001F, 56.54169F);
            xrCrossBandLine3.WidthF = 1.041668F;
            // 
            // xrCrossBandLine5
            // 
            xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine5.EndBand = GroupFooter1;
            xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(478.9381F, 15.41663F);
            xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(478.9381F, 56.66664F);
            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartBand = GroupHeader1;
            xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(478.9381F, 56.66664F);
            xrCrossBandLine5.WidthF = 1.041687F;
            // 
            // lblDetailTaxableInterest
            // 
            lblDetailTaxableInterest.BackColor = System.Drawing.Color.Transparent;
            lblDetailTaxableInterest.CanGrow = false;
            lblDetailTaxableInterest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailTaxableInterest.ForeColor = System.Drawing.Color.Black;
            lblDetailTaxableInterest.LocationFloat = new DevExpress.Utils.PointFloat(544.6463F, 0F);
            lblDetailTaxableInterest.Multiline = true;
            lblDetailTaxableInterest.Name = "lblDetailTaxableInterest";
            lblDetailTaxableInterest.NavigateUrl = null;
            lblDetailTaxableInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblDetailTaxableInterest.SizeF = new System.Drawing.SizeF(90.99976F, 14.99999F);
            lblDetailTaxableInterest.StyleCaptionPrefix = null;
            lblDetailTaxableInterest.StyleDollarSignOnce = true;
            lblDetailTaxableInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailTaxableInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailTaxableInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTaxableInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailTaxableInterest.StyleOverrideFontSize = 9F;
            lblDetailTaxableInterest.StylePriority.UseBackColor = false;
            lblDetailTaxableInterest.StylePriority.UsePadding = false;
            lblDetailTaxableInterest.StylePriority.UseTextAlignment = false;
            lblDetailTaxableInterest.Tag = null;
            lblDetailTaxableInterest.Text = "[TaxableInterest]";
            lblDetailTaxableInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlowSurplus
            // 
            lblDetailCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            lblDetailCashFlowSurplus.CanGrow = false;
            lblDetailCashFlowSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailCashFlowSurplus.ForeColor = System.Drawing.Color.Black;
            lblDetailCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(201.1874F, 0F);
            lblDetailCashFlowSurplus.Name = "lblDetailCashFlowSurplus";
            lblDetailCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailCashFlowSurplus.SizeF = new System.Drawing.SizeF(80.43724F, 14.99999F);
            lblDetailCashFlowSurplus.StyleCaptionPrefix = null;
            lblDetailCashFlowSurplus.StyleDollarSignOnce = true;
            lblDetailCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailCashFlowSurplus.StyleOverrideFontSize = 9F;
            lblDetailCashFlowSurplus.StylePriority.UseTextAlignment = false;
            lblDetailCashFlowSurplus.Text = "[CashFlowSurplus]";
            lblDetailCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableIncome
            // 
            lblDetailTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            lblDetailTaxableIncome.CanGrow = false;
            lblDetailTaxableIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailTaxableIncome.ForeColor = System.Drawing.Color.Black;
            lblDetailTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(480.9381F, 0F);
            lblDetailTaxableIncome.Name = "lblDetailTaxableIncome";
            lblDetailTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailTaxableIncome.SizeF = new System.Drawing.SizeF(63.70819F, 15F);
            lblDetailTaxableIncome.StyleCaptionPrefix = null;
            lblDetailTaxableIncome.StyleDollarSignOnce = true;
            lblDetailTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailTaxableIncome.StyleOverrideFontSize = 9F;
            lblDetailTaxableIncome.StylePriority.UseTextAlignment = false;
            lblDetailTaxableIncome.Text = "[TaxableIncome]";
            lblDetailTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualInterest2
            // 
            lblDetailAnnualInterest2.BackColor = System.Drawing.Color.Transparent;
            lblDetailAnnualInterest2.CanGrow = false;
            lblDetailAnnualInterest2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailAnnualInterest2.ForeColor = System.Drawing.Color.Black;
            lblDetailAnnualInterest2.LocationFloat = new DevExpress.Utils.PointFloat(403.6041F, 0F);
            lblDetailAnnualInterest2.Name = "lblDetailAnnualInterest2";
            lblDetailAnnualInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAnnualInterest2.SizeF = new System.Drawing.SizeF(75.33371F, 14.99999F);
            lblDetailAnnualInterest2.StyleCaptionPrefix = null;
            lblDetailAnnualInterest2.StyleDollarSignOnce = true;
            lblDetailAnnualInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailAnnualInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailAnnualInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailAnnualInterest2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailAnnualInterest2.StyleOverrideFontSize = 9F;
            lblDetailAnnualInterest2.StylePriority.UseTextAlignment = false;
            lblDetailAnnualInterest2.Text = "[AnnualInterest]";
            lblDetailAnnualInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRate
            // 
            lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            lblDetailRate.CanGrow = false;
            lblDetailRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailRate.ForeColor = System.Drawing.Color.Black;
            lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(367.438F, 0F);
            lblDetailRate.Name = "lblDetailRate";
            lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRate.SizeF = new System.Drawing.SizeF(34.16608F, 14.99999F);
            lblDetailRate.StyleCaptionPrefix = null;
            lblDetailRate.StyleDollarSignOnce = true;
            lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRate.StyleOverrideFontSize = 9F;
            lblDetailRate.StylePriority.UseTextAlignment = false;
            lblDetailRate.Text = "[Rate]";
            lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashWithdrawal
            // 
            lblDetailCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            lblDetailCashWithdrawal.CanGrow = false;
            lblDetailCashWithdrawal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            lblDetailCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            lblDetailCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(281.6247F, 0F);
            lblDetailCashWithdrawal.Multiline = true;
            lblDetailCashWithdrawal.Name = "lblDetailCashWithdrawal";
            lblDetailCashWithdrawal.NavigateUrl = null;
            lblDetailCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailCashWithdrawal.SizeF = new System.Drawing.SizeF(80.62491F, 14.99999F);
            lblDetailCashWithdrawal.StyleCaptionPrefix = null;
            lblDetailCashWithdrawal.StyleDollarSignOnce = true;
            lblDetailCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            lblDetailCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            lblDetailCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDetailCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailCashWithdrawal.StyleOverrideFontSize = 9F;
            lblDetailCashWithdrawal.StylePriority.UseTextAlignment = false;
            lblDetailCashWithdrawal.Tag = null;
            lblDetailCashWithdrawal.Text = "[CashWithdrawal]";
            lblDetailCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine4.EndBand = GroupFooter1;
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(133.5833F, 15.625F);
            xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(133.5833F, 57.29167F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = GroupHeader1;
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(133.5833F, 57.29167F);
            xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandLine6.EndBand = GroupFooter1;
            xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(365.5F, 15.62501F);
            xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(365.5F, 56.4693F);
            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = GroupHeader1;
            xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(365.5F, 56.4693F);
            xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.25F, 16.66667F);
            xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0.25F, 56.25F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.25F, 56.25F);
            xrCrossBandBox1.WidthF = 638.0417F;
            // 
            // r056_GY_TaxDeferredAcct
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail,
                GroupHeader1,
                GroupFooter1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                xrCrossBandBox1,
                xrCrossBandLine6,
                xrCrossBandLine4,
                xrCrossBandLine5,
                xrCrossBandLine3});
            Version = "10.1";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r056_GY_TaxDeferredAcct_BeforePrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailAccountBalance;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditC8;
        private CalcTPS.MTXRLabel lblHeaderBeginYear;
        private CalcTPS.MTXRLabel lblDetailAnnualDeposit;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderCashFlowSurplus;
        private CalcTPS.MTXRLabel lblHeaderAnnualDeposit;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailTaxableInterest;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lblDetailCashWithdrawal;
        private CalcTPS.MTXRLabel lblDetailAnnualInterest2;
        private CalcTPS.MTXRLabel lblDetailRate;
        private CalcTPS.MTXRLabel lblDetailCashFlowSurplus;
        private CalcTPS.MTXRLabel lblDetailTaxableIncome;
        private CalcTPS.MTXRLabel lblHeaderAnnualInterest1;
        private CalcTPS.MTXRLabel lblHeaderAnnualAdditions;
        private CalcTPS.MTXRLabel lblHeaderAnnualInterest2;
        private CalcTPS.MTXRLabel lblHeaderTaxableIncome;
        private CalcTPS.MTXRLabel lblHeaderTaxable;
        private CalcTPS.MTXRLabel lblHeaderCashWithdrawal;
        private CalcTPS.MTXRLabel lblHeaderRate;
        private CalcTPS.MTXRLabel lblCashflowColumn;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        /// <summary>
        /// Shows the starting accrued interest in the header; BeforePrint assigns it as a double
        /// converted from the decimal result.
        /// </summary>
        private CalcTPS.MTXRLabel txtTaxableAccInterest;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
    }
}
