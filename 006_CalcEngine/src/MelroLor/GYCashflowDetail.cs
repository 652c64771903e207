/*
 * Holds one year's cashflow figures, given to the constructor, and writes them into a debug-table
 * row keyed by DebugTableColumns when Log is called. Log has two paths. When pre-retirement
 * cashflow is ignored, it zeroes every source and expense column. Otherwise it fills each income
 * source, their total, and a signed expense total. In both paths the surplus column gets the value
 * passed in as retVal, and the current age comes from the scenario.
 */
using CalcEngine.PreCalculations;
using DataModels;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.MelroLor
{
   public class GYCashflowDetail: ILoggable
   {
      private decimal taxes = decimal.Zero;
      private CashFlowDetail cashFlowDetail;
      private decimal cashPayout = decimal.Zero;
      private bool ignorePreRetirementCashFlow;
      private decimal itemizedExpense = decimal.Zero;
      private decimal surplusOrShortage;
      private WhatIfScenario _scenario;
      private decimal cashflowExpenses;
      private decimal totalRentalPurchases;
      private decimal totalPersonalAdditions;
      private decimal totalRetirementDistributions;
      private decimal _qcdAmount;

      public GYCashflowDetail(CashFlowDetail cashFlowDetail, WhatIfScenario scenario, decimal taxes,
                              decimal cashPayout, decimal retVal, decimal itemizedExpense,
                              decimal cashflowExpenses, decimal totalRentalPurchases, decimal totalPersonalAdditions,
                              decimal totalRetirementDistributions, decimal qcdAmount,
                              bool ignorePreRetirementCashFlow)
      {
         this.cashFlowDetail = cashFlowDetail;
         this._scenario = scenario;
         this.taxes = taxes;
         this.cashPayout = cashPayout;
         // The caller passes the surplus or shortage already worked out, and Log only copies it
         // through.
         this.surplusOrShortage = retVal;
         this.itemizedExpense = itemizedExpense;
         this.cashflowExpenses = cashflowExpenses;
         this.totalRentalPurchases = totalRentalPurchases;
         this.ignorePreRetirementCashFlow = ignorePreRetirementCashFlow;
         this.totalPersonalAdditions = totalPersonalAdditions;
         this.totalRetirementDistributions = totalRetirementDistributions;
         _qcdAmount = qcdAmount;
      }


      public void Log(Dictionary<DebugTableColumns, decimal> data)
      {
         data[DebugTableColumns.CURRENT_AGE] = _scenario.CurrentAge;
         // Returns early, so the other-income lookup and the expense sum are never evaluated in
         // this case.
         if (this.ignorePreRetirementCashFlow)
         {
            data[DebugTableColumns.EARNED_INCOME_CASHFLOW] = decimal.Zero;
            data[DebugTableColumns.RETIREMENT_ACCT_CASHFLOW] = decimal.Zero;
            data[DebugTableColumns.INVESTMENT_ACCT_CASHFLOW] = decimal.Zero;
            data[DebugTableColumns.PENSION_SOCSEC_CASHFLOW] = decimal.Zero;
            data[DebugTableColumns.OTHER_CASHFLOW] = decimal.Zero;

            data[DebugTableColumns.TOTAL_SOURCES_CASHFLOW] = decimal.Zero;
            data[DebugTableColumns.EXPENSE_TAXES_CASHFLOW] = decimal.Zero;
            data[DebugTableColumns.SURPLUS] = this.surplusOrShortage;
            return;
         }
         // Other income is the other income/expense cashflow plus any InsurancePayout incomes. If
         // no InsurancePayout entry exists, the Sum over an empty sequence adds zero.
         var otherIncome = cashFlowDetail.OtherIncomeExpense.CashflowAmount +
            cashFlowDetail.Incomes.Where(t => t.Key == WhatIfIncomeType.InsurancePayout).Sum(z => z.Value.CashflowAmount);
         #region Log Cashflow

         data[DebugTableColumns.EARNED_INCOME_CASHFLOW] = cashFlowDetail.EarnedIncome;
         data[DebugTableColumns.RETIREMENT_ACCT_CASHFLOW] = this.totalRetirementDistributions;
         data[DebugTableColumns.INVESTMENT_ACCT_CASHFLOW] = cashPayout;
         data[DebugTableColumns.PENSION_SOCSEC_CASHFLOW] = cashFlowDetail.Pensions + cashFlowDetail.SocialSecurity;
         data[DebugTableColumns.OTHER_CASHFLOW] = otherIncome;
         // The total is the same six terms written to the separate source columns, so the source
         // columns always add up to this total.
         data[DebugTableColumns.TOTAL_SOURCES_CASHFLOW] = cashFlowDetail.EarnedIncome + totalRetirementDistributions + cashPayout +
            cashFlowDetail.Pensions + cashFlowDetail.SocialSecurity + otherIncome;

         // Negative personal additions are clamped, so they never reduce the expense total. For
         // example, -500 becomes 0, while 500 stays 500.
         decimal totalPersonalIns = Math.Max(totalPersonalAdditions, decimal.Zero);

         // Expenses are stored as one negative number. For example, taxes 1000, itemized 200,
         // cashflow expenses 3000, rental 0, personal 500 and QCD 100 give -4800.
         data[DebugTableColumns.EXPENSE_TAXES_CASHFLOW] = -taxes
             - itemizedExpense - cashflowExpenses - totalRentalPurchases - totalPersonalIns - this._qcdAmount;

         data[DebugTableColumns.SURPLUS] = this.surplusOrShortage;
      }
      #endregion
   }
}
