/*
 * Repairs the current database in place and reports progress through three string and flag
 * properties. CleanList first copies the database file to a numbered backup and goes on only if
 * that copy checks out. It then runs four steps one after another on background tasks:
 * de-duplicate rental expenses per property, visit each advisor, make each scenario owner have
 * exactly two pension rows, and pack the file. Every step shares TPSContext's data set, its single
 * table adapter and its connection, so the steps must not overlap. Each step clears or refills the
 * tables it reads before using them.
 */
#region

using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CalcTPS;
using CalcTPS.UtilityClasses;
using DataModels.UtilityClasses;
using VistaDB.DDA;
using TPS.Properties;
using System.Collections.Generic;
using System.Data;
using static DataModels.UtilityClasses.ReferenceData;

#endregion

namespace TPS.SupportCode
{
    internal class DatabaseCleaner
    {
        /// <summary>
        /// True while CleanDatabase is running; a caller polls it to know when to stop waiting.
        /// </summary>
        public bool Cleaning
        {
            get;
            set;
        }

        /// <summary>
        /// Latest human-readable message from whichever step is running, including the backup
        /// failure message.
        /// </summary>
        public string ProgressStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Holds "Step n/total" while the cleaning runs, and is set to empty when it ends normally.
        /// </summary>
        public string Step
        {
            get;
            set;
        }

        /// <summary>
        /// Runs backup then each cleaning step in order on the caller's context; async void, so
        /// callers observe progress only through Cleaning, ProgressStatus and Step. Cleaning is
        /// cleared even when a step throws, so the caller stops waiting.
        /// </summary>
        public async void CleanDatabase()
        {
            Cleaning = true;
            try
            {
                await CleanList();
                UpdateStep("");
            }
            finally
            {
                Cleaning = false;
            }
        }

        private async Task CleanList()
        {
            List<Action> tasks = new List<Action>
                                     {
                                         CleanAllProperties,
                                         CleanAllAdvisors,
                                         EnsurePensionCount,
                                         PackDatabase
                                     };

            // The backup counts as step 1 of 5: four tasks plus the backup. The loop below then
            // shows steps 2 to 5.
            UpdateStep(1, tasks.Count + 1);
            // If the backup fails, nothing is changed, and Step stays at "Step 1/5".
            if (!await Task.Run(() => BackUpDatabase()))
            {
                UpdateStatus("Database backup failed. Clean database canceled.");
                return;
            }

            var count = 1;
            foreach (Action action in tasks)
            {
                count++;
                UpdateStep(count, tasks.Count + 1);
                // Each action is awaited before the next one starts, so they run in list order and
                // never at the same time.
                await Task.Run(action);
            }
            // Only here, once every step has run; a failed backup keeps its own message.
            UpdateStatus("Done.");
        }

        private void PackDatabase()
        {
            UpdateStatus("Packing database.");

            IDataDefinition dda = VistaDBEngine.Connections.OpenDDA();
            dda.PackDatabase(Settings.Default.CurrentDatabase);
        }

        private bool BackUpDatabase()
        {
            UpdateStatus("Backing up database.");
            string file = Settings.Default.CurrentDatabase;
            string path = "";

            const int max = 100;
            // Tries name.0.bak through name.100.bak and copies to the first one that does not
            // exist. For example, if .0.bak and .1.bak exist, the copy goes to .2.bak. If all 101
            // names are taken, it gives up with false.
            for (var i = 0; i <= max; i++)
            {
                path = string.Format("{0}.{1}.bak", Path.GetFullPath(file), i);
                if (!File.Exists(path))
                {
                    File.Copy(file, path, false);
                    break;
                }

                if (i == max)
                {
                    return false;
                }
            }

            System.Threading.Thread.Sleep(1500);
            // Success means the copy exists and has the same byte length as the source after a 1.5
            // second wait.
            return (File.Exists(path) && new FileInfo(path).Length == new FileInfo(file).Length);
        }

        private void UpdateStatus(string newStatus)
        {
            ProgressStatus = newStatus;
        }

        private void UpdateStep(int step, int total)
        {
            Step = string.Format("Step {0}/{1}", step, total);
        }

        private void UpdateStep(string text)
        {
            Step = text;
        }

        private void CleanAllAdvisors()
        {
            // Collects the user names of every planner except the one with that fixed PlannerID.
            var names = TPSContext.TPSdata.Advisor_Planner
                                  .Where(t => t.PlannerID != "DEFAULTO-84B4-4D04-B874-0B6542E94D9F")
                                  .Select(z => z.UserName).ToList();

            var counter = 1;
            foreach (string name in names)
            {
                UpdateStatus(string.Format("Checking advisor defaults: {0}/{1}.", counter, names.Count));
                // Called once per name, in list order. The status counter runs from 1 to
                // names.Count.
                Advisor.GetAdvisorValues(name);
                counter++;
            }
        }

