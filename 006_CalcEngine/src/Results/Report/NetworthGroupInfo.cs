/*
 * Builds one row of a net worth report, splitting a balance into four owner buckets: individual 1,
 * individual 2, joint and other. Constructors fill the buckets from scenario assets, liabilities,
 * life insurance policies, rental properties or other rows, depending on which match predicate
 * they are given. Some constructors only store a predicate, and the GetAll methods then use it to
 * create one row per matching item. The fluent Add and Set methods change the buckets of an
 * existing row and return it, so calls can be chained. TotalBalance sums the buckets, and later
 * steps read it for percentages, the appreciation rate and HasValues.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report
{
    public class NetworthGroupInfo
    {
        private readonly WhatIfScenario _scenario;
        private readonly PreCalculation _preCalc;
        /// <summary>
        /// Each constructor sets only the predicates its balances need, so a method that reads
        /// another predicate needs an instance built with that one.
        /// </summary>
        private readonly Predicate<Scenario_Asset> _assetSubgroupMatch;
        private readonly Predicate<Scenario_Asset> _qualifiedPlanMatch;
        private readonly Predicate<LiabilityParts> _liabilityMatch;
        private readonly Predicate<Scenario_Liability> _liabilityGroupMatch;
        private readonly Predicate<Scenario_InsurancePolicy> _insurancePolicyMatch;

        public string SubGroupDisplay { get; }
        /// <summary>
        /// Signs depend on the source: liability-type rows are negative, while liability-group,
        /// insurance-loan and rental-mortgage rows are positive.
        /// </summary>
        public double Indiv1Balance { get; private set; }
        public double Indiv2Balance { get; private set; }
        public double JointBalance { get; private set; }
        public double OtherBalance { get; private set; }

        public double TotalBalance
        {
            get
            {
                return Indiv1Balance + Indiv2Balance + JointBalance + OtherBalance;
            }
        }
        /// <summary>
        /// Stays zero until CalculatePercentOfAssets is called.
        /// </summary>
        public double PercentOfAssets { get; private set; }
        /// <summary>
        /// Set only by the two constructors that compute it, always after the buckets are filled,
        /// because it reads TotalBalance.
        /// </summary>
        public double AppreciationRate { get; private set; }
        public AssetTypeCode TypeCode { get; private set; }
        public AssetSubGroupCode SubGroupCode { get; private set; }
        public string AssetClassId { get; private set; }

        /// <summary>
        /// Stores a fraction rather than a percent; for example, a TotalBalance of 25000 against a
        /// total of 100000 gives 0.25.
        /// </summary>
        public void CalculatePercentOfAssets(double totalAllAssets)
        {
            // A total within 0.01 of zero counts as empty, so the division never runs on a zero or
            // near-zero total.
            if (Math.Abs(totalAllAssets) <= 0.01)
            {
                PercentOfAssets = 0;
                return;
            }

            PercentOfAssets = TotalBalance / totalAllAssets;
        }

        public bool HasValues
        {
            // Uses the absolute value, so a negative liability row of -500 still has values, while
            // one of 0.05 does not.
            get { return Math.Abs(TotalBalance) >= 0.1; }
        }

        /// <summary>
        /// Combines already-built rows into a subtotal by summing each bucket across them; an empty
        /// list gives zero buckets and default codes.
        /// </summary>
        public NetworthGroupInfo(WhatIfScenario scenario, Predicate<Scenario_Asset> assetSubgroupMatch,
                List<NetworthGroupInfo> @group, string subGroupDisplay)
        {
            _scenario = scenario;
            _assetSubgroupMatch = assetSubgroupMatch;
            // Counts assets with no qualified plan code or with the Plan or Annuity code; assets
            // with any other code are left out of balances and rates.
            _qualifiedPlanMatch =
                s =>
                    s.QualifiedPlanTypeCode == null || (s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Plan ||
                                                        s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Annuity);

            SubGroupDisplay = subGroupDisplay;
            Indiv1Balance = @group.Sum(t => t.Indiv1Balance);
            Indiv2Balance = @group.Sum(t => t.Indiv2Balance);
            JointBalance = @group.Sum(t => t.JointBalance);
            OtherBalance = @group.Sum(t => t.OtherBalance);
            // Must come after the four sums, because the rate divides by their TotalBalance.
            // AnyOwner lets every asset the subgroup predicate matches into the weighted average.
            AppreciationRate = AssetSubgroupAppreciationRate(AnyOwner);
            var first = @group.FirstOrDefault();
            if (first == null)
            {
                return;
            }

            // The codes come from the first row only and are assumed to hold for the whole group.
            SubGroupCode = first.SubGroupCode;
            TypeCode = first.TypeCode;
            AssetClassId = first.AssetClassId;
        }

        /// <summary>
        /// Callers can replace the default qualified-plan filter; passing null keeps the
        /// Plan/Annuity/no-code rule.
        /// </summary>
        public NetworthGroupInfo(
                WhatIfScenario scenario,
                Predicate<Scenario_Asset> assetSubgroupMatch,
                string subGroupDisplay,
                Predicate<Scenario_Asset> qualifiedPlanMatch = null)
        {
            _scenario = scenario;
            _assetSubgroupMatch = assetSubgroupMatch;
            _qualifiedPlanMatch = qualifiedPlanMatch ??
                (s =>
                    s.QualifiedPlanTypeCode == null || (s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Plan ||
                                                        s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Annuity));

            SubGroupDisplay = subGroupDisplay;
            Indiv1Balance = AssetSubgroupBalance(Indiv1Owner);
            Indiv2Balance = AssetSubgroupBalance(Indiv2Owner);
            JointBalance = AssetSubgroupBalance(JointOwner);
            OtherBalance = AssetSubgroupBalance(OtherOwner);
            AppreciationRate = AssetSubgroupAppreciationRate(AnyOwner);

            // The codes come from the first scenario asset the subgroup predicate matches, whether
            // or not it passes the owner or plan filters; if there is none, the codes keep their
            // defaults.
            var scenarioAsset = _scenario.ScenarioAssets.FirstOrDefault(t => _assetSubgroupMatch(t));
            if (scenarioAsset != null && scenarioAsset.AssetSubGroupCode != null)
            {
                SubGroupCode = (AssetSubGroupCode)scenarioAsset.AssetSubGroupCode.Value;
            }
            if (scenarioAsset != null && scenarioAsset.AssetTypeCode != null)
            {
                TypeCode = (AssetTypeCode)scenarioAsset.AssetTypeCode.Value;
            }
            if (scenarioAsset?.AssetClassID != null)
            {
                AssetClassId = scenarioAsset.AssetClassID;
            }
        }

        /// <summary>
        /// Liability-type row, read from the pre-calculated liabilities; LiabilityTypeBalance
        /// negates the totals.
        /// </summary>
        public NetworthGroupInfo(WhatIfScenario scenario, PreCalculation preCalc, Predicate<LiabilityParts> liabilityMatch, string subGroupDisplay)
        {
            _scenario = scenario;
            _preCalc = preCalc;
            _liabilityMatch = liabilityMatch;
            SubGroupDisplay = subGroupDisplay;
            Indiv1Balance = LiabilityTypeBalance(Indiv1Owner);
            Indiv2Balance = LiabilityTypeBalance(Indiv2Owner);
            JointBalance = LiabilityTypeBalance(JointOwner);
            OtherBalance = LiabilityTypeBalance(OtherOwner);
        }

        /// <summary>
        /// Stores only the group predicate, so all buckets stay zero; GetAllLiabilitiesByGroup uses
        /// it to make one row per liability.
        /// </summary>
        public NetworthGroupInfo(WhatIfScenario scenario, PreCalculation preCalc, Predicate<Scenario_Liability> liabilityGroupMatch)
        {
            _scenario = scenario;
            _preCalc = preCalc;
            _liabilityGroupMatch = liabilityGroupMatch;
        }

        /// <summary>
        /// Stores only the policy predicate; the buckets stay zero.
        /// </summary>
        public NetworthGroupInfo(WhatIfScenario scenario, Predicate<Scenario_InsurancePolicy> insurancePolicyMatch)
        {
            _scenario = scenario;
            _insurancePolicyMatch = insurancePolicyMatch;
        }

        // private constructor
        private NetworthGroupInfo(WhatIfScenario scenario,
            PreCalculation preCalc,
            Predicate<Scenario_Liability> liabilityGroupMatch, string subGroupDisplay)
        {
            _scenario = scenario;
            _preCalc = preCalc;
            _liabilityGroupMatch = liabilityGroupMatch;
            SubGroupDisplay = subGroupDisplay;
            // Sums CurrentBalance as a positive number, unlike LiabilityTypeBalance, which negates
            // its totals.
            Indiv1Balance = LiabilityGroupBalance(Indiv1Owner);
            Indiv2Balance = LiabilityGroupBalance(Indiv2Owner);
            JointBalance = LiabilityGroupBalance(JointOwner);
            OtherBalance = LiabilityGroupBalance(OtherOwner);
        }

        // private constructor
        private NetworthGroupInfo(WhatIfScenario scenario,
            Predicate<Scenario_InsurancePolicy> insurancePolicyMatch, string subGroupDisplay)
        {
            _scenario = scenario;
            _insurancePolicyMatch = insurancePolicyMatch;
            SubGroupDisplay = subGroupDisplay;
            // Fills each bucket with the loan amounts of the matching policies owned in that
            // bucket.
            Indiv1Balance = InsuranceGroupBalance(Indiv1Owner);
            Indiv2Balance = InsuranceGroupBalance(Indiv2Owner);
            JointBalance = InsuranceGroupBalance(JointOwner);
            OtherBalance = InsuranceGroupBalance(OtherOwner);
        }

        // private constructor
        private NetworthGroupInfo(WhatIfScenario scenario, PreCalculation preCalc, RentalRealEstateIncome property)
        {
            _scenario = scenario;
            _preCalc = preCalc;
            SubGroupDisplay = property.PropertyName;
            // The property's mortgage balances are summed and go to each bucket whose owner
            // predicate accepts the owner code. For example, a joint property with mortgages of
            // 100000 and 50000 puts 150000 in JointBalance and leaves 0 elsewhere.
            Indiv1Balance = Indiv1Owner(property.OwnerCode) ? (double)(property.MortgagePayments.Sum(payment => payment.Balance)) : 0;
            Indiv2Balance = Indiv2Owner(property.OwnerCode) ? (double)(property.MortgagePayments.Sum(payment => payment.Balance)) : 0;
            JointBalance = JointOwner(property.OwnerCode) ? (double)(property.MortgagePayments.Sum(payment => payment.Balance)) : 0;
            OtherBalance = OtherOwner(property.OwnerCode) ? (double)(property.MortgagePayments.Sum(payment => payment.Balance)) : 0;
        }

        /// <summary>
        /// Stores only the asset predicate; buckets stay zero. This instance is meant for
        /// GetAllOtherAssetsByGroup and AppreciatedFutureValue.
        /// </summary>
        public NetworthGroupInfo(WhatIfScenario scenario, Predicate<Scenario_Asset> assetMatch)
        {
            _scenario = scenario;
            _assetSubgroupMatch = assetMatch;
            _qualifiedPlanMatch =
            s =>
                s.QualifiedPlanTypeCode == null || (s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Plan ||
                                                    s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Annuity);

        }

        // private constructor
        private NetworthGroupInfo(WhatIfScenario scenario, Predicate<Scenario_Asset> assetMatch, string subGroupDisplay, AssetSubGroupCode subGroupCode, AssetTypeCode assetTypeCode, string assetClassId)
        {
            _scenario = scenario;
            _assetSubgroupMatch = assetMatch;
            _qualifiedPlanMatch =
                s =>
                    s.QualifiedPlanTypeCode == null || (s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Plan ||
                                                        s.QualifiedPlanTypeCode == (int)QualifiedPlanTypeCodes.Annuity);

            SubGroupDisplay = subGroupDisplay;
            SubGroupCode = subGroupCode;
            AssetClassId = assetClassId;
            TypeCode = assetTypeCode;
            Indiv1Balance = AssetSubgroupBalance(Indiv1Owner);
            Indiv2Balance = AssetSubgroupBalance(Indiv2Owner);
            JointBalance = AssetSubgroupBalance(JointOwner);
            OtherBalance = AssetSubgroupBalance(OtherOwner);
        }

        public List<NetworthGroupInfo> GetAllOtherAssetsByGroup()
        {
            // Each matching asset must have AssetSubGroupCode and AssetTypeCode set, because both
            // are read through Value. Each row's own predicate matches only that asset's AssetID.
            return (from scenarioAsset in _scenario.ScenarioAssets.Where(t => _assetSubgroupMatch(t))
                    select new NetworthGroupInfo(_scenario, t => t.AssetID == scenarioAsset.AssetID, scenarioAsset.Name, (AssetSubGroupCode)scenarioAsset.AssetSubGroupCode.Value, (AssetTypeCode)scenarioAsset.AssetTypeCode.Value, scenarioAsset.AssetClassID)).ToList();

        }

        public List<NetworthGroupInfo> GetAllLiabilitiesByGroup()
        {
            // Each matching liability becomes a row whose predicate selects it by LiabilityID and
            // whose label is its Name.
            return (from scenarioLiability in _scenario.Liabilities.Where(t => _liabilityGroupMatch(t))
                    select new NetworthGroupInfo(_scenario, _preCalc, t => t.LiabilityID == scenarioLiability.LiabilityID, scenarioLiability.Name))
                    .ToList();
        }

        public List<NetworthGroupInfo> GetAllLifeInsuranceLoans()
        {
            // Picks policies by the PermanentLife type code rather than by the stored policy
            // predicate; each row then sums loan amounts for that one policy ID.
            return (from scenarioLifeLoan in _scenario.LifeInsurances.Where(t => t.InsurancePolicyTypeCode == (int)InsurancePolicyTypeCode.PermanentLife)
                    select new NetworthGroupInfo(_scenario, t => t.InsurancePolicyID == scenarioLifeLoan.InsurancePolicyID, scenarioLifeLoan.Description))
                    .ToList();
        }

        public List<NetworthGroupInfo> GetAllRentalRealEstateLoans()
        {
            // Only the first pre-calculated collection of rental properties is used; if there is
            // none, an empty list is returned.
            var preCalcstartingBalancesRealEstateIncomes = _preCalc.RentalRealEstate.FirstOrDefault();
            if (preCalcstartingBalancesRealEstateIncomes == null)
            {
                return new List<NetworthGroupInfo>();
            }
            return (from property in preCalcstartingBalancesRealEstateIncomes
                    select new NetworthGroupInfo(_scenario, _preCalc, property))
                    .ToList();
        }

        private double LiabilityGroupBalance(Predicate<int?> ownershipMatch)
        {
            return _scenario.Liabilities.Where(t => _liabilityGroupMatch(t) && ownershipMatch(t.OwnerTypeCode)).Sum(x => x.CurrentBalance);
        }

        private double InsuranceGroupBalance(Predicate<int?> ownershipMatch)
        {
            return _scenario.LifeInsurances.Where(t => _insurancePolicyMatch(t) && ownershipMatch(t.OwnerTypeCode)).Sum(x => x.LoanAmt);
        }

        public double LiabilityTypeBalance(Predicate<int?> ownershipMatch)
        {
            // Reads the first entry of the pre-calculated liabilities and negates the sum, so a
            // matching total of 150000 becomes -150000. The owner enum is cast to int for the
            // shared owner predicates.
            return -(double)_preCalc.Liabilities[0].Where(t => _liabilityMatch(t) && ownershipMatch((int)t.Owner)).Sum(t => t.TotalBalance);
        }

        public double AssetSubgroupBalance(Predicate<int?> ownershipMatch)
        {
            // Owner codes that no predicate accepts, including null, drop the asset from every
            // bucket.
            return _scenario.ScenarioAssets.Where(
                t => _assetSubgroupMatch(t) && ownershipMatch(t.OwnerTypeCode) && _qualifiedPlanMatch(t)
                ).Sum(t => (double)t.MarketValue);
        }

        public double AssetSubgroupAppreciationRate(Predicate<int?> ownershipMatch)
        {
            // Uses the buckets already stored, so it must be called after they are set; a total
            // under 0.1 gives 0 to avoid dividing by near zero.
            var subgroupBalance = TotalBalance;
            if (Math.Abs(subgroupBalance) < 0.1)
            {
                return 0;
            }

            // Computes a value-weighted average. For example, assets of 60000 at 5 and 40000 at
            // 10, over a total of 100000, give 0.6×5 + 0.4×10 = 7. The four-owner check keeps
            // assets with unmatched owner codes out, matching the assets counted in the buckets.
            return _scenario.ScenarioAssets.Where(
                    t => _assetSubgroupMatch(t) && ownershipMatch(t.OwnerTypeCode) && _qualifiedPlanMatch(t) &&
                         (Indiv1Owner(t.OwnerTypeCode) || Indiv2Owner(t.OwnerTypeCode) ||
                          JointOwner(t.OwnerTypeCode) || OtherOwner(t.OwnerTypeCode))
                ).Sum(t => ((double)t.MarketValue / subgroupBalance) * (double)t.AppreciationRate);
        }

        public double AppreciatedFutureValue(int year)
        {
            // The age individual 1 will be after year more years; it decides which assets are
            // still held.
            var indiv1Age = _scenario.Individual1.BirthDate.CalculateAge() + year;
            // A null or 0 sale age means the asset is kept, and an asset sold at exactly that age
            // still counts. Null and Undefined owners are excluded here, even though the buckets
            // count Undefined as joint. This sum does not apply the qualified-plan filter.
            return _scenario.ScenarioAssets.Where(
                t => _assetSubgroupMatch(t) &&
                     t.OwnerTypeCode != null &&
                     t.OwnerTypeCode != (int)OwnerTypeEnum.Undefined &&
                     (t.SoldAtIndiv1Age == null || t.SoldAtIndiv1Age == 0 || t.SoldAtIndiv1Age >= indiv1Age)
                ).Sum(
                    t => (double)t.MarketValue * Math.Pow(1.0 + ((double)t.AppreciationRate / 100.0), year)
                );
        }


        /// <summary>
        /// Adds each owner bucket's starting insurance cash values on top of whatever the row
        /// already holds.
        /// </summary>
        public NetworthGroupInfo AddInsuranceCashValues()
        {
            Indiv1Balance += NetWorthCalcs.StartingInsuranceCashValue(_scenario, s => Indiv1Owner(s.OwnerTypeCode));
            Indiv2Balance += NetWorthCalcs.StartingInsuranceCashValue(_scenario, s => Indiv2Owner(s.OwnerTypeCode));
            JointBalance += NetWorthCalcs.StartingInsuranceCashValue(_scenario, s => JointOwner(s.OwnerTypeCode));
            OtherBalance += NetWorthCalcs.StartingInsuranceCashValue(_scenario, s => OtherOwner(s.OwnerTypeCode));
            return this;
        }

        /// <summary>
        /// Subtracts each owner bucket's starting insurance loan balances, so a row can hold net
        /// insurance value after AddInsuranceCashValues.
        /// </summary>
        public NetworthGroupInfo AddInsuranceLoanBalances()
        {
            Indiv1Balance -= NetWorthCalcs.StartingInsuranceLoanBalance(_scenario, s => Indiv1Owner(s.OwnerTypeCode));
            Indiv2Balance -= NetWorthCalcs.StartingInsuranceLoanBalance(_scenario, s => Indiv2Owner(s.OwnerTypeCode));
            JointBalance -= NetWorthCalcs.StartingInsuranceLoanBalance(_scenario, s => JointOwner(s.OwnerTypeCode));
            OtherBalance -= NetWorthCalcs.StartingInsuranceLoanBalance(_scenario, s => OtherOwner(s.OwnerTypeCode));
            return this;
        }



        /// <summary>
        /// Only the two individual buckets change; joint and other stock options are not counted
        /// here.
        /// </summary>
        public NetworthGroupInfo AddStockOptionNetWorth()
        {
            var indiv1Options = _scenario.StockOptions.Where(t => Indiv1Owner(t.OwnerTypeCode)).ToList();
            var indiv2Options = _scenario.StockOptions.Where(t => Indiv2Owner(t.OwnerTypeCode)).ToList();
            // A grant belongs to an individual when its EmployeeStockOptionID matches one of that
            // individual's options.
            var indiv1StockGrantOptions = _scenario.StockOptionGrants
                .Where(t => indiv1Options.Any(z => z.EmployeeStockOptionID == t.EmployeeStockOptionID)).ToList();
            var indiv2StockGrantOptions = _scenario.StockOptionGrants
                .Where(t => indiv2Options.Any(z => z.EmployeeStockOptionID == t.EmployeeStockOptionID)).ToList();

            // The scenario-wide flag decides whether the bargain element is passed into the net
            // worth calculation.
            Indiv1Balance += NetWorthCalcs
              .StartingStockOptionNetWorth(indiv1Options, indiv1StockGrantOptions, _scenario.StockOptionList.IncludeBargainElementOnNetWorth);
            Indiv2Balance += NetWorthCalcs
              .StartingStockOptionNetWorth(indiv2Options, indiv2StockGrantOptions, _scenario.StockOptionList.IncludeBargainElementOnNetWorth);
            return this;
        }


        /// <summary>
        /// Replaces the buckets rather than adding to them. It sums starting inherited balances and
        /// the first entry of the IRA inheritance additions. A null archetype is read as the enum
        /// default.
        /// </summary>
        public NetworthGroupInfo SetExistingInheritedIraBalances(PreCalculation preCalc, OwnerTypeEnum? owner = null)
        {

            var inheritedAssets = preCalc.StartingBalances.Where(t => t.RetirementPlanArchaetype.GetValueOrDefault() == RetirementPlanArchaetypes.Inherited).ToList();
            var inheritedAdditions = preCalc.IRAInheritences[0].Where(t => t.RetirementPlanArchaetype.GetValueOrDefault() == RetirementPlanArchaetypes.Inherited).ToList();
            // With no owner, three buckets are set and OtherBalance is left as it was.
            if (owner == null)
            {
                Indiv1Balance = inheritedAssets.Where(t => Indiv1Owner((int)t.OwnerType)).Sum(t => (double)t.Value) +
                                inheritedAdditions.Where(t => Indiv1Owner((int)t.OwnerType)).Sum(t => (double)t.Value);

                Indiv2Balance = inheritedAssets.Where(t => Indiv2Owner((int)t.OwnerType)).Sum(t => (double)t.Value) +
                                inheritedAdditions.Where(t => Indiv2Owner((int)t.OwnerType)).Sum(t => (double)t.Value);

                JointBalance = inheritedAssets.Where(t => JointOwner((int)t.OwnerType)).Sum(t => (double)t.Value) +
                               inheritedAdditions.Where(t => JointOwner((int)t.OwnerType)).Sum(t => (double)t.Value);
                return this;
            }

            // With an owner, the three buckets are cleared first, so any owner other than
            // Individual1 or Individual2 leaves all three at zero.
            JointBalance = 0;
            Indiv1Balance = 0;
            Indiv2Balance = 0;

            if (owner == OwnerTypeEnum.Individual1)
            {
                Indiv1Balance = inheritedAssets.Where(t => Indiv1Owner((int)t.OwnerType)).Sum(t => (double)t.Value) +
                                inheritedAdditions.Where(t => Indiv1Owner((int)t.OwnerType)).Sum(t => (double)t.Value);
            }
            else if (owner == OwnerTypeEnum.Individual2)
            {
                Indiv2Balance = inheritedAssets.Where(t => Indiv2Owner((int)t.OwnerType)).Sum(t => (double)t.Value) +
                                inheritedAdditions.Where(t => Indiv2Owner((int)t.OwnerType)).Sum(t => (double)t.Value);
            }
            return this;
        }


        /// <summary>
        /// Reads the PreCalculation passed in, not the stored one, so it works on instances built
        /// without one.
        /// </summary>
        public NetworthGroupInfo AddRentalRealEstateMarketValues(PreCalculation preCalc)
        {
            Indiv1Balance += (double)preCalc.RentalRealEstate[0].Where(t => Indiv1Owner(t.OwnerCode)).Sum(t => t.MarketValue);
            Indiv2Balance += (double)preCalc.RentalRealEstate[0].Where(t => Indiv2Owner(t.OwnerCode)).Sum(t => t.MarketValue);
            JointBalance += (double)preCalc.RentalRealEstate[0].Where(t => JointOwner(t.OwnerCode)).Sum(t => t.MarketValue);
            OtherBalance += (double)preCalc.RentalRealEstate[0].Where(t => OtherOwner(t.OwnerCode)).Sum(t => t.MarketValue);
            return this;
        }

        /// <summary>
        /// Reads the stored PreCalculation, so the row must come from a constructor that sets it.
        /// It subtracts mortgage balances to give net rental equity when chained after
        /// AddRentalRealEstateMarketValues.
        /// </summary>
        public NetworthGroupInfo AddRentalRealEstateLoanAmounts()
        {
            Indiv1Balance -= GetRentalMortgageBalanceByOwner(Indiv1Owner);
            Indiv2Balance -= GetRentalMortgageBalanceByOwner(Indiv2Owner);
            JointBalance -= GetRentalMortgageBalanceByOwner(JointOwner);
            OtherBalance -= GetRentalMortgageBalanceByOwner(OtherOwner);
            return this;
        }

        private double GetRentalMortgageBalanceByOwner(Func<int?, bool> selectOwner)
        {
            // Sums every mortgage balance of every property owned in the bucket; for example, two
            // properties with balances of 80000 and 20000 + 10000 give 110000.
            return (double)_preCalc.RentalRealEstate[0].Where(t => selectOwner(t.OwnerCode))
                .Sum(k => k.MortgagePayments.Sum(z => z.Balance));
        }

        public static bool Indiv1Owner(int? ownerCode)
        {
            // A revocable trust of an individual counts as that individual; null matches no
            // bucket.
            return ownerCode == (int)OwnerTypeEnum.Individual1 || ownerCode == (int)OwnerTypeEnum.Indiv1RevocableTrust;
        }

        public static bool Indiv2Owner(int? ownerCode)
        {
            return ownerCode == (int)OwnerTypeEnum.Individual2 || ownerCode == (int)OwnerTypeEnum.Indiv2RevocableTrust;
        }

        public static bool JointOwner(int? ownerCode)
        {
            // Undefined owner codes count as joint, together with Joint and the joint revocable
            // trust.
            return ownerCode == (int)OwnerTypeEnum.Joint || ownerCode == (int)OwnerTypeEnum.Undefined
                       ? true
                       : ownerCode == (int)OwnerTypeEnum.JointRevocableTrust;
        }

        /// <summary>
        /// Only the Other code matches.
        /// </summary>
        public static bool OtherOwner(int? ownerCode) { return ownerCode == (int)OwnerTypeEnum.Other || ownerCode == (int)OwnerTypeEnum.Other; }

        /// <summary>
        /// Matches every code, including null, so rates are not narrowed to a single owner bucket.
        /// </summary>
        public static bool AnyOwner(int? ownerCode) { return true; }
    }
}
