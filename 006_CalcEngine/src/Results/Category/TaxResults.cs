/*
 * Abstract base for per-year tax results. Derived code fills the public lists, each indexed by
 * projection year, and the accessors here combine them with the shared pre-calculation data
 * reached through the EngineResults given to the constructor. The constructor only creates empty
 * lists, so an accessor called for a year not yet added to TaxYears, YearlyRmds or
 * StockOptionIncomes throws ArgumentOutOfRangeException. CalculateTaxableIncome stands apart: it
 * is static and works from an EngineResults alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Category
{
    public abstract class TaxResults
    {
        /// <summary>
        /// Shared results for the whole run; Scenario, PreCalc and DeductionForYear all read
        /// through it.
        /// </summary>
        private readonly EngineResults _commonResults;

        protected TaxResults(EngineResults commonResults)
        {
            _commonResults = commonResults;
            TaxYears = new List<TaxYear>();
            YearlyRmds = new List<List<TaxValue<AssetGrouping<decimal>>>>();
            GrossYearlyRmds = new List<List<AssetGrouping<decimal>>>();
            CarriedCapitalLoss = new List<decimal>();
            CarriedPassiveLoss = new List<decimal>();
            TaxImpactsBuilders = new List<TaxImpactsBuilder>();
            StockOptionIncomes = new List<StockOptionIncome>();
        }

        protected WhatIfScenario Scenario => _commonResults.Scenario;

        protected PreCalculation PreCalc => _commonResults.PreCalc;

        public List<TaxYear> TaxYears;

        public List<TaxImpactsBuilder> TaxImpactsBuilders;

        /// <summary>
        /// One inner list per year, holding a taxable value for each RMD; the distribution totals
        /// below sum its Taxable values for the given year.
        /// </summary>
        public List<List<TaxValue<AssetGrouping<decimal>>>> YearlyRmds;

        public List<List<AssetGrouping<decimal>>> GrossYearlyRmds;

        public List<decimal> CarriedCapitalLoss;

        public List<decimal> CarriedPassiveLoss;

        public List<StockOptionIncome> StockOptionIncomes { get; }

        public decimal Indiv1EarnedIncome(int year)
        {
            // Earned income is the salary cash flow plus the self-employment cash flow for the
            // given year.
            return PreCalc.Income[year][WhatIfIncomeType.Indiv1SalaryAndWages].CashflowAmount +
                   PreCalc.Income[year][WhatIfIncomeType.Indiv1SelfEmployment].CashflowAmount;
        }

        public decimal Indiv2EarnedIncome(int year)
        {
            return PreCalc.Income[year][WhatIfIncomeType.Indiv2SalaryAndWages].CashflowAmount +
                   PreCalc.Income[year][WhatIfIncomeType.Indiv2SelfEmployment].CashflowAmount;
        }

        /// <summary>
        /// Differs from TotalTaxableDistributions only by adding the year's allowed QCD. Example: a
        /// 10,000 taxable qualified distribution, 5,000 of taxable RMDs and a 2,000 QCD give 17,000
        /// here and 15,000 there.
        /// </summary>
        public decimal TotalGrossDistributions(int year)
        {
            // the IRA distribution comes as cashflow income. It doesn't show up as taxable income because the taxable income is coming from the retirement taxable distribution (NonQual to Roth/NonQual/Taxable)
            // In reality, the taxable income from pre-tax was taxed when it was distributed. However, it WILL be taxable income when it goes into other investments.
            // Consequently, in analyses, we add the value to the tax bill even though it's not being taxed at this particular moment.
            return TaxYears[year].FedTax.TaxableQualifiedDistribution +
                   YearlyRmds[year].Select(t => t.Taxable).Sum(u => u.Value) +
                   TaxYears[year].TaxImpacts.FederalTaxImpacts.AllowedQcd;
        }

        public decimal TotalTaxableDistributions(int year)
        {
            return TaxYears[year].FedTax.TaxableQualifiedDistribution +
                   YearlyRmds[year].Select(t => t.Taxable).Sum(u => u.Value);
        }

        public decimal TaxableOtherIncome(int year)
        {
            // Only the taxable other-income item is counted here, while GrossOtherIncome adds the
            // non-taxable one too.
            return TaxYears[year].FedTax.ScheduleD.Unrecaptured1250Gain +
                   StockOptionsShortTermGains(year) +
                   PreCalc.TaxDetails[year][TaxDataItemTypeCode.OtherTaxableIncome].Taxable +
                   PreCalc.OtherIncome[year].TaxableAmount;
        }

        public decimal GrossOtherIncome(int year)
        {
            // Other income counts at whichever is larger, cash flow or taxable amount. Example:
            // 8,000 cash flow against 5,000 taxable adds 8,000 here, while TaxableOtherIncome adds
            // 5,000.
            return TaxYears[year].FedTax.ScheduleD.Unrecaptured1250Gain +
                   StockOptionsShortTermGains(year) +
                   PreCalc.TaxDetails[year][TaxDataItemTypeCode.OtherTaxableIncome].Taxable +
                   PreCalc.TaxDetails[year][TaxDataItemTypeCode.OtherNoNTaxableIncome].Taxable+
                   (PreCalc.OtherIncome[year].CashflowAmount > PreCalc.OtherIncome[year].TaxableAmount ? PreCalc.OtherIncome[year].CashflowAmount : PreCalc.OtherIncome[year].TaxableAmount );
        }

        public decimal StockOptionsShortTermGains(int year)
        {
            // Ordinary income from all option items plus short-term gain on sales; both
            // other-income totals include this value.
            return StockOptionIncomes[year].OrdinaryIncome.Sum(t => t.Value) +
                   StockOptionIncomes[year].SaleShortTermCapitalGain;
        }

        public WhatifItemizedDeduction DeductionForYear(ItemizedDeductionTypeCode deductionTypeCode, int year)
        {
            // TryGetValue leaves deductions at its default when that type has no entry for the
            // year, so callers get the default rather than an exception.
            _commonResults.PreCalc.ItemizedDeductions[year].TryGetValue(deductionTypeCode, out var deductions);
            return deductions;
        }

        public static decimal CalculateTaxableIncome(EngineResults engineResults, decimal d3AdjustedGrossIncome)
        {
            // Only the first tax year is read, whatever year the adjusted gross income belongs to.
            FederalTaxYear federalTaxYear = engineResults.TaxBase.TaxYears[0].FedTax;
            decimal itemizedDeductions =
                federalTaxYear.ItemizedDeductions.TotalItemizedDeductions;
            decimal standardDeduction = federalTaxYear.StandardDeduction;
            // The larger of itemized and standard deductions is used; on a tie the standard
            // deduction is taken.
            decimal dd = (itemizedDeductions > standardDeduction)
                ? itemizedDeductions
                : standardDeduction;

            decimal allDeductions = federalTaxYear.AllowedQbiDeduction +
                                    federalTaxYear.CharitableDeductionsTaken +
                                    federalTaxYear.AdditionalDeductionForSeniors +
                                    federalTaxYear.TipDeductions +
                                    federalTaxYear.OvertimeDeductions;
            // Floored at zero. Example: AGI 100,000, itemized 20,000 against standard 15,000 and
            // 5,000 of other deductions give 100,000 - 25,000 = 75,000. Deductions larger than AGI
            // give 0.
            return Math.Max(0,
                d3AdjustedGrossIncome
                 - (
                     dd
                     + allDeductions));
        }
    }
}
