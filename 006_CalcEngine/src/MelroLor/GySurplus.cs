/*
 * Builds one year's cash surplus from a cash-flow detail and precomputed payouts, withdrawals,
 * taxes and Medicare amounts. The constructor turns each input into a signed component, with
 * income positive and most expenses negated, so Calculate only has to add them all. When
 * ignorePreRetirementCashFlow is set, most components become zero, but asset sales, taxes, other
 * expense, other income, stock options, residence sales and rental purchase costs still count.
 * Calculate stores its result in Surplus, and the expense and other setters can change components
 * between construction and that call.
 */
using System.Collections.Generic;
using System.Linq;

using CalcEngine.PreCalculations;
using CalcEngine.Results.Report;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.MelroLor
{
    public class GySurplus : ISurplus
    {
        private readonly bool _ignorePreRetirementCashFlow;
        
        #region IncomeDetails

        public decimal EarnedIncome { get; }
        public decimal RetireRothIncome { get; }
        public decimal InvestmentAccounts { get; }
        public decimal PensionSocialSecurity { get; }
        public decimal OtherIncome { get; }
        public decimal AssetSaleIncome { get; }

        #endregion IncomeDetails

        #region ExpenseDetails

        public decimal PersonalExpenses { get; set; }
        public decimal InsurancePremiums { get; set; }
        public decimal DebtPayments { get; set; }
        public decimal InvestmentAccountContributions { get; set; }
        public decimal RetireRothContributions { get; set; }
        public decimal OtherExpense { get; set; }
        public decimal ItemizedDeductions { get; set; }
        public decimal ItemizedDeductionExpense { get; set; }
        public decimal Tax { get; set; }

        #endregion ExpenseDetails

        #region OtherSurplusComponents
        public decimal RentalCashFlow { get; set; }
        public decimal StockOptionCashFlow { get; set; }
        public decimal ResidenceReplacementCashFlow { get; set; }
        public decimal TaxDataCashFlow { get; set; }

        #endregion OtherSurplusComponents

        public decimal Surplus { get; set; }

        #region Medicare

        public List<MedicareCashFlow> InsuranceComponentMedicarePartB { get; set; }
        public List<MedicareCashFlow> InsuranceComponentMedicarePartD { get; set; }
        public List<MedicareCashFlow> InsuranceComponentMedicareOther { get; set; }
        /// <summary>
        /// Builds a new list on each access by joining the three filtered lists, and Concat throws
        /// if any of them has been set to null.
        /// </summary>
        public List<MedicareCashFlow> InsuranceComponentMedicareTotal => InsuranceComponentMedicarePartB.Concat(InsuranceComponentMedicarePartD).Concat(InsuranceComponentMedicareOther).ToList();

        #endregion Medicare

        public GySurplus(CashFlowDetail cashflowDetail, decimal cashPayout, List<Addition> personalAdditionsWithdrawals, 
            decimal retirementDistributions, List<Addition> qcdAdditions, bool ignorePreRetirementCashFlow, decimal itemizedDeductionExpense, 
            decimal taxes, List<MedicareCashFlow> medicareParts, StockOptionIncome stockOptionIncome)
        {
            _ignorePreRetirementCashFlow = ignorePreRetirementCashFlow;
            
            #region Medicare

            // Entries of any other cash-flow type are left out of these three lists but still
            // count in government_premium below.
            InsuranceComponentMedicarePartB = medicareParts.Where(x => x.CashFlowType == CashFlowInfoCode.MedicarePartBPremium).ToList();
            InsuranceComponentMedicarePartD = medicareParts.Where(x => x.CashFlowType == CashFlowInfoCode.MedicarePartD).ToList();
            InsuranceComponentMedicareOther = medicareParts.Where(x => x.CashFlowType == CashFlowInfoCode.MedicareOtherPremiums).ToList();

            #endregion Medicare

            // Additions carry their direction in the sign: positive values are contributions and
            // negative values withdrawals, and zero values land in neither list.
            var contributions = personalAdditionsWithdrawals.Where(z => z.Value > 0).ToList();
            var withdrawals = personalAdditionsWithdrawals.Where(z => z.Value < 0).ToList();

            var government_premium = medicareParts.Sum(x => x.Amount);

            #region Income components

            EarnedIncome = _ignorePreRetirementCashFlow ? 0 : cashflowDetail.EarnedIncome;
            
            // Withdrawals are negative, so subtracting them raises income: distributions 10,000
            // and a retirement-plan withdrawal of -2,000 give 12,000.
            RetireRothIncome = GetRetirementAccountIncome(retirementDistributions, withdrawals);
            
            InvestmentAccounts = GetInvestmentAccountIncome(cashPayout, withdrawals);

            PensionSocialSecurity = _ignorePreRetirementCashFlow ? 0 : cashflowDetail.SocialSecurity + cashflowDetail.Pensions;

            OtherIncome = GetOtherIncome(cashflowDetail);

            AssetSaleIncome = cashflowDetail.PersonalPropertySaleIncome.Sum(x => x.PriceAtSale) + cashflowDetail.AssetSaleIncome.Sum(x => x.ValueAtSale);
            
            #endregion Income components

            #region Expense components

            PersonalExpenses = ignorePreRetirementCashFlow ? 
                0 : -(cashflowDetail.ExpenseItems.PersonalExpenses + cashflowDetail.ExpenseItems.EducationExpenses.EducationAccountContribution);

            // Life and miscellaneous premiums are negated, while the summed Medicare amounts are
            // added with the sign they already carry.
            InsurancePremiums = ignorePreRetirementCashFlow ? 
                0 : -cashflowDetail.ExpenseItems.LifeInsurancePremiums - cashflowDetail.ExpenseItems.MiscInsuranceDetails.Sum(t => t.AnnualPremium) + government_premium;

            // Liability payments are added with the sign TotalPayment carries, unlike the negated
            // expenses around it.
            DebtPayments = ignorePreRetirementCashFlow ? 0 : cashflowDetail.Liabilities.Sum(t => t.TotalPayment);

            InvestmentAccountContributions = GetInvestmentExpense(contributions);

            RetireRothContributions = GetRetirementContributionsExpense(contributions);

            OtherExpense = GetOtherExpense(cashflowDetail, qcdAdditions);

            // Only this figure goes into Calculate; ItemizedDeductionExpense holds the same
            // negated amount regardless of the flag but is not part of the sum.
            ItemizedDeductions = ignorePreRetirementCashFlow ? 0 : -itemizedDeductionExpense;

            ItemizedDeductionExpense = -itemizedDeductionExpense;

            Tax = -taxes;

            #endregion Expense components

            #region Other surplus components

            // The flag zeroes only the rental income, so purchase costs of rental properties still
            // reduce the surplus when it is set.
            RentalCashFlow = (_ignorePreRetirementCashFlow ? 
                0 : CalculateIncomeTypeCashflow(cashflowDetail, WhatIfIncomeType.RentalRealEstate)) - cashflowDetail.RentalRealEstate.Sum(t => t.PurchaseCost);

            StockOptionCashFlow = stockOptionIncome.NetCash;
            
            // Balloon amounts from replacement are added only when the flag is set, the reverse of
            // the other flag checks.
            ResidenceReplacementCashFlow = cashflowDetail.ResidenceSales + (_ignorePreRetirementCashFlow ? cashflowDetail.Liabilities.Sum(t => t.BalloonFromReplacement) : 0);
            
            TaxDataCashFlow = _ignorePreRetirementCashFlow ? 0 : cashflowDetail.TaxDetails.Sum(t => t.Value.Cashflow);

            #endregion Other surplus components
        }

        /// <summary>
        /// Sums the three groups as stored; a negative result is a shortfall. For example, income
        /// 50,000, expenses -40,000 and other flows 2,000 give a surplus of 12,000.
        /// </summary>
        public decimal Calculate()
        {
            var totalIncome = EarnedIncome + RetireRothIncome + InvestmentAccounts + PensionSocialSecurity + OtherIncome + AssetSaleIncome;
            var totalExpenses = PersonalExpenses + InsurancePremiums + DebtPayments + InvestmentAccountContributions + RetireRothContributions + OtherExpense + ItemizedDeductions + Tax;
            var totalOtherCashFlows = RentalCashFlow + StockOptionCashFlow + ResidenceReplacementCashFlow + TaxDataCashFlow;

            Surplus = totalIncome + totalExpenses + totalOtherCashFlows;

            return Surplus;
        }

        /// <summary>
        /// Not affected by the flag: college cost is subtracted, while financial goals and QCD
        /// additions are added with the signs they carry.
        /// </summary>
        private decimal GetOtherExpense(CashFlowDetail cashflowDetail, List<Addition> qcdAdditions)
        {
            return cashflowDetail.OtherIncomeExpense.OtherExpense.CashflowAmount -
                   cashflowDetail.ExpenseItems.EducationExpenses.CollegeCost +
                   cashflowDetail.FinancialGoals +
                   qcdAdditions.Sum(z => z.Value);
        }

        private decimal GetInvestmentAccountIncome(decimal cashPayout, List<Addition> personalWithdrawals)
        {
            // Only non-retirement withdrawals count here: cash payout 5,000 and a brokerage
            // withdrawal of -1,000 give 6,000.
            return _ignorePreRetirementCashFlow ? 0 : cashPayout - personalWithdrawals.Where(t => t.Type != AssetTypeCode.RetirementPlan).Sum(z => z.Value);
        }

        private decimal GetRetirementAccountIncome(decimal retirementDistributions, List<Addition> personalAdditionsWithdrawals)
        {
            return _ignorePreRetirementCashFlow ? 0 : retirementDistributions - personalAdditionsWithdrawals.Where(t => t.Type == AssetTypeCode.RetirementPlan).Sum(z => z.Value);
        }

        private decimal GetInvestmentExpense(List<Addition> personalAdditions)
        {
            // Negates the positive contributions, so 3,000 added to non-retirement accounts
            // becomes an expense of -3,000.
            return _ignorePreRetirementCashFlow ? 0 : -personalAdditions.Where(t => t.Type != AssetTypeCode.RetirementPlan).Sum(z => z.Value);
        }
        
        private decimal GetRetirementContributionsExpense(List<Addition> personalAdditions)
        {
            return _ignorePreRetirementCashFlow ? 0 : -personalAdditions.Where(t => t.Type == AssetTypeCode.RetirementPlan).Sum(z => z.Value);
        }

        private decimal GetOtherIncome(CashFlowDetail cashflowDetail)
        {
            // Only the insurance payout depends on the flag; other income is always included.
            return (_ignorePreRetirementCashFlow ? 0 : CalculateIncomeTypeCashflow(cashflowDetail, WhatIfIncomeType.InsurancePayout)) +
                   cashflowDetail.OtherIncomeExpense.OtherIncome.CashflowAmount;
        }

        /// <summary>
        /// Adds the cash-flow amounts of every income entry whose key matches the requested type,
        /// and returns 0 when none match.
        /// </summary>
        private static decimal CalculateIncomeTypeCashflow(CashFlowDetail cashflowDetail, WhatIfIncomeType incomeType)
        {
            return cashflowDetail.Incomes.Where(z => z.Key == incomeType).Sum(t => t.Value.CashflowAmount);
        }
    }
}
