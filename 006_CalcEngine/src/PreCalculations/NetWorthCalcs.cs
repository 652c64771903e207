/*
 * Builds a list of net worth items for each projection year, from 0 through numYears inclusive.
 * The items are permanent life insurance cash values, appreciated personal property, and
 * appreciated assets not used in retirement. The instance path keeps the scenario and year count,
 * then calls the three per-year builders in that order, so insurance items come first in each
 * year's list. Insurance cash value is interpolated linearly between age-keyed change points.
 * Static helpers also give starting insurance cash value, loan balance and net cash value for
 * policies chosen by an owner predicate, plus starting stock option net worth.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations
{
    public class NetWorthCalcs
    {
        /// <summary>
        /// Age of the closing change point, added when no point reaches it; its cash value is the
        /// latest point's face amount, so cash value moves toward face value by this age.
        /// </summary>
        private const int FinalCashValueAge = 100;
        private readonly WhatIfScenario _scenario;
        private readonly int _numYears;


        public NetWorthCalcs(WhatIfScenario scenario, int numYears)
        {
            _scenario = scenario;
            _numYears = numYears;
        }
        
        /// <summary>
        /// Static entry point returning numYears + 1 yearly lists, where index 0 is the current
        /// year; a negative numYears gives an empty list.
        /// </summary>
        public static List<List<NetWorthItem>> GetNetWorthItems(
            WhatIfScenario scenario,
            int numYears)
        {
            return new NetWorthCalcs(scenario, numYears)._GetNetWorthItems();
        }
        
         private List<List<NetWorthItem>> _GetNetWorthItems()
            {
                var netWorthByYear = new List<List<NetWorthItem>>();
                // Inclusive upper bound, so numYears 30 yields 31 yearly lists.
                for (var year = 0; year <= _numYears; year++)
                {
                    var netWorthItems = new List<NetWorthItem>();
                    var insuranceCashValue = GetInsuranceCashValue(year);
                    var personalProperty = GetPersonalProperty(_scenario, year);
                    var nonProjectionAssets = GetNonProjectionAssets(_scenario, year);
                    netWorthItems.AddRange(insuranceCashValue);
                    netWorthItems.AddRange(personalProperty);
                    netWorthItems.AddRange(nonProjectionAssets);
                    netWorthByYear.Add(netWorthItems);
                }

                return netWorthByYear;
            }

      
        /// <summary>
        /// Returns at most one item per permanent life policy, and only when the insured is still
        /// within life expectancy in this year and has not passed the highest change point. Change
        /// points are built per call: the policy's age changes come first, then fallback points for
        /// retirement, the start age and age 100.
        /// </summary>
        protected List<NetWorthItem> GetInsuranceCashValue(int year)
        {
            var insurance = GetRelevantInsurance();
            var itemList = new List<NetWorthItem>();
            foreach (var lifeInsurance in insurance)
            {
                var isInd2 = lifeInsurance.InsuredTypeCode == (int)InsuredTypeCode.Individual2;
                var ageAtStart = isInd2 ? _scenario.CurrentAge2 : _scenario.CurrentAge;
                var retirementAge = isInd2 ? _scenario.RetirementAge2 : _scenario.RetirementAge;
                var lifeExpectancy = isInd2 ? _scenario.LifeExpectancy2 : _scenario.LifeExpectancy;
                // An age equal to life expectancy still counts; only ages beyond it add nothing.
                if (ageAtStart + year > lifeExpectancy) {
                    continue; // the insured has (clearly) died!
                }

                var age = ageAtStart + year;
                var changePoints = new List<CashValueChangePoints>();
                // Age changes with no StartAge are skipped, since every point needs an age.
                foreach (var ageChange in _scenario.LifeInsuranceAgeChanges.Where(t =>
                            t.InsurancePolicyID == lifeInsurance.InsurancePolicyID)) {
                    if (ageChange.StartAge != null) {
                        changePoints.Add(new CashValueChangePoints(ageChange.StartAge.Value,
                            (decimal) ageChange.CashValue,
                            (decimal) ageChange.FaceValue));
                    }
                }

                // Example: current age 50, retirement 65, one age change at 70; no point is at or
                // below 65, so the policy's retired values are added at 65.
                if (!changePoints.Any(t => t.Age <= retirementAge)) {
                    changePoints.Add(new CashValueChangePoints(retirementAge,
                        (decimal) lifeInsurance.RetiredCashValue,
                        (decimal) lifeInsurance.RetiredFaceValue));
                }

                // Same rule at the start age using pre-retirement values; continuing the example,
                // a point at 50 is added, giving 50, 65, 70. After this step the list always holds
                // a point at or below the start age.
                if (!changePoints.Any(t => t.Age <= ageAtStart)) {
                    changePoints.Add(new CashValueChangePoints(ageAtStart,
                        (decimal) lifeInsurance.PreRetiredCashValue,
                        (decimal) lifeInsurance.PreRetiredFaceValue));
                }

                // The closing point takes the highest-age point's face amount as both cash and
                // face value; because the step above always leaves a point, final is not null
                // here.
                if (!changePoints.Any(t => t.Age >= FinalCashValueAge)) {
                    var final = changePoints.OrderBy(t => t.Age).LastOrDefault();
                    var cashValue = final?.FaceAmount
                                    ?? (decimal) lifeInsurance.PreRetiredFaceValue;
                    changePoints.Add(new CashValueChangePoints(FinalCashValueAge, cashValue, cashValue));
                }

                // Once age passes the highest point (100, or a later age change), the policy
                // contributes nothing for that year.
                if (age <= changePoints.Max(t => t.Age)) {
                    // basePoint is the latest point at or before age and exists because age is at
                    // least ageAtStart; targetPoint is the earliest point after age, or null at
                    // the last point.
                    var basePoint = changePoints.OrderByDescending(a => a.Age).FirstOrDefault(t => t.Age <= age);
                    var targetPoint = changePoints.OrderBy(a => a.Age).FirstOrDefault(t => t.Age > age);
                    var policyCashValue = GrowInsuranceCashValue(age, ageAtStart, basePoint, targetPoint);
                    itemList.Add(new NetWorthItem {
                        Type = NetWorthType.LifeInsuranceCashValue,
                        Value = policyCashValue,
                        OwnerTypeEnum = isInd2 ? OwnerTypeEnum.Individual2 : OwnerTypeEnum.Individual1
                    });
                }
                
            }
            return itemList;
        }

        /// <summary>
        /// Keeps only permanent life policies insuring individual 1 or individual 2; other insured
        /// types and policy types are dropped.
        /// </summary>
        private List<Scenario_InsurancePolicy> GetRelevantInsurance()
        {
            return _scenario.LifeInsurances
                .Where(t =>
                    // Individual 1
                    (t.InsuredTypeCode == (int)InsuredTypeCode.Individual1
                     // And/Or Individual 2
                     || t.InsuredTypeCode == (int)InsuredTypeCode.Individual2)
                    // That is a type that I care about
                    && t.InsurancePolicyTypeCode == (int)InsurancePolicyTypeCode.PermanentLife)
                .ToList();
        }
        
        /// <summary>
        /// Interpolates linearly from the base age, raised to at least the start age, toward
        /// targetPoint. Example: base at 50 worth 10,000, target at 65 worth 40,000, age 55 gives
        /// (5/15) × 30,000 + 10,000 = 20,000. Returns the base cash value when there is no target
        /// or the target age equals the clamped base age, which avoids dividing by zero.
        /// </summary>
        private decimal GrowInsuranceCashValue(int age, int ageAtStart, CashValueChangePoints basePoint, CashValueChangePoints targetPoint)
        {
            var basePointAge = Math.Max(basePoint.Age, ageAtStart);
            if (targetPoint == null || targetPoint.Age == basePointAge) {
                return basePoint.CashValue;
            }
            return ((decimal) (age - basePointAge) / (targetPoint.Age - basePointAge)) *
                   (targetPoint.CashValue - basePoint.CashValue)
                   + basePoint.CashValue;
        }
        
        /// <summary>
        /// One age-keyed point on a policy's cash value path; FaceAmount is read only when building
        /// the closing point at age 100.
        /// </summary>
        private class CashValueChangePoints
        {
            public CashValueChangePoints(int age, decimal cashValue, decimal faceAmount)
            {
                Age = age;
                CashValue = cashValue;
                FaceAmount = faceAmount;
            }

            public int Age { get; set; }
            public decimal CashValue { get; set; }
            public decimal FaceAmount { get; set; }
        }

        /// <summary>
        /// Returns personal property items, excluding the unspecified subgroup, that are still held
        /// at individual 1's age for the year. That age is taken from the birth date, not from
        /// scenario.CurrentAge.
        /// </summary>
        public static List<NetWorthItem> GetPersonalProperty(WhatIfScenario scenario, int year)
        {
            var itemList = new List<NetWorthItem>();
            var indiv1Age = scenario.Individual1.BirthDate.CalculateAge() + year;

            foreach (var asset in scenario.ScenarioAssets.Where(t =>
                ReferenceData.IsPersonalAsset(t.AssetSubGroupCode)
                && t.AssetSubGroupCode != (int) ReferenceData.AssetSubGroupCode.Unspecified
                && StillHasAsset(t, indiv1Age)
            )) {
                // AppreciationRate is a percentage compounded yearly in double and then cast to
                // decimal: 20,000 at 3 in year 2 gives 20,000 × 1.03² = 21,218.
                var assetValue = (decimal) (asset.MarketValue * Math.Pow(1 + asset.AppreciationRate / 100, year));
                itemList.Add(new NetWorthItem
                {
                    Type = NetWorthType.PersonalProperty,
                    Value = assetValue,
                    AssetSubGroupCode = (AssetSubGroupCode) asset.AssetSubGroupCode.GetValueOrDefault(-1),
                    OwnerTypeEnum = asset.Owner
                });
            }

            return itemList;
        }

        /// <summary>
        /// Same growth and holding rule as personal property, applied to non-personal assets whose
        /// UseInRetirement is false.
        /// </summary>
        public static List<NetWorthItem> GetNonProjectionAssets(WhatIfScenario scenario, int year)
        {
            var itemList = new List<NetWorthItem>();
            var indiv1Age = scenario.Individual1.BirthDate.CalculateAge() + year;
            
            foreach (var asset in scenario.ScenarioAssets.Where(t =>
                !ReferenceData.IsPersonalAsset(t.AssetSubGroupCode)
                && t.UseInRetirement == false
                && StillHasAsset(t, indiv1Age))) {
                var assetValue = (decimal) (asset.MarketValue * Math.Pow(1 + asset.AppreciationRate / 100, year));
                itemList.Add(new NetWorthItem
                {
                    Type = NetWorthType.NonProjectionAsset,
                    Value = assetValue,
                    AssetSubGroupCode = (AssetSubGroupCode) asset.AssetSubGroupCode.GetValueOrDefault(-1),
                    OwnerTypeEnum = asset.Owner
                });
            }

            return itemList;
        }
        /// <summary>
        /// An asset counts as held when no sale age is set, the sale age is 0, or individual 1 has
        /// not passed the sale age; it is still included in the sale-age year itself.
        /// </summary>
        private static bool StillHasAsset(Scenario_Asset asset, int indiv1Age) {
            return asset.SoldAtIndiv1Age == null || asset.SoldAtIndiv1Age == 0 || asset.SoldAtIndiv1Age >= indiv1Age;
        }

        /// <summary>
        /// Get the starting value of insurance cash value
        /// </summary>
        /// <param name="scenario"></param>
        /// <param name="matchingOwner">Predicate to filter the insurance policies to a specific owner</param>
        /// <returns></returns>
        public static double StartingInsuranceCashValue(WhatIfScenario scenario,
            Predicate<Scenario_InsurancePolicy> matchingOwner) {
            // Only permanent life policies accepted by the owner predicate are summed.
            var matchingPolicies = scenario.LifeInsurances.Where(t =>
                    matchingOwner(t)
                    && t.InsurancePolicyTypeCode == (int)InsurancePolicyTypeCode.PermanentLife)
                .ToList();

            // If any matched policy insures individual 2, retirement status and insured age for
            // every matched policy come from individual 2; otherwise they come from individual 1.
            bool hasIndividual2Policy = matchingPolicies.Any(t => t.InsuredTypeCode == (int)InsuredTypeCode.Individual2);
            var retired = hasIndividual2Policy ? scenario.CurrentAge2 >= scenario.RetirementAge2
                : scenario.CurrentAge >= scenario.RetirementAge;
            var insuredAge = hasIndividual2Policy ? scenario.CurrentAge2
                : scenario.CurrentAge;
            
            // Keeps age changes for matched policies that started at or before the insured's
            // current age; a null StartAge compares false and is excluded.
            var ageChanges = scenario.LifeInsuranceAgeChanges.Where(t =>
                    t.StartAge <= insuredAge
                    && matchingPolicies.Exists(u => u.InsurancePolicyID == t.InsurancePolicyID))
                .ToList();

            var cashValue = 0.0;
            foreach (var policy in matchingPolicies) {
                // The first such age change in scenario order supplies a policy's cash value;
                // without one, the policy's retired or pre-retired cash value is used.
                var ageChange = ageChanges.FirstOrDefault(t => t.InsurancePolicyID == policy.InsurancePolicyID);
                if (ageChange != null) {
                    cashValue += ageChange.CashValue;
                }
                else {
                    cashValue += retired
                        ? policy.RetiredCashValue
                        : policy.PreRetiredCashValue;
                }
            }

            return cashValue;
        }

        /// <summary>
        /// Sum of LoanAmt over permanent life policies accepted by the predicate; 0 when none
        /// match.
        /// </summary>
        public static double StartingInsuranceLoanBalance(WhatIfScenario scenario,
            Predicate<Scenario_InsurancePolicy> matchingOwner) {
            return scenario.LifeInsurances.Where(t =>
                    matchingOwner(t)
                    && t.InsurancePolicyTypeCode == (int)InsurancePolicyTypeCode.PermanentLife)
                .Sum(t => t.LoanAmt);
        }

        /// <summary>
        /// Cash value minus loans, floored at zero: a cash value of 5,000 with loans of 8,000 gives
        /// 0.
        /// </summary>
        public static double StartingInsuranceNetCashValue(WhatIfScenario scenario,
            Predicate<Scenario_InsurancePolicy> matchingOwner) {
            return Math.Max(StartingInsuranceCashValue(scenario, matchingOwner) -
                            StartingInsuranceLoanBalance(scenario, matchingOwner), 0.0);
        }

        /// <summary>
        /// Adds the year-0 net worth of every grant linked by EmployeeStockOptionID to an option in
        /// the list; grants linked to no listed option are ignored.
        /// </summary>
        public static double StartingStockOptionNetWorth(List<Scenario_EmployeeStockOption> options,
            List<Scenario_EmployeeStockOptionGrant> grants, bool? includeBargainElement) {
            var netWorth = 0.0;
            
            foreach (var option in options )
            {
                foreach (var grant in grants.Where(t =>
                    t.EmployeeStockOptionID == option.EmployeeStockOptionID).ToList())
                {
                    netWorth += StartingGrantNetWorth(option, grant, includeBargainElement);
                }
            }

            return netWorth;
        }

        /// <summary>
        /// Uses the option's appreciation rate and quote price, and the owner defaults to
        /// individual 1 when OwnerTypeCode is null.
        /// </summary>
        public static double StartingGrantNetWorth(Scenario_EmployeeStockOption option,
            Scenario_EmployeeStockOptionGrant grant, bool? includeBargainElement) {
            return GrantNetWorth(new StockOptionGrant("", grant, option.AnnualAppreciationRate, option.QuotePrice,
                    (OwnerTypeEnum?) option.OwnerTypeCode ?? OwnerTypeEnum.Individual1),
                includeBargainElement, 0);
        }

        /// <summary>
        /// Years are calendar years offset from the current year. The method returns 0 for a grant
        /// counted as vested or one not exercised. Otherwise, if the exercise year is before the
        /// target year, the value is shares sold at sale times the appreciated price. If not, the
        /// bargain element is returned when requested, else 0.
        /// </summary>
        public static double GrantNetWorth(StockOptionGrant grant, bool? includeBargainElement, int year = 0) {
            // A null SaleDate makes this false; for sell-shares exercise the exercise year is
            // checked as well.
            var grantVested = grant.GrantDetails.SaleDate?.Year < DateTime.Now.Year + year;
            if (!grantVested && grant.GrantDetails.ExerciseMethod == EmployeeStockOptionExerciseTypeCode.SellShares) {
                grantVested = grant.GrantDetails.ExerciseDate?.Year < DateTime.Now.Year + year;
            }

            var isExercised = grant.IsExercised;
            // Example: a rate of 5 over 3 years gives 1.05³ ≈ 1.1576.
            var stockAppreciation =
                Math.Pow((grant.StockAppreciationRate / 100) + 1, year);

            if (grantVested || !isExercised) {
                return 0;
            }
            
            if (grant.GrantDetails.ExerciseDate?.Year < DateTime.Now.Year + year) {
                return ((double) grant.SharesSoldAtSale) * grant.StockPrice * stockAppreciation;
            }
            
            if (includeBargainElement == true) {
                // Appreciated value of granted shares minus their grant cost; a null GrantQuantity
                // makes the expression null, which becomes 0.
                return ((grant.GrantDetails.GrantQuantity * grant.StockPrice * stockAppreciation) -
                        (grant.GrantDetails.GrantQuantity * (double) grant.GrantPrice)).GetValueOrDefault();
            }

            return 0;
        }
    }
}
