/*
 * Computes payroll tax in two stages. The FICATaxImpacts constructor works out each person's
 * Social Security and Medicare amounts from wages, employer after-tax additions, stock option
 * ordinary income and self-employment income. The Social Security and self-employment amounts are
 * zero when the client's exemption flag for that person is set. FICATaxYear.Calculation reads
 * those amounts back from TaxImpacts and adds extra hospital-insurance tax on earned income above
 * a filing-status threshold. It also adds tax on net investment income above that threshold and
 * returns the total, so the impacts object must be built and stored first.
 */
using static DataModels.UtilityClasses.ReferenceData;
using System;

namespace CalcEngine.Taxes
{
    public class FICATaxImpacts
    {
        // FICA Earned Income
        public decimal NormalEmploymentIndiv1 { get; set; }
        public decimal NormalEmploymentIndiv2 { get; set; }
        public decimal SelfEmploymentIndiv1 { get; set; }
        public decimal SelfEmploymentIndiv2 { get; set; }
        public decimal SelfEmploymentFICATaxImpact { get; set; }
        // FICA Medicare Tax
        public decimal MedicareIndiv1 { get; set; }
        public decimal MedicareIndiv2 { get; set; }
        public decimal MedicareSelfIndiv1 { get; set; }
        public decimal MedicareSelfIndiv2 { get; set; }

        public FICATaxImpacts(FederalTaxImpacts taxImpacts, ClientTaxImpacts clientTaxImpacts, FICASection settings)
        {
            // Social Security
            var salaryIndi1 = taxImpacts.SalaryAndWagesIncomeIndiv1 + taxImpacts.Indiv1EmployerAfterTaxAdditions + (taxImpacts.StockOptionOrdinaryIncome?[OwnerTypeEnum.Individual1] ?? decimal.Zero);
            
            // Missing stock option income adds zero. This per-person wage total caps both the wage
            // and the self-employment Social Security bases below.
            var salaryIndi2 = taxImpacts.SalaryAndWagesIncomeIndiv2 + taxImpacts.Indiv2EmployerAfterTaxAdditions + (taxImpacts.StockOptionOrdinaryIncome?[OwnerTypeEnum.Individual2] ?? decimal.Zero);

            // Wages count only up to the wage base scaled by the year's inflation factor, and the
            // capped amount is taxed at the Social Security rate.
            NormalEmploymentIndiv1 = !clientTaxImpacts.ExemptFromFICA.Item1 ? CalculateNormalEmpl(settings, salaryIndi1, taxImpacts) * settings.SocialSecurityRate : decimal.Zero;
            NormalEmploymentIndiv2 = !clientTaxImpacts.ExemptFromFICA.Item2 ? CalculateNormalEmpl(settings, salaryIndi2, taxImpacts) * settings.SocialSecurityRate : decimal.Zero;

            // Self-employment income uses only the wage base left after that person's wages, and
            // the rate is applied twice. Example: a base of 160,000 with 100,000 of wages leaves
            // 60,000, so scaled self-employment income of 90,000 is taxed on 60,000 only.
            SelfEmploymentIndiv1 = !clientTaxImpacts.ExemptFromFICA.Item1 ? CalculateSelfEmployment(settings, taxImpacts, salaryIndi1,
                                                  taxImpacts.SelfEmploymentIncomeIndiv1) *
                                                  settings.SocialSecurityRate * 2 : decimal.Zero;
            SelfEmploymentIndiv2 = !clientTaxImpacts.ExemptFromFICA.Item2
                ? CalculateSelfEmployment(settings, taxImpacts, salaryIndi2, taxImpacts.SelfEmploymentIncomeIndiv2) *
                  settings.SocialSecurityRate * 2
                : decimal.Zero;

            // Medicare
            MedicareIndiv1 = Math.Max(
                0, //maximum of... otherwise FICA shows up as negative
                CalculateMedicare(taxImpacts.SalaryAndWagesIncomeIndiv1, taxImpacts.StockOptionOrdinaryIncome?[OwnerTypeEnum.Individual1])
            );
            // Wage Medicare taxes wages plus option income with no cap; CalculateMedicare treats
            // missing option income as zero.
            MedicareIndiv2 = Math.Max(
                0, //maximum of... otherwise FICA shows up as negative
                CalculateMedicare(taxImpacts.SalaryAndWagesIncomeIndiv2, taxImpacts.StockOptionOrdinaryIncome?[OwnerTypeEnum.Individual2])
            );
            // Self-employment income is scaled by the same multiplier as the Social Security part
            // and floored at zero, so a self-employment loss adds no negative tax.
            MedicareSelfIndiv1 = !clientTaxImpacts.ExemptFromFICA.Item1 ? Math.Max(0, taxImpacts.SelfEmploymentIncomeIndiv1 * settings.SelfEmploymentIncomeMultiplier *
                                 settings.SelfEmployedMedicareRate) : decimal.Zero;
            MedicareSelfIndiv2 = !clientTaxImpacts.ExemptFromFICA.Item2 ? Math.Max(0, taxImpacts.SelfEmploymentIncomeIndiv2 * settings.SelfEmploymentIncomeMultiplier *
                                 settings.SelfEmployedMedicareRate) : decimal.Zero;

            // This sum is what FICATaxYear.Calculation passes to FederalTaxYear.AGI.
            SelfEmploymentFICATaxImpact = SelfEmploymentIndiv1 + SelfEmploymentIndiv2 + MedicareSelfIndiv1 + MedicareSelfIndiv2;

            decimal CalculateMedicare(decimal salary, decimal? options)
            {
                return (salary + (options ?? decimal.Zero)) * settings.EarnedIncomeMedicareRate;
            }

            decimal CalculateNormalEmpl(FICASection fica, decimal salary, FederalTaxImpacts impacts)
            {
                decimal y = decimal.Zero;
                // The inner Math.Max keeps negative wages from giving a negative base; y starts at
                // zero, so the result is just this clamp.
                y += Math.Max(0, Math.Min((fica.MaxSocialSecurityWageBase * impacts.TaxTableInflationFactor), salary));
       
                return y;
            }

            decimal CalculateSelfEmployment(FICASection fica, FederalTaxImpacts impacts, decimal salary, decimal serInc)
            {
                // When wages already exceed the scaled wage base the remaining base is negative
                // and is clamped to zero here.
                return Math.Max(0, Math.Min(serInc * fica.SelfEmploymentIncomeMultiplier, fica.MaxSocialSecurityWageBase * impacts.TaxTableInflationFactor - salary));
            }
        }


    }

