/*
 * Fills a single-page retirement capital report just before it prints, using the engine results
 * available through EzResults and EMC.CalcResultObject. The BeforePrint handler builds asset
 * summary rows, passes them to a first subreport, and compares the required retirement capital,
 * the expense shortfall and the income and expense NPVs to choose the caption and amount for each
 * line. It then assembles a closing sentence about additional or surplus capital and an estimated
 * depletion age, and feeds the first subreport's average return into a second, graph subreport.
 * Any exception cancels printing of the page, and two PrintOnPage handlers recolor the closing
 * paragraphs at print time.
 */
namespace CalcEZ
{
    using CalcEngine.Results.Category;
    using CalcEngine.Results.Category.EZ;
    using DevExpress.Drawing;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;


    #region Report Class

    public class r049_EM_RetirementCapital : EasyMoneyMasterPage
    {
        public r049_EM_RetirementCapital()
        {
            InitializeComponent();
        }

        readonly string REMAINING_EXPENSE_TEXT = "     The remaining expense anticipated as described on the Retirement Needs Analysis is . . . . . . . . . . . . . . . . . . . .";
        readonly string SUFFICIENT_INCOME_TEXT = "     Your income sources exceed your required expenses by . . . . . . . . . . . . . . . . . . .";
        readonly string SUFFICIENT_INCOME_NPV_TEXT = "     Your income sources exceed your required expenses by a net present value of. . . . . . . .";
        readonly string INSUFFICIENT_INCOME_NPV_TEXT = "     Your required expenses exceed your income sources by a net present value of. . . . . . . .";
        /// <summary>
        /// The {0} placeholder receives the age at retirement, which is computed as the first
        /// individual's age plus the retirement year index.
        /// </summary>
        readonly string REMAINING_EXPENSE_CAPITAL_REQUIREMENT_TEXT = "    At age {0} the remaining expense could require capital of approximately . . . . . . . . . . . . .  ";
        readonly string B13_TEXT_RETIRED = "This is based on your current portfolio composition.";
        readonly string B13_TEXT = "This is based on your portfolio composition at retirement.";
        readonly string B14_TEXT = "Capital needed will vary depending on the type of savings and investments used and their tax treatment.";
        /// <summary>
        /// Placeholders {0} and {1} are ordinary (interest) rates and {2} and {3} are capital gain
        /// rates, each formatted as a percentage before it is inserted.
        /// </summary>
        readonly string FOOTNOTE_2_TEXT = "  Tax rate on interest is {0} before retirement, {1} after. Dividend and Capital Gain taxed at {2} before retirement and {3} after.";
        readonly string FOOTNOTE_2_TEXT_AFTER_RETIREMENT = "  Tax rate on interest is {0} after retirement. Dividend and Capital Gain taxed at {1} after retirement.";
        readonly string CAPITAL_AVAILABLE_AT_RETIREMENT_TEXT = "You might have as much as {0} capital available at retirement. ";
        readonly string ADDITIONAL_CAPITAL_NEEDED_TEXT = "You may need additional capital of {0}.";
        readonly string SURPLUS_AVAILABLE_TEXT = "You may have surplus capital of {0}.";
        readonly string ALREADY_RETIRED_INFO_TEXT = "**Since you are now retired, the future value estimate may not be applicable.  ";
        readonly string ALREADY_RETIRED_SURPLUS_AVAILABLE_TEXT = "You may have surplus capital of {0}.";
        /// <summary>
        /// The closing paragraph is built by appending to this field, so it must start empty;
        /// nothing in this class resets it.
        /// </summary>
        string finalActionText = string.Empty;

        readonly string FUND_WONT_DEPLETE_TEXT = "It appears that your estimated capital will meet your retirement income needs.";
        /// <summary>
        /// The {0} placeholder receives the depletion age returned by the shortage-solution
        /// calculation.
        /// </summary>
        readonly string FUND_WILL_DEPLETE_TEXT = " Your current funds could last until your age {0} at which time your funds will be depleted.";

