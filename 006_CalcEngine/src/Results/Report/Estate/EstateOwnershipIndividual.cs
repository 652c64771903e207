/*
 * Holds the per-person estate logic shared by the two individual owner classes, which supply ages,
 * code arrays and the linked Scenario_EstateCalcIndiv row. Most planning values and yes/no flags
 * are read straight from that row, with a null flag read as false and a null count as 0.
 * SortInsurancePolicies combines the Insured, OwnerTypeCodes and Heirs arrays to split one
 * projection year's life insurance into reporting buckets. IllustrationDeathYear turns the ages
 * into a capped plan-year index, which EstatePlanningOptions uses to place each death.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public abstract class EstateOwnershipIndividual : EstateOwnership
    {
        public abstract int CurrentAge { get; }
        protected abstract int RetirementAge { get; }
        protected abstract Scenario_EstateCalcIndiv EstateCalcIndiv { get; }

        protected EstateOwnershipIndividual(EngineResults engineResults) : base(engineResults)
        {
        }

        public abstract double NonRothRetirement(int year);
        public abstract Func<int, double> NonRothRetirementTotalPerYear { get; }

        #region GiftingAndCharitableDonations

        /// <summary>
        /// These return the same row fields as CharityAmt, CharityPct, BequestAmt and BequestPct
        /// below.
        /// </summary>
        public double LivingCharitableGifts =>
           EstateCalcIndiv.CharityAmt;
        public double LivingCharitableGiftsPercent =>
          EstateCalcIndiv.CharityPct;
        public double GiftsToNonCharity =>
            EstateCalcIndiv.BequestAmt;
        public double GiftsToNonCharityPercentage =>
            EstateCalcIndiv.BequestPct;

        #endregion

        #region LifeInsurance

        /// <summary>
        /// A policy counts as self-owned when its owner code is one of this individual's codes or
        /// is Joint. As a result, jointly owned policies fall in the self-owned buckets for both
        /// individuals.
        /// </summary>
        public List<InsuranceDetail> FilterForSelfOwnedPolicies(
            List<InsuranceDetail> lifeInsurancePolicies) =>
                lifeInsurancePolicies
                    .Where(t => OwnerTypeCodes.Contains(t.OwnerType) ||
                                t.OwnerType == OwnerTypeEnum.Joint).ToList();

        public abstract double OtherSurvivorCashNeed { get; }
        protected abstract BeneficiaryTypeCode[] Heirs { get; }

        /// <summary>
        /// Matches each policy's beneficiary code against Heirs, which is Child for both individual
        /// classes.
        /// </summary>
        public List<InsuranceDetail> FilterForPoliciesToHeirs(List<InsuranceDetail> lifeInsurancePolicies) =>
            lifeInsurancePolicies.Where(t => Heirs.Contains(t.BeneficiaryTypeCode)).ToList();

        /// <summary>
        /// Takes the policies insuring this person in the given year and sets the permanent-life
        /// ones aside as GroupToHeirs. It splits the rest by owner (self-owned or not) and
        /// beneficiary (heirs or not) into four buckets, each valued by
        /// EstateExtensions.EstateValue; Total values every selected policy. Example:
        /// permanent-life A, B owned by Individual1 payable to Child, and C owned by an irrevocable
        /// trust payable to Individual2 give GroupToHeirs A, SelfOwnedPayableToHeirs B,
        /// IlitOrNonOwnedToNonHeirs C, and Total A+B+C.
        /// </summary>
        public InsuranceCategorized SortInsurancePolicies(int year)
        {
            // Years past ProjectionYearCount get a new, unfilled result instead of an
            // ExpenseDetails lookup.
            if (year > EngineResults.ProjectionYearCount)
            {
                return new InsuranceCategorized();
            }
            var policies =
                EngineResults.PreCalc.ExpenseDetails[year].LifeInsuranceDetails.
                    Where(t => Insured.Contains(t.InsuredTypeCode)).ToList();

            var pfl = policies.Where(t => t.PolicyTypeCode == InsurancePolicyTypeCode.PermanentLife)
                .ToList();
            var asTheRestOfPolicies = policies.Except(pfl).ToList();
            var selfOwnedPolicies = FilterForSelfOwnedPolicies(policies).ToList();
            var restOfPolicies = policies.Except(selfOwnedPolicies).ToList();

            var heirOwnedPolicies = FilterForPoliciesToHeirs(policies).ToList();
            var restOfHeirPolicies = policies.Except(heirOwnedPolicies).ToList();

            return new InsuranceCategorized
            {
                SelfOwnedPayableToHeirs = EstateExtensions.EstateValue(asTheRestOfPolicies.Intersect(selfOwnedPolicies).Intersect(heirOwnedPolicies)),
                GroupToHeirs = EstateExtensions.EstateValue(pfl),
                IlitOrNonOwnedToHeirs = EstateExtensions.EstateValue(asTheRestOfPolicies.Intersect(restOfPolicies).Intersect(heirOwnedPolicies)),
                IlitOrNonOwnedToNonHeirs = EstateExtensions.EstateValue(asTheRestOfPolicies.Intersect(restOfPolicies).Intersect(restOfHeirPolicies)),
                SelfOwnedToNonHeirs = EstateExtensions.EstateValue(asTheRestOfPolicies.Intersect(selfOwnedPolicies).Intersect(restOfHeirPolicies)),
                Total = EstateExtensions.EstateValue(policies),
            };
        }
        #endregion

        /// <summary>
        /// A null flag in the input is reported as false.
        /// </summary>
        public bool HasWill()
        {
            return EstateCalcIndiv.HasWill ?? false;
        }

        public bool RevocableLivingTrust()
        {
            return EstateCalcIndiv.HasRevocableTrust ?? false;
        }

        public bool UseMaxAllowedAmount()
        {
            return EstateCalcIndiv.UseMaxAllowedPerYear ?? false;
        }
        #region EstatePlanningOptions
        /// <summary>
        /// Only this member uses a null-conditional read, giving 0 when the row is absent;
        /// IllustrationDeathYear then treats that age as below the current age.
        /// </summary>
        public int EstateDeathAge { get { return EstateCalcIndiv?.EstateDeathAge ?? 0; } }
        public int GiftStartAge { get { return EstateCalcIndiv.GiftStartAge ?? 0; } }
        public int GiftYears { get { return EstateCalcIndiv.GiftYearCount ?? 0; } }
        public double GiftIncreaseRate { get { return EstateCalcIndiv.GiftIncreaseRate; } }
        public int GiftRecipientCount { get { return EstateCalcIndiv.GiftRecipientCount ?? 0; } }
        public double GiftPerRecipientAmt { get { return EstateCalcIndiv.GiftPerRecipientAmt; } }
        public double CharityAmt { get { return EstateCalcIndiv.CharityAmt; } }
        public double CharityPct { get { return EstateCalcIndiv.CharityPct; } }
        public double BequestAmt { get { return EstateCalcIndiv.BequestAmt; } }
        public double BequestPct { get { return EstateCalcIndiv.BequestPct; } }
        public double AssetDiscountAmount { get { return EstateCalcIndiv.AssetDiscountAmt; } }
        #endregion

        public bool JointRevocableTrust()
        {
            return EstateCalcIndiv.HasJointRevocableTrust ?? false;
        }

        public bool MaritalTrustProvisions()
        {
            return EstateCalcIndiv.HasMaritalTrust ?? false;
        }

        public bool HasCreditShelterTrust()
        {
            return EstateCalcIndiv.HasCreditShelterTrust ?? false;
        }

        public bool QtipTrustProvisions()
        {
            return EstateCalcIndiv.HasQtipTrust ?? false;
        }

        public bool TestamentaryTrustProvisions()
        {
            return EstateCalcIndiv.HasTestamentaryTrust ?? false;
        }

        public bool GenerationSkippingTrustProvisions()
        {
            return EstateCalcIndiv.HasGenerationSkipTrust ?? false;
        }

        public bool IrrevocableLifeInsuranceTrust()
        {
            return EstateCalcIndiv.HasIrrevocableLifeInsTrust ?? false;
        }

        public bool DurableGeneralPowerOfAttorney()
        {
            return EstateCalcIndiv.HasGeneralPowerOfAttorney ?? false;
        }

        public bool HealthCarePowerOfAttorney()
        {
            return EstateCalcIndiv.HasHealthCarePowerOfAttorney ?? false;
        }

        public bool HasLivingWill()
        {
            return EstateCalcIndiv.HasLivingWill ?? false;
        }

        /// <summary>
        /// Counts the years from now to the illustrated death. It uses the estate death age if that
        /// is not below the current age, otherwise the retirement age if that is not below it,
        /// otherwise 0. The result is then capped at the last projection index. With current age 60
        /// and 40 projection years: death age 85 gives 25, death age 110 gives 39, and death age 0
        /// with retirement age 65 gives 5.
        /// </summary>
        public int IllustrationDeathYear()
        {
            int yearFromNow;
            if (EstateDeathAge >= CurrentAge)
            {
                yearFromNow = EstateDeathAge - CurrentAge;
            }
            else
            {
                yearFromNow = RetirementAge >= CurrentAge ? RetirementAge - CurrentAge : 0;
            }
            return Math.Min(yearFromNow, EngineResults.ProjectionYearCount - 1);
        }

        /// <summary>
        /// Adds the capped offset back to the current age, so the age shown follows the projection
        /// cap: 60 plus 39 gives 99, not 110.
        /// </summary>
        public int IllustrationDeathAge()
        {
            return CurrentAge + IllustrationDeathYear();
        }
    }
}
