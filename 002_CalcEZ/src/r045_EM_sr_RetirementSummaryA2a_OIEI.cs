/*
 * Builds a sub-report listing after-tax totals of other income and expense categories over the
 * whole projection. Before printing, it takes the calculator from the master report, applies its
 * stylesheet to the labels, and binds the report to a list of ExpenseItem rows whose Name, Amount
 * and Audit properties fill the detail labels. If no list was assigned from outside, the list is
 * computed once from the engine results.
 */
namespace CalcEZ;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using CalcEngine.Results;
using CalcEngine;
using CalcTPS;
using DataModels;

public partial class r045_EM_sr_RetirementSummaryA2a_OIEI : DevExpress.XtraReports.UI.XtraReport {

    protected EZResults EzResults;
    //for binding...
    public List<ExpenseItem> IncomeExpenseItems;

    public r045_EM_sr_RetirementSummaryA2a_OIEI()
    {
        InitializeComponent();
    }

    private void r045_EM_sr_RetirementSummaryA2a_OIEI_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
        try
        {
            // A master report of another type, or none, throws here; the catch logs it and
            // DataSource stays unchanged.
            var calc = ((EasyMoneyMasterPage)MasterReport).EMC;
            calc.BindSubReportStyleSheetToLabels(this);

            EzResults = (EZResults)calc.CalcResultObject.EngineResults;
            // A list set by the caller is kept as is, and a computed list stays in the field, so
            // later prints reuse it.
            if (IncomeExpenseItems == null)
            {
                IncomeExpenseItems = GetIncomeExpenseItems(EzResults);
            }
            this.DataSource = IncomeExpenseItems;
        }
        catch (Exception ex)
        {
            ErrorRecorder.LogError(ex, "D84E2E22-3871-4B6D-A9F7-8061E81DF98B", EventLogEntryType.Error);
        }
    }


    public static List<ExpenseItem> GetIncomeExpenseItems(EZResults ezResults)
    {
        var iis = new List<ExpenseItem>();
        // Year indexes run from 0 to ProjectionYearCount - 1, so a zero count gives an empty list.
        var years = Enumerable.Range(0, ezResults.ProjectionYearCount).ToArray();

        var otherIncome = (double)years.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.OtherIncome.AfterTax);
        // Each category is added only when its total is beyond 0.001 in either direction, so a
        // total of 0.0004 is dropped while a negative total such as -250 is listed.
        if (Math.Abs(otherIncome) > 0.001)
            iis.Add(new ExpenseItem("Other Income", otherIncome, "G8"));

        var otherExpense = (double)years.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.OtherExpense.AfterTax);
        if (Math.Abs(otherExpense) > 0.001)
            iis.Add(new ExpenseItem("Other Expense", otherExpense, "G8"));

        var stockOption = (double)years.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.StockOptIncome.AfterTax);
        if (Math.Abs(stockOption) > 0.001)
            iis.Add(new ExpenseItem("Stock option proceeds", stockOption, "G8"));

        var employmentIncome = (double)years.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.EmploymentIncome.AfterTax);
        if (Math.Abs(employmentIncome) > 0.001)
            iis.Add(new ExpenseItem("Post-Retirement Earnings", employmentIncome, "G8"));

        var residenceSaleProceeds = (double)years.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.ResidenceSaleIncome.AfterTax);
        if (Math.Abs(residenceSaleProceeds) > 0.001)
            iis.Add(new ExpenseItem("Residence Sale Proceeds", residenceSaleProceeds, "G8"));

        var rentalIncome = (double)years.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.RentalIncome.AfterTax);
        // Rental income is the only row given the audit code B15; the others use G8.
        if (Math.Abs(rentalIncome) > 0.001)
            iis.Add(new ExpenseItem("Rental Income", rentalIncome, "B15"));

        // This total comes from a per-year Appendix method rather than from the surplus pieces.
        var balloonPayment = (double)years.Sum(x => ezResults.Appendix.BalloonPaymentAndDeathBenefit(x));
        if (Math.Abs(balloonPayment) > 0.001)
            iis.Add(new ExpenseItem("Balloon Payment", balloonPayment, "G8"));

        // Values are negated before summing, unlike the goal expense below, so a stored 5000 in
        // each of 3 years gives -15000.
        var education = (double)years.Sum(x => -ezResults.Cashflow.EzSurplus[x].SurplusPieces.CollegeCostExpense);
        if (Math.Abs(education) > 0.001)
            iis.Add(new ExpenseItem("Education Expenses", education, "G8"));

        var otherGoals = (double)years.Sum(x => ezResults.Cashflow.EzSurplus[x].SurplusPieces.FinancialGoalExpense);
        if (Math.Abs(otherGoals) > 0.001)
            iis.Add(new ExpenseItem("Other Goals", otherGoals, "G8"));

        return iis;
    }

    /// <summary>
    /// Row type bound to the detail band; its property names match the label expressions.
    /// </summary>
    public class ExpenseItem
    {
        public string Name
        {
            get;
            set;
        }

        public double Amount
        {
            get;
            set;
        }

        public string Audit
        {
            get;
            set;
        }

        public ExpenseItem(string name, double amount, string audit)
        {
            Name = name;
            Amount = amount;
            Audit = audit;
        }
    }
}
