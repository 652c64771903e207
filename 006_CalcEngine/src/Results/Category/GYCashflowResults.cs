using System;
using System.Collections.Generic;
using CalcEngine.MelroLor;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Results.Category
{
    public class GYCashflowResults : CashflowResults
    {
        public List<GySurplus> Surplus { get; }

        public GYCashflowResults(EngineResults results) : base(results)
        {
            Surplus = new List<GySurplus>();
        }

        public double GetAllExpenses(int year)
        {
            return GetAllExpenses(Surplus[year]);
        }

        /// <summary>
        /// Positive miscellaneous cash flows count as income here, and negative ones count as
        /// expense in GetAllOtherExpense.
        /// </summary>
        public double GetAllOtherIncome(int year)
        {
            return (double)Surplus[year].OtherIncome + CategorizeMiscCashFlows(Surplus[year], t => Math.Max(t, 0));
        }

        public double GetAllOtherExpense(int year)
        {
            return (double)Surplus[year].OtherExpense + CategorizeMiscCashFlows(Surplus[year], t => Math.Min(t, 0));
        }

        /// <summary>
        /// Retirement and Roth income net of surplus allocated back into retirement accounts that
        /// year.
        /// </summary>
        /// <summary>
        /// Investment account income net of surplus allocated back into the non-retirement accounts
        /// that year.
        /// </summary>
        public double GetInvestmentActIncome(int year)
        {
            return (double)(Surplus[year].InvestmentAccounts -
                   GetSurplusAllocated(year, AssetTypeCode.Taxable, AssetTypeCode.TaxDeferred, AssetTypeCode.TaxFree, AssetTypeCode.Other));
        }

        public double GetRetirementActIncome(int year)
        {
            return (double)(Surplus[year].RetireRothIncome -
                   GetSurplusAllocated(year, AssetTypeCode.RetirementPlan));
        }
    }
}
