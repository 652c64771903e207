/*
 * Builds a year-by-year itemized deduction report for one survivor case from the engine results
 * and a survivor insurance detail. The constructor stores its inputs and works out the survivor
 * situation once. CalculateReportValues must be called before the public properties are read,
 * because they stay null until then. Each yearly row holds the age, a gross income drawn from the
 * survivor's salary and the insurance income views, the residence value, a percent-based and a
 * fixed amount for each of six deduction categories, and their total. A separate header row holds
 * the scenario's percentage and increase-rate settings for the same categories.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Report.Insurance;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.Reporting
{
    /// <summary>
    /// One report line. In yearly rows the Pct fields hold dollar amounts from a percent component.
    /// In the header row the Pct fields hold the gross-income percentage and the Amt fields hold
    /// the increase rate.
    /// </summary>
    public class ItemizedDeductionRow
    {
        public double IndivAge { get; set; }
        public double GrossIncome { get; set; }
        public double CharitablePct { get; set; }
        public double CharitableAmt { get; set; }
        public double MedicalPct { get; set; }
        public double MedicalAmt { get; set; }
        public double PropertyValue { get; set; }
        public double PropertyPct { get; set; }
        public double PropertyAmt { get; set; }
        public double OtherPct { get; set; }
        public double OtherAmt { get; set; }
        public double MiscPct { get; set; }
        public double MiscAmt { get; set; }
        public double OtherDedIntPct { get; set; }
        public double OtherDedIntAmt { get; set; }
        /// <summary>
        /// Set only on yearly rows. It sums the twelve Pct and Amt fields, so age, gross income and
        /// property value are not part of it.
        /// </summary>
        public double Total { get; set; }
    }

    public class ItemizedDeductionExpenseValues
    {
        private readonly EngineResults _results;
        /// <summary>
        /// At most one of the two insurance detail fields is set, chosen by the constructor's
        /// runtime type check.
        /// </summary>
        private readonly EZSurvivorDetail _ezInsuranceResults;
        private readonly GYSurvivorDetail _gyInsuranceResults;
        private readonly bool _clientSurvives;
        /// <summary>
        /// Null when no survivor is identified, in which case the title and start age fall back to
        /// their defaults.
        /// </summary>
        private readonly SurvivorSituationType? _survivorSituationType;

        public string TitleText { get; private set; }
        public string HeaderAge { get; private set; }
        public ItemizedDeductionRow HeaderRow { get; private set; }
        public List<ItemizedDeductionRow> ItemizedDeductionRows { get; private set; }

        public ItemizedDeductionExpenseValues(
            EngineResults results,
            ISurvivorDetail insuranceResults,
            bool clientSurvives)
        {
            this._results = results;

            if (insuranceResults is EZSurvivorDetail)
                this._ezInsuranceResults = (EZSurvivorDetail)insuranceResults;
            else if (insuranceResults is GYSurvivorDetail)
                this._gyInsuranceResults = (GYSurvivorDetail)insuranceResults;

            this._clientSurvives = clientSurvives;
            // Worked out once here so that SetTitle and CalculateStartAge see the same situation.
            this._survivorSituationType = GetSurvivorSituationType(results, clientSurvives);
        }

        /// <summary>
        /// Rows are built before the header row. Neither step reads the other's output, so the
        /// order does not change the values.
        /// </summary>
        public void CalculateReportValues()
        {
            TitleText = SetTitle();
            HeaderAge = "Age";
            ItemizedDeductionRows = SetItemizedDeductionRows();
            HeaderRow = SetHeaderRow();
        }

        private string SetTitle()
        {
            var situationType = this._survivorSituationType;
            if (situationType.HasValue)
            {
                switch (situationType.GetValueOrDefault())
                {
                    case SurvivorSituationType.ClientSurvives:
                        // A name N gives "Itemized Deduction Expenses - N Survives". A null or
                        // empty name leaves only the base title.
                        return "Itemized Deduction Expenses" + (!string.IsNullOrEmpty(_results.Indiv1Name) ? " - " + _results.Indiv1Name + " Survives" : "");
                    case SurvivorSituationType.SpouseSurvives:
                        return "Itemized Deduction Expenses" + (!string.IsNullOrEmpty(_results.Indiv2Name) ? " - " + _results.Indiv2Name + " Survives" : "");
                    case SurvivorSituationType.ChildrenSurvive:
                        return "Itemized Deduction Expenses - For Heirs";
                }
            }

            return "Itemized Deduction Expenses";
        }

        private List<ItemizedDeductionRow> SetItemizedDeductionRows()
        {
            // Each row's age is this start age plus the year offset, so a start age of 60 gives
            // 60, 61, 62 and so on.
            int startAge = this.CalculateStartAge();
            List<ItemizedDeductionRow> rows = new List<ItemizedDeductionRow>();

            // One row per projection year. A count of zero returns an empty list.
            for (int year = 0; year < _results.ProjectionYearCount; ++year)
            {
                decimal grossIncome = this.CalculateGrossIncome(year);
                // Indexed by the same year as the income, so ResidenceFv needs an entry for every
                // projection year.
                decimal propertyValue = _results.PreCalc.ResidenceFv[year].FutureMarketValue;

                ItemizedDeductionRow row = new ItemizedDeductionRow()
                {
                    IndivAge = (double)(startAge + year),
                    GrossIncome = (double)grossIncome,
                    PropertyValue = (double)propertyValue
                };

                WhatifItemizedDeduction charitableDeduction = this._results.TaxBase.DeductionForYear(ItemizedDeductionTypeCode.CharitableContributions, year);
                // The percent component is evaluated against this year's gross income and the
                // fixed amount is read separately. Both are converted from decimal to double for
                // the report.
                row.CharitablePct = (double)charitableDeduction.GetPercentComponent(grossIncome);
                row.CharitableAmt = (double)charitableDeduction.GetHardAmountComponent();

                WhatifItemizedDeduction medicalDeduction = this._results.TaxBase.DeductionForYear(ItemizedDeductionTypeCode.MedicalExpenses, year);
                row.MedicalPct = (double)medicalDeduction.GetPercentComponent(grossIncome);
                row.MedicalAmt = (double)medicalDeduction.GetHardAmountComponent();

                WhatifItemizedDeduction propertyDeduction = this._results.TaxBase.DeductionForYear(ItemizedDeductionTypeCode.PropertyTax, year);
                // Property tax is the one category whose percent component is applied to the
                // residence value instead of gross income.
                row.PropertyPct = (double)propertyDeduction.GetPercentComponent(propertyValue);
                row.PropertyAmt = (double)propertyDeduction.GetHardAmountComponent();

                WhatifItemizedDeduction otherDeduction = this._results.TaxBase.DeductionForYear(ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax, year);
                row.OtherPct = (double)otherDeduction.GetPercentComponent(grossIncome);
                row.OtherAmt = (double)otherDeduction.GetHardAmountComponent();

                WhatifItemizedDeduction miscDeduction = this._results.TaxBase.DeductionForYear(ItemizedDeductionTypeCode.Miscellaneous, year);
                row.MiscPct = (double)miscDeduction.GetPercentComponent(grossIncome);
                row.MiscAmt = (double)miscDeduction.GetHardAmountComponent();

                WhatifItemizedDeduction otherDedInterestDeduction = this._results.TaxBase.DeductionForYear(ItemizedDeductionTypeCode.OtherDeductableInterest, year);
                row.OtherDedIntPct = (double)otherDedInterestDeduction.GetPercentComponent(grossIncome);
                row.OtherDedIntAmt = (double)otherDedInterestDeduction.GetHardAmountComponent();

                // Example: charitable 500 + 200, medical 300 + 0 and every other component 0 give
                // a Total of 1000.
                row.Total = row.CharitablePct + row.CharitableAmt + row.MedicalPct + row.MedicalAmt +
                            row.PropertyPct + row.PropertyAmt + row.OtherPct + row.OtherAmt +
                            row.MiscPct + row.MiscAmt + row.OtherDedIntPct + row.OtherDedIntAmt;

                rows.Add(row);
            }

            return rows;
        }

        /// <summary>
        /// Adds the surviving individual's salary and wages to the insurance income views for the
        /// year. Indiv1's salary is used when the client survives and Indiv2's otherwise, including
        /// the children case. The EZ detail contributes after-tax Social Security and pensions,
        /// while the GY detail contributes its values as they are.
        /// </summary>
        private decimal CalculateGrossIncome(int year)
        {
            decimal client2Income = _clientSurvives
                ? _results.PreCalc.Income[year][WhatIfIncomeType.Indiv1SalaryAndWages].CashflowAmount
                : _results.PreCalc.Income[year][WhatIfIncomeType.Indiv2SalaryAndWages].CashflowAmount;

            if (_ezInsuranceResults != null)
            {
                var views = _ezInsuranceResults.IncomeExpenseViews.Value[year];
                // Only a positive misc value counts as income. For example, -2,000 adds 0 and
                // 3,000 adds 3,000.
                decimal miscIncome = views.MiscIncomeOrExpense > decimal.Zero
                    ? views.MiscIncomeOrExpense
                    : decimal.Zero;

                return views.SocialSecurity.AfterTax
                    + views.OwnPension.AfterTax
                    + views.SurvivorPension.AfterTax
                    + client2Income
                    + miscIncome;
            }
            else
            {
                var views = _gyInsuranceResults.IncomeExpenseViews.Value[year];
                decimal miscIncome = views.MiscIncomeOrExpense > decimal.Zero
                    ? views.MiscIncomeOrExpense
                    : decimal.Zero;

                return views.SocialSecurity
                    + views.OwnPension
                    + views.SurvivorPension
                    + client2Income
                    + miscIncome;
            }
        }

        /// <summary>
        /// Looks up each category in the scenario's itemized deductions by numeric type code and
        /// takes the first match. A category with no match gets 0 for both its percentage and its
        /// rate.
        /// </summary>
        private ItemizedDeductionRow SetHeaderRow()
        {
            ItemizedDeductionRow headerRow = new ItemizedDeductionRow();
            var itemizedDeductions = this._results.Scenario.ItemizedDeductions;

            var charitableDeduction = itemizedDeductions.FirstOrDefault(d => d.ItemizedDeductionTypeCode.GetValueOrDefault() == 1);
            headerRow.CharitablePct = GetGrossIncomePercentage(charitableDeduction);
            headerRow.CharitableAmt = GetIncreaseRate(charitableDeduction);

            var medicalDeduction = itemizedDeductions.FirstOrDefault(d => d.ItemizedDeductionTypeCode.GetValueOrDefault() == 5);
            headerRow.MedicalPct = GetGrossIncomePercentage(medicalDeduction);
            headerRow.MedicalAmt = GetIncreaseRate(medicalDeduction);

            var propertyDeduction = itemizedDeductions.FirstOrDefault(d => d.ItemizedDeductionTypeCode.GetValueOrDefault() == 4);
            // The header row has no property value, so this column is set to 0.
            headerRow.PropertyValue = 0;
            headerRow.PropertyPct = GetGrossIncomePercentage(propertyDeduction);
            headerRow.PropertyAmt = GetIncreaseRate(propertyDeduction);

            var otherDeduction = itemizedDeductions.FirstOrDefault(d => d.ItemizedDeductionTypeCode.GetValueOrDefault() == 3);
            headerRow.OtherPct = GetGrossIncomePercentage(otherDeduction);
            headerRow.OtherAmt = GetIncreaseRate(otherDeduction);

            // Unlike the other lookups, this one compares the nullable code directly, so an entry
            // whose code is null does not match here.
            var miscDeduction = itemizedDeductions.FirstOrDefault(d => d.ItemizedDeductionTypeCode == 0);
            headerRow.MiscPct = GetGrossIncomePercentage(miscDeduction);
            headerRow.MiscAmt = GetIncreaseRate(miscDeduction);

            var otherDedInterest = itemizedDeductions.FirstOrDefault(d => d.ItemizedDeductionTypeCode.GetValueOrDefault() == 2);
            headerRow.OtherDedIntPct = GetGrossIncomePercentage(otherDedInterest);
            headerRow.OtherDedIntAmt = GetIncreaseRate(otherDedInterest);

            return headerRow;
        }

        /// <summary>
        /// Client and spouse cases use that individual's current age. The children case uses the
        /// youngest dependent's age, or 0 if there are none. No situation also gives 0.
        /// </summary>
        private int CalculateStartAge()
        {
            var situationType = this._survivorSituationType;
            if (situationType.HasValue)
            {
                switch (situationType.GetValueOrDefault())
                {
                    case SurvivorSituationType.ClientSurvives:
                        return this._results.Indiv1Age;
                    case SurvivorSituationType.SpouseSurvives:
                        return this._results.Indiv2Age;
                    case SurvivorSituationType.ChildrenSurvive:
                        // Ascending order by age puts the youngest dependent first.
                        var dependent = _results.Scenario.Dependents
                            .OrderBy(x => x.Client_Individual.BirthDate.CalculateAge())
                            .FirstOrDefault();
                        return dependent != null ? dependent.Client_Individual.BirthDate.CalculateAge() : 0;
                }
            }

            return 0;
        }

        /// <summary>
        /// Checked in priority order: the client surviving wins, then an existing second
        /// individual, then any dependent older than 0. A household whose only dependents are age 0
        /// yields null.
        /// </summary>
        private SurvivorSituationType? GetSurvivorSituationType(EngineResults results, bool clientSurvives)
        {
            if (clientSurvives)
                return SurvivorSituationType.ClientSurvives;
            if (results.Indiv2Exists)
                return SurvivorSituationType.SpouseSurvives;
            if (results.Scenario.Dependents.Any(x => x.Client_Individual.BirthDate.CalculateAge() > 0))
                return SurvivorSituationType.ChildrenSurvive;

            return null;
        }

        /// <summary>
        /// FirstOrDefault in SetHeaderRow can pass null here when no matching deduction was found,
        /// in which case the rate is 0.
        /// </summary>
        private double GetIncreaseRate(DataModels.Scenario_ItemizedDeduction itemizedDeductionItem)
        {
            if (itemizedDeductionItem == null)
                return 0;
            // The retired flag is read once from the results, so the whole header row uses either
            // retired or pre-retired rates, never a mix across years.
            return _results.IsRetired ? itemizedDeductionItem.RetiredIncreaseRate : itemizedDeductionItem.PreRetiredIncreaseRate;
        }

        /// <summary>
        /// Returns 0 when no matching deduction was found, and otherwise the retired or pre-retired
        /// gross-income percentage according to the same retired flag as GetIncreaseRate.
        /// </summary>
        private double GetGrossIncomePercentage(DataModels.Scenario_ItemizedDeduction itemizedDeductionItem)
        {
            if (itemizedDeductionItem == null)
                return 0;
            return _results.IsRetired ? itemizedDeductionItem.RetiredGrossIncomePct : itemizedDeductionItem.PreRetiredGrossIncomePct;
        }
    }
}
