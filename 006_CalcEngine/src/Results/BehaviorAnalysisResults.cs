/*
 * Builds two lazily computed tables of Monte Carlo success rates for retirement ages shifted from
 * five years earlier to five years later, one with variable spending and one without. Reading
 * either Lazy property's Value runs Calculate once. For each offset, Calculate gets an age pair
 * from GetOffsetRetirementAges, skips pairs it has already seen, and runs a full Calculator for
 * each new pair. The shifted ages and the spending flag are set on the object returned by
 * _scenario.Clone, not on _scenario itself.
 */
using System.Collections.Generic;
using System.Linq;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results
{
    public class BehaviorAnalysisResults
    {
        private readonly WhatIfScenario _scenario;
        /// <summary>
        /// Offsets run from -5 to +5 inclusive, so each table holds at most 11 rows.
        /// </summary>
        private const int MaxYearsEarly = 5;
        private const int MaxYearsLate = 5;
        private ReportModuleCode _reportModuleCode;

        public System.Lazy<List<BehaviorAnalysisMonteCarloAtAges>> MonteSuccessRatesByAge { get; }

        public System.Lazy<List<BehaviorAnalysisMonteCarloAtAges>> MonteSuccessRatesByAgeVariableSpending { get; }

        public BehaviorAnalysisResults(WhatIfScenario scenario, ReportModuleCode reportModuleCode)
        {
            _scenario = scenario;
            // Each Lazy fixes the spending flag, so the costly simulations run only when the
            // matching property is first read. The lambdas read _reportModuleCode only when they
            // run, so assigning it after them still takes effect.
            this.MonteSuccessRatesByAge = new System.Lazy<List<BehaviorAnalysisMonteCarloAtAges>>(() => Calculate(false));
            this.MonteSuccessRatesByAgeVariableSpending = new System.Lazy<List<BehaviorAnalysisMonteCarloAtAges>>(() => Calculate(true));
            _reportModuleCode = reportModuleCode;
        }


        private List<BehaviorAnalysisMonteCarloAtAges> Calculate(bool useVariableSpending)
        {
            var retirementAgeSuccessRates = new List<BehaviorAnalysisMonteCarloAtAges>();

            // When both people have already reached retirement age, no age can shift, so an empty
            // list is returned.
            if (ClientInitiallyRetired && SpouseInitiallyRetired)
                return retirementAgeSuccessRates;

            for (var ageOffset = -MaxYearsEarly; ageOffset <= MaxYearsLate; ageOffset++)
            {
                var agesToUse = GetOffsetRetirementAges(ageOffset);
                // Clamping can map several offsets to the same pair. For example, with the spouse
                // already retired, current age 63 and retirement age 65, offsets -5 through -2 all
                // clamp to 63, so only the first of them is simulated.
                if (retirementAgeSuccessRates.Any(x => x.RetirementAge1 == agesToUse.retAge1 && x.RetirementAge2 == agesToUse.retAge2))
                    continue;

                var result = CalculateMonteSuccessRateAtRetirementAges(agesToUse.retAge1, agesToUse.retAge2, useVariableSpending);
                retirementAgeSuccessRates.Add(result);
            }

            return retirementAgeSuccessRates;
        }



        private BehaviorAnalysisMonteCarloAtAges CalculateMonteSuccessRateAtRetirementAges(int retAge1, int retAge2, bool useVariableSpending)
        {
            // The ages and the spending flag go onto the clone, so each run starts from the
            // scenario's own settings.
            var clonedScenario = _scenario.Clone(false);
            clonedScenario.RetirementAge = retAge1;
            clonedScenario.RetirementAge2 = retAge2;
            clonedScenario.ScenarioBehaviorAnalysis.ApplyVariableSpending = useVariableSpending;

            var config = new CalculatorConfiguration(_reportModuleCode, CalculationType.WhatIf)
            {
                SkipFilter = true,
                SaveDebugSpreadsheet = false
            };

            var calc = new Calculator(clonedScenario, config);

            var result = calc.Calculate(null);

            // The ages are read back from the clone, which holds the clamped values passed in.
            // ToList copies NetWorth into a new list.
            return new BehaviorAnalysisMonteCarloAtAges()
            {
                RetirementAge1 = clonedScenario.RetirementAge,
                RetirementAge2 = clonedScenario.RetirementAge2,
                MontePercent = result.MontePercent,
                RetirementCapital = result.NetWorth.ToList()
            };
        }

        /// <summary>
        /// Shifts only the ages of people not yet retired, then clamps each age between current age
        /// and life expectancy. For example, current age 60, retirement age 65 and life expectancy
        /// 90 give 60 at offset -5 and 70 at offset +5.
        /// </summary>
        private (int retAge1, int retAge2) GetOffsetRetirementAges(int ageOffset)
        {
            var retAge1 = _scenario.RetirementAge;
            var retAge2 = _scenario.RetirementAge2;

            if (!ClientInitiallyRetired)
                retAge1 += ageOffset;

            if (!SpouseInitiallyRetired)
                retAge2 += ageOffset;

            retAge1 = retAge1 < _scenario.CurrentAge ? _scenario.CurrentAge : retAge1;
            retAge2 = retAge2 < _scenario.CurrentAge2 ? _scenario.CurrentAge2 : retAge2;

            // The upper clamp runs second, so it wins if current age exceeds life expectancy.
            retAge1 = retAge1 > _scenario.LifeExpectancy ? _scenario.LifeExpectancy : retAge1;
            retAge2 = retAge2 > _scenario.LifeExpectancy2 ? _scenario.LifeExpectancy2 : retAge2;

            return (retAge1, retAge2);
        }

        /// <summary>
        /// A person counts as retired once current age reaches retirement age, and that person's
        /// retirement age is never offset.
        /// </summary>
        private bool ClientInitiallyRetired =>
            _scenario.CurrentAge >= _scenario.RetirementAge;

        private bool SpouseInitiallyRetired =>
            _scenario.CurrentAge2 >= _scenario.RetirementAge2;
    }

    /// <summary>
    /// One result row: the simulated ages, the calculator's MontePercent, and its NetWorth series.
    /// </summary>
    public class BehaviorAnalysisMonteCarloAtAges
    {
        public int RetirementAge1 { get; set; }

        public int RetirementAge2 { get; set; }

        public int MontePercent { get; set; }

        public List<decimal> RetirementCapital { get; set; }
    }
}