        private System.ComponentModel.IContainer components = null;
        private CalcTPS.MTXRLabel lblPara3a;
        private CalcTPS.MTXRLabel lblFootnote2;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditC4;
        private CalcTPS.MTXRLabel lblTheRemainingExpense;
        private CalcTPS.MTXRLabel lblAtAge65;
        private CalcTPS.MTXRLabel lblThisAmountWas;
        private CalcTPS.MTXRLabel lblThisAssumesAn;
        private CalcTPS.MTXRLabel txtTheRemainingExpense;
        private CalcTPS.MTXRLabel txtAtAge65;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private CalcTPS.MTXRLabel lblAuditC3;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblFootNote1;
        private CalcTPS.MTXRLabel lblPortfolioROR;
        private CalcTPS.MTXRLabel lblPara3b;
        private CalcTPS.MTXRLabel lblHeaderText3;
        private CalcTPS.MTXRLabel lblFootnote3;
        private CalcTPS.MTXRLabel lblFootNote13;
        private CalcTPS.MTXRLabel lblFootNote12;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void r049_EM_RetirementCapital_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The summary rows feed the first subreport and also supply the estimated
                // retirement value and the depletion flags that are used later in this method.
                var summaryData = EZRetirementResults.BuildAssetSummaryRows(EzResults);

                var subreport = new r049_EM_sr_RetirementCapital(summaryData);

                xrSubreport1.ReportSource = subreport;

                // The result is nullable. A null value makes every comparison below false, so
                // neither the income-exceeds branch nor the insufficient-income branch is taken,
                // and the surplus branch later uses zero in its place.
                var retirementCapital = EzResults.Summary.ShortageSolutions.CalculateRetirementNeed(EMC.CalcResultObject);

                var depleteAge = EzResults.Summary.ShortageSolutions.CalculateDepletionAge(EMC.CalcResultObject.NetWorth.ToList(), EzResults);

                var expenseShortFall = RetirementNeedsReportHelper.RetirementExcessExpense(EzResults);

                // The two flags exclude each other. When capital is needed but the shortfall is
                // not negative, or when no capital is needed and there is no positive shortfall,
                // the final else branch shows the plain shortfall instead of an NPV.
                var isIncomeInsufficient = retirementCapital <= 0 && expenseShortFall > 0;
                var doesIncomeExceeds = retirementCapital > 0 && expenseShortFall < 0;

                // The scenario rate is divided by 100, so it is treated as a percentage before
                // being passed to the NPV helper.
                var discountRate = EzResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100;
                var totalExpenseNpv = RetirementNeedsReportHelper.TotalExpenseNpv(EzResults);

                var incomeSourcesNp = (double)RetirementNeedsReportHelper.GetSourceOfIncomeRows(EzResults).Sum(t => t.NPV);

                // The NPV of education and goal expenses and the NPV of other expenses are added
                // at the same discount rate so they can be netted against the total expense NPV.
                var expenseMatrixNpv = CashflowResults.NpvExpenses(RetirementNeedsReportHelper.EducationAndGoalsExpense(EzResults), discountRate) +
                    CashflowResults.NpvExpenses(RetirementNeedsReportHelper.OtherExpenses(EzResults), discountRate);

                // For example, an income NPV of 500,000 plus an expense NPV of 100,000 minus a
                // total expense NPV of 550,000 gives 50,000. Only the size of the gap is kept,
                // because the caption already states its direction.
                var npvDifference = Math.Abs(incomeSourcesNp + expenseMatrixNpv - totalExpenseNpv);

                if (doesIncomeExceeds)
                {
                    lblTheRemainingExpense.Text = SUFFICIENT_INCOME_NPV_TEXT;
                    txtTheRemainingExpense.ValueAsDouble = npvDifference;
                }
                else if (isIncomeInsufficient)
                {
                    lblTheRemainingExpense.Text = INSUFFICIENT_INCOME_NPV_TEXT;
                    txtTheRemainingExpense.ValueAsDouble = npvDifference;
                }
                else
                {
                    // A positive shortfall is labelled as the remaining expense. A zero or
                    // negative shortfall is labelled as an excess of income, and in both cases the
                    // displayed amount is the absolute value.
                    lblTheRemainingExpense.Text = expenseShortFall > 0 ? REMAINING_EXPENSE_TEXT : SUFFICIENT_INCOME_TEXT;
                    txtTheRemainingExpense.ValueAsDouble = (double)Math.Abs(expenseShortFall);
                }


