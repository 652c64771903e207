/*
 * Defines two report pages and a plain data row. The first page fills its detail band with one
 * subreport chosen per spreadsheet range: an HSA projection page when that range's asset entry is
 * HSA data, otherwise a plan table page. The range's position among the _audits keys picks which
 * ProjectedSeparately entry applies, and CanNotGenerate uses the same lookup to skip ranges with
 * no entry. The second page is an income tax page that supplies a finder mapping income,
 * adjustment and deduction types to audit reference strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages;
using CalcTPS.Reporting.CommonReportPages.IncomeTax;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
  /// <summary>
  /// Plain data row with no behavior; Total is set on its own and is not computed from the other
  /// amounts here.
  /// </summary>
  public class MedicareTotalRow
  {
    public int Age1 { get; set; }
    public int Age2 { get; set; }
    public double PartB1 { get; set; }
    public double PartD1 { get; set; }
    public double Other1 { get; set; }
    public double PartB2 { get; set; }
    public double PartD2 { get; set; }
    public double Other2 { get; set; }
    public double Total { get; set; }
  }

  public class r059_GY_Indiv12PS : GoldenYearsMasterPage, IPageIdentity, INodeable
  {
    private System.ComponentModel.IContainer components;
    private TopMarginBand TopMargin;
    private DetailBand Detail2;
    private BottomMarginBand BottomMargin;
    private XRSubreport xrSubreport1;
    private XRSubreport assetTableSubreport;

    public r059_GY_Indiv12PS()
    {
      // The get-only Nodes can be assigned only in the constructor, and CreateNode appends to it.
      Nodes = new List<ReportNodeData>();
      InitializeComponent();
    }

    protected void CreateNode(string pageName)
    {
      // Passed as a callback to the subreport pages so they can add entries to this page's node
      // list, each with null data.
      Nodes.Add(new ReportNodeData(pageName, null));
    }

    public string SpreadsheetRange => base.SpreadsheetRange;
    public List<ReportNodeData> Nodes { get; }

    private void AssetTableSubreport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Runs each time the subreport is about to print, so the inner page is rebuilt for the
      // current range.
      var assetInfo = GetAssetInformation(SpreadsheetRange);
      MasterReportPage reportPage;
      
      if (assetInfo is AnnualInformationHSA hsa)
      {
        // The audit string comes from _audits by range; the indexer throws KeyNotFoundException
        // for a range not among its keys.
        reportPage = new r606_HSA_ProjectedSeparately(hsa, _audits[SpreadsheetRange], CreateNode);
      }
      else
      {
        reportPage = new r059_GY_sr_Indiv12Qplan(this, assetInfo, CreateNode);
      }
      
      // Data is bound before the page becomes the report source, so the subreport prints an
      // already bound page.
      reportPage.BindData(_RCB);

      assetTableSubreport.ReportSource = reportPage;
    }

    private AnnualInformationByAssetType GetAssetInformation(string range)
    {
      // The index is the range's position as _audits enumerates its keys; for example, "qplan5"
      // gives 2, the third projected entry. An unknown range gives -1, and ElementAtOrDefault
      // returns null for it, as it does when the list has no entry at that index.
      var index = _audits.Select(t => t.Key).ToList().IndexOf(range);
      return ((AssetResults)GyResults.Assets).AnnualAssetInfo.ProjectedSeparately.ElementAtOrDefault(index);
    }

    public override bool CanNotGenerate(string range)
    {
      // The assignment both sets IgnorePage and returns the same value.
      return IgnorePage = GetAssetInformation(range) is null;
    }

    /// <summary>
    /// Keys are spreadsheet ranges and values are audit references for the HSA page; key order
    /// decides which projected entry each range maps to.
    /// </summary>
    private readonly Dictionary<string, string> _audits = new Dictionary<string, string>
    {
      {"qplan3", "C10b"},
      {"qplan4", "C10c"},
      {"qplan5", "C10d"},
      {"qplan6", "C10e"}
    };

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer Generated Code

    /// <summary>
    /// Designer layout; it also wires AssetTableSubreport_BeforePrint, which is what triggers the
    /// per-range subreport choice.
    /// </summary>
    private void InitializeComponent()
    {
      TopMargin = new TopMarginBand();
      BottomMargin = new BottomMarginBand();
      Detail2 = new DetailBand();
      xrSubreport1 = new XRSubreport();
      assetTableSubreport = new XRSubreport();
      ((System.ComponentModel.ISupportInitialize)this).BeginInit();
      Detail.Controls.AddRange(new XRControl[] {
            assetTableSubreport});
      Detail.HeightF = 46.95834F;
      lblReportTitle.StylePriority.UsePadding = false;
      lblReportTitle.StylePriority.UseTextAlignment = false;
      lblReportHeader.StylePriority.UsePadding = false;
      lblPageNumber.StylePriority.UseFont = false;
      lblPageNumber.StylePriority.UseTextAlignment = false;
      // 
      // TopMargin
      // 
      TopMargin.Name = "TopMargin";
      // 
      // BottomMargin
      // 
      BottomMargin.Name = "BottomMargin";
      // 
      // Detail2
      // 
      Detail2.Controls.AddRange(new XRControl[] {
            xrSubreport1});
      Detail2.Name = "Detail2";
      // 
      // xrSubreport1
      // 
      xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      xrSubreport1.Name = "xrSubreport1";
      xrSubreport1.SizeF = new System.Drawing.SizeF(100F, 23F);
      // 
      // assetTableSubreport
      // 
      assetTableSubreport.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      assetTableSubreport.Name = "assetTableSubreport";
      assetTableSubreport.SizeF = new System.Drawing.SizeF(722.9167F, 46.95834F);
      assetTableSubreport.BeforePrint += AssetTableSubreport_BeforePrint;
      // 
      // r059_GY_Indiv12PS
      // 
      Bands.AddRange(new Band[] { Detail});
      Font = new DXFont("Arial", 9.75F);
      Version = "18.2";
      ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }

    #endregion
  }

  public class r078_GY_IncomeTaxes : IncomeTaxes
  {
    private System.ComponentModel.IContainer components;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;

    public r078_GY_IncomeTaxes()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The finder holds no state, so a new instance per call behaves the same as a shared one.
    /// </summary>
    protected override IIncomeTaxAuditFinder GetAudits()
    {
      return new IncomeTaxAuditFinderGy();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    private void InitializeComponent()
    {
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // TopMargin
      // 
      this.TopMargin.Name = "TopMargin";
      // 
      // BottomMargin
      // 
      this.BottomMargin.Name = "BottomMargin";
      // 
      // Detail
      // 
      this.Detail.Name = "Detail";
      // 
      // r078_GY_IncomeTaxes
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
      this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
      this.Version = "18.2";
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion
    
    #region Nested type: IncomeTaxAuditFinderGy

    /// <summary>
    /// Types without a reference, including any unlisted value, map to an empty string.
    /// </summary>
    public class IncomeTaxAuditFinderGy : IIncomeTaxAuditFinder
    {
      public string GetAudit(TaxableIncomeType incomeType)
      {
        switch (incomeType)
        {
          // Paired cases fall through to one reference, so ScheduleD returns "B9" just as
          // SalariesAndWages does.
          case TaxableIncomeType.SalariesAndWages:
          case TaxableIncomeType.ScheduleD:
            return "B9";
          case TaxableIncomeType.Dividends:
            return "C4..C8";
          case TaxableIncomeType.Interest:
          case TaxableIncomeType.ScheduleC:
            return "C6a";
          case TaxableIncomeType.OtherIncome:
            return "D9";
          case TaxableIncomeType.SocialSecurity:
          case TaxableIncomeType.EmployerRothAdditions:
            return "B10, D7b";
          case TaxableIncomeType.PensionIncome:
            return "B18";
          case TaxableIncomeType.ScheduleE:
            return "C11-C11a";
          default:
            return string.Empty;
        }
      }

      public string GetAudit(TaxableAdjustmentType adjustmentType)
      {
        switch (adjustmentType)
        {
          // The explicit empty-string cases give the same result as the default branch.
          case TaxableAdjustmentType.Alimony:
            return "C10-C10e";
          case TaxableAdjustmentType.CARESCharitableDeduction:
            return string.Empty;
          case TaxableAdjustmentType.AdditionalSeniorDeduction:
            return "C14";
          case TaxableAdjustmentType.SelfEmploymentFica:
            return "C15";
          case TaxableAdjustmentType.StudentLoanInterest:
            return "D9";
          case TaxableAdjustmentType.PreTaxInsurancePremiums:
            return "D15";
          case TaxableAdjustmentType.SelfEmploymentMedicalPremiums:
            return string.Empty;
          case TaxableAdjustmentType.RetirementPlanDepositsIndiv1:
            return "A8";
          case TaxableAdjustmentType.HSADepositIndiv1:
            return "B24-B24c";
          default:
            return string.Empty;
        }
      }

      public string ItemizedDeductionAudit()
      {
        return "D10";
      }

      public string ItemizedPhaseoutAudit()
      {
        return "D11";
      }

      public string GetAudit(DeductionType deductionType)
      {
        // Every deduction type gets an empty string.
        return string.Empty;
      }
    }

    #endregion
  }
}
