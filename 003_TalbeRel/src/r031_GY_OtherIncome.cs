/*
 * A DevExpress report page that tabulates, for each projection year, other income and expense
 * flows, life insurance benefits, stock option cash, sale proceeds, and education or goal costs.
 * At print time, the BeforePrint handler fills in the audit codes and header captions. It then
 * builds a list of OtherIncomeExpenseRow objects and binds that list as the DataSource. The detail
 * labels pick up the row properties through the bracketed field names in their text. Each row's
 * two total columns and its taxable amount are computed by the row itself in CalculateTotals,
 * after every other field has been assigned.
 */
namespace TalbeRel
{
  using System;
  using System.Diagnostics;
  using System.Linq;
  using DevExpress.XtraReports.UI;
  using DataModels;
  using static DataModels.UtilityClasses.ReferenceData;
  using System.Collections.Generic;
  using CalcTPS.Reporting;

  /// <summary>
  /// Summary description for r031_GY_OtherIncome.
  /// </summary>
  public class r031_GY_OtherIncome : GoldenYearsMasterPage
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private CalcTPS.MTXRLabel lblScenarioName;
    private CalcTPS.MTXRLabel lblTitle;
    private CalcTPS.MTXRLabel lblHeaderStockOptions;
    private CalcTPS.MTXRLabel lblHeaderAges;
    private CalcTPS.MTXRLabel lblDetailIndiv1Age;
    private CalcTPS.MTXRLabel lblDetailLifeInsuranceBenefit;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private CalcTPS.MTXRLabel lblPageAudit;
    private CalcTPS.MTXRLabel lblFootnote1;
    private CalcTPS.MTXRLabel lblHeaderLifeInsuranceBenefit;
    private CalcTPS.MTXRLabel lblHeaderIncomeAmount;
    private CalcTPS.MTXRLabel lblDetailTaxableIncome;
    private CalcTPS.MTXRLabel lblHeaderOtherExpense;
    private CalcTPS.MTXRLabel lblHeaderResidenceSale;
    private CalcTPS.MTXRLabel lblDetailIncomeAmount;
    private CalcTPS.MTXRLabel lblDetailIndiv2Age;
    private CalcTPS.MTXRLabel lblHeaderTaxableExpensePct;
    private CalcTPS.MTXRLabel lblHeaderExpenseAmt;
    private CalcTPS.MTXRLabel lblHeaderTaxableIncome;
    private CalcTPS.MTXRLabel lblDetailExpenseAmount;
    private CalcTPS.MTXRLabel lblDetailOtherExpense;
    private CalcTPS.MTXRLabel lblDetailEducationOther;
    private CalcTPS.MTXRLabel lblDetailResidenceSale;
    private CalcTPS.MTXRLabel lblDetailStockOptions;
    private DevExpress.XtraReports.UI.XRLine xrLine3;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
    private CalcTPS.MTXRLabel lbl1;
    private CalcTPS.MTXRLabel lbl9;
    private CalcTPS.MTXRLabel lbl7;
    private CalcTPS.MTXRLabel lbl6;
    private CalcTPS.MTXRLabel lbl5;
    private CalcTPS.MTXRLabel lbl4;
    private CalcTPS.MTXRLabel lbl3;
    private CalcTPS.MTXRLabel lbl2;
    private CalcTPS.MTXRLabel lblOtherIncomeColumn;
    private CalcTPS.MTXRLabel lblAuditC12;
    private CalcTPS.MTXRLabel lblEducationOtherColumnAudit;
    private CalcTPS.MTXRLabel lblResidenceSaleColumn;
    private CalcTPS.MTXRLabel lblDetailOtherIncome;
    private CalcTPS.MTXRLabel lblHeaderEducationOther;
    private CalcTPS.MTXRLabel lbl8;
    private CalcTPS.MTXRLabel lbl10;
    private CalcTPS.MTXRLabel lblHeaderOtherIncome;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
    private CalcTPS.MTXRLabel lblDetailTaxableExpensePct;
    private CalcTPS.MTXRLabel lblDetailTaxableAmounts;
    private DevExpress.XtraReports.UI.XRLine xrLine7;
    private DevExpress.XtraReports.UI.XRLine xrLine6;
    private CalcTPS.MTXRLabel lblHeaderTaxableAmounts;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
    private CalcTPS.MTXRLabel lblAuditB11_4;
    private CalcTPS.MTXRLabel lblAuditB11_3;
    private CalcTPS.MTXRLabel lblAuditB11_2;
    private CalcTPS.MTXRLabel lblHeaderOtherIncomeExpense;
    private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
    private CalcTPS.MTXRLabel lblHeaderTotals;
    private CalcTPS.MTXRLabel lblFootnote2;

    /// <summary>
    /// Written into the page audit label at print time, which replaces the designer's placeholder
    /// text.
    /// </summary>
    public static string Audit = "B18";

