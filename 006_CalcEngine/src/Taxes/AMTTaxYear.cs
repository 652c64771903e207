/*
 * Computes one projection year's federal alternative minimum tax from an already computed regular
 * FederalTaxYear, the year's TaxImpacts and the AMT section of TaxConstants. Calculation first
 * builds alternative minimum taxable income from deducted income or AGI plus add-backs and
 * preference items. It then reduces the inflation-scaled exemption by the phase-out and splits the
 * exempted amount into an ordinary part and a capital-gain part, taxing each through
 * TaxFromBrackets. TaxFromBrackets checks _settings, which Calculation sets first, to decide
 * whether SaveAmtCalculationDetails records per-rate totals into the reporting properties. The
 * result is the tentative tax above regular tax less foreign tax credit, floored at zero.
 */
using System;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.Taxes;

namespace CalcEngine.Taxes
{
    public class AMTTaxYear
    {
        /// <summary>
        /// Stays null until Calculation runs, so TaxFromBrackets records bracket details only after
        /// a Calculation call on this instance.
        /// </summary>
        private AMTSection _settings;
        /// <summary>
        /// Multiplier applied to the bracket edges and exemption amounts read from the settings for
        /// this year.
        /// </summary>
        private decimal _taxTableInflationFactor;

        public decimal Calculation(FederalTaxYear federalTaxYear, TaxImpacts taxImpacts, TaxConstants taxSettings)
        {
            _settings = taxSettings.AMT;
            _taxTableInflationFactor = taxImpacts.FederalTaxImpacts.TaxTableInflationFactor;
            var clientTaxImpacts = taxImpacts.ClientTaxImpacts;
            // When itemizing does not beat the standard deduction, AMT starts from AGI, less QBI
            // if allowed, and the standard deduction becomes the adjustment; otherwise it starts
            // from regular deducted income and adds back taxes, other interest and miscellaneous
            // deductions net of the disallowed amount.
            if (federalTaxYear.ItemizedDeductions.TotalItemizedDeductions <= federalTaxYear.StandardDeduction)
            {
                //Added B/c AMT is based on Adjusted gross income which already accounts for the standard deduction
                DeductedIncome = federalTaxYear.AdjustedGrossIncome;
                if (taxSettings.AllowQbiDeduction)
                {
                    DeductedIncome -= taxImpacts.FederalTaxImpacts.QbiDeduction;
                }
                // TaxesPaid, OtherDeductibleInterest and MiscellaneousDeductions are not assigned
                // on this branch, so the AMTI sum below uses whatever they already hold, zero on a
                // new instance.
                ItemizedDeductionAdjustment = federalTaxYear.StandardDeduction;
            }
            else
            {
                // Negative deducted income is floored at zero before the add-backs.
                DeductedIncome = Math.Max(0, federalTaxYear.DeductedIncome);
                TaxesPaid = federalTaxYear.ItemizedDeductions.TaxesPaidAllowed;
                HomeMortgageInterestAdjustment = 0;
                OtherDeductibleInterest = federalTaxYear.ItemizedDeductions.OtherDeductibleInterest;
                MiscellaneousDeductions = federalTaxYear.ItemizedDeductions.MiscellaneousDeductionsTotal;
                
                //Added B/c AMT is based on Adjusted gross income which already accounts for the standard deduction
                ItemizedDeductionAdjustment = Math.Max(0,TaxesPaid + OtherDeductibleInterest + MiscellaneousDeductions - federalTaxYear.ItemizedDeductions.DisallowedDeduction);
            }
            // Caps the adjustment at AGI minus ExemptedAmt, never below zero; e.g. adjustment
            // 60,000 with AGI 50,000 and ExemptedAmt 10,000 becomes 40,000.
            ItemizedDeductionAdjustment = Math.Min(ItemizedDeductionAdjustment, Math.Max(federalTaxYear.AdjustedGrossIncome - federalTaxYear.ExemptedAmt, 0));
            TaxRefund = 0;
            // Only the share of tax-free interest given by AmtMuniBondPercentage is added; e.g.
            // 10,000 of interest with a factor of 0.3 adds 3,000.
            InvestmentInterestExpense = taxImpacts.FederalTaxImpacts.TaxFreeInterest * taxImpacts.FederalTaxImpacts.AmtMuniBondPercentage;
            // These preference items are forced to zero here; only OtherAdjustments carries the
            // caller's AMT preference income.
            Depletion = 0;
            NetOperatingLossDeduction = 0;
            AlternativeTaxNetOperatingLossDeduction = 0;
            SpecifiedPrivateActivityBondInterest = 0;
            QualifiedSmallBusinessStock = 0;
            ExerciseOfIncentiveStockOptions = 0;
            EstatesAndTrusts = 0;
            ElectingLargePartnerships = 0;
            DispositionOfProperty = 0;
            DepreciationOnAssetsPlacedInServiceAfter1986 = 0;
            PassiveActivities = 0;
            LossLimitations = 0;
            CirculationCosts = 0;
            LongTermContracts = 0;
            MiningCosts = 0;
            ResearchAndExperimentalCosts = 0;
            IncomeFromCertainInstallmentSales = 0;
            IntangibleDrillingCosts = 0;
            OtherAdjustments = taxImpacts.FederalTaxImpacts.AMTPreferenceIncomeItems;
            
            // MedicalAndDental and AGIPercentage are not assigned in this method, so they
            // contribute whatever the caller set, zero by default.
            var preferencesSum = MedicalAndDental +
                                 HomeMortgageInterestAdjustment +
                                 AGIPercentage +
                                 TaxRefund +
                                 Depletion +
                                 NetOperatingLossDeduction +
                                 AlternativeTaxNetOperatingLossDeduction +
                                 SpecifiedPrivateActivityBondInterest +
                                 QualifiedSmallBusinessStock +
                                 ExerciseOfIncentiveStockOptions +
                                 EstatesAndTrusts +
                                 ElectingLargePartnerships +
                                 DispositionOfProperty +
                                 DepreciationOnAssetsPlacedInServiceAfter1986 +
                                 PassiveActivities +
                                 LossLimitations +
                                 CirculationCosts +
                                 LongTermContracts +
                                 MiningCosts +
                                 ResearchAndExperimentalCosts +
                                 IncomeFromCertainInstallmentSales +
                                 IntangibleDrillingCosts;

            // The add-backs plus preferences are floored at zero and capped at AGI minus
            // ExemptedAmt; e.g. add-backs of 30,000 with AGI 100,000 and ExemptedAmt 80,000
            // contribute only 20,000.
            AlternativeMinimumTaxableIncome = DeductedIncome + Math.Min(Math.Max(0,preferencesSum + TaxesPaid - federalTaxYear.ItemizedDeductions.DisallowedDeduction + OtherDeductibleInterest + MiscellaneousDeductions), Math.Max(federalTaxYear.AdjustedGrossIncome - federalTaxYear.ExemptedAmt, 0)) +
                                              InvestmentInterestExpense + OtherAdjustments;
            // Deducted income below ExemptedAmt is topped up by the difference; e.g. 5,000 against
            // 8,000 adds 3,000.
            if (DeductedIncome < federalTaxYear.ExemptedAmt)
            {
                AlternativeMinimumTaxableIncome += federalTaxYear.ExemptedAmt - DeductedIncome;
            }
            
            // Starts as the regular net capital gain and is capped against exempted AMTI below.
            TaxableCapitalGains = federalTaxYear.NetCg; 
            Exemption = _settings.MinExemption[clientTaxImpacts.FilingStatus] * _taxTableInflationFactor;
            // round to the nearest 100 dollars
            Exemption = (int)Math.Round(Exemption / 100) * 100;
            ExemptedAMTI = 0;

            // Phase-out: the exemption shrinks by AMTIExcessPercentage of AMTI above the inflated
            // threshold, never below zero; e.g. exemption 80,000, threshold 600,000, percentage
            // 0.25 and AMTI 700,000 give 55,000.
            if (AlternativeMinimumTaxableIncome > _settings.AMTIExemptionWorksheet.AMTIExcessThreshold[clientTaxImpacts.FilingStatus])
            {
                var excessThreshold = _settings.AMTIExemptionWorksheet.AMTIExcessThreshold[clientTaxImpacts.FilingStatus] * _taxTableInflationFactor;
                var amtiExemption = Math.Max(0, AlternativeMinimumTaxableIncome - excessThreshold) * _settings.AMTIExemptionWorksheet.AMTIExcessPercentage;
                var amtExemptionDifference = Exemption - amtiExemption;
                Exemption = Math.Max(0, amtExemptionDifference);
            }

            // May be negative; the two parts below are each floored at zero.
            ExemptedAMTI = AlternativeMinimumTaxableIncome - Exemption;
            TaxableCapitalGains = Math.Max(Math.Min(ExemptedAMTI, TaxableCapitalGains), 0);
            // The ordinary part is what is left after capital gains and unrecaptured section 1250
            // gain; e.g. ExemptedAMTI 300,000, gains 50,000 and 1250 gain 10,000 leave 240,000.
            TaxableLessCG = Math.Max(ExemptedAMTI - TaxableCapitalGains - taxImpacts.Unrecaptured1250Gain, 0);

            Func<int, Tuple<decimal, decimal>> amerGetter = i =>
            {
                // Clamping lets TaxFromBrackets look up bracket i + 1 for the last bracket; that
                // returns the last edge again, a zero width, which sends any remaining amount into
                // the top rate.
                var index = Math.Min(i, _settings.AMTIBracket.Cases.Count - 1);
                return Tuple.Create(_settings.AMTIBracket.Cases[index].Key * _taxTableInflationFactor,
                                    _settings.AMTIBracket.Cases[index].Value);
            };
            // Ordinary AMT income is taxed through the AMT brackets starting at zero.
            TentativeMinTax += TaxFromBrackets(TaxableLessCG, 0, _settings.AMTIBracket.Cases.Count, amerGetter, isCapitalGain:false);
            
            Func<int, Tuple<decimal, decimal>> fedGetter = i =>
            {
                var index = Math.Min(i, taxSettings.TaxBrackets.Count - 1);
                // Federal edges are chosen by filing status and paired with each bracket's capital
                // gains rate, not its ordinary rate.
                return Tuple.Create(taxSettings.TaxBrackets[index][clientTaxImpacts.FilingStatus] * _taxTableInflationFactor, taxSettings.TaxBrackets[index].CapitalGainsPercentage);
            };
            // Passing TaxableLessCG as the offset stacks capital gains on top of ordinary income,
            // so they are taxed at the capital gain rates of the brackets above that income.
            TentativeMinTax += Math.Max(TaxFromBrackets(TaxableCapitalGains, TaxableLessCG, taxSettings.TaxBrackets.Count, fedGetter, isCapitalGain: true),0);
            
            // Unrecaptured section 1250 gain, excluded from both parts above, is taxed at a flat
            // 25% and also counted in TaxAmountAtCapitalGainRate.
            TentativeMinTax += taxImpacts.Unrecaptured1250Gain * 0.25M;
        
            TaxAmountAtCapitalGainRate += taxImpacts.Unrecaptured1250Gain * 0.25M;
            
            FederalTax = (federalTaxYear.IncomeAndCapitalGainsTax) - federalTaxYear.ForeignTaxCredit;
            // Only tentative tax above regular tax less foreign tax credit is owed; e.g. 60,000
            // against 55,000 gives 5,000, and a higher regular tax gives zero.
            AlternativeMinimumTax = Math.Max(TentativeMinTax - FederalTax, 0);
        
            // AMTI Worksheet field T
            TaxableCapitalGainsAndSection1250Gains = Math.Max(0, ExemptedAMTI - TaxableLessCG);
            return AlternativeMinimumTax;
        }

