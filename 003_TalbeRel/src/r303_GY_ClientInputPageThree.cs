/*
 * Fills one client-input page of a financial-planning report with the Social Security, salary,
 * self-employment and pension inputs of one or two individuals, read from the GyResults object
 * inherited from GoldenYearsMasterPage. The BeforePrint handler sorts the scenario's benefit plans
 * once, then runs the setters for the first individual. When GyResults.Indiv2Exists is true it
 * runs the matching setters for the second individual; otherwise it hides that individual's
 * fields. The income setters sample the precalculated yearly income list every five entries to
 * fill six age rows. The Social Security setters index SocialSecurityBase with 0 or 1 by
 * individual, and the first individual's pension setter reads plans and AnnualPensionAmt at
 * positions 0 and 1 together. The setters share no state except the GyResults data they read and
 * the labels they write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results;
using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r303_GY_ClientInputPageThree : GoldenYearsMasterPage
    {
        private IContainer components;
        private MTXRLabel lblTitle;
        private MTXRLabel lblSSIndiv1BenefitAmt;
        private MTXRLabel lblSSIndiv1BenefitMaxAmt;
        private MTXRLabel lblSSIndiv2FICA;
        private MTXRLabel lblSSIndiv1Age;
        private MTXRLabel lblSSIndiv1COLA;
        private MTXRLabel lblSSIndiv1FICA;
        private MTXRLabel lblSSIndiv2COLA;
        private MTXRLabel lblSSIndiv2BenefitMaxAmt;
        private MTXRLabel lblSSIndiv2Age;
        private MTXRLabel lblSSIndiv2BenefitAmt;
        private MTXRLabel lblDCName2;
        private MTXRLabel lblDCName5;
        private MTXRLabel lblDCName1;
        private MTXRLabel lblDCName4;
        private MTXRLabel lblDCName3;
        private MTXRLabel lblDependentChildren;
        private MTXRLabel lblIndiv2Name1;
        private MTXRLabel lblIndiv1Name1;
        private MTXRLabel lblSSIndiv2BenefitsQualified;
        private MTXRLabel lblSSIndiv1BenefitsQualified;
        private MTXRLabel mtxrLabel32;
        /// <summary>
        /// The income grids are built from these labels: AgeN, AgeNAmt and AgeNRate form row N of
        /// the salary grid, and the SE-suffixed labels form row N of the self-employment grid. Row
        /// N shows the income entry at index 5*(N-1), so rows 1 to 6 use indexes 0, 5, 10, 15, 20
        /// and 25.
        /// </summary>
        private MTXRLabel lblIndiv1Age5Amt;
        private MTXRLabel lblIndiv1Age2Rate;
        private MTXRLabel lblIndiv1Age5Rate;
        private MTXRLabel lblIndiv1Age4Rate;
        private MTXRLabel lblIndiv1Age3Rate;
        private MTXRLabel lblIndiv1Age2Amt;
        private MTXRLabel lblIndiv1Age1Rate;
        private MTXRLabel lblIndiv1Age4Amt;
        private MTXRLabel lblIndiv1Age1Amt;
        private MTXRLabel lblIndiv1Age3Amt;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblIndiv1Age2;
        private MTXRLabel lblIndiv1Age5;
        private MTXRLabel lblIndiv1Age4;
        private MTXRLabel lblIndiv1Age3;
        private MTXRLabel lblIndiv1Age1;
        private MTXRLabel lblIndiv1SalaryText;
        private MTXRLabel mtxrLabel45;
        private MTXRLabel mtxrLabel44;
        private MTXRLabel mtxrLabel43;
        private MTXRLabel mtxrLabel42;
        private MTXRLabel mtxrLabel41;
        private MTXRLabel lblIndiv1Age6Rate;
        private MTXRLabel lblIndiv1Age6Amt;
        private MTXRLabel lblIndiv1Age6;
        private MTXRLabel lblIndiv1Age6SE;
        private MTXRLabel lblIndiv1Age6AmtSE;
        private MTXRLabel lblIndiv1Age6RateSE;
        private MTXRLabel lblIndiv1Age4SE;
        private MTXRLabel lblIndiv1Age5SE;
        private MTXRLabel lblIndiv1Age2SE;
        private MTXRLabel mtxrLabel57;
        private MTXRLabel mtxrLabel58;
        private MTXRLabel lblIndiv1SEText;
        private MTXRLabel mtxrLabel54;
        private MTXRLabel mtxrLabel55;
        private MTXRLabel mtxrLabel56;
        private MTXRLabel lblIndiv1Age1RateSE;
        private MTXRLabel lblIndiv1Age2AmtSE;
        private MTXRLabel lblIndiv1Age3RateSE;
        private MTXRLabel lblIndiv1Age3AmtSE;
        private MTXRLabel lblIndiv1Age1AmtSE;
        private MTXRLabel lblIndiv1Age4AmtSE;
        private MTXRLabel lblIndiv1Age5AmtSE;
        private MTXRLabel lblIndiv1Age1SE;
        private MTXRLabel lblIndiv1Age3SE;
        private MTXRLabel lblIndiv1Age4RateSE;
        private MTXRLabel lblIndiv1Age5RateSE;
        private MTXRLabel lblIndiv1Age2RateSE;
        private MTXRLabel lblIndiv2Age3AmtSE;
        private MTXRLabel lblIndiv2Age1AmtSE;
        private MTXRLabel lblIndiv2Age4AmtSE;
        private MTXRLabel lblIndiv2Age1RateSE;
        private MTXRLabel lblIndiv2Age2AmtSE;
        private MTXRLabel lblIndiv2Age3RateSE;
        private MTXRLabel lblIndiv2Age4RateSE;
        private MTXRLabel lblIndiv2Age5RateSE;
        private MTXRLabel lblIndiv2Age2RateSE;
        private MTXRLabel lblIndiv2Age5AmtSE;
        private MTXRLabel lblIndiv2Age1SE;
        private MTXRLabel lblIndiv2Age3SE;
        private MTXRLabel lblIndiv2Age4SE;
        private MTXRLabel lblIndiv2Age5SE;
        private MTXRLabel lblIndiv2Age2SE;
        private MTXRLabel lblIndiv2Age6SE;
        private MTXRLabel lblIndiv2Age6AmtSE;
        private MTXRLabel lblIndiv2Age6RateSE;
        private MTXRLabel lblIndiv2AgeHeader2;
        private MTXRLabel lblIndiv2Amt2Header2;
        private MTXRLabel lblIndiv2Amt2Header1;
        private MTXRLabel lblIndiv2Rate2Header2;
        private MTXRLabel lblIndiv2Rate2Header1;
        private MTXRLabel lblIndiv2SEText;
        private MTXRLabel lblIndiv2Age2Rate;
        private MTXRLabel lblIndiv2Age5Rate;
        private MTXRLabel lblIndiv2Age4Rate;
        private MTXRLabel lblIndiv2Age3;
        private MTXRLabel lblIndiv2Age1;
        private MTXRLabel lblIndiv2Age5Amt;
        private MTXRLabel lblIndiv2Age4Amt;
        private MTXRLabel lblIndiv2Age1Amt;
        private MTXRLabel lblIndiv2Age3Amt;
        private MTXRLabel lblIndiv2Age3Rate;
        private MTXRLabel lblIndiv2Age2Amt;
        private MTXRLabel lblIndiv2Age1Rate;
        private MTXRLabel lblIndiv2Amt1Header1;
        private MTXRLabel lblIndiv2Amt1Header2;
        private MTXRLabel lblIndiv2AgeHeader;
        private MTXRLabel lblIndiv2SalaryText;
        private MTXRLabel lblIndiv2Rate1Header1;
        private MTXRLabel lblIndiv2Rate1Header2;
        private MTXRLabel lblIndiv2Age2;
        private MTXRLabel lblIndiv2Age5;
        private MTXRLabel lblIndiv2Age4;
        private MTXRLabel lblIndiv2Age6Rate;
        private MTXRLabel lblIndiv2Age6Amt;
        private MTXRLabel lblIndiv2Age6;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel lblIndiv1FirstName2;
        private MTXRLabel mtxrLabel2;
        /// <summary>
        /// Pension labels: P1 and P2 are the first and second rows of an individual's pension
        /// block, each with a plan name, monthly amount, survivor percentage and state-tax-exempt
        /// marker.
        /// </summary>
        private MTXRLabel lblIndiv1P2StateTaxExempt;
        private MTXRLabel lblIndiv1P1StateTaxExempt;
        private MTXRLabel lblIndiv1P2Monthly;
        private MTXRLabel lblIndiv1P2Surv;
        private MTXRLabel lblIndiv1P1Surv;
        private MTXRLabel lblIndiv1Pension2;
        private MTXRLabel lblIndiv1Pension1;
        private MTXRLabel lblIndiv1P1Monthly;
        private MTXRLabel lblIndiv2Pension2;
        private MTXRLabel lblIndiv2P1Surv;
        private MTXRLabel lblIndiv2P1Monthly;
        private MTXRLabel lblIndiv2Pension1;
        private MTXRLabel lblIndiv2P1StateTaxExempt;
        private MTXRLabel lblIndiv2P2StateTaxExempt;
        private MTXRLabel lblIndiv2P2Surv;
        private MTXRLabel lblIndiv2P2Monthly;
        private MTXRLabel lblIndiv2PensionSurvivorHeader1;
        private MTXRLabel lblIndiv2PensionAmtHeader1;
        private MTXRLabel lblIndiv2FirstName2;
        private MTXRLabel lblIndiv2PensionTaxHeader1;
        private MTXRLabel lblIndiv2PensionTaxHeader2;
        private MTXRLabel lblIndiv2PensionAmtHeader2;
        private MTXRLabel lblIndiv2PensionSurvivorHeader2;

        /// <summary>
        /// The label fields used by the setters below are referenced from this instance, so
        /// component initialization has to run before the page is filled.
        /// </summary>
        public r303_GY_ClientInputPageThree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the page's labels from GyResults. The first individual's sections are always
        /// attempted; the second individual's sections are filled or hidden depending on
        /// Indiv2Exists.
        /// </summary>
        private void r302_GY_ClientInputPageThree_BeforePrint(object sender, CancelEventArgs e)
        {
            // The steps run in sequence inside one try block, so an exception in an earlier setter
            // stops every later setter from running for this print.
            try
            {
                // Sorting by owner type code and then by name gives each plan a fixed position in
                // the list. The pension setters depend on this, because they pick plans by index.
                // ToList builds the sorted list once, and both pension setters receive that same
                // list.
                var portfolioWhatIf =
                    base.GyResults.Scenario.BenefitPlans.OrderBy(p => p.OwnerTypeCode).ThenBy(p => p.Name).ToList();

                SetIndividual1SocialSecurity();
                SetIndividual1Salary();
                SetIndividual1SelfEmployment();
                SetIndividual1Pensions(portfolioWhatIf);

                // When there is no second individual, none of the second individual's data is
                // read; the hide routine runs instead, so that empty fields are not printed.
                if (GyResults.Indiv2Exists)
                {
                    SetIndividual2SocialSecurity();
                    SetIndividual2Salary();
                    SetIndividual2SelfEmployment();
                    SetIndividual2Pensions(portfolioWhatIf);
                }
                else
                {
                    HideIndividual2Fields();
                }
            }
            catch (Exception ex)
            {
                var message = ex.Message;
            }
        }

        /// <summary>
        /// Fills the first individual's self-employment grid. For each of six rows it checks that
        /// the income list is long enough, looks up the Indiv1SelfEmployment entry for that year,
        /// and writes the age, the amount in today's dollars and the yearly increase rate.
        /// </summary>
        private void SetIndividual1SelfEmployment()
        {
            // The grid caption comes from GyResults rather than being fixed text, so it follows
            // whatever header the results give for this income type.
            lblIndiv1SEText.Text = GyResults.GetIncomeHeader(WhatIfIncomeType.Indiv1SelfEmployment);
            IncomeItem incomeItem;

            // Each row is guarded by the list length. With 12 yearly entries, only rows 1 to 3
            // (indexes 0, 5 and 10) are filled, and rows 4 to 6 keep their designed contents.
            if (GyResults.PreCalc.Income.Count > 0)
            {
                GyResults.PreCalc.Income[0].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out incomeItem);
                lblIndiv1Age1SE.TextAsDouble = base.GyResults.Indiv1Age;
                // The amount is cast to double because TextAsDouble takes a double.
                lblIndiv1Age1AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                // The increase rate is stored as a fraction and shown as a percentage: 0.03
                // becomes 3.
                lblIndiv1Age1RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 5)
            {
                GyResults.PreCalc.Income[5].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out incomeItem);
                // The age column is derived from the current age rather than read from the income
                // entry. With Indiv1Age 58, the rows show ages 58, 63, 68, 73, 78 and 83.
                lblIndiv1Age2SE.TextAsDouble = base.GyResults.Indiv1Age + 5;
                lblIndiv1Age2AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                lblIndiv1Age2RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 10)
            {
                GyResults.PreCalc.Income[10].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out incomeItem);
                lblIndiv1Age3SE.TextAsDouble = base.GyResults.Indiv1Age + 10;
                lblIndiv1Age3AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                lblIndiv1Age3RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 15)
            {
                GyResults.PreCalc.Income[15].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out incomeItem);
                lblIndiv1Age4SE.TextAsDouble = base.GyResults.Indiv1Age + 15;
                lblIndiv1Age4AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                lblIndiv1Age4RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 20)
            {
                GyResults.PreCalc.Income[20].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out incomeItem);
                lblIndiv1Age5SE.TextAsDouble = base.GyResults.Indiv1Age + 20;
                lblIndiv1Age5AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                lblIndiv1Age5RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }

            // The sixth row reads index 25, so it needs at least 26 yearly entries.
            if (GyResults.PreCalc.Income.Count > 25)
            {
                GyResults.PreCalc.Income[25].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out incomeItem);
                lblIndiv1Age6SE.TextAsDouble = base.GyResults.Indiv1Age + 25;
                lblIndiv1Age6AmtSE.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                lblIndiv1Age6RateSE.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
            }
        }

        /// <summary>
        /// Fills the first individual's salary grid in the same way as the self-employment grid,
        /// using the Indiv1SalaryAndWages entries and the labels without the SE suffix.
        /// </summary>
        private void SetIndividual1Salary()
        {
            lblIndiv1SalaryText.Text = GyResults.GetIncomeHeader(WhatIfIncomeType.Indiv1SalaryAndWages);
                IncomeItem incomeItem;

                // The same five-step sampling applies: the row for index k is written only when
                // the list has more than k entries.
                if (GyResults.PreCalc.Income.Count > 0)
                {
                    GyResults.PreCalc.Income[0].TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out incomeItem);
                    lblIndiv1Age1.TextAsDouble = base.GyResults.Indiv1Age;
                    lblIndiv1Age1Amt.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                    lblIndiv1Age1Rate.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
                }

                if (GyResults.PreCalc.Income.Count > 5)
                {
                    GyResults.PreCalc.Income[5].TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out incomeItem);
                    lblIndiv1Age2.TextAsDouble = base.GyResults.Indiv1Age + 5;
                    lblIndiv1Age2Amt.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                    lblIndiv1Age2Rate.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
                }

                if (GyResults.PreCalc.Income.Count > 10)
                {
                    GyResults.PreCalc.Income[10].TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out incomeItem);
                    lblIndiv1Age3.TextAsDouble = base.GyResults.Indiv1Age + 10;
                    lblIndiv1Age3Amt.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                    lblIndiv1Age3Rate.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
                }

                if (GyResults.PreCalc.Income.Count > 15)
                {
                    GyResults.PreCalc.Income[15].TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out incomeItem);
                    lblIndiv1Age4.TextAsDouble = base.GyResults.Indiv1Age + 15;
                    lblIndiv1Age4Amt.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                    lblIndiv1Age4Rate.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
                }

                if (GyResults.PreCalc.Income.Count > 20)
                {
                    GyResults.PreCalc.Income[20].TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out incomeItem);
                    lblIndiv1Age5.TextAsDouble = base.GyResults.Indiv1Age + 20;
                    lblIndiv1Age5Amt.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                    lblIndiv1Age5Rate.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
                }

                if (GyResults.PreCalc.Income.Count > 25)
                {
                    GyResults.PreCalc.Income[25].TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out incomeItem);
                    lblIndiv1Age6.TextAsDouble = base.GyResults.Indiv1Age + 25;
                    lblIndiv1Age6Amt.TextAsDouble = (double)incomeItem.TodayDollarsTaxableAmount;
                    lblIndiv1Age6Rate.TextAsDouble = (double)incomeItem.AnnualIncreaseRate * 100;
                }
        }

        /// <summary>
        /// Fills the first individual's pension block from the first two plans in the sorted list.
        /// Each plan at position i is paired with AnnualPensionAmt[i], so the two collections must
        /// share their order.
        /// </summary>
        private void SetIndividual1Pensions(List<Scenario_DefinedBenefitPlan> benefitPlans)
        {
            lblIndiv1FirstName2.Text = GyResults.Indiv1Name;
            lblIndiv1Pension1.Text = benefitPlans[0].Name;
            // The annual amount is shown as a monthly figure: an annual pension of 24000 is shown
            // as 2000.
            lblIndiv1P1Monthly.TextAsDouble = (double)base.GyResults.PreCalc.Pensions.AnnualPensionAmt[0] / 12.0;
            // SurvivorPct is written as stored, with no multiplication by 100, unlike the income
            // rates and COLA.
            lblIndiv1P1Surv.TextAsDouble = benefitPlans[0].SurvivorPct;
            // A null StateTaxExempt is treated as false, so the label shows "Yes" only when the
            // flag is explicitly true and is blank otherwise.
            lblIndiv1P1StateTaxExempt.Text = benefitPlans[0].StateTaxExempt.GetValueOrDefault() ? "Yes" : string.Empty;
            lblIndiv1Pension2.Text = benefitPlans[1].Name;
            lblIndiv1P2Monthly.TextAsDouble = (double)base.GyResults.PreCalc.Pensions.AnnualPensionAmt[1] / 12.0;
            lblIndiv1P2Surv.TextAsDouble = benefitPlans[1].SurvivorPct;
            lblIndiv1P2StateTaxExempt.Text = benefitPlans[1].StateTaxExempt.GetValueOrDefault() ? "Yes" : string.Empty;
        }

        /// <summary>
        /// Fills the first individual's Social Security row: the starting age, the monthly benefit,
        /// the percentage shown on the report, COLA, FICA exemption and the unqualified flag.
        /// </summary>
        private void SetIndividual1SocialSecurity()
        {
            // taxData here is the calculated Social Security result; taxData2 below is the
            // scenario's input tax data. The COLA comes from the first, and the flags come from
            // the second.
            var taxData = base.GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual;
            // Picks the first benefit that is both of Retirement type and tagged with the
            // Indiv1SocialSecurity income type code.
            var socialSecurityWriteItem = taxData.Benefits
                .FindAll(z => z.SocialSecurityType == ReferenceData.SocialSecurityType.Retirement)
                .Find(w => w.IncomeTypeCode == ReferenceData.IncomeTypeCode.Indiv1SocialSecurity);

            // The age comes from the first story point when the benefit has any; with no story
            // points the label falls back to GYC.Indiv1RetireAge.
            lblSSIndiv1Age.TextAsDouble = socialSecurityWriteItem.StoryPoints.Count > 0
                ? socialSecurityWriteItem.StoryPoints[0].Age
                : GYC.Indiv1RetireAge;
            lblIndiv1Name1.Text = GyResults.Indiv1Name;
            // SocialSecurityBase holds one annual amount per individual, with index 0 for the
            // first individual; dividing by 12 gives the monthly benefit, so 30000 is shown as
            // 2500.
            lblSSIndiv1BenefitAmt.TextAsDouble = (double)base.GyResults.PreCalc.SocialSecurityBase[0] / 12.0;
            // This percentage is copied directly from the scenario tax data, not computed from the
            // benefit.
            lblSSIndiv1BenefitMaxAmt.TextAsDouble =
                base.GyResults.Scenario.TaxData.Indiv1SocialSecurityToShowOnReportPct;
            // COLA is a fraction turned into a percentage: 0.025 is shown as 2.5. The same value
            // is used for both individuals.
            lblSSIndiv1COLA.TextAsDouble = (double)taxData.COLA * 100.0;
            var taxData2 = base.GyResults.Scenario.TaxData;
            // A null exemption flag counts as false and leaves the label blank.
            lblSSIndiv1FICA.Text = taxData2.Indiv1ExemptFromFica.GetValueOrDefault() ? "Exempt" : string.Empty;
            // The label shows "Yes" only when the individual is marked unqualified for Social
            // Security, and it is blank when the flag is false or null.
            lblSSIndiv1BenefitsQualified.Text = taxData2.Indiv1UnqualifiedForSocialSecurity.GetValueOrDefault()
                ? "Yes"
                : string.Empty;
        }

        /// <summary>
        /// Mirrors the first individual's Social Security row, using the Indiv2SocialSecurity
        /// benefit, index 1 of SocialSecurityBase and the Indiv2 tax-data fields.
        /// </summary>
        private void SetIndividual2SocialSecurity()
        {
            var taxData = base.GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual;
            var socialSecurityWriteItem = base.GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual
                .Benefits.FindAll(z => z.SocialSecurityType == ReferenceData.SocialSecurityType.Retirement)
                .Find(w => w.IncomeTypeCode == ReferenceData.IncomeTypeCode.Indiv2SocialSecurity);

            // As for the first individual, the first story point's age is used when present;
            // otherwise the age falls back to GYC.Indiv2RetireAge.
            lblSSIndiv2Age.TextAsDouble = socialSecurityWriteItem.StoryPoints.Count > 0
                ? socialSecurityWriteItem.StoryPoints[0].Age
                : GYC.Indiv2RetireAge;
            lblIndiv2Name1.Text = GyResults.Indiv2Name;
            // Index 1 is the second individual's annual base amount, shown monthly after division
            // by 12.
            lblSSIndiv2BenefitAmt.TextAsDouble = (double)base.GyResults.PreCalc.SocialSecurityBase[1] / 12.0;
            lblSSIndiv2BenefitMaxAmt.TextAsDouble =
                base.GyResults.Scenario.TaxData.Indiv2SocialSecurityToShowOnReportPct;
            // The COLA comes from the same calculated result as the first individual's, so both
            // rows show the same rate.
            lblSSIndiv2COLA.TextAsDouble = (double)taxData.COLA * 100.0;
            var taxData2 = base.GyResults.Scenario.TaxData;
            lblSSIndiv2FICA.Text = taxData2.Indiv2ExemptFromFica.GetValueOrDefault() ? "Exempt" : string.Empty;
            lblSSIndiv2BenefitsQualified.Text = taxData2.Indiv2UnqualifiedForSocialSecurity.GetValueOrDefault()
                ? "Yes"
                : string.Empty;
        }

        /// <summary>
        /// Fills the second individual's salary grid from the Indiv2SalaryAndWages entries, with
        /// ages counted from Indiv2Age in five-year steps.
        /// </summary>
        private void SetIndividual2Salary()
        {
            lblIndiv2SalaryText.Text = GyResults.GetIncomeHeader(WhatIfIncomeType.Indiv2SalaryAndWages);

            IncomeItem incomeItem2;
            if (GyResults.PreCalc.Income.Count > 0)
            {
                GyResults.PreCalc.Income[0].TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out incomeItem2);
                lblIndiv2Age1.TextAsDouble = base.GyResults.Indiv2Age;
                lblIndiv2Age1Amt.TextAsDouble = (double)incomeItem2.TodayDollarsTaxableAmount;
                lblIndiv2Age1Rate.TextAsDouble = (double)incomeItem2.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 5)
            {
                GyResults.PreCalc.Income[5].TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out incomeItem2);
                lblIndiv2Age2.TextAsDouble = base.GyResults.Indiv2Age + 5;
                lblIndiv2Age2Amt.TextAsDouble = (double)incomeItem2.TodayDollarsTaxableAmount;
                lblIndiv2Age2Rate.TextAsDouble = (double)incomeItem2.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 10)
            {
                GyResults.PreCalc.Income[10].TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out incomeItem2);
                lblIndiv2Age3.TextAsDouble = base.GyResults.Indiv2Age + 10;
                lblIndiv2Age3Amt.TextAsDouble = (double)incomeItem2.TodayDollarsTaxableAmount;
                lblIndiv2Age3Rate.TextAsDouble = (double)incomeItem2.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 15)
            {
                GyResults.PreCalc.Income[15].TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out incomeItem2);
                lblIndiv2Age4.TextAsDouble = base.GyResults.Indiv2Age + 15;
                lblIndiv2Age4Amt.TextAsDouble = (double)incomeItem2.TodayDollarsTaxableAmount;
                lblIndiv2Age4Rate.TextAsDouble = (double)incomeItem2.AnnualIncreaseRate * 100;
            }

            if (GyResults.PreCalc.Income.Count > 20)
            {
                GyResults.PreCalc.Income[20].TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out incomeItem2);
                lblIndiv2Age5.TextAsDouble = base.GyResults.Indiv2Age + 20;
                lblIndiv2Age5Amt.TextAsDouble = (double)incomeItem2.TodayDollarsTaxableAmount;
                lblIndiv2Age5Rate.TextAsDouble = (double)incomeItem2.AnnualIncreaseRate * 100;
            }

            // The sixth row is handled with an early return instead of a nested block; the effect
            // is the same as the other guards, and the row is written only when the list has at
            // least 26 entries.
            if (GyResults.PreCalc.Income.Count <= 25)
            {
                return;
            }

            GyResults.PreCalc.Income[25].TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out incomeItem2);
            // With Indiv2Age 55, this row shows age 80, the value taken from the entry at index
            // 25.
            lblIndiv2Age6.TextAsDouble = base.GyResults.Indiv2Age + 25;
            lblIndiv2Age6Amt.TextAsDouble = (double)incomeItem2.TodayDollarsTaxableAmount;
            lblIndiv2Age6Rate.TextAsDouble = (double)incomeItem2.AnnualIncreaseRate * 100;
        }
    }
}
