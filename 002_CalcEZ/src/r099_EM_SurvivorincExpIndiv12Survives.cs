/*
 * Builds a year-by-year survivor income and expense table for a report page. CanNotGenerate
 * decides whether the page is skipped. The BeforePrint handler then picks a survivor situation
 * from the spreadsheet range and the household, takes the matching insurance results, starting age
 * and title, fills one row per projection year, and binds the rows as the page's data source.
 * CanNotGenerate, the handler, GetSurvivorSituation and SetAudit all branch on whether the range
 * is "lcldetail", compared without regard to case.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using DataModels;
using DataModels.UtilityClasses;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Report.Insurance;
using CalcEngine.Results.Category;

namespace CalcEZ
{
    public partial class r099_EM_SurvivorincExpIndiv12Survives : EasyMoneyMasterPage
    {
        /// <summary>
        /// IgnorePage is reset first so a value from an earlier call does not carry over. For
        /// "lcldetail" the page is skipped when there is no second individual; any other range
        /// always generates.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;

            if (range.ToLower().Equals("lcldetail"))
            {
                IgnorePage = !((CalcEngine.Results.EngineResults)EzResults).Indiv2Exists;
            }
            
            return IgnorePage;
        }

        public r099_EM_SurvivorincExpIndiv12Survives()
        {
            InitializeComponent();
        }

        private void r099_EM_SurvivorIncExpIndiv12Survives_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The same "lcldetail" test as CanNotGenerate: a true value gives audit label "F6"
                // and the ClientSurvives situation.
                bool isClientProjection = SpreadsheetRange.ToLower().Equals("lcldetail");
                SetAudit(isClientProjection);

                SurvivorSituationType situationType = GetSurvivorSituation(isClientProjection);
                // Sorting by ascending age puts the youngest dependent first; with no dependents
                // this is null, and the children's starting age below becomes 0.
                var engineChild = ((CalcEngine.Results.EngineResults)EzResults).Scenario.Dependents.OrderBy(t => t.Client_Individual.BirthDate.CalculateAge()).FirstOrDefault();

                // All four candidates are built before filtering, so every Insurance property is
                // read even though only one is used. Each situation appears once, so First finds
                // exactly one match.
                var result = new[]
                {
                    new { situationType = SurvivorSituationType.ClientSurvives, details = EzResults.Insurance.ClientSurvives, age = ((CalcEngine.Results.EngineResults)EzResults).Indiv1Age, name = ((CalcEngine.Results.EngineResults)EzResults).Indiv1Name + " Survives" },
                    new { situationType = SurvivorSituationType.SpouseSurvives, details = EzResults.Insurance.SpouseSurvives, age = ((CalcEngine.Results.EngineResults)EzResults).Indiv2Age, name = ((CalcEngine.Results.EngineResults)EzResults).Indiv2Name + " Survives" },
                    new { situationType = SurvivorSituationType.ChildrenSurvive, details = EzResults.Insurance.ChildSurvives, age = engineChild != null ? engineChild.Client_Individual.BirthDate.CalculateAge() : 0, name = "Heirs" },
                    new { situationType = SurvivorSituationType.Estate, details = EzResults.Insurance.EstateSurvives, age = 0, name = "Heirs" }
                }.Where(t => t.situationType == situationType).First();

                lblTitle.Text = "Survivor Income/Expense - " + result.name;
                lblFootNote.Text = "Income tax rate applied to pension and earned income is " + _RCB.ToPercentFormat(result.details.SurvivorTaxRate, false);

                var rows = new List<SurvivorIncExpRow>();
                for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
                {
                    var engineResult = result.details.IncomeExpenseView(i);

                    // In the Estate case the loop exits on its first pass, leaving no projected
                    // rows, only what AddRowAfterLifeEx appends.
                    if (situationType == SurvivorSituationType.Estate)
                    {
                        break;
                    }

                    var row = new SurvivorIncExpRow();
                    // The age column counts up from the survivor's starting age: a survivor aged
                    // 45 gets 45, 46, 47 in years 0, 1, 2.
                    row.IndivAge = result.age + i;

                    row.PersonalExpenses = (double)engineResult.PersonalExpenseItemDed;
                    row.InsurancePremiums = (double)engineResult.InsurancePremiums;
                    row.DebtPayments = (double)engineResult.DebtPayment;
                    row.SocialSecurity = (double)engineResult.SocialSecurity.AfterTax;
                    row.OwnPension = (double)engineResult.OwnPension.AfterTax;
                    row.SurvivorPension = (double)engineResult.SurvivorPension.AfterTax;
                    row.EarnedIncome = (double)engineResult.EarnedIncome.AfterTax;
                    // Education expense is folded into the miscellaneous column rather than shown
                    // on its own.
                    row.MiscIncome = (double)(engineResult.MiscIncomeOrExpense + engineResult.EducationExpense);
                    // Every column is summed with a plus, so the engine's sign convention decides
                    // what the total means; for example, expenses of -30000 and after-tax income
                    // of 25000 give -5000.
                    row.SurplusShortage = row.PersonalExpenses + row.InsurancePremiums + row.DebtPayments + row.SocialSecurity + row.OwnPension + row.SurvivorPension + row.EarnedIncome + row.MiscIncome;

                    rows.Add(row);
                }

                // Padding rows take their age from result.age, the same as the projected rows.
                AddRowAfterLifeEx(rows, year => new SurvivorIncExpRow() { IndivAge = result.age + year });
                DataSource = rows;
                // The detail band is resized only after the final row count is known, padding rows
                // included.
                EMC.ResizeDetailBand(Detail, 53, rows.Count);
            }
            catch (Exception ex)
            {
                // The exception is logged at Information level and not rethrown, so the page still
                // prints with whatever was set before the failure.
                ErrorRecorder.LogError(ex, "68B430A6-1D92-440A-9F1F-AE3C19942F4E", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        protected SurvivorSituationType GetSurvivorSituation(bool isClientProjection)
        {
            // hasChildren is computed before any branch, even when an earlier return makes it
            // unused.
            bool hasChildren = BasicPreCalculations.NumberOfChildren(((CalcEngine.Results.EngineResults)EzResults).Scenario) > 0;

            // The checks run in priority order: client projection, then spouse, then children,
            // then estate. For example, a non-"lcldetail" range with no second individual and two
            // children gives ChildrenSurvive.
            if (isClientProjection)
            {
                return SurvivorSituationType.ClientSurvives;
            }

            if (((CalcEngine.Results.EngineResults)EzResults).Indiv2Exists)
            {
                return SurvivorSituationType.SpouseSurvives;
            }

            if (!hasChildren)
            {
                return SurvivorSituationType.Estate;
            }

            return SurvivorSituationType.ChildrenSurvive;
        }

        private void SetAudit(bool isClientProjection)
        {
            // The audit label pairs with the situation choice: "F6" for the client projection,
            // "F4" otherwise.
            lblAuditF4.Text = isClientProjection ? "F6" : "F4";
        }

        /// <summary>
        /// One report line per projection year, holding values converted to double from the
        /// engine's figures. Padding rows set only IndivAge, so every other column stays 0.
        /// </summary>
        private class SurvivorIncExpRow
        {
            public double IndivAge
            {
                get;
                set;
            }

            public double PersonalExpenses
            {
                get;
                set;
            }

            public double InsurancePremiums
            {
                get;
                set;
            }

            public double DebtPayments
            {
                get;
                set;
            }

            public double SocialSecurity
            {
                get;
                set;
            }

            public double OwnPension
            {
                get;
                set;
            }

            public double SurvivorPension
            {
                get;
                set;
            }

            public double EarnedIncome
            {
                get;
                set;
            }

            public double MiscIncome
            {
                get;
                set;
            }

            public double SurplusShortage
            {
                get;
                set;
            }
        }
    }
}