                var estimatedRetirementValue = summaryData.Sum(t => t.RetirementValue);

                // If retirement capital is null, this comparison is false and the label is left
                // blank.
                lblHeaderText3.Text = estimatedRetirementValue > retirementCapital ? "       It appears that your estimated capital will meet your retirement income needs.   " : string.Empty;

                // When the required capital is zero, negative or null, the age line, its amount
                // and the assumption note are all hidden.
                if (retirementCapital > 0)
                {
                    lblAtAge65.Text = string.Format(REMAINING_EXPENSE_CAPITAL_REQUIREMENT_TEXT, (this.EzResults.Indiv1Age + this.EzResults.RetirementYearIndex));
                    txtAtAge65.ValueAsDouble = (double)retirementCapital.Value;
                    // A retirement year index of zero selects the wording about the current
                    // portfolio, and a positive index selects the wording about the portfolio at
                    // retirement.
                    lblThisAssumesAn.Text = (this.EzResults.RetirementYearIndex > 0 ? B13_TEXT : B13_TEXT_RETIRED) + " " + B14_TEXT;
                }
                else
                {
                    txtAtAge65.Visible = false;
                    lblAtAge65.Visible = false;
                    lblThisAssumesAn.Visible = false;
                }

                // Before retirement, the current rates come from year index 0 of the tax
                // schedules. After retirement, only the retirement rates are shown.
                lblFootnote2.Text = !EzResults.IsRetired ?
                    string.Format(FOOTNOTE_2_TEXT,
                    EMC.ToPercentFormat(EzResults.Taxes.OrdinaryTaxRate(0), false),
                    EMC.ToPercentFormat(EzResults.Taxes.RetirementOrdinaryTaxRate, false),
                    EMC.ToPercentFormat(EzResults.Taxes.CapGainTaxRate(0), false),
                    EMC.ToPercentFormat(EzResults.Taxes.RetirementCapGainTaxRate, false)) :
                    string.Format(FOOTNOTE_2_TEXT_AFTER_RETIREMENT,
                        EMC.ToPercentFormat(EzResults.Taxes.RetirementOrdinaryTaxRate, false),
                        EMC.ToPercentFormat(EzResults.Taxes.RetirementCapGainTaxRate, false));

                lblPortfolioROR.Text = string.Empty;

                // The note appears as soon as the Deplete values of the summary rows add up to at
                // least 1.
                lblFootnote3.Text = summaryData.Sum(x => x.Deplete) >= 1 ? "**Future values that are less than current values indicate that some of the assets have been consumed prior to retirement." : string.Empty;


                lblFootNote12.Text = "The above results are hypothetical, based on the assumptions used, and are not guaranteed. The illustration is provided";

                lblFootNote13.Text = "for educational purposes and does not represent any specific investment, class of investments or investment style.";

                // For example, an estimate of 800,000 against required capital of 1,000,000 gives
                // additional capital of 200,000. With required capital of 600,000, the same
                // estimate gives a surplus of 200,000.
                var retirementCapitalNeeded = estimatedRetirementValue < retirementCapital;

                if (EzResults.RetirementYearIndex > 0)
                {
                    finalActionText += string.Format(CAPITAL_AVAILABLE_AT_RETIREMENT_TEXT, EMC.ToCurrencyFormat((double)estimatedRetirementValue, false));

                    this.finalActionText += retirementCapitalNeeded ? string.Format(ADDITIONAL_CAPITAL_NEEDED_TEXT, EMC.ToCurrencyFormat((double)(retirementCapital - estimatedRetirementValue), false)) :
                                                                            string.Format(SURPLUS_AVAILABLE_TEXT, EMC.ToCurrencyFormat((double)(estimatedRetirementValue - (retirementCapital ?? 0)), false));
                }
                else
                {
                    // When the retirement year index is not positive, the available-capital
                    // sentence is replaced by the already-retired note, followed by the same
                    // additional-capital or surplus sentence.
                    this.finalActionText += this.ALREADY_RETIRED_INFO_TEXT;

                    this.finalActionText += retirementCapitalNeeded ? string.Format(this.ADDITIONAL_CAPITAL_NEEDED_TEXT, EMC.ToCurrencyFormat((double)(retirementCapital - estimatedRetirementValue), false)) :
                                                                            string.Format(this.SURPLUS_AVAILABLE_TEXT, EMC.ToCurrencyFormat((double)(estimatedRetirementValue - (retirementCapital ?? 0)), false));
                }

