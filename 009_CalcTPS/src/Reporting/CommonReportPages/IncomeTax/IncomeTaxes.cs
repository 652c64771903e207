/*
 * Builds the current-year income tax page from engine results. Before printing, it takes the first
 * tax year, or that year's first-year override when one is set, and keeps it in shared fields. It
 * then fills four subreports from a results object built with the audit finder and sets five
 * footnote labels. Each footnote is blanked when its driving amount is under 1. Any exception,
 * including the one the base GetAudits throws, cancels printing of the page.
 */
using CalcEngine.Taxes;
using DataModels;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    public class IncomeTaxes : MasterReportPage
    {
        /// <summary>
        /// Set only in IncomeTaxes_BeforePrint. Every Set...Footnote method reads it, so those
        /// methods must run after it is assigned.
        /// </summary>
        private TaxYear _taxYear;
        private ItemizedDeductionsYear _deductionsYear;
        private bool _isFederallyTaxed;
        /// <summary>
        /// Can be true only when _isFederallyTaxed is also true.
        /// </summary>
        private bool _isStateTaxed;

        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private XRSubreport xrSubreport1;
        private XRSubreport xrSubreport2;
        private XRSubreport xrSubreport3;
        private MTXRLabel lblAuditD3;
        private MTXRLabel lblPara1;
        private MTXRLabel lblFederalMargin;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblID;
        private MTXRLabel lblB66;
        private MTXRLabel lblDividendGains;
        private MTXRLabel lblTotalTaxes;
        private XRSubreport xrSubreport4;

        private readonly string _federalStateMarginalFootnote = "Your combined federal & state marginal tax bracket is ";
        private readonly string _federalMarginalFootnote = "Your federal marginal tax bracket is ";
        /// <summary>
        /// The &lt;&lt;P1&gt;&gt; and &lt;&lt;P2&gt;&gt; tokens are swapped for formatted
        /// percentages with string.Replace. Text left unformatted would print the tokens as they
        /// are.
        /// </summary>
        private readonly string _totalTaxesFootnote = "Your total taxes equal <<P1>> of your Adjusted Gross Income, and <<P2>> of your Taxable income.";
        private readonly string _capGainDividendFootnote = "*Dividend and Capital Gains taxed marginally at <<P1>>.";
        private readonly string _itemizedPhaseout = "** A portion of your itemized deduction has been phased out based on requirements for high earner taxpayers.";
        private readonly string _taxDeferredAnnuityFootnote = "Taxable interest in excess of gross interest earned may be due to withdrawals of deferred interest from an annuity account.";

        public IncomeTaxes()
        {
            InitializeComponent();
        }

        private void IncomeTaxes_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var firstTaxYear = EngineResults.TaxBase.TaxYears[0];
                // The override year, when present, replaces the whole first year for every later
                // step, including the deductions, flags and footnotes.
                _taxYear = firstTaxYear.FirstYearOverrideTaxYear != null ? firstTaxYear.FirstYearOverrideTaxYear : firstTaxYear;

                _deductionsYear = _taxYear.FedTax.ItemizedDeductions;

                // A threshold of 1 treats sub-unit amounts as zero. For example, a federal tax of
                // 0.40 gives false, and then state tax is ignored for the flag whatever its
                // amount.
                _isFederallyTaxed = _taxYear.FedTaxAmount >= 1M;
                _isStateTaxed = _isFederallyTaxed && _taxYear.StateTaxAmount >= 1M;

                // Calls GetAudits. On the base class this throws, so control jumps to the catch
                // and no footnote is set.
                ConstructSubreports();

                SetMarginalRateFootnote();
                SetTotalTaxPctFootnote();
                SetCapGainPctFootnote();
                SetDeductionPhaseoutFootnote();
                SetTaxDeferredInterestFootnote();
            }
            catch (Exception ex)
            {
                // Any failure while building the page is logged as an error and the page is not
                // printed, so designer placeholder text never reaches the output.
                ErrorRecorder.LogError(ex, "D7569465-1076-4B2F-89E2-8FF82C368E87", EventLogEntryType.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Derived pages must override this to supply the audit finder. The base version always
        /// throws.
        /// </summary>
        protected virtual IIncomeTaxAuditFinder GetAudits() =>
            throw new NotSupportedException();

        /// <summary>
        /// One audit finder feeds both the current-year results and the itemized and phaseout
        /// audits. This keeps the subreport figures and their audit trail from the same source.
        /// </summary>
        private void ConstructSubreports()
        {
            var audits = GetAudits();
            var current = new IncomeTaxCurrentYearResults(EngineResults, audits);

            var reportIncome = new sr_Income((double)current.D3GrossIncome)
            {
                DataSource = current.IncomeRows,
            };

            var reportAdjustments = new sr_Adjustments((double)current.D3AdjustedGrossIncome)
            {
                DataSource = current.AdjustmentRows,
            };

            var itemizedAudit = audits.ItemizedDeductionAudit();
            var phaseoutAudit = audits.ItemizedPhaseoutAudit();
            var reportTaxableIncome = new sr_TaxableIncome((double)current.TaxableIncome, itemizedAudit, phaseoutAudit)
            {
                DataSource = current.ItemizedDeductionRows,
            };

            var reportTotalTaxes = new sr_TotalTaxes((double)current.TotalTaxes)
            {
                DataSource = current.TaxSummaryRows,
            };

            // The slot numbers do not follow page order. By their Y positions (0, 51, 102, 156)
            // the page reads: income, adjustments, taxable income, total taxes.
            xrSubreport1.ReportSource = reportIncome;
            xrSubreport2.ReportSource = reportTaxableIncome;
            xrSubreport3.ReportSource = reportTotalTaxes;
            xrSubreport4.ReportSource = reportAdjustments;
        }

        private void SetTaxDeferredInterestFootnote()
        {
            // in the case where we are getting zeroed results then will simply default back to a blank footnote field
            var taxableInterest = Math.Round(EngineResults.AssetBase.TaxableInterestForYear(0));
            // Both values are rounded to whole units before comparing, so tiny differences do not
            // show the footnote. For example, taxable 100.6 against gross 100.2 rounds to 101 >
            // 100, and the footnote shows.
            var grossInterest = Math.Round(EngineResults.AssetBase.GrossInterestForYear(0));
            lblID.Text = taxableInterest > grossInterest
                ? _taxDeferredAnnuityFootnote
                : string.Empty;
        }

        /// <summary>
        /// Shows the phaseout note only when both the reduction threshold and the disallowed amount
        /// are at least 1.
        /// </summary>
        private void SetDeductionPhaseoutFootnote()
        {
            // in the case where we are getting zeroed results then will simply default back to a blank footnote field
            lblB66.Text = _taxYear.FedTax.ItemizedDeductions.ExcessCalcs.ReductionThreshold >= 1M && _deductionsYear.ExcessCalcs.Disallowed >= 1M
                ? _itemizedPhaseout
                : string.Empty;
        }

        private void SetCapGainPctFootnote()
        {
            // in the case where we are getting zeroed results then will simply default back to a blank footnote field
            if (_taxYear.FedTax.NetCg >= 1M)
            {
                // Uses the top capital-gains bracket, not the ordinary income bracket.
                lblDividendGains.Text = _capGainDividendFootnote.Replace("<<P1>>", _RCB.ToPercentFormat(_taxYear.FedTax.TopCapitalTaxBracket, false));
            }
            else
            {
                lblDividendGains.Text = string.Empty;
            }
        }

        private void SetTotalTaxPctFootnote()
        {
            // in the case where we are getting zeroed results then will simply default back to a blank footnote field
            var taxes = _taxYear.TotalTaxes;
            var agi = _taxYear.FedTax.AdjustedGrossIncome;
            // A denominator under 1 gives a ratio of 0 instead of dividing by zero or by a tiny
            // base. For example, taxes 15,000 over AGI 100,000 gives 0.15, which is passed to
            // ToPercentFormat.
            var taxAgiRatio = agi < 1M ? 0M : taxes / agi;
            var taxTIRatio = _taxYear.FedTax.TaxableIncome < 1M ? 0M : taxes / _taxYear.FedTax.TaxableIncome;

            // The ratios are computed either way, but they are shown only when total taxes reach
            // 1.
            if (taxes >= 1M)
            {
                var footnote = _totalTaxesFootnote.Replace("<<P1>>", _RCB.ToPercentFormat(taxAgiRatio, false));
                footnote = footnote.Replace("<<P2>>", _RCB.ToPercentFormat(taxTIRatio, false));

                lblTotalTaxes.Text = footnote;
            }
            else
            {
                lblTotalTaxes.Text = string.Empty;
            }
        }

        private void SetMarginalRateFootnote()
        {
            // in the case where we are getting zeroed results then will simply default back to a blank footnote field
            if (_isStateTaxed)
            {
                // Adds the two top brackets. For example, 0.24 federal plus 0.05 state gives 0.29
                // as the combined rate.
                var marginalFooter = _RCB.ToPercentFormat(_taxYear.FedTax.TopIncomeTaxBracket + _taxYear.StateTaxYear.TopStateTaxBracket, false);
                lblFederalMargin.Text = _federalStateMarginalFootnote + marginalFooter;
            }
            else if (_taxYear.TotalTaxes >= 1M)
            {
                // does not account for any state or local taxes paid, as they are not deducted from AGI in order to display the real marginal rate meaningfully regarding federal taxes only used from AGI to taxable income
                var marginalFooter = _RCB.ToPercentFormat(_taxYear.FedTax.TopIncomeTaxBracket, false);
                lblFederalMargin.Text = _federalMarginalFootnote + marginalFooter;
            }
            else
            {
                lblFederalMargin.Text = string.Empty;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this branch runs only if
            // something else sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The placeholder texts set here are overwritten in BeforePrint. Note
        /// that the BeforePrint handler is attached near the end, so the page fills itself only
        /// once that handler is wired.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeTaxes));
            GroupHeader1 = new GroupHeaderBand();
            lblScenarioName = new MTXRLabel();
            lblAuditD3 = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            lblPara1 = new CalcTPS.MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            lblID = new CalcTPS.MTXRLabel();
            lblB66 = new CalcTPS.MTXRLabel();
            lblDividendGains = new CalcTPS.MTXRLabel();
            lblTotalTaxes = new CalcTPS.MTXRLabel();
            lblFederalMargin = new CalcTPS.MTXRLabel();
            xrSubreport1 = new XRSubreport();
            xrSubreport2 = new XRSubreport();
            xrSubreport3 = new XRSubreport();
            xrSubreport4 = new XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrSubreport4,
            xrSubreport3,
            xrSubreport2,
            xrSubreport1});
            Detail.HeightF = 203F;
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
            GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblScenarioName,
            lblAuditD3,
            lblTitle,
            lblPara1});
            GroupHeader1.HeightF = 113.1667F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.125F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(622.9999F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StylePriority.UseFont = false;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditD3
            // 
            lblAuditD3.BackColor = System.Drawing.Color.Transparent;
            lblAuditD3.CanGrow = false;
            lblAuditD3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.4375F);
            lblAuditD3.ForeColor = System.Drawing.Color.Black;
            lblAuditD3.LocationFloat = new DevExpress.Utils.PointFloat(702F, 8F);
            lblAuditD3.Name = "lblAuditD3";
            lblAuditD3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditD3.SizeF = new System.Drawing.SizeF(21F, 15F);
            lblAuditD3.StyleCaptionPrefix = null;
            lblAuditD3.StyleDollarSignOnce = true;
            lblAuditD3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditD3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            lblAuditD3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditD3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditD3.StyleOverrideFontSize = 0F;
            lblAuditD3.StyleShowZeroAsBlank = true;
            lblAuditD3.Text = "D3";
            lblAuditD3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.78906F, System.Drawing.FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Income Tax - Current Year";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            lblPara1.BackColor = System.Drawing.Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.125F);
            lblPara1.ForeColor = System.Drawing.Color.Black;
            lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            lblPara1.Name = "lblPara1";
            lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara1.SizeF = new System.Drawing.SizeF(663.3752F, 60.16666F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.StylePriority.UseFont = false;
            lblPara1.StyleShowZeroAsBlank = true;
            lblPara1.Text = resources.GetString("lblPara1.Text");
            lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblID,
            lblB66,
            lblDividendGains,
            lblTotalTaxes,
            lblFederalMargin});
            GroupFooter1.HeightF = 75F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblID
            // 
            lblID.BackColor = System.Drawing.Color.Transparent;
            lblID.CanGrow = false;
            lblID.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            lblID.ForeColor = System.Drawing.Color.Black;
            lblID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            lblID.Multiline = true;
            lblID.Name = "lblID";
            lblID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID.SizeF = new System.Drawing.SizeF(679.0001F, 15F);
            lblID.StyleCaptionPrefix = "";
            lblID.StyleDollarSignOnce = true;
            lblID.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblID.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblID.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblID.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblID.StyleOverrideFontSize = 9F;
            lblID.StyleShowZeroAsBlank = true;
            lblID.Text = resources.GetString("lblID.Text");
            // 
            // lblB66
            // 
            lblB66.BackColor = System.Drawing.Color.Transparent;
            lblB66.CanGrow = false;
            lblB66.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            lblB66.ForeColor = System.Drawing.Color.Black;
            lblB66.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            lblB66.Multiline = true;
            lblB66.Name = "lblB66";
            lblB66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblB66.SizeF = new System.Drawing.SizeF(679.0001F, 15F);
            lblB66.StyleCaptionPrefix = "";
            lblB66.StyleDollarSignOnce = true;
            lblB66.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblB66.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblB66.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblB66.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblB66.StyleOverrideFontSize = 9F;
            lblB66.StyleShowZeroAsBlank = true;
            lblB66.Text = resources.GetString("lblB66.Text");
            // 
            // lblDividendGains
            // 
            lblDividendGains.BackColor = System.Drawing.Color.Transparent;
            lblDividendGains.CanGrow = false;
            lblDividendGains.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            lblDividendGains.ForeColor = System.Drawing.Color.Black;
            lblDividendGains.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            lblDividendGains.Multiline = true;
            lblDividendGains.Name = "lblDividendGains";
            lblDividendGains.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDividendGains.SizeF = new System.Drawing.SizeF(679.0001F, 15F);
            lblDividendGains.StyleCaptionPrefix = "";
            lblDividendGains.StyleDollarSignOnce = true;
            lblDividendGains.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblDividendGains.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblDividendGains.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblDividendGains.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDividendGains.StyleOverrideFontSize = 9F;
            lblDividendGains.StyleShowZeroAsBlank = true;
            lblDividendGains.Text = "Dividend and Capital Gains taxed at <<CALC>> %.";
            // 
            // lblTotalTaxes
            // 
            lblTotalTaxes.BackColor = System.Drawing.Color.Transparent;
            lblTotalTaxes.CanGrow = false;
            lblTotalTaxes.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            lblTotalTaxes.ForeColor = System.Drawing.Color.Black;
            lblTotalTaxes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
            lblTotalTaxes.Multiline = true;
            lblTotalTaxes.Name = "lblTotalTaxes";
            lblTotalTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTotalTaxes.SizeF = new System.Drawing.SizeF(679.0001F, 15F);
            lblTotalTaxes.StyleCaptionPrefix = "";
            lblTotalTaxes.StyleDollarSignOnce = true;
            lblTotalTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTotalTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblTotalTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTotalTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTotalTaxes.StyleOverrideFontSize = 9F;
            lblTotalTaxes.StyleShowZeroAsBlank = true;
            lblTotalTaxes.Text = "Your total taxes equal <<CALC>> % of your Adjusted Gross Income, and <<CALC>>% of" +
    " your Taxable income.\r\n*Dividend and Capital Gains taxed at <<CALC>> %.";
            // 
            // lblFederalMargin
            // 
            lblFederalMargin.BackColor = System.Drawing.Color.Transparent;
            lblFederalMargin.CanGrow = false;
            lblFederalMargin.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            lblFederalMargin.ForeColor = System.Drawing.Color.Black;
            lblFederalMargin.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblFederalMargin.Multiline = true;
            lblFederalMargin.Name = "lblFederalMargin";
            lblFederalMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFederalMargin.SizeF = new System.Drawing.SizeF(679.0001F, 15F);
            lblFederalMargin.StyleCaptionPrefix = "";
            lblFederalMargin.StyleDollarSignOnce = true;
            lblFederalMargin.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFederalMargin.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblFederalMargin.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFederalMargin.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFederalMargin.StyleOverrideFontSize = 9F;
            lblFederalMargin.StyleShowZeroAsBlank = true;
            lblFederalMargin.Text = resources.GetString("lblFederalMargin.Text");
            // 
            // xrSubreport1
            // 
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.SizeF = new System.Drawing.SizeF(688F, 50.99999F);
            // 
            // xrSubreport2
            // 
            xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102F);
            xrSubreport2.Name = "xrSubreport2";
            xrSubreport2.SizeF = new System.Drawing.SizeF(688F, 53.99999F);
            // 
            // xrSubreport3
            // 
            xrSubreport3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 156F);
            xrSubreport3.Name = "xrSubreport3";
            xrSubreport3.SizeF = new System.Drawing.SizeF(688F, 47F);
            // 
            // xrSubreport4
            // 
            xrSubreport4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.00001F);
            xrSubreport4.Name = "xrSubreport4";
            xrSubreport4.SizeF = new System.Drawing.SizeF(688F, 50.99999F);
            // 
            // IncomeTaxes
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            GroupHeader1,
            GroupFooter1});
            Version = "18.2";

            this.BeforePrint += new BeforePrintEventHandler(this.IncomeTaxes_BeforePrint);
            this.Controls.SetChildIndex(GroupFooter1, 0);
            this.Controls.SetChildIndex(GroupHeader1, 0);
            this.Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
