/*
 * Builds the data for an allocation worksheet report. Before printing, it computes asset
 * allocations from the scenario's asset classes, its assets and the risk tolerance code, sorts
 * them by list order, and maps each one to a row that the detail band binds to. It also sets the
 * present and suggested footer totals. Errors are logged and not rethrown.
 */
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcTPS;
using DataModels.UtilityClasses;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace TalbeRel
{
  public partial class r069_GY_AllocationWorksheet : GoldenYearsMasterPage
  {
    public r069_GY_AllocationWorksheet() => this.InitializeComponent();

    /// <summary>
    /// The report is skipped only when the scenario has no asset classes; the range argument is not
    /// used.
    /// </summary>
    public override bool CanNotGenerate(string range) => this.GyResults.Scenario.ScenarioAssetClasses.Count == 0;

    private void r039_EM_AllocationWorksheet_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        // The scenario's risk code is looked up in the reference data, and its code is cast to the
        // tolerance enum that the allocation calculation expects.
        ReferenceData.RiskToleranceCode riskToleranceCode = (ReferenceData.RiskToleranceCode) Globals.Reference.RiskToleranceTypeLookup(this.EngineResults.Scenario.RiskList.RiskCode.Value).Code;
        List<AssetAllocation> allocations = BasicPreCalculations.GetAssetAllocations(this.GyResults.Scenario.ScenarioAssetClasses, this.GyResults.Scenario.ScenarioAssets, riskToleranceCode, this.GyResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports).OrderBy<AssetAllocation, int>(x => x.ListOrder).ToList<AssetAllocation>();
        // The totals are summed from the same sorted list that feeds the rows, so they match the
        // detail columns. For example, rows of 600 and 400 give a present total of 1000.
        double total1 = allocations.Sum<AssetAllocation>(x => x.CurrentAllocation);
        double total2 = allocations.Sum<AssetAllocation>(x => x.RecommendedAllocation);
        List<r069_GY_AllocationWorksheet.AllocationRow> allocationRows = new List<r069_GY_AllocationWorksheet.AllocationRow>();
        allocations.ForEach(x =>
        {
          r069_GY_AllocationWorksheet.AllocationRow allocationRow = new r069_GY_AllocationWorksheet.AllocationRow()
          {
            AssetClass = x.Name,
            PresentAmount = x.CurrentAllocation,
            SuggestedAmount = x.RecommendedAllocation,
            PresentPercent = x.CurrentAllocationPct,
            SuggestedPercent = x.RecommendedAllocationPct,
            AmountToMove = x.Difference
          };
          allocationRows.Add(allocationRow);
        });
        this.lblFooterPresentAmount.ValueAsDouble = total1;
        this.lblFooterSuggestedAmount.ValueAsDouble = total2;
        // Each row property name matches a bracketed field in a detail label, such as
        // [PresentAmount], so renaming a property breaks that column.
        this.DataSource = allocationRows;
      }
      catch (Exception ex)
      {
        ErrorRecorder.LogError(ex, "1C72E1BA-B231-8C0A-80C7-4E50D8544F3A", EventLogEntryType.Error);
      }
    }

    /// <summary>
    /// Turns the "(or out)" header red when it prints, overriding the black set in the designer.
    /// </summary>
    private void lblHeaderOrOut_PrintOnPage(object sender, PrintOnPageEventArgs e) => this.lblHeaderOrOut.ForeColor = Color.Red;

    private class AllocationRow
    {
      public string AssetClass { get; set; }

      public double PresentAmount { get; set; }

      public double PresentPercent { get; set; }

      public double SuggestedAmount { get; set; }

      public double SuggestedPercent { get; set; }

      public double AmountToMove { get; set; }
    }
  }
}
