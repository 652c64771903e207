/*
 * Describes jointly held property for the estate report. It covers the Joint and
 * JointRevocableTrust owner codes and policies insured as Joint, with no beneficiary codes.
 * Retirement assets are reported as zero in every year.
 */
using System;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public class EstateJoint : EstateOwnership
    {
        public EstateJoint(EngineResults engineResults) : base(engineResults)
        {
            // The per-year retirement total is set to zero here, matching RetirementTotal.
            RetirementTotalPerYear = x => 0;
        }

        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new []
            {
                OwnerTypeEnum.Joint,
                OwnerTypeEnum.JointRevocableTrust,
            };
        protected override InsuredTypeCode[] Insured =>
            new[] { InsuredTypeCode.Joint};
        protected override BeneficiaryTypeCode[] Beneficiary =>
            new BeneficiaryTypeCode[0];
            
        public override Func<int, double> RetirementTotal =>
            t => 0;

        public override Func<int, double> RetirementTotalPerYear { get; set; }
    }
}
