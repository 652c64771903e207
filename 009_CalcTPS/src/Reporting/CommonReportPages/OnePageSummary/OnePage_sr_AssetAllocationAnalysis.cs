/*
 * Fills a one-page asset allocation sub-report from the engine results held by RCB, so RCB must be
 * set before printing. When the report is about to print, Populate orders the asset classes by
 * ListOrder and turns them into rows for the detail band. It also writes the two totals to the
 * footer labels. Up to nine classes get their own row, and any later ones fold into the last row.
 * Each time the Detail band prints, it reapplies the style sheet bindings through RCB.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public partial class OnePage_sr_AssetAllocationAnalysis : DevExpress.XtraReports.UI.XtraReport, IOnePageSubModule
    {
        public OnePage_sr_AssetAllocationAnalysis()
        {
            InitializeComponent();
        }

        #region IReportSubModule Members

        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        #endregion

        /// <summary>
        /// Highest row index that a single class can own. Index 8 also collects every later class,
        /// so at most nine rows appear.
        /// </summary>
        private const int _maxRows = 8;

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
        }

        private void OnePage_sr_AssetAllocationAnalysis_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Populate();
        }

        /// <summary>
        /// Runs from the report's BeforePrint, so DataSource and totals are in place before
        /// DetailReport renders.
        /// </summary>
        private void Populate()
        {
            var s = RCB.CalcResultObject.EngineResults;

            var riskCode = (DataModels.UtilityClasses.ReferenceData.RiskToleranceCode)Globals.Reference.RiskToleranceTypeLookup(s.Scenario.RiskList.RiskCode.Value).Code;
            // The ListOrder sort decides which classes keep their own row and which fold into the
            // last one.
            var assetClasses = CalcEngine.PreCalculations.BasicPreCalculations.GetAssetAllocations(s.Scenario.ScenarioAssetClasses, s.Scenario.ScenarioAssets, riskCode, true).OrderBy(x => x.ListOrder).ToList();

            var currenttotal = 0.0D;
            var recommendedtotal = 0.0D;

            var allocationRows = new List<AllocationRow>();

            for (var i = 0; i < assetClasses.Count; i++)
            {
                var current = assetClasses[i].CurrentAllocation;
                var suggested = assetClasses[i].RecommendedAllocation;

                // Example with 11 classes: indices 0 to 8 add rows, and indices 9 and 10 add into
                // row 8 and relabel it "Remain", so that row holds classes 8 through 10.
                if (i <= _maxRows)
                {
                    allocationRows.Add(new AllocationRow
                    {
                        AssetClass = assetClasses[i].Abbreviation,
                        PresentAmount = current,
                        SuggestedAmount = suggested,
                        AmountToMove = assetClasses[i].Difference
                    });
                }
                else
                {
                    allocationRows[_maxRows].AssetClass = "Remain";
                    allocationRows[_maxRows].PresentAmount += current;
                    allocationRows[_maxRows].SuggestedAmount += suggested;
                    allocationRows[_maxRows].AmountToMove += assetClasses[i].Difference;
                }

                // Totals count every class, folded or not.
                currenttotal += current;
                recommendedtotal += suggested;
            }

            DetailReport.DataSource = allocationRows;

            lblCurrentTotal.ValueAsDouble = currenttotal;
            lblRecommendedTotal.ValueAsDouble = recommendedtotal;

            // The reference text depends only on the runtime type of the engine results.
            lblAuditRef.Text = RCB.CalcResultObject.EngineResults is CalcEngine.Results.GYResults ? "C22" : "B8";
            lblAuditRef.Visible = RCB.ShowAuditTrailNotesOnSummaryReport;
        }

        private class AllocationRow
        {
            public string AssetClass { get; set; }
            public double PresentAmount { get; set; }
            public double SuggestedAmount { get; set; }
            public double AmountToMove { get; set; }
        }
    }
}
