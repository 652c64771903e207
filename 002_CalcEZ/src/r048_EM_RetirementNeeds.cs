/*
 * Fills the retirement needs report just before it prints, using the calculation results exposed
 * as EzResults. The BeforePrint handler first totals the income source rows, then writes the age
 * sentence, the expense table at retirement and two later ages, the expense NPV, the miscellaneous
 * expense rows, the shortfall or surplus line and the capital need. Last, it appends footnotes.
 * The private fields carry totals between the helper methods and the handler, so
 * CalculateIncomeSourceTotals must run before the shortfall step.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.UtilityClasses;
using CalcTPS;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace CalcEZ
{
    public partial class r048_EM_RetirementNeeds : EasyMoneyMasterPage
    {
        /// <summary>
        /// NPV discount rate as a fraction. The scenario stores it as a percent, so 6 becomes 0.06.
        /// </summary>
        private double _discountRate;
        private double _estimatedCapitalNeed;
        private double _sourceIncomeExpenseTotal;
        private double _sourceIncomeExpenseNpvTotal;
        private double _totalMiscExpenses;
        /// <summary>
        /// Undiscounted sum of every yearly inflated expense. It is compared against income in
        /// section 3.
        /// </summary>
        private double _cumulativeIncomeNeeded;
        public List<RetirementNeedsReportHelper.SourceOfIncomeRow> SourceOfIncomeRows { get; private set; }

        #region footnote text   
        /// <summary>
        /// The last placeholder receives the whole years-to-retirement sentence built in
        /// FinancialIndependenceText.
        /// </summary>
        private string INFO_TEXT = "You are now ages {0} and {1} and plan to retire at ages {2} and {3}. {4}";
        private string INFO_TEXT_SINGLE = "You are now age {0} and plan to retire at age {1}. {2}";

        /// <summary>
        /// The placeholder receives either the plain year count or "only N" when fewer than 10
        /// years remain.
        /// </summary>
        private string INFO_FINANCIAL_INDEPENDENCE_TEXT_MORE_THAN_5_YEARS =
            "That leaves you {0} years to prepare for your financial independence.";

        private string INFO_FINANCIAL_INDEPENDENCE_TEXT_LESS_THAN_5_YEARS =
            "You are within 5 years of retirement, leaving you little time to plan for financial independence. Your goals and resources should be carefully evaluated.";

        private string INFO_FINANCIAL_INDEPENDENCE_ALREADY_RETIRED =
            "Since you are already retired, you will need to carefully manage your money from now on to assure that it will be sufficient to last through your remaining life expectancy years.";

        private string NPV_DISCOUNT_RATE_HEADER = "In Today's Dollars at {0} NPV Discount";

        /// <summary>
        /// Appended to the footnote only when total miscellaneous expenses fall below -0.01.
        /// </summary>
        private string FOOTNOTE_E =
            "(e)Total of all post-retirement expense items from education, goals and other income and expense report.\n";

        private string FOOTNOTE_F =
            "(f) This number is calculated by increasing/decreasing capital at retirement until there is just over $0 at last life expectancy.\n";

        private string FOOTNOTE_END_NOTE =
            "Note:   Income taxes are not included as part of expenses as the taxes are paid out of the sources of taxable income.\n";
        #endregion

		public r048_EM_RetirementNeeds()
		{
			InitializeComponent();

		}

        /// <summary>
        /// Wired to BeforePrint in InitializeComponent. Any exception is logged and not rethrown,
        /// so the report still prints, and labels not yet reached keep their designer text.
        /// </summary>
        private void r019_EM_liquidity_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Converts the scenario's percent rate to the fraction the NPV calls expect.
                _discountRate = EzResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100;
                // Must run before section 3, because the shortfall uses the source totals it
                // stores.
                CalculateIncomeSourceTotals();

                //section 1
                lblFinancialIndependence.Text = FinancialIndependenceText();
                int firstYearsAge = EzResults.Indiv1Age + EzResults.RetirementYearIndex;
                // Places the first midpoint a third of the way from retirement age to the last
                // life expectancy age, using integer division. Example: age 54, retirement index
                // 11 (age 65), last index 36 (age 90) gives 65 + 25/3 = 73. The second midpoint is
                // then 73 + 17/2 = 81.
                int firstMidpoint = firstYearsAge + ((EzResults.Indiv1Age + EzResults.LastLifeExpectancyIndex) - firstYearsAge)/3;
                // If the last life expectancy comes before retirement, the division is negative;
                // this clamps the midpoint to retirement age.
                firstMidpoint = Math.Max(EzResults.Indiv1Age + EzResults.RetirementYearIndex, firstMidpoint);
                int secondMidpoint = firstMidpoint + ((EzResults.Indiv1Age + EzResults.LastLifeExpectancyIndex) - firstMidpoint) / 2;

                var todaysDollarsExpenses = EzExpenseReportHelper.GetTodaysDollarsExpenses(EzResults);
                var expenses = EzExpenseReportHelper.GetExpenses(EzResults);
                lblRetiredLiving.Text = "Living expenses at age " + (EzResults.Indiv1Age + EzResults.RetirementYearIndex);
                lblExpenses_75.Text = "Expenses at age " + firstMidpoint;
                lblExpenses_85.Text = "Expenses at age " + secondMidpoint;

                //todays dollars
                this.txtincle_tma.ValueAsDouble = (double)todaysDollarsExpenses[0].TotalAnnualExpenses / 12;
                // The expense lists are indexed by years from now, so an age minus Indiv1Age
                // converts back to an index. Annual amounts are divided by 12 for monthly figures.
                this.txtinle65_tma.ValueAsDouble = (double)todaysDollarsExpenses[EzResults.RetirementYearIndex].TotalAnnualExpenses / 12;
                this.txtinle75_tma.ValueAsDouble = (double)todaysDollarsExpenses[firstMidpoint - EzResults.Indiv1Age].TotalAnnualExpenses / 12;
                this.txtinle85_tma.ValueAsDouble = (double)todaysDollarsExpenses[secondMidpoint - EzResults.Indiv1Age].TotalAnnualExpenses / 12;

                //inflation rate
                this.txtincle_ir.ValueAsDouble = expenses[0].AnnualInflation;
                this.txtinle65_ir.ValueAsDouble = expenses[EzResults.RetirementYearIndex].AnnualInflation;
                this.txtinle75_ir.ValueAsDouble = expenses[firstMidpoint - EzResults.Indiv1Age].AnnualInflation;
                this.txtinle85_ir.ValueAsDouble = expenses[secondMidpoint - EzResults.Indiv1Age].AnnualInflation;

                //inflation adjusted amounts
                this.txtincle_iaa.ValueAsDouble = (double)todaysDollarsExpenses[0].TotalAnnualExpenses / 12;
                // Uses the inflated TotalExpenses. The current-year cell above reuses the
                // today's-dollars value, so it matches the first column.
                this.txtinle65_iaa.ValueAsDouble = expenses[EzResults.RetirementYearIndex].TotalExpenses / 12;
                this.txtinle75_iaa.ValueAsDouble = expenses[firstMidpoint - EzResults.Indiv1Age].TotalExpenses / 12;
                this.txtinle85_iaa.ValueAsDouble = expenses[secondMidpoint - EzResults.Indiv1Age].TotalExpenses / 12;

                // Discounts the full yearly expense series at _discountRate. This becomes the NPV
                // figure for the retirement row.
                var npv = CashflowResults.NpvExpenses(expenses.Select(x => x.TotalExpenses).ToArray(), _discountRate);
                _cumulativeIncomeNeeded = expenses.Sum(x => x.TotalExpenses);

                this.txtinle65_cie.ValueAsDouble = _cumulativeIncomeNeeded;
                this.txtinle65_npv.ValueAsDouble = npv;
                // Rewrites the column header so it shows the discount rate actually used.
                this.lblInTodaysDollarsAtNPV.Text = string.Format(NPV_DISCOUNT_RATE_HEADER, EMC.ToPercentFormat(_discountRate, false));

                //Misc expense
                var eAndgExpenseCumulative = RetirementNeedsReportHelper.EducationAndGoalsExpense(EzResults);
                this.txtmeef_mie.ValueAsDouble = eAndgExpenseCumulative.Sum();
                this.txtmeef_npv.ValueAsDouble = CashflowResults.NpvExpenses(eAndgExpenseCumulative, _discountRate);

                var otherExpenseCumulative = RetirementNeedsReportHelper.OtherExpenses(EzResults);
                this.txtmeoei_mie.ValueAsDouble = otherExpenseCumulative.Sum();
                this.txtmeoei_npv.ValueAsDouble = CashflowResults.NpvExpenses(otherExpenseCumulative, _discountRate);

                _totalMiscExpenses = this.txtmeef_mie.ValueAsDouble + this.txtmeoei_mie.ValueAsDouble;
                var totalNpvMiscExpense = this.txtmeef_npv.ValueAsDouble + this.txtmeoei_npv.ValueAsDouble;

                // Treats totals within 0.01 of zero as empty, hiding the heading, the footnote
                // marker and each row's caption and audit label.
                this.lblMiscIncExp.Visible = this.lblMiscExpenses.Visible = this.lblFootNote_e.Visible = Math.Abs(_totalMiscExpenses) > 0.01;
                this.lblEducationFund.Visible = this.lblAuditG8_2.Visible = Math.Abs(this.txtmeef_mie.ValueAsDouble) > 0.01;
                this.lblOtherExp.Visible = this.lblAuditG8_3.Visible = Math.Abs(this.txtmeoei_mie.ValueAsDouble) > 0.01;

                this.lblMiscIncExp.Visible = Math.Abs(_totalMiscExpenses) > 0.01;

                //Section 3
                _estimatedCapitalNeed = (double)EzResults.Summary.ShortageSolutions.CalculateRetirementNeed(EMC.CalcResultObject).GetValueOrDefault();
                // Positive means income plus miscellaneous items exceeds the expenses needed.
                // Example: 3,000,000 income, -100,000 misc and 2,500,000 needed give a 400,000
                // surplus.
                var shortfall = _sourceIncomeExpenseTotal + _totalMiscExpenses - _cumulativeIncomeNeeded;
                // Taken when the nominal result points the other way from the capital need, for
                // example capital is required despite a nominal surplus. The comparison then
                // switches to NPV figures and the nominal total is hidden.
                if ((_estimatedCapitalNeed > 0 && shortfall > 0) || (_estimatedCapitalNeed <= 0 && shortfall < 0))
                {
                    this.txtTotalIncValue.Visible = false;
                    txtIncomeShortfallValue.ValueAsDouble = 0;
                    txtTotalValueNPV.ValueAsDouble = _sourceIncomeExpenseNpvTotal + totalNpvMiscExpense;
                    // Stores the size of the gap. Its sign, tested next, picks the wording.
                    txtIncomeShortfallValueNPV.ValueAsDouble = Math.Abs(npv - txtTotalValueNPV.ValueAsDouble);

                    bool showIncomeNeeded = (npv - txtTotalValueNPV.ValueAsDouble) > 0;
                    lblIncomeShortfall.Text = showIncomeNeeded ? "NPV of expense requirements compared to income available      " : "NPV of surplus income available compared to expense requirements     ";
                }
                else
                {
                    // Nominal comparison. The NPV cells are zeroed so only undiscounted figures
                    // show.
                    this.txtTotalIncValue.ValueAsDouble = _sourceIncomeExpenseTotal + _totalMiscExpenses;
                    this.txtIncomeShortfallValue.ValueAsDouble = Math.Abs(_cumulativeIncomeNeeded - this.txtTotalIncValue.ValueAsDouble);
                    this.txtTotalValueNPV.ValueAsDouble = 0;
                    txtIncomeShortfallValueNPV.ValueAsDouble = 0;
                    this.lblIncomeShortfall.Text = (shortfall > 0) ? "Surplus income available when compared to expense requirements    " : "Income shortfall - amount needed compared to amount available     ";
                }

                // Caption wording depends on whether any miscellaneous expenses are present.
                this.lblTotIncome.Text = _totalMiscExpenses.IsZero() ? "Total anticipated income" : "Total income or expenses";
                // Hides the capital rows when no additional lump sum at retirement was solved.
                if (!EMC.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
                {
                    txtEstCapitalValue.Visible = false;
                    lblEstimatedCapital.Visible = false;
                    lblAssumedTaxRate.Visible = false;
                    lblFootNote_f.Visible = false;
                }
                else
                {
                    txtEstCapitalValue.ValueAsDouble = _estimatedCapitalNeed;
                }

                this.lblAssumedTaxRate.Text = EzResults.RetirementYearIndex <= 0 ?
                    "This is based on your current portfolio composition." : "This is based on your portfolio composition at retirement.";
                // This later assignment decides the final visibility of the capital caption and
                // footnote f, whatever the branch above set.
                var requiredCapAtRetirement = _estimatedCapitalNeed > 0.01;
                lblEstimatedCapital.Visible = this.lblFootNote_f.Visible = requiredCapAtRetirement;
                // Blanks the portfolio note when no capital is needed.
                this.lblAssumedTaxRate.Text = _estimatedCapitalNeed < 0.01 ? "" : this.lblAssumedTaxRate.Text;

                // Footnotes are appended to the text already in the label: e, then f, then the
                // closing tax note.
                this.lblFootNote1.Text += _totalMiscExpenses < -0.01 ? FOOTNOTE_E : "";
                this.lblFootNote1.Text += requiredCapAtRetirement? FOOTNOTE_F : "";
                this.lblFootNote1.Text += FOOTNOTE_END_NOTE;
            }
            catch (Exception ex)
            {
                // Logs the exception with a fixed identifier string.
                ErrorRecorder.LogError(ex, "DA2ECFD7-BAE4-CCCC-B6E8-E146E8B895A7", EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Publishes the source-of-income rows and sums their cumulative and NPV amounts into the
        /// fields used by the shortfall step.
        /// </summary>
        private void CalculateIncomeSourceTotals()
        {
            SourceOfIncomeRows = RetirementNeedsReportHelper.GetSourceOfIncomeRows(EzResults);
            _sourceIncomeExpenseTotal = (double)SourceOfIncomeRows.Sum(t => t.CumulativeIncExp);
            _sourceIncomeExpenseNpvTotal = (double)SourceOfIncomeRows.Sum(t => t.NPV);
        }

        /// <summary>
        /// Chooses text by years until retirement. Zero or fewer gives the already-retired message,
        /// 1 to 5 gives the within-five-years warning, and anything longer gives the ages sentence.
        /// Example: index 7 yields "That leaves you only 7 years to prepare…".
        /// </summary>
        private string FinancialIndependenceText()
        {
            string returnString;
            if (EzResults.RetirementYearIndex <= 0)
            {
                returnString = this.INFO_FINANCIAL_INDEPENDENCE_ALREADY_RETIRED;
            }
            else if (EzResults.RetirementYearIndex <= 5)
            {
                returnString = this.INFO_FINANCIAL_INDEPENDENCE_TEXT_LESS_THAN_5_YEARS;
            }
            else
            {
                var yearString = EzResults.RetirementYearIndex < 10
                    ? string.Format(INFO_FINANCIAL_INDEPENDENCE_TEXT_MORE_THAN_5_YEARS,
                        "only " + EzResults.RetirementYearIndex.ToString())
                    : string.Format(INFO_FINANCIAL_INDEPENDENCE_TEXT_MORE_THAN_5_YEARS, EzResults.RetirementYearIndex);

                // A couple gets both ages. The second person's retirement age uses their own
                // retirement index.
                returnString = EzResults.Indiv2Exists
                    ? string.Format(this.INFO_TEXT,
                        EzResults.Indiv1Age, //Today
                        EzResults.Indiv2Age, //Today
                        EzResults.Indiv1Age + EzResults.RetirementYearIndex,
                        EzResults.Indiv2Age + EzResults.RetirementYearIndexForIndiv2,
                        yearString)
                    : string.Format(this.INFO_TEXT_SINGLE,
                        EzResults.Indiv1Age,//today
                        EzResults.Indiv1Age + EzResults.RetirementYearIndex,
                        yearString);
            }
            return returnString;
        }


    }

}
