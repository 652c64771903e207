using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class StockOptionGrantAdditionalTaxCalculator : IAdditionalTaxCalculator
    {
        private int _year;
        private readonly WhatIfScenario _scenario;
        private PreCalculations.PreCalculation _preCalc;
        private decimal _carriedCapitalLossDup;
        private decimal _carriedPassiveLossDup;
        private TaxImpactsBuilder _taxImpactBuild;

        public StockOptionGrantAdditionalTaxCalculator(int year, WhatIfScenario scenario, decimal carriedCapitalLossDup,
            decimal carriedPassiveLossDup, TaxImpactsBuilder taxImpactBuild, PreCalculations.PreCalculation preCalc)
        {
            _year = year;
            _scenario = scenario;
            _carriedCapitalLossDup = carriedCapitalLossDup;
            _carriedPassiveLossDup = carriedPassiveLossDup;
            _taxImpactBuild = taxImpactBuild;
            _preCalc = preCalc;
        }

        /// <summary>
        /// A positive result means the grant lowers the computed tax; the same baseline is rebuilt
        /// on every call.
        /// </summary>
        public decimal CalculateEffectOnTax(StockOptionGrant grant)
        {
            var taxStart = TaxCalculationExcludingGrants(new List<StockOptionGrant>());
            var taxWithGrant = TaxCalculationExcludingGrants(new List<StockOptionGrant> { grant });
            return taxStart - taxWithGrant;
        }

        private decimal ExerciseOrdinaryIncome(StockOptionGrant grant)
        {
            // For nonqualified grants, the qualified percentage of the bargain element goes to AMT
            // income and the rest to ordinary income; other option types put it all in ordinary
            // income.
            if (grant.GrantDetails.OptionType ==
                EmployeeStockOptionGrantTypeCode.NQSO)
                return grant.BargainElement * (1m - grant.QualifiedPercentage);

            return grant.BargainElement;
        }

        private decimal ExerciseAMTI(StockOptionGrant grant)
        {
            if (grant.GrantDetails.OptionType ==
                EmployeeStockOptionGrantTypeCode.NQSO)
                return grant.BargainElement * grant.QualifiedPercentage;

            return 0m;
        }

        private decimal TaxCalculationExcludingGrants(List<StockOptionGrant> grants)
        {
            if (_taxImpactBuild == null) return 0m;

            var ordinaryIncome = grants.Sum(ExerciseOrdinaryIncome);
            var amti = grants.Sum(ExerciseAMTI);

            // Copies of the carry-forward loss fields are passed by ref, so every calculation
            // starts from the same carryovers.
            var carriedCapitalLoss = _carriedCapitalLossDup;
            var carriedPassiveLoss = _carriedPassiveLossDup;
            var taxImpacts = _taxImpactBuild.Build(ref carriedCapitalLoss, ref carriedPassiveLoss,
                new GYScheduleE(_preCalc.RentalRealEstate[_year], false));

            var stateTaxImpacts = new StateTaxImpacts(_scenario, taxImpacts.ClientTaxImpacts.FilingStatus,
                taxImpacts.FederalTaxImpacts.TaxTableInflationFactor, _year + _scenario.CurrentAge);

            var taxYear = new TaxYear(_year, _preCalc);
            // Grant income is taken out of the per-owner stock option figures before FICA is
            // built, and the totals below are reduced afterwards.
            foreach (var grant in grants)
                taxImpacts.FederalTaxImpacts.StockOptionOrdinaryIncome[grant.Owner] -= ExerciseOrdinaryIncome(grant);

            taxImpacts.FICATaxImpacts = new FICATaxImpacts(taxImpacts.FederalTaxImpacts, taxImpacts.ClientTaxImpacts,
                _preCalc.TaxSetting[0].FICA);
            taxImpacts.FederalTaxImpacts.OrdinaryIncome -= ordinaryIncome;
            taxImpacts.FederalTaxImpacts.AMTPreferenceIncomeItems -= amti;


            var outputTax = taxYear.TaxesForYear(taxImpacts, stateTaxImpacts, new GYFederalTaxYearExt(),
                ref carriedCapitalLoss);

            // The per-owner figures are restored after the tax run; the built impacts are not
            // reused by this class.
            foreach (var grant in grants)
                taxImpacts.FederalTaxImpacts.StockOptionOrdinaryIncome[grant.Owner] += ExerciseOrdinaryIncome(grant);

            return outputTax;
        }
    }

    public class AspireAdditionalStockOptionTaxCalc : IAdditionalTaxCalculator
    {
        private readonly decimal _taxRate;
        private readonly decimal _amtRate;

        public AspireAdditionalStockOptionTaxCalc(WhatIfScenario scenario, bool retired)
        {
            // Scenario rates are whole percentages, so 25 becomes 0.25.
            _taxRate = retired
                ? (decimal)scenario.StockOptionList.RetiredTaxRate / 100m
                : (decimal)scenario.StockOptionList.PreRetiredTaxRate / 100m;
            _amtRate = (decimal)scenario.StockOptionList.AMTTaxRate / 100m;
        }

        public AspireAdditionalStockOptionTaxCalc(MarginalTaxRate taxRateDetails)
        {
            _taxRate = taxRateDetails.GetStockOption;
            _amtRate = taxRateDetails.GetStockOptionAMT;
        }

        public decimal CalculateEffectOnTax(StockOptionGrant grant)
        {
            if (grant.GrantDetails.OptionType == EmployeeStockOptionGrantTypeCode.NQSO)
            {
                var amt = grant.BargainElement * grant.QualifiedPercentage;
                // With a bargain element of 10,000, 40% qualified, a 28% AMT rate and a 35% tax
                // rate: 0.28*4,000 + 0.35*6,000 = 3,220.
                return _amtRate * amt + _taxRate * (grant.BargainElement - amt);
            }

            return _taxRate * grant.BargainElement;
        }
    }
}
