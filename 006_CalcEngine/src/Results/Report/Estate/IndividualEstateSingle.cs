/*
 * Builds a single person's estate summary from asset-side totals (savings and investments,
 * residence and personal property, stock option value) instead of ownership property, then layers
 * the base expense, tax and heir steps on top. The constructor fixes the stock option value once.
 * Calculate fills the asset totals and runs the base steps. Only afterwards does it set the
 * assets-outside-estate deduction, add trust life insurance and derive TotalAssets, so later reads
 * of GrossEstate see those values.
 */
#nullable enable
using System;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class IndividualEstateSingle : IndividualEstateSummary
    {
        private readonly double _stockOptionBargainElement;

        public double LessAssetsOutsideEstate;
        public double SavingsAndInvestments;
        public double ResidenceAndPersonalProperty;
        /// <summary>
        /// Hides the base TotalAssets property with a stored field. Code typed as this class reads
        /// the value set in Calculate, while code typed as the base class still gets the base
        /// formula.
        /// </summary>
        public new double TotalAssets;

        /// <summary>
        /// Percentage of TotalAssets that does not reach heirs. For example, ToHeirsEstate 880,000
        /// against TotalAssets 1,100,000 gives (1 − 0.8) × 100 = 20.
        /// </summary>
        public double Shrinkage => (1 - (ToHeirsEstate / TotalAssets)) * 100;

        public static IndividualEstateSingle Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate = null)
        {
            var estate = new IndividualEstateSingle(estateOwnership, engineResults, isFirstDeath, previousEstate);
            estate.Calculate();
            return estate;
        }

        protected IndividualEstateSingle(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate? previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
            // The filter t => false selects no items by itself. The stored value is the
            // TotalBalance after AddStockOptionNetWorth, read once and reused on every
            // recalculation.
            _stockOptionBargainElement = new NetworthGroupInfo(wg.Scenario, t => false, string.Empty, null).AddStockOptionNetWorth()
                .TotalBalance;
        }

        protected override void Calculate()
        {
            var assets = wg.AssetBase.AnnualAssetInfo;
            const int year = 0;
            // Account balances are always taken at year 0, while the joint and community rentals
            // use the current Year.
            SavingsAndInvestments = (double)(assets.Taxable.BeginningYearTotalValue(year) +
                                             assets.EquityOther.BeginningYearTotalValue(year) +
                                             assets.TaxDeferred.BeginningYearTotalValue(year) +
                                             assets.TaxFree.BeginningYearTotalValue(year)) +
                                    EstateOwnership.GetOwnersRentals(0) +
                                    wg.Estate.JointAndCommunityProperty.GetOwnersRentals(Year);

            ResidenceAndPersonalProperty = wg.AssetBase.NetworthReportValues.PersonalAssets
                .Concat(wg.AssetBase.NetworthReportValues.RealEstateAssets.Where(t => t.SubGroupDisplay == "Residence"))
                .Sum(z => z.TotalBalance);
            // The base steps run while LessAssetsOutsideEstate and TotalAssets still hold their
            // earlier values (0 on the call from Create). So the expenses computed inside use a
            // GrossEstate without that deduction.
            base.Calculate();

            var trust = wg.Estate.Trust;
            LessAssetsOutsideEstate = ToHeirsTrustOther + InsuranceOutsideEstate;
            LifeInsurance += trust.GetLifeInsurance(0);
            // GrossEstate subtracts LessAssetsOutsideEstate and this line adds it back. For
            // example, gross 1,050,000 plus 50,000 outside gives 1,100,000, unless the gross was
            // clamped at 0.
            TotalAssets = GrossEstate + LessAssetsOutsideEstate;
        }

        public override double GrossEstate => Math.Max(SavingsAndInvestments +
                                                       ResidenceAndPersonalProperty +
                                                       LifeInsurance +
                                                       RetirementPlans +
                                                       _stockOptionBargainElement -
                                                       LessCstAndIlit -
                                                       LessAssetsOutsideEstate, 0);

        protected override double CalculateOwnerDebts() =>
            EstateLogic.CalculateOwnersShareOfDebtsSingle(wg.Estate, EstateOwnership, Year);

        protected override double CalculateAdministrationRate() =>
            EstateLogic.CalculateAdministrationRateSingle(wg);

        /// <summary>
        /// When GrossEstate is 0, the base switches to TotalAssets minus InsuranceOutsideEstate.
        /// For example, with a rate of 0.02: (1,100,000 − 0 − 40,000 − 10,000) × 0.02 = 21,000.
        /// </summary>
        protected override double CalculateAdministrationCosts() =>
            ((GrossEstate > 0 ? GrossEstate : TotalAssets - InsuranceOutsideEstate) - Debts - FinalExpense) * AdministrationRate;
    }
}
