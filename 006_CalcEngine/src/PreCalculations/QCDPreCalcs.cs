/*
 * Builds a year-by-year table of QCD settings for retirement-account groupings. Distinct groupings
 * are collected from the age changes. Then, for each year from 0 to years inclusive, every
 * grouping gets one QCDDetails from the latest change its owner has reached, with the dollar
 * amount raised by a per-grouping inflation factor. A grouping with no change in effect still gets
 * an entry with zero amount and percentage, so every inner list has the same length and order.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations
{
    public class QCDPreCalcs
    {
        public static List<List<QCDDetails>> GetQCDDetails(List<Scenario_QcdAgeChange> futureChanges, int years,
            int clientCurrentAge, int spouseCurrentAge, WhatIfScenario scenario)
        {
            return new QCDPreCalcs().QualifiedCharitableDistributions(futureChanges, years, clientCurrentAge,
                spouseCurrentAge, scenario);
        }

        private List<List<QCDDetails>> QualifiedCharitableDistributions(List<Scenario_QcdAgeChange> futureChanges, int years, int clientCurrentAge, int spouseCurrentAge, WhatIfScenario scenario)
        {
            var buckets = new List<IAssetGrouping>();
            foreach (var change in futureChanges)
            {
                var assetGroup = CreateAssetGrouping(change, scenario);
                // A change that maps to a grouping already held is merged into it, so one grouping
                // may be driven by several age changes.
                if (!buckets.Any(t => t.Match(assetGroup)))
                {
                    buckets.Add(assetGroup);
                }
            }

            var inflationFactors = new Dictionary<IAssetGrouping, double>();
            buckets.ForEach(t => inflationFactors.Add(t, 1));

            var qualifiedCharitableDistributionsByBucket = new List<List<QCDDetails>>();
            // The bound is inclusive, so the result holds years + 1 inner lists.
            for (var i = 0; i <= years; i++)
            {
                var cliTaxDetail = new List<QCDDetails>();
                foreach (var bucket in buckets)
                {
                    // Only Individual2 uses the spouse's age; any other owner type uses the
                    // client's age.
                    var currentAge = bucket.OwnerType == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2
                        ? spouseCurrentAge
                        : clientCurrentAge;
                    // Takes the change with the highest start age not above this year's age: with
                    // changes at 70 and 75, age 73 picks the one at 70.
                    var change = futureChanges.Where(z => CreateAssetGrouping(z, scenario).Match(bucket))
                        .OrderByDescending(t => t.StartAge).FirstOrDefault(t => t.StartAge <= currentAge + i);

                    var annualAmount = (decimal)((change?.AnnualAmount ?? 0) * inflationFactors[bucket]);
                    var percentRmd = (decimal)(change?.PercentOfRmd ?? 0) / 100m;
                    cliTaxDetail.Add(new QCDDetails(bucket, annualAmount, percentRmd));
                    // The factor grows after this year's amount is taken: 1000 at 3% gives 1000 in
                    // the first year and 1030 in the next. With no change in effect, it stays as
                    // it is.
                    inflationFactors[bucket] *= (1 + (change?.IncreaseRate ?? 0) / 100);
                }
                qualifiedCharitableDistributionsByBucket.Add(cliTaxDetail);
            }

            return qualifiedCharitableDistributionsByBucket;
        }

        private AssetGrouping CreateAssetGrouping(Scenario_QcdAgeChange change, WhatIfScenario scenario)
        {
            var asset = scenario.ScenarioAssets.FirstOrDefault(x => x.AssetID == change.AssetID);
            // An asset ID that is not found among the scenario's assets falls back to the
            // Deductible archetype.
            var retirementPlanArchaetype = asset == null
                ? (RetirementPlanArchaetypes?)RetirementPlanArchaetypes.Deductible
                : AssetGrouping.GetRetirementPlanArchaetype(asset.RetirementPlan);
            // Inherited plans listed as Roth IRAs in ScenarioInheritedIras are grouped as
            // Deductible.
            if (retirementPlanArchaetype == RetirementPlanArchaetypes.Inherited &&
                scenario.ScenarioInheritedIras.Any(x => x.AssetID == asset.AssetID && x.IsRothIRA == true))
            {
                retirementPlanArchaetype = RetirementPlanArchaetypes.Deductible;
            }

            return new AssetGrouping
            {
                OwnerType = (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum)change.OwnerTypeCode,
                Type = AssetTypeCode.RetirementPlan,
                RetirementPlanArchaetype = retirementPlanArchaetype,
                ProjectionID = change.AssetID
            };
        }

        public class QCDChanges
        {
            public int StartAge { get; set; }
            public decimal Value { get; set; }
            public decimal PercentOfRmd { get; set; }
            public int OwnerTypeCode { get; set; }
            public string AssetID { get; set; }

            public IAssetGrouping assetGroup => new AssetGrouping
            {
                OwnerType = (DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum)OwnerTypeCode,
                Type = AssetTypeCode.RetirementPlan,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible,
                ProjectionID = AssetID
            };
        }
    }
}
