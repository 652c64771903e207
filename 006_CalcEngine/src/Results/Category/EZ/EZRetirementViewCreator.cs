/*
 * Turns a calc result into the retirement view model. The analysis fields are copied from the
 * shortage solution object, with three side-savings slots read by index. Capital needed comes from
 * the summary's shortage-solution calculation. Projected capital is the rounded sum of the
 * retirement values of the rows built by EZRetirementResults.
 */
using System;
using System.Linq;
using CalcEngine;
using CalcEngine.Results.Category.EZ;

namespace CalcEngine.Results.Category.EZ
{
    public class EZRetirementViewCreator : IViewCreator<RetirementResultModel>
    {
        public RetirementResultModel Process(CalcResultObject results)
        {
            var shortageSolutionObject = results.ShortageSolutionObject;

            var analysis = new RetirementAnalysis
            {
                ExtraAdditionsAtRate1 = CreateAdditionResult(shortageSolutionObject, 0),
                ExtraAdditionsAtRate2 = CreateAdditionResult(shortageSolutionObject, 1),
                ExtraAdditionsAtRate3 = CreateAdditionResult(shortageSolutionObject, 2),
                DelayRetirementUntilAge = new DelayRetirement
                {
                    Client = shortageSolutionObject.Ages[0],
                    Spouse = shortageSolutionObject.Ages[1]
                },
                IncreaseRateOfReturnTo = shortageSolutionObject.RorOverride,
                ReduceRetirementSpendingBy = shortageSolutionObject.ExpenseOverride
            };

            // Only EngineResults is passed to the row builder, while the need calculation takes
            // the whole result object.
            var capitalNeededAtRetirement =
                results.EngineResults.Summary.ShortageSolutions.CalculateRetirementNeed(results);

            var assetSummaryRows =
                CalcEngine.Results.Category.EZ.EZRetirementResults.BuildAssetSummaryRows(results.EngineResults);

            // Math.Round on a decimal rounds halves to even, so 1,234.50 becomes 1,234 and
            // 1,235.50 becomes 1,236. Rows dropped for being all zero contribute nothing to this
            // sum anyway.
            var data = new RetirementData
            {
                CapitalNeededAtRetirement = capitalNeededAtRetirement,
               
                //The sum of retirement capital at retirement will be projections or 
                //capital needs. Round to whole dollar.
                ProjectedCapitalAtRetirement =
                    Math.Round(assetSummaryRows.Sum(z => z.RetirementValue))
            };

            return new RetirementResultModel
            {
                Analysis = analysis,
                Data = data
            };
        }

        /// <summary>
        /// index picks one of the three side-savings slots, 0 to 2. A null rates array yields a
        /// Rate of 0, but the amounts array is indexed directly and must hold that slot.
        /// </summary>
        private AdditionResult CreateAdditionResult(ShortageSolutionObject shortageSolutionObject, int index)
        {
            return new AdditionResult
            {
                MonthlyAdditionAmount = shortageSolutionObject.SideSavingsAmounts[index],
                Rate = shortageSolutionObject.SideSavingsRates?[index] ?? 0
            };
        }
    }
}
