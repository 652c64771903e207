/*
 * Holds one projection year's computed tax results (marginal rates, tax impacts, per-asset taxes
 * and gross income) and writes them into a debug row keyed by column. The constructor only stores
 * references, and Log reads them when it is called. Later changes to the shared AssetTaxDetails or
 * cashflow details therefore show up in the logged values. MAGI is reported as the gross income
 * passed in.
 */
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.EasyMoney
{
    internal class EZTaxYearDetails : TaxYearDetails, ILoggable
    {
        private readonly MarginalTaxRate _marginalRates;
        public readonly TaxYear _taxYear;
        private readonly FederalTaxImpacts _taxImpacts;
        private readonly ClientTaxImpacts _clientTaxImpacts;
        private readonly StateTaxImpacts _stateTaxImpacts;
        private readonly EZProjectionYear.CashflowTaxDetails _cashflowTax;
        public readonly AssetTaxDetails AssetTax;
        private readonly decimal _grossIncome;

        public EZTaxYearDetails(MarginalTaxRate marginalRates, EZProjectionYear.CashflowTaxDetails cashflowTax, TaxYear taxYear, FederalTaxImpacts taxImpacts, ClientTaxImpacts clientTaxImpacts, StateTaxImpacts stateTaxImpacts, AssetTaxDetails assetTax, decimal grossIncome)
        {
            _marginalRates = marginalRates;
            _taxYear = taxYear;
            _taxImpacts = taxImpacts;
            _clientTaxImpacts = clientTaxImpacts;
            _stateTaxImpacts = stateTaxImpacts;
            _cashflowTax = cashflowTax;
            AssetTax = assetTax;
            _grossIncome = grossIncome;
        }

        /// <summary>
        /// Sets each listed column in the caller's row, adding it if absent. _cashflowTax,
        /// _clientTaxImpacts, _marginalRates and AssetTax are dereferenced directly, while a
        /// missing tax year or federal tax falls back to 0 for TAX_INCOME.
        /// </summary>
        public void Log(Dictionary<DebugTableColumns, decimal> debugDataRow)
        {
            debugDataRow[DebugTableColumns.MARGINAL_INC_TAX_RATE] = _marginalRates.GetOrdinary;
            debugDataRow[DebugTableColumns.MARGINAL_CG_TAX_RATE] = _marginalRates.GetCapGain;
            debugDataRow[DebugTableColumns.FEDERAL_TAX] = _cashflowTax.Sum();
            debugDataRow[DebugTableColumns.TAX_TAXABLE] = GetAssetTaxForType(AssetTypeCode.Taxable);
            debugDataRow[DebugTableColumns.TAX_EQUITY_OTHER] = GetAssetTaxForType(AssetTypeCode.Other);
            debugDataRow[DebugTableColumns.TAX_TAX_DEFERRED] = GetAssetTaxForType(AssetTypeCode.TaxDeferred);
            debugDataRow[DebugTableColumns.TAX_INDV1_RETIRE] = GetAssetTaxForType(AssetTypeCode.RetirementPlan, OwnerTypeEnum.Individual1);
            debugDataRow[DebugTableColumns.TAX_INDV2_RETIRE] = GetAssetTaxForType(AssetTypeCode.RetirementPlan, OwnerTypeEnum.Individual2);
            debugDataRow[DebugTableColumns.TAX_EARNED_INCOME] = _cashflowTax.EarnedIncome;
            debugDataRow[DebugTableColumns.TAX_SS_PENSIONS] = _cashflowTax.SocSecPensions;
            debugDataRow[DebugTableColumns.TAX_RMD] = _cashflowTax.Rmds;
            debugDataRow[DebugTableColumns.TAX_RENTAL] = _cashflowTax.RentalRealEstate;
            debugDataRow[DebugTableColumns.TAX_OTHER_INC] = _cashflowTax.OtherIncStockOpt;
            debugDataRow[DebugTableColumns.TAX_EXEMPTIONS] = (decimal)_clientTaxImpacts.Exemptions;
            debugDataRow[DebugTableColumns.TAX_INCOME] = _taxYear?.FedTax?.AdjustedGrossIncome ?? 0;
            debugDataRow[DebugTableColumns.GROSS_INCOME] = _grossIncome;
        }

        /// <summary>
        /// Sums asset tax for one asset type. With no owner, the owner filter compares each
        /// grouping to itself and so keeps them all. For example, RetirementPlan with Individual1
        /// adds only that owner's retirement groupings, while Taxable with no owner adds every
        /// owner's taxable groupings.
        /// </summary>
        private decimal GetAssetTaxForType(AssetTypeCode type, OwnerTypeEnum? owner = null) =>
            AssetTax
                .Groupings
                .Where(t => t.OwnerType == (owner == null ? t.OwnerType : owner))
                .ToList()
                .Where(t => t.Type == type)
                .Sum(z => z.Value);

        /// <summary>
        /// MAGI here is the gross income given to the constructor, with no adjustments.
        /// </summary>
        public decimal MAGI => _grossIncome;
    }
}
