/*
 * Supplies the first individual's side of the estate to the shared EstateOwnershipIndividual
 * logic. Retirement figures come from that person's ex-Roth and Roth/HSA annual asset totals at
 * the start of each year. Planning inputs come from the estate-calc row linked from the scenario's
 * first EstateCalcs entry. The code arrays decide which policies count as insuring this person,
 * self-owned and payable to heirs when the inherited insurance sorting runs.
 */
using System;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Report.Estate
{
    public class EstateIndividual1 : EstateOwnershipIndividual
    {
        public EstateIndividual1(EngineResults engineResults) : base(engineResults)
        {
            // Set here so that the settable per-year total matches RetirementTotal. For a year
            // with 400,000 ex-Roth and 100,000 Roth/HSA at year start, both give 500,000.
            RetirementTotalPerYear = x =>
                (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv1ExRothTotal.BeginningYearTotalValue(x) +
                (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv1RothHSATotal.BeginningYearTotalValue(x);
        }

        /// <summary>
        /// Matches on the Indiv1 ID of the first EstateCalcs entry, so that list must hold at least
        /// one entry. FirstOrDefault yields null when no row matches.
        /// </summary>
        protected override sealed Scenario_EstateCalcIndiv EstateCalcIndiv =>
            EngineResults.Scenario.EstateCalcIndivs
                .FirstOrDefault(t => t.EstateCalcIndivID == EngineResults.Scenario.EstateCalcs[0].EsateCalcIndiv1ID);

        public override double NonRothRetirement(int year)
        {
            return (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv1ExRothTotal.BeginningYearTotalValue(year);
        }

        /// <summary>
        /// Same figure as NonRothRetirement, exposed as a function so callers can evaluate it per
        /// year.
        /// </summary>
        public override Func<int, double> NonRothRetirementTotalPerYear => x => (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv1ExRothTotal.BeginningYearTotalValue(x);

        public override double OtherSurvivorCashNeed
        {
            get
            {
                // The amount is reported only when the scenario turns on the other-survivor
                // display; otherwise the need counts as zero.
                if (!EngineResults.Scenario.ScenarioData.ShowOtherSurvivorAmtOnEstateRpt)
                {
                    return 0;
                }
                return EngineResults.Scenario.ScenarioIndividual1.OtherSurvivorAmt;
            }
        }

        protected override OwnerTypeEnum[] OwnerTypeCodes =>
            new[]
            {
                OwnerTypeEnum.Individual1,
                OwnerTypeEnum.Indiv1RevocableTrust,
                OwnerTypeEnum.Individual1
            };
        protected override InsuredTypeCode[] Insured => new[] { InsuredTypeCode.Individual1 };
        protected override BeneficiaryTypeCode[] Beneficiary =>
            new[] { BeneficiaryTypeCode.Individual2, };
        protected override BeneficiaryTypeCode[] Heirs =>
            new[] { BeneficiaryTypeCode.Child, BeneficiaryTypeCode.Child, };

        public override Func<int, double> RetirementTotal => t =>
            (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv1ExRothTotal.BeginningYearTotalValue(t) +
            (double)EngineResults.AssetBase.AnnualAssetInfo.Indiv1RothHSATotal.BeginningYearTotalValue(t);

        public override Func<int, double> RetirementTotalPerYear { get; set; }
        /// <summary>
        /// First individual's age is read from Scenario.CurrentAge.
        /// </summary>
        public override int CurrentAge => EngineResults.Scenario.CurrentAge;
        /// <summary>
        /// A missing retirement age becomes 0. When the estate death age is also below the current
        /// age, IllustrationDeathYear then falls back to year 0.
        /// </summary>
        protected override int RetirementAge => EngineResults.Scenario.ScenarioIndividual1.RetirementAge ?? 0;
    }
}
