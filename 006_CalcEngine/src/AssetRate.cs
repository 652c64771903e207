/*
 * Holds the return rates of one asset grouping, split into appreciation, capital gains, dividends
 * and interest, and keyed by the grouping's type, projection, plan archetype and owner. Rates can
 * be summed, cleared, replaced by a single interest figure, added component-wise from another
 * rate, or cloned.
 */
using System;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class AssetRate : AssetGrouping, ICloneable
    {
        public AssetRate(decimal appreciation, decimal capitalGains, decimal dividends, decimal interest, AssetTypeCode type, string projectionID, RetirementPlanArchaetypes? retirementPlanType, OwnerTypeEnum ownerType = OwnerTypeEnum.Individual1)
        {
            Appreciation = appreciation;
            CapitalGains = capitalGains;
            Dividends = dividends;
            Interest = interest;
            Type = type;
            ProjectionID = projectionID;
            OwnerType = ownerType;
            RetirementPlanArchaetype = retirementPlanType;
        }

        /// <summary>
        /// Starts every component at zero and converts the plan type code into an archetype through
        /// GetRetirementPlanArchaetype.
        /// </summary>
        public AssetRate(AssetTypeCode type, string projectionID, RetirementPlanTypeCode? retirementPlanType, OwnerTypeEnum ownerType = OwnerTypeEnum.Individual1)
        {
            Appreciation = 0;
            CapitalGains = 0;
            Dividends = 0;
            Interest = 0;
            Type = type;
            ProjectionID = projectionID;
            OwnerType = ownerType;
            RetirementPlanArchaetype = GetRetirementPlanArchaetype(retirementPlanType);
        }

        /// <summary>
        /// Copies only the grouping keys from an existing grouping; all four rates start at zero.
        /// </summary>
        public AssetRate(AssetGrouping grouping)
        {
            Appreciation = 0;
            CapitalGains = 0;
            Dividends = 0;
            Interest = 0;
            Type = grouping.Type;
            ProjectionID = grouping.ProjectionID;
            RetirementPlanArchaetype = grouping.RetirementPlanArchaetype;
            OwnerType = grouping.OwnerType;
        }

        public decimal Interest { get; set; }

        public decimal Dividends { get; set; }

        public decimal CapitalGains { get; set; }

        public decimal Appreciation { get; set; }

        /// <summary>
        /// Total return including appreciation; with appreciation 0.03, capital gains 0.01,
        /// dividends 0.02 and interest 0.005 this gives 0.065.
        /// </summary>
        public decimal Sum()
        {
            return Appreciation + CapitalGains + Dividends + Interest;
        }

        /// <summary>
        /// Same as Sum without appreciation, so the example above gives 0.035.
        /// </summary>
        public decimal SumIncomeComponent()
        {
            return CapitalGains + Dividends + Interest;
        }

        public void Empty()
        {
            Interest = 0;
            Dividends = 0;
            CapitalGains = 0;
            Appreciation = 0;
        }

        public void SetTotalInterest(decimal interest)
        {
            Appreciation = 0;
            CapitalGains = 0;
            Dividends = 0;
            Interest = interest;
        }

        public object Clone()
        {
            return new AssetRate(Appreciation, CapitalGains, Dividends, Interest, Type, ProjectionID,
                RetirementPlanArchaetype, OwnerType);
        }

        /// <summary>
        /// Adds each component of the other rate; its type, projection, archetype and owner are
        /// neither compared nor copied.
        /// </summary>
        public void Add(AssetRate one)
        {
            Appreciation += one.Appreciation;
            CapitalGains += one.CapitalGains;
            Dividends += one.Dividends;
            Interest += one.Interest;
        }
    }
}
