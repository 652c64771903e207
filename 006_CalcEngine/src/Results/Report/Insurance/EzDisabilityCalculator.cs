/*
 * Builds one year's disability-scenario cashflow detail for the disabled person from precomputed
 * EZResults and the first surplus and tax-rate entries. CalculateIndividualDisabilityDetails
 * drives the work: it calls the helper methods here for each line item and the abstract benefit
 * methods that subclasses supply for their term of coverage. It ends with a flat-rate tax
 * estimate. Every lookup reads index 0, so the surplus and tax-rate lists need at least one entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Results.Report.Insurance
{
    /// <summary>
    /// Subclasses supply the personal and company benefit amounts and the taxable share of the
    /// company benefit; all other line items are computed here.
    /// </summary>
    public abstract class EZDisabilityCalculator : IDisabilityCalculator
    {
        private readonly EZResults _ezResults;
        private readonly List<EasyMoney.EzSurplusPieces> _surplusPieces;
        private readonly List<Taxes.MarginalTaxRate> _taxRates;
        /// <summary>
        /// Index of the single year evaluated; every per-year list and lookup reads this first
        /// entry.
        /// </summary>
        private const int Year = 0;

        protected EZDisabilityCalculator(EZResults ezResults, List<EasyMoney.EzSurplusPieces> surplusPieces,
            List<Taxes.MarginalTaxRate> taxRates)
        {
            _ezResults = ezResults;
            _surplusPieces = surplusPieces;
            _taxRates = taxRates;
        }

        public Category.InsuranceResults.EZDisabilityDetail CalculateIndividualDisabilityDetails(
            DataModels.UtilityClasses.ReferenceData.InsuredTypeCode disabled, List<WhatIfIncomeType> employmentIncomeTypes, DataModels.Scenario_InsuranceIndiv insuranceIndiv, DataModels.Scenario_ScenarioIndiv spouseIndiv)
        {
            var result = new Category.InsuranceResults.EZDisabilityDetail();
            var categorizor = new LiabilityCategorizor(_ezResults);
            var surplus = _surplusPieces[Year];
            // A positive earned-income rate on the spouse record is a percentage and takes
            // precedence, e.g. 24 becomes 0.24; zero or below falls back to the first tax-rate
            // entry's ordinary rate.
            var fedMarginal = spouseIndiv.EarnedIncomeTaxRate > 0 ? (decimal) spouseIndiv.EarnedIncomeTaxRate / 100 : _taxRates[0].GetOrdinary;
            var fedCapGainMarginal = _taxRates[0].GetCapGain;
            var disabilityTax = _ezResults.PreCalc.DisabilityTaxDetails;
            var overrides = _ezResults.PreCalc.CurrentYearOverride;
            var assets = _ezResults.AssetBase;
            var year0Tax = _ezResults.Taxes.TaxYears[Year];

            // Personal expenses are scaled by the disability percent, e.g. 50000 at 0.8 gives
            // 40000.
            result.PersonalLivingExpenses =
                (double) (_ezResults.PreCalc.ExpenseDetails[Year].PersonalExpenses * _ezResults.PreCalc.ExpenseDetails[Year].DisabilityPercent);
            result.ItemizedDeductions = (double) surplus.ItemizedDeductionExpense;
            result.HomeMortgage = categorizor.GetTypePayment(Year, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage);
            // Every liability type except home mortgage, so LoanPayments and HomeMortgage never
            // count the same payment twice.
            var homeReset = Enum.GetValues(typeof(DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode)).Cast<DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode?>().ToList()
                .Except(new List<DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode?>() { DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage });
            result.LoanPayments = categorizor.GetTypePayment(Year, homeReset.ToArray());
            // Passing the disabled person lets the helper drop that person's own disability-policy
            // premiums.
            result.InsurancePremiumPayments = (double) InsurancePremiums(surplus, disabled);
            // Each returns item yields a cashflow amount and a taxable amount, and an override
            // replaces both.
            var interestTax = GetReturnsTaxValue(overrides.Interest, assets.GrossDisabilityInterestForYear(Year), assets.TaxableInterestForYear(Year));
            // Taxable dividends are floored at -3000, e.g. -5000 becomes -3000, while the cashflow
            // keeps the full qualified dividends.
            var dividendTax = GetReturnsTaxValue(overrides.Dividends, year0Tax.FedTax.QualifiedDividends, Math.Max(-3000, year0Tax.FedTax.QualifiedDividends));
            var capGainTax = GetReturnsTaxValue(overrides.CapitalGains, disabilityTax[DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.CapitalGain], disabilityTax[DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.CapitalGain]);
            var scheduleETax = disabilityTax[DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.PassiveGain];
            var otherTaxableIncomeLoss = disabilityTax[DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.OtherTaxableIncome];
            var wages = GetIncome(employmentIncomeTypes.ToArray());
            result.WagesAndSelfEmployment = (double) wages;
            result.InterestIncome = (double) interestTax.Cashflow;
            result.DividendIncome = (double) dividendTax.Cashflow;
            result.CapitalGainIncome = (double) capGainTax.Cashflow;
            result.OtherNetIncomeExpense = (double) CalculateOtherNetIncomeExpense();
            result.OtherNonTaxableIncome = (double)disabilityTax[DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.OtherNoNTaxableIncome];
            result.ScheduleE = (double) scheduleETax;
            result.PensionIncome = (double) surplus.PensionIncome.PreTax;
            result.OtherTaxableIncomeLoss = (double) otherTaxableIncomeLoss;
            result.PersonalDisabilityIncome = PersonalDisabilityBenefit(insuranceIndiv);
            result.CompanyDisabilityIncome = CompanyDisabilityBenefit(insuranceIndiv);
            result.SocialSecurityDisability = (double) CalculateSocialSecurityDisability(disabled);
            // The scenario's taxable share is a percentage, e.g. 85 with a 20000 benefit gives
            // 17000 taxable.
            double taxableSsd = _ezResults.Scenario.TaxData.SocSecEZTaxableAmt / 100 * result.SocialSecurityDisability;

            // Negated so taxes show as an outflow; the company benefit goes in with its taxable
            // percentage, while the personal benefit is not passed and adds no tax.
            result.Taxes = -(double) CalculateTaxes(wages, interestTax.Taxable, scheduleETax,
                otherTaxableIncomeLoss, surplus.PensionIncome.PreTax, CompanyDisabilityBenefit(insuranceIndiv),
                CompanyDisabilityBenefitPct(insuranceIndiv), capGainTax.Taxable, dividendTax.Taxable, fedMarginal,
                fedCapGainMarginal, taxableSsd);
            return result;
        }

        public abstract double PersonalDisabilityBenefit(DataModels.Scenario_InsuranceIndiv indiv);

        public abstract double CompanyDisabilityBenefit(DataModels.Scenario_InsuranceIndiv indiv);

        public abstract double CompanyDisabilityBenefitPct(DataModels.Scenario_InsuranceIndiv indiv);

        public decimal CalculateSocialSecurityDisability(DataModels.UtilityClasses.ReferenceData.InsuredTypeCode disabled)
        {
            // Individual1 maps to the first person's social security; any other insured code maps
            // to the second person's.
            var incomeTyoe = disabled.Equals(DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual1)
                ? DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity
                : DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity;

            // Takes the first manual result for that person with the disability type and returns
            // its year-0 benefit.
            return _ezResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual
                .FirstOrDefault(x => x.IncomeTypeCode == incomeTyoe &&
                                     x.SocialSecurityType ==
                                     DataModels.UtilityClasses.ReferenceData.SocialSecurityType.Disability)
                .Benefits[Year];
        }

        public decimal CalculateOtherNetIncomeExpense()
        {
            var surplusPiece = _surplusPieces[0];
            // Adds after-tax other income, other expense, stock option income and residence sale,
            // plus the year-0 balloon payment and death benefit and the financial goal expense,
            // then subtracts college cost and QCD.
            return surplusPiece.OtherIncome.AfterTax + surplusPiece.OtherExpense.AfterTax +
                   surplusPiece.StockOptIncome.AfterTax + _ezResults.Appendix.BalloonPaymentAndDeathBenefit(Year) +
                   surplusPiece.ResidenceSaleIncome.AfterTax -
                   surplusPiece.CollegeCostExpense + surplusPiece.FinancialGoalExpense - surplusPiece.QCD;
        }

        public decimal CalculateTaxes(decimal wages, decimal taxableInterest, decimal scheduleE, decimal otherTaxableIncomeTaxable,
            decimal pensions, double companyDisabilityBenefit,
            double companyDisabilityTaxablePct, decimal capGainIncome, decimal dividend, decimal taxRate, decimal capGainTaxRate,
            double socialSecurityTaxable)
        {
            // Ordinary items are summed and taxed at one flat rate, and dividends plus capital
            // gains at the capital-gain rate; e.g. wages 100000 at 0.22 gives 22000, and dividends
            // 1000 with gains 2000 at 0.15 add 450, for 22450.
            var taxableCompanyDisabilityBenefit = companyDisabilityBenefit * companyDisabilityTaxablePct;
            var taxableCapGainIncome = (dividend + capGainIncome) * capGainTaxRate;
            var tax = (wages + taxableInterest + otherTaxableIncomeTaxable + pensions + scheduleE +
                       (decimal) taxableCompanyDisabilityBenefit +
                       (decimal) socialSecurityTaxable) * taxRate + taxableCapGainIncome;
            return tax;
        }

        public TaxValue<decimal> GetReturnsTaxValue(CalcEngine.PreCalculations.TaxOverride taxOverride, decimal gross, decimal taxable)
        {
            // Without the override flag, gross and taxable pass through unchanged; with it, the
            // disability override amount is used for both.
            return !taxOverride.OverrideDisability ? new TaxValue<decimal>(gross, taxable) : new TaxValue<decimal>(taxOverride.Disability, taxOverride.Disability);
        }

        public decimal GetIncome(params WhatIfIncomeType[] types)
        {
            // Sums the disability amount of year-0 income entries whose type is in the list; an
            // empty list gives 0.
            var income = _ezResults.PreCalc.Income[Year].Where(t => types.Contains(t.Key))
                .Sum(z => z.Value.DisabilityAmount);
            return income;
        }

        public decimal InsurancePremiums(EasyMoney.EzSurplusPieces surplusPieces, DataModels.UtilityClasses.ReferenceData.InsuredTypeCode disabled)
        {
            // Misc and life premiums, minus the disabled person's own disability-policy premiums,
            // which leave the disability-scenario expense.
            return surplusPieces.MiscInsurancePremiumExpense.Total + surplusPieces.LifeInsurancePremiumsExpense - _ezResults.PreCalc.Cashflow[Year]
                .ExpenseItems.MiscInsuranceDetails.Where(
                    z => z.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.Disability && z.InsuredTypeCode == disabled)
                .Sum(z => z.AnnualPremium);
        }
    }
}
