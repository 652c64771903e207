/*
 * Describes irrevocable-trust ownership for the estate report. It selects only the
 * IrrevocableTrust owner code, names no insured or beneficiary codes, and gives zero retirement
 * assets in every year.
 */
using System;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public class EstateTrust : EstateOwnership
    {
        public EstateTrust(EngineResults engineResults) : base(engineResults)
        {
        }

        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new[]
            {
                OwnerTypeEnum.IrrevocableTrust,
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
