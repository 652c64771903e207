using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Taxes
{
    /// <summary>
    /// Tax calculations and breakdown for <see cref="FederalTaxImpacts"/>
    /// </summary>
    public class FederalTaxYear
    {
        #region public properties

        public decimal AtCGRate;
        public decimal AllowableCapitalGain;
        public decimal NetCg;
        public decimal Unrecaptured1250Gain;
        public decimal Unrecaptured1250GainTax;
        public decimal CollectibleSaleGain;
        public decimal CollectibleSaleGainTax;
        public decimal AdjustedGrossIncome;
        public decimal AdjustedGrossIncomeNegative;
        public int StandardDeductionAdditions;
        public decimal DeductedIncome;
        public decimal ExemptionsOverage;
        public decimal ExemptedAmt;
        public decimal TaxableIncome;
        public decimal CapitalGainsTax;
        public decimal IncomeTax;
        public decimal IncomeAndCapitalGainsTax;
        public decimal AltMinTax;
        public decimal ExcessAdvancedPremiumCreditReplayment;
        public decimal TaxSectionSum;
        public decimal ForeignTaxCredit;
        public decimal CreditForChildDepCare;
        public decimal EducationCredits;
        public decimal RetirementSavingsCredit;
        public decimal UnlimitedChildCredit;
        public decimal ModCreditAmountOverAGI;
        public decimal ChildTaxCredit;
        public decimal ResidentialEnergyCredits;
        public decimal OtherCredits;
        public decimal TotalCredits;
        public decimal CreditedTax;
        public decimal SelfEmploymentTax;
        public decimal UnreportedSsMedicareTax;
        public decimal AdditionalIraTax;
        public decimal HealthcareIndividual;
        public decimal TaxesFromOther;
        public decimal TaxableSocialSecurity;
        public ItemizedDeductionsYear ItemizedDeductions;
        public ScheduleDYear ScheduleD;
        public AMTTaxYear AMTTax;
        public decimal Deductions;
        public decimal StandardDeduction;
        public decimal TotalTaxesDue;
        public decimal GrossIncome;
        public decimal TopIncomeTaxBracket;
        public decimal TopCapitalTaxBracket;
        public decimal ModifiedAdjustedGrossIncome;
        public decimal StudentLoanInterestDeduction;
        public decimal EarlyDistributionPenaltyTax;
        public decimal TaxableSocialSecurityPre94;
        public decimal TaxableSocialSecurityPost93;
        #endregion.

        public List<TaxBracket> OrdinaryIncomeBrackets { get; set; }
        public List<TaxBracket> CapitalGainBrackets { get; set; }
        public decimal EarnedIncome { get; set; }
        public decimal OrdinaryIncome { get; set; }
        public decimal ScheduleEIncome { get; set; }
        public decimal OtherIncomeExpense { get; set; }
        public decimal OtherFederalTaxOrCredits { get; set; }
        public decimal OtherFederalTax => OtherFederalTaxOrCredits > 0 ? OtherFederalTaxOrCredits : 0;
        public decimal OtherFederalCredits => OtherFederalTaxOrCredits < 0 ? OtherFederalTaxOrCredits : 0;
        /// <summary>
        /// Sum of all non 0% tax credits that were taken for this year.
        /// </summary>
        public decimal CreditsTaken => TaxSectionSum - CreditedTax;
        public decimal QualifiedDividends { get; set; }
        public decimal TaxDeferredOrdinaryIncome { get; set; }
        public decimal TotalTaxableInterest { get; set; }
        public decimal TaxableQualifiedDistribution { get; set; }
        public decimal TaxableQualifiedDistributionIndiv1 { get; set; }
        public decimal TaxableQualifiedDistributionIndiv2 { get; set; }
        public int ExemptionsClaimed { get; set; }
        public decimal PersonalExemption { get; set; }
        public decimal SelfEmploymentFICATax { get; set; }
        public decimal CharitableDeductionsTaken { get; set; }
        public decimal AdditionalDeductionForSeniors { get; set; }
        public decimal AllowedQualifiedPlanContributionDeduction => ClientAllowedQualifiedPlanContribution + SpouseAllowedQualifiedPlanContribution;
        public decimal ClientAllowedQualifiedPlanContribution { get; set; }
        public decimal SpouseAllowedQualifiedPlanContribution { get; set; }

        /// <summary>
        /// 20% pass through deduction allowed from the tax cuts and jobs act
        /// </summary>
        public decimal AllowedQbiDeduction { get; private set; }
        /// <summary>
        /// Tip deductions allowed under OBBBA
        /// </summary>
        public decimal TipDeductions { get; private set; }
        /// <summary>
        /// Overtime deductions allowed under OBBBA
        /// </summary>
        public decimal OvertimeDeductions { get; private set; }
        /// <summary>
        /// Standard dedugction after going through the AMT calc
        /// </summary>
        public decimal IndexedStandardDeduction { get; private set; }
        public int Dependents { get; private set; }

        public FederalTaxYear()
        {
            ItemizedDeductions = new ItemizedDeductionsYear();
            ScheduleD = new ScheduleDYear();
            AMTTax = new AMTTaxYear();
        }

        #region Tax Functions
        // https://www.irs.gov/taxtopics/tc452
        /// <summary>
        /// Calculate all of the taxes, tax deductions, and tax credits using the information provided in the variables
        /// Assume income thresholds are adjusted for inflation unless specified otherwise
        /// </summary>
        /// <returns>Returns the total tax the individual pays</returns>
        public decimal Calculation(TaxImpacts taxImpacts, Dictionary<DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode, WhatifItemizedDeduction> preCalcItemizedDeductions, decimal residenceFv, TaxConstants settings, IFederalTaxYearExt taxYearExt, decimal deductibleInsurancePremiums, decimal stateTax, ref decimal rollingCapitalLoss)
        {
            var fedTaxImpacts = taxImpacts.FederalTaxImpacts;
            var clientImpacts = taxImpacts.ClientTaxImpacts;
            ExemptionsClaimed = clientImpacts.Exemptions;

            Unrecaptured1250Gain = 0m;
            CollectibleSaleGain = fedTaxImpacts.CapitalGainCollectible;
            // Income
            GrossIncome = TotalIncome(fedTaxImpacts, taxImpacts.ScheduleE, taxImpacts.Unrecaptured1250Gain, taxImpacts.CapitalGain, CollectibleSaleGain, ref rollingCapitalLoss, out AtCGRate, out Unrecaptured1250Gain);
            NetCg = AtCGRate;
            AdjustedGrossIncome = AGINonNegativePreSSPreIRA(GrossIncome, fedTaxImpacts, taxImpacts.SelfEmploymentFICATax);
            SelfEmploymentFICATax = taxImpacts.SelfEmploymentFICATax;

            // plan contributions
            var contribs = FederalTaxImpacts.NonIraContributionDeductions(fedTaxImpacts);
            ClientAllowedQualifiedPlanContribution = contribs.Client;
            SpouseAllowedQualifiedPlanContribution = contribs.Spouse;

            // getting the agi + taxable social security for the IRA deduction calculation
            var agiWith85 = AGIPreSSPreIRA(GrossIncome, fedTaxImpacts, taxImpacts.SelfEmploymentFICATax);
            var taxableSocial = taxYearExt.SocialSecurityTaxable(settings, fedTaxImpacts, clientImpacts.FilingStatus, agiWith85);
            agiWith85 += taxableSocial.Item3;

            // calculating IRA contribution deductions for each taxpayer
            var deductibleIRAContributions = FederalTaxImpacts.IraAllowedContributionDeductions(fedTaxImpacts, clientImpacts, agiWith85);
            ClientAllowedQualifiedPlanContribution += deductibleIRAContributions.Client;
            SpouseAllowedQualifiedPlanContribution += deductibleIRAContributions.Spouse;

            // Get taxable social security
            AdjustedGrossIncome -= Math.Max(deductibleIRAContributions.Total, 0m);
            // not modifying AdjustedGrossIncome directly because we need it for the SS income calculation
            AdjustedGrossIncomeNegative = AGIPreSSPreIRA(GrossIncome, fedTaxImpacts, taxImpacts.SelfEmploymentFICATax);
            AdjustedGrossIncomeNegative -= deductibleIRAContributions.Total;  // this may be negative
            // Second pass: taxable Social Security is taken on AGI after the IRA deduction. This
            // is the value that is kept and added to income.
            var taxableSocialSecurity = taxYearExt.SocialSecurityTaxable(settings, fedTaxImpacts, clientImpacts.FilingStatus, AdjustedGrossIncomeNegative);
            TaxableSocialSecurity = taxableSocialSecurity.Item3;
            TaxableSocialSecurityPre94 = taxableSocialSecurity.Item1;
            TaxableSocialSecurityPost93 = taxableSocialSecurity.Item2;
            AdjustedGrossIncome += TaxableSocialSecurity;
            GrossIncome += TaxableSocialSecurity;

            // The student loan deduction must follow the Social Security step, because its
            // phase-out uses AGI that includes taxable benefits.
            StudentLoanInterestDeduction = CalculateStudentLoanInterestDeduction(AdjustedGrossIncome, taxImpacts, settings);
            AdjustedGrossIncome -= StudentLoanInterestDeduction;

            ModifiedAdjustedGrossIncome = AdjustedGrossIncome + taxImpacts.FederalTaxImpacts.TaxFreeInterest; // used by 3903

            //align fedTaxImpacts pointer in this function with the parameter since this class seems to have implicit passes of parameter values.
            fedTaxImpacts = taxImpacts.FederalTaxImpacts;
            clientImpacts = taxImpacts.ClientTaxImpacts;

            StandardDeductionAdditions = clientImpacts.StandardDeductionAdditions;
            AllowedQbiDeduction = settings.AllowQbiDeduction ? fedTaxImpacts.QbiDeduction : 0m;

            // Above the line charitable contributions
            CharitableDeductionsTaken = CalculateAboveLineCharitableDeductions(AdjustedGrossIncome, preCalcItemizedDeductions, residenceFv, taxYearExt, deductibleInsurancePremiums, stateTax, taxImpacts, settings);

            AdditionalDeductionForSeniors = CalculateAdditionalSeniorDeduction(AdjustedGrossIncome, taxImpacts, settings);

            TipDeductions = CalculateTipDeductions(AdjustedGrossIncome, taxImpacts, settings);

            OvertimeDeductions = CalculateOvertimeDeductions(AdjustedGrossIncome, taxImpacts, settings);

            // These deductions are added on top of whichever of standard or itemized is larger.
            // They are not compared against the standard deduction.
            var nonItemizedDeductions = AllowedQbiDeduction + CharitableDeductionsTaken + AdditionalDeductionForSeniors + TipDeductions + OvertimeDeductions;

            ItemizedDeductions = new ItemizedDeductionsYear();
            var itemizedDeductions = ItemizedDeductions.Calculation(
                                            fedTaxImpacts,
                                            clientImpacts,
                                            preCalcItemizedDeductions,
                                            residenceFv,
                                            settings,
                                            deductibleInsurancePremiums, AdjustedGrossIncome,
                                            taxYearExt.GrossIncomeForItemizedDeductions(GrossIncome),
                                            stateTax, CharitableDeductionsTaken, nonItemizedDeductions);

            StandardDeduction = GetStandardDeductions(settings, clientImpacts.FilingStatus, StandardDeductionAdditions) * fedTaxImpacts.TaxTableInflationFactor;
            IndexedStandardDeduction = StandardDeduction;

            // The total deduction is floored at zero. A negative sum would otherwise raise taxable
            // income.
            Deductions = Math.Max(0, Math.Max(StandardDeduction, itemizedDeductions) + nonItemizedDeductions);

            DeductedIncome = AdjustedGrossIncome - Deductions;

            // Exemptions
            ExemptionsOverage = AdjustedGrossIncome - settings.Exemptions.PhaseOutThreshold[clientImpacts.FilingStatus] * fedTaxImpacts.TaxTableInflationFactor;
            ExemptedAmt = settings.Exemptions.Multiplier * fedTaxImpacts.TaxTableInflationFactor;
            PersonalExemption = Math.Round(ExemptedAmt / 50m) * 50m;
            // round to nearest $50.  IRS rate is an annualized amt.  not using compound rate bc it doesn't round properly.
            ExemptedAmt = Math.Round(ExemptedAmt / 50m) * 50m * ExemptionsClaimed;

            if (ExemptionsOverage > 0)
                ExemptedAmt = ExemptionsOverage <= settings.Exemptions.MaxOverageThreshold ? (1 - Math.Ceiling(ExemptionsOverage / settings.Exemptions.PhaseoutDivisor) * settings.Exemptions.PhaseoutMultiplier) * ExemptedAmt : 0;

            TaxableIncome = Math.Max(DeductedIncome - ExemptedAmt, 0);

            // Ordinary income is the AGI with the capital-gain-rate pieces removed. Negative
            // dividends are added back, and only positive preferential gain is removed, so a net
            // loss never raises ordinary income. Unrecaptured 1250 gain and collectible gain are
            // taken out because they are taxed at their own flat rates below.
            var ordinary = AdjustedGrossIncome - Math.Min(taxImpacts.FederalTaxImpacts.Dividends, 0) - Math.Max(AtCGRate, 0) - Unrecaptured1250Gain - CollectibleSaleGain;
            // Spreads the deductions and exemptions as a negative amount across ordinary income
            // first and then the preferential gains. Deductions that exceed ordinary income
            // therefore shrink the gain taxed at capital-gain rates.
            Helpers.DistributeNegative(-Deductions - ExemptedAmt, ref ordinary, ref AtCGRate, ref Unrecaptured1250Gain);
            // The capital-gain tax stacks AtCGRate on top of ordinary income. Both values have to
            // be taken after the deductions are spread, or the gain lands in the wrong brackets.
            TaxBracketCalculation(settings, fedTaxImpacts, ordinary, AtCGRate, clientImpacts.FilingStatus, out IncomeTax, out CapitalGainsTax);
            SaveBracketInfoForAnalytics(settings, fedTaxImpacts, clientImpacts, ordinary);
            Unrecaptured1250GainTax = settings.RentalRealEstateTaxConstants.UnrecapturedGainRate * Unrecaptured1250Gain;
            CollectibleSaleGainTax = settings.PersonalPropertySaleTaxConstants.CollectibleGainRate * CollectibleSaleGain; // this gets taken out of the 28 collectibles gain at the bottom of the federal screen
            IncomeAndCapitalGainsTax = IncomeTax + CapitalGainsTax + Unrecaptured1250GainTax + CollectibleSaleGainTax;
            AMTTax = new AMTTaxYear();
            AltMinTax = AMTTax.Calculation(this, taxImpacts, settings);
            ExcessAdvancedPremiumCreditReplayment = 0;
            TaxSectionSum = IncomeAndCapitalGainsTax + AltMinTax + ExcessAdvancedPremiumCreditReplayment;
            ForeignTaxCredit = 0m;
            CreditForChildDepCare = 0m;
            EducationCredits = 0m;
            RetirementSavingsCredit = 0m;
            // From 2026 the later credit amount is used. Inflation indexing applies only to years
            // after 2026.
            var unadjustedChildTaxCredit = (fedTaxImpacts.CalendarYear >= 2026 ? settings.ChildTaxCredit.CreditAfter2025 : settings.ChildTaxCredit.Credit) * (fedTaxImpacts.CalendarYear <= 2026 ? 1m : fedTaxImpacts.TaxTableInflationFactor);
            var qualifyingKids = clientImpacts.Dependents.Count(t => t.Item1 < settings.ChildTaxCredit.CutOffAge);
            Dependents = qualifyingKids;
            UnlimitedChildCredit = unadjustedChildTaxCredit * qualifyingKids;
            // AGI over the threshold is rounded up to the next RoundUpTo before the phase-out
            // percentage is applied. Example: 1,001 over with RoundUpTo 1,000 is treated as 2,000.
            ModCreditAmountOverAGI = (Math.Ceiling(Math.Max(AdjustedGrossIncome - settings.ChildTaxCredit.PhaseOutThreshold[clientImpacts.FilingStatus], 0) / settings.ChildTaxCredit.RoundUpTo) * settings.ChildTaxCredit.RoundUpTo) * settings.ChildTaxCredit.PhaseOutPercentage;
            ChildTaxCredit = Math.Max(UnlimitedChildCredit - ModCreditAmountOverAGI, 0);
            ResidentialEnergyCredits = 0m;
            OtherCredits = 0m;

            TotalCredits = ForeignTaxCredit +
                CreditForChildDepCare +
                EducationCredits +
                RetirementSavingsCredit +
                ChildTaxCredit +
                ResidentialEnergyCredits +
                OtherCredits;

            // The refundable part per child is floored to a multiple of 100, multiplied by the
            // number of children, and capped at the credit actually allowed. If Refundable is
            // null, the per-child credit is used instead.
            decimal refundable = Math.Min(Math.Floor((settings.ChildTaxCredit.Refundable * fedTaxImpacts.TaxTableInflationFactor ?? unadjustedChildTaxCredit) / 100m) * 100m * qualifyingKids, ChildTaxCredit);
            // Tax after credits may go negative, but only down to the refundable amount.
            CreditedTax = Math.Max(TaxSectionSum - TotalCredits, -refundable);

            SelfEmploymentTax = 0m;
            UnreportedSsMedicareTax = 0m;
            AdditionalIraTax = 0m;
            HealthcareIndividual = 0m;
            TaxesFromOther = 0m;
            TotalTaxesDue = CreditedTax + SelfEmploymentTax + UnreportedSsMedicareTax + AdditionalIraTax + HealthcareIndividual + TaxesFromOther;
            OtherFederalTaxOrCredits = fedTaxImpacts.OtherFederalIncomeTax;
            // A positive value adds tax and a negative value acts as a credit.
            TotalTaxesDue += OtherFederalTaxOrCredits;
            EarlyDistributionPenaltyTax = fedTaxImpacts.EarlyDistributionPenaltyTax;
            TotalTaxesDue += EarlyDistributionPenaltyTax;

            return TotalTaxesDue;
        }

        /// <summary>
        /// Records the top ordinary and capital-gain rates by scanning boundaries from highest to
        /// lowest. The first boundary reached fixes each rate.
        /// </summary>
        private void SaveBracketInfoForAnalytics(TaxConstants settings, FederalTaxImpacts fedTaxImpacts, ClientTaxImpacts clientTaxImpacts, decimal ordinary)
        {
            var incomeBrackets = TaxBracketNumbers(settings, clientTaxImpacts.FilingStatus, fedTaxImpacts);
            bool incomeBracketFound = false;
            bool capitalGainBracketFound = false;
            for (int i = incomeBrackets.Count() - 1; i >= 0; i--)
            {
                var roundUpTo = incomeBrackets[i];

                if (ordinary >= roundUpTo && !incomeBracketFound)
                {
                    TopIncomeTaxBracket = settings.TaxBrackets[i].IncomePercentage;
                    incomeBracketFound = true;
                }

                // The capital-gain bracket is judged with the gain stacked on ordinary income.
                if ((ordinary + AtCGRate >= roundUpTo) && !capitalGainBracketFound)
                {
                    TopCapitalTaxBracket = settings.TaxBrackets[i].CapitalGainsPercentage;
                    capitalGainBracketFound = true;
                }
            }
            var brackets = InflationAdjustedTaxBrackets(settings, fedTaxImpacts);
            // A bracket is treated as capital-gain-only when another bracket with the same income
            // rate has a lower gain rate. Everything else is ordinary.
            CapitalGainBrackets = brackets.Where(capGainSuspect => brackets.Any(z => z.IncomePercentage == capGainSuspect.IncomePercentage && capGainSuspect.CapitalGainsPercentage > z.CapitalGainsPercentage)).ToList();
            OrdinaryIncomeBrackets = brackets.Except(CapitalGainBrackets).ToList();
        }

        /// <summary>
        /// Calculates the amount of the deeduction that should be applied above the line
        /// </summary>
        private decimal CalculateStudentLoanInterestDeduction(decimal adjustedGrossIncome, TaxImpacts taxImpacts, TaxConstants taxSettings)
        {
            if (taxSettings.StudentLoanInterestDeduction == null) { return 0; }

            var modifiedAdjustedGrossIncome = AdjustedGrossIncome + taxImpacts.FederalTaxImpacts.TaxFreeInterest; // not including IRA contributions since they've already been applied anyway
            var deduction = Math.Min(taxImpacts.FederalTaxImpacts.StudentLoanInterest, taxSettings.StudentLoanInterestDeduction.Maximum);
            var aboveThreshold = Math.Max(0, modifiedAdjustedGrossIncome - taxSettings.StudentLoanInterestDeduction.PhaseoutThreshold[taxImpacts.ClientTaxImpacts.FilingStatus]);
            // The reduction fraction is capped at 1, so income far over the threshold gives zero
            // and never a negative deduction. Example: 5,000 over the threshold with a divisor of
            // 15,000 keeps two thirds of the capped interest.
            var percentReduced = Math.Min(1, aboveThreshold / taxSettings.StudentLoanInterestDeduction.PhaseoutDivisor[taxImpacts.ClientTaxImpacts.FilingStatus]);
            var deductionMinusAbovethreshold = Math.Round(deduction * (1 - percentReduced), 0); //IRS rounds to nearest dollar because deduction is a % reduced.
            return Math.Max(0, deductionMinusAbovethreshold);

        }

        /// <summary>
        /// Calculates the amount of the deduction that should be applied to both the standard deduction/itemized deduction greater than deduction question and the 
        /// agi.
        /// </summary>
        private decimal CalculateAboveLineCharitableDeductions(decimal adjustedGrossIncome, Dictionary<DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode, WhatifItemizedDeduction> preCalcItemizedDeductions, decimal residenceFv, IFederalTaxYearExt taxYearExt, decimal deductibleInsurancePremiums, decimal stateTax, TaxImpacts taxImpacts, TaxConstants settings)
        {
            // Before 2026 the deduction only applies up to the year of the cutoff date.
            //     return 0 to ignore it.
            if (taxImpacts.FederalTaxImpacts.CalendarYear < 2026 &&
                settings.AboveLineCharitableContributions.CutoffDate?.Year < taxImpacts.FederalTaxImpacts.CalendarYear)
            {
                return 0;
            }

            // 1. testing for whether the taxpayer will itemize or not.
            // since this calculation is dependent on the tax payer NOT itemizing, we'll get the itemized deduction amount first.
            var itemizedDeductions = new ItemizedDeductionsYear();
            var itemizedTotal = itemizedDeductions.Calculation(
                taxImpacts.FederalTaxImpacts,
                taxImpacts.ClientTaxImpacts,
                preCalcItemizedDeductions,
                residenceFv,
                settings,
                deductibleInsurancePremiums,
                adjustedGrossIncome,
                taxYearExt.GrossIncomeForItemizedDeductions(GrossIncome),
                stateTax,
                0 /*This eliminates circular logicin this case - trim it*/,
                0); /*nonItemizedDeductions is 0 because no deduction can exist before this calculation*/

            var standardDeduction = GetStandardDeductions(settings, taxImpacts.ClientTaxImpacts.FilingStatus, this.StandardDeductionAdditions) * taxImpacts.FederalTaxImpacts.TaxTableInflationFactor;

            // 2. taxpayer is not itemising.  the deduction applies above the line.
            if (itemizedTotal > standardDeduction) { return 0; }

            var applicableCharitableDeduction = taxImpacts.FederalTaxImpacts.CalendarYear < 2026 ? settings.AboveLineCharitableContributions.Amount[taxImpacts.ClientTaxImpacts.FilingStatus] : settings.AboveLineCharitableContributions.AmountAfter2025[taxImpacts.ClientTaxImpacts.FilingStatus];

            var deductionAllowedToUse = Math.Min(applicableCharitableDeduction, itemizedDeductions.GiftsCashCheck);

            return deductionAllowedToUse;
        }

        /// <summary>
        /// calculates the amount of the deduction that can be taken given the various thresholds
        /// </summary>
        private decimal CalculateAdditionalSeniorDeduction(decimal adjustedGrossIncome, TaxImpacts taxImpacts, TaxConstants taxSettings)
        {
            var aoExpDed = taxSettings.OneBigBeautifulBillAct?.AdditionalDeductionForSeniors;
            // No deduction from the sunset year onward, or when no settings exist.
            if (aoExpDed == null || taxImpacts.FederalTaxImpacts.CalendarYear >= aoExpDed.SunsetYear)
            {
                return 0;
            }

            var deductesPerIndividual = 0m;

            // Each spouse at or above StartAge adds one amount. A missing second age counts as
            // zero. The sum is then reduced by the phase-out rate times AGI over the threshold,
            // with a floor of zero.
            if (taxImpacts.ClientTaxImpacts.Ages.Item1 >= aoExpDed.StartAge)
            {
                deductesPerIndividual += aoExpDed.AmountPerIndividual;
            }
            if ((taxImpacts.ClientTaxImpacts.Ages.Item2 ?? 0) >= aoExpDed.StartAge)
            {
                deductesPerIndividual += aoExpDed.AmountPerIndividual;
            }

            var incomeOverThreshold = Math.Max(0, adjustedGrossIncome - aoExpDed.PhaseoutThreshold[taxImpacts.ClientTaxImpacts.FilingStatus]) * (decimal)aoExpDed.PhaseoutRate;

            var deductionReducedForIncome = deductesPerIndividual - incomeOverThreshold;
            return Math.Max(0, deductionReducedForIncome);
        }

        /// <summary>
        /// Calculates the amount of the deduction that can be taken given the various thresholds
        /// </summary>
        private decimal CalculateTipDeductions(decimal adjustedGrossIncome, TaxImpacts taxImpacts, TaxConstants settings)
        {
            // Years without OneBigBeautifulBillAct settings give no deduction, like the senior
            // deduction.
            if (settings.OneBigBeautifulBillAct == null) { return 0; }
            var calc = new TipsAndOvertimeCalc(adjustedGrossIncome, settings.OneBigBeautifulBillAct.TipIncomeDeduction, taxImpacts);

            var totalTipIncome = taxImpacts.FederalTaxImpacts.TipIncomeIndiv1 + taxImpacts.FederalTaxImpacts.TipIncomeIndiv2;

            return calc.CalculateAllowedDeduction(totalTipIncome);
        }

        /// <summary>
        /// Calculates the amount of the deduction that can be taken given the various thresholds
        /// </summary>
        private decimal CalculateOvertimeDeductions(decimal adjustedGrossIncome, TaxImpacts taxImpacts, TaxConstants settings)
        {
            if (settings.OneBigBeautifulBillAct == null) { return 0; }
            var calc = new TipsAndOvertimeCalc(adjustedGrossIncome, settings.OneBigBeautifulBillAct.OvertimeIncomeDeduction, taxImpacts);

            var totalOvertimeIncome = taxImpacts.FederalTaxImpacts.OvertimeIncomeIndiv1 + taxImpacts.FederalTaxImpacts.OvertimeIncomeIndiv2;

            return calc.CalculateAllowedDeduction(totalOvertimeIncome);
        }

        /// <summary>
        /// Calculates the IRS social security taxable worksheet.
        /// This is needed because the amount of social security that's untaxable gets applied to your AGI again.
        /// </summary>
        /// <returns>Pre 94 Part of SS, post 93 part of SS, and total taxable SS</returns>
        public static Tuple<decimal, decimal, decimal> SocialSecurityWorksheet(TaxConstants taxSettings, FederalTaxImpacts taxImpacts, DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode filingStatus, decimal agi)
        {
            var socialSecIncome = taxImpacts.SocialSecurityIncome;
            var socialSecHalf = socialSecIncome / 2;
            var taxFreeInterest = taxImpacts.TaxFreeInterest;
            // Provisional income is AGI plus half the benefits plus tax-free interest.
            var agiWith85 = agi + socialSecHalf + taxFreeInterest;

            var breakpoint = taxSettings.SocialSecurityTaxConstants.Breakpoint[filingStatus];
            // Below the base breakpoint, provisional income makes no benefit taxable.
            if (breakpoint > agiWith85) { return Tuple.Create(0m, 0m, 0m); }

            // modified agi = agi + 1/2 of your social 
            // if modified social security lower than the breakpoint then no post83 portion.
            var modifiedAgi = agiWith85 - breakpoint;
            var allowedExcess = taxSettings.SocialSecurityTaxConstants.Exclusion[filingStatus];
            // Only the part above the second tier is taxed at 85 percent. The lower tier
            // contributes at most half of the tier width and at most half of the benefits.
            var over83Excess = Math.Max(modifiedAgi - allowedExcess, 0m);
            var smallest = Math.Min(modifiedAgi, allowedExcess) / 2m;

            var post93LowerLimit = Math.Min(socialSecHalf, smallest);
            var pre94 = CalculatePre94Value(taxImpacts.SocialSecurityIncome, agi, taxImpacts.TaxFreeInterest, taxSettings.SocialSecurityTaxConstants.Breakpoint[filingStatus]);
            var partAfter83 = over83Excess * .85m;
            var partSmallerOfList = post93LowerLimit + partAfter83;
            var eightyFivePercentOfTotalSsBenefit = socialSecIncome * .85m;
            // Amount that goes to income as the lesser of the two
            var post93 = Math.Min(partSmallerOfList, eightyFivePercentOfTotalSsBenefit);

            // The taxable total never exceeds 85 percent of benefits. The pre-1994 figure is
            // reported separately and is not included in the total.
            return Tuple.Create(pre94, post93, Math.Min(partSmallerOfList, eightyFivePercentOfTotalSsBenefit));
        }

        /// <summary>
        /// Calculates the portion of the social security income that should be counted as taxable
        /// </summary>
        /// <returns>Taxable social security income</returns>
        public static decimal CalculatePre94Value(decimal socialSecIncome, decimal agi, decimal taxFreeInterest, decimal exclusionAmount)
        {
            // Half of the provisional income over the base, capped at half of the benefits and
            // never negative.
            var excess = Math.Max((socialSecIncome / 2m) + agi + taxFreeInterest - exclusionAmount, 0) / 2;
            // If SocialSecIncome (full annual social) is smaller than excess/2 we need the Min
            var pre94 = Math.Min(socialSecIncome / 2m, excess);
            pre94 = Math.Max(0m, pre94);
            return pre94;
        }

        /// <summary>
        /// Calculates the total income of an individual that is subject to tax
        /// </summary>
        public decimal TotalIncome(FederalTaxImpacts fedTaxImpacts, decimal scheduleE, decimal unrecaptured1250Gain, decimal capitalGain, decimal collectibleGain, ref decimal rollingCapitalLoss, out decimal atCGRate, out decimal at25PercentGainRate)
        {
            EarnedIncome = fedTaxImpacts.SalaryAndWagesIncomeIndiv1 +
                        fedTaxImpacts.SalaryAndWagesIncomeIndiv2 +
                        fedTaxImpacts.Indiv1EmployerAfterTaxAdditions +
                        fedTaxImpacts.Indiv2EmployerAfterTaxAdditions;

            EarnedIncome += fedTaxImpacts.SelfEmploymentIncomeIndiv1 + fedTaxImpacts.SelfEmploymentIncomeIndiv2;

            var grossIncome = EarnedIncome;
            TaxDeferredOrdinaryIncome = fedTaxImpacts.TaxDeferredOrdinaryIncome;
            TotalTaxableInterest = fedTaxImpacts.TaxableInterest + TaxDeferredOrdinaryIncome;
            grossIncome += fedTaxImpacts.TaxableInterest;
            QualifiedDividends = fedTaxImpacts.Dividends;
            grossIncome += QualifiedDividends;

            ScheduleD = new ScheduleDYear();
            AllowableCapitalGain = ScheduleD.Calculation(capitalGain, fedTaxImpacts.CapitalLoss, unrecaptured1250Gain, ref rollingCapitalLoss);
            grossIncome += AllowableCapitalGain;

            // Qualified dividends always count toward the preferential rate. Capital gain is added
            // only when positive, so a deductible loss reduces ordinary income instead.
            atCGRate = QualifiedDividends;
            if (AllowableCapitalGain > 0)
                atCGRate += AllowableCapitalGain;

            OrdinaryIncome = fedTaxImpacts.OrdinaryIncome;

            grossIncome += OrdinaryIncome;

            TaxableQualifiedDistribution = fedTaxImpacts.TaxableQualifiedDistribution;
            TaxableQualifiedDistributionIndiv1 = fedTaxImpacts.TaxableQualifiedDistributionIndiv1;
            TaxableQualifiedDistributionIndiv2 = fedTaxImpacts.TaxableQualifiedDistributionIndiv2;

            ScheduleEIncome = scheduleE;

            grossIncome += ScheduleEIncome + fedTaxImpacts.OtherIncome;
            at25PercentGainRate = unrecaptured1250Gain;
            // Unrecaptured and collectible gains go into gross income but are kept out of
            // atCGRate. They are taxed at their own flat rates.
            grossIncome += (unrecaptured1250Gain + collectibleGain);

            return grossIncome;
        }

        /// <summary>
        /// This value cannot be under 0 or should taxable social security be applied since it's a fail condition
        /// </summary>
        public static decimal AGINonNegativePreSSPreIRA(decimal totalIncome, FederalTaxImpacts taxImpacts, decimal selfEmploymentFICATaxImpact)
        {
            return Math.Max(AGIPreSSPreIRA(totalIncome, taxImpacts, selfEmploymentFICATaxImpact), 0m);
        }

        /// <summary>
        /// Computes AGI before calculating Social Security taxable amount.
        /// </summary>
        public static decimal AGIPreSSPreIRA(decimal totalIncome, FederalTaxImpacts federalTaxImpacts, decimal selfEmploymentFICATaxImpact)
        {
            var taxable = 0m;
            // Half of the self-employment FICA tax is deductible.
            taxable += selfEmploymentFICATaxImpact / 2m;
            taxable += federalTaxImpacts.PretaxDeduction;

            // debating pulling this call into the constructor like we do with the client tax impacts
            var agi = totalIncome;
            agi -= Math.Max(FederalTaxImpacts.NonIraContributionDeductions(federalTaxImpacts).Total, 0m);
            agi -= taxable;
            agi += federalTaxImpacts.Adjustments;
            //note that we're leaving self-employment health insurance in taxable income (like an advantaged contribution) and not subtracting it out here.
            return agi;
        }

        /// <summary>
        /// Calculates the total agi
        /// </summary>
        public static decimal AGI(decimal totalIncome, TaxImpacts taxImpacts, decimal selfEmploymentFICATaxImpact, IFederalTaxYearExt taxYearExt)
        {
            var taxable = 0m;
            taxable += selfEmploymentFICATaxImpact / 2;
            taxable += taxImpacts.FederalTaxImpacts.PretaxDeduction;

            // debating pulling this call into the constructor like we do with the client tax impacts
            var agi = totalIncome;
            agi -= Math.Max(FederalTaxImpacts.NonIraContributionDeductions(taxImpacts.FederalTaxImpacts).Total, 0m);
            var ssbefore = (taxYearExt.SocialSecurityTaxable(taxImpacts.TaxSettings, taxImpacts.FederalTaxImpacts, taxImpacts.ClientTaxImpacts.FilingStatus, agi)).Item3;
            var iraDeduction = FederalTaxImpacts.IraAllowedContributionDeductions(taxImpacts.FederalTaxImpacts, taxImpacts.ClientTaxImpacts, agi + ssbefore);
            var agiPreSS = agi - iraDeduction.Total;
            var ssTaxable = (taxYearExt.SocialSecurityTaxable(taxImpacts.TaxSettings, taxImpacts.FederalTaxImpacts, taxImpacts.ClientTaxImpacts.FilingStatus, agiPreSS)).Item3;
            var agi2 = agi + ssTaxable;
            agi2 -= iraDeduction.Client;
            agi2 -= iraDeduction.Spouse;
            agi2 -= taxable;
            agi2 += taxImpacts.FederalTaxImpacts.Adjustments;

            return agi2;
        }

        /// <summary>
        /// Calculates the standard deductions based off of the filing status</summary>
        public decimal GetStandardDeductions(TaxConstants taxSettings, DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode status, int totalOptionsChecked)
        {
            // Each checked addition, such as an age or blindness box, adds one Additional amount
            // to the status base.
            return taxSettings.StandardDeductions.Initial[status] + (taxSettings.StandardDeductions.Additional[status] * (decimal)totalOptionsChecked);
        }

        /// <summary>
        /// Calculates the income tax
        /// </summary>
        public static decimal TaxIncomeBracketMultiplier(TaxConstants taxSettings, int i)
        {
            // Out-of-range indexes fall back to the top bracket. IncomeTaxCalculation relies on
            // this when it passes brackets.Count.
            if (i < 0 || i >= taxSettings.TaxBrackets.Count)
                i = taxSettings.TaxBrackets.Count - 1;
            return taxSettings.TaxBrackets[i].IncomePercentage;
        }

        /// <summary>
        /// Calculates the captial gains tax
        /// </summary>
        public static decimal TaxCapitalGainsBracketMultiplier(TaxConstants taxSettings, int i)
        {
            if (i < 0 || i >= taxSettings.TaxBrackets.Count)
                i = taxSettings.TaxBrackets.Count - 1;

            return taxSettings.TaxBrackets[i].CapitalGainsPercentage;
        }

        /// <summary>
        /// Does both the income tax calculation and the capital gains tax calculation
        /// </summary>
        public static void TaxBracketCalculation(TaxConstants taxSettings, FederalTaxImpacts federalTaxImpacts, decimal income, decimal capitalGains, DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode status, out decimal incomeTax, out decimal capitalGainsTax)
        {
            incomeTax = IncomeTaxCalculation(taxSettings, income, status, federalTaxImpacts);
            capitalGainsTax = CapitalGainsTaxCalculation(taxSettings, income, capitalGains, status, federalTaxImpacts);
        }

        /// <summary>
        /// Fills each bracket width in order, taxing it at the rate of the bracket below the
        /// boundary. Negative income is treated as zero.
        /// </summary>
        public static decimal IncomeTaxCalculation(TaxConstants taxSettings, decimal income, DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode status, FederalTaxImpacts federalTaxImpacts)
        {
            decimal incomeTax = 0m, placeholder = Math.Max(0m, income);
            var brackets = TaxBracketNumbers(taxSettings, status, federalTaxImpacts);
            for (int i = 1; i < brackets.Count; i++)
            {
                var first = brackets[i - 1]; // start + 1
                var second = brackets[i]; // end
                var amountBetweenBrackets = second - first;
                if (placeholder > amountBetweenBrackets)
                {
                    incomeTax += amountBetweenBrackets * TaxIncomeBracketMultiplier(taxSettings, i - 1);
                    placeholder -= amountBetweenBrackets;
                }
                else
                {
                    incomeTax += placeholder * TaxIncomeBracketMultiplier(taxSettings, i - 1);
                    placeholder = 0;
                    break;
                }
            }
            // Income left over after the last boundary falls through to this line. An index equal
            // to the bracket count is clamped to the last bracket, so the remainder is taxed at
            // the top rate.
            incomeTax += placeholder * TaxIncomeBracketMultiplier(taxSettings, brackets.Count);
            return incomeTax;
        }

        public static List<decimal> TaxBracketNumbers(TaxConstants taxSettings, DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode status, FederalTaxImpacts federalTaxImpacts)
        {
            return InflationAdjustedTaxBrackets(taxSettings, federalTaxImpacts).Select(t => t[status]).ToList();
        }

        /// <summary>
        /// Returns brackets that have been inflated by the inflation factor of the tax impacts passed in
        /// </summary>
        /// <param name="taxSettings">tax constants to use</param>
        /// <param name="federalTaxImpacts">Source of the inflationary increase</param>
        /// <returns>A list of inflated brackets</returns>
        public static List<TaxBracket> InflationAdjustedTaxBrackets(TaxConstants taxSettings, FederalTaxImpacts federalTaxImpacts)
        {
            // when 2025 curent taxlaw expires and we're bad in 2026, we'll double up on inflation years for 2026.
            Func<TaxBracket, decimal> inflationSelector = bracket => (bracket.DoubleInflation2026 && federalTaxImpacts.CalendarYear >= 2026 && taxSettings.TaxLawYear == 2025)
            ? federalTaxImpacts.TaxTableInflationFactorExtraYear
            : federalTaxImpacts.TaxTableInflationFactor;
            return taxSettings.TaxBrackets.Select(t => InflationAdjustedTaxBracket(t, inflationSelector(t))).ToList();
        }

        /// <summary>
        /// takes a bracket with numbers inflated to 2017 values (TCJA's source is $2012 inflation adjusted)
        /// and inflates that bracket by a value passed in
        /// </summary>
        public static TaxBracket InflationAdjustedTaxBracket(TaxBracket originalBracket, decimal inflationFactor)
        {
            // Only the dollar thresholds are inflated. The rates are copied unchanged.
            return new TaxBracket
            {
                Single = originalBracket.Single * inflationFactor,
                Joint = originalBracket.Joint * inflationFactor,
                HeadofHousehold = originalBracket.HeadofHousehold * inflationFactor,
                CapitalGainsPercentage = originalBracket.CapitalGainsPercentage,
                IncomePercentage = originalBracket.IncomePercentage
            };
        }

        /// <summary>
        /// Walks the brackets from the top down. Only the slice of gain that sits above each
        /// bracket start, once stacked on ordinary income, is taxed at that bracket's gain rate.
        /// Example: income 40,000, gain 20,000, bracket start 47,000. Then 60,000 - 47,000 = 13,000
        /// is taxed at that rate, and the remaining 7,000 drops to the lower brackets.
        /// </summary>
        public static decimal CapitalGainsTaxCalculation(TaxConstants taxSettings, decimal income, decimal capitalGains, DataModels.UtilityClasses.ReferenceData.TaxFilingStatusCode status, FederalTaxImpacts federalTaxImpacts)
        {
            decimal capitalGainsTax = 0, placeholder;
            var brackets = TaxBracketNumbers(taxSettings, status, federalTaxImpacts);
            // The loop stops as soon as the gain is used up. A zero or negative gain produces no
            // tax.
            for (int i = brackets.Count - 1; i >= 0 && capitalGains > 0; i--)
            {
                var nextBracketStart = brackets[i];

                if (capitalGains + income > nextBracketStart)
                {
                    // If ordinary income already fills past the bracket start, all of the
                    // remaining gain is in this bracket. Otherwise only the part of gain + income
                    // above the start is.
                    placeholder = income < nextBracketStart ? capitalGains + income - nextBracketStart : capitalGains;
                    capitalGainsTax += placeholder * taxSettings.TaxBrackets[i].CapitalGainsPercentage;
                    capitalGains -= placeholder;
                }
            }
            return capitalGainsTax;
        }
        #endregion
    }
}
