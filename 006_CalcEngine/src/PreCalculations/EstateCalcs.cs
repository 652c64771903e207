/*
 * Builds per-owner ratios and per-year amounts for estate figures from a scenario, its starting
 * balances and net worth items. The constructor stores its inputs and then runs three steps in
 * order: ratios, final expenses and survivor cash needs. Ratios are the share of a total that one
 * owner type holds. The per-year lists have one entry for each inflation factor. Every result is
 * added once with Dictionary.Add, so each step must run only once per instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.UtilityClasses;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations
{   
    public class EstateCalcs
    {
        readonly WhatIfScenario _scenario;
        readonly List<Asset> _startingBalances;
        public readonly Dictionary<OwnershipType<AssetTypeCode>, decimal> AssetRatios ;
        public readonly Dictionary<OwnershipType<AssetSubGroupCode>, decimal> PersonalPropertyRatios;
        public readonly Dictionary<OwnerTypeEnum, decimal> ResidenceRatio;
        readonly List<NetWorthItem> _netWorthItems;
        public Dictionary<OwnerTypeEnum, List<decimal>> FinalExpenses;
        public Dictionary<OwnerTypeEnum, List<decimal>> SurvivorCashNeeds;
        /// <summary>
        /// Copied into a list so it can be enumerated by both per-year calculations, which return
        /// one value per factor.
        /// </summary>
        readonly List<decimal> _inflationFactors;

        public EstateCalcs(WhatIfScenario scenario, List<Asset> startingBalances, List<NetWorthItem> netWorthItems, IEnumerable<decimal> inflationFactors)
        {
            AssetRatios = new Dictionary<OwnershipType<AssetTypeCode>, decimal>();
            PersonalPropertyRatios =new Dictionary<OwnershipType<AssetSubGroupCode>, decimal>();
            ResidenceRatio = new Dictionary<OwnerTypeEnum, decimal>();

            _startingBalances = startingBalances;
            _scenario = scenario;
            _inflationFactors = inflationFactors.ToList();
            _netWorthItems = netWorthItems;
            FinalExpenses = new Dictionary<OwnerTypeEnum, List<decimal>>();
            SurvivorCashNeeds = new Dictionary<OwnerTypeEnum, List<decimal>>();

            // Each step adds keys with Dictionary.Add, so calling a step again on the same
            // instance would throw on the repeated keys.
            CalculateRatios();
            CalculateFinalExpenses();
            CalculateSurvivorNeeds();
        }

        #region ratios

        /// <summary>
        /// For every owner type, fills three tables: asset type ratios, personal property group
        /// ratios and the residence ratio.
        /// </summary>
        private void CalculateRatios()
        {
            //bases are starting balances sheets
            var assetTypes = Enum.GetValues(typeof(AssetTypeCode)).Cast<AssetTypeCode>().ToList();
            var ownerTypes = Enum.GetValues(typeof(OwnerTypeEnum)).Cast<OwnerTypeEnum>().ToList();
            // Distinct keeps each group code to a single entry for each owner.
            var netWorthAssetCodes = ReferenceData.NetWorthAssetCodes.Distinct().ToList();

            foreach (var owners in ownerTypes)
            {
                foreach (var type in assetTypes)
                {
                    var ratio= CalculateTypeRatio(type, owners);  
                    AddToDictionary(AssetRatios, owners, type, ratio);                  
                }

                foreach (var group in netWorthAssetCodes)
                {
                    var ratio = CalculatePersonalAssetRatio(group, owners);
                    AddToDictionary(PersonalPropertyRatios, owners, (AssetSubGroupCode) group, ratio);   
                }

                CalculateResidenceRatio(owners);
            }                   
        }

        /// <summary>
        /// Compares this owner's residence value with the value of all residences, each priced as
        /// Price times Quantity. For example, a 300,000 home owned by Individual1 and a 100,000
        /// home owned jointly give Individual1 0.75, Joint 0.25 and any other owner 0. With no
        /// residence value the ratio is 0.
        /// </summary>
        private void CalculateResidenceRatio(OwnerTypeEnum ownership)
        {       
            //if not residence, then 0 is the ratio.

            var homeAssets = _scenario.ScenarioAssets.Where(t => t.AssetSubGroupCode == (int?)AssetSubGroupCode.Residence).ToList();

            var total = homeAssets.Sum(t => t.Price * t.Quantity);
            var totalThisOwner = homeAssets.Where(t => t.OwnerTypeCode == (int?)ownership).Sum(t => t.Price * t.Quantity);

            var ratio = total.IsZero() ? 0 : totalThisOwner / total;

            ResidenceRatio.Add(ownership, (decimal)ratio);
        }

        private void CalculateFinalExpenses()
        {
            FinalExpenses.Add(OwnerTypeEnum.Individual1, CalculateIndividualFinalExpense(_scenario.ScenarioIndividual1));
            FinalExpenses.Add(OwnerTypeEnum.Individual2, CalculateIndividualFinalExpense(_scenario.ScenarioIndividual2));
        }

        private void CalculateSurvivorNeeds()
        {
            var owner1 = CalculateIndividualSurvivorCashNeed(_scenario.ScenarioIndividual1);
            var owner2 = CalculateIndividualSurvivorCashNeed(_scenario.ScenarioIndividual2);
            SurvivorCashNeeds.Add(OwnerTypeEnum.Individual1, owner1);
            SurvivorCashNeeds.Add(OwnerTypeEnum.Individual2, owner2);
        }

        /// <summary>
        /// Every year gets the same OtherSurvivorAmt, not inflated, or zero when the scenario turns
        /// off ShowOtherSurvivorAmtOnEstateRpt.
        /// </summary>
        private List<decimal> CalculateIndividualSurvivorCashNeed(Scenario_ScenarioIndiv indiv)
        {            
            var include = _scenario.ScenarioData.ShowOtherSurvivorAmtOnEstateRpt;
            return _inflationFactors.Select(t => include ? (decimal)indiv.OtherSurvivorAmt : decimal.Zero).ToList();
        }

        /// <summary>
        /// Inflates the base final expense year by year. A base of 10,000 with factors 1 and 1.03
        /// gives 10,000 and 10,300.
        /// </summary>
        private List<decimal> CalculateIndividualFinalExpense(Scenario_ScenarioIndiv indiv)
        {
            var baseFinalExpense = indiv.FinalExpenseAmt;
            return _inflationFactors.Select(t => t * (decimal)baseFinalExpense).ToList();
        }

        private void AddToDictionary<T>(Dictionary<OwnershipType<T>, decimal> dictionary, OwnerTypeEnum owner, T type, decimal ratio)
        {
            var owtype = new OwnershipType<T>() { Ownership = owner, Type = type };
            dictionary.Add(owtype, ratio);
        }

        /// <summary>
        /// The denominator is the starting balance total for the asset type. The numerator is the
        /// Price times Quantity of the scenario assets that IsMatch accepts. A total of 200 with 50
        /// matching gives 0.25.
        /// </summary>
        private decimal CalculateTypeRatio(AssetTypeCode assetType, OwnerTypeEnum owners)
        {
            var total = _startingBalances.Where(k => k.Type == assetType).Sum(p => p.Value);
            // With no balance of this type, there is no share to measure, so a fixed split by
            // marital status is used instead.
            if (total == decimal.Zero) { return OwnershipSplitNoBalance(owners); }
                

            var nums = _scenario.ScenarioAssets.Where(t => IsMatch(t, assetType, owners)).Sum(z => GetAssetValue(z));
            return nums / total;  
        }

        /// <summary>
        /// Puts the whole share on Individual1 when the client is unmarried, or on Joint when
        /// married. Every other owner gets 0.
        /// </summary>
        private decimal OwnershipSplitNoBalance(OwnerTypeEnum owners)
        {
            if (owners ==  OwnerTypeEnum.Individual1 && !_scenario.ClientData.IsMarried) { return 1; }
            if (owners == OwnerTypeEnum.Joint && _scenario.ClientData.IsMarried) { return 1; }
            return 0;
        }

        /// <summary>
        /// Only net worth items that count as personal assets and are in the given group are
        /// included. The result is the share held by any of the listed owners, or 0 when the group
        /// has no value.
        /// </summary>
        private decimal CalculatePersonalAssetRatio(int? group, params OwnerTypeEnum[] owners)
        {
            var lista = _netWorthItems.Where(t => ReferenceData.IsPersonalAsset((int)t.AssetSubGroupCode) && (int)t.AssetSubGroupCode == group).ToList();
            var total = lista.Sum(t => t.Value);
            if (total == decimal.Zero) { return decimal.Zero; }
            return lista.Where(t => owners.Contains(t.OwnerTypeEnum)).Sum(z => z.Value) / total;
        }
        #endregion ratios

        #region helper methods

        /// <summary>
        /// The asset must have the requested type and one of the owners, and pass the retirement
        /// capital asset check. A null owner code is compared as enum value 0.
        /// </summary>
        static bool IsMatch(Scenario_Asset asset, AssetTypeCode assetType, params OwnerTypeEnum[] owners)
        {
            return asset.AssetTypeCode == (int)assetType 
                && owners.Contains((OwnerTypeEnum)asset.OwnerTypeCode.GetValueOrDefault())
                && BasicPreCalculations.IsRetirementCapitalAsset(asset);
        }

        private decimal GetAssetValue(Scenario_Asset asset)
        {
            return (decimal)(asset.Price * asset.Quantity);
        }

        #endregion helper methods
    }
}
