/*
 * Supplies the second individual's side of the estate to the shared EstateOwnershipIndividual
 * logic. Retirement figures are the beginning-of-year values of that person's ex-Roth and Roth/HSA
 * totals. Planning inputs come from the estate-calc row whose ID is stored as Indiv2 on the
 * scenario's first EstateCalcs entry. The owner, insured and heir arrays steer the inherited
 * insurance sorting toward policies on this person.
 */
using System;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public class EstateIndividual2 : EstateOwnershipIndividual
    {
        public EstateIndividual2(EngineResults engineResults) : base(engineResults)
        {
            // Assigned here so the settable per-year total gives the same sum as RetirementTotal.
            // For example, 250,000 ex-Roth plus 50,000 Roth/HSA in a year gives 300,000.
            RetirementTotalPerYear = x =>
                (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv2ExRothTotal.BeginningYearTotalValue(x) +
                (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv2RothHSATotal.BeginningYearTotalValue(x);
        }

        /// <summary>
        /// Looks up the row by the Indiv2 ID of the first EstateCalcs entry, which must therefore
        /// exist. FirstOrDefault returns null when no row has that ID.
        /// </summary>
        protected override sealed Scenario_EstateCalcIndiv EstateCalcIndiv =>
            EngineResults.Scenario.EstateCalcIndivs
                .FirstOrDefault(t => t.EstateCalcIndivID == EngineResults.Scenario.EstateCalcs[0].EsateCalcIndiv2ID);

        public override Func<int, double> RetirementTotalPerYear { get; set; }

        public override double NonRothRetirement(int year)
        {
            return (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv2ExRothTotal.BeginningYearTotalValue(year);
        }

        /// <summary>
        /// Function form of NonRothRetirement, returning only the ex-Roth part for a year.
        /// </summary>
        public override Func<int, double> NonRothRetirementTotalPerYear => x => (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv2ExRothTotal.BeginningYearTotalValue(x);

        public override double OtherSurvivorCashNeed
        {
            get
            {
                // Returns zero unless the scenario enables showing the other-survivor amount on
                // the estate report.
                if (!EngineResults.Scenario.ScenarioData.ShowOtherSurvivorAmtOnEstateRpt)
                {
                    return 0;
                }
                return EngineResults.Scenario.ScenarioIndividual2.OtherSurvivorAmt;
            }
        }

        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new[]
            {
                OwnerTypeEnum.Individual2,
                OwnerTypeEnum.Indiv2RevocableTrust,
                OwnerTypeEnum.Individual2
            };
        protected override InsuredTypeCode[] Insured => new[] { InsuredTypeCode.Individual2 };
        protected override BeneficiaryTypeCode[] Beneficiary =>
           new[] { BeneficiaryTypeCode.Individual1 };
        protected override BeneficiaryTypeCode[] Heirs =>
            new[] { BeneficiaryTypeCode.Child, BeneficiaryTypeCode.Child, };

        public override Func<int, double> RetirementTotal => t =>
            (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv2ExRothTotal.BeginningYearTotalValue(t) +
            (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv2RothHSATotal.BeginningYearTotalValue(t);
        /// <summary>
        /// Second individual's age comes from Scenario.CurrentAge2.
        /// </summary>
        public override int CurrentAge => EngineResults.Scenario.CurrentAge2;
        /// <summary>
        /// A null retirement age is read as 0, which IllustrationDeathYear treats as already
        /// passed.
        /// </summary>
        protected override int RetirementAge => EngineResults.Scenario.ScenarioIndividual2.RetirementAge ?? 0;
    }
}
