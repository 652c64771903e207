/*
 * Builds one "Income & Tax Analysis" report page for a single rental property. The property is
 * chosen by the numeric suffix of the spreadsheet range: the suffix is the property's 1-based
 * position when the scenario's real estate is sorted by name. CanNotGenerate decides whether the
 * page is skipped. The BeforePrint handler then resolves the property ID, builds one row per
 * projection year from the pre-calculated rental figures and tax results, fills the header labels
 * and binds the rows as the data source. GetProportionalTaxSavedDue depends on the property ID
 * that BeforePrint stores first.
 */
using CalcEngine;
using static CalcEngine.Results.SummaryResults;
using CalcEngine.Taxes;
using DataModels;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Linq;

namespace TalbeRel
{
    public class r206_GY_RealEstateIncomeAndTaxAnalysis : GoldenYearsMasterPage
    {
        /// <summary>
        /// Set in BeforePrint before any row is built; GetProportionalTaxSavedDue reads it, so it
        /// must not be called earlier.
        /// </summary>
        private string _propertyID;
        /// <summary>
        /// Maps "REtax1", "REtax2", … to real-estate IDs in property-name order.
        /// </summary>
        private Dictionary<string, string> reProps = new Dictionary<string, string>();

        public r206_GY_RealEstateIncomeAndTaxAnalysis()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The range suffix is 1-based, so "REtax3" checks RentalDetails[2]. A suffix of 0 or no
        /// digits gives index -1, and ElementAtOrDefault returns null, so the page is ignored.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            var rangeIndex = this.GetRangeIndex(range);
            var rental = this.GyResults.Summary.RentalDetails.ElementAtOrDefault(rangeIndex - 1);
            this.IgnorePage = rental == null;
            return this.IgnorePage;
        }