    public r031_GY_OtherIncome()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // This audit text joins two other pages' audit codes and does not depend on engine results,
      // so it is set once here rather than on every print.
      this.lblEducationOtherColumnAudit.Text = r033_GY_FinancialGoals.Audit + ", " + CalcTPS.Reporting.CommonReportPages.r035_EducationFundSources.Audit;
    }

    # region Private methods

    /// <summary>
    /// Any exception is logged and then swallowed, so the page still prints with whatever labels
    /// and data were set before the failure.
    /// </summary>
    private void r031_GY_OtherIncome_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
      try
      {
        // Planner information
        this.lblPageAudit.Text = Audit;
        // The residence sale audit suffix depends on the runtime type of EngineResults: an
        // EZResults instance gets one code and any other type gets the other.
        this.lblResidenceSaleColumn.Text = r037_GY_ResidenceSale.Audit + ", " + (EngineResults is CalcEngine.Results.EZResults ? "G24a" : "B21a");
        this.lblOtherIncomeColumn.Text = r030_GY_OtherCF.Audit;
        // The three copies take the value just assigned to the other income column, so they must
        // come after that line.
        this.lblAuditB11_2.Text = this.lblOtherIncomeColumn.Text;
        this.lblAuditB11_3.Text = this.lblOtherIncomeColumn.Text;
        this.lblAuditB11_4.Text = this.lblOtherIncomeColumn.Text;

        // Client information
        this.lblHeaderAges.Text = GyResults.Indiv2Exists ? "Ages" : "Age";
        // Hiding this label leaves the bound Indiv2Age value unprinted when there is no second
        // individual.
        this.lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;
        // These flags are the same ones GetEducationGoals tests, so the header names exactly what
        // the column sums. If only goals are included, the header starts with a newline; if
        // neither is included, the header is empty.
        string header = GyResults.Scenario.EducationData.EducationDeductedFromRetirement.GetValueOrDefault() ? "Education" : string.Empty;
        header += GyResults.IncludeFinancialGoals ? "\nOther Goals" : string.Empty;
        this.lblHeaderEducationOther.Text = header;

        var oies = this.GetOtherIncomeExpenseRows();
        this.DataSource = oies;
        // The row count passed here is the size of the list just bound, which includes any extra
        // row added after the life expectancy year.
        GYC.ResizeDetailBand(this.Detail, 48, oies.Count);
      }
      catch (Exception ex)
      {
        // Log the error
        ErrorRecorder.LogError(ex, "8A63BA50-C90D-497B-800A-D40B97552AC9", EventLogEntryType.Information);
        // Just let the report print.
      }
    }

    /// <summary>
    /// Builds one row per year index from 0 to ProjectionYearCount minus 1, adding the index to
    /// each starting age, and then lets the base class insert an age-only row. A count of zero
    /// produces no yearly rows, but AddRowAfterLifeEx is still called.
    /// </summary>
    protected List<OtherIncomeExpenseRow> GetOtherIncomeExpenseRows()
    {
      var output = new List<OtherIncomeExpenseRow>();
      for (int year = 0; year < this.GyResults.ProjectionYearCount; year++)
      {
        var otherIncomeYear = this.GyResults.PreCalc.OtherIncome[year];
        var optionsIncome = this.GyResults.Cashflow.StockOptionIncomes[year];

        // OtherIncomeItem doesn't have the correct taxable amounts, only done in CMCashflowAnalysis
        var optionsOrdinaryIncome = optionsIncome.OrdinaryIncome.Sum(t => t.Value) + optionsIncome.SaleShortTermCapitalGain;

        var r = new OtherIncomeExpenseRow()
        {
          Indiv1Age = (GyResults.Indiv1Age + year).ToString() + " " + GYC.AddRLColumnInfoForAge(GyResults.Indiv1Age + year, GYC.Indiv1RetireAge, GYC.Indiv1LifeExpectancy, GYC.Indiv1AlternateLifeExpectancy),
          Indiv2Age = (GyResults.Indiv2Age + year).ToString() + " " + GYC.AddRLColumnInfoForAge(GyResults.Indiv2Age + year, GYC.Indiv2RetireAge, GYC.Indiv2LifeExpectancy, GYC.Indiv2AlternateLifeExpectancy),
          LifeInsBenefit = this.GetLifeInsuranceBenefit(year),
          IncomeAmount = (double)otherIncomeYear.OtherIncome.CashflowAmount,
          TaxableIncome = GetTaxablePercent(otherIncomeYear.OtherIncome.CashflowAmount, otherIncomeYear.OtherIncome.TaxableAmount),
          ExpenseAmount = (double)otherIncomeYear.OtherExpense.CashflowAmount,
          TaxableExpense = GetTaxablePercent(otherIncomeYear.OtherExpense.CashflowAmount, otherIncomeYear.OtherExpense.TaxableAmount),
          StockOptions = (double)this.GyResults.Cashflow.StockOptionIncomes[year].NetCash,
          ResidenceSale = (double)(EngineResults.PreCalc.Cashflow[year].ResidenceSales + GyResults.Cashflow.Surplus[year].AssetSaleIncome),
          EducationGoals = this.GetEducationGoals(year),
        };

        // CalculateTotals reads the fields assigned above, so it must run after the initializer.
        r.CalculateTotals(otherIncomeYear, optionsOrdinaryIncome);
        output.Add(r);
      }

      // Add life expectancy age row
      base.AddRowAfterLifeEx(output, (int year) => new OtherIncomeExpenseRow()
      {
        Indiv1Age = (GyResults.Indiv1Age + year).ToString(),
        Indiv2Age = (GyResults.Indiv2Age + year).ToString()
      });

      return output;
    }

    /// <summary>
    /// Returns the taxable share as a whole percent rounded by Math.Round on decimal, which rounds
    /// halves to even. For example, 5000 of 20000 gives 25, and 1 of 8 gives 12.5, which rounds to
    /// 12. Negative amounts for both values, as with expenses, cancel out: -4000 of -10000 gives
    /// 40. A zero cashflow returns 0, which avoids decimal division by zero.
    /// </summary>
    private double GetTaxablePercent(decimal cashflowAmount, decimal taxableAmount)
    {
      if(cashflowAmount == 0M)
      {
        return 0.0;
      }
      return (double)Math.Round(taxableAmount / cashflowAmount * 100.0M);
    }

    /// <summary>
    /// Goals are matched when their Indiv1Age equals the first individual's age in that year, and
    /// each goal's amount is compounded by its percent inflation rate for year years. For example,
    /// 10000 at 3 over 2 years gives 10609. Duplicate goals at the same age are summed. The result
    /// is negated so that these costs fall into the expense total.
    /// </summary>
    private double GetEducationGoals(int year)
    {
      int age = GyResults.Indiv1Age + year;

      double goals = 0.0;
      if (GyResults.IncludeFinancialGoals)
      {
        goals = GyResults.Scenario.FinancialGoals
          .Where(t => t.Indiv1Age == age)
          .Sum(t => t.Amount * Math.Pow(1.0 + t.InflationRate / 100.0, year));
      }

      double education = 0.0;
      if (GyResults.Scenario.EducationData.EducationDeductedFromRetirement.GetValueOrDefault())
      {
        education = (double)GyResults.PreCalc.ExpenseDetails[year].EducationExpenses.CollegeCost;
      }
      return -goals - education;
    }

    /// <summary>
    /// A benefit equal to face amount minus loan is counted only in the year an individual's age
    /// equals that individual's scenario life expectancy, and only when that individual's benefits
    /// are not suppressed.
    /// </summary>
    private double GetLifeInsuranceBenefit(int year)
    {
      decimal totalInsurance = 0.0M;
      int indiv1LifeExpectancy = GyResults.Scenario.LifeExpectancy;
      int indiv2LifeExpectancy = GyResults.Scenario.LifeExpectancy2;
      bool indiv1Suppressed = GyResults.Scenario.SuppressLifeInsuranceBenefits;
      bool indiv2Suppressed = GyResults.Scenario.SuppressLifeInsuranceBenefits2;
      int indiv1Age = GyResults.Indiv1Age + year;
      int indiv2Age = GyResults.Indiv2Age + year;
      var insuranceDetails = GyResults.PreCalc.ExpenseDetails[year].LifeInsuranceDetails;

      if (!indiv1Suppressed && indiv1LifeExpectancy == indiv1Age)
      {
        // Policies on the first client or on no one are counted here; joint policies are counted
        // in the second client's death year, so no policy is counted twice.
        totalInsurance += insuranceDetails
          .Where(t => t.InsuredTypeCode != InsuredTypeCode.Individual2 && t.InsuredTypeCode != InsuredTypeCode.Joint)
          .Sum(t => t.FaceAmount - t.LoanAmount);
      }

      // Counts every policy type except Individual1 and Unspecified, which includes Joint. If the
      // second individual is suppressed, joint policies are counted in no year.
      if (!indiv2Suppressed && indiv2LifeExpectancy == indiv2Age)
      {
        totalInsurance += insuranceDetails
          .Where(t => t.InsuredTypeCode != InsuredTypeCode.Individual1 && t.InsuredTypeCode != InsuredTypeCode.Unspecified)
          .Sum(t => t.FaceAmount - t.LoanAmount);
      }

      return (double)(totalInsurance);
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Lays out the header, detail, and footer bands along with the cross-band lines, and wires up
    /// the BeforePrint handler that supplies the runtime data.
    /// </summary>
    private void InitializeComponent()
    {
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.lblHeaderTotals = new CalcTPS.MTXRLabel();
      this.lblHeaderOtherIncomeExpense = new CalcTPS.MTXRLabel();
      this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderTaxableAmounts = new CalcTPS.MTXRLabel();
      this.lbl10 = new CalcTPS.MTXRLabel();
      this.lblHeaderOtherIncome = new CalcTPS.MTXRLabel();
      this.lblHeaderEducationOther = new CalcTPS.MTXRLabel();
      this.lbl8 = new CalcTPS.MTXRLabel();
      this.lbl9 = new CalcTPS.MTXRLabel();
      this.lbl7 = new CalcTPS.MTXRLabel();
      this.lbl6 = new CalcTPS.MTXRLabel();
      this.lbl5 = new CalcTPS.MTXRLabel();
      this.lbl4 = new CalcTPS.MTXRLabel();
      this.lbl3 = new CalcTPS.MTXRLabel();
      this.lbl2 = new CalcTPS.MTXRLabel();
      this.lbl1 = new CalcTPS.MTXRLabel();
      this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderTaxableExpensePct = new CalcTPS.MTXRLabel();
      this.lblHeaderExpenseAmt = new CalcTPS.MTXRLabel();
      this.lblHeaderTaxableIncome = new CalcTPS.MTXRLabel();
      this.lblHeaderOtherExpense = new CalcTPS.MTXRLabel();
      this.lblHeaderResidenceSale = new CalcTPS.MTXRLabel();
      this.lblHeaderLifeInsuranceBenefit = new CalcTPS.MTXRLabel();
      this.lblHeaderIncomeAmount = new CalcTPS.MTXRLabel();
      this.lblPageAudit = new CalcTPS.MTXRLabel();
      this.lblHeaderStockOptions = new CalcTPS.MTXRLabel();
      this.lblHeaderAges = new CalcTPS.MTXRLabel();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.lblDetailLifeInsuranceBenefit = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
      this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.lblFootnote2 = new CalcTPS.MTXRLabel();
      this.lblAuditB11_4 = new CalcTPS.MTXRLabel();
      this.lblAuditB11_3 = new CalcTPS.MTXRLabel();
      this.lblAuditB11_2 = new CalcTPS.MTXRLabel();
      this.lblAuditC12 = new CalcTPS.MTXRLabel();
      this.lblEducationOtherColumnAudit = new CalcTPS.MTXRLabel();
      this.lblResidenceSaleColumn = new CalcTPS.MTXRLabel();
      this.lblOtherIncomeColumn = new CalcTPS.MTXRLabel();
      this.lblFootnote1 = new CalcTPS.MTXRLabel();
      this.lblDetailTaxableIncome = new CalcTPS.MTXRLabel();
      this.lblDetailIncomeAmount = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
      this.lblDetailExpenseAmount = new CalcTPS.MTXRLabel();
      this.lblDetailStockOptions = new CalcTPS.MTXRLabel();
      this.lblDetailResidenceSale = new CalcTPS.MTXRLabel();
      this.lblDetailEducationOther = new CalcTPS.MTXRLabel();
      this.lblDetailOtherExpense = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailOtherIncome = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailTaxableExpensePct = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailTaxableAmounts = new CalcTPS.MTXRLabel();
      this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      //
      // Detail
      //
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
        this.lblDetailTaxableAmounts,
        this.lblDetailTaxableExpensePct,
        this.lblDetailOtherExpense,
        this.lblDetailEducationOther,
        this.lblDetailResidenceSale,
        this.lblDetailStockOptions,
        this.lblDetailExpenseAmount,
        this.lblDetailIndiv2Age,
        this.lblDetailIncomeAmount,
        this.lblDetailTaxableIncome,
        this.lblDetailIndiv1Age,
        this.lblDetailLifeInsuranceBenefit,
        this.lblDetailOtherIncome});
      this.Detail.HeightF = 16.00001F;
      this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
        this.lblHeaderTotals,
        this.lblHeaderOtherIncomeExpense,
        this.xrLine7,
        this.xrLine6,
        this.lblHeaderTaxableAmounts,
        this.lbl10,
        this.lblHeaderOtherIncome,
        this.lblHeaderEducationOther,
        this.lbl8,
        this.lbl9,
        this.lbl7,
        this.lbl6,
        this.lbl5,
        this.lbl4,
        this.lbl3,
        this.lbl2,
        this.lbl1,
        this.xrLine3,
        this.lblHeaderTaxableExpensePct,
        this.lblHeaderExpenseAmt,
        this.lblHeaderTaxableIncome,
        this.lblHeaderOtherExpense,
        this.lblHeaderResidenceSale,
        this.lblHeaderLifeInsuranceBenefit,
        this.lblHeaderIncomeAmount,
        this.lblPageAudit,
        this.lblHeaderStockOptions,
        this.lblHeaderAges,
        this.lblScenarioName,
        this.lblTitle});
      this.GroupHeader1.HeightF = 127F;
      this.GroupHeader1.Name = "GroupHeader1";
      //
      // lblHeaderTotals
      //
      this.lblHeaderTotals.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTotals.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderTotals.CanGrow = false;
      this.lblHeaderTotals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblHeaderTotals.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTotals.LocationFloat = new DevExpress.Utils.PointFloat(536.6045F, 58.33333F);
      this.lblHeaderTotals.Multiline = true;
      this.lblHeaderTotals.Name = "lblHeaderTotals";
      this.lblHeaderTotals.NavigateUrl = null;
      this.lblHeaderTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTotals.SizeF = new System.Drawing.SizeF(101.3955F, 19.33333F);
      this.lblHeaderTotals.StyleCaptionPrefix = null;
      this.lblHeaderTotals.StyleDollarSignOnce = true;
      this.lblHeaderTotals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTotals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderTotals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTotals.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTotals.StyleOverrideFontSize = 9F;
      this.lblHeaderTotals.StylePriority.UseBorders = false;
      this.lblHeaderTotals.StylePriority.UseFont = false;
      this.lblHeaderTotals.StylePriority.UseTextAlignment = false;
      this.lblHeaderTotals.StyleShowZeroAsBlank = false;
      this.lblHeaderTotals.Tag = null;
      this.lblHeaderTotals.Text = "Totals";
      this.lblHeaderTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      //
      // lblHeaderOtherIncomeExpense
      //
      this.lblHeaderOtherIncomeExpense.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncomeExpense.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderOtherIncomeExpense.CanGrow = false;
      this.lblHeaderOtherIncomeExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
      this.lblHeaderOtherIncomeExpense.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderOtherIncomeExpense.LocationFloat = new DevExpress.Utils.PointFloat(164.6045F, 57.54169F);
      this.lblHeaderOtherIncomeExpense.Multiline = true;
      this.lblHeaderOtherIncomeExpense.Name = "lblHeaderOtherIncomeExpense";
      this.lblHeaderOtherIncomeExpense.NavigateUrl = null;
      this.lblHeaderOtherIncomeExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderOtherIncomeExpense.SizeF = new System.Drawing.SizeF(177.3955F, 19.33333F);
      this.lblHeaderOtherIncomeExpense.StyleCaptionPrefix = null;
      this.lblHeaderOtherIncomeExpense.StyleDollarSignOnce = true;
      this.lblHeaderOtherIncomeExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderOtherIncomeExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderOtherIncomeExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderOtherIncomeExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncomeExpense.StyleOverrideFontSize = 9F;
      this.lblHeaderOtherIncomeExpense.StylePriority.UseBorders = false;
      this.lblHeaderOtherIncomeExpense.StylePriority.UseFont = false;
      this.lblHeaderOtherIncomeExpense.StylePriority.UseTextAlignment = false;
      this.lblHeaderOtherIncomeExpense.StyleShowZeroAsBlank = false;
      this.lblHeaderOtherIncomeExpense.Tag = null;
      this.lblHeaderOtherIncomeExpense.Text = "Other Income and Expense";
      this.lblHeaderOtherIncomeExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      //
      // xrLine7
      //
      this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
      this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(248.8333F, 79.20834F);
      this.xrLine7.Name = "xrLine7";
      this.xrLine7.SizeF = new System.Drawing.SizeF(2F, 31.20836F);
      //
      // xrLine6
      //
      this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(533.375F, 78.16666F);
      this.xrLine6.Name = "xrLine6";
      this.xrLine6.SizeF = new System.Drawing.SizeF(109.2917F, 2F);
      //
      // lblHeaderTaxableAmounts
      //
      this.lblHeaderTaxableAmounts.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableAmounts.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderTaxableAmounts.CanGrow = false;
      this.lblHeaderTaxableAmounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderTaxableAmounts.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxableAmounts.LocationFloat = new DevExpress.Utils.PointFloat(642.7083F, 69.37498F);
      this.lblHeaderTaxableAmounts.Multiline = true;
      this.lblHeaderTaxableAmounts.Name = "lblHeaderTaxableAmounts";
      this.lblHeaderTaxableAmounts.NavigateUrl = null;
      this.lblHeaderTaxableAmounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTaxableAmounts.SizeF = new System.Drawing.SizeF(71.29169F, 38.00002F);
      this.lblHeaderTaxableAmounts.StyleCaptionPrefix = null;
      this.lblHeaderTaxableAmounts.StyleDollarSignOnce = true;
      this.lblHeaderTaxableAmounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTaxableAmounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderTaxableAmounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTaxableAmounts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableAmounts.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxableAmounts.StylePriority.UseBorders = false;
      this.lblHeaderTaxableAmounts.StylePriority.UseFont = false;
      this.lblHeaderTaxableAmounts.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxableAmounts.StyleShowZeroAsBlank = false;
      this.lblHeaderTaxableAmounts.Tag = null;
      this.lblHeaderTaxableAmounts.Text = "Taxable\r\nAmounts";
      this.lblHeaderTaxableAmounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lbl10
      //
      this.lbl10.BackColor = System.Drawing.Color.Transparent;
      this.lbl10.CanGrow = false;
      this.lbl10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl10.ForeColor = System.Drawing.Color.Black;
      this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(681.5F, 112.4167F);
      this.lbl10.Name = "lbl10";
      this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl10.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl10.StyleCaptionPrefix = null;
      this.lbl10.StyleDollarSignOnce = true;
      this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl10.StyleOverrideFontSize = 6F;
      this.lbl10.StylePriority.UseTextAlignment = false;
      this.lbl10.StyleShowZeroAsBlank = false;
      this.lbl10.Text = "10";
      this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblHeaderOtherIncome
      //
      this.lblHeaderOtherIncome.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderOtherIncome.CanGrow = false;
      this.lblHeaderOtherIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderOtherIncome.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(535.0831F, 80.20834F);
      this.lblHeaderOtherIncome.Multiline = true;
      this.lblHeaderOtherIncome.Name = "lblHeaderOtherIncome";
      this.lblHeaderOtherIncome.NavigateUrl = null;
      this.lblHeaderOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderOtherIncome.SizeF = new System.Drawing.SizeF(47.83337F, 28.16666F);
      this.lblHeaderOtherIncome.StyleCaptionPrefix = null;
      this.lblHeaderOtherIncome.StyleDollarSignOnce = true;
      this.lblHeaderOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherIncome.StyleOverrideFontSize = 8F;
      this.lblHeaderOtherIncome.StylePriority.UseBorders = false;
      this.lblHeaderOtherIncome.StylePriority.UseFont = false;
      this.lblHeaderOtherIncome.StylePriority.UseTextAlignment = false;
      this.lblHeaderOtherIncome.StyleShowZeroAsBlank = false;
      this.lblHeaderOtherIncome.Tag = null;
      this.lblHeaderOtherIncome.Text = "Other\r\nIncome";
      this.lblHeaderOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderEducationOther
      //
      this.lblHeaderEducationOther.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderEducationOther.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderEducationOther.CanGrow = false;
      this.lblHeaderEducationOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderEducationOther.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderEducationOther.LocationFloat = new DevExpress.Utils.PointFloat(467.7081F, 70.37503F);
      this.lblHeaderEducationOther.Multiline = true;
      this.lblHeaderEducationOther.Name = "lblHeaderEducationOther";
      this.lblHeaderEducationOther.NavigateUrl = null;
      this.lblHeaderEducationOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderEducationOther.SizeF = new System.Drawing.SizeF(64.9585F, 36.99997F);
      this.lblHeaderEducationOther.StyleCaptionPrefix = null;
      this.lblHeaderEducationOther.StyleDollarSignOnce = true;
      this.lblHeaderEducationOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderEducationOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderEducationOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderEducationOther.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderEducationOther.StyleOverrideFontSize = 8F;
      this.lblHeaderEducationOther.StylePriority.UseBorders = false;
      this.lblHeaderEducationOther.StylePriority.UseFont = false;
      this.lblHeaderEducationOther.StylePriority.UseTextAlignment = false;
      this.lblHeaderEducationOther.StyleShowZeroAsBlank = false;
      this.lblHeaderEducationOther.Tag = null;
      this.lblHeaderEducationOther.Text = "Education\r\nOther goals";
      this.lblHeaderEducationOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lbl8
      //
      this.lbl8.BackColor = System.Drawing.Color.Transparent;
      this.lbl8.CanGrow = false;
      this.lbl8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl8.ForeColor = System.Drawing.Color.Black;
      this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(503.0832F, 112.4167F);
      this.lbl8.Name = "lbl8";
      this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl8.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl8.StyleCaptionPrefix = null;
      this.lbl8.StyleDollarSignOnce = true;
      this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl8.StyleOverrideFontSize = 6F;
      this.lbl8.StylePriority.UseTextAlignment = false;
      this.lbl8.StyleShowZeroAsBlank = false;
      this.lbl8.Text = "8";
      this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl9
      //
      this.lbl9.BackColor = System.Drawing.Color.Transparent;
      this.lbl9.CanGrow = false;
      this.lbl9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl9.ForeColor = System.Drawing.Color.Black;
      this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(605F, 112.4167F);
      this.lbl9.Name = "lbl9";
      this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl9.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl9.StyleCaptionPrefix = null;
      this.lbl9.StyleDollarSignOnce = true;
      this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl9.StyleOverrideFontSize = 6F;
      this.lbl9.StylePriority.UseTextAlignment = false;
      this.lbl9.StyleShowZeroAsBlank = false;
      this.lbl9.Text = "9";
      this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl7
      //
      this.lbl7.BackColor = System.Drawing.Color.Transparent;
      this.lbl7.CanGrow = false;
      this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl7.ForeColor = System.Drawing.Color.Black;
      this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(440.7081F, 112.4167F);
      this.lbl7.Name = "lbl7";
      this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl7.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl7.StyleCaptionPrefix = null;
      this.lbl7.StyleDollarSignOnce = true;
      this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl7.StyleOverrideFontSize = 6F;
      this.lbl7.StylePriority.UseTextAlignment = false;
      this.lbl7.StyleShowZeroAsBlank = false;
      this.lbl7.Text = "7";
      this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl6
      //
      this.lbl6.BackColor = System.Drawing.Color.Transparent;
      this.lbl6.CanGrow = false;
      this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl6.ForeColor = System.Drawing.Color.Black;
      this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(378.3332F, 112.4167F);
      this.lbl6.Name = "lbl6";
      this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl6.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl6.StyleCaptionPrefix = null;
      this.lbl6.StyleDollarSignOnce = true;
      this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl6.StyleOverrideFontSize = 6F;
      this.lbl6.StylePriority.UseTextAlignment = false;
      this.lbl6.StyleShowZeroAsBlank = false;
      this.lbl6.Text = "6";
      this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl5
      //
      this.lbl5.BackColor = System.Drawing.Color.Transparent;
      this.lbl5.CanGrow = false;
      this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl5.ForeColor = System.Drawing.Color.Black;
      this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(322.0207F, 112.4167F);
      this.lbl5.Name = "lbl5";
      this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl5.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl5.StyleCaptionPrefix = null;
      this.lbl5.StyleDollarSignOnce = true;
      this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl5.StyleOverrideFontSize = 6F;
      this.lbl5.StylePriority.UseTextAlignment = false;
      this.lbl5.StyleShowZeroAsBlank = false;
      this.lbl5.Text = "5";
      this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl4
      //
      this.lbl4.BackColor = System.Drawing.Color.Transparent;
      this.lbl4.CanGrow = false;
      this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl4.ForeColor = System.Drawing.Color.Black;
      this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(283.7498F, 112.4167F);
      this.lbl4.Name = "lbl4";
      this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl4.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl4.StyleCaptionPrefix = null;
      this.lbl4.StyleDollarSignOnce = true;
      this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl4.StyleOverrideFontSize = 6F;
      this.lbl4.StylePriority.UseTextAlignment = false;
      this.lbl4.StyleShowZeroAsBlank = false;
      this.lbl4.Text = "4";
      this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl3
      //
      this.lbl3.BackColor = System.Drawing.Color.Transparent;
      this.lbl3.CanGrow = false;
      this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl3.ForeColor = System.Drawing.Color.Black;
      this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(218.1248F, 112.4167F);
      this.lbl3.Name = "lbl3";
      this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl3.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl3.StyleCaptionPrefix = null;
      this.lbl3.StyleDollarSignOnce = true;
      this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl3.StyleOverrideFontSize = 6F;
      this.lbl3.StylePriority.UseTextAlignment = false;
      this.lbl3.StyleShowZeroAsBlank = false;
      this.lbl3.Text = "3";
      this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl2
      //
      this.lbl2.BackColor = System.Drawing.Color.Transparent;
      this.lbl2.CanGrow = false;
      this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl2.ForeColor = System.Drawing.Color.Black;
      this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(179.0835F, 112.4167F);
      this.lbl2.Name = "lbl2";
      this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl2.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl2.StyleCaptionPrefix = null;
      this.lbl2.StyleDollarSignOnce = true;
      this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl2.StyleOverrideFontSize = 6F;
      this.lbl2.StylePriority.UseTextAlignment = false;
      this.lbl2.StyleShowZeroAsBlank = false;
      this.lbl2.Text = "2";
      this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lbl1
      //
      this.lbl1.BackColor = System.Drawing.Color.Transparent;
      this.lbl1.CanGrow = false;
      this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
      this.lbl1.ForeColor = System.Drawing.Color.Black;
      this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(119.7084F, 112.4167F);
      this.lbl1.Name = "lbl1";
      this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbl1.SizeF = new System.Drawing.SizeF(25F, 13F);
      this.lbl1.StyleCaptionPrefix = null;
      this.lbl1.StyleDollarSignOnce = true;
      this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lbl1.StyleOverrideFontSize = 6F;
      this.lbl1.StylePriority.UseTextAlignment = false;
      this.lbl1.StyleShowZeroAsBlank = false;
      this.lbl1.Text = "1";
      this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // xrLine3
      //
      this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 110.4167F);
      this.xrLine3.Name = "xrLine3";
      this.xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
      //
      // lblHeaderTaxableExpensePct
      //
      this.lblHeaderTaxableExpensePct.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableExpensePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderTaxableExpensePct.CanGrow = false;
      this.lblHeaderTaxableExpensePct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderTaxableExpensePct.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxableExpensePct.LocationFloat = new DevExpress.Utils.PointFloat(310.7498F, 80.20834F);
      this.lblHeaderTaxableExpensePct.Multiline = true;
      this.lblHeaderTaxableExpensePct.Name = "lblHeaderTaxableExpensePct";
      this.lblHeaderTaxableExpensePct.NavigateUrl = null;
      this.lblHeaderTaxableExpensePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTaxableExpensePct.SizeF = new System.Drawing.SizeF(38.27094F, 27.16663F);
      this.lblHeaderTaxableExpensePct.StyleCaptionPrefix = null;
      this.lblHeaderTaxableExpensePct.StyleDollarSignOnce = true;
      this.lblHeaderTaxableExpensePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTaxableExpensePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderTaxableExpensePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTaxableExpensePct.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableExpensePct.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxableExpensePct.StylePriority.UseBorders = false;
      this.lblHeaderTaxableExpensePct.StylePriority.UseFont = false;
      this.lblHeaderTaxableExpensePct.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxableExpensePct.StyleShowZeroAsBlank = false;
      this.lblHeaderTaxableExpensePct.Tag = null;
      this.lblHeaderTaxableExpensePct.Text = "Tax-\r\nable %";
      this.lblHeaderTaxableExpensePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderExpenseAmt
      //
      this.lblHeaderExpenseAmt.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderExpenseAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderExpenseAmt.CanGrow = false;
      this.lblHeaderExpenseAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderExpenseAmt.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderExpenseAmt.LocationFloat = new DevExpress.Utils.PointFloat(255.1457F, 80.20834F);
      this.lblHeaderExpenseAmt.Multiline = true;
      this.lblHeaderExpenseAmt.Name = "lblHeaderExpenseAmt";
      this.lblHeaderExpenseAmt.NavigateUrl = null;
      this.lblHeaderExpenseAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderExpenseAmt.SizeF = new System.Drawing.SizeF(55.60408F, 27.16665F);
      this.lblHeaderExpenseAmt.StyleCaptionPrefix = null;
      this.lblHeaderExpenseAmt.StyleDollarSignOnce = true;
      this.lblHeaderExpenseAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderExpenseAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderExpenseAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderExpenseAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderExpenseAmt.StyleOverrideFontSize = 8F;
      this.lblHeaderExpenseAmt.StylePriority.UseBorders = false;
      this.lblHeaderExpenseAmt.StylePriority.UseFont = false;
      this.lblHeaderExpenseAmt.StylePriority.UseTextAlignment = false;
      this.lblHeaderExpenseAmt.StyleShowZeroAsBlank = false;
      this.lblHeaderExpenseAmt.Tag = null;
      this.lblHeaderExpenseAmt.Text = "Expense\r\nAmount";
      this.lblHeaderExpenseAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderTaxableIncome
      //
      this.lblHeaderTaxableIncome.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderTaxableIncome.CanGrow = false;
      this.lblHeaderTaxableIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderTaxableIncome.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(206.0835F, 80.20834F);
      this.lblHeaderTaxableIncome.Multiline = true;
      this.lblHeaderTaxableIncome.Name = "lblHeaderTaxableIncome";
      this.lblHeaderTaxableIncome.NavigateUrl = null;
      this.lblHeaderTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderTaxableIncome.SizeF = new System.Drawing.SizeF(39.04135F, 27.16662F);
      this.lblHeaderTaxableIncome.StyleCaptionPrefix = null;
      this.lblHeaderTaxableIncome.StyleDollarSignOnce = true;
      this.lblHeaderTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxableIncome.StyleOverrideFontSize = 8F;
      this.lblHeaderTaxableIncome.StylePriority.UseBorders = false;
      this.lblHeaderTaxableIncome.StylePriority.UseFont = false;
      this.lblHeaderTaxableIncome.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxableIncome.StyleShowZeroAsBlank = false;
      this.lblHeaderTaxableIncome.Tag = null;
      this.lblHeaderTaxableIncome.Text = "Tax-\r\nable % ";
      this.lblHeaderTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderOtherExpense
      //
      this.lblHeaderOtherExpense.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherExpense.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderOtherExpense.CanGrow = false;
      this.lblHeaderOtherExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderOtherExpense.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(584.9999F, 80.20834F);
      this.lblHeaderOtherExpense.Multiline = true;
      this.lblHeaderOtherExpense.Name = "lblHeaderOtherExpense";
      this.lblHeaderOtherExpense.NavigateUrl = null;
      this.lblHeaderOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderOtherExpense.SizeF = new System.Drawing.SizeF(47.00012F, 27.16665F);
      this.lblHeaderOtherExpense.StyleCaptionPrefix = null;
      this.lblHeaderOtherExpense.StyleDollarSignOnce = true;
      this.lblHeaderOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherExpense.StyleOverrideFontSize = 8F;
      this.lblHeaderOtherExpense.StylePriority.UseBorders = false;
      this.lblHeaderOtherExpense.StylePriority.UseFont = false;
      this.lblHeaderOtherExpense.StylePriority.UseTextAlignment = false;
      this.lblHeaderOtherExpense.StyleShowZeroAsBlank = false;
      this.lblHeaderOtherExpense.Tag = null;
      this.lblHeaderOtherExpense.Text = "Other\r\nExpenses";
      this.lblHeaderOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderResidenceSale
      //
      this.lblHeaderResidenceSale.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderResidenceSale.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderResidenceSale.CanGrow = false;
      this.lblHeaderResidenceSale.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderResidenceSale.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderResidenceSale.LocationFloat = new DevExpress.Utils.PointFloat(405.3331F, 58.33333F);
      this.lblHeaderResidenceSale.Multiline = true;
      this.lblHeaderResidenceSale.Name = "lblHeaderResidenceSale";
      this.lblHeaderResidenceSale.NavigateUrl = null;
      this.lblHeaderResidenceSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderResidenceSale.SizeF = new System.Drawing.SizeF(62.375F, 49.04168F);
      this.lblHeaderResidenceSale.StyleCaptionPrefix = null;
      this.lblHeaderResidenceSale.StyleDollarSignOnce = true;
      this.lblHeaderResidenceSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderResidenceSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderResidenceSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderResidenceSale.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderResidenceSale.StyleOverrideFontSize = 8F;
      this.lblHeaderResidenceSale.StylePriority.UseBorders = false;
      this.lblHeaderResidenceSale.StylePriority.UseFont = false;
      this.lblHeaderResidenceSale.StylePriority.UseTextAlignment = false;
      this.lblHeaderResidenceSale.StyleShowZeroAsBlank = false;
      this.lblHeaderResidenceSale.Tag = null;
      this.lblHeaderResidenceSale.Text = "Residence and Personal Property Sales";
      this.lblHeaderResidenceSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderLifeInsuranceBenefit
      //
      this.lblHeaderLifeInsuranceBenefit.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderLifeInsuranceBenefit.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderLifeInsuranceBenefit.CanGrow = false;
      this.lblHeaderLifeInsuranceBenefit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderLifeInsuranceBenefit.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderLifeInsuranceBenefit.LocationFloat = new DevExpress.Utils.PointFloat(69.62503F, 62.08334F);
      this.lblHeaderLifeInsuranceBenefit.Multiline = true;
      this.lblHeaderLifeInsuranceBenefit.Name = "lblHeaderLifeInsuranceBenefit";
      this.lblHeaderLifeInsuranceBenefit.NavigateUrl = null;
      this.lblHeaderLifeInsuranceBenefit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderLifeInsuranceBenefit.SizeF = new System.Drawing.SizeF(77.08336F, 45.29168F);
      this.lblHeaderLifeInsuranceBenefit.StyleCaptionPrefix = null;
      this.lblHeaderLifeInsuranceBenefit.StyleDollarSignOnce = true;
      this.lblHeaderLifeInsuranceBenefit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderLifeInsuranceBenefit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderLifeInsuranceBenefit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderLifeInsuranceBenefit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderLifeInsuranceBenefit.StyleOverrideFontSize = 8F;
      this.lblHeaderLifeInsuranceBenefit.StylePriority.UseBorders = false;
      this.lblHeaderLifeInsuranceBenefit.StylePriority.UseFont = false;
      this.lblHeaderLifeInsuranceBenefit.StylePriority.UseTextAlignment = false;
      this.lblHeaderLifeInsuranceBenefit.StyleShowZeroAsBlank = false;
      this.lblHeaderLifeInsuranceBenefit.Tag = null;
      this.lblHeaderLifeInsuranceBenefit.Text = "Life\r\nInsurance\r\nBenefit";
      this.lblHeaderLifeInsuranceBenefit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderIncomeAmount
      //
      this.lblHeaderIncomeAmount.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIncomeAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderIncomeAmount.CanGrow = false;
      this.lblHeaderIncomeAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderIncomeAmount.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIncomeAmount.LocationFloat = new DevExpress.Utils.PointFloat(151.7501F, 79.37502F);
      this.lblHeaderIncomeAmount.Multiline = true;
      this.lblHeaderIncomeAmount.Name = "lblHeaderIncomeAmount";
      this.lblHeaderIncomeAmount.NavigateUrl = null;
      this.lblHeaderIncomeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderIncomeAmount.SizeF = new System.Drawing.SizeF(54.33333F, 27.99998F);
      this.lblHeaderIncomeAmount.StyleCaptionPrefix = null;
      this.lblHeaderIncomeAmount.StyleDollarSignOnce = true;
      this.lblHeaderIncomeAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIncomeAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderIncomeAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIncomeAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIncomeAmount.StyleOverrideFontSize = 8F;
      this.lblHeaderIncomeAmount.StylePriority.UseBorders = false;
      this.lblHeaderIncomeAmount.StylePriority.UseFont = false;
      this.lblHeaderIncomeAmount.StylePriority.UseTextAlignment = false;
      this.lblHeaderIncomeAmount.StyleShowZeroAsBlank = false;
      this.lblHeaderIncomeAmount.Tag = null;
      this.lblHeaderIncomeAmount.Text = "Income\r\nAmount";
      this.lblHeaderIncomeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblPageAudit
      //
      this.lblPageAudit.BackColor = System.Drawing.Color.Transparent;
      this.lblPageAudit.CanGrow = false;
      this.lblPageAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
      this.lblPageAudit.ForeColor = System.Drawing.Color.Black;
      this.lblPageAudit.LocationFloat = new DevExpress.Utils.PointFloat(681.5F, 10.00001F);
      this.lblPageAudit.Name = "lblPageAudit";
      this.lblPageAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPageAudit.SizeF = new System.Drawing.SizeF(40.49988F, 15F);
      this.lblPageAudit.StyleCaptionPrefix = "";
      this.lblPageAudit.StyleDollarSignOnce = true;
      this.lblPageAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblPageAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageAudit;
      this.lblPageAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblPageAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblPageAudit.StyleOverrideFontSize = 0F;
      this.lblPageAudit.StyleShowZeroAsBlank = false;
      this.lblPageAudit.Text = "B12";
      this.lblPageAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblHeaderStockOptions
      //
      this.lblHeaderStockOptions.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderStockOptions.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderStockOptions.CanGrow = false;
      this.lblHeaderStockOptions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderStockOptions.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderStockOptions.LocationFloat = new DevExpress.Utils.PointFloat(355F, 77.37503F);
      this.lblHeaderStockOptions.Multiline = true;
      this.lblHeaderStockOptions.Name = "lblHeaderStockOptions";
      this.lblHeaderStockOptions.NavigateUrl = null;
      this.lblHeaderStockOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderStockOptions.SizeF = new System.Drawing.SizeF(50.33313F, 29.99995F);
      this.lblHeaderStockOptions.StyleCaptionPrefix = null;
      this.lblHeaderStockOptions.StyleDollarSignOnce = true;
      this.lblHeaderStockOptions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderStockOptions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderStockOptions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderStockOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderStockOptions.StyleOverrideFontSize = 8F;
      this.lblHeaderStockOptions.StylePriority.UseBorders = false;
      this.lblHeaderStockOptions.StylePriority.UseFont = false;
      this.lblHeaderStockOptions.StylePriority.UseTextAlignment = false;
      this.lblHeaderStockOptions.StyleShowZeroAsBlank = false;
      this.lblHeaderStockOptions.Tag = null;
      this.lblHeaderStockOptions.Text = "Stock\r\nOptions";
      this.lblHeaderStockOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      //
      // lblHeaderAges
      //
      this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblHeaderAges.CanGrow = false;
      this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 70.37503F);
      this.lblHeaderAges.Multiline = true;
      this.lblHeaderAges.Name = "lblHeaderAges";
      this.lblHeaderAges.NavigateUrl = null;
      this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblHeaderAges.SizeF = new System.Drawing.SizeF(58.75F, 36.99998F);
      this.lblHeaderAges.StyleCaptionPrefix = null;
      this.lblHeaderAges.StyleDollarSignOnce = true;
      this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
      this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAges.StyleOverrideFontSize = 8F;
      this.lblHeaderAges.StylePriority.UseBorders = false;
      this.lblHeaderAges.StylePriority.UseForeColor = false;
      this.lblHeaderAges.StylePriority.UseTextAlignment = false;
      this.lblHeaderAges.StyleShowZeroAsBlank = false;
      this.lblHeaderAges.Tag = null;
      this.lblHeaderAges.Text = "Ages";
      this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      //
      // lblScenarioName
      //
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
      this.lblScenarioName.Multiline = true;
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.NavigateUrl = null;
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleShowZeroAsBlank = false;
      this.lblScenarioName.Tag = null;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      //
      // lblTitle
      //
      this.lblTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = false;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Other Income (Expense)";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      //
      // lblDetailLifeInsuranceBenefit
      //
      this.lblDetailLifeInsuranceBenefit.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailLifeInsuranceBenefit.CanGrow = false;
      this.lblDetailLifeInsuranceBenefit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailLifeInsuranceBenefit.ForeColor = System.Drawing.Color.Black;
      this.lblDetailLifeInsuranceBenefit.LocationFloat = new DevExpress.Utils.PointFloat(71.20834F, 0F);
      this.lblDetailLifeInsuranceBenefit.Multiline = true;
      this.lblDetailLifeInsuranceBenefit.Name = "lblDetailLifeInsuranceBenefit";
      this.lblDetailLifeInsuranceBenefit.NavigateUrl = null;
      this.lblDetailLifeInsuranceBenefit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailLifeInsuranceBenefit.SizeF = new System.Drawing.SizeF(74.17136F, 16F);
      this.lblDetailLifeInsuranceBenefit.StyleCaptionPrefix = null;
      this.lblDetailLifeInsuranceBenefit.StyleDollarSignOnce = true;
      this.lblDetailLifeInsuranceBenefit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailLifeInsuranceBenefit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailLifeInsuranceBenefit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailLifeInsuranceBenefit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailLifeInsuranceBenefit.StyleOverrideFontSize = 8.5F;
      this.lblDetailLifeInsuranceBenefit.StylePriority.UseTextAlignment = false;
      this.lblDetailLifeInsuranceBenefit.StyleShowZeroAsBlank = true;
      this.lblDetailLifeInsuranceBenefit.Tag = null;
      this.lblDetailLifeInsuranceBenefit.Text = "[LifeInsBenefit]";
      this.lblDetailLifeInsuranceBenefit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailIndiv1Age
      //
      this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.CanGrow = false;
      this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(8.999984F, 0F);
      this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
      this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 16F);
      this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
      this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
      this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
      this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv1Age.StyleShowZeroAsBlank = false;
      this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
      this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // GroupFooter1
      //
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
        this.lblFootnote2,
        this.lblAuditB11_4,
        this.lblAuditB11_3,
        this.lblAuditB11_2,
        this.lblAuditC12,
        this.lblEducationOtherColumnAudit,
        this.lblResidenceSaleColumn,
        this.lblOtherIncomeColumn,
        this.lblFootnote1});
      this.GroupFooter1.HeightF = 59.5F;
      this.GroupFooter1.Name = "GroupFooter1";
      //
      // lblFootnote2
      //
      this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
      this.lblFootnote2.CanGrow = false;
      this.lblFootnote2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
      this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(2.75F, 40.25F);
      this.lblFootnote2.Multiline = true;
      this.lblFootnote2.Name = "lblFootnote2";
      this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFootnote2.SizeF = new System.Drawing.SizeF(708.5F, 15F);
      this.lblFootnote2.StyleCaptionPrefix = "";
      this.lblFootnote2.StyleDollarSignOnce = true;
      this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
      this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootnote2.StyleOverrideFontSize = 0F;
      this.lblFootnote2.StylePriority.UseTextAlignment = false;
      this.lblFootnote2.StyleShowZeroAsBlank = false;
      this.lblFootnote2.Text = "*Residence sale = Sale price less sale cost less down payment on new home.";
      this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      //
      // lblAuditB11_4
      //
      this.lblAuditB11_4.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditB11_4.CanGrow = false;
      this.lblAuditB11_4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblAuditB11_4.ForeColor = System.Drawing.Color.Black;
      this.lblAuditB11_4.LocationFloat = new DevExpress.Utils.PointFloat(320.6873F, 0F);
      this.lblAuditB11_4.Name = "lblAuditB11_4";
      this.lblAuditB11_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditB11_4.SizeF = new System.Drawing.SizeF(28.33334F, 15F);
      this.lblAuditB11_4.StyleCaptionPrefix = "";
      this.lblAuditB11_4.StyleDollarSignOnce = true;
      this.lblAuditB11_4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAuditB11_4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnAudit;
      this.lblAuditB11_4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAuditB11_4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditB11_4.StyleOverrideFontSize = 0F;
      this.lblAuditB11_4.StyleShowZeroAsBlank = false;
      this.lblAuditB11_4.Text = "B11";
      this.lblAuditB11_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblAuditB11_3
      //
      this.lblAuditB11_3.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditB11_3.CanGrow = false;
      this.lblAuditB11_3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblAuditB11_3.ForeColor = System.Drawing.Color.Black;
      this.lblAuditB11_3.LocationFloat = new DevExpress.Utils.PointFloat(282.4164F, 0F);
      this.lblAuditB11_3.Name = "lblAuditB11_3";
      this.lblAuditB11_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditB11_3.SizeF = new System.Drawing.SizeF(28.33334F, 15F);
      this.lblAuditB11_3.StyleCaptionPrefix = "";
      this.lblAuditB11_3.StyleDollarSignOnce = true;
      this.lblAuditB11_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAuditB11_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnAudit;
      this.lblAuditB11_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAuditB11_3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditB11_3.StyleOverrideFontSize = 0F;
      this.lblAuditB11_3.StyleShowZeroAsBlank = false;
      this.lblAuditB11_3.Text = "B11";
      this.lblAuditB11_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblAuditB11_2
      //
      this.lblAuditB11_2.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditB11_2.CanGrow = false;
      this.lblAuditB11_2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblAuditB11_2.ForeColor = System.Drawing.Color.Black;
      this.lblAuditB11_2.LocationFloat = new DevExpress.Utils.PointFloat(216.7914F, 0F);
      this.lblAuditB11_2.Name = "lblAuditB11_2";
      this.lblAuditB11_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditB11_2.SizeF = new System.Drawing.SizeF(28.33334F, 15F);
      this.lblAuditB11_2.StyleCaptionPrefix = "";
      this.lblAuditB11_2.StyleDollarSignOnce = true;
      this.lblAuditB11_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAuditB11_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnAudit;
      this.lblAuditB11_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAuditB11_2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditB11_2.StyleOverrideFontSize = 0F;
      this.lblAuditB11_2.StyleShowZeroAsBlank = false;
      this.lblAuditB11_2.Text = "B11";
      this.lblAuditB11_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblAuditC12
      //
      this.lblAuditC12.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditC12.CanGrow = false;
      this.lblAuditC12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblAuditC12.ForeColor = System.Drawing.Color.Black;
      this.lblAuditC12.LocationFloat = new DevExpress.Utils.PointFloat(378.0414F, 0F);
      this.lblAuditC12.Name = "lblAuditC12";
      this.lblAuditC12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditC12.SizeF = new System.Drawing.SizeF(27.29169F, 15F);
      this.lblAuditC12.StyleCaptionPrefix = "";
      this.lblAuditC12.StyleDollarSignOnce = true;
      this.lblAuditC12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAuditC12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnAudit;
      this.lblAuditC12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAuditC12.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditC12.StyleOverrideFontSize = 0F;
      this.lblAuditC12.StyleShowZeroAsBlank = false;
      this.lblAuditC12.Text = "C16";
      this.lblAuditC12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblEducationOtherColumnAudit
      //
      this.lblEducationOtherColumnAudit.BackColor = System.Drawing.Color.Transparent;
      this.lblEducationOtherColumnAudit.CanGrow = false;
      this.lblEducationOtherColumnAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblEducationOtherColumnAudit.ForeColor = System.Drawing.Color.Black;
      this.lblEducationOtherColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(467.7081F, 0F);
      this.lblEducationOtherColumnAudit.Name = "lblEducationOtherColumnAudit";
      this.lblEducationOtherColumnAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEducationOtherColumnAudit.SizeF = new System.Drawing.SizeF(62.37494F, 15F);
      this.lblEducationOtherColumnAudit.StyleCaptionPrefix = "";
      this.lblEducationOtherColumnAudit.StyleDollarSignOnce = true;
      this.lblEducationOtherColumnAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblEducationOtherColumnAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnAudit;
      this.lblEducationOtherColumnAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblEducationOtherColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEducationOtherColumnAudit.StyleOverrideFontSize = 0F;
      this.lblEducationOtherColumnAudit.StyleShowZeroAsBlank = false;
      this.lblEducationOtherColumnAudit.Text = "B13, B14a";
      this.lblEducationOtherColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblResidenceSaleColumn
      //
      this.lblResidenceSaleColumn.BackColor = System.Drawing.Color.Transparent;
      this.lblResidenceSaleColumn.CanGrow = false;
      this.lblResidenceSaleColumn.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblResidenceSaleColumn.ForeColor = System.Drawing.Color.Black;
      this.lblResidenceSaleColumn.LocationFloat = new DevExpress.Utils.PointFloat(406.2499F, 0F);
      this.lblResidenceSaleColumn.Name = "lblResidenceSaleColumn";
      this.lblResidenceSaleColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblResidenceSaleColumn.SizeF = new System.Drawing.SizeF(61.45834F, 15F);
      this.lblResidenceSaleColumn.StyleCaptionPrefix = "";
      this.lblResidenceSaleColumn.StyleDollarSignOnce = true;
      this.lblResidenceSaleColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblResidenceSaleColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnAudit;
      this.lblResidenceSaleColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblResidenceSaleColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblResidenceSaleColumn.StyleOverrideFontSize = 0F;
      this.lblResidenceSaleColumn.StyleShowZeroAsBlank = false;
      this.lblResidenceSaleColumn.Text = "B15";
      this.lblResidenceSaleColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblOtherIncomeColumn
      //
      this.lblOtherIncomeColumn.BackColor = System.Drawing.Color.Transparent;
      this.lblOtherIncomeColumn.CanGrow = false;
      this.lblOtherIncomeColumn.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblOtherIncomeColumn.ForeColor = System.Drawing.Color.Black;
      this.lblOtherIncomeColumn.LocationFloat = new DevExpress.Utils.PointFloat(177.7501F, 0F);
      this.lblOtherIncomeColumn.Name = "lblOtherIncomeColumn";
      this.lblOtherIncomeColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblOtherIncomeColumn.SizeF = new System.Drawing.SizeF(28.33334F, 15F);
      this.lblOtherIncomeColumn.StyleCaptionPrefix = "";
      this.lblOtherIncomeColumn.StyleDollarSignOnce = true;
      this.lblOtherIncomeColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblOtherIncomeColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnAudit;
      this.lblOtherIncomeColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblOtherIncomeColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblOtherIncomeColumn.StyleOverrideFontSize = 0F;
      this.lblOtherIncomeColumn.StyleShowZeroAsBlank = false;
      this.lblOtherIncomeColumn.Text = "B11";
      this.lblOtherIncomeColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblFootnote1
      //
      this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
      this.lblFootnote1.CanGrow = false;
      this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
      this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
      this.lblFootnote1.Multiline = true;
      this.lblFootnote1.Name = "lblFootnote1";
      this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFootnote1.SizeF = new System.Drawing.SizeF(708.5F, 15F);
      this.lblFootnote1.StyleCaptionPrefix = "";
      this.lblFootnote1.StyleDollarSignOnce = true;
      this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
      this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootnote1.StyleOverrideFontSize = 0F;
      this.lblFootnote1.StylePriority.UseTextAlignment = false;
      this.lblFootnote1.StyleShowZeroAsBlank = false;
      this.lblFootnote1.Text = "R = Retirement Age, L = Life Expectancy";
      this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
      //
      // lblDetailTaxableIncome
      //
      this.lblDetailTaxableIncome.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxableIncome.CanGrow = false;
      this.lblDetailTaxableIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailTaxableIncome.ForeColor = System.Drawing.Color.Black;
      this.lblDetailTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(206.0835F, 0F);
      this.lblDetailTaxableIncome.Multiline = true;
      this.lblDetailTaxableIncome.Name = "lblDetailTaxableIncome";
      this.lblDetailTaxableIncome.NavigateUrl = null;
      this.lblDetailTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailTaxableIncome.SizeF = new System.Drawing.SizeF(39.04138F, 16F);
      this.lblDetailTaxableIncome.StyleCaptionPrefix = null;
      this.lblDetailTaxableIncome.StyleDollarSignOnce = true;
      this.lblDetailTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.lblDetailTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxableIncome.StyleOverrideFontSize = 8.5F;
      this.lblDetailTaxableIncome.StylePriority.UseTextAlignment = false;
      this.lblDetailTaxableIncome.StyleShowZeroAsBlank = true;
      this.lblDetailTaxableIncome.Tag = null;
      this.lblDetailTaxableIncome.Text = "[TaxableIncome]";
      this.lblDetailTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailIncomeAmount
      //
      this.lblDetailIncomeAmount.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIncomeAmount.CanGrow = false;
      this.lblDetailIncomeAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailIncomeAmount.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIncomeAmount.LocationFloat = new DevExpress.Utils.PointFloat(149.9583F, 0F);
      this.lblDetailIncomeAmount.Name = "lblDetailIncomeAmount";
      this.lblDetailIncomeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIncomeAmount.SizeF = new System.Drawing.SizeF(56.12512F, 16F);
      this.lblDetailIncomeAmount.StyleCaptionPrefix = null;
      this.lblDetailIncomeAmount.StyleDollarSignOnce = true;
      this.lblDetailIncomeAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailIncomeAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailIncomeAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIncomeAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIncomeAmount.StyleOverrideFontSize = 8.5F;
      this.lblDetailIncomeAmount.StylePriority.UseTextAlignment = false;
      this.lblDetailIncomeAmount.StyleShowZeroAsBlank = true;
      this.lblDetailIncomeAmount.Text = "[IncomeAmount]";
      this.lblDetailIncomeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailIndiv2Age
      //
      this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.CanGrow = false;
      this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(36.74997F, 0F);
      this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
      this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 16F);
      this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
      this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
      this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
      this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv2Age.StyleShowZeroAsBlank = false;
      this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
      this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailExpenseAmount
      //
      this.lblDetailExpenseAmount.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailExpenseAmount.CanGrow = false;
      this.lblDetailExpenseAmount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailExpenseAmount.ForeColor = System.Drawing.Color.Black;
      this.lblDetailExpenseAmount.LocationFloat = new DevExpress.Utils.PointFloat(248.8333F, 0F);
      this.lblDetailExpenseAmount.Multiline = true;
      this.lblDetailExpenseAmount.Name = "lblDetailExpenseAmount";
      this.lblDetailExpenseAmount.NavigateUrl = null;
      this.lblDetailExpenseAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailExpenseAmount.SizeF = new System.Drawing.SizeF(61.9165F, 16F);
      this.lblDetailExpenseAmount.StyleCaptionPrefix = null;
      this.lblDetailExpenseAmount.StyleDollarSignOnce = true;
      this.lblDetailExpenseAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailExpenseAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailExpenseAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailExpenseAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailExpenseAmount.StyleOverrideFontSize = 8.5F;
      this.lblDetailExpenseAmount.StylePriority.UseTextAlignment = false;
      this.lblDetailExpenseAmount.StyleShowZeroAsBlank = true;
      this.lblDetailExpenseAmount.Tag = null;
      this.lblDetailExpenseAmount.Text = "[ExpenseAmount]";
      this.lblDetailExpenseAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailStockOptions
      //
      this.lblDetailStockOptions.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailStockOptions.CanGrow = false;
      this.lblDetailStockOptions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblDetailStockOptions.ForeColor = System.Drawing.Color.Black;
      this.lblDetailStockOptions.LocationFloat = new DevExpress.Utils.PointFloat(354F, 0F);
      this.lblDetailStockOptions.Multiline = true;
      this.lblDetailStockOptions.Name = "lblDetailStockOptions";
      this.lblDetailStockOptions.NavigateUrl = null;
      this.lblDetailStockOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailStockOptions.SizeF = new System.Drawing.SizeF(51.33319F, 16F);
      this.lblDetailStockOptions.StyleCaptionPrefix = null;
      this.lblDetailStockOptions.StyleDollarSignOnce = true;
      this.lblDetailStockOptions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailStockOptions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailStockOptions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailStockOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailStockOptions.StyleOverrideFontSize = 8F;
      this.lblDetailStockOptions.StylePriority.UseTextAlignment = false;
      this.lblDetailStockOptions.StyleShowZeroAsBlank = true;
      this.lblDetailStockOptions.Tag = null;
      this.lblDetailStockOptions.Text = "[StockOptions]";
      this.lblDetailStockOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailResidenceSale
      //
      this.lblDetailResidenceSale.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailResidenceSale.CanGrow = false;
      this.lblDetailResidenceSale.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailResidenceSale.ForeColor = System.Drawing.Color.Black;
      this.lblDetailResidenceSale.LocationFloat = new DevExpress.Utils.PointFloat(405.3332F, 0F);
      this.lblDetailResidenceSale.Multiline = true;
      this.lblDetailResidenceSale.Name = "lblDetailResidenceSale";
      this.lblDetailResidenceSale.NavigateUrl = null;
      this.lblDetailResidenceSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailResidenceSale.SizeF = new System.Drawing.SizeF(62.37494F, 16F);
      this.lblDetailResidenceSale.StyleCaptionPrefix = null;
      this.lblDetailResidenceSale.StyleDollarSignOnce = true;
      this.lblDetailResidenceSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailResidenceSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailResidenceSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailResidenceSale.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailResidenceSale.StyleOverrideFontSize = 8.5F;
      this.lblDetailResidenceSale.StylePriority.UseBackColor = false;
      this.lblDetailResidenceSale.StylePriority.UseTextAlignment = false;
      this.lblDetailResidenceSale.StyleShowZeroAsBlank = true;
      this.lblDetailResidenceSale.Tag = null;
      this.lblDetailResidenceSale.Text = "[ResidenceSale]";
      this.lblDetailResidenceSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailEducationOther
      //
      this.lblDetailEducationOther.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailEducationOther.CanGrow = false;
      this.lblDetailEducationOther.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailEducationOther.ForeColor = System.Drawing.Color.Black;
      this.lblDetailEducationOther.LocationFloat = new DevExpress.Utils.PointFloat(467.7081F, 0F);
      this.lblDetailEducationOther.Multiline = true;
      this.lblDetailEducationOther.Name = "lblDetailEducationOther";
      this.lblDetailEducationOther.NavigateUrl = null;
      this.lblDetailEducationOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
      this.lblDetailEducationOther.SizeF = new System.Drawing.SizeF(64.95856F, 16F);
      this.lblDetailEducationOther.StyleCaptionPrefix = null;
      this.lblDetailEducationOther.StyleDollarSignOnce = true;
      this.lblDetailEducationOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailEducationOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailEducationOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailEducationOther.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailEducationOther.StyleOverrideFontSize = 8.5F;
      this.lblDetailEducationOther.StylePriority.UsePadding = false;
      this.lblDetailEducationOther.StylePriority.UseTextAlignment = false;
      this.lblDetailEducationOther.StyleShowZeroAsBlank = true;
      this.lblDetailEducationOther.Tag = null;
      this.lblDetailEducationOther.Text = "[EducationGoals]";
      this.lblDetailEducationOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // lblDetailOtherExpense
      //
      this.lblDetailOtherExpense.BackColor = System.Drawing.Color.LightYellow;
      this.lblDetailOtherExpense.CanGrow = false;
      this.lblDetailOtherExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailOtherExpense.ForeColor = System.Drawing.Color.Black;
      this.lblDetailOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(582.9164F, 0F);
      this.lblDetailOtherExpense.Multiline = true;
      this.lblDetailOtherExpense.Name = "lblDetailOtherExpense";
      this.lblDetailOtherExpense.NavigateUrl = null;
      this.lblDetailOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
      this.lblDetailOtherExpense.SizeF = new System.Drawing.SizeF(58.75024F, 16F);
      this.lblDetailOtherExpense.StyleCaptionPrefix = null;
      this.lblDetailOtherExpense.StyleDollarSignOnce = true;
      this.lblDetailOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailOtherExpense.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblDetailOtherExpense.StyleOverrideFontSize = 8.5F;
      this.lblDetailOtherExpense.StylePriority.UseBackColor = false;
      this.lblDetailOtherExpense.StylePriority.UsePadding = false;
      this.lblDetailOtherExpense.StylePriority.UseTextAlignment = false;
      this.lblDetailOtherExpense.StyleShowZeroAsBlank = true;
      this.lblDetailOtherExpense.Tag = null;
      this.lblDetailOtherExpense.Text = "[OtherExpenseTOTAL]";
      this.lblDetailOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // xrCrossBandLine3
      //
      this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine3.EndBand = this.GroupFooter1;
      this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(67.12499F, 20.40578F);
      this.xrCrossBandLine3.Name = "xrCrossBandLine3";
      this.xrCrossBandLine3.StartBand = this.GroupHeader1;
      this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(67.12499F, 56.01632F);
      this.xrCrossBandLine3.WidthF = 1.041664F;
      //
      // xrCrossBandLine5
      //
      this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine5.EndBand = this.GroupFooter1;
      this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(532.6667F, 20.40578F);
      this.xrCrossBandLine5.Name = "xrCrossBandLine5";
      this.xrCrossBandLine5.StartBand = this.GroupHeader1;
      this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(532.6667F, 55.54168F);
      this.xrCrossBandLine5.WidthF = 1.041626F;
      //
      // lblDetailOtherIncome
      //
      this.lblDetailOtherIncome.BackColor = System.Drawing.Color.LightYellow;
      this.lblDetailOtherIncome.CanGrow = false;
      this.lblDetailOtherIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
      this.lblDetailOtherIncome.ForeColor = System.Drawing.Color.Black;
      this.lblDetailOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(534.375F, 0F);
      this.lblDetailOtherIncome.Multiline = true;
      this.lblDetailOtherIncome.Name = "lblDetailOtherIncome";
      this.lblDetailOtherIncome.NavigateUrl = null;
      this.lblDetailOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
      this.lblDetailOtherIncome.SizeF = new System.Drawing.SizeF(48.54144F, 16F);
      this.lblDetailOtherIncome.StyleCaptionPrefix = null;
      this.lblDetailOtherIncome.StyleDollarSignOnce = true;
      this.lblDetailOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailOtherIncome.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblDetailOtherIncome.StyleOverrideFontSize = 8F;
      this.lblDetailOtherIncome.StylePriority.UseBackColor = false;
      this.lblDetailOtherIncome.StylePriority.UsePadding = false;
      this.lblDetailOtherIncome.StylePriority.UseTextAlignment = false;
      this.lblDetailOtherIncome.StyleShowZeroAsBlank = true;
      this.lblDetailOtherIncome.Tag = null;
      this.lblDetailOtherIncome.Text = "[OtherIncomeTOTAL]";
      this.lblDetailOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // xrCrossBandLine4
      //
      this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine4.EndBand = this.GroupFooter1;
      this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(148.9583F, 20.40578F);
      this.xrCrossBandLine4.Name = "xrCrossBandLine4";
      this.xrCrossBandLine4.StartBand = this.GroupHeader1;
      this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(148.9583F, 55.61594F);
      this.xrCrossBandLine4.WidthF = 1F;
      //
      // xrCrossBandLine6
      //
      this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine6.EndBand = this.GroupFooter1;
      this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(353F, 20.40578F);
      this.xrCrossBandLine6.Name = "xrCrossBandLine6";
      this.xrCrossBandLine6.StartBand = this.GroupHeader1;
      this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(353F, 55.7301F);
      this.xrCrossBandLine6.WidthF = 1F;
      //
      // xrCrossBandLine7
      //
      this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
      this.xrCrossBandLine7.EndBand = this.GroupHeader1;
      this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(149.7501F, 79.37503F);
      this.xrCrossBandLine7.Name = "xrCrossBandLine7";
      this.xrCrossBandLine7.StartBand = this.GroupHeader1;
      this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(149.7501F, 77.37503F);
      this.xrCrossBandLine7.WidthF = 203F;
      //
      // lblDetailTaxableExpensePct
      //
      this.lblDetailTaxableExpensePct.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxableExpensePct.CanGrow = false;
      this.lblDetailTaxableExpensePct.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailTaxableExpensePct.ForeColor = System.Drawing.Color.Black;
      this.lblDetailTaxableExpensePct.LocationFloat = new DevExpress.Utils.PointFloat(310.7498F, 0F);
      this.lblDetailTaxableExpensePct.Multiline = true;
      this.lblDetailTaxableExpensePct.Name = "lblDetailTaxableExpensePct";
      this.lblDetailTaxableExpensePct.NavigateUrl = null;
      this.lblDetailTaxableExpensePct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailTaxableExpensePct.SizeF = new System.Drawing.SizeF(42.04138F, 16F);
      this.lblDetailTaxableExpensePct.StyleCaptionPrefix = null;
      this.lblDetailTaxableExpensePct.StyleDollarSignOnce = true;
      this.lblDetailTaxableExpensePct.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
      this.lblDetailTaxableExpensePct.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailTaxableExpensePct.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTaxableExpensePct.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxableExpensePct.StyleOverrideFontSize = 8.5F;
      this.lblDetailTaxableExpensePct.StylePriority.UseTextAlignment = false;
      this.lblDetailTaxableExpensePct.StyleShowZeroAsBlank = true;
      this.lblDetailTaxableExpensePct.Tag = null;
      this.lblDetailTaxableExpensePct.Text = "[TaxableExpense]";
      this.lblDetailTaxableExpensePct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // xrCrossBandLine8
      //
      this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine8.EndBand = this.GroupFooter1;
      this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(641.6667F, 19.95289F);
      this.xrCrossBandLine8.Name = "xrCrossBandLine8";
      this.xrCrossBandLine8.StartBand = this.GroupHeader1;
      this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(641.6667F, 55.93298F);
      this.xrCrossBandLine8.WidthF = 1F;
      //
      // lblDetailTaxableAmounts
      //
      this.lblDetailTaxableAmounts.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxableAmounts.CanGrow = false;
      this.lblDetailTaxableAmounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F);
      this.lblDetailTaxableAmounts.ForeColor = System.Drawing.Color.Black;
      this.lblDetailTaxableAmounts.LocationFloat = new DevExpress.Utils.PointFloat(642.6667F, 0F);
      this.lblDetailTaxableAmounts.Multiline = true;
      this.lblDetailTaxableAmounts.Name = "lblDetailTaxableAmounts";
      this.lblDetailTaxableAmounts.NavigateUrl = null;
      this.lblDetailTaxableAmounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblDetailTaxableAmounts.SizeF = new System.Drawing.SizeF(71.33337F, 16F);
      this.lblDetailTaxableAmounts.StyleCaptionPrefix = null;
      this.lblDetailTaxableAmounts.StyleDollarSignOnce = true;
      this.lblDetailTaxableAmounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
      this.lblDetailTaxableAmounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
      this.lblDetailTaxableAmounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailTaxableAmounts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailTaxableAmounts.StyleOverrideFontSize = 8.5F;
      this.lblDetailTaxableAmounts.StylePriority.UseTextAlignment = false;
      this.lblDetailTaxableAmounts.StyleShowZeroAsBlank = true;
      this.lblDetailTaxableAmounts.Tag = null;
      this.lblDetailTaxableAmounts.Text = "[TaxableAmount]";
      this.lblDetailTaxableAmounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      //
      // xrCrossBandBox1
      //
      this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox1.BorderWidth = 1F;
      this.xrCrossBandBox1.EndBand = this.GroupFooter1;
      this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.25F, 21F);
      this.xrCrossBandBox1.Name = "xrCrossBandBox1";
      this.xrCrossBandBox1.StartBand = this.GroupHeader1;
      this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.25F, 55.33333F);
      this.xrCrossBandBox1.WidthF = 714.5417F;
      //
      // r031_GY_OtherIncome
      //
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
        this.Detail,
        this.GroupHeader1,
        this.GroupFooter1});
      this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
        this.xrCrossBandBox1,
        this.xrCrossBandLine8,
        this.xrCrossBandLine7,
        this.xrCrossBandLine6,
        this.xrCrossBandLine4,
        this.xrCrossBandLine5,
        this.xrCrossBandLine3});
      this.Version = "21.1";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r031_GY_OtherIncome_BeforePrint);
      this.Controls.SetChildIndex(this.GroupFooter1, 0);
      this.Controls.SetChildIndex(this.GroupHeader1, 0);
      this.Controls.SetChildIndex(this.Detail, 0);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion

    /// <summary>
    /// The property names must match the bracketed label texts in InitializeComponent, because
    /// renaming a property silently blanks its column.
    /// </summary>
    protected class OtherIncomeExpenseRow
    {
      public string Indiv1Age { get; set; }
      public string Indiv2Age { get; set; }
      public double LifeInsBenefit { get; set; }
      public double IncomeAmount { get; set; }
      public double TaxableIncome { get; set; }
      public double ExpenseAmount { get; set; }
      public double TaxableExpense { get; set; }
      public double StockOptions { get; set; }
      public double ResidenceSale { get; set; }
      public double EducationGoals { get; set; }
      public double OtherIncomeTOTAL { get; set; }
      public double OtherExpenseTOTAL { get; set; }
      public double TaxableAmount { get; set; }

      /// <summary>
      /// Positive parts of the signed columns go to the income total, and negative parts go to the
      /// expense total. LifeInsBenefit and IncomeAmount always count as income, and ExpenseAmount
      /// always counts as expense. For example, with IncomeAmount 8000, ExpenseAmount -2000,
      /// StockOptions -3000, ResidenceSale 50000 and EducationGoals -12000, the income total is
      /// 58000 and the expense total is -17000.
      /// </summary>
      public void CalculateTotals(CalcEngine.OtherIncomeItem otherIncomeYear, decimal optionsOrdinaryIncome)
      {
        this.OtherIncomeTOTAL =
          this.LifeInsBenefit
          + this.IncomeAmount
          + Math.Max(this.StockOptions, 0.0)
          + Math.Max(this.ResidenceSale, 0.0)
          + Math.Max(this.EducationGoals, 0.0);

        this.OtherExpenseTOTAL =
          this.ExpenseAmount
          + Math.Min(this.StockOptions, 0.0)
          + Math.Min(this.ResidenceSale, 0.0)
          + Math.Min(this.EducationGoals, 0.0);

        // This total is taken straight from the decimal taxable amounts plus the option ordinary
        // income, not from the rounded percent columns.
        this.TaxableAmount = (double)(otherIncomeYear.OtherIncome.TaxableAmount + otherIncomeYear.OtherExpense.TaxableAmount + optionsOrdinaryIncome);
      }
    }
  }
}
