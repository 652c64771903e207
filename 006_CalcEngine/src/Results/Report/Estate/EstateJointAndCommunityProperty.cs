/*
 * Describes a combined ownership group of joint holdings and community property. Its owner codes
 * merge the joint codes with CommunityProperty, and its policies are those insured as Joint. No
 * beneficiary codes are set, and retirement totals are zero for every year.
 */
using System;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public class EstateJointAndCommunityProperty : EstateOwnership
    {
        public EstateJointAndCommunityProperty(EngineResults engineResults) : base(engineResults)
        {
        }

        /// <summary>
        /// Union of EstateJoint's owner codes and EstateCommunityProperty's single code.
        /// </summary>
        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new[]
            {
                OwnerTypeEnum.Joint,
                OwnerTypeEnum.JointRevocableTrust,
                OwnerTypeEnum.CommunityProperty,
            };
        protected override InsuredTypeCode[] Insured =>
            new[] { InsuredTypeCode.Joint };
        protected override BeneficiaryTypeCode[] Beneficiary =>
            new BeneficiaryTypeCode[0];

        public override Func<int, double> RetirementTotal =>
            t => 0;
        public override Func<int, double> RetirementTotalPerYear { get; set; }
    }
}
