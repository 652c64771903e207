namespace CalcEZ
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms.DataVisualization.Charting;
    using CalcEngine.Results.Report;
    using CalcTPS;
    using CalcTPS.Reporting;
    using DevExpress.XtraReports.UI;

    public partial class r021_EM_CashFlowGraph
    {
        /// <summary>
        /// Fills this year's income and spending, by group, monthly and annually, and draws them
        /// as an income column and an expense column, each stacked in the colours of its legend.
        /// </summary>
        private void r021_EM_CashFlowOverview_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                CashflowInformation cashflow = EzResults.Cashflow.ReportInformation;
                var income = new ItemGrabber(cashflow.IncomeYears[0]);
                var expense = new ItemGrabber(cashflow.ExpenseYears[0]);
                double totalIncome = (double)cashflow.IncomeYears[0].Sum(t => t.AnnualAmount);
                double totalSpending = (double)cashflow.ExpenseYears[0].Sum(t => t.AnnualAmount);

                double employment = income.Grab(CashFlowInfoCode.SalaryWages, CashFlowInfoCode.SelfEmployment);
                double investment = income.Grab(CashFlowInfoCode.Interest, CashFlowInfoCode.Dividends, CashFlowInfoCode.CapitalGain,
                    CashFlowInfoCode.RentRoyaltyPartnerships, CashFlowInfoCode.RentalRealEstate);
                double retirement = income.Grab(CashFlowInfoCode.PensionIncome, CashFlowInfoCode.SocialSecurity);
                double distributions = income.Grab(CashFlowInfoCode.RetirementAccountDistributions, CashFlowInfoCode.HSADistribution,
                    CashFlowInfoCode.InvestmentAccountDistributions);
                // Whatever income is in no group above shows as other income.
                double otherIncome = totalIncome - employment - investment - retirement - distributions;

                double loans = expense.Grab(CashFlowInfoCode.AutoLoans, CashFlowInfoCode.CreditCards, CashFlowInfoCode.InvestmentLoans,
                    CashFlowInfoCode.RVBoatLoans, CashFlowInfoCode.PersonalLoans, CashFlowInfoCode.InvestmentRealEstateLoans,
                    CashFlowInfoCode.StudentLoans, CashFlowInfoCode.OtherLiabilities);
                double mortgage = expense.Grab(CashFlowInfoCode.ResidenceMortgage);
                double insurance = expense.Grab(CashFlowInfoCode.LifeInsurancePremiums, CashFlowInfoCode.HomeownersOtherInsurance,
                    CashFlowInfoCode.AutoInsurance, CashFlowInfoCode.MedicalLTCInsurance, CashFlowInfoCode.DisabilityInsurance,
                    CashFlowInfoCode.MedicarePartBPremium, CashFlowInfoCode.MedicalPayroll, CashFlowInfoCode.MedicarePartD,
                    CashFlowInfoCode.MedicareOtherPremiums);
                double savings = expense.Grab(CashFlowInfoCode.SavingAndInvestmentAdditions, CashFlowInfoCode.RetirementAdditions,
                    CashFlowInfoCode.EducationFundDeposits);
                double taxes = expense.Grab(CashFlowInfoCode.FederalAndStateIncomeTax, CashFlowInfoCode.FICATaxes, CashFlowInfoCode.TotalTaxesOnIncome);
                // Living expenses are the rest of the spending.
                double living = totalSpending - loans - mortgage - insurance - savings - taxes;

                var rows = new[]
                {
                    new { Monthly = lblMonthlyEmploymentInc, Annual = lblAnnualEmploymentInc, Value = employment },
                    new { Monthly = lblMonthlyInvestmentInc, Annual = lblAnnualInvestmentInc, Value = investment },
                    new { Monthly = lblMonthlyRetirementInc, Annual = lblAnnualRetirementInc, Value = retirement },
                    new { Monthly = lblMonthlyAccountInc, Annual = lblAnnualAccountInc, Value = distributions },
                    new { Monthly = lblMonthlyOtherInc, Annual = lblAnnualOtherInc, Value = otherIncome },
                    new { Monthly = lblMonthlyIncome, Annual = lblAnnualIncome, Value = totalIncome },
                    new { Monthly = lblMonthlyLoanPayments, Annual = lblAnnualLoanPayments, Value = loans },
                    new { Monthly = lblMonthlyMortgage, Annual = lblAnnualMortgage, Value = mortgage },
                    new { Monthly = lblMonthlyInsurance, Annual = lblAnnualInsurance, Value = insurance },
                    new { Monthly = lblMonthlySavings, Annual = lblAnnualSavings, Value = savings },
                    new { Monthly = lblMonthlyLivingExpenses, Annual = lblAnnualLivingExpenses, Value = living },
                    new { Monthly = lblMonthlyTaxes, Annual = lblAnnualTaxes, Value = taxes },
                    new { Monthly = lblMonthlyTotalSpending, Annual = lblAnnualTotalSpending, Value = totalSpending },
                    new { Monthly = lblMonthlySurplus, Annual = lblAnnualSurplus, Value = totalIncome - totalSpending },
                };
                foreach (var row in rows)
                {
                    row.Monthly.ValueAsDouble = row.Value / 12;
                    row.Annual.ValueAsDouble = row.Value;
                }
                lblSpendableincomesurplus.Text = totalIncome >= totalSpending ? "Income Surplus" : "Income Shortage";

                // Legend swatch, column, caption, value and colour of every stacked segment,
                // income first; each segment is drawn in its swatch's colour.
                var segments = new[]
                {
                    new { Shape = xrShape13, Column = "Income", Name = "Employment Income", Value = employment, Color = GraphColorPalette.PositiveColor },
                    new { Shape = xrShape12, Column = "Income", Name = "Investment Income", Value = investment, Color = GraphColorPalette.BlueColor },
                    new { Shape = xrShape11, Column = "Income", Name = "Retirement Income", Value = retirement, Color = GraphColorPalette.PurpleColor },
                    new { Shape = xrShape9, Column = "Income", Name = "Account Distributions", Value = distributions, Color = GraphColorPalette.LightBlueColor },
                    new { Shape = xrShape10, Column = "Income", Name = "Other Income", Value = otherIncome, Color = GraphColorPalette.YellowColor },
                    new { Shape = xrShape6, Column = "Expenses", Name = "Taxes", Value = taxes, Color = GraphColorPalette.BlackColor },
                    new { Shape = xrShape5, Column = "Expenses", Name = "Living Expenses", Value = living, Color = GraphColorPalette.DarkBlueColor },
                    new { Shape = xrShape4, Column = "Expenses", Name = "Savings and Investments", Value = savings, Color = GraphColorPalette.LightGreenColor },
                    new { Shape = xrShape3, Column = "Expenses", Name = "Insurance Premiums", Value = insurance, Color = GraphColorPalette.OrangeColor },
                    new { Shape = xrShape2, Column = "Expenses", Name = "Mortgage Payments", Value = mortgage, Color = GraphColorPalette.MutedRedColor },
                    new { Shape = xrShape1, Column = "Expenses", Name = "Loan Payments", Value = loans, Color = GraphColorPalette.RedColor },
                };
                Chart chart = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.None);
                foreach (var segment in segments)
                {
                    segment.Shape.FillColor = segment.Color;
                    AddGraphPoint(chart, segment.Column, segment.Name, Math.Max(segment.Value, 0), segment.Color);
                }
                _RCB.LoadChartToPictureBox(chart, XRPB, ReportCalculatorBase.GraphFinalProcessing.None);
            }
            catch (Exception ex)
            {
                // A failure is only logged; the page prints with what was filled before it.
                ErrorRecorder.LogError(ex, "3C6E2A0F-8B57-4D2B-9E61-4F0D6B9A7C12", EventLogEntryType.Information);
            }
        }
    }
}
