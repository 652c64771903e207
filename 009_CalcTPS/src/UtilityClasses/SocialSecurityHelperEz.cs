/*
 * Builds per-year money series (expenses, other income, earned income and pension) from one
 * EZResults projection for the Social Security logic it inherits, and reads chart series from
 * spreadsheet cells. Each series is first computed over every projection year and then cut to a
 * window with Skip(startAgeOffset).Take(Years), so both constructor arguments shape every array.
 * GetExpense repeats the GetExpenses formula for a single raw projection year, with no window.
 * GetSeriesData reads each cell through GetCellNumber, which turns blank cells into NaN.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.UtilityClasses
{
    public class SocialSecurityHelperEz:SocialSecurityHelper
    {
        private readonly EZResults _ezResults;
        /// <summary>
        /// Length of the window each windowed series returns; Take yields fewer items when the
        /// projection runs out first.
        /// </summary>
        private readonly int Years;

        public SocialSecurityHelperEz(EZResults ezResults, int years)
        {
            _ezResults = ezResults;
            Years = years;
        }

        /// <summary>
        /// Example: with 40 projection years, startAgeOffset 5 and Years 30, the result holds
        /// combined years 5 to 34.
        /// </summary>
        public override decimal[] GetExpenses(int startAgeOffset = 0)
        {
            var edExpenses = _ezResults.PreCalc.ExpenseDetails.Select(x => x.PersonalExpenseTodayDollars);
            var itemizedDeductions = _ezResults.Taxes.TaxYears.Select(x => x.ItemizedDeductionsTodaysDollarsEZ);
            // The Range-based series index ExpenseDetails and Liabilities by year, so those lists
            // must hold at least ProjectionYearCount entries or indexing throws; the Select-based
            // series take their length from ExpenseDetails and TaxYears instead.
            var contributions = Enumerable.Range(0, _ezResults.ProjectionYearCount).Select(x =>
                _ezResults.Assets.AnnualAssetInfo.AllAssetsTotal.PersonalContributionTodaysDollars(x) +
                _ezResults.PreCalc.ExpenseDetails[x].EducationExpenses.EducationAccountContribution);
            // Each insurance series sums the today's-dollar premiums of the policies whose type
            // code matches, giving 0 for a year with none.
            var homeownerInsurancePremium = _ezResults.PreCalc.ExpenseDetails.Select(x => x.MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode ==  InsurancePolicyTypeCode.Other).Sum(y=>y.AnnualPremiumTodaysDollars));
            var propertyAndCasualtyInsurancePremium = _ezResults.PreCalc.ExpenseDetails.Select(x => x.MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Auto).Sum(y=>y.AnnualPremiumTodaysDollars));
            var healthInsurancePremium = _ezResults.PreCalc.ExpenseDetails.Select(x => x.MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Medical).Sum(y => y.AnnualPremiumTodaysDollars));
            var miscInsurancePremium = _ezResults.PreCalc.ExpenseDetails.Select(x => x.MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(y => y.AnnualPremiumTodaysDollars));
            var lifeInsurancePremium = _ezResults.PreCalc.ExpenseDetails.Select(x => x.LifeInsurancePremiumsTodaysDollars);
            // Loan payments enter as the negated sum of TotalPayment, so a positive payment lowers
            // the total; mortgages and all other liability types are split so each payment falls
            // in exactly one series.
            var mortgageWeb = Enumerable.Range(0, _ezResults.ProjectionYearCount).Select(x => _ezResults.PreCalc.Liabilities[x].FindAll(z=> z.LiabilityType == LiabilityTypeCode.HomeMortgage).Sum(w=> -w.TotalPayment)).ToList();
            var otherLoanPayments = Enumerable.Range(0, _ezResults.ProjectionYearCount).Select(x => _ezResults.PreCalc.Liabilities[x].FindAll(z=> z.LiabilityType != LiabilityTypeCode.HomeMortgage).Sum(w=> -w.TotalPayment)).ToList();

            // The ten series are combined by the inherited SumLists before the window is applied.
            var result = SumLists(new List<decimal>[]{edExpenses.ToList(), itemizedDeductions.ToList(), contributions.ToList(), homeownerInsurancePremium.ToList(), propertyAndCasualtyInsurancePremium.ToList(), healthInsurancePremium.ToList(),
                miscInsurancePremium.ToList(), lifeInsurancePremium.ToList(), otherLoanPayments.ToList(), mortgageWeb.ToList()});
            return result.Skip(startAgeOffset).Take(Years).ToArray();
        }

        /// <summary>
        /// Takes a raw projection year, not one relative to startAgeOffset, so year must be below
        /// the length of each list it reads; the sum uses the same ten terms as GetExpenses.
        /// </summary>
        public decimal GetExpense(int year)
        {
            var edExpenses = _ezResults.PreCalc.ExpenseDetails[year].PersonalExpenseTodayDollars;
            var itemizedDeductions = _ezResults.Taxes.TaxYears[year].ItemizedDeductionsTodaysDollarsEZ;
            var contributions = _ezResults.Assets.AnnualAssetInfo.AllAssetsTotal.PersonalContributionTodaysDollars(year) +
                                _ezResults.PreCalc.ExpenseDetails[year].EducationExpenses.EducationAccountContribution;
            var homeownerInsurancePremium = _ezResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(x=>x.AnnualPremiumTodaysDollars);
            var propertyAndCasualtyInsurancePremium = _ezResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Auto).Sum(x=>x.AnnualPremiumTodaysDollars);
            var healthInsurancePremium = _ezResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Medical).Sum(x => x.AnnualPremiumTodaysDollars);
            var miscInsurancePremium = _ezResults.PreCalc.ExpenseDetails[year].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == InsurancePolicyTypeCode.Other).Sum(x => x.AnnualPremiumTodaysDollars);
            var lifeInsurancePremium = _ezResults.PreCalc.ExpenseDetails[year].LifeInsurancePremiumsTodaysDollars;
            var mortgageWeb = -_ezResults.PreCalc.Liabilities[year].FindAll(z => z.LiabilityType == LiabilityTypeCode.HomeMortgage).Sum(x => x.TotalPayment);
            var otherLoanPayments = -_ezResults.PreCalc.Liabilities[year].FindAll(z => z.LiabilityType != LiabilityTypeCode.HomeMortgage).Sum(x => x.TotalPayment);

            return edExpenses + itemizedDeductions + contributions + homeownerInsurancePremium + propertyAndCasualtyInsurancePremium + healthInsurancePremium + miscInsurancePremium + lifeInsurancePremium + mortgageWeb + otherLoanPayments;
        }

        public override decimal[] GetOtherIncome(int startAgeOffset = 0)
        {
            var result = new decimal[_ezResults.ProjectionYearCount];

            var equityOther = _ezResults.Assets.AnnualAssetInfo.EquityOther;
            var taxable = _ezResults.Assets.AnnualAssetInfo.Taxable;
            var taxFree = _ezResults.Assets.AnnualAssetInfo.TaxFree;

            for (var year = 0; year < _ezResults.ProjectionYearCount; year++)
            {
                // Only the income component of equity-other growth counts, while all growth detail
                // of taxable and tax-free assets is summed; misc insurance income is added before
                // tax.
                var equityOtherGrowth = equityOther.GrowthDetail(year).SumIncomeComponent();
                var taxableGrowth = taxable.GrowthDetail(year).Sum();
                var taxFreeGrowth = taxFree.GrowthDetail(year).Sum();
                result[year] = equityOtherGrowth + taxableGrowth + taxFreeGrowth + _ezResults.Appendix.MiscInsuranceIncomeNotSubtractingTax(year);
            }

            return result.Skip(startAgeOffset).Take(Years).ToArray();
        }

        public override decimal[] GetEarnedIncome(int startAgeOffset = 0)
        {
            var result = new decimal[_ezResults.ProjectionYearCount];

            for (var year = 0; year < _ezResults.ProjectionYearCount; year++)
            {
                // Earned income is the salary and self-employment cashflows of both individuals,
                // in today's dollars.
                result[year] = _ezResults.PreCalc.Income[year][WhatIfIncomeType.Indiv1SalaryAndWages].TodayDollarsCashflowAmount
                               + _ezResults.PreCalc.Income[year][WhatIfIncomeType.Indiv1SelfEmployment].TodayDollarsCashflowAmount
                               + _ezResults.PreCalc.Income[year][WhatIfIncomeType.Indiv2SalaryAndWages].TodayDollarsCashflowAmount
                               + _ezResults.PreCalc.Income[year][WhatIfIncomeType.Indiv2SelfEmployment].TodayDollarsCashflowAmount;
            }

            return result.Skip(startAgeOffset).Take(Years).ToArray();
        }

        public decimal[] GetPension(int startAgeOffset = 0)
        {
            // Not an override; each pension detail is multiplied by 12 and then windowed like the
            // other series, giving one value per detail.
            return _ezResults.PreCalc.Pensions.Details.Select(x => x.TodayDollarsPension*12m).Skip(startAgeOffset)
                .Take(Years).ToArray();
        }

        public decimal[] GetSeriesData(string workbookName, string worksheetName, string[] columns, int firstRow, int numRows, int yearIntervals = 0, int startAgeOffset = 0)
        {
            // The loop includes numRows, so the array has numRows + 1 points.
            var chartData = new decimal[numRows + 1];
            for (var year = 0; year <= numRows; year++)
            {
                // Example: firstRow 10, startAgeOffset 2, yearIntervals 5 and numRows 3 read rows
                // 12, 17, 22 and 27; with the default yearIntervals of 0, every point reads row
                // firstRow + startAgeOffset.
                var row = firstRow + startAgeOffset + year * yearIntervals;
                var worksheet = WorkbookSet.Workbooks[workbookName].Worksheets[worksheetName];
                // Column letters are joined with the row to form addresses such as B12 and D12,
                // and their values are summed; a blank cell gives NaN, which makes the whole sum
                // NaN and the point 0.
                var data = columns.Select(column=> column + row).Select(cellName => GetCellNumber(worksheet, cellName)).Sum();
                chartData[year] = double.IsNaN(data) ? 0 : (decimal)data;
            }
            return chartData;
        }

        public double GetCellNumber(SpreadsheetGear.IWorksheet worksheet, string cellAddress)
        {
            return worksheet.Cells[cellAddress].Text.Trim().Length > 0 ? Convert.ToDouble(worksheet.Cells[cellAddress].Value) : Double.NaN;
        }
    }
}