                // A depletion age of zero or more always takes precedence. A negative age is
                // treated as no depletion, and the reassuring sentence is suppressed when extra
                // capital is still needed.
                if (depleteAge >= 0)
                {
                    lblPara3b.Text = string.Format(FUND_WILL_DEPLETE_TEXT, depleteAge);
                }
                else if (retirementCapitalNeeded)
                {
                    lblPara3b.Text = string.Empty;
                }
                else
                {
                    lblPara3b.Text = FUND_WONT_DEPLETE_TEXT;
                }


                lblPara3a.Text = finalActionText;

                // This must run after the first subreport is built, because the graph takes its
                // average rate of return from that subreport.
                var portfolioGraph = new r049_EM_sr_RetirementCapital1(subreport.PortfolioAvgRor);

                xrSubreport2.ReportSource = portfolioGraph;

                // The graph subreport is hidden when the net worth series never reaches zero or
                // below. An empty series makes Min throw, which cancels the page through the catch
                // block.
                if (EMC.CalcResultObject.NetWorth.Min() > 0m)
                {
                    xrSubreport2.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and the page is not printed, so partial label text or the
                // designer defaults are never shown as results.
                ErrorRecorder.LogError(ex, "DA2ECFD7-BAE4-CCCC-CCCA-E146E8B895A7", EventLogEntryType.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The color is applied at print time, replacing the black foreground set in the designer,
        /// so that it follows the active style sheet.
        /// </summary>
        private void lblPara3a_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            lblPara3a.ForeColor = EMC.ActiveReportStyleSheet.HighlightColor;
        }

        private void lblPara3b_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            lblPara3b.ForeColor = EMC.ActiveReportStyleSheet.HighlightColor;
        }

        #region Designer generated code

