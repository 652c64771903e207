/*
 * Health savings account figures. SetYear takes a year, while the balance, contribution,
 * withdrawal, interest and taxable-income properties take no year argument.
 */
namespace CalcEngine.Results.Report.AssetInformation
{
    public interface IHSA
    {
        void SetYear(int year);
        decimal Balance { get; }
        decimal ContributionsByParticipant { get; }
        decimal ContributionsByCompany { get; }
        decimal WithdrawalsScheduled { get; }
        decimal WithdrawalsForSpendShortage { get; }
        decimal AnnualInterestPercentRate { get; }
        decimal AnnualInterest { get; }
        decimal TaxableIncome { get; }
    }
}
