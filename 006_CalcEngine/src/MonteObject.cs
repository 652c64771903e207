/*
 * Carries Monte Carlo simulation results and settings: summary statistics, percentages at three
 * age positions, rate and inflation parameters, and per-year series for variable spending reports.
 */
using CalcEngine.MonteCarlo;
using Newtonsoft.Json;

namespace CalcEngine
{
    public class MonteObject
    {
        public double[,] MonteGraphData { get; set; }
        /// <summary>
        /// Newtonsoft.Json skips the full simulation matrix when serializing, while the graph data
        /// is still written.
        /// </summary>
        [JsonIgnore]
        public double[,] MonteAllSimulations { get; set; }

        public double FractionAboveZero { get; set; }

        public double MinResult { get; set; }
        public double AvgResult { get; set; }

        public double MaxResult { get; set; }

        public int PosAge1 { get; set; }

        public int PosAge2 { get; set; }

        public int PosAge3 { get; set; }

        public double PosAge2PCT { get; set; }

        public double PosAge1PCT { get; set; }

        public double PosAge3PCT { get; set; }

        public int MonteCarloDistributionReportStyle { get; set; }
        public double StandardDeviationOfPortfolioRate { get; set; }
        public decimal OrigRate { get; set; }
        public double MinRate { get; set; }
        public double MaxRate { get; set; }
        public bool UseFatTails { get; set; }
        public double StandardDeviationOfInflation { get; set; }
        public int ClientAge { get; set; }
        public double AverageRateOfReturn { get; set; }
        public VariableSpendingModel VariableSpendingModel { get; set; }
        public bool VariableSpending { get; set; }

        /// <summary>
        /// These per-year series stay null until a caller assigns them; the constructor does not
        /// allocate them.
        /// </summary>
        public double[] BeginningYearCapital { get; set; }
        public double[] BaseSurplusShortage { get; set; }
        public double[] Floor { get; set; }
        public double[] Ceiling { get; set; }
        public double[] WithdrawalRateLimit { get; set; }
        public double[] Spending { get; set; }
        public double[] AnnualReturn { get; set; }
        public double[] SurvivingSimulationsPercentage { get; set; }

        /// <summary>
        /// Only the variable spending model is created up front, so it is non-null on a new
        /// instance; every other property keeps its default value.
        /// </summary>
        public MonteObject()
        {
            VariableSpendingModel = new VariableSpendingModel();
        }
    }
}