        // normally we want to use marginal tax brackets. However AMT uses the effective tax rate. So we need to iterate over all brackets until the 'amount' is used up.
        public decimal TaxFromBrackets(decimal amount, decimal offset, int bracketCount, Func<int, Tuple<decimal, decimal>> getTaxBracket, bool isCapitalGain)
        {
            decimal ret = 0;
            // The offset is income already placed in lower brackets; capping it at the top edge
            // keeps it from skipping past the last bracket.
            offset = Math.Min(offset,getTaxBracket(bracketCount-1).Item1);
            // E.g. edges 0 and 200,000 at 0.26 and 0.28 with no offset: 250,000 takes 200,000 x
            // 0.26 = 52,000, then the zero-width last bracket takes 50,000 x 0.28 = 14,000, for
            // 66,000.
            for (var i = 0; i < bracketCount; i++) {
                var marginalBracket = getTaxBracket(i);

                var currentEdge = marginalBracket.Item1;
                var marginalRate = marginalBracket.Item2;
                // Relies on the getter clamping i + 1, so the last bracket has width zero.
                var remainingPerBracket = getTaxBracket(i + 1).Item1 - currentEdge;

                // Brackets filled entirely by the offset are skipped; e.g. edges 0, 40,000 and
                // 440,000 with offset 50,000 skip the first, leave offset 10,000 and shrink the
                // second bracket to 390,000.
                if (remainingPerBracket != 0 && remainingPerBracket <= offset)
                {
                    offset -= remainingPerBracket;
                    continue;
                }

                remainingPerBracket -= offset;
                offset = 0;

                // An amount larger than the bracket pays this rate on the full width and carries
                // the rest on; otherwise the whole remainder is taxed here and amount becomes
                // zero, so later brackets add nothing.
                if (remainingPerBracket != 0 && remainingPerBracket < amount) {
                    ret += remainingPerBracket * marginalRate;
                    if (_settings != null) //since amt is called multiple places, but only saves the first time that has _settings (where its actually calc amt tax)
                    {
                        SaveAmtCalculationDetails(marginalRate, remainingPerBracket, isCapitalGain);
                    }
                    amount -= remainingPerBracket;
                }
                else
                {
                    // for the last bracket, or the bracket where ret is found, remainingPerBracket is remaining
                    ret += marginalRate * amount;
                    if (_settings != null) //since amt is called multiple places, but only saves the first time that has _settings (where its actually calc amt tax)
                    {
                        SaveAmtCalculationDetails(marginalRate, amount, isCapitalGain);
                    }
                    amount = 0;
                }
            }

            return ret;
        }