        private static void RemoveExpense(TPSDataSet.Scenario_RealEstateExpenseRow expense)
        {
            // Age-change rows that point to the expense are marked deleted before the expense
            // itself. The rows are only marked here; CleanProperty writes them to the database
            // later.
            TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Where(
                t => t.RealEstateExpenseID == expense.RealEstateExpenseID).ToList().ForEach(
                    z => z.Delete());
            expense.Delete();
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so that a value such as O'Neil becomes O''Neil inside a quoted
            // literal. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Expects the two expense tables to be empty on entry, because CleanExpenseGroup treats
        /// every row in them as belonging to this one property. The Clear calls at the end keep
        /// that true for the next property.
        /// </summary>
        private static void CleanProperty(string realEstateId)
        {
            //fill expenses
            string query = "SELECT * FROM Scenario_RealEstateExpense WHERE RealEstateID='" + EscapeSql(realEstateId) + "'";
            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, query,
                                                                               TPSContext.Connection);
            // Fill adds to the table, so after this the table holds this property's expenses.
            TPSContext.TableAdapter.Fill(TPSContext.TPSdata.Scenario_RealEstateExpense);

            //fill expense changes
            query = "SELECT * FROM Scenario_RealEstateExpenseAgeChange WHERE RealEstateExpenseID IN (SELECT RealEstateExpenseID FROM Scenario_RealEstateExpense WHERE RealEstateID=@RealEstateID)";
            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, query,
                                                                               TPSContext.Connection);
            var parameter = TPSContext.TableAdapter.SelectCommand.CreateParameter();
            parameter.ParameterName = "@RealEstateID";
            parameter.Value = realEstateId;
            TPSContext.TableAdapter.SelectCommand.Parameters.Add(parameter);
            TPSContext.TableAdapter.Fill(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);

            CleanExpenseGroup();

            //Clear Items
            TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(
                TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
            TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AcceptChanges();

            TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);
            TPSContext.TPSdata.Scenario_RealEstateExpense.AcceptChanges();

            // Emptied so that the next property's rows are not mixed with this one's.
            TPSContext.TPSdata.Scenario_RealEstateExpense.Clear();
            TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Clear();
        }

        private static void CleanExpenseGroup()
        {
            //Remove Duplicates
            if (TPSContext.TPSdata.Scenario_RealEstateExpense.Count()
                != (Enum.GetValues(typeof(RentalRealEstateExpenseTypeCode)).Length))
            {
                Array expenseTypes = Enum.GetValues(typeof(RentalRealEstateExpenseTypeCode));
                List<TPSDataSet.Scenario_RealEstateExpenseRow> toDelete =
                    new List<TPSDataSet.Scenario_RealEstateExpenseRow>();
                foreach (object category in expenseTypes)
                {
                    var test =
                        TPSContext.TPSdata.Scenario_RealEstateExpense.Where(
                            t => (int)t.ExpenseTypeCode == (int)category).ToList();
                    // For each type code, the kept row is the first one whose annual plus monthly
                    // amount is not zero, or else the first row. For example, Insurance rows
                    // totalling 0, 120 and 50 keep the 120 row and delete the other two. A code
                    // with no rows adds nothing to toDelete.
                    var master =
                        (test.FirstOrDefault(t => Math.Abs(t.AnnualAmount + t.MonthlyAmount) > .00001)
                         ?? test.FirstOrDefault());
                    toDelete.AddRange(test.Except(new List<TPSDataSet.Scenario_RealEstateExpenseRow> { master }).ToList());
                }
                // RemoveExpense also marks each deleted expense's age changes as deleted.
                toDelete.ForEach(RemoveExpense);
            }
        }

