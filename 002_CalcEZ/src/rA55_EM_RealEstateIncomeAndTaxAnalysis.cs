/*
 * Builds a per-property income and tax table for one real estate property. CanNotGenerate first
 * pulls the digits from the page's range name and hides the page when no rental detail entry
 * exists at that 1-based index. BeforePrint then numbers the scenario's properties by name as
 * "REtax1", "REtax2", and so on, and maps the range to one property ID. It builds one row per
 * projection year from the precalculated rental results and that property's rental tax saved or
 * due. Finally it fills the header labels, adds the post-life padding rows and binds the rows as
 * the data source.
 */
using System;
using System.Diagnostics;
using System.Linq;
using CalcEngine;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using static CalcEngine.Results.SummaryResults;
using CalcTPS;
using DataModels;


namespace CalcEZ
{
  public class rA55_EM_RealEstateIncomeAndTaxAnalysis : EasyMoneyMasterPage
  {
    /// <summary>
    /// Rental tax saved or due for the selected property, one entry per projection year, read by
    /// index i in the year loop.
    /// </summary>
    private List<decimal> RentalTaxSavedDue { get; set; }
    /// <summary>
    /// Property ID chosen from the range name in BeforePrint; every per-year lookup filters on it.
    /// </summary>
    private string _propertyID;

    /// <summary>
    /// Maps range names to real estate property IDs
    /// </summary>
    Dictionary<string, string> reProps = new Dictionary<string, string>();

    public rA55_EM_RealEstateIncomeAndTaxAnalysis()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Determines whether the page should be generated.
    /// This method is based on the range and the RE index.
    /// </summary>
    /// <param name="range">The range to check.</param>
    /// <returns>True if the page should not be generated; otherwise, false.</returns>
    public override bool CanNotGenerate(string range)
    {
      var index = GetRangeIndex(range);
      // An index of 0, from a range with no digits, gives ElementAtOrDefault(-1), which is null,
      // so the page is hidden.
      PropertyInformation element = ((CalcEngine.Results.EngineResults)EzResults).Summary.RentalDetails.ElementAtOrDefault(index - 1);

      //skip rows if needed otherwise show all
      bool hideRow = element == null;
      return (IgnorePage = hideRow);
    }

    private void rA55_EM_RealEstateIncomeAndTaxAnalysis_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
      string range = SpreadsheetRange;
      int reTaxIndexing = 1;

