/*
 * Builds a year-by-year summary of all rental properties from the projection results: total market
 * value, income and expenses, plus balance, interest and principal for each property's first and
 * second mortgage. BeforePrint first calls SetHeaderInformation, which fills the header labels and
 * stores the first- and second-mortgage IDs in two fields. The yearly loop then matches each
 * year's payments against those IDs, so the header step must run before any rows are built. The
 * finished rows become the DataSource, and the detail labels bind to their property names.
 * CanNotGenerate asks for the page to be skipped when there are no rental properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DataModels.UtilityClasses;
using CalcTPS;
using DataModels;

namespace CalcEZ
{
   public class r124_EM_AllPropertiesAnnualSummary : EasyMoneyMasterPage
   {
       /// <summary>
       /// IDs of each property's first-listed mortgage (and, below, second-listed), set by
       /// SetHeaderInformation and read by the yearly loop; they stay null until that call runs.
       /// </summary>
       List<string> _firstMortageId = null;
       List<string> _secondMortgageId = null;

       private IContainer components = null;
       private MTXRLabel lblTitle;
       private MTXRLabel lblAuditB14;
       private MTXRLabel lblScenarioName;
       private GroupHeaderBand GroupHeader1;
       private GroupFooterBand GroupFooter1;
       private MTXRLabel lblDetailIndiv2Age;
       private MTXRLabel lblDetailIndiv1Age;
       private MTXRLabel lblHeaderAges;
       private XRCrossBandBox xrCrossBandBox1;
       private XRCrossBandLine xrCrossBandLine1;
       private MTXRLabel lblHeaderExpenses;
       private MTXRLabel lblHeaderIncome;
       private MTXRLabel lblHeaderTotal2;
       private MTXRLabel lblHeaderTotal1;
       private MTXRLabel lblHeaderMarketValue;
       private XRLine xrLine3;
       private XRCrossBandLine xrCrossBandLine2;
       private MTXRLabel lblHeaderMortgageInformation;
       private MTXRLabel lblHeaderLoan2Principal;
       private MTXRLabel lblHeaderLoan2Interest;
       private MTXRLabel lblHeaderLoan2Balance;
       private MTXRLabel lblBal1Prin;
       private MTXRLabel lblHeaderLoan1Principal;
       private MTXRLabel lblBal1IntValue;
       private MTXRLabel lblHeaderLoan1Interest;
       private MTXRLabel lblBal1Value;
       private MTXRLabel lblHeaderLoan1Balance;
       private MTXRLabel lblDetailLoan2Principal;
       private MTXRLabel lblDetailLoan2Interest;
       private MTXRLabel lblDetailLoan2Balance;
       private MTXRLabel lblDetailLoan1Principal;
       private MTXRLabel lblDetailLoan1Interest;
       private MTXRLabel lblDetailLoan1Balance;
       private MTXRLabel lblDetailTotalExpenses;
       private MTXRLabel lblDetailTotalIncome;
       private MTXRLabel lblDetailMarketValue;
       private MTXRLabel lblBal2Prin;
       private MTXRLabel lblBal2IntValue;
       private MTXRLabel lblBal2Value;
       private MTXRLabel lblMarketValueRate;
       private MTXRLabel lblMarketValueAmt;
       private XRCrossBandLine xrCrossBandLine3;
       private MTXRLabel lblFootNote;

       public r124_EM_AllPropertiesAnnualSummary()
       {
           InitializeComponent();
       }

        public override bool CanNotGenerate(string range)
        {
            // Also stored in IgnorePage, so the skip decision stays on the page; zero rental
            // properties means skip.
            IgnorePage = EzResults.Summary.RentalDetails.Count<1;
            return IgnorePage;
        }

       private void r124_EM_AllPropertiesAnnualSummary_BeforePrint(object sender, CancelEventArgs e)
       {
           try{
               var properties = EzResults.Summary.RentalDetails;

               SetHeaderInformation(properties);

               // Only the second age column is hidden when there is no second individual; every
               // row still carries Indiv2Age.
               lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
               var rows = new List<AnnualSummaryRow>();
                for (int year = 0; year < EzResults.ProjectionYearCount; year++)
                {
                    // For each property, takes the first payment that year whose MortgageId is in
                    // the ID list gathered across all properties, not only that property's own;
                    // null when nothing matches, and the sums below count null as 0.
                    var mortgage1List = properties.Select(t => t.IncomeDetails[year].MortgagePayments.FirstOrDefault(z => _firstMortageId.Contains(z.MortgageId))).ToList();
                    var mortgage2List = properties.Select(t => t.IncomeDetails[year].MortgagePayments.FirstOrDefault(z => _secondMortgageId.Contains(z.MortgageId))).ToList();
                    // Ages advance with the year index, e.g. Indiv1Age 60 at year 3 gives 63.
                    // Expenses are the negated sum of TotalExpense, ImprovementExpense and
                    // PurchaseCost, e.g. 10,000 + 2,000 + 0 gives -12,000.
                    var row = new AnnualSummaryRow
                               {
                                   Indiv1Age = EzResults.Indiv1Age + year,
                                   Indiv2Age = EzResults.Indiv2Age + year,
                                   MarketValue = (double)properties.Sum(t => t.IncomeDetails[year].MarketValue),
                                   TotalIncome = (double)properties.Sum(t => t.IncomeDetails[year].TotalIncome),
                                   TotalExpenses = (double)-properties.Sum(t => t.IncomeDetails[year].TotalExpense + t.IncomeDetails[year].ImprovementExpense + t.IncomeDetails[year].PurchaseCost),
                                   Bal1 = (double)mortgage1List.Sum(t => t?.Balance ?? 0),
                                   Bal1Int = (double)mortgage1List.Sum(t => t?.InterestPayment ?? 0),
                                   Bal1Prin = (double)mortgage1List.Sum(t => t?.PrincipalPayment ?? 0),
                                   Bal2 = (double)mortgage2List.Sum(t => t?.Balance ?? 0),
                                   Bal2Int = (double)mortgage2List.Sum(t => t?.InterestPayment ?? 0),
                                   Bal2Prin = (double)mortgage2List.Sum(t => t?.PrincipalPayment ?? 0)
                               };
                   rows.Add(row);
                }
               // Passes a factory that builds a row for year offset t with only the two ages set,
               // leaving every money column at 0.
               AddRowAfterLifeEx(rows, t => new AnnualSummaryRow { Indiv1Age = EzResults.Indiv1Age + t, Indiv2Age = EzResults.Indiv2Age + t });

               DataSource = rows;
               // Runs after DataSource is set and receives the final row count, including any row
               // added above.
               EMC.ResizeDetailBand(Detail, 50, rows.Count);
           }catch(Exception ex){
               // The exception is logged, not rethrown, so the report still renders with whatever
               // was assigned before the failure.
               ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE9531A", EventLogEntryType.Information);
           }
       }

       /// <summary>
       /// Market value is the sum of current values, and the appreciation rate is weighted by those
       /// values. Each loan column shows total balance, interest rate weighted by balance, and
       /// yearly payment as monthly × 12, e.g. payments of 1,000 and 500 give 18,000.
       /// </summary>
       private void SetHeaderInformation(List<CalcEngine.Results.SummaryResults.PropertyInformation> props)
       {
           var mortgages1 = props.Select(t => GetNthMortage(t.Mortgage, 0)).ToList();
           var mortgages2 = props.Select(t => GetNthMortage(t.Mortgage, 1)).ToList();
           _firstMortageId = mortgages1.Select(t => t.RealEstateMortgageID).ToList();
           _secondMortgageId = mortgages2.Select(t => t.RealEstateMortgageID).ToList();

           lblHeaderAges.Text = AgesHeader;
           lblMarketValueAmt.ValueAsDouble = props.Sum(t => t.Property.CurrentMktValue);
           lblMarketValueRate.ValueAsDouble = props.WeightedAverage(t => t.Property.AppreciationRate, z => z.Property.CurrentMktValue);
           lblBal1Value.ValueAsDouble = mortgages1.Sum(t => t.Balance);
           lblBal1IntValue.ValueAsDouble = mortgages1.WeightedAverage(t => t.InterestRate, z => z.Balance);
           lblBal1Prin.ValueAsDouble = mortgages1.Sum(t => t.MonthlyPayment) * 12d;

           lblBal2Value.ValueAsDouble = mortgages2.Sum(t => t.Balance);
           lblBal2IntValue.ValueAsDouble = mortgages2.WeightedAverage(t => t.InterestRate, z => z.Balance);
           lblBal2Prin.ValueAsDouble = mortgages2.Sum(t => t.MonthlyPayment) * 12d;
       }

       /// <summary>
       /// Returns a newly constructed mortgage when the list has n or fewer entries, e.g. n = 1
       /// with one mortgage, so every property adds exactly one entry to each list.
       /// </summary>
       private Scenario_RealEstateMortgage GetNthMortage(List<Scenario_RealEstateMortgage> mortgages, int n)
       {
           if ( mortgages.Count <= n )
               return new Scenario_RealEstateMortgage();
           return mortgages[n];
       }

       /// <summary>
       /// Disposes the designer container only on an explicit dispose, then lets the base page
       /// release its own resources.
       /// </summary>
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
       /// Places the header, detail and footer labels and the cross-band lines. Bracketed detail
       /// texts such as [Bal1] name AnnualSummaryRow properties, and this method also wires the
       /// BeforePrint handler.
       /// </summary>
       private void InitializeComponent()
       {
           lblTitle = new MTXRLabel();
           lblScenarioName = new MTXRLabel();
           lblAuditB14 = new MTXRLabel();
           GroupHeader1 = new GroupHeaderBand();
           lblMarketValueRate = new MTXRLabel();
           lblMarketValueAmt = new MTXRLabel();
           lblBal2Prin = new MTXRLabel();
           lblBal2IntValue = new MTXRLabel();
           lblBal2Value = new MTXRLabel();
           lblHeaderLoan2Principal = new MTXRLabel();
           lblHeaderLoan2Interest = new MTXRLabel();
           lblHeaderLoan2Balance = new MTXRLabel();
           lblBal1Prin = new MTXRLabel();
           lblHeaderLoan1Principal = new MTXRLabel();
           lblBal1IntValue = new MTXRLabel();
           lblHeaderLoan1Interest = new MTXRLabel();
           lblBal1Value = new MTXRLabel();
           lblHeaderLoan1Balance = new MTXRLabel();
           lblHeaderMortgageInformation = new MTXRLabel();
           lblHeaderExpenses = new MTXRLabel();
           lblHeaderIncome = new MTXRLabel();
           lblHeaderTotal2 = new MTXRLabel();
           lblHeaderTotal1 = new MTXRLabel();
           lblHeaderMarketValue = new MTXRLabel();
           lblHeaderAges = new MTXRLabel();
           xrLine3 = new XRLine();
           GroupFooter1 = new GroupFooterBand();
           lblFootNote = new MTXRLabel();
           xrCrossBandBox1 = new XRCrossBandBox();
           lblDetailIndiv1Age = new MTXRLabel();
           lblDetailIndiv2Age = new MTXRLabel();
           xrCrossBandLine1 = new XRCrossBandLine();
           xrCrossBandLine2 = new XRCrossBandLine();
           lblDetailMarketValue = new MTXRLabel();
           lblDetailTotalIncome = new MTXRLabel();
           lblDetailTotalExpenses = new MTXRLabel();
           lblDetailLoan1Balance = new MTXRLabel();
           lblDetailLoan1Interest = new MTXRLabel();
           lblDetailLoan1Principal = new MTXRLabel();
           lblDetailLoan2Balance = new MTXRLabel();
           lblDetailLoan2Interest = new MTXRLabel();
           lblDetailLoan2Principal = new MTXRLabel();
           xrCrossBandLine3 = new XRCrossBandLine();
           ((ISupportInitialize)this).BeginInit();
           //
           // Detail
           //
           Detail.Controls.AddRange(new XRControl[] {
               lblDetailLoan2Principal,
               lblDetailLoan2Interest,
               lblDetailLoan2Balance,
               lblDetailLoan1Principal,
               lblDetailLoan1Interest,
               lblDetailLoan1Balance,
               lblDetailTotalExpenses,
               lblDetailTotalIncome,
               lblDetailMarketValue,
               lblDetailIndiv2Age,
               lblDetailIndiv1Age});
           Detail.HeightF = 16F;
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
           // lblTitle
           //
           lblTitle.BackColor = Color.Transparent;
           lblTitle.CanGrow = false;
           lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
           lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
           lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
           lblTitle.Name = "lblTitle";
           lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblTitle.SizeF = new SizeF(625F, 31F);
           lblTitle.StyleCaptionPrefix = "";
           lblTitle.StyleDollarSignOnce = true;
           lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
           lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblTitle.StyleOverrideColor = Color.Transparent;
           lblTitle.StyleOverrideFontSize = 0F;
           lblTitle.Text = "Annual Summary - All Properties";
           //
           // lblScenarioName
           //
           lblScenarioName.BackColor = Color.Transparent;
           lblScenarioName.CanGrow = false;
           lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
           lblScenarioName.ForeColor = Color.Black;
           lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
           lblScenarioName.Name = "lblScenarioName";
           lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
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
           // lblAuditB14
           //
           lblAuditB14.BackColor = Color.Transparent;
           lblAuditB14.CanGrow = false;
           lblAuditB14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
           lblAuditB14.ForeColor = Color.Black;
           lblAuditB14.LocationFloat = new DevExpress.Utils.PointFloat(696.625F, 10F);
           lblAuditB14.Name = "lblAuditB14";
           lblAuditB14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblAuditB14.SizeF = new SizeF(25.375F, 15F);
           lblAuditB14.StyleCaptionPrefix = "";
           lblAuditB14.StyleDollarSignOnce = true;
           lblAuditB14.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblAuditB14.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
           lblAuditB14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblAuditB14.StyleOverrideColor = Color.Transparent;
           lblAuditB14.StyleOverrideFontSize = 0F;
           lblAuditB14.Text = "B14";
           lblAuditB14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // GroupHeader1
           //
           GroupHeader1.Controls.AddRange(new XRControl[] {
               lblMarketValueRate,
               lblMarketValueAmt,
               lblBal2Prin,
               lblBal2IntValue,
               lblBal2Value,
               lblHeaderLoan2Principal,
               lblHeaderLoan2Interest,
               lblHeaderLoan2Balance,
               lblBal1Prin,
               lblHeaderLoan1Principal,
               lblBal1IntValue,
               lblHeaderLoan1Interest,
               lblBal1Value,
               lblHeaderLoan1Balance,
               lblHeaderMortgageInformation,
               lblHeaderExpenses,
               lblHeaderIncome,
               lblHeaderTotal2,
               lblHeaderTotal1,
               lblHeaderMarketValue,
               lblHeaderAges,
               lblTitle,
               lblScenarioName,
               lblAuditB14,
               xrLine3});
           GroupHeader1.HeightF = 124F;
           GroupHeader1.Name = "GroupHeader1";
           //
           // lblMarketValueRate
           //
           lblMarketValueRate.BackColor = Color.Transparent;
           lblMarketValueRate.CanGrow = false;
           lblMarketValueRate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblMarketValueRate.ForeColor = Color.Black;
           lblMarketValueRate.LocationFloat = new DevExpress.Utils.PointFloat(59.12501F, 90.91666F);
           lblMarketValueRate.Name = "lblMarketValueRate";
           lblMarketValueRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblMarketValueRate.SizeF = new SizeF(91.54156F, 16F);
           lblMarketValueRate.StyleCaptionPrefix = "";
           lblMarketValueRate.StyleDollarSignOnce = true;
           lblMarketValueRate.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
           lblMarketValueRate.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblMarketValueRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblMarketValueRate.StyleOverrideColor = Color.Transparent;
           lblMarketValueRate.StyleOverrideFontSize = 9F;
           lblMarketValueRate.StylePriority.UseTextAlignment = false;
           lblMarketValueRate.Text = "3.00%";
           lblMarketValueRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblMarketValueAmt
           //
           lblMarketValueAmt.BackColor = Color.Transparent;
           lblMarketValueAmt.CanGrow = false;
           lblMarketValueAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblMarketValueAmt.ForeColor = Color.Black;
           lblMarketValueAmt.LocationFloat = new DevExpress.Utils.PointFloat(59.12501F, 74.91668F);
           lblMarketValueAmt.Name = "lblMarketValueAmt";
           lblMarketValueAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblMarketValueAmt.SizeF = new SizeF(90.54161F, 15.99998F);
           lblMarketValueAmt.StyleCaptionPrefix = "";
           lblMarketValueAmt.StyleDollarSignOnce = true;
           lblMarketValueAmt.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblMarketValueAmt.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblMarketValueAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblMarketValueAmt.StyleOverrideColor = Color.Transparent;
           lblMarketValueAmt.StyleOverrideFontSize = 9F;
           lblMarketValueAmt.StylePriority.UseTextAlignment = false;
           lblMarketValueAmt.Text = "$510,000";
           lblMarketValueAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblBal2Prin
           //
           lblBal2Prin.BackColor = Color.Transparent;
           lblBal2Prin.CanGrow = false;
           lblBal2Prin.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblBal2Prin.ForeColor = Color.Black;
           lblBal2Prin.LocationFloat = new DevExpress.Utils.PointFloat(619.5833F, 91.91666F);
           lblBal2Prin.Name = "lblBal2Prin";
           lblBal2Prin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblBal2Prin.SizeF = new SizeF(76.00006F, 17.00001F);
           lblBal2Prin.StyleCaptionPrefix = "";
           lblBal2Prin.StyleDollarSignOnce = true;
           lblBal2Prin.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblBal2Prin.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblBal2Prin.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblBal2Prin.StyleOverrideColor = Color.Transparent;
           lblBal2Prin.StyleOverrideFontSize = 9F;
           lblBal2Prin.StylePriority.UseTextAlignment = false;
           lblBal2Prin.Text = "$27,360";
           lblBal2Prin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblBal2IntValue
           //
           lblBal2IntValue.BackColor = Color.Transparent;
           lblBal2IntValue.CanGrow = false;
           lblBal2IntValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblBal2IntValue.ForeColor = Color.Black;
           lblBal2IntValue.LocationFloat = new DevExpress.Utils.PointFloat(559.2916F, 91.91666F);
           lblBal2IntValue.Name = "lblBal2IntValue";
           lblBal2IntValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblBal2IntValue.SizeF = new SizeF(60.29175F, 17.00001F);
           lblBal2IntValue.StyleCaptionPrefix = "";
           lblBal2IntValue.StyleDollarSignOnce = true;
           lblBal2IntValue.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
           lblBal2IntValue.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblBal2IntValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblBal2IntValue.StyleOverrideColor = Color.Transparent;
           lblBal2IntValue.StyleOverrideFontSize = 9F;
           lblBal2IntValue.StylePriority.UseTextAlignment = false;
           lblBal2IntValue.Text = "3.00%";
           lblBal2IntValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblBal2Value
           //
           lblBal2Value.BackColor = Color.Transparent;
           lblBal2Value.CanGrow = false;
           lblBal2Value.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblBal2Value.ForeColor = Color.Black;
           lblBal2Value.LocationFloat = new DevExpress.Utils.PointFloat(492.5833F, 91.91667F);
           lblBal2Value.Name = "lblBal2Value";
           lblBal2Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblBal2Value.SizeF = new SizeF(66F, 17F);
           lblBal2Value.StyleCaptionPrefix = "";
           lblBal2Value.StyleDollarSignOnce = true;
           lblBal2Value.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblBal2Value.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblBal2Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblBal2Value.StyleOverrideColor = Color.Transparent;
           lblBal2Value.StyleOverrideFontSize = 9F;
           lblBal2Value.StylePriority.UseTextAlignment = false;
           lblBal2Value.Text = "$510,000";
           lblBal2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderLoan2Principal
           //
           lblHeaderLoan2Principal.BackColor = Color.Transparent;
           lblHeaderLoan2Principal.CanGrow = false;
           lblHeaderLoan2Principal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderLoan2Principal.ForeColor = Color.Black;
           lblHeaderLoan2Principal.LocationFloat = new DevExpress.Utils.PointFloat(619.5833F, 74.91668F);
           lblHeaderLoan2Principal.Name = "lblHeaderLoan2Principal";
           lblHeaderLoan2Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderLoan2Principal.SizeF = new SizeF(76.00006F, 17.00001F);
           lblHeaderLoan2Principal.StyleCaptionPrefix = "";
           lblHeaderLoan2Principal.StyleDollarSignOnce = true;
           lblHeaderLoan2Principal.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderLoan2Principal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderLoan2Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderLoan2Principal.StyleOverrideColor = Color.Transparent;
           lblHeaderLoan2Principal.StyleOverrideFontSize = 9F;
           lblHeaderLoan2Principal.StylePriority.UseTextAlignment = false;
           lblHeaderLoan2Principal.Text = "Principal";
           lblHeaderLoan2Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderLoan2Interest
           //
           lblHeaderLoan2Interest.BackColor = Color.Transparent;
           lblHeaderLoan2Interest.CanGrow = false;
           lblHeaderLoan2Interest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderLoan2Interest.ForeColor = Color.Black;
           lblHeaderLoan2Interest.LocationFloat = new DevExpress.Utils.PointFloat(559.2916F, 74.91668F);
           lblHeaderLoan2Interest.Name = "lblHeaderLoan2Interest";
           lblHeaderLoan2Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderLoan2Interest.SizeF = new SizeF(60.29175F, 17.00001F);
           lblHeaderLoan2Interest.StyleCaptionPrefix = "";
           lblHeaderLoan2Interest.StyleDollarSignOnce = true;
           lblHeaderLoan2Interest.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderLoan2Interest.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderLoan2Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderLoan2Interest.StyleOverrideColor = Color.Transparent;
           lblHeaderLoan2Interest.StyleOverrideFontSize = 9F;
           lblHeaderLoan2Interest.StylePriority.UseTextAlignment = false;
           lblHeaderLoan2Interest.Text = "Interest";
           lblHeaderLoan2Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderLoan2Balance
           //
           lblHeaderLoan2Balance.BackColor = Color.Transparent;
           lblHeaderLoan2Balance.CanGrow = false;
           lblHeaderLoan2Balance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderLoan2Balance.ForeColor = Color.Black;
           lblHeaderLoan2Balance.LocationFloat = new DevExpress.Utils.PointFloat(494.5833F, 74.91669F);
           lblHeaderLoan2Balance.Name = "lblHeaderLoan2Balance";
           lblHeaderLoan2Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderLoan2Balance.SizeF = new SizeF(64F, 17F);
           lblHeaderLoan2Balance.StyleCaptionPrefix = "";
           lblHeaderLoan2Balance.StyleDollarSignOnce = true;
           lblHeaderLoan2Balance.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderLoan2Balance.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderLoan2Balance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderLoan2Balance.StyleOverrideColor = Color.Transparent;
           lblHeaderLoan2Balance.StyleOverrideFontSize = 9F;
           lblHeaderLoan2Balance.StylePriority.UseTextAlignment = false;
           lblHeaderLoan2Balance.Text = "Balance #2";
           lblHeaderLoan2Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblBal1Prin
           //
           lblBal1Prin.BackColor = Color.Transparent;
           lblBal1Prin.CanGrow = false;
           lblBal1Prin.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblBal1Prin.ForeColor = Color.Black;
           lblBal1Prin.LocationFloat = new DevExpress.Utils.PointFloat(403.5833F, 91.91666F);
           lblBal1Prin.Name = "lblBal1Prin";
           lblBal1Prin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblBal1Prin.SizeF = new SizeF(73F, 17.00001F);
           lblBal1Prin.StyleCaptionPrefix = "";
           lblBal1Prin.StyleDollarSignOnce = true;
           lblBal1Prin.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblBal1Prin.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblBal1Prin.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblBal1Prin.StyleOverrideColor = Color.Transparent;
           lblBal1Prin.StyleOverrideFontSize = 9F;
           lblBal1Prin.StylePriority.UseTextAlignment = false;
           lblBal1Prin.Text = "$27,360";
           lblBal1Prin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderLoan1Principal
           //
           lblHeaderLoan1Principal.BackColor = Color.Transparent;
           lblHeaderLoan1Principal.CanGrow = false;
           lblHeaderLoan1Principal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderLoan1Principal.ForeColor = Color.Black;
           lblHeaderLoan1Principal.LocationFloat = new DevExpress.Utils.PointFloat(403.5833F, 74.91668F);
           lblHeaderLoan1Principal.Name = "lblHeaderLoan1Principal";
           lblHeaderLoan1Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderLoan1Principal.SizeF = new SizeF(73F, 17.00001F);
           lblHeaderLoan1Principal.StyleCaptionPrefix = "";
           lblHeaderLoan1Principal.StyleDollarSignOnce = true;
           lblHeaderLoan1Principal.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderLoan1Principal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderLoan1Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderLoan1Principal.StyleOverrideColor = Color.Transparent;
           lblHeaderLoan1Principal.StyleOverrideFontSize = 9F;
           lblHeaderLoan1Principal.StylePriority.UseTextAlignment = false;
           lblHeaderLoan1Principal.Text = "Principal";
           lblHeaderLoan1Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblBal1IntValue
           //
           lblBal1IntValue.BackColor = Color.Transparent;
           lblBal1IntValue.CanGrow = false;
           lblBal1IntValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblBal1IntValue.ForeColor = Color.Black;
           lblBal1IntValue.LocationFloat = new DevExpress.Utils.PointFloat(334.5834F, 91.91666F);
           lblBal1IntValue.Name = "lblBal1IntValue";
           lblBal1IntValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblBal1IntValue.SizeF = new SizeF(69F, 17.00001F);
           lblBal1IntValue.StyleCaptionPrefix = "";
           lblBal1IntValue.StyleDollarSignOnce = true;
           lblBal1IntValue.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
           lblBal1IntValue.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblBal1IntValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblBal1IntValue.StyleOverrideColor = Color.Transparent;
           lblBal1IntValue.StyleOverrideFontSize = 9F;
           lblBal1IntValue.StylePriority.UseTextAlignment = false;
           lblBal1IntValue.Text = "3.00%";
           lblBal1IntValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderLoan1Interest
           //
           lblHeaderLoan1Interest.BackColor = Color.Transparent;
           lblHeaderLoan1Interest.CanGrow = false;
           lblHeaderLoan1Interest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderLoan1Interest.ForeColor = Color.Black;
           lblHeaderLoan1Interest.LocationFloat = new DevExpress.Utils.PointFloat(334.5834F, 74.91668F);
           lblHeaderLoan1Interest.Name = "lblHeaderLoan1Interest";
           lblHeaderLoan1Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderLoan1Interest.SizeF = new SizeF(69F, 17.00001F);
           lblHeaderLoan1Interest.StyleCaptionPrefix = "";
           lblHeaderLoan1Interest.StyleDollarSignOnce = true;
           lblHeaderLoan1Interest.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderLoan1Interest.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderLoan1Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderLoan1Interest.StyleOverrideColor = Color.Transparent;
           lblHeaderLoan1Interest.StyleOverrideFontSize = 9F;
           lblHeaderLoan1Interest.StylePriority.UseTextAlignment = false;
           lblHeaderLoan1Interest.Text = "Interest";
           lblHeaderLoan1Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblBal1Value
           //
           lblBal1Value.BackColor = Color.Transparent;
           lblBal1Value.CanGrow = false;
           lblBal1Value.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblBal1Value.ForeColor = Color.Black;
           lblBal1Value.LocationFloat = new DevExpress.Utils.PointFloat(268.5833F, 91.91667F);
           lblBal1Value.Name = "lblBal1Value";
           lblBal1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblBal1Value.SizeF = new SizeF(66.00002F, 17F);
           lblBal1Value.StyleCaptionPrefix = "";
           lblBal1Value.StyleDollarSignOnce = true;
           lblBal1Value.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblBal1Value.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblBal1Value.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblBal1Value.StyleOverrideColor = Color.Transparent;
           lblBal1Value.StyleOverrideFontSize = 9F;
           lblBal1Value.StylePriority.UseTextAlignment = false;
           lblBal1Value.Text = "$510,000";
           lblBal1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderLoan1Balance
           //
           lblHeaderLoan1Balance.BackColor = Color.Transparent;
           lblHeaderLoan1Balance.CanGrow = false;
           lblHeaderLoan1Balance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderLoan1Balance.ForeColor = Color.Black;
           lblHeaderLoan1Balance.LocationFloat = new DevExpress.Utils.PointFloat(268.5833F, 74.91669F);
           lblHeaderLoan1Balance.Name = "lblHeaderLoan1Balance";
           lblHeaderLoan1Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderLoan1Balance.SizeF = new SizeF(66.00002F, 17F);
           lblHeaderLoan1Balance.StyleCaptionPrefix = "";
           lblHeaderLoan1Balance.StyleDollarSignOnce = true;
           lblHeaderLoan1Balance.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderLoan1Balance.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderLoan1Balance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderLoan1Balance.StyleOverrideColor = Color.Transparent;
           lblHeaderLoan1Balance.StyleOverrideFontSize = 9F;
           lblHeaderLoan1Balance.StylePriority.UseTextAlignment = false;
           lblHeaderLoan1Balance.Text = "Balance #1";
           lblHeaderLoan1Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderMortgageInformation
           //
           lblHeaderMortgageInformation.BackColor = Color.Transparent;
           lblHeaderMortgageInformation.CanGrow = false;
           lblHeaderMortgageInformation.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderMortgageInformation.ForeColor = Color.Black;
           lblHeaderMortgageInformation.LocationFloat = new DevExpress.Utils.PointFloat(268.5833F, 57.91664F);
           lblHeaderMortgageInformation.Name = "lblHeaderMortgageInformation";
           lblHeaderMortgageInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderMortgageInformation.SizeF = new SizeF(426.9999F, 17.00001F);
           lblHeaderMortgageInformation.StyleCaptionPrefix = "";
           lblHeaderMortgageInformation.StyleDollarSignOnce = true;
           lblHeaderMortgageInformation.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderMortgageInformation.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderMortgageInformation.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderMortgageInformation.StyleOverrideColor = Color.Transparent;
           lblHeaderMortgageInformation.StyleOverrideFontSize = 9F;
           lblHeaderMortgageInformation.StylePriority.UseTextAlignment = false;
           lblHeaderMortgageInformation.Text = "Mortgage Information";
           lblHeaderMortgageInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
           //
           // lblHeaderExpenses
           //
           lblHeaderExpenses.BackColor = Color.Transparent;
           lblHeaderExpenses.CanGrow = false;
           lblHeaderExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderExpenses.ForeColor = Color.Black;
           lblHeaderExpenses.LocationFloat = new DevExpress.Utils.PointFloat(209.0001F, 74.91668F);
           lblHeaderExpenses.Name = "lblHeaderExpenses";
           lblHeaderExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderExpenses.SizeF = new SizeF(57.74998F, 16F);
           lblHeaderExpenses.StyleCaptionPrefix = "";
           lblHeaderExpenses.StyleDollarSignOnce = true;
           lblHeaderExpenses.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderExpenses.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderExpenses.StyleOverrideColor = Color.Transparent;
           lblHeaderExpenses.StyleOverrideFontSize = 9F;
           lblHeaderExpenses.StylePriority.UseTextAlignment = false;
           lblHeaderExpenses.Text = "Expenses";
           lblHeaderExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderIncome
           //
           lblHeaderIncome.BackColor = Color.Transparent;
           lblHeaderIncome.CanGrow = false;
           lblHeaderIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderIncome.ForeColor = Color.Black;
           lblHeaderIncome.LocationFloat = new DevExpress.Utils.PointFloat(150.125F, 74.91668F);
           lblHeaderIncome.Name = "lblHeaderIncome";
           lblHeaderIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderIncome.SizeF = new SizeF(58.87498F, 16F);
           lblHeaderIncome.StyleCaptionPrefix = "";
           lblHeaderIncome.StyleDollarSignOnce = true;
           lblHeaderIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderIncome.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderIncome.StyleOverrideColor = Color.Transparent;
           lblHeaderIncome.StyleOverrideFontSize = 9F;
           lblHeaderIncome.StylePriority.UseTextAlignment = false;
           lblHeaderIncome.Text = "Income";
           lblHeaderIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderTotal2
           //
           lblHeaderTotal2.BackColor = Color.Transparent;
           lblHeaderTotal2.CanGrow = false;
           lblHeaderTotal2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderTotal2.ForeColor = Color.Black;
           lblHeaderTotal2.LocationFloat = new DevExpress.Utils.PointFloat(209F, 58.91666F);
           lblHeaderTotal2.Name = "lblHeaderTotal2";
           lblHeaderTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderTotal2.SizeF = new SizeF(57.75002F, 16F);
           lblHeaderTotal2.StyleCaptionPrefix = "";
           lblHeaderTotal2.StyleDollarSignOnce = true;
           lblHeaderTotal2.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderTotal2.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderTotal2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderTotal2.StyleOverrideColor = Color.Transparent;
           lblHeaderTotal2.StyleOverrideFontSize = 9F;
           lblHeaderTotal2.StylePriority.UseTextAlignment = false;
           lblHeaderTotal2.Text = "Total";
           lblHeaderTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderTotal1
           //
           lblHeaderTotal1.BackColor = Color.Transparent;
           lblHeaderTotal1.CanGrow = false;
           lblHeaderTotal1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderTotal1.ForeColor = Color.Black;
           lblHeaderTotal1.LocationFloat = new DevExpress.Utils.PointFloat(150.125F, 58.91666F);
           lblHeaderTotal1.Name = "lblHeaderTotal1";
           lblHeaderTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderTotal1.SizeF = new SizeF(58.87498F, 16F);
           lblHeaderTotal1.StyleCaptionPrefix = "";
           lblHeaderTotal1.StyleDollarSignOnce = true;
           lblHeaderTotal1.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderTotal1.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderTotal1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderTotal1.StyleOverrideColor = Color.Transparent;
           lblHeaderTotal1.StyleOverrideFontSize = 9F;
           lblHeaderTotal1.StylePriority.UseTextAlignment = false;
           lblHeaderTotal1.Text = "Total";
           lblHeaderTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderMarketValue
           //
           lblHeaderMarketValue.BackColor = Color.Transparent;
           lblHeaderMarketValue.CanGrow = false;
           lblHeaderMarketValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderMarketValue.ForeColor = Color.Black;
           lblHeaderMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(59.12501F, 58.91666F);
           lblHeaderMarketValue.Name = "lblHeaderMarketValue";
           lblHeaderMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderMarketValue.SizeF = new SizeF(90.99995F, 16.00002F);
           lblHeaderMarketValue.StyleCaptionPrefix = "";
           lblHeaderMarketValue.StyleDollarSignOnce = true;
           lblHeaderMarketValue.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderMarketValue.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderMarketValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderMarketValue.StyleOverrideColor = Color.Transparent;
           lblHeaderMarketValue.StyleOverrideFontSize = 9F;
           lblHeaderMarketValue.StylePriority.UseTextAlignment = false;
           lblHeaderMarketValue.Text = "Market Value";
           lblHeaderMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
           //
           // lblHeaderAges
           //
           lblHeaderAges.BackColor = Color.Transparent;
           lblHeaderAges.CanGrow = false;
           lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblHeaderAges.ForeColor = Color.Black;
           lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(7.000001F, 100F);
           lblHeaderAges.Name = "lblHeaderAges";
           lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblHeaderAges.SizeF = new SizeF(50.00001F, 19F);
           lblHeaderAges.StyleCaptionPrefix = "";
           lblHeaderAges.StyleDollarSignOnce = true;
           lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
           lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblHeaderAges.StyleOverrideColor = Color.Transparent;
           lblHeaderAges.StyleOverrideFontSize = 9F;
           lblHeaderAges.StylePriority.UseTextAlignment = false;
           lblHeaderAges.Text = "Ages";
           lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
           //
           // xrLine3
           //
           xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.249968F, 120F);
           xrLine3.Name = "xrLine3";
           xrLine3.SizeF = new SizeF(697.75F, 2F);
           //
           // GroupFooter1
           //
           GroupFooter1.Controls.AddRange(new XRControl[] {
               lblFootNote});
           GroupFooter1.HeightF = 34F;
           GroupFooter1.Name = "GroupFooter1";
           //
           // lblFootNote
           //
           lblFootNote.BackColor = Color.Transparent;
           lblFootNote.CanGrow = false;
           lblFootNote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
           lblFootNote.ForeColor = Color.Black;
           lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(72.20829F, 14.00001F);
           lblFootNote.Name = "lblFootNote";
           lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblFootNote.SizeF = new SizeF(552.0833F, 19F);
           lblFootNote.StyleCaptionPrefix = "";
           lblFootNote.StyleDollarSignOnce = true;
           lblFootNote.StyleFormat = MTXRLabel.StyleFormatCode.None;
           lblFootNote.StyleLevel = MTXRLabel.StyleLevelCode.FootNote;
           lblFootNote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblFootNote.StyleOverrideColor = Color.Transparent;
           lblFootNote.StyleOverrideFontSize = 0F;
           lblFootNote.StylePriority.UseTextAlignment = false;
           lblFootNote.Text = "Note: This report is a summary of all the real estate properties (L1a through L12a)";
           lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
           //
           // xrCrossBandBox1
           //
           xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
           xrCrossBandBox1.BorderWidth = 1F;
           xrCrossBandBox1.EndBand = GroupFooter1;
           xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 12F);
           xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(4.166667F, 56.25F);
           xrCrossBandBox1.Name = "xrCrossBandBox1";
           xrCrossBandBox1.StartBand = GroupHeader1;
           xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 56.25F);
           xrCrossBandBox1.WidthF = 699.8334F;
           //
           // lblDetailIndiv1Age
           //
           lblDetailIndiv1Age.BackColor = Color.Transparent;
           lblDetailIndiv1Age.CanGrow = false;
           lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailIndiv1Age.ForeColor = Color.Black;
           lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.000001F, 0F);
           lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
           lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailIndiv1Age.SizeF = new SizeF(23.95834F, 16F);
           lblDetailIndiv1Age.StyleCaptionPrefix = "";
           lblDetailIndiv1Age.StyleDollarSignOnce = true;
           lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
           lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
           lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
           lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
           lblDetailIndiv1Age.Text = "[Indiv1Age]";
           lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailIndiv2Age
           //
           lblDetailIndiv2Age.BackColor = Color.Transparent;
           lblDetailIndiv2Age.CanGrow = false;
           lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailIndiv2Age.ForeColor = Color.Black;
           lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(30.20836F, 0F);
           lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
           lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailIndiv2Age.SizeF = new SizeF(25.79166F, 16F);
           lblDetailIndiv2Age.StyleCaptionPrefix = "";
           lblDetailIndiv2Age.StyleDollarSignOnce = true;
           lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
           lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
           lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
           lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
           lblDetailIndiv2Age.Text = "[Indiv2Age]";
           lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // xrCrossBandLine1
           //
           xrCrossBandLine1.AnchorVertical = VerticalAnchorStyles.Top;
           xrCrossBandLine1.EndBand = GroupFooter1;
           xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(57.79166F, 11F);
           xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(57.79166F, 57.375F);
           xrCrossBandLine1.Name = "xrCrossBandLine1";
           xrCrossBandLine1.StartBand = GroupHeader1;
           xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(57.79166F, 57.375F);
           xrCrossBandLine1.WidthF = 1F;
           //
           // xrCrossBandLine2
           //
           xrCrossBandLine2.AnchorVertical = VerticalAnchorStyles.Top;
           xrCrossBandLine2.EndBand = GroupFooter1;
           xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(266.75F, 11F);
           xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(266.75F, 56.25F);
           xrCrossBandLine2.Name = "xrCrossBandLine2";
           xrCrossBandLine2.StartBand = GroupHeader1;
           xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(266.75F, 56.25F);
           xrCrossBandLine2.WidthF = 1F;
           //
           // lblDetailMarketValue
           //
           lblDetailMarketValue.BackColor = Color.Transparent;
           lblDetailMarketValue.CanGrow = false;
           lblDetailMarketValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailMarketValue.ForeColor = Color.Black;
           lblDetailMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(59.12501F, 0F);
           lblDetailMarketValue.Name = "lblDetailMarketValue";
           lblDetailMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailMarketValue.SizeF = new SizeF(90.99992F, 16F);
           lblDetailMarketValue.StyleCaptionPrefix = "";
           lblDetailMarketValue.StyleDollarSignOnce = true;
           lblDetailMarketValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailMarketValue.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailMarketValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailMarketValue.StyleOverrideColor = Color.Transparent;
           lblDetailMarketValue.StyleOverrideFontSize = 9F;
           lblDetailMarketValue.StylePriority.UseTextAlignment = false;
           lblDetailMarketValue.Text = "[MarketValue]";
           lblDetailMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailTotalIncome
           //
           lblDetailTotalIncome.BackColor = Color.Transparent;
           lblDetailTotalIncome.CanGrow = false;
           lblDetailTotalIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailTotalIncome.ForeColor = Color.Black;
           lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(150.1249F, 0F);
           lblDetailTotalIncome.Name = "lblDetailTotalIncome";
           lblDetailTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
           lblDetailTotalIncome.SizeF = new SizeF(58.87505F, 16F);
           lblDetailTotalIncome.StyleCaptionPrefix = "";
           lblDetailTotalIncome.StyleDollarSignOnce = true;
           lblDetailTotalIncome.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailTotalIncome.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailTotalIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailTotalIncome.StyleOverrideColor = Color.Transparent;
           lblDetailTotalIncome.StyleOverrideFontSize = 9F;
           lblDetailTotalIncome.StylePriority.UsePadding = false;
           lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
           lblDetailTotalIncome.Text = "[TotalIncome]";
           lblDetailTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailTotalExpenses
           //
           lblDetailTotalExpenses.BackColor = Color.Transparent;
           lblDetailTotalExpenses.CanGrow = false;
           lblDetailTotalExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailTotalExpenses.ForeColor = Color.Black;
           lblDetailTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(209F, 0F);
           lblDetailTotalExpenses.Name = "lblDetailTotalExpenses";
           lblDetailTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailTotalExpenses.SizeF = new SizeF(57.74998F, 16F);
           lblDetailTotalExpenses.StyleCaptionPrefix = "";
           lblDetailTotalExpenses.StyleDollarSignOnce = true;
           lblDetailTotalExpenses.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailTotalExpenses.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailTotalExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailTotalExpenses.StyleOverrideColor = Color.Transparent;
           lblDetailTotalExpenses.StyleOverrideFontSize = 9F;
           lblDetailTotalExpenses.StylePriority.UseTextAlignment = false;
           lblDetailTotalExpenses.Text = "[TotalExpenses]";
           lblDetailTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailLoan1Balance
           //
           lblDetailLoan1Balance.BackColor = Color.Transparent;
           lblDetailLoan1Balance.CanGrow = false;
           lblDetailLoan1Balance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailLoan1Balance.ForeColor = Color.Black;
           lblDetailLoan1Balance.LocationFloat = new DevExpress.Utils.PointFloat(268.5833F, 0F);
           lblDetailLoan1Balance.Name = "lblDetailLoan1Balance";
           lblDetailLoan1Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailLoan1Balance.SizeF = new SizeF(65.45833F, 16F);
           lblDetailLoan1Balance.StyleCaptionPrefix = "";
           lblDetailLoan1Balance.StyleDollarSignOnce = true;
           lblDetailLoan1Balance.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailLoan1Balance.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailLoan1Balance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailLoan1Balance.StyleOverrideColor = Color.Transparent;
           lblDetailLoan1Balance.StyleOverrideFontSize = 9F;
           lblDetailLoan1Balance.StylePriority.UseTextAlignment = false;
           lblDetailLoan1Balance.Text = "[Bal1]";
           lblDetailLoan1Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailLoan1Interest
           //
           lblDetailLoan1Interest.BackColor = Color.Transparent;
           lblDetailLoan1Interest.CanGrow = false;
           lblDetailLoan1Interest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailLoan1Interest.ForeColor = Color.Black;
           lblDetailLoan1Interest.LocationFloat = new DevExpress.Utils.PointFloat(334.0417F, 0F);
           lblDetailLoan1Interest.Name = "lblDetailLoan1Interest";
           lblDetailLoan1Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailLoan1Interest.SizeF = new SizeF(69.54169F, 16F);
           lblDetailLoan1Interest.StyleCaptionPrefix = "";
           lblDetailLoan1Interest.StyleDollarSignOnce = true;
           lblDetailLoan1Interest.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailLoan1Interest.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailLoan1Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailLoan1Interest.StyleOverrideColor = Color.Transparent;
           lblDetailLoan1Interest.StyleOverrideFontSize = 9F;
           lblDetailLoan1Interest.StylePriority.UseTextAlignment = false;
           lblDetailLoan1Interest.Text = "[Bal1Int]";
           lblDetailLoan1Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailLoan1Principal
           //
           lblDetailLoan1Principal.BackColor = Color.Transparent;
           lblDetailLoan1Principal.CanGrow = false;
           lblDetailLoan1Principal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailLoan1Principal.ForeColor = Color.Black;
           lblDetailLoan1Principal.LocationFloat = new DevExpress.Utils.PointFloat(403.5833F, 0F);
           lblDetailLoan1Principal.Name = "lblDetailLoan1Principal";
           lblDetailLoan1Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailLoan1Principal.SizeF = new SizeF(72.99997F, 16F);
           lblDetailLoan1Principal.StyleCaptionPrefix = "";
           lblDetailLoan1Principal.StyleDollarSignOnce = true;
           lblDetailLoan1Principal.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailLoan1Principal.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailLoan1Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailLoan1Principal.StyleOverrideColor = Color.Transparent;
           lblDetailLoan1Principal.StyleOverrideFontSize = 9F;
           lblDetailLoan1Principal.StylePriority.UseTextAlignment = false;
           lblDetailLoan1Principal.Text = "[Bal1Prin]";
           lblDetailLoan1Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailLoan2Balance
           //
           lblDetailLoan2Balance.BackColor = Color.Transparent;
           lblDetailLoan2Balance.CanGrow = false;
           lblDetailLoan2Balance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailLoan2Balance.ForeColor = Color.Black;
           lblDetailLoan2Balance.LocationFloat = new DevExpress.Utils.PointFloat(486.7916F, 0F);
           lblDetailLoan2Balance.Name = "lblDetailLoan2Balance";
           lblDetailLoan2Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailLoan2Balance.SizeF = new SizeF(71.79166F, 16F);
           lblDetailLoan2Balance.StyleCaptionPrefix = "";
           lblDetailLoan2Balance.StyleDollarSignOnce = true;
           lblDetailLoan2Balance.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailLoan2Balance.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailLoan2Balance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailLoan2Balance.StyleOverrideColor = Color.Transparent;
           lblDetailLoan2Balance.StyleOverrideFontSize = 9F;
           lblDetailLoan2Balance.StylePriority.UseTextAlignment = false;
           lblDetailLoan2Balance.Text = "[Bal2]";
           lblDetailLoan2Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailLoan2Interest
           //
           lblDetailLoan2Interest.BackColor = Color.Transparent;
           lblDetailLoan2Interest.CanGrow = false;
           lblDetailLoan2Interest.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailLoan2Interest.ForeColor = Color.Black;
           lblDetailLoan2Interest.LocationFloat = new DevExpress.Utils.PointFloat(559.2916F, 0F);
           lblDetailLoan2Interest.Name = "lblDetailLoan2Interest";
           lblDetailLoan2Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailLoan2Interest.SizeF = new SizeF(60.29169F, 16F);
           lblDetailLoan2Interest.StyleCaptionPrefix = "";
           lblDetailLoan2Interest.StyleDollarSignOnce = true;
           lblDetailLoan2Interest.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailLoan2Interest.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailLoan2Interest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailLoan2Interest.StyleOverrideColor = Color.Transparent;
           lblDetailLoan2Interest.StyleOverrideFontSize = 9F;
           lblDetailLoan2Interest.StylePriority.UseTextAlignment = false;
           lblDetailLoan2Interest.Text = "[Bal2Int]";
           lblDetailLoan2Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // lblDetailLoan2Principal
           //
           lblDetailLoan2Principal.BackColor = Color.Transparent;
           lblDetailLoan2Principal.CanGrow = false;
           lblDetailLoan2Principal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
           lblDetailLoan2Principal.ForeColor = Color.Black;
           lblDetailLoan2Principal.LocationFloat = new DevExpress.Utils.PointFloat(619.5833F, 0F);
           lblDetailLoan2Principal.Name = "lblDetailLoan2Principal";
           lblDetailLoan2Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
           lblDetailLoan2Principal.SizeF = new SizeF(76.00006F, 16F);
           lblDetailLoan2Principal.StyleCaptionPrefix = "";
           lblDetailLoan2Principal.StyleDollarSignOnce = true;
           lblDetailLoan2Principal.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
           lblDetailLoan2Principal.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
           lblDetailLoan2Principal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
           lblDetailLoan2Principal.StyleOverrideColor = Color.Transparent;
           lblDetailLoan2Principal.StyleOverrideFontSize = 9F;
           lblDetailLoan2Principal.StylePriority.UseTextAlignment = false;
           lblDetailLoan2Principal.Text = "[Bal2Prin]";
           lblDetailLoan2Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
           //
           // xrCrossBandLine3
           //
           xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
           xrCrossBandLine3.EndBand = GroupFooter1;
           xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(481.7917F, 11F);
           xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(481.7917F, 121.3333F);
           xrCrossBandLine3.Name = "xrCrossBandLine3";
           xrCrossBandLine3.StartBand = GroupHeader1;
           xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(481.7917F, 121.3333F);
           xrCrossBandLine3.WidthF = 1F;
           //
           // r124_EM_AllPropertiesAnnualSummary
           //
           Bands.AddRange(new Band[] {
               Detail,
               GroupHeader1,
               GroupFooter1});
           CrossBandControls.AddRange(new XRCrossBandControl[] {
               xrCrossBandLine3,
               xrCrossBandLine2,
               xrCrossBandLine1,
               xrCrossBandBox1});
           Version = "10.1";
           BeforePrint += r124_EM_AllPropertiesAnnualSummary_BeforePrint;
           Controls.SetChildIndex(GroupFooter1, 0);
           Controls.SetChildIndex(GroupHeader1, 0);
           Controls.SetChildIndex(Detail, 0);
           ((ISupportInitialize)this).EndInit();
       }

       #endregion

        #region Annual Summary Row
        /// <summary>
        /// One instance per projection year, bound through DataSource. Renaming a property breaks
        /// the bracketed binding in the matching detail label. Ages are stored as doubles.
        /// </summary>
        private class AnnualSummaryRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double MarketValue { get; set; }
            public double TotalIncome { get; set; }
            public double TotalExpenses { get; set; }
            public double Bal1 { get; set; }
            public double Bal1Int { get; set; }
            public double Bal1Prin { get; set; }
            public double Bal2 { get; set; }
            public double Bal2Int { get; set; }
            public double Bal2Prin { get; set; }
        }
        #endregion
    }
}
