/*
 * Codes for report cash-flow lines, each given an explicit value from 0 to 54 with no gaps.
 * Incomes come at 0–16, taxes at 17–19, debt payments at 20–28, insurance at 29–33, and additions
 * and deposits at 34–36. Deductions, losses and expenses follow at 37–47, then Medicare, payroll,
 * charitable distribution, Roth conversion and down-payment items at 48–54. Because every value is
 * explicit, moving a line does not change its number, but changing a number changes the meaning of
 * any stored code.
 */
namespace CalcEngine.Results.Report
{
    public enum CashFlowInfoCode
    {
        //Earned Incomes
        SalaryWages = 0,
        SelfEmployment = 1,
        Interest = 2,
        Dividends = 3,
        CapitalGain = 4,
        RentRoyaltyPartnerships = 5,
        RentalRealEstate = 6,
        OtherIncomeItemsStockOptions = 7,
        OtherTaxableIncome = 8,
        OtherNonTaxableIncome = 9,
        PensionIncome = 10,
        RetirementAccountDistributions = 11,
        HSADistribution = 12,
        InvestmentAccountDistributions = 13,
        SocialSecurity = 14,
        PersonalPropertySale = 15,
        AssetSale = 16,
        /// <summary>
        /// These three rows are the tax lines: income tax, FICA and their total.
        /// </summary>
        FederalAndStateIncomeTax = 17,
        FICATaxes = 18,
        TotalTaxesOnIncome = 19,
        /// <summary>
        /// Debt payment rows run from here to OtherLiabilities at 28.
        /// </summary>
        ResidenceMortgage = 20,
        AutoLoans = 21,
        CreditCards = 22,
        InvestmentLoans = 23,
        RVBoatLoans = 24,
        PersonalLoans = 25,
        InvestmentRealEstateLoans = 26,
        StudentLoans = 27,
        OtherLiabilities = 28,
        /// <summary>
        /// Insurance premium rows run from here to disability at 33.
        /// </summary>
        LifeInsurancePremiums = 29,
        HomeownersOtherInsurance = 30,
        AutoInsurance = 31,
        MedicalLTCInsurance = 32,
        DisabilityInsurance = 33,
        SavingAndInvestmentAdditions = 34,
        RetirementAdditions = 35,
        EducationFundDeposits = 36,
        CharitableContributions = 37,
        MiscItemizedDeductions = 38,
        PropertyTaxes = 39,
        OtherTaxes = 40,
        MedicalExpenses = 41,
        RentalRealEstateLoss = 42,
        OtherExpenseStockOptionsEtc = 43,
        OtherTaxableLoss = 44,
        OtherNonTaxableLoss = 45,
        PersonalExpense = 46,
        OtherDeductibleInterest = 47,
        MedicarePartBPremium = 48,
        MedicalPayroll = 49,
        QualifiedCharitableDistribution = 50,
        RothConversion = 51,
        RentalRealEstateDownPayments = 52,
        MedicarePartD = 53,
        MedicareOtherPremiums = 54
    }
}
