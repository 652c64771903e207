/*
 * Builds a withdrawal order for each projected year: a list of asset groupings to draw from in
 * sequence. Saved order items are split into pre-retirement and retirement sets, each sorted by
 * Order and turned into categories. An empty set falls back to SurplusOrShortage.DefaultOrder.
 * Each year then takes the retirement set or the pre-retirement set, based on age.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    internal class WithdrawalOrderCalcs
    {
        private WhatIfScenario _scenario;
        private int _years;

        public WithdrawalOrderCalcs(WhatIfScenario scenario, int years)
        {
            _scenario = scenario;
            _years = years;
        }

        /**
         * Determine what the yearly withdrawal order should be, the structure of the return should be:
         * 
         *  [year]
         *      [order][asset1, asset2, ...] // in order
         *      
         */
        public List<List<IAssetGrouping>> GetWithdrawalOrder()
        {
            List<List<IAssetGrouping>> withdrawalOrder = new List<List<IAssetGrouping>>();

            // Select is lazy, so Count() and each year's AddRange run the projection again, and
            // each year gets its own category objects.
            var wo = _scenario.ScenarioWithdrawalOrder.Where(a => a.Retirement == false).OrderBy(t => t.Order)
                .Select(z => CreateWithdrawalOrderCategory(z)).AsEnumerable();
            var retWo = _scenario.ScenarioWithdrawalOrder.Where(a => a.Retirement == true).OrderBy(t => t.Order)
                .Select(z => CreateWithdrawalOrderCategory(z)).AsEnumerable();

            if (retWo.Count() == 0)
            {
                retWo = SurplusOrShortage.DefaultOrder;
            }

            if (wo.Count() == 0)
            {
                wo = SurplusOrShortage.DefaultOrder;
            }

            for (var i = 0; i < _years; i++)
            {
                withdrawalOrder.Add(new List<IAssetGrouping>());
                var isUserWithdrawalOrderExist = _scenario.ScenarioWithdrawalOrder.Any();
                // A year counts as retired once current age plus year index reaches retirement
                // age. For example, with CurrentAge 60 and RetirementAge 62, indexes 0 and 1 use
                // wo and index 2 onward uses retWo.
                var isRetired = _scenario.CurrentAge + i >= _scenario.RetirementAge;

                if (isUserWithdrawalOrderExist)
                {
                    withdrawalOrder[i].AddRange(isRetired ? retWo : wo);
                }
                else
                {
                    withdrawalOrder[i].AddRange(SurplusOrShortage.DefaultOrder);
                }
            }

            return withdrawalOrder;
        }

        public IAssetGrouping CreateWithdrawalOrderCategory(Scenario_WithdrawalOrderItem item)
        {
            // Codes are cast straight to enums, and a missing archetype stays null rather than
            // taking a default.
            var withdrawalOrderCategory = new WithdrawalOrderCategory()
            {
                OwnerType = (ReferenceData.OwnerTypeEnum) item.OwnerTypeCode,
                RetirementPlanArchaetype = item.RetirementPlanArchaetype.HasValue ? (RetirementPlanArchaetypes) item.RetirementPlanArchaetype.Value : (RetirementPlanArchaetypes?) null,
                Type = (ReferenceData.AssetTypeCode) item.AssetTypeCode
            };
            return withdrawalOrderCategory;
        }
    }
}
