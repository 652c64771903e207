/*
 * Builds a report page that totals every rental property's yearly figures into one row per
 * projection year. CanNotGenerate runs first and marks the page ignored when no rental details
 * exist. At print time the BeforePrint handler fills the header labels and then walks the years.
 * For each year it computes tax saved first, because both rate-of-return columns are built from
 * it. It then binds the rows as the data source; each detail label's Text names a row property in
 * brackets, such as [TaxSaved].
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using CalcTPS;
using CalcEngine;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ;

/// <summary>
/// Report page whose layout is built in InitializeComponent and whose data is computed at print
/// time.
/// </summary>
public class r125_EM_AllPropertiesIncomeAndTaxAnalysis : EasyMoneyMasterPage
{
    private IContainer components;
    private GroupHeaderBand GroupHeader1;
    private GroupFooterBand GroupFooter1;
    private MTXRLabel lblHeaderSaleOf;
    private MTXRLabel lblHeaderCapitalCaption;
    private MTXRLabel lblHeaderCostBasis;
    private MTXRLabel lblAuditB15;
    private MTXRLabel lblCBValue;
    private MTXRLabel lblHeaderProperties;
    private MTXRLabel lblHeaderDepreciationAmt;
    private MTXRLabel lblHeaderEquity;
    private MTXRLabel lblHeaderAges;
    private MTXRLabel lblTitle;
    private MTXRLabel lblHeaderTaxable;
    private MTXRLabel lblHeaderDepreciation;
    private MTXRLabel lblScenarioName;
    private XRLine xrLine3;
    private MTXRLabel lblHeaderAnnualROR;
    private MTXRLabel lblHeaderDueAt;
    private MTXRLabel lblHeaderTax;
    private MTXRLabel lblHeaderIncome;
    private MTXRLabel lblHeaderNetCash;
    private MTXRLabel lblHeaderFlow;
    private XRCrossBandBox xrCrossBandBox1;
    private XRCrossBandLine xrCrossBandLine1;
    private MTXRLabel lblHeaderBeforeTax;
    private MTXRLabel lblHeaderLoss;
    private XRCrossBandLine xrCrossBandLine2;
    private XRCrossBandLine xrCrossBandLine3;
    private MTXRLabel lblHeaderGainOnSale;
    private MTXRLabel lblHeaderCapital;
    private XRCrossBandLine xrCrossBandLine4;
    private MTXRLabel lblSection1250;
    private MTXRLabel lblHeaderRecapture;
    private MTXRLabel lblDetailIndiv2Age;
    private MTXRLabel lblDetailIndiv1Age;
    private MTXRLabel lblDetailRecapture;
    private MTXRLabel lblDetailCapitalGOS;
    private MTXRLabel lblDetailSOP;
    private MTXRLabel lblDetailCostBasis;
    private MTXRLabel lblDetailCapitalImprovements;
    private MTXRLabel lblDetailEquity;
    private MTXRLabel lblDetailMarketValue;
    private MTXRLabel lblDetailTaxSaved;
    private MTXRLabel lblDetailNetCashFlow;
    private MTXRLabel lblDetailTaxableIncome;
    private MTXRLabel lblDetailDepreciation;
    private MTXRLabel lblFootNote;
    private MTXRLabel lblHeaderTaxSaved;
    private MTXRLabel lblHeaderImprov;
    private MTXRLabel lblHeaderMents;
    private MTXRLabel lblHeaderValue;
    private MTXRLabel lblHeaderMarket;

    // Row data class
    private class IncomeAndTaxAnalysisRow
    {
        public double Indiv1Age { get; set; }
        public double Indiv2Age { get; set; }
        public double Deprec { get; set; }
        public double TaxableIncome { get; set; }
        public double NetCashFlow { get; set; }
        public double TaxSaved { get; set; }
        /// <summary>
        /// Holds a percentage return on total market value, not a dollar value.
        /// </summary>
        public double MarketValue { get; set; }
        /// <summary>
        /// Holds a percentage return on equity, computed as market value minus first and second
        /// mortgage balances.
        /// </summary>
        public double Equity { get; set; }
        public double CapImp { get; set; }
        public double CostBasis { get; set; }
        public double SOP { get; set; }
        public double CapitalGOS { get; set; }
        /// <summary>
        /// Total unrecaptured § 1250 gain for the year, taxed at its own rate in
        /// CalculateTaxSavedForYear.
        /// </summary>
        public double Recapture { get; set; }
    }

    public r125_EM_AllPropertiesIncomeAndTaxAnalysis()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The result depends only on whether any rental property details exist; the range argument is
    /// not read.
    /// </summary>
    public override bool CanNotGenerate(string range)
    {
        IgnorePage = ((CalcEngine.Results.EngineResults)EzResults).Summary.RentalDetails.Count < 1;
        return IgnorePage;
    }

    private void r125_EM_AllPropertiesIncomeAndTaxAnalysis_BeforePrint(object sender, CancelEventArgs e)
    {
        try
        {
            // Every property must have an IncomeDetails entry for each projection year. A shorter
            // list throws inside the loop, and the catch below then stops the build. The
            // depreciation header sums AdjustedCostBasis / YearsRemainingForDepreciation across
            // real estate items, counting zero remaining years as 0: for example, 275,000 over
            // 27.5 years gives 10,000.
            var listPropInfo = ((CalcEngine.Results.EngineResults)EzResults).Summary.RentalDetails;

            // Header values
            lblHeaderDepreciationAmt.ValueAsDouble = ((CalcEngine.Results.EngineResults)EzResults).Scenario.RealEstate.Sum(r => r.YearsRemainingForDepreciation != 0
                ? r.AdjustedCostBasis / r.YearsRemainingForDepreciation
                : 0);

            // Starting cost basis comes from each property's first-year entry: properties at
            // 100,000 and 50,000 show 150,000.
            lblCBValue.ValueAsDouble = (double)listPropInfo.Sum(p => p.IncomeDetails[0].StartingCostBasis);
            lblHeaderAges.Text = AgesHeader;
            // Hides the second age column when there is no second individual.
            lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;

            // The optional rate is stored as a whole percent, so 25 becomes 0.25.
            double preRetirementTaxableRate = ((CalcEngine.Results.EngineResults)EzResults).Scenario.TaxData.PreRetiredOptionalTaxableRate / 100;

            // Uses only the first year's ordinary marginal rate, while the per-year rows index
            // MarginalRates by year. An empty rate list throws here.
            decimal preCalcMarginalTaxRate = EzResults.Taxes.MarginalRates.First().GetOrdinary;

            // A positive optional rate wins; otherwise the marginal rate is used. Either way the
            // label shows a whole percent: 0.25 shows 25, and a marginal 0.22 shows 22.
            lblHeaderTaxSaved.ValueAsDouble = ((preRetirementTaxableRate > 0 ? preRetirementTaxableRate : (double)preCalcMarginalTaxRate) * 100);

            // Build rows
            var analysisRows = new List<IncomeAndTaxAnalysisRow>();

            // One row per projection year. The year index also indexes each property's
            // IncomeDetails and offsets both individuals' starting ages.
            for (int year = 0; year < ((CalcEngine.Results.EngineResults)EzResults).ProjectionYearCount; year++)
            {
                double taxableIncomeOrLoss = (double)listPropInfo.Sum(p => p.IncomeDetails[year].TaxableIncomeOrLoss);
                double capGainOnSale = (double)listPropInfo.Sum(p => p.IncomeDetails[year].CapitalGain);
                int c1Age = ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age + year;
                double unrecapturedGainValue = (double)listPropInfo.Sum(p => p.IncomeDetails[year].UnRecaptured1250Gain);
                double netCashFlow = (double)listPropInfo.Sum(p => p.IncomeDetails[year].NetCashFlow);
                // Computed before the row is built, because the market-value and equity returns
                // both add it to net cash flow.
                double taxSaved = CalculateTaxSavedForYear(listPropInfo, year, taxableIncomeOrLoss, capGainOnSale, c1Age, unrecapturedGainValue);

                var row = new IncomeAndTaxAnalysisRow
                {
                    Indiv1Age = c1Age,
                    Indiv2Age = ((CalcEngine.Results.EngineResults)EzResults).Indiv2Age + year,
                    Deprec = (double)listPropInfo.Sum(p => p.IncomeDetails[year].Depreciation),
                    TaxableIncome = taxableIncomeOrLoss,
                    NetCashFlow = netCashFlow,
                    TaxSaved = taxSaved,
                    MarketValue = CalculateRorMarketValue(listPropInfo, year, netCashFlow, taxSaved),
                    Equity = CalculateRorEquity(listPropInfo, year, netCashFlow, taxSaved),
                    CapImp = (double)listPropInfo.Sum(p => p.IncomeDetails[year].ImprovementExpense),
                    CostBasis = (double)listPropInfo.Sum(p => p.IncomeDetails[year].CostBasis),
                    SOP = (double)listPropInfo.Sum(p => p.IncomeDetails[year].SaleProceeds),
                    CapitalGOS = capGainOnSale,
                    Recapture = unrecapturedGainValue
                };

                analysisRows.Add(row);
            }

            DataSource = analysisRows;
            // Resizes the detail band for the number of rows just bound.
            EMC.ResizeDetailBand(Detail, 49, analysisRows.Count);
        }
        catch (Exception ex)
        {
            // Exceptions are logged at Information level and swallowed, so the page can print with
            // only the labels set before the failure.
            ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE9631A", EventLogEntryType.Information);
        }
    }

    /// <summary>
    /// Returns (net cash flow + tax saved) / total market value × 100. For example, 6,000 + 2,000
    /// over 200,000 gives 4. A zero total returns 0 instead of an infinite or NaN percentage.
    /// </summary>
    private double CalculateRorMarketValue(List<CalcEngine.Results.SummaryResults.PropertyInformation> props, int year, double netCashFlow, double taxSaved)
    {
        double totalMarketValue = (double)props.Sum(p => p.IncomeDetails[year].MarketValue);
        return totalMarketValue != 0 ? ((netCashFlow + taxSaved) / totalMarketValue) * 100 : 0;
    }

    private double CalculateRorEquity(List<CalcEngine.Results.SummaryResults.PropertyInformation> props, int year, double netCashFlow, double taxSaved)
    {
        // For each property this takes its first mortgage, or an empty placeholder when it has
        // none, and pools those IDs. Each property then takes its first payment whose MortgageId
        // is anywhere in that pooled list.
        var firstMortageId = props.Select(t => GetNthMortage(t.Mortgage, 0)).ToList();
        var _firstMortageId = firstMortageId.Select(t => t.RealEstateMortgageID).ToList();
        var firstMortgages = props.Select(t => t.IncomeDetails[year].MortgagePayments.FirstOrDefault(z => _firstMortageId.Contains(z.MortgageId))).ToList();

        var secondMortageId = props.Select(t => GetNthMortage(t.Mortgage, 1)).ToList();
        var _secondMortgageId = secondMortageId.Select(t => t.RealEstateMortgageID).ToList();
        var secondMortgages = props.Select(t => t.IncomeDetails[year].MortgagePayments.FirstOrDefault(z => _secondMortgageId.Contains(z.MortgageId))).ToList();

        double totalMarketValue = (double)props.Sum(p => p.IncomeDetails[year].MarketValue);
        // A property with no matching payment adds 0 balance.
        double totalFirstMortgageBalance = (double)firstMortgages.Sum(t => t?.Balance ?? 0);
        double totalSecondMortgageBalance = (double)secondMortgages.Sum(t => t?.Balance ?? 0);

        // For example, market 200,000 less balances of 120,000 and 30,000 leaves equity of 50,000.
        // Then (6,000 + 2,000) / 50,000 × 100 = 16. Zero equity returns 0.
        return totalMarketValue - totalFirstMortgageBalance - totalSecondMortgageBalance != 0 ? ((netCashFlow + taxSaved) / (totalMarketValue - totalFirstMortgageBalance - totalSecondMortgageBalance)) * 100 : 0;
    }

    /// <summary>
    /// Returns a new empty mortgage, never null, when the list has n or fewer entries, so the ID
    /// lookups above need no null check.
    /// </summary>
    private DataModels.Scenario_RealEstateMortgage GetNthMortage(List<DataModels.Scenario_RealEstateMortgage> mortgages, int n)
    {
        if (mortgages.Count > n)
        {
            return mortgages[n];
        }

        return new DataModels.Scenario_RealEstateMortgage();
    }

    /// <summary>
    /// Sums, in whole dollars, the tax effect of the year's rental result, capital gain and
    /// unrecaptured gain. A positive result is tax saved; a negative result is tax due.
    /// </summary>
    private double CalculateTaxSavedForYear(List<CalcEngine.Results.SummaryResults.PropertyInformation> props, int year,
      double taxableIncomeOrLoss, double capGainOnSale, int c1Age, double unrecapturedGainValue)
    {
        var worksheetB = new
        {
            HandledInYear = year,
            RentalLossDollars = taxableIncomeOrLoss,
            CapitalGainAmount = capGainOnSale,
            C1Age = c1Age,
            UnRecaptured1250Gain = unrecapturedGainValue
        };

        // Each rate is the optional whole percent / 100 when positive, else that year's ordinary
        // marginal rate. The pre- and post-retirement rates fall back to the same value.
        double preRetirementTaxableRate = ((CalcEngine.Results.EngineResults)EzResults).Scenario.TaxData.PreRetiredOptionalTaxableRate > 0
                    ? ((CalcEngine.Results.EngineResults)EzResults).Scenario.TaxData.PreRetiredOptionalTaxableRate / 100
                    : (double)EzResults.Taxes.MarginalRates[year].GetOrdinary;

        double postRetirementTaxableRate = ((CalcEngine.Results.EngineResults)EzResults).Scenario.TaxData.RetiredOptionalTaxableRate > 0
            ? ((CalcEngine.Results.EngineResults)EzResults).Scenario.TaxData.RetiredOptionalTaxableRate / 100
            : (double)EzResults.Taxes.MarginalRates[year].GetOrdinary;

        double tax1250Rate = (double)((CalcEngine.Results.EngineResults)EzResults).PreCalc.TaxSetting[year].RentalRealEstateTaxConstants.UnrecapturedGainRate;
        int individual1RetirementAge = ((CalcEngine.Results.EngineResults)EzResults).Scenario.RetirementAge;

        // Individual 1's age in this year, compared with the scenario retirement age, picks both
        // the capital gain rate and the ordinary rate below.
        double capitalGainTaxRate = (double)(worksheetB.C1Age < individual1RetirementAge
            ? EzResults.Taxes.CapGainTaxRate(worksheetB.HandledInYear)
            : EzResults.Taxes.RetirementCapGainTaxRate);

        // Amounts are negated so that a loss saves tax and a gain costs tax. With a loss of
        // -10,000 at 0.24, a gain of 50,000 at 0.15 and a § 1250 gain of 20,000 at 0.25: 2,400 -
        // 7,500 - 5,000 = -10,100. Math.Round to 0 digits rounds midpoints to even.
        double taxBD = Math.Round(
            -worksheetB.RentalLossDollars * (worksheetB.C1Age < individual1RetirementAge ? preRetirementTaxableRate : postRetirementTaxableRate) +
            -worksheetB.CapitalGainAmount * capitalGainTaxRate +
            -worksheetB.UnRecaptured1250Gain * tax1250Rate, 0);

        return taxBD;
    }

    /// <summary>
    /// Disposes the designer container before base disposal.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the header, detail and footer bands, plus cross-band lines running from the header
    /// into the footer. It also subscribes the BeforePrint handler, which is what triggers the row
    /// computation.
    /// </summary>
    private void InitializeComponent()
    {
        GroupHeader1 = new GroupHeaderBand();
        lblHeaderValue = new MTXRLabel();
        lblHeaderMarket = new MTXRLabel();
        lblHeaderImprov = new MTXRLabel();
        lblHeaderMents = new MTXRLabel();
        lblHeaderTaxSaved = new MTXRLabel();
        lblHeaderRecapture = new MTXRLabel();
        lblSection1250 = new MTXRLabel();
        lblHeaderGainOnSale = new MTXRLabel();
        lblHeaderCapital = new MTXRLabel();
        lblHeaderBeforeTax = new MTXRLabel();
        lblHeaderLoss = new MTXRLabel();
        lblHeaderSaleOf = new MTXRLabel();
        lblHeaderCapitalCaption = new MTXRLabel();
        lblHeaderCostBasis = new MTXRLabel();
        lblAuditB15 = new MTXRLabel();
        lblCBValue = new MTXRLabel();
        lblHeaderProperties = new MTXRLabel();
        lblHeaderDepreciationAmt = new MTXRLabel();
        lblHeaderEquity = new MTXRLabel();
        lblHeaderAges = new MTXRLabel();
        lblTitle = new MTXRLabel();
        lblHeaderTaxable = new MTXRLabel();
        lblHeaderDepreciation = new MTXRLabel();
        lblScenarioName = new MTXRLabel();
        xrLine3 = new XRLine();
        lblHeaderAnnualROR = new MTXRLabel();
        lblHeaderDueAt = new MTXRLabel();
        lblHeaderTax = new MTXRLabel();
        lblHeaderIncome = new MTXRLabel();
        lblHeaderNetCash = new MTXRLabel();
        lblHeaderFlow = new MTXRLabel();
        GroupFooter1 = new GroupFooterBand();
        lblFootNote = new MTXRLabel();
        xrCrossBandBox1 = new XRCrossBandBox();
        xrCrossBandLine1 = new XRCrossBandLine();
        xrCrossBandLine2 = new XRCrossBandLine();
        xrCrossBandLine3 = new XRCrossBandLine();
        xrCrossBandLine4 = new XRCrossBandLine();
        lblDetailIndiv1Age = new MTXRLabel();
        lblDetailIndiv2Age = new MTXRLabel();
        lblDetailDepreciation = new MTXRLabel();
        lblDetailTaxableIncome = new MTXRLabel();
        lblDetailNetCashFlow = new MTXRLabel();
        lblDetailTaxSaved = new MTXRLabel();
        lblDetailMarketValue = new MTXRLabel();
        lblDetailEquity = new MTXRLabel();
        lblDetailCapitalImprovements = new MTXRLabel();
        lblDetailCostBasis = new MTXRLabel();
        lblDetailSOP = new MTXRLabel();
        lblDetailCapitalGOS = new MTXRLabel();
        lblDetailRecapture = new MTXRLabel();
        ((ISupportInitialize)this).BeginInit();
        //
        // Detail
        //
        Detail.Controls.AddRange(new XRControl[] { lblDetailRecapture, lblDetailCapitalGOS, lblDetailSOP, lblDetailCostBasis, lblDetailCapitalImprovements, lblDetailEquity, lblDetailMarketValue, lblDetailTaxSaved, lblDetailNetCashFlow, lblDetailTaxableIncome, lblDetailDepreciation, lblDetailIndiv2Age, lblDetailIndiv1Age });
        Detail.HeightF = 15F;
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
        GroupHeader1.Controls.AddRange(new XRControl[] { lblHeaderValue, lblHeaderMarket, lblHeaderImprov, lblHeaderMents, lblHeaderTaxSaved, lblHeaderRecapture, lblSection1250, lblHeaderGainOnSale, lblHeaderCapital, lblHeaderBeforeTax, lblHeaderLoss, lblHeaderSaleOf, lblHeaderCapitalCaption, lblHeaderCostBasis, lblAuditB15, lblCBValue, lblHeaderProperties, lblHeaderDepreciationAmt, lblHeaderEquity, lblHeaderAges, lblTitle, lblHeaderTaxable, lblHeaderDepreciation, lblScenarioName, xrLine3, lblHeaderAnnualROR, lblHeaderDueAt, lblHeaderTax, lblHeaderIncome, lblHeaderNetCash, lblHeaderFlow });
        GroupHeader1.HeightF = 138F;
        GroupHeader1.Name = "GroupHeader1";
        //
        // lblHeaderValue
        //
        lblHeaderValue.BackColor = Color.Transparent;
        lblHeaderValue.CanGrow = false;
        lblHeaderValue.Font = new DXFont("Times New Roman", 8F);
        lblHeaderValue.ForeColor = Color.Black;
        lblHeaderValue.LocationFloat = new PointFloat(294.4167F, 106.5417F);
        lblHeaderValue.Name = "lblHeaderValue";
        lblHeaderValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderValue.SizeF = new SizeF(48.45844F, 15.00001F);
        lblHeaderValue.StyleCaptionPrefix = "";
        lblHeaderValue.StyleDollarSignOnce = true;
        lblHeaderValue.StyleFormat = MTXRLabel.StyleFormatCode.General;
        lblHeaderValue.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderValue.StyleOverrideColor = Color.Transparent;
        lblHeaderValue.StyleOverrideFontSize = 8F;
        lblHeaderValue.StylePriority.UseTextAlignment = false;
        lblHeaderValue.Text = "Value";
        lblHeaderValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderMarket
        //
        lblHeaderMarket.BackColor = Color.Transparent;
        lblHeaderMarket.CanGrow = false;
        lblHeaderMarket.Font = new DXFont("Times New Roman", 8F);
        lblHeaderMarket.ForeColor = Color.Black;
        lblHeaderMarket.LocationFloat = new PointFloat(294.1249F, 90.41669F);
        lblHeaderMarket.Name = "lblHeaderMarket";
        lblHeaderMarket.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderMarket.SizeF = new SizeF(48.45844F, 16.00001F);
        lblHeaderMarket.StyleCaptionPrefix = "";
        lblHeaderMarket.StyleDollarSignOnce = true;
        lblHeaderMarket.StyleFormat = MTXRLabel.StyleFormatCode.General;
        lblHeaderMarket.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderMarket.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderMarket.StyleOverrideColor = Color.Transparent;
        lblHeaderMarket.StyleOverrideFontSize = 8F;
        lblHeaderMarket.StylePriority.UseTextAlignment = false;
        lblHeaderMarket.Text = "Market";
        lblHeaderMarket.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderImprov
        //
        lblHeaderImprov.BackColor = Color.Transparent;
        lblHeaderImprov.CanGrow = false;
        lblHeaderImprov.Font = new DXFont("Times New Roman", 8F);
        lblHeaderImprov.ForeColor = Color.Black;
        lblHeaderImprov.LocationFloat = new PointFloat(398.1249F, 90.41669F);
        lblHeaderImprov.Name = "lblHeaderImprov";
        lblHeaderImprov.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderImprov.SizeF = new SizeF(52.45844F, 16.00001F);
        lblHeaderImprov.StyleCaptionPrefix = "";
        lblHeaderImprov.StyleDollarSignOnce = true;
        lblHeaderImprov.StyleFormat = MTXRLabel.StyleFormatCode.General;
        lblHeaderImprov.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderImprov.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderImprov.StyleOverrideColor = Color.Transparent;
        lblHeaderImprov.StyleOverrideFontSize = 8F;
        lblHeaderImprov.StylePriority.UseTextAlignment = false;
        lblHeaderImprov.Text = "Improv-";
        lblHeaderImprov.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderMents
        //
        lblHeaderMents.BackColor = Color.Transparent;
        lblHeaderMents.CanGrow = false;
        lblHeaderMents.Font = new DXFont("Times New Roman", 8F);
        lblHeaderMents.ForeColor = Color.Black;
        lblHeaderMents.LocationFloat = new PointFloat(398.4167F, 106.5417F);
        lblHeaderMents.Name = "lblHeaderMents";
        lblHeaderMents.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderMents.SizeF = new SizeF(52.45844F, 15.00001F);
        lblHeaderMents.StyleCaptionPrefix = "";
        lblHeaderMents.StyleDollarSignOnce = true;
        lblHeaderMents.StyleFormat = MTXRLabel.StyleFormatCode.General;
        lblHeaderMents.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderMents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderMents.StyleOverrideColor = Color.Transparent;
        lblHeaderMents.StyleOverrideFontSize = 8F;
        lblHeaderMents.StylePriority.UseTextAlignment = false;
        lblHeaderMents.Text = "ments";
        lblHeaderMents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderTaxSaved
        //
        lblHeaderTaxSaved.BackColor = Color.Transparent;
        lblHeaderTaxSaved.CanGrow = false;
        lblHeaderTaxSaved.Font = new DXFont("Times New Roman", 8F);
        lblHeaderTaxSaved.ForeColor = Color.Black;
        lblHeaderTaxSaved.LocationFloat = new PointFloat(235.5834F, 106.5417F);
        lblHeaderTaxSaved.Name = "lblHeaderTaxSaved";
        lblHeaderTaxSaved.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderTaxSaved.SizeF = new SizeF(56F, 15.00001F);
        lblHeaderTaxSaved.StyleCaptionPrefix = "";
        lblHeaderTaxSaved.StyleDollarSignOnce = true;
        lblHeaderTaxSaved.StyleFormat = MTXRLabel.StyleFormatCode.General;
        lblHeaderTaxSaved.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderTaxSaved.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderTaxSaved.StyleOverrideColor = Color.Transparent;
        lblHeaderTaxSaved.StyleOverrideFontSize = 8F;
        lblHeaderTaxSaved.StylePriority.UseTextAlignment = false;
        lblHeaderTaxSaved.Text = "$27,360";
        lblHeaderTaxSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderRecapture
        //
        lblHeaderRecapture.BackColor = Color.Transparent;
        lblHeaderRecapture.CanGrow = false;
        lblHeaderRecapture.Font = new DXFont("Times New Roman", 8F);
        lblHeaderRecapture.ForeColor = Color.Black;
        lblHeaderRecapture.LocationFloat = new PointFloat(631F, 74.41669F);
        lblHeaderRecapture.Name = "lblHeaderRecapture";
        lblHeaderRecapture.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderRecapture.SizeF = new SizeF(72.12512F, 15.99998F);
        lblHeaderRecapture.StyleCaptionPrefix = "";
        lblHeaderRecapture.StyleDollarSignOnce = true;
        lblHeaderRecapture.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderRecapture.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderRecapture.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderRecapture.StyleOverrideColor = Color.Transparent;
        lblHeaderRecapture.StyleOverrideFontSize = 8F;
        lblHeaderRecapture.StylePriority.UseTextAlignment = false;
        lblHeaderRecapture.Text = "Unrecaptured ";
        lblHeaderRecapture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lblSection1250
        //
        lblSection1250.BackColor = Color.Transparent;
        lblSection1250.CanGrow = false;
        lblSection1250.Font = new DXFont("Times New Roman", 8F);
        lblSection1250.ForeColor = Color.Black;
        lblSection1250.LocationFloat = new PointFloat(631F, 90.41667F);
        lblSection1250.Name = "lblSection1250";
        lblSection1250.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblSection1250.SizeF = new SizeF(72.12506F, 15.99998F);
        lblSection1250.StyleCaptionPrefix = "";
        lblSection1250.StyleDollarSignOnce = true;
        lblSection1250.StyleFormat = MTXRLabel.StyleFormatCode.General;
        lblSection1250.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblSection1250.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblSection1250.StyleOverrideColor = Color.Transparent;
        lblSection1250.StyleOverrideFontSize = 8F;
        lblSection1250.StylePriority.UseTextAlignment = false;
        lblSection1250.Text = "§ 1250 Gain";
        lblSection1250.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderGainOnSale
        //
        lblHeaderGainOnSale.BackColor = Color.Transparent;
        lblHeaderGainOnSale.CanGrow = false;
        lblHeaderGainOnSale.Font = new DXFont("Times New Roman", 8F);
        lblHeaderGainOnSale.ForeColor = Color.Black;
        lblHeaderGainOnSale.LocationFloat = new PointFloat(570.5833F, 90.41669F);
        lblHeaderGainOnSale.Name = "lblHeaderGainOnSale";
        lblHeaderGainOnSale.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderGainOnSale.SizeF = new SizeF(60F, 16.00001F);
        lblHeaderGainOnSale.StyleCaptionPrefix = "";
        lblHeaderGainOnSale.StyleDollarSignOnce = true;
        lblHeaderGainOnSale.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderGainOnSale.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderGainOnSale.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderGainOnSale.StyleOverrideColor = Color.Transparent;
        lblHeaderGainOnSale.StyleOverrideFontSize = 8F;
        lblHeaderGainOnSale.StylePriority.UseTextAlignment = false;
        lblHeaderGainOnSale.Text = "gain on sale";
        lblHeaderGainOnSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lblHeaderCapital
        //
        lblHeaderCapital.BackColor = Color.Transparent;
        lblHeaderCapital.CanGrow = false;
        lblHeaderCapital.Font = new DXFont("Times New Roman", 8F);
        lblHeaderCapital.ForeColor = Color.Black;
        lblHeaderCapital.LocationFloat = new PointFloat(570.5833F, 74.41667F);
        lblHeaderCapital.Name = "lblHeaderCapital";
        lblHeaderCapital.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderCapital.SizeF = new SizeF(60F, 16F);
        lblHeaderCapital.StyleCaptionPrefix = "";
        lblHeaderCapital.StyleDollarSignOnce = true;
        lblHeaderCapital.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderCapital.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderCapital.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderCapital.StyleOverrideColor = Color.Transparent;
        lblHeaderCapital.StyleOverrideFontSize = 8F;
        lblHeaderCapital.StylePriority.UseTextAlignment = false;
        lblHeaderCapital.Text = "Capital";
        lblHeaderCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderBeforeTax
        //
        lblHeaderBeforeTax.BackColor = Color.Transparent;
        lblHeaderBeforeTax.CanGrow = false;
        lblHeaderBeforeTax.Font = new DXFont("Times New Roman", 8F);
        lblHeaderBeforeTax.ForeColor = Color.Black;
        lblHeaderBeforeTax.LocationFloat = new PointFloat(171.5833F, 106.5417F);
        lblHeaderBeforeTax.Name = "lblHeaderBeforeTax";
        lblHeaderBeforeTax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderBeforeTax.SizeF = new SizeF(60F, 15.00001F);
        lblHeaderBeforeTax.StyleCaptionPrefix = "";
        lblHeaderBeforeTax.StyleDollarSignOnce = true;
        lblHeaderBeforeTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderBeforeTax.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderBeforeTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderBeforeTax.StyleOverrideColor = Color.Transparent;
        lblHeaderBeforeTax.StyleOverrideFontSize = 8F;
        lblHeaderBeforeTax.StylePriority.UseTextAlignment = false;
        lblHeaderBeforeTax.Text = "(before tax)";
        lblHeaderBeforeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderLoss
        //
        lblHeaderLoss.BackColor = Color.Transparent;
        lblHeaderLoss.CanGrow = false;
        lblHeaderLoss.Font = new DXFont("Times New Roman", 8F);
        lblHeaderLoss.ForeColor = Color.Black;
        lblHeaderLoss.LocationFloat = new PointFloat(109.5833F, 106.5417F);
        lblHeaderLoss.Name = "lblHeaderLoss";
        lblHeaderLoss.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderLoss.SizeF = new SizeF(60F, 15.00001F);
        lblHeaderLoss.StyleCaptionPrefix = "";
        lblHeaderLoss.StyleDollarSignOnce = true;
        lblHeaderLoss.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderLoss.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderLoss.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderLoss.StyleOverrideColor = Color.Transparent;
        lblHeaderLoss.StyleOverrideFontSize = 8F;
        lblHeaderLoss.StylePriority.UseTextAlignment = false;
        lblHeaderLoss.Text = "(loss)";
        lblHeaderLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderSaleOf
        //
        lblHeaderSaleOf.BackColor = Color.Transparent;
        lblHeaderSaleOf.CanGrow = false;
        lblHeaderSaleOf.Font = new DXFont("Times New Roman", 8F);
        lblHeaderSaleOf.ForeColor = Color.Black;
        lblHeaderSaleOf.LocationFloat = new PointFloat(510.5833F, 74.41667F);
        lblHeaderSaleOf.Name = "lblHeaderSaleOf";
        lblHeaderSaleOf.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderSaleOf.SizeF = new SizeF(60F, 16F);
        lblHeaderSaleOf.StyleCaptionPrefix = "";
        lblHeaderSaleOf.StyleDollarSignOnce = true;
        lblHeaderSaleOf.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderSaleOf.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderSaleOf.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderSaleOf.StyleOverrideColor = Color.Transparent;
        lblHeaderSaleOf.StyleOverrideFontSize = 8F;
        lblHeaderSaleOf.StylePriority.UseTextAlignment = false;
        lblHeaderSaleOf.Text = "Sale of";
        lblHeaderSaleOf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderCapitalCaption
        //
        lblHeaderCapitalCaption.BackColor = Color.Transparent;
        lblHeaderCapitalCaption.CanGrow = false;
        lblHeaderCapitalCaption.Font = new DXFont("Times New Roman", 8F);
        lblHeaderCapitalCaption.ForeColor = Color.Black;
        lblHeaderCapitalCaption.LocationFloat = new PointFloat(394.7499F, 74.41667F);
        lblHeaderCapitalCaption.Name = "lblHeaderCapitalCaption";
        lblHeaderCapitalCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderCapitalCaption.SizeF = new SizeF(56F, 16F);
        lblHeaderCapitalCaption.StyleCaptionPrefix = "";
        lblHeaderCapitalCaption.StyleDollarSignOnce = true;
        lblHeaderCapitalCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderCapitalCaption.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderCapitalCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderCapitalCaption.StyleOverrideColor = Color.Transparent;
        lblHeaderCapitalCaption.StyleOverrideFontSize = 8F;
        lblHeaderCapitalCaption.StylePriority.UseTextAlignment = false;
        lblHeaderCapitalCaption.Text = "Capital";
        lblHeaderCapitalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderCostBasis
        //
        lblHeaderCostBasis.BackColor = Color.Transparent;
        lblHeaderCostBasis.CanGrow = false;
        lblHeaderCostBasis.Font = new DXFont("Times New Roman", 8F);
        lblHeaderCostBasis.ForeColor = Color.Black;
        lblHeaderCostBasis.LocationFloat = new PointFloat(451.5833F, 74.41667F);
        lblHeaderCostBasis.Name = "lblHeaderCostBasis";
        lblHeaderCostBasis.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderCostBasis.SizeF = new SizeF(56F, 16.00001F);
        lblHeaderCostBasis.StyleCaptionPrefix = "";
        lblHeaderCostBasis.StyleDollarSignOnce = true;
        lblHeaderCostBasis.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderCostBasis.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderCostBasis.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderCostBasis.StyleOverrideColor = Color.Transparent;
        lblHeaderCostBasis.StyleOverrideFontSize = 8F;
        lblHeaderCostBasis.StylePriority.UseTextAlignment = false;
        lblHeaderCostBasis.Text = "Cost Basis";
        lblHeaderCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblAuditB15
        //
        lblAuditB15.BackColor = Color.Transparent;
        lblAuditB15.CanGrow = false;
        lblAuditB15.Font = new DXFont("Times New Roman", 7F);
        lblAuditB15.ForeColor = Color.Black;
        lblAuditB15.LocationFloat = new PointFloat(697.625F, 9.5F);
        lblAuditB15.Name = "lblAuditB15";
        lblAuditB15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditB15.SizeF = new SizeF(24.375F, 15F);
        lblAuditB15.StyleCaptionPrefix = "";
        lblAuditB15.StyleDollarSignOnce = true;
        lblAuditB15.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblAuditB15.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
        lblAuditB15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblAuditB15.StyleOverrideColor = Color.Transparent;
        lblAuditB15.StyleOverrideFontSize = 0F;
        lblAuditB15.Text = "B15";
        lblAuditB15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblCBValue
        //
        lblCBValue.BackColor = Color.Transparent;
        lblCBValue.CanGrow = false;
        lblCBValue.Font = new DXFont("Times New Roman", 8F);
        lblCBValue.ForeColor = Color.Black;
        lblCBValue.LocationFloat = new PointFloat(451.5833F, 90.41669F);
        lblCBValue.Name = "lblCBValue";
        lblCBValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblCBValue.SizeF = new SizeF(56F, 16.00001F);
        lblCBValue.StyleCaptionPrefix = "";
        lblCBValue.StyleDollarSignOnce = true;
        lblCBValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblCBValue.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblCBValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblCBValue.StyleOverrideColor = Color.Transparent;
        lblCBValue.StyleOverrideFontSize = 8F;
        lblCBValue.StylePriority.UseTextAlignment = false;
        lblCBValue.Text = "$27,360";
        lblCBValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderProperties
        //
        lblHeaderProperties.BackColor = Color.Transparent;
        lblHeaderProperties.CanGrow = false;
        lblHeaderProperties.Font = new DXFont("Times New Roman", 8F);
        lblHeaderProperties.ForeColor = Color.Black;
        lblHeaderProperties.LocationFloat = new PointFloat(510.5833F, 90.41669F);
        lblHeaderProperties.Name = "lblHeaderProperties";
        lblHeaderProperties.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderProperties.SizeF = new SizeF(60F, 16.00001F);
        lblHeaderProperties.StyleCaptionPrefix = "";
        lblHeaderProperties.StyleDollarSignOnce = true;
        lblHeaderProperties.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderProperties.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderProperties.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderProperties.StyleOverrideColor = Color.Transparent;
        lblHeaderProperties.StyleOverrideFontSize = 8F;
        lblHeaderProperties.StylePriority.UseTextAlignment = false;
        lblHeaderProperties.Text = "properties";
        lblHeaderProperties.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lblHeaderDepreciationAmt
        //
        lblHeaderDepreciationAmt.BackColor = Color.Transparent;
        lblHeaderDepreciationAmt.CanGrow = false;
        lblHeaderDepreciationAmt.Font = new DXFont("Times New Roman", 8F);
        lblHeaderDepreciationAmt.ForeColor = Color.Black;
        lblHeaderDepreciationAmt.LocationFloat = new PointFloat(49.00001F, 90.41669F);
        lblHeaderDepreciationAmt.Name = "lblHeaderDepreciationAmt";
        lblHeaderDepreciationAmt.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderDepreciationAmt.SizeF = new SizeF(60F, 16.00001F);
        lblHeaderDepreciationAmt.StyleCaptionPrefix = "";
        lblHeaderDepreciationAmt.StyleDollarSignOnce = true;
        lblHeaderDepreciationAmt.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblHeaderDepreciationAmt.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderDepreciationAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderDepreciationAmt.StyleOverrideColor = Color.Transparent;
        lblHeaderDepreciationAmt.StyleOverrideFontSize = 8F;
        lblHeaderDepreciationAmt.StylePriority.UseTextAlignment = false;
        lblHeaderDepreciationAmt.Text = "$99,999,999";
        lblHeaderDepreciationAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderEquity
        //
        lblHeaderEquity.BackColor = Color.Transparent;
        lblHeaderEquity.CanGrow = false;
        lblHeaderEquity.Font = new DXFont("Times New Roman", 8F);
        lblHeaderEquity.ForeColor = Color.Black;
        lblHeaderEquity.LocationFloat = new PointFloat(342.7499F, 90.41669F);
        lblHeaderEquity.Name = "lblHeaderEquity";
        lblHeaderEquity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderEquity.SizeF = new SizeF(48.54166F, 16.00001F);
        lblHeaderEquity.StyleCaptionPrefix = "";
        lblHeaderEquity.StyleDollarSignOnce = true;
        lblHeaderEquity.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderEquity.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderEquity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderEquity.StyleOverrideColor = Color.Transparent;
        lblHeaderEquity.StyleOverrideFontSize = 8F;
        lblHeaderEquity.StylePriority.UseTextAlignment = false;
        lblHeaderEquity.Text = "Equity";
        lblHeaderEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderAges
        //
        lblHeaderAges.BackColor = Color.Transparent;
        lblHeaderAges.CanGrow = false;
        lblHeaderAges.Font = new DXFont("Times New Roman", 7F);
        lblHeaderAges.ForeColor = Color.Black;
        lblHeaderAges.LocationFloat = new PointFloat(2.000015F, 116.5F);
        lblHeaderAges.Name = "lblHeaderAges";
        lblHeaderAges.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderAges.SizeF = new SizeF(44.99998F, 16F);
        lblHeaderAges.StyleCaptionPrefix = "";
        lblHeaderAges.StyleDollarSignOnce = true;
        lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderAges.StyleOverrideColor = Color.Transparent;
        lblHeaderAges.StyleOverrideFontSize = 7F;
        lblHeaderAges.StylePriority.UseTextAlignment = false;
        lblHeaderAges.Text = "Ages";
        lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        //
        // lblTitle
        //
        lblTitle.BackColor = Color.Transparent;
        lblTitle.CanGrow = false;
        lblTitle.Font = new DXFont("Times New Roman", 18.25F, DXFontStyle.Bold | DXFontStyle.Italic);
        lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
        lblTitle.LocationFloat = new PointFloat(0F, 0.5F);
        lblTitle.Name = "lblTitle";
        lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblTitle.SizeF = new SizeF(625F, 31F);
        lblTitle.StyleCaptionPrefix = "";
        lblTitle.StyleDollarSignOnce = true;
        lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
        lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblTitle.StyleOverrideColor = Color.Transparent;
        lblTitle.StyleOverrideFontSize = 0F;
        lblTitle.Text = "Income & Tax Analysis- All Properties";
        //
        // lblHeaderTaxable
        //
        lblHeaderTaxable.BackColor = Color.Transparent;
        lblHeaderTaxable.CanGrow = false;
        lblHeaderTaxable.Font = new DXFont("Times New Roman", 8F);
        lblHeaderTaxable.ForeColor = Color.Black;
        lblHeaderTaxable.LocationFloat = new PointFloat(109.5833F, 74.41667F);
        lblHeaderTaxable.Name = "lblHeaderTaxable";
        lblHeaderTaxable.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderTaxable.SizeF = new SizeF(60F, 16F);
        lblHeaderTaxable.StyleCaptionPrefix = "";
        lblHeaderTaxable.StyleDollarSignOnce = true;
        lblHeaderTaxable.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderTaxable.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderTaxable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderTaxable.StyleOverrideColor = Color.Transparent;
        lblHeaderTaxable.StyleOverrideFontSize = 8F;
        lblHeaderTaxable.StylePriority.UseTextAlignment = false;
        lblHeaderTaxable.Text = "Taxable";
        lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderDepreciation
        //
        lblHeaderDepreciation.BackColor = Color.Transparent;
        lblHeaderDepreciation.CanGrow = false;
        lblHeaderDepreciation.Font = new DXFont("Times New Roman", 8F);
        lblHeaderDepreciation.ForeColor = Color.Black;
        lblHeaderDepreciation.LocationFloat = new PointFloat(48.58334F, 74.41667F);
        lblHeaderDepreciation.Name = "lblHeaderDepreciation";
        lblHeaderDepreciation.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderDepreciation.SizeF = new SizeF(60F, 16.00001F);
        lblHeaderDepreciation.StyleCaptionPrefix = "";
        lblHeaderDepreciation.StyleDollarSignOnce = true;
        lblHeaderDepreciation.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderDepreciation.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderDepreciation.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderDepreciation.StyleOverrideColor = Color.Transparent;
        lblHeaderDepreciation.StyleOverrideFontSize = 8F;
        lblHeaderDepreciation.StylePriority.UseTextAlignment = false;
        lblHeaderDepreciation.Text = "Deprec.";
        lblHeaderDepreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblScenarioName
        //
        lblScenarioName.BackColor = Color.Transparent;
        lblScenarioName.CanGrow = false;
        lblScenarioName.Font = new DXFont("Times New Roman", 11F);
        lblScenarioName.ForeColor = Color.Black;
        lblScenarioName.LocationFloat = new PointFloat(0F, 31.49999F);
        lblScenarioName.Name = "lblScenarioName";
        lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblScenarioName.SizeF = new SizeF(625F, 19F);
        lblScenarioName.StyleCaptionPrefix = "";
        lblScenarioName.StyleDollarSignOnce = true;
        lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.ScenarioName;
        lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblScenarioName.StyleOverrideColor = Color.Transparent;
        lblScenarioName.StyleOverrideFontSize = 0F;
        lblScenarioName.Text = "<<ScenarioName>>";
        //
        // xrLine3
        //
        xrLine3.LocationFloat = new PointFloat(1.249968F, 134.5F);
        xrLine3.Name = "xrLine3";
        xrLine3.SizeF = new SizeF(701.8751F, 2F);
        //
        // lblHeaderAnnualROR
        //
        lblHeaderAnnualROR.BackColor = Color.Transparent;
        lblHeaderAnnualROR.CanGrow = false;
        lblHeaderAnnualROR.Font = new DXFont("Times New Roman", 8F);
        lblHeaderAnnualROR.ForeColor = Color.Black;
        lblHeaderAnnualROR.LocationFloat = new PointFloat(293.75F, 74.41667F);
        lblHeaderAnnualROR.Name = "lblHeaderAnnualROR";
        lblHeaderAnnualROR.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderAnnualROR.SizeF = new SizeF(97.54163F, 16F);
        lblHeaderAnnualROR.StyleCaptionPrefix = "";
        lblHeaderAnnualROR.StyleDollarSignOnce = true;
        lblHeaderAnnualROR.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderAnnualROR.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderAnnualROR.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderAnnualROR.StyleOverrideColor = Color.Transparent;
        lblHeaderAnnualROR.StyleOverrideFontSize = 8F;
        lblHeaderAnnualROR.StylePriority.UseTextAlignment = false;
        lblHeaderAnnualROR.Text = "Annual ROR on";
        lblHeaderAnnualROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        //
        // lblHeaderDueAt
        //
        lblHeaderDueAt.BackColor = Color.Transparent;
        lblHeaderDueAt.CanGrow = false;
        lblHeaderDueAt.Font = new DXFont("Times New Roman", 8F);
        lblHeaderDueAt.ForeColor = Color.Black;
        lblHeaderDueAt.LocationFloat = new PointFloat(231.5834F, 90.41669F);
        lblHeaderDueAt.Name = "lblHeaderDueAt";
        lblHeaderDueAt.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderDueAt.SizeF = new SizeF(60F, 16.00001F);
        lblHeaderDueAt.StyleCaptionPrefix = "";
        lblHeaderDueAt.StyleDollarSignOnce = true;
        lblHeaderDueAt.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderDueAt.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderDueAt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderDueAt.StyleOverrideColor = Color.Transparent;
        lblHeaderDueAt.StyleOverrideFontSize = 8F;
        lblHeaderDueAt.StylePriority.UseTextAlignment = false;
        lblHeaderDueAt.Text = "(due) at";
        lblHeaderDueAt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderTax
        //
        lblHeaderTax.BackColor = Color.Transparent;
        lblHeaderTax.CanGrow = false;
        lblHeaderTax.Font = new DXFont("Times New Roman", 8F);
        lblHeaderTax.ForeColor = Color.Black;
        lblHeaderTax.LocationFloat = new PointFloat(231.5834F, 74.41667F);
        lblHeaderTax.Name = "lblHeaderTax";
        lblHeaderTax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderTax.SizeF = new SizeF(60F, 16F);
        lblHeaderTax.StyleCaptionPrefix = "";
        lblHeaderTax.StyleDollarSignOnce = true;
        lblHeaderTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderTax.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderTax.StyleOverrideColor = Color.Transparent;
        lblHeaderTax.StyleOverrideFontSize = 8F;
        lblHeaderTax.StylePriority.UseTextAlignment = false;
        lblHeaderTax.Text = "Tax saved /";
        lblHeaderTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderIncome
        //
        lblHeaderIncome.BackColor = Color.Transparent;
        lblHeaderIncome.CanGrow = false;
        lblHeaderIncome.Font = new DXFont("Times New Roman", 8F);
        lblHeaderIncome.ForeColor = Color.Black;
        lblHeaderIncome.LocationFloat = new PointFloat(109.5833F, 90.41669F);
        lblHeaderIncome.Name = "lblHeaderIncome";
        lblHeaderIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderIncome.SizeF = new SizeF(60F, 16.00001F);
        lblHeaderIncome.StyleCaptionPrefix = "";
        lblHeaderIncome.StyleDollarSignOnce = true;
        lblHeaderIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderIncome.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderIncome.StyleOverrideColor = Color.Transparent;
        lblHeaderIncome.StyleOverrideFontSize = 8F;
        lblHeaderIncome.StylePriority.UseTextAlignment = false;
        lblHeaderIncome.Text = "income/";
        lblHeaderIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderNetCash
        //
        lblHeaderNetCash.BackColor = Color.Transparent;
        lblHeaderNetCash.CanGrow = false;
        lblHeaderNetCash.Font = new DXFont("Times New Roman", 8F);
        lblHeaderNetCash.ForeColor = Color.Black;
        lblHeaderNetCash.LocationFloat = new PointFloat(169.5833F, 74.41667F);
        lblHeaderNetCash.Name = "lblHeaderNetCash";
        lblHeaderNetCash.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderNetCash.SizeF = new SizeF(62F, 16F);
        lblHeaderNetCash.StyleCaptionPrefix = "";
        lblHeaderNetCash.StyleDollarSignOnce = true;
        lblHeaderNetCash.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderNetCash.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderNetCash.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderNetCash.StyleOverrideColor = Color.Transparent;
        lblHeaderNetCash.StyleOverrideFontSize = 8F;
        lblHeaderNetCash.StylePriority.UseTextAlignment = false;
        lblHeaderNetCash.Text = "Net cash";
        lblHeaderNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderFlow
        //
        lblHeaderFlow.BackColor = Color.Transparent;
        lblHeaderFlow.CanGrow = false;
        lblHeaderFlow.Font = new DXFont("Times New Roman", 8F);
        lblHeaderFlow.ForeColor = Color.Black;
        lblHeaderFlow.LocationFloat = new PointFloat(169.5833F, 90.41669F);
        lblHeaderFlow.Name = "lblHeaderFlow";
        lblHeaderFlow.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderFlow.SizeF = new SizeF(62F, 16.00001F);
        lblHeaderFlow.StyleCaptionPrefix = "";
        lblHeaderFlow.StyleDollarSignOnce = true;
        lblHeaderFlow.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderFlow.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderFlow.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderFlow.StyleOverrideColor = Color.Transparent;
        lblHeaderFlow.StyleOverrideFontSize = 8F;
        lblHeaderFlow.StylePriority.UseTextAlignment = false;
        lblHeaderFlow.Text = "flow";
        lblHeaderFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // GroupFooter1
        //
        GroupFooter1.Controls.AddRange(new XRControl[] { lblFootNote });
        GroupFooter1.HeightF = 38F;
        GroupFooter1.Name = "GroupFooter1";
        //
        // lblFootNote
        //
        lblFootNote.BackColor = Color.Transparent;
        lblFootNote.CanGrow = false;
        lblFootNote.Font = new DXFont("Times New Roman", 8F, DXFontStyle.Italic);
        lblFootNote.ForeColor = Color.Black;
        lblFootNote.LocationFloat = new PointFloat(44.79167F, 18.00001F);
        lblFootNote.Name = "lblFootNote";
        lblFootNote.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblFootNote.SizeF = new SizeF(614.5833F, 19F);
        lblFootNote.StyleCaptionPrefix = "";
        lblFootNote.StyleDollarSignOnce = true;
        lblFootNote.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblFootNote.StyleLevel = MTXRLabel.StyleLevelCode.FootNote;
        lblFootNote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblFootNote.StyleOverrideColor = Color.Transparent;
        lblFootNote.StyleOverrideFontSize = 0F;
        lblFootNote.StylePriority.UseTextAlignment = false;
        lblFootNote.Text = "Note: This report is a summary of all the real estate properties (G1b through G18b)";
        lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        //
        // xrCrossBandBox1
        //
        xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandBox1.BorderWidth = 1F;
        xrCrossBandBox1.EndBand = GroupFooter1;
        xrCrossBandBox1.EndPointFloat = new PointFloat(0F, 11.99999F);
        xrCrossBandBox1.LocationFloat = new PointFloat(0F, 71.875F);
        xrCrossBandBox1.Name = "xrCrossBandBox1";
        xrCrossBandBox1.StartBand = GroupHeader1;
        xrCrossBandBox1.StartPointFloat = new PointFloat(0F, 71.875F);
        xrCrossBandBox1.WidthF = 704.1667F;
        //
        // xrCrossBandLine1
        //
        xrCrossBandLine1.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine1.EndBand = GroupFooter1;
        xrCrossBandLine1.EndPointFloat = new PointFloat(47.45833F, 11F);
        xrCrossBandLine1.LocationFloat = new PointFloat(47.45833F, 73.16666F);
        xrCrossBandLine1.Name = "xrCrossBandLine1";
        xrCrossBandLine1.StartBand = GroupHeader1;
        xrCrossBandLine1.StartPointFloat = new PointFloat(47.45833F, 73.16666F);
        xrCrossBandLine1.WidthF = 1F;
        //
        // xrCrossBandLine2
        //
        xrCrossBandLine2.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine2.EndBand = GroupFooter1;
        xrCrossBandLine2.EndPointFloat = new PointFloat(292.125F, 11F);
        xrCrossBandLine2.LocationFloat = new PointFloat(292.125F, 71F);
        xrCrossBandLine2.Name = "xrCrossBandLine2";
        xrCrossBandLine2.StartBand = GroupHeader1;
        xrCrossBandLine2.StartPointFloat = new PointFloat(292.125F, 71F);
        xrCrossBandLine2.WidthF = 1F;
        //
        // xrCrossBandLine3
        //
        xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine3.EndBand = GroupFooter1;
        xrCrossBandLine3.EndPointFloat = new PointFloat(393.0833F, 11F);
        xrCrossBandLine3.LocationFloat = new PointFloat(393.0833F, 72.75F);
        xrCrossBandLine3.Name = "xrCrossBandLine3";
        xrCrossBandLine3.StartBand = GroupHeader1;
        xrCrossBandLine3.StartPointFloat = new PointFloat(393.0833F, 72.75F);
        xrCrossBandLine3.WidthF = 1F;
        //
        // xrCrossBandLine4
        //
        xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine4.EndBand = GroupFooter1;
        xrCrossBandLine4.EndPointFloat = new PointFloat(509F, 11F);
        xrCrossBandLine4.LocationFloat = new PointFloat(509F, 73.04163F);
        xrCrossBandLine4.Name = "xrCrossBandLine4";
        xrCrossBandLine4.StartBand = GroupHeader1;
        xrCrossBandLine4.StartPointFloat = new PointFloat(509F, 73.04163F);
        xrCrossBandLine4.WidthF = 1.041687F;
        //
        // lblDetailIndiv1Age
        //
        lblDetailIndiv1Age.BackColor = Color.Transparent;
        lblDetailIndiv1Age.CanGrow = false;
        lblDetailIndiv1Age.Font = new DXFont("Times New Roman", 8F);
        lblDetailIndiv1Age.ForeColor = Color.Black;
        lblDetailIndiv1Age.LocationFloat = new PointFloat(1.999888F, 0F);
        lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
        lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailIndiv1Age.SizeF = new SizeF(23.20839F, 15F);
        lblDetailIndiv1Age.StyleCaptionPrefix = "";
        lblDetailIndiv1Age.StyleDollarSignOnce = true;
        lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
        lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
        lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
        lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
        lblDetailIndiv1Age.Text = "[Indiv1Age]";
        lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        //
        // lblDetailIndiv2Age
        //
        lblDetailIndiv2Age.BackColor = Color.Transparent;
        lblDetailIndiv2Age.CanGrow = false;
        lblDetailIndiv2Age.Font = new DXFont("Times New Roman", 8F);
        lblDetailIndiv2Age.ForeColor = Color.Black;
        lblDetailIndiv2Age.LocationFloat = new PointFloat(25.20834F, 0F);
        lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
        lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailIndiv2Age.SizeF = new SizeF(21.96F, 15F);
        lblDetailIndiv2Age.StyleCaptionPrefix = "";
        lblDetailIndiv2Age.StyleDollarSignOnce = true;
        lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
        lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
        lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
        lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
        lblDetailIndiv2Age.Text = "[Indiv2Age]";
        lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        //
        // lblDetailDepreciation
        //
        lblDetailDepreciation.BackColor = Color.Transparent;
        lblDetailDepreciation.CanGrow = false;
        lblDetailDepreciation.Font = new DXFont("Times New Roman", 8F);
        lblDetailDepreciation.ForeColor = Color.Black;
        lblDetailDepreciation.LocationFloat = new PointFloat(49.00001F, 0F);
        lblDetailDepreciation.Name = "lblDetailDepreciation";
        lblDetailDepreciation.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailDepreciation.SizeF = new SizeF(59.58333F, 15F);
        lblDetailDepreciation.StyleCaptionPrefix = "";
        lblDetailDepreciation.StyleDollarSignOnce = true;
        lblDetailDepreciation.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailDepreciation.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailDepreciation.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailDepreciation.StyleOverrideColor = Color.Transparent;
        lblDetailDepreciation.StyleOverrideFontSize = 8F;
        lblDetailDepreciation.StylePriority.UseTextAlignment = false;
        lblDetailDepreciation.Text = "[Deprec]";
        lblDetailDepreciation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailTaxableIncome
        //
        lblDetailTaxableIncome.BackColor = Color.Transparent;
        lblDetailTaxableIncome.CanGrow = false;
        lblDetailTaxableIncome.Font = new DXFont("Times New Roman", 8F);
        lblDetailTaxableIncome.ForeColor = Color.Black;
        lblDetailTaxableIncome.LocationFloat = new PointFloat(110F, 0F);
        lblDetailTaxableIncome.Name = "lblDetailTaxableIncome";
        lblDetailTaxableIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailTaxableIncome.SizeF = new SizeF(59.58333F, 15F);
        lblDetailTaxableIncome.StyleCaptionPrefix = "";
        lblDetailTaxableIncome.StyleDollarSignOnce = true;
        lblDetailTaxableIncome.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailTaxableIncome.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailTaxableIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailTaxableIncome.StyleOverrideColor = Color.Transparent;
        lblDetailTaxableIncome.StyleOverrideFontSize = 8F;
        lblDetailTaxableIncome.StylePriority.UseTextAlignment = false;
        lblDetailTaxableIncome.Text = "[TaxableIncome]";
        lblDetailTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailNetCashFlow
        //
        lblDetailNetCashFlow.BackColor = Color.Transparent;
        lblDetailNetCashFlow.CanGrow = false;
        lblDetailNetCashFlow.Font = new DXFont("Times New Roman", 8F);
        lblDetailNetCashFlow.ForeColor = Color.Black;
        lblDetailNetCashFlow.LocationFloat = new PointFloat(169.5833F, 0F);
        lblDetailNetCashFlow.Name = "lblDetailNetCashFlow";
        lblDetailNetCashFlow.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailNetCashFlow.SizeF = new SizeF(62.00006F, 14.99999F);
        lblDetailNetCashFlow.StyleCaptionPrefix = "";
        lblDetailNetCashFlow.StyleDollarSignOnce = true;
        lblDetailNetCashFlow.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailNetCashFlow.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailNetCashFlow.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailNetCashFlow.StyleOverrideColor = Color.Transparent;
        lblDetailNetCashFlow.StyleOverrideFontSize = 8F;
        lblDetailNetCashFlow.StylePriority.UseTextAlignment = false;
        lblDetailNetCashFlow.Text = "[NetCashFlow]";
        lblDetailNetCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailTaxSaved
        //
        lblDetailTaxSaved.BackColor = Color.Transparent;
        lblDetailTaxSaved.CanGrow = false;
        lblDetailTaxSaved.Font = new DXFont("Times New Roman", 8F);
        lblDetailTaxSaved.ForeColor = Color.Black;
        lblDetailTaxSaved.LocationFloat = new PointFloat(232.0001F, 0F);
        lblDetailTaxSaved.Name = "lblDetailTaxSaved";
        lblDetailTaxSaved.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailTaxSaved.SizeF = new SizeF(59.58333F, 15F);
        lblDetailTaxSaved.StyleCaptionPrefix = "";
        lblDetailTaxSaved.StyleDollarSignOnce = true;
        lblDetailTaxSaved.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailTaxSaved.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailTaxSaved.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailTaxSaved.StyleOverrideColor = Color.Transparent;
        lblDetailTaxSaved.StyleOverrideFontSize = 8F;
        lblDetailTaxSaved.StylePriority.UseTextAlignment = false;
        lblDetailTaxSaved.Text = "[TaxSaved]";
        lblDetailTaxSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailMarketValue
        //
        lblDetailMarketValue.BackColor = Color.Transparent;
        lblDetailMarketValue.CanGrow = false;
        lblDetailMarketValue.Font = new DXFont("Times New Roman", 8F);
        lblDetailMarketValue.ForeColor = Color.Black;
        lblDetailMarketValue.LocationFloat = new PointFloat(293.75F, 0F);
        lblDetailMarketValue.Name = "lblDetailMarketValue";
        lblDetailMarketValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailMarketValue.SizeF = new SizeF(48.54172F, 15F);
        lblDetailMarketValue.StyleCaptionPrefix = "";
        lblDetailMarketValue.StyleDollarSignOnce = true;
        lblDetailMarketValue.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
        lblDetailMarketValue.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailMarketValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailMarketValue.StyleOverrideColor = Color.Transparent;
        lblDetailMarketValue.StyleOverrideFontSize = 8F;
        lblDetailMarketValue.StylePriority.UseTextAlignment = false;
        lblDetailMarketValue.Text = "[MarketValue]";
        lblDetailMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailEquity
        //
        lblDetailEquity.BackColor = Color.Transparent;
        lblDetailEquity.CanGrow = false;
        lblDetailEquity.Font = new DXFont("Times New Roman", 8F);
        lblDetailEquity.ForeColor = Color.Black;
        lblDetailEquity.LocationFloat = new PointFloat(342.2917F, 0F);
        lblDetailEquity.Name = "lblDetailEquity";
        lblDetailEquity.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailEquity.SizeF = new SizeF(48.99991F, 15F);
        lblDetailEquity.StyleCaptionPrefix = "";
        lblDetailEquity.StyleDollarSignOnce = true;
        lblDetailEquity.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
        lblDetailEquity.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailEquity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailEquity.StyleOverrideColor = Color.Transparent;
        lblDetailEquity.StyleOverrideFontSize = 8F;
        lblDetailEquity.StylePriority.UseTextAlignment = false;
        lblDetailEquity.Text = "[Equity]";
        lblDetailEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailCapitalImprovements
        //
        lblDetailCapitalImprovements.BackColor = Color.Transparent;
        lblDetailCapitalImprovements.CanGrow = false;
        lblDetailCapitalImprovements.Font = new DXFont("Times New Roman", 8F);
        lblDetailCapitalImprovements.ForeColor = Color.Black;
        lblDetailCapitalImprovements.LocationFloat = new PointFloat(395.1666F, 0F);
        lblDetailCapitalImprovements.Name = "lblDetailCapitalImprovements";
        lblDetailCapitalImprovements.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailCapitalImprovements.SizeF = new SizeF(55.58337F, 15F);
        lblDetailCapitalImprovements.StyleCaptionPrefix = "";
        lblDetailCapitalImprovements.StyleDollarSignOnce = true;
        lblDetailCapitalImprovements.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailCapitalImprovements.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailCapitalImprovements.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailCapitalImprovements.StyleOverrideColor = Color.Transparent;
        lblDetailCapitalImprovements.StyleOverrideFontSize = 8F;
        lblDetailCapitalImprovements.StylePriority.UseTextAlignment = false;
        lblDetailCapitalImprovements.Text = "[CapImp]";
        lblDetailCapitalImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailCostBasis
        //
        lblDetailCostBasis.BackColor = Color.Transparent;
        lblDetailCostBasis.CanGrow = false;
        lblDetailCostBasis.Font = new DXFont("Times New Roman", 8F);
        lblDetailCostBasis.ForeColor = Color.Black;
        lblDetailCostBasis.LocationFloat = new PointFloat(450.75F, 0F);
        lblDetailCostBasis.Name = "lblDetailCostBasis";
        lblDetailCostBasis.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailCostBasis.SizeF = new SizeF(56.83334F, 14.99999F);
        lblDetailCostBasis.StyleCaptionPrefix = "";
        lblDetailCostBasis.StyleDollarSignOnce = true;
        lblDetailCostBasis.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailCostBasis.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailCostBasis.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailCostBasis.StyleOverrideColor = Color.Transparent;
        lblDetailCostBasis.StyleOverrideFontSize = 8F;
        lblDetailCostBasis.StylePriority.UseTextAlignment = false;
        lblDetailCostBasis.Text = "[CostBasis]";
        lblDetailCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailSOP
        //
        lblDetailSOP.BackColor = Color.Transparent;
        lblDetailSOP.CanGrow = false;
        lblDetailSOP.Font = new DXFont("Times New Roman", 8F);
        lblDetailSOP.ForeColor = Color.Black;
        lblDetailSOP.LocationFloat = new PointFloat(510.5833F, 0F);
        lblDetailSOP.Name = "lblDetailSOP";
        lblDetailSOP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailSOP.SizeF = new SizeF(60.00006F, 14.99999F);
        lblDetailSOP.StyleCaptionPrefix = "";
        lblDetailSOP.StyleDollarSignOnce = true;
        lblDetailSOP.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailSOP.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailSOP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailSOP.StyleOverrideColor = Color.Transparent;
        lblDetailSOP.StyleOverrideFontSize = 8F;
        lblDetailSOP.StylePriority.UseTextAlignment = false;
        lblDetailSOP.Text = "[SOP]";
        lblDetailSOP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailCapitalGOS
        //
        lblDetailCapitalGOS.BackColor = Color.Transparent;
        lblDetailCapitalGOS.CanGrow = false;
        lblDetailCapitalGOS.Font = new DXFont("Times New Roman", 8F);
        lblDetailCapitalGOS.ForeColor = Color.Black;
        lblDetailCapitalGOS.LocationFloat = new PointFloat(570.5833F, 0F);
        lblDetailCapitalGOS.Name = "lblDetailCapitalGOS";
        lblDetailCapitalGOS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailCapitalGOS.SizeF = new SizeF(60.00006F, 15F);
        lblDetailCapitalGOS.StyleCaptionPrefix = "";
        lblDetailCapitalGOS.StyleDollarSignOnce = true;
        lblDetailCapitalGOS.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailCapitalGOS.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailCapitalGOS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailCapitalGOS.StyleOverrideColor = Color.Transparent;
        lblDetailCapitalGOS.StyleOverrideFontSize = 8F;
        lblDetailCapitalGOS.StylePriority.UseTextAlignment = false;
        lblDetailCapitalGOS.Text = "[CapitalGOS]";
        lblDetailCapitalGOS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailRecapture
        //
        lblDetailRecapture.BackColor = Color.Transparent;
        lblDetailRecapture.CanGrow = false;
        lblDetailRecapture.Font = new DXFont("Times New Roman", 8F);
        lblDetailRecapture.ForeColor = Color.Black;
        lblDetailRecapture.LocationFloat = new PointFloat(630.625F, 0F);
        lblDetailRecapture.Name = "lblDetailRecapture";
        lblDetailRecapture.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
        lblDetailRecapture.SizeF = new SizeF(72.50006F, 14.99999F);
        lblDetailRecapture.StyleCaptionPrefix = "";
        lblDetailRecapture.StyleDollarSignOnce = true;
        lblDetailRecapture.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        lblDetailRecapture.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailRecapture.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailRecapture.StyleOverrideColor = Color.Transparent;
        lblDetailRecapture.StyleOverrideFontSize = 8F;
        lblDetailRecapture.StylePriority.UseTextAlignment = false;
        lblDetailRecapture.Text = "[Recapture]";
        lblDetailRecapture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // r125_EM_AllPropertiesIncomeAndTaxAnalysis
        //
        Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
        CrossBandControls.AddRange(new XRCrossBandControl[] { xrCrossBandLine4, xrCrossBandLine3, xrCrossBandLine2, xrCrossBandLine1, xrCrossBandBox1 });
        Version = "10.1";
        BeforePrint += new BeforePrintEventHandler(r125_EM_AllPropertiesIncomeAndTaxAnalysis_BeforePrint);
        Controls.SetChildIndex(GroupFooter1, 0);
        Controls.SetChildIndex(GroupHeader1, 0);
        Controls.SetChildIndex(Detail, 0);
        ((ISupportInitialize)this).EndInit();
    }
}
