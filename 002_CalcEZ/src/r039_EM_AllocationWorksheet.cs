/*
 * Builds a DevExpress report page that compares, for each asset class in the scenario, the present
 * and suggested amounts and percentages and the amount to move. Before printing, the scenario's
 * asset allocations are fetched for its risk tolerance, copied into private AllocationRow objects
 * and bound as the report's data source. The Detail band repeats once per row, and its bracketed
 * label texts name AllocationRow properties. The footer totals are written straight onto two
 * footer labels. CanNotGenerate skips the page when the scenario has no asset classes, and
 * InitializeComponent lays out the bands and wires both event handlers.
 */
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
  public class r039_EM_AllocationWorksheet : EasyMoneyMasterPage
  {
    private GroupHeaderBand GroupHeader1;
    private GroupFooterBand GroupFooter1;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblHeaderAssetClass;
    private MTXRLabel lblHeaderAmountToMove;
    private MTXRLabel lblHeaderOrOut;
    private MTXRLabel lblHeaderPresentAmount;
    private MTXRLabel lblHeaderSuggestedPercent;
    private MTXRLabel lblHeaderPresentPercent;
    private MTXRLabel lblHeaderPresent;
    private MTXRLabel lblHeaderSuggestedAmount;
    private MTXRLabel lblHeaderSuggested;
    private MTXRLabel lblAuditB8;
    private MTXRLabel lblPara1a;
    private MTXRLabel lblTitle;
    private MTXRLabel lblFooterSuggestedAmount;
    private MTXRLabel lblFooterTotal;
    private MTXRLabel lblFooterPresentAmount;
    private MTXRLabel lblFootnote1;
    private MTXRLabel lblPara4a;
    private MTXRLabel lblPara3a;
    private MTXRLabel lblPara2a;
    private MTXRLabel lblDetailAssetClass;
    private MTXRLabel lblDetailPresentAmount;
    private MTXRLabel lblDetailPresentPercent;
    private MTXRLabel lblDetailSuggestedAmount;
    private MTXRLabel lblDetailSuggestedPercent;
    private MTXRLabel lblDetailAmountToMove;
    private IContainer components;

    public r039_EM_AllocationWorksheet()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Returns true only when the scenario holds zero asset classes; the result never depends on
    /// the range string.
    /// </summary>
    public override bool CanNotGenerate(string range)
    {
      return EMC.CalcResultObject.Scenario.ScenarioAssetClasses.Count == 0;
    }

    /// <summary>
    /// Row shape bound to the Detail band; property names must match the bracketed texts such as
    /// "[AmountToMove]" or those labels lose their values.
    /// </summary>
    private class AllocationRow
    {
      public string AssetClass { get; set; }

      public double PresentAmount { get; set; }

      public double PresentPercent { get; set; }

      public double SuggestedAmount { get; set; }

      public double SuggestedPercent { get; set; }

      public double AmountToMove { get; set; }
    }

    private void r039_EM_AllocationWorksheet_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        int code = EMC.CalcResultObject.Scenario.RiskList.RiskCode.Value;
        // A risk code of 0 is replaced by 3, so the lookup below searches for code 3.
        if (code == 0)
          code = 3;
        // If no reference entry matches, Find yields null, the Code access throws and the catch
        // below logs it.
        RiskToleranceCode riskToleranceCode = (RiskToleranceCode) Globals.Reference.RiskToleranceTypes.Find(y => y.Code == code).Code;
        // Rows print in ListOrder order.
        List<AssetAllocation> allocations = BasicPreCalculations.GetAssetAllocations(this.EMC.CalcResultObject.Scenario.ScenarioAssetClasses, this.EMC.CalcResultObject.Scenario.ScenarioAssets, riskToleranceCode, this.EzResults.Scenario.ScenarioData.IncludeRetirementOnMixPyramidLiquidityReports).OrderBy<AssetAllocation, int>(x => x.ListOrder).ToList<AssetAllocation>();
        // Both totals are summed over the same list that feeds the rows, so the footer matches the
        // detail lines, e.g. 60000 + 40000 prints 100000.
        double presentTotal = allocations.Sum<AssetAllocation>(x => x.CurrentAllocation);
        double suggestedTotal = allocations.Sum<AssetAllocation>(x => x.RecommendedAllocation);
        List<r039_EM_AllocationWorksheet.AllocationRow> rows = new List<r039_EM_AllocationWorksheet.AllocationRow>();
        allocations.ForEach((Action<AssetAllocation>) (x =>
        {
          r039_EM_AllocationWorksheet.AllocationRow allocationRow = new r039_EM_AllocationWorksheet.AllocationRow();
          allocationRow.AssetClass = x.Name;
          allocationRow.PresentAmount = x.CurrentAllocation;
          allocationRow.SuggestedAmount = x.RecommendedAllocation;
          allocationRow.PresentPercent = x.CurrentAllocationPct;
          allocationRow.SuggestedPercent = x.RecommendedAllocationPct;
          allocationRow.AmountToMove = x.Difference;
          rows.Add(allocationRow);
        }));
        this.lblFooterPresentAmount.ValueAsDouble = presentTotal;
        this.lblFooterSuggestedAmount.ValueAsDouble = suggestedTotal;
        // Binding happens last, after the footer values are set.
        this.DataSource = rows;
      }
      catch (Exception ex)
      {
        // No rethrow: a failure is logged, and the page prints with whatever was assigned before
        // it.
        ErrorRecorder.LogError(ex, "8B65E1BA-A433-4C0A-80C7-4E50D8544F3A", EventLogEntryType.Information);
      }
    }

    private void lblHeaderOrOut_PrintOnPage(object sender, PrintOnPageEventArgs e)
    {
      // Runs each time the label prints, so the red text colour set here takes the place of the
      // black set in the layout.
      this.lblHeaderOrOut.ForeColor = Color.Red;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      // The base report disposes its own resources after the component container.
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (r039_EM_AllocationWorksheet));
      this.GroupHeader1 = new GroupHeaderBand();
      this.lblScenarioName = new MTXRLabel();
      this.lblHeaderAssetClass = new MTXRLabel();
      this.lblHeaderAmountToMove = new MTXRLabel();
      this.lblHeaderOrOut = new MTXRLabel();
      this.lblHeaderPresentAmount = new MTXRLabel();
      this.lblHeaderSuggestedPercent = new MTXRLabel();
      this.lblHeaderPresentPercent = new MTXRLabel();
      this.lblHeaderPresent = new MTXRLabel();
      this.lblHeaderSuggestedAmount = new MTXRLabel();
      this.lblHeaderSuggested = new MTXRLabel();
      this.lblAuditB8 = new MTXRLabel();
      this.lblPara1a = new MTXRLabel();
      this.lblTitle = new MTXRLabel();
      this.GroupFooter1 = new GroupFooterBand();
      this.lblFooterSuggestedAmount = new MTXRLabel();
      this.lblFooterTotal = new MTXRLabel();
      this.lblFooterPresentAmount = new MTXRLabel();
      this.lblFootnote1 = new MTXRLabel();
      this.lblPara4a = new MTXRLabel();
      this.lblPara3a = new MTXRLabel();
      this.lblPara2a = new MTXRLabel();
      this.lblDetailAssetClass = new MTXRLabel();
      this.lblDetailPresentAmount = new MTXRLabel();
      this.lblDetailPresentPercent = new MTXRLabel();
      this.lblDetailSuggestedAmount = new MTXRLabel();
      this.lblDetailSuggestedPercent = new MTXRLabel();
      this.lblDetailAmountToMove = new MTXRLabel();
      ((ISupportInitialize) this).BeginInit();
      this.lblScenarioName.BackColor = Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f);
      this.lblScenarioName.ForeColor = Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.125f, 32.29167f);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lblScenarioName.SizeF = new SizeF(643.875f, 19f);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Subtotal;
      this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblScenarioName.StyleOverrideColor = Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0.0f;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      this.lblHeaderAssetClass.BackColor = Color.Transparent;
      this.lblHeaderAssetClass.Borders = BorderSide.Bottom;
      this.lblHeaderAssetClass.CanGrow = false;
      this.lblHeaderAssetClass.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f, FontStyle.Bold);
      this.lblHeaderAssetClass.ForeColor = Color.FromArgb(0, 0, 192);
      this.lblHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 161.5f);
      this.lblHeaderAssetClass.Multiline = true;
      this.lblHeaderAssetClass.Name = "lblHeaderAssetClass";
      this.lblHeaderAssetClass.NavigateUrl = null;
      this.lblHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderAssetClass.SizeF = new SizeF(150f, 19f);
      this.lblHeaderAssetClass.StyleCaptionPrefix = "";
      this.lblHeaderAssetClass.StyleDollarSignOnce = true;
      this.lblHeaderAssetClass.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderAssetClass.StyleLevel = MTXRLabel.StyleLevelCode.TotalSummaryLine;
      this.lblHeaderAssetClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderAssetClass.StyleOverrideColor = Color.Transparent;
      this.lblHeaderAssetClass.StyleOverrideFontSize = 0.0f;
      this.lblHeaderAssetClass.StylePriority.UseBorders = false;
      this.lblHeaderAssetClass.StylePriority.UseTextAlignment = false;
      this.lblHeaderAssetClass.StyleShowZeroAsBlank = true;
      this.lblHeaderAssetClass.Tag = null;
      this.lblHeaderAssetClass.Text = "Asset Class";
      this.lblHeaderAssetClass.TextAlignment = TextAlignment.BottomLeft;
      this.lblHeaderAmountToMove.BackColor = Color.Transparent;
      this.lblHeaderAmountToMove.CanGrow = false;
      this.lblHeaderAmountToMove.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.43f, FontStyle.Bold);
      this.lblHeaderAmountToMove.ForeColor = Color.Black;
      this.lblHeaderAmountToMove.LocationFloat = new DevExpress.Utils.PointFloat(582.5f, 124.5f);
      this.lblHeaderAmountToMove.Multiline = true;
      this.lblHeaderAmountToMove.Name = "lblHeaderAmountToMove";
      this.lblHeaderAmountToMove.NavigateUrl = null;
      this.lblHeaderAmountToMove.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderAmountToMove.SizeF = new SizeF(81f, 35f);
      this.lblHeaderAmountToMove.StyleCaptionPrefix = "";
      this.lblHeaderAmountToMove.StyleDollarSignOnce = true;
      this.lblHeaderAmountToMove.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderAmountToMove.StyleLevel = MTXRLabel.StyleLevelCode.ReportSubTitle;
      this.lblHeaderAmountToMove.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderAmountToMove.StyleOverrideColor = Color.Transparent;
      this.lblHeaderAmountToMove.StyleOverrideFontSize = 0.0f;
      this.lblHeaderAmountToMove.StylePriority.UseTextAlignment = false;
      this.lblHeaderAmountToMove.StyleShowZeroAsBlank = true;
      this.lblHeaderAmountToMove.Tag = null;
      this.lblHeaderAmountToMove.Text = "Amount to Move In";
      this.lblHeaderAmountToMove.TextAlignment = TextAlignment.BottomRight;
      this.lblHeaderOrOut.BackColor = Color.Transparent;
      this.lblHeaderOrOut.Borders = BorderSide.Bottom;
      this.lblHeaderOrOut.CanGrow = false;
      this.lblHeaderOrOut.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f, FontStyle.Bold);
      this.lblHeaderOrOut.ForeColor = Color.Black;
      this.lblHeaderOrOut.LocationFloat = new DevExpress.Utils.PointFloat(581.5f, 160.5f);
      this.lblHeaderOrOut.Multiline = true;
      this.lblHeaderOrOut.Name = "lblHeaderOrOut";
      this.lblHeaderOrOut.NavigateUrl = null;
      this.lblHeaderOrOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderOrOut.SizeF = new SizeF(81f, 21f);
      this.lblHeaderOrOut.StyleCaptionPrefix = "";
      this.lblHeaderOrOut.StyleDollarSignOnce = true;
      this.lblHeaderOrOut.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderOrOut.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
      this.lblHeaderOrOut.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderOrOut.StyleOverrideColor = Color.Transparent;
      this.lblHeaderOrOut.StyleOverrideFontSize = 0.0f;
      this.lblHeaderOrOut.StylePriority.UseBorders = false;
      this.lblHeaderOrOut.StylePriority.UseTextAlignment = false;
      this.lblHeaderOrOut.StyleShowZeroAsBlank = true;
      this.lblHeaderOrOut.Tag = null;
      this.lblHeaderOrOut.Text = "(or out)";
      this.lblHeaderOrOut.TextAlignment = TextAlignment.BottomRight;
      this.lblHeaderOrOut.PrintOnPage += new PrintOnPageEventHandler(this.lblHeaderOrOut_PrintOnPage);
      this.lblHeaderPresentAmount.BackColor = Color.Transparent;
      this.lblHeaderPresentAmount.Borders = BorderSide.Bottom;
      this.lblHeaderPresentAmount.CanGrow = false;
      this.lblHeaderPresentAmount.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f, FontStyle.Bold);
      this.lblHeaderPresentAmount.ForeColor = Color.Black;
      this.lblHeaderPresentAmount.LocationFloat = new DevExpress.Utils.PointFloat(158.5f, 160.5f);
      this.lblHeaderPresentAmount.Multiline = true;
      this.lblHeaderPresentAmount.Name = "lblHeaderPresentAmount";
      this.lblHeaderPresentAmount.NavigateUrl = null;
      this.lblHeaderPresentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderPresentAmount.SizeF = new SizeF(81f, 21f);
      this.lblHeaderPresentAmount.StyleCaptionPrefix = "";
      this.lblHeaderPresentAmount.StyleDollarSignOnce = true;
      this.lblHeaderPresentAmount.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderPresentAmount.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
      this.lblHeaderPresentAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderPresentAmount.StyleOverrideColor = Color.Transparent;
      this.lblHeaderPresentAmount.StyleOverrideFontSize = 0.0f;
      this.lblHeaderPresentAmount.StylePriority.UseBorders = false;
      this.lblHeaderPresentAmount.StylePriority.UseTextAlignment = false;
      this.lblHeaderPresentAmount.StyleShowZeroAsBlank = true;
      this.lblHeaderPresentAmount.Tag = null;
      this.lblHeaderPresentAmount.Text = "Amount";
      this.lblHeaderPresentAmount.TextAlignment = TextAlignment.BottomRight;
      this.lblHeaderSuggestedPercent.BackColor = Color.Transparent;
      this.lblHeaderSuggestedPercent.Borders = BorderSide.Bottom;
      this.lblHeaderSuggestedPercent.CanGrow = false;
      this.lblHeaderSuggestedPercent.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f, FontStyle.Bold);
      this.lblHeaderSuggestedPercent.ForeColor = Color.Black;
      this.lblHeaderSuggestedPercent.LocationFloat = new DevExpress.Utils.PointFloat(481.5f, 160.5f);
      this.lblHeaderSuggestedPercent.Multiline = true;
      this.lblHeaderSuggestedPercent.Name = "lblHeaderSuggestedPercent";
      this.lblHeaderSuggestedPercent.NavigateUrl = null;
      this.lblHeaderSuggestedPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSuggestedPercent.SizeF = new SizeF(69f, 21f);
      this.lblHeaderSuggestedPercent.StyleCaptionPrefix = "";
      this.lblHeaderSuggestedPercent.StyleDollarSignOnce = true;
      this.lblHeaderSuggestedPercent.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderSuggestedPercent.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
      this.lblHeaderSuggestedPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderSuggestedPercent.StyleOverrideColor = Color.Transparent;
      this.lblHeaderSuggestedPercent.StyleOverrideFontSize = 0.0f;
      this.lblHeaderSuggestedPercent.StylePriority.UseBorders = false;
      this.lblHeaderSuggestedPercent.StylePriority.UseTextAlignment = false;
      this.lblHeaderSuggestedPercent.StyleShowZeroAsBlank = true;
      this.lblHeaderSuggestedPercent.Tag = null;
      this.lblHeaderSuggestedPercent.Text = "Percent";
      this.lblHeaderSuggestedPercent.TextAlignment = TextAlignment.BottomRight;
      this.lblHeaderPresentPercent.BackColor = Color.Transparent;
      this.lblHeaderPresentPercent.Borders = BorderSide.Bottom;
      this.lblHeaderPresentPercent.CanGrow = false;
      this.lblHeaderPresentPercent.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f, FontStyle.Bold);
      this.lblHeaderPresentPercent.ForeColor = Color.Black;
      this.lblHeaderPresentPercent.LocationFloat = new DevExpress.Utils.PointFloat(260.5f, 162.5f);
      this.lblHeaderPresentPercent.Multiline = true;
      this.lblHeaderPresentPercent.Name = "lblHeaderPresentPercent";
      this.lblHeaderPresentPercent.NavigateUrl = null;
      this.lblHeaderPresentPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderPresentPercent.SizeF = new SizeF(69f, 19.00002f);
      this.lblHeaderPresentPercent.StyleCaptionPrefix = "";
      this.lblHeaderPresentPercent.StyleDollarSignOnce = true;
      this.lblHeaderPresentPercent.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderPresentPercent.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
      this.lblHeaderPresentPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderPresentPercent.StyleOverrideColor = Color.Transparent;
      this.lblHeaderPresentPercent.StyleOverrideFontSize = 0.0f;
      this.lblHeaderPresentPercent.StylePriority.UseBorders = false;
      this.lblHeaderPresentPercent.StylePriority.UseTextAlignment = false;
      this.lblHeaderPresentPercent.StyleShowZeroAsBlank = true;
      this.lblHeaderPresentPercent.Tag = null;
      this.lblHeaderPresentPercent.Text = "Percent";
      this.lblHeaderPresentPercent.TextAlignment = TextAlignment.BottomRight;
      this.lblHeaderPresent.BackColor = Color.Transparent;
      this.lblHeaderPresent.Borders = BorderSide.Bottom;
      this.lblHeaderPresent.CanGrow = false;
      this.lblHeaderPresent.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f, FontStyle.Bold);
      this.lblHeaderPresent.ForeColor = Color.Black;
      this.lblHeaderPresent.LocationFloat = new DevExpress.Utils.PointFloat(217.5f, 139.5f);
      this.lblHeaderPresent.Multiline = true;
      this.lblHeaderPresent.Name = "lblHeaderPresent";
      this.lblHeaderPresent.NavigateUrl = null;
      this.lblHeaderPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderPresent.SizeF = new SizeF(69f, 19f);
      this.lblHeaderPresent.StyleCaptionPrefix = "";
      this.lblHeaderPresent.StyleDollarSignOnce = true;
      this.lblHeaderPresent.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderPresent.StyleLevel = MTXRLabel.StyleLevelCode.SubtotalAmount;
      this.lblHeaderPresent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblHeaderPresent.StyleOverrideColor = Color.Transparent;
      this.lblHeaderPresent.StyleOverrideFontSize = 0.0f;
      this.lblHeaderPresent.StylePriority.UseBorders = false;
      this.lblHeaderPresent.StylePriority.UseTextAlignment = false;
      this.lblHeaderPresent.StyleShowZeroAsBlank = true;
      this.lblHeaderPresent.Tag = null;
      this.lblHeaderPresent.Text = "Present";
      this.lblHeaderPresent.TextAlignment = TextAlignment.BottomCenter;
      this.lblHeaderSuggestedAmount.BackColor = Color.Transparent;
      this.lblHeaderSuggestedAmount.Borders = BorderSide.Bottom;
      this.lblHeaderSuggestedAmount.CanGrow = false;
      this.lblHeaderSuggestedAmount.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f, FontStyle.Bold);
      this.lblHeaderSuggestedAmount.ForeColor = Color.Black;
      this.lblHeaderSuggestedAmount.LocationFloat = new DevExpress.Utils.PointFloat(379.5f, 160.5f);
      this.lblHeaderSuggestedAmount.Multiline = true;
      this.lblHeaderSuggestedAmount.Name = "lblHeaderSuggestedAmount";
      this.lblHeaderSuggestedAmount.NavigateUrl = null;
      this.lblHeaderSuggestedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSuggestedAmount.SizeF = new SizeF(83.00003f, 21f);
      this.lblHeaderSuggestedAmount.StyleCaptionPrefix = "";
      this.lblHeaderSuggestedAmount.StyleDollarSignOnce = true;
      this.lblHeaderSuggestedAmount.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderSuggestedAmount.StyleLevel = MTXRLabel.StyleLevelCode.TotalAmount;
      this.lblHeaderSuggestedAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderSuggestedAmount.StyleOverrideColor = Color.Transparent;
      this.lblHeaderSuggestedAmount.StyleOverrideFontSize = 0.0f;
      this.lblHeaderSuggestedAmount.StylePriority.UseBorders = false;
      this.lblHeaderSuggestedAmount.StylePriority.UseTextAlignment = false;
      this.lblHeaderSuggestedAmount.StyleShowZeroAsBlank = true;
      this.lblHeaderSuggestedAmount.Tag = null;
      this.lblHeaderSuggestedAmount.Text = "Amount";
      this.lblHeaderSuggestedAmount.TextAlignment = TextAlignment.BottomRight;
      this.lblHeaderSuggested.BackColor = Color.Transparent;
      this.lblHeaderSuggested.Borders = BorderSide.Bottom;
      this.lblHeaderSuggested.CanGrow = false;
      this.lblHeaderSuggested.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f, FontStyle.Bold);
      this.lblHeaderSuggested.ForeColor = Color.Black;
      this.lblHeaderSuggested.LocationFloat = new DevExpress.Utils.PointFloat(432.5f, 139.5f);
      this.lblHeaderSuggested.Multiline = true;
      this.lblHeaderSuggested.Name = "lblHeaderSuggested";
      this.lblHeaderSuggested.NavigateUrl = null;
      this.lblHeaderSuggested.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblHeaderSuggested.SizeF = new SizeF(81f, 19f);
      this.lblHeaderSuggested.StyleCaptionPrefix = "";
      this.lblHeaderSuggested.StyleDollarSignOnce = true;
      this.lblHeaderSuggested.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblHeaderSuggested.StyleLevel = MTXRLabel.StyleLevelCode.SubtotalAmount;
      this.lblHeaderSuggested.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblHeaderSuggested.StyleOverrideColor = Color.Transparent;
      this.lblHeaderSuggested.StyleOverrideFontSize = 0.0f;
      this.lblHeaderSuggested.StylePriority.UseBorders = false;
      this.lblHeaderSuggested.StylePriority.UseTextAlignment = false;
      this.lblHeaderSuggested.StyleShowZeroAsBlank = true;
      this.lblHeaderSuggested.Tag = null;
      this.lblHeaderSuggested.Text = "Suggested";
      this.lblHeaderSuggested.TextAlignment = TextAlignment.BottomCenter;
      this.lblAuditB8.BackColor = Color.Transparent;
      this.lblAuditB8.CanGrow = false;
      this.lblAuditB8.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 6.44f);
      this.lblAuditB8.ForeColor = Color.Black;
      this.lblAuditB8.LocationFloat = new DevExpress.Utils.PointFloat(702f, 7f);
      this.lblAuditB8.Name = "lblAuditB8";
      this.lblAuditB8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
      this.lblAuditB8.SizeF = new SizeF(20f, 15f);
      this.lblAuditB8.StyleCaptionPrefix = "";
      this.lblAuditB8.StyleDollarSignOnce = true;
      this.lblAuditB8.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblAuditB8.StyleLevel = MTXRLabel.StyleLevelCode.Hyperlink;
      this.lblAuditB8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblAuditB8.StyleOverrideColor = Color.Transparent;
      this.lblAuditB8.StyleOverrideFontSize = 0.0f;
      this.lblAuditB8.StyleShowZeroAsBlank = true;
      this.lblAuditB8.Text = "B8";
      this.lblAuditB8.TextAlignment = TextAlignment.MiddleRight;
      this.lblPara1a.BackColor = Color.Transparent;
      this.lblPara1a.CanGrow = false;
      this.lblPara1a.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f);
      this.lblPara1a.ForeColor = Color.Black;
      this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 62.00002f);
      this.lblPara1a.Multiline = true;
      this.lblPara1a.Name = "lblPara1a";
      this.lblPara1a.NavigateUrl = null;
      this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblPara1a.SizeF = new SizeF(671.5f, 62.5f);
      this.lblPara1a.StyleCaptionPrefix = "";
      this.lblPara1a.StyleDollarSignOnce = true;
      this.lblPara1a.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblPara1a.StyleLevel = MTXRLabel.StyleLevelCode.Comment;
      this.lblPara1a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblPara1a.StyleOverrideColor = Color.Transparent;
      this.lblPara1a.StyleOverrideFontSize = 0.0f;
      this.lblPara1a.StyleShowZeroAsBlank = true;
      this.lblPara1a.Tag = null;
      this.lblPara1a.Text = componentResourceManager.GetString("lblPara1a.Text");
      this.lblPara1a.TextAlignment = TextAlignment.TopLeft;
      this.lblTitle.BackColor = Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 16.79f, FontStyle.Bold);
      this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblTitle.SizeF = new SizeF(625f, 31f);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
      this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblTitle.StyleOverrideColor = Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0.0f;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Allocation Worksheet";
      this.lblTitle.TextAlignment = TextAlignment.TopLeft;
      this.lblFooterSuggestedAmount.BackColor = Color.Transparent;
      this.lblFooterSuggestedAmount.Borders = BorderSide.Top;
      this.lblFooterSuggestedAmount.BorderWidth = 1f;
      this.lblFooterSuggestedAmount.CanGrow = false;
      this.lblFooterSuggestedAmount.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f, FontStyle.Bold);
      this.lblFooterSuggestedAmount.ForeColor = Color.Black;
      this.lblFooterSuggestedAmount.LocationFloat = new DevExpress.Utils.PointFloat(381.5f, 48f);
      this.lblFooterSuggestedAmount.Multiline = true;
      this.lblFooterSuggestedAmount.Name = "lblFooterSuggestedAmount";
      this.lblFooterSuggestedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblFooterSuggestedAmount.SizeF = new SizeF(83f, 19f);
      this.lblFooterSuggestedAmount.StyleCaptionPrefix = "";
      this.lblFooterSuggestedAmount.StyleDollarSignOnce = true;
      this.lblFooterSuggestedAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
      this.lblFooterSuggestedAmount.StyleLevel = MTXRLabel.StyleLevelCode.DetailAmount;
      this.lblFooterSuggestedAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblFooterSuggestedAmount.StyleOverrideColor = Color.Transparent;
      this.lblFooterSuggestedAmount.StyleOverrideFontSize = 0.0f;
      this.lblFooterSuggestedAmount.StylePriority.UseBorders = false;
      this.lblFooterSuggestedAmount.StylePriority.UseTextAlignment = false;
      this.lblFooterSuggestedAmount.StyleShowZeroAsBlank = true;
      this.lblFooterSuggestedAmount.Tag = null;
      this.lblFooterSuggestedAmount.Text = " ";
      this.lblFooterSuggestedAmount.TextAlignment = TextAlignment.TopRight;
      this.lblFooterTotal.BackColor = Color.Transparent;
      this.lblFooterTotal.CanGrow = false;
      this.lblFooterTotal.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.43f, FontStyle.Bold);
      this.lblFooterTotal.ForeColor = Color.Black;
      this.lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(80.62489f, 48.00002f);
      this.lblFooterTotal.Multiline = true;
      this.lblFooterTotal.Name = "lblFooterTotal";
      this.lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblFooterTotal.SizeF = new SizeF(71.87499f, 19f);
      this.lblFooterTotal.StyleCaptionPrefix = "";
      this.lblFooterTotal.StyleDollarSignOnce = true;
      this.lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.TotalSummaryLabel;
      this.lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblFooterTotal.StyleOverrideColor = Color.Transparent;
      this.lblFooterTotal.StyleOverrideFontSize = 0.0f;
      this.lblFooterTotal.StylePriority.UseTextAlignment = false;
      this.lblFooterTotal.StyleShowZeroAsBlank = true;
      this.lblFooterTotal.Tag = null;
      this.lblFooterTotal.Text = "TOTAL*";
      this.lblFooterTotal.TextAlignment = TextAlignment.TopRight;
      this.lblFooterPresentAmount.BackColor = Color.Transparent;
      this.lblFooterPresentAmount.Borders = BorderSide.Top;
      this.lblFooterPresentAmount.BorderWidth = 1f;
      this.lblFooterPresentAmount.CanGrow = false;
      this.lblFooterPresentAmount.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f, FontStyle.Bold);
      this.lblFooterPresentAmount.ForeColor = Color.Black;
      this.lblFooterPresentAmount.LocationFloat = new DevExpress.Utils.PointFloat(160.5f, 48f);
      this.lblFooterPresentAmount.Multiline = true;
      this.lblFooterPresentAmount.Name = "lblFooterPresentAmount";
      this.lblFooterPresentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblFooterPresentAmount.SizeF = new SizeF(83f, 19f);
      this.lblFooterPresentAmount.StyleCaptionPrefix = "";
      this.lblFooterPresentAmount.StyleDollarSignOnce = true;
      this.lblFooterPresentAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
      this.lblFooterPresentAmount.StyleLevel = MTXRLabel.StyleLevelCode.DetailAmount;
      this.lblFooterPresentAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblFooterPresentAmount.StyleOverrideColor = Color.Transparent;
      this.lblFooterPresentAmount.StyleOverrideFontSize = 0.0f;
      this.lblFooterPresentAmount.StylePriority.UseBorders = false;
      this.lblFooterPresentAmount.StylePriority.UseTextAlignment = false;
      this.lblFooterPresentAmount.StyleShowZeroAsBlank = true;
      this.lblFooterPresentAmount.Tag = null;
      this.lblFooterPresentAmount.Text = " ";
      this.lblFooterPresentAmount.TextAlignment = TextAlignment.TopRight;
      this.lblFootnote1.BackColor = Color.Transparent;
      this.lblFootnote1.CanGrow = false;
      this.lblFootnote1.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 7.36f, FontStyle.Italic);
      this.lblFootnote1.ForeColor = Color.Black;
      this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 268.7083f);
      this.lblFootnote1.Multiline = true;
      this.lblFootnote1.Name = "lblFootnote1";
      this.lblFootnote1.NavigateUrl = null;
      this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblFootnote1.SizeF = new SizeF(671.5f, 18.99998f);
      this.lblFootnote1.StyleCaptionPrefix = "";
      this.lblFootnote1.StyleDollarSignOnce = true;
      this.lblFootnote1.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblFootnote1.StyleLevel = MTXRLabel.StyleLevelCode.CitationText;
      this.lblFootnote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblFootnote1.StyleOverrideColor = Color.Transparent;
      this.lblFootnote1.StyleOverrideFontSize = 0.0f;
      this.lblFootnote1.StylePriority.UseTextAlignment = false;
      this.lblFootnote1.StyleShowZeroAsBlank = true;
      this.lblFootnote1.Tag = null;
      this.lblFootnote1.Text = "* The asset category amounts shown do not include your residence, rental real estate and personal property.";
      this.lblFootnote1.TextAlignment = TextAlignment.MiddleCenter;
      this.lblPara4a.BackColor = Color.Transparent;
      this.lblPara4a.CanGrow = false;
      this.lblPara4a.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f);
      this.lblPara4a.ForeColor = Color.Black;
      this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 239f);
      this.lblPara4a.Multiline = true;
      this.lblPara4a.Name = "lblPara4a";
      this.lblPara4a.NavigateUrl = null;
      this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblPara4a.SizeF = new SizeF(671.5f, 19f);
      this.lblPara4a.StyleCaptionPrefix = "";
      this.lblPara4a.StyleDollarSignOnce = true;
      this.lblPara4a.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblPara4a.StyleLevel = MTXRLabel.StyleLevelCode.Subtotal;
      this.lblPara4a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblPara4a.StyleOverrideColor = Color.Transparent;
      this.lblPara4a.StyleOverrideFontSize = 0.0f;
      this.lblPara4a.StyleShowZeroAsBlank = true;
      this.lblPara4a.Tag = null;
      this.lblPara4a.Text = "Asset allocation does not guarantee a profit or protect against loss in declining markets.";
      this.lblPara4a.TextAlignment = TextAlignment.TopLeft;
      this.lblPara3a.BackColor = Color.Transparent;
      this.lblPara3a.CanGrow = false;
      this.lblPara3a.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f);
      this.lblPara3a.ForeColor = Color.Black;
      this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 152f);
      this.lblPara3a.Multiline = true;
      this.lblPara3a.Name = "lblPara3a";
      this.lblPara3a.NavigateUrl = null;
      this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblPara3a.SizeF = new SizeF(671.5f, 77f);
      this.lblPara3a.StyleCaptionPrefix = "";
      this.lblPara3a.StyleDollarSignOnce = true;
      this.lblPara3a.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblPara3a.StyleLevel = MTXRLabel.StyleLevelCode.Comment;
      this.lblPara3a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblPara3a.StyleOverrideColor = Color.Transparent;
      this.lblPara3a.StyleOverrideFontSize = 0.0f;
      this.lblPara3a.StyleShowZeroAsBlank = true;
      this.lblPara3a.Tag = null;
      this.lblPara3a.Text = componentResourceManager.GetString("lblPara3a.Text");
      this.lblPara3a.TextAlignment = TextAlignment.TopLeft;
      this.lblPara2a.BackColor = Color.Transparent;
      this.lblPara2a.CanGrow = false;
      this.lblPara2a.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 10.12f);
      this.lblPara2a.ForeColor = Color.Black;
      this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 83.00005f);
      this.lblPara2a.Multiline = true;
      this.lblPara2a.Name = "lblPara2a";
      this.lblPara2a.NavigateUrl = null;
      this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblPara2a.SizeF = new SizeF(671.5f, 56.45835f);
      this.lblPara2a.StyleCaptionPrefix = "";
      this.lblPara2a.StyleDollarSignOnce = true;
      this.lblPara2a.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblPara2a.StyleLevel = MTXRLabel.StyleLevelCode.Comment;
      this.lblPara2a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblPara2a.StyleOverrideColor = Color.Transparent;
      this.lblPara2a.StyleOverrideFontSize = 0.0f;
      this.lblPara2a.StyleShowZeroAsBlank = true;
      this.lblPara2a.Tag = null;
      this.lblPara2a.Text = componentResourceManager.GetString("lblPara2a.Text");
      this.lblPara2a.TextAlignment = TextAlignment.TopLeft;
      this.lblDetailAssetClass.BackColor = Color.Transparent;
      this.lblDetailAssetClass.CanGrow = false;
      this.lblDetailAssetClass.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f);
      this.lblDetailAssetClass.ForeColor = Color.Black;
      this.lblDetailAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
      this.lblDetailAssetClass.Multiline = true;
      this.lblDetailAssetClass.Name = "lblDetailAssetClass";
      this.lblDetailAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailAssetClass.SizeF = new SizeF(153f, 19f);
      this.lblDetailAssetClass.StyleCaptionPrefix = "";
      this.lblDetailAssetClass.StyleDollarSignOnce = true;
      this.lblDetailAssetClass.StyleFormat = MTXRLabel.StyleFormatCode.General;
      this.lblDetailAssetClass.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailAssetClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblDetailAssetClass.StyleOverrideColor = Color.Transparent;
      this.lblDetailAssetClass.StyleOverrideFontSize = 0.0f;
      this.lblDetailAssetClass.StylePriority.UseTextAlignment = false;
      this.lblDetailAssetClass.StyleShowZeroAsBlank = true;
      this.lblDetailAssetClass.Tag = null;
      this.lblDetailAssetClass.Text = "[AssetClass]";
      this.lblDetailAssetClass.TextAlignment = TextAlignment.MiddleLeft;
      this.lblDetailPresentAmount.BackColor = Color.Transparent;
      this.lblDetailPresentAmount.CanGrow = false;
      this.lblDetailPresentAmount.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f);
      this.lblDetailPresentAmount.ForeColor = Color.Black;
      this.lblDetailPresentAmount.LocationFloat = new DevExpress.Utils.PointFloat(154.5f, 0.0f);
      this.lblDetailPresentAmount.Multiline = true;
      this.lblDetailPresentAmount.Name = "lblDetailPresentAmount";
      this.lblDetailPresentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailPresentAmount.SizeF = new SizeF(83f, 19f);
      this.lblDetailPresentAmount.StyleCaptionPrefix = "";
      this.lblDetailPresentAmount.StyleDollarSignOnce = true;
      this.lblDetailPresentAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailPresentAmount.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailPresentAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblDetailPresentAmount.StyleOverrideColor = Color.Transparent;
      this.lblDetailPresentAmount.StyleOverrideFontSize = 0.0f;
      this.lblDetailPresentAmount.StylePriority.UseTextAlignment = false;
      this.lblDetailPresentAmount.StyleShowZeroAsBlank = true;
      this.lblDetailPresentAmount.Tag = null;
      this.lblDetailPresentAmount.Text = "[PresentAmount]";
      this.lblDetailPresentAmount.TextAlignment = TextAlignment.MiddleRight;
      this.lblDetailPresentPercent.BackColor = Color.Transparent;
      this.lblDetailPresentPercent.CanGrow = false;
      this.lblDetailPresentPercent.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f);
      this.lblDetailPresentPercent.ForeColor = Color.Black;
      this.lblDetailPresentPercent.LocationFloat = new DevExpress.Utils.PointFloat(258.5f, 0.0f);
      this.lblDetailPresentPercent.Multiline = true;
      this.lblDetailPresentPercent.Name = "lblDetailPresentPercent";
      this.lblDetailPresentPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailPresentPercent.SizeF = new SizeF(69f, 19f);
      this.lblDetailPresentPercent.StyleCaptionPrefix = "";
      this.lblDetailPresentPercent.StyleDollarSignOnce = true;
      this.lblDetailPresentPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
      this.lblDetailPresentPercent.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailPresentPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblDetailPresentPercent.StyleOverrideColor = Color.Transparent;
      this.lblDetailPresentPercent.StyleOverrideFontSize = 0.0f;
      this.lblDetailPresentPercent.StylePriority.UseTextAlignment = false;
      this.lblDetailPresentPercent.StyleShowZeroAsBlank = true;
      this.lblDetailPresentPercent.Tag = null;
      this.lblDetailPresentPercent.Text = "[PresentPercent]";
      this.lblDetailPresentPercent.TextAlignment = TextAlignment.MiddleRight;
      this.lblDetailSuggestedAmount.BackColor = Color.Transparent;
      this.lblDetailSuggestedAmount.CanGrow = false;
      this.lblDetailSuggestedAmount.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f);
      this.lblDetailSuggestedAmount.ForeColor = Color.Black;
      this.lblDetailSuggestedAmount.LocationFloat = new DevExpress.Utils.PointFloat(377.5f, 0.0f);
      this.lblDetailSuggestedAmount.Multiline = true;
      this.lblDetailSuggestedAmount.Name = "lblDetailSuggestedAmount";
      this.lblDetailSuggestedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailSuggestedAmount.SizeF = new SizeF(83f, 19f);
      this.lblDetailSuggestedAmount.StyleCaptionPrefix = "";
      this.lblDetailSuggestedAmount.StyleDollarSignOnce = true;
      this.lblDetailSuggestedAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailSuggestedAmount.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailSuggestedAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblDetailSuggestedAmount.StyleOverrideColor = Color.Transparent;
      this.lblDetailSuggestedAmount.StyleOverrideFontSize = 0.0f;
      this.lblDetailSuggestedAmount.StylePriority.UseTextAlignment = false;
      this.lblDetailSuggestedAmount.StyleShowZeroAsBlank = true;
      this.lblDetailSuggestedAmount.Tag = null;
      this.lblDetailSuggestedAmount.Text = "[SuggestedAmount]";
      this.lblDetailSuggestedAmount.TextAlignment = TextAlignment.MiddleRight;
      this.lblDetailSuggestedPercent.BackColor = Color.Transparent;
      this.lblDetailSuggestedPercent.CanGrow = false;
      this.lblDetailSuggestedPercent.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f);
      this.lblDetailSuggestedPercent.ForeColor = Color.Black;
      this.lblDetailSuggestedPercent.LocationFloat = new DevExpress.Utils.PointFloat(486.5f, 0.0f);
      this.lblDetailSuggestedPercent.Multiline = true;
      this.lblDetailSuggestedPercent.Name = "lblDetailSuggestedPercent";
      this.lblDetailSuggestedPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailSuggestedPercent.SizeF = new SizeF(62f, 19f);
      this.lblDetailSuggestedPercent.StyleCaptionPrefix = "";
      this.lblDetailSuggestedPercent.StyleDollarSignOnce = true;
      this.lblDetailSuggestedPercent.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
      this.lblDetailSuggestedPercent.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailSuggestedPercent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblDetailSuggestedPercent.StyleOverrideColor = Color.Transparent;
      this.lblDetailSuggestedPercent.StyleOverrideFontSize = 0.0f;
      this.lblDetailSuggestedPercent.StylePriority.UseTextAlignment = false;
      this.lblDetailSuggestedPercent.StyleShowZeroAsBlank = true;
      this.lblDetailSuggestedPercent.Tag = null;
      this.lblDetailSuggestedPercent.Text = "[SuggestedPercent]";
      this.lblDetailSuggestedPercent.TextAlignment = TextAlignment.MiddleRight;
      this.lblDetailAmountToMove.BackColor = Color.LightYellow;
      this.lblDetailAmountToMove.CanGrow = false;
      this.lblDetailAmountToMove.Font = (DevExpress.Drawing.DXFont) new Font("Segoe UI", 9.89f);
      this.lblDetailAmountToMove.ForeColor = Color.Black;
      this.lblDetailAmountToMove.LocationFloat = new DevExpress.Utils.PointFloat(577.5f, 0.0f);
      this.lblDetailAmountToMove.Multiline = true;
      this.lblDetailAmountToMove.Name = "lblDetailAmountToMove";
      this.lblDetailAmountToMove.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
      this.lblDetailAmountToMove.SizeF = new SizeF(83f, 19f);
      this.lblDetailAmountToMove.StyleCaptionPrefix = "";
      this.lblDetailAmountToMove.StyleDollarSignOnce = true;
      this.lblDetailAmountToMove.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailAmountToMove.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailAmountToMove.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DontOverride;
      this.lblDetailAmountToMove.StyleOverrideColor = Color.LightYellow;
      this.lblDetailAmountToMove.StyleOverrideFontSize = 0.0f;
      this.lblDetailAmountToMove.StylePriority.UseTextAlignment = false;
      this.lblDetailAmountToMove.StyleShowZeroAsBlank = true;
      this.lblDetailAmountToMove.Tag = null;
      this.lblDetailAmountToMove.Text = "[AmountToMove]";
      this.lblDetailAmountToMove.TextAlignment = TextAlignment.MiddleRight;
      this.Detail.BackColor = Color.Transparent;
      this.Detail.Controls.AddRange(new XRControl[6]
      {
        this.lblDetailSuggestedAmount,
        this.lblDetailSuggestedPercent,
        this.lblDetailAmountToMove,
        this.lblDetailAssetClass,
        this.lblDetailPresentAmount,
        this.lblDetailPresentPercent
      });
      this.Detail.HeightF = 20f;
      this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
      this.lblReportTitle.StylePriority.UsePadding = false;
      this.lblReportTitle.StylePriority.UseTextAlignment = false;
      this.lblReportHeader.StylePriority.UsePadding = false;
      this.lblPageNumber.StylePriority.UseFont = false;
      this.lblPageNumber.StylePriority.UseTextAlignment = false;
      this.GroupHeader1.BackColor = Color.Transparent;
      this.GroupHeader1.Controls.AddRange(new XRControl[13]
      {
        this.lblScenarioName,
        this.lblHeaderAssetClass,
        this.lblHeaderAmountToMove,
        this.lblHeaderOrOut,
        this.lblHeaderPresentAmount,
        this.lblHeaderSuggestedPercent,
        this.lblHeaderPresentPercent,
        this.lblHeaderPresent,
        this.lblHeaderSuggestedAmount,
        this.lblHeaderSuggested,
        this.lblAuditB8,
        this.lblPara1a,
        this.lblTitle
      });
      this.GroupHeader1.HeightF = 183f;
      this.GroupHeader1.Name = "GroupHeader1";
      this.GroupFooter1.BackColor = Color.Transparent;
      this.GroupFooter1.Controls.AddRange(new XRControl[7]
      {
        this.lblFooterSuggestedAmount,
        this.lblFooterTotal,
        this.lblFooterPresentAmount,
        this.lblFootnote1,
        this.lblPara4a,
        this.lblPara3a,
        this.lblPara2a
      });
      this.GroupFooter1.HeightF = 298f;
      this.GroupFooter1.Name = "GroupFooter1";
      this.Bands.AddRange(new Band[3]
      {
        this.Detail,
        this.GroupHeader1,
        this.GroupFooter1
      });
      this.Margins = (DevExpress.Drawing.DXMargins) new Margins(100, 26, 50, 50);
      this.Version = "18.2";
      this.BeforePrint += new BeforePrintEventHandler(this.r039_EM_AllocationWorksheet_BeforePrint);
      this.Controls.SetChildIndex((XRControl) this.GroupFooter1, 0);
      this.Controls.SetChildIndex((XRControl) this.GroupHeader1, 0);
      this.Controls.SetChildIndex((XRControl) this.Detail, 0);
      ((ISupportInitialize) this).EndInit();
    }
  }
}
