/*
 * Prints one rental property's income and expense summary page from
 * GyResults.Summary.RentalDetails. CanNotGenerate decides whether a page exists for a range name.
 * The BeforePrint handler finds the property whose generated range name matches SpreadsheetRange
 * and fills the header labels with starting amounts and rates. It then builds one
 * IncomeExpenseSummaryRow per projection year and binds that list as the DataSource. The expense
 * helpers read _property, so they are valid only after BeforePrint has assigned it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine;
using static CalcEngine.Results.SummaryResults;
using CalcTPS;
using DevExpress.XtraReports.UI;
using static DataModels.UtilityClasses.ReferenceData;

namespace TalbeRel
{
    public class r207_GY_RealEstateIncomeAndExpense : GoldenYearsMasterPage
    {
        /// <summary>
        /// Property chosen in BeforePrint; GetStartingExpense, GetStartingExpenseIncrease,
        /// GetStartingExpenseItems and GetFutureExpenseAmount all read it.
        /// </summary>
        private PropertyInformation _property;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        public r207_GY_RealEstateIncomeAndExpense()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Concatenates every digit in the range and treats it as a 1-based property number. For
        /// example, "REincexp3" gives 3 and element 2. A range with no digits leaves index at 0,
        /// ElementAtOrDefault(-1) returns null, and the page is ignored.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            int index;
            int.TryParse(new string(range.Where(char.IsDigit).ToArray()), out index);
            var result = GyResults.Summary.RentalDetails.ElementAtOrDefault(index - 1);
            IgnorePage = result == null;
            return IgnorePage;
        }

        private void r207_GY_RealEstateIncomeAndExpense_BeforePrint(object sender, CancelEventArgs e)
        {
            // Lazily pairs each rental with its range name and audit tag by position; the second
            // property gets "REincexp2" and "G2c". The query runs inside First below.
            var prices = GyResults.Summary.RentalDetails.Select((t, i) => new { range = "REincexp" + (i + 1), audit = "G" + (i + 1) + "c", property = t });

            try
            {
                // First throws when no range matches. The catch below logs the error and
                // cancels printing of the page.
                var priceInfo = prices.First(t => String.Equals(t.range, SpreadsheetRange, StringComparison.InvariantCultureIgnoreCase));
                _property = priceInfo.property;

                lblTitle.Text = "Income & Expense Summary - " + _property.Property.PropertyName;
                lblAudit.Text = priceInfo.audit;
                lblHeaderAges.Text = AgesHeader;

                // The second age column is hidden when there is no second individual, but its
                // values are still filled.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                lblIS_RA.ValueAsDouble = _property.Property.RentYr;
                lblIS_RP.ValueAsDouble = _property.Property.RentIncRate;
                lblIS_VP.ValueAsDouble = _property.Property.VacancyRate;
                lblIS_OA.ValueAsDouble = (double)_property.Property.OtherIncYr;
                lblIS_OP.ValueAsDouble = _property.Property.OtherIncomeIncRate;
                // Amount labels receive negated yearly totals and rate labels receive unweighted
                // averages, so each expense pair reflects all items of that type.
                lblES_MA.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.Management);
                lblES_MP.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.Management);
                lblES_RA.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.RepairAndMaintenance);
                lblES_RP.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.RepairAndMaintenance);
                lblES_IA.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.Insurance);
                lblES_IP.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.Insurance);
                lblES_PA.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.PropertyTax);
                lblES_PP.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.PropertyTax);
                lblES_OA.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.Other);
                lblES_OP.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.Other);


                var iel = new List<IncomeExpenseSummaryRow>();
                // IncomeDetails is indexed directly for every projection year, so a shorter
                // IncomeDetails throws here and ends in the catch, cancelling the page.
                for (int i = 0; i < GyResults.ProjectionYearCount; i++)
                {
                    var inc = _property.IncomeDetails[i];
                    // Income columns are positive and cost columns negative. With rent 12000 and
                    // vacancy 600, the row holds Rents 12000, Vacancy -600 and NetRents 11400.
                    // With operating expense 5000, improvements 2000 and purchase 0, it holds
                    // CapImp -2000 and TotalExpense -7000.
                    var row = new IncomeExpenseSummaryRow
                    {
                        Indiv1Age = GyResults.Indiv1Age + i,
                        Indiv2Age = GyResults.Indiv2Age + i,

                        Rents = (double)inc.RentIncome,
                        Vacancy = -(double)inc.CostOfVacancy,
                        NetRents = (double)(inc.RentIncome - inc.CostOfVacancy),

                        OtherIncome = (double)inc.OtherIncome,
                        TotalIncome = (double)inc.TotalIncome,

                        Mngt = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Management, i),
                        Rep = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.RepairAndMaintenance, i),
                        Insur = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Insurance, i),
                        PropTax = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.PropertyTax, i),
                        OtherExpense = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Other, i),

                        CapImp = -(double)inc.ImprovementExpense - (double)inc.PurchaseCost,
                        TotalExpense = -(double)inc.TotalExpense - (double)inc.ImprovementExpense - (double)inc.PurchaseCost
                    };
                    iel.Add(row);
                }

                // The factory sets only the ages for year offset t, so every money column of that
                // row stays 0.
                AddRowAfterLifeEx(iel, t => new IncomeExpenseSummaryRow
                {
                    Indiv1Age = GyResults.Indiv1Age + t,
                    Indiv2Age = GyResults.Indiv2Age + t,
                });

                // The band is resized against the 52 rows the layout holds, using the real row
                // count.
                GYC.ResizeDetailBand(Detail, rowsInReportDesign: 52, rowsInReport: iel.Count);
                // Bound last, once every row is built; the detail labels' bracketed field names
                // must match IncomeExpenseSummaryRow property names.
                DataSource = iel;
            }
            catch (Exception ex)
            {
                // Any failure above, including a missing range match or an empty average, is
                // logged under this fixed identifier and the page is not printed.
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-A327-67819CED331A", EventLogEntryType.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Adds each item's annual amount plus twelve monthly amounts, then negates the total.
        /// Annual 1200 and monthly 100 give -(1200 + 1200) = -2400. With no items of the type, the
        /// sum is 0.
        /// </summary>
        private double GetStartingExpense(RentalRealEstateExpenseTypeCode expenseType)
        {
            var result = -GetStartingExpenseItems(expenseType).Sum(t => t.AnnualAmount + 12 * t.MonthlyAmount);
            return result;
        }

        /// <summary>
        /// The average is unweighted: rates of 2% and 4% give 3% whatever the amounts. With no
        /// items of the type, Average throws, and BeforePrint cancels the page.
        /// </summary>
        private double GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode expenseType)
        {
            var result = GetStartingExpenseItems(expenseType).Average(t => t.IncreaseRate);
            return result;


        }

        /// <summary>
        /// Compares the stored integer code with the enum's value; each caller re-runs the filter.
        /// </summary>
        private List<DataModels.Scenario_RealEstateExpense> GetStartingExpenseItems(RentalRealEstateExpenseTypeCode expenseType)
        {
            return _property.Expenses.Where(t => t.ExpenseTypeCode == (int)expenseType).ToList();
        }

        /// <summary>
        /// A year past the end of IncomeDetails yields null and then 0. Otherwise it sums Value for
        /// matching items and negates the sum, so items of 300 and 200 give -500.
        /// </summary>
        private double GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode expenseType, int year)
        {
            var incomeForYear = _property.IncomeDetails.Count > year ? _property.IncomeDetails[year] : null;
            var result = -(double?)incomeForYear?.ExpenseItems.Sum(t => t.Type == expenseType ? t.Value : 0);
            return result ?? 0;
        }


        /// <summary>
        /// Releases the designer's component container before the base report disposes its own
        /// resources.
        /// </summary>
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
        /// Builds the layout: header labels in GroupHeader1, bound row labels in Detail, and
        /// cross-band lines and a box spanning from header to footer. It also wires BeforePrint,
        /// the only place the handler is attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblES_OP = new CalcTPS.MTXRLabel();
            this.lblES_OA = new CalcTPS.MTXRLabel();
            this.lblES_PP = new CalcTPS.MTXRLabel();
            this.lblES_PA = new CalcTPS.MTXRLabel();
            this.lblES_IP = new CalcTPS.MTXRLabel();
            this.lblES_IA = new CalcTPS.MTXRLabel();
            this.lblES_MA = new CalcTPS.MTXRLabel();
            this.lblES_MP = new CalcTPS.MTXRLabel();
            this.lblES_RP = new CalcTPS.MTXRLabel();
            this.lblES_RA = new CalcTPS.MTXRLabel();
            this.lbl12 = new CalcTPS.MTXRLabel();
            this.lblHeaderExpense = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderExpenseSummary = new CalcTPS.MTXRLabel();
            this.lblHeaderIncomeSummary = new CalcTPS.MTXRLabel();
            this.lblIS_OP = new CalcTPS.MTXRLabel();
            this.lblIS_OA = new CalcTPS.MTXRLabel();
            this.lblIS_RP = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.lblHeaderInsurance = new CalcTPS.MTXRLabel();
            this.lblHeaderRepairs = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lblHeaderPropTax = new CalcTPS.MTXRLabel();
            this.lblHeaderImprovements = new CalcTPS.MTXRLabel();
            this.lblHeaderOtherExpense = new CalcTPS.MTXRLabel();
            this.lblHeaderCapital = new CalcTPS.MTXRLabel();
            this.lbl11 = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lblHeaderOther = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderNetRents = new CalcTPS.MTXRLabel();
            this.lblIS_VP = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalIncome = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lblIS_RA = new CalcTPS.MTXRLabel();
            this.lblHeaderManagement = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lblHeaderRents = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderVacancy = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRents = new CalcTPS.MTXRLabel();
            this.lblDetailVacancy = new CalcTPS.MTXRLabel();
            this.lblDetailNetRents = new CalcTPS.MTXRLabel();
            this.lblDetailOther = new CalcTPS.MTXRLabel();
            this.lblDetailTotalIncome = new CalcTPS.MTXRLabel();
            this.lblDetailManagement = new CalcTPS.MTXRLabel();
            this.lblDetailRepairs = new CalcTPS.MTXRLabel();
            this.lblDetailInsurance = new CalcTPS.MTXRLabel();
            this.lblDetailPropTax = new CalcTPS.MTXRLabel();
            this.lblDetailOtherExpense = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalImprovements = new CalcTPS.MTXRLabel();
            this.lblDetailTotalExpense = new CalcTPS.MTXRLabel();
            this.lblPayment = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTotalExpense,
            this.lblDetailCapitalImprovements,
            this.lblDetailOtherExpense,
            this.lblDetailPropTax,
            this.lblDetailInsurance,
            this.lblDetailRepairs,
            this.lblDetailManagement,
            this.lblDetailTotalIncome,
            this.lblDetailOther,
            this.lblDetailNetRents,
            this.lblDetailVacancy,
            this.lblDetailRents,
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age});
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
            this.lblPayment,
            this.lblAudit,
            this.lblES_OP,
            this.lblES_OA,
            this.lblES_PP,
            this.lblES_PA,
            this.lblES_IP,
            this.lblES_IA,
            this.lblES_MA,
            this.lblES_MP,
            this.lblES_RP,
            this.lblES_RA,
            this.lbl12,
            this.lblHeaderExpense,
            this.lblHeaderTotal,
            this.lblHeaderExpenseSummary,
            this.lblHeaderIncomeSummary,
            this.lblIS_OP,
            this.lblIS_OA,
            this.lblIS_RP,
            this.lbl8,
            this.lbl4,
            this.lbl7,
            this.lbl1,
            this.lblHeaderInsurance,
            this.lblHeaderRepairs,
            this.lbl2,
            this.lblHeaderPropTax,
            this.lblHeaderImprovements,
            this.lblHeaderOtherExpense,
            this.lblHeaderCapital,
            this.lbl11,
            this.lbl10,
            this.lblHeaderOther,
            this.lbl3,
            this.lbl6,
            this.xrLine3,
            this.lblHeaderNetRents,
            this.lblIS_VP,
            this.lblHeaderTotalIncome,
            this.lbl5,
            this.lblIS_RA,
            this.lblHeaderManagement,
            this.lbl9,
            this.lblHeaderRents,
            this.lblScenarioName,
            this.lblHeaderVacancy,
            this.lblHeaderAges,
            this.lblTitle});
            this.GroupHeader1.HeightF = 146.75F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(693.625F, 7.250021F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(27.375F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.Text = "C27";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblES_OP
            // 
            this.lblES_OP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_OP.CanGrow = false;
            this.lblES_OP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_OP.ForeColor = System.Drawing.Color.Black;
            this.lblES_OP.LocationFloat = new DevExpress.Utils.PointFloat(537.5833F, 112.1667F);
            this.lblES_OP.Name = "lblES_OP";
            this.lblES_OP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_OP.SizeF = new System.Drawing.SizeF(56F, 17F);
            this.lblES_OP.StyleCaptionPrefix = "";
            this.lblES_OP.StyleDollarSignOnce = true;
            this.lblES_OP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblES_OP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_OP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_OP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_OP.StyleOverrideFontSize = 7F;
            this.lblES_OP.StylePriority.UseTextAlignment = false;
            this.lblES_OP.Text = "6.45%";
            this.lblES_OP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_OA
            // 
            this.lblES_OA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_OA.CanGrow = false;
            this.lblES_OA.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_OA.ForeColor = System.Drawing.Color.Black;
            this.lblES_OA.LocationFloat = new DevExpress.Utils.PointFloat(537.5833F, 93.1667F);
            this.lblES_OA.Name = "lblES_OA";
            this.lblES_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_OA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_OA.StyleCaptionPrefix = "";
            this.lblES_OA.StyleDollarSignOnce = true;
            this.lblES_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblES_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_OA.StyleOverrideFontSize = 7F;
            this.lblES_OA.StylePriority.UseTextAlignment = false;
            this.lblES_OA.Text = "$35,000";
            this.lblES_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_PP
            // 
            this.lblES_PP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_PP.CanGrow = false;
            this.lblES_PP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_PP.ForeColor = System.Drawing.Color.Black;
            this.lblES_PP.LocationFloat = new DevExpress.Utils.PointFloat(481.5833F, 112.1667F);
            this.lblES_PP.Name = "lblES_PP";
            this.lblES_PP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_PP.SizeF = new System.Drawing.SizeF(56F, 17F);
            this.lblES_PP.StyleCaptionPrefix = "";
            this.lblES_PP.StyleDollarSignOnce = true;
            this.lblES_PP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblES_PP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_PP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_PP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_PP.StyleOverrideFontSize = 7F;
            this.lblES_PP.StylePriority.UseTextAlignment = false;
            this.lblES_PP.Text = "6.45%";
            this.lblES_PP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_PA
            // 
            this.lblES_PA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_PA.CanGrow = false;
            this.lblES_PA.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_PA.ForeColor = System.Drawing.Color.Black;
            this.lblES_PA.LocationFloat = new DevExpress.Utils.PointFloat(481.5833F, 93.1667F);
            this.lblES_PA.Name = "lblES_PA";
            this.lblES_PA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_PA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_PA.StyleCaptionPrefix = "";
            this.lblES_PA.StyleDollarSignOnce = true;
            this.lblES_PA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblES_PA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_PA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_PA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_PA.StyleOverrideFontSize = 7F;
            this.lblES_PA.StylePriority.UseTextAlignment = false;
            this.lblES_PA.Text = "$35,000";
            this.lblES_PA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_IP
            // 
            this.lblES_IP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_IP.CanGrow = false;
            this.lblES_IP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_IP.ForeColor = System.Drawing.Color.Black;
            this.lblES_IP.LocationFloat = new DevExpress.Utils.PointFloat(425.5833F, 112.1667F);
            this.lblES_IP.Name = "lblES_IP";
            this.lblES_IP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_IP.SizeF = new System.Drawing.SizeF(56F, 17F);
            this.lblES_IP.StyleCaptionPrefix = "";
            this.lblES_IP.StyleDollarSignOnce = true;
            this.lblES_IP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblES_IP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_IP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_IP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_IP.StyleOverrideFontSize = 7F;
            this.lblES_IP.StylePriority.UseTextAlignment = false;
            this.lblES_IP.Text = "6.45%";
            this.lblES_IP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_IA
            // 
            this.lblES_IA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_IA.CanGrow = false;
            this.lblES_IA.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_IA.ForeColor = System.Drawing.Color.Black;
            this.lblES_IA.LocationFloat = new DevExpress.Utils.PointFloat(425.5833F, 93.1667F);
            this.lblES_IA.Name = "lblES_IA";
            this.lblES_IA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_IA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_IA.StyleCaptionPrefix = "";
            this.lblES_IA.StyleDollarSignOnce = true;
            this.lblES_IA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblES_IA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_IA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_IA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_IA.StyleOverrideFontSize = 7F;
            this.lblES_IA.StylePriority.UseTextAlignment = false;
            this.lblES_IA.Text = "$35,000";
            this.lblES_IA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_MA
            // 
            this.lblES_MA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_MA.CanGrow = false;
            this.lblES_MA.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_MA.ForeColor = System.Drawing.Color.Black;
            this.lblES_MA.LocationFloat = new DevExpress.Utils.PointFloat(311.5833F, 93.16664F);
            this.lblES_MA.Name = "lblES_MA";
            this.lblES_MA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_MA.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblES_MA.StyleCaptionPrefix = "";
            this.lblES_MA.StyleDollarSignOnce = true;
            this.lblES_MA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblES_MA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_MA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_MA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_MA.StyleOverrideFontSize = 7F;
            this.lblES_MA.StylePriority.UseTextAlignment = false;
            this.lblES_MA.Text = "$35,000";
            this.lblES_MA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_MP
            // 
            this.lblES_MP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_MP.CanGrow = false;
            this.lblES_MP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_MP.ForeColor = System.Drawing.Color.Black;
            this.lblES_MP.LocationFloat = new DevExpress.Utils.PointFloat(311.5833F, 112.1666F);
            this.lblES_MP.Name = "lblES_MP";
            this.lblES_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_MP.SizeF = new System.Drawing.SizeF(56F, 16.99998F);
            this.lblES_MP.StyleCaptionPrefix = "";
            this.lblES_MP.StyleDollarSignOnce = true;
            this.lblES_MP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblES_MP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_MP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_MP.StyleOverrideFontSize = 7F;
            this.lblES_MP.StylePriority.UseTextAlignment = false;
            this.lblES_MP.Text = "6.45%";
            this.lblES_MP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_RP
            // 
            this.lblES_RP.BackColor = System.Drawing.Color.Transparent;
            this.lblES_RP.CanGrow = false;
            this.lblES_RP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_RP.ForeColor = System.Drawing.Color.Black;
            this.lblES_RP.LocationFloat = new DevExpress.Utils.PointFloat(367.5833F, 112.1667F);
            this.lblES_RP.Name = "lblES_RP";
            this.lblES_RP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_RP.SizeF = new System.Drawing.SizeF(58F, 17F);
            this.lblES_RP.StyleCaptionPrefix = "";
            this.lblES_RP.StyleDollarSignOnce = true;
            this.lblES_RP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblES_RP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_RP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_RP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_RP.StyleOverrideFontSize = 7F;
            this.lblES_RP.StylePriority.UseTextAlignment = false;
            this.lblES_RP.Text = "6.45%";
            this.lblES_RP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblES_RA
            // 
            this.lblES_RA.BackColor = System.Drawing.Color.Transparent;
            this.lblES_RA.CanGrow = false;
            this.lblES_RA.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblES_RA.ForeColor = System.Drawing.Color.Black;
            this.lblES_RA.LocationFloat = new DevExpress.Utils.PointFloat(367.5833F, 93.1667F);
            this.lblES_RA.Name = "lblES_RA";
            this.lblES_RA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblES_RA.SizeF = new System.Drawing.SizeF(58F, 19F);
            this.lblES_RA.StyleCaptionPrefix = "";
            this.lblES_RA.StyleDollarSignOnce = true;
            this.lblES_RA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblES_RA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblES_RA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblES_RA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblES_RA.StyleOverrideFontSize = 7F;
            this.lblES_RA.StylePriority.UseTextAlignment = false;
            this.lblES_RA.Text = "$35,000";
            this.lblES_RA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl12
            // 
            this.lbl12.BackColor = System.Drawing.Color.Transparent;
            this.lbl12.CanGrow = false;
            this.lbl12.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl12.ForeColor = System.Drawing.Color.Black;
            this.lbl12.LocationFloat = new DevExpress.Utils.PointFloat(693.3751F, 133.25F);
            this.lbl12.Name = "lbl12";
            this.lbl12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl12.SizeF = new System.Drawing.SizeF(18.625F, 13F);
            this.lbl12.StyleCaptionPrefix = "";
            this.lbl12.StyleDollarSignOnce = true;
            this.lbl12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl12.StyleOverrideFontSize = 7F;
            this.lbl12.StylePriority.UseTextAlignment = false;
            this.lbl12.Text = "12";
            this.lbl12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderExpense
            // 
            this.lblHeaderExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpense.CanGrow = false;
            this.lblHeaderExpense.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderExpense.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderExpense.LocationFloat = new DevExpress.Utils.PointFloat(663.2084F, 93.1667F);
            this.lblHeaderExpense.Name = "lblHeaderExpense";
            this.lblHeaderExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderExpense.SizeF = new System.Drawing.SizeF(55.79169F, 19F);
            this.lblHeaderExpense.StyleCaptionPrefix = "";
            this.lblHeaderExpense.StyleDollarSignOnce = true;
            this.lblHeaderExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpense.StyleOverrideFontSize = 9F;
            this.lblHeaderExpense.StylePriority.UseTextAlignment = false;
            this.lblHeaderExpense.Text = "Expenses";
            this.lblHeaderExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderTotal
            // 
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(663.2084F, 74.16671F);
            this.lblHeaderTotal.Name = "lblHeaderTotal";
            this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(55.79169F, 19F);
            this.lblHeaderTotal.StyleCaptionPrefix = "";
            this.lblHeaderTotal.StyleDollarSignOnce = true;
            this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.StyleOverrideFontSize = 9F;
            this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal.Text = "Total";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderExpenseSummary
            // 
            this.lblHeaderExpenseSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenseSummary.CanGrow = false;
            this.lblHeaderExpenseSummary.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderExpenseSummary.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderExpenseSummary.LocationFloat = new DevExpress.Utils.PointFloat(317.5833F, 58.16663F);
            this.lblHeaderExpenseSummary.Name = "lblHeaderExpenseSummary";
            this.lblHeaderExpenseSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderExpenseSummary.SizeF = new System.Drawing.SizeF(401.4167F, 16.00002F);
            this.lblHeaderExpenseSummary.StyleCaptionPrefix = "";
            this.lblHeaderExpenseSummary.StyleDollarSignOnce = true;
            this.lblHeaderExpenseSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderExpenseSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderExpenseSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderExpenseSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderExpenseSummary.StyleOverrideFontSize = 9F;
            this.lblHeaderExpenseSummary.StylePriority.UseTextAlignment = false;
            this.lblHeaderExpenseSummary.Text = "Expense Summary";
            this.lblHeaderExpenseSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIncomeSummary
            // 
            this.lblHeaderIncomeSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeSummary.CanGrow = false;
            this.lblHeaderIncomeSummary.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderIncomeSummary.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIncomeSummary.LocationFloat = new DevExpress.Utils.PointFloat(51.58339F, 58.16669F);
            this.lblHeaderIncomeSummary.Name = "lblHeaderIncomeSummary";
            this.lblHeaderIncomeSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIncomeSummary.SizeF = new System.Drawing.SizeF(254.9999F, 16.00002F);
            this.lblHeaderIncomeSummary.StyleCaptionPrefix = "";
            this.lblHeaderIncomeSummary.StyleDollarSignOnce = true;
            this.lblHeaderIncomeSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderIncomeSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderIncomeSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIncomeSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIncomeSummary.StyleOverrideFontSize = 9F;
            this.lblHeaderIncomeSummary.StylePriority.UseTextAlignment = false;
            this.lblHeaderIncomeSummary.Text = "Income Summary";
            this.lblHeaderIncomeSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIS_OP
            // 
            this.lblIS_OP.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_OP.CanGrow = false;
            this.lblIS_OP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblIS_OP.ForeColor = System.Drawing.Color.Black;
            this.lblIS_OP.LocationFloat = new DevExpress.Utils.PointFloat(205.4167F, 112.25F);
            this.lblIS_OP.Name = "lblIS_OP";
            this.lblIS_OP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_OP.SizeF = new System.Drawing.SizeF(48.16656F, 17F);
            this.lblIS_OP.StyleCaptionPrefix = "";
            this.lblIS_OP.StyleDollarSignOnce = true;
            this.lblIS_OP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblIS_OP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIS_OP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_OP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_OP.StyleOverrideFontSize = 7F;
            this.lblIS_OP.StylePriority.UseTextAlignment = false;
            this.lblIS_OP.Text = "2.84%";
            this.lblIS_OP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIS_OA
            // 
            this.lblIS_OA.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_OA.CanGrow = false;
            this.lblIS_OA.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblIS_OA.ForeColor = System.Drawing.Color.Black;
            this.lblIS_OA.LocationFloat = new DevExpress.Utils.PointFloat(205.4167F, 93.16667F);
            this.lblIS_OA.Name = "lblIS_OA";
            this.lblIS_OA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_OA.SizeF = new System.Drawing.SizeF(48.16656F, 19F);
            this.lblIS_OA.StyleCaptionPrefix = "";
            this.lblIS_OA.StyleDollarSignOnce = true;
            this.lblIS_OA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblIS_OA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIS_OA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_OA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_OA.StyleOverrideFontSize = 7F;
            this.lblIS_OA.StylePriority.UseTextAlignment = false;
            this.lblIS_OA.Text = "$6,100";
            this.lblIS_OA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIS_RP
            // 
            this.lblIS_RP.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_RP.CanGrow = false;
            this.lblIS_RP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblIS_RP.ForeColor = System.Drawing.Color.Black;
            this.lblIS_RP.LocationFloat = new DevExpress.Utils.PointFloat(51.58339F, 112.1667F);
            this.lblIS_RP.Name = "lblIS_RP";
            this.lblIS_RP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblIS_RP.SizeF = new System.Drawing.SizeF(46.41667F, 16.99998F);
            this.lblIS_RP.StyleCaptionPrefix = "";
            this.lblIS_RP.StyleDollarSignOnce = true;
            this.lblIS_RP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblIS_RP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIS_RP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_RP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_RP.StyleOverrideFontSize = 7F;
            this.lblIS_RP.StylePriority.UsePadding = false;
            this.lblIS_RP.StylePriority.UseTextAlignment = false;
            this.lblIS_RP.Text = "2.33%";
            this.lblIS_RP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(465.9582F, 133.25F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl8.StyleCaptionPrefix = "";
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 7F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(236.9583F, 133.25F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl4.StyleCaptionPrefix = "";
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 7F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(407.9583F, 133.25F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl7.StyleCaptionPrefix = "";
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 7F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(81.95839F, 133.25F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl1.StyleCaptionPrefix = "";
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 7F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderInsurance
            // 
            this.lblHeaderInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.CanGrow = false;
            this.lblHeaderInsurance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsurance.LocationFloat = new DevExpress.Utils.PointFloat(425.5833F, 74.16671F);
            this.lblHeaderInsurance.Name = "lblHeaderInsurance";
            this.lblHeaderInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderInsurance.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblHeaderInsurance.StyleCaptionPrefix = "";
            this.lblHeaderInsurance.StyleDollarSignOnce = true;
            this.lblHeaderInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsurance.StyleOverrideFontSize = 9F;
            this.lblHeaderInsurance.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsurance.Text = "Insur.";
            this.lblHeaderInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRepairs
            // 
            this.lblHeaderRepairs.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRepairs.CanGrow = false;
            this.lblHeaderRepairs.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderRepairs.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRepairs.LocationFloat = new DevExpress.Utils.PointFloat(367.5833F, 74.16671F);
            this.lblHeaderRepairs.Name = "lblHeaderRepairs";
            this.lblHeaderRepairs.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblHeaderRepairs.SizeF = new System.Drawing.SizeF(58F, 19F);
            this.lblHeaderRepairs.StyleCaptionPrefix = "";
            this.lblHeaderRepairs.StyleDollarSignOnce = true;
            this.lblHeaderRepairs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderRepairs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderRepairs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRepairs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRepairs.StyleOverrideFontSize = 8F;
            this.lblHeaderRepairs.StylePriority.UsePadding = false;
            this.lblHeaderRepairs.StylePriority.UseTextAlignment = false;
            this.lblHeaderRepairs.Text = "Rep./Maint.";
            this.lblHeaderRepairs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(134.0417F, 133.25F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl2.StyleCaptionPrefix = "";
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 7F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderPropTax
            // 
            this.lblHeaderPropTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropTax.CanGrow = false;
            this.lblHeaderPropTax.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPropTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPropTax.LocationFloat = new DevExpress.Utils.PointFloat(481.5832F, 74.16671F);
            this.lblHeaderPropTax.Name = "lblHeaderPropTax";
            this.lblHeaderPropTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderPropTax.SizeF = new System.Drawing.SizeF(55.83334F, 19F);
            this.lblHeaderPropTax.StyleCaptionPrefix = "";
            this.lblHeaderPropTax.StyleDollarSignOnce = true;
            this.lblHeaderPropTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderPropTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderPropTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPropTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPropTax.StyleOverrideFontSize = 9F;
            this.lblHeaderPropTax.StylePriority.UsePadding = false;
            this.lblHeaderPropTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderPropTax.Text = "Prop. Tax";
            this.lblHeaderPropTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderImprovements
            // 
            this.lblHeaderImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderImprovements.CanGrow = false;
            this.lblHeaderImprovements.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblHeaderImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderImprovements.LocationFloat = new DevExpress.Utils.PointFloat(593.5834F, 93.16671F);
            this.lblHeaderImprovements.Name = "lblHeaderImprovements";
            this.lblHeaderImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderImprovements.SizeF = new System.Drawing.SizeF(69.62506F, 19.00001F);
            this.lblHeaderImprovements.StyleCaptionPrefix = "";
            this.lblHeaderImprovements.StyleDollarSignOnce = true;
            this.lblHeaderImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblHeaderImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderImprovements.StyleOverrideFontSize = 8F;
            this.lblHeaderImprovements.StylePriority.UseTextAlignment = false;
            this.lblHeaderImprovements.Text = "Improvements";
            this.lblHeaderImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderOtherExpense
            // 
            this.lblHeaderOtherExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpense.CanGrow = false;
            this.lblHeaderOtherExpense.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderOtherExpense.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(537.4165F, 74.16665F);
            this.lblHeaderOtherExpense.Name = "lblHeaderOtherExpense";
            this.lblHeaderOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOtherExpense.SizeF = new System.Drawing.SizeF(54.79169F, 19F);
            this.lblHeaderOtherExpense.StyleCaptionPrefix = "";
            this.lblHeaderOtherExpense.StyleDollarSignOnce = true;
            this.lblHeaderOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOtherExpense.StyleOverrideFontSize = 9F;
            this.lblHeaderOtherExpense.StylePriority.UseTextAlignment = false;
            this.lblHeaderOtherExpense.Text = "Other";
            this.lblHeaderOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCapital
            // 
            this.lblHeaderCapital.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapital.CanGrow = false;
            this.lblHeaderCapital.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderCapital.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCapital.LocationFloat = new DevExpress.Utils.PointFloat(592.2083F, 74.1667F);
            this.lblHeaderCapital.Name = "lblHeaderCapital";
            this.lblHeaderCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCapital.SizeF = new System.Drawing.SizeF(71.00024F, 18.99998F);
            this.lblHeaderCapital.StyleCaptionPrefix = "";
            this.lblHeaderCapital.StyleDollarSignOnce = true;
            this.lblHeaderCapital.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblHeaderCapital.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderCapital.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCapital.StyleOverrideFontSize = 9F;
            this.lblHeaderCapital.StylePriority.UseTextAlignment = false;
            this.lblHeaderCapital.Text = "Capital";
            this.lblHeaderCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.Transparent;
            this.lbl11.CanGrow = false;
            this.lbl11.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl11.ForeColor = System.Drawing.Color.Black;
            this.lbl11.LocationFloat = new DevExpress.Utils.PointFloat(633.0416F, 133.25F);
            this.lbl11.Name = "lbl11";
            this.lbl11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl11.SizeF = new System.Drawing.SizeF(17.625F, 13F);
            this.lbl11.StyleCaptionPrefix = "";
            this.lbl11.StyleDollarSignOnce = true;
            this.lbl11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl11.StyleOverrideFontSize = 7F;
            this.lbl11.StylePriority.UseTextAlignment = false;
            this.lbl11.Text = "11";
            this.lbl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(574.5833F, 133.25F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(17.625F, 13F);
            this.lbl10.StyleCaptionPrefix = "";
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 7F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderOther
            // 
            this.lblHeaderOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther.CanGrow = false;
            this.lblHeaderOther.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOther.LocationFloat = new DevExpress.Utils.PointFloat(205.4167F, 74.16665F);
            this.lblHeaderOther.Name = "lblHeaderOther";
            this.lblHeaderOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOther.SizeF = new System.Drawing.SizeF(48.16653F, 18.99999F);
            this.lblHeaderOther.StyleCaptionPrefix = "";
            this.lblHeaderOther.StyleDollarSignOnce = true;
            this.lblHeaderOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOther.StyleOverrideFontSize = 9F;
            this.lblHeaderOther.StylePriority.UseTextAlignment = false;
            this.lblHeaderOther.Text = "Other";
            this.lblHeaderOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(187.7917F, 133.25F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl3.StyleCaptionPrefix = "";
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 7F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(349.9583F, 133.25F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl6.StyleCaptionPrefix = "";
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 7F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 130.25F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(718.9584F, 2F);
            // 
            // lblHeaderNetRents
            // 
            this.lblHeaderNetRents.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetRents.CanGrow = false;
            this.lblHeaderNetRents.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderNetRents.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetRents.LocationFloat = new DevExpress.Utils.PointFloat(149.6667F, 74.16671F);
            this.lblHeaderNetRents.Name = "lblHeaderNetRents";
            this.lblHeaderNetRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNetRents.SizeF = new System.Drawing.SizeF(55.75F, 19F);
            this.lblHeaderNetRents.StyleCaptionPrefix = "";
            this.lblHeaderNetRents.StyleDollarSignOnce = true;
            this.lblHeaderNetRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderNetRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderNetRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNetRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetRents.StyleOverrideFontSize = 9F;
            this.lblHeaderNetRents.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetRents.Text = "Net rents";
            this.lblHeaderNetRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIS_VP
            // 
            this.lblIS_VP.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_VP.CanGrow = false;
            this.lblIS_VP.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblIS_VP.ForeColor = System.Drawing.Color.Black;
            this.lblIS_VP.LocationFloat = new DevExpress.Utils.PointFloat(98.00006F, 93.1667F);
            this.lblIS_VP.Name = "lblIS_VP";
            this.lblIS_VP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIS_VP.SizeF = new System.Drawing.SizeF(51.66667F, 19F);
            this.lblIS_VP.StyleCaptionPrefix = "";
            this.lblIS_VP.StyleDollarSignOnce = true;
            this.lblIS_VP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatJ;
            this.lblIS_VP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIS_VP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_VP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_VP.StyleOverrideFontSize = 7F;
            this.lblIS_VP.StylePriority.UseTextAlignment = false;
            this.lblIS_VP.Text = "2.43%";
            this.lblIS_VP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalIncome
            // 
            this.lblHeaderTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalIncome.CanGrow = false;
            this.lblHeaderTotalIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(253.5833F, 74.16665F);
            this.lblHeaderTotalIncome.Name = "lblHeaderTotalIncome";
            this.lblHeaderTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblHeaderTotalIncome.SizeF = new System.Drawing.SizeF(54.00002F, 38.00001F);
            this.lblHeaderTotalIncome.StyleCaptionPrefix = "";
            this.lblHeaderTotalIncome.StyleDollarSignOnce = true;
            this.lblHeaderTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalIncome.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalIncome.StylePriority.UsePadding = false;
            this.lblHeaderTotalIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalIncome.Text = "Total Income";
            this.lblHeaderTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 133.25F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl5.StyleCaptionPrefix = "";
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 7F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIS_RA
            // 
            this.lblIS_RA.BackColor = System.Drawing.Color.Transparent;
            this.lblIS_RA.CanGrow = false;
            this.lblIS_RA.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblIS_RA.ForeColor = System.Drawing.Color.Black;
            this.lblIS_RA.LocationFloat = new DevExpress.Utils.PointFloat(51.58337F, 93.16669F);
            this.lblIS_RA.Name = "lblIS_RA";
            this.lblIS_RA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblIS_RA.SizeF = new System.Drawing.SizeF(46.41668F, 17.99999F);
            this.lblIS_RA.StyleCaptionPrefix = "";
            this.lblIS_RA.StyleDollarSignOnce = true;
            this.lblIS_RA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblIS_RA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIS_RA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIS_RA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIS_RA.StyleOverrideFontSize = 7F;
            this.lblIS_RA.StylePriority.UsePadding = false;
            this.lblIS_RA.StylePriority.UseTextAlignment = false;
            this.lblIS_RA.Text = "$9,999";
            this.lblIS_RA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderManagement
            // 
            this.lblHeaderManagement.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderManagement.CanGrow = false;
            this.lblHeaderManagement.Font = new System.Drawing.Font("Times New Roman", 7.75F);
            this.lblHeaderManagement.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderManagement.LocationFloat = new DevExpress.Utils.PointFloat(309.5833F, 74.16665F);
            this.lblHeaderManagement.Name = "lblHeaderManagement";
            this.lblHeaderManagement.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 0, 100F);
            this.lblHeaderManagement.SizeF = new System.Drawing.SizeF(58F, 19F);
            this.lblHeaderManagement.StyleCaptionPrefix = "";
            this.lblHeaderManagement.StyleDollarSignOnce = true;
            this.lblHeaderManagement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderManagement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderManagement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderManagement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderManagement.StyleOverrideFontSize = 7.75F;
            this.lblHeaderManagement.StylePriority.UsePadding = false;
            this.lblHeaderManagement.StylePriority.UseTextAlignment = false;
            this.lblHeaderManagement.Text = "Management";
            this.lblHeaderManagement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(521.7916F, 133.25F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(15.625F, 13F);
            this.lbl9.StyleCaptionPrefix = "";
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 7F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRents
            // 
            this.lblHeaderRents.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRents.CanGrow = false;
            this.lblHeaderRents.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderRents.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRents.LocationFloat = new DevExpress.Utils.PointFloat(52.16672F, 74.16669F);
            this.lblHeaderRents.Name = "lblHeaderRents";
            this.lblHeaderRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblHeaderRents.SizeF = new System.Drawing.SizeF(45.41667F, 19.00001F);
            this.lblHeaderRents.StyleCaptionPrefix = "";
            this.lblHeaderRents.StyleDollarSignOnce = true;
            this.lblHeaderRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRents.StyleOverrideFontSize = 9F;
            this.lblHeaderRents.StylePriority.UsePadding = false;
            this.lblHeaderRents.StylePriority.UseTextAlignment = false;
            this.lblHeaderRents.Text = "Rents";
            this.lblHeaderRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderVacancy
            // 
            this.lblHeaderVacancy.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderVacancy.CanGrow = false;
            this.lblHeaderVacancy.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderVacancy.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderVacancy.LocationFloat = new DevExpress.Utils.PointFloat(98.00006F, 74.16671F);
            this.lblHeaderVacancy.Name = "lblHeaderVacancy";
            this.lblHeaderVacancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderVacancy.SizeF = new System.Drawing.SizeF(51.66667F, 19F);
            this.lblHeaderVacancy.StyleCaptionPrefix = "";
            this.lblHeaderVacancy.StyleDollarSignOnce = true;
            this.lblHeaderVacancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderVacancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderVacancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderVacancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderVacancy.StyleOverrideFontSize = 9F;
            this.lblHeaderVacancy.StylePriority.UseTextAlignment = false;
            this.lblHeaderVacancy.Text = "Vacancy";
            this.lblHeaderVacancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4.000028F, 112.5F);
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(44.99998F, 15.74997F);
            this.lblHeaderAges.StyleCaptionPrefix = "";
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 0.2500076F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.Text = "Income & Expense Summary - All Properties";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 17F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(1.000018F, 12.62501F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(1.000018F, 54.29165F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(1.000018F, 54.29165F);
            this.xrCrossBandBox1.WidthF = 720F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(50F, 11.75F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 54.375F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(50F, 54.375F);
            this.xrCrossBandLine1.WidthF = 1.041668F;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.831673F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(21.96F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatM;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(27.04004F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21.96F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatM;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8.5F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(308.375F, 11.5F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(308.375F, 55.33333F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(308.375F, 55.33333F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // lblDetailRents
            // 
            this.lblDetailRents.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRents.CanGrow = false;
            this.lblDetailRents.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailRents.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRents.LocationFloat = new DevExpress.Utils.PointFloat(51.16673F, 0F);
            this.lblDetailRents.Name = "lblDetailRents";
            this.lblDetailRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblDetailRents.SizeF = new System.Drawing.SizeF(46.41666F, 15F);
            this.lblDetailRents.StyleCaptionPrefix = "";
            this.lblDetailRents.StyleDollarSignOnce = true;
            this.lblDetailRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRents.StyleOverrideFontSize = 8.5F;
            this.lblDetailRents.StylePriority.UsePadding = false;
            this.lblDetailRents.StylePriority.UseTextAlignment = false;
            this.lblDetailRents.Text = "[Rents]";
            this.lblDetailRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailVacancy
            // 
            this.lblDetailVacancy.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailVacancy.CanGrow = false;
            this.lblDetailVacancy.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailVacancy.ForeColor = System.Drawing.Color.Black;
            this.lblDetailVacancy.LocationFloat = new DevExpress.Utils.PointFloat(98.00006F, 0F);
            this.lblDetailVacancy.Name = "lblDetailVacancy";
            this.lblDetailVacancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailVacancy.SizeF = new System.Drawing.SizeF(51.66667F, 15F);
            this.lblDetailVacancy.StyleCaptionPrefix = "";
            this.lblDetailVacancy.StyleDollarSignOnce = true;
            this.lblDetailVacancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatA;
            this.lblDetailVacancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailVacancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailVacancy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailVacancy.StyleOverrideFontSize = 8.5F;
            this.lblDetailVacancy.StylePriority.UseTextAlignment = false;
            this.lblDetailVacancy.Text = "[Vacancy]";
            this.lblDetailVacancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetRents
            // 
            this.lblDetailNetRents.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetRents.CanGrow = false;
            this.lblDetailNetRents.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailNetRents.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetRents.LocationFloat = new DevExpress.Utils.PointFloat(149.6667F, 0F);
            this.lblDetailNetRents.Name = "lblDetailNetRents";
            this.lblDetailNetRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNetRents.SizeF = new System.Drawing.SizeF(55.75002F, 15F);
            this.lblDetailNetRents.StyleCaptionPrefix = "";
            this.lblDetailNetRents.StyleDollarSignOnce = true;
            this.lblDetailNetRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailNetRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailNetRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetRents.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetRents.StyleOverrideFontSize = 8.5F;
            this.lblDetailNetRents.StylePriority.UseTextAlignment = false;
            this.lblDetailNetRents.Text = "[NetRents]";
            this.lblDetailNetRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOther
            // 
            this.lblDetailOther.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.CanGrow = false;
            this.lblDetailOther.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailOther.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOther.LocationFloat = new DevExpress.Utils.PointFloat(205.4167F, 0F);
            this.lblDetailOther.Name = "lblDetailOther";
            this.lblDetailOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOther.SizeF = new System.Drawing.SizeF(48.16656F, 15F);
            this.lblDetailOther.StyleCaptionPrefix = "";
            this.lblDetailOther.StyleDollarSignOnce = true;
            this.lblDetailOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOther.StyleOverrideFontSize = 8.5F;
            this.lblDetailOther.StylePriority.UseTextAlignment = false;
            this.lblDetailOther.Text = "[OtherIncome]";
            this.lblDetailOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalIncome
            // 
            this.lblDetailTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalIncome.CanGrow = false;
            this.lblDetailTotalIncome.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(254.4167F, 0F);
            this.lblDetailTotalIncome.Name = "lblDetailTotalIncome";
            this.lblDetailTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailTotalIncome.SizeF = new System.Drawing.SizeF(53.16655F, 15F);
            this.lblDetailTotalIncome.StyleCaptionPrefix = "";
            this.lblDetailTotalIncome.StyleDollarSignOnce = true;
            this.lblDetailTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalIncome.StyleOverrideFontSize = 8.5F;
            this.lblDetailTotalIncome.StylePriority.UsePadding = false;
            this.lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalIncome.Text = "[TotalIncome]";
            this.lblDetailTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailManagement
            // 
            this.lblDetailManagement.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailManagement.CanGrow = false;
            this.lblDetailManagement.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailManagement.ForeColor = System.Drawing.Color.Black;
            this.lblDetailManagement.LocationFloat = new DevExpress.Utils.PointFloat(311.5833F, 0F);
            this.lblDetailManagement.Name = "lblDetailManagement";
            this.lblDetailManagement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailManagement.SizeF = new System.Drawing.SizeF(54.16656F, 15F);
            this.lblDetailManagement.StyleCaptionPrefix = "";
            this.lblDetailManagement.StyleDollarSignOnce = true;
            this.lblDetailManagement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailManagement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailManagement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailManagement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailManagement.StyleOverrideFontSize = 8.5F;
            this.lblDetailManagement.StylePriority.UseTextAlignment = false;
            this.lblDetailManagement.Text = "[Mngt]";
            this.lblDetailManagement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRepairs
            // 
            this.lblDetailRepairs.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRepairs.CanGrow = false;
            this.lblDetailRepairs.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailRepairs.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRepairs.LocationFloat = new DevExpress.Utils.PointFloat(365.7499F, 0F);
            this.lblDetailRepairs.Name = "lblDetailRepairs";
            this.lblDetailRepairs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRepairs.SizeF = new System.Drawing.SizeF(60.83334F, 14.99999F);
            this.lblDetailRepairs.StyleCaptionPrefix = "";
            this.lblDetailRepairs.StyleDollarSignOnce = true;
            this.lblDetailRepairs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailRepairs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailRepairs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRepairs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRepairs.StyleOverrideFontSize = 8.5F;
            this.lblDetailRepairs.StylePriority.UseTextAlignment = false;
            this.lblDetailRepairs.Text = "[Rep]";
            this.lblDetailRepairs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailInsurance
            // 
            this.lblDetailInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInsurance.CanGrow = false;
            this.lblDetailInsurance.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInsurance.LocationFloat = new DevExpress.Utils.PointFloat(427.5833F, 0F);
            this.lblDetailInsurance.Name = "lblDetailInsurance";
            this.lblDetailInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailInsurance.SizeF = new System.Drawing.SizeF(55.99988F, 14.99999F);
            this.lblDetailInsurance.StyleCaptionPrefix = "";
            this.lblDetailInsurance.StyleDollarSignOnce = true;
            this.lblDetailInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInsurance.StyleOverrideFontSize = 8.5F;
            this.lblDetailInsurance.StylePriority.UseTextAlignment = false;
            this.lblDetailInsurance.Text = "[Insur]";
            this.lblDetailInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPropTax
            // 
            this.lblDetailPropTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPropTax.CanGrow = false;
            this.lblDetailPropTax.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailPropTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPropTax.LocationFloat = new DevExpress.Utils.PointFloat(483.5832F, 0F);
            this.lblDetailPropTax.Name = "lblDetailPropTax";
            this.lblDetailPropTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPropTax.SizeF = new System.Drawing.SizeF(56.00003F, 14.99999F);
            this.lblDetailPropTax.StyleCaptionPrefix = "";
            this.lblDetailPropTax.StyleDollarSignOnce = true;
            this.lblDetailPropTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailPropTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailPropTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPropTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPropTax.StyleOverrideFontSize = 8.5F;
            this.lblDetailPropTax.StylePriority.UseTextAlignment = false;
            this.lblDetailPropTax.Text = "[PropTax]";
            this.lblDetailPropTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailOtherExpense
            // 
            this.lblDetailOtherExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherExpense.CanGrow = false;
            this.lblDetailOtherExpense.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailOtherExpense.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(540.5833F, 0F);
            this.lblDetailOtherExpense.Name = "lblDetailOtherExpense";
            this.lblDetailOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOtherExpense.SizeF = new System.Drawing.SizeF(55.99988F, 14.99999F);
            this.lblDetailOtherExpense.StyleCaptionPrefix = "";
            this.lblDetailOtherExpense.StyleDollarSignOnce = true;
            this.lblDetailOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOtherExpense.StyleOverrideFontSize = 8.5F;
            this.lblDetailOtherExpense.StylePriority.UseTextAlignment = false;
            this.lblDetailOtherExpense.Text = "[OtherExpense]";
            this.lblDetailOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalImprovements
            // 
            this.lblDetailCapitalImprovements.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalImprovements.CanGrow = false;
            this.lblDetailCapitalImprovements.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailCapitalImprovements.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalImprovements.LocationFloat = new DevExpress.Utils.PointFloat(597.9712F, 0F);
            this.lblDetailCapitalImprovements.Name = "lblDetailCapitalImprovements";
            this.lblDetailCapitalImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCapitalImprovements.SizeF = new System.Drawing.SizeF(65.23718F, 14.99998F);
            this.lblDetailCapitalImprovements.StyleCaptionPrefix = "";
            this.lblDetailCapitalImprovements.StyleDollarSignOnce = true;
            this.lblDetailCapitalImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailCapitalImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailCapitalImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapitalImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalImprovements.StyleOverrideFontSize = 8.5F;
            this.lblDetailCapitalImprovements.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalImprovements.Text = "[CapImp]";
            this.lblDetailCapitalImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalExpense
            // 
            this.lblDetailTotalExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalExpense.CanGrow = false;
            this.lblDetailTotalExpense.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailTotalExpense.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalExpense.LocationFloat = new DevExpress.Utils.PointFloat(663.2084F, 0F);
            this.lblDetailTotalExpense.Name = "lblDetailTotalExpense";
            this.lblDetailTotalExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblDetailTotalExpense.SizeF = new System.Drawing.SizeF(55.79169F, 14.99998F);
            this.lblDetailTotalExpense.StyleCaptionPrefix = "";
            this.lblDetailTotalExpense.StyleDollarSignOnce = true;
            this.lblDetailTotalExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatD;
            this.lblDetailTotalExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailTotalExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalExpense.StyleOverrideFontSize = 8.5F;
            this.lblDetailTotalExpense.StylePriority.UsePadding = false;
            this.lblDetailTotalExpense.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalExpense.Text = "[TotalExpense]";
            this.lblDetailTotalExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPayment
            // 
            this.lblPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblPayment.CanGrow = false;
            this.lblPayment.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblPayment.ForeColor = System.Drawing.Color.Black;
            this.lblPayment.LocationFloat = new DevExpress.Utils.PointFloat(593.5833F, 112.1667F);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblPayment.SizeF = new System.Drawing.SizeF(69.62512F, 16.99988F);
            this.lblPayment.StyleCaptionPrefix = "";
            this.lblPayment.StyleDollarSignOnce = true;
            this.lblPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.FormatH;
            this.lblPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPayment.StyleOverrideFontSize = 8F;
            this.lblPayment.StylePriority.UsePadding = false;
            this.lblPayment.StylePriority.UseTextAlignment = false;
            this.lblPayment.Text = "/Downpayment";
            this.lblPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(596.9711F, 12.26282F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(596.9711F, 131.3692F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(596.9711F, 131.3692F);
            this.xrCrossBandLine3.WidthF = 1.000061F;
            // 
            // r207_GY_RealEstateIncomeAndExpense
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
            this.Version = "10.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r207_GY_RealEstateIncomeAndExpense_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private MTXRLabel lbl8;
        private MTXRLabel lbl4;
        private MTXRLabel lbl7;
        private MTXRLabel lbl1;
        private MTXRLabel lblHeaderInsurance;
        private MTXRLabel lblHeaderRepairs;
        private MTXRLabel lbl2;
        private MTXRLabel lblHeaderPropTax;
        private MTXRLabel lblHeaderImprovements;
        private MTXRLabel lblHeaderOtherExpense;
        private MTXRLabel lblHeaderCapital;
        private MTXRLabel lbl11;
        private MTXRLabel lbl10;
        private MTXRLabel lblHeaderOther;
        private MTXRLabel lbl3;
        private MTXRLabel lbl6;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel lblHeaderNetRents;
        private MTXRLabel lblIS_VP;
        private MTXRLabel lblHeaderTotalIncome;
        private MTXRLabel lbl5;
        private MTXRLabel lblIS_RA;
        private MTXRLabel lblHeaderManagement;
        private MTXRLabel lbl9;
        private MTXRLabel lblHeaderRents;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblHeaderVacancy;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblIS_OP;
        private MTXRLabel lblIS_OA;
        private MTXRLabel lblIS_RP;
        private MTXRLabel lblHeaderIncomeSummary;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private MTXRLabel lblHeaderExpenseSummary;
        private MTXRLabel lbl12;
        private MTXRLabel lblHeaderExpense;
        private MTXRLabel lblHeaderTotal;
        private MTXRLabel lblES_RP;
        private MTXRLabel lblES_RA;
        private MTXRLabel lblES_MA;
        private MTXRLabel lblES_MP;
        private MTXRLabel lblDetailVacancy;
        private MTXRLabel lblDetailRents;
        private MTXRLabel lblES_OP;
        private MTXRLabel lblES_OA;
        private MTXRLabel lblES_PP;
        private MTXRLabel lblES_PA;
        private MTXRLabel lblES_IP;
        private MTXRLabel lblES_IA;
        private MTXRLabel lblDetailTotalExpense;
        private MTXRLabel lblDetailCapitalImprovements;
        private MTXRLabel lblDetailOtherExpense;
        private MTXRLabel lblDetailPropTax;
        private MTXRLabel lblDetailInsurance;
        private MTXRLabel lblDetailRepairs;
        private MTXRLabel lblDetailManagement;
        private MTXRLabel lblDetailTotalIncome;
        private MTXRLabel lblDetailOther;
        private MTXRLabel lblDetailNetRents;
        /// <summary>
        /// Receives the "G{n}c" audit tag of the matched property.
        /// </summary>
        private MTXRLabel lblAudit;
        private MTXRLabel lblPayment;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;

        /// <summary>
        /// One printed detail line per projection year, plus the age-only row added after it. The
        /// Detail labels bind to these property names through their bracketed Text, so renaming a
        /// property breaks the binding silently.
        /// </summary>
        private class IncomeExpenseSummaryRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Rents { get; set; }
            public double Vacancy { get; set; }
            public double NetRents { get; set; }
            public double OtherIncome { get; set; }
            public double TotalIncome { get; set; }
            public double Mngt { get; set; }
            public double Rep { get; set; }
            public double Insur { get; set; }
            public double PropTax { get; set; }
            public double OtherExpense { get; set; }
            public double CapImp { get; set; }
            public double TotalExpense { get; set; }
        }
    }
}
