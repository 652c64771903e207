/*
 * Builds the retirement-analysis block of a one-page summary. Just before the report prints, it
 * reads the calculator's engine results, works out a depletion age and a shortfall flag, and
 * builds rows in three sections. Those rows become the data source of the detail band. GY and EZ
 * results follow the same path; any other result type leaves the data source null. RCB must be set
 * before printing, since every step reads from it.
 */
namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using CalcEngine;
    using CalcEngine.Results;
    using CalcEngine.Results.Category;
    using static DataModels.UtilityClasses.ReferenceData;
    using DevExpress.XtraReports.UI;

    public partial class OnePage_sr_RetirementAnalysis : XtraReport, IOnePageSubModule
    {
        public OnePage_sr_RetirementAnalysis()
        {
            InitializeComponent();
        }

        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        /// <summary>
        /// Stylesheet binding runs first so the labels are styled before any data is bound. A
        /// RetirementYearIndex of zero or less counts as already retired. A depletion age of zero
        /// or more means capital runs out: for example, 84 gives a shortfall, while -1 gives none.
        /// </summary>
        private void OnePage_sr_RetirementAnalysisDetail_BeforePrint(object sender, CancelEventArgs e)
        {
            this.RCB.BindSubReportStyleSheetToLabels(this);

            EngineResults engineResults = this.RCB.CalcResultObject.EngineResults;
            List<ColumnData> accumulatedData = null;

            if (engineResults is GYResults gy)
            {
                bool isAlreadyRetired = gy.RetirementYearIndex <= 0;
                int depletionAge = gy.Summary.ShortageSolutions.CalculateDepletionAge(this.RCB.CalcResultObject.NetWorth.ToList(), gy);
                bool hasShortfall = depletionAge >= 0;

                accumulatedData = this.BuildAvailableSection(gy, depletionAge, hasShortfall);
                accumulatedData.AddRange(this.BuildNeedSection(gy, isAlreadyRetired, hasShortfall));
                // The three sections are appended in display order: available, need, solutions.
                // The plan result set uses ReportModuleCode.GoldenYears and the EZ result set uses
                // Income.
                accumulatedData.AddRange(this.BuildSolutionSection(gy, ReportModuleCode.GoldenYears, hasShortfall));
            }
            else
            {
                if (engineResults is EZResults ez)
                {
                    bool isAlreadyRetired = ez.RetirementYearIndex <= 0;
                    int depletionAge = ez.Summary.ShortageSolutions.CalculateDepletionAge(this.RCB.CalcResultObject.NetWorth.ToList(), ez);
                    bool hasShortfall = depletionAge >= 0;

                    accumulatedData = this.BuildAvailableSection(ez, depletionAge, hasShortfall);
                    accumulatedData.AddRange(this.BuildNeedSection(ez, isAlreadyRetired, hasShortfall));
                    accumulatedData.AddRange(this.BuildSolutionSection(ez, ReportModuleCode.EasyMoney, hasShortfall));
                }
            }

            // This stays null when the engine results are neither GY nor EZ, so the band then
            // prints no rows.
            DetailReport.DataSource = accumulatedData;
        }

        /// <summary>
        /// The available amount is the beginning-of-year total of all assets at index 0. The last
        /// projected age adds LastLifeExpectancyIndex to Indiv1Age. For example, 30 + 62 shows "Age
        /// 92+" when there is no shortfall; with a shortfall the exact depletion age is shown
        /// instead.
        /// </summary>
        private List<ColumnData> BuildAvailableSection(EngineResults engineResults, int depletionAge, bool hasShortfall)
        {
            int projectionLastAge = engineResults.LastLifeExpectancyIndex + engineResults.Indiv1Age;
            decimal availableAmount = default(decimal);

            if (engineResults is GYResults gy)
            {
                availableAmount = gy.Assets.AnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(0);
            }
            else if (engineResults is EZResults ez)
            {
                availableAmount = ez.Assets.AnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(0);
            }

            var retVal = new List<ColumnData>
            {
                new ColumnData { BoldedKey = "Available for Retirement", Value = this.Currency(availableAmount) },
            };
            if (hasShortfall)
            {
                retVal.Add(new ColumnData { Key = "Capital Projected to Last Until", Value = $"Age {depletionAge}" });
            }
            else
            {
                retVal.Add(new ColumnData { Key = "Capital Projected to Last Until", Value = $"Age {projectionLastAge}+" });
            }

            return retVal;
        }

        /// <summary>
        /// Each branch starts with an empty ColumnData, which fills no column and prints as a blank
        /// spacer row. The need is clamped to at least zero, and a null need counts as 0. Projected
        /// capital is read at RetirementYearIndex, the same index that BuildAvailableSection does
        /// not use.
        /// </summary>
        private List<ColumnData> BuildNeedSection(EngineResults engineResults, bool isRetired, bool hasShortfall)
        {
            decimal projectedCapitalAtRetirement = default(decimal);
            decimal neededAtRetirement = default(decimal);

            if (engineResults is GYResults gy)
            {
                projectedCapitalAtRetirement = gy.Assets.AnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(engineResults.RetirementYearIndex);
                neededAtRetirement = Math.Max(gy.Summary.ShortageSolutions.CalculateRetirementNeed(this.RCB.CalcResultObject) ?? 0, 0);
            }
            else if (engineResults is EZResults ez)
            {
                projectedCapitalAtRetirement = ez.Assets.AnnualAssetInfo.AllAssetsTotal.BeginningYearTotalValue(engineResults.RetirementYearIndex);
                neededAtRetirement = Math.Max(ez.Summary.ShortageSolutions.CalculateRetirementNeed(this.RCB.CalcResultObject) ?? 0, 0);
            }

            var retVal = new List<ColumnData>();

            // A retired client whose lump sum is solved sees only the single need figure, with no
            // projected-capital comparison.
            if (isRetired && this.RCB.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
            {
                retVal.Add(new ColumnData());
                retVal.Add(new ColumnData { BoldedKey = "Needed for Retirement", Value = this.Currency(neededAtRetirement) });
            }
            else
            {
                retVal.Add(new ColumnData());
                retVal.Add(new ColumnData { BoldedKey = "Retirement Need", Value = string.Empty });
                // Projected capital is shown even when it is zero, because showZeroAsBlank is
                // false.
                retVal.Add(new ColumnData { Key = "Projected Capital at Retirement", Value = this.Currency(projectedCapitalAtRetirement, showZeroAsBlank: false) });
                // With a shortfall, the need goes in the PreTotal column, which has a bottom
                // border, and the difference is printed under it as the value. For example, a need
                // of 800,000 and projected capital of 650,000 show 150,000.
                if (hasShortfall && this.RCB.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
                {
                    retVal.Add(new ColumnData { Key = "Needed at Retirement", PreTotal = this.Currency(neededAtRetirement, showZeroAsBlank: false) });
                    retVal.Add(new ColumnData { Key = "Additional Needed by Retirement", Value = this.Currency(neededAtRetirement - projectedCapitalAtRetirement, showZeroAsBlank: false) });
                }
                else
                {
                    // Without a solved lump sum, only the heading and projected-capital rows
                    // appear.
                    if (this.RCB.CalcResultObject.ShortageSolutionObject.AdditionalLumpSumAtRetirementSolved)
                    {
                        retVal.Add(new ColumnData { Key = "Needed at Retirement", Value = this.Currency(neededAtRetirement, showZeroAsBlank: false) });
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The solver runs on every call, but its rows are added only when there is a shortfall.
        /// The rate is read only after SolveAvgRor, so it reflects whatever state that call leaves
        /// on ShortageSolutionObject.
        /// </summary>
        private List<ColumnData> BuildSolutionSection(EngineResults engineResults, ReportModuleCode calculationSet, bool hasShortfall)
        {
            decimal adjustedExpenses = this.RCB.CalcResultObject.ShortageSolutionObject.ExpenseOverride;

            ShortageSolutions shortageSolutions = new ShortageSolutions(this.RCB.CalcResultObject, calculationSet);
            shortageSolutions.SolveAvgRor();
            decimal rateOfReturn = this.RCB.CalcResultObject.ShortageSolutionObject.RorOverride;

            List<ColumnData> retVal = new List<ColumnData>();
            if (hasShortfall)
            {
                retVal.Add(new ColumnData());
                retVal.Add(new ColumnData { BoldedKey = "Solutions", Value = string.Empty });
                retVal.Add(new ColumnData { Key = "Reduce Retirement Spending by", Value = this.Currency(adjustedExpenses) + " / yr" });
                retVal.Add(new ColumnData { Key = "Achieve Rate of Return of", Value = this.Percent(rateOfReturn) });
            }

            return retVal;
        }

        /// <summary>
        /// By default a zero amount formats as blank; callers pass false where zero must still
        /// print.
        /// </summary>
        private string Currency(decimal value, bool showZeroAsBlank = true)
        {
            if (!showZeroAsBlank)
            {
                return this.RCB.ToCurrencyFormat((double)value, false);
            }

            return this.RCB.ToCurrencyFormatBlankZero((double)value, false);
        }

        /// <summary>
        /// Values arrive as whole percents, so they are divided by 100 before formatting: 6.5
        /// becomes 0.065.
        /// </summary>
        public string Percent(decimal value)
        {
            return this.RCB.ToPercentFormat(value / 100, true);
        }

        /// <summary>
        /// The PreTotal and Value labels sit at the same position, so hiding a blank PreTotal
        /// leaves the Value label and its text unobscured. The bottom border then shows only on
        /// rows that carry a pre-total.
        /// </summary>
        private void LblPreTotal_BeforePrint(object sender, CancelEventArgs e)
        {
            var lbl = (XRControl)sender;
            lbl.Visible = !string.IsNullOrWhiteSpace(lbl.Text);
        }
    }
}
