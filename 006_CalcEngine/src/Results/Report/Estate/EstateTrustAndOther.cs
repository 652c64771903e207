/*
 * Groups irrevocable-trust holdings with the Other owner code for the estate report. No insured or
 * beneficiary codes are set, so only the owner codes define the group. Retirement totals are zero
 * for every year.
 */
using System;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public class EstateTrustAndOther : EstateOwnership
    {
        public EstateTrustAndOther(EngineResults engineResults) : base(engineResults)
        {
        }

        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new[]
            {
                OwnerTypeEnum.IrrevocableTrust,
                OwnerTypeEnum.Other,

            };
        protected override InsuredTypeCode[] Insured =>
            new InsuredTypeCode[0];
        protected override BeneficiaryTypeCode[] Beneficiary =>
            new BeneficiaryTypeCode[0];

        public override Func<int, double> RetirementTotal =>
            t => 0;
        public override Func<int, double> RetirementTotalPerYear { get; set; }
    }
}