    // Values for a given tax year
    public class FICATaxYear
    {
        public decimal Medicare;

        public decimal TotalFICATax { get; set; }

        //Medicare surtaxes
        public decimal NetInvestmentIncome { get; set; }
        public decimal MedicareTaxableInvestmentIncome { get; set; }
        public decimal NetInvestmentIncomeTax { get; set; }

        public decimal MedicareTaxIndiv1 { get; set; }
        public decimal MedicareTaxIndiv2 { get; set; }

        public decimal PiaSSBenefitLevel;

        /// <summary>
        /// Intermediate results are stored on the instance. MedicareTaxIndiv1, MedicareTaxIndiv2
        /// and Medicare are reassigned before being added to, so a repeated call does not
        /// accumulate.
        /// </summary>
        public decimal Calculation(TaxImpacts taxImpacts, TaxConstants taxSettings, IFederalTaxYearExt taxYearExt, decimal carriedCapitalLoss)
        {
            FederalTaxImpacts fedTaxImpacts = taxImpacts.FederalTaxImpacts;
            FICATaxImpacts ficaTaxImpacts = taxImpacts.FICATaxImpacts;
            FICASection fica = taxSettings.FICA;
            ClientTaxImpacts clientTaxImpacts = taxImpacts.ClientTaxImpacts;

            // Threshold amounts used below, by filing status
            switch (clientTaxImpacts.FilingStatus)
            {
                case TaxFilingStatusCode.Joint:
                    {
                        PiaSSBenefitLevel = fica.PIASSBenefitAIMELevels.Joint;
                        break;
                    }
                case TaxFilingStatusCode.HeadOfHousehold:
                    {
                        PiaSSBenefitLevel = fica.PIASSBenefitAIMELevels.HeadofHousehold;
                        break;
                    }
                // Any other filing status falls back to the single threshold.
                default:
                    {
                        PiaSSBenefitLevel = fica.PIASSBenefitAIMELevels.Single;
                        break;
                    }
            }

            MedicareTaxIndiv1 = ficaTaxImpacts.MedicareIndiv1 + ficaTaxImpacts.MedicareSelfIndiv1;
            MedicareTaxIndiv2 = ficaTaxImpacts.MedicareIndiv2 + ficaTaxImpacts.MedicareSelfIndiv2;

            // Self-employment income enters this wider earned-income measure unscaled, added to
            // wages, employer after-tax additions and option income.
            decimal indiv1Income = fedTaxImpacts.SalaryAndWagesIncomeIndiv1 + fedTaxImpacts.SelfEmploymentIncomeIndiv1 +
                                   fedTaxImpacts.Indiv1EmployerAfterTaxAdditions + fedTaxImpacts.StockOptionOrdinaryIncome[OwnerTypeEnum.Individual1];
            decimal indiv2Income = fedTaxImpacts.SalaryAndWagesIncomeIndiv2 + fedTaxImpacts.SelfEmploymentIncomeIndiv2 +
                                   fedTaxImpacts.Indiv2EmployerAfterTaxAdditions + fedTaxImpacts.StockOptionOrdinaryIncome[OwnerTypeEnum.Individual2];

            if (clientTaxImpacts.FilingStatus == TaxFilingStatusCode.Joint)
            {
                // Joint filers share one threshold, passed as a negative amount to
                // Helpers.DistributeNegative, which adjusts both incomes by reference. Other
                // statuses subtract the full threshold from each person separately, floored at
                // zero.
                Helpers.DistributeNegative(-this.PiaSSBenefitLevel, ref indiv1Income, ref indiv2Income);
            }
            else
            {
                indiv1Income = Math.Max(0, indiv1Income - PiaSSBenefitLevel);
                indiv2Income = Math.Max(0, indiv2Income - PiaSSBenefitLevel);
            }

            // The extra rate applies only to what remains after the threshold step.
            MedicareTaxIndiv1 += indiv1Income * fica.AdditionalHI;
            MedicareTaxIndiv2 += indiv2Income * fica.AdditionalHI;

            Medicare = MedicareTaxIndiv1 + MedicareTaxIndiv2;

            // NIIT Tax 
            TotalIncomeCalc incomeCalc = new TotalIncomeCalc(fedTaxImpacts, taxImpacts.ScheduleE,
                taxImpacts.Unrecaptured1250Gain, taxImpacts.CapitalGain, carriedCapitalLoss);

            // AGI is rebuilt from a fresh total-income pass; the carried loss is passed by value,
            // so the caller's value is not changed.
            var adjustedGrossIncome = FederalTaxYear.AGI(incomeCalc.TotalIncome,
                taxImpacts, taxImpacts.FICATaxImpacts.SelfEmploymentFICATaxImpact, taxYearExt);

            // Rental income counts only when positive, and the whole sum is floored at zero.
            NetInvestmentIncome = Math.Max(0, fedTaxImpacts.TaxableInterest + fedTaxImpacts.Dividends +
                                              incomeCalc.ScheduleD.AllowableCapGain +
                                              fedTaxImpacts.TaxDeferredOrdinaryIncome +
                                              Math.Max(0, taxImpacts.ScheduleE));

            // Only the smaller of investment income and AGI above the threshold is taxed. Example:
            // AGI 300,000, threshold 250,000 and investment income 80,000 give 50,000. AGI below
            // the threshold makes this negative, and the next line clamps it.
            MedicareTaxableInvestmentIncome = Math.Min(adjustedGrossIncome - PiaSSBenefitLevel,
                NetInvestmentIncome);

            NetInvestmentIncomeTax = Math.Max(0, MedicareTaxableInvestmentIncome) * fica.UnearnedHI;

            Medicare += NetInvestmentIncomeTax;

            // Both Social Security parts for each person are added to all Medicare amounts,
            // including the investment income tax.
            TotalFICATax = ficaTaxImpacts.NormalEmploymentIndiv1 + ficaTaxImpacts.NormalEmploymentIndiv2 +
                           ficaTaxImpacts.SelfEmploymentIndiv1 + ficaTaxImpacts.SelfEmploymentIndiv2 + Medicare;

            return TotalFICATax;
        }
    }
}
