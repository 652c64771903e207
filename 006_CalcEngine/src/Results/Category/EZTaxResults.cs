/*
 * Holds tax results for the EZ path and derives rates from them: marginal ordinary and
 * capital-gain rates by projection year, the residence exclusion, rental-property tax saved or
 * due, the effective total rate, after-tax growth of taxable assets, and a premium tax credit
 * estimate. Most methods index MarginalRates or TaxYears by a zero-based projection year, so those
 * lists must already be filled up to that year. Rental figures come from PreCalc.RentalRealEstate
 * and are combined with the same year's marginal rates. The constructor only creates empty lists
 * and copies two optional override rates from the scenario.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.EasyMoney;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Category
{
    public class EZTaxResults : TaxResults
    {
        private readonly EZResults _ezResults;

        /// <summary>
        /// Each list starts empty in the constructor and is filled elsewhere; readonly fixes the
        /// reference, not the contents.
        /// </summary>
        public readonly List<AssetTaxDetails> AssetTaxDetails;
        public readonly List<AssetTaxDetails> TaxFromShortage;
        public readonly List<AssetTaxDetails> TaxFromScheduledWithdrawals;
        public readonly List<EZProjectionYear.CashflowTaxDetails> CashflowTaxes;
        public readonly List<MarginalTaxRate> MarginalRates;

        /// <summary>
        /// Reads the capital-gain rate for a zero-based projection year; a year beyond the filled
        /// entries throws ArgumentOutOfRangeException.
        /// </summary>
        public decimal CapGainTaxRate(int year)
        {
            return MarginalRates[year].GetCapGain;
        }

        public decimal RetirementOrdinaryTaxRate => OrdinaryTaxRate(_ezResults.RetirementYearIndex);
        public decimal RetirementCapGainTaxRate => CapGainTaxRate(_ezResults.RetirementYearIndex);
        public double OrdinaryOverride { get; }
        public double OrdinaryRetirementOverride { get; }

        public decimal OrdinaryTaxRate(int year)
        {
            return MarginalRates[year].GetOrdinary;
        }

        /// <summary>
        /// Always uses the year-0 tax settings: Joint filing status when married, otherwise Single.
        /// </summary>
        public decimal ResidenceExclusion()
        {
            return !_ezResults.Married
                ? MarginalRates[0].TaxSettings.ResidenceExclusion[TaxFilingStatusCode.Single]
                : MarginalRates[0].TaxSettings.ResidenceExclusion[TaxFilingStatusCode.Joint];
        }

        public EZTaxResults(EngineResults commonResults) : base(commonResults)
        {
            // The "as" cast gives null when commonResults is not an EZResults, so every member
            // that reads _ezResults needs an EZResults to have been passed in.
            _ezResults = commonResults as EZResults;
            AssetTaxDetails = new List<AssetTaxDetails>();
            TaxFromShortage = new List<AssetTaxDetails>();
            TaxFromScheduledWithdrawals = new List<AssetTaxDetails>();
            OrdinaryOverride = commonResults.Scenario.TaxData.PreRetiredOptionalTaxableRate;
            OrdinaryRetirementOverride = commonResults.Scenario.TaxData.RetiredOptionalTaxableRate;
            CashflowTaxes = new List<EZProjectionYear.CashflowTaxDetails>();
            MarginalRates = new List<MarginalTaxRate>();
        }

        /// <summary>
        /// Returns one value per projection year, with list index equal to year index, each from
        /// CalculateRentalTaxSavedDue.
        /// </summary>
        public List<decimal> CalculateAllRentalTaxSavedDue(string propertyId)
        {
            var returnValues = new List<decimal>(_ezResults.ProjectionYearCount);
            for (int i = 0; i < _ezResults.ProjectionYearCount; i++)
            {
                returnValues.Add(CalculateRentalTaxSavedDue(i, propertyId));
            }

            return returnValues;

        }

        private decimal CalculateRentalTaxSavedDue(int year, string propertyId)
        {
            // First throws InvalidOperationException if the property is absent from this year's
            // rental list, and the same holds for the previous year whenever that year's list is
            // not empty.
            var calcData =
                _ezResults.PreCalc.RentalRealEstate[year].First(r => r.PropertyID == propertyId);
            // Adds this year's taxable income or loss and carry-forward loss, then subtracts the
            // previous year's carry-forward (zero in year 0 or when last year has no rentals).
            // Example: -5000 + 3000 - 1000 gives -3000.
            var estValue = calcData.TaxableIncomeOrLoss + calcData.CarryForwardPassiveLoss +
                           ((year == 0 || _ezResults.PreCalc.RentalRealEstate[year - 1].Count == 0)
                               ? 0
                               : -_ezResults.PreCalc.RentalRealEstate[year - 1]
                                   .First(x => x.PropertyID == propertyId).CarryForwardPassiveLoss);

            var ordinaryRate = MarginalRates[year].GetOrdinary;
            var capGainsExpense = -calcData.CapitalGain * MarginalRates[year].GetCapGain;
            var unrecapExpense =
                -calcData.UnRecaptured1250Gain *
                MarginalRates[year].TaxSettings.RentalRealEstateTaxConstants.UnrecapturedGainRate;

            // A positive result is tax saved and a negative one is tax due. Continuing the example
            // at a 0.24 ordinary rate and no gains, -(-3000) * 0.24 = 720.
            return ((-estValue) * ordinaryRate) + capGainsExpense + unrecapExpense;
        }

        public decimal EffectiveTotalTaxRate(int year)
        {
            var calcData = TaxYears[year];
            // Uses the first-year override tax year when one exists.
            calcData = calcData.FirstYearOverrideTaxYear ?? calcData;
            var totalTaxes = calcData.TotalTaxes;
            // Divides total taxes by federal taxable income, for example 20000 / 100000 = 0.2, and
            // returns 0 when taxable income is below 1 so the division never uses zero or a
            // fraction.
            if (calcData.FedTax.TaxableIncome >= 1) return totalTaxes / calcData.FedTax.TaxableIncome;
            return 0;
        }

        public decimal CalculateTaxableAssetsAfterTaxRate(int year)
        {
            // Sums the rate-of-return components of the Taxable asset entry for the year; First
            // throws if that year has no Taxable entry.
            var accumGrowth = PreCalc.Ror[year].First(t => t.Type == AssetTypeCode.Taxable).Sum();
            // Growth is cut by the effective rate: a growth of 0.06 at an effective rate of 0.2
            // gives 1 + 0.06 * 0.8 = 1.048.
            return 1m + accumGrowth * (1 - EffectiveTotalTaxRate(year));
        }

        /// <summary>
        /// Estimates the credit from year-0 data only, using the override year's federal figures
        /// when present.
        /// </summary>
        public decimal AdvancedPremiumTaxCredit()
        {
            var fedYearData = TaxYears[0].FirstYearOverrideTaxYear == null
                ? TaxYears[0].FedTax
                : TaxYears[0].FirstYearOverrideTaxYear.FedTax;
            var act = TaxYears[0].TaxImpacts.TaxSettings.AffordableCareAct;
            var benchmark = (decimal) Scenario.TaxData.AcaBenchmarkPremium;
            // A zero benchmark premium in the scenario is replaced by 9000.
            if (benchmark == 0)
                benchmark = 9000;
            // Household size is 1 or 2 depending on marriage, plus the federal dependents count.
            var individualCount = _ezResults.Married ? 2 : 1;
            var impact = TaxYears[0].TaxImpacts.FederalTaxImpacts;
            individualCount += fedYearData.Dependents;
            // MAGI adds tax-free interest and the untaxed part of Social Security, clamped at
            // zero, to AGI.
            var magi = fedYearData.AdjustedGrossIncome + impact.TaxFreeInterest +
                       Math.Max(impact.SocialSecurityIncome - fedYearData.TaxableSocialSecurity, 0);
            var plUPercent = act.PercentageOfPovertyLine(individualCount, magi);
            // No credit is given below 100 or above 400 percent of the poverty line.
            if (plUPercent > 400 || plUPercent < 100)
                return 0;
            // If ApplicablePercentage returns 0.08 and MAGI is 40000, the contribution is 3200,
            // leaving 9000 - 3200 = 5800; the result never goes below zero.
            var contributtion = magi * act.ApplicablePercentage(plUPercent);
            var returnValue = Math.Max(benchmark - contributtion, 0);
            return returnValue;
        }
    }
}