        /// <summary>
        /// Lays out the Detail band and its labels and subreports, and wires the BeforePrint and
        /// PrintOnPage handlers. The placeholder text set here for most labels is overwritten in
        /// BeforePrint, while the title, the first footnote and the carried-forward note keep their
        /// designer text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r049_EM_RetirementCapital));
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblFootnote2 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditC4 = new CalcTPS.MTXRLabel();
            this.lblTheRemainingExpense = new CalcTPS.MTXRLabel();
            this.lblAtAge65 = new CalcTPS.MTXRLabel();
            this.lblThisAmountWas = new CalcTPS.MTXRLabel();
            this.lblThisAssumesAn = new CalcTPS.MTXRLabel();
            this.txtTheRemainingExpense = new CalcTPS.MTXRLabel();
            this.txtAtAge65 = new CalcTPS.MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblAuditC3 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.lblPortfolioROR = new CalcTPS.MTXRLabel();
            this.lblPara3b = new CalcTPS.MTXRLabel();
            this.lblHeaderText3 = new CalcTPS.MTXRLabel();
            this.lblFootnote3 = new CalcTPS.MTXRLabel();
            this.lblFootNote12 = new CalcTPS.MTXRLabel();
            this.lblFootNote13 = new CalcTPS.MTXRLabel();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport2,
            this.lblFootNote13,
            this.lblFootNote12,
            this.lblFootnote3,
            this.lblHeaderText3,
            this.lblPara3b,
            this.lblPortfolioROR,
            this.lblFootNote1,
            this.lblScenarioName,
            this.lblAuditC4,
            this.lblPara3a,
            this.lblFootnote2,
            this.lblTitle,
            this.lblTheRemainingExpense,
            this.lblAtAge65,
            this.lblThisAmountWas,
            this.lblThisAssumesAn,
            this.txtTheRemainingExpense,
            this.txtAtAge65,
            this.xrSubreport1,
            this.lblAuditC3});
            this.Detail.HeightF = 444.2083F;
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
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 303F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(700.5833F, 19F);
            this.lblPara3a.StyleCaptionPrefix = null;
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 9F;
            this.lblPara3a.StylePriority.UseFont = false;
            this.lblPara3a.StylePriority.UseTextAlignment = false;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = "You might have as much as <<VALUE>> capital available at retirement. You may need additional capital of <<VALUE>>.";
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblPara3a.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPara3a_PrintOnPage);
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 249F);
            this.lblFootnote2.Multiline = true;
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.NavigateUrl = null;
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(700.5833F, 14.4167F);
            this.lblFootnote2.StyleCaptionPrefix = null;
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 0F;
            this.lblFootnote2.StylePriority.UseFont = false;
            this.lblFootnote2.StylePriority.UseTextAlignment = false;
            this.lblFootnote2.StyleShowZeroAsBlank = true;
            this.lblFootnote2.Tag = null;
            this.lblFootnote2.Text = "Tax rate on interest is 31.75% before retirement, 31.75% after. Divident and Capital Gain taxed at 15.00% before retirement and 15.00% after.";
            this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Capital Analysis";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC4
            // 
            this.lblAuditC4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.CanGrow = false;
            this.lblAuditC4.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4.LocationFloat = new DevExpress.Utils.PointFloat(697F, 6F);
            this.lblAuditC4.Name = "lblAuditC4";
            this.lblAuditC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditC4.StyleCaptionPrefix = null;
            this.lblAuditC4.StyleDollarSignOnce = true;
            this.lblAuditC4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.StyleOverrideFontSize = 0F;
            this.lblAuditC4.StyleShowZeroAsBlank = true;
            this.lblAuditC4.Text = "C4";
            this.lblAuditC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTheRemainingExpense
            // 
            this.lblTheRemainingExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblTheRemainingExpense.CanGrow = false;
            this.lblTheRemainingExpense.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblTheRemainingExpense.ForeColor = System.Drawing.Color.Black;
            this.lblTheRemainingExpense.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 54F);
            this.lblTheRemainingExpense.Name = "lblTheRemainingExpense";
            this.lblTheRemainingExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTheRemainingExpense.SizeF = new System.Drawing.SizeF(555.9999F, 19F);
            this.lblTheRemainingExpense.StyleCaptionPrefix = "";
            this.lblTheRemainingExpense.StyleDollarSignOnce = true;
            this.lblTheRemainingExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTheRemainingExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblTheRemainingExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTheRemainingExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTheRemainingExpense.StyleOverrideFontSize = 9.25F;
            this.lblTheRemainingExpense.StylePriority.UseTextAlignment = false;
            this.lblTheRemainingExpense.StyleShowZeroAsBlank = true;
            this.lblTheRemainingExpense.Text = "The remaining expense anticipated as described on the Retirement Needs Analysis is . . . ";
            this.lblTheRemainingExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAtAge65
            // 
            this.lblAtAge65.BackColor = System.Drawing.Color.Transparent;
            this.lblAtAge65.CanGrow = false;
            this.lblAtAge65.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblAtAge65.ForeColor = System.Drawing.Color.Black;
            this.lblAtAge65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
            this.lblAtAge65.Name = "lblAtAge65";
            this.lblAtAge65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAtAge65.SizeF = new System.Drawing.SizeF(523F, 19F);
            this.lblAtAge65.StyleCaptionPrefix = "";
            this.lblAtAge65.StyleDollarSignOnce = true;
            this.lblAtAge65.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAtAge65.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblAtAge65.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblAtAge65.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAtAge65.StyleOverrideFontSize = 9.25F;
            this.lblAtAge65.StylePriority.UseTextAlignment = false;
            this.lblAtAge65.StyleShowZeroAsBlank = true;
            this.lblAtAge65.Text = "At age 65 the remaining expense could require capital of approximately . . . . . . . . . . . . .";
            this.lblAtAge65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblThisAmountWas
            // 
            this.lblThisAmountWas.BackColor = System.Drawing.Color.Transparent;
            this.lblThisAmountWas.CanGrow = false;
            this.lblThisAmountWas.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblThisAmountWas.ForeColor = System.Drawing.Color.Black;
            this.lblThisAmountWas.LocationFloat = new DevExpress.Utils.PointFloat(52.99998F, 76.00002F);
            this.lblThisAmountWas.Name = "lblThisAmountWas";
            this.lblThisAmountWas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThisAmountWas.SizeF = new System.Drawing.SizeF(503F, 19F);
            this.lblThisAmountWas.StyleCaptionPrefix = "";
            this.lblThisAmountWas.StyleDollarSignOnce = true;
            this.lblThisAmountWas.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblThisAmountWas.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblThisAmountWas.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblThisAmountWas.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblThisAmountWas.StyleOverrideFontSize = 9.25F;
            this.lblThisAmountWas.StyleShowZeroAsBlank = true;
            this.lblThisAmountWas.Text = "(This amount was carried forward from the Retirement Needs analysis page.)";
            // 
            // lblThisAssumesAn
            // 
            this.lblThisAssumesAn.BackColor = System.Drawing.Color.Transparent;
            this.lblThisAssumesAn.CanGrow = false;
            this.lblThisAssumesAn.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblThisAssumesAn.ForeColor = System.Drawing.Color.Black;
            this.lblThisAssumesAn.LocationFloat = new DevExpress.Utils.PointFloat(52.99997F, 125F);
            this.lblThisAssumesAn.Multiline = true;
            this.lblThisAssumesAn.Name = "lblThisAssumesAn";
            this.lblThisAssumesAn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThisAssumesAn.SizeF = new System.Drawing.SizeF(511F, 30.99998F);
            this.lblThisAssumesAn.StyleCaptionPrefix = "";
            this.lblThisAssumesAn.StyleDollarSignOnce = true;
            this.lblThisAssumesAn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblThisAssumesAn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblThisAssumesAn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblThisAssumesAn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblThisAssumesAn.StyleOverrideFontSize = 0F;
            this.lblThisAssumesAn.StylePriority.UseFont = false;
            this.lblThisAssumesAn.StyleShowZeroAsBlank = true;
            this.lblThisAssumesAn.Text = resources.GetString("lblThisAssumesAn.Text");
            // 
            // txtTheRemainingExpense
            // 
            this.txtTheRemainingExpense.BackColor = System.Drawing.Color.LightYellow;
            this.txtTheRemainingExpense.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtTheRemainingExpense.BorderWidth = 1F;
            this.txtTheRemainingExpense.CanGrow = false;
            this.txtTheRemainingExpense.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtTheRemainingExpense.ForeColor = System.Drawing.Color.Black;
            this.txtTheRemainingExpense.LocationFloat = new DevExpress.Utils.PointFloat(566.2916F, 54F);
            this.txtTheRemainingExpense.Name = "txtTheRemainingExpense";
            this.txtTheRemainingExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtTheRemainingExpense.SizeF = new System.Drawing.SizeF(101.7084F, 19F);
            this.txtTheRemainingExpense.StyleCaptionPrefix = "";
            this.txtTheRemainingExpense.StyleDollarSignOnce = true;
            this.txtTheRemainingExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtTheRemainingExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Amount;
            this.txtTheRemainingExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.txtTheRemainingExpense.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTheRemainingExpense.StyleOverrideFontSize = 0F;
            this.txtTheRemainingExpense.StylePriority.UseBackColor = false;
            this.txtTheRemainingExpense.StylePriority.UseBorders = false;
            this.txtTheRemainingExpense.StylePriority.UseFont = false;
            this.txtTheRemainingExpense.StylePriority.UseTextAlignment = false;
            this.txtTheRemainingExpense.StyleShowZeroAsBlank = true;
            this.txtTheRemainingExpense.Text = "$99,999,999";
            this.txtTheRemainingExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // txtAtAge65
            // 
            this.txtAtAge65.BackColor = System.Drawing.Color.LightYellow;
            this.txtAtAge65.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAtAge65.BorderWidth = 1F;
            this.txtAtAge65.CanGrow = false;
            this.txtAtAge65.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.txtAtAge65.ForeColor = System.Drawing.Color.Black;
            this.txtAtAge65.LocationFloat = new DevExpress.Utils.PointFloat(566.2916F, 106F);
            this.txtAtAge65.Name = "txtAtAge65";
            this.txtAtAge65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAtAge65.SizeF = new System.Drawing.SizeF(101.7084F, 18.99999F);
            this.txtAtAge65.StyleCaptionPrefix = "";
            this.txtAtAge65.StyleDollarSignOnce = true;
            this.txtAtAge65.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.txtAtAge65.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Amount;
            this.txtAtAge65.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.txtAtAge65.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtAtAge65.StyleOverrideFontSize = 0F;
            this.txtAtAge65.StylePriority.UseBackColor = false;
            this.txtAtAge65.StylePriority.UseBorders = false;
            this.txtAtAge65.StylePriority.UseFont = false;
            this.txtAtAge65.StylePriority.UseTextAlignment = false;
            this.txtAtAge65.StyleShowZeroAsBlank = true;
            this.txtAtAge65.Text = "$99,999,999";
            this.txtAtAge65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(714F, 47F);
            // 
            // lblAuditC3
            // 
            this.lblAuditC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.CanGrow = false;
            this.lblAuditC3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3.LocationFloat = new DevExpress.Utils.PointFloat(697F, 58F);
            this.lblAuditC3.Name = "lblAuditC3";
            this.lblAuditC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAuditC3.StyleCaptionPrefix = null;
            this.lblAuditC3.StyleDollarSignOnce = true;
            this.lblAuditC3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.StyleOverrideFontSize = 0F;
            this.lblAuditC3.StyleShowZeroAsBlank = true;
            this.lblAuditC3.Text = "C3";
            this.lblAuditC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(642.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 232.5F);
            this.lblFootNote1.Multiline = true;
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.NavigateUrl = null;
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(700.5833F, 16.5F);
            this.lblFootNote1.StyleCaptionPrefix = null;
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StylePriority.UseFont = false;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Tag = null;
            this.lblFootNote1.Text = "* The after-retirement rate may differ substantially from the pre-retirement rate, particularly on deductible retirement accounts.";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblPortfolioROR
            // 
            this.lblPortfolioROR.BackColor = System.Drawing.Color.Transparent;
            this.lblPortfolioROR.CanGrow = false;
            this.lblPortfolioROR.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblPortfolioROR.ForeColor = System.Drawing.Color.Black;
            this.lblPortfolioROR.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 280F);
            this.lblPortfolioROR.Multiline = true;
            this.lblPortfolioROR.Name = "lblPortfolioROR";
            this.lblPortfolioROR.NavigateUrl = null;
            this.lblPortfolioROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPortfolioROR.SizeF = new System.Drawing.SizeF(699.5833F, 19F);
            this.lblPortfolioROR.StyleCaptionPrefix = null;
            this.lblPortfolioROR.StyleDollarSignOnce = true;
            this.lblPortfolioROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPortfolioROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Amount;
            this.lblPortfolioROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPortfolioROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPortfolioROR.StyleOverrideFontSize = 0F;
            this.lblPortfolioROR.StylePriority.UseFont = false;
            this.lblPortfolioROR.StylePriority.UseForeColor = false;
            this.lblPortfolioROR.StylePriority.UseTextAlignment = false;
            this.lblPortfolioROR.StyleShowZeroAsBlank = true;
            this.lblPortfolioROR.Tag = null;
            this.lblPortfolioROR.Text = "Your portfolio rate of return is XXXX";
            this.lblPortfolioROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3b
            // 
            this.lblPara3b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3b.CanGrow = false;
            this.lblPara3b.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblPara3b.ForeColor = System.Drawing.Color.Black;
            this.lblPara3b.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 322F);
            this.lblPara3b.Multiline = true;
            this.lblPara3b.Name = "lblPara3b";
            this.lblPara3b.NavigateUrl = null;
            this.lblPara3b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3b.SizeF = new System.Drawing.SizeF(701.5832F, 19F);
            this.lblPara3b.StyleCaptionPrefix = null;
            this.lblPara3b.StyleDollarSignOnce = true;
            this.lblPara3b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPara3b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblPara3b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3b.StyleOverrideFontSize = 9F;
            this.lblPara3b.StylePriority.UseFont = false;
            this.lblPara3b.StylePriority.UseTextAlignment = false;
            this.lblPara3b.StyleShowZeroAsBlank = true;
            this.lblPara3b.Tag = null;
            this.lblPara3b.Text = "Your current funds could last until your age 65 at which time your funds will be depleted.";
            this.lblPara3b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblPara3b.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPara3b_PrintOnPage);
            // 
            // lblHeaderText3
            // 
            this.lblHeaderText3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText3.CanGrow = false;
            this.lblHeaderText3.Font = new System.Drawing.Font("Times New Roman", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 158F);
            this.lblHeaderText3.Name = "lblHeaderText3";
            this.lblHeaderText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText3.SizeF = new System.Drawing.SizeF(523F, 19F);
            this.lblHeaderText3.StyleCaptionPrefix = "";
            this.lblHeaderText3.StyleDollarSignOnce = true;
            this.lblHeaderText3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblHeaderText3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText3.StyleOverrideFontSize = 9.25F;
            this.lblHeaderText3.StylePriority.UseTextAlignment = false;
            this.lblHeaderText3.StyleShowZeroAsBlank = true;
            this.lblHeaderText3.Text = "At age 65 the remaining expense could require capital of approximately . . . . . . . . . . . . .";
            this.lblHeaderText3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFootnote3
            // 
            this.lblFootnote3.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.CanGrow = false;
            this.lblFootnote3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote3.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote3.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 263.4167F);
            this.lblFootnote3.Multiline = true;
            this.lblFootnote3.Name = "lblFootnote3";
            this.lblFootnote3.NavigateUrl = null;
            this.lblFootnote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote3.SizeF = new System.Drawing.SizeF(700.5833F, 16.5F);
            this.lblFootnote3.StyleCaptionPrefix = null;
            this.lblFootnote3.StyleDollarSignOnce = true;
            this.lblFootnote3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.StyleOverrideFontSize = 0F;
            this.lblFootnote3.StylePriority.UseFont = false;
            this.lblFootnote3.StylePriority.UseTextAlignment = false;
            this.lblFootnote3.StyleShowZeroAsBlank = true;
            this.lblFootnote3.Tag = null;
            this.lblFootnote3.Text = "* The after-retirement rate may differ substantially from th epre-retirement rate, particularly on deductible retirment accounts.\r\n";
            this.lblFootnote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootNote12
            // 
            this.lblFootNote12.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote12.CanGrow = false;
            this.lblFootNote12.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote12.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote12.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 341.25F);
            this.lblFootNote12.Multiline = true;
            this.lblFootNote12.Name = "lblFootNote12";
            this.lblFootNote12.NavigateUrl = null;
            this.lblFootNote12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote12.SizeF = new System.Drawing.SizeF(701.5833F, 16.5F);
            this.lblFootNote12.StyleCaptionPrefix = null;
            this.lblFootNote12.StyleDollarSignOnce = true;
            this.lblFootNote12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote12.StyleOverrideFontSize = 0F;
            this.lblFootNote12.StylePriority.UseFont = false;
            this.lblFootNote12.StylePriority.UseTextAlignment = false;
            this.lblFootNote12.StyleShowZeroAsBlank = true;
            this.lblFootNote12.Tag = null;
            this.lblFootNote12.Text = "* The after-retirement rate may differ substantially from th epre-retirement rate, particularly on deductible retirment accounts.\r\n";
            this.lblFootNote12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootNote13
            // 
            this.lblFootNote13.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote13.CanGrow = false;
            this.lblFootNote13.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote13.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote13.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 358.2501F);
            this.lblFootNote13.Multiline = true;
            this.lblFootNote13.Name = "lblFootNote13";
            this.lblFootNote13.NavigateUrl = null;
            this.lblFootNote13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote13.SizeF = new System.Drawing.SizeF(701.5833F, 16.49997F);
            this.lblFootNote13.StyleCaptionPrefix = null;
            this.lblFootNote13.StyleDollarSignOnce = true;
            this.lblFootNote13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote13.StyleOverrideFontSize = 0F;
            this.lblFootNote13.StylePriority.UseFont = false;
            this.lblFootNote13.StylePriority.UseTextAlignment = false;
            this.lblFootNote13.StyleShowZeroAsBlank = true;
            this.lblFootNote13.Tag = null;
            this.lblFootNote13.Text = "* The after-retirement rate may differ substantially from th epre-retirement rate, particularly on deductible retirment accounts.\r\n";
            this.lblFootNote13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(1.40667E-05F, 380.5833F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(716.0002F, 63.625F);
            // 
            // r049_EM_RetirementCapital
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r049_EM_RetirementCapital_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
    #endregion
}