        /// <summary>
        /// Capital gain slices add to TaxAmountAtCapitalGainRate and raise AmtCapitalGainRate to
        /// the highest rate used on a positive amount. Ordinary slices go to the 26% or 28% total
        /// by matching the first or second AMT bracket rate, so at least two AMT brackets are
        /// required, and a rate matching neither adds nothing. Totals accumulate across calls on
        /// the same instance.
        /// </summary>
        private void SaveAmtCalculationDetails(decimal marginalRate, decimal amount, bool isCapitalGain)
        {
            //tax bracket that the amount fits into, should always be at the amount used up to this point
            //so no need to worry about the case where the forloop in TaxFromBrackets has to be run multiple times
            if (isCapitalGain)
            {
                TaxAmountAtCapitalGainRate += (marginalRate * amount);

                AmtCapitalGainRate = ((marginalRate > AmtCapitalGainRate) && (amount > 0)) ? marginalRate : AmtCapitalGainRate;

                return;
            }

            var lowBracketRate = _settings.AMTIBracket.Cases[0].Value;
            var highBracketRate = _settings.AMTIBracket.Cases[1].Value;

            if (marginalRate == lowBracketRate)
            {
                TaxAt26PercentBracket += (marginalRate * amount);
            }
            else if (marginalRate == highBracketRate)
            {
                TaxAt28PercentBracket += (marginalRate * amount);
            }
        }

