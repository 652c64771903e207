/*
 * Fills a DevExpress subreport that sets one scenario's retirement capital need against the
 * projected value of its assets. The constructor only stores the scenario results and the calc
 * result object. The report's BeforePrint handler does all the work. It takes the calc engine from
 * the master report and works out the capital need, the remaining expense and an NPV gap, then
 * picks the wording for them. After that it fills one line of values per asset category from the
 * asset summary rows, then the portfolio totals through TotalValue and
 * CalculatePortfolieAverageRor, and last the tax-rate footnotes. Both helpers read
 * _assetSummaryRows, which BeforePrint must set before it calls them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Category.EZ;
using CalcEngine.Results.Report;
using CalcTPS;
using DataModels;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class r503_EM_sr_CompareRetirementCapitalScenario : XtraReport
    {
        /// <summary>
        /// Scenario results passed to the constructor; BeforePrint reads everything it shows from
        /// here.
        /// </summary>
        private EZResults _currentEzResults;
        /// <summary>
        /// Calc result object passed to the constructor; it feeds the capital-need and
        /// depletion-age calls in BeforePrint.
        /// </summary>
        private CalcResultObject _currentCalcCalcResultObject;
        /// <summary>
        /// Capital need worked out from the master page's own calc result object, which is separate
        /// from the one given to the constructor.
        /// </summary>
        private double _estimatedCapitalNeed;
        /// <summary>
        /// Asset rows built in BeforePrint; TotalValue and CalculatePortfolieAverageRor read this
        /// list, so it must be set before either is called.
        /// </summary>
        private List<AssetSummaryRow> _assetSummaryRows;

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Each asset line's five txt labels, with prefixes TA, EOA, TFA, DFA, DR1, DR2, RA1 and
        /// RA2, receive in order CurrentYearAdditions, CurrentValue, RateOfReturn, RorAfterTax and
        /// RetirementValue of the matching row. The TAV labels receive the portfolio totals.
        /// </summary>
        private MTXRLabel lblCompareScenarioName;
        private MTXRLabel lblAtAge65;
        private MTXRLabel lblThisAssumesAn;
        private MTXRLabel txtAtAge65;
        private MTXRLabel lblAuditC3;
        private MTXRLabel lblTheRemainingExpense;
        private MTXRLabel lblThisAmountWas;
        private MTXRLabel txtTheRemainingExpense;
        private MTXRLabel lblHeaderText3;
        private MTXRLabel lblCurrentValueUsed;
        private MTXRLabel lblCurrentYearAnnual;
        private MTXRLabel lblEstimateOfFuture;
        private MTXRLabel lblFutureValueAt;
        private MTXRLabel lblCurrentAvgAfter;
        private MTXRLabel lblCurrentWeightedAvg;
        private MTXRLabel txtDFA_CWA;
        private MTXRLabel txtDFA_CAA;
        private MTXRLabel txtDFA_CVU;
        private MTXRLabel lblTaxDeferredAnnuity;
        private MTXRLabel txtTFA_CVU;
        private MTXRLabel txtTFA_FVA;
        private MTXRLabel txtTFA_CYAA;
        private MTXRLabel txtDFA_FVA;
        private MTXRLabel txtDR1_CAA;
        private MTXRLabel txtDR1_CWA;
        private MTXRLabel lblDeductibleRetirement_1;
        private MTXRLabel txtDR1_CVU;
        private MTXRLabel txtDFA_CYAA;
        private MTXRLabel txtDR1_CYAA;
        private MTXRLabel txtDR1_FVA;
        private MTXRLabel txtTA_CWA;
        private MTXRLabel txtTA_CVU;
        private MTXRLabel lblEquity_OtherAccts;
        private MTXRLabel txtTA_CAA;
        private MTXRLabel txtTA_CYAA;
        private MTXRLabel txtTA_FVA;
        private MTXRLabel LblTaxableAccounts;
        private MTXRLabel txtEOA_CWA;
        private MTXRLabel TaxFreeAccounts;
        private MTXRLabel txtTFA_CWA;
        private MTXRLabel txtTFA_CAA;
        private MTXRLabel txtEOA_CYAA;
        private MTXRLabel txtEOA_CAA;
        private MTXRLabel txtEOA_CVU;
        private MTXRLabel txtEOA_FVA;
        private MTXRLabel lblDeductibleRetirement_2;
        private MTXRLabel txtTAV_CAA;
        private MTXRLabel txtTAV_CWA;
        private MTXRLabel lblTotalAssetValues;
        private MTXRLabel txtTAV_CVU;
        private MTXRLabel txtRA2_CWA;
        private MTXRLabel lblRothAccts_2;
        private MTXRLabel txtTAV_FVA;
        private MTXRLabel lblAuditH1;
        private MTXRLabel lblAuditH6H6d;
        private MTXRLabel lblAuditH7;
        private MTXRLabel lblAuditH8;
        private MTXRLabel lblAuditH5H6d;
        private MTXRLabel lblAuditH2;
        private MTXRLabel lblAuditH3;
        private MTXRLabel lblAuditH4;
        private MTXRLabel txtDR2_CYAA;
        private MTXRLabel lblRothAccts_1;
        private MTXRLabel txtRA1_CWA;
        private MTXRLabel txtDR2_FVA;
        private MTXRLabel txtDR2_CWA;
        private MTXRLabel txtDR2_CAA;
        private MTXRLabel txtDR2_CVU;
        private MTXRLabel txtRA1_CAA;
        private MTXRLabel txtRA2_FVA;
        private MTXRLabel txtRA2_CVU;
        private MTXRLabel txtRA2_CAA;
        private MTXRLabel txtRA2_CYAA;
        private MTXRLabel txtRA1_CVU;
        private MTXRLabel txtRA1_FVA;
        private MTXRLabel txtRA1_CYAA;
        private MTXRLabel lblFootnote3;
        private MTXRLabel lblFootNote1;
        private MTXRLabel lblFootnote2;

        /// <summary>
        /// Weighted pre-tax and after-tax portfolio return. It is set only by
        /// CalculatePortfolieAverageRor, so that call must run before this is read.
        /// </summary>
        public AfterTaxNumber PortfolioAvgRor { get; set; }

        /// <summary>
        /// {0} is the age used for the future-value column header.
        /// </summary>
        private string FUTURE_VALUE_AGE_TEXT = "Future Value at age {0}";
        private string FOOTNOT_FUTURE_VALUE_TEXT = "**Future values represent the end of year asset values.";
        private string DEDUCTIBLE_RETIREMENT_INDIV = "Deductible retirement - {0}";
        private string ROTE_ACCOUNT_INDIV = "Roth accounts - {0}";

        private string FOOTNOTE_1_TEXT = "*The after-retirement rate may differ substantially from the pre-retirement rate, particularly on deductible retirement accounts.";
        private string REMAINING_EXPENSE_TEXT = "     The remaining expense anticipated as described on the Retirement Needs Analysis is . . . . . . . . . . . . . . . . . . . .";
        private string SUFFICIENT_INCOME_TEXT = "     Your income sources exceed your required expenses by . . . . . . . . . . . . . . . . . . .";
        private string SUFFICIENT_INCOME_NPV_TEXT = "     Your income sources exceed your required expenses by a net present value of. . . . . . . .";
        private string INSUFFICIENT_INCOME_NPV_TEXT = "     Your required expenses exceed your income sources by a net present value of. . . . . . . .";

        /// <summary>
        /// {0} is the age at retirement, taken as Indiv1Age plus RetirementYearIndex.
        /// </summary>
        private string REMAINING_EXPENSE_CAPITAL_REQUIREMENT_TEXT = "    At age {0} the remaining expense could require capital of approximately . . . . . . . . . . . . .  ";
        /// <summary>
        /// {0} is the NPV discount rate as a percent; B14_TEXT is added after a space to finish the
        /// sentence.
        /// </summary>
        private string B13_TEXT = "   (This assumes an after tax rate of return of {0} on assets used to fund shortages. The actual amount of capital";
        private string B14_TEXT = "needed will vary depending on the type of savings and investments used and their tax treatment.";

        /// <summary>
        /// Placeholders are, in order: ordinary rate before retirement, ordinary rate after,
        /// capital-gain rate before and capital-gain rate after.
        /// </summary>
        private string FOOTNOTE_2_TEXT = "  Tax rate on interest is {0} before retirement, {1} after. Dividend and Capital Gain taxed at {2} before retirement and {3} after.";
        /// <summary>
        /// Used when the client is already retired, so only the two after-retirement rates appear.
        /// </summary>
        private string FOOTNOTE_2_TEXT_AFTER_RETIREMENT = "  Tax rate on interest is {0} after retirement. Dividend and Capital Gain taxed at {1} after retirement.";


        /// <summary>
        /// Stores the inputs before InitializeComponent runs; nothing is calculated until the
        /// report prints.
        /// </summary>
        public r503_EM_sr_CompareRetirementCapitalScenario(EZResults ezResults, CalcResultObject currentCalcResultObject)
        {
            _currentEzResults = ezResults;
            _currentCalcCalcResultObject = currentCalcResultObject;

            InitializeComponent();
        }

        public int StartRow { get; set; }
        public string Range { get; set; }

        /// <summary>
        /// Fills every label just before printing. It needs MasterReport to be an
        /// EasyMoneyMasterPage, because the calc engine and the percent formatting come from it.
        /// </summary>
        private void r503_EM_sr_CompareRetirementCapitalScenario_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                EasyMoneyCalc currentEZC = ((EasyMoneyMasterPage)MasterReport).EMC;
                string range = ((EasyMoneyMasterPage)MasterReport).SpreadsheetRange;
                // The stylesheet is bound first so the values assigned below are shown with the
                // master's styles.
                currentEZC.BindSubReportStyleSheetToLabels(this);


                _estimatedCapitalNeed = (double)_currentEzResults.Summary.ShortageSolutions.CalculateRetirementNeed(currentEZC.CalcResultObject).GetValueOrDefault();
                _assetSummaryRows = EZRetirementResults.BuildAssetSummaryRows(_currentEzResults);

                // This decimal? drives the wording. If it is null, both comparisons on the next
                // lines are false, the header stays empty and the capital lines are hidden.
                decimal? capitalNeed = _currentEzResults.Summary.ShortageSolutions.CalculateRetirementNeed(_currentCalcCalcResultObject);
                _currentEzResults.Summary.ShortageSolutions.CalculateDepletionAge(_currentCalcCalcResultObject.NetWorth.ToList(), _currentEzResults);
                
                double remainingExpense = RetirementNeedsReportHelper.RetirementExcessExpense(_currentEzResults);
                // Income already covers the shortfall but capital is still needed, e.g.
                // capitalNeed 100000 with remainingExpense −5000. In that case the NPV gap is
                // shown instead of the expense.
                bool sufficientIncomeCapitalNeed = capitalNeed > 0 && remainingExpense < 0;
                // No capital is needed, yet yearly expense still exceeds income, e.g. capitalNeed
                // 0 with remainingExpense 2000. This also switches to the NPV wording.
                bool insuffientIncomeCapitalNeed = capitalNeed <= 0 && remainingExpense > 0;
                // The scenario stores the rate as a percentage, so 5 becomes 0.05 for the NPV
                // calls.
                double npvPercent = _currentEzResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100;

                //npvTotalExpenses
                double totalExpenseNpv = RetirementNeedsReportHelper.TotalExpenseNpv(_currentEzResults);
                
                // NPV values are summed as decimal and cast once, which keeps the per-row sums out
                // of double rounding.
                double npvTotalSourceOfIncome = (double)RetirementNeedsReportHelper.GetSourceOfIncomeRows(_currentEzResults).Sum(t => t.NPV);

                // Education/goal costs and other expenses are discounted at the same rate and then
                // added on the income side of the gap.
                double educationAndOtherExpenseNPV = CashflowResults.NpvExpenses(RetirementNeedsReportHelper.EducationAndGoalsExpense(_currentEzResults), npvPercent) +
                                                     CashflowResults.NpvExpenses(RetirementNeedsReportHelper.OtherExpenses(_currentEzResults), npvPercent);

                //difference
                double difference = Math.Abs(npvTotalSourceOfIncome + educationAndOtherExpenseNPV - totalExpenseNpv);

                // The two NPV cases win over the plain remaining-expense wording below.
                if(sufficientIncomeCapitalNeed)
                {
                    lblTheRemainingExpense.Text = SUFFICIENT_INCOME_NPV_TEXT;
                    txtTheRemainingExpense.ValueAsDouble = difference;
                }
                else if (insuffientIncomeCapitalNeed)
                {
                    lblTheRemainingExpense.Text = INSUFFICIENT_INCOME_NPV_TEXT;
                    txtTheRemainingExpense.ValueAsDouble = difference;
                }
                else
                {
                    // Here the sign picks the text. 3000 shows the expense wording with 3000.
                    // −1000 shows the surplus wording with 1000. Exactly 0 shows the surplus
                    // wording with 0.
                    lblTheRemainingExpense.Text = remainingExpense > 0 ? REMAINING_EXPENSE_TEXT : SUFFICIENT_INCOME_TEXT;
                    txtTheRemainingExpense.ValueAsDouble = Math.Abs(remainingExpense);
                }


                // When capital is needed, the lines show the age at retirement, e.g. 50 + 15 = 65,
                // the amount, and the assumed after-tax rate.
                if (capitalNeed > 0)
                {
                    lblAtAge65.Text = string.Format(REMAINING_EXPENSE_CAPITAL_REQUIREMENT_TEXT, (_currentEzResults.Indiv1Age + _currentEzResults.RetirementYearIndex));
                    txtAtAge65.ValueAsDouble = (double)capitalNeed.Value;
                    lblThisAssumesAn.Text = string.Format(B13_TEXT, currentEZC.ToPercentFormat(_currentEzResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100, false)) + " " + B14_TEXT;
                }
                else
                {
                    // With no positive need, the three capital-requirement lines are hidden rather
                    // than printed with a zero.
                    txtAtAge65.Visible = false;
                    lblAtAge65.Visible = false;
                    lblThisAssumesAn.Visible = false;
                }





                lblCompareScenarioName.Text = _currentEzResults.Scenario.ScenarioData.ScenarioName;
                lblAuditC3.Text = "C3";
                lblThisAmountWas.Text = "(This amount was carried forward form the Retirement Needs analysis page.)";


                // Sum of every row's retirement value, duplicates included; it is the same figure
                // shown in txtTAV_FVA.
                decimal totalAvailableCapital = _assetSummaryRows.Sum(t => t.RetirementValue);
                // The decimal? comparison is false when capitalNeed is null, so the header text
                // stays blank.
                lblHeaderText3.Text = totalAvailableCapital > capitalNeed ? "       It appears that your estimated capital will meet your retirement income needs.   " : string.Empty; 
                // An already-retired client gets the current age, e.g. retirement 65 with current
                // age 70 shows 70.
                lblFutureValueAt.Text = string.Format(FUTURE_VALUE_AGE_TEXT,Math.Max(_currentEzResults.Scenario.RetirementAge,_currentEzResults.Scenario.CurrentAge));

                // Find returns the first row of this type or null. On null every value below shows
                // 0 and the audit text is blank, so a missing category prints as zeros.
                var taxAssetSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.Taxable);

                txtTA_CYAA.ValueAsDouble = (double)(taxAssetSummaryRow?.CurrentYearAdditions ?? 0);
                txtTA_CVU.ValueAsDouble = (double)(taxAssetSummaryRow?.CurrentValue ?? 0);
                txtTA_CWA.ValueAsDouble = (double)(taxAssetSummaryRow?.RateOfReturn ?? 0);
                txtTA_CAA.ValueAsDouble = (double)(taxAssetSummaryRow?.RorAfterTax ?? 0);
                txtTA_FVA.ValueAsDouble = (double)(taxAssetSummaryRow?.RetirementValue ?? 0);
                lblAuditH1.Text = taxAssetSummaryRow?.AuditText ?? string.Empty;

                // The row typed Other feeds the EOA labels and lblAuditH2.
                var equityAssetSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.Other);

                txtEOA_CYAA.ValueAsDouble = (double)(equityAssetSummaryRow?.CurrentYearAdditions ?? 0);
                txtEOA_CVU.ValueAsDouble = (double)(equityAssetSummaryRow?.CurrentValue ?? 0);
                txtEOA_CWA.ValueAsDouble = (double)(equityAssetSummaryRow?.RateOfReturn ?? 0);
                txtEOA_CAA.ValueAsDouble = (double)(equityAssetSummaryRow?.RorAfterTax ?? 0);
                txtEOA_FVA.ValueAsDouble = (double)(equityAssetSummaryRow?.RetirementValue ?? 0);
                lblAuditH2.Text = equityAssetSummaryRow?.AuditText ?? string.Empty;


                var taxFreeSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.TaxFree);

                txtTFA_CYAA.ValueAsDouble = (double)(taxFreeSummaryRow?.CurrentYearAdditions ?? 0);
                txtTFA_CVU.ValueAsDouble = (double)(taxFreeSummaryRow?.CurrentValue ?? 0);
                txtTFA_CWA.ValueAsDouble = (double)(taxFreeSummaryRow?.RateOfReturn ?? 0);
                txtTFA_CAA.ValueAsDouble = (double)(taxFreeSummaryRow?.RorAfterTax ?? 0);
                txtTFA_FVA.ValueAsDouble = (double)(taxFreeSummaryRow?.RetirementValue ?? 0);
                lblAuditH3.Text = taxFreeSummaryRow?.AuditText ?? string.Empty;

                // The TaxDeferred row feeds the DFA labels.
                var dIndvSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.TaxDeferred);

                txtDFA_CYAA.ValueAsDouble = (double)(dIndvSummaryRow?.CurrentYearAdditions ?? 0);
                txtDFA_CVU.ValueAsDouble = (double)(dIndvSummaryRow?.CurrentValue ?? 0);
                txtDFA_CWA.ValueAsDouble = (double)(dIndvSummaryRow?.RateOfReturn ?? 0);
                txtDFA_CAA.ValueAsDouble = (double)(dIndvSummaryRow?.RorAfterTax ?? 0);
                txtDFA_FVA.ValueAsDouble = (double)(dIndvSummaryRow?.RetirementValue ?? 0);
                lblAuditH4.Text = dIndvSummaryRow?.AuditText ?? string.Empty;

                // The second person's headings are blank when Indiv2Exists is false; their values
                // still come from any Indiv2 rows.
                lblDeductibleRetirement_1.Text = string.Format(DEDUCTIBLE_RETIREMENT_INDIV, _currentEzResults.Indiv1Name);
                lblDeductibleRetirement_2.Text = _currentEzResults.Indiv2Exists ? string.Format(DEDUCTIBLE_RETIREMENT_INDIV, _currentEzResults.Indiv2Name) : string.Empty;


                // Each person's non-Roth row fills that person's deductible-retirement line.
                var d1IndvSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.Indiv1NonRothRetirement);
                txtDR1_CYAA.ValueAsDouble = (double)(d1IndvSummaryRow?.CurrentYearAdditions ?? 0);
                txtDR1_CVU.ValueAsDouble = (double)(d1IndvSummaryRow?.CurrentValue ?? 0);
                txtDR1_CWA.ValueAsDouble = (double)(d1IndvSummaryRow?.RateOfReturn ?? 0);
                txtDR1_CAA.ValueAsDouble = (double)(d1IndvSummaryRow?.RorAfterTax ?? 0);
                txtDR1_FVA.ValueAsDouble = (double)(d1IndvSummaryRow?.RetirementValue ?? 0);
                lblAuditH5H6d.Text = d1IndvSummaryRow?.AuditText ?? string.Empty;

                var d2IndvSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.Indiv2NonRothRetirement);
                txtDR2_CYAA.ValueAsDouble = (double)(d2IndvSummaryRow?.CurrentYearAdditions ?? 0);
                txtDR2_CVU.ValueAsDouble = (double)(d2IndvSummaryRow?.CurrentValue ?? 0);
                txtDR2_CWA.ValueAsDouble = (double)(d2IndvSummaryRow?.RateOfReturn ?? 0);
                txtDR2_CAA.ValueAsDouble = (double)(d2IndvSummaryRow?.RorAfterTax ?? 0);
                txtDR2_FVA.ValueAsDouble = (double)(d2IndvSummaryRow?.RetirementValue ?? 0);
                lblAuditH6H6d.Text = d2IndvSummaryRow?.AuditText ?? string.Empty;

                lblRothAccts_1.Text = string.Format(ROTE_ACCOUNT_INDIV, _currentEzResults.Indiv1Name);
                lblRothAccts_2.Text = _currentEzResults.Indiv2Exists ? string.Format(ROTE_ACCOUNT_INDIV, _currentEzResults.Indiv2Name) : string.Empty;

                // Roth rows fill the RA1 and RA2 lines in the same way.
                var r1IndvSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.Indiv1RothRetirement);
                txtRA1_CYAA.ValueAsDouble = (double)(r1IndvSummaryRow?.CurrentYearAdditions ?? 0);
                txtRA1_CVU.ValueAsDouble = (double)(r1IndvSummaryRow?.CurrentValue ?? 0);
                txtRA1_CWA.ValueAsDouble = (double)(r1IndvSummaryRow?.RateOfReturn ?? 0);
                txtRA1_CAA.ValueAsDouble = (double)(r1IndvSummaryRow?.RorAfterTax ?? 0);
                txtRA1_FVA.ValueAsDouble = (double)(r1IndvSummaryRow?.RetirementValue ?? 0);
                lblAuditH7.Text = r1IndvSummaryRow?.AuditText ?? string.Empty;


                var r2IndvSummaryRow = _assetSummaryRows.Find(x => x.ReportAssetTypeCode == ReportAssetTypeCode.Indiv2RothRetirement);
                txtRA2_CYAA.ValueAsDouble = (double)(r2IndvSummaryRow?.CurrentYearAdditions ?? 0);
                txtRA2_CVU.ValueAsDouble = (double)(r2IndvSummaryRow?.CurrentValue ?? 0);
                txtRA2_CWA.ValueAsDouble = (double)(r2IndvSummaryRow?.RateOfReturn ?? 0);
                txtRA2_CAA.ValueAsDouble = (double)(r2IndvSummaryRow?.RorAfterTax ?? 0);
                txtRA2_FVA.ValueAsDouble = (double)(r2IndvSummaryRow?.RetirementValue ?? 0);
                lblAuditH8.Text = r2IndvSummaryRow?.AuditText ?? string.Empty;

                // Must run before PortfolioAvgRor is read two lines below.
                CalculatePortfolieAverageRor();
                // Shows TotalValue, which includes the 0.001 it adds, so this cell is 0.001 above
                // the sum of current values.
                txtTAV_CVU.ValueAsDouble = (double)TotalValue();
                txtTAV_CWA.ValueAsDouble = (double)PortfolioAvgRor.PreTax;
                txtTAV_CAA.ValueAsDouble = (double)PortfolioAvgRor.AfterTax;
                // The future-value total adds up all rows, not only the first row of each type
                // shown above.
                txtTAV_FVA.ValueAsDouble = (double)_assetSummaryRows.Sum(t => t.RetirementValue);


                lblFootNote1.Text = FOOTNOTE_1_TEXT;
                // Retired clients get only after-retirement rates. Others get current rates from
                // OrdinaryTaxRate(0) and CapGainTaxRate(0) next to the retirement rates.
                lblFootnote2.Text = _currentEzResults.IsRetired
                    ? string.Format(FOOTNOTE_2_TEXT_AFTER_RETIREMENT, currentEZC.ToPercentFormat(_currentEzResults.Taxes.RetirementOrdinaryTaxRate, false),
                        currentEZC.ToPercentFormat(_currentEzResults.Taxes.RetirementCapGainTaxRate, false))
                    : string.Format(FOOTNOTE_2_TEXT, currentEZC.ToPercentFormat(_currentEzResults.Taxes.OrdinaryTaxRate(0), false),
                        currentEZC.ToPercentFormat(_currentEzResults.Taxes.RetirementOrdinaryTaxRate, false),
                        currentEZC.ToPercentFormat(_currentEzResults.Taxes.CapGainTaxRate(0), false),
                        currentEZC.ToPercentFormat(_currentEzResults.Taxes.RetirementCapGainTaxRate, false));

                lblFootnote3.Text = string.Empty;

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Adding 0.001 keeps the divisor in CalculatePortfolieAverageRor above zero. With no rows,
        /// or with all values at zero, each share is 0 and both rates come out 0 instead of the
        /// division throwing.
        /// </summary>
        private decimal TotalValue()
        {
            return _assetSummaryRows.Sum(t => t.CurrentValue) + 0.001m;
        }

        /// <summary>
        /// Weights each row's rates by its share of total current value. Rows worth 60000 at 6/4.5
        /// and 40000 at 4/4 give shares of about 0.6 and 0.4. That makes the pre-tax rate 5.2, the
        /// after-tax rate 4.3 and the tax impact 0.9.
        /// </summary>
        private void CalculatePortfolieAverageRor()
        {
            decimal preTaxRor=0;
            decimal afterTaxRor = 0;
            decimal total = TotalValue();
            _assetSummaryRows.ForEach(t =>
            {
                 decimal pcTotal = t.CurrentValue / total;
                 preTaxRor += (t.RateOfReturn * pcTotal);
                 afterTaxRor += (t.RorAfterTax * pcTotal);
            });

            // AfterTaxNumber is built from the pre-tax rate and the gap between the two rates, not
            // from the after-tax rate directly.
            decimal taxImpact = preTaxRor - afterTaxRor;
            PortfolioAvgRor = new AfterTaxNumber(preTaxRor, taxImpact);
        }

        /// <summary>
        /// Designer dispose pattern: the components container is released only on an explicit
        /// dispose, and then the base report is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
