/*
 * Builds a per-period snapshot of cash flow inputs (incomes, pensions, liabilities, sales, taxes,
 * goals, rental income, expenses) for the calculation engine. The constructor stores each
 * component as given and derives two totals, earned income and Social Security, by summing the
 * cash flow amounts of selected income types. Pension totals are computed on demand from the
 * pension array and the four taxable fields. Create builds one snapshot per period by pairing
 * parallel per-period lists by index.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class CashFlowDetail
    {
        public readonly Dictionary<WhatIfIncomeType, IncomeItem> Incomes;
        public readonly List<LiabilityParts> Liabilities;
        public readonly decimal ResidenceSales;
        public readonly OtherIncomeItem OtherIncomeExpense;
        public readonly Dictionary<TaxDataItemTypeCode, TaxValue<decimal>> TaxDetails;
        public readonly decimal FinancialGoals;
        public readonly List<RentalRealEstateIncome> RentalRealEstate;
        public readonly ExpenseDetails ExpenseItems;
        public readonly decimal EarnedIncome;
        public readonly decimal SocialSecurity;
        public readonly List<PersonalPropertySaleDetails> PersonalPropertySaleIncome;
        public readonly List<AssetSaleDetails> AssetSaleIncome;
        public readonly decimal PensionFederallyTaxableIndiv1;
        public readonly decimal PensionFederallyTaxableIndiv2;
        public readonly decimal PensionStateTaxableIndiv1;
        public readonly decimal PensionStateTaxableIndiv2;
        /// <summary>
        /// Positions 0 and 1 are read as the client's pensions and positions 2 and 3 as the
        /// spouse's; any later positions are not included in the totals below.
        /// </summary>
        private readonly decimal[] _allPensions;

        public CashFlowDetail(Dictionary<WhatIfIncomeType, IncomeItem> incomes, PensionDetails pensionDetails, List<LiabilityParts> liabilities, decimal residenceSales, OtherIncomeItem otherIncome, Dictionary<TaxDataItemTypeCode, TaxValue<decimal>> taxDetails,
            decimal financialGoals, List<RentalRealEstateIncome> rentalRealEstate, ExpenseDetails expenseComponents, List<PersonalPropertySaleDetails> personalPropertySaleIncome, List<AssetSaleDetails> assetSaleIncome)
        {
            _allPensions = pensionDetails.Pensions;
            Incomes = incomes;
            Liabilities = liabilities;
            ResidenceSales = residenceSales;
            OtherIncomeExpense = otherIncome;
            TaxDetails = taxDetails;
            FinancialGoals = financialGoals;
            RentalRealEstate = rentalRealEstate;
            PensionFederallyTaxableIndiv1 = pensionDetails.FederallyTaxableIndividual1;
            PensionFederallyTaxableIndiv2 = pensionDetails.FederallyTaxableIndividual2;
            PensionStateTaxableIndiv1 = pensionDetails.StateTaxableIndividual1;
            PensionStateTaxableIndiv2 = pensionDetails.StateTaxableIndividual2;
            ExpenseItems = expenseComponents;
            PersonalPropertySaleIncome = personalPropertySaleIncome;
            AssetSaleIncome = assetSaleIncome;

            // Earned income covers salary and self-employment for both individuals. It is summed
            // once here, so later changes to the Incomes dictionary do not update EarnedIncome.
            var earnedIncomeTypes = new List<WhatIfIncomeType>
            {
                WhatIfIncomeType.Indiv1SalaryAndWages,
                WhatIfIncomeType.Indiv1SelfEmployment,
                WhatIfIncomeType.Indiv2SalaryAndWages,
                WhatIfIncomeType.Indiv2SelfEmployment,
            };
            EarnedIncome = IncomeTypeCashFlowTotal(earnedIncomeTypes);

            // Social Security is totalled the same way, from the two individuals' Social Security
            // entries only.
            var socialSecurityTypes = new List<WhatIfIncomeType>
            {
                WhatIfIncomeType.Indiv1SocialSecurity,
                WhatIfIncomeType.Indiv2SocialSecurity,
            };
            SocialSecurity = IncomeTypeCashFlowTotal(socialSecurityTypes);
        }

        public decimal PensionFederallyTaxable => PensionFederallyTaxableIndiv1 + PensionFederallyTaxableIndiv2;
        public decimal PensionStateTaxable => PensionStateTaxableIndiv1 + PensionStateTaxableIndiv2;
        /// <summary>
        /// A missing position counts as zero, so shorter arrays are allowed. For example, with
        /// [100, 200, 50] ClientPensions is 300 and SpousePensions is 50.
        /// </summary>
        public decimal ClientPensions => (_allPensions.Count() >= 1 ? _allPensions[0] : 0) + (_allPensions.Count() >= 2 ? _allPensions[1] : 0);
        public decimal SpousePensions => (_allPensions.Count() >= 3 ? _allPensions[2] : 0) + (_allPensions.Count() >= 4 ? _allPensions[3] : 0);
        public decimal Pensions => ClientPensions + SpousePensions;

        /// <summary>
        /// Keys in the list that are absent from Incomes add nothing, so an empty match gives 0.
        /// Dictionary keys are unique, which means each type is counted at most once.
        /// </summary>
        private decimal IncomeTypeCashFlowTotal(List<WhatIfIncomeType> incomeTypeList)
        {
            return Incomes.Where(item => incomeTypeList.Contains(item.Key)).Sum(item => item.Value.CashflowAmount);
        }

        /// <summary>
        /// Each of these helpers returns zero to two items, in the dictionary's enumeration order,
        /// and an empty list when no key matches.
        /// </summary>
        public static List<IncomeItem> ClientEmployment(Dictionary<WhatIfIncomeType, IncomeItem> incomes)
        {
            return incomes.Where(a => a.Key == WhatIfIncomeType.Indiv1SalaryAndWages || a.Key == WhatIfIncomeType.Indiv1SelfEmployment).Select(t => t.Value).ToList();
        }

        public static List<IncomeItem> SpouseEmployment(Dictionary<WhatIfIncomeType, IncomeItem> incomes)
        {
            return incomes.Where(a => a.Key == WhatIfIncomeType.Indiv2SalaryAndWages || a.Key == WhatIfIncomeType.Indiv2SelfEmployment).Select(t => t.Value).ToList();
        }

        public static List<IncomeItem> ClientSocialSecurity(Dictionary<WhatIfIncomeType, IncomeItem> incomes)
        {
            return incomes.Where(a => a.Key == WhatIfIncomeType.Indiv1SocialSecurity).Select(t => t.Value).ToList();
        }

        public static List<IncomeItem> SpouseSocialSecurity(Dictionary<WhatIfIncomeType, IncomeItem> incomes)
        {
            return incomes.Where(a => a.Key == WhatIfIncomeType.Indiv2SocialSecurity).Select(t => t.Value).ToList();
        }

        /// <summary>
        /// Every per-period argument is indexed by the position in incomes. Each list and array,
        /// including pensions.Details, must therefore be at least as long as incomes or indexing
        /// throws. The result has one entry per incomes element.
        /// </summary>
        public static List<CashFlowDetail> Create(List<Dictionary<WhatIfIncomeType, IncomeItem>> incomes, PensionItem pensions, List<List<LiabilityParts>> liabilities, decimal[] sales, List<OtherIncomeItem> otherIncome, List<Dictionary<TaxDataItemTypeCode, TaxValue<decimal>>> taxDetails, decimal[] financialGoals, List<List<RentalRealEstateIncome>> rentalRealEstate, List<ExpenseDetails> expenseComponents, List<List<PersonalPropertySaleDetails>> personalPropertySales, List<List<AssetSaleDetails>> assetSales)
        {
            return incomes.Select((t, i) => new CashFlowDetail(t, pensions.Details[i], liabilities[i], sales[i], otherIncome[i], taxDetails[i], financialGoals[i], rentalRealEstate[i], expenseComponents[i], personalPropertySales[i], assetSales[i])).ToList();
        }
    }
}
