/*
 * Turns Monte Carlo output from a CalcResultObject into a view model for display. Process copies
 * the summary statistics, draws a sample of whole simulation rows for the graph, and builds 10th,
 * 30th, 70th and 90th percentile series per year. It also clamps the net worth projection at zero.
 * The random sample comes from MonteGraphData, while the percentile series are computed from
 * MonteAllSimulations.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Results.Category
{
    public class MonteResultsModel
    {
        public double FractionAboveZero { get; set; }

        public double MinResult { get; set; }

        public double AvgResult { get; set; }

        public double MaxResult { get; set; }

        public double StandardDeviationOfPortfolioRate { get; set; }

        public decimal OrigRate { get; set; }

        public double MinRate { get; set; }

        public double MaxRate { get; set; }

        public double StandardDeviationOfInflation { get; set; }

        public int ClientAge { get; set; }
        public double[,] MonteGraphData { get; set; }
        public List<double> Percentile10 { get; set; }
        public List<double> Percentile90 { get; set; }
        public List<double> Percentile30 { get; set; }
        public List<double> Percentile70 { get; set; }
        public List<double> SurvivingSimsPercentage { get; set; }
        public List<decimal> OriginalRetirementProjection { get; set; }
    }

    public class MonteViewCreater : IViewCreator<MonteResultsModel>
    {
        private const int NUM_SIMULATION_OUTPUT = 25;

        public MonteResultsModel Process(CalcResultObject results)
        {
            var monteModel = new MonteResultsModel();

            monteModel.MonteGraphData = PickRandomSimulations(NUM_SIMULATION_OUTPUT, results);
            monteModel.AvgResult = results.MonteObject.AvgResult;
            monteModel.ClientAge = results.MonteObject.ClientAge;
            monteModel.FractionAboveZero = results.MonteObject.FractionAboveZero;
            monteModel.MaxRate = results.MonteObject.MaxRate;
            monteModel.StandardDeviationOfPortfolioRate = results.MonteObject.StandardDeviationOfPortfolioRate;
            monteModel.MinRate = results.MonteObject.MinRate;
            monteModel.MaxResult = results.MonteObject.MaxResult;
            monteModel.MinResult = results.MonteObject.MinResult;
            monteModel.StandardDeviationOfInflation = results.MonteObject.StandardDeviationOfInflation;

            var monteGraphData = results.MonteObject.MonteAllSimulations;
            // Each call sorts every year's values again, so the four percentiles cost four full
            // passes over the simulation array.
            monteModel.Percentile10 = CalculatePercentileSeries(.1, monteGraphData, results.PreCalc.Years);
            monteModel.Percentile90 = CalculatePercentileSeries(.9, monteGraphData, results.PreCalc.Years);
            monteModel.Percentile30 = CalculatePercentileSeries(.3, monteGraphData, results.PreCalc.Years);
            monteModel.Percentile70 = CalculatePercentileSeries(.7, monteGraphData, results.PreCalc.Years);

            monteModel.SurvivingSimsPercentage = results.MonteObject.SurvivingSimulationsPercentage.ToList();
            // Negative net worth is shown as 0; a year at -12,000 becomes 0 while 80,000 stays as
            // it is.
            monteModel.OriginalRetirementProjection = results.NetWorth.Select(t => Math.Max(t, 0m)).ToList();

            return monteModel;
        }

        public double[,] PickRandomSimulations(int n, CalcResultObject results)
        {
            // Rows are drawn with replacement from a new Random on each call, so the same
            // simulation can appear more than once and each call gives a different sample.
            var randomNumberGenerator = new Random();

            var maxIndex_i = results.MonteObject.MonteGraphData.GetLength(0);
            var maxIndex_j = results.MonteObject.MonteGraphData.GetLength(1);
            // The result has n rows and the same number of year columns as the source, and row i
            // is a full copy of one randomly chosen simulation.
            var outputArr = new double[n, maxIndex_j];

            for (var i = 0; i < n; i++)
            {
                var simulationIndex = randomNumberGenerator.Next(0, maxIndex_i);
                for (var j = 0; j < maxIndex_j; j++)
                {
                    outputArr[i, j] = results.MonteObject.MonteGraphData[simulationIndex, j];
                }
            }

            return outputArr;
        }

        private List<double> CalculatePercentileSeries(double percentile, double[,] monteGraphData, int years)
        {
            var maxIndex = monteGraphData.GetLength(1);

            var series = new List<double>();

            // The series stops at the shorter of the projection years and the array's columns;
            // with 40 years and 35 columns it has 35 values.
            var numYears = Math.Min(years, maxIndex);

            for (int i = 0; i < numYears; i++)
            {
                series.Add(CalculatePercentile(percentile, i, monteGraphData));
            }

            return series;
        }

        private double CalculatePercentile(double percentile, int year, double[,] monteGraphData)
        {
            var totalScenarios = monteGraphData.GetLength(0);
            // The rank is taken from the full row count but row 0 is left out of the list. With
            // 1000 rows and 0.9 the rank is 900, the list holds 999 values, and the value at
            // zero-based sorted position 900 is returned.
            var ranks = (int)Math.Floor(totalScenarios * percentile);
            var list = new List<double>();

            for (int j = 1; j < totalScenarios; j++)
            {
                list.Add(monteGraphData[j, year]);
            }

            list = list.OrderBy(x => x).ToList();

            // If the rank reaches the list length, for example with a single row, First throws
            // InvalidOperationException.
            return list.Skip(ranks).First();
        }
    }
}
