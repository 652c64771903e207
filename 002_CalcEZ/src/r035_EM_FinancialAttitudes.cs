/*
 * Fills the Financial Attitudes report page just before it prints, using the scenario's five risk
 * codes. The BeforePrint handler, which InitializeComponent subscribes, copies each code into the
 * numeric Importance column beside its caption. It then maps each code through a switch to a pair
 * of advice constants and writes the joined pair into the paragraph under the matching heading.
 * Codes 4–5 pick the high text, 3 the medium text and 1–2 the low text, except for tax, where 1–3
 * share the medium text. A null or out-of-range code leaves its paragraph empty, and any exception
 * is logged and swallowed so printing still goes ahead.
 */
using CalcEngine;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcTPS;

namespace CalcEZ
{
    public partial class r035_EM_FinancialAttitudes
        : EasyMoneyMasterPage
    {
        /// <summary>
        /// Each message is split into a _1 and _2 constant that the handler joins with +, so any
        /// edit to either half must keep the spacing at the join. These paragraph labels have a
        /// fixed size with CanGrow false.
        /// </summary>
        private const string LIQUID_HIGH_TEXT_1 = "You will be more comfortable with assets that are easily converted to cash than with investments ";
        private const string LIQUID_HIGH_TEXT_2 = "that are \"locked in\" for a long period of time.";
        private const string LIQUID_MEDIUM_TEXT_1 = "This factor does not appear to be a high priority.  When making investment decisions don't let the ";
        private const string LIQUID_MEDIUM_TEXT_2 = "length of the investment period overshadow the other factors which might be of more concern.";
        private const string LIQUID_LOW_TEXT_1 = "This does not appear to be an item of concern.  You could consider investments that might take a ";
        private const string LIQUID_LOW_TEXT_2 = "longer period of time to mature and in turn might offer an opportunity for more attractive results.";

        /// <summary>
        /// Tax has only high and medium pairs; there is no low text, so codes 1, 2 and 3 all get
        /// the medium wording.
        /// </summary>
        private const string TAX_HIGH_TEXT_1 = "When making selection of assets within each group, watch for programs that allow you to earn on a ";
        private const string TAX_HIGH_TEXT_2 = "\"tax free\" or \"tax deferred\" basis in order to minimize your current income taxes.";
        private const string TAX_MEDIUM_TEXT_1 = "Since the tax treatment of your investments is not a high priority, you should be more concerned ";
        private const string TAX_MEDIUM_TEXT_2 = "about the real rate of return on an investment than whether it has current tax benefits.";
        
        private const string INFLATION_HIGH_TEXT_1 = "This can cause erosion of both your earning power and your capital base. Pay particular attention ";
        private const string INFLATION_HIGH_TEXT_2 = "to investments that will respond positively in an inflationary environment.";
        private const string INFLATION_MEDIUM_TEXT_1 = "Your moderate concern about inflation would indicate a balanced approach to asset selection. ";
        private const string INFLATION_MEDIUM_TEXT_2 = "Position your assets for a good return without sacrificing inflation protection.";
        private const string INFLATION_LOW_TEXT_1 = "Since you did not indicate a high concern about inflation, you will probably be comfortable selecting ";
        private const string INFLATION_LOW_TEXT_2 = "assets with a high degree of predictability and stability.";

        private const string GROWTH_HIGH_TEXT_1 = "Maximum growth of your asset base appears to be an important goal. Emphasize assets that have ";
        private const string GROWTH_HIGH_TEXT_2 = "potential for rapid increase in value in response to inflationary pressures or economic opportunities.";
        private const string GROWTH_MEDIUM_TEXT_1 = "A balance between growth, stability and income is appropriate. Your portfolio should reflect a well ";
        private const string GROWTH_MEDIUM_TEXT_2 = "diversified selection of assets and should be flexible for easy revision as your goals change.";
        private const string GROWTH_LOW_TEXT_1 = "Emphasize assets that provide stability and predictability as opposed to maximum growth potential. ";
        private const string GROWTH_LOW_TEXT_2 = "You will be more secure with proven programs in solid sectors of our economy.";

        private const string INCOME_HIGH_TEXT_1 = "Choose your investment plans carefully to assure that adequate current spendable income is available,";
        private const string INCOME_HIGH_TEXT_2 = "for example from interest, dividends or the ability to dip into capital if necessary.";
        private const string INCOME_MEDIUM_TEXT_1 = "At the present time you should not concentrate solely on income producing programs. Try for a ";
        private const string INCOME_MEDIUM_TEXT_2 = "balanced approach with some current income and some investments that will build for the future.";
        private const string INCOME_LOW_TEXT_1 = "Current income should not be a significant factor in your selection of assets. Concentrate on the ";
        private const string INCOME_LOW_TEXT_2 = "quality and potential of the asset regardless of whether the return is from growth or income.";

        /// <summary>
        /// Builds only the fixed layout; all code-driven text and values are written later, in the
        /// BeforePrint handler.
        /// </summary>
        public r035_EM_FinancialAttitudes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per print of this page and reads only EzResults.Scenario.RiskList, so its
        /// output depends on that list being populated before printing.
        /// </summary>
        private void r035_EM_FinancialAttitudes_BeforePrint(object sender,
                                                            System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // GetValueOrDefault turns a missing code into 0; these labels use the Number0
                // format with StyleShowZeroAsBlank set in the designer. Value1 to Value5 line up
                // by y position with the captions growth, inflation, tax, liquidity and income, so
                // reordering these lines would mislabel rows.
                lblAreaValue1.ValueAsDouble = ( double )EzResults.Scenario.RiskList.MaximizeGrowthRiskCode.GetValueOrDefault();
                lblAreaValue2.ValueAsDouble = ( double )EzResults.Scenario.RiskList.InflationProtectionRiskCode.GetValueOrDefault();
                lblAreaValue3.ValueAsDouble = ( double )EzResults.Scenario.RiskList.ReduceTaxRiskCode.GetValueOrDefault();
                lblAreaValue4.ValueAsDouble = ( double )EzResults.Scenario.RiskList.LiquidityRiskCode.GetValueOrDefault();
                lblAreaValue5.ValueAsDouble = ( double )EzResults.Scenario.RiskList.CurrentIncomeRiskCode.GetValueOrDefault();

                // Switching on the nullable code means null matches no case and falls to default,
                // the same as 0 or 6, and blanks the paragraph. For example, code 5 selects the
                // high text, 3 the medium text and 2 the low text.
                switch (EzResults.Scenario.RiskList.LiquidityRiskCode)
                {
                    case 4:
                    case 5:
                        lblLiquidity1.Text = LIQUID_HIGH_TEXT_1 + LIQUID_HIGH_TEXT_2;
                        break;
                    case 3:
                        lblLiquidity1.Text = LIQUID_MEDIUM_TEXT_1 + LIQUID_MEDIUM_TEXT_2;
                        break;
                    case 1:
                    case 2:
                        lblLiquidity1.Text = LIQUID_LOW_TEXT_1 + LIQUID_LOW_TEXT_2;
                        break;
                    default:
                        lblLiquidity1.Text = string.Empty;
                        break;
                }

                // This paragraph sits under the heading label lblTaxRates, whose text is
                // "GROWTH:".
                switch (EzResults.Scenario.RiskList.MaximizeGrowthRiskCode)
                {
                    case 4:
                    case 5:
                        lblGrowth1.Text = GROWTH_HIGH_TEXT_1 + GROWTH_HIGH_TEXT_2;
                        break;
                    case 3:
                        lblGrowth1.Text = GROWTH_MEDIUM_TEXT_1 + GROWTH_MEDIUM_TEXT_2;
                        break;
                    case 1:
                    case 2:
                        lblGrowth1.Text = GROWTH_LOW_TEXT_1 + GROWTH_LOW_TEXT_2;
                        break;
                    default:
                        lblGrowth1.Text = string.Empty;
                        break;
                }

                // This paragraph sits under the heading label lblEarlyTax, whose text is
                // "INCOME:".
                switch (EzResults.Scenario.RiskList.CurrentIncomeRiskCode)
                {
                    case 4:
                    case 5:
                        lblIncome1.Text = INCOME_HIGH_TEXT_1 + INCOME_HIGH_TEXT_2;
                        break;
                    case 3:
                        lblIncome1.Text = INCOME_MEDIUM_TEXT_1 + INCOME_MEDIUM_TEXT_2;
                        break;
                    case 1:
                    case 2:
                        lblIncome1.Text = INCOME_LOW_TEXT_1 + INCOME_LOW_TEXT_2;
                        break;
                    default:
                        lblIncome1.Text = string.Empty;
                        break;
                }

                // This paragraph sits under Label9, whose text is "INFLATION:". The same 4–5, 3
                // and 1–2 bands apply.
                switch (EzResults.Scenario.RiskList.InflationProtectionRiskCode)
                {
                    case 4:
                    case 5:
                        lblInflation1.Text = INFLATION_HIGH_TEXT_1 + INFLATION_HIGH_TEXT_2;
                        break;
                    case 3:
                        lblInflation1.Text = INFLATION_MEDIUM_TEXT_1 + INFLATION_MEDIUM_TEXT_2;
                        break;
                    case 1:
                    case 2:
                        lblInflation1.Text = INFLATION_LOW_TEXT_1 + INFLATION_LOW_TEXT_2;
                        break;
                    default:
                        lblInflation1.Text = string.Empty;
                        break;
                }

                // The cases are listed low-first here, but the rule is the same threshold: 4 or
                // above gives the high text and 1–3 give the medium text. Example: code 3 yields
                // the medium message, not blank.
                switch (EzResults.Scenario.RiskList.ReduceTaxRiskCode)
                {
                    case 1:
                    case 2:
                    case 3:
                        lblTaxes1.Text = TAX_MEDIUM_TEXT_1 + TAX_MEDIUM_TEXT_2;
                        break;
                    case 4:
                    case 5:
                        lblTaxes1.Text = TAX_HIGH_TEXT_1 + TAX_HIGH_TEXT_2;
                        break;
                    default:
                        lblTaxes1.Text = string.Empty;
                        break;
                }
            }
            catch (Exception ex)
            {
                // The error is logged at Information level and not rethrown. If the first read of
                // the scenario throws, the value labels keep the designer's "0" and every
                // paragraph keeps "<<CALCULATED TEXT>>". A later failure leaves only the remaining
                // labels unset.
                ErrorRecorder.LogError(ex,
                    "7AA15F21-A249-4E32-A3C0-AF10A2A0B7CE",
                    EventLogEntryType.Information);
            }
        }

    }
}
