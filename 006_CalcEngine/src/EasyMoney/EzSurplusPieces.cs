/*
 * Carries the separate parts of one year's surplus, set through properties after construction.
 * Most income items are AfterTaxNumber values, and stock options and rentals use the generic form
 * with StockOptionTaxDetails or RentalTaxDetails, whose Total adds up the separate tax parts.
 * Expenses and the other items are plain decimals, except misc insurance premiums, which keep
 * their Medicare breakdown.
 */
using CalcEngine.Taxes;

namespace CalcEngine.EasyMoney
{
    public class EzSurplusPieces
    {
        public AfterTaxNumber<StockOptionTaxDetails> StockOptIncome { get; set; }
        public AfterTaxNumber ResidenceSaleIncome { get; set; }
        public AfterTaxNumber PensionIncome { get; set; }
        /// <summary>
        /// The per-individual pension and RMD entries sit alongside the combined PensionIncome and
        /// RmdIncome entries.
        /// </summary>
        public AfterTaxNumber PensionIncomeIndiv1 { get; set; }
        public AfterTaxNumber PensionIncomeIndiv2 { get; set; }
        public AfterTaxNumber SocialSecurityIndiv1Income { get; set; }
        public AfterTaxNumber SocialSecurityIndiv2Income { get; set; }
        public AfterTaxNumber EmploymentIncome { get; set; }
        public AfterTaxNumber<RentalTaxDetails> RentalIncome { get; set; }
        public AfterTaxNumber RmdIncome { get; set; }
        public AfterTaxNumber RmdIncomeIndiv1 { get; set; }
        public AfterTaxNumber RmdIncomeIndiv2 { get; set; }
        public AfterTaxNumber OtherIncome { get; set; }

        public AfterTaxNumber OtherExpense { get; set; }
        public AfterTaxNumber PersonalPropertyAssetSaleIncome { get; set; }
        public decimal ScheduledDistributionIncome { get; set; }
        public decimal InsurancePayoutIncome { get; set; }
        public decimal FinancialGoalExpense { get; set; }
        public decimal RentalPurchaseCostExpense { get; set; }
        public decimal ContributionExpense { get; set; }
        public decimal CapitalRetentionExpense { get; set; }
        public decimal ItemizedDeductionExpense { get; set; }
        /// <summary>
        /// Itemized deductions are kept in two forms, with a separate today's-dollars figure.
        /// </summary>
        public decimal ItemizedDeductionExpenseTodaysDollars { get; set; }
        public decimal PersonalExpenses { get; set; }
        public decimal LifeInsurancePremiumsExpense { get; set; }
        public MiscInsuranceCashFlowDetails MiscInsurancePremiumExpense { get; set; }
        public decimal EducationContributionExpense { get; set; }
        public decimal CollegeCostExpense { get; set; }
        public decimal LiabilityExpense { get; set; }
        public decimal QCD { get; set; }
        public decimal RothConversionOffset { get; set; }
    }
}
