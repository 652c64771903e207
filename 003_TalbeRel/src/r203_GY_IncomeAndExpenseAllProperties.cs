/*
 * Builds a report page summarizing income and expenses across all rental properties. It shows
 * header figures for starting amounts and growth rates, plus one table row per projection year.
 * BeforePrint caches the rental details in _rentalDetails and fills the header labels. It then
 * builds a list of IncomeExpenseSummary rows and sets it as DataSource. The helper methods read
 * _rentalDetails, so they work only after BeforePrint has assigned it. Expense amounts are negated
 * so they print as negative figures.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using CalcEngine;
using static CalcEngine.Results.SummaryResults;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.Results;
using DevExpress.XtraReports.Parameters;
using CalcTPS;

namespace TalbeRel
{
    public partial class r203_GY_IncomeAndExpenseAllProperties : GoldenYearsMasterPage
    {
        /// <summary>
        /// Set only in BeforePrint; the helpers below read it and would see null before that
        /// assignment.
        /// </summary>
        private List<PropertyInformation> _rentalDetails;

        public r203_GY_IncomeAndExpenseAllProperties()
        {
            InitializeComponent();
        }
        public override bool CanNotGenerate(string range)
        {
            // The page is marked as ignorable when there are no rental properties, matching the
            // cancel check in BeforePrint.
            IgnorePage = GyResults.Summary.RentalDetails.Count < 1;
            
            return IgnorePage;
        }
        private void r203_GY_IncomeAndExpenseAllProperties_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (GyResults.Summary.RentalDetails.Count < 1)
                {
                    // Cancelling stops this page from printing when there are no properties,
                    // instead of printing an empty table.
                    e.Cancel = true;
                    return;
                }
                ((XRControl)lblHeaderAges).Text = AgesHeader;
                ((XRControl)lblDetailIndiv2Age).Visible = GyResults.Indiv2Exists;

                _rentalDetails = GyResults.Summary.RentalDetails;

                // Rents are summed, and each growth rate is averaged with its own weight: rent
                // growth by rent, vacancy by market value, and other-income growth by other
                // income.
                lblIS_RA.ValueAsDouble = _rentalDetails.Sum(t => t.Property.RentYr);
                lblIS_RP.ValueAsDouble = _rentalDetails.WeightedAverage(t => t.Property.RentIncRate, z => z.Property.RentYr);
                lblIS_VP.ValueAsDouble = _rentalDetails.WeightedAverage(t => t.Property.VacancyRate, z => z.Property.CurrentMktValue);
                lblIS_OA.ValueAsDouble = _rentalDetails.Sum(t => t.Property.OtherIncYr);
                lblIS_OP.ValueAsDouble = _rentalDetails.WeightedAverage(t => t.Property.OtherIncomeIncRate, z => z.Property.OtherIncYr);

                // Each expense type fills an amount label and an increase-rate label. A type with
                // no expense items makes Average throw, and the catch below then leaves the later
                // labels and DataSource unset.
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

                var summary = GetIncomeExpenseSummary();
                GYC.ResizeDetailBand(Detail, 53, summary.Count);
                // The detail labels bind to IncomeExpenseSummary properties by name, such as
                // [Rents] and [Mngt].
                this.DataSource = summary;
            }
            catch (Exception ex)
            {
                // Exceptions are logged rather than rethrown, so the page still renders with
                // whatever was set before the failure.
                ErrorRecorder.LogError(ex, "881434DA-EBAD-40E3-88FB-530E8EA96AAA", EventLogEntryType.Information);
            }
        }
        private double GetStartingExpense(RentalRealEstateExpenseTypeCode expenseType)
        {
            // Yearly cost is the annual amount plus 12 times the monthly amount, then negated. For
            // example, annual 1,000 and monthly 200 gives 1,000 + 2,400, which returns -3,400.
            return -GetStartingExpenseItems(expenseType).Sum(t => t.AnnualAmount + t.MonthlyAmount * 12);
        }
        private double GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode expenseType)
        {
            // This is a plain average of the item rates, not weighted by amount.
            return GetStartingExpenseItems(expenseType).Average(t => t.IncreaseRate);
        }
        private List<Scenario_RealEstateExpense> GetStartingExpenseItems(RentalRealEstateExpenseTypeCode expenseType)
        {
            // Expense items from every property are flattened into one list and matched on the
            // integer value of the expense type.
            return _rentalDetails.SelectMany(t => t.Expenses).Where(t => t.ExpenseTypeCode == (int)expenseType).ToList();
        }
        private double GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode expenseType, int year)
        {
            decimal vals = 0;
            foreach (var rental in _rentalDetails)
            {
                // Property entries with no details for this year are skipped rather than counted
                // as zero.
                var futureIncome = rental.IncomeDetails[year];
                if (futureIncome == null)
                    continue;

                var experateq = futureIncome.ExpenseItems.Where(t => t.Type == expenseType).Sum(t => t.Value);
                vals += experateq;
            }
            // The decimal total is negated and converted to double so it prints as a negative
            // expense.
            return (double)-vals;
        }
        protected List<IncomeExpenseSummary> GetIncomeExpenseSummary()
        {
            var rList = new List<IncomeExpenseSummary>();
            // One row is built per projection year, and each age is the starting age plus the year
            // index.
            for (var year = 0; year < GyResults.ProjectionYearCount; year++)
            {
                var yearIncExp = _rentalDetails.Select(p => p.IncomeDetails[year]).ToList();
                var vacancy = (double)(yearIncExp.Sum(t => t.CostOfVacancy));
                var rents = (double)(yearIncExp.Sum(t => t.RentIncome));
                var capital = (double)(yearIncExp.Sum(t => t.PurchaseCost));
                var capitalIm = (double)(yearIncExp.Sum(t => t.ImprovementExpense));
                var summary = new IncomeExpenseSummary
                {
                    Indiv1Age = (double)(GyResults.Indiv1Age + year),
                    Indiv2Age = (double)(GyResults.Indiv2Age + year),
                    Rents = rents,
                    Vacancy = -vacancy,
                    NetRents = rents - vacancy,
                    OtherIncome = (double)(yearIncExp.Sum(t => t.OtherIncome)),
                    TotalIncome = (double)(yearIncExp.Sum(t => t.TotalIncome)),
                    Mngt = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Management, year),
                    Rep = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.RepairAndMaintenance, year),
                    Insur = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Insurance, year),
                    PropTax = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.PropertyTax, year),
                    OtherExpense = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Other, year),
                    CapImp = -capitalIm - capital,
                    TotalExpense = -(double)(yearIncExp.Sum(t => t.TotalExpense)) - capitalIm - capital
                };
                rList.Add(summary);
            }
            // The factory passed here builds rows that carry only the two ages for offset t,
            // leaving every money field at 0.
            AddRowAfterLifeEx(rList, t => new IncomeExpenseSummary { Indiv1Age = (double)(GyResults.Indiv1Age + t), Indiv2Age = (double)(GyResults.Indiv2Age + t) });
            return rList;
        }

        /// <summary>
        /// Property names must match the bracketed field names in the detail labels, or those
        /// columns stop binding.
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
    }
}
