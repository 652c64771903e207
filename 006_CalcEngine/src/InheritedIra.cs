/*
 * InheritedIra is an Asset that also records the distribution type, the owner's age at death,
 * whether the account is an inherited Roth, and whether there are multiple beneficiaries. Both
 * constructors forward to Asset unchanged; Clone is overridden so the copy keeps the inherited-IRA
 * facts.
 */
using static DataModels.UtilityClasses.ReferenceData;
using System;

namespace CalcEngine
{
    public class InheritedIra : Asset, IInheritedIraGrouping
    {
        public InheritedIraDistributionTypeCode DistributionTypeCode { get; set; }
        public int? AgeAtOwnerDeath  { get; set; }
        public bool IsInheritedRoth { get; set; }
        public bool MultipleBeneficiaries { get; set; }
        public InheritedIra(decimal principle, decimal interest, AssetTypeCode type, string projectionID, OwnerTypeEnum owner = OwnerTypeEnum.Individual1, RetirementPlanTypeCode? retirementPlanType = null) : base(principle, interest, type, projectionID, owner, retirementPlanType)
        {
        }

        public InheritedIra(AssetTypeCode type, string projectionID, OwnerTypeEnum owner = OwnerTypeEnum.Individual1, RetirementPlanTypeCode? retirementPlanType = null) : base(type, projectionID, owner, retirementPlanType)
        {
        }

        public override object Clone()
        {
            // The zero interest and Individual1 passed to the constructor are replaced by the
            // initializer's cloned Details and this object's OwnerType.
            return new InheritedIra(Principle, 0, Type, ProjectionID, OwnerTypeEnum.Individual1)
            {
                Details = (AssetRate)Details.Clone(),
                Description = Description,
                RetirementPlanArchaetype = RetirementPlanArchaetype,
                OwnerType = OwnerType,
                IsInheritedRoth = IsInheritedRoth,
                AgeAtOwnerDeath = AgeAtOwnerDeath,
                DistributionTypeCode = DistributionTypeCode
            };
        }
    }
}
