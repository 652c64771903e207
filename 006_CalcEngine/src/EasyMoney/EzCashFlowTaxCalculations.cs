/*
 * Estimates tax on each kind of cash flow in one projection year by multiplying a taxable amount
 * by a rate from MarginalTaxRate. Year-specific inputs come from the PreCalculation, indexed by
 * the stored year, so that year must exist in the Cashflow, ResidenceFv, PersonalAdditions or
 * CompanyAdditions table a method reads. Other methods take their amounts as arguments. Each
 * method returns its own tax figure and callers combine them.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.EasyMoney
{
    public class EzCashFlowTaxCalculations
    {
        private readonly PreCalculation _preCalculation;
        private readonly MarginalTaxRate _marginalTaxRate;
        private readonly int _year;
        private readonly StockOptionIncome _stockOptionIncome;

        /// <summary>
        /// Looked up on every access, so each call reads the current entry for _year.
        /// </summary>
        private CashFlowDetail CashFlowDetail => _preCalculation.Cashflow[_year];

        public EzCashFlowTaxCalculations(PreCalculation preCalculation, MarginalTaxRate marginalTaxRate, int year, StockOptionIncome stockOptionIncome)
        {
            _preCalculation = preCalculation;
            _marginalTaxRate = marginalTaxRate;
            _year = year;
            _stockOptionIncome = stockOptionIncome;
        }

        public decimal CalculateStockOptionTaxesOrdinary()
        {
            return _stockOptionIncome.OrdinaryIncome.Sum(t => t.Value) * _marginalTaxRate.GetStockOption;
        }

        public decimal CalculateStockOptionTaxesAmt()
        {
            return _stockOptionIncome.ExerciseAmti * _marginalTaxRate.GetStockOptionAMT;
        }

        public decimal CalculateStockOptionTaxesSaleLtg()
        {
            return _stockOptionIncome.SaleLongTermCapitalGain * _marginalTaxRate.GetStockOptionCapGain;
        }

        public decimal CalculateStockOptionTaxesSaleStg()
        {
            // Short-term sale gains use the same stock option rate as ordinary option income,
            // while long-term gains use the separate capital-gain option rate.
            return _stockOptionIncome.SaleShortTermCapitalGain * _marginalTaxRate.GetStockOption;
        }

        public decimal CalculateStockOptionTaxesSaleAmt()
        {
            return _stockOptionIncome.SaleAmti * _marginalTaxRate.GetStockOptionAMT;
        }

        public decimal CalculateResidenceSaleTax(TaxFilingStatusCode filingStatus)
        {
            // The net taxable residence gain is reduced by the filing status's exclusion before
            // the capital-gain rate applies, so the exclusion table needs an entry for the given
            // status.
            var gainOrLossAfterExclusion = FederalTaxImpacts.CalculateResidenceSaleCapitalGain(_preCalculation.ResidenceFv[_year].NetTaxable, _marginalTaxRate.TaxSettings.ResidenceExclusion[filingStatus]);
            var tax = gainOrLossAfterExclusion * _marginalTaxRate.GetCapGain;
            return tax;
        }

        /// <summary>
        /// Individual1 or Individual2 selects that owner's pension amounts, and any other value,
        /// including the Undefined default, uses the combined amounts. Federal and state taxable
        /// parts are taxed separately with their own rate components.
        /// </summary>
        public decimal CalculatePensionTaxes(OwnerTypeEnum ownerType = OwnerTypeEnum.Undefined)
        {
            if (ownerType == OwnerTypeEnum.Individual1)
            {
                return CashFlowDetail.PensionFederallyTaxableIndiv1 * _marginalTaxRate.FedTaxComponent + CashFlowDetail.PensionStateTaxableIndiv1 * _marginalTaxRate.StateTaxComponent;
            }

            if (ownerType == OwnerTypeEnum.Individual2)
            {
                return CashFlowDetail.PensionFederallyTaxableIndiv2 * _marginalTaxRate.FedTaxComponent + CashFlowDetail.PensionStateTaxableIndiv2 * _marginalTaxRate.StateTaxComponent;
            }

            return CashFlowDetail.PensionFederallyTaxable * _marginalTaxRate.FedTaxComponent + CashFlowDetail.PensionStateTaxable * _marginalTaxRate.StateTaxComponent;
        }

        public decimal CalculateSocialSecurityTaxes(WhatIfScenario scenario, params WhatIfIncomeType[] incomeTypes)
        {
            var taxableSocialSecurity = CashFlowDetail.Incomes.Where(t => incomeTypes.Contains(t.Key)).Sum(z => z.Value.CashflowAmount);
            // SocSecEZTaxableAmt is treated as a percentage. With 20,000 of benefits, 85 and an
            // ordinary rate of 0.22, tax is 20,000 × 0.85 × 0.22 = 3,740. A negative result is
            // floored at zero.
            return System.Math.Max(0, taxableSocialSecurity * (decimal)scenario.TaxData.SocSecEZTaxableAmt / 100 * _marginalTaxRate.GetOrdinary);
        }

        public decimal CalculateEmploymentTaxes(List<IncomeItem> employmentIncomes)
        {
            var totalEmploymentIncomes = employmentIncomes.Sum(t => t.TaxableAmount);
            var totalDeductibleAdditions = GetDeductibleAdditions(OwnerTypeEnum.Individual1) + GetDeductibleAdditions(OwnerTypeEnum.Individual2);
            var totalEmployerRothAdditions = GetEmployerRothAdditions(OwnerTypeEnum.Individual1) + GetEmployerRothAdditions(OwnerTypeEnum.Individual2);

            // Employer Roth additions raise the taxed amount and deductible contributions lower
            // it, for both individuals. For example, 100,000 income, 5,000 employer Roth and
            // 10,000 deductible at 0.24 gives 95,000 × 0.24 = 22,800, never below zero.
            return System.Math.Max(0, ((totalEmploymentIncomes + totalEmployerRothAdditions - totalDeductibleAdditions)) * _marginalTaxRate.GetOrdinary);

            // Both helpers keep only that year's positive retirement plan additions of the given
            // archetype and owner.
            decimal GetDeductibleAdditions(OwnerTypeEnum t) => _preCalculation.PersonalAdditions[_year].Where(d => d.Type == AssetTypeCode.RetirementPlan
                && d.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible
                && d.OwnerType == t
                && d.Value > 0)
                .Sum(j => j.Value);

            decimal GetEmployerRothAdditions(OwnerTypeEnum t) => _preCalculation.CompanyAdditions[_year].Where(k => k.Type == AssetTypeCode.RetirementPlan
                && k.RetirementPlanArchaetype == RetirementPlanArchaetypes.Roth
                && k.OwnerType == t
                && k.Value > 0)
                .Sum(m => m.Value);
        }

        public decimal CalculateRentalOrdinary(EZScheduleE scheduleE)
        {
            return scheduleE.PassiveIncomeFromRentals * _marginalTaxRate.GetOrdinary;
        }

        public decimal CalculateRentalCapitalGain(EZScheduleE scheduleE)
        {
            return scheduleE.CapitalGainFromRentals * (_marginalTaxRate.GetCapGain);
        }

        public decimal CalculateRentalUnrecapturedGain(EZScheduleE scheduleE)
        {
            // Unrecaptured rental gain uses its own rate from the tax settings rather than the
            // marginal capital-gain rate.
            return scheduleE.UnrecapturedGainFromRentals * _marginalTaxRate.TaxSettings.RentalRealEstateTaxConstants.UnrecapturedGainRate;
        }

        public decimal CalculateRmdTaxes(List<TaxValue<AssetGrouping<decimal>>> rmdAmount)
        {
            // Only each RMD's taxable portion is taxed, at the ordinary rate.
            return rmdAmount.Sum(t => t.Taxable.Value) * _marginalTaxRate.GetOrdinary;
        }

        public decimal CalculateOtherIncomeTaxes()
        {
            return CashFlowDetail.OtherIncomeExpense.OtherIncome.TaxableAmount * _marginalTaxRate.GetOrdinary;
        }

        public decimal CalculateOtherExpenseTaxes()
        {
            return CashFlowDetail.OtherIncomeExpense.OtherExpense.TaxableAmount * _marginalTaxRate.GetOrdinary;
        }

        public decimal CalculatePersonalPropertySaleTaxes(List<PersonalPropertySaleDetails> personalPropertyAssets)
        {
            decimal taxPaid = default;
            foreach (var item in personalPropertyAssets)
            {
                var capGainRate = item.Collectible
                    ? _marginalTaxRate.TaxSettings.PersonalPropertySaleTaxConstants.CollectibleGainRate
                    : _marginalTaxRate.GetCapGain;

                // Each item's loss counts as zero, so one sale's loss never offsets another's
                // gain. Collectibles use the collectible rate instead of the capital-gain rate.
                taxPaid += System.Math.Max(0, item.CapitalGainOrLossAmount) * capGainRate;
            }

            return taxPaid;
        }

        public decimal CalculateAssetSaleTaxes(List<AssetSaleDetails> assetsSold)
        {
            decimal taxPaid = default;
            // Tax-free sales are skipped. Losses are not floored here, so a loss yields a negative
            // amount that reduces the total.
            foreach (var item in assetsSold.Where(x => !x.TaxFree))
            {
                taxPaid += item.CapitalGainOrLossAmount * _marginalTaxRate.GetCapGain;
            }

            return taxPaid;
        }
    }
}
