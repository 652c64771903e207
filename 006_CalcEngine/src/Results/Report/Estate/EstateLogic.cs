/*
 * Static helpers for estate calculations. They split debts between owners, choose the estate
 * administration rate for a first or second death, work out how much property goes to a credit
 * shelter trust, and add up insurance held outside the estate. Every method reads only its
 * arguments and returns a value, with no shared state.
 */
using System;
using CalcEngine.Results.Category;
using CalcEngine.UtilityClasses;

namespace CalcEngine.Results.Report.Estate
{
    public static class EstateLogic
    {
        /// <summary>
        /// For a couple, the owner's share is their own debts plus half of the joint and community
        /// debts.
        /// </summary>
        public static double CalculateOwnersShareOfDebts(EstateResults estateResults,
            EstateOwnership estateOwnership, int year)
        {
            return estateOwnership.GetOwnerDebts(year)
                   + estateResults.JointAndCommunityProperty.GetOwnerDebts(year) / 2;
        }

        /// <summary>
        /// The single-owner variant charges the full joint and community debts to the owner.
        /// </summary>
        public static double CalculateOwnersShareOfDebtsSingle(EstateResults estateResults,
            EstateOwnership estateOwnership, int year)
        {
            return estateOwnership.GetOwnerDebts(year)
                   + estateResults.JointAndCommunityProperty.GetOwnerDebts(year);
        }

        /// <summary>
        /// The first-death rate applies only when the client is married and this is the first
        /// death; every other case uses the second-death rate. Both rates are stored in percent.
        /// </summary>
        public static double CalculateAdministrationRate(bool isFirstDeath, EngineResults engineResults)
        {
            if (isFirstDeath && engineResults.Scenario.ClientData.IsMarried)
            {
                return engineResults.Scenario.ScenarioData.FirstDeathEstateAdminRate / 100.0;
            }

            return engineResults.Scenario.ScenarioData.SecondDeathEstateAdminRate / 100.0;
        }

        public static double CalculateAdministrationRateSingle(EngineResults engineResults)
        {
            // When the first-death rate is zero, the second-death rate is used instead.
            var rate = engineResults.Scenario.ScenarioData.FirstDeathEstateAdminRate.IsZero()
                ? engineResults.Scenario.ScenarioData.SecondDeathEstateAdminRate
                : engineResults.Scenario.ScenarioData.FirstDeathEstateAdminRate;
            return rate / 100.0;
        }

        /// <summary>
        /// Unlike CalculateAdministrationRate, this ignores marital status.
        /// </summary>
        public static double CalculateAdministrationRateFuture(bool isFirstDeath, EngineResults engineResults)
        {
            if (isFirstDeath)
            {
                return engineResults.Scenario.ScenarioData.FirstDeathEstateAdminRate / 100.0;
            }

            return engineResults.Scenario.ScenarioData.SecondDeathEstateAdminRate / 100.0;
        }

        public static double CalculateToCst(
            EstateOwnershipIndividual estateOwnership,
            EstateResults estateResults,
            double separateProperty,
            double totalExpenses)
        {
            var toBeneficiaries = estateOwnership.AssetsToNonSpouse();
            var totalExclusion = estateResults.ExclusionAvailable();
            if (!estateOwnership.HasCreditShelterTrust()) return 0.0;

            // Non-spouse assets and expenses come off first, with a floor at 0, and the trust is
            // then capped at the exclusion. For example, 5M less 1M less 0.2M gives 3.8M, capped
            // to 3M by a 3M exclusion.
            var property = separateProperty - toBeneficiaries - totalExpenses;
            property = Math.Max(property, 0.0);
            var toCst = Math.Min(property, totalExclusion);

            return toCst;
        }

        /// <summary>
        /// Passes separateProperty through unchanged, without deducting assets that go to
        /// non-spouse beneficiaries.
        /// </summary>
        public static double CalculateToCstIgnoreBequests(EstateOwnershipIndividual estateOwnership, EstateResults estateResults, double separateProperty, double totalExpenses, int year)
        {
            if (!estateOwnership.HasCreditShelterTrust()) return 0.0;

            return CalculateToCstWithTrusts(estateResults, separateProperty, totalExpenses, year);
        }

        public static double CalculateToCstWithTrusts(EstateResults estateResults, double availablePropertyForCst, double totalExpenses, int year)
        {
            var totalExclusion = estateResults.GetExclusion(year, true);
            // The order is the reverse of CalculateToCst: the cap comes first and expenses are
            // subtracted after. With 5M of property, a 3M exclusion and 0.2M of expenses, this
            // gives 2.8M, where CalculateToCst gives 3M.
            var availableForTrust = Math.Min(availablePropertyForCst, totalExclusion);
            return Math.Max(availableForTrust - totalExpenses, 0.0);

        }

        public static double NoTrustInsuranceOutsideEstate(EstateOwnership estateOwnership, int year)
        {
            // Adds the non-ILIT insurance outside the estate to the GetIlits amount for the same
            // year.
            return estateOwnership.NonIlitInsuranceOutsideEstate(year)
                   + estateOwnership.GetIlits(year);
        }
    }
}
