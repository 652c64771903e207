/*
 * Fills a survivor income/expense report page with one row per projection year. CanNotGenerate
 * decides whether the page is skipped. Before printing, the handler works out the survivor
 * situation from the spreadsheet range. It then picks that situation's insurance details, starting
 * age and title name. For each year it copies the income and expense figures into a row and sums
 * them into a surplus or shortage. Finally it appends extra age-only rows, binds the list as the
 * report's data and resizes the detail band.
 */
using CalcEngine.Results.Report.Insurance;
using CalcTPS;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraReports.UI;
using DataModels.UtilityClasses;
using DevExpress.XtraPrinting;
using CalcEngine.Results.Category;

namespace TalbeRel
{
    public partial class SurvivorIncomeExpense : TalbeRel.GoldenYearsMasterPage
    {
        public const string OtherSurvivesAudit = "H7b";
        public const string OtherSurvivesRange = "OtherSurvivorIncExp";
        public const string ClientSurvivesAudit = "H8b";
        public const string ClientSurvivesRange = "ClientSurvivorIncExp";

        /// <summary>
        /// IgnorePage is reset on each call so an earlier result does not carry over. Only the
        /// client-survives range, compared without regard to case, can be skipped, and only when no
        /// second individual exists; any other range always generates.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;
            if (range.ToLower().Equals(ClientSurvivesRange.ToLower()))
            {
                IgnorePage = !EngineResults.Indiv2Exists;
            }
            return IgnorePage;
        }

        public SurvivorIncomeExpense()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The detail labels' bracketed texts, such as [SurplusShortage], name these properties.
        /// Renaming a property therefore breaks that label's binding.
        /// </summary>
        class SurvivorIncExpRow
        {
            public double IndivAge { get; set; }
            public double PersonalExpenses { get; set; }
            public double InsurancePremiums { get; set; }
            public double DebtPayments { get; set; }
            public double SocialSecurity { get; set; }
            public double OwnPension { get; set; }
            public double SurvivorPension { get; set; }
            public double EarnedIncome { get; set; }
            public double MiscIncome { get; set; }
            public double SurplusShortage { get; set; }
        }

        private void SurvivorIncomeExpense_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                //Is Client the survivor?

                bool isClientSurvivor = string.Equals(SpreadsheetRange, ClientSurvivesRange, StringComparison.InvariantCultureIgnoreCase);

                SetAudit(isClientSurvivor);

                // The situation comes from the insurance results for this flag, not from the flag
                // alone, so it can be ChildrenSurvive or Estate as well.
                SurvivorSituationType situationType = GyResults.Insurance.GetSurvivorSituationType(isClientSurvivor);

                // Sorting by age ascending makes the first dependent the youngest. FirstOrDefault
                // yields null when there are no dependents, and the heirs' age then falls back to
                // 0.
                var childrenInOrder = GyResults.Scenario.Dependents.OrderBy(t => t.Client_Individual.BirthDate.CalculateAge()).FirstOrDefault(); //Can return null
               
                // First throws if the situation matches none of the four entries. The catch below
                // then logs it, and the page prints without a data source.
                var name = new[] 
                {
                    (
                        situationType: SurvivorSituationType.ClientSurvives,
                        details: GyResults.Insurance.ClientSurvives,
                        age: GyResults.Indiv1Age,
                        name: $"{GyResults.Indiv1Name} Survives"
                    ),

                    ( 
                        situationType: SurvivorSituationType.SpouseSurvives, 
                        details: GyResults.Insurance.SpouseSurvives, 
                        age: GyResults.Indiv2Age, 
                        name: $"{GyResults.Indiv2Name} Survives" 
                    ),
                    (
                        situationType: SurvivorSituationType.ChildrenSurvive,
                        details: GyResults.Insurance.ChildSurvives,
                        age: (childrenInOrder != null) ? childrenInOrder.Client_Individual.BirthDate.CalculateAge() : 0,
                        name: "Heirs"
                    ),
                    ( 
                        situationType: SurvivorSituationType.Estate, 
                        details: GyResults.Insurance.EstateSurvives, 
                        age: 0, 
                        name: "Heirs" 
                    )
                }.First(t => t.situationType == situationType);

                lblTitle.Text = $"Survivor Income/Expense - { name.name }";

                List<SurvivorIncExpRow> dataSource = new List<SurvivorIncExpRow>();
                for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
                {
                    GYSurvivorIncomeExpenseDetails views = name.details.IncomeExpenseViews.Value[i];
                    // In the Estate case the loop exits on its first pass, so only rows added by
                    // AddRowAfterLifeEx reach the page.
                    if (situationType == SurvivorSituationType.Estate)
                    {
                        break;
                    }

                    var dataSourceRow = new SurvivorIncExpRow();
                    // The age rises by one per projection year. For example, with a starting age
                    // of 45, the row at i = 3 shows 48.
                    dataSourceRow.IndivAge = name.age + i;
                    dataSourceRow.PersonalExpenses = (double)views.PersonalExpenseItemDed;
                    dataSourceRow.InsurancePremiums = (double)views.InsurancePremiums;
                    dataSourceRow.DebtPayments = (double)views.DebtPayment;
                    dataSourceRow.SocialSecurity = (double)views.SocialSecurity;
                    dataSourceRow.OwnPension = (double)views.OwnPension;
                    dataSourceRow.SurvivorPension = (double)views.SurvivorPension;
                    dataSourceRow.EarnedIncome = (double)views.EarnedIncome;
                    // The Misc column combines miscellaneous income or expense with education
                    // expense.
                    dataSourceRow.MiscIncome = (double)views.MiscIncomeOrExpense + (double)views.EducationExpense;
                    // This is a plain sum, so each figure adds with the sign the views give it.
                    // For example, -40000, -2000, 18000 and 30000 give 6000.
                    dataSourceRow.SurplusShortage = 
                        dataSourceRow.PersonalExpenses 
                        + dataSourceRow.InsurancePremiums 
                        + dataSourceRow.DebtPayments 
                        + dataSourceRow.SocialSecurity 
                        + dataSourceRow.OwnPension 
                        + dataSourceRow.SurvivorPension 
                        + dataSourceRow.EarnedIncome 
                        + dataSourceRow.MiscIncome;
                    dataSource.Add(dataSourceRow);
                }

                // Appended rows set only the age. Their other columns stay zero, and the labels
                // show zero as blank.
                AddRowAfterLifeEx(dataSource, (year) => new SurvivorIncExpRow
                {
                    IndivAge = name.age + year,
                });

                DataSource = dataSource;

                // This runs after the rows are appended, so the count includes the extra rows.
                GYC.ResizeDetailBand(this.Detail, 54, dataSource.Count);
            }
            catch (Exception excep)
            {
                // Errors are logged at Information level and not rethrown, so report generation
                // carries on.
                ErrorRecorder.LogError(excep, "68B430A6-1D92-440A-9F1F-AE3C19942F4E", EventLogEntryType.Information);
            }
        }

        private void SetAudit(bool isClientSurvivor)
        {
            // The page audit code is H8b when the client survives and H7b otherwise.
            lblPageAudit.Text = (isClientSurvivor) ? ClientSurvivesAudit : OtherSurvivesAudit;
        }
    }
}
