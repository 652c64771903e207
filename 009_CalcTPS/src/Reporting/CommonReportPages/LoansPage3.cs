/*
 * Builds a DevExpress report page that lays out, year by year, the balance, interest and principal
 * for one liability category, a merged "other" column, and totals across every category. Before
 * printing, the handler loads the liability data once, takes entry 6 as the first column, and
 * builds the other column by adding qualifying entries onto the OtherLiability entry. It then
 * binds one row per year to the detail band. Detail labels pick their values by property name from
 * the private row class. CanNotGenerate decides whether the page is skipped at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine;
using CalcEngine.Results.Category;
using DataModels.UtilityClasses;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
  public class LoansPage3 : LoansBase
  {
    public const string Range = "loan3";
    /// <summary>
    /// Shown in lblAudit when the results are not EZResults.
    /// </summary>
    public static string ProsperAudit = "B24b";
    /// <summary>
    /// Shown in lblAudit when the results are EZResults.
    /// </summary>
    public static string AspireAudit = "K3";
    private const int MaxLoanColumns = 8;
    /// <summary>
    /// Null until the first BeforePrint, then reused, so the liability data is built only once per
    /// page instance.
    /// </summary>
    private List<LoanTypeData> _loanData;
    private IContainer components;
    private GroupHeaderBand GroupHeader1;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblHeaderAges;
    private MTXRLabel lblDetailIndiv1Age;
    private MTXRLabel lblDetailIRE_B;
    private GroupFooterBand GroupFooter1;
    private MTXRLabel lblAudit;
    private MTXRLabel lblHeaderIRE_B;
    private MTXRLabel lblDetailIRE_I;
    private MTXRLabel lblDetailIndiv2Age;
    private MTXRLabel lblHeaderIRE_P;
    private MTXRLabel lblHeaderIRE_I;
    private XRLine xrLine3;
    private XRCrossBandLine xrCrossBandLine3;
    private XRCrossBandLine xrCrossBandLine5;
    private MTXRLabel lbl1;
    private MTXRLabel lbl11;
    private MTXRLabel lbl9;
    private MTXRLabel lbl6;
    private MTXRLabel lbl5;
    private MTXRLabel lbl4;
    private MTXRLabel lbl3;
    private MTXRLabel lbl2;
    private MTXRLabel lblDetailTOAL_AP;
    private MTXRLabel lbl8;
    private MTXRLabel lblHeaderTOAL_P;
    private XRCrossBandLine xrCrossBandLine6;
    private XRCrossBandLine xrCrossBandLine7;
    private MTXRLabel lblHeaderTOAL_AP;
    private MTXRLabel lblHeaderCategory2;
    private MTXRLabel lblHeaderCategory1;
    private MTXRLabel lblDetailIRE_P;
    private MTXRLabel lblHeaderTOAL_I;
    private MTXRLabel lblHeaderTOAL_LB;
    private XRCrossBandLine xrCrossBandLine4;
    private MTXRLabel lbl10;
    private MTXRLabel lblHeaderCategory3;
    private MTXRLabel lblDetailTOAL_I;
    private MTXRLabel lblDetailOL_I;
    private MTXRLabel lblDetailOL_B;
    private MTXRLabel lblDetailOL_P;
    private MTXRLabel lblDetailTOAL_LB;
    private MTXRLabel lblDetailTOAL_P;
    private MTXRLabel lblHeaderOL_P;
    private MTXRLabel lblHeaderOL_B;
    private MTXRLabel lblHeaderOL_I;
    private MTXRLabel lblAuditA6;
    private XRCrossBandBox xrCrossBandBox1;

    public LoansPage3()
    {
      InitializeComponent();
    }

    private void r041_GY_LoanRanges123_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        if (this._loanData == null)
          this._loanData = new LiabilityViewCreator().GetLiabilityReportData(this.EngineResults);
        // Uses a fixed position, so the list needs at least seven entries; a shorter list throws,
        // and the catch below handles it.
        LoanTypeData firstLoanTypeData = this._loanData[6];
        // Must run after _loanData is filled, because GetOtherColumn reads it directly.
        LoanTypeData otherLoanTypeData = this.GetOtherColumn();
        this.lblAudit.Text = this.EngineResults is CalcEngine.Results.EZResults ? LoansPage3.AspireAudit : LoansPage3.ProsperAudit;
        this.lblTitle.Text = "Loans - " + firstLoanTypeData.ShortName + ", " + otherLoanTypeData.ShortName + ", Totals";
        this.lblHeaderCategory1.Text = firstLoanTypeData.FullName;
        this.lblHeaderCategory2.Text = otherLoanTypeData.FullName;
        this.lblHeaderCategory3.Text = "Total of all Liabilities";
        this.lblHeaderTOAL_AP.Text = "Annual Payments";
        // Hides the second age column when there is no second individual; the row builder also
        // sets that age to 0.
        this.lblDetailIndiv2Age.Visible = this._RCB.Indiv2Exists;
        this.lblHeaderAges.Text = this._RCB.Indiv2Exists ? "Ages" : "Age";
        List<LoansPage3.LoanReportRow> reportTableRows = this.CreateReportTableRows(firstLoanTypeData, otherLoanTypeData);
        // Binding the list is what fills the bracketed field names on the detail labels.
        this.DataSource = reportTableRows;
        this._RCB.ResizeDetailBand(this.Detail, 56, reportTableRows.Count);
      }
      catch (Exception ex)
      {
        // The exception is logged at Information level and swallowed, so any label not yet set
        // keeps its designer text.
        ErrorRecorder.LogError(ex, "5521A6D3-4CC0-4225-9234-1364F6968FB3", EventLogEntryType.Information);
      }
    }

    private List<LoansPage3.LoanReportRow> CreateReportTableRows(
      LoanTypeData firstLoanTypeData,
      LoanTypeData otherLoanTypeData)
    {
      List<LoansPage3.LoanReportRow> loanReportRowList = new List<LoansPage3.LoanReportRow>();
      // Makes one row per PreCalc.Liabilities entry, and every YearlyLoanValues list must be at
      // least that long. Ages advance one per row: CurrentAge 60 gives 60, 61, 62 and so on.
      for (int index = 0; index < this.EngineResults.PreCalc.Liabilities.Count; ++index)
      {
        LoansPage3.LoanReportRow loanReportRow = new LoansPage3.LoanReportRow()
        {
          Indiv1Age = (double) this._RCB.CalcResultObject.Scenario.CurrentAge + (double) index,
          Indiv2Age = this._RCB.Indiv2Exists ? (double) this._RCB.CalcResultObject.Scenario.CurrentAge2 + (double) index : 0.0,
          Balance1 = firstLoanTypeData.YearlyLoanValues[index].Balance,
          Interest1 = firstLoanTypeData.YearlyLoanValues[index].Interest,
          Principal1 = firstLoanTypeData.YearlyLoanValues[index].Principal,
          OtherBalance = otherLoanTypeData.YearlyLoanValues[index].Balance,
          OtherInterest = otherLoanTypeData.YearlyLoanValues[index].Interest,
          OtherPrincipal = otherLoanTypeData.YearlyLoanValues[index].Principal,
          TotalBalance = this._loanData.Sum<LoanTypeData>(x => x.YearlyLoanValues[index].Balance),
          TotalInterest = this._loanData.Sum<LoanTypeData>(x => x.YearlyLoanValues[index].Interest),
          TotalPrincipal = this._loanData.Sum<LoanTypeData>(x => x.YearlyLoanValues[index].Principal)
        };
        // The totals sum every _loanData entry at this index, including the first and the merged
        // columns. For example, balances 100, 50 and 25 give a TotalBalance of 175.
        loanReportRowList.Add(loanReportRow);
      }
      return loanReportRowList;
    }

    private LoanTypeData GetOtherColumn()
    {
      // First throws if no entry has the OtherLiability code. The result begins as that entry, and
      // combining returns new objects, so the cached entry itself is never changed.
      LoanTypeData loanTypeData = this._loanData.First<LoanTypeData>(x => x.LiabilityTypeCode == ReferenceData.LiabilityTypeCode.OtherLiability);
      // The range starts at index 7, after the first column (index 6), and stops before Other at
      // the end, so with Count = 9 it takes index 7 only; Count below 8 makes GetRange throw.
      foreach (LoanTypeData mainLoan in this._loanData.GetRange(7, this._loanData.Count - 8))
      {
        // Entries without values are skipped, so they add nothing to the other column.
        if (mainLoan.HasValues)
          loanTypeData = this.CombineLoanTypeData(loanTypeData, mainLoan);
      }
      return loanTypeData;
    }

    private LoanTypeData CombineLoanTypeData(
      LoanTypeData mainLoan,
      LoanTypeData secondaryLoan)
    {
      // The merged result keeps the main loan's names and code, so the other column keeps its own
      // label.
      LoanTypeData loanTypeData = new LoanTypeData(mainLoan.FullName, mainLoan.ShortName, mainLoan.LiabilityTypeCode);
      for (int index = 0; index < this.EngineResults.PreCalc.Liabilities.Count; ++index)
      {
        LoanValues yearlyLoanValue1 = mainLoan.YearlyLoanValues[index];
        LoanValues yearlyLoanValue2 = secondaryLoan.YearlyLoanValues[index];
        // Adds the two loans year by year, field by field. For example, a balance of 1000 plus 250
        // gives 1250.
        loanTypeData.YearlyLoanValues.Add(new LoanValues()
        {
          Balance = yearlyLoanValue1.Balance + yearlyLoanValue2.Balance,
          Interest = yearlyLoanValue1.Interest + yearlyLoanValue2.Interest,
          Principal = yearlyLoanValue1.Principal + yearlyLoanValue2.Principal
        });
      }
      return loanTypeData;
    }

    public override bool CanNotGenerate(string range)
    {
      // Flattens every year's liability parts and sums their TotalBalance. A sum below 0.01 marks
      // the page to be ignored, and the same flag is returned.
      this.IgnorePage = this._RCB.CalcResultObject.PreCalc.Liabilities.SelectMany<List<CalcEngine.PreCalculations.LiabilityParts>, CalcEngine.PreCalculations.LiabilityParts>(t => t).Sum<CalcEngine.PreCalculations.LiabilityParts>(u => u.TotalBalance) < 0.01M;
      return this.IgnorePage;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Sets up the designer layout and hooks the BeforePrint handler. Labels whose Text is a
    /// bracketed name bind to the LoanReportRow property of that name.
    /// </summary>
    private void InitializeComponent()
    {
      this.GroupHeader1 = new GroupHeaderBand();
      this.lblHeaderOL_P = new MTXRLabel();
      this.lblHeaderOL_B = new MTXRLabel();
      this.lblHeaderOL_I = new MTXRLabel();
      this.lbl10 = new MTXRLabel();
      this.lblHeaderCategory3 = new MTXRLabel();
      this.lblHeaderTOAL_I = new MTXRLabel();
      this.lblHeaderTOAL_LB = new MTXRLabel();
      this.lblHeaderCategory2 = new MTXRLabel();
      this.lblHeaderTOAL_AP = new MTXRLabel();
      this.lblHeaderTOAL_P = new MTXRLabel();
      this.lbl8 = new MTXRLabel();
      this.lbl11 = new MTXRLabel();
      this.lbl9 = new MTXRLabel();
      this.lbl6 = new MTXRLabel();
      this.lbl5 = new MTXRLabel();
      this.lbl4 = new MTXRLabel();
      this.lbl3 = new MTXRLabel();
      this.lbl2 = new MTXRLabel();
      this.lbl1 = new MTXRLabel();
      this.xrLine3 = new XRLine();
      this.lblHeaderIRE_P = new MTXRLabel();
      this.lblHeaderIRE_I = new MTXRLabel();
      this.lblHeaderIRE_B = new MTXRLabel();
      this.lblAudit = new MTXRLabel();
      this.lblHeaderAges = new MTXRLabel();
      this.lblScenarioName = new MTXRLabel();
      this.lblTitle = new MTXRLabel();
      this.lblHeaderCategory1 = new MTXRLabel();
      this.lblDetailIRE_B = new MTXRLabel();
      this.lblDetailIndiv1Age = new MTXRLabel();
      this.GroupFooter1 = new GroupFooterBand();
      this.lblAuditA6 = new MTXRLabel();
      this.lblDetailIRE_I = new MTXRLabel();
      this.lblDetailIndiv2Age = new MTXRLabel();
      this.xrCrossBandLine3 = new XRCrossBandLine();
      this.xrCrossBandLine5 = new XRCrossBandLine();
      this.lblDetailTOAL_AP = new MTXRLabel();
      this.xrCrossBandLine6 = new XRCrossBandLine();
      this.xrCrossBandLine7 = new XRCrossBandLine();
      this.lblDetailIRE_P = new MTXRLabel();
      this.xrCrossBandLine4 = new XRCrossBandLine();
      this.lblDetailOL_P = new MTXRLabel();
      this.lblDetailOL_B = new MTXRLabel();
      this.lblDetailOL_I = new MTXRLabel();
      this.lblDetailTOAL_LB = new MTXRLabel();
      this.lblDetailTOAL_I = new MTXRLabel();
      this.lblDetailTOAL_P = new MTXRLabel();
      this.xrCrossBandBox1 = new XRCrossBandBox();
      ((ISupportInitialize) this).BeginInit();
      //
      // Detail
      //
      this.Detail.BackColor = Color.Transparent;
      this.Detail.Controls.AddRange(new XRControl[] {
        this.lblDetailTOAL_I,
        this.lblDetailIndiv2Age,
        this.lblDetailIRE_I,
        this.lblDetailIndiv1Age,
        this.lblDetailIRE_B,
        this.lblDetailTOAL_AP,
        this.lblDetailIRE_P,
        this.lblDetailOL_I,
        this.lblDetailOL_B,
        this.lblDetailOL_P,
        this.lblDetailTOAL_LB,
        this.lblDetailTOAL_P});
      this.Detail.HeightF = 15F;
      this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
      //
      // lblReportTitle
      //
      this.lblReportTitle.StylePriority.UsePadding = false;
      this.lblReportTitle.StylePriority.UseTextAlignment = false;
      //
      // lblReportHeader
      //
      this.lblReportHeader.StylePriority.UsePadding = false;
      //
      // lblPageNumber
      //
      this.lblPageNumber.StylePriority.UseFont = false;
      this.lblPageNumber.StylePriority.UseTextAlignment = false;
      //
      // GroupHeader1
      //
      this.GroupHeader1.Controls.AddRange(new XRControl[] {
        this.lblHeaderOL_P,
        this.lblHeaderOL_B,
        this.lblHeaderOL_I,
        this.lbl10,
        this.lblHeaderCategory3,
        this.lblHeaderTOAL_I,
        this.lblHeaderTOAL_LB,
        this.lblHeaderCategory2,
        this.lblHeaderTOAL_AP,
        this.lblHeaderTOAL_P,
        this.lbl8,
        this.lbl11,
        this.lbl9,
        this.lbl6,
        this.lbl5,
        this.lbl4,
        this.lbl3,
        this.lbl2,
        this.lbl1,
        this.xrLine3,
        this.lblHeaderIRE_P,
        this.lblHeaderIRE_I,
        this.lblHeaderIRE_B,
        this.lblAudit,
        this.lblHeaderAges,
        this.lblScenarioName,
        this.lblTitle,
        this.lblHeaderCategory1});
      this.GroupHeader1.HeightF = 126F;
      this.GroupHeader1.Name = "GroupHeader1";
      //
      // lblHeaderOL_P
      //
      this.lblHeaderOL_P.BackColor = Color.Transparent;
      this.lblHeaderOL_P.Borders = BorderSide.None;
      this.lblHeaderOL_P.CanGrow = false;
      this.lblHeaderOL_P.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderOL_P.ForeColor = Color.Black;
      this.lblHeaderOL_P.LocationFloat = new PointFloat(389.875F, 82.91658F);
      this.lblHeaderOL_P.Multiline = true;
      this.lblHeaderOL_P.Name = "lblHeaderOL_P";
      this.lblHeaderOL_P.NavigateUrl = null;
      this.lblHeaderOL_P.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderOL_P.SizeF = new SizeF(55.70799F, 24.45834F);
      this.lblHeaderOL_P.StyleCaptionPrefix = null;
      this.lblHeaderOL_P.StyleDollarSignOnce = true;
      this.lblHeaderOL_P.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderOL_P.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderOL_P.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderOL_P.StyleOverrideColor = Color.Transparent;
      this.lblHeaderOL_P.StyleOverrideFontSize = 9F;
      this.lblHeaderOL_P.StylePriority.UseBorders = false;
      this.lblHeaderOL_P.StylePriority.UseFont = false;
      this.lblHeaderOL_P.StylePriority.UseTextAlignment = false;
      this.lblHeaderOL_P.StyleShowZeroAsBlank = true;
      this.lblHeaderOL_P.Tag = null;
      this.lblHeaderOL_P.Text = "Principal";
      this.lblHeaderOL_P.TextAlignment = TextAlignment.TopRight;
      //
      // lblHeaderOL_B
      //
      this.lblHeaderOL_B.BackColor = Color.Transparent;
      this.lblHeaderOL_B.Borders = BorderSide.None;
      this.lblHeaderOL_B.CanGrow = false;
      this.lblHeaderOL_B.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderOL_B.ForeColor = Color.Black;
      this.lblHeaderOL_B.LocationFloat = new PointFloat(258.7915F, 82.91658F);
      this.lblHeaderOL_B.Multiline = true;
      this.lblHeaderOL_B.Name = "lblHeaderOL_B";
      this.lblHeaderOL_B.NavigateUrl = null;
      this.lblHeaderOL_B.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderOL_B.SizeF = new SizeF(64.75F, 24.45834F);
      this.lblHeaderOL_B.StyleCaptionPrefix = null;
      this.lblHeaderOL_B.StyleDollarSignOnce = true;
      this.lblHeaderOL_B.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderOL_B.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderOL_B.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderOL_B.StyleOverrideColor = Color.Transparent;
      this.lblHeaderOL_B.StyleOverrideFontSize = 9F;
      this.lblHeaderOL_B.StylePriority.UseBorders = false;
      this.lblHeaderOL_B.StylePriority.UseFont = false;
      this.lblHeaderOL_B.StylePriority.UseTextAlignment = false;
      this.lblHeaderOL_B.StyleShowZeroAsBlank = true;
      this.lblHeaderOL_B.Tag = null;
      this.lblHeaderOL_B.Text = "Balance";
      this.lblHeaderOL_B.TextAlignment = TextAlignment.TopRight;
      //
      // lblHeaderOL_I
      //
      this.lblHeaderOL_I.BackColor = Color.Transparent;
      this.lblHeaderOL_I.Borders = BorderSide.None;
      this.lblHeaderOL_I.CanGrow = false;
      this.lblHeaderOL_I.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderOL_I.ForeColor = Color.Black;
      this.lblHeaderOL_I.LocationFloat = new PointFloat(323.5415F, 82.91658F);
      this.lblHeaderOL_I.Multiline = true;
      this.lblHeaderOL_I.Name = "lblHeaderOL_I";
      this.lblHeaderOL_I.NavigateUrl = null;
      this.lblHeaderOL_I.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderOL_I.SizeF = new SizeF(64.04148F, 24.45834F);
      this.lblHeaderOL_I.StyleCaptionPrefix = null;
      this.lblHeaderOL_I.StyleDollarSignOnce = true;
      this.lblHeaderOL_I.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderOL_I.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderOL_I.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderOL_I.StyleOverrideColor = Color.Transparent;
      this.lblHeaderOL_I.StyleOverrideFontSize = 9F;
      this.lblHeaderOL_I.StylePriority.UseBorders = false;
      this.lblHeaderOL_I.StylePriority.UseFont = false;
      this.lblHeaderOL_I.StylePriority.UseTextAlignment = false;
      this.lblHeaderOL_I.StyleShowZeroAsBlank = true;
      this.lblHeaderOL_I.Tag = null;
      this.lblHeaderOL_I.Text = "Interest";
      this.lblHeaderOL_I.TextAlignment = TextAlignment.TopRight;
      //
      // lbl10
      //
      this.lbl10.BackColor = Color.Transparent;
      this.lbl10.CanGrow = false;
      this.lbl10.Font = new DXFont("Segoe UI", 6F);
      this.lbl10.ForeColor = Color.Black;
      this.lbl10.LocationFloat = new PointFloat(487.3122F, 114F);
      this.lbl10.Name = "lbl10";
      this.lbl10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl10.SizeF = new SizeF(25F, 12F);
      this.lbl10.StyleCaptionPrefix = null;
      this.lbl10.StyleDollarSignOnce = true;
      this.lbl10.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl10.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl10.StyleOverrideColor = Color.Transparent;
      this.lbl10.StyleOverrideFontSize = 6F;
      this.lbl10.StylePriority.UseTextAlignment = false;
      this.lbl10.StyleShowZeroAsBlank = true;
      this.lbl10.Text = "10";
      this.lbl10.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblHeaderCategory3
      //
      this.lblHeaderCategory3.BackColor = Color.Transparent;
      this.lblHeaderCategory3.Borders = BorderSide.None;
      this.lblHeaderCategory3.CanGrow = false;
      this.lblHeaderCategory3.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
      this.lblHeaderCategory3.ForeColor = Color.Black;
      this.lblHeaderCategory3.LocationFloat = new PointFloat(452.0728F, 58.54168F);
      this.lblHeaderCategory3.Multiline = true;
      this.lblHeaderCategory3.Name = "lblHeaderCategory3";
      this.lblHeaderCategory3.NavigateUrl = null;
      this.lblHeaderCategory3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderCategory3.SizeF = new SizeF(263.6354F, 18.33334F);
      this.lblHeaderCategory3.StyleCaptionPrefix = null;
      this.lblHeaderCategory3.StyleDollarSignOnce = true;
      this.lblHeaderCategory3.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderCategory3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderCategory3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderCategory3.StyleOverrideColor = Color.Transparent;
      this.lblHeaderCategory3.StyleOverrideFontSize = 9F;
      this.lblHeaderCategory3.StylePriority.UseBorders = false;
      this.lblHeaderCategory3.StylePriority.UseFont = false;
      this.lblHeaderCategory3.StylePriority.UseTextAlignment = false;
      this.lblHeaderCategory3.StyleShowZeroAsBlank = true;
      this.lblHeaderCategory3.Tag = null;
      this.lblHeaderCategory3.Text = "<<calculated>>";
      this.lblHeaderCategory3.TextAlignment = TextAlignment.MiddleCenter;
      //
      // lblHeaderTOAL_I
      //
      this.lblHeaderTOAL_I.BackColor = Color.Transparent;
      this.lblHeaderTOAL_I.Borders = BorderSide.None;
      this.lblHeaderTOAL_I.CanGrow = false;
      this.lblHeaderTOAL_I.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderTOAL_I.ForeColor = Color.Black;
      this.lblHeaderTOAL_I.LocationFloat = new PointFloat(515.7711F, 82.91658F);
      this.lblHeaderTOAL_I.Multiline = true;
      this.lblHeaderTOAL_I.Name = "lblHeaderTOAL_I";
      this.lblHeaderTOAL_I.NavigateUrl = null;
      this.lblHeaderTOAL_I.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTOAL_I.SizeF = new SizeF(60.70807F, 24.45834F);
      this.lblHeaderTOAL_I.StyleCaptionPrefix = null;
      this.lblHeaderTOAL_I.StyleDollarSignOnce = true;
      this.lblHeaderTOAL_I.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTOAL_I.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderTOAL_I.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTOAL_I.StyleOverrideColor = Color.Transparent;
      this.lblHeaderTOAL_I.StyleOverrideFontSize = 9F;
      this.lblHeaderTOAL_I.StylePriority.UseBorders = false;
      this.lblHeaderTOAL_I.StylePriority.UseFont = false;
      this.lblHeaderTOAL_I.StylePriority.UseTextAlignment = false;
      this.lblHeaderTOAL_I.StyleShowZeroAsBlank = true;
      this.lblHeaderTOAL_I.Tag = null;
      this.lblHeaderTOAL_I.Text = "Interest";
      this.lblHeaderTOAL_I.TextAlignment = TextAlignment.TopRight;
      //
      // lblHeaderTOAL_LB
      //
      this.lblHeaderTOAL_LB.BackColor = Color.Transparent;
      this.lblHeaderTOAL_LB.Borders = BorderSide.None;
      this.lblHeaderTOAL_LB.CanGrow = false;
      this.lblHeaderTOAL_LB.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderTOAL_LB.ForeColor = Color.Black;
      this.lblHeaderTOAL_LB.LocationFloat = new PointFloat(452.0728F, 79.91658F);
      this.lblHeaderTOAL_LB.Multiline = true;
      this.lblHeaderTOAL_LB.Name = "lblHeaderTOAL_LB";
      this.lblHeaderTOAL_LB.NavigateUrl = null;
      this.lblHeaderTOAL_LB.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTOAL_LB.SizeF = new SizeF(60.70807F, 30.45834F);
      this.lblHeaderTOAL_LB.StyleCaptionPrefix = null;
      this.lblHeaderTOAL_LB.StyleDollarSignOnce = true;
      this.lblHeaderTOAL_LB.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTOAL_LB.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderTOAL_LB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTOAL_LB.StyleOverrideColor = Color.Transparent;
      this.lblHeaderTOAL_LB.StyleOverrideFontSize = 9F;
      this.lblHeaderTOAL_LB.StylePriority.UseBorders = false;
      this.lblHeaderTOAL_LB.StylePriority.UseFont = false;
      this.lblHeaderTOAL_LB.StylePriority.UseTextAlignment = false;
      this.lblHeaderTOAL_LB.StyleShowZeroAsBlank = true;
      this.lblHeaderTOAL_LB.Tag = null;
      this.lblHeaderTOAL_LB.Text = "Loan\r\nBalances";
      this.lblHeaderTOAL_LB.TextAlignment = TextAlignment.TopRight;
      //
      // lblHeaderCategory2
      //
      this.lblHeaderCategory2.BackColor = Color.Transparent;
      this.lblHeaderCategory2.Borders = BorderSide.None;
      this.lblHeaderCategory2.CanGrow = false;
      this.lblHeaderCategory2.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
      this.lblHeaderCategory2.ForeColor = Color.Black;
      this.lblHeaderCategory2.LocationFloat = new PointFloat(260.3749F, 57.54169F);
      this.lblHeaderCategory2.Multiline = true;
      this.lblHeaderCategory2.Name = "lblHeaderCategory2";
      this.lblHeaderCategory2.NavigateUrl = null;
      this.lblHeaderCategory2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderCategory2.SizeF = new SizeF(187.9272F, 18.33334F);
      this.lblHeaderCategory2.StyleCaptionPrefix = null;
      this.lblHeaderCategory2.StyleDollarSignOnce = true;
      this.lblHeaderCategory2.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderCategory2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderCategory2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderCategory2.StyleOverrideColor = Color.Transparent;
      this.lblHeaderCategory2.StyleOverrideFontSize = 9F;
      this.lblHeaderCategory2.StylePriority.UseBorders = false;
      this.lblHeaderCategory2.StylePriority.UseFont = false;
      this.lblHeaderCategory2.StylePriority.UseTextAlignment = false;
      this.lblHeaderCategory2.StyleShowZeroAsBlank = true;
      this.lblHeaderCategory2.Tag = null;
      this.lblHeaderCategory2.Text = "<<calculated>>";
      this.lblHeaderCategory2.TextAlignment = TextAlignment.MiddleCenter;
      //
      // lblHeaderTOAL_AP
      //
      this.lblHeaderTOAL_AP.BackColor = Color.Transparent;
      this.lblHeaderTOAL_AP.Borders = BorderSide.None;
      this.lblHeaderTOAL_AP.CanGrow = false;
      this.lblHeaderTOAL_AP.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderTOAL_AP.ForeColor = Color.Black;
      this.lblHeaderTOAL_AP.LocationFloat = new PointFloat(645.8751F, 79.37502F);
      this.lblHeaderTOAL_AP.Multiline = true;
      this.lblHeaderTOAL_AP.Name = "lblHeaderTOAL_AP";
      this.lblHeaderTOAL_AP.NavigateUrl = null;
      this.lblHeaderTOAL_AP.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTOAL_AP.SizeF = new SizeF(68.125F, 31.04166F);
      this.lblHeaderTOAL_AP.StyleCaptionPrefix = null;
      this.lblHeaderTOAL_AP.StyleDollarSignOnce = true;
      this.lblHeaderTOAL_AP.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTOAL_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderTOAL_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTOAL_AP.StyleOverrideColor = Color.Transparent;
      this.lblHeaderTOAL_AP.StyleOverrideFontSize = 9F;
      this.lblHeaderTOAL_AP.StylePriority.UseBorders = false;
      this.lblHeaderTOAL_AP.StylePriority.UseFont = false;
      this.lblHeaderTOAL_AP.StylePriority.UseTextAlignment = false;
      this.lblHeaderTOAL_AP.StyleShowZeroAsBlank = true;
      this.lblHeaderTOAL_AP.Tag = null;
      this.lblHeaderTOAL_AP.Text = "Annual\r\nPayments";
      this.lblHeaderTOAL_AP.TextAlignment = TextAlignment.TopRight;
      //
      // lblHeaderTOAL_P
      //
      this.lblHeaderTOAL_P.BackColor = Color.Transparent;
      this.lblHeaderTOAL_P.Borders = BorderSide.None;
      this.lblHeaderTOAL_P.CanGrow = false;
      this.lblHeaderTOAL_P.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderTOAL_P.ForeColor = Color.Black;
      this.lblHeaderTOAL_P.LocationFloat = new PointFloat(577.7917F, 82.91658F);
      this.lblHeaderTOAL_P.Multiline = true;
      this.lblHeaderTOAL_P.Name = "lblHeaderTOAL_P";
      this.lblHeaderTOAL_P.NavigateUrl = null;
      this.lblHeaderTOAL_P.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTOAL_P.SizeF = new SizeF(68.08325F, 24.45834F);
      this.lblHeaderTOAL_P.StyleCaptionPrefix = null;
      this.lblHeaderTOAL_P.StyleDollarSignOnce = true;
      this.lblHeaderTOAL_P.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTOAL_P.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderTOAL_P.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTOAL_P.StyleOverrideColor = Color.Transparent;
      this.lblHeaderTOAL_P.StyleOverrideFontSize = 9F;
      this.lblHeaderTOAL_P.StylePriority.UseBorders = false;
      this.lblHeaderTOAL_P.StylePriority.UseFont = false;
      this.lblHeaderTOAL_P.StylePriority.UseTextAlignment = false;
      this.lblHeaderTOAL_P.StyleShowZeroAsBlank = true;
      this.lblHeaderTOAL_P.Tag = null;
      this.lblHeaderTOAL_P.Text = "Principal";
      this.lblHeaderTOAL_P.TextAlignment = TextAlignment.TopRight;
      //
      // lbl8
      //
      this.lbl8.BackColor = Color.Transparent;
      this.lbl8.CanGrow = false;
      this.lbl8.Font = new DXFont("Segoe UI", 6F);
      this.lbl8.ForeColor = Color.Black;
      this.lbl8.LocationFloat = new PointFloat(551.4792F, 112.4167F);
      this.lbl8.Name = "lbl8";
      this.lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl8.SizeF = new SizeF(25F, 12F);
      this.lbl8.StyleCaptionPrefix = null;
      this.lbl8.StyleDollarSignOnce = true;
      this.lbl8.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl8.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl8.StyleOverrideColor = Color.Transparent;
      this.lbl8.StyleOverrideFontSize = 6F;
      this.lbl8.StylePriority.UseTextAlignment = false;
      this.lbl8.StyleShowZeroAsBlank = true;
      this.lbl8.Text = "8";
      this.lbl8.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl11
      //
      this.lbl11.BackColor = Color.Transparent;
      this.lbl11.CanGrow = false;
      this.lbl11.Font = new DXFont("Segoe UI", 6F);
      this.lbl11.ForeColor = Color.Black;
      this.lbl11.LocationFloat = new PointFloat(689.4998F, 112.4167F);
      this.lbl11.Name = "lbl11";
      this.lbl11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl11.SizeF = new SizeF(25F, 12F);
      this.lbl11.StyleCaptionPrefix = null;
      this.lbl11.StyleDollarSignOnce = true;
      this.lbl11.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl11.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl11.StyleOverrideColor = Color.Transparent;
      this.lbl11.StyleOverrideFontSize = 6F;
      this.lbl11.StylePriority.UseTextAlignment = false;
      this.lbl11.StyleShowZeroAsBlank = true;
      this.lbl11.Text = "11";
      this.lbl11.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl9
      //
      this.lbl9.BackColor = Color.Transparent;
      this.lbl9.CanGrow = false;
      this.lbl9.Font = new DXFont("Segoe UI", 6F);
      this.lbl9.ForeColor = Color.Black;
      this.lbl9.LocationFloat = new PointFloat(620F, 112.4167F);
      this.lbl9.Name = "lbl9";
      this.lbl9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl9.SizeF = new SizeF(25F, 12F);
      this.lbl9.StyleCaptionPrefix = null;
      this.lbl9.StyleDollarSignOnce = true;
      this.lbl9.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl9.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl9.StyleOverrideColor = Color.Transparent;
      this.lbl9.StyleOverrideFontSize = 6F;
      this.lbl9.StylePriority.UseTextAlignment = false;
      this.lbl9.StyleShowZeroAsBlank = true;
      this.lbl9.Text = "9";
      this.lbl9.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl6
      //
      this.lbl6.BackColor = Color.Transparent;
      this.lbl6.CanGrow = false;
      this.lbl6.Font = new DXFont("Segoe UI", 6F);
      this.lbl6.ForeColor = Color.Black;
      this.lbl6.LocationFloat = new PointFloat(419.302F, 112.4167F);
      this.lbl6.Name = "lbl6";
      this.lbl6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl6.SizeF = new SizeF(25F, 12F);
      this.lbl6.StyleCaptionPrefix = null;
      this.lbl6.StyleDollarSignOnce = true;
      this.lbl6.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl6.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl6.StyleOverrideColor = Color.Transparent;
      this.lbl6.StyleOverrideFontSize = 6F;
      this.lbl6.StylePriority.UseTextAlignment = false;
      this.lbl6.StyleShowZeroAsBlank = true;
      this.lbl6.Text = "6";
      this.lbl6.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl5
      //
      this.lbl5.BackColor = Color.Transparent;
      this.lbl5.CanGrow = false;
      this.lbl5.Font = new DXFont("Segoe UI", 6F);
      this.lbl5.ForeColor = Color.Black;
      this.lbl5.LocationFloat = new PointFloat(362.583F, 112.4167F);
      this.lbl5.Name = "lbl5";
      this.lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl5.SizeF = new SizeF(25F, 12F);
      this.lbl5.StyleCaptionPrefix = null;
      this.lbl5.StyleDollarSignOnce = true;
      this.lbl5.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl5.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl5.StyleOverrideColor = Color.Transparent;
      this.lbl5.StyleOverrideFontSize = 6F;
      this.lbl5.StylePriority.UseTextAlignment = false;
      this.lbl5.StyleShowZeroAsBlank = true;
      this.lbl5.Text = "5";
      this.lbl5.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl4
      //
      this.lbl4.BackColor = Color.Transparent;
      this.lbl4.CanGrow = false;
      this.lbl4.Font = new DXFont("Segoe UI", 6F);
      this.lbl4.ForeColor = Color.Black;
      this.lbl4.LocationFloat = new PointFloat(298.5415F, 112.4167F);
      this.lbl4.Name = "lbl4";
      this.lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl4.SizeF = new SizeF(25F, 12F);
      this.lbl4.StyleCaptionPrefix = null;
      this.lbl4.StyleDollarSignOnce = true;
      this.lbl4.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl4.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl4.StyleOverrideColor = Color.Transparent;
      this.lbl4.StyleOverrideFontSize = 6F;
      this.lbl4.StylePriority.UseTextAlignment = false;
      this.lbl4.StyleShowZeroAsBlank = true;
      this.lbl4.Text = "4";
      this.lbl4.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl3
      //
      this.lbl3.BackColor = Color.Transparent;
      this.lbl3.CanGrow = false;
      this.lbl3.Font = new DXFont("Segoe UI", 6F);
      this.lbl3.ForeColor = Color.Black;
      this.lbl3.LocationFloat = new PointFloat(223.7915F, 112.4167F);
      this.lbl3.Name = "lbl3";
      this.lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl3.SizeF = new SizeF(25F, 12F);
      this.lbl3.StyleCaptionPrefix = null;
      this.lbl3.StyleDollarSignOnce = true;
      this.lbl3.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl3.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl3.StyleOverrideColor = Color.Transparent;
      this.lbl3.StyleOverrideFontSize = 6F;
      this.lbl3.StylePriority.UseTextAlignment = false;
      this.lbl3.StyleShowZeroAsBlank = true;
      this.lbl3.Text = "3";
      this.lbl3.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl2
      //
      this.lbl2.BackColor = Color.Transparent;
      this.lbl2.CanGrow = false;
      this.lbl2.Font = new DXFont("Segoe UI", 6F);
      this.lbl2.ForeColor = Color.Black;
      this.lbl2.LocationFloat = new PointFloat(165.7915F, 112.4167F);
      this.lbl2.Name = "lbl2";
      this.lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl2.SizeF = new SizeF(25F, 12F);
      this.lbl2.StyleCaptionPrefix = null;
      this.lbl2.StyleDollarSignOnce = true;
      this.lbl2.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl2.StyleOverrideColor = Color.Transparent;
      this.lbl2.StyleOverrideFontSize = 6F;
      this.lbl2.StylePriority.UseTextAlignment = false;
      this.lbl2.StyleShowZeroAsBlank = true;
      this.lbl2.Text = "2";
      this.lbl2.TextAlignment = TextAlignment.MiddleRight;
      //
      // lbl1
      //
      this.lbl1.BackColor = Color.Transparent;
      this.lbl1.CanGrow = false;
      this.lbl1.Font = new DXFont("Segoe UI", 6F);
      this.lbl1.ForeColor = Color.Black;
      this.lbl1.LocationFloat = new PointFloat(101.75F, 112.4167F);
      this.lbl1.Name = "lbl1";
      this.lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl1.SizeF = new SizeF(25F, 12F);
      this.lbl1.StyleCaptionPrefix = null;
      this.lbl1.StyleDollarSignOnce = true;
      this.lbl1.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lbl1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lbl1.StyleOverrideColor = Color.Transparent;
      this.lbl1.StyleOverrideFontSize = 6F;
      this.lbl1.StylePriority.UseTextAlignment = false;
      this.lbl1.StyleShowZeroAsBlank = true;
      this.lbl1.Text = "1";
      this.lbl1.TextAlignment = TextAlignment.MiddleRight;
      //
      // xrLine3
      //
      this.xrLine3.LocationFloat = new PointFloat(3.999996F, 110.4167F);
      this.xrLine3.Name = "xrLine3";
      this.xrLine3.SizeF = new SizeF(713.7083F, 2F);
      //
      // lblHeaderIRE_P
      //
      this.lblHeaderIRE_P.BackColor = Color.Transparent;
      this.lblHeaderIRE_P.Borders = BorderSide.None;
      this.lblHeaderIRE_P.CanGrow = false;
      this.lblHeaderIRE_P.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderIRE_P.ForeColor = Color.Black;
      this.lblHeaderIRE_P.LocationFloat = new PointFloat(193.0835F, 82.91658F);
      this.lblHeaderIRE_P.Multiline = true;
      this.lblHeaderIRE_P.Name = "lblHeaderIRE_P";
      this.lblHeaderIRE_P.NavigateUrl = null;
      this.lblHeaderIRE_P.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderIRE_P.SizeF = new SizeF(55.70799F, 24.45834F);
      this.lblHeaderIRE_P.StyleCaptionPrefix = null;
      this.lblHeaderIRE_P.StyleDollarSignOnce = true;
      this.lblHeaderIRE_P.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIRE_P.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIRE_P.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIRE_P.StyleOverrideColor = Color.Transparent;
      this.lblHeaderIRE_P.StyleOverrideFontSize = 9F;
      this.lblHeaderIRE_P.StylePriority.UseBorders = false;
      this.lblHeaderIRE_P.StylePriority.UseFont = false;
      this.lblHeaderIRE_P.StylePriority.UseTextAlignment = false;
      this.lblHeaderIRE_P.StyleShowZeroAsBlank = true;
      this.lblHeaderIRE_P.Tag = null;
      this.lblHeaderIRE_P.Text = "Principal";
      this.lblHeaderIRE_P.TextAlignment = TextAlignment.TopRight;
      //
      // lblHeaderIRE_I
      //
      this.lblHeaderIRE_I.BackColor = Color.Transparent;
      this.lblHeaderIRE_I.Borders = BorderSide.None;
      this.lblHeaderIRE_I.CanGrow = false;
      this.lblHeaderIRE_I.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderIRE_I.ForeColor = Color.Black;
      this.lblHeaderIRE_I.LocationFloat = new PointFloat(126.75F, 82.91658F);
      this.lblHeaderIRE_I.Multiline = true;
      this.lblHeaderIRE_I.Name = "lblHeaderIRE_I";
      this.lblHeaderIRE_I.NavigateUrl = null;
      this.lblHeaderIRE_I.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderIRE_I.SizeF = new SizeF(64.04148F, 24.45834F);
      this.lblHeaderIRE_I.StyleCaptionPrefix = null;
      this.lblHeaderIRE_I.StyleDollarSignOnce = true;
      this.lblHeaderIRE_I.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIRE_I.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIRE_I.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIRE_I.StyleOverrideColor = Color.Transparent;
      this.lblHeaderIRE_I.StyleOverrideFontSize = 9F;
      this.lblHeaderIRE_I.StylePriority.UseBorders = false;
      this.lblHeaderIRE_I.StylePriority.UseFont = false;
      this.lblHeaderIRE_I.StylePriority.UseTextAlignment = false;
      this.lblHeaderIRE_I.StyleShowZeroAsBlank = true;
      this.lblHeaderIRE_I.Tag = null;
      this.lblHeaderIRE_I.Text = "Interest";
      this.lblHeaderIRE_I.TextAlignment = TextAlignment.TopRight;
      //
      // lblHeaderIRE_B
      //
      this.lblHeaderIRE_B.BackColor = Color.Transparent;
      this.lblHeaderIRE_B.Borders = BorderSide.None;
      this.lblHeaderIRE_B.CanGrow = false;
      this.lblHeaderIRE_B.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderIRE_B.ForeColor = Color.Black;
      this.lblHeaderIRE_B.LocationFloat = new PointFloat(61.99999F, 82.91658F);
      this.lblHeaderIRE_B.Multiline = true;
      this.lblHeaderIRE_B.Name = "lblHeaderIRE_B";
      this.lblHeaderIRE_B.NavigateUrl = null;
      this.lblHeaderIRE_B.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderIRE_B.SizeF = new SizeF(64.75F, 24.45834F);
      this.lblHeaderIRE_B.StyleCaptionPrefix = null;
      this.lblHeaderIRE_B.StyleDollarSignOnce = true;
      this.lblHeaderIRE_B.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIRE_B.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIRE_B.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIRE_B.StyleOverrideColor = Color.Transparent;
      this.lblHeaderIRE_B.StyleOverrideFontSize = 9F;
      this.lblHeaderIRE_B.StylePriority.UseBorders = false;
      this.lblHeaderIRE_B.StylePriority.UseFont = false;
      this.lblHeaderIRE_B.StylePriority.UseTextAlignment = false;
      this.lblHeaderIRE_B.StyleShowZeroAsBlank = true;
      this.lblHeaderIRE_B.Tag = null;
      this.lblHeaderIRE_B.Text = "Balance";
      this.lblHeaderIRE_B.TextAlignment = TextAlignment.TopRight;
      //
      // lblAudit
      //
      this.lblAudit.BackColor = Color.Transparent;
      this.lblAudit.CanGrow = false;
      this.lblAudit.Font = new DXFont("Segoe UI", 6.44F);
      this.lblAudit.ForeColor = Color.Black;
      this.lblAudit.LocationFloat = new PointFloat(653F, 10.00001F);
      this.lblAudit.Name = "lblAudit";
      this.lblAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAudit.SizeF = new SizeF(67.99988F, 15F);
      this.lblAudit.StyleCaptionPrefix = "";
      this.lblAudit.StyleDollarSignOnce = true;
      this.lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
      this.lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblAudit.StyleOverrideColor = Color.Transparent;
      this.lblAudit.StyleOverrideFontSize = 0F;
      this.lblAudit.StyleShowZeroAsBlank = true;
      this.lblAudit.Text = "<<calc>>";
      this.lblAudit.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblHeaderAges
      //
      this.lblHeaderAges.BackColor = Color.Transparent;
      this.lblHeaderAges.Borders = BorderSide.None;
      this.lblHeaderAges.CanGrow = false;
      this.lblHeaderAges.Font = new DXFont("Segoe UI", 9F);
      this.lblHeaderAges.ForeColor = Color.Black;
      this.lblHeaderAges.LocationFloat = new PointFloat(5.999994F, 82.91658F);
      this.lblHeaderAges.Multiline = true;
      this.lblHeaderAges.Name = "lblHeaderAges";
      this.lblHeaderAges.NavigateUrl = null;
      this.lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderAges.SizeF = new SizeF(50F, 24.45834F);
      this.lblHeaderAges.StyleCaptionPrefix = null;
      this.lblHeaderAges.StyleDollarSignOnce = true;
      this.lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderAges.StyleOverrideColor = Color.Transparent;
      this.lblHeaderAges.StyleOverrideFontSize = 9F;
      this.lblHeaderAges.StylePriority.UseBorders = false;
      this.lblHeaderAges.StylePriority.UseForeColor = false;
      this.lblHeaderAges.StylePriority.UseTextAlignment = false;
      this.lblHeaderAges.StyleShowZeroAsBlank = true;
      this.lblHeaderAges.Tag = null;
      this.lblHeaderAges.Text = "Ages";
      this.lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;
      //
      // lblScenarioName
      //
      this.lblScenarioName.BackColor = Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new DXFont("Segoe UI", 10.12F);
      this.lblScenarioName.ForeColor = Color.Black;
      this.lblScenarioName.LocationFloat = new PointFloat(3.999964F, 31.00001F);
      this.lblScenarioName.Multiline = true;
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.NavigateUrl = null;
      this.lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblScenarioName.SizeF = new SizeF(625F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblScenarioName.StyleOverrideColor = Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Tag = null;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      this.lblScenarioName.TextAlignment = TextAlignment.TopLeft;
      //
      // lblTitle
      //
      this.lblTitle.BackColor = Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
      this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
      this.lblTitle.LocationFloat = new PointFloat(3.999996F, 0F);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTitle.SizeF = new SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
      this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblTitle.StyleOverrideColor = Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "<<Calculated>>";
      this.lblTitle.TextAlignment = TextAlignment.TopLeft;
      //
      // lblHeaderCategory1
      //
      this.lblHeaderCategory1.BackColor = Color.Transparent;
      this.lblHeaderCategory1.Borders = BorderSide.None;
      this.lblHeaderCategory1.CanGrow = false;
      this.lblHeaderCategory1.Font = new DXFont("Segoe UI", 9F, DXFontStyle.Bold);
      this.lblHeaderCategory1.ForeColor = Color.Black;
      this.lblHeaderCategory1.LocationFloat = new PointFloat(61.99999F, 57.54169F);
      this.lblHeaderCategory1.Multiline = true;
      this.lblHeaderCategory1.Name = "lblHeaderCategory1";
      this.lblHeaderCategory1.NavigateUrl = null;
      this.lblHeaderCategory1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderCategory1.SizeF = new SizeF(195.0414F, 19.33333F);
      this.lblHeaderCategory1.StyleCaptionPrefix = null;
      this.lblHeaderCategory1.StyleDollarSignOnce = true;
      this.lblHeaderCategory1.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblHeaderCategory1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderCategory1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderCategory1.StyleOverrideColor = Color.Transparent;
      this.lblHeaderCategory1.StyleOverrideFontSize = 9F;
      this.lblHeaderCategory1.StylePriority.UseBorders = false;
      this.lblHeaderCategory1.StylePriority.UseFont = false;
      this.lblHeaderCategory1.StylePriority.UseTextAlignment = false;
      this.lblHeaderCategory1.StyleShowZeroAsBlank = true;
      this.lblHeaderCategory1.Tag = null;
      this.lblHeaderCategory1.Text = "<<calculated>>";
      this.lblHeaderCategory1.TextAlignment = TextAlignment.MiddleCenter;
      //
      // lblDetailIRE_B
      //
      this.lblDetailIRE_B.BackColor = Color.Transparent;
      this.lblDetailIRE_B.CanGrow = false;
      this.lblDetailIRE_B.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailIRE_B.ForeColor = Color.Black;
      this.lblDetailIRE_B.LocationFloat = new PointFloat(61.99999F, 0F);
      this.lblDetailIRE_B.Multiline = true;
      this.lblDetailIRE_B.Name = "lblDetailIRE_B";
      this.lblDetailIRE_B.NavigateUrl = null;
      this.lblDetailIRE_B.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailIRE_B.SizeF = new SizeF(64.75F, 15F);
      this.lblDetailIRE_B.StyleCaptionPrefix = null;
      this.lblDetailIRE_B.StyleDollarSignOnce = true;
      this.lblDetailIRE_B.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailIRE_B.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailIRE_B.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIRE_B.StyleOverrideColor = Color.Transparent;
      this.lblDetailIRE_B.StyleOverrideFontSize = 9F;
      this.lblDetailIRE_B.StylePriority.UseTextAlignment = false;
      this.lblDetailIRE_B.StyleShowZeroAsBlank = true;
      this.lblDetailIRE_B.Tag = null;
      this.lblDetailIRE_B.Text = "[Balance1]";
      this.lblDetailIRE_B.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailIndiv1Age
      //
      this.lblDetailIndiv1Age.BackColor = Color.Transparent;
      this.lblDetailIndiv1Age.CanGrow = false;
      this.lblDetailIndiv1Age.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailIndiv1Age.ForeColor = Color.Black;
      this.lblDetailIndiv1Age.LocationFloat = new PointFloat(6.00001F, 0F);
      this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
      this.lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv1Age.SizeF = new SizeF(24.29F, 15F);
      this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
      this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
      this.lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
      this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
      this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
      this.lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
      //
      // GroupFooter1
      //
      this.GroupFooter1.Controls.AddRange(new XRControl[] {
        this.lblAuditA6});
      this.GroupFooter1.HeightF = 18F;
      this.GroupFooter1.Name = "GroupFooter1";
      //
      // lblAuditA6
      //
      this.lblAuditA6.BackColor = Color.Transparent;
      this.lblAuditA6.CanGrow = false;
      this.lblAuditA6.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
      this.lblAuditA6.ForeColor = Color.Black;
      this.lblAuditA6.LocationFloat = new PointFloat(487.781F, 0F);
      this.lblAuditA6.Name = "lblAuditA6";
      this.lblAuditA6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditA6.SizeF = new SizeF(21F, 15F);
      this.lblAuditA6.StyleCaptionPrefix = "";
      this.lblAuditA6.StyleDollarSignOnce = true;
      this.lblAuditA6.StyleFormat = MTXRLabel.StyleFormatCode.None;
      this.lblAuditA6.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
      this.lblAuditA6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblAuditA6.StyleOverrideColor = Color.Transparent;
      this.lblAuditA6.StyleOverrideFontSize = 0F;
      this.lblAuditA6.StyleShowZeroAsBlank = true;
      this.lblAuditA6.Text = "A6";
      this.lblAuditA6.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailIRE_I
      //
      this.lblDetailIRE_I.BackColor = Color.Transparent;
      this.lblDetailIRE_I.CanGrow = false;
      this.lblDetailIRE_I.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailIRE_I.ForeColor = Color.Black;
      this.lblDetailIRE_I.LocationFloat = new PointFloat(126.75F, 0F);
      this.lblDetailIRE_I.Name = "lblDetailIRE_I";
      this.lblDetailIRE_I.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIRE_I.SizeF = new SizeF(64.04145F, 15F);
      this.lblDetailIRE_I.StyleCaptionPrefix = null;
      this.lblDetailIRE_I.StyleDollarSignOnce = true;
      this.lblDetailIRE_I.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailIRE_I.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailIRE_I.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIRE_I.StyleOverrideColor = Color.Transparent;
      this.lblDetailIRE_I.StyleOverrideFontSize = 9F;
      this.lblDetailIRE_I.StylePriority.UseTextAlignment = false;
      this.lblDetailIRE_I.StyleShowZeroAsBlank = true;
      this.lblDetailIRE_I.Text = "[Interest1]";
      this.lblDetailIRE_I.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailIndiv2Age
      //
      this.lblDetailIndiv2Age.BackColor = Color.Transparent;
      this.lblDetailIndiv2Age.CanGrow = false;
      this.lblDetailIndiv2Age.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailIndiv2Age.ForeColor = Color.Black;
      this.lblDetailIndiv2Age.LocationFloat = new PointFloat(30.99999F, 0F);
      this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
      this.lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv2Age.SizeF = new SizeF(25F, 15F);
      this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
      this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
      this.lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
      this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
      this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
      this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
      this.lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
      //
      // xrCrossBandLine3
      //
      this.xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
      this.xrCrossBandLine3.EndBand = this.GroupFooter1;
      this.xrCrossBandLine3.EndPointFloat = new PointFloat(59.99998F, 16F);
      this.xrCrossBandLine3.Name = "xrCrossBandLine3";
      this.xrCrossBandLine3.StartBand = this.GroupHeader1;
      this.xrCrossBandLine3.StartPointFloat = new PointFloat(59.99998F, 56.09071F);
      this.xrCrossBandLine3.WidthF = 1.041676F;
      //
      // xrCrossBandLine5
      //
      this.xrCrossBandLine5.AnchorVertical = VerticalAnchorStyles.Top;
      this.xrCrossBandLine5.EndBand = this.GroupFooter1;
      this.xrCrossBandLine5.EndPointFloat = new PointFloat(513.7393F, 16F);
      this.xrCrossBandLine5.Name = "xrCrossBandLine5";
      this.xrCrossBandLine5.StartBand = this.GroupHeader1;
      this.xrCrossBandLine5.StartPointFloat = new PointFloat(513.7393F, 78.87503F);
      this.xrCrossBandLine5.WidthF = 1.041687F;
      //
      // lblDetailTOAL_AP
      //
      this.lblDetailTOAL_AP.BackColor = Color.LightYellow;
      this.lblDetailTOAL_AP.CanGrow = false;
      this.lblDetailTOAL_AP.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailTOAL_AP.ForeColor = Color.Black;
      this.lblDetailTOAL_AP.LocationFloat = new PointFloat(653F, 0F);
      this.lblDetailTOAL_AP.Multiline = true;
      this.lblDetailTOAL_AP.Name = "lblDetailTOAL_AP";
      this.lblDetailTOAL_AP.NavigateUrl = null;
      this.lblDetailTOAL_AP.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailTOAL_AP.SizeF = new SizeF(61.99988F, 15F);
      this.lblDetailTOAL_AP.StyleCaptionPrefix = null;
      this.lblDetailTOAL_AP.StyleDollarSignOnce = true;
      this.lblDetailTOAL_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailTOAL_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailTOAL_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTOAL_AP.StyleOverrideColor = Color.LightYellow;
      this.lblDetailTOAL_AP.StyleOverrideFontSize = 9F;
      this.lblDetailTOAL_AP.StylePriority.UseBackColor = false;
      this.lblDetailTOAL_AP.StylePriority.UseTextAlignment = false;
      this.lblDetailTOAL_AP.StyleShowZeroAsBlank = true;
      this.lblDetailTOAL_AP.Tag = null;
      this.lblDetailTOAL_AP.Text = "[TotalPayment]";
      this.lblDetailTOAL_AP.TextAlignment = TextAlignment.MiddleRight;
      //
      // xrCrossBandLine6
      //
      this.xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
      this.xrCrossBandLine6.EndBand = this.GroupFooter1;
      this.xrCrossBandLine6.EndPointFloat = new PointFloat(257.3333F, 16F);
      this.xrCrossBandLine6.Name = "xrCrossBandLine6";
      this.xrCrossBandLine6.StartBand = this.GroupHeader1;
      this.xrCrossBandLine6.StartPointFloat = new PointFloat(257.3333F, 55.54168F);
      this.xrCrossBandLine6.WidthF = 1.041656F;
      //
      // xrCrossBandLine7
      //
      this.xrCrossBandLine7.AnchorVertical = VerticalAnchorStyles.Both;
      this.xrCrossBandLine7.EndBand = this.GroupHeader1;
      this.xrCrossBandLine7.EndPointFloat = new PointFloat(59.99999F, 79.37503F);
      this.xrCrossBandLine7.Name = "xrCrossBandLine7";
      this.xrCrossBandLine7.StartBand = this.GroupHeader1;
      this.xrCrossBandLine7.StartPointFloat = new PointFloat(59.99999F, 77.37503F);
      this.xrCrossBandLine7.WidthF = 657.7081F;
      //
      // lblDetailIRE_P
      //
      this.lblDetailIRE_P.BackColor = Color.Transparent;
      this.lblDetailIRE_P.CanGrow = false;
      this.lblDetailIRE_P.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailIRE_P.ForeColor = Color.Black;
      this.lblDetailIRE_P.LocationFloat = new PointFloat(193.0835F, 0F);
      this.lblDetailIRE_P.Name = "lblDetailIRE_P";
      this.lblDetailIRE_P.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIRE_P.SizeF = new SizeF(61.70805F, 15F);
      this.lblDetailIRE_P.StyleCaptionPrefix = null;
      this.lblDetailIRE_P.StyleDollarSignOnce = true;
      this.lblDetailIRE_P.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailIRE_P.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailIRE_P.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIRE_P.StyleOverrideColor = Color.Transparent;
      this.lblDetailIRE_P.StyleOverrideFontSize = 9F;
      this.lblDetailIRE_P.StylePriority.UseTextAlignment = false;
      this.lblDetailIRE_P.StyleShowZeroAsBlank = true;
      this.lblDetailIRE_P.Text = "[Principal1]";
      this.lblDetailIRE_P.TextAlignment = TextAlignment.MiddleRight;
      //
      // xrCrossBandLine4
      //
      this.xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
      this.xrCrossBandLine4.EndBand = this.GroupFooter1;
      this.xrCrossBandLine4.EndPointFloat = new PointFloat(450.0728F, 16F);
      this.xrCrossBandLine4.Name = "xrCrossBandLine4";
      this.xrCrossBandLine4.StartBand = this.GroupHeader1;
      this.xrCrossBandLine4.StartPointFloat = new PointFloat(450.0728F, 56.5417F);
      this.xrCrossBandLine4.WidthF = 1.041687F;
      //
      // lblDetailOL_P
      //
      this.lblDetailOL_P.BackColor = Color.Transparent;
      this.lblDetailOL_P.CanGrow = false;
      this.lblDetailOL_P.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailOL_P.ForeColor = Color.Black;
      this.lblDetailOL_P.LocationFloat = new PointFloat(387.875F, 0F);
      this.lblDetailOL_P.Name = "lblDetailOL_P";
      this.lblDetailOL_P.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailOL_P.SizeF = new SizeF(61.70805F, 15F);
      this.lblDetailOL_P.StyleCaptionPrefix = null;
      this.lblDetailOL_P.StyleDollarSignOnce = true;
      this.lblDetailOL_P.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailOL_P.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailOL_P.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailOL_P.StyleOverrideColor = Color.Transparent;
      this.lblDetailOL_P.StyleOverrideFontSize = 9F;
      this.lblDetailOL_P.StylePriority.UseTextAlignment = false;
      this.lblDetailOL_P.StyleShowZeroAsBlank = true;
      this.lblDetailOL_P.Text = "[OtherPrincipal]";
      this.lblDetailOL_P.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailOL_B
      //
      this.lblDetailOL_B.BackColor = Color.Transparent;
      this.lblDetailOL_B.CanGrow = false;
      this.lblDetailOL_B.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailOL_B.ForeColor = Color.Black;
      this.lblDetailOL_B.LocationFloat = new PointFloat(258.7915F, 0F);
      this.lblDetailOL_B.Multiline = true;
      this.lblDetailOL_B.Name = "lblDetailOL_B";
      this.lblDetailOL_B.NavigateUrl = null;
      this.lblDetailOL_B.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailOL_B.SizeF = new SizeF(64.75F, 15F);
      this.lblDetailOL_B.StyleCaptionPrefix = null;
      this.lblDetailOL_B.StyleDollarSignOnce = true;
      this.lblDetailOL_B.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailOL_B.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailOL_B.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailOL_B.StyleOverrideColor = Color.Transparent;
      this.lblDetailOL_B.StyleOverrideFontSize = 9F;
      this.lblDetailOL_B.StylePriority.UseTextAlignment = false;
      this.lblDetailOL_B.StyleShowZeroAsBlank = true;
      this.lblDetailOL_B.Tag = null;
      this.lblDetailOL_B.Text = "[OtherBalance]";
      this.lblDetailOL_B.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailOL_I
      //
      this.lblDetailOL_I.BackColor = Color.Transparent;
      this.lblDetailOL_I.CanGrow = false;
      this.lblDetailOL_I.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailOL_I.ForeColor = Color.Black;
      this.lblDetailOL_I.LocationFloat = new PointFloat(323.5415F, 0F);
      this.lblDetailOL_I.Name = "lblDetailOL_I";
      this.lblDetailOL_I.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailOL_I.SizeF = new SizeF(64.04145F, 15F);
      this.lblDetailOL_I.StyleCaptionPrefix = null;
      this.lblDetailOL_I.StyleDollarSignOnce = true;
      this.lblDetailOL_I.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailOL_I.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailOL_I.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailOL_I.StyleOverrideColor = Color.Transparent;
      this.lblDetailOL_I.StyleOverrideFontSize = 9F;
      this.lblDetailOL_I.StylePriority.UseTextAlignment = false;
      this.lblDetailOL_I.StyleShowZeroAsBlank = true;
      this.lblDetailOL_I.Text = "[OtherInterest]";
      this.lblDetailOL_I.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailTOAL_LB
      //
      this.lblDetailTOAL_LB.BackColor = Color.LightYellow;
      this.lblDetailTOAL_LB.CanGrow = false;
      this.lblDetailTOAL_LB.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailTOAL_LB.ForeColor = Color.Black;
      this.lblDetailTOAL_LB.LocationFloat = new PointFloat(452.0728F, 0F);
      this.lblDetailTOAL_LB.Name = "lblDetailTOAL_LB";
      this.lblDetailTOAL_LB.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailTOAL_LB.SizeF = new SizeF(60.70807F, 15F);
      this.lblDetailTOAL_LB.StyleCaptionPrefix = null;
      this.lblDetailTOAL_LB.StyleDollarSignOnce = true;
      this.lblDetailTOAL_LB.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailTOAL_LB.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailTOAL_LB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTOAL_LB.StyleOverrideColor = Color.LightYellow;
      this.lblDetailTOAL_LB.StyleOverrideFontSize = 9F;
      this.lblDetailTOAL_LB.StylePriority.UseBackColor = false;
      this.lblDetailTOAL_LB.StylePriority.UseTextAlignment = false;
      this.lblDetailTOAL_LB.StyleShowZeroAsBlank = true;
      this.lblDetailTOAL_LB.Text = "[TotalBalance]";
      this.lblDetailTOAL_LB.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailTOAL_I
      //
      this.lblDetailTOAL_I.BackColor = Color.Transparent;
      this.lblDetailTOAL_I.CanGrow = false;
      this.lblDetailTOAL_I.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailTOAL_I.ForeColor = Color.Black;
      this.lblDetailTOAL_I.LocationFloat = new PointFloat(515.7711F, 0F);
      this.lblDetailTOAL_I.Name = "lblDetailTOAL_I";
      this.lblDetailTOAL_I.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailTOAL_I.SizeF = new SizeF(61.70805F, 15F);
      this.lblDetailTOAL_I.StyleCaptionPrefix = null;
      this.lblDetailTOAL_I.StyleDollarSignOnce = true;
      this.lblDetailTOAL_I.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailTOAL_I.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailTOAL_I.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTOAL_I.StyleOverrideColor = Color.Transparent;
      this.lblDetailTOAL_I.StyleOverrideFontSize = 9F;
      this.lblDetailTOAL_I.StylePriority.UseTextAlignment = false;
      this.lblDetailTOAL_I.StyleShowZeroAsBlank = true;
      this.lblDetailTOAL_I.Text = "[TotalInterest]";
      this.lblDetailTOAL_I.TextAlignment = TextAlignment.MiddleRight;
      //
      // lblDetailTOAL_P
      //
      this.lblDetailTOAL_P.BackColor = Color.Transparent;
      this.lblDetailTOAL_P.CanGrow = false;
      this.lblDetailTOAL_P.Font = new DXFont("Segoe UI", 9F);
      this.lblDetailTOAL_P.ForeColor = Color.Black;
      this.lblDetailTOAL_P.LocationFloat = new PointFloat(577.7917F, 0F);
      this.lblDetailTOAL_P.Name = "lblDetailTOAL_P";
      this.lblDetailTOAL_P.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailTOAL_P.SizeF = new SizeF(69.20825F, 15F);
      this.lblDetailTOAL_P.StyleCaptionPrefix = null;
      this.lblDetailTOAL_P.StyleDollarSignOnce = true;
      this.lblDetailTOAL_P.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailTOAL_P.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailTOAL_P.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTOAL_P.StyleOverrideColor = Color.Transparent;
      this.lblDetailTOAL_P.StyleOverrideFontSize = 9F;
      this.lblDetailTOAL_P.StylePriority.UseTextAlignment = false;
      this.lblDetailTOAL_P.StyleShowZeroAsBlank = true;
      this.lblDetailTOAL_P.Text = "[TotalPrincipal]";
      this.lblDetailTOAL_P.TextAlignment = TextAlignment.MiddleRight;
      //
      // xrCrossBandBox1
      //
      this.xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
      this.xrCrossBandBox1.BorderWidth = 1F;
      this.xrCrossBandBox1.EndBand = this.GroupFooter1;
      this.xrCrossBandBox1.EndPointFloat = new PointFloat(3.25F, 16.75F);
      this.xrCrossBandBox1.Name = "xrCrossBandBox1";
      this.xrCrossBandBox1.StartBand = this.GroupHeader1;
      this.xrCrossBandBox1.StartPointFloat = new PointFloat(3.25F, 55.375F);
      this.xrCrossBandBox1.WidthF = 714.5417F;
      //
      // LoansPage3
      //
      this.Bands.AddRange(new Band[] {
        this.Detail,
        this.GroupHeader1,
        this.GroupFooter1});
      this.CrossBandControls.AddRange(new XRCrossBandControl[] {
        this.xrCrossBandBox1,
        this.xrCrossBandLine4,
        this.xrCrossBandLine7,
        this.xrCrossBandLine6,
        this.xrCrossBandLine5,
        this.xrCrossBandLine3});
      this.Version = "21.1";
      this.BeforePrint += new BeforePrintEventHandler(this.r041_GY_LoanRanges123_BeforePrint);
      this.Controls.SetChildIndex(this.GroupFooter1, 0);
      this.Controls.SetChildIndex(this.GroupHeader1, 0);
      this.Controls.SetChildIndex(this.Detail, 0);
      ((ISupportInitialize) this).EndInit();
    }

    /// <summary>
    /// Flat row that the detail band binds to, so the property names must match the bracketed label
    /// texts.
    /// </summary>
    private class LoanReportRow
    {
      public double Indiv1Age { get; set; }

      public double Indiv2Age { get; set; }

      public double Balance1 { get; set; }

      public double Interest1 { get; set; }

      public double Principal1 { get; set; }

      public double OtherBalance { get; set; }

      public double OtherInterest { get; set; }

      public double OtherPrincipal { get; set; }

      public double TotalBalance { get; set; }

      public double TotalInterest { get; set; }

      public double TotalPrincipal { get; set; }

      /// <summary>
      /// Computed rather than stored, and bound by lblDetailTOAL_AP. For example, interest 300 plus
      /// principal 700 gives 1000.
      /// </summary>
      public double TotalPayment => this.TotalInterest + this.TotalPrincipal;
    }
  }
}