      try
      {
        var sortedRealEstate = new List<Scenario_RealEstate>();
        ((CalcEngine.Results.EngineResults)EzResults).Scenario.RealEstate.ForEach(x => sortedRealEstate.Add(x));

        // Sorting by PropertyName fixes the numbering. For example, properties "Oak" and "Birch"
        // become REtax1 = Birch and REtax2 = Oak, so range numbers follow name order rather than
        // scenario order.
        sortedRealEstate.Sort((x, y) => x.PropertyName.CompareTo(y.PropertyName));
        sortedRealEstate.ForEach(x => { reProps.Add("REtax" + reTaxIndexing, x.RealEstateID); reTaxIndexing++; });

        // The match ignores case, so "retax2" selects the second property. If no key matches,
        // First throws, control goes to the catch below and DataSource is never set.
        _propertyID = reProps.ToList().First(t => string.Equals(t.Key, range, StringComparison.InvariantCultureIgnoreCase)).Value;
        RentalTaxSavedDue = EzResults.Taxes.CalculateAllRentalTaxSavedDue(_propertyID);

        var rows = new List<IncomeAndtaxAnalysisRow>();
        for (int i = 0; i < ((CalcEngine.Results.EngineResults)EzResults).ProjectionYearCount; i++)
        {
          var newRow = new IncomeAndtaxAnalysisRow();
          decimal taxableIncome = 0;
          decimal rorMV = 0;
          // ages
          int age1 = ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age + i;
          newRow.Indiv1Age = ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age + i;
          if (((CalcEngine.Results.EngineResults)EzResults).Indiv2Exists) { newRow.Indiv2Age = ((CalcEngine.Results.EngineResults)EzResults).Indiv2Age + i; }

          // The index assumes RentalTaxSavedDue holds at least ProjectionYearCount entries.
          decimal taxSaved = RentalTaxSavedDue[i];

          if (((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[i].Exists(x => x.PropertyID == _propertyID))
          {
            var currentYear = ((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[i].First(y => y.PropertyID == _propertyID);

            // taxable income
            taxableIncome = currentYear.TaxableIncomeOrLoss + currentYear.CarryForwardPassiveLoss + (i == 0 || ((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[i - 1].Count == 0 ? 0 : -(((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[i - 1].FirstOrDefault(x => x.PropertyID == _propertyID)?.CarryForwardPassiveLoss ?? 0));
          }
          // When the property has no entry for this year, taxable income stays 0 and only the ages
          // and tax saved are filled.
          newRow.TaxableIncome = (double)taxableIncome;

          newRow.TaxSaved = (double)taxSaved;


          if (((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[i].Exists(x => x.PropertyID == _propertyID))
          {
            var currentProperty = ((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[i].First(y => y.PropertyID == _propertyID);
            // Purchase cost is taken out of the net cash flow, so a purchase year shows the net
            // outlay.
            newRow.NetCash = (double)currentProperty.NetCashFlow - (double)currentProperty.PurchaseCost;
            newRow.CostBasis = (double)currentProperty.CostBasis;
            newRow.Deprec = (double)currentProperty.Depreciation;

            // The rate on market value is (net cash + tax saved) / market value. For example,
            // (8000 + 2000) / 200000 = 0.05, stored below as 5. A zero market value leaves it at
            // 0.
            if (currentProperty.MarketValue != 0) { rorMV = ((decimal)newRow.NetCash + taxSaved) / currentProperty.MarketValue; }

            newRow.RORMarketValue = (double)rorMV * 100;
            // Equity is market value minus the summed mortgage balances. When that is zero,
            // ROREquity keeps its default of 0 instead of dividing by zero.
            if (currentProperty.MarketValue - currentProperty.MortgagePayments.Sum(x => x.Balance) != 0)
            {
              // Same numerator as the market-value rate. For example, 10000 / (200000 - 150000) =
              // 0.2, stored as 20.
              decimal rorEquity = (currentProperty.NetCashFlow + taxSaved - currentProperty.PurchaseCost) / (currentProperty.MarketValue - currentProperty.MortgagePayments.Sum(x => x.Balance));
              newRow.ROREquity = (double)rorEquity * 100;
            }
            newRow.CapitalImprovements = (double)currentProperty.ImprovementExpense;

            var realEstate = ((CalcEngine.Results.EngineResults)EzResults).Scenario.RealEstate.First(x => x.RealEstateID == currentProperty.PropertyID);
            // The sale columns are filled only in the row whose first-individual age equals
            // ClientAgeAtSale. All other rows leave them at 0.
            if (realEstate != null && realEstate.ClientAgeAtSale == age1)
            {
              // The gain figures come from that year's Schedule E entry for this property. A
              // missing entry yields 0 through the null-conditional and ?? operators.
              var saleYearCapitalGains = ((CalcEngine.Taxes.ScheduleE)EzResults.Appendix.EzScheduleE[i]).RentalTaxDetails.FirstOrDefault(t => t.Id == _propertyID);
              newRow.CapitalGainOnSale = (double)(saleYearCapitalGains?.CapitalGainLessAppliedLosses??0);
              newRow.SaleIn = (double)currentProperty.SaleProceeds;
              newRow.Recapture = (double)(saleYearCapitalGains?.UnrecapturedGainLessAppliedLosses??0);
            }
          }

          rows.Add(newRow);
        }


        // The header figures are set only when year 0 has rental entries. depYear1 uses First, so
        // the property must appear in year 0, or the exception goes to the catch.
        if (((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate.Count > 0 && ((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[0].Count > 0)
        {
          var realEstate = ((CalcEngine.Results.EngineResults)EzResults).Scenario.RealEstate.First(x => x.RealEstateID == _propertyID);
          var depYear1 = ((CalcEngine.Results.EngineResults)EzResults).PreCalc.RentalRealEstate[0].First(y => y.PropertyID == _propertyID);


          // Capital improvements that belong to this property feed the extra cost basis summed
          // below.
          var RECapitalImprovements = ((CalcEngine.Results.EngineResults)EzResults).Scenario.RealEstateCapitalImprovements.Where(x => x.RealEstateID == realEstate.RealEstateID);


          double landValue = 0;
          double llAccum = 0;

          // Only improvements at or before the current age count. Each adds its amount minus the
          // depreciation accumulated so far. llAccum is recomputed per item and does not carry
          // between items.
          foreach (var item in RECapitalImprovements)
          {

            double depreciation = 0;
            if (item.Indiv1Age <= ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age)
            {

              if(item.DepreciationYearsRemaining != 0)
              {
                // Because of the filter above, the exponent is always 0 here, so this is
                // AnnualAmount / DepreciationYearsRemaining. For example, 10000 / 10 = 1000. A
                // zero for the remaining years leaves depreciation at 0.
                depreciation = (item.AnnualAmount * Math.Pow(1 + item.IncreaseRate / 100, Math.Max(0, item.Indiv1Age - ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age))) / item.DepreciationYearsRemaining;
              }



              // Counts whole years between the improvement and now, less one, plus a half year.
              // For example, at age 50 with the improvement at 46: (50 - 46 - 1) * 1000 + 500 =
              // 3500. At the same age it is 0.
              if (((CalcEngine.Results.EngineResults)EzResults).Indiv1Age > item.Indiv1Age) { llAccum = ((((CalcEngine.Results.EngineResults)EzResults).Indiv1Age - item.Indiv1Age - 1) * depreciation) + (depreciation / 2); } else { llAccum = 0; }

              // Continuing the example, 10000 - 3500 = 6500 is added.
              landValue += item.AnnualAmount - llAccum;
            }
          }

          lblTitle.Text = "Income & Tax Analysis - " + realEstate.PropertyName;
          // The header cost basis is the adjusted cost basis plus the optional land value (0 when
          // null) plus the improvement sum above.
          lblHeaderCostBasisAmount.ValueAsDouble = ((double)realEstate.AdjustedCostBasis) + (realEstate.LandValue.HasValue ? realEstate.LandValue.Value : 0) + landValue;
          lblHeaderDeprecYears.Text = realEstate.YearsRemainingForDepreciation.ToString() + " years";
          lblHeaderDeprecAmount.ValueAsDouble = (double)depYear1.Depreciation;
          // The sale year is the current calendar year plus the years until the sale age. For
          // example, sale at 60 and age 50 gives the current year + 10. A sale age not after the
          // current age gives NaN.
          lblHeaderSaleAtAge.ValueAsDouble = (realEstate.ClientAgeAtSale - ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age) > 0 ? (DateTime.Now.Year + (realEstate.ClientAgeAtSale - ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age)) : double.NaN;
          // Same condition as the sale year: the sales cost shows only for a future sale,
          // otherwise NaN.
          lblHeaderSaleAtPercent.ValueAsDouble = (realEstate.ClientAgeAtSale - ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age) > 0 ? realEstate.SalesCost : double.NaN;
        }

        // align heading row depending on life length
        base.AddRowAfterLifeEx(rows, year => new IncomeAndtaxAnalysisRow() { Indiv1Age = ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age + year, Indiv2Age = ((CalcEngine.Results.EngineResults)EzResults).Indiv2Age + year });

        // The audit tag embeds the range index. For example, "REtax2" gives "L2b".
        lblAudit.Text = "L" + GetRangeIndex(SpreadsheetRange).ToString() + "b";
        lblHeaderAges.Text = ((CalcEngine.Results.EngineResults)EzResults).AgesHeader;

        //only show indiv2 if needed
        lblDetailIndiv2Age.Visible = ((CalcEngine.Results.EngineResults)EzResults).Indiv2Exists;

        //resize detail height
        EMC.ResizeDetailBand(Detail, 52, rows.Count);

        // map data
        DataSource = rows;
      }
      catch (Exception ex)
      {
        // The exception is logged at Information level and swallowed, so the page prints with
        // whatever was set before the failure.
        ErrorRecorder.LogError(ex, "6CCD6C97-B865-4AD9-BCEA-68FA265D386B", EventLogEntryType.Information);
      }
    }

    /// <summary>
    /// One printed row per projection year. Its properties bind by name to the detail labels'
    /// bracketed fields, such as "[NetCash]".
    /// </summary>
    class IncomeAndtaxAnalysisRow
    {

      public double Indiv1Age { get; set; }
      /// <summary>
      /// Stays 0 when there is no second individual; that column's label is hidden in that case.
      /// </summary>
      public double Indiv2Age { get; set; }
      public double Deprec { get; set; }
      public double TaxableIncome { get; set; }
      public double NetCash { get; set; }
      public double TaxSaved { get; set; }
      /// <summary>
      /// Stored as a percentage number, 100 times the computed ratio.
      /// </summary>
      public double RORMarketValue { get; set; }
      public double ROREquity { get; set; }
      public double CapitalImprovements { get; set; }
      public double CostBasis { get; set; }
      public double SaleIn { get; set; }
      public double CapitalGainOnSale { get; set; }
      public double Recapture { get; set; }


    }

    /// <summary>
    /// Gets the range indexed
    /// </summary>
    private int GetRangeIndex(string range)
    {
      int result;
      // Keeps only the digits and parses them. "REtax12" gives 12, "R2E1" gives 21, and a range
      // with no digits fails to parse and returns 0.
      int.TryParse(new string(range.Where(char.IsDigit).ToArray()), out result);
      return result;
    }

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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderSaleAtAge = new CalcTPS.MTXRLabel();
            this.lblHeaderSaleAtPercent = new CalcTPS.MTXRLabel();
            this.lblHeaderCostBasisAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderDeprecAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderDeprecYears = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblHeaderRecapture = new CalcTPS.MTXRLabel();
            this.lblHeaderCapitalImprovements = new CalcTPS.MTXRLabel();
            this.lblHeaderEquity = new CalcTPS.MTXRLabel();
            this.lblHeaderMarketValue = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualROR = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxSaved = new CalcTPS.MTXRLabel();
            this.lblHeaderCostBasis = new CalcTPS.MTXRLabel();
            this.lblHeaderSale = new CalcTPS.MTXRLabel();
            this.lblOIT = new CalcTPS.MTXRLabel();
            this.lblHeaderNetCash = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblHeaderDepreciation = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailDepreciation = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblDetailNetCash = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTaxSaved = new CalcTPS.MTXRLabel();
            this.lblDetailRORMarketValue = new CalcTPS.MTXRLabel();
            this.lblDetailROREquity = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalImprovements = new CalcTPS.MTXRLabel();
            this.lblDetailCostBasis = new CalcTPS.MTXRLabel();
            this.lblDetailSaleIn = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalGain = new CalcTPS.MTXRLabel();
            this.lblDetailRecapture = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRecapture,
            this.lblDetailCapitalGain,
            this.lblDetailSaleIn,
            this.lblDetailCostBasis,
            this.lblDetailCapitalImprovements,
            this.lblDetailROREquity,
            this.lblDetailRORMarketValue,
            this.lblDetailTaxSaved,
            this.lblDetailNetCash,
            this.lblDetailTaxableIncome,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailDepreciation});
            this.Detail.HeightF = 16F;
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
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA55_EM_RealEstateIncomeAndTaxAnalysis_BeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderSaleAtAge,
            this.lblHeaderSaleAtPercent,
            this.lblHeaderCostBasisAmount,
            this.lblHeaderDeprecAmount,
            this.lblHeaderDeprecYears,
            this.lblAudit,
            this.lblHeaderRecapture,
            this.lblHeaderCapitalImprovements,
            this.lblHeaderEquity,
            this.lblHeaderMarketValue,
            this.lblHeaderAnnualROR,
            this.lblHeaderTaxSaved,
            this.lblHeaderCostBasis,
            this.lblHeaderSale,
            this.lblOIT,
            this.lblHeaderNetCash,
            this.xrLine3,
            this.lblHeaderAges,
            this.lblHeaderDepreciation,
            this.lblHeaderTaxableIncome,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 117F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderSaleAtAge
            // 
            this.lblHeaderSaleAtAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleAtAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSaleAtAge.CanGrow = false;
            this.lblHeaderSaleAtAge.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblHeaderSaleAtAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSaleAtAge.LocationFloat = new DevExpress.Utils.PointFloat(522.89F, 87.76891F);
            this.lblHeaderSaleAtAge.Multiline = true;
            this.lblHeaderSaleAtAge.Name = "lblHeaderSaleAtAge";
            this.lblHeaderSaleAtAge.NavigateUrl = null;
            this.lblHeaderSaleAtAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSaleAtAge.SizeF = new System.Drawing.SizeF(67.32819F, 11.51727F);
            this.lblHeaderSaleAtAge.StyleCaptionPrefix = null;
            this.lblHeaderSaleAtAge.StyleDollarSignOnce = true;
            this.lblHeaderSaleAtAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblHeaderSaleAtAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSaleAtAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSaleAtAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleAtAge.StyleOverrideFontSize = 7F;
            this.lblHeaderSaleAtAge.StylePriority.UseBorders = false;
            this.lblHeaderSaleAtAge.StylePriority.UseFont = false;
            this.lblHeaderSaleAtAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderSaleAtAge.StyleShowZeroAsBlank = true;
            this.lblHeaderSaleAtAge.Tag = null;
            this.lblHeaderSaleAtAge.Text = "9999";
            this.lblHeaderSaleAtAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSaleAtPercent
            // 
            this.lblHeaderSaleAtPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleAtPercent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSaleAtPercent.CanGrow = false;
            this.lblHeaderSaleAtPercent.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblHeaderSaleAtPercent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSaleAtPercent.LocationFloat = new DevExpress.Utils.PointFloat(526.3852F, 100.0447F);
            this.lblHeaderSaleAtPercent.Multiline = true;
            this.lblHeaderSaleAtPercent.Name = "lblHeaderSaleAtPercent";
            this.lblHeaderSaleAtPercent.NavigateUrl = null;
            this.lblHeaderSaleAtPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSaleAtPercent.SizeF = new System.Drawing.SizeF(64.72388F, 11.51727F);
            this.lblHeaderSaleAtPercent.StyleCaptionPrefix = null;
            this.lblHeaderSaleAtPercent.StyleDollarSignOnce = true;
            this.lblHeaderSaleAtPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2Dec;
            this.lblHeaderSaleAtPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSaleAtPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSaleAtPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleAtPercent.StyleOverrideFontSize = 7F;
            this.lblHeaderSaleAtPercent.StylePriority.UseBorders = false;
            this.lblHeaderSaleAtPercent.StylePriority.UseFont = false;
            this.lblHeaderSaleAtPercent.StylePriority.UseTextAlignment = false;
            this.lblHeaderSaleAtPercent.StyleShowZeroAsBlank = true;
            this.lblHeaderSaleAtPercent.Tag = null;
            this.lblHeaderSaleAtPercent.Text = "1.75%";
            this.lblHeaderSaleAtPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCostBasisAmount
            // 
            this.lblHeaderCostBasisAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasisAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCostBasisAmount.CanGrow = false;
            this.lblHeaderCostBasisAmount.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblHeaderCostBasisAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCostBasisAmount.LocationFloat = new DevExpress.Utils.PointFloat(449.7187F, 96.68762F);
            this.lblHeaderCostBasisAmount.Multiline = true;
            this.lblHeaderCostBasisAmount.Name = "lblHeaderCostBasisAmount";
            this.lblHeaderCostBasisAmount.NavigateUrl = null;
            this.lblHeaderCostBasisAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCostBasisAmount.SizeF = new System.Drawing.SizeF(64.07294F, 14.39555F);
            this.lblHeaderCostBasisAmount.StyleCaptionPrefix = null;
            this.lblHeaderCostBasisAmount.StyleDollarSignOnce = true;
            this.lblHeaderCostBasisAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblHeaderCostBasisAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCostBasisAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCostBasisAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasisAmount.StyleOverrideFontSize = 7F;
            this.lblHeaderCostBasisAmount.StylePriority.UseBorders = false;
            this.lblHeaderCostBasisAmount.StylePriority.UseFont = false;
            this.lblHeaderCostBasisAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderCostBasisAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderCostBasisAmount.Tag = null;
            this.lblHeaderCostBasisAmount.Text = "$1,500,000";
            this.lblHeaderCostBasisAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeprecAmount
            // 
            this.lblHeaderDeprecAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprecAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDeprecAmount.CanGrow = false;
            this.lblHeaderDeprecAmount.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblHeaderDeprecAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeprecAmount.LocationFloat = new DevExpress.Utils.PointFloat(52.34895F, 78.87513F);
            this.lblHeaderDeprecAmount.Multiline = true;
            this.lblHeaderDeprecAmount.Name = "lblHeaderDeprecAmount";
            this.lblHeaderDeprecAmount.NavigateUrl = null;
            this.lblHeaderDeprecAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDeprecAmount.SizeF = new System.Drawing.SizeF(52.35421F, 16.58852F);
            this.lblHeaderDeprecAmount.StyleCaptionPrefix = null;
            this.lblHeaderDeprecAmount.StyleDollarSignOnce = true;
            this.lblHeaderDeprecAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblHeaderDeprecAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderDeprecAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeprecAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprecAmount.StyleOverrideFontSize = 7F;
            this.lblHeaderDeprecAmount.StylePriority.UseBorders = false;
            this.lblHeaderDeprecAmount.StylePriority.UseFont = false;
            this.lblHeaderDeprecAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeprecAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderDeprecAmount.Tag = null;
            this.lblHeaderDeprecAmount.Text = "$1,500,000";
            this.lblHeaderDeprecAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeprecYears
            // 
            this.lblHeaderDeprecYears.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprecYears.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDeprecYears.CanGrow = false;
            this.lblHeaderDeprecYears.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderDeprecYears.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeprecYears.LocationFloat = new DevExpress.Utils.PointFloat(52.16669F, 95.70393F);
            this.lblHeaderDeprecYears.Multiline = true;
            this.lblHeaderDeprecYears.Name = "lblHeaderDeprecYears";
            this.lblHeaderDeprecYears.NavigateUrl = null;
            this.lblHeaderDeprecYears.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDeprecYears.SizeF = new System.Drawing.SizeF(52.35419F, 16.77753F);
            this.lblHeaderDeprecYears.StyleCaptionPrefix = null;
            this.lblHeaderDeprecYears.StyleDollarSignOnce = true;
            this.lblHeaderDeprecYears.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderDeprecYears.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderDeprecYears.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDeprecYears.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprecYears.StyleOverrideFontSize = 9F;
            this.lblHeaderDeprecYears.StylePriority.UseBorders = false;
            this.lblHeaderDeprecYears.StylePriority.UseFont = false;
            this.lblHeaderDeprecYears.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeprecYears.StyleShowZeroAsBlank = true;
            this.lblHeaderDeprecYears.Tag = null;
            this.lblHeaderDeprecYears.Text = "10 Years";
            this.lblHeaderDeprecYears.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(697.6249F, 7F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(25.375F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AccessoryText;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "L1b";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRecapture
            // 
            this.lblHeaderRecapture.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecapture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRecapture.CanGrow = false;
            this.lblHeaderRecapture.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderRecapture.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRecapture.LocationFloat = new DevExpress.Utils.PointFloat(650.8619F, 68.50027F);
            this.lblHeaderRecapture.Multiline = true;
            this.lblHeaderRecapture.Name = "lblHeaderRecapture";
            this.lblHeaderRecapture.NavigateUrl = null;
            this.lblHeaderRecapture.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRecapture.SizeF = new System.Drawing.SizeF(69.45172F, 42.64557F);
            this.lblHeaderRecapture.StyleCaptionPrefix = null;
            this.lblHeaderRecapture.StyleDollarSignOnce = true;
            this.lblHeaderRecapture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderRecapture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderRecapture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRecapture.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRecapture.StyleOverrideFontSize = 9F;
            this.lblHeaderRecapture.StylePriority.UseBorders = false;
            this.lblHeaderRecapture.StylePriority.UseFont = false;
            this.lblHeaderRecapture.StylePriority.UseTextAlignment = false;
            this.lblHeaderRecapture.StyleShowZeroAsBlank = true;
            this.lblHeaderRecapture.Tag = null;
            this.lblHeaderRecapture.Text = "Unrecaptured § 1250 Gain";
            this.lblHeaderRecapture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCapitalImprovements
            // 
            this.lblHeaderCapitalImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalImprovements.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCapitalImprovements.CanGrow = false;
            this.lblHeaderCapitalImprovements.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderCapitalImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapitalImprovements.LocationFloat = new DevExpress.Utils.PointFloat(395.1566F, 59.50028F);
            this.lblHeaderCapitalImprovements.Multiline = true;
            this.lblHeaderCapitalImprovements.Name = "lblHeaderCapitalImprovements";
            this.lblHeaderCapitalImprovements.NavigateUrl = null;
            this.lblHeaderCapitalImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCapitalImprovements.SizeF = new System.Drawing.SizeF(53.61902F, 51.49973F);
            this.lblHeaderCapitalImprovements.StyleCaptionPrefix = null;
            this.lblHeaderCapitalImprovements.StyleDollarSignOnce = true;
            this.lblHeaderCapitalImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderCapitalImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCapitalImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCapitalImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalImprovements.StyleOverrideFontSize = 9F;
            this.lblHeaderCapitalImprovements.StylePriority.UseBorders = false;
            this.lblHeaderCapitalImprovements.StylePriority.UseFont = false;
            this.lblHeaderCapitalImprovements.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapitalImprovements.StyleShowZeroAsBlank = true;
            this.lblHeaderCapitalImprovements.Tag = null;
            this.lblHeaderCapitalImprovements.Text = "Capital Improve-ments";
            this.lblHeaderCapitalImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEquity
            // 
            this.lblHeaderEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquity.CanGrow = false;
            this.lblHeaderEquity.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderEquity.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquity.LocationFloat = new DevExpress.Utils.PointFloat(341.5375F, 86F);
            this.lblHeaderEquity.Multiline = true;
            this.lblHeaderEquity.Name = "lblHeaderEquity";
            this.lblHeaderEquity.NavigateUrl = null;
            this.lblHeaderEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEquity.SizeF = new System.Drawing.SizeF(48.00003F, 25F);
            this.lblHeaderEquity.StyleCaptionPrefix = null;
            this.lblHeaderEquity.StyleDollarSignOnce = true;
            this.lblHeaderEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.StyleOverrideFontSize = 9F;
            this.lblHeaderEquity.StylePriority.UseBorders = false;
            this.lblHeaderEquity.StylePriority.UseFont = false;
            this.lblHeaderEquity.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity.StyleShowZeroAsBlank = true;
            this.lblHeaderEquity.Tag = null;
            this.lblHeaderEquity.Text = "Equity";
            this.lblHeaderEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMarketValue
            // 
            this.lblHeaderMarketValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMarketValue.CanGrow = false;
            this.lblHeaderMarketValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderMarketValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(290.1875F, 80.50002F);
            this.lblHeaderMarketValue.Multiline = true;
            this.lblHeaderMarketValue.Name = "lblHeaderMarketValue";
            this.lblHeaderMarketValue.NavigateUrl = null;
            this.lblHeaderMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarketValue.SizeF = new System.Drawing.SizeF(46.34998F, 30.49998F);
            this.lblHeaderMarketValue.StyleCaptionPrefix = null;
            this.lblHeaderMarketValue.StyleDollarSignOnce = true;
            this.lblHeaderMarketValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderMarketValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMarketValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMarketValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValue.StyleOverrideFontSize = 9F;
            this.lblHeaderMarketValue.StylePriority.UseBorders = false;
            this.lblHeaderMarketValue.StylePriority.UseFont = false;
            this.lblHeaderMarketValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarketValue.StyleShowZeroAsBlank = true;
            this.lblHeaderMarketValue.Tag = null;
            this.lblHeaderMarketValue.Text = "Market Value";
            this.lblHeaderMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualROR
            // 
            this.lblHeaderAnnualROR.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualROR.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualROR.CanGrow = false;
            this.lblHeaderAnnualROR.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAnnualROR.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualROR.LocationFloat = new DevExpress.Utils.PointFloat(290.1875F, 62.50502F);
            this.lblHeaderAnnualROR.Multiline = true;
            this.lblHeaderAnnualROR.Name = "lblHeaderAnnualROR";
            this.lblHeaderAnnualROR.NavigateUrl = null;
            this.lblHeaderAnnualROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualROR.SizeF = new System.Drawing.SizeF(101.5003F, 16.99971F);
            this.lblHeaderAnnualROR.StyleCaptionPrefix = null;
            this.lblHeaderAnnualROR.StyleDollarSignOnce = true;
            this.lblHeaderAnnualROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderAnnualROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAnnualROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualROR.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualROR.StylePriority.UseBorders = false;
            this.lblHeaderAnnualROR.StylePriority.UseFont = false;
            this.lblHeaderAnnualROR.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualROR.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualROR.Tag = null;
            this.lblHeaderAnnualROR.Text = "Annual ROR on";
            this.lblHeaderAnnualROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderTaxSaved
            // 
            this.lblHeaderTaxSaved.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxSaved.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxSaved.CanGrow = false;
            this.lblHeaderTaxSaved.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderTaxSaved.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxSaved.LocationFloat = new DevExpress.Utils.PointFloat(234.1211F, 60.50028F);
            this.lblHeaderTaxSaved.Multiline = true;
            this.lblHeaderTaxSaved.Name = "lblHeaderTaxSaved";
            this.lblHeaderTaxSaved.NavigateUrl = null;
            this.lblHeaderTaxSaved.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxSaved.SizeF = new System.Drawing.SizeF(52.41708F, 51.49973F);
            this.lblHeaderTaxSaved.StyleCaptionPrefix = null;
            this.lblHeaderTaxSaved.StyleDollarSignOnce = true;
            this.lblHeaderTaxSaved.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderTaxSaved.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxSaved.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxSaved.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxSaved.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxSaved.StylePriority.UseBorders = false;
            this.lblHeaderTaxSaved.StylePriority.UseFont = false;
            this.lblHeaderTaxSaved.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxSaved.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxSaved.Tag = null;
            this.lblHeaderTaxSaved.Text = "Tax Saved/ (due)";
            this.lblHeaderTaxSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCostBasis
            // 
            this.lblHeaderCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasis.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCostBasis.CanGrow = false;
            this.lblHeaderCostBasis.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(450.8966F, 60.48977F);
            this.lblHeaderCostBasis.Multiline = true;
            this.lblHeaderCostBasis.Name = "lblHeaderCostBasis";
            this.lblHeaderCostBasis.NavigateUrl = null;
            this.lblHeaderCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCostBasis.SizeF = new System.Drawing.SizeF(57.69141F, 34.36441F);
            this.lblHeaderCostBasis.StyleCaptionPrefix = null;
            this.lblHeaderCostBasis.StyleDollarSignOnce = true;
            this.lblHeaderCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasis.StyleOverrideFontSize = 9F;
            this.lblHeaderCostBasis.StylePriority.UseBorders = false;
            this.lblHeaderCostBasis.StylePriority.UseFont = false;
            this.lblHeaderCostBasis.StylePriority.UseTextAlignment = false;
            this.lblHeaderCostBasis.StyleShowZeroAsBlank = true;
            this.lblHeaderCostBasis.Tag = null;
            this.lblHeaderCostBasis.Text = "Cost\r\nBasis\r\n";
            this.lblHeaderCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSale
            // 
            this.lblHeaderSale.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSale.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSale.CanGrow = false;
            this.lblHeaderSale.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderSale.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSale.LocationFloat = new DevExpress.Utils.PointFloat(517.1666F, 71.50027F);
            this.lblHeaderSale.Multiline = true;
            this.lblHeaderSale.Name = "lblHeaderSale";
            this.lblHeaderSale.NavigateUrl = null;
            this.lblHeaderSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSale.SizeF = new System.Drawing.SizeF(67.73F, 16.24F);
            this.lblHeaderSale.StyleCaptionPrefix = null;
            this.lblHeaderSale.StyleDollarSignOnce = true;
            this.lblHeaderSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSale.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSale.StyleOverrideFontSize = 9F;
            this.lblHeaderSale.StylePriority.UseBorders = false;
            this.lblHeaderSale.StylePriority.UseFont = false;
            this.lblHeaderSale.StylePriority.UseTextAlignment = false;
            this.lblHeaderSale.StyleShowZeroAsBlank = true;
            this.lblHeaderSale.Tag = null;
            this.lblHeaderSale.Text = "Sale in";
            this.lblHeaderSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOIT
            // 
            this.lblOIT.BackColor = System.Drawing.Color.Transparent;
            this.lblOIT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOIT.CanGrow = false;
            this.lblOIT.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblOIT.ForeColor = System.Drawing.Color.Black;
            this.lblOIT.LocationFloat = new DevExpress.Utils.PointFloat(591.9904F, 60.59676F);
            this.lblOIT.Multiline = true;
            this.lblOIT.Name = "lblOIT";
            this.lblOIT.NavigateUrl = null;
            this.lblOIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOIT.SizeF = new System.Drawing.SizeF(56.13025F, 50.40323F);
            this.lblOIT.StyleCaptionPrefix = null;
            this.lblOIT.StyleDollarSignOnce = true;
            this.lblOIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblOIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblOIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOIT.StyleOverrideFontSize = 9F;
            this.lblOIT.StylePriority.UseBorders = false;
            this.lblOIT.StylePriority.UseFont = false;
            this.lblOIT.StylePriority.UseTextAlignment = false;
            this.lblOIT.StyleShowZeroAsBlank = true;
            this.lblOIT.Tag = null;
            this.lblOIT.Text = "Capital Gain on Sale";
            this.lblOIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderNetCash
            // 
            this.lblHeaderNetCash.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCash.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNetCash.CanGrow = false;
            this.lblHeaderNetCash.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetCash.LocationFloat = new DevExpress.Utils.PointFloat(161.7042F, 60.50025F);
            this.lblHeaderNetCash.Multiline = true;
            this.lblHeaderNetCash.Name = "lblHeaderNetCash";
            this.lblHeaderNetCash.NavigateUrl = null;
            this.lblHeaderNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderNetCash.SizeF = new System.Drawing.SizeF(72F, 51.00001F);
            this.lblHeaderNetCash.StyleCaptionPrefix = null;
            this.lblHeaderNetCash.StyleDollarSignOnce = true;
            this.lblHeaderNetCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderNetCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderNetCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNetCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCash.StyleOverrideFontSize = 9F;
            this.lblHeaderNetCash.StylePriority.UseBorders = false;
            this.lblHeaderNetCash.StylePriority.UseFont = false;
            this.lblHeaderNetCash.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetCash.StyleShowZeroAsBlank = true;
            this.lblHeaderNetCash.Tag = null;
            this.lblHeaderNetCash.Text = "Net\r\nCash Flow\r\n(before tax)";
            this.lblHeaderNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112.9167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(722.5F, 2.083344F);
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(9.12499F, 95.33323F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(34.87499F, 15.6668F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderDepreciation
            // 
            this.lblHeaderDepreciation.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDepreciation.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDepreciation.CanGrow = false;
            this.lblHeaderDepreciation.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderDepreciation.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDepreciation.LocationFloat = new DevExpress.Utils.PointFloat(52.99998F, 59.50026F);
            this.lblHeaderDepreciation.Multiline = true;
            this.lblHeaderDepreciation.Name = "lblHeaderDepreciation";
            this.lblHeaderDepreciation.NavigateUrl = null;
            this.lblHeaderDepreciation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDepreciation.SizeF = new System.Drawing.SizeF(52.35419F, 18.51365F);
            this.lblHeaderDepreciation.StyleCaptionPrefix = null;
            this.lblHeaderDepreciation.StyleDollarSignOnce = true;
            this.lblHeaderDepreciation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderDepreciation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderDepreciation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderDepreciation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDepreciation.StyleOverrideFontSize = 9F;
            this.lblHeaderDepreciation.StylePriority.UseBorders = false;
            this.lblHeaderDepreciation.StylePriority.UseFont = false;
            this.lblHeaderDepreciation.StylePriority.UseTextAlignment = false;
            this.lblHeaderDepreciation.StyleShowZeroAsBlank = true;
            this.lblHeaderDepreciation.Tag = null;
            this.lblHeaderDepreciation.Text = "Deprec.";
            this.lblHeaderDepreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableIncome
            // 
            this.lblHeaderTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxableIncome.CanGrow = false;
            this.lblHeaderTaxableIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(105.3542F, 60.50028F);
            this.lblHeaderTaxableIncome.Multiline = true;
            this.lblHeaderTaxableIncome.Name = "lblHeaderTaxableIncome";
            this.lblHeaderTaxableIncome.NavigateUrl = null;
            this.lblHeaderTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxableIncome.SizeF = new System.Drawing.SizeF(56.35002F, 51.49975F);
            this.lblHeaderTaxableIncome.StyleCaptionPrefix = null;
            this.lblHeaderTaxableIncome.StyleDollarSignOnce = true;
            this.lblHeaderTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblHeaderTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderTaxableIncome.StylePriority.UseBorders = false;
            this.lblHeaderTaxableIncome.StylePriority.UseFont = false;
            this.lblHeaderTaxableIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxableIncome.Tag = null;
            this.lblHeaderTaxableIncome.Text = "Taxable Income/ (loss)";
            this.lblHeaderTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHeading;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Default;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Income & Tax Analysis - <<Calculated>>";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 33F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.08330809F, 12.62499F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.08330809F, 58.45832F);
            this.xrCrossBandBox1.WidthF = 722.9166F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(50.04167F, 11.45833F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(50.04167F, 58.58334F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // lblDetailDepreciation
            // 
            this.lblDetailDepreciation.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDepreciation.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailDepreciation.CanGrow = false;
            this.lblDetailDepreciation.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailDepreciation.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDepreciation.LocationFloat = new DevExpress.Utils.PointFloat(51.04167F, 0F);
            this.lblDetailDepreciation.Multiline = true;
            this.lblDetailDepreciation.Name = "lblDetailDepreciation";
            this.lblDetailDepreciation.NavigateUrl = null;
            this.lblDetailDepreciation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailDepreciation.SizeF = new System.Drawing.SizeF(54.31245F, 16F);
            this.lblDetailDepreciation.StyleCaptionPrefix = null;
            this.lblDetailDepreciation.StyleDollarSignOnce = true;
            this.lblDetailDepreciation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailDepreciation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailDepreciation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDepreciation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDepreciation.StyleOverrideFontSize = 9F;
            this.lblDetailDepreciation.StylePriority.UseBorders = false;
            this.lblDetailDepreciation.StylePriority.UseFont = false;
            this.lblDetailDepreciation.StylePriority.UsePadding = false;
            this.lblDetailDepreciation.StylePriority.UseTextAlignment = false;
            this.lblDetailDepreciation.StyleShowZeroAsBlank = true;
            this.lblDetailDepreciation.Tag = null;
            this.lblDetailDepreciation.Text = "[Deprec]";
            this.lblDetailDepreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.125078F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(22.88F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(25.12499F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(22.875F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Whole;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableIncome
            // 
            this.lblDetailTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTaxableIncome.CanGrow = false;
            this.lblDetailTaxableIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(105.3542F, 0F);
            this.lblDetailTaxableIncome.Multiline = true;
            this.lblDetailTaxableIncome.Name = "lblDetailTaxableIncome";
            this.lblDetailTaxableIncome.NavigateUrl = null;
            this.lblDetailTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailTaxableIncome.SizeF = new System.Drawing.SizeF(60.34996F, 16F);
            this.lblDetailTaxableIncome.StyleCaptionPrefix = null;
            this.lblDetailTaxableIncome.StyleDollarSignOnce = true;
            this.lblDetailTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableIncome.StyleOverrideFontSize = 9F;
            this.lblDetailTaxableIncome.StylePriority.UseBorders = false;
            this.lblDetailTaxableIncome.StylePriority.UseFont = false;
            this.lblDetailTaxableIncome.StylePriority.UsePadding = false;
            this.lblDetailTaxableIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableIncome.StyleShowZeroAsBlank = true;
            this.lblDetailTaxableIncome.Tag = null;
            this.lblDetailTaxableIncome.Text = "[TaxableIncome]";
            this.lblDetailTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetCash
            // 
            this.lblDetailNetCash.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCash.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailNetCash.CanGrow = false;
            this.lblDetailNetCash.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetCash.LocationFloat = new DevExpress.Utils.PointFloat(165.7042F, 0F);
            this.lblDetailNetCash.Multiline = true;
            this.lblDetailNetCash.Name = "lblDetailNetCash";
            this.lblDetailNetCash.NavigateUrl = null;
            this.lblDetailNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailNetCash.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.lblDetailNetCash.StyleCaptionPrefix = null;
            this.lblDetailNetCash.StyleDollarSignOnce = true;
            this.lblDetailNetCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailNetCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailNetCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCash.StyleOverrideFontSize = 9F;
            this.lblDetailNetCash.StylePriority.UseBorders = false;
            this.lblDetailNetCash.StylePriority.UseFont = false;
            this.lblDetailNetCash.StylePriority.UsePadding = false;
            this.lblDetailNetCash.StylePriority.UseTextAlignment = false;
            this.lblDetailNetCash.StyleShowZeroAsBlank = true;
            this.lblDetailNetCash.Tag = null;
            this.lblDetailNetCash.Text = "[NetCash]";
            this.lblDetailNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(288.625F, 11.375F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(288.625F, 59.32292F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(391.6879F, 12F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(391.6879F, 59.09358F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(516.1667F, 12.20833F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(516.1667F, 59.5F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // lblDetailTaxSaved
            // 
            this.lblDetailTaxSaved.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxSaved.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTaxSaved.CanGrow = false;
            this.lblDetailTaxSaved.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTaxSaved.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxSaved.LocationFloat = new DevExpress.Utils.PointFloat(234.1211F, 0F);
            this.lblDetailTaxSaved.Multiline = true;
            this.lblDetailTaxSaved.Name = "lblDetailTaxSaved";
            this.lblDetailTaxSaved.NavigateUrl = null;
            this.lblDetailTaxSaved.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxSaved.SizeF = new System.Drawing.SizeF(54.41705F, 16F);
            this.lblDetailTaxSaved.StyleCaptionPrefix = null;
            this.lblDetailTaxSaved.StyleDollarSignOnce = true;
            this.lblDetailTaxSaved.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailTaxSaved.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailTaxSaved.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxSaved.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxSaved.StyleOverrideFontSize = 9F;
            this.lblDetailTaxSaved.StylePriority.UseBorders = false;
            this.lblDetailTaxSaved.StylePriority.UseFont = false;
            this.lblDetailTaxSaved.StylePriority.UsePadding = false;
            this.lblDetailTaxSaved.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxSaved.StyleShowZeroAsBlank = true;
            this.lblDetailTaxSaved.Tag = null;
            this.lblDetailTaxSaved.Text = "[TaxSaved]";
            this.lblDetailTaxSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRORMarketValue
            // 
            this.lblDetailRORMarketValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRORMarketValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailRORMarketValue.CanGrow = false;
            this.lblDetailRORMarketValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailRORMarketValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRORMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(290.1875F, 0F);
            this.lblDetailRORMarketValue.Multiline = true;
            this.lblDetailRORMarketValue.Name = "lblDetailRORMarketValue";
            this.lblDetailRORMarketValue.NavigateUrl = null;
            this.lblDetailRORMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailRORMarketValue.SizeF = new System.Drawing.SizeF(46.34998F, 16F);
            this.lblDetailRORMarketValue.StyleCaptionPrefix = null;
            this.lblDetailRORMarketValue.StyleDollarSignOnce = true;
            this.lblDetailRORMarketValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent1Dec;
            this.lblDetailRORMarketValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailRORMarketValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRORMarketValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRORMarketValue.StyleOverrideFontSize = 9F;
            this.lblDetailRORMarketValue.StylePriority.UseBorders = false;
            this.lblDetailRORMarketValue.StylePriority.UseFont = false;
            this.lblDetailRORMarketValue.StylePriority.UsePadding = false;
            this.lblDetailRORMarketValue.StylePriority.UseTextAlignment = false;
            this.lblDetailRORMarketValue.StyleShowZeroAsBlank = true;
            this.lblDetailRORMarketValue.Tag = null;
            this.lblDetailRORMarketValue.Text = "[RORMarketValue]";
            this.lblDetailRORMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailROREquity
            // 
            this.lblDetailROREquity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailROREquity.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailROREquity.CanGrow = false;
            this.lblDetailROREquity.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailROREquity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailROREquity.LocationFloat = new DevExpress.Utils.PointFloat(338.5375F, 0F);
            this.lblDetailROREquity.Multiline = true;
            this.lblDetailROREquity.Name = "lblDetailROREquity";
            this.lblDetailROREquity.NavigateUrl = null;
            this.lblDetailROREquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailROREquity.SizeF = new System.Drawing.SizeF(52.00003F, 16F);
            this.lblDetailROREquity.StyleCaptionPrefix = null;
            this.lblDetailROREquity.StyleDollarSignOnce = true;
            this.lblDetailROREquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent1Dec;
            this.lblDetailROREquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailROREquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailROREquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailROREquity.StyleOverrideFontSize = 9F;
            this.lblDetailROREquity.StylePriority.UseBorders = false;
            this.lblDetailROREquity.StylePriority.UseFont = false;
            this.lblDetailROREquity.StylePriority.UsePadding = false;
            this.lblDetailROREquity.StylePriority.UseTextAlignment = false;
            this.lblDetailROREquity.StyleShowZeroAsBlank = true;
            this.lblDetailROREquity.Tag = null;
            this.lblDetailROREquity.Text = "[ROREquity]";
            this.lblDetailROREquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalImprovements
            // 
            this.lblDetailCapitalImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalImprovements.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailCapitalImprovements.CanGrow = false;
            this.lblDetailCapitalImprovements.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCapitalImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalImprovements.LocationFloat = new DevExpress.Utils.PointFloat(392.6879F, 0F);
            this.lblDetailCapitalImprovements.Multiline = true;
            this.lblDetailCapitalImprovements.Name = "lblDetailCapitalImprovements";
            this.lblDetailCapitalImprovements.NavigateUrl = null;
            this.lblDetailCapitalImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailCapitalImprovements.SizeF = new System.Drawing.SizeF(58.08765F, 16F);
            this.lblDetailCapitalImprovements.StyleCaptionPrefix = null;
            this.lblDetailCapitalImprovements.StyleDollarSignOnce = true;
            this.lblDetailCapitalImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailCapitalImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailCapitalImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapitalImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalImprovements.StyleOverrideFontSize = 9F;
            this.lblDetailCapitalImprovements.StylePriority.UseBorders = false;
            this.lblDetailCapitalImprovements.StylePriority.UseFont = false;
            this.lblDetailCapitalImprovements.StylePriority.UsePadding = false;
            this.lblDetailCapitalImprovements.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalImprovements.StyleShowZeroAsBlank = true;
            this.lblDetailCapitalImprovements.Tag = null;
            this.lblDetailCapitalImprovements.Text = "[CapitalImprovements]";
            this.lblDetailCapitalImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCostBasis
            // 
            this.lblDetailCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCostBasis.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailCostBasis.CanGrow = false;
            this.lblDetailCostBasis.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(450.8963F, 0F);
            this.lblDetailCostBasis.Multiline = true;
            this.lblDetailCostBasis.Name = "lblDetailCostBasis";
            this.lblDetailCostBasis.NavigateUrl = null;
            this.lblDetailCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailCostBasis.SizeF = new System.Drawing.SizeF(65.27039F, 16F);
            this.lblDetailCostBasis.StyleCaptionPrefix = null;
            this.lblDetailCostBasis.StyleDollarSignOnce = true;
            this.lblDetailCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCostBasis.StyleOverrideFontSize = 9F;
            this.lblDetailCostBasis.StylePriority.UseBorders = false;
            this.lblDetailCostBasis.StylePriority.UseFont = false;
            this.lblDetailCostBasis.StylePriority.UsePadding = false;
            this.lblDetailCostBasis.StylePriority.UseTextAlignment = false;
            this.lblDetailCostBasis.StyleShowZeroAsBlank = true;
            this.lblDetailCostBasis.Tag = null;
            this.lblDetailCostBasis.Text = "[CostBasis]";
            this.lblDetailCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSaleIn
            // 
            this.lblDetailSaleIn.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSaleIn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailSaleIn.CanGrow = false;
            this.lblDetailSaleIn.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailSaleIn.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSaleIn.LocationFloat = new DevExpress.Utils.PointFloat(517.1666F, 0F);
            this.lblDetailSaleIn.Multiline = true;
            this.lblDetailSaleIn.Name = "lblDetailSaleIn";
            this.lblDetailSaleIn.NavigateUrl = null;
            this.lblDetailSaleIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailSaleIn.SizeF = new System.Drawing.SizeF(70.47F, 16F);
            this.lblDetailSaleIn.StyleCaptionPrefix = null;
            this.lblDetailSaleIn.StyleDollarSignOnce = true;
            this.lblDetailSaleIn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailSaleIn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailSaleIn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSaleIn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSaleIn.StyleOverrideFontSize = 9F;
            this.lblDetailSaleIn.StylePriority.UseBorders = false;
            this.lblDetailSaleIn.StylePriority.UseFont = false;
            this.lblDetailSaleIn.StylePriority.UsePadding = false;
            this.lblDetailSaleIn.StylePriority.UseTextAlignment = false;
            this.lblDetailSaleIn.StyleShowZeroAsBlank = true;
            this.lblDetailSaleIn.Tag = null;
            this.lblDetailSaleIn.Text = "[SaleIn]";
            this.lblDetailSaleIn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalGain
            // 
            this.lblDetailCapitalGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailCapitalGain.CanGrow = false;
            this.lblDetailCapitalGain.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(587.7F, 0F);
            this.lblDetailCapitalGain.Multiline = true;
            this.lblDetailCapitalGain.Name = "lblDetailCapitalGain";
            this.lblDetailCapitalGain.NavigateUrl = null;
            this.lblDetailCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailCapitalGain.SizeF = new System.Drawing.SizeF(64F, 16F);
            this.lblDetailCapitalGain.StyleCaptionPrefix = null;
            this.lblDetailCapitalGain.StyleDollarSignOnce = true;
            this.lblDetailCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.StyleOverrideFontSize = 9F;
            this.lblDetailCapitalGain.StylePriority.UseBorders = false;
            this.lblDetailCapitalGain.StylePriority.UseFont = false;
            this.lblDetailCapitalGain.StylePriority.UsePadding = false;
            this.lblDetailCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalGain.StyleShowZeroAsBlank = true;
            this.lblDetailCapitalGain.Tag = null;
            this.lblDetailCapitalGain.Text = "[CapitalGainOnSale]";
            this.lblDetailCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRecapture
            // 
            this.lblDetailRecapture.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRecapture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailRecapture.CanGrow = false;
            this.lblDetailRecapture.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailRecapture.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRecapture.LocationFloat = new DevExpress.Utils.PointFloat(651.9584F, 0F);
            this.lblDetailRecapture.Multiline = true;
            this.lblDetailRecapture.Name = "lblDetailRecapture";
            this.lblDetailRecapture.NavigateUrl = null;
            this.lblDetailRecapture.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblDetailRecapture.SizeF = new System.Drawing.SizeF(69.99988F, 15.99999F);
            this.lblDetailRecapture.StyleCaptionPrefix = null;
            this.lblDetailRecapture.StyleDollarSignOnce = true;
            this.lblDetailRecapture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarTwoDec;
            this.lblDetailRecapture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailRecapture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRecapture.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRecapture.StyleOverrideFontSize = 9F;
            this.lblDetailRecapture.StylePriority.UseBorders = false;
            this.lblDetailRecapture.StylePriority.UseFont = false;
            this.lblDetailRecapture.StylePriority.UsePadding = false;
            this.lblDetailRecapture.StylePriority.UseTextAlignment = false;
            this.lblDetailRecapture.StyleShowZeroAsBlank = true;
            this.lblDetailRecapture.Tag = null;
            this.lblDetailRecapture.Text = "[Recapture]";
            this.lblDetailRecapture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rA55_EM_RealEstateIncomeAndTaxAnalysis
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion

    /// <summary>
    /// Designer component container, disposed in Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblHeaderCostBasis;
    private MTXRLabel lblHeaderSale;
    /// <summary>
    /// Header label whose text is "Capital Gain on Sale".
    /// </summary>
    private MTXRLabel lblOIT;
    private MTXRLabel lblHeaderNetCash;
    private DevExpress.XtraReports.UI.XRLine xrLine3;
    private MTXRLabel lblHeaderAges;
    private MTXRLabel lblHeaderDepreciation;
    private MTXRLabel lblHeaderTaxableIncome;
    private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
    private MTXRLabel lblDetailNetCash;
    private MTXRLabel lblDetailTaxableIncome;
    private MTXRLabel lblDetailIndiv2Age;
    private MTXRLabel lblDetailIndiv1Age;
    private MTXRLabel lblDetailDepreciation;
    private MTXRLabel lblHeaderTaxSaved;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
    private MTXRLabel lblHeaderEquity;
    private MTXRLabel lblHeaderMarketValue;
    private MTXRLabel lblHeaderAnnualROR;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
    private MTXRLabel lblHeaderCapitalImprovements;
    private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
    private MTXRLabel lblDetailTaxSaved;
    private MTXRLabel lblDetailCostBasis;
    private MTXRLabel lblDetailCapitalImprovements;
    private MTXRLabel lblDetailROREquity;
    private MTXRLabel lblDetailRORMarketValue;
    private MTXRLabel lblHeaderRecapture;
    private MTXRLabel lblDetailRecapture;
    private MTXRLabel lblDetailCapitalGain;
    private MTXRLabel lblDetailSaleIn;
    private MTXRLabel lblAudit;
    private MTXRLabel lblHeaderDeprecYears;
    /// <summary>
    /// Set in BeforePrint to the cost basis plus land value plus the improvement sum.
    /// </summary>
    private MTXRLabel lblHeaderCostBasisAmount;
    private MTXRLabel lblHeaderDeprecAmount;
    /// <summary>
    /// Shows the sales cost only when the sale lies in the future.
    /// </summary>
    private MTXRLabel lblHeaderSaleAtPercent;
    /// <summary>
    /// Shows the calendar year of the sale only when the sale lies in the future.
    /// </summary>
    private MTXRLabel lblHeaderSaleAtAge;
  }
}
