/*
 * Describes the community-property ownership group for the estate report. It selects only the
 * CommunityProperty owner code, names no insured or beneficiary codes, and reports zero retirement
 * assets for any year.
 */
using System;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public class EstateCommunityProperty : EstateOwnership
    {
        public EstateCommunityProperty(EngineResults engineResults) : base(engineResults)
        {
        }

        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new[]
            {
                OwnerTypeEnum.CommunityProperty,
            };
        protected override InsuredTypeCode[] Insured =>
            new InsuredTypeCode[0];
        protected override BeneficiaryTypeCode[] Beneficiary =>
            new BeneficiaryTypeCode[0];

        /// <summary>
        /// Retirement balances are not attributed to this group, so every year maps to zero.
        /// </summary>
        public override Func<int, double> RetirementTotal =>
            t => 0;
        public override Func<int, double> RetirementTotalPerYear { get; set; }
    }
}