        private void CleanAllProperties()
        {
            // Starts from empty tables, because CleanProperty relies on the expense tables holding
            // only one property's rows.
            TPSContext.TPSdata.Scenario_RealEstate.Clear();
            TPSContext.TPSdata.Scenario_RealEstateExpense.Clear();
            TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Clear();

            string query = "SELECT * FROM Scenario_RealEstate";
            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, query,
                                                                               TPSContext.Connection);
            TPSContext.TableAdapter.Fill(TPSContext.TPSdata.Scenario_RealEstate);
            var count = 0;
            foreach (TPSDataSet.Scenario_RealEstateRow t in TPSContext.TPSdata.Scenario_RealEstate)
            {
                UpdateStatus(string.Format("Checking real estate {0}/{1}.", count + 1,
                                           TPSContext.TPSdata.Scenario_RealEstate.Count));
                // Runs a load, clean and save cycle for each property in turn.
                CleanProperty(t.RealEstateID);
                count++;
            }
            // Frees the property rows once every property has been handled.
            TPSContext.TPSdata.Scenario_RealEstate.Clear();
        }

        private void EnsurePensionCount()
        {
            // Each owner in a scenario must end up with exactly this many defined-benefit plan
            // rows.
            const int min = 2;

            // Loads every scenario and every plan in the database into the shared tables,
            // replacing what they held before.
            ClearThenFill("SELECT * FROM ScenarioList", TPSContext.TPSdata.ScenarioList);
            ClearThenFill("SELECT * FROM Scenario_DefinedBenefitPlan", TPSContext.TPSdata.Scenario_DefinedBenefitPlan);

            var totalCount = TPSContext.TPSdata.ScenarioList.Count;
            var count = 0;

            foreach (var scenario in TPSContext.TPSdata.ScenarioList)
            {
                count++;
                UpdateStatus(string.Format("Checking scenario pensions. Scenario: {0}/{1}", count, totalCount));
                List<TPSDataSet.Scenario_DefinedBenefitPlanRow> toDelete =
                    new List<TPSDataSet.Scenario_DefinedBenefitPlanRow>();

                var owners =
                    new System.Collections.Generic.List<DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum>();
                owners.Add(DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                owners.Add(DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                foreach (var owner in owners)
                {
                    var pensions = TPSContext.TPSdata.Scenario_DefinedBenefitPlan
                        .Where(t => t.ScenarioID == scenario.ScenarioID && t.OwnerTypeCode == (int)owner);
                    // The plan count is taken before any rows are added, so it drives both the add
                    // loop and the trim check below.
                    var dbPensionCount = pensions.Count();
                    // Adds blank plans to make up the shortfall. An owner with no plans gets two
                    // new rows, and an owner with one plan gets one.
                    for (var i = 0; i < (min - dbPensionCount); i++)
                    {
                        TPSDataSet.Scenario_DefinedBenefitPlanRow pension = CreateDefinedBenefitPlan(
                            scenario.ScenarioID, owner);
                        TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(pension);
                    }

                    // Keeps the two plans with the most age-change rows and deletes the rest. For
                    // example, four plans with 3, 0, 5 and 1 age changes are ordered 5, 3, 1, 0,
                    // so the plans with 1 and 0 are deleted.
                    if (dbPensionCount > min)
                    {
                        var ageChanges = new TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeDataTable();
                        TPSContext.FillTable(ageChanges, "WHERE ScenarioID = '" + EscapeSql(scenario.ScenarioID) + "'", true);

                        var some = pensions.OrderByDescending(z => ageChanges.Count(t => t.DefinedBenefitPlanID == z.DefinedBenefitPlanID))
                            .Skip(min);
                        toDelete.AddRange(some);
                    }
                }

                toDelete.ToList().ForEach(t =>
                {
                    // A plan's age changes are removed from the database right away, before the
                    // plan row itself is written as deleted by the Update below.
                    DeletePensionAgeChanges(t.DefinedBenefitPlanID);
                    t.Delete();
                });
                // Saves this scenario's added and deleted plans before moving on to the next
                // scenario.
                TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
                TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AcceptChanges();
            }
        }

        private void DeletePensionAgeChanges(string pensionId)
        {
            // Uses its own table, so loading and deleting these age changes leaves the shared data
            // set untouched.
            var delete = new TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeDataTable();
            TPSContext.FillTable(delete, "WHERE [DefinedBenefitPlanID] = '" + EscapeSql(pensionId) + "'", true);
            delete.AsEnumerable().ToList().ForEach(t => t.Delete());
            TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(delete);
            delete.AcceptChanges();
        }

        private TPSDataSet.Scenario_DefinedBenefitPlanRow CreateDefinedBenefitPlan(string scenarioId, OwnerTypeEnum owner)
        {
            // The row is only created here. The caller adds it to the table, and it reaches the
            // database on the next Update.
            TPSDataSet.Scenario_DefinedBenefitPlanRow newPension =
                TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
            newPension.DefinedBenefitPlanID = Guid.NewGuid().ToString();
            newPension.ScenarioID = scenarioId;
            newPension.Name = string.Empty;
            newPension.OwnerTypeCode = (int)owner;
            newPension.SurvivorPct = (double)0;
            newPension.StateTaxExempt = false;
            newPension.CurrentMonthlySurvivorAmt = (double)0;
            // New plans start with no name, no survivor benefit, not state tax exempt, and 100
            // percent taxable.
            newPension.TaxablePct = (double)100;

            return newPension;
        }

        private void ClearThenFill(string query, DataTable dt)
        {
            // Cleared first because Fill would otherwise add to rows left over from earlier steps.
            dt.Clear();
            TPSContext.TableAdapter.SelectCommand = DBManagerFactory.GetCommand(Manager.CustomType, query,
                TPSContext.Connection);
            TPSContext.TableAdapter.Fill(dt);
        }
    }
}
