/*
 * Builds an Excel workbook of per-year projection figures for inspection. LogYear fills one row, a
 * dictionary keyed by DebugTableColumns, with balances, cash flows and tax figures for a single
 * projection year. DumpDataSetToCsv takes the list of those rows, one per year, and calls
 * CreateSheet once per worksheet, each time with its own subset of columns. Every sheet starts
 * with CURRENT_AGE so that rows on different sheets can be matched by age.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ClosedXML.Excel;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine
{
    public static class DumpData
    {
        /// <summary>
        /// Writes eight worksheets from the same row list and saves them as an .xlsx workbook, not
        /// CSV. The worksheet names passed below are all distinct.
        /// </summary>
        public static void DumpDataSetToCsv(List<Dictionary<DebugTableColumns, decimal>> dt)
        {
            // Each list below is the column order for one sheet. A key that no row contains is
            // dropped from its sheet by CreateSheet.
            List<DebugTableColumns> assetCols = new List<DebugTableColumns> { DebugTableColumns.CURRENT_AGE, DebugTableColumns.RETIREMENT_CAPITAL, DebugTableColumns.TAXABLE_BALANCE, DebugTableColumns.EQUITY_OTHER_BALANCE, DebugTableColumns.TAX_FREE_BALANCE, DebugTableColumns.TAX_DEFERRED_BALANCE, DebugTableColumns.RETIREMENT_PLAN_BALANCE, DebugTableColumns.ROTH_BALANCE, DebugTableColumns.INDIV1RETIRE, DebugTableColumns.INDIV2RETIRE, DebugTableColumns.INDIV1ROTH, DebugTableColumns.INDIV2ROTH, DebugTableColumns.SEPPROJ1, DebugTableColumns.SEPPROJ2, DebugTableColumns.SEPPROJ3, DebugTableColumns.SEPPROJ4, DebugTableColumns.INDIV1INHERITED, DebugTableColumns.INDIV2INHERITED };
            // Despite the name, this list feeds the "EZ Taxes" sheet, while taxesCols below feeds
            // "Taxes".
            List<DebugTableColumns> taxColumns = new List<DebugTableColumns>() { DebugTableColumns.CURRENT_AGE, DebugTableColumns.TAX_EARNED_INCOME, DebugTableColumns.TAX_SS_PENSIONS, DebugTableColumns.TAX_RMD, DebugTableColumns.TAX_RENTAL, DebugTableColumns.TAX_OTHER_INC, DebugTableColumns.TAX_TAXABLE, DebugTableColumns.TAX_EQUITY_OTHER, DebugTableColumns.TAX_TAX_DEFERRED, DebugTableColumns.TAX_INDV1_RETIRE, DebugTableColumns.TAX_INDV2_RETIRE, DebugTableColumns.MARGINAL_INC_TAX_RATE, DebugTableColumns.MARGINAL_CG_TAX_RATE, DebugTableColumns.MODIFIED_AGI, DebugTableColumns.ESS_BASIS_PERCENTAGE };
            List<DebugTableColumns> cashFlowColumns = new List<DebugTableColumns> { DebugTableColumns.CURRENT_AGE, DebugTableColumns.SURPLUS, DebugTableColumns.PERSONAL_ADDITIONS, DebugTableColumns.LOAN_PAYMENT, DebugTableColumns.RMD_ENFORCED, DebugTableColumns.RENTAL_CASHFLOW};
            List<DebugTableColumns> ezCols = new List<DebugTableColumns> { DebugTableColumns.CURRENT_AGE, DebugTableColumns.EZ_PROJ_EXPENSES, DebugTableColumns.EZ_PROJ_PENRMD, DebugTableColumns.EZ_PROJ_SCH_DIST, DebugTableColumns.EZ_PROJ_SS, DebugTableColumns.EZ_PROJ_OTHER_INCOME, DebugTableColumns.SURPLUS, DebugTableColumns.EZ_PROJ_DEPOSITS, DebugTableColumns.ANNUAL_RETURN, DebugTableColumns.EZ_PROJ_END_BALANCE };
            List<DebugTableColumns> taxesCols = new List<DebugTableColumns> { DebugTableColumns.CURRENT_AGE, DebugTableColumns.AGI, DebugTableColumns.TAXABLE_INCOME, DebugTableColumns.FEDERAL_TAX, DebugTableColumns.TAX_EXEMPTIONS, DebugTableColumns.ITEMIZED_DEDUCTIONS, DebugTableColumns.ITEMIZED_DEDUCTIONS_DISALLOWED, DebugTableColumns.CAPITAL_GAINS, DebugTableColumns.CAPITAL_LOSS_CARRYOVER, DebugTableColumns.EQUITY_RATIO, DebugTableColumns.EQUITY_BASIS, DebugTableColumns.RETIREMENT_DEDUCTIONS, DebugTableColumns.STATE_TAX, DebugTableColumns.STATE_TAX_INCOME, DebugTableColumns.FICA_TAX, DebugTableColumns.NET_INVESTMENT_INCOME, DebugTableColumns.MEDICARE_TAXABLE_INVESTMENT_INCOME, DebugTableColumns.RENTAL_TAXABLE, DebugTableColumns.SCHEDULE_E, DebugTableColumns.PASSIVE_CARRYOVER, DebugTableColumns.UNRECAPTURED_1250_GAIN, DebugTableColumns.AMT_TAXABLE, DebugTableColumns.AMT_TAXABLELESSCG, DebugTableColumns.AMT_CAPGAIN, DebugTableColumns.PRIVATEACTIVTYBOND };
            List<DebugTableColumns> miscCols = new List<DebugTableColumns> {DebugTableColumns.CURRENT_AGE, DebugTableColumns.LOAN_PAYMENT, DebugTableColumns.LOAN_INTEREST, DebugTableColumns.GROSS_INCOME};
            List<DebugTableColumns> monteCarloColumns = new List<DebugTableColumns> { DebugTableColumns.CURRENT_AGE, DebugTableColumns.MONTE_DEPOSITDRAWS, DebugTableColumns.MONTE_EXPENSEARRAY0, DebugTableColumns.MONTE_EXPENSEARRAY1, DebugTableColumns.MONTE_EXPENSEARRAY2, DebugTableColumns.MONTE_RATEARRAY };


            List<DebugTableColumns> cashFlow7B = new List<DebugTableColumns> { DebugTableColumns.CURRENT_AGE, DebugTableColumns.EARNED_INCOME_CASHFLOW, DebugTableColumns.RETIREMENT_ACCT_CASHFLOW, DebugTableColumns.INVESTMENT_ACCT_CASHFLOW, DebugTableColumns.PENSION_SOCSEC_CASHFLOW, DebugTableColumns.OTHER_CASHFLOW, DebugTableColumns.TOTAL_SOURCES_CASHFLOW, DebugTableColumns.EXPENSE_TAXES_CASHFLOW, DebugTableColumns.SURPLUS };



            // The sheets appear in the workbook in the order of these calls.
            XLWorkbook wb = new XLWorkbook();
            CreateSheet(wb, assetCols, dt, "Balances");
            CreateSheet(wb, taxesCols, dt, "Taxes");
            CreateSheet(wb, taxColumns, dt, "EZ Taxes");
            CreateSheet(wb, cashFlowColumns, dt, "Cashflows");
            CreateSheet(wb, ezCols, dt, "EZ Projection");
            CreateSheet(wb, miscCols, dt, "Misc");
            CreateSheet(wb, monteCarloColumns, dt, "Monte");
            CreateSheet(wb, cashFlow7B, dt, "GY CashFlow (B7)");
            // Exceptions thrown while saving to the fixed path are caught and not rethrown, so the
            // method returns normally whether or not the file was written.
            try
            {
                wb.SaveAs(@"c:\dell\graph.xlsx");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes each column's enum name in row 1 and its values from row 2 down, one row per
        /// dictionary in dt and in list order. If no row has the key, col is not advanced, so the
        /// next column's header overwrites that cell and the sheet has no gap. Once any row has a
        /// key, every row must have it: the indexer t[column] is evaluated lazily when InsertData
        /// enumerates the query, and throws KeyNotFoundException on a row without it.
        /// </summary>
        public static IXLWorksheet CreateSheet(XLWorkbook wb, List<DebugTableColumns> columns, List<Dictionary<DebugTableColumns, decimal>> dt, string wsName)
        {
            IXLWorksheet ws = wb.Worksheets.Add(wsName);
            int col = 1;
            foreach (var column in columns)
            {
                ws.Cell(1, col).Value = column.ToString();
                if (dt.FirstOrDefault(t => t.ContainsKey(column)) != null)
                {
                    IEnumerable<decimal> outputRow = from t in dt
                        let value = t[column]
                        select value;
                    ws.Cell(2, col).InsertData(outputRow);
                    col++;
                }
            }
            // Sets the width of every column on the sheet, not only the filled ones.
            ws.ColumnWidth = 25;
            return ws;
        }

        /// <summary>
        /// Fills debugDataRow with one year's figures, overwriting any existing values for the same
        /// keys. year is a zero-based offset and indexes aggregateAnnualBalances and the per-year
        /// lists in preCalculation, so it must be below their counts. Most balance columns are
        /// summed from previousAssetTypeBalances, while INTEREST_BALANCE, EQUITY_BASIS,
        /// EZ_PROJ_END_BALANCE and ESS_BASIS_PERCENTAGE come from currentAssetTypeBalances.
        /// </summary>
        public static void LogYear(List<Asset> previousAssetTypeBalances, List<Asset> currentAssetTypeBalances, List<AssetRate> assetGrowth,
            List<decimal> aggregateAnnualBalances, List<RentalRealEstateIncome> rentalIncome, PreCalculations.PreCalculation preCalculation,
            WhatIfScenario scenario, decimal surplusOrShortage, decimal rmdsCalculated, int year, decimal ratio, List<Addition> modifiedPersonalAdditions, decimal accumulatedPassiveLoss,
            decimal modifiedAgi, Dictionary<DebugTableColumns, decimal> debugDataRow)
        {
            // Age for this row: with CurrentAge 60 and year 5, CURRENT_AGE is 65.
            debugDataRow[DebugTableColumns.CURRENT_AGE] = scenario.CurrentAge + year;
            debugDataRow[DebugTableColumns.RETIREMENT_CAPITAL] = aggregateAnnualBalances[year];
            debugDataRow[DebugTableColumns.TAXABLE_BALANCE] = previousAssetTypeBalances.Where(t => t.Type == ReferenceData.AssetTypeCode.Taxable).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.TAX_FREE_BALANCE] = previousAssetTypeBalances.Where(t => t.Type == ReferenceData.AssetTypeCode.TaxFree).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.TAX_DEFERRED_BALANCE] = previousAssetTypeBalances.Where(t => t.Type == ReferenceData.AssetTypeCode.TaxDeferred).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.EQUITY_OTHER_BALANCE] = previousAssetTypeBalances.Where(t => t.Type == ReferenceData.AssetTypeCode.Other).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.RETIREMENT_PLAN_BALANCE] = previousAssetTypeBalances.Where(t => t.Type == ReferenceData.AssetTypeCode.RetirementPlan).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.INTEREST_BALANCE] = currentAssetTypeBalances.Select(t => t.Details.Sum()).Sum();
            debugDataRow[DebugTableColumns.ANNUAL_RETURN] = assetGrowth.Sum(t => t.Sum());
            debugDataRow[DebugTableColumns.PERSONAL_ADDITIONS] = preCalculation.PersonalAdditions[year].Sum(t => t.Value);
            debugDataRow[DebugTableColumns.COMPANY_ADDITIONS] = preCalculation.CompanyAdditions[year].Sum(t => t.Value);
            debugDataRow[DebugTableColumns.EXPENSE] = preCalculation.Cashflow[year].ExpenseItems.PersonalExpenses;
            debugDataRow[DebugTableColumns.SURPLUS] = surplusOrShortage;
            debugDataRow[DebugTableColumns.LOAN_PAYMENT] = preCalculation.Liabilities[year].Sum(t => t.TotalPayment);
            // Deductible interest is the sum of the other and home-mortgage interest over every
            // liability for the year.
            debugDataRow[DebugTableColumns.LOAN_INTEREST] = preCalculation.Liabilities[year].Sum(t => t.OtherDeductableInterest) + preCalculation.Liabilities[year].Sum(y => y.HomeMortgageDeductableInterest);
            debugDataRow[DebugTableColumns.RMD_ENFORCED] = rmdsCalculated;
            // Value minus accumulated appreciation of the Other-type assets; for example, a value
            // of 100,000 with 30,000 appreciation gives a basis of 70,000.
            debugDataRow[DebugTableColumns.EQUITY_BASIS] = currentAssetTypeBalances.Where(t => t.Type == ReferenceData.AssetTypeCode.Other).Sum(t => t.Value) - currentAssetTypeBalances.Where(t => t.Type == ReferenceData.AssetTypeCode.Other).Sum(t => t.Details.Appreciation);
            debugDataRow[DebugTableColumns.EQUITY_RATIO] = 1 - ratio;
            // The double negation keeps only assets whose ProjectionID is null or empty, so
            // separately projected accounts are left out here and counted in the SEPPROJ columns
            // instead.
            debugDataRow[DebugTableColumns.INDIV1RETIRE] = previousAssetTypeBalances.Where(t => t.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible && t.OwnerType == ReferenceData.OwnerTypeEnum.Individual1 && !string.IsNullOrEmpty(t.ProjectionID) == false).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.INDIV2RETIRE] = previousAssetTypeBalances.Where(t => t.RetirementPlanArchaetype == RetirementPlanArchaetypes.Deductible && t.OwnerType == ReferenceData.OwnerTypeEnum.Individual2 && !string.IsNullOrEmpty(t.ProjectionID) == false).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.INDIV1ROTH] = previousAssetTypeBalances.Where(t => t.RetirementPlanArchaetype == RetirementPlanArchaetypes.Roth && t.OwnerType == ReferenceData.OwnerTypeEnum.Individual1 && !string.IsNullOrEmpty(t.ProjectionID) == false).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.INDIV2ROTH] = previousAssetTypeBalances.Where(t => t.RetirementPlanArchaetype == RetirementPlanArchaetypes.Roth && t.OwnerType == ReferenceData.OwnerTypeEnum.Individual2 && !string.IsNullOrEmpty(t.ProjectionID) == false).Sum(t => t.Value);
            // The separately projected assets, those with a ProjectionID, are sorted by
            // Description, and the first four fill SEPPROJ1 to SEPPROJ4. Missing positions give 0,
            // and any fifth or later asset is not recorded.
            debugDataRow[DebugTableColumns.SEPPROJ1] = previousAssetTypeBalances.Where(t => !string.IsNullOrEmpty(t.ProjectionID)).OrderBy(b => b.Description).ElementAtOrDefault(0)?.Value ?? 0;
            debugDataRow[DebugTableColumns.SEPPROJ2] = previousAssetTypeBalances.Where(t => !string.IsNullOrEmpty(t.ProjectionID)).OrderBy(b => b.Description).ElementAtOrDefault(1)?.Value ?? 0;
            debugDataRow[DebugTableColumns.SEPPROJ3] = previousAssetTypeBalances.Where(t => !string.IsNullOrEmpty(t.ProjectionID)).OrderBy(b => b.Description).ElementAtOrDefault(2)?.Value ?? 0;
            debugDataRow[DebugTableColumns.SEPPROJ4] = previousAssetTypeBalances.Where(t => !string.IsNullOrEmpty(t.ProjectionID)).OrderBy(b => b.Description).ElementAtOrDefault(3)?.Value ?? 0;
            debugDataRow[DebugTableColumns.INDIV1INHERITED] = previousAssetTypeBalances.Where(t => t.RetirementPlanArchaetype == RetirementPlanArchaetypes.Inherited && t.OwnerType == ReferenceData.OwnerTypeEnum.Individual1).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.INDIV2INHERITED] = previousAssetTypeBalances.Where(t => t.RetirementPlanArchaetype == RetirementPlanArchaetypes.Inherited && t.OwnerType == ReferenceData.OwnerTypeEnum.Individual2).Sum(t => t.Value);
            debugDataRow[DebugTableColumns.RENTAL_CASHFLOW] = rentalIncome.Sum(t => t.NetCashFlow);
            debugDataRow[DebugTableColumns.RENTAL_TAXABLE] = rentalIncome.Sum(t => t.TaxableIncomeOrLoss);
            // Adds this year's rental carry-forward losses to the passive loss accumulated from
            // earlier years.
            debugDataRow[DebugTableColumns.PASSIVE_CARRYOVER] =  rentalIncome.Sum(t => t.CarryForwardPassiveLoss) + accumulatedPassiveLoss;
            debugDataRow[DebugTableColumns.EZ_PROJ_END_BALANCE] = currentAssetTypeBalances.Sum(t => t.Value);
            // Deposits use the modified personal additions passed in, rather than
            // preCalculation.PersonalAdditions, plus the company additions for the year.
            debugDataRow[DebugTableColumns.EZ_PROJ_DEPOSITS] =
                modifiedPersonalAdditions.Sum(t => t.Value) + preCalculation.CompanyAdditions[year].Sum(t => t.Value);
            debugDataRow[DebugTableColumns.MODIFIED_AGI] = modifiedAgi;
            // Takes the cost-basis percentage of the first Taxable asset only, or 0 if there is
            // none.
            debugDataRow[DebugTableColumns.ESS_BASIS_PERCENTAGE] = currentAssetTypeBalances.FirstOrDefault(t => t.Type == ReferenceData.AssetTypeCode.Taxable)?.CostBasisPercentage ?? 0;
        }
    }
}
