/*
 * Turns the projection results into three per-year arrays in today's dollars, for expenses, earned
 * income and other income, trimmed to a window of years for the SocialSecurityHelper base. Each
 * public method builds several lists indexed by projection year from PreCalc, Taxes and Cashflow
 * data and combines them with the inherited SumLists. Several components are in nominal dollars,
 * so they are divided by each year's ExpenseDetails IncreaseFactors to reach today's dollars.
 * Every public method then skips startAgeOffset years and takes _years.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.UtilityClasses
{
    public class SocialSecurityHelperGy : SocialSecurityHelper
    {
        /// <summary>
        /// Holds the projection results that every method reads; the constructor does not copy
        /// them.
        /// </summary>
        private readonly GYResults _gyResults;
        /// <summary>
        /// Maximum number of years each public method returns, counted after startAgeOffset.
        /// </summary>
        private readonly int _years;

        public SocialSecurityHelperGy(GYResults gyResults, int years)
        {
            _years = years;
            _gyResults = gyResults;
        }

        /// <summary>
        /// Outflows are made positive so that they add up: Math.Max, Math.Min or negation keeps
        /// only the spending side of each signed cashflow.
        /// </summary>
        public override decimal[] GetExpenses(int startAgeOffset = 0)
        {
            var housingAndExpenses = _gyResults.PreCalc.ExpenseDetails.Select(y => y.PersonalExpenseTodayDollars).ToList();

            var otherPropertyDeductions = new List<decimal>();
            // Loops over ProjectionYearCount because each year's deductions need that year's
            // residence value and income.
            for (var i = 0; i < _gyResults.ProjectionYearCount; i++)
            {
                var residenceValue1 = _gyResults.PreCalc.ResidenceFv[i].StartingMarketValue;
                // A negative adjusted gross income is passed on as 0 when the deductions are
                // valued.
                var incomeForYear = _gyResults.Taxes.TaxYears[i].FedTax.AdjustedGrossIncome > 0 ? _gyResults.Taxes.TaxYears[i].FedTax.AdjustedGrossIncome : 0;

                otherPropertyDeductions.Add(_gyResults.PreCalc.ItemizedDeductions[i].Values.Sum(x => x.GetTodaysDollars(incomeForYear, residenceValue1)));
            }
            var inflationFactors = _gyResults.PreCalc.ExpenseDetails.Select(t => t.IncreaseFactors).ToList();

            // A negative ResidenceSales counts as a purchase. For example, -50000 with a factor of
            // 1.25 becomes 50000 / 1.25 = 40000 in today's dollars.
            var housingDownPayment = _gyResults.PreCalc.Cashflow.Select(t => (Math.Max(-t.ResidenceSales, 0))).ToList().Zip(inflationFactors, (t, k) => t/k).ToList();

            var lifeInsurance = _gyResults.PreCalc.ExpenseDetails.Select(x => x.LifeInsurancePremiumsTodaysDollars).ToList();
            var miscInsurance = _gyResults.PreCalc.ExpenseDetails.Select(x => x.MiscInsuranceDetails.Sum(y => y.AnnualPremiumTodaysDollars)).ToList();
            var otherIncomeNegative = _gyResults.PreCalc.OtherIncome.Select(x => -x.OtherExpense.TodayDollarsCashflowAmount).ToList();

            // Only net rental outflows count. If the net cashflow minus purchase cost sums to
            // -30000 with a factor of 1.5, that gives -20000, and -Math.Min(-20000, 0) = 20000; a
            // positive net gives 0.
            var rentalRealEstate = _gyResults.PreCalc.RentalRealEstate.Select(x => x.Sum(w=>w.NetCashFlow - w.PurchaseCost)).ToList().Zip(_gyResults.PreCalc.ExpenseDetails, (a, b) => -Math.Min(a / b.IncreaseFactors, 0)).ToList();
            var capital529 = _gyResults.PreCalc.ExpenseDetails.Select(x => x.EducationExpenses.EducationAccountContribution + x.EducationExpenses.CollegeCostTodaysDollars).ToList();
            // Liability payments are negated, which turns them into positive expenses if
            // TotalPayment is stored as negative.
            var debt = _gyResults.PreCalc.Liabilities.Select(x => -x.Sum(y => y.TotalPayment)).ToList();

            // Only negative stock option net cash counts as an expense. Zip stops at the shorter
            // of the two sequences.
            var stockOption = _gyResults.Cashflow.StockOptionIncomes.Select(x => -Math.Min(0,x.NetCash)).ToList().Zip(_gyResults.PreCalc.ExpenseDetails, (a, b) => a / b.IncreaseFactors).ToList();

            // Only positive values in ModifiedPersonalAdditions are summed for each year.
            var capitalLosses = _gyResults.ModifiedPersonalAdditions.Select(x => x.Sum(y => Math.Max(y.Value, 0))).ToList().Zip(_gyResults.PreCalc.ExpenseDetails, (a, b) => a / b.IncreaseFactors).ToList();
            var totalTaxes = Enumerable.Range(0, _gyResults.ProjectionYearCount).Select(x => _gyResults.Taxes.TaxYears[x].TotalTaxes).ToList().Zip(_gyResults.PreCalc.ExpenseDetails, (a, b) => a / b.IncreaseFactors).ToList();
            // Only negative TodaysCashflow tax impacts are summed and then negated. These are
            // already in today's dollars, so they are not divided by the inflation factor.
            var taxInterestDividends = Enumerable.Range(0, _gyResults.ProjectionYearCount).Select(i => -_gyResults.Taxes.TaxYears[i].TaxImpacts.TaxDetail.Values.Sum(x => Math.Min(x.TodaysCashflow, 0))).ToList();

            var output = new List<decimal>[]
            {
                housingAndExpenses,
                otherPropertyDeductions,
                lifeInsurance,
                miscInsurance,
                otherIncomeNegative,
                rentalRealEstate,
                capital529,
                debt,
                stockOption,
                totalTaxes,
                taxInterestDividends,
                capitalLosses,
                housingDownPayment
            };

            // The lists are summed per year by SumLists, and then the window starting at
            // startAgeOffset with at most _years entries is returned.
            return SumLists(output).Skip(startAgeOffset).Take(_years).ToArray(); 
        }

        /// <summary>
        /// Adds the four income types read from PreCalc.Income for each year, using today's dollar
        /// amounts.
        /// </summary>
        public override decimal[] GetEarnedIncome(int startAgeOffset = 0)
        {
            var output = new decimal[_gyResults.ProjectionYearCount];

            // Primary + Secondary + Pension (does not include supplemental)
            for (var i = 0; i < _gyResults.ProjectionYearCount; i++)
            {
                // When a type is missing, TryGetValue leaves the out variable at its default
                // before the amount is read.
                _gyResults.PreCalc.Income[i].TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out var primaryIncome);
                output[i] += primaryIncome.TodayDollarsCashflowAmount;
                _gyResults.PreCalc.Income[i].TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out var secondaryIncome);
                output[i] += secondaryIncome.TodayDollarsCashflowAmount;
                _gyResults.PreCalc.Income[i].TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out var traditionalPension);
                output[i] += traditionalPension.TodayDollarsCashflowAmount;
                _gyResults.PreCalc.Income[i].TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out var militaryPension);
                output[i] += militaryPension.TodayDollarsCashflowAmount;
            }

            // The window is cut from the full projection, so an offset past ProjectionYearCount
            // returns an empty array.
            return output.Skip(startAgeOffset).Take(_years).ToArray();
        }

        /// <summary>
        /// Returns, for each year, the positive TodaysCashflow of typeCode, or 0 when the year has
        /// no such entry or the value is negative.
        /// </summary>
        private List<decimal> GetTaxDetailIncome(TaxDataItemTypeCode typeCode)
        {
            return _gyResults.PreCalc.TaxDetails.Select(t => t.ContainsKey(typeCode) ? Math.Max(t[typeCode].TodaysCashflow, 0) : 0).ToList();
        }

        /// <summary>
        /// Returns each year's today's dollar cashflow for incomeType, or 0 when that year lacks
        /// it.
        /// </summary>
        private List<decimal> GetIncome(WhatIfIncomeType incomeType)
        {            
            return _gyResults.PreCalc.Cashflow.Select(t => (t.Incomes.ContainsKey(incomeType) ? t.Incomes[incomeType].TodayDollarsCashflowAmount : 0)).ToList();
        }

        /// <summary>
        /// Collects the positive inflows and sums them with the same windowing as GetExpenses.
        /// </summary>
        public override decimal[] GetOtherIncome(int startAgeOffset = 0)
        {
            var realEstate = _gyResults.PreCalc.OtherIncome.Select(t => t.OtherIncome.TodayDollarsCashflowAmount).ToList();
            var capitalGains = GetTaxDetailIncome(TaxDataItemTypeCode.CapitalGain);
            var qualifiedDividend = GetTaxDetailIncome(TaxDataItemTypeCode.PassiveGain);
            var taxableInterests = GetTaxDetailIncome(TaxDataItemTypeCode.OtherTaxableIncome);
            var qualifiedBusIncome = GetTaxDetailIncome(TaxDataItemTypeCode.QualifiedBusinessIncomeDeduction);
            var taxExemptInterest = GetTaxDetailIncome(TaxDataItemTypeCode.OtherNoNTaxableIncome);
            var taxable = GetTaxDetailIncome(TaxDataItemTypeCode.AMTPreferenceIncomeItems);
            var socialSec = GetTaxDetailIncome(TaxDataItemTypeCode.FederalTaxableIncome);
            var ordinaryDividend = GetTaxDetailIncome(TaxDataItemTypeCode.StateTaxableIncome);
            // A positive ResidenceSales counts as income, which mirrors the down payment handling
            // in GetExpenses.
            var residenceSale = _gyResults.PreCalc.Cashflow.Select(t => Math.Max(t.ResidenceSales, 0)).ToList();
            var otherIncome = GetIncome(WhatIfIncomeType.InsurancePayout);

            // Used here instead of raw IncreaseFactors, so a zero factor divides by 1.
            var discountFactor = GetDiscountFactor();
            var stockOptionIncome = _gyResults.Cashflow.StockOptionIncomes.Select((t,i) => Math.Max(t.NetCash / discountFactor[i], 0)).ToList();
            // Take keeps the rental list to ProjectionYearCount entries so that discountFactor[i]
            // stays within the years being projected.
            var realEstateIncome = _gyResults.PreCalc.RentalRealEstate.Take(_gyResults.ProjectionYearCount).Select((t, i) => Math.Max(t.Sum(y => y.NetCashFlow - y.PurchaseCost) / discountFactor[i], 0)).ToList();
            // Roth withdrawals and investment account amounts are only deflated. They are not
            // clamped at zero, so negative values lower the total.
            var withdrawals = _gyResults.Cashflow.Surplus.Select((t,i) => t.RetireRothIncome / discountFactor[i]).ToList();
            var account = _gyResults.Cashflow.Surplus.Select((t, i) => t.InvestmentAccounts / discountFactor[i]).ToList();

            var output = new List<decimal>[]
            {
                realEstate,
                capitalGains,
                qualifiedDividend,
                taxableInterests,
                qualifiedBusIncome,
                taxExemptInterest,
                taxable,
                socialSec,
                ordinaryDividend,
                residenceSale,
                otherIncome,
                stockOptionIncome,
                realEstateIncome,
                withdrawals,
                account
            };

            return SumLists(output).Skip(startAgeOffset).Take(_years).ToArray();
        }

        /// <summary>
        /// Returns each year's IncreaseFactors, with 0 replaced by 1 so that dividing never fails.
        /// For example, factors [1.0, 0, 1.05] become [1.0, 1.0, 1.05].
        /// </summary>
        private decimal[] GetDiscountFactor()
        {
            return _gyResults.PreCalc.ExpenseDetails.Select(x => x.IncreaseFactors == 0 ? 1.0M : x.IncreaseFactors).ToArray();
        }
    }
}
