/*
 * Builds a report page that summarizes rental income and expenses across all properties in the
 * results. The BeforePrint handler first stores the property list in _rentalDetails, which every
 * helper method reads, so they depend on it having run first. It then fills the header labels with
 * starting-year totals and rates and builds one row per projection year. Finally it sizes the
 * detail band to the row count and binds the rows as the DataSource. Expenses, vacancy and capital
 * costs are stored as negative numbers so the labels show them as outflows.
 */
using CalcEngine;
using CalcEngine.Results;
using static CalcEngine.Results.SummaryResults;
using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace CalcEZ
{
    public partial class r123_EM_AllPropertiesIncomeAndExpense : EasyMoneyMasterPage
    {
        /// <summary>
        /// Property list shared by the helper methods; null until BeforePrint assigns it.
        /// </summary>
        List<PropertyInformation> _rentalDetails;

        # region Designer Methods

        public r123_EM_AllPropertiesIncomeAndExpense()
        {
            InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
            // Sets IgnorePage as a side effect and returns the same value, so the page is skipped
            // whenever there are no rental properties.
            return IgnorePage = EzResults.Summary.RentalDetails.Count < 1;
        }

        private void r123_EM_AllPropertiesIncomeAndExpense_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = AgesHeader;
                // The second age column is hidden when there is no second individual.
                lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;

                _rentalDetails = EzResults.Summary.RentalDetails;
                // Rent is a plain sum across properties. The rate averages use different weights:
                // rent growth is weighted by annual rent, vacancy by current market value, and
                // other-income growth by annual other income.
                lblIS_RA.ValueAsDouble = _rentalDetails.Sum(t => t.Property.RentYr);
                lblIS_RP.ValueAsDouble = _rentalDetails.WeightedAverage(t => t.Property.RentIncRate, z => z.Property.RentYr);
                lblIS_VP.ValueAsDouble = _rentalDetails.WeightedAverage(t => t.Property.VacancyRate, z => z.Property.CurrentMktValue);
                lblIS_OA.ValueAsDouble = _rentalDetails.Sum(t => t.Property.OtherIncYr);
                lblIS_OP.ValueAsDouble = _rentalDetails.WeightedAverage(t => t.Property.OtherIncomeIncRate, z => z.Property.OtherIncYr);

                // Each expense type gets a starting amount, shown negative, and a plain unweighted
                // average of the item increase rates, unlike the weighted income rates above.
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

                // Rows are built before the band is resized so the resize can use the final count,
                // including any rows appended after life expectancy.
                List<IncomeExpenseSummary> results = GetIncomeExpenseSummary();

                EMC.ResizeDetailBand(Detail, 53, results.Count);
                DataSource = results;
            }
            catch (Exception ex)
            {
                // Any failure is logged at Information level and swallowed, so the page still
                // prints with whatever labels were set before the exception.
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49D9-B527-67829CE9731A", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Each item counts once for its annual amount plus twelve times its monthly amount; for
        /// example, annual 1200 and monthly 100 give 2400, returned as -2400. An empty match sums
        /// to 0.
        /// </summary>
        double GetStartingExpense(RentalRealEstateExpenseTypeCode expenseType)
        {
            return - GetStartingExpenseItems(expenseType).Sum(t => t.AnnualAmount + 12 * t.MonthlyAmount);
        }

        double GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode expenseType)
        {
            // Enumerable.Average throws on an empty sequence, so if no property has an item of
            // this type, the exception ends BeforePrint at its catch.
            return GetStartingExpenseItems(expenseType).Average(t => t.IncreaseRate);
        }

        List<Scenario_RealEstateExpense> GetStartingExpenseItems(RentalRealEstateExpenseTypeCode expenseType)
        {
            // Flattens the expense lists of every property and keeps the items whose integer code
            // equals the enum value. A new list is built on each call, so each type is scanned
            // twice.
            return _rentalDetails.SelectMany(t => t.Expenses).Where(t => t.ExpenseTypeCode == (int)expenseType).ToList();
        }

        /// <summary>
        /// Sums the projected expense values of the given type for one year across all properties,
        /// accumulating in decimal. The total is negated before conversion to double.
        /// </summary>
        double GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode expenseType, int year)
        {
            decimal result = 0;

            foreach (PropertyInformation p in _rentalDetails)
            {
                RentalRealEstateIncome props = p.IncomeDetails[year];
                // A property with no income entry for this year adds nothing.
                if (props != null)
                {
                    result += props.ExpenseItems.Where(t => t.Type == expenseType).Sum(t => t.Value);
                }
            }

            return (double)(-result);
        }

        /// <summary>
        /// Produces one row per projection year, with year 0 as the first. Each row's ages are the
        /// starting ages plus the year offset.
        /// </summary>
        protected List<IncomeExpenseSummary> GetIncomeExpenseSummary()
        {
            List<IncomeExpenseSummary> results = new List<IncomeExpenseSummary>();

            for (int year = 0; year < EzResults.ProjectionYearCount; year++)
            {
                // Gathers every property's income record for the same year, so each column below
                // is a cross-property total for that year.
                List<RentalRealEstateIncome> incomeItems = _rentalDetails.Select(p => p.IncomeDetails[year]).ToList();
                double costOfVacancy = (double)incomeItems.Sum(t => t.CostOfVacancy);
                double rentIncome = (double)incomeItems.Sum(t => t.RentIncome);
                double purchaseCost = (double)incomeItems.Sum(t => t.PurchaseCost);
                double improvementExpense = (double)incomeItems.Sum(t => t.ImprovementExpense);

                // Vacancy is shown negative and NetRents is rent minus vacancy: rent 10000 with
                // vacancy 500 gives Rents 10000, Vacancy -500, NetRents 9500. CapImp and
                // TotalExpense both subtract improvement and purchase cost, so capital spending
                // counts in the expense total as well as in its own column.
                IncomeExpenseSummary summary = new IncomeExpenseSummary
                {
                    Indiv1Age = EzResults.Indiv1Age + year,
                    Indiv2Age = EzResults.Indiv2Age + year,
                    Rents = rentIncome,
                    Vacancy = -costOfVacancy,
                    NetRents = rentIncome - costOfVacancy,
                    OtherIncome = (double)incomeItems.Sum(t => t.OtherIncome),
                    TotalIncome = (double)incomeItems.Sum(t => t.TotalIncome),
                    Mngt = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Management, year),
                    Rep = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.RepairAndMaintenance, year),
                    Insur = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Insurance, year),
                    PropTax = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.PropertyTax, year),
                    OtherExpense = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Other, year),
                    CapImp = -improvementExpense - purchaseCost,
                    TotalExpense = -(double)incomeItems.Sum(t => t.TotalExpense) - improvementExpense - purchaseCost
                };

                results.Add(summary);
            }

            // The factory given here fills only the two ages for offset t, so any appended rows
            // carry zero amounts.
            AddRowAfterLifeEx(results, t => new IncomeExpenseSummary { Indiv1Age = EzResults.Indiv1Age + t, Indiv2Age = EzResults.Indiv2Age + t });

            return results;
        }

        /// <summary>
        /// Row type bound to the detail band. The detail labels' texts name these properties in
        /// brackets, so a rename must be made in both places.
        /// </summary>
        protected class IncomeExpenseSummary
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

        # endregion

        #region Component Designer generated code

        /// <summary> Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three bands: a group header with the titles, column captions and
        /// starting-summary labels; a detail row of fourteen bound labels; and a footer with the
        /// note. The cross-band box and two lines run from header to footer to frame the table and
        /// divide the ages, income and expense sections. The BeforePrint handler is attached near
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            lblHeaderMents = new CalcTPS.MTXRLabel();
            lblHeaderImprov = new CalcTPS.MTXRLabel();
            lblHeaderIS_Income = new CalcTPS.MTXRLabel();
            lblHeaderIS_Total = new CalcTPS.MTXRLabel();
            lblDetailAuditB16 = new CalcTPS.MTXRLabel();
            lblES_OP = new CalcTPS.MTXRLabel();
            lblES_OA = new CalcTPS.MTXRLabel();
            lblES_PP = new CalcTPS.MTXRLabel();
            lblES_PA = new CalcTPS.MTXRLabel();
            lblES_IP = new CalcTPS.MTXRLabel();
            lblES_IA = new CalcTPS.MTXRLabel();
            lblES_MA = new CalcTPS.MTXRLabel();
            lblES_MP = new CalcTPS.MTXRLabel();
            lblES_RP = new CalcTPS.MTXRLabel();
            lblES_RA = new CalcTPS.MTXRLabel();
            lblHeaderES_Expense = new CalcTPS.MTXRLabel();
            lblHeaderES_Total = new CalcTPS.MTXRLabel();
            lblHeaderExpenseSummary = new CalcTPS.MTXRLabel();
            lblHeaderIncomeSummary = new CalcTPS.MTXRLabel();
            lblIS_OP = new CalcTPS.MTXRLabel();
            lblIS_OA = new CalcTPS.MTXRLabel();
            lblIS_RP = new CalcTPS.MTXRLabel();
            lblHeaderES_Insurance = new CalcTPS.MTXRLabel();
            lblHeaderES_Repairs = new CalcTPS.MTXRLabel();
            lblHeaderES_PropertyTax = new CalcTPS.MTXRLabel();
            lblHeaderES_Other = new CalcTPS.MTXRLabel();
            lblHeaderES_Capital = new CalcTPS.MTXRLabel();
            lblHeaderIS_Other = new CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderIS_NetRents = new CalcTPS.MTXRLabel();
            lblIS_VP = new CalcTPS.MTXRLabel();
            lblIS_RA = new CalcTPS.MTXRLabel();
            lblHeaderES_Management = new CalcTPS.MTXRLabel();
            lblHeaderIS_Rents = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblHeaderIS_Vacancy = new CalcTPS.MTXRLabel();
            lblHeaderAges = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblFootNote = new CalcTPS.MTXRLabel();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailRents = new CalcTPS.MTXRLabel();
            lblDetailVacancy = new CalcTPS.MTXRLabel();
            lblDetailNetRents = new CalcTPS.MTXRLabel();
            lblDetailOtherIncome = new CalcTPS.MTXRLabel();
            lblDetailTotalIncome = new CalcTPS.MTXRLabel();
            lblDetailManagement = new CalcTPS.MTXRLabel();
            lblDetailRepairs = new CalcTPS.MTXRLabel();
            lblDetailInsurance = new CalcTPS.MTXRLabel();
            lblDetailPropertyTax = new CalcTPS.MTXRLabel();
            lblDetailOtherExpense = new CalcTPS.MTXRLabel();
            lblDetailCapitalImprovements = new CalcTPS.MTXRLabel();
            lblDetailTotalExpense = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.Add(lblDetailTotalExpense);
            Detail.Controls.Add(lblDetailCapitalImprovements);
            Detail.Controls.Add(lblDetailOtherExpense);
            Detail.Controls.Add(lblDetailPropertyTax);
            Detail.Controls.Add(lblDetailInsurance);
            Detail.Controls.Add(lblDetailRepairs);
            Detail.Controls.Add(lblDetailManagement);
            Detail.Controls.Add(lblDetailTotalIncome);
            Detail.Controls.Add(lblDetailOtherIncome);
            Detail.Controls.Add(lblDetailNetRents);
            Detail.Controls.Add(lblDetailVacancy);
            Detail.Controls.Add(lblDetailRents);
            Detail.Controls.Add(lblDetailIndiv2Age);
            Detail.Controls.Add(lblDetailIndiv1Age);
            Detail.HeightF = 16.00002F;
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
            GroupHeader1.Controls.Add(lblHeaderMents);
            GroupHeader1.Controls.Add(lblHeaderImprov);
            GroupHeader1.Controls.Add(lblHeaderIS_Income);
            GroupHeader1.Controls.Add(lblHeaderIS_Total);
            GroupHeader1.Controls.Add(lblDetailAuditB16);
            GroupHeader1.Controls.Add(lblES_OP);
            GroupHeader1.Controls.Add(lblES_OA);
            GroupHeader1.Controls.Add(lblES_PP);
            GroupHeader1.Controls.Add(lblES_PA);
            GroupHeader1.Controls.Add(lblES_IP);
            GroupHeader1.Controls.Add(lblES_IA);
            GroupHeader1.Controls.Add(lblES_MA);
            GroupHeader1.Controls.Add(lblES_MP);
            GroupHeader1.Controls.Add(lblES_RP);
            GroupHeader1.Controls.Add(lblES_RA);
            GroupHeader1.Controls.Add(lblHeaderES_Expense);
            GroupHeader1.Controls.Add(lblHeaderES_Total);
            GroupHeader1.Controls.Add(lblHeaderExpenseSummary);
            GroupHeader1.Controls.Add(lblHeaderIncomeSummary);
            GroupHeader1.Controls.Add(lblIS_OP);
            GroupHeader1.Controls.Add(lblIS_OA);
            GroupHeader1.Controls.Add(lblIS_RP);
            GroupHeader1.Controls.Add(lblHeaderES_Insurance);
            GroupHeader1.Controls.Add(lblHeaderES_Repairs);
            GroupHeader1.Controls.Add(lblHeaderES_PropertyTax);
            GroupHeader1.Controls.Add(lblHeaderES_Other);
            GroupHeader1.Controls.Add(lblHeaderES_Capital);
            GroupHeader1.Controls.Add(lblHeaderIS_Other);
            GroupHeader1.Controls.Add(xrLine3);
            GroupHeader1.Controls.Add(lblHeaderIS_NetRents);
            GroupHeader1.Controls.Add(lblIS_VP);
            GroupHeader1.Controls.Add(lblIS_RA);
            GroupHeader1.Controls.Add(lblHeaderES_Management);
            GroupHeader1.Controls.Add(lblHeaderIS_Rents);
            GroupHeader1.Controls.Add(lblScenarioName);
            GroupHeader1.Controls.Add(lblHeaderIS_Vacancy);
            GroupHeader1.Controls.Add(lblHeaderAges);
            GroupHeader1.Controls.Add(lblTitle);
            GroupHeader1.HeightF = 127.25F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderMents
            // 
            lblHeaderMents.BackColor = Color.Transparent;
            lblHeaderMents.CanGrow = false;
            lblHeaderMents.Font = new Font("Segoe UI", 8F);
            lblHeaderMents.ForeColor = Color.Black;
            lblHeaderMents.LocationFloat = new DevExpress.Utils.PointFloat(601.5001F, 109.25F);
            lblHeaderMents.Name = "lblHeaderMents";
            lblHeaderMents.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderMents.SizeF = new SizeF(52.45844F, 15.00001F);
            lblHeaderMents.StyleCaptionPrefix = "";
            lblHeaderMents.StyleDollarSignOnce = true;
            lblHeaderMents.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblHeaderMents.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderMents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderMents.StyleOverrideColor = Color.Transparent;
            lblHeaderMents.StyleOverrideFontSize = 8F;
            lblHeaderMents.StylePriority.UseTextAlignment = false;
            lblHeaderMents.StyleShowZeroAsBlank = true;
            lblHeaderMents.Text = "ments";
            lblHeaderMents.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderImprov
            // 
            lblHeaderImprov.BackColor = Color.Transparent;
            lblHeaderImprov.CanGrow = false;
            lblHeaderImprov.Font = new Font("Segoe UI", 8F);
            lblHeaderImprov.ForeColor = Color.Black;
            lblHeaderImprov.LocationFloat = new DevExpress.Utils.PointFloat(601.2083F, 91.16669F);
            lblHeaderImprov.Name = "lblHeaderImprov";
            lblHeaderImprov.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderImprov.SizeF = new SizeF(52.45844F, 18.00001F);
            lblHeaderImprov.StyleCaptionPrefix = "";
            lblHeaderImprov.StyleDollarSignOnce = true;
            lblHeaderImprov.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblHeaderImprov.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderImprov.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderImprov.StyleOverrideColor = Color.Transparent;
            lblHeaderImprov.StyleOverrideFontSize = 8F;
            lblHeaderImprov.StylePriority.UseTextAlignment = false;
            lblHeaderImprov.StyleShowZeroAsBlank = true;
            lblHeaderImprov.Text = "Improve-";
            lblHeaderImprov.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderIS_Income
            // 
            lblHeaderIS_Income.BackColor = Color.Transparent;
            lblHeaderIS_Income.CanGrow = false;
            lblHeaderIS_Income.Font = new Font("Segoe UI", 8F);
            lblHeaderIS_Income.ForeColor = Color.Black;
            lblHeaderIS_Income.LocationFloat = new DevExpress.Utils.PointFloat(256.1042F, 90.16669F);
            lblHeaderIS_Income.Name = "lblHeaderIS_Income";
            lblHeaderIS_Income.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderIS_Income.SizeF = new SizeF(50.79169F, 18.99999F);
            lblHeaderIS_Income.StyleCaptionPrefix = "";
            lblHeaderIS_Income.StyleDollarSignOnce = true;
            lblHeaderIS_Income.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderIS_Income.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderIS_Income.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderIS_Income.StyleOverrideColor = Color.Transparent;
            lblHeaderIS_Income.StyleOverrideFontSize = 8F;
            lblHeaderIS_Income.StylePriority.UseTextAlignment = false;
            lblHeaderIS_Income.StyleShowZeroAsBlank = true;
            lblHeaderIS_Income.Text = "Income";
            lblHeaderIS_Income.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderIS_Total
            // 
            lblHeaderIS_Total.BackColor = Color.Transparent;
            lblHeaderIS_Total.CanGrow = false;
            lblHeaderIS_Total.Font = new Font("Segoe UI", 8F);
            lblHeaderIS_Total.ForeColor = Color.Black;
            lblHeaderIS_Total.LocationFloat = new DevExpress.Utils.PointFloat(256.1042F, 72.16669F);
            lblHeaderIS_Total.Name = "lblHeaderIS_Total";
            lblHeaderIS_Total.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderIS_Total.SizeF = new SizeF(50.79169F, 18.00001F);
            lblHeaderIS_Total.StyleCaptionPrefix = "";
            lblHeaderIS_Total.StyleDollarSignOnce = true;
            lblHeaderIS_Total.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderIS_Total.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderIS_Total.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderIS_Total.StyleOverrideColor = Color.Transparent;
            lblHeaderIS_Total.StyleOverrideFontSize = 8F;
            lblHeaderIS_Total.StylePriority.UseTextAlignment = false;
            lblHeaderIS_Total.StyleShowZeroAsBlank = true;
            lblHeaderIS_Total.Text = "Total";
            lblHeaderIS_Total.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblDetailAuditB16
            // 
            lblDetailAuditB16.BackColor = Color.Transparent;
            lblDetailAuditB16.CanGrow = false;
            lblDetailAuditB16.Font = new Font("Segoe UI", 6.44F);
            lblDetailAuditB16.ForeColor = Color.Black;
            lblDetailAuditB16.LocationFloat = new DevExpress.Utils.PointFloat(699.625F, 10.25002F);
            lblDetailAuditB16.Name = "lblDetailAuditB16";
            lblDetailAuditB16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAuditB16.SizeF = new SizeF(23.375F, 15F);
            lblDetailAuditB16.StyleCaptionPrefix = "";
            lblDetailAuditB16.StyleDollarSignOnce = true;
            lblDetailAuditB16.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblDetailAuditB16.StyleLevel = MTXRLabel.StyleLevelCode.XR_Fld;
            lblDetailAuditB16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailAuditB16.StyleOverrideColor = Color.Transparent;
            lblDetailAuditB16.StyleOverrideFontSize = 0F;
            lblDetailAuditB16.StyleShowZeroAsBlank = true;
            lblDetailAuditB16.Text = "B16";
            lblDetailAuditB16.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblES_OP
            // 
            lblES_OP.BackColor = Color.Transparent;
            lblES_OP.CanGrow = false;
            lblES_OP.Font = new Font("Segoe UI", 8F);
            lblES_OP.ForeColor = Color.Black;
            lblES_OP.LocationFloat = new DevExpress.Utils.PointFloat(544.5833F, 109.1667F);
            lblES_OP.Name = "lblES_OP";
            lblES_OP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_OP.SizeF = new SizeF(56F, 15F);
            lblES_OP.StyleCaptionPrefix = "";
            lblES_OP.StyleDollarSignOnce = true;
            lblES_OP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblES_OP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_OP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_OP.StyleOverrideColor = Color.Transparent;
            lblES_OP.StyleOverrideFontSize = 8F;
            lblES_OP.StylePriority.UseTextAlignment = false;
            lblES_OP.StyleShowZeroAsBlank = true;
            lblES_OP.Text = "6.45%";
            lblES_OP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_OA
            // 
            lblES_OA.BackColor = Color.Transparent;
            lblES_OA.CanGrow = false;
            lblES_OA.Font = new Font("Segoe UI", 8F);
            lblES_OA.ForeColor = Color.Black;
            lblES_OA.LocationFloat = new DevExpress.Utils.PointFloat(544.5833F, 90.16669F);
            lblES_OA.Name = "lblES_OA";
            lblES_OA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_OA.SizeF = new SizeF(56F, 18.99999F);
            lblES_OA.StyleCaptionPrefix = "";
            lblES_OA.StyleDollarSignOnce = true;
            lblES_OA.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblES_OA.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_OA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_OA.StyleOverrideColor = Color.Transparent;
            lblES_OA.StyleOverrideFontSize = 8F;
            lblES_OA.StylePriority.UseTextAlignment = false;
            lblES_OA.StyleShowZeroAsBlank = true;
            lblES_OA.Text = "$35,000";
            lblES_OA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_PP
            // 
            lblES_PP.BackColor = Color.Transparent;
            lblES_PP.CanGrow = false;
            lblES_PP.Font = new Font("Segoe UI", 8F);
            lblES_PP.ForeColor = Color.Black;
            lblES_PP.LocationFloat = new DevExpress.Utils.PointFloat(487.5833F, 109.1667F);
            lblES_PP.Name = "lblES_PP";
            lblES_PP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_PP.SizeF = new SizeF(56F, 15F);
            lblES_PP.StyleCaptionPrefix = "";
            lblES_PP.StyleDollarSignOnce = true;
            lblES_PP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblES_PP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_PP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_PP.StyleOverrideColor = Color.Transparent;
            lblES_PP.StyleOverrideFontSize = 8F;
            lblES_PP.StylePriority.UseTextAlignment = false;
            lblES_PP.StyleShowZeroAsBlank = true;
            lblES_PP.Text = "6.45%";
            lblES_PP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_PA
            // 
            lblES_PA.BackColor = Color.Transparent;
            lblES_PA.CanGrow = false;
            lblES_PA.Font = new Font("Segoe UI", 8F);
            lblES_PA.ForeColor = Color.Black;
            lblES_PA.LocationFloat = new DevExpress.Utils.PointFloat(487.5833F, 90.16669F);
            lblES_PA.Name = "lblES_PA";
            lblES_PA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_PA.SizeF = new SizeF(56F, 18.99999F);
            lblES_PA.StyleCaptionPrefix = "";
            lblES_PA.StyleDollarSignOnce = true;
            lblES_PA.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblES_PA.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_PA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_PA.StyleOverrideColor = Color.Transparent;
            lblES_PA.StyleOverrideFontSize = 8F;
            lblES_PA.StylePriority.UseTextAlignment = false;
            lblES_PA.StyleShowZeroAsBlank = true;
            lblES_PA.Text = "$35,000";
            lblES_PA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_IP
            // 
            lblES_IP.BackColor = Color.Transparent;
            lblES_IP.CanGrow = false;
            lblES_IP.Font = new Font("Segoe UI", 8F);
            lblES_IP.ForeColor = Color.Black;
            lblES_IP.LocationFloat = new DevExpress.Utils.PointFloat(431.5833F, 109.1667F);
            lblES_IP.Name = "lblES_IP";
            lblES_IP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_IP.SizeF = new SizeF(56F, 15F);
            lblES_IP.StyleCaptionPrefix = "";
            lblES_IP.StyleDollarSignOnce = true;
            lblES_IP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblES_IP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_IP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_IP.StyleOverrideColor = Color.Transparent;
            lblES_IP.StyleOverrideFontSize = 8F;
            lblES_IP.StylePriority.UseTextAlignment = false;
            lblES_IP.StyleShowZeroAsBlank = true;
            lblES_IP.Text = "6.45%";
            lblES_IP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_IA
            // 
            lblES_IA.BackColor = Color.Transparent;
            lblES_IA.CanGrow = false;
            lblES_IA.Font = new Font("Segoe UI", 8F);
            lblES_IA.ForeColor = Color.Black;
            lblES_IA.LocationFloat = new DevExpress.Utils.PointFloat(431.5833F, 90.16669F);
            lblES_IA.Name = "lblES_IA";
            lblES_IA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_IA.SizeF = new SizeF(56F, 18.99999F);
            lblES_IA.StyleCaptionPrefix = "";
            lblES_IA.StyleDollarSignOnce = true;
            lblES_IA.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblES_IA.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_IA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_IA.StyleOverrideColor = Color.Transparent;
            lblES_IA.StyleOverrideFontSize = 8F;
            lblES_IA.StylePriority.UseTextAlignment = false;
            lblES_IA.StyleShowZeroAsBlank = true;
            lblES_IA.Text = "$35,000";
            lblES_IA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_MA
            // 
            lblES_MA.BackColor = Color.Transparent;
            lblES_MA.CanGrow = false;
            lblES_MA.Font = new Font("Segoe UI", 8F);
            lblES_MA.ForeColor = Color.Black;
            lblES_MA.LocationFloat = new DevExpress.Utils.PointFloat(312.5833F, 90.16669F);
            lblES_MA.Name = "lblES_MA";
            lblES_MA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_MA.SizeF = new SizeF(60F, 18.99999F);
            lblES_MA.StyleCaptionPrefix = "";
            lblES_MA.StyleDollarSignOnce = true;
            lblES_MA.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblES_MA.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_MA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_MA.StyleOverrideColor = Color.Transparent;
            lblES_MA.StyleOverrideFontSize = 8F;
            lblES_MA.StylePriority.UseTextAlignment = false;
            lblES_MA.StyleShowZeroAsBlank = true;
            lblES_MA.Text = "$35,000";
            lblES_MA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_MP
            // 
            lblES_MP.BackColor = Color.Transparent;
            lblES_MP.CanGrow = false;
            lblES_MP.Font = new Font("Segoe UI", 8F);
            lblES_MP.ForeColor = Color.Black;
            lblES_MP.LocationFloat = new DevExpress.Utils.PointFloat(312.5833F, 109.1667F);
            lblES_MP.Name = "lblES_MP";
            lblES_MP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_MP.SizeF = new SizeF(60F, 14.99998F);
            lblES_MP.StyleCaptionPrefix = "";
            lblES_MP.StyleDollarSignOnce = true;
            lblES_MP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblES_MP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_MP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_MP.StyleOverrideColor = Color.Transparent;
            lblES_MP.StyleOverrideFontSize = 8F;
            lblES_MP.StylePriority.UseTextAlignment = false;
            lblES_MP.StyleShowZeroAsBlank = true;
            lblES_MP.Text = "6.45%";
            lblES_MP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_RP
            // 
            lblES_RP.BackColor = Color.Transparent;
            lblES_RP.CanGrow = false;
            lblES_RP.Font = new Font("Segoe UI", 8F);
            lblES_RP.ForeColor = Color.Black;
            lblES_RP.LocationFloat = new DevExpress.Utils.PointFloat(375.5833F, 109.1667F);
            lblES_RP.Name = "lblES_RP";
            lblES_RP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_RP.SizeF = new SizeF(56F, 15F);
            lblES_RP.StyleCaptionPrefix = "";
            lblES_RP.StyleDollarSignOnce = true;
            lblES_RP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblES_RP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_RP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_RP.StyleOverrideColor = Color.Transparent;
            lblES_RP.StyleOverrideFontSize = 8F;
            lblES_RP.StylePriority.UseTextAlignment = false;
            lblES_RP.StyleShowZeroAsBlank = true;
            lblES_RP.Text = "6.45%";
            lblES_RP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblES_RA
            // 
            lblES_RA.BackColor = Color.Transparent;
            lblES_RA.CanGrow = false;
            lblES_RA.Font = new Font("Segoe UI", 8F);
            lblES_RA.ForeColor = Color.Black;
            lblES_RA.LocationFloat = new DevExpress.Utils.PointFloat(375.5833F, 90.16669F);
            lblES_RA.Name = "lblES_RA";
            lblES_RA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblES_RA.SizeF = new SizeF(56F, 18.99999F);
            lblES_RA.StyleCaptionPrefix = "";
            lblES_RA.StyleDollarSignOnce = true;
            lblES_RA.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblES_RA.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblES_RA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblES_RA.StyleOverrideColor = Color.Transparent;
            lblES_RA.StyleOverrideFontSize = 8F;
            lblES_RA.StylePriority.UseTextAlignment = false;
            lblES_RA.StyleShowZeroAsBlank = true;
            lblES_RA.Text = "$35,000";
            lblES_RA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderES_Expense
            // 
            lblHeaderES_Expense.BackColor = Color.Transparent;
            lblHeaderES_Expense.CanGrow = false;
            lblHeaderES_Expense.Font = new Font("Segoe UI", 8F);
            lblHeaderES_Expense.ForeColor = Color.Black;
            lblHeaderES_Expense.LocationFloat = new DevExpress.Utils.PointFloat(654.2084F, 90.16669F);
            lblHeaderES_Expense.Name = "lblHeaderES_Expense";
            lblHeaderES_Expense.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderES_Expense.SizeF = new SizeF(55.79169F, 18.99999F);
            lblHeaderES_Expense.StyleCaptionPrefix = "";
            lblHeaderES_Expense.StyleDollarSignOnce = true;
            lblHeaderES_Expense.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderES_Expense.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_Expense.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_Expense.StyleOverrideColor = Color.Transparent;
            lblHeaderES_Expense.StyleOverrideFontSize = 8F;
            lblHeaderES_Expense.StylePriority.UseTextAlignment = false;
            lblHeaderES_Expense.StyleShowZeroAsBlank = true;
            lblHeaderES_Expense.Text = "Expense";
            lblHeaderES_Expense.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderES_Total
            // 
            lblHeaderES_Total.BackColor = Color.Transparent;
            lblHeaderES_Total.CanGrow = false;
            lblHeaderES_Total.Font = new Font("Segoe UI", 8F);
            lblHeaderES_Total.ForeColor = Color.Black;
            lblHeaderES_Total.LocationFloat = new DevExpress.Utils.PointFloat(654.2084F, 72.16669F);
            lblHeaderES_Total.Name = "lblHeaderES_Total";
            lblHeaderES_Total.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderES_Total.SizeF = new SizeF(55.79169F, 18.00001F);
            lblHeaderES_Total.StyleCaptionPrefix = "";
            lblHeaderES_Total.StyleDollarSignOnce = true;
            lblHeaderES_Total.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderES_Total.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_Total.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_Total.StyleOverrideColor = Color.Transparent;
            lblHeaderES_Total.StyleOverrideFontSize = 8F;
            lblHeaderES_Total.StylePriority.UseTextAlignment = false;
            lblHeaderES_Total.StyleShowZeroAsBlank = true;
            lblHeaderES_Total.Text = "Total";
            lblHeaderES_Total.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderExpenseSummary
            // 
            lblHeaderExpenseSummary.BackColor = Color.Transparent;
            lblHeaderExpenseSummary.CanGrow = false;
            lblHeaderExpenseSummary.Font = new Font("Segoe UI", 8F);
            lblHeaderExpenseSummary.ForeColor = Color.Black;
            lblHeaderExpenseSummary.LocationFloat = new DevExpress.Utils.PointFloat(312.5833F, 56.16669F);
            lblHeaderExpenseSummary.Name = "lblHeaderExpenseSummary";
            lblHeaderExpenseSummary.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderExpenseSummary.SizeF = new SizeF(397.4167F, 16.00002F);
            lblHeaderExpenseSummary.StyleCaptionPrefix = "";
            lblHeaderExpenseSummary.StyleDollarSignOnce = true;
            lblHeaderExpenseSummary.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderExpenseSummary.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderExpenseSummary.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderExpenseSummary.StyleOverrideColor = Color.Transparent;
            lblHeaderExpenseSummary.StyleOverrideFontSize = 8F;
            lblHeaderExpenseSummary.StylePriority.UseTextAlignment = false;
            lblHeaderExpenseSummary.StyleShowZeroAsBlank = true;
            lblHeaderExpenseSummary.Text = "Expense Summary";
            lblHeaderExpenseSummary.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderIncomeSummary
            // 
            lblHeaderIncomeSummary.BackColor = Color.Transparent;
            lblHeaderIncomeSummary.CanGrow = false;
            lblHeaderIncomeSummary.Font = new Font("Segoe UI", 8F);
            lblHeaderIncomeSummary.ForeColor = Color.Black;
            lblHeaderIncomeSummary.LocationFloat = new DevExpress.Utils.PointFloat(51.58339F, 56.16669F);
            lblHeaderIncomeSummary.Name = "lblHeaderIncomeSummary";
            lblHeaderIncomeSummary.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderIncomeSummary.SizeF = new SizeF(255.9999F, 16.00002F);
            lblHeaderIncomeSummary.StyleCaptionPrefix = "";
            lblHeaderIncomeSummary.StyleDollarSignOnce = true;
            lblHeaderIncomeSummary.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderIncomeSummary.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderIncomeSummary.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderIncomeSummary.StyleOverrideColor = Color.Transparent;
            lblHeaderIncomeSummary.StyleOverrideFontSize = 8F;
            lblHeaderIncomeSummary.StylePriority.UseTextAlignment = false;
            lblHeaderIncomeSummary.StyleShowZeroAsBlank = true;
            lblHeaderIncomeSummary.Text = "Income Summary";
            lblHeaderIncomeSummary.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblIS_OP
            // 
            lblIS_OP.BackColor = Color.Transparent;
            lblIS_OP.CanGrow = false;
            lblIS_OP.Font = new Font("Segoe UI", 8F);
            lblIS_OP.ForeColor = Color.Black;
            lblIS_OP.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 109.1667F);
            lblIS_OP.Name = "lblIS_OP";
            lblIS_OP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblIS_OP.SizeF = new SizeF(51.16656F, 15F);
            lblIS_OP.StyleCaptionPrefix = "";
            lblIS_OP.StyleDollarSignOnce = true;
            lblIS_OP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblIS_OP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblIS_OP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblIS_OP.StyleOverrideColor = Color.Transparent;
            lblIS_OP.StyleOverrideFontSize = 8F;
            lblIS_OP.StylePriority.UseTextAlignment = false;
            lblIS_OP.StyleShowZeroAsBlank = true;
            lblIS_OP.Text = "2.84%";
            lblIS_OP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIS_OA
            // 
            lblIS_OA.BackColor = Color.Transparent;
            lblIS_OA.CanGrow = false;
            lblIS_OA.Font = new Font("Segoe UI", 8F);
            lblIS_OA.ForeColor = Color.Black;
            lblIS_OA.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 90.16669F);
            lblIS_OA.Name = "lblIS_OA";
            lblIS_OA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblIS_OA.SizeF = new SizeF(51.16656F, 18.99999F);
            lblIS_OA.StyleCaptionPrefix = "";
            lblIS_OA.StyleDollarSignOnce = true;
            lblIS_OA.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblIS_OA.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblIS_OA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblIS_OA.StyleOverrideColor = Color.Transparent;
            lblIS_OA.StyleOverrideFontSize = 8F;
            lblIS_OA.StylePriority.UseTextAlignment = false;
            lblIS_OA.StyleShowZeroAsBlank = true;
            lblIS_OA.Text = "$6,100";
            lblIS_OA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIS_RP
            // 
            lblIS_RP.BackColor = Color.Transparent;
            lblIS_RP.CanGrow = false;
            lblIS_RP.Font = new Font("Segoe UI", 8F);
            lblIS_RP.ForeColor = Color.Black;
            lblIS_RP.LocationFloat = new DevExpress.Utils.PointFloat(57.75006F, 109.1667F);
            lblIS_RP.Name = "lblIS_RP";
            lblIS_RP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblIS_RP.SizeF = new SizeF(45.41667F, 14.99998F);
            lblIS_RP.StyleCaptionPrefix = "";
            lblIS_RP.StyleDollarSignOnce = true;
            lblIS_RP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblIS_RP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblIS_RP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblIS_RP.StyleOverrideColor = Color.Transparent;
            lblIS_RP.StyleOverrideFontSize = 8F;
            lblIS_RP.StylePriority.UseTextAlignment = false;
            lblIS_RP.StyleShowZeroAsBlank = true;
            lblIS_RP.Text = "2.33%";
            lblIS_RP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderES_Insurance
            // 
            lblHeaderES_Insurance.BackColor = Color.Transparent;
            lblHeaderES_Insurance.CanGrow = false;
            lblHeaderES_Insurance.Font = new Font("Segoe UI", 8F);
            lblHeaderES_Insurance.ForeColor = Color.Black;
            lblHeaderES_Insurance.LocationFloat = new DevExpress.Utils.PointFloat(431.5833F, 72.16669F);
            lblHeaderES_Insurance.Name = "lblHeaderES_Insurance";
            lblHeaderES_Insurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderES_Insurance.SizeF = new SizeF(56F, 18.00001F);
            lblHeaderES_Insurance.StyleCaptionPrefix = "";
            lblHeaderES_Insurance.StyleDollarSignOnce = true;
            lblHeaderES_Insurance.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderES_Insurance.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_Insurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_Insurance.StyleOverrideColor = Color.Transparent;
            lblHeaderES_Insurance.StyleOverrideFontSize = 8F;
            lblHeaderES_Insurance.StylePriority.UseTextAlignment = false;
            lblHeaderES_Insurance.StyleShowZeroAsBlank = true;
            lblHeaderES_Insurance.Text = "Insur.";
            lblHeaderES_Insurance.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderES_Repairs
            // 
            lblHeaderES_Repairs.BackColor = Color.Transparent;
            lblHeaderES_Repairs.CanGrow = false;
            lblHeaderES_Repairs.Font = new Font("Segoe UI", 7.75F);
            lblHeaderES_Repairs.ForeColor = Color.Black;
            lblHeaderES_Repairs.LocationFloat = new DevExpress.Utils.PointFloat(375.5833F, 72.16669F);
            lblHeaderES_Repairs.Name = "lblHeaderES_Repairs";
            lblHeaderES_Repairs.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderES_Repairs.SizeF = new SizeF(56F, 18.00001F);
            lblHeaderES_Repairs.StyleCaptionPrefix = "";
            lblHeaderES_Repairs.StyleDollarSignOnce = true;
            lblHeaderES_Repairs.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderES_Repairs.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_Repairs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_Repairs.StyleOverrideColor = Color.Transparent;
            lblHeaderES_Repairs.StyleOverrideFontSize = 7.75F;
            lblHeaderES_Repairs.StylePriority.UsePadding = false;
            lblHeaderES_Repairs.StylePriority.UseTextAlignment = false;
            lblHeaderES_Repairs.StyleShowZeroAsBlank = true;
            lblHeaderES_Repairs.Text = "Rep./Maint.";
            lblHeaderES_Repairs.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderES_PropertyTax
            // 
            lblHeaderES_PropertyTax.BackColor = Color.Transparent;
            lblHeaderES_PropertyTax.CanGrow = false;
            lblHeaderES_PropertyTax.Font = new Font("Segoe UI", 8F);
            lblHeaderES_PropertyTax.ForeColor = Color.Black;
            lblHeaderES_PropertyTax.LocationFloat = new DevExpress.Utils.PointFloat(487.5832F, 72.16669F);
            lblHeaderES_PropertyTax.Name = "lblHeaderES_PropertyTax";
            lblHeaderES_PropertyTax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderES_PropertyTax.SizeF = new SizeF(55.83334F, 18.00001F);
            lblHeaderES_PropertyTax.StyleCaptionPrefix = "";
            lblHeaderES_PropertyTax.StyleDollarSignOnce = true;
            lblHeaderES_PropertyTax.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderES_PropertyTax.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_PropertyTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_PropertyTax.StyleOverrideColor = Color.Transparent;
            lblHeaderES_PropertyTax.StyleOverrideFontSize = 8F;
            lblHeaderES_PropertyTax.StylePriority.UseTextAlignment = false;
            lblHeaderES_PropertyTax.StyleShowZeroAsBlank = true;
            lblHeaderES_PropertyTax.Text = "Prop. Tax";
            lblHeaderES_PropertyTax.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderES_Other
            // 
            lblHeaderES_Other.BackColor = Color.Transparent;
            lblHeaderES_Other.CanGrow = false;
            lblHeaderES_Other.Font = new Font("Segoe UI", 8F);
            lblHeaderES_Other.ForeColor = Color.Black;
            lblHeaderES_Other.LocationFloat = new DevExpress.Utils.PointFloat(543.4165F, 72.16669F);
            lblHeaderES_Other.Name = "lblHeaderES_Other";
            lblHeaderES_Other.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderES_Other.SizeF = new SizeF(54.79169F, 18.00001F);
            lblHeaderES_Other.StyleCaptionPrefix = "";
            lblHeaderES_Other.StyleDollarSignOnce = true;
            lblHeaderES_Other.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderES_Other.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_Other.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_Other.StyleOverrideColor = Color.Transparent;
            lblHeaderES_Other.StyleOverrideFontSize = 8F;
            lblHeaderES_Other.StylePriority.UseTextAlignment = false;
            lblHeaderES_Other.StyleShowZeroAsBlank = true;
            lblHeaderES_Other.Text = "Other";
            lblHeaderES_Other.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderES_Capital
            // 
            lblHeaderES_Capital.BackColor = Color.Transparent;
            lblHeaderES_Capital.CanGrow = false;
            lblHeaderES_Capital.Font = new Font("Segoe UI", 8F);
            lblHeaderES_Capital.ForeColor = Color.Black;
            lblHeaderES_Capital.LocationFloat = new DevExpress.Utils.PointFloat(598.2082F, 72.16669F);
            lblHeaderES_Capital.Name = "lblHeaderES_Capital";
            lblHeaderES_Capital.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderES_Capital.SizeF = new SizeF(55.45844F, 18.00001F);
            lblHeaderES_Capital.StyleCaptionPrefix = "";
            lblHeaderES_Capital.StyleDollarSignOnce = true;
            lblHeaderES_Capital.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblHeaderES_Capital.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_Capital.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_Capital.StyleOverrideColor = Color.Transparent;
            lblHeaderES_Capital.StyleOverrideFontSize = 8F;
            lblHeaderES_Capital.StylePriority.UseTextAlignment = false;
            lblHeaderES_Capital.StyleShowZeroAsBlank = true;
            lblHeaderES_Capital.Text = "Capital";
            lblHeaderES_Capital.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderIS_Other
            // 
            lblHeaderIS_Other.BackColor = Color.Transparent;
            lblHeaderIS_Other.CanGrow = false;
            lblHeaderIS_Other.Font = new Font("Segoe UI", 8F);
            lblHeaderIS_Other.ForeColor = Color.Black;
            lblHeaderIS_Other.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 72.16669F);
            lblHeaderIS_Other.Name = "lblHeaderIS_Other";
            lblHeaderIS_Other.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderIS_Other.SizeF = new SizeF(51.16653F, 18.00001F);
            lblHeaderIS_Other.StyleCaptionPrefix = "";
            lblHeaderIS_Other.StyleDollarSignOnce = true;
            lblHeaderIS_Other.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderIS_Other.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderIS_Other.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderIS_Other.StyleOverrideColor = Color.Transparent;
            lblHeaderIS_Other.StyleOverrideFontSize = 8F;
            lblHeaderIS_Other.StylePriority.UseTextAlignment = false;
            lblHeaderIS_Other.StyleShowZeroAsBlank = true;
            lblHeaderIS_Other.Text = "Other";
            lblHeaderIS_Other.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 124.25F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(711.6F, 2F);
            // 
            // lblHeaderIS_NetRents
            // 
            lblHeaderIS_NetRents.BackColor = Color.Transparent;
            lblHeaderIS_NetRents.CanGrow = false;
            lblHeaderIS_NetRents.Font = new Font("Segoe UI", 8F);
            lblHeaderIS_NetRents.ForeColor = Color.Black;
            lblHeaderIS_NetRents.LocationFloat = new DevExpress.Utils.PointFloat(152.4167F, 72.16669F);
            lblHeaderIS_NetRents.Name = "lblHeaderIS_NetRents";
            lblHeaderIS_NetRents.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderIS_NetRents.SizeF = new SizeF(52F, 18.00001F);
            lblHeaderIS_NetRents.StyleCaptionPrefix = "";
            lblHeaderIS_NetRents.StyleDollarSignOnce = true;
            lblHeaderIS_NetRents.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderIS_NetRents.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderIS_NetRents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderIS_NetRents.StyleOverrideColor = Color.Transparent;
            lblHeaderIS_NetRents.StyleOverrideFontSize = 8F;
            lblHeaderIS_NetRents.StylePriority.UseTextAlignment = false;
            lblHeaderIS_NetRents.StyleShowZeroAsBlank = true;
            lblHeaderIS_NetRents.Text = "Net Rents";
            lblHeaderIS_NetRents.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIS_VP
            // 
            lblIS_VP.BackColor = Color.Transparent;
            lblIS_VP.CanGrow = false;
            lblIS_VP.Font = new Font("Segoe UI", 8F);
            lblIS_VP.ForeColor = Color.Black;
            lblIS_VP.LocationFloat = new DevExpress.Utils.PointFloat(103.1667F, 90.16669F);
            lblIS_VP.Name = "lblIS_VP";
            lblIS_VP.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblIS_VP.SizeF = new SizeF(49.24996F, 18.99999F);
            lblIS_VP.StyleCaptionPrefix = "";
            lblIS_VP.StyleDollarSignOnce = true;
            lblIS_VP.StyleFormat = MTXRLabel.StyleFormatCode.Dec0;
            lblIS_VP.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblIS_VP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblIS_VP.StyleOverrideColor = Color.Transparent;
            lblIS_VP.StyleOverrideFontSize = 8F;
            lblIS_VP.StylePriority.UseTextAlignment = false;
            lblIS_VP.StyleShowZeroAsBlank = true;
            lblIS_VP.Text = "2.43%";
            lblIS_VP.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblIS_RA
            // 
            lblIS_RA.BackColor = Color.Transparent;
            lblIS_RA.CanGrow = false;
            lblIS_RA.Font = new Font("Segoe UI", 8F);
            lblIS_RA.ForeColor = Color.Black;
            lblIS_RA.LocationFloat = new DevExpress.Utils.PointFloat(57.75006F, 90.16669F);
            lblIS_RA.Name = "lblIS_RA";
            lblIS_RA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblIS_RA.SizeF = new SizeF(45.41667F, 18.99999F);
            lblIS_RA.StyleCaptionPrefix = "";
            lblIS_RA.StyleDollarSignOnce = true;
            lblIS_RA.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblIS_RA.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblIS_RA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblIS_RA.StyleOverrideColor = Color.Transparent;
            lblIS_RA.StyleOverrideFontSize = 8F;
            lblIS_RA.StylePriority.UseTextAlignment = false;
            lblIS_RA.StyleShowZeroAsBlank = true;
            lblIS_RA.Text = "$9,999";
            lblIS_RA.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderES_Management
            // 
            lblHeaderES_Management.BackColor = Color.Transparent;
            lblHeaderES_Management.CanGrow = false;
            lblHeaderES_Management.Font = new Font("Segoe UI", 7.75F);
            lblHeaderES_Management.ForeColor = Color.Black;
            lblHeaderES_Management.LocationFloat = new DevExpress.Utils.PointFloat(310.5833F, 72.16669F);
            lblHeaderES_Management.Name = "lblHeaderES_Management";
            lblHeaderES_Management.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderES_Management.SizeF = new SizeF(64F, 18.00001F);
            lblHeaderES_Management.StyleCaptionPrefix = "";
            lblHeaderES_Management.StyleDollarSignOnce = true;
            lblHeaderES_Management.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderES_Management.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderES_Management.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderES_Management.StyleOverrideColor = Color.Transparent;
            lblHeaderES_Management.StyleOverrideFontSize = 7.75F;
            lblHeaderES_Management.StylePriority.UseTextAlignment = false;
            lblHeaderES_Management.StyleShowZeroAsBlank = true;
            lblHeaderES_Management.Text = "Management";
            lblHeaderES_Management.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderIS_Rents
            // 
            lblHeaderIS_Rents.BackColor = Color.Transparent;
            lblHeaderIS_Rents.CanGrow = false;
            lblHeaderIS_Rents.Font = new Font("Segoe UI", 8F);
            lblHeaderIS_Rents.ForeColor = Color.Black;
            lblHeaderIS_Rents.LocationFloat = new DevExpress.Utils.PointFloat(57.75006F, 72.16669F);
            lblHeaderIS_Rents.Name = "lblHeaderIS_Rents";
            lblHeaderIS_Rents.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderIS_Rents.SizeF = new SizeF(45.41667F, 18.00001F);
            lblHeaderIS_Rents.StyleCaptionPrefix = "";
            lblHeaderIS_Rents.StyleDollarSignOnce = true;
            lblHeaderIS_Rents.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderIS_Rents.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderIS_Rents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderIS_Rents.StyleOverrideColor = Color.Transparent;
            lblHeaderIS_Rents.StyleOverrideFontSize = 8F;
            lblHeaderIS_Rents.StylePriority.UseTextAlignment = false;
            lblHeaderIS_Rents.StyleShowZeroAsBlank = true;
            lblHeaderIS_Rents.Text = "Rents";
            lblHeaderIS_Rents.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrTitle;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderIS_Vacancy
            // 
            lblHeaderIS_Vacancy.BackColor = Color.Transparent;
            lblHeaderIS_Vacancy.CanGrow = false;
            lblHeaderIS_Vacancy.Font = new Font("Segoe UI", 8F);
            lblHeaderIS_Vacancy.ForeColor = Color.Black;
            lblHeaderIS_Vacancy.LocationFloat = new DevExpress.Utils.PointFloat(103.1667F, 72.16669F);
            lblHeaderIS_Vacancy.Name = "lblHeaderIS_Vacancy";
            lblHeaderIS_Vacancy.Padding = new PaddingInfo(0, 1, 0, 0, 100F);
            lblHeaderIS_Vacancy.SizeF = new SizeF(49.24998F, 18.00001F);
            lblHeaderIS_Vacancy.StyleCaptionPrefix = "";
            lblHeaderIS_Vacancy.StyleDollarSignOnce = true;
            lblHeaderIS_Vacancy.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderIS_Vacancy.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderIS_Vacancy.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderIS_Vacancy.StyleOverrideColor = Color.Transparent;
            lblHeaderIS_Vacancy.StyleOverrideFontSize = 8F;
            lblHeaderIS_Vacancy.StylePriority.UsePadding = false;
            lblHeaderIS_Vacancy.StylePriority.UseTextAlignment = false;
            lblHeaderIS_Vacancy.StyleShowZeroAsBlank = true;
            lblHeaderIS_Vacancy.Text = "Vacancy";
            lblHeaderIS_Vacancy.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderAges
            // 
            lblHeaderAges.BackColor = Color.Transparent;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new Font("Segoe UI", 8F);
            lblHeaderAges.ForeColor = Color.Black;
            lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4.000028F, 109.5F);
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAges.SizeF = new SizeF(44.99998F, 13.74998F);
            lblHeaderAges.StyleCaptionPrefix = "";
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrDataBind;
            lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblHeaderAges.StyleOverrideColor = Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 8F;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.StyleShowZeroAsBlank = true;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Segoe UI", 16.79F, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 0.2500076F);
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldHdrRptTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Text = "Income & Expense Summary - All Properties";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.Add(lblFootNote);
            GroupFooter1.HeightF = 25.07866F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote
            // 
            lblFootNote.BackColor = Color.Transparent;
            lblFootNote.CanGrow = false;
            lblFootNote.Font = new Font("Segoe UI", 7.36F, FontStyle.Italic);
            lblFootNote.ForeColor = Color.Black;
            lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(45.60186F, 4.583323F);
            lblFootNote.Name = "lblFootNote";
            lblFootNote.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFootNote.SizeF = new SizeF(614.5833F, 19F);
            lblFootNote.StyleCaptionPrefix = "";
            lblFootNote.StyleDollarSignOnce = true;
            lblFootNote.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblFootNote.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldTotal;
            lblFootNote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblFootNote.StyleOverrideColor = Color.Transparent;
            lblFootNote.StyleOverrideFontSize = 0F;
            lblFootNote.StylePriority.UseTextAlignment = false;
            lblFootNote.StyleShowZeroAsBlank = true;
            lblFootNote.Text = "Note: This report is a summary of all the real estate properties (L1c through L12c)";
            lblFootNote.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.9999642F, 3.810905F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.9999642F, 54.29168F);
            xrCrossBandBox1.WidthF = 712.9999F;
            // 
            // xrCrossBandLine1
            // 
            xrCrossBandLine1.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine1.EndBand = GroupFooter1;
            xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(49.99999F, 2.912064F);
            xrCrossBandLine1.Name = "xrCrossBandLine1";
            xrCrossBandLine1.StartBand = GroupHeader1;
            xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(49.99999F, 54.375F);
            xrCrossBandLine1.WidthF = 1.157406F;
            // 
            // lblDetailIndiv1Age
            // 
            lblDetailIndiv1Age.BackColor = Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new Font("Segoe UI", 8F);
            lblDetailIndiv1Age.ForeColor = Color.Black;
            lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.831673F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new SizeF(21.95832F, 14F);
            lblDetailIndiv1Age.StyleCaptionPrefix = "";
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            lblDetailIndiv2Age.BackColor = Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new Font("Segoe UI", 8F);
            lblDetailIndiv2Age.ForeColor = Color.Black;
            lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(27.04004F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new SizeF(21.96F, 14F);
            lblDetailIndiv2Age.StyleCaptionPrefix = "";
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            xrCrossBandLine2.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine2.EndBand = GroupFooter1;
            xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(309.3749F, 1.662064F);
            xrCrossBandLine2.Name = "xrCrossBandLine2";
            xrCrossBandLine2.StartBand = GroupHeader1;
            xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(309.3749F, 55.33334F);
            xrCrossBandLine2.WidthF = 1.15741F;
            // 
            // lblDetailRents
            // 
            lblDetailRents.BackColor = Color.Transparent;
            lblDetailRents.CanGrow = false;
            lblDetailRents.Font = new Font("Segoe UI", 8F);
            lblDetailRents.ForeColor = Color.Black;
            lblDetailRents.LocationFloat = new DevExpress.Utils.PointFloat(51.16673F, 0F);
            lblDetailRents.Name = "lblDetailRents";
            lblDetailRents.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRents.SizeF = new SizeF(52F, 15F);
            lblDetailRents.StyleCaptionPrefix = "";
            lblDetailRents.StyleDollarSignOnce = true;
            lblDetailRents.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailRents.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailRents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailRents.StyleOverrideColor = Color.Transparent;
            lblDetailRents.StyleOverrideFontSize = 8F;
            lblDetailRents.StylePriority.UseTextAlignment = false;
            lblDetailRents.StyleShowZeroAsBlank = true;
            lblDetailRents.Text = "[Rents]";
            lblDetailRents.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailVacancy
            // 
            lblDetailVacancy.BackColor = Color.Transparent;
            lblDetailVacancy.CanGrow = false;
            lblDetailVacancy.Font = new Font("Segoe UI", 8F);
            lblDetailVacancy.ForeColor = Color.Black;
            lblDetailVacancy.LocationFloat = new DevExpress.Utils.PointFloat(103.1667F, 0F);
            lblDetailVacancy.Name = "lblDetailVacancy";
            lblDetailVacancy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailVacancy.SizeF = new SizeF(49.24996F, 14.99999F);
            lblDetailVacancy.StyleCaptionPrefix = "";
            lblDetailVacancy.StyleDollarSignOnce = true;
            lblDetailVacancy.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailVacancy.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailVacancy.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailVacancy.StyleOverrideColor = Color.Transparent;
            lblDetailVacancy.StyleOverrideFontSize = 8F;
            lblDetailVacancy.StylePriority.UseTextAlignment = false;
            lblDetailVacancy.StyleShowZeroAsBlank = true;
            lblDetailVacancy.Text = "[Vacancy]";
            lblDetailVacancy.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailNetRents
            // 
            lblDetailNetRents.BackColor = Color.Transparent;
            lblDetailNetRents.CanGrow = false;
            lblDetailNetRents.Font = new Font("Segoe UI", 8F);
            lblDetailNetRents.ForeColor = Color.Black;
            lblDetailNetRents.LocationFloat = new DevExpress.Utils.PointFloat(152.4167F, 0F);
            lblDetailNetRents.Name = "lblDetailNetRents";
            lblDetailNetRents.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailNetRents.SizeF = new SizeF(52F, 15F);
            lblDetailNetRents.StyleCaptionPrefix = "";
            lblDetailNetRents.StyleDollarSignOnce = true;
            lblDetailNetRents.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailNetRents.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailNetRents.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailNetRents.StyleOverrideColor = Color.Transparent;
            lblDetailNetRents.StyleOverrideFontSize = 8F;
            lblDetailNetRents.StylePriority.UseTextAlignment = false;
            lblDetailNetRents.StyleShowZeroAsBlank = true;
            lblDetailNetRents.Text = "[NetRents]";
            lblDetailNetRents.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailOtherIncome
            // 
            lblDetailOtherIncome.BackColor = Color.Transparent;
            lblDetailOtherIncome.CanGrow = false;
            lblDetailOtherIncome.Font = new Font("Segoe UI", 8F);
            lblDetailOtherIncome.ForeColor = Color.Black;
            lblDetailOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(204.4167F, 0F);
            lblDetailOtherIncome.Name = "lblDetailOtherIncome";
            lblDetailOtherIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailOtherIncome.SizeF = new SizeF(51.16656F, 14.99999F);
            lblDetailOtherIncome.StyleCaptionPrefix = "";
            lblDetailOtherIncome.StyleDollarSignOnce = true;
            lblDetailOtherIncome.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailOtherIncome.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailOtherIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailOtherIncome.StyleOverrideColor = Color.Transparent;
            lblDetailOtherIncome.StyleOverrideFontSize = 8F;
            lblDetailOtherIncome.StylePriority.UseTextAlignment = false;
            lblDetailOtherIncome.StyleShowZeroAsBlank = true;
            lblDetailOtherIncome.Text = "[OtherIncome]";
            lblDetailOtherIncome.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTotalIncome
            // 
            lblDetailTotalIncome.BackColor = Color.Transparent;
            lblDetailTotalIncome.CanGrow = false;
            lblDetailTotalIncome.Font = new Font("Segoe UI", 8F);
            lblDetailTotalIncome.ForeColor = Color.Black;
            lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(256.4167F, 0F);
            lblDetailTotalIncome.Name = "lblDetailTotalIncome";
            lblDetailTotalIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailTotalIncome.SizeF = new SizeF(51.16656F, 14.99999F);
            lblDetailTotalIncome.StyleCaptionPrefix = "";
            lblDetailTotalIncome.StyleDollarSignOnce = true;
            lblDetailTotalIncome.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailTotalIncome.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailTotalIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailTotalIncome.StyleOverrideColor = Color.Transparent;
            lblDetailTotalIncome.StyleOverrideFontSize = 8F;
            lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
            lblDetailTotalIncome.StyleShowZeroAsBlank = true;
            lblDetailTotalIncome.Text = "[TotalIncome]";
            lblDetailTotalIncome.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailManagement
            // 
            lblDetailManagement.BackColor = Color.Transparent;
            lblDetailManagement.CanGrow = false;
            lblDetailManagement.Font = new Font("Segoe UI", 8F);
            lblDetailManagement.ForeColor = Color.Black;
            lblDetailManagement.LocationFloat = new DevExpress.Utils.PointFloat(315.4167F, 0F);
            lblDetailManagement.Name = "lblDetailManagement";
            lblDetailManagement.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailManagement.SizeF = new SizeF(57.16656F, 14.99999F);
            lblDetailManagement.StyleCaptionPrefix = "";
            lblDetailManagement.StyleDollarSignOnce = true;
            lblDetailManagement.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailManagement.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailManagement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailManagement.StyleOverrideColor = Color.Transparent;
            lblDetailManagement.StyleOverrideFontSize = 8F;
            lblDetailManagement.StylePriority.UseTextAlignment = false;
            lblDetailManagement.StyleShowZeroAsBlank = true;
            lblDetailManagement.Text = "[Mngt]";
            lblDetailManagement.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailRepairs
            // 
            lblDetailRepairs.BackColor = Color.Transparent;
            lblDetailRepairs.CanGrow = false;
            lblDetailRepairs.Font = new Font("Segoe UI", 8F);
            lblDetailRepairs.ForeColor = Color.Black;
            lblDetailRepairs.LocationFloat = new DevExpress.Utils.PointFloat(380.4167F, 0F);
            lblDetailRepairs.Name = "lblDetailRepairs";
            lblDetailRepairs.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRepairs.SizeF = new SizeF(51.16656F, 14.99999F);
            lblDetailRepairs.StyleCaptionPrefix = "";
            lblDetailRepairs.StyleDollarSignOnce = true;
            lblDetailRepairs.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailRepairs.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailRepairs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailRepairs.StyleOverrideColor = Color.Transparent;
            lblDetailRepairs.StyleOverrideFontSize = 8F;
            lblDetailRepairs.StylePriority.UseTextAlignment = false;
            lblDetailRepairs.StyleShowZeroAsBlank = true;
            lblDetailRepairs.Text = "[Rep]";
            lblDetailRepairs.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailInsurance
            // 
            lblDetailInsurance.BackColor = Color.Transparent;
            lblDetailInsurance.CanGrow = false;
            lblDetailInsurance.Font = new Font("Segoe UI", 8F);
            lblDetailInsurance.ForeColor = Color.Black;
            lblDetailInsurance.LocationFloat = new DevExpress.Utils.PointFloat(436.4167F, 0F);
            lblDetailInsurance.Name = "lblDetailInsurance";
            lblDetailInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailInsurance.SizeF = new SizeF(51.16656F, 14.99999F);
            lblDetailInsurance.StyleCaptionPrefix = "";
            lblDetailInsurance.StyleDollarSignOnce = true;
            lblDetailInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailInsurance.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailInsurance.StyleOverrideColor = Color.Transparent;
            lblDetailInsurance.StyleOverrideFontSize = 8F;
            lblDetailInsurance.StylePriority.UseTextAlignment = false;
            lblDetailInsurance.StyleShowZeroAsBlank = true;
            lblDetailInsurance.Text = "[Insur]";
            lblDetailInsurance.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailPropertyTax
            // 
            lblDetailPropertyTax.BackColor = Color.Transparent;
            lblDetailPropertyTax.CanGrow = false;
            lblDetailPropertyTax.Font = new Font("Segoe UI", 8F);
            lblDetailPropertyTax.ForeColor = Color.Black;
            lblDetailPropertyTax.LocationFloat = new DevExpress.Utils.PointFloat(492.4167F, 0F);
            lblDetailPropertyTax.Name = "lblDetailPropertyTax";
            lblDetailPropertyTax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailPropertyTax.SizeF = new SizeF(51.16656F, 14.99999F);
            lblDetailPropertyTax.StyleCaptionPrefix = "";
            lblDetailPropertyTax.StyleDollarSignOnce = true;
            lblDetailPropertyTax.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailPropertyTax.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailPropertyTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailPropertyTax.StyleOverrideColor = Color.Transparent;
            lblDetailPropertyTax.StyleOverrideFontSize = 8F;
            lblDetailPropertyTax.StylePriority.UseTextAlignment = false;
            lblDetailPropertyTax.StyleShowZeroAsBlank = true;
            lblDetailPropertyTax.Text = "[PropTax]";
            lblDetailPropertyTax.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailOtherExpense
            // 
            lblDetailOtherExpense.BackColor = Color.Transparent;
            lblDetailOtherExpense.CanGrow = false;
            lblDetailOtherExpense.Font = new Font("Segoe UI", 8F);
            lblDetailOtherExpense.ForeColor = Color.Black;
            lblDetailOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(549.4167F, 0F);
            lblDetailOtherExpense.Name = "lblDetailOtherExpense";
            lblDetailOtherExpense.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailOtherExpense.SizeF = new SizeF(51.16656F, 14.99999F);
            lblDetailOtherExpense.StyleCaptionPrefix = "";
            lblDetailOtherExpense.StyleDollarSignOnce = true;
            lblDetailOtherExpense.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailOtherExpense.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailOtherExpense.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailOtherExpense.StyleOverrideColor = Color.Transparent;
            lblDetailOtherExpense.StyleOverrideFontSize = 8F;
            lblDetailOtherExpense.StylePriority.UseTextAlignment = false;
            lblDetailOtherExpense.StyleShowZeroAsBlank = true;
            lblDetailOtherExpense.Text = "[OtherExpense]";
            lblDetailOtherExpense.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalImprovements
            // 
            lblDetailCapitalImprovements.BackColor = Color.Transparent;
            lblDetailCapitalImprovements.CanGrow = false;
            lblDetailCapitalImprovements.Font = new Font("Segoe UI", 8F);
            lblDetailCapitalImprovements.ForeColor = Color.Black;
            lblDetailCapitalImprovements.LocationFloat = new DevExpress.Utils.PointFloat(602.5001F, 0F);
            lblDetailCapitalImprovements.Name = "lblDetailCapitalImprovements";
            lblDetailCapitalImprovements.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailCapitalImprovements.SizeF = new SizeF(51.16656F, 14.99999F);
            lblDetailCapitalImprovements.StyleCaptionPrefix = "";
            lblDetailCapitalImprovements.StyleDollarSignOnce = true;
            lblDetailCapitalImprovements.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailCapitalImprovements.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailCapitalImprovements.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailCapitalImprovements.StyleOverrideColor = Color.Transparent;
            lblDetailCapitalImprovements.StyleOverrideFontSize = 8F;
            lblDetailCapitalImprovements.StylePriority.UseTextAlignment = false;
            lblDetailCapitalImprovements.StyleShowZeroAsBlank = true;
            lblDetailCapitalImprovements.Text = "[CapImp]";
            lblDetailCapitalImprovements.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTotalExpense
            // 
            lblDetailTotalExpense.BackColor = Color.Transparent;
            lblDetailTotalExpense.CanGrow = false;
            lblDetailTotalExpense.Font = new Font("Segoe UI", 8F);
            lblDetailTotalExpense.ForeColor = Color.Black;
            lblDetailTotalExpense.LocationFloat = new DevExpress.Utils.PointFloat(654.2084F, 0F);
            lblDetailTotalExpense.Name = "lblDetailTotalExpense";
            lblDetailTotalExpense.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailTotalExpense.SizeF = new SizeF(55.79169F, 14.99999F);
            lblDetailTotalExpense.StyleCaptionPrefix = "";
            lblDetailTotalExpense.StyleDollarSignOnce = true;
            lblDetailTotalExpense.StyleFormat = MTXRLabel.StyleFormatCode.Dec2NegParens;
            lblDetailTotalExpense.StyleLevel = MTXRLabel.StyleLevelCode.XR_FldDataBind;
            lblDetailTotalExpense.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.NoOverride;
            lblDetailTotalExpense.StyleOverrideColor = Color.Transparent;
            lblDetailTotalExpense.StyleOverrideFontSize = 8F;
            lblDetailTotalExpense.StylePriority.UseTextAlignment = false;
            lblDetailTotalExpense.StyleShowZeroAsBlank = true;
            lblDetailTotalExpense.Text = "[TotalExpense]";
            lblDetailTotalExpense.TextAlignment = TextAlignment.MiddleRight;
            // 
            // r123_EM_AllPropertiesIncomeAndExpense
            // 
            Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
            CrossBandControls.AddRange(new XRCrossBandControl[] { xrCrossBandLine2, xrCrossBandLine1, xrCrossBandBox1 });
            Version = "18.2";
            BeforePrint += r123_EM_AllPropertiesIncomeAndExpense_BeforePrint;
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

        #region   Controls

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The header holds the titles, column captions and starting-year summary; the footer holds
        /// only the footnote.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        private MTXRLabel lblHeaderES_Insurance;
        private MTXRLabel lblHeaderES_Repairs;
        private MTXRLabel lblHeaderES_PropertyTax;
        private MTXRLabel lblHeaderES_Other;
        private MTXRLabel lblHeaderES_Capital;
        private MTXRLabel lblHeaderIS_Other;
        private XRLine xrLine3;
        private MTXRLabel lblHeaderIS_NetRents;
        private MTXRLabel lblIS_VP;
        private MTXRLabel lblIS_RA;
        private MTXRLabel lblHeaderES_Management;
        private MTXRLabel lblHeaderIS_Rents;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblHeaderIS_Vacancy;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblTitle;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandLine xrCrossBandLine1;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblIS_OP;
        private MTXRLabel lblIS_OA;
        private MTXRLabel lblIS_RP;
        private MTXRLabel lblHeaderIncomeSummary;
        private XRCrossBandLine xrCrossBandLine2;
        private MTXRLabel lblHeaderExpenseSummary;
        private MTXRLabel lblHeaderES_Expense;
        private MTXRLabel lblHeaderES_Total;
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
        private MTXRLabel lblDetailPropertyTax;
        private MTXRLabel lblDetailInsurance;
        private MTXRLabel lblDetailRepairs;
        private MTXRLabel lblDetailManagement;
        private MTXRLabel lblDetailTotalIncome;
        private MTXRLabel lblDetailOtherIncome;
        private MTXRLabel lblDetailNetRents;
        private MTXRLabel lblFootNote;
        private MTXRLabel lblDetailAuditB16;
        private MTXRLabel lblHeaderIS_Income;
        private MTXRLabel lblHeaderIS_Total;
        private MTXRLabel lblHeaderMents;
        private MTXRLabel lblHeaderImprov;

        #endregion
    }
}
