using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public static class InheritedIRACalcs
    {
        public static List<Addition> ProcessInheritedWithdrawals(WhatIfScenario scenario,
            List<Asset> currentAssetTypeBalances, List<Addition> modifiedPersonalAdditions, int year)
        {
            // Only inherited IRA assets are processed; each one yields one addition, even when it
            // is zero.
            var inheritedIras = currentAssetTypeBalances.Where(t => t is InheritedIra);
            var withdrawalList = new List<Addition>();

            foreach (var accountGrouping in inheritedIras)
            {
                var inheritedIra = (InheritedIra) accountGrouping;
                var contributionsForYear = modifiedPersonalAdditions.Where(t => t.Match(inheritedIra))
                    .Sum(z => z.GrossValue());
                var age = inheritedIra.OwnerType == OwnerTypeEnum.Individual1
                    ? scenario.CurrentAge + year
                    : scenario.CurrentAge2 + year;
                var currentAge = inheritedIra.OwnerType == OwnerTypeEnum.Individual1
                    ? scenario.CurrentAge
                    : scenario.CurrentAge2;
                var withdrawalAmount = 0m;
                //SECURE ACT : distribution must be distributed to beneficiary within 10 years
                if (inheritedIra.DistributionTypeCode == InheritedIraDistributionTypeCode.FiveYear)
                    withdrawalAmount = CalculateFiveYearRule(inheritedIra.Value, age, inheritedIra.AgeAtOwnerDeath,
                        currentAge);
                // Each rule pays out the whole balance in a single year and nothing in the others.
                if (inheritedIra.DistributionTypeCode == InheritedIraDistributionTypeCode.TenYear)
                    withdrawalAmount = CalculateTenYearRule(inheritedIra.Value, age, inheritedIra.AgeAtOwnerDeath);

                //If there were contributions or conversions in the same year -> withdrawal less than zero needs to stack with contribution for the year.
                withdrawalAmount += Math.Min(contributionsForYear, 0m);
                // Contributions or conversions that are positive leave the withdrawal unchanged;
                // the withdrawal never goes negative.
                withdrawalAmount = Math.Max(withdrawalAmount, 0m);

                withdrawalList.Add(new InheritedIraAddition(inheritedIra, -withdrawalAmount, 12, false, 0m, false));
            }


            return withdrawalList;
        }

        private static decimal CalculateTenYearRule(decimal balance, int age, int? ageAtDeathOfOwner)
        {
            // An owner who died at 60 has the balance paid out at 70; a null age at death never
            // matches.
            return age == ageAtDeathOfOwner + 10 ? balance : 0m;
        }

        public static decimal CalculateFiveYearRule(decimal balance, int age, int? ageAtDeathOfOwner,
            int projectionStartAge)
        {
            // The projection starts in the current year, so the owner died in that year plus the
            // death age less the start age. A death in 2020 or earlier does not count 2020 toward
            // the five years, so the offset is 6 rather than 5.
            return age == ageAtDeathOfOwner + (DateTime.Now.Year - projectionStartAge + ageAtDeathOfOwner <= 2020 ? 6 : 5) ? balance : 0m;
        }
    }
}
