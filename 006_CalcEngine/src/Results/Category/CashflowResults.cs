/*
 * Keeps each year's cash flow results, namely surplus allocations, stock option incomes and QCDs,
 * and provides static helpers that total the sources and expenses of a GySurplus year. The report
 * information and the future cash flow age are built lazily from the EngineResults given to the
 * constructor, so they are computed from that object's state on first access.
 * FutureYearCashFlowIndex turns the chosen age into a year offset from the current age.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Report;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Category
{
    public abstract class CashflowResults
    {

        private readonly Lazy<CashflowInformation> _reportInformation;
        private readonly Lazy<int> _futureCashflowAge;

        private EngineResults _results;

        protected WhatIfScenario Scenario => _results.Scenario;

        public int FutureCashflowAge => _futureCashflowAge.Value;
        /// <summary>
        /// For an age of 70 and a current age of 55 the index is 15.
        /// </summary>
        public int FutureYearCashFlowIndex => FutureCashflowAge - Scenario.CurrentAge;


        public CashflowInformation ReportInformation => _reportInformation.Value;

        public List<List<AssetDraw>> SurplusAllocation { get; }

        public List<StockOptionIncome> StockOptionIncomes { get; }

        public List<decimal> QCDs { get; }

        protected CashflowResults(EngineResults results)
        {
            SurplusAllocation = new List<List<AssetDraw>>();

            _results = results;

            // Building CashflowInformation waits until ReportInformation is first read.
            _reportInformation = new Lazy<CashflowInformation>(() => new CashflowInformation(_results));

            _futureCashflowAge = new Lazy<int>(GetFutureCashflowAge);

            StockOptionIncomes = new List<StockOptionIncome>();

            QCDs = new List<decimal>();
        }


        public static double NpvExpenses(double[] expenses, double discountRate)
        {
            var i = expenses.Skip(1).ToArray();
            // The first expense is taken undiscounted and the rest go through Npv, which discounts
            // its first value by one period. Expenses [100, 110] at 0.1 give 100 + 110/1.1 = 200.
            return (expenses.Length > 0 ? expenses[0] : 0) + Excel.FinancialFunctions.Financial.Npv(discountRate, i);
        }

        public double AllocatedSurplusByType(AssetTypeCode type, int year)
        {
            // A net negative total for the type is clamped to 0.
            return (double)Math.Max(SurplusAllocation[year].Where(z => z.Type == type).Sum(a => a.GroupingInflow), 0);
        }

        public int GetFutureCashflowAge()
        {
            int longestLife;
            if (_results.Indiv2Exists)
            {
                // Shifts the spouse's life expectancy onto the client's age scale. A client aged
                // 60 with a spouse aged 55 gives a diff of 5, so a spouse life expectancy of 90
                // counts as 95.
                int diff = Scenario.CurrentAge - Scenario.CurrentAge2;
                longestLife = Math.Max(Scenario.LifeExpectancy, Scenario.LifeExpectancy2 + diff);
            }
            else
            {
                longestLife = Scenario.LifeExpectancy;
            }

            // Caps the age at the last projected age. A current age of 60 with 30 projection years
            // caps it at 89.
            longestLife = (longestLife - Scenario.CurrentAge) >= _results.ProjectionYearCount ? Scenario.CurrentAge + _results.ProjectionYearCount - 1 : longestLife;

            // A missing setting becomes 0, which fails the range check below whenever the current
            // age is above 0.
            int age = Scenario.ScenarioData.AgeForFutureDetailedCashFlow.GetValueOrDefault();
            int currentAge = Scenario.CurrentAge;
            int retireAge = Scenario.RetirementAge;

            // The candidates are tried in order: configured age, then retirement age, then current
            // age. Each must lie between the current age and the capped life.
            if (age >= currentAge && age <= longestLife)
            {
                return age;
            }

            if (retireAge >= currentAge && retireAge <= longestLife)
            {
                return retireAge;
            }

            return currentAge;
        }


        /// <summary>
        /// The categorizer chooses which sign to keep from each miscellaneous flow. Math.Max(t, 0)
        /// keeps inflows and Math.Min(0, t) keeps outflows, so each flow lands on only one side.
        /// </summary>
        public static double CategorizeMiscCashFlows(GySurplus gySurplus, Func<decimal, decimal> categorizer)
        {
            decimal rentalCashFlow = categorizer(gySurplus.RentalCashFlow);
            decimal stockOptionCashFlow = categorizer(gySurplus.StockOptionCashFlow);
            decimal taxDataCashFlow = categorizer(gySurplus.TaxDataCashFlow);
            decimal residencReplacement = categorizer(gySurplus.ResidenceReplacementCashFlow);
            decimal lifetimeHomeGain = categorizer(gySurplus.AssetSaleIncome);
            return (double)(rentalCashFlow + stockOptionCashFlow + taxDataCashFlow + residencReplacement + lifetimeHomeGain);
        }


        public static double GetTotalSources(GySurplus surplusYear)
        {
            return (double)(surplusYear.EarnedIncome + surplusYear.RetireRothIncome + surplusYear.InvestmentAccounts + surplusYear.PensionSocialSecurity + surplusYear.OtherIncome +
                   (decimal)CategorizeMiscCashFlows(surplusYear, t => Math.Max(t, 0)));
        }

        public static double GetAllExpenses(GySurplus surplusYear)
        {
            return (double)(surplusYear.PersonalExpenses + surplusYear.InsurancePremiums + surplusYear.DebtPayments + surplusYear.InvestmentAccountContributions +
                   surplusYear.RetireRothContributions + surplusYear.OtherExpense + surplusYear.ItemizedDeductions + surplusYear.Tax +
                   (decimal)CategorizeMiscCashFlows(surplusYear, t => Math.Min(0, t)));
        }

        public decimal GetSurplusAllocated(int year, params AssetTypeCode[] type)
        {
            // Unlike AllocatedSurplusByType, this clamps to at most 0, so a positive total comes
            // back as 0.
            return Math.Min(SurplusAllocation[year].Where(t => type.Contains(t.Type)).Sum(z => z.GroupingInflow), 0);
        }

    }
}
