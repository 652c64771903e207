/*
 * Builds a per-year worksheet for the EquityOther account from the projection in GyResults,
 * showing balance, cost basis, cost/balance ratio, additions, growth, withdrawals, net change,
 * capital gain and basis change. The rows are built once and cached in _capitalGainRows.
 * CanNotGenerate and BeforePrint share that cache, so whichever runs first builds it.
 * CanNotGenerate uses the rows to decide whether to skip the page, and BeforePrint binds them as
 * the DataSource. Detail labels pick up CapitalGainRow properties through their bracketed names.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel {
public class r053_GY_CapitalGainsWksht : GoldenYearsMasterPage {

  /// <summary>
  /// Null until first use; GetCapitalGainRows also assigns it directly.
  /// </summary>
  private List<CapitalGainRow> _capitalGainRows;

  private IContainer components;
  private GroupHeaderBand GroupHeader1;
  private MTXRLabel lblScenarioName;
  private MTXRLabel lblTitle;
  private MTXRLabel lblHeaderAges;
  private MTXRLabel lblDetailIndiv1Age;
  private MTXRLabel lblHeaderRatio;
  private GroupFooterBand GroupFooter1;
  private MTXRLabel lblAuditC6;
  private MTXRLabel lblHeaderEquity;
  private MTXRLabel lblDetailEquity;
  private MTXRLabel lblDetailIndiv2Age;
  private MTXRLabel lblHeaderCostBasis;
  private XRLine xrLine3;
  private XRCrossBandLine xrCrossBandLine3;
  private XRCrossBandLine xrCrossBandLine6;
  private MTXRLabel lbl10;
  private MTXRLabel lbl8;
  private MTXRLabel lbl9;
  private MTXRLabel lbl7;
  private MTXRLabel lbl6;
  private MTXRLabel lbl5;
  private MTXRLabel lbl4;
  private MTXRLabel lbl3;
  private MTXRLabel lbl2;
  private MTXRLabel lbl1;
  private MTXRLabel lblHeaderAnnualCG;
  private MTXRLabel lblHeaderScheduled;
  private MTXRLabel lblHeaderNetAdditions;
  private MTXRLabel lblHeaderInterest;
  private MTXRLabel lblHeaderWithdrawal;
  private MTXRLabel lblHeaderAnnualAdditions;
  private XRCrossBandLine xrCrossBandLine9;
  private MTXRLabel lblHeaderChange;
  private MTXRLabel lblDetailInterest;
  private MTXRLabel lblDetailRatio;
  private MTXRLabel lblDetailAnnualAdditions;
  private MTXRLabel lblDetailChange;
  private MTXRLabel lblDetailAnnualCG;
  private MTXRLabel lblDetailNetAdditions;
  private MTXRLabel lblAuditC5_2;
  private MTXRLabel lblAuditC5_1;
  private MTXRLabel lblDetailCostBasis;
  private MTXRLabel lblDetailWithdrawal;
  private MTXRLabel lblDetailScheduled;
  private MTXRLabel lblAuditC5_3;
  private MTXRLabel lblAuditC5_4;
  private MTXRLabel lblAuditC5_5;
  private XRCrossBandBox xrCrossBandBox1;

  public r053_GY_CapitalGainsWksht() {

    InitializeComponent();

  }

  public override bool CanNotGenerate(string range) {

    _capitalGainRows = _capitalGainRows ?? GetCapitalGainRows();
    // Sums the listed fields over every row; when all years are zero, for example, the total is 0,
    // under 0.01, so the page is skipped.
    IgnorePage = Math.Abs(_capitalGainRows.Sum(t => t.EquityBalance + t.AnnualAdditions +
      t.InterestDividentCapGain + t.InterestDividentCapGain + t.WithdrawalForCashFlow + t.SchedEOY +
      t.AnnualAdditions + t.ChangeToBasis)) < 0.01;

    return IgnorePage;
  }

  private void r053_GY_CapitalGainsWksht_BeforePrint(object sender, CancelEventArgs e) {

    try {

      lblHeaderAges.Text = AgesHeader;

      // Hides the second age column when there is no second individual.
      lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

      _capitalGainRows = _capitalGainRows ?? GetCapitalGainRows();
      DataSource = _capitalGainRows;

    } catch (Exception ex) {
      // Failures are logged and swallowed, so the report still prints with whatever was set before
      // the exception.
      ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE2331A", EventLogEntryType.Information);
    }
  }
  /// <summary>
  /// Creates one row per projection year, with i as the year offset added to each starting age.
  /// </summary>
  private List<CapitalGainRow> GetCapitalGainRows() {

    var equityAct = GyResults.Assets.AnnualAssetInfo.EquityOther;

    _capitalGainRows = new List<CapitalGainRow>();

    for (int i = 0; i < GyResults.ProjectionYearCount; i++) {

      // A positive CashFlowSurplusOrShortage counts as an addition, and a negative one as a
      // withdrawal. With a contribution of 1000 and a value of -500, AnnualAdditions is 1000 and
      // WithdrawalForCashFlow is -500. With +300, they are 1300 and 0.
      var row = new CapitalGainRow {
        Age1 = GyResults.Indiv1Age + i,
        Age2 = GyResults.Indiv2Age + i,
        EquityBalance = (double)equityAct.BeginningYearTotalValue(i),
        CostBasis = (double)equityAct.CostBasis(i),
        AnnualAdditions = (double)equityAct.PersonalContribution(i) +
          (double)Math.Max(equityAct.CashFlowSurplusOrShortage(i), 0m),
        InterestDividentCapGain = GetIntDivCapGain(equityAct.GrowthDetail(i)),
        WithdrawalForCashFlow = (double)Math.Min(equityAct.CashFlowSurplusOrShortage(i), 0m),
        SchedEOY = (double)equityAct.CashWithdrawal(i),
        AnnualCapitalGain =
          (double)GyResults.Taxes.TaxYears[i].TaxImpacts.FederalTaxImpacts.EquityOtherGainFromSale +
          (double)GyResults.Taxes.TaxYears[i].TaxImpacts.FederalTaxImpacts.CapitalLoss,
        ChangeToBasis = (double)equityAct.ChangeInBasis(i)
      };

      _capitalGainRows.Add(row);
    }

    // Rows from this factory carry only ages, balance and cost basis; the other amounts stay 0.
    AddRowAfterLifeEx(_capitalGainRows, year => new CapitalGainRow {
      Age1 = GyResults.Indiv1Age + year,
      Age2 = GyResults.Indiv2Age + year,
      EquityBalance = (double)equityAct.BeginningYearTotalValue(year),
      CostBasis = (double)equityAct.CostBasis(year),
    });

    return _capitalGainRows;
  }

  /// <summary>
  /// Adds interest, dividends and capital gains as decimal, then converts the total to double once.
  /// </summary>
  private double GetIntDivCapGain(CalcEngine.AssetRate growth) {
    return (double)(growth.Interest + growth.Dividends + growth.CapitalGains);
  }

  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Defines the report's layout and wires BeforePrint; the bracketed label texts must match
  /// CapitalGainRow property names.
  /// </summary>
  private void InitializeComponent() {
    GroupHeader1 = new GroupHeaderBand();
    lblHeaderChange = new MTXRLabel();
    lblHeaderAnnualCG = new MTXRLabel();
    lblHeaderScheduled = new MTXRLabel();
    lblHeaderNetAdditions = new MTXRLabel();
    lblHeaderInterest = new MTXRLabel();
    lblHeaderWithdrawal = new MTXRLabel();
    lblHeaderAnnualAdditions = new MTXRLabel();
    lbl10 = new MTXRLabel();
    lbl8 = new MTXRLabel();
    lbl9 = new MTXRLabel();
    lbl7 = new MTXRLabel();
    lbl6 = new MTXRLabel();
    lbl5 = new MTXRLabel();
    lbl4 = new MTXRLabel();
    lbl3 = new MTXRLabel();
    lbl2 = new MTXRLabel();
    lbl1 = new MTXRLabel();
    xrLine3 = new XRLine();
    lblHeaderCostBasis = new MTXRLabel();
    lblHeaderEquity = new MTXRLabel();
    lblAuditC6 = new MTXRLabel();
    lblHeaderAges = new MTXRLabel();
    lblScenarioName = new MTXRLabel();
    lblTitle = new MTXRLabel();
    lblHeaderRatio = new MTXRLabel();
    lblDetailIndiv1Age = new MTXRLabel();
    GroupFooter1 = new GroupFooterBand();
    lblAuditC5_2 = new MTXRLabel();
    lblAuditC5_1 = new MTXRLabel();
    lblAuditC5_3 = new MTXRLabel();
    lblAuditC5_4 = new MTXRLabel();
    lblAuditC5_5 = new MTXRLabel();
    lblDetailEquity = new MTXRLabel();
    lblDetailIndiv2Age = new MTXRLabel();
    xrCrossBandLine3 = new XRCrossBandLine();
    xrCrossBandLine6 = new XRCrossBandLine();
    xrCrossBandLine9 = new XRCrossBandLine();
    lblDetailAnnualAdditions = new MTXRLabel();
    lblDetailRatio = new MTXRLabel();
    lblDetailInterest = new MTXRLabel();
    lblDetailNetAdditions = new MTXRLabel();
    lblDetailAnnualCG = new MTXRLabel();
    lblDetailChange = new MTXRLabel();
    lblDetailCostBasis = new MTXRLabel();
    lblDetailWithdrawal = new MTXRLabel();
    lblDetailScheduled = new MTXRLabel();
    xrCrossBandBox1 = new XRCrossBandBox();
    ((ISupportInitialize)this).BeginInit();
    //
    // Detail
    //
    Detail.BackColor = Color.Transparent;
    Detail.Controls.AddRange(new XRControl[] {
      lblDetailCostBasis, lblDetailChange, lblDetailAnnualCG, lblDetailNetAdditions, lblDetailInterest,
      lblDetailRatio, lblDetailAnnualAdditions, lblDetailIndiv2Age, lblDetailEquity, lblDetailIndiv1Age,
      lblDetailWithdrawal, lblDetailScheduled });
    Detail.HeightF = 15F;
    Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
    //
    // lblReportTitle
    //
    lblReportTitle.StylePriority.UsePadding = false;
    lblReportTitle.StylePriority.UseTextAlignment = false;
    //
    // lblReportHeader
    //
    lblReportHeader.StylePriority.UsePadding = false;
    //
    // lblPageNumber
    //
    lblPageNumber.StylePriority.UseFont = false;
    lblPageNumber.StylePriority.UseTextAlignment = false;
    //
    // GroupHeader1
    //
    GroupHeader1.Controls.AddRange(new XRControl[] {
      lblHeaderChange, lblHeaderAnnualCG, lblHeaderScheduled, lblHeaderNetAdditions, lblHeaderInterest,
      lblHeaderWithdrawal, lblHeaderAnnualAdditions, lbl10, lbl8, lbl9, lbl7, lbl6, lbl5, lbl4, lbl3, lbl2, lbl1,
      xrLine3, lblHeaderCostBasis, lblHeaderEquity, lblAuditC6, lblHeaderAges, lblScenarioName, lblTitle,
      lblHeaderRatio });
    GroupHeader1.HeightF = 116.4167F;
    GroupHeader1.Name = "GroupHeader1";
    //
    // lblHeaderChange
    //
    lblHeaderChange.BackColor = Color.Transparent;
    lblHeaderChange.Borders = BorderSide.None;
    lblHeaderChange.CanGrow = false;
    lblHeaderChange.Font = new DXFont("Segoe UI", 8F);
    lblHeaderChange.ForeColor = Color.Black;
    lblHeaderChange.LocationFloat = new PointFloat(649.4583F, 63.37504F);
    lblHeaderChange.Multiline = true;
    lblHeaderChange.Name = "lblHeaderChange";
    lblHeaderChange.NavigateUrl = null;
    lblHeaderChange.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderChange.SizeF = new SizeF(61.54163F, 36.99993F);
    lblHeaderChange.StyleCaptionPrefix = null;
    lblHeaderChange.StyleDollarSignOnce = true;
    lblHeaderChange.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderChange.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderChange.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderChange.StyleOverrideColor = Color.Transparent;
    lblHeaderChange.StyleOverrideFontSize = 8F;
    lblHeaderChange.StylePriority.UseBorders = false;
    lblHeaderChange.StylePriority.UseFont = false;
    lblHeaderChange.StylePriority.UseTextAlignment = false;
    lblHeaderChange.StyleShowZeroAsBlank = true;
    lblHeaderChange.Tag = null;
    lblHeaderChange.Text = "Change to Basis";
    lblHeaderChange.TextAlignment = TextAlignment.BottomRight;
    //
    // lblHeaderAnnualCG
    //
    lblHeaderAnnualCG.BackColor = Color.Transparent;
    lblHeaderAnnualCG.Borders = BorderSide.None;
    lblHeaderAnnualCG.CanGrow = false;
    lblHeaderAnnualCG.Font = new DXFont("Segoe UI", 8F);
    lblHeaderAnnualCG.ForeColor = Color.Black;
    lblHeaderAnnualCG.LocationFloat = new PointFloat(577.2083F, 52.16668F);
    lblHeaderAnnualCG.Multiline = true;
    lblHeaderAnnualCG.Name = "lblHeaderAnnualCG";
    lblHeaderAnnualCG.NavigateUrl = null;
    lblHeaderAnnualCG.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderAnnualCG.SizeF = new SizeF(62.70813F, 48.20827F);
    lblHeaderAnnualCG.StyleCaptionPrefix = null;
    lblHeaderAnnualCG.StyleDollarSignOnce = true;
    lblHeaderAnnualCG.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderAnnualCG.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderAnnualCG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderAnnualCG.StyleOverrideColor = Color.Transparent;
    lblHeaderAnnualCG.StyleOverrideFontSize = 8F;
    lblHeaderAnnualCG.StylePriority.UseBorders = false;
    lblHeaderAnnualCG.StylePriority.UseFont = false;
    lblHeaderAnnualCG.StylePriority.UseTextAlignment = false;
    lblHeaderAnnualCG.StyleShowZeroAsBlank = true;
    lblHeaderAnnualCG.Tag = null;
    lblHeaderAnnualCG.Text = "Annual Capital Gain (loss)";
    lblHeaderAnnualCG.TextAlignment = TextAlignment.BottomRight;
    //
    // lblHeaderScheduled
    //
    lblHeaderScheduled.BackColor = Color.Transparent;
    lblHeaderScheduled.Borders = BorderSide.None;
    lblHeaderScheduled.CanGrow = false;
    lblHeaderScheduled.Font = new DXFont("Segoe UI", 8F);
    lblHeaderScheduled.ForeColor = Color.Black;
    lblHeaderScheduled.LocationFloat = new PointFloat(434.4161F, 60.06945F);
    lblHeaderScheduled.Multiline = true;
    lblHeaderScheduled.Name = "lblHeaderScheduled";
    lblHeaderScheduled.NavigateUrl = null;
    lblHeaderScheduled.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
    lblHeaderScheduled.SizeF = new SizeF(65.64648F, 41.30549F);
    lblHeaderScheduled.StyleCaptionPrefix = null;
    lblHeaderScheduled.StyleDollarSignOnce = true;
    lblHeaderScheduled.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderScheduled.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderScheduled.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderScheduled.StyleOverrideColor = Color.Transparent;
    lblHeaderScheduled.StyleOverrideFontSize = 8F;
    lblHeaderScheduled.StylePriority.UseBorders = false;
    lblHeaderScheduled.StylePriority.UseFont = false;
    lblHeaderScheduled.StylePriority.UsePadding = false;
    lblHeaderScheduled.StylePriority.UseTextAlignment = false;
    lblHeaderScheduled.StyleShowZeroAsBlank = true;
    lblHeaderScheduled.Tag = null;
    lblHeaderScheduled.Text = "Cash Withdrawal";
    lblHeaderScheduled.TextAlignment = TextAlignment.BottomRight;
    //
    // lblHeaderNetAdditions
    //
    lblHeaderNetAdditions.BackColor = Color.Transparent;
    lblHeaderNetAdditions.Borders = BorderSide.None;
    lblHeaderNetAdditions.CanGrow = false;
    lblHeaderNetAdditions.Font = new DXFont("Segoe UI", 8F);
    lblHeaderNetAdditions.ForeColor = Color.Black;
    lblHeaderNetAdditions.LocationFloat = new PointFloat(502.9376F, 53F);
    lblHeaderNetAdditions.Multiline = true;
    lblHeaderNetAdditions.Name = "lblHeaderNetAdditions";
    lblHeaderNetAdditions.NavigateUrl = null;
    lblHeaderNetAdditions.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderNetAdditions.SizeF = new SizeF(66.12476F, 47.37498F);
    lblHeaderNetAdditions.StyleCaptionPrefix = null;
    lblHeaderNetAdditions.StyleDollarSignOnce = true;
    lblHeaderNetAdditions.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderNetAdditions.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderNetAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderNetAdditions.StyleOverrideColor = Color.Transparent;
    lblHeaderNetAdditions.StyleOverrideFontSize = 8F;
    lblHeaderNetAdditions.StylePriority.UseBorders = false;
    lblHeaderNetAdditions.StylePriority.UseFont = false;
    lblHeaderNetAdditions.StylePriority.UseTextAlignment = false;
    lblHeaderNetAdditions.StyleShowZeroAsBlank = true;
    lblHeaderNetAdditions.Tag = null;
    lblHeaderNetAdditions.Text = "Net Additions/ Withdrawals";
    lblHeaderNetAdditions.TextAlignment = TextAlignment.BottomRight;
    //
    // lblHeaderInterest
    //
    lblHeaderInterest.BackColor = Color.Transparent;
    lblHeaderInterest.Borders = BorderSide.None;
    lblHeaderInterest.CanGrow = false;
    lblHeaderInterest.Font = new DXFont("Segoe UI", 8F);
    lblHeaderInterest.ForeColor = Color.Black;
    lblHeaderInterest.LocationFloat = new PointFloat(303.2291F, 55.08334F);
    lblHeaderInterest.Multiline = true;
    lblHeaderInterest.Name = "lblHeaderInterest";
    lblHeaderInterest.NavigateUrl = null;
    lblHeaderInterest.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderInterest.SizeF = new SizeF(63.47885F, 45.29163F);
    lblHeaderInterest.StyleCaptionPrefix = null;
    lblHeaderInterest.StyleDollarSignOnce = true;
    lblHeaderInterest.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderInterest.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderInterest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderInterest.StyleOverrideColor = Color.Transparent;
    lblHeaderInterest.StyleOverrideFontSize = 8F;
    lblHeaderInterest.StylePriority.UseBorders = false;
    lblHeaderInterest.StylePriority.UseFont = false;
    lblHeaderInterest.StylePriority.UseTextAlignment = false;
    lblHeaderInterest.StyleShowZeroAsBlank = true;
    lblHeaderInterest.Tag = null;
    lblHeaderInterest.Text = "Interest Dividend, Capital Gain";
    lblHeaderInterest.TextAlignment = TextAlignment.BottomRight;
    //
    // lblHeaderWithdrawal
    //
    lblHeaderWithdrawal.BackColor = Color.Transparent;
    lblHeaderWithdrawal.Borders = BorderSide.None;
    lblHeaderWithdrawal.CanGrow = false;
    lblHeaderWithdrawal.Font = new DXFont("Segoe UI", 8F);
    lblHeaderWithdrawal.ForeColor = Color.Black;
    lblHeaderWithdrawal.LocationFloat = new PointFloat(374.5414F, 54.04167F);
    lblHeaderWithdrawal.Multiline = true;
    lblHeaderWithdrawal.Name = "lblHeaderWithdrawal";
    lblHeaderWithdrawal.NavigateUrl = null;
    lblHeaderWithdrawal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderWithdrawal.SizeF = new SizeF(59.87473F, 46.33328F);
    lblHeaderWithdrawal.StyleCaptionPrefix = null;
    lblHeaderWithdrawal.StyleDollarSignOnce = true;
    lblHeaderWithdrawal.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderWithdrawal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderWithdrawal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderWithdrawal.StyleOverrideColor = Color.Transparent;
    lblHeaderWithdrawal.StyleOverrideFontSize = 8F;
    lblHeaderWithdrawal.StylePriority.UseBorders = false;
    lblHeaderWithdrawal.StylePriority.UseFont = false;
    lblHeaderWithdrawal.StylePriority.UseTextAlignment = false;
    lblHeaderWithdrawal.StyleShowZeroAsBlank = true;
    lblHeaderWithdrawal.Tag = null;
    lblHeaderWithdrawal.Text = "Withdrawal for Cash Flow";
    lblHeaderWithdrawal.TextAlignment = TextAlignment.BottomRight;
    //
    // lblHeaderAnnualAdditions
    //
    lblHeaderAnnualAdditions.BackColor = Color.Transparent;
    lblHeaderAnnualAdditions.Borders = BorderSide.None;
    lblHeaderAnnualAdditions.CanGrow = false;
    lblHeaderAnnualAdditions.Font = new DXFont("Segoe UI", 8F);
    lblHeaderAnnualAdditions.ForeColor = Color.Black;
    lblHeaderAnnualAdditions.LocationFloat = new PointFloat(247.521F, 63.37503F);
    lblHeaderAnnualAdditions.Multiline = true;
    lblHeaderAnnualAdditions.Name = "lblHeaderAnnualAdditions";
    lblHeaderAnnualAdditions.NavigateUrl = null;
    lblHeaderAnnualAdditions.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderAnnualAdditions.SizeF = new SizeF(55.7081F, 36.99994F);
    lblHeaderAnnualAdditions.StyleCaptionPrefix = null;
    lblHeaderAnnualAdditions.StyleDollarSignOnce = true;
    lblHeaderAnnualAdditions.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderAnnualAdditions.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderAnnualAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderAnnualAdditions.StyleOverrideColor = Color.Transparent;
    lblHeaderAnnualAdditions.StyleOverrideFontSize = 8F;
    lblHeaderAnnualAdditions.StylePriority.UseBorders = false;
    lblHeaderAnnualAdditions.StylePriority.UseFont = false;
    lblHeaderAnnualAdditions.StylePriority.UseTextAlignment = false;
    lblHeaderAnnualAdditions.StyleShowZeroAsBlank = true;
    lblHeaderAnnualAdditions.Tag = null;
    lblHeaderAnnualAdditions.Text = "Annual\r\nAdditions";
    lblHeaderAnnualAdditions.TextAlignment = TextAlignment.BottomRight;
    //
    // lbl10
    //
    lbl10.BackColor = Color.Transparent;
    lbl10.CanGrow = false;
    lbl10.Font = new DXFont("Segoe UI", 6F);
    lbl10.ForeColor = Color.Black;
    lbl10.LocationFloat = new PointFloat(676.9999F, 104.4167F);
    lbl10.Name = "lbl10";
    lbl10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl10.SizeF = new SizeF(33.99994F, 12F);
    lbl10.StyleCaptionPrefix = null;
    lbl10.StyleDollarSignOnce = true;
    lbl10.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl10.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl10.StyleOverrideColor = Color.Transparent;
    lbl10.StyleOverrideFontSize = 6F;
    lbl10.StylePriority.UseTextAlignment = false;
    lbl10.StyleShowZeroAsBlank = true;
    lbl10.Text = "10";
    lbl10.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl8
    //
    lbl8.BackColor = Color.Transparent;
    lbl8.CanGrow = false;
    lbl8.Font = new DXFont("Segoe UI", 6F);
    lbl8.ForeColor = Color.Black;
    lbl8.LocationFloat = new PointFloat(544.0624F, 104.4167F);
    lbl8.Name = "lbl8";
    lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl8.SizeF = new SizeF(25F, 12F);
    lbl8.StyleCaptionPrefix = null;
    lbl8.StyleDollarSignOnce = true;
    lbl8.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl8.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl8.StyleOverrideColor = Color.Transparent;
    lbl8.StyleOverrideFontSize = 6F;
    lbl8.StylePriority.UseTextAlignment = false;
    lbl8.StyleShowZeroAsBlank = true;
    lbl8.Text = "8";
    lbl8.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl9
    //
    lbl9.BackColor = Color.Transparent;
    lbl9.CanGrow = false;
    lbl9.Font = new DXFont("Segoe UI", 6F);
    lbl9.ForeColor = Color.Black;
    lbl9.LocationFloat = new PointFloat(608.5416F, 104.4167F);
    lbl9.Name = "lbl9";
    lbl9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl9.SizeF = new SizeF(31.37488F, 12F);
    lbl9.StyleCaptionPrefix = null;
    lbl9.StyleDollarSignOnce = true;
    lbl9.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl9.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl9.StyleOverrideColor = Color.Transparent;
    lbl9.StyleOverrideFontSize = 6F;
    lbl9.StylePriority.UseTextAlignment = false;
    lbl9.StyleShowZeroAsBlank = true;
    lbl9.Text = "9";
    lbl9.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl7
    //
    lbl7.BackColor = Color.Transparent;
    lbl7.CanGrow = false;
    lbl7.Font = new DXFont("Segoe UI", 6F);
    lbl7.ForeColor = Color.Black;
    lbl7.LocationFloat = new PointFloat(465.2293F, 104.4167F);
    lbl7.Name = "lbl7";
    lbl7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl7.SizeF = new SizeF(29.99994F, 12F);
    lbl7.StyleCaptionPrefix = null;
    lbl7.StyleDollarSignOnce = true;
    lbl7.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl7.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl7.StyleOverrideColor = Color.Transparent;
    lbl7.StyleOverrideFontSize = 6F;
    lbl7.StylePriority.UseTextAlignment = false;
    lbl7.StyleShowZeroAsBlank = true;
    lbl7.Text = "7";
    lbl7.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl6
    //
    lbl6.BackColor = Color.Transparent;
    lbl6.CanGrow = false;
    lbl6.Font = new DXFont("Segoe UI", 6F);
    lbl6.ForeColor = Color.Black;
    lbl6.LocationFloat = new PointFloat(404.4162F, 104.4167F);
    lbl6.Name = "lbl6";
    lbl6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl6.SizeF = new SizeF(29.99994F, 12F);
    lbl6.StyleCaptionPrefix = null;
    lbl6.StyleDollarSignOnce = true;
    lbl6.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl6.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl6.StyleOverrideColor = Color.Transparent;
    lbl6.StyleOverrideFontSize = 6F;
    lbl6.StylePriority.UseTextAlignment = false;
    lbl6.StyleShowZeroAsBlank = true;
    lbl6.Text = "6";
    lbl6.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl5
    //
    lbl5.BackColor = Color.Transparent;
    lbl5.CanGrow = false;
    lbl5.Font = new DXFont("Segoe UI", 6F);
    lbl5.ForeColor = Color.Black;
    lbl5.LocationFloat = new PointFloat(333.3747F, 104.4167F);
    lbl5.Name = "lbl5";
    lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl5.SizeF = new SizeF(33.33322F, 12F);
    lbl5.StyleCaptionPrefix = null;
    lbl5.StyleDollarSignOnce = true;
    lbl5.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl5.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl5.StyleOverrideColor = Color.Transparent;
    lbl5.StyleOverrideFontSize = 6F;
    lbl5.StylePriority.UseTextAlignment = false;
    lbl5.StyleShowZeroAsBlank = true;
    lbl5.Text = "5";
    lbl5.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl4
    //
    lbl4.BackColor = Color.Transparent;
    lbl4.CanGrow = false;
    lbl4.Font = new DXFont("Segoe UI", 6F);
    lbl4.ForeColor = Color.Black;
    lbl4.LocationFloat = new PointFloat(273.2291F, 104.4167F);
    lbl4.Name = "lbl4";
    lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl4.SizeF = new SizeF(29.99997F, 12F);
    lbl4.StyleCaptionPrefix = null;
    lbl4.StyleDollarSignOnce = true;
    lbl4.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl4.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl4.StyleOverrideColor = Color.Transparent;
    lbl4.StyleOverrideFontSize = 6F;
    lbl4.StylePriority.UseTextAlignment = false;
    lbl4.StyleShowZeroAsBlank = true;
    lbl4.Text = "4";
    lbl4.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl3
    //
    lbl3.BackColor = Color.Transparent;
    lbl3.CanGrow = false;
    lbl3.Font = new DXFont("Segoe UI", 6F);
    lbl3.ForeColor = Color.Black;
    lbl3.LocationFloat = new PointFloat(209.521F, 104.4167F);
    lbl3.Name = "lbl3";
    lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl3.SizeF = new SizeF(25F, 12F);
    lbl3.StyleCaptionPrefix = null;
    lbl3.StyleDollarSignOnce = true;
    lbl3.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl3.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl3.StyleOverrideColor = Color.Transparent;
    lbl3.StyleOverrideFontSize = 6F;
    lbl3.StylePriority.UseTextAlignment = false;
    lbl3.StyleShowZeroAsBlank = true;
    lbl3.Text = "3";
    lbl3.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl2
    //
    lbl2.BackColor = Color.Transparent;
    lbl2.CanGrow = false;
    lbl2.Font = new DXFont("Segoe UI", 6F);
    lbl2.ForeColor = Color.Black;
    lbl2.LocationFloat = new PointFloat(154.7915F, 104.4167F);
    lbl2.Name = "lbl2";
    lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl2.SizeF = new SizeF(41.54198F, 12F);
    lbl2.StyleCaptionPrefix = null;
    lbl2.StyleDollarSignOnce = true;
    lbl2.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl2.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl2.StyleOverrideColor = Color.Transparent;
    lbl2.StyleOverrideFontSize = 6F;
    lbl2.StylePriority.UseTextAlignment = false;
    lbl2.StyleShowZeroAsBlank = true;
    lbl2.Text = "2";
    lbl2.TextAlignment = TextAlignment.MiddleRight;
    //
    // lbl1
    //
    lbl1.BackColor = Color.Transparent;
    lbl1.CanGrow = false;
    lbl1.Font = new DXFont("Segoe UI", 6F);
    lbl1.ForeColor = Color.Black;
    lbl1.LocationFloat = new PointFloat(94.41675F, 104.4167F);
    lbl1.Name = "lbl1";
    lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lbl1.SizeF = new SizeF(41.33333F, 12F);
    lbl1.StyleCaptionPrefix = null;
    lbl1.StyleDollarSignOnce = true;
    lbl1.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lbl1.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lbl1.StyleOverrideColor = Color.Transparent;
    lbl1.StyleOverrideFontSize = 6F;
    lbl1.StylePriority.UseTextAlignment = false;
    lbl1.StyleShowZeroAsBlank = true;
    lbl1.Text = "1";
    lbl1.TextAlignment = TextAlignment.MiddleRight;
    //
    // xrLine3
    //
    xrLine3.LocationFloat = new PointFloat(0.9999911F, 101.4167F);
    xrLine3.Name = "xrLine3";
    xrLine3.SizeF = new SizeF(711.75F, 2.083336F);
    //
    // lblHeaderCostBasis
    //
    lblHeaderCostBasis.BackColor = Color.Transparent;
    lblHeaderCostBasis.Borders = BorderSide.None;
    lblHeaderCostBasis.CanGrow = false;
    lblHeaderCostBasis.Font = new DXFont("Segoe UI", 8F);
    lblHeaderCostBasis.ForeColor = Color.Black;
    lblHeaderCostBasis.LocationFloat = new PointFloat(140.4167F, 63.37504F);
    lblHeaderCostBasis.Multiline = true;
    lblHeaderCostBasis.Name = "lblHeaderCostBasis";
    lblHeaderCostBasis.NavigateUrl = null;
    lblHeaderCostBasis.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderCostBasis.SizeF = new SizeF(55.91678F, 36.99994F);
    lblHeaderCostBasis.StyleCaptionPrefix = null;
    lblHeaderCostBasis.StyleDollarSignOnce = true;
    lblHeaderCostBasis.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderCostBasis.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderCostBasis.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderCostBasis.StyleOverrideColor = Color.Transparent;
    lblHeaderCostBasis.StyleOverrideFontSize = 8F;
    lblHeaderCostBasis.StylePriority.UseBorders = false;
    lblHeaderCostBasis.StylePriority.UseFont = false;
    lblHeaderCostBasis.StylePriority.UseTextAlignment = false;
    lblHeaderCostBasis.StyleShowZeroAsBlank = true;
    lblHeaderCostBasis.Tag = null;
    lblHeaderCostBasis.Text = "Cost\r\nBasis";
    lblHeaderCostBasis.TextAlignment = TextAlignment.BottomRight;
    //
    // lblHeaderEquity
    //
    lblHeaderEquity.BackColor = Color.Transparent;
    lblHeaderEquity.Borders = BorderSide.None;
    lblHeaderEquity.CanGrow = false;
    lblHeaderEquity.Font = new DXFont("Segoe UI", 8F);
    lblHeaderEquity.ForeColor = Color.Black;
    lblHeaderEquity.LocationFloat = new PointFloat(59.00002F, 55.08334F);
    lblHeaderEquity.Multiline = true;
    lblHeaderEquity.Name = "lblHeaderEquity";
    lblHeaderEquity.NavigateUrl = null;
    lblHeaderEquity.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderEquity.SizeF = new SizeF(74.66672F, 45.29166F);
    lblHeaderEquity.StyleCaptionPrefix = null;
    lblHeaderEquity.StyleDollarSignOnce = true;
    lblHeaderEquity.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderEquity.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderEquity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderEquity.StyleOverrideColor = Color.Transparent;
    lblHeaderEquity.StyleOverrideFontSize = 8F;
    lblHeaderEquity.StylePriority.UseBorders = false;
    lblHeaderEquity.StylePriority.UseFont = false;
    lblHeaderEquity.StylePriority.UseTextAlignment = false;
    lblHeaderEquity.StyleShowZeroAsBlank = true;
    lblHeaderEquity.Tag = null;
    lblHeaderEquity.Text = "Equity & Other Account Balance";
    lblHeaderEquity.TextAlignment = TextAlignment.BottomRight;
    //
    // lblAuditC6
    //
    lblAuditC6.BackColor = Color.Transparent;
    lblAuditC6.CanGrow = false;
    lblAuditC6.Font = new DXFont("Segoe UI", 6.44F);
    lblAuditC6.ForeColor = Color.Black;
    lblAuditC6.LocationFloat = new PointFloat(702.9999F, 9.00001F);
    lblAuditC6.Name = "lblAuditC6";
    lblAuditC6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblAuditC6.SizeF = new SizeF(20F, 15F);
    lblAuditC6.StyleCaptionPrefix = "";
    lblAuditC6.StyleDollarSignOnce = true;
    lblAuditC6.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblAuditC6.StyleLevel = MTXRLabel.StyleLevelCode.AuditHeader;
    lblAuditC6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblAuditC6.StyleOverrideColor = Color.Transparent;
    lblAuditC6.StyleOverrideFontSize = 0F;
    lblAuditC6.StyleShowZeroAsBlank = true;
    lblAuditC6.Text = "C6";
    lblAuditC6.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblHeaderAges
    //
    lblHeaderAges.BackColor = Color.Transparent;
    lblHeaderAges.Borders = BorderSide.None;
    lblHeaderAges.CanGrow = false;
    lblHeaderAges.Font = new DXFont("Segoe UI", 8F);
    lblHeaderAges.ForeColor = Color.Black;
    lblHeaderAges.LocationFloat = new PointFloat(5.999994F, 62.37503F);
    lblHeaderAges.Multiline = true;
    lblHeaderAges.Name = "lblHeaderAges";
    lblHeaderAges.NavigateUrl = null;
    lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblHeaderAges.SizeF = new SizeF(48F, 36.99994F);
    lblHeaderAges.StyleCaptionPrefix = null;
    lblHeaderAges.StyleDollarSignOnce = true;
    lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderAges.StyleOverrideColor = Color.Transparent;
    lblHeaderAges.StyleOverrideFontSize = 8F;
    lblHeaderAges.StylePriority.UseBorders = false;
    lblHeaderAges.StylePriority.UseForeColor = false;
    lblHeaderAges.StylePriority.UseTextAlignment = false;
    lblHeaderAges.StyleShowZeroAsBlank = true;
    lblHeaderAges.Tag = null;
    lblHeaderAges.Text = "Ages";
    lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;
    //
    // lblScenarioName
    //
    lblScenarioName.BackColor = Color.Transparent;
    lblScenarioName.CanGrow = false;
    lblScenarioName.Font = new DXFont("Segoe UI", 10.12F);
    lblScenarioName.ForeColor = Color.Black;
    lblScenarioName.LocationFloat = new PointFloat(3.999964F, 31.00001F);
    lblScenarioName.Multiline = true;
    lblScenarioName.Name = "lblScenarioName";
    lblScenarioName.NavigateUrl = null;
    lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblScenarioName.SizeF = new SizeF(625.0001F, 19F);
    lblScenarioName.StyleCaptionPrefix = "";
    lblScenarioName.StyleDollarSignOnce = true;
    lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.SubTitle;
    lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblScenarioName.StyleOverrideColor = Color.Transparent;
    lblScenarioName.StyleOverrideFontSize = 0F;
    lblScenarioName.StyleShowZeroAsBlank = true;
    lblScenarioName.Tag = null;
    lblScenarioName.Text = "<<ScenarioName>>";
    lblScenarioName.TextAlignment = TextAlignment.TopLeft;
    //
    // lblTitle
    //
    lblTitle.BackColor = Color.Transparent;
    lblTitle.CanGrow = false;
    lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
    lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
    lblTitle.LocationFloat = new PointFloat(3.999996F, 0F);
    lblTitle.Multiline = true;
    lblTitle.Name = "lblTitle";
    lblTitle.NavigateUrl = null;
    lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
    lblTitle.SizeF = new SizeF(625F, 31F);
    lblTitle.StyleCaptionPrefix = "";
    lblTitle.StyleDollarSignOnce = true;
    lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
    lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblTitle.StyleOverrideColor = Color.Transparent;
    lblTitle.StyleOverrideFontSize = 0F;
    lblTitle.StylePriority.UseForeColor = false;
    lblTitle.StyleShowZeroAsBlank = true;
    lblTitle.Tag = null;
    lblTitle.Text = "Capital Gains Worksheet";
    lblTitle.TextAlignment = TextAlignment.TopLeft;
    //
    // lblHeaderRatio
    //
    lblHeaderRatio.BackColor = Color.Transparent;
    lblHeaderRatio.CanGrow = false;
    lblHeaderRatio.Font = new DXFont("Segoe UI", 8F);
    lblHeaderRatio.ForeColor = Color.Black;
    lblHeaderRatio.LocationFloat = new PointFloat(196.3335F, 54.04167F);
    lblHeaderRatio.Multiline = true;
    lblHeaderRatio.Name = "lblHeaderRatio";
    lblHeaderRatio.NavigateUrl = null;
    lblHeaderRatio.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
    lblHeaderRatio.SizeF = new SizeF(42.18752F, 46.33331F);
    lblHeaderRatio.StyleCaptionPrefix = null;
    lblHeaderRatio.StyleDollarSignOnce = true;
    lblHeaderRatio.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
    lblHeaderRatio.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
    lblHeaderRatio.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblHeaderRatio.StyleOverrideColor = Color.Transparent;
    lblHeaderRatio.StyleOverrideFontSize = 8F;
    lblHeaderRatio.StylePriority.UsePadding = false;
    lblHeaderRatio.StylePriority.UseTextAlignment = false;
    lblHeaderRatio.StyleShowZeroAsBlank = true;
    lblHeaderRatio.Tag = null;
    lblHeaderRatio.Text = "Ratio Cost/ Balance";
    lblHeaderRatio.TextAlignment = TextAlignment.BottomRight;
    //
    // lblDetailIndiv1Age
    //
    lblDetailIndiv1Age.BackColor = Color.Transparent;
    lblDetailIndiv1Age.CanGrow = false;
    lblDetailIndiv1Age.Font = new DXFont("Segoe UI", 8F);
    lblDetailIndiv1Age.ForeColor = Color.Black;
    lblDetailIndiv1Age.LocationFloat = new PointFloat(2.999994F, 0F);
    lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
    lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailIndiv1Age.SizeF = new SizeF(25F, 15F);
    lblDetailIndiv1Age.StyleCaptionPrefix = null;
    lblDetailIndiv1Age.StyleDollarSignOnce = true;
    lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
    lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
    lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
    lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
    lblDetailIndiv1Age.Text = "[Age1]";
    lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
    //
    // GroupFooter1
    //
    GroupFooter1.Controls.AddRange(new XRControl[] {
      lblAuditC5_2, lblAuditC5_1, lblAuditC5_3, lblAuditC5_4, lblAuditC5_5 });
    GroupFooter1.HeightF = 19F;
    GroupFooter1.Name = "GroupFooter1";
    //
    // lblAuditC5_2
    //
    lblAuditC5_2.BackColor = Color.Transparent;
    lblAuditC5_2.CanGrow = false;
    lblAuditC5_2.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
    lblAuditC5_2.ForeColor = Color.Black;
    lblAuditC5_2.LocationFloat = new PointFloat(278.2291F, 0F);
    lblAuditC5_2.Name = "lblAuditC5_2";
    lblAuditC5_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblAuditC5_2.SizeF = new SizeF(20F, 15F);
    lblAuditC5_2.StyleCaptionPrefix = "";
    lblAuditC5_2.StyleDollarSignOnce = true;
    lblAuditC5_2.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblAuditC5_2.StyleLevel = MTXRLabel.StyleLevelCode.AuditFooter;
    lblAuditC5_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblAuditC5_2.StyleOverrideColor = Color.Transparent;
    lblAuditC5_2.StyleOverrideFontSize = 0F;
    lblAuditC5_2.StyleShowZeroAsBlank = true;
    lblAuditC5_2.Text = "C5";
    lblAuditC5_2.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblAuditC5_1
    //
    lblAuditC5_1.BackColor = Color.Transparent;
    lblAuditC5_1.CanGrow = false;
    lblAuditC5_1.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
    lblAuditC5_1.ForeColor = Color.Black;
    lblAuditC5_1.LocationFloat = new PointFloat(99.4167F, 0F);
    lblAuditC5_1.Name = "lblAuditC5_1";
    lblAuditC5_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblAuditC5_1.SizeF = new SizeF(20F, 15F);
    lblAuditC5_1.StyleCaptionPrefix = "";
    lblAuditC5_1.StyleDollarSignOnce = true;
    lblAuditC5_1.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblAuditC5_1.StyleLevel = MTXRLabel.StyleLevelCode.AuditFooter;
    lblAuditC5_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblAuditC5_1.StyleOverrideColor = Color.Transparent;
    lblAuditC5_1.StyleOverrideFontSize = 0F;
    lblAuditC5_1.StyleShowZeroAsBlank = true;
    lblAuditC5_1.Text = "C5";
    lblAuditC5_1.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblAuditC5_3
    //
    lblAuditC5_3.BackColor = Color.Transparent;
    lblAuditC5_3.CanGrow = false;
    lblAuditC5_3.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
    lblAuditC5_3.ForeColor = Color.Black;
    lblAuditC5_3.LocationFloat = new PointFloat(342.708F, 0F);
    lblAuditC5_3.Name = "lblAuditC5_3";
    lblAuditC5_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblAuditC5_3.SizeF = new SizeF(20F, 15F);
    lblAuditC5_3.StyleCaptionPrefix = "";
    lblAuditC5_3.StyleDollarSignOnce = true;
    lblAuditC5_3.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblAuditC5_3.StyleLevel = MTXRLabel.StyleLevelCode.AuditFooter;
    lblAuditC5_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblAuditC5_3.StyleOverrideColor = Color.Transparent;
    lblAuditC5_3.StyleOverrideFontSize = 0F;
    lblAuditC5_3.StyleShowZeroAsBlank = true;
    lblAuditC5_3.Text = "C5";
    lblAuditC5_3.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblAuditC5_4
    //
    lblAuditC5_4.BackColor = Color.Transparent;
    lblAuditC5_4.CanGrow = false;
    lblAuditC5_4.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
    lblAuditC5_4.ForeColor = Color.Black;
    lblAuditC5_4.LocationFloat = new PointFloat(409.4161F, 0F);
    lblAuditC5_4.Name = "lblAuditC5_4";
    lblAuditC5_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblAuditC5_4.SizeF = new SizeF(20F, 15F);
    lblAuditC5_4.StyleCaptionPrefix = "";
    lblAuditC5_4.StyleDollarSignOnce = true;
    lblAuditC5_4.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblAuditC5_4.StyleLevel = MTXRLabel.StyleLevelCode.AuditFooter;
    lblAuditC5_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblAuditC5_4.StyleOverrideColor = Color.Transparent;
    lblAuditC5_4.StyleOverrideFontSize = 0F;
    lblAuditC5_4.StyleShowZeroAsBlank = true;
    lblAuditC5_4.Text = "C5";
    lblAuditC5_4.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblAuditC5_5
    //
    lblAuditC5_5.BackColor = Color.Transparent;
    lblAuditC5_5.CanGrow = false;
    lblAuditC5_5.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
    lblAuditC5_5.ForeColor = Color.Black;
    lblAuditC5_5.LocationFloat = new PointFloat(470.2293F, 0F);
    lblAuditC5_5.Name = "lblAuditC5_5";
    lblAuditC5_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblAuditC5_5.SizeF = new SizeF(20F, 15F);
    lblAuditC5_5.StyleCaptionPrefix = "";
    lblAuditC5_5.StyleDollarSignOnce = true;
    lblAuditC5_5.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblAuditC5_5.StyleLevel = MTXRLabel.StyleLevelCode.AuditFooter;
    lblAuditC5_5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblAuditC5_5.StyleOverrideColor = Color.Transparent;
    lblAuditC5_5.StyleOverrideFontSize = 0F;
    lblAuditC5_5.StyleShowZeroAsBlank = true;
    lblAuditC5_5.Text = "C5";
    lblAuditC5_5.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailEquity
    //
    lblDetailEquity.BackColor = Color.Transparent;
    lblDetailEquity.CanGrow = false;
    lblDetailEquity.Font = new DXFont("Segoe UI", 8F);
    lblDetailEquity.ForeColor = Color.Black;
    lblDetailEquity.LocationFloat = new PointFloat(56.00001F, 0F);
    lblDetailEquity.Name = "lblDetailEquity";
    lblDetailEquity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailEquity.SizeF = new SizeF(71.41673F, 14.99999F);
    lblDetailEquity.StyleCaptionPrefix = null;
    lblDetailEquity.StyleDollarSignOnce = true;
    lblDetailEquity.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailEquity.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailEquity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailEquity.StyleOverrideColor = Color.Transparent;
    lblDetailEquity.StyleOverrideFontSize = 8F;
    lblDetailEquity.StylePriority.UseTextAlignment = false;
    lblDetailEquity.StyleShowZeroAsBlank = true;
    lblDetailEquity.Text = "[EquityBalance]";
    lblDetailEquity.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailIndiv2Age
    //
    lblDetailIndiv2Age.BackColor = Color.Transparent;
    lblDetailIndiv2Age.CanGrow = false;
    lblDetailIndiv2Age.Font = new DXFont("Segoe UI", 8F);
    lblDetailIndiv2Age.ForeColor = Color.Black;
    lblDetailIndiv2Age.LocationFloat = new PointFloat(28F, 0F);
    lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
    lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailIndiv2Age.SizeF = new SizeF(25F, 15F);
    lblDetailIndiv2Age.StyleCaptionPrefix = null;
    lblDetailIndiv2Age.StyleDollarSignOnce = true;
    lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.General;
    lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
    lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
    lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
    lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
    lblDetailIndiv2Age.Text = "[Age2]";
    lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
    //
    // xrCrossBandLine3
    //
    xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
    xrCrossBandLine3.EndBand = GroupFooter1;
    xrCrossBandLine3.EndPointFloat = new PointFloat(55F, 15.75004F);
    xrCrossBandLine3.Name = "xrCrossBandLine3";
    xrCrossBandLine3.StartBand = GroupHeader1;
    xrCrossBandLine3.StartPointFloat = new PointFloat(55F, 53.37503F);
    xrCrossBandLine3.WidthF = 1F;
    //
    // xrCrossBandLine6
    //
    xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
    xrCrossBandLine6.EndBand = GroupFooter1;
    xrCrossBandLine6.EndPointFloat = new PointFloat(238.521F, 15.625F);
    xrCrossBandLine6.Name = "xrCrossBandLine6";
    xrCrossBandLine6.StartBand = GroupHeader1;
    xrCrossBandLine6.StartPointFloat = new PointFloat(238.521F, 53.76391F);
    xrCrossBandLine6.WidthF = 1F;
    //
    // xrCrossBandLine9
    //
    xrCrossBandLine9.AnchorVertical = VerticalAnchorStyles.Top;
    xrCrossBandLine9.EndBand = GroupFooter1;
    xrCrossBandLine9.EndPointFloat = new PointFloat(500.0626F, 16.1251F);
    xrCrossBandLine9.Name = "xrCrossBandLine9";
    xrCrossBandLine9.StartBand = GroupHeader1;
    xrCrossBandLine9.StartPointFloat = new PointFloat(500.0626F, 54.06947F);
    xrCrossBandLine9.WidthF = 1.000031F;
    //
    // lblDetailAnnualAdditions
    //
    lblDetailAnnualAdditions.BackColor = Color.Transparent;
    lblDetailAnnualAdditions.CanGrow = false;
    lblDetailAnnualAdditions.Font = new DXFont("Segoe UI", 8F);
    lblDetailAnnualAdditions.ForeColor = Color.Black;
    lblDetailAnnualAdditions.LocationFloat = new PointFloat(239.5626F, 0F);
    lblDetailAnnualAdditions.Name = "lblDetailAnnualAdditions";
    lblDetailAnnualAdditions.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailAnnualAdditions.SizeF = new SizeF(63.66644F, 15F);
    lblDetailAnnualAdditions.StyleCaptionPrefix = null;
    lblDetailAnnualAdditions.StyleDollarSignOnce = true;
    lblDetailAnnualAdditions.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailAnnualAdditions.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailAnnualAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailAnnualAdditions.StyleOverrideColor = Color.Transparent;
    lblDetailAnnualAdditions.StyleOverrideFontSize = 8F;
    lblDetailAnnualAdditions.StylePriority.UseTextAlignment = false;
    lblDetailAnnualAdditions.StyleShowZeroAsBlank = true;
    lblDetailAnnualAdditions.Text = "[AnnualAdditions]";
    lblDetailAnnualAdditions.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailRatio
    //
    lblDetailRatio.BackColor = Color.Transparent;
    lblDetailRatio.CanGrow = false;
    lblDetailRatio.Font = new DXFont("Segoe UI", 8F);
    lblDetailRatio.ForeColor = Color.Black;
    lblDetailRatio.LocationFloat = new PointFloat(196.521F, 0F);
    lblDetailRatio.Multiline = true;
    lblDetailRatio.Name = "lblDetailRatio";
    lblDetailRatio.NavigateUrl = null;
    lblDetailRatio.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
    lblDetailRatio.SizeF = new SizeF(42.00002F, 14.99999F);
    lblDetailRatio.StyleCaptionPrefix = null;
    lblDetailRatio.StyleDollarSignOnce = true;
    lblDetailRatio.StyleFormat = MTXRLabel.StyleFormatCode.Ratio;
    lblDetailRatio.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailRatio.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailRatio.StyleOverrideColor = Color.Transparent;
    lblDetailRatio.StyleOverrideFontSize = 8F;
    lblDetailRatio.StylePriority.UsePadding = false;
    lblDetailRatio.StylePriority.UseTextAlignment = false;
    lblDetailRatio.StyleShowZeroAsBlank = true;
    lblDetailRatio.Tag = null;
    lblDetailRatio.Text = "[CostBalanceRatio]";
    lblDetailRatio.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailInterest
    //
    lblDetailInterest.BackColor = Color.Transparent;
    lblDetailInterest.CanGrow = false;
    lblDetailInterest.Font = new DXFont("Segoe UI", 8F);
    lblDetailInterest.ForeColor = Color.Black;
    lblDetailInterest.LocationFloat = new PointFloat(303.2291F, 0F);
    lblDetailInterest.Name = "lblDetailInterest";
    lblDetailInterest.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailInterest.SizeF = new SizeF(63.47885F, 15F);
    lblDetailInterest.StyleCaptionPrefix = null;
    lblDetailInterest.StyleDollarSignOnce = true;
    lblDetailInterest.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailInterest.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailInterest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailInterest.StyleOverrideColor = Color.Transparent;
    lblDetailInterest.StyleOverrideFontSize = 8F;
    lblDetailInterest.StylePriority.UseTextAlignment = false;
    lblDetailInterest.StyleShowZeroAsBlank = true;
    lblDetailInterest.Text = "[InterestDividentCapGain]";
    lblDetailInterest.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailNetAdditions
    //
    lblDetailNetAdditions.BackColor = Color.Transparent;
    lblDetailNetAdditions.CanGrow = false;
    lblDetailNetAdditions.Font = new DXFont("Segoe UI", 8F);
    lblDetailNetAdditions.ForeColor = Color.Black;
    lblDetailNetAdditions.LocationFloat = new PointFloat(501.1043F, 0F);
    lblDetailNetAdditions.Name = "lblDetailNetAdditions";
    lblDetailNetAdditions.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailNetAdditions.SizeF = new SizeF(67.9581F, 15F);
    lblDetailNetAdditions.StyleCaptionPrefix = null;
    lblDetailNetAdditions.StyleDollarSignOnce = true;
    lblDetailNetAdditions.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailNetAdditions.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailNetAdditions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailNetAdditions.StyleOverrideColor = Color.Transparent;
    lblDetailNetAdditions.StyleOverrideFontSize = 8F;
    lblDetailNetAdditions.StylePriority.UseTextAlignment = false;
    lblDetailNetAdditions.StyleShowZeroAsBlank = true;
    lblDetailNetAdditions.Text = "[NetAdditions]";
    lblDetailNetAdditions.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailAnnualCG
    //
    lblDetailAnnualCG.BackColor = Color.LightYellow;
    lblDetailAnnualCG.CanGrow = false;
    lblDetailAnnualCG.Font = new DXFont("Segoe UI", 8F);
    lblDetailAnnualCG.ForeColor = Color.Black;
    lblDetailAnnualCG.LocationFloat = new PointFloat(569.0624F, 0F);
    lblDetailAnnualCG.Name = "lblDetailAnnualCG";
    lblDetailAnnualCG.Padding = new PaddingInfo(2, 6, 0, 0, 100F);
    lblDetailAnnualCG.SizeF = new SizeF(70.85406F, 15F);
    lblDetailAnnualCG.StyleCaptionPrefix = null;
    lblDetailAnnualCG.StyleDollarSignOnce = true;
    lblDetailAnnualCG.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailAnnualCG.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailAnnualCG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailAnnualCG.StyleOverrideColor = Color.LightYellow;
    lblDetailAnnualCG.StyleOverrideFontSize = 8F;
    lblDetailAnnualCG.StylePriority.UseBackColor = false;
    lblDetailAnnualCG.StylePriority.UsePadding = false;
    lblDetailAnnualCG.StylePriority.UseTextAlignment = false;
    lblDetailAnnualCG.StyleShowZeroAsBlank = true;
    lblDetailAnnualCG.Text = "[AnnualCapitalGain]";
    lblDetailAnnualCG.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailChange
    //
    lblDetailChange.BackColor = Color.Transparent;
    lblDetailChange.CanGrow = false;
    lblDetailChange.Font = new DXFont("Segoe UI", 8F);
    lblDetailChange.ForeColor = Color.Black;
    lblDetailChange.LocationFloat = new PointFloat(639.9164F, 0F);
    lblDetailChange.Name = "lblDetailChange";
    lblDetailChange.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailChange.SizeF = new SizeF(72.79181F, 15F);
    lblDetailChange.StyleCaptionPrefix = null;
    lblDetailChange.StyleDollarSignOnce = true;
    lblDetailChange.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailChange.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailChange.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailChange.StyleOverrideColor = Color.Transparent;
    lblDetailChange.StyleOverrideFontSize = 8F;
    lblDetailChange.StylePriority.UseTextAlignment = false;
    lblDetailChange.StyleShowZeroAsBlank = true;
    lblDetailChange.Text = "[ChangeToBasis]";
    lblDetailChange.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailCostBasis
    //
    lblDetailCostBasis.BackColor = Color.Transparent;
    lblDetailCostBasis.CanGrow = false;
    lblDetailCostBasis.Font = new DXFont("Segoe UI", 8F);
    lblDetailCostBasis.ForeColor = Color.Black;
    lblDetailCostBasis.LocationFloat = new PointFloat(127.4167F, 0F);
    lblDetailCostBasis.Name = "lblDetailCostBasis";
    lblDetailCostBasis.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailCostBasis.SizeF = new SizeF(68.91679F, 14.99999F);
    lblDetailCostBasis.StyleCaptionPrefix = null;
    lblDetailCostBasis.StyleDollarSignOnce = true;
    lblDetailCostBasis.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailCostBasis.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailCostBasis.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailCostBasis.StyleOverrideColor = Color.Transparent;
    lblDetailCostBasis.StyleOverrideFontSize = 8F;
    lblDetailCostBasis.StylePriority.UseTextAlignment = false;
    lblDetailCostBasis.StyleShowZeroAsBlank = true;
    lblDetailCostBasis.Text = "[CostBasis]";
    lblDetailCostBasis.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailWithdrawal
    //
    lblDetailWithdrawal.BackColor = Color.Transparent;
    lblDetailWithdrawal.CanGrow = false;
    lblDetailWithdrawal.Font = new DXFont("Segoe UI", 8F);
    lblDetailWithdrawal.ForeColor = Color.Black;
    lblDetailWithdrawal.LocationFloat = new PointFloat(366.708F, 0F);
    lblDetailWithdrawal.Name = "lblDetailWithdrawal";
    lblDetailWithdrawal.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailWithdrawal.SizeF = new SizeF(62.70801F, 15F);
    lblDetailWithdrawal.StyleCaptionPrefix = null;
    lblDetailWithdrawal.StyleDollarSignOnce = true;
    lblDetailWithdrawal.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailWithdrawal.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailWithdrawal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailWithdrawal.StyleOverrideColor = Color.Transparent;
    lblDetailWithdrawal.StyleOverrideFontSize = 8F;
    lblDetailWithdrawal.StylePriority.UseTextAlignment = false;
    lblDetailWithdrawal.StyleShowZeroAsBlank = true;
    lblDetailWithdrawal.Text = "[WithdrawalForCashFlow]";
    lblDetailWithdrawal.TextAlignment = TextAlignment.MiddleRight;
    //
    // lblDetailScheduled
    //
    lblDetailScheduled.BackColor = Color.Transparent;
    lblDetailScheduled.CanGrow = false;
    lblDetailScheduled.Font = new DXFont("Segoe UI", 8F);
    lblDetailScheduled.ForeColor = Color.Black;
    lblDetailScheduled.LocationFloat = new PointFloat(429.416F, 0F);
    lblDetailScheduled.Name = "lblDetailScheduled";
    lblDetailScheduled.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
    lblDetailScheduled.SizeF = new SizeF(70.64661F, 14.99999F);
    lblDetailScheduled.StyleCaptionPrefix = null;
    lblDetailScheduled.StyleDollarSignOnce = true;
    lblDetailScheduled.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
    lblDetailScheduled.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
    lblDetailScheduled.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
    lblDetailScheduled.StyleOverrideColor = Color.Transparent;
    lblDetailScheduled.StyleOverrideFontSize = 8F;
    lblDetailScheduled.StylePriority.UseTextAlignment = false;
    lblDetailScheduled.StyleShowZeroAsBlank = true;
    lblDetailScheduled.Text = "[SchedEOY]";
    lblDetailScheduled.TextAlignment = TextAlignment.MiddleRight;
    //
    // xrCrossBandBox1
    //
    xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
    xrCrossBandBox1.BorderWidth = 1F;
    xrCrossBandBox1.EndBand = GroupFooter1;
    xrCrossBandBox1.EndPointFloat = new PointFloat(0.2916509F, 16.66667F);
    xrCrossBandBox1.Name = "xrCrossBandBox1";
    xrCrossBandBox1.StartBand = GroupHeader1;
    xrCrossBandBox1.StartPointFloat = new PointFloat(0.2916509F, 53.49243F);
    xrCrossBandBox1.WidthF = 713.5001F;
    //
    // r053_GY_CapitalGainsWksht
    //
    Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
    CrossBandControls.AddRange(new XRCrossBandControl[] { xrCrossBandBox1, xrCrossBandLine9, xrCrossBandLine6, xrCrossBandLine3 });
    Version = "18.2";
    BeforePrint += r053_GY_CapitalGainsWksht_BeforePrint;
    Controls.SetChildIndex(GroupFooter1, 0);
    Controls.SetChildIndex(GroupHeader1, 0);
    Controls.SetChildIndex(Detail, 0);
    ((ISupportInitialize)this).EndInit();
  }

  private class CapitalGainRow {
    public double Age1 { get; set; }
    public double Age2 { get; set; }
    public double EquityBalance { get; set; }
    public double CostBasis { get; set; }
    /// <summary>
    /// A zero balance yields 0 instead of dividing by zero. For example, a basis of 60000 over a
    /// balance of 80000 gives 0.75.
    /// </summary>
    public double CostBalanceRatio => EquityBalance == 0 ? 0 : Math.Round(CostBasis / EquityBalance, 2);
    public double AnnualAdditions { get; set; }
    public double InterestDividentCapGain { get; set; }
    public double WithdrawalForCashFlow { get; set; }
    public double SchedEOY { get; set; }
    /// <summary>
    /// Counts negative growth as 0. For example, additions 1000, growth -200, withdrawal -500 and
    /// SchedEOY 0 give 500.
    /// </summary>
    public double NetAdditions =>
      AnnualAdditions + Math.Max(InterestDividentCapGain, 0) + WithdrawalForCashFlow + SchedEOY;
    public double AnnualCapitalGain { get; set; }
    public double ChangeToBasis { get; set; }

  }

}

}
