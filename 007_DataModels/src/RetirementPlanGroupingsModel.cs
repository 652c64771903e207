/*
 * Holds one retirement plan grouping's settings for a scenario. These are contribution limits,
 * per-individual maximize flags, owner and grouping type, and optional QCD and Roth age-change
 * settings, each identified by a nullable id.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace DataModels
{
    public class RetirementPlanGroupingsModel
    {
        public string AssetId { get; set; }
        public string ScenarioId { get; set; }
        public int QualifiedPlanTypeCode { get; set; }
        public bool MaximizeIndividual1 { get; set; }
        public bool MaximizeIndividual2 { get; set; }
        public decimal CurrentMaximum { get; set; }
        public decimal CatchupAmount { get; set; }
        public string RetirementPlanGroupingDisplayName { get; set; }
        public OwnerTypeEnum RetirementPlanGroupingOwnerType { get; set; }
        public RetirementPlanGroupingType RetirementPlanGroupingType { get; set; }
        /// <summary>
        /// Joins the owner type's numeric value, AssetId and ScenarioId with no separator. For
        /// example, value 2 with "A7" and "S3" gives "2A7S3". A null id part adds nothing to the
        /// string.
        /// </summary>
        public string RetirementPlanGroupingID => ((int)RetirementPlanGroupingOwnerType).ToString() + AssetId + ScenarioId;

        public long? QcdAgeChangeId { get; set; }
        public int QcdAgeChangeStartAge { get; set; }
        public double QcdAgeChangeAnnualAmount { get; set; }
        public double QcdAgeChangePercentOfRmd { get; set; }

        public long? RothAgeChangeId { get; set; }
        public int RothAgeChangeStartAge { get; set; }
        public double RothAgeChangeAnnualAmount { get; set; }
        public double RothAgeChangePercentBalance { get; set; }
    }
}
