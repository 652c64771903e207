/*
 * Holds the settings a calculation run reads: the report module, the shortfall solution attempt,
 * Monte Carlo on or off and its simulation count, Social Security optimization, and several flags.
 * The constructors chain down to the two-argument one, which sets these defaults from a
 * calculation type. The parameterless constructor therefore ends up as GoldenYears with the Report
 * type. Report is not one of the listed cases, so it falls to the default branch: 10000
 * simulations with Social Security optimization on.
 */
using CalcEngine.PreCalculations;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class CalculatorConfiguration
    {
        public ReportModuleCode CalculationSet { get; set; }
        public ShortfallSolution SolutionAttempt { get; set; }
        public bool RunMonteCarlo { get; set; }
        public int MonteCarloSimulations { get; set; }
        public bool RunSocialSecurityOptimization { get; set; }
        public bool SkipFilter { get; set; }
        public bool SaveDebugSpreadsheet { get; set; }
        public bool JustFirstYear { get; set; }
        public bool AlwaysIncludeFinancialGoals { get; set; }

        public CalculatorConfiguration() : this(ReportModuleCode.GoldenYears)
        {

        }

        public CalculatorConfiguration(ReportModuleCode reportModuleCode) : this (reportModuleCode, CalculationType.Report)
        {
        }


        public CalculatorConfiguration(ReportModuleCode reportModuleCode, CalculationType calculationType)
        {
            CalculationSet = reportModuleCode;
            SolutionAttempt = new ShortfallSolution();
            // GoalEvaluation and WhatIf run 4000 simulations, and GoalEvaluation also forces
            // financial goals in. NoExtraCalculations and ShortageSolution leave both Monte Carlo
            // and Social Security optimization off.
            switch (calculationType)
            {
                case CalculationType.GoalEvaluation:
                    AlwaysIncludeFinancialGoals = true;
                    RunMonteCarlo = true;
                    MonteCarloSimulations = 4000;
                    break;
                case CalculationType.WhatIf:
                    RunMonteCarlo = true;
                    MonteCarloSimulations = 4000;
                    break;
                case CalculationType.NoExtraCalculations:
                    RunMonteCarlo = false;
                    RunSocialSecurityOptimization = false;
                    break;
                case CalculationType.ShortageSolution:
                    break;
                default:
                    RunMonteCarlo = true;
                    MonteCarloSimulations = 10000;
                    RunSocialSecurityOptimization = true;
                    break;
            }
        }

        /// <summary>
        /// The bool picks the module, EasyMoney when true and GoldenYears otherwise. The
        /// calculation type defaults to Report.
        /// </summary>
        public static CalculatorConfiguration CreateConfig(bool isEasyMoney, CalculationType calculationType = CalculationType.Report) => new CalculatorConfiguration(isEasyMoney ? ReportModuleCode.EasyMoney : ReportModuleCode.GoldenYears, calculationType);


    }
}
