/*
 * Fills the report labels for the second individual on the third client-input page, all from the
 * shared GyResults data. It shows self-employment income at five-year steps from that individual's
 * current age and two pension plans with their monthly amounts. When the second individual's
 * columns are not used, it hides them and redraws the first individual's Social Security borders
 * instead. The methods only write label text, visibility and borders; Dispose releases the
 * designer components.
 */
#region

using CalcEngine;
using DataModels;
using DevExpress.XtraPrinting;

#endregion

namespace TalbeRel
{
    public partial class r303_GY_ClientInputPageThree : GoldenYearsMasterPage
    {
        /// <summary>
        /// Fills up to six rows, each taken from a year of PreCalc.Income at offsets 0, 5, 10, 15,
        /// 20 and 25. The age shown is Indiv2Age plus that offset. A row is filled only when the
        /// list reaches that index, so Count &gt;= 6 means index 5 exists. For example, with 12
        /// entries rows 1 to 3 are filled (indices 0, 5, 10) and rows 4 to 6 are left as they were.
        /// </summary>
        private void SetIndividual2SelfEmployment()
        {
            // The header text comes from GyResults for this income type, so it is set even when
            // the income list is empty.
            lblIndiv2SEText.Text = GyResults.GetIncomeHeader(WhatIfIncomeType.Indiv2SelfEmployment);
            if (GyResults.PreCalc.Income.Count > 0)
            {
	            // Each income entry is a lookup keyed by income type; only the
	            // Indiv2SelfEmployment item of that year is read.
	            GyResults.PreCalc.Income[0].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out IncomeItem incomeItem);
	            lblIndiv2Age1SE.TextAsDouble = GyResults.Indiv2Age + 0;
	            lblIndiv2Age1AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
	            // The rate is kept as a fraction and shown as a percent, so 0.03 is displayed as
	            // 3.
	            lblIndiv2Age1RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count >= 6)
            {
	            GyResults.PreCalc.Income[5].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out IncomeItem incomeItem);
	            lblIndiv2Age2SE.TextAsDouble = GyResults.Indiv2Age + 5;
	            lblIndiv2Age2AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
	            lblIndiv2Age2RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count >= 11)
            {
	            GyResults.PreCalc.Income[10].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out IncomeItem incomeItem);
	            lblIndiv2Age3SE.TextAsDouble = GyResults.Indiv2Age + 10;
	            lblIndiv2Age3AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
	            lblIndiv2Age3RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count >= 16)
            {
	            GyResults.PreCalc.Income[15].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out IncomeItem incomeItem);
	            lblIndiv2Age4SE.TextAsDouble = GyResults.Indiv2Age + 15;
	            lblIndiv2Age4AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
	            lblIndiv2Age4RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count >= 21)
            {
	            GyResults.PreCalc.Income[20].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out IncomeItem incomeItem);
	            lblIndiv2Age5SE.TextAsDouble = GyResults.Indiv2Age + 20;
	            lblIndiv2Age5AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
	            lblIndiv2Age5RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count >= 26)
            {
	            GyResults.PreCalc.Income[25].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out IncomeItem incomeItem);
	            lblIndiv2Age6SE.TextAsDouble = GyResults.Indiv2Age + 25;
	            lblIndiv2Age6AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
	            lblIndiv2Age6RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }
        }

        /// <summary>
        /// Reads plans at fixed positions 2 and 3 of benefitPlans, paired with the same positions
        /// in PreCalc.Pensions.AnnualPensionAmt. Both lists therefore need at least four entries.
        /// The first individual's plans presumably use the lower positions.
        /// </summary>
        private void SetIndividual2Pensions(System.Collections.Generic.List<Scenario_DefinedBenefitPlan> benefitPlans)
        {
            lblIndiv2FirstName2.Text = GyResults.Indiv2Name;

            lblIndiv2Pension1.Text = benefitPlans[2].Name;
            // The monthly figure is the annual amount divided by 12, so an annual 24000 shows as
            // 2000.
            lblIndiv2P1Monthly.TextAsDouble = (double)GyResults.PreCalc.Pensions.AnnualPensionAmt[2] / 12.0;
            lblIndiv2P1Surv.TextAsDouble = benefitPlans[2].SurvivorPct;
            // StateTaxExempt is nullable; both null and false leave the cell blank, and only true
            // prints "Yes".
            lblIndiv2P1StateTaxExempt.Text = benefitPlans[2]
                                             .StateTaxExempt
                                             .GetValueOrDefault()
	                                             ? "Yes"
	                                             : string.Empty;

            lblIndiv2Pension2.Text = benefitPlans[3].Name;
            lblIndiv2P2Monthly.TextAsDouble = (double)GyResults.PreCalc.Pensions.AnnualPensionAmt[3] / 12.0;
            lblIndiv2P2Surv.TextAsDouble = benefitPlans[3].SurvivorPct;
            lblIndiv2P2StateTaxExempt.Text = benefitPlans[3]
                                             .StateTaxExempt
                                             .GetValueOrDefault()
	                                             ? "Yes"
	                                             : string.Empty;
        }

        /// <summary>
        /// Hides every label of the second individual on the page: the Social Security column, the
        /// salary and self-employment age rows with their headers, and the pension rows with their
        /// headers.
        /// </summary>
        private void HideIndividual2Fields()
        {
            lblSSIndiv2Age.Visible = false;
            lblIndiv2Name1.Visible = false;
            lblSSIndiv2BenefitAmt.Visible = false;
            lblSSIndiv2BenefitMaxAmt.Visible = false;
            lblSSIndiv2COLA.Visible = false;
            lblSSIndiv2FICA.Visible = false;
            lblSSIndiv2BenefitsQualified.Visible = false;
            // With the second individual's Social Security column hidden, the first individual's
            // column cells get left, top and right borders.
            var bsOne = BorderSide.Left | BorderSide.Top | BorderSide.Right;
            lblIndiv1Name1.Borders = bsOne;
            lblSSIndiv1Age.Borders = bsOne;
            lblSSIndiv1BenefitAmt.Borders = bsOne;
            lblSSIndiv1BenefitMaxAmt.Borders = bsOne;
            lblSSIndiv1COLA.Borders = bsOne;
            lblSSIndiv1FICA.Borders = bsOne;
            // The last cell of that column gets all four sides, which closes the column at the
            // bottom.
            lblSSIndiv1BenefitsQualified.Borders = BorderSide.All;
            // The salary rows hidden here are not filled by any method shown here; they are hidden
            // together with the self-employment rows.
            lblIndiv2SalaryText.Visible = false;
            lblIndiv2Age1.Visible = false;
            lblIndiv2Age1Amt.Visible = false;
            lblIndiv2Age1Rate.Visible = false;
            lblIndiv2Age2.Visible = false;
            lblIndiv2Age2Amt.Visible = false;
            lblIndiv2Age2Rate.Visible = false;
            lblIndiv2Age3.Visible = false;
            lblIndiv2Age3Amt.Visible = false;
            lblIndiv2Age3Rate.Visible = false;
            lblIndiv2Age4.Visible = false;
            lblIndiv2Age4Amt.Visible = false;
            lblIndiv2Age4Rate.Visible = false;
            lblIndiv2Age5.Visible = false;
            lblIndiv2Age5Amt.Visible = false;
            lblIndiv2Age5Rate.Visible = false;
            lblIndiv2Age6.Visible = false;
            lblIndiv2Age6Amt.Visible = false;
            lblIndiv2Age6Rate.Visible = false;
            lblIndiv2SEText.Visible = false;
            lblIndiv2AgeHeader.Visible = false;
            lblIndiv2AgeHeader2.Visible = false;
            lblIndiv2Amt1Header1.Visible = false;
            lblIndiv2Amt1Header2.Visible = false;
            lblIndiv2Rate1Header1.Visible = false;
            lblIndiv2Rate1Header2.Visible = false;
            lblIndiv2Amt2Header1.Visible = false;
            lblIndiv2Amt2Header2.Visible = false;
            lblIndiv2Rate2Header1.Visible = false;
            lblIndiv2Rate2Header2.Visible = false;
            lblIndiv2Age1SE.Visible = false;
            lblIndiv2Age1AmtSE.Visible = false;
            lblIndiv2Age1RateSE.Visible = false;
            lblIndiv2Age2SE.Visible = false;
            lblIndiv2Age2AmtSE.Visible = false;
            lblIndiv2Age2RateSE.Visible = false;
            lblIndiv2Age3SE.Visible = false;
            lblIndiv2Age3AmtSE.Visible = false;
            lblIndiv2Age3RateSE.Visible = false;
            lblIndiv2Age4SE.Visible = false;
            lblIndiv2Age4AmtSE.Visible = false;
            lblIndiv2Age4RateSE.Visible = false;
            lblIndiv2Age5SE.Visible = false;
            lblIndiv2Age5AmtSE.Visible = false;
            lblIndiv2Age5RateSE.Visible = false;
            lblIndiv2Age6SE.Visible = false;
            lblIndiv2Age6AmtSE.Visible = false;
            lblIndiv2Age6RateSE.Visible = false;
            lblIndiv2PensionAmtHeader1.Visible = false;
            lblIndiv2PensionAmtHeader2.Visible = false;
            lblIndiv2PensionSurvivorHeader1.Visible = false;
            lblIndiv2PensionSurvivorHeader2.Visible = false;
            lblIndiv2PensionTaxHeader1.Visible = false;
            lblIndiv2PensionTaxHeader2.Visible = false;
            lblIndiv2FirstName2.Visible = false;
            lblIndiv2Pension1.Visible = false;
            lblIndiv2P1Monthly.Visible = false;
            lblIndiv2P1Surv.Visible = false;
            lblIndiv2P1StateTaxExempt.Visible = false;
            lblIndiv2Pension2.Visible = false;
            lblIndiv2P2Monthly.Visible = false;
            lblIndiv2P2Surv.Visible = false;
            lblIndiv2P2StateTaxExempt.Visible = false;
        }

        /// <summary>
        /// Follows the standard dispose pattern. The designer components are released only on an
        /// explicit dispose (disposing true) and only if they were created. The base class is
        /// always called so it can clean up its own resources.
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
