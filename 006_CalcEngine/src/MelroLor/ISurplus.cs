/*
 * A year's surplus breakdown. The five income figures are read-only, while the expense, tax,
 * cash-flow and itemized-deduction items are settable, as is Surplus itself. Calculate returns a
 * decimal.
 */
namespace CalcEngine.MelroLor
{
    public interface ISurplus
    {
        decimal EarnedIncome { get; }
        decimal RetireRothIncome { get; }
        decimal InvestmentAccounts { get; }
        decimal PensionSocialSecurity { get; }
        decimal OtherIncome { get; }

        decimal PersonalExpenses { get; set; }
        decimal InsurancePremiums { get; set; }
        decimal DebtPayments { get; set; }
        decimal InvestmentAccountContributions { get; set; }
        decimal RetireRothContributions { get; set; }
        decimal OtherExpense { get; set; }
        decimal ItemizedDeductions { get; set; }
        decimal Tax { get; set; }
        decimal RentalCashFlow { get; set; }
        decimal StockOptionCashFlow { get; set; }
        decimal ResidenceReplacementCashFlow { get; set; }
        decimal TaxDataCashFlow { get; set; }

        decimal Surplus { get; set; }

        decimal Calculate();
    }
}
