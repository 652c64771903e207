using System;
using DataModels;
using DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    /// <summary>
    /// Jointly held property; it carries no retirement assets, so both retirement totals are zero.
    /// </summary>
    public class EstateJoint : EstateOwnership
    {
        public EstateJoint(EngineResults engineResults) : base(engineResults)
        {
            RetirementTotalPerYear = x => 0;
        }

        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new []
            {
                OwnerTypeEnum.JointlyOwnedBetweenTwoIndividuals,
                OwnerTypeEnum.JointlyOwnedByOneIndividual,
            };
        /// <summary>
        /// Joint ownership is matched to policies insuring both individuals together.
        /// </summary>
        protected override InsuredTypeCode[] Insured =>
            new[] { InsuredTypeCode.Individual1i2};
        protected override BeneficiaryTypeCode[] Beneficiary =>
            new BeneficiaryTypeCode[0];
            
        public override Func<int, double> RetirementTotal =>
            t => 0;

        public override Func<int, double> RetirementTotalPerYear { get; set; }
    }
}