        public decimal TaxableCapitalGains { get; set; }//G15-J15
        public decimal TaxableLessCG { get; set; }//H15-K15
        public decimal UnrecapturedGain { get; set; } //L2-O2
        public decimal CapGainDividendSum { get; set; }//I15-L15
        public decimal AlternativeMinimumTax { get; set; } //fed only
        public decimal FederalTax { get; set; } //only Amt tax part
        /// <summary>
        /// Built up with += from the ordinary, capital gain and 1250 parts in Calculation.
        /// </summary>
        public decimal TentativeMinTax { get; set; }
        public decimal ForeignTaxCredit { get; set; } // only amt part
        public decimal CapitalGainDistributions { get; set; }
        public decimal ExemptedAMTI { get; set; }
        public decimal Exemption { get; set; }
        public decimal AlternativeMinimumTaxableIncome { get; set; } //fed & Cali
        public decimal OtherAdjustments { get; set; }
        public decimal IntangibleDrillingCosts { get; set; }
        public decimal IncomeFromCertainInstallmentSales { get; set; }
        public decimal ResearchAndExperimentalCosts { get; set; }
        public decimal MiningCosts { get; set; }
        public decimal LongTermContracts { get; set; }
        public decimal DepreciationOnAssetsPlacedInServiceAfter1986 { get; set; }
        public decimal CirculationCosts { get; set; }
        public decimal LossLimitations { get; set; }
        public decimal PassiveActivities { get; set; }
        public decimal DispositionOfProperty { get; set; }
        public decimal ElectingLargePartnerships { get; set; }
        public decimal EstatesAndTrusts { get; set; }
        public decimal ExerciseOfIncentiveStockOptions { get; set; }
        public decimal QualifiedSmallBusinessStock { get; set; }
        public decimal SpecifiedPrivateActivityBondInterest { get; set; }
        public decimal AlternativeTaxNetOperatingLossDeduction { get; set; }
        public decimal NetOperatingLossDeduction { get; set; }
        public decimal Depletion { get; set; }
        public decimal InvestmentInterestExpense { get; set; }
        public decimal TaxRefund { get; set; }
        public decimal MiscellaneousDeductions { get; set; }
        public decimal HomeMortgageInterestAdjustment { get; set; }
        public decimal TaxesPaid { get; set; }
        public decimal MedicalAndDental { get; set; }
        public decimal DeductedIncome { get; set; }
        public decimal OtherDeductibleInterest { get; set; }
        public decimal ItemizedDeductionAdjustment { get; set; }

        /// <summary>
        /// adds to the headers/bold lines the 26% & 28% tax
        /// </summary>
        public decimal TaxAt26PercentBracket { get; set; }
        /// <summary>
        /// Filled only by SaveAmtCalculationDetails from ordinary slices taxed at the second AMT
        /// bracket rate.
        /// </summary>
        public decimal TaxAt28PercentBracket { get; set; }
        /// <summary>
        /// Highest capital gain rate applied to a positive amount; never lowered by later slices.
        /// </summary>
        public decimal AmtCapitalGainRate { get; set; }
        public decimal TaxAmountAtCapitalGainRate { get; set; }
        /// <summary>
        /// ExemptedAMTI less the ordinary part, floored at zero.
        /// </summary>
        public decimal TaxableCapitalGainsAndSection1250Gains { get; set; }
        public decimal AGIPercentage { get; set; }
    }
}