        /// <summary>
        /// One detail-band row per projection year; the bracketed label texts in the designer code
        /// name these properties. The two ROR values are stored already multiplied by 100.
        /// </summary>
        private class IncomeAndtaxAnalysisRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Deprec { get; set; }
            public double TaxableIncome { get; set; }
            public double NetCashFlow { get; set; }
            public double TaxSaved { get; set; }
            public double RORImprovements { get; set; }
            public double ROREquity { get; set; }
            public double CapitalImprovements { get; set; }
            public double CostBasis { get; set; }
            public double SaleIn { get; set; }
            public double CapitalGainOnSale { get; set; }
            public double Recapture { get; set; }
        }

        private void r206_GY_RealEstateIncomeAndTaxAnalysis_BeforePrint(object sender, CancelEventArgs e)
        {
            var range = this.SpreadsheetRange;
            var reTaxIndexing = 1;
            try
            {
                // These keep the ages from the last projection-year row, not from the padding rows
                // added later, for the font-size check.
                double indiv1Age,indiv2Age ;
                indiv1Age = indiv2Age = 0;
                var sortedRealEstate = new List<Scenario_RealEstate>();
                this.GyResults.Scenario.RealEstate.ForEach(x => sortedRealEstate.Add(x));
                // This name order fixes which property each "REtaxN" key points to.
                sortedRealEstate.Sort((Scenario_RealEstate x, Scenario_RealEstate y) => x.PropertyName.CompareTo(y.PropertyName));
                sortedRealEstate.ForEach(x =>
                {
                    this.reProps.Add("REtax" + reTaxIndexing, x.RealEstateID);
                    reTaxIndexing++;
                });
                // First throws when no key matches the range (case-insensitive); the catch below
                // logs it and the page is left unbound.
                this._propertyID = this.reProps.ToList().First(t => string.Equals(t.Key, range, StringComparison.InvariantCultureIgnoreCase)).Value;
                var rows = new List<IncomeAndtaxAnalysisRow>();
                for (int year = 0; year < this.GyResults.ProjectionYearCount; ++year)
                {
                    var row = new IncomeAndtaxAnalysisRow();
                    var taxable = 0m;
                    var taxSaved = 0m;
                    var rorImprovements = 0m;
                    var rorEquity = 0m;
                    // Client age for this year, compared with ClientAgeAtSale to find the sale
                    // year.
                    var age = this.GyResults.Indiv1Age + year;

                    row.Indiv1Age = this.GyResults.Indiv1Age + year;
                    if (this.GyResults.Indiv2Exists)
                        row.Indiv2Age = this.GyResults.Indiv2Age + year;

                    if (this.GyResults.PreCalc.RentalRealEstate[year].Exists(x => x.PropertyID == this._propertyID))
                    {
                        var property = this.GyResults.PreCalc.RentalRealEstate[year].First(y => y.PropertyID == this._propertyID);
                        // Taxable figure is this year's income or loss plus this year's
                        // carry-forward, minus last year's carry-forward. For example, -5,000 +
                        // 3,000 - 1,000 = -3,000. Year 0, or an empty previous year, contributes
                        // nothing.
                        taxable = property.TaxableIncomeOrLoss
                            + property.CarryForwardPassiveLoss
                            + (year == 0 || this.GyResults.PreCalc.RentalRealEstate[year - 1].Count == 0 ?
                                0 : -this.GyResults.PreCalc.RentalRealEstate[year - 1].First(x => x.PropertyID == this._propertyID).CarryForwardPassiveLoss);
                    }
                    row.TaxableIncome = (double)taxable;
                    // The property's share of the tax saved or due is also reused in both
                    // rate-of-return figures below.
                    row.TaxSaved = (double)(taxSaved = this.GetProportionalTaxSavedDue(year));
                    if (this.GyResults.PreCalc.RentalRealEstate[year].Exists(x => x.PropertyID == this._propertyID))
                    {
                        var currentProperty = this.GyResults.PreCalc.RentalRealEstate[year].First(y => y.PropertyID == this._propertyID);
                        // Purchase cost is subtracted, so a purchase year shows the outlay in the
                        // cash-flow column.
                        row.NetCashFlow = (double)(currentProperty.NetCashFlow - currentProperty.PurchaseCost);
                        row.CostBasis = (double)currentProperty.CostBasis;
                        row.Deprec = (double)currentProperty.Depreciation;
                        // Zero market value leaves the rate at 0 instead of dividing by zero.
                        // Example: (12,000 + 3,000) / 300,000 = 0.05, shown as 5.
                        if (currentProperty.MarketValue != 0)
                        {
                            rorImprovements = (currentProperty).NetCashFlow + taxSaved;
                            rorImprovements /= (currentProperty).MarketValue;
                        }
                        row.RORImprovements = (double)rorImprovements * 100;
                        // Equity is market value less the sum of all mortgage balances. Example:
                        // 300,000 - 200,000 = 100,000, and 15,000 / 100,000 gives 15. Zero equity
                        // leaves ROREquity at 0.
                        if ((currentProperty.MarketValue - (currentProperty.MortgagePayments.Sum(x => x.Balance))) != 0)
                        {
                            rorEquity = (currentProperty).NetCashFlow + taxSaved;
                            rorEquity /= (currentProperty.MarketValue - currentProperty.MortgagePayments.Sum(x => x.Balance));
                            row.ROREquity = (double)rorEquity * 100;
                        }
                        row.CapitalImprovements = (double)currentProperty.ImprovementExpense;
                        var realEstate = this.GyResults.Scenario.RealEstate.First(x => x.RealEstateID == currentProperty.PropertyID);
                        // Sale columns are filled only in the year whose client age equals the
                        // property's sale age; every other year keeps them at 0.
                        if (realEstate != null && realEstate.ClientAgeAtSale == age)
                        {
                            var property1 = this.GyResults.Taxes.TaxYears[year].TaxImpacts.ScheduleECalcs.RentalTaxDetails.First(t => t.Id == this._propertyID);
                            row.CapitalGainOnSale = (double)(property1.CapitalGainLessAppliedLosses);
                            row.SaleIn = (double)currentProperty.SaleProceeds;
                            row.Recapture = (double)property1.UnrecapturedGainLessAppliedLosses;

                        }
                    }
                    indiv1Age = row.Indiv1Age;
                    indiv2Age = this.GyResults.Indiv2Exists ? row.Indiv2Age : 0;
                    rows.Add(row);
                }

                // Header values are set only when the first projection year holds at least one
                // rental; otherwise the designer's sample texts stay.
                if (this.GyResults.PreCalc.RentalRealEstate.Count > 0 && this.GyResults.PreCalc.RentalRealEstate[0].Count > 0)
                {
                    var re = this.GyResults.Scenario.RealEstate.First(x => x.RealEstateID == this._propertyID);
                    var taxYear = this.GyResults.PreCalc.RentalRealEstate[0].First(y => y.PropertyID == this._propertyID);
                    var rCIList = this.GyResults.Scenario.RealEstateCapitalImprovements.Where(x => x.RealEstateID == re.RealEstateID);
                    double capitalImp = 0;
                    double medDep = 0;
                    foreach (var item in rCIList)
                    {
                        double mDepAnnual = 0;
                        medDep = 0;
                        if (item.Indiv1Age <= this.GyResults.Indiv1Age)
                        {
                            // Inside this branch the item's age is never above the current age, so
                            // the exponent is 0 and the value is AnnualAmount /
                            // DepreciationYearsRemaining. Zero remaining years leaves it at 0.
                            if(item.DepreciationYearsRemaining != 0)
                                mDepAnnual = (double)item.AnnualAmount * Math.Pow(1.0 + item.IncreaseRate / 100, Math.Max(0, item.Indiv1Age - this.GyResults.Indiv1Age)) / item.DepreciationYearsRemaining;
                            if (this.GyResults.Indiv1Age > item.Indiv1Age)
                                medDep = (this.GyResults.Indiv1Age - item.Indiv1Age - 1) * mDepAnnual + mDepAnnual / 2;
                            // Each improvement made by the current age adds its remaining basis to
                            // the header cost basis.
                            capitalImp += (double)item.AnnualAmount - medDep;
                        }
                    }
                    this.lblTitle.Text = "Income & Tax Analysis - " + re.PropertyName;
                    this.lblHeaderDeprecYears.Text = re.YearsRemainingForDepreciation.ToString() + " years";
                    // A null land value counts as 0.
                    this.lblHeaderCostBasisAmount.ValueAsDouble = (double)re.AdjustedCostBasis + (re.LandValue.HasValue ? (double)re.LandValue.Value : 0) + capitalImp;
                    this.lblHeaderDeprecAmount.ValueAsDouble = (double)taxYear.Depreciation;
                    // Shows the calendar year of sale, this year plus the years until the sale
                    // age. A sale age not in the future gives NaN, and the next line does the same
                    // for the sales-cost percentage.
                    this.lblHeaderSaleAtAge.ValueAsDouble = re.ClientAgeAtSale - this.GyResults.Indiv1Age > 0 ? DateTime.Now.Year + (re.ClientAgeAtSale - this.GyResults.Indiv1Age) : Double.NaN;
                    this.lblHeaderSaleAtPercent.ValueAsDouble = (re.ClientAgeAtSale - this.GyResults.Indiv1Age) > 0 ? re.SalesCost : double.NaN;
                }

                // The factory makes rows carrying only the two ages for the year it is given.
                // Indiv2Age is set even when there is no second individual, but that column is
                // hidden below in that case.
                this.AddRowAfterLifeEx(rows, year =>
                {
                    var row = new IncomeAndtaxAnalysisRow();
                    row.Indiv1Age = this.GyResults.Indiv1Age + year;
                    row.Indiv2Age = this.GyResults.Indiv2Age + year;
                    return row;
                });

                // Three-digit ages get a font 5% smaller so they fit the narrow age columns.
                if (indiv1Age > 98 || indiv2Age > 98)
                {
                    lblDetailIndiv1Age.StyleOverrideFontSize = lblDetailIndiv1Age.Font.Size * 0.95f;
                    lblDetailIndiv2Age.StyleOverrideFontSize = lblDetailIndiv2Age.Font.Size * 0.95f;
                }

                // Audit tag built from the range suffix, e.g. "REtax2" gives "G2b".
                this.lblAuditG1b.Text = "G" + this.GetRangeIndex(this.SpreadsheetRange) + "b";
                this.lblHeaderAges.Text = this.GyResults.AgesHeader;
                this.lblDetailIndiv2Age.Visible = this.GyResults.Indiv2Exists;
                // Called with the final row count, including padding rows, just before the rows
                // are bound.
                GYC.ResizeDetailBand(this.Detail, 52, rows.Count);
                this.DataSource = rows;
            }
            catch (Exception ee)
            {
                // Any failure above is logged at Information level and the page prints with
                // whatever was set before the throw.
                ErrorRecorder.LogError(ee, "19AC3837-53BF-49C9-B527-67819CED631A", EventLogEntryType.Information);
            }
        }

        private decimal GetProportionalTaxSavedDue(int year)
        {
            var property = this.GyResults.PreCalc.RentalRealEstate[year].First(t => t.PropertyID == _propertyID);
            // The property's share is its taxable amount, carry-forward, positive unrecaptured
            // §1250 gain and capital gain, against the same sum over all rentals that year.
            // Example: 4,000 of 10,000 with 2,500 total tax saved gives 1,000.
            var analyzer = property.TaxableIncomeOrLoss + property.CarryForwardPassiveLoss + Math.Max(property.UnRecaptured1250Gain, 0) + property.CapitalGain;
            var total = this.GyResults.PreCalc.RentalRealEstate[year].Sum(t => t.TaxableIncomeOrLoss + t.CarryForwardPassiveLoss + Math.Max(t.UnRecaptured1250Gain, 0) + t.CapitalGain);
            // A total within ±1 returns 0, avoiding division by a near-zero sum.
            if (Math.Abs(total) <= 1)
                return 0;
            return analyzer / total * this.GyResults.Taxes.RentalTaxSavedDue[year];
        }

        private int GetRangeIndex(string range)
        {
            int value;
            // Every digit in the string is kept, so "REtax12" gives 12; no digits, or a failed
            // parse, gives 0.
            int.TryParse(new string(range.Where(Char.IsDigit).ToArray()), out value);
            return value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Report Designer generated code

        /// <summary>
        /// Detail labels bind through bracketed field names to IncomeAndtaxAnalysisRow properties.
        /// Header texts here are samples that BeforePrint overwrites, and the BeforePrint handler
        /// is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lblAuditG1b = new CalcTPS.MTXRLabel();
            this.lblHeaderSaleAtPercent = new CalcTPS.MTXRLabel();
            this.lblHeaderSaleAtAge = new CalcTPS.MTXRLabel();
            this.lblHeader1250 = new CalcTPS.MTXRLabel();
            this.lblHeaderCostBasisAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderCapitalImprovements = new CalcTPS.MTXRLabel();
            this.lblHeaderEquity = new CalcTPS.MTXRLabel();
            this.lblHeaderImprovements = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualROR = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxSaved = new CalcTPS.MTXRLabel();
            this.lblHeaderDeprecYears = new CalcTPS.MTXRLabel();
            this.lblHeaderDeprecAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderCostBasis = new CalcTPS.MTXRLabel();
            this.lblHeaderSaleIn = new CalcTPS.MTXRLabel();
            this.lblHeaderCapitalGain = new CalcTPS.MTXRLabel();
            this.lblHeaderNetCash = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblHeaderDeprec = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxable = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailDeprec = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailNetCash = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailTaxSaved = new CalcTPS.MTXRLabel();
            this.lblDetailRORImprovements = new CalcTPS.MTXRLabel();
            this.lblDetailROREquity = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalImprovements = new CalcTPS.MTXRLabel();
            this.lblDetailCostBasis = new CalcTPS.MTXRLabel();
            this.lblDetailSaleIn = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalGain = new CalcTPS.MTXRLabel();
            this.mtxrLabel25 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel25,
            this.lblDetailCapitalGain,
            this.lblDetailSaleIn,
            this.lblDetailCostBasis,
            this.lblDetailCapitalImprovements,
            this.lblDetailROREquity,
            this.lblDetailRORImprovements,
            this.lblDetailTaxSaved,
            this.lblDetailNetCash,
            this.lblDetailTaxable,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailDeprec});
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl10,
            this.lbl7,
            this.lbl6,
            this.lbl1,
            this.lbl8,
            this.lbl5,
            this.lbl2,
            this.lbl9,
            this.lbl4,
            this.lbl3,
            this.lblAuditG1b,
            this.lblHeaderSaleAtPercent,
            this.lblHeaderSaleAtAge,
            this.lblHeader1250,
            this.lblHeaderCostBasisAmount,
            this.lblHeaderCapitalImprovements,
            this.lblHeaderEquity,
            this.lblHeaderImprovements,
            this.lblHeaderAnnualROR,
            this.lblHeaderTaxSaved,
            this.lblHeaderDeprecYears,
            this.lblHeaderDeprecAmount,
            this.lblHeaderCostBasis,
            this.lblHeaderSaleIn,
            this.lblHeaderCapitalGain,
            this.lblHeaderNetCash,
            this.xrLine3,
            this.lblHeaderAges,
            this.lblHeaderDeprec,
            this.lblHeaderTaxable,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 142.5F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(671.0001F, 126.5417F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(447.5521F, 125.9584F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(29.10468F, 13.99999F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(391.4062F, 126.5417F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(26.0318F, 14.00001F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            this.lbl1.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(71.0729F, 125.9584F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(34.28123F, 13.99999F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(523.6981F, 125.9583F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(26.39539F, 14F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(288.5F, 125.9583F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(130.2188F, 125.9584F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(27.4854F, 13.99999F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(596.9271F, 125.9583F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(28.07281F, 14F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(234.5F, 125.9583F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(31.12497F, 14F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(180.3648F, 125.9584F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(30.75638F, 13.99999F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditG1b
            // 
            this.lblAuditG1b.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG1b.CanGrow = false;
            this.lblAuditG1b.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 6.44F);
            this.lblAuditG1b.ForeColor = System.Drawing.Color.Black;
            this.lblAuditG1b.LocationFloat = new DevExpress.Utils.PointFloat(688.6249F, 6F);
            this.lblAuditG1b.Name = "lblAuditG1b";
            this.lblAuditG1b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG1b.SizeF = new System.Drawing.SizeF(31.375F, 15F);
            this.lblAuditG1b.StyleCaptionPrefix = "";
            this.lblAuditG1b.StyleDollarSignOnce = true;
            this.lblAuditG1b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditG1b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblAuditG1b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblAuditG1b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG1b.StyleOverrideFontSize = 0F;
            this.lblAuditG1b.StyleShowZeroAsBlank = true;
            this.lblAuditG1b.Text = "G1b";
            this.lblAuditG1b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSaleAtPercent
            // 
            this.lblHeaderSaleAtPercent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleAtPercent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSaleAtPercent.CanGrow = false;
            this.lblHeaderSaleAtPercent.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 7F);
            this.lblHeaderSaleAtPercent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSaleAtPercent.LocationFloat = new DevExpress.Utils.PointFloat(497.7392F, 95.8643F);
            this.lblHeaderSaleAtPercent.Multiline = true;
            this.lblHeaderSaleAtPercent.Name = "lblHeaderSaleAtPercent";
            this.lblHeaderSaleAtPercent.NavigateUrl = null;
            this.lblHeaderSaleAtPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSaleAtPercent.SizeF = new System.Drawing.SizeF(52.35419F, 16.99972F);
            this.lblHeaderSaleAtPercent.StyleCaptionPrefix = null;
            this.lblHeaderSaleAtPercent.StyleDollarSignOnce = true;
            this.lblHeaderSaleAtPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblHeaderSaleAtPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderSaleAtPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            // lblHeaderSaleAtAge
            // 
            this.lblHeaderSaleAtAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleAtAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSaleAtAge.CanGrow = false;
            this.lblHeaderSaleAtAge.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 7F);
            this.lblHeaderSaleAtAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSaleAtAge.LocationFloat = new DevExpress.Utils.PointFloat(497.7392F, 78.86458F);
            this.lblHeaderSaleAtAge.Multiline = true;
            this.lblHeaderSaleAtAge.Name = "lblHeaderSaleAtAge";
            this.lblHeaderSaleAtAge.NavigateUrl = null;
            this.lblHeaderSaleAtAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSaleAtAge.SizeF = new System.Drawing.SizeF(52.35419F, 16.99972F);
            this.lblHeaderSaleAtAge.StyleCaptionPrefix = null;
            this.lblHeaderSaleAtAge.StyleDollarSignOnce = true;
            this.lblHeaderSaleAtAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralDigits;
            this.lblHeaderSaleAtAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderSaleAtAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            // lblHeader1250
            // 
            this.lblHeader1250.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader1250.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeader1250.CanGrow = false;
            this.lblHeader1250.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeader1250.ForeColor = System.Drawing.Color.Black;
            this.lblHeader1250.LocationFloat = new DevExpress.Utils.PointFloat(633.4583F, 62.50498F);
            this.lblHeader1250.Multiline = true;
            this.lblHeader1250.Name = "lblHeader1250";
            this.lblHeader1250.NavigateUrl = null;
            this.lblHeader1250.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeader1250.SizeF = new System.Drawing.SizeF(62.50006F, 33.35931F);
            this.lblHeader1250.StyleCaptionPrefix = null;
            this.lblHeader1250.StyleDollarSignOnce = true;
            this.lblHeader1250.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeader1250.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeader1250.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeader1250.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader1250.StyleOverrideFontSize = 8F;
            this.lblHeader1250.StylePriority.UseBorders = false;
            this.lblHeader1250.StylePriority.UseFont = false;
            this.lblHeader1250.StylePriority.UseTextAlignment = false;
            this.lblHeader1250.StyleShowZeroAsBlank = true;
            this.lblHeader1250.Tag = null;
            this.lblHeader1250.Text = "Unrecaptured § 1250 Gain";
            this.lblHeader1250.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderCostBasisAmount
            // 
            this.lblHeaderCostBasisAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasisAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCostBasisAmount.CanGrow = false;
            this.lblHeaderCostBasisAmount.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 7F);
            this.lblHeaderCostBasisAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCostBasisAmount.LocationFloat = new DevExpress.Utils.PointFloat(425.9067F, 78.87513F);
            this.lblHeaderCostBasisAmount.Multiline = true;
            this.lblHeaderCostBasisAmount.Name = "lblHeaderCostBasisAmount";
            this.lblHeaderCostBasisAmount.NavigateUrl = null;
            this.lblHeaderCostBasisAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCostBasisAmount.SizeF = new System.Drawing.SizeF(50.75006F, 16.99972F);
            this.lblHeaderCostBasisAmount.StyleCaptionPrefix = null;
            this.lblHeaderCostBasisAmount.StyleDollarSignOnce = true;
            this.lblHeaderCostBasisAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblHeaderCostBasisAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderCostBasisAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            // lblHeaderCapitalImprovements
            // 
            this.lblHeaderCapitalImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalImprovements.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCapitalImprovements.CanGrow = false;
            this.lblHeaderCapitalImprovements.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderCapitalImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapitalImprovements.LocationFloat = new DevExpress.Utils.PointFloat(366.6879F, 63.50498F);
            this.lblHeaderCapitalImprovements.Multiline = true;
            this.lblHeaderCapitalImprovements.Name = "lblHeaderCapitalImprovements";
            this.lblHeaderCapitalImprovements.NavigateUrl = null;
            this.lblHeaderCapitalImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCapitalImprovements.SizeF = new System.Drawing.SizeF(50.75009F, 48.74503F);
            this.lblHeaderCapitalImprovements.StyleCaptionPrefix = null;
            this.lblHeaderCapitalImprovements.StyleDollarSignOnce = true;
            this.lblHeaderCapitalImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCapitalImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderCapitalImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderCapitalImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalImprovements.StyleOverrideFontSize = 8F;
            this.lblHeaderCapitalImprovements.StylePriority.UseBorders = false;
            this.lblHeaderCapitalImprovements.StylePriority.UseFont = false;
            this.lblHeaderCapitalImprovements.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapitalImprovements.StyleShowZeroAsBlank = true;
            this.lblHeaderCapitalImprovements.Tag = null;
            this.lblHeaderCapitalImprovements.Text = "Capital Improve-ments";
            this.lblHeaderCapitalImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderEquity
            // 
            this.lblHeaderEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEquity.CanGrow = false;
            this.lblHeaderEquity.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderEquity.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEquity.LocationFloat = new DevExpress.Utils.PointFloat(318.9376F, 78.87513F);
            this.lblHeaderEquity.Multiline = true;
            this.lblHeaderEquity.Name = "lblHeaderEquity";
            this.lblHeaderEquity.NavigateUrl = null;
            this.lblHeaderEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderEquity.SizeF = new System.Drawing.SizeF(37.75031F, 27F);
            this.lblHeaderEquity.StyleCaptionPrefix = null;
            this.lblHeaderEquity.StyleDollarSignOnce = true;
            this.lblHeaderEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEquity.StyleOverrideFontSize = 8F;
            this.lblHeaderEquity.StylePriority.UseBorders = false;
            this.lblHeaderEquity.StylePriority.UseFont = false;
            this.lblHeaderEquity.StylePriority.UsePadding = false;
            this.lblHeaderEquity.StylePriority.UseTextAlignment = false;
            this.lblHeaderEquity.StyleShowZeroAsBlank = true;
            this.lblHeaderEquity.Tag = null;
            this.lblHeaderEquity.Text = "Equity";
            this.lblHeaderEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderImprovements
            // 
            this.lblHeaderImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderImprovements.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderImprovements.CanGrow = false;
            this.lblHeaderImprovements.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderImprovements.LocationFloat = new DevExpress.Utils.PointFloat(268.1875F, 78.50002F);
            this.lblHeaderImprovements.Multiline = true;
            this.lblHeaderImprovements.Name = "lblHeaderImprovements";
            this.lblHeaderImprovements.NavigateUrl = null;
            this.lblHeaderImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderImprovements.SizeF = new System.Drawing.SizeF(40.75006F, 34.36401F);
            this.lblHeaderImprovements.StyleCaptionPrefix = null;
            this.lblHeaderImprovements.StyleDollarSignOnce = true;
            this.lblHeaderImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderImprovements.StyleOverrideFontSize = 8F;
            this.lblHeaderImprovements.StylePriority.UseBorders = false;
            this.lblHeaderImprovements.StylePriority.UseFont = false;
            this.lblHeaderImprovements.StylePriority.UseTextAlignment = false;
            this.lblHeaderImprovements.StyleShowZeroAsBlank = true;
            this.lblHeaderImprovements.Tag = null;
            this.lblHeaderImprovements.Text = "Market Value";
            this.lblHeaderImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderAnnualROR
            // 
            this.lblHeaderAnnualROR.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualROR.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualROR.CanGrow = false;
            this.lblHeaderAnnualROR.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 9F);
            this.lblHeaderAnnualROR.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualROR.LocationFloat = new DevExpress.Utils.PointFloat(268.1875F, 61.505F);
            this.lblHeaderAnnualROR.Multiline = true;
            this.lblHeaderAnnualROR.Name = "lblHeaderAnnualROR";
            this.lblHeaderAnnualROR.NavigateUrl = null;
            this.lblHeaderAnnualROR.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualROR.SizeF = new System.Drawing.SizeF(88.50037F, 16.99501F);
            this.lblHeaderAnnualROR.StyleCaptionPrefix = null;
            this.lblHeaderAnnualROR.StyleDollarSignOnce = true;
            this.lblHeaderAnnualROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAnnualROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderAnnualROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderAnnualROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualROR.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualROR.StylePriority.UseBorders = false;
            this.lblHeaderAnnualROR.StylePriority.UseFont = false;
            this.lblHeaderAnnualROR.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualROR.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualROR.Tag = null;
            this.lblHeaderAnnualROR.Text = "Annual ROR on";
            this.lblHeaderAnnualROR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderTaxSaved
            // 
            this.lblHeaderTaxSaved.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxSaved.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxSaved.CanGrow = false;
            this.lblHeaderTaxSaved.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderTaxSaved.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxSaved.LocationFloat = new DevExpress.Utils.PointFloat(211.1212F, 61.505F);
            this.lblHeaderTaxSaved.Multiline = true;
            this.lblHeaderTaxSaved.Name = "lblHeaderTaxSaved";
            this.lblHeaderTaxSaved.NavigateUrl = null;
            this.lblHeaderTaxSaved.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxSaved.SizeF = new System.Drawing.SizeF(54.50375F, 40.54168F);
            this.lblHeaderTaxSaved.StyleCaptionPrefix = null;
            this.lblHeaderTaxSaved.StyleDollarSignOnce = true;
            this.lblHeaderTaxSaved.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTaxSaved.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderTaxSaved.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            // lblHeaderDeprecYears
            // 
            this.lblHeaderDeprecYears.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprecYears.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDeprecYears.CanGrow = false;
            this.lblHeaderDeprecYears.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 7F);
            this.lblHeaderDeprecYears.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeprecYears.LocationFloat = new DevExpress.Utils.PointFloat(52.99994F, 96.87484F);
            this.lblHeaderDeprecYears.Multiline = true;
            this.lblHeaderDeprecYears.Name = "lblHeaderDeprecYears";
            this.lblHeaderDeprecYears.NavigateUrl = null;
            this.lblHeaderDeprecYears.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDeprecYears.SizeF = new System.Drawing.SizeF(52.35422F, 16.99973F);
            this.lblHeaderDeprecYears.StyleCaptionPrefix = null;
            this.lblHeaderDeprecYears.StyleDollarSignOnce = true;
            this.lblHeaderDeprecYears.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderDeprecYears.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderDeprecYears.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderDeprecYears.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprecYears.StyleOverrideFontSize = 7F;
            this.lblHeaderDeprecYears.StylePriority.UseBorders = false;
            this.lblHeaderDeprecYears.StylePriority.UseFont = false;
            this.lblHeaderDeprecYears.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeprecYears.StyleShowZeroAsBlank = true;
            this.lblHeaderDeprecYears.Tag = null;
            this.lblHeaderDeprecYears.Text = "10 years";
            this.lblHeaderDeprecYears.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDeprecAmount
            // 
            this.lblHeaderDeprecAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprecAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDeprecAmount.CanGrow = false;
            this.lblHeaderDeprecAmount.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 7F);
            this.lblHeaderDeprecAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeprecAmount.LocationFloat = new DevExpress.Utils.PointFloat(53F, 78.87513F);
            this.lblHeaderDeprecAmount.Multiline = true;
            this.lblHeaderDeprecAmount.Name = "lblHeaderDeprecAmount";
            this.lblHeaderDeprecAmount.NavigateUrl = null;
            this.lblHeaderDeprecAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDeprecAmount.SizeF = new System.Drawing.SizeF(52.35419F, 16.99972F);
            this.lblHeaderDeprecAmount.StyleCaptionPrefix = null;
            this.lblHeaderDeprecAmount.StyleDollarSignOnce = true;
            this.lblHeaderDeprecAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblHeaderDeprecAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderDeprecAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            // lblHeaderCostBasis
            // 
            this.lblHeaderCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasis.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCostBasis.CanGrow = false;
            this.lblHeaderCostBasis.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(423.9067F, 61.48974F);
            this.lblHeaderCostBasis.Multiline = true;
            this.lblHeaderCostBasis.Name = "lblHeaderCostBasis";
            this.lblHeaderCostBasis.NavigateUrl = null;
            this.lblHeaderCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCostBasis.SizeF = new System.Drawing.SizeF(52.75006F, 17.01027F);
            this.lblHeaderCostBasis.StyleCaptionPrefix = null;
            this.lblHeaderCostBasis.StyleDollarSignOnce = true;
            this.lblHeaderCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCostBasis.StyleOverrideFontSize = 8F;
            this.lblHeaderCostBasis.StylePriority.UseBorders = false;
            this.lblHeaderCostBasis.StylePriority.UseFont = false;
            this.lblHeaderCostBasis.StylePriority.UseTextAlignment = false;
            this.lblHeaderCostBasis.StyleShowZeroAsBlank = true;
            this.lblHeaderCostBasis.Tag = null;
            this.lblHeaderCostBasis.Text = "Cost Basis";
            this.lblHeaderCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderSaleIn
            // 
            this.lblHeaderSaleIn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleIn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSaleIn.CanGrow = false;
            this.lblHeaderSaleIn.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderSaleIn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSaleIn.LocationFloat = new DevExpress.Utils.PointFloat(481.0937F, 61.48974F);
            this.lblHeaderSaleIn.Multiline = true;
            this.lblHeaderSaleIn.Name = "lblHeaderSaleIn";
            this.lblHeaderSaleIn.NavigateUrl = null;
            this.lblHeaderSaleIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderSaleIn.SizeF = new System.Drawing.SizeF(68.99973F, 17.01027F);
            this.lblHeaderSaleIn.StyleCaptionPrefix = null;
            this.lblHeaderSaleIn.StyleDollarSignOnce = true;
            this.lblHeaderSaleIn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderSaleIn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderSaleIn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderSaleIn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSaleIn.StyleOverrideFontSize = 8F;
            this.lblHeaderSaleIn.StylePriority.UseBorders = false;
            this.lblHeaderSaleIn.StylePriority.UseFont = false;
            this.lblHeaderSaleIn.StylePriority.UseTextAlignment = false;
            this.lblHeaderSaleIn.StyleShowZeroAsBlank = true;
            this.lblHeaderSaleIn.Tag = null;
            this.lblHeaderSaleIn.Text = "Sale in";
            this.lblHeaderSaleIn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCapitalGain
            // 
            this.lblHeaderCapitalGain.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGain.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCapitalGain.CanGrow = false;
            this.lblHeaderCapitalGain.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(550.0934F, 61.48968F);
            this.lblHeaderCapitalGain.Multiline = true;
            this.lblHeaderCapitalGain.Name = "lblHeaderCapitalGain";
            this.lblHeaderCapitalGain.NavigateUrl = null;
            this.lblHeaderCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCapitalGain.SizeF = new System.Drawing.SizeF(74.90662F, 44.38545F);
            this.lblHeaderCapitalGain.StyleCaptionPrefix = null;
            this.lblHeaderCapitalGain.StyleDollarSignOnce = true;
            this.lblHeaderCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapitalGain.StyleOverrideFontSize = 8F;
            this.lblHeaderCapitalGain.StylePriority.UseBorders = false;
            this.lblHeaderCapitalGain.StylePriority.UseFont = false;
            this.lblHeaderCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapitalGain.StyleShowZeroAsBlank = true;
            this.lblHeaderCapitalGain.Tag = null;
            this.lblHeaderCapitalGain.Text = "Capital\r\nGain on\r\nSale";
            this.lblHeaderCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderNetCash
            // 
            this.lblHeaderNetCash.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCash.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNetCash.CanGrow = false;
            this.lblHeaderNetCash.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetCash.LocationFloat = new DevExpress.Utils.PointFloat(157.7042F, 61.49457F);
            this.lblHeaderNetCash.Multiline = true;
            this.lblHeaderNetCash.Name = "lblHeaderNetCash";
            this.lblHeaderNetCash.NavigateUrl = null;
            this.lblHeaderNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderNetCash.SizeF = new System.Drawing.SizeF(53.41699F, 51.91166F);
            this.lblHeaderNetCash.StyleCaptionPrefix = null;
            this.lblHeaderNetCash.StyleDollarSignOnce = true;
            this.lblHeaderNetCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderNetCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderNetCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderNetCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetCash.StyleOverrideFontSize = 8F;
            this.lblHeaderNetCash.StylePriority.UseBorders = false;
            this.lblHeaderNetCash.StylePriority.UseFont = false;
            this.lblHeaderNetCash.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetCash.StyleShowZeroAsBlank = true;
            this.lblHeaderNetCash.Tag = null;
            this.lblHeaderNetCash.Text = "Net Cash Flow (before tax)";
            this.lblHeaderNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122.9167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(698.9583F, 2.083336F);
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(2.999973F, 105.2082F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(48F, 17.6668F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            // lblHeaderDeprec
            // 
            this.lblHeaderDeprec.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprec.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDeprec.CanGrow = false;
            this.lblHeaderDeprec.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderDeprec.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDeprec.LocationFloat = new DevExpress.Utils.PointFloat(53F, 61.50029F);
            this.lblHeaderDeprec.Multiline = true;
            this.lblHeaderDeprec.Name = "lblHeaderDeprec";
            this.lblHeaderDeprec.NavigateUrl = null;
            this.lblHeaderDeprec.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDeprec.SizeF = new System.Drawing.SizeF(52.35419F, 16.99972F);
            this.lblHeaderDeprec.StyleCaptionPrefix = null;
            this.lblHeaderDeprec.StyleDollarSignOnce = true;
            this.lblHeaderDeprec.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderDeprec.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderDeprec.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderDeprec.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDeprec.StyleOverrideFontSize = 8F;
            this.lblHeaderDeprec.StylePriority.UseBorders = false;
            this.lblHeaderDeprec.StylePriority.UseFont = false;
            this.lblHeaderDeprec.StylePriority.UseTextAlignment = false;
            this.lblHeaderDeprec.StyleShowZeroAsBlank = true;
            this.lblHeaderDeprec.Tag = null;
            this.lblHeaderDeprec.Text = "Deprec.";
            this.lblHeaderDeprec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxable
            // 
            this.lblHeaderTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxable.CanGrow = false;
            this.lblHeaderTaxable.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8F);
            this.lblHeaderTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxable.LocationFloat = new DevExpress.Utils.PointFloat(105.3542F, 61.50001F);
            this.lblHeaderTaxable.Multiline = true;
            this.lblHeaderTaxable.Name = "lblHeaderTaxable";
            this.lblHeaderTaxable.NavigateUrl = null;
            this.lblHeaderTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTaxable.SizeF = new System.Drawing.SizeF(52.34998F, 51.91664F);
            this.lblHeaderTaxable.StyleCaptionPrefix = null;
            this.lblHeaderTaxable.StyleDollarSignOnce = true;
            this.lblHeaderTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Warning;
            this.lblHeaderTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblHeaderTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxable.StyleOverrideFontSize = 8F;
            this.lblHeaderTaxable.StylePriority.UseBorders = false;
            this.lblHeaderTaxable.StylePriority.UseFont = false;
            this.lblHeaderTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderTaxable.Tag = null;
            this.lblHeaderTaxable.Text = "Taxable Income/ (loss)";
            this.lblHeaderTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHeader;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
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
            this.lblTitle.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Income & Tax Analysis - Corvallis Rental";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 15F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.08335114F, 12.29167F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.08335114F, 58.45833F);
            this.xrCrossBandBox1.WidthF = 699.9166F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(51.04167F, 10.45833F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(51.04167F, 58.58334F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // lblDetailDeprec
            // 
            this.lblDetailDeprec.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDeprec.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailDeprec.CanGrow = false;
            this.lblDetailDeprec.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailDeprec.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDeprec.LocationFloat = new DevExpress.Utils.PointFloat(52.99994F, 0F);
            this.lblDetailDeprec.Multiline = true;
            this.lblDetailDeprec.Name = "lblDetailDeprec";
            this.lblDetailDeprec.NavigateUrl = null;
            this.lblDetailDeprec.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDeprec.SizeF = new System.Drawing.SizeF(52.35419F, 15F);
            this.lblDetailDeprec.StyleCaptionPrefix = null;
            this.lblDetailDeprec.StyleDollarSignOnce = true;
            this.lblDetailDeprec.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailDeprec.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailDeprec.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailDeprec.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDeprec.StyleOverrideFontSize = 8.25F;
            this.lblDetailDeprec.StylePriority.UseBorders = false;
            this.lblDetailDeprec.StylePriority.UseFont = false;
            this.lblDetailDeprec.StylePriority.UseTextAlignment = false;
            this.lblDetailDeprec.StyleShowZeroAsBlank = true;
            this.lblDetailDeprec.Tag = null;
            this.lblDetailDeprec.Text = "[Deprec]";
            this.lblDetailDeprec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.125078F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(26.88F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralDigits;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(29.12499F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21.875F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.GeneralDigits;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailTaxable
            // 
            this.lblDetailTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTaxable.CanGrow = false;
            this.lblDetailTaxable.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxable.LocationFloat = new DevExpress.Utils.PointFloat(105.3542F, 0F);
            this.lblDetailTaxable.Multiline = true;
            this.lblDetailTaxable.Name = "lblDetailTaxable";
            this.lblDetailTaxable.NavigateUrl = null;
            this.lblDetailTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxable.SizeF = new System.Drawing.SizeF(52.35001F, 15F);
            this.lblDetailTaxable.StyleCaptionPrefix = null;
            this.lblDetailTaxable.StyleDollarSignOnce = true;
            this.lblDetailTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.StyleOverrideFontSize = 8.25F;
            this.lblDetailTaxable.StylePriority.UseBorders = false;
            this.lblDetailTaxable.StylePriority.UseFont = false;
            this.lblDetailTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailTaxable.Tag = null;
            this.lblDetailTaxable.Text = "[TaxableIncome]";
            this.lblDetailTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetCash
            // 
            this.lblDetailNetCash.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCash.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailNetCash.CanGrow = false;
            this.lblDetailNetCash.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetCash.LocationFloat = new DevExpress.Utils.PointFloat(157.7042F, 0F);
            this.lblDetailNetCash.Multiline = true;
            this.lblDetailNetCash.Name = "lblDetailNetCash";
            this.lblDetailNetCash.NavigateUrl = null;
            this.lblDetailNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailNetCash.SizeF = new System.Drawing.SizeF(52.35001F, 15F);
            this.lblDetailNetCash.StyleCaptionPrefix = null;
            this.lblDetailNetCash.StyleDollarSignOnce = true;
            this.lblDetailNetCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailNetCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailNetCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailNetCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetCash.StyleOverrideFontSize = 8.25F;
            this.lblDetailNetCash.StylePriority.UseBorders = false;
            this.lblDetailNetCash.StylePriority.UseFont = false;
            this.lblDetailNetCash.StylePriority.UseTextAlignment = false;
            this.lblDetailNetCash.StyleShowZeroAsBlank = true;
            this.lblDetailNetCash.Tag = null;
            this.lblDetailNetCash.Text = "[NetCashFlow]";
            this.lblDetailNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(266.625F, 12.375F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(266.625F, 59.58334F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(358.6879F, 12F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(358.6879F, 59.87483F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(479.1667F, 12.20833F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(479.1667F, 59.5F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // lblDetailTaxSaved
            // 
            this.lblDetailTaxSaved.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxSaved.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailTaxSaved.CanGrow = false;
            this.lblDetailTaxSaved.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailTaxSaved.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxSaved.LocationFloat = new DevExpress.Utils.PointFloat(210.0541F, 0F);
            this.lblDetailTaxSaved.Multiline = true;
            this.lblDetailTaxSaved.Name = "lblDetailTaxSaved";
            this.lblDetailTaxSaved.NavigateUrl = null;
            this.lblDetailTaxSaved.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxSaved.SizeF = new System.Drawing.SizeF(55.57086F, 14.99999F);
            this.lblDetailTaxSaved.StyleCaptionPrefix = null;
            this.lblDetailTaxSaved.StyleDollarSignOnce = true;
            this.lblDetailTaxSaved.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailTaxSaved.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailTaxSaved.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailTaxSaved.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxSaved.StyleOverrideFontSize = 8.25F;
            this.lblDetailTaxSaved.StylePriority.UseBorders = false;
            this.lblDetailTaxSaved.StylePriority.UseFont = false;
            this.lblDetailTaxSaved.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxSaved.StyleShowZeroAsBlank = true;
            this.lblDetailTaxSaved.Tag = null;
            this.lblDetailTaxSaved.Text = "[TaxSaved]";
            this.lblDetailTaxSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRORImprovements
            // 
            this.lblDetailRORImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRORImprovements.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailRORImprovements.CanGrow = false;
            this.lblDetailRORImprovements.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailRORImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRORImprovements.LocationFloat = new DevExpress.Utils.PointFloat(268.1875F, 0F);
            this.lblDetailRORImprovements.Multiline = true;
            this.lblDetailRORImprovements.Name = "lblDetailRORImprovements";
            this.lblDetailRORImprovements.NavigateUrl = null;
            this.lblDetailRORImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRORImprovements.SizeF = new System.Drawing.SizeF(40.75003F, 15F);
            this.lblDetailRORImprovements.StyleCaptionPrefix = null;
            this.lblDetailRORImprovements.StyleDollarSignOnce = true;
            this.lblDetailRORImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent1;
            this.lblDetailRORImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailRORImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailRORImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRORImprovements.StyleOverrideFontSize = 8.25F;
            this.lblDetailRORImprovements.StylePriority.UseBorders = false;
            this.lblDetailRORImprovements.StylePriority.UseFont = false;
            this.lblDetailRORImprovements.StylePriority.UseTextAlignment = false;
            this.lblDetailRORImprovements.StyleShowZeroAsBlank = true;
            this.lblDetailRORImprovements.Tag = null;
            this.lblDetailRORImprovements.Text = "[RORImprovements]";
            this.lblDetailRORImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailROREquity
            // 
            this.lblDetailROREquity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailROREquity.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDetailROREquity.CanGrow = false;
            this.lblDetailROREquity.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailROREquity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailROREquity.LocationFloat = new DevExpress.Utils.PointFloat(308.9376F, 0F);
            this.lblDetailROREquity.Multiline = true;
            this.lblDetailROREquity.Name = "lblDetailROREquity";
            this.lblDetailROREquity.NavigateUrl = null;
            this.lblDetailROREquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailROREquity.SizeF = new System.Drawing.SizeF(49.75031F, 14.99999F);
            this.lblDetailROREquity.StyleCaptionPrefix = null;
            this.lblDetailROREquity.StyleDollarSignOnce = true;
            this.lblDetailROREquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent1;
            this.lblDetailROREquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailROREquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailROREquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailROREquity.StyleOverrideFontSize = 8.25F;
            this.lblDetailROREquity.StylePriority.UseBorders = false;
            this.lblDetailROREquity.StylePriority.UseFont = false;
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
            this.lblDetailCapitalImprovements.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailCapitalImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalImprovements.LocationFloat = new DevExpress.Utils.PointFloat(360.2877F, 0F);
            this.lblDetailCapitalImprovements.Multiline = true;
            this.lblDetailCapitalImprovements.Name = "lblDetailCapitalImprovements";
            this.lblDetailCapitalImprovements.NavigateUrl = null;
            this.lblDetailCapitalImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCapitalImprovements.SizeF = new System.Drawing.SizeF(62.61902F, 15F);
            this.lblDetailCapitalImprovements.StyleCaptionPrefix = null;
            this.lblDetailCapitalImprovements.StyleDollarSignOnce = true;
            this.lblDetailCapitalImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailCapitalImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailCapitalImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailCapitalImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalImprovements.StyleOverrideFontSize = 8.25F;
            this.lblDetailCapitalImprovements.StylePriority.UseBorders = false;
            this.lblDetailCapitalImprovements.StylePriority.UseFont = false;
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
            this.lblDetailCostBasis.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(422.9067F, 0F);
            this.lblDetailCostBasis.Multiline = true;
            this.lblDetailCostBasis.Name = "lblDetailCostBasis";
            this.lblDetailCostBasis.NavigateUrl = null;
            this.lblDetailCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCostBasis.SizeF = new System.Drawing.SizeF(55.75006F, 15F);
            this.lblDetailCostBasis.StyleCaptionPrefix = null;
            this.lblDetailCostBasis.StyleDollarSignOnce = true;
            this.lblDetailCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCostBasis.StyleOverrideFontSize = 8.25F;
            this.lblDetailCostBasis.StylePriority.UseBorders = false;
            this.lblDetailCostBasis.StylePriority.UseFont = false;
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
            this.lblDetailSaleIn.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailSaleIn.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSaleIn.LocationFloat = new DevExpress.Utils.PointFloat(481.0937F, 0F);
            this.lblDetailSaleIn.Multiline = true;
            this.lblDetailSaleIn.Name = "lblDetailSaleIn";
            this.lblDetailSaleIn.NavigateUrl = null;
            this.lblDetailSaleIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailSaleIn.SizeF = new System.Drawing.SizeF(68.99973F, 15F);
            this.lblDetailSaleIn.StyleCaptionPrefix = null;
            this.lblDetailSaleIn.StyleDollarSignOnce = true;
            this.lblDetailSaleIn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailSaleIn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailSaleIn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailSaleIn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSaleIn.StyleOverrideFontSize = 8.25F;
            this.lblDetailSaleIn.StylePriority.UseBorders = false;
            this.lblDetailSaleIn.StylePriority.UseFont = false;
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
            this.lblDetailCapitalGain.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.lblDetailCapitalGain.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalGain.LocationFloat = new DevExpress.Utils.PointFloat(550.0934F, 0F);
            this.lblDetailCapitalGain.Multiline = true;
            this.lblDetailCapitalGain.Name = "lblDetailCapitalGain";
            this.lblDetailCapitalGain.NavigateUrl = null;
            this.lblDetailCapitalGain.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCapitalGain.SizeF = new System.Drawing.SizeF(74.90656F, 15F);
            this.lblDetailCapitalGain.StyleCaptionPrefix = null;
            this.lblDetailCapitalGain.StyleDollarSignOnce = true;
            this.lblDetailCapitalGain.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.lblDetailCapitalGain.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.lblDetailCapitalGain.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.lblDetailCapitalGain.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalGain.StyleOverrideFontSize = 8.25F;
            this.lblDetailCapitalGain.StylePriority.UseBorders = false;
            this.lblDetailCapitalGain.StylePriority.UseFont = false;
            this.lblDetailCapitalGain.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalGain.StyleShowZeroAsBlank = true;
            this.lblDetailCapitalGain.Tag = null;
            this.lblDetailCapitalGain.Text = "[CapitalGainOnSale]";
            this.lblDetailCapitalGain.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel25
            // 
            this.mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel25.CanGrow = false;
            this.mtxrLabel25.Font = (DevExpress.Drawing.DXFont)new Font("Segoe UI", 8.25F);
            this.mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
            this.mtxrLabel25.Multiline = true;
            this.mtxrLabel25.Name = "mtxrLabel25";
            this.mtxrLabel25.NavigateUrl = null;
            this.mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel25.SizeF = new System.Drawing.SizeF(71F, 15F);
            this.mtxrLabel25.StyleCaptionPrefix = null;
            this.mtxrLabel25.StyleDollarSignOnce = true;
            this.mtxrLabel25.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarDigits;
            this.mtxrLabel25.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label;
            this.mtxrLabel25.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Normal;
            this.mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel25.StyleOverrideFontSize = 8.25F;
            this.mtxrLabel25.StylePriority.UseBorders = false;
            this.mtxrLabel25.StylePriority.UseFont = false;
            this.mtxrLabel25.StylePriority.UseTextAlignment = false;
            this.mtxrLabel25.StyleShowZeroAsBlank = true;
            this.mtxrLabel25.Tag = null;
            this.mtxrLabel25.Text = "[Recapture]";
            this.mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r206_GY_RealEstateIncomeAndTaxAnalysis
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
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r206_GY_RealEstateIncomeAndTaxAnalysis_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderCostBasis;
        private CalcTPS.MTXRLabel lblHeaderSaleIn;
        private CalcTPS.MTXRLabel lblHeaderCapitalGain;
        private CalcTPS.MTXRLabel lblHeaderNetCash;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblHeaderDeprec;
        private CalcTPS.MTXRLabel lblHeaderTaxable;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblHeaderDeprecYears;
        private CalcTPS.MTXRLabel lblHeaderDeprecAmount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private CalcTPS.MTXRLabel lblDetailNetCash;
        private CalcTPS.MTXRLabel lblDetailTaxable;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailDeprec;
        private CalcTPS.MTXRLabel lblHeaderTaxSaved;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private CalcTPS.MTXRLabel lblHeaderEquity;
        private CalcTPS.MTXRLabel lblHeaderImprovements;
        private CalcTPS.MTXRLabel lblHeaderAnnualROR;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private CalcTPS.MTXRLabel lblHeaderCapitalImprovements;
        private CalcTPS.MTXRLabel lblHeaderCostBasisAmount;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private CalcTPS.MTXRLabel lblDetailTaxSaved;
        private CalcTPS.MTXRLabel lblDetailCostBasis;
        private CalcTPS.MTXRLabel lblDetailCapitalImprovements;
        private CalcTPS.MTXRLabel lblDetailROREquity;
        private CalcTPS.MTXRLabel lblDetailRORImprovements;
        private CalcTPS.MTXRLabel lblHeaderSaleAtPercent;
        private CalcTPS.MTXRLabel lblHeaderSaleAtAge;
        private CalcTPS.MTXRLabel lblHeader1250;
        /// <summary>
        /// Detail label bound to the Recapture column, under the unrecaptured §1250 gain header.
        /// </summary>
        private CalcTPS.MTXRLabel mtxrLabel25;
        private CalcTPS.MTXRLabel lblDetailCapitalGain;
        private CalcTPS.MTXRLabel lblDetailSaleIn;
        private CalcTPS.MTXRLabel lblAuditG1b;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl10;
        #endregion
    }
}
