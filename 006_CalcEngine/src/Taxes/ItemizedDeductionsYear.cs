/*
 * Builds one year's itemized deduction total. Calculation first turns each pre-calculated
 * deduction into an amount for this year's gross income and residence value, then derives
 * categories from those amounts and the federal tax impacts. Medical counts above a share of AGI,
 * taxes paid under an optional cap, interest in full, and charity under a cap and a later-year
 * floor. Miscellaneous items are recorded but count as zero. The sum goes to ExcessDeductionCalcs,
 * and the disallowed part is subtracted to give the returned total; every intermediate stays
 * readable afterwards.
 */
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Taxes
{
    public class ItemizedDeductionsYear
    {
        // Itemized Deductions

        public decimal MedicalAndDentalExpenses;
        public decimal HSAEligibleMedicalExpense;
        public decimal MedicalUnrestrictedExcludingInsurancePremiums;
        public decimal PersonalPropertyTaxes;
        public decimal OtherItemizedTaxes;
        public decimal HomeMortgageInterestAndPoints;
        public decimal OtherDeductibleInterest;
        public decimal GiftsCashCheck;
        public decimal OtherItemizedExpenses;
        public decimal TotalItemizedDeductions;

        public decimal UnlimitedDeduction;

        public decimal StateTax;
        public decimal TotalExpense;

        /// <summary>
        /// Rebuilt on each Calculation call; keys come from the input dictionary, so each deduction
        /// type appears at most once.
        /// </summary>
        public Dictionary<ItemizedDeductionTypeCode, decimal> itemizedDeductionSection { get; private set; }

        public ExcessDeductionCalcs ExcessCalcs;

        public decimal Calculation(FederalTaxImpacts taxImpacts,
                ClientTaxImpacts clientImpacts,
                Dictionary<ItemizedDeductionTypeCode, WhatifItemizedDeduction> preCalcItemizedDeduction,
                decimal residenceFv, TaxConstants taxSettings, decimal deductibleInsurancePremiums,
                decimal adjustedGrossIncome, decimal grossIncome,
                decimal stateTax, decimal aboveLineCharity = 0, decimal belowLineDeductions = 0)
        {
            var fedTaxImpacts = taxImpacts;
            ItemizedDeductionSection settings = taxSettings.ItemizedDeductions;

            itemizedDeductionSection = new Dictionary<ItemizedDeductionTypeCode, decimal>();
            // A null input is treated as empty, leaving the listed categories at zero.
            foreach (KeyValuePair<ItemizedDeductionTypeCode, WhatifItemizedDeduction> preCalcDeduction in preCalcItemizedDeduction ?? new Dictionary<ItemizedDeductionTypeCode, WhatifItemizedDeduction>())
            {
                itemizedDeductionSection.Add(preCalcDeduction.Key,
                    preCalcDeduction.Value.Get(grossIncome, residenceFv));
            }

            this.TotalExpense = this.itemizedDeductionSection.Sum(t => t.Value);

            this.MedicalAndDentalExpenses = 0m;

            if (this.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.MedicalExpenses))
                this.MedicalAndDentalExpenses = this.itemizedDeductionSection[ItemizedDeductionTypeCode.MedicalExpenses];

            // Both snapshots are taken before premiums and HSA-funded spending change the medical
            // figure below.
            this.HSAEligibleMedicalExpense = MedicalAndDentalExpenses + fedTaxImpacts.HSAQualifiedInsurancePremiums;
            this.MedicalUnrestrictedExcludingInsurancePremiums = MedicalAndDentalExpenses;

            // Medicare and deductible insurance premiums are added, then expenses already paid
            // from an HSA are removed, floored at zero.
            this.MedicalAndDentalExpenses += fedTaxImpacts.MedicarePremiums;
            this.MedicalAndDentalExpenses += deductibleInsurancePremiums;
            this.MedicalAndDentalExpenses =
                Math.Max(0m, this.MedicalAndDentalExpenses - fedTaxImpacts.TotalHSAFundedMedicalExpenses);

            var medicalExcessFactor = settings.MedicalExpenses.ExcessFactor;

            // Medical expenses count only above a share of AGI
            var medicalExcess = adjustedGrossIncome * medicalExcessFactor;
            // Example: 10,000 of expenses with AGI of 80,000 and a factor of 0.1 leaves 2,000;
            // expenses at or under the threshold give zero.
            this.MedicalAndDentalExpenseTotal = Math.Max(this.MedicalAndDentalExpenses - medicalExcess, 0m);

            // A federal override replaces the computed state tax as given; otherwise a negative
            // state tax counts as zero.
            this.StateTax = fedTaxImpacts.StateTaxItemizedOverride ?? Math.Max(stateTax, 0m);

            this.PersonalPropertyTaxes = 0m;
            if (this.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.PropertyTax))
                this.PersonalPropertyTaxes = this.itemizedDeductionSection[ItemizedDeductionTypeCode.PropertyTax];

            const decimal realEstateTaxes = 0m;

            this.OtherItemizedTaxes = 0m;
            if (this.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax))
                this.OtherItemizedTaxes = this.itemizedDeductionSection[ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax];

            // TaxesPaidGross must be set before the next line, because CalculateTaxesPaidAllowed
            // reads it.
            this.TaxesPaidGross = this.StateTax + realEstateTaxes + this.PersonalPropertyTaxes + this.OtherItemizedTaxes;
            this.TaxesPaidAllowed = CalculateTaxesPaidAllowed(adjustedGrossIncome, fedTaxImpacts, taxSettings);

            this.HomeMortgageInterestAndPoints = fedTaxImpacts.DeductableHomeMortgageInterest;
            this.OtherDeductibleInterest = fedTaxImpacts.OtherDeductableInterest;
            // Other interest from the federal impacts is increased by any listed
            // OtherDeductableInterest entry.
            if (this.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.OtherDeductableInterest))
                this.OtherDeductibleInterest += this.itemizedDeductionSection[ItemizedDeductionTypeCode.OtherDeductableInterest];

            var stateAndLocalIncomeTax = 0;
            var salesTax = 0;
            var lifestyleRealEstateTaxes = 0;

            // The three zero terms leave totalInterest equal to mortgage plus other interest.
            var totalInterest = HomeMortgageInterestAndPoints + OtherDeductibleInterest + stateAndLocalIncomeTax + salesTax + lifestyleRealEstateTaxes;

            this.GiftsCashCheck = decimal.Zero;
            if (this.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.CharitableContributions))
            {
                // For the two calendar years singled out here the cap is the whole AGI; other
                // years use the configured percentage.
                var charitableModifier = taxImpacts.CalendarYear == 2020 || taxImpacts.CalendarYear == 2021
                    ? decimal.One
                    : settings.MaxCharitablePercentage;

                // Nonqualified charitable distributions are added, and any amount already taken
                // above the line is removed.
                var charitableGross = this.itemizedDeductionSection[ItemizedDeductionTypeCode.CharitableContributions]
                    + fedTaxImpacts.NonqualifiedCharitableDistribution - aboveLineCharity;

                // From 2026 only the part above a share of AGI counts
                var charitableFloored = charitableGross;
                if (taxImpacts.CalendarYear >= 2026)
                {
                    // Example: gross 20,000 with AGI 200,000 and a floor share of 0.005 gives a
                    // floor of 1,000, leaving 19,000; gifts at or under the floor give zero.
                    var floor = adjustedGrossIncome * settings.CharitableDeductionFloorPercentage;
                    charitableFloored = charitableGross > floor
                        ? charitableGross - floor
                        : 0m;
                }

                var maxCash = adjustedGrossIncome * charitableModifier;
                this.GiftsCashCheck = Math.Min(charitableFloored, maxCash);
                // The gross figure keeps listed gifts plus distributions, without the above-line
                // reduction, floor or cap.
                this.GiftsCashCheckGross = this.itemizedDeductionSection[ItemizedDeductionTypeCode.CharitableContributions]
                                           + fedTaxImpacts.NonqualifiedCharitableDistribution;
            }

            var charitableDonation = 0;
            var foundationDonation = 0;

            var totalCharitableDonations = GiftsCashCheck + charitableDonation
                                           + foundationDonation;

            var gambling = 0;
            var casualtyTheft = 0;

            this.OtherItemizedExpenses = decimal.Zero;
            if (this.itemizedDeductionSection.ContainsKey(ItemizedDeductionTypeCode.Miscellaneous))
                this.OtherItemizedExpenses = this.itemizedDeductionSection[ItemizedDeductionTypeCode.Miscellaneous];

            var totalMisc = gambling + casualtyTheft + OtherItemizedExpenses;

            // Miscellaneous items are kept in the gross figure, but the counted total is zero, so
            // they add nothing to UnlimitedDeduction.
            this.MiscellaneousDeductionsGross = totalMisc;
            this.MiscellaneousDeductionsTotal = 0;

            this.UnlimitedDeduction = MedicalAndDentalExpenseTotal + TaxesPaidAllowed + totalInterest + totalCharitableDonations + charitableDonation + this.MiscellaneousDeductionsTotal;

            // The full pre-reduction sum goes in as the gross itemized deductions;
            // belowLineDeductions joins it only when taxable income is worked out inside.
            ExcessCalcs = new ExcessDeductionCalcs(
                adjustedGrossIncome, 
                belowLineDeductions, 
                UnlimitedDeduction, 
                clientImpacts.FilingStatus, 
                taxImpacts, 
                taxSettings);
            DisallowedDeduction = ExcessCalcs.Disallowed;
            // The disallowed amount is zero whenever that provision is off or income is under its
            // threshold.
            TotalItemizedDeductions = UnlimitedDeduction - ExcessCalcs.Disallowed;
            return TotalItemizedDeductions;
        }

        /// <summary>
        /// Returns TaxesPaidGross unchanged when limiting is off or unset. Otherwise, while salt
        /// settings exist and the year is before their sunset, the cap grows yearly and is reduced
        /// by a phaseout on AGI above a threshold grown the same way. The configured base cap is a
        /// floor. Example: 40,000 grown 1% is 40,400; AGI 605,000 over a 505,000 threshold at 0.3
        /// removes 30,000, leaving 10,400, above a 10,000 base.
        /// </summary>
        private decimal CalculateTaxesPaidAllowed(decimal adjustedGrossIncome, FederalTaxImpacts taxImpacts,
            TaxConstants settings)
        {
            var itemizedSettings = settings.ItemizedDeductions;
            var oneBigBeautifulBillAct = settings.OneBigBeautifulBillAct;
            var salt = oneBigBeautifulBillAct?.MaxDeductibleTaxesPaid;

            // No limit on deductible taxes
            if (itemizedSettings.LimitDeductibleTaxesPaid != true)
                return TaxesPaidGross;

            var maxDeductibleTaxesPaid = itemizedSettings.MaxDeductibleTaxesPaid;

            if (salt != null && taxImpacts.CalendarYear < salt.SunsetYear)
            {
                // The start year counts as one year of growth; earlier years give an exponent of
                // zero and a factor of 1.
                var yearsSinceStart = Math.Max(0, taxImpacts.CalendarYear - salt.YearlyIncreaseStartYear + 1);
                var inflationVsBasis = (decimal)Math.Pow(1 + salt.YearlyIncreaseRate, yearsSinceStart);

                maxDeductibleTaxesPaid = salt.Maximum * inflationVsBasis;
                var phaseoutThreshold = salt.PhaseoutThreshold * inflationVsBasis;
                var phaseoutAmount = Math.Max(0m, adjustedGrossIncome - phaseoutThreshold) *
                                     (decimal)salt.PhaseoutRate;

                maxDeductibleTaxesPaid -= phaseoutAmount;
            }

            return Math.Min(TaxesPaidGross, Math.Max(itemizedSettings.MaxDeductibleTaxesPaid, maxDeductibleTaxesPaid));
        }
        public decimal MiscellaneousDeductionsGross { get; private set; }

        public decimal GiftsCashCheckGross { get; private set; }

        public ItemizedDeductionsYear()
        {
        }

        public decimal DisallowedDeduction { get; set; }
        public decimal MiscellaneousDeductionsTotal { get; set; }
        public decimal TaxesPaidGross { get; set; }
        public decimal TaxesPaidAllowed { get; set; }
        public decimal MedicalAndDentalExpenseTotal { get; set; }

    }

}
