/*
 * Supplies marginal tax rates chosen by whether the client is retired. The constructor turns the
 * scenario's percentage inputs into fractions, so 24 becomes 0.24. A configured zero means no rate
 * was given. The ordinary and capital gain getters then fall back to estimates set through
 * write-only properties, and the stock option getter falls back to the ordinary rate.
 * UpdateClientStatus sets the retired flag and owner ages, and it must run before the
 * early-penalty methods or CopyMarginalTaxRate, which read the ages dictionary.
 */
using static DataModels.UtilityClasses.ReferenceData;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace CalcEngine.Taxes
{
    public class MarginalTaxRate
    {
        private bool _retired;
        private readonly bool _calculateEarlyPenalty;

        private decimal _estimatedOrdinary;
        private decimal _estimatedCapGain;

        private readonly decimal _ordinary;
        private readonly decimal _ordinaryRetired;
        private readonly decimal _capGain;
        private readonly decimal _capGainRetired;
        private readonly decimal _stockOption;
        private readonly decimal _stockOptionRetired;
        private Dictionary<OwnerTypeEnum, int> _ownerAges;
        public TaxConstants TaxSettings { get; }

        public MarginalTaxRate(DataModels.Scenario_TaxData taxData, 
            DataModels.Scenario_EmployeeStockOptionList stockOptionList, 
            TaxConstants taxSettings)
        {
            TaxSettings = taxSettings;
            _ordinary = (decimal)taxData.PreRetiredOptionalTaxableRate / 100m;
            _ordinaryRetired = (decimal)taxData.RetiredOptionalTaxableRate / 100m;
            _capGain = (decimal)taxData.PreRetiredOptionalOtherRate / 100m;
            _capGainRetired = (decimal)taxData.RetiredOptionalOtherRate / 100m;
            _stockOption = (decimal)stockOptionList.PreRetiredTaxRate / 100m;
            _stockOptionRetired = (decimal)stockOptionList.RetiredTaxRate / 100m;
            GetStockOptionCapGain = (decimal)stockOptionList.CapitalGainsTaxRate / 100m;
            GetStockOptionAMT = (decimal)stockOptionList.AMTTaxRate / 100m;
            _calculateEarlyPenalty = taxData.CalcPenaltyTaxFor59Dash5Distribution.GetValueOrDefault();
        }

        [ExcludeFromCodeCoverage]
        public MarginalTaxRate CopyMarginalTaxRate()
        {
            // MemberwiseClone shares reference fields such as TaxSettings; only the ages
            // dictionary is replaced, so the copy holds its own instance.
            MarginalTaxRate newMarginalTaxRate = (MarginalTaxRate)this.MemberwiseClone();
            newMarginalTaxRate.CopyOwnerAges();
            return newMarginalTaxRate;
        }

        [ExcludeFromCodeCoverage]
        private void CopyOwnerAges()
        {
            _ownerAges = new Dictionary<OwnerTypeEnum, int>(_ownerAges);
        }

        /// <summary>
        /// The federal part is what remains of the ordinary rate after the state part set by the
        /// caller.
        /// </summary>
        public decimal FedTaxComponent => GetOrdinary - StateTaxComponent;
        public decimal StateTaxComponent { get; set; }

        public decimal EstimatedOrdinary
        {
            set => _estimatedOrdinary = value;
        }

        public decimal EstimatedCapGain
        {
            set => _estimatedCapGain = value;
        }

        /// <summary>
        /// Each call replaces the ages dictionary, so only Individual1 and Individual2 have ages.
        /// </summary>
        public void UpdateClientStatus(bool retired, int clientAge, int spouseAge)
        {
            _retired = retired;
            _ownerAges = new Dictionary<OwnerTypeEnum, int>
            {
                {OwnerTypeEnum.Individual1, clientAge},
                {OwnerTypeEnum.Individual2, spouseAge}
            };
        }

        public decimal GetStockOptionCapGain { get; }

        public decimal GetStockOptionAMT { get; }

        public decimal GetOrdinary
        {
            get
            {
                // Example: a retired client whose retired ordinary rate is 0 gets the estimate,
                // while a rate of 0.22 is returned as is.
                var ordinaryPost65 = _retired ? _ordinaryRetired : _ordinary;

                if (ordinaryPost65 == decimal.Zero)
                    return _estimatedOrdinary;

                return _retired ? _ordinaryRetired : _ordinary;
            }
        }

        public decimal GetStockOption
        {
            get
            {
                // Both branches fall back to GetOrdinary, which may itself fall back to the
                // estimate.
                if (_retired)
                {
                    if (_stockOptionRetired == decimal.Zero)
                        return GetOrdinary;

                    return _stockOptionRetired;
                }

                if (_stockOption == decimal.Zero)
                    return GetOrdinary;

                return _stockOption;
            }
        }

        public decimal GetCapGain
        {
            get
            {
                var capGain = _retired ? _capGainRetired : _capGain;

                if (capGain == decimal.Zero)
                    return _estimatedCapGain;

                return _retired ? _capGainRetired : _capGain;
            }
        }

        /// <summary>
        /// HSA plans use the HSA age and percentage, deductible plans use the general ones, and
        /// other plan types get zero.
        /// </summary>
        public decimal GetEarlyPenalty(AssetGrouping assetGrouping)
        {
            if (assetGrouping.RetirementPlanArchaetype.GetValueOrDefault() == RetirementPlanArchaetypes.HSA)
                return GetEarlyPenaltyHSA(assetGrouping.OwnerType);

            return assetGrouping.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible
                ? GetEarlyPenalty(assetGrouping.OwnerType)
                : decimal.Zero;
        }

        public decimal GetEarlyPenalty(OwnerTypeEnum ownerType)
        {
            if (_ownerAges.ContainsKey(ownerType))
            {
                // A penalty applies only when the scenario asks for it and the owner is strictly
                // younger than the configured age; owners without a recorded age get zero.
                if (_calculateEarlyPenalty && _ownerAges[ownerType] < TaxSettings.EarlyDistributionPenalty.Age)
                    return TaxSettings.EarlyDistributionPenalty.PenaltyPercentage;

                return decimal.Zero;
            }

            return decimal.Zero;
        }

        public decimal GetEarlyPenaltyHSA(OwnerTypeEnum ownerType)
        {
            if (_ownerAges.ContainsKey(ownerType))
            {
                if (_calculateEarlyPenalty &&
                    _ownerAges[ownerType] < TaxSettings.EarlyDistributionPenalty.HSAAge)
                    return TaxSettings.EarlyDistributionPenalty.HSAPenaltyPercentage.GetValueOrDefault();

                return decimal.Zero;
            }

            return decimal.Zero;
        }
    }
}
