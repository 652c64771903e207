/*
 * Builds, for each projection year, the list of additions (contributions, or negative amounts for
 * withdrawals) that a scenario's assets receive, and works out plan contribution limits and
 * catch-up amounts. GetAdditions drives the loop: it opens a new list for the year, and
 * ProcessAssetAdditions and then one of the maxed-plan methods append to that last list. The list
 * is then scaled by the year's ProportionalizeCalc factor. Derived classes supply every amount
 * through the abstract Select methods and set IsPersonalAddition, which decides which report field
 * the first year's amounts go into.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Report;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using static DataModels.UtilityClasses.Extensions;
using static System.Math;

#endregion

namespace CalcEngine.PreCalculations
{
    public abstract class ContributionCalculations
    {
        /// <summary>
        /// When true, PutContributionInAssetDetails writes to PersonalAddition rather than
        /// CompanyAddition. It is set only by derived classes.
        /// </summary>
        protected bool IsPersonalAddition;
        protected DataModels.WhatIfScenario Scenario;
        /// <summary>
        /// Holds one income dictionary per projection year, indexed by year. ProcessAssetAdditions
        /// reads Incomes[year] for each year below NumYears, so it needs at least that many
        /// entries.
        /// </summary>
        protected List<Dictionary<WhatIfIncomeType, IncomeItem>> Incomes;
        protected int NumYears;
        protected List<decimal> TaxTableInflationFactors;
        protected LifeTerm IsDead;
        protected List<TaxConstants> TaxSettings;

        protected ContributionCalculations(WhatIfScenario scenario, List<Dictionary<WhatIfIncomeType, IncomeItem>> incomes, int numYears, List<decimal> taxTableInflationFactors, LifeTerm isDead, List<TaxConstants> taxSettings)
        {
            Scenario = scenario;
            Incomes = incomes;
            NumYears = numYears;
            TaxTableInflationFactors = taxTableInflationFactors;
            IsDead = isDead;
            TaxSettings = taxSettings;
        }

        /// <summary>
        /// Returns one list per projection year, with index 0 as the first year. Year i's list gets
        /// asset additions first and maxed-plan additions second. Every entry in it is then
        /// multiplied by that year's factor, so the maxed-plan entries are scaled too.
        /// </summary>
        public List<List<Addition>> GetAdditions(List<ReportAssetDetail> assetDetails = null)
        {
            var assetAdditions = new List<List<Addition>>();
            for (var i = 0; i < NumYears; i++)
            {
                var partialYear = new ProportionalizeCalc(Scenario, i);

                // The processing methods append to additions.Last(), so the new list must be added
                // before they run.
                assetAdditions.Add(new List<Addition>());
                ProcessAssetAdditions(i, assetAdditions, assetDetails);

                // Any entries in MaximizeQualifiedPlanAdditions select the newer maxed-plan logic.
                // An empty collection falls back to ProcessMaxedRetirementPlansOld.
                if (Scenario.MaximizeQualifiedPlanAdditions.Any())
                    ProcessMaxedRetirementPlans(i, assetAdditions);
                else
                    ProcessMaxedRetirementPlansOld(i, assetAdditions);

                assetAdditions.Last().ForEach(t =>
                {
                    t.Value *= partialYear.Factor;
                    t.TodaysDollars *= partialYear.Factor;
                });
            }
            return assetAdditions;
        }

        /// <summary>
        /// Each asset adds at most one entry from the first age-change loop, at most one from the
        /// inherited-IRA loop, or otherwise at most one from the default contribution. Assets with
        /// no owner code or no asset type code are skipped entirely.
        /// </summary>
        private void ProcessAssetAdditions(int year, List<List<Addition>> additions, List<ReportAssetDetail> assetDetails = null)
        {
            foreach (var asset in Scenario.ScenarioAssets)
            {
                if (!asset.OwnerTypeCode.HasValue || !asset.AssetTypeCode.HasValue)
                    continue;

                var ownerType = (OwnerTypeEnum)asset.OwnerTypeCode.Value;
                string assetId = asset.AssetID;
                // A plan-specific id is kept only for retirement plans reported separately or for
                // inherited IRAs. Every other addition carries null and is not tied to a specific
                // asset.
                string scenarioAssetId = asset.AssetTypeCode == (int)AssetTypeCode.RetirementPlan && (asset.ReportSeparately || asset.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.InheritedIRA) ? asset.AssetID : null;

                // Other-type assets get no age-change list, so neither age-change loop runs for
                // them. The default path below does not record them either.
                var assetAgeChanges = asset.AssetTypeCode != (int)AssetTypeCode.Other
                    ? Scenario.ScenarioAssetAgeChanges.Where(c => c.AssetID == assetId).OrderByDescending(c => c.StartAge)
                    : null;
                // Sorting by StartAge descending makes the first change with StartAge <= age the
                // most recent one in effect. Each loop takes only that one and then breaks.
                var inheritedAgeChanges = Scenario.ScenarioInheritedIraAgeChanges.Where(c => c.AssetID == assetId).OrderByDescending(c => c.StartAge);
                var inheritedIra = Scenario.ScenarioInheritedIras.FirstOrDefault(c => c.AssetID == assetId);

                bool talkenCareOfByAgeChanges = false;
                // The projected age is the current age plus the year index. For example, current
                // age 45 in year 3 gives 48.
                int age = ownerType == OwnerTypeEnum.Individual2 || ownerType == OwnerTypeEnum.Individual2
                    ? Scenario.CurrentAge2 + year
                    : Scenario.CurrentAge + year;
                int retirementAge = ownerType == OwnerTypeEnum.Individual2 || ownerType == OwnerTypeEnum.Individual2
                    ? Scenario.RetirementAge2
                    : Scenario.RetirementAge;
                bool skipContribution = false;
                // Only tax-deferred assets are suppressed when their owner is dead in that year.
                // The spouse's status is used for Individual2 and the client's for every other
                // owner.
                if (asset.AssetTypeCode == (int)AssetTypeCode.TaxDeferred)
                {
                    skipContribution = ownerType == OwnerTypeEnum.Individual2
                        ? IsDead.IsSpouseDeadYear(year)
                        : IsDead.IsClientDeadYear(year);
                }


                var companyMonthlyIncome = 0d;
                var personalMonthlyIncome = 0d;

                if (asset.OwnerTypeCode.Value == (int)OwnerTypeEnum.Individual1 || asset.OwnerTypeCode.Value == (int)OwnerTypeEnum.Individual2)
                {
                    // Salary is looked up only for Individual1 or Individual2 owners. Other
                    // owners, or a missing salary entry, leave both monthly incomes at 0. The
                    // cash-flow amount is divided by 12, so an annual 120000 becomes 10000 a
                    // month.
                    Incomes[year].TryGetValue(asset.OwnerTypeCode.Value == (int)OwnerTypeEnum.Individual1 ? WhatIfIncomeType.Indiv1SalaryAndWages : WhatIfIncomeType.Indiv2SalaryAndWages, out var salary);
                    if (salary != null)
                    {
                        companyMonthlyIncome = (double)salary.CashflowAmount / 12;
                    }

                    Incomes[year].TryGetValue(asset.OwnerTypeCode.Value == (int)OwnerTypeEnum.Individual1 ? WhatIfIncomeType.Indiv1SalaryAndWages : WhatIfIncomeType.Indiv2SalaryAndWages, out var personalSalary);
                    if (personalSalary != null)
                    {
                        personalMonthlyIncome = (double)salary.TodayDollarsCashflowAmount / 12;
                    }
                    
                }

                if (assetAgeChanges != null)
                {
                    foreach (var ageChange in assetAgeChanges.Where(ageChange => ageChange.StartAge <= age).Where(ageChange => ageChange.StartAge.HasValue))
                    {
                        // The age-change amounts are multiplied by 12 here. For example, 500
                        // becomes 6000.
                        var conAmt = (decimal)SelectAgeChangeAmt(asset, ageChange, companyMonthlyIncome, year) * 12;
                        var conAmtPersonalDollars = (decimal)SelectAgeChangeAmtTodaysDollars(asset, ageChange, personalMonthlyIncome, year) * 12;
                        // In a death year, a non-negative age-change amount stops this loop
                        // without marking the asset as handled. The default path is also blocked
                        // by skipContribution, so nothing is added. A negative amount still goes
                        // through.
                        if (skipContribution && conAmt >= 0)
                            break;

                        // The asset's own type is kept only if it is used in retirement or is
                        // tax-deferred. Otherwise the addition is booked as Other.
                        var newAssetType = (asset.UseInRetirement || asset.AssetTypeCode == (int)AssetTypeCode.TaxDeferred)
                            ? (AssetTypeCode) asset.AssetTypeCode.Value
                            : AssetTypeCode.Other;

                        if (asset.AssetTypeCode != (int)AssetTypeCode.Other)
                        {
                            // Negative amounts are recorded only for assets used in retirement.
                            // For other assets, only zero or positive contributions are kept.
                            if (asset.UseInRetirement || conAmt >= 0)
                            {
                                additions.Last().Add(new Addition(newAssetType, (OwnerTypeEnum) asset.OwnerTypeCode.Value, scenarioAssetId, conAmt, asset.QualifiedPlanTypeCode, false, conAmtPersonalDollars));
                                PutContributionInAssetDetails(assetDetails, asset, conAmt, year);
                            }
                        }
                        // Marking the asset as handled stops the default contribution below, even
                        // when the inner checks recorded nothing.
                        talkenCareOfByAgeChanges = true;
                        break;
                    }

                    foreach (var ageChange in inheritedAgeChanges.Where(ageChange => ageChange.StartAge <= age))
                    {
                        // Inherited-IRA amounts are always made negative, so they act as
                        // withdrawals. For example, a monthly 500 or -500 becomes -6000.
                        var conAmt = -Abs((decimal)SelectBeneIRAAgeChangeAmt(asset, ageChange, year) * 12);
                        additions.Last().Add(new InheritedIraAddition((AssetTypeCode)asset.AssetTypeCode.Value, (OwnerTypeEnum) asset.OwnerTypeCode.Value, scenarioAssetId, conAmt, asset.QualifiedPlanTypeCode) 
                            { IsInheritedRoth = inheritedIra?.IsRothIRA == true });
                        PutContributionInAssetDetails(assetDetails, asset, conAmt, year);
                        talkenCareOfByAgeChanges = true;
                        break;
                    }
                }

                // Without an applicable age change, a default contribution is made only before the
                // owner's retirement age and only while it is not suppressed by death. Unlike the
                // age-change path, SelectAmt's result is used as returned, without the 12
                // multiplier.
                if (!talkenCareOfByAgeChanges && age < retirementAge && !skipContribution)
                {
                    var newAssetType = (asset.UseInRetirement || asset.AssetTypeCode == (int)AssetTypeCode.TaxDeferred)
                        ? (AssetTypeCode) asset.AssetTypeCode.Value
                        : AssetTypeCode.Other;

                    var conAmt = (decimal)SelectAmt(asset, companyMonthlyIncome, year);
                    var conAmtPersonalDollars = (decimal)SelectAmtTodaysDollars(asset, personalMonthlyIncome, year);

                    if (asset.AssetTypeCode != (int)AssetTypeCode.Other)
                    {
                        if (asset.UseInRetirement || conAmt >= 0)
                        {
                            additions.Last().Add(new Addition(newAssetType, (OwnerTypeEnum) asset.OwnerTypeCode.Value, scenarioAssetId, conAmt, asset.QualifiedPlanTypeCode, false, conAmtPersonalDollars));
                            PutContributionInAssetDetails(assetDetails, asset, conAmt, year);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first projection year (year 0) is written into the report details. A null list
        /// or a missing matching asset does nothing.
        /// </summary>
        private void PutContributionInAssetDetails(List<ReportAssetDetail> assetDetails, Scenario_Asset asset, decimal additionAmount, int year)
        {
            if (year != 0) return;

            var item = assetDetails?.Find(x => x.ScenarioAssetId == asset.AssetID);
            if (item != null)
            {
                if (IsPersonalAddition)
                {
                    item.PersonalAddition = additionAmount;
                    if (asset.QualifiedPlanTypeCode == (int)RetirementPlanTypeCode.InheritedIRA)
                    {
                        // For inherited IRAs the personal addition is floored at 0, so the
                        // negative withdrawal amounts added above show as 0.
                        item.PersonalAddition = Max(item.PersonalAddition, 0);
                    }
                }

                else
                    item.CompanyAddition = additionAmount;
            }
        }


        /// <summary>
        /// The Select methods return the amounts used for each asset. The TodaysDollars variants
        /// fill the Addition's today's-dollars value, and the others fill its main value.
        /// </summary>
        public abstract double SelectAmt(Scenario_Asset asset, double salary, int year);
        public abstract double SelectAmtTodaysDollars(Scenario_Asset asset, double salaryTodaysDollars, int year);
        public abstract double SelectAgeChangeAmt(Scenario_Asset asset, Scenario_AssetAgeChange ageChange, double salary, int year);
        public abstract double SelectAgeChangeAmtTodaysDollars(Scenario_Asset asset, Scenario_AssetAgeChange ageChange, double salary, int year);
        public abstract double SelectBeneIRAAgeChangeAmt(Scenario_Asset asset, Scenario_InheritedIRAAgeChange inheritedAgeChange, int year);

        public abstract void ProcessMaxedRetirementPlans(int year, List<List<Addition>> additions);
        public abstract void ProcessMaxedRetirementPlansOld(int year, List<List<Addition>> additions);

        protected PlanContribution PlanContributionLimit(RetirementPlanTypeCode retirementPlanType, int age, decimal inflationFactor, TaxConstants taxSettings, OwnerTypeEnum ownerType)
        {
            // The family HSA maximum applies only when the client is married and a second
            // individual exists.
            var indiv2ExistsAndMarried = Scenario.ClientData.IsMarried && Scenario.Indiv2Exists();
            var maximumContributionAmount = GetMaximumAmount(retirementPlanType, taxSettings,
                indiv2ExistsAndMarried);
            var catchupProvisionAmount =
                GetInflatedRoundedCatchUpAmount(retirementPlanType, age, taxSettings, ownerType, inflationFactor);
            // The year index is the projection age minus the owner's current age. It is passed
            // through as the years argument.
            var count = GetProjectionYearIndexFromAge(age, ownerType);
            return PlanContributionLimit(retirementPlanType, maximumContributionAmount, catchupProvisionAmount, inflationFactor, count);
        }

        protected static PlanContribution PlanContributionLimit(RetirementPlanTypeCode retirementPlanType, decimal contributionMaximum,
            decimal catchupProvision, decimal inflationFactor, int years)
        {
            // The base maximum is inflated first and then rounded by the plan-type rule in
            // Helpers. The catch-up amount arrives already inflated and rounded, and it is not
            // changed here.
            contributionMaximum = Helpers.RoundRetirementPlanContributionLimit(contributionMaximum * inflationFactor, retirementPlanType);

            return new PlanContribution
            {
                Contribution = contributionMaximum,
                CatchupContribution = catchupProvision
            };
        }

        /// <summary>
        /// Returns 0 below age 50. Otherwise the catch-up for the plan type is inflated and rounded
        /// down to a fixed step.
        /// </summary>
        protected decimal GetInflatedRoundedCatchUpAmount(RetirementPlanTypeCode retirementPlanType, int age, TaxConstants taxSettings, OwnerTypeEnum ownerType, decimal inflationFactor)
        {
            if (age < 50)
            {
                return 0;
            }

            int year;
            // The calendar year is today plus the years between the owner's current age and the
            // projection age. For example, an owner aged 58 projected at 61 gives the year three
            // years from now.
            var date = DateTime.Now;
            date = date.AddYears(GetProjectionYearIndexFromAge(age, ownerType));
            year = date.Year;

            switch (retirementPlanType)
            {
                case RetirementPlanTypeCode.Plan401K:
                case RetirementPlanTypeCode.TSA403b:
                case RetirementPlanTypeCode.DeferredCompansation457:
                case RetirementPlanTypeCode.Roth401k:
                case RetirementPlanTypeCode.Roth457:
                    // For ages 60 through 63 in calendar years from 2025 on, only the growth above
                    // the base amount is rounded down to a multiple of 500. For example, a base of
                    // 10000 at factor 1.12 gives a growth of 1200, which rounds to 1000, so the
                    // result is 11000.
                    if (age >= 60 && age <= 63 && year >= 2025)
                    {
                        var amount = taxSettings.PlanMaximums.CatchupProvision.EmployerSponsoredAgeSixtyThroughSixtyThree;
                        var remainder = (amount * inflationFactor) - amount;
                        return amount + (Floor(remainder / 500) * 500);
                    }

                    // The inflated amount is truncated to a whole number and then rounded down to
                    // a multiple of 500. For example, 7500 at factor 1.1 gives 8250, which becomes
                    // 8000.
                    var fAmt = decimal.ToInt64(taxSettings.PlanMaximums.CatchupProvision.EmployerSponsered * inflationFactor);
                    var fRemainder = fAmt % 500;
                    return fAmt - fRemainder;
                case RetirementPlanTypeCode.Ira:
                case RetirementPlanTypeCode.RothIra:
                    // IRA catch-up rounds down to multiples of 100 from calendar year 2024 on, and
                    // to multiples of 500 before that. For example, 1000 at factor 1.07 gives
                    // 1070, which becomes 1000 with the 100 step.
                    var m = year >= 2024 ? 100 : 500;
                    var iAmt = taxSettings.PlanMaximums.CatchupProvision.IRA * inflationFactor;
                    var iRemainder = iAmt % m;
                    return iAmt - iRemainder;
                case RetirementPlanTypeCode.SimpleIraOr401K:
                    if (age >= 60 && age <= 63 && year >= 2025)
                    {
                        var amount = taxSettings.PlanMaximums.CatchupProvision.SimpleAgeSixtyThroughSixtyThree;
                        var remainder = (amount * inflationFactor) - amount;
                        return amount + (Floor(remainder / 500) * 500);
                    }

                    var sAmt = taxSettings.PlanMaximums.CatchupProvision.Simple * inflationFactor;
                    var sRemainder = sAmt % 500;
                    return sAmt - sRemainder;
                case RetirementPlanTypeCode.HSA:
                    // HSA catch-up starts only at age 55, so owners aged 50 to 54 get 0. The
                    // result is rounded down to a multiple of 50.
                    var adjustedAmount = age >= 55 ? taxSettings.PlanMaximums.CatchupProvision.HSA : 0;
                    var hAmt = adjustedAmount * inflationFactor;
                    var hRemainder = hAmt % 50;
                    return hAmt - hRemainder;
                default:
                    return taxSettings.PlanMaximums.CatchupProvision.None;
            }
        }

        protected int GetProjectionYearIndexFromAge(int projectionAge, OwnerTypeEnum ownerType)
        {
            // Individual1 uses the first individual's birth date. Every other owner type uses the
            // second individual's.
            var personAge = ownerType == OwnerTypeEnum.Individual1 
                ? Scenario.Individual1.BirthDate.CalculateAge() 
                : Scenario.Individual2.BirthDate.CalculateAge();

            return (projectionAge - personAge);
        }

        /// <summary>
        /// Maps each plan type to its base, uninflated maximum from the tax settings. HSA picks the
        /// family or single limit from the married flag.
        /// </summary>
        public static decimal GetMaximumAmount(RetirementPlanTypeCode retirementPlanType, TaxConstants taxSettings
            , bool indiv2ExistsAndMarried)
        {
            switch (retirementPlanType)
            {
                case RetirementPlanTypeCode.Plan401K:
                case RetirementPlanTypeCode.TSA403b:
                case RetirementPlanTypeCode.DeferredCompansation457:
                case RetirementPlanTypeCode.Roth401k:
                case RetirementPlanTypeCode.Roth457:
                    return taxSettings.PlanMaximums.EmployerSponsered;

                case RetirementPlanTypeCode.ProfitSharing:
                case RetirementPlanTypeCode.Keogh:
                case RetirementPlanTypeCode.SEP:
                case RetirementPlanTypeCode.Other:
                    return taxSettings.PlanMaximums.Other;
                case RetirementPlanTypeCode.Ira:
                case RetirementPlanTypeCode.RothIra:
                    return taxSettings.PlanMaximums.IRA;
                case RetirementPlanTypeCode.HSA:
                    return indiv2ExistsAndMarried
                        ? taxSettings.PlanMaximums.HSA.Family
                        : taxSettings.PlanMaximums.HSA.Single;
                case RetirementPlanTypeCode.SimpleIraOr401K:
                    return taxSettings.PlanMaximums.Simple;
                default:
                    return taxSettings.PlanMaximums.None;
            }
        }

        public static decimal GetSingleMaximumAmount(RetirementPlanTypeCode retirementPlanType, TaxConstants taxSettings,
            bool indiv2ExistsAndMarried)
        {
            // For a married HSA owner, one person's share is the smaller of the single limit and
            // half the family limit. For example, single 4300 and family 8550 give 4275.
            if (retirementPlanType == RetirementPlanTypeCode.HSA && indiv2ExistsAndMarried)
            {
                return Min(taxSettings.PlanMaximums.HSA.Single, taxSettings.PlanMaximums.HSA.Family / 2);
            }
            
            return GetMaximumAmount(retirementPlanType, taxSettings, indiv2ExistsAndMarried);
        }
    }
}
