/*
 * Builds a year-by-year schedule of Roth conversions from the scenario's Roth age changes. Each
 * distinct owner-and-asset grouping becomes a Deductible retirement-plan bucket. For each year
 * from 0 to years inclusive, a bucket whose owner has reached the start age of a change yields a
 * LinkedAddition from the latest such change. That pair takes the inflated amount out of the
 * source bucket and puts the same amount into the owner's Roth IRA. Buckets with no change in
 * effect are left out of that year, so the inner lists can differ in length.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations
{
    internal class RothConversionCalcs
    {
        private readonly WhatIfScenario _scenario;
        private readonly int _years;

        public RothConversionCalcs(WhatIfScenario scenario, int years)
        {
            _scenario = scenario;
            _years = years;
        }

        public List<List<LinkedAddition>> GetRothConversions()
        {
            var buckets = CreateBuckets();
            var rothConversionsByBucket = new List<List<LinkedAddition>>();

            var inflationFactors = new Dictionary<AssetGrouping, double>();
            buckets.ForEach(t => inflationFactors.Add(t, 1));

            for (var i = 0; i <= _years; i++)
            {
                var cliTaxDetail = new List<LinkedAddition>();
                foreach (var bucket in buckets)
                {
                    // Sorting by start age, highest first, makes the first change already reached
                    // the latest one in effect.
                    var changes = _scenario.ScenarioRothAgeChange.Where(t => CreateSourceBucketIdentity(t).Match(bucket))
                        .OrderByDescending(z => z.StartAge).ToList();

                    // Owner Individual2 is aged from CurrentAge2; any other owner is aged from
                    // CurrentAge.
                    var age = bucket.OwnerType == OwnerTypeEnum.Individual2
                        ? _scenario.CurrentAge2 + i
                        : _scenario.CurrentAge + i;
                    var change = changes.FirstOrDefault(t => t.StartAge <= age);
                    if (change == null)
                    {
                        continue;
                    }
                    var linkedAddition = new LinkedAddition(change, inflationFactors[bucket]);
                    cliTaxDetail.Add(linkedAddition);
                    // Compounds after use, so the first conversion uses factor 1; years with no
                    // change in effect do not advance it.
                    inflationFactors[bucket] *= (1 + change.IncreaseRate / 100);
                }
                rothConversionsByBucket.Add(cliTaxDetail);
            }

            return rothConversionsByBucket;
        }

        /// <summary>
        /// Every grouping made here is a Deductible retirement plan, so buckets differ only by
        /// owner and asset ID.
        /// </summary>
        public static AssetGrouping CreateSourceBucketIdentity(Scenario_RothAgeChange ageChange)
        {
            return new AssetGrouping
            {
                Type = AssetTypeCode.RetirementPlan,
                RetirementPlanArchaetype = RetirementPlanArchaetypes.Deductible,
                OwnerType = (OwnerTypeEnum)ageChange.OwnerTypeCode,
                ProjectionID = ageChange.AssetID
            };
        }

        private List<AssetGrouping> CreateBuckets()
        {
            var retVal = new List<AssetGrouping>();
            var ageChanges = _scenario.ScenarioRothAgeChange.ToList();
            foreach (var ageChange in ageChanges)
            {
                var ageChangeGrouping = CreateSourceBucketIdentity(ageChange);
                if (!retVal.Any(t => t.Match(ageChangeGrouping)))
                {
                    retVal.Add(ageChangeGrouping);
                }

            }
            return retVal;
        }

        /// <summary>
        /// Owner code 2 is checked against the second person's age only; other owners are compared
        /// with the client's age.
        /// </summary>
        public bool OccursThisYear(Scenario_RothAgeChange ageChange, int year)
        {
            if (ageChange.OwnerTypeCode == (int)OwnerTypeEnum.Individual2)
                return _scenario.CurrentAge2 + year == ageChange.StartAge;

            return _scenario.CurrentAge + year == ageChange.StartAge;
        }
    }

    public class LinkedAddition
    {
        public RothConversionAddition SourceAddition { get; set; }
        public Addition DestinationAddition { get; set; }

        public LinkedAddition(Scenario_RothAgeChange ageChange, double inflationFactor)
        {
            AssetGrouping sourceAssetGrouping = RothConversionCalcs.CreateSourceBucketIdentity(ageChange);
            // An annual amount of 10,000 with factor 1.05 gives 10,500 for both sides.
            var netPresentValue = (decimal)(ageChange.AnnualAmount * (inflationFactor));
            // The source value is negative, and PercentBalance becomes a fraction, so 20 becomes
            // 0.2.
            this.SourceAddition = new RothConversionAddition(sourceAssetGrouping, -netPresentValue,
                (decimal)ageChange.PercentBalance / 100m);
            this.DestinationAddition = new Addition(AssetTypeCode.RetirementPlan,
                (OwnerTypeEnum)ageChange.OwnerTypeCode, null, netPresentValue,
                (int?)QualifiedPlanTypeCode.RothIRA);
        }

        public LinkedAddition(RothConversionAddition sourceAssetGrouping, decimal value)
        {
            this.SourceAddition = new RothConversionAddition(sourceAssetGrouping, value, sourceAssetGrouping.PercentBalance);
            // Here the signs run the other way: the value goes to the source as given, and its
            // negation goes to the Roth IRA destination.
            this.DestinationAddition = new Addition(sourceAssetGrouping.Type, sourceAssetGrouping.OwnerType, null, -value,
                (int?)QualifiedPlanTypeCode.RothIRA);
        }
    }
}
