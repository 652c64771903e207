/*
 * Builds one report page that shows a single rental property's projected yearly market value,
 * income, expenses and up to two mortgages. CanNotGenerate decides, from the digits in a range
 * name, whether that property exists. The BeforePrint handler then matches SpreadsheetRange to a
 * property, fills the header labels and binds the rows built by GetAnnualSummaryRows as the
 * DataSource. GetAnnualSummaryRows reads PropertyInfo and the two mortgage fields, so it must run
 * after BeforePrint sets them. Any exception during BeforePrint is logged and cancels the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

using CalcEngine;
using CalcEngine.Results;

using CalcTPS;
using TalbeRel;

using DataModels;

using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r205_GY_RealEstateAnnualSummary : GoldenYearsMasterPage
    {
        /// <summary>
        /// Audit code "G{n}a" for the matched property, set in BeforePrint and written into
        /// lblAuditG1a.
        /// </summary>
        public string Audit;
        public SummaryResults.PropertyInformation PropertyInfo { get; set; }
        /// <summary>
        /// First and second mortgage of the property, or null when it has fewer; set in BeforePrint
        /// and used to match each year's payment entries by mortgage ID.
        /// </summary>
        private Scenario_RealEstateMortgage _mortgage1;
        private Scenario_RealEstateMortgage _mortgage2;

        public r205_GY_RealEstateAnnualSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Joins every digit in range and parses the result as a 1-based property index, so
        /// "REsumm3" selects RentalDetails[2]. With no digits the parse leaves id at 0,
        /// ElementAtOrDefault(-1) returns null and the page is ignored. Scattered digits are
        /// concatenated, so "a1b2" becomes 12. The result is also stored in IgnorePage.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            int.TryParse(new string(range.Where(char.IsDigit).ToArray()), out int id);

            var propInfo = GyResults.Summary.RentalDetails.ElementAtOrDefault(id - 1);
            IgnorePage = propInfo == null;
            return IgnorePage;
        }

        private void r205_GY_RealEstateAnnualSummary_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;
                // The second age column is shown only when a second individual exists.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                // Pairs each property with its range name "REsumm{n}" and audit code "G{n}a", n
                // being 1-based. First throws if SpreadsheetRange matches none; the catch below
                // logs it and cancels the page.
                var tuple = GyResults.Summary.RentalDetails
                    .Select((t, i) => new Tuple<string, SummaryResults.PropertyInformation, string>(
                        string.Format("REsumm{0}", i + 1), t, string.Format("G{0}a", i + 1)))
                    .First(t => string.Equals(t.Item1, SpreadsheetRange, StringComparison.InvariantCultureIgnoreCase));
                this.PropertyInfo = tuple.Item2;
                this.Audit = tuple.Item3;
                _mortgage1 = PropertyInfo.Mortgage.FirstOrDefault();
                // Skip(1) takes the second mortgage; mortgages after the second do not appear on
                // this page.
                _mortgage2 = PropertyInfo.Mortgage.Skip(1).FirstOrDefault();

                lblTitle.Text = "Annual Summary - " + PropertyInfo.Property.PropertyName;
                lblAuditG1a.Text = Audit;
                lblHeaderMarketValueAmount.ValueAsDouble = PropertyInfo.Property.CurrentMktValue;
                lblHeaderMarketValueRate.ValueAsDouble = PropertyInfo.Property.AppreciationRate;
                lblHeaderBal1Value.ValueAsDouble = _mortgage1?.Balance ?? 0;
                lblHeaderBal1Interest.ValueAsDouble = _mortgage1?.InterestRate ?? 0;
                // The header shows the annual payment as the monthly payment times 12; 318 a month
                // shows as 3,816. With no mortgage every header value is 0.
                lblHeaderBal1Principal.ValueAsDouble = (_mortgage1?.MonthlyPayment ?? 0) * 12;
                lblHeaderBal2Value.ValueAsDouble = _mortgage2?.Balance ?? 0;
                lblHeaderBal2Interest.ValueAsDouble = _mortgage2?.InterestRate ?? 0;
                lblHeaderBal2Principal.ValueAsDouble = (_mortgage2?.MonthlyPayment ?? 0) * 12;

                var list = GetAnnualSummaryRows();

                DataSource = list;

                // V5.0 Resize Detail Band if number of rows to print is different
                GYC.ResizeDetailBand(Detail, 52, list.Count);
            }
            catch (Exception ex)
            {
                // Logs with a fixed identifier, then sets e.Cancel so this page is not printed.
                ErrorRecorder.LogError(ex, "2BA44267-441F-4918-8CFC-793663E8F6F5", EventLogEntryType.Error);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Builds one row per projection year, with ages equal to the starting ages plus the year
        /// offset. IncomeDetails must hold at least ProjectionYearCount entries, or the indexer
        /// throws and BeforePrint cancels the page. The callback passed to AddRowAfterLifeEx then
        /// builds rows that carry only ages and market value. The ages of the last loop row decide
        /// whether the age labels shrink.
        /// </summary>
        private List<AnnualSummaryRow> GetAnnualSummaryRows()
        {
            var list = new List<AnnualSummaryRow>();
            double indiv1Age, indiv2Age;
            indiv1Age = indiv2Age = 0;

            for (int year = 0; year < GyResults.ProjectionYearCount; year++)
            {
                var income = PropertyInfo.IncomeDetails[year];

                // A year with no payment entry for the mortgage ID yields null, and that
                // mortgage's columns fall back to 0.
                var mortgagePayment1 = _mortgage1 == null ? null : income.MortgagePayments.FirstOrDefault(t => t.MortgageId == _mortgage1.RealEstateMortgageID);
                var mortgagePayment2 = _mortgage2 == null ? null : income.MortgagePayments.FirstOrDefault(t => t.MortgageId == _mortgage2.RealEstateMortgageID);

                // TotalExpenses is the negated sum of the expense, improvement and purchase
                // amounts. For example, 5,000 + 2,000 + 0 is stored as -7,000. The casts turn each
                // result value into the row's double properties.
                var firstOrDefault = new AnnualSummaryRow
                {
                    Indiv1Age = GyResults.Indiv1Age + year,
                    Indiv2Age = GyResults.Indiv2Age + year,
                    MarketValue = (double) income.MarketValue,
                    TotalIncome = (double) income.TotalIncome,
                    TotalExpenses =
                        -(double) (income.TotalExpense + income.ImprovementExpense + income.PurchaseCost),
                    Bal1Value = (double) (mortgagePayment1?.Balance ?? 0),
                    Bal1Interest = (double) (mortgagePayment1?.InterestPayment ?? 0),
                    Bal1Principal = (double) (mortgagePayment1?.PrincipalPayment ?? 0),
                    Bal2Value = (double) (mortgagePayment2?.Balance ?? 0),
                    Bal2Interest = (double) (mortgagePayment2?.InterestPayment ?? 0),
                    Bal2Principal = (double) (mortgagePayment2?.PrincipalPayment ?? 0)
                };

                // Keeps the ages from the last loop row. The second age counts as 0 without a
                // second individual, so it alone cannot trigger the font change.
                indiv1Age = firstOrDefault.Indiv1Age;
                indiv2Age = GyResults.Indiv2Exists ? firstOrDefault.Indiv2Age : 0;
                list.Add(firstOrDefault);
            }

            // The callback builds a row for the given year index with ages and market value only.
            // Income, expenses and mortgage columns stay at 0.
            AddRowAfterLifeEx(list, (year)=>
            {
                // Final Market Value is not controlled by life expectancy
                var income = PropertyInfo.IncomeDetails[year];
                var row = new AnnualSummaryRow
                {
                    Indiv1Age = GyResults.Indiv1Age + year,
                    Indiv2Age = GyResults.Indiv2Age + year,
                    MarketValue = (double) income.MarketValue,
                };
                return row;
            });

            // When either tracked age is above 98, both detail age labels drop to 95% of their
            // font size, for example 9pt becomes 8.55pt.
            if (indiv1Age > 98 || indiv2Age > 98)
            {
                lblDetailIndiv1Age.StyleOverrideFontSize = lblDetailIndiv1Age.Font.Size * 0.95f;
                lblDetailIndiv2Age.StyleOverrideFontSize = lblDetailIndiv2Age.Font.Size * 0.95f;
            }

            return list;
        }

        /// <summary>
        /// One printed detail row. Its property names must match the bracketed field names in the
        /// detail labels' Text, such as "[Bal1Value]", or those labels lose their data.
        /// </summary>
        protected class AnnualSummaryRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double MarketValue { get; set; }
            public double TotalIncome { get; set; }
            public double TotalExpenses { get; set; }
            public double Bal1Value { get; set; }
            public double Bal1Interest { get; set; }
            public double Bal1Principal { get; set; }
            public double Bal2Value { get; set; }
            public double Bal2Interest { get; set; }
            public double Bal2Principal { get; set; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderPrincipal2 = new CalcTPS.MTXRLabel();
            this.lblHeaderBal2Principal = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest2 = new CalcTPS.MTXRLabel();
            this.lblHeaderBal2Interest = new CalcTPS.MTXRLabel();
            this.lblHeaderBalance2 = new CalcTPS.MTXRLabel();
            this.lblHeaderBal2Value = new CalcTPS.MTXRLabel();
            this.lblHeaderPrincipal1 = new CalcTPS.MTXRLabel();
            this.lblHeaderBal1Principal = new CalcTPS.MTXRLabel();
            this.lblHeaderInterest1 = new CalcTPS.MTXRLabel();
            this.lblHeaderBal1Interest = new CalcTPS.MTXRLabel();
            this.lblHeaderBal1Value = new CalcTPS.MTXRLabel();
            this.lblHeaderBalance1 = new CalcTPS.MTXRLabel();
            this.lblHeaderExpenses = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal2 = new CalcTPS.MTXRLabel();
            this.lblHeaderIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal1 = new CalcTPS.MTXRLabel();
            this.lblHeaderMarketValueRate = new CalcTPS.MTXRLabel();
            this.lblHeaderMarketValueAmount = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lblHeaderMortgageInformation = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblHeaderMarketValue = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lblAuditG1a = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailMarketValue = new CalcTPS.MTXRLabel();
            this.lblDetailTotalIncome = new CalcTPS.MTXRLabel();
            this.lblDetailTotalExpenses = new CalcTPS.MTXRLabel();
            this.lblDetailBalance1Value = new CalcTPS.MTXRLabel();
            this.lblDetailBal1Interest = new CalcTPS.MTXRLabel();
            this.lblDetailBal2Principal = new CalcTPS.MTXRLabel();
            this.lblDetailBal2Value = new CalcTPS.MTXRLabel();
            this.lblDetailBal2Interest = new CalcTPS.MTXRLabel();
            this.lblDetailBal1Principal = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailBal1Principal,
            this.lblDetailBal2Interest,
            this.lblDetailBal2Value,
            this.lblDetailBal2Principal,
            this.lblDetailBal1Interest,
            this.lblDetailBalance1Value,
            this.lblDetailTotalExpenses,
            this.lblDetailTotalIncome,
            this.lblDetailMarketValue});
            this.Detail.HeightF = 15F;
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
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Annual Summary - <<Property Name>>";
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
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportHeader;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderPrincipal2,
            this.lblHeaderBal2Principal,
            this.lblHeaderInterest2,
            this.lblHeaderBal2Interest,
            this.lblHeaderBalance2,
            this.lblHeaderBal2Value,
            this.lblHeaderPrincipal1,
            this.lblHeaderBal1Principal,
            this.lblHeaderInterest1,
            this.lblHeaderBal1Interest,
            this.lblHeaderBal1Value,
            this.lblHeaderBalance1,
            this.lblHeaderExpenses,
            this.lblHeaderTotal2,
            this.lblHeaderIncome,
            this.lblHeaderTotal1,
            this.lblHeaderMarketValueRate,
            this.lblHeaderMarketValueAmount,
            this.lbl9,
            this.lbl8,
            this.lblHeaderMortgageInformation,
            this.lbl7,
            this.xrLine3,
            this.lblHeaderAges,
            this.lblHeaderMarketValue,
            this.lbl4,
            this.lbl5,
            this.lbl6,
            this.lbl1,
            this.lbl2,
            this.lbl3,
            this.lblAuditG1a,
            this.lblTitle,
            this.lblScenarioName});
            this.GroupHeader1.HeightF = 145F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderPrincipal2
            // 
            this.lblHeaderPrincipal2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrincipal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPrincipal2.CanGrow = false;
            this.lblHeaderPrincipal2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPrincipal2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPrincipal2.LocationFloat = new DevExpress.Utils.PointFloat(623.9169F, 77.00027F);
            this.lblHeaderPrincipal2.Multiline = true;
            this.lblHeaderPrincipal2.Name = "lblHeaderPrincipal2";
            this.lblHeaderPrincipal2.NavigateUrl = null;
            this.lblHeaderPrincipal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderPrincipal2.SizeF = new System.Drawing.SizeF(74.04163F, 17.00001F);
            this.lblHeaderPrincipal2.StyleCaptionPrefix = null;
            this.lblHeaderPrincipal2.StyleDollarSignOnce = true;
            this.lblHeaderPrincipal2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPrincipal2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderPrincipal2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderPrincipal2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrincipal2.StyleOverrideFontSize = 9F;
            this.lblHeaderPrincipal2.StylePriority.UseBorders = false;
            this.lblHeaderPrincipal2.StylePriority.UseFont = false;
            this.lblHeaderPrincipal2.StylePriority.UsePadding = false;
            this.lblHeaderPrincipal2.StylePriority.UseTextAlignment = false;
            this.lblHeaderPrincipal2.StyleShowZeroAsBlank = true;
            this.lblHeaderPrincipal2.Tag = null;
            this.lblHeaderPrincipal2.Text = "Principal";
            this.lblHeaderPrincipal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBal2Principal
            // 
            this.lblHeaderBal2Principal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal2Principal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBal2Principal.CanGrow = false;
            this.lblHeaderBal2Principal.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderBal2Principal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBal2Principal.LocationFloat = new DevExpress.Utils.PointFloat(623.9169F, 93.99998F);
            this.lblHeaderBal2Principal.Multiline = true;
            this.lblHeaderBal2Principal.Name = "lblHeaderBal2Principal";
            this.lblHeaderBal2Principal.NavigateUrl = null;
            this.lblHeaderBal2Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderBal2Principal.SizeF = new System.Drawing.SizeF(74.04163F, 17.00001F);
            this.lblHeaderBal2Principal.StyleCaptionPrefix = null;
            this.lblHeaderBal2Principal.StyleDollarSignOnce = true;
            this.lblHeaderBal2Principal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblHeaderBal2Principal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBal2Principal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBal2Principal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal2Principal.StyleOverrideFontSize = 8F;
            this.lblHeaderBal2Principal.StylePriority.UseBorders = false;
            this.lblHeaderBal2Principal.StylePriority.UseFont = false;
            this.lblHeaderBal2Principal.StylePriority.UsePadding = false;
            this.lblHeaderBal2Principal.StylePriority.UseTextAlignment = false;
            this.lblHeaderBal2Principal.StyleShowZeroAsBlank = true;
            this.lblHeaderBal2Principal.Tag = null;
            this.lblHeaderBal2Principal.Text = "$0";
            this.lblHeaderBal2Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterest2
            // 
            this.lblHeaderInterest2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterest2.CanGrow = false;
            this.lblHeaderInterest2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderInterest2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest2.LocationFloat = new DevExpress.Utils.PointFloat(554.771F, 77.00002F);
            this.lblHeaderInterest2.Multiline = true;
            this.lblHeaderInterest2.Name = "lblHeaderInterest2";
            this.lblHeaderInterest2.NavigateUrl = null;
            this.lblHeaderInterest2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInterest2.SizeF = new System.Drawing.SizeF(67F, 16.99972F);
            this.lblHeaderInterest2.StyleCaptionPrefix = null;
            this.lblHeaderInterest2.StyleDollarSignOnce = true;
            this.lblHeaderInterest2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderInterest2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderInterest2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderInterest2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest2.StyleOverrideFontSize = 9F;
            this.lblHeaderInterest2.StylePriority.UseBorders = false;
            this.lblHeaderInterest2.StylePriority.UseFont = false;
            this.lblHeaderInterest2.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest2.StyleShowZeroAsBlank = true;
            this.lblHeaderInterest2.Tag = null;
            this.lblHeaderInterest2.Text = "Interest";
            this.lblHeaderInterest2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBal2Interest
            // 
            this.lblHeaderBal2Interest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal2Interest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBal2Interest.CanGrow = false;
            this.lblHeaderBal2Interest.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderBal2Interest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBal2Interest.LocationFloat = new DevExpress.Utils.PointFloat(554.771F, 93.99973F);
            this.lblHeaderBal2Interest.Multiline = true;
            this.lblHeaderBal2Interest.Name = "lblHeaderBal2Interest";
            this.lblHeaderBal2Interest.NavigateUrl = null;
            this.lblHeaderBal2Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBal2Interest.SizeF = new System.Drawing.SizeF(67F, 16.99972F);
            this.lblHeaderBal2Interest.StyleCaptionPrefix = null;
            this.lblHeaderBal2Interest.StyleDollarSignOnce = true;
            this.lblHeaderBal2Interest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderBal2Interest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBal2Interest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBal2Interest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal2Interest.StyleOverrideFontSize = 8F;
            this.lblHeaderBal2Interest.StylePriority.UseBorders = false;
            this.lblHeaderBal2Interest.StylePriority.UseFont = false;
            this.lblHeaderBal2Interest.StylePriority.UseTextAlignment = false;
            this.lblHeaderBal2Interest.StyleShowZeroAsBlank = true;
            this.lblHeaderBal2Interest.Tag = null;
            this.lblHeaderBal2Interest.Text = "0.00%";
            this.lblHeaderBal2Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBalance2
            // 
            this.lblHeaderBalance2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBalance2.CanGrow = false;
            this.lblHeaderBalance2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderBalance2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalance2.LocationFloat = new DevExpress.Utils.PointFloat(478.6251F, 77.00027F);
            this.lblHeaderBalance2.Multiline = true;
            this.lblHeaderBalance2.Name = "lblHeaderBalance2";
            this.lblHeaderBalance2.NavigateUrl = null;
            this.lblHeaderBalance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBalance2.SizeF = new System.Drawing.SizeF(69F, 16.99972F);
            this.lblHeaderBalance2.StyleCaptionPrefix = null;
            this.lblHeaderBalance2.StyleDollarSignOnce = true;
            this.lblHeaderBalance2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderBalance2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBalance2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBalance2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance2.StyleOverrideFontSize = 9F;
            this.lblHeaderBalance2.StylePriority.UseBorders = false;
            this.lblHeaderBalance2.StylePriority.UseFont = false;
            this.lblHeaderBalance2.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalance2.StyleShowZeroAsBlank = true;
            this.lblHeaderBalance2.Tag = null;
            this.lblHeaderBalance2.Text = "Balance #2";
            this.lblHeaderBalance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBal2Value
            // 
            this.lblHeaderBal2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal2Value.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBal2Value.CanGrow = false;
            this.lblHeaderBal2Value.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderBal2Value.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBal2Value.LocationFloat = new DevExpress.Utils.PointFloat(478.6251F, 93.99999F);
            this.lblHeaderBal2Value.Multiline = true;
            this.lblHeaderBal2Value.Name = "lblHeaderBal2Value";
            this.lblHeaderBal2Value.NavigateUrl = null;
            this.lblHeaderBal2Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBal2Value.SizeF = new System.Drawing.SizeF(69F, 16.99972F);
            this.lblHeaderBal2Value.StyleCaptionPrefix = null;
            this.lblHeaderBal2Value.StyleDollarSignOnce = true;
            this.lblHeaderBal2Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblHeaderBal2Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBal2Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBal2Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal2Value.StyleOverrideFontSize = 8F;
            this.lblHeaderBal2Value.StylePriority.UseBorders = false;
            this.lblHeaderBal2Value.StylePriority.UseFont = false;
            this.lblHeaderBal2Value.StylePriority.UseTextAlignment = false;
            this.lblHeaderBal2Value.StyleShowZeroAsBlank = true;
            this.lblHeaderBal2Value.Tag = null;
            this.lblHeaderBal2Value.Text = "$0";
            this.lblHeaderBal2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPrincipal1
            // 
            this.lblHeaderPrincipal1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrincipal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPrincipal1.CanGrow = false;
            this.lblHeaderPrincipal1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPrincipal1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPrincipal1.LocationFloat = new DevExpress.Utils.PointFloat(405.4792F, 77.00027F);
            this.lblHeaderPrincipal1.Multiline = true;
            this.lblHeaderPrincipal1.Name = "lblHeaderPrincipal1";
            this.lblHeaderPrincipal1.NavigateUrl = null;
            this.lblHeaderPrincipal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderPrincipal1.SizeF = new System.Drawing.SizeF(69F, 16.99972F);
            this.lblHeaderPrincipal1.StyleCaptionPrefix = null;
            this.lblHeaderPrincipal1.StyleDollarSignOnce = true;
            this.lblHeaderPrincipal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPrincipal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderPrincipal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderPrincipal1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrincipal1.StyleOverrideFontSize = 9F;
            this.lblHeaderPrincipal1.StylePriority.UseBorders = false;
            this.lblHeaderPrincipal1.StylePriority.UseFont = false;
            this.lblHeaderPrincipal1.StylePriority.UseTextAlignment = false;
            this.lblHeaderPrincipal1.StyleShowZeroAsBlank = true;
            this.lblHeaderPrincipal1.Tag = null;
            this.lblHeaderPrincipal1.Text = "Principal";
            this.lblHeaderPrincipal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBal1Principal
            // 
            this.lblHeaderBal1Principal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal1Principal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBal1Principal.CanGrow = false;
            this.lblHeaderBal1Principal.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderBal1Principal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBal1Principal.LocationFloat = new DevExpress.Utils.PointFloat(405.4792F, 93.99999F);
            this.lblHeaderBal1Principal.Multiline = true;
            this.lblHeaderBal1Principal.Name = "lblHeaderBal1Principal";
            this.lblHeaderBal1Principal.NavigateUrl = null;
            this.lblHeaderBal1Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBal1Principal.SizeF = new System.Drawing.SizeF(69F, 16.99972F);
            this.lblHeaderBal1Principal.StyleCaptionPrefix = null;
            this.lblHeaderBal1Principal.StyleDollarSignOnce = true;
            this.lblHeaderBal1Principal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblHeaderBal1Principal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBal1Principal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBal1Principal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal1Principal.StyleOverrideFontSize = 8F;
            this.lblHeaderBal1Principal.StylePriority.UseBorders = false;
            this.lblHeaderBal1Principal.StylePriority.UseFont = false;
            this.lblHeaderBal1Principal.StylePriority.UseTextAlignment = false;
            this.lblHeaderBal1Principal.StyleShowZeroAsBlank = true;
            this.lblHeaderBal1Principal.Tag = null;
            this.lblHeaderBal1Principal.Text = "$3,816";
            this.lblHeaderBal1Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderInterest1
            // 
            this.lblHeaderInterest1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInterest1.CanGrow = false;
            this.lblHeaderInterest1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderInterest1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInterest1.LocationFloat = new DevExpress.Utils.PointFloat(332.573F, 77.00027F);
            this.lblHeaderInterest1.Multiline = true;
            this.lblHeaderInterest1.Name = "lblHeaderInterest1";
            this.lblHeaderInterest1.NavigateUrl = null;
            this.lblHeaderInterest1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInterest1.SizeF = new System.Drawing.SizeF(69F, 16.99972F);
            this.lblHeaderInterest1.StyleCaptionPrefix = null;
            this.lblHeaderInterest1.StyleDollarSignOnce = true;
            this.lblHeaderInterest1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderInterest1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderInterest1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderInterest1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInterest1.StyleOverrideFontSize = 9F;
            this.lblHeaderInterest1.StylePriority.UseBorders = false;
            this.lblHeaderInterest1.StylePriority.UseFont = false;
            this.lblHeaderInterest1.StylePriority.UseTextAlignment = false;
            this.lblHeaderInterest1.StyleShowZeroAsBlank = true;
            this.lblHeaderInterest1.Tag = null;
            this.lblHeaderInterest1.Text = "Interest";
            this.lblHeaderInterest1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBal1Interest
            // 
            this.lblHeaderBal1Interest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal1Interest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBal1Interest.CanGrow = false;
            this.lblHeaderBal1Interest.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderBal1Interest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBal1Interest.LocationFloat = new DevExpress.Utils.PointFloat(332.573F, 93.99999F);
            this.lblHeaderBal1Interest.Multiline = true;
            this.lblHeaderBal1Interest.Name = "lblHeaderBal1Interest";
            this.lblHeaderBal1Interest.NavigateUrl = null;
            this.lblHeaderBal1Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBal1Interest.SizeF = new System.Drawing.SizeF(69F, 16.99972F);
            this.lblHeaderBal1Interest.StyleCaptionPrefix = null;
            this.lblHeaderBal1Interest.StyleDollarSignOnce = true;
            this.lblHeaderBal1Interest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderBal1Interest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBal1Interest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBal1Interest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal1Interest.StyleOverrideFontSize = 8F;
            this.lblHeaderBal1Interest.StylePriority.UseBorders = false;
            this.lblHeaderBal1Interest.StylePriority.UseFont = false;
            this.lblHeaderBal1Interest.StylePriority.UseTextAlignment = false;
            this.lblHeaderBal1Interest.StyleShowZeroAsBlank = true;
            this.lblHeaderBal1Interest.Tag = null;
            this.lblHeaderBal1Interest.Text = "1.65%";
            this.lblHeaderBal1Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBal1Value
            // 
            this.lblHeaderBal1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal1Value.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBal1Value.CanGrow = false;
            this.lblHeaderBal1Value.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderBal1Value.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBal1Value.LocationFloat = new DevExpress.Utils.PointFloat(263.427F, 94F);
            this.lblHeaderBal1Value.Multiline = true;
            this.lblHeaderBal1Value.Name = "lblHeaderBal1Value";
            this.lblHeaderBal1Value.NavigateUrl = null;
            this.lblHeaderBal1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBal1Value.SizeF = new System.Drawing.SizeF(67.14593F, 16.99972F);
            this.lblHeaderBal1Value.StyleCaptionPrefix = null;
            this.lblHeaderBal1Value.StyleDollarSignOnce = true;
            this.lblHeaderBal1Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblHeaderBal1Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBal1Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBal1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBal1Value.StyleOverrideFontSize = 8F;
            this.lblHeaderBal1Value.StylePriority.UseBorders = false;
            this.lblHeaderBal1Value.StylePriority.UseFont = false;
            this.lblHeaderBal1Value.StylePriority.UseTextAlignment = false;
            this.lblHeaderBal1Value.StyleShowZeroAsBlank = true;
            this.lblHeaderBal1Value.Tag = null;
            this.lblHeaderBal1Value.Text = "$80,000";
            this.lblHeaderBal1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBalance1
            // 
            this.lblHeaderBalance1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBalance1.CanGrow = false;
            this.lblHeaderBalance1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderBalance1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBalance1.LocationFloat = new DevExpress.Utils.PointFloat(263.427F, 77.00027F);
            this.lblHeaderBalance1.Multiline = true;
            this.lblHeaderBalance1.Name = "lblHeaderBalance1";
            this.lblHeaderBalance1.NavigateUrl = null;
            this.lblHeaderBalance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBalance1.SizeF = new System.Drawing.SizeF(67.14593F, 16.99972F);
            this.lblHeaderBalance1.StyleCaptionPrefix = null;
            this.lblHeaderBalance1.StyleDollarSignOnce = true;
            this.lblHeaderBalance1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderBalance1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderBalance1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderBalance1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBalance1.StyleOverrideFontSize = 9F;
            this.lblHeaderBalance1.StylePriority.UseBorders = false;
            this.lblHeaderBalance1.StylePriority.UseFont = false;
            this.lblHeaderBalance1.StylePriority.UseTextAlignment = false;
            this.lblHeaderBalance1.StyleShowZeroAsBlank = true;
            this.lblHeaderBalance1.Tag = null;
            this.lblHeaderBalance1.Text = "Balance #1";
            this.lblHeaderBalance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderExpenses
            // 
            this.lblHeaderExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenses.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderExpenses.CanGrow = false;
            this.lblHeaderExpenses.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderExpenses.LocationFloat = new DevExpress.Utils.PointFloat(192.2918F, 77.00002F);
            this.lblHeaderExpenses.Multiline = true;
            this.lblHeaderExpenses.Name = "lblHeaderExpenses";
            this.lblHeaderExpenses.NavigateUrl = null;
            this.lblHeaderExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderExpenses.SizeF = new System.Drawing.SizeF(67.14593F, 16.99972F);
            this.lblHeaderExpenses.StyleCaptionPrefix = null;
            this.lblHeaderExpenses.StyleDollarSignOnce = true;
            this.lblHeaderExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenses.StyleOverrideFontSize = 9F;
            this.lblHeaderExpenses.StylePriority.UseBorders = false;
            this.lblHeaderExpenses.StylePriority.UseFont = false;
            this.lblHeaderExpenses.StylePriority.UseTextAlignment = false;
            this.lblHeaderExpenses.StyleShowZeroAsBlank = true;
            this.lblHeaderExpenses.Tag = null;
            this.lblHeaderExpenses.Text = "Expenses";
            this.lblHeaderExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotal2
            // 
            this.lblHeaderTotal2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotal2.CanGrow = false;
            this.lblHeaderTotal2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotal2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal2.LocationFloat = new DevExpress.Utils.PointFloat(192.2918F, 60.00029F);
            this.lblHeaderTotal2.Multiline = true;
            this.lblHeaderTotal2.Name = "lblHeaderTotal2";
            this.lblHeaderTotal2.NavigateUrl = null;
            this.lblHeaderTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotal2.SizeF = new System.Drawing.SizeF(67.14593F, 16.99972F);
            this.lblHeaderTotal2.StyleCaptionPrefix = null;
            this.lblHeaderTotal2.StyleDollarSignOnce = true;
            this.lblHeaderTotal2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTotal2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderTotal2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderTotal2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal2.StyleOverrideFontSize = 9F;
            this.lblHeaderTotal2.StylePriority.UseBorders = false;
            this.lblHeaderTotal2.StylePriority.UseFont = false;
            this.lblHeaderTotal2.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal2.StyleShowZeroAsBlank = true;
            this.lblHeaderTotal2.Tag = null;
            this.lblHeaderTotal2.Text = "Total";
            this.lblHeaderTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIncome
            // 
            this.lblHeaderIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIncome.CanGrow = false;
            this.lblHeaderIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncome.LocationFloat = new DevExpress.Utils.PointFloat(125.1459F, 77.00002F);
            this.lblHeaderIncome.Multiline = true;
            this.lblHeaderIncome.Name = "lblHeaderIncome";
            this.lblHeaderIncome.NavigateUrl = null;
            this.lblHeaderIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIncome.SizeF = new System.Drawing.SizeF(67.14593F, 16.99972F);
            this.lblHeaderIncome.StyleCaptionPrefix = null;
            this.lblHeaderIncome.StyleDollarSignOnce = true;
            this.lblHeaderIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderIncome.StylePriority.UseBorders = false;
            this.lblHeaderIncome.StylePriority.UseFont = false;
            this.lblHeaderIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderIncome.Tag = null;
            this.lblHeaderIncome.Text = "Income";
            this.lblHeaderIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotal1
            // 
            this.lblHeaderTotal1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotal1.CanGrow = false;
            this.lblHeaderTotal1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotal1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal1.LocationFloat = new DevExpress.Utils.PointFloat(125.1459F, 60.00029F);
            this.lblHeaderTotal1.Multiline = true;
            this.lblHeaderTotal1.Name = "lblHeaderTotal1";
            this.lblHeaderTotal1.NavigateUrl = null;
            this.lblHeaderTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotal1.SizeF = new System.Drawing.SizeF(67.14593F, 16.99972F);
            this.lblHeaderTotal1.StyleCaptionPrefix = null;
            this.lblHeaderTotal1.StyleDollarSignOnce = true;
            this.lblHeaderTotal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTotal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderTotal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderTotal1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal1.StyleOverrideFontSize = 9F;
            this.lblHeaderTotal1.StylePriority.UseBorders = false;
            this.lblHeaderTotal1.StylePriority.UseFont = false;
            this.lblHeaderTotal1.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal1.StyleShowZeroAsBlank = true;
            this.lblHeaderTotal1.Tag = null;
            this.lblHeaderTotal1.Text = "Total";
            this.lblHeaderTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMarketValueRate
            // 
            this.lblHeaderMarketValueRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValueRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMarketValueRate.CanGrow = false;
            this.lblHeaderMarketValueRate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderMarketValueRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMarketValueRate.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 93.99973F);
            this.lblHeaderMarketValueRate.Multiline = true;
            this.lblHeaderMarketValueRate.Name = "lblHeaderMarketValueRate";
            this.lblHeaderMarketValueRate.NavigateUrl = null;
            this.lblHeaderMarketValueRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarketValueRate.SizeF = new System.Drawing.SizeF(67.14589F, 16.99973F);
            this.lblHeaderMarketValueRate.StyleCaptionPrefix = null;
            this.lblHeaderMarketValueRate.StyleDollarSignOnce = true;
            this.lblHeaderMarketValueRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderMarketValueRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderMarketValueRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderMarketValueRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValueRate.StyleOverrideFontSize = 8F;
            this.lblHeaderMarketValueRate.StylePriority.UseBorders = false;
            this.lblHeaderMarketValueRate.StylePriority.UseFont = false;
            this.lblHeaderMarketValueRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarketValueRate.StyleShowZeroAsBlank = true;
            this.lblHeaderMarketValueRate.Tag = null;
            this.lblHeaderMarketValueRate.Text = "1.50%";
            this.lblHeaderMarketValueRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMarketValueAmount
            // 
            this.lblHeaderMarketValueAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValueAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMarketValueAmount.CanGrow = false;
            this.lblHeaderMarketValueAmount.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderMarketValueAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMarketValueAmount.LocationFloat = new DevExpress.Utils.PointFloat(57.99999F, 77.00002F);
            this.lblHeaderMarketValueAmount.Multiline = true;
            this.lblHeaderMarketValueAmount.Name = "lblHeaderMarketValueAmount";
            this.lblHeaderMarketValueAmount.NavigateUrl = null;
            this.lblHeaderMarketValueAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarketValueAmount.SizeF = new System.Drawing.SizeF(67.14589F, 16.99972F);
            this.lblHeaderMarketValueAmount.StyleCaptionPrefix = null;
            this.lblHeaderMarketValueAmount.StyleDollarSignOnce = true;
            this.lblHeaderMarketValueAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblHeaderMarketValueAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderMarketValueAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderMarketValueAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValueAmount.StyleOverrideFontSize = 8F;
            this.lblHeaderMarketValueAmount.StylePriority.UseBorders = false;
            this.lblHeaderMarketValueAmount.StylePriority.UseFont = false;
            this.lblHeaderMarketValueAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarketValueAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderMarketValueAmount.Tag = null;
            this.lblHeaderMarketValueAmount.Text = "$1,000,000";
            this.lblHeaderMarketValueAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(671.0001F, 130.4166F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(27.95831F, 14F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(596.771F, 130.4166F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMortgageInformation
            // 
            this.lblHeaderMortgageInformation.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMortgageInformation.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMortgageInformation.CanGrow = false;
            this.lblHeaderMortgageInformation.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderMortgageInformation.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMortgageInformation.LocationFloat = new DevExpress.Utils.PointFloat(263.4378F, 60.00001F);
            this.lblHeaderMortgageInformation.Multiline = true;
            this.lblHeaderMortgageInformation.Name = "lblHeaderMortgageInformation";
            this.lblHeaderMortgageInformation.NavigateUrl = null;
            this.lblHeaderMortgageInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMortgageInformation.SizeF = new System.Drawing.SizeF(430.5622F, 17.00001F);
            this.lblHeaderMortgageInformation.StyleCaptionPrefix = null;
            this.lblHeaderMortgageInformation.StyleDollarSignOnce = true;
            this.lblHeaderMortgageInformation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderMortgageInformation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderMortgageInformation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderMortgageInformation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMortgageInformation.StyleOverrideFontSize = 9F;
            this.lblHeaderMortgageInformation.StylePriority.UseBorders = false;
            this.lblHeaderMortgageInformation.StylePriority.UseFont = false;
            this.lblHeaderMortgageInformation.StylePriority.UseTextAlignment = false;
            this.lblHeaderMortgageInformation.StyleShowZeroAsBlank = true;
            this.lblHeaderMortgageInformation.Tag = null;
            this.lblHeaderMortgageInformation.Text = "Mortgage Information";
            this.lblHeaderMortgageInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(522.6251F, 130.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127.375F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(700F, 2.083328F);
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.999996F, 110.1247F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(46F, 15.25027F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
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
            // lblHeaderMarketValue
            // 
            this.lblHeaderMarketValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMarketValue.CanGrow = false;
            this.lblHeaderMarketValue.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblHeaderMarketValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(54.08333F, 60.00029F);
            this.lblHeaderMarketValue.Multiline = true;
            this.lblHeaderMarketValue.Name = "lblHeaderMarketValue";
            this.lblHeaderMarketValue.NavigateUrl = null;
            this.lblHeaderMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMarketValue.SizeF = new System.Drawing.SizeF(71.06258F, 16.99972F);
            this.lblHeaderMarketValue.StyleCaptionPrefix = null;
            this.lblHeaderMarketValue.StyleDollarSignOnce = true;
            this.lblHeaderMarketValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderMarketValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.GroupHeader;
            this.lblHeaderMarketValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblHeaderMarketValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMarketValue.StyleOverrideFontSize = 8.5F;
            this.lblHeaderMarketValue.StylePriority.UseBorders = false;
            this.lblHeaderMarketValue.StylePriority.UseFont = false;
            this.lblHeaderMarketValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderMarketValue.StyleShowZeroAsBlank = true;
            this.lblHeaderMarketValue.Tag = null;
            this.lblHeaderMarketValue.Text = "Market Value";
            this.lblHeaderMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(305.573F, 130.4166F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(376.573F, 130.4166F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(449.4792F, 131F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(100.1459F, 130.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(167.2918F, 130.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(234.4378F, 130.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditG1a
            // 
            this.lblAuditG1a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG1a.CanGrow = false;
            this.lblAuditG1a.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditG1a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG1a.LocationFloat = new DevExpress.Utils.PointFloat(686.8088F, 5.999995F);
            this.lblAuditG1a.Name = "lblAuditG1a";
            this.lblAuditG1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG1a.SizeF = new System.Drawing.SizeF(34.19116F, 15F);
            this.lblAuditG1a.StyleCaptionPrefix = "";
            this.lblAuditG1a.StyleDollarSignOnce = true;
            this.lblAuditG1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ContextRight;
            this.lblAuditG1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblAuditG1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG1a.StyleOverrideFontSize = 0F;
            this.lblAuditG1a.StyleShowZeroAsBlank = true;
            this.lblAuditG1a.Text = "G1a";
            this.lblAuditG1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 18F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 14.75F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.45833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 57.45833F);
            this.xrCrossBandBox1.WidthF = 700.0001F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(260.4167F, 13.70833F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(260.4167F, 58.54167F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(260.4167F, 58.54167F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(475F, 13.79167F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(475F, 130.4583F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(475F, 130.4583F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(53.08333F, 13.79167F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(53.08333F, 57.375F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(53.08333F, 57.375F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // lblDetailMarketValue
            // 
            this.lblDetailMarketValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMarketValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailMarketValue.CanGrow = false;
            this.lblDetailMarketValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailMarketValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMarketValue.LocationFloat = new DevExpress.Utils.PointFloat(56.08333F, 0F);
            this.lblDetailMarketValue.Multiline = true;
            this.lblDetailMarketValue.Name = "lblDetailMarketValue";
            this.lblDetailMarketValue.NavigateUrl = null;
            this.lblDetailMarketValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMarketValue.SizeF = new System.Drawing.SizeF(69.06255F, 14.99999F);
            this.lblDetailMarketValue.StyleCaptionPrefix = null;
            this.lblDetailMarketValue.StyleDollarSignOnce = true;
            this.lblDetailMarketValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailMarketValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailMarketValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailMarketValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMarketValue.StyleOverrideFontSize = 9F;
            this.lblDetailMarketValue.StylePriority.UseBorders = false;
            this.lblDetailMarketValue.StylePriority.UseFont = false;
            this.lblDetailMarketValue.StylePriority.UseTextAlignment = false;
            this.lblDetailMarketValue.StyleShowZeroAsBlank = true;
            this.lblDetailMarketValue.Tag = null;
            this.lblDetailMarketValue.Text = "[MarketValue]";
            this.lblDetailMarketValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalIncome
            // 
            this.lblDetailTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTotalIncome.CanGrow = false;
            this.lblDetailTotalIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(125.146F, 0F);
            this.lblDetailTotalIncome.Multiline = true;
            this.lblDetailTotalIncome.Name = "lblDetailTotalIncome";
            this.lblDetailTotalIncome.NavigateUrl = null;
            this.lblDetailTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTotalIncome.SizeF = new System.Drawing.SizeF(67.14589F, 15F);
            this.lblDetailTotalIncome.StyleCaptionPrefix = null;
            this.lblDetailTotalIncome.StyleDollarSignOnce = true;
            this.lblDetailTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalIncome.StyleOverrideFontSize = 9F;
            this.lblDetailTotalIncome.StylePriority.UseBorders = false;
            this.lblDetailTotalIncome.StylePriority.UseFont = false;
            this.lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalIncome.StyleShowZeroAsBlank = true;
            this.lblDetailTotalIncome.Tag = null;
            this.lblDetailTotalIncome.Text = "[TotalIncome]";
            this.lblDetailTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalExpenses
            // 
            this.lblDetailTotalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalExpenses.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTotalExpenses.CanGrow = false;
            this.lblDetailTotalExpenses.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTotalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(192.292F, 0F);
            this.lblDetailTotalExpenses.Multiline = true;
            this.lblDetailTotalExpenses.Name = "lblDetailTotalExpenses";
            this.lblDetailTotalExpenses.NavigateUrl = null;
            this.lblDetailTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTotalExpenses.SizeF = new System.Drawing.SizeF(67.14589F, 15F);
            this.lblDetailTotalExpenses.StyleCaptionPrefix = null;
            this.lblDetailTotalExpenses.StyleDollarSignOnce = true;
            this.lblDetailTotalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailTotalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTotalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailTotalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalExpenses.StyleOverrideFontSize = 9F;
            this.lblDetailTotalExpenses.StylePriority.UseBorders = false;
            this.lblDetailTotalExpenses.StylePriority.UseFont = false;
            this.lblDetailTotalExpenses.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalExpenses.StyleShowZeroAsBlank = true;
            this.lblDetailTotalExpenses.Tag = null;
            this.lblDetailTotalExpenses.Text = "[TotalExpenses]";
            this.lblDetailTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBalance1Value
            // 
            this.lblDetailBalance1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBalance1Value.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailBalance1Value.CanGrow = false;
            this.lblDetailBalance1Value.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailBalance1Value.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBalance1Value.LocationFloat = new DevExpress.Utils.PointFloat(263.4378F, 0F);
            this.lblDetailBalance1Value.Multiline = true;
            this.lblDetailBalance1Value.Name = "lblDetailBalance1Value";
            this.lblDetailBalance1Value.NavigateUrl = null;
            this.lblDetailBalance1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailBalance1Value.SizeF = new System.Drawing.SizeF(67.13519F, 15F);
            this.lblDetailBalance1Value.StyleCaptionPrefix = null;
            this.lblDetailBalance1Value.StyleDollarSignOnce = true;
            this.lblDetailBalance1Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailBalance1Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBalance1Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailBalance1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBalance1Value.StyleOverrideFontSize = 9F;
            this.lblDetailBalance1Value.StylePriority.UseBorders = false;
            this.lblDetailBalance1Value.StylePriority.UseFont = false;
            this.lblDetailBalance1Value.StylePriority.UseTextAlignment = false;
            this.lblDetailBalance1Value.StyleShowZeroAsBlank = true;
            this.lblDetailBalance1Value.Tag = null;
            this.lblDetailBalance1Value.Text = "[Bal1Value]";
            this.lblDetailBalance1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBal1Interest
            // 
            this.lblDetailBal1Interest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBal1Interest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailBal1Interest.CanGrow = false;
            this.lblDetailBal1Interest.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailBal1Interest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBal1Interest.LocationFloat = new DevExpress.Utils.PointFloat(330.573F, 0F);
            this.lblDetailBal1Interest.Multiline = true;
            this.lblDetailBal1Interest.Name = "lblDetailBal1Interest";
            this.lblDetailBal1Interest.NavigateUrl = null;
            this.lblDetailBal1Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailBal1Interest.SizeF = new System.Drawing.SizeF(70.99997F, 15F);
            this.lblDetailBal1Interest.StyleCaptionPrefix = null;
            this.lblDetailBal1Interest.StyleDollarSignOnce = true;
            this.lblDetailBal1Interest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailBal1Interest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBal1Interest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailBal1Interest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBal1Interest.StyleOverrideFontSize = 9F;
            this.lblDetailBal1Interest.StylePriority.UseBorders = false;
            this.lblDetailBal1Interest.StylePriority.UseFont = false;
            this.lblDetailBal1Interest.StylePriority.UseTextAlignment = false;
            this.lblDetailBal1Interest.StyleShowZeroAsBlank = true;
            this.lblDetailBal1Interest.Tag = null;
            this.lblDetailBal1Interest.Text = "[Bal1Interest]";
            this.lblDetailBal1Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBal2Principal
            // 
            this.lblDetailBal2Principal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBal2Principal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailBal2Principal.CanGrow = false;
            this.lblDetailBal2Principal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailBal2Principal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBal2Principal.LocationFloat = new DevExpress.Utils.PointFloat(622.9167F, 0F);
            this.lblDetailBal2Principal.Multiline = true;
            this.lblDetailBal2Principal.Name = "lblDetailBal2Principal";
            this.lblDetailBal2Principal.NavigateUrl = null;
            this.lblDetailBal2Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailBal2Principal.SizeF = new System.Drawing.SizeF(76.04175F, 15F);
            this.lblDetailBal2Principal.StyleCaptionPrefix = null;
            this.lblDetailBal2Principal.StyleDollarSignOnce = true;
            this.lblDetailBal2Principal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailBal2Principal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBal2Principal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailBal2Principal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBal2Principal.StyleOverrideFontSize = 9F;
            this.lblDetailBal2Principal.StylePriority.UseBorders = false;
            this.lblDetailBal2Principal.StylePriority.UseFont = false;
            this.lblDetailBal2Principal.StylePriority.UsePadding = false;
            this.lblDetailBal2Principal.StylePriority.UseTextAlignment = false;
            this.lblDetailBal2Principal.StyleShowZeroAsBlank = true;
            this.lblDetailBal2Principal.Tag = null;
            this.lblDetailBal2Principal.Text = "[Bal2Principal]";
            this.lblDetailBal2Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBal2Value
            // 
            this.lblDetailBal2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBal2Value.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailBal2Value.CanGrow = false;
            this.lblDetailBal2Value.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailBal2Value.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBal2Value.LocationFloat = new DevExpress.Utils.PointFloat(476F, 0F);
            this.lblDetailBal2Value.Multiline = true;
            this.lblDetailBal2Value.Name = "lblDetailBal2Value";
            this.lblDetailBal2Value.NavigateUrl = null;
            this.lblDetailBal2Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailBal2Value.SizeF = new System.Drawing.SizeF(71.62512F, 15F);
            this.lblDetailBal2Value.StyleCaptionPrefix = null;
            this.lblDetailBal2Value.StyleDollarSignOnce = true;
            this.lblDetailBal2Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailBal2Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBal2Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailBal2Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBal2Value.StyleOverrideFontSize = 9F;
            this.lblDetailBal2Value.StylePriority.UseBorders = false;
            this.lblDetailBal2Value.StylePriority.UseFont = false;
            this.lblDetailBal2Value.StylePriority.UseTextAlignment = false;
            this.lblDetailBal2Value.StyleShowZeroAsBlank = true;
            this.lblDetailBal2Value.Tag = null;
            this.lblDetailBal2Value.Text = "[Bal2Value]";
            this.lblDetailBal2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBal2Interest
            // 
            this.lblDetailBal2Interest.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBal2Interest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailBal2Interest.CanGrow = false;
            this.lblDetailBal2Interest.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailBal2Interest.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBal2Interest.LocationFloat = new DevExpress.Utils.PointFloat(555.771F, 0F);
            this.lblDetailBal2Interest.Multiline = true;
            this.lblDetailBal2Interest.Name = "lblDetailBal2Interest";
            this.lblDetailBal2Interest.NavigateUrl = null;
            this.lblDetailBal2Interest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailBal2Interest.SizeF = new System.Drawing.SizeF(67F, 15F);
            this.lblDetailBal2Interest.StyleCaptionPrefix = null;
            this.lblDetailBal2Interest.StyleDollarSignOnce = true;
            this.lblDetailBal2Interest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number;
            this.lblDetailBal2Interest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBal2Interest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailBal2Interest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBal2Interest.StyleOverrideFontSize = 9F;
            this.lblDetailBal2Interest.StylePriority.UseBorders = false;
            this.lblDetailBal2Interest.StylePriority.UseFont = false;
            this.lblDetailBal2Interest.StylePriority.UseTextAlignment = false;
            this.lblDetailBal2Interest.StyleShowZeroAsBlank = true;
            this.lblDetailBal2Interest.Tag = null;
            this.lblDetailBal2Interest.Text = "[Bal2Interest]";
            this.lblDetailBal2Interest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailBal1Principal
            // 
            this.lblDetailBal1Principal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBal1Principal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailBal1Principal.CanGrow = false;
            this.lblDetailBal1Principal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailBal1Principal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBal1Principal.LocationFloat = new DevExpress.Utils.PointFloat(401.573F, 0F);
            this.lblDetailBal1Principal.Multiline = true;
            this.lblDetailBal1Principal.Name = "lblDetailBal1Principal";
            this.lblDetailBal1Principal.NavigateUrl = null;
            this.lblDetailBal1Principal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailBal1Principal.SizeF = new System.Drawing.SizeF(71.05209F, 15F);
            this.lblDetailBal1Principal.StyleCaptionPrefix = null;
            this.lblDetailBal1Principal.StyleDollarSignOnce = true;
            this.lblDetailBal1Principal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailBal1Principal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailBal1Principal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailBal1Principal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBal1Principal.StyleOverrideFontSize = 9F;
            this.lblDetailBal1Principal.StylePriority.UseBorders = false;
            this.lblDetailBal1Principal.StylePriority.UseFont = false;
            this.lblDetailBal1Principal.StylePriority.UseTextAlignment = false;
            this.lblDetailBal1Principal.StyleShowZeroAsBlank = true;
            this.lblDetailBal1Principal.Tag = null;
            this.lblDetailBal1Principal.Text = "[Bal1Principal]";
            this.lblDetailBal1Principal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(21.88F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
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
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(29.125F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21.875F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r205_GY_RealEstateAnnualSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r205_GY_RealEstateAnnualSummary_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Holds designer components. It stays null unless something is added to it, which is why
        /// Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// The designer text is replaced at print time with the Audit code of the matched property.
        /// </summary>
        private MTXRLabel lblAuditG1a;
        private MTXRLabel lbl9;
        private MTXRLabel lbl8;
        private MTXRLabel lblHeaderMortgageInformation;
        private MTXRLabel lbl7;
        private XRLine xrLine3;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblHeaderMarketValue;
        private MTXRLabel lbl4;
        private MTXRLabel lbl5;
        private MTXRLabel lbl6;
        private MTXRLabel lbl1;
        private MTXRLabel lbl2;
        private MTXRLabel lbl3;
        private MTXRLabel lblHeaderIncome;
        private MTXRLabel lblHeaderTotal1;
        private MTXRLabel lblHeaderMarketValueRate;
        private MTXRLabel lblHeaderMarketValueAmount;
        private MTXRLabel lblHeaderPrincipal2;
        private MTXRLabel lblHeaderBal2Principal;
        private MTXRLabel lblHeaderInterest2;
        private MTXRLabel lblHeaderBal2Interest;
        private MTXRLabel lblHeaderBalance2;
        private MTXRLabel lblHeaderBal2Value;
        private MTXRLabel lblHeaderPrincipal1;
        private MTXRLabel lblHeaderBal1Principal;
        private MTXRLabel lblHeaderInterest1;
        private MTXRLabel lblHeaderBal1Interest;
        private MTXRLabel lblHeaderBal1Value;
        private MTXRLabel lblHeaderBalance1;
        private MTXRLabel lblHeaderExpenses;
        private MTXRLabel lblHeaderTotal2;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblDetailBal1Principal;
        private MTXRLabel lblDetailBal2Interest;
        private MTXRLabel lblDetailBal2Value;
        private MTXRLabel lblDetailBal2Principal;
        private MTXRLabel lblDetailBal1Interest;
        private MTXRLabel lblDetailBalance1Value;
        private MTXRLabel lblDetailTotalExpenses;
        private MTXRLabel lblDetailTotalIncome;
        private MTXRLabel lblDetailMarketValue;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailIndiv2Age;
    }
}
