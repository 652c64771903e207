/*
 * Builds a one-year picture of a household's cash flow and taxes after one or both insured people
 * become disabled. The abstract base reads every figure from the shared GYResults and the surplus
 * pieces and fills a GYDisabilityDetail. It reads the pre-calculated data at year index 0 only.
 * CalculateIndividualDisabilityDetails drives the work by calling the premium, Social Security,
 * income and tax helpers and the abstract benefit methods. The short-term and long-term subclasses
 * differ only in which monthly benefit and taxable-percent fields of the insurance record they
 * read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results.Category;
using static CalcEngine.Results.Category.InsuranceResults;
using CalcEngine.Taxes;
using CalcEngine.MelroLor;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Insurance
{
    public abstract class GYDisabilityCalculator: IDisabilityCalculator
    {
        private readonly GYResults _gyResults;
        private readonly List<GySurplus> _surplusPieces;
        /// <summary>
        /// Index used for every pre-calculation and surplus lookup, so the detail covers the first
        /// projection year only and surplusPieces must hold at least one element.
        /// </summary>
        private const int Year = 0;

        public abstract double PersonalDisabilityBenefit(Scenario_InsuranceIndiv indiv);
        public abstract double CompanyDisabilityBenefit(Scenario_InsuranceIndiv indiv);
        public abstract double CompanyDisabilityBenefitPct(Scenario_InsuranceIndiv indiv);

        protected GYDisabilityCalculator(GYResults gyResults, List<GySurplus> surplusPieces)
        {
            _gyResults = gyResults;
            _surplusPieces = surplusPieces;
        }

        public GYDisabilityDetail CalculateIndividualDisabilityDetails(InsuredTypeCode disabled, List<WhatIfIncomeType> employmentIncomeTypes,
            Scenario_InsuranceIndiv insuranceIndiv, Scenario_ScenarioIndiv spouseIndiv)
        {
            var ret = new GYDisabilityDetail();

            var liabilityCategorizer = new LiabilityCategorizor(_gyResults);

            var surplus = _surplusPieces[Year];
            var taxValues = _gyResults.PreCalc.DisabilityTaxDetails;
            var preCalcOverrides = _gyResults.PreCalc.CurrentYearOverride;
            var assetResults = _gyResults.AssetBase;
            var taxYear = _gyResults.Taxes.TaxYears[0];

            // Scales the normal personal expenses by the disability percent, e.g. 60,000 × 0.8
            // gives 48,000.
            ret.PersonalLivingExpenses = (double)(_gyResults.PreCalc.ExpenseDetails[Year].PersonalExpenses * _gyResults.PreCalc.ExpenseDetails[Year].DisabilityPercent);
            // The sign is flipped so that the deduction expense is reported as a positive amount.
            ret.ItemizedDeductions = (double)(-surplus.ItemizedDeductionExpense);
            ret.HomeMortgage = liabilityCategorizer.GetTypePayment(Year, LiabilityTypeCode.HomeMortgage);
            // Every liability type except HomeMortgage, so the mortgage is counted only in
            // HomeMortgage and not a second time in LoanPayments.
            ret.LoanPayments = liabilityCategorizer.GetTypePayment(Year, Enum.GetValues(typeof(LiabilityTypeCode)).Cast<LiabilityTypeCode?>().ToList()
                .Except(new List<LiabilityTypeCode?>{LiabilityTypeCode.HomeMortgage}).ToArray());
            ret.InsurancePremiumPayments = (double)InsurancePremiums(disabled);
            // If a disability override is set on a return type, it replaces both the gross and the
            // taxable values.
            var interestDetails = GetReturnsTaxValue(preCalcOverrides.Interest, assetResults.GrossDisabilityInterestForYear(Year), assetResults.TaxableInterestForYear(Year));
            // The taxable side of dividends is floored at -3000, while the gross side is the
            // qualified dividends as they stand.
            var dividendDetails = GetReturnsTaxValue(preCalcOverrides.Dividends, taxYear.FedTax.QualifiedDividends, Math.Max(-3000, taxYear.FedTax.QualifiedDividends));
            var capitalGainDetails = GetReturnsTaxValue(preCalcOverrides.CapitalGains, taxValues[TaxDataItemTypeCode.CapitalGain], taxValues[TaxDataItemTypeCode.CapitalGain]);
            var scheduleEDetails = taxValues[TaxDataItemTypeCode.PassiveGain];
            var miscNonTaxableIncome = taxValues[TaxDataItemTypeCode.OtherTaxableIncome];
            // Only the employment income types the caller passes are summed, at their disability
            // amounts.
            var workingIncome = GetIncome(employmentIncomeTypes.ToArray());

            ret.WagesAndSelfEmployment = (double) workingIncome;
            ret.InterestIncome = (double) interestDetails.Cashflow;
            ret.DividendIncome = (double) dividendDetails.Cashflow;
            ret.CapitalGainIncome = (double) capitalGainDetails.Cashflow;
            ret.OtherNetIncomeExpense = (double) (surplus.OtherExpense + surplus.OtherIncome);
            ret.OtherNonTaxableIncome = (double) taxValues[TaxDataItemTypeCode.OtherNoNTaxableIncome];
            ret.ScheduleE = (double) scheduleEDetails;
            ret.PensionIncome = (double) _gyResults.PreCalc.Pensions.Details[Year].Pension;
            ret.OtherTaxableIncomeLoss = (double) miscNonTaxableIncome;
            // The abstract benefit methods return annual amounts, taken from the subclass's
            // short-term or long-term fields.
            ret.PersonalDisabilityIncome = PersonalDisabilityBenefit(insuranceIndiv);
            ret.CompanyDisabilityIncome = CompanyDisabilityBenefit(insuranceIndiv);
            ret.SocialSecurityDisability = (double) CalculateSocialSecurityDisability(disabled);
            // Taxes are recomputed for year 0 with the disabled person's wages and self-employment
            // income removed.
            ret.Taxes = (double) CalculateTaxes(disabled, Year);

            return ret;
        }

        /// <summary>
        /// Life premiums plus all miscellaneous policy premiums plus Medicare amounts, minus
        /// disability premiums on the disabled insured. Example: life 1,200, misc 3,000 (800 of it
        /// disability on the disabled person) and Medicare 500 gives 3,900. For Joint, only
        /// policies whose insured code is Joint are subtracted.
        /// </summary>
        public decimal InsurancePremiums(InsuredTypeCode disabled)
        {
            var year0 = _gyResults.PreCalc.Cashflow[Year];
            return year0.ExpenseItems.LifeInsurancePremiums 
                   + year0.ExpenseItems.MiscInsuranceDetails.Sum(x => x.AnnualPremium)
                   + _surplusPieces[Year].InsuranceComponentMedicareTotal.Sum(x => x.Amount) 
                   - _gyResults.PreCalc.Cashflow[Year].ExpenseItems.MiscInsuranceDetails.Where(x => x.PolicyTypeCode == InsurancePolicyTypeCode.Disability
                                                                                                   && x.InsuredTypeCode == disabled).Sum(x => x.AnnualPremium);
        }

        /// <summary>
        /// Individual1 maps to Indiv1SocialSecurity and any other code, Joint included, maps to
        /// Indiv2SocialSecurity. A disability record for that income type with at least one benefit
        /// must exist, because the first benefit is read from the match directly.
        /// </summary>
        public decimal CalculateSocialSecurityDisability(InsuredTypeCode disabled)
        {
            var incomeTypeCode = disabled.Equals(InsuredTypeCode.Individual1) ? IncomeTypeCode.Indiv1SocialSecurity : IncomeTypeCode.Indiv2SocialSecurity;
            return _gyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.FirstOrDefault(x => x.IncomeTypeCode == incomeTypeCode
                                                                                                              && x.SocialSecurityType == SocialSecurityType.Disability)
                .Benefits[0];
        }

        /// <summary>
        /// Year 0 starts with no carried capital or passive loss; later years start from the
        /// previous year's carried amounts.
        /// </summary>
        public decimal CalculateTaxes(InsuredTypeCode disabled, int year)
        {
            var lossCarried = year > 0 ? _gyResults.Taxes.CarriedCapitalLoss[year-1] : decimal.Zero;
            var passiveLossCarried = year > 0 ? _gyResults.Taxes.CarriedPassiveLoss[year - 1] : decimal.Zero;
            // The carries are passed by reference, so Build and TaxesForYear can update the local
            // copies.
            var taxImpacts = _gyResults.Taxes.TaxImpactsBuilders[year].Build(ref lossCarried, ref passiveLossCarried);
            // Joint falls into both branches, so wages and self-employment income are cleared for
            // both people.
            if (disabled == InsuredTypeCode.Individual1 || disabled == InsuredTypeCode.Joint)
            {
                taxImpacts.FederalTaxImpacts.SalaryAndWagesIncomeIndiv1 = decimal.Zero;
                taxImpacts.FederalTaxImpacts.SelfEmploymentIncomeIndiv1 = decimal.Zero;
            }
            if (disabled == InsuredTypeCode.Individual2 || disabled == InsuredTypeCode.Joint)
            {
                taxImpacts.FederalTaxImpacts.SalaryAndWagesIncomeIndiv2 = decimal.Zero;
                taxImpacts.FederalTaxImpacts.SelfEmploymentIncomeIndiv2 = decimal.Zero;
            }
            // The state tax uses the filing status and federal inflation factor of the rebuilt
            // impacts and an age of year + CurrentAge.
            var stateTax = new StateTaxImpacts(_gyResults.Scenario, taxImpacts.ClientTaxImpacts.FilingStatus, taxImpacts.FederalTaxImpacts.TaxTableInflationFactor, year + _gyResults.Scenario.CurrentAge);

            var yearTaxes = new TaxYear(year, _gyResults.PreCalc);

            return yearTaxes.TaxesForYear(taxImpacts, stateTax, new GYFederalTaxYearExt(), ref lossCarried);
        }

        /// <summary>
        /// Wraps gross and taxable amounts. A set OverrideDisability flag puts the single
        /// Disability figure in both positions.
        /// </summary>
        public TaxValue<decimal> GetReturnsTaxValue(TaxOverride taxOverride, decimal gross, decimal taxable)
        {
            if (taxOverride.OverrideDisability)
            {
                return new TaxValue<decimal>(taxOverride.Disability, taxOverride.Disability);
            }
            return new TaxValue<decimal>(gross, taxable);
        }

        /// <summary>
        /// Sums the DisabilityAmount of each year-0 income entry whose key is in types. An empty
        /// list of types gives 0.
        /// </summary>
        public decimal GetIncome(params WhatIfIncomeType[] types)
        {
            return _gyResults.PreCalc.Income[Year].Where(t => types.Contains(t.Key))
                .Sum(z => z.Value.DisabilityAmount);
        }
    }

    /// <summary>
    /// Uses the short-term fields of the insurance record.
    /// </summary>
    public class GYShortTermDisabilityCalculator: GYDisabilityCalculator
    {
        public GYShortTermDisabilityCalculator(GYResults gyResults, List<GySurplus> surplusPieces) : base(gyResults, surplusPieces)
        {
            
        }

        /// <summary>
        /// Converts the monthly benefit to annual, e.g. 2,500 a month gives 30,000.
        /// </summary>
        public override double PersonalDisabilityBenefit(Scenario_InsuranceIndiv indiv) => indiv.ShortTermDisabilityMonthlyBenefitAmt * 12;

        public override double CompanyDisabilityBenefit(Scenario_InsuranceIndiv indiv) => indiv.ShortTermCompanyDisabilityMonthlyBenefitAmt * 12;

        /// <summary>
        /// Converts a whole-number percent to a fraction, e.g. 60 becomes 0.6.
        /// </summary>
        public override double CompanyDisabilityBenefitPct(Scenario_InsuranceIndiv indiv) => indiv.ShortTermTaxableDisabilityPct/100;
    }

    /// <summary>
    /// Uses the long-term fields of the insurance record, with the same annual and fraction
    /// conversions as the short-term calculator.
    /// </summary>
    public class GYLongTermDisabilityCalculator: GYDisabilityCalculator
    {
        public GYLongTermDisabilityCalculator(GYResults gyResults, List<GySurplus> surplusPieces) : base(gyResults, surplusPieces)
        {

        }

        public override double PersonalDisabilityBenefit(Scenario_InsuranceIndiv indiv) => indiv.LongTermDisabilityMonthlyBenefitAmt * 12;

        public override double CompanyDisabilityBenefit(Scenario_InsuranceIndiv indiv) => indiv.LongTermCompanyDisabilityMonthlyBenefitAmt * 12;

        public override double CompanyDisabilityBenefitPct(Scenario_InsuranceIndiv indiv) => indiv.LongTermTaxableDisabilityPct / 100;
    }
}
