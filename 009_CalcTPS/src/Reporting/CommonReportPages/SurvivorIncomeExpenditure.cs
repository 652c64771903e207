/*
 * Builds a survivor-scenario income and expenditure table from engine results for one survivor
 * situation. The constructor asks the insurance results which years to show, then fetches a
 * cash-flow report list for each of those years. It merges the lists into one row per distinct
 * description, with one amount column per shown year and an audit text. Income and expenditure
 * tables are built the same way but independently, and each reads its year set again from the
 * results.
 */
using CalcEngine.Results;
using CalcEngine.Results.Report.Insurance;
using System.Collections.Generic;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages {
    /// <summary>
    /// Holds the table data for one situation. All data is computed once in the constructor, and
    /// the public setters let callers replace it afterwards.
    /// </summary>
    public class SurvivorIncomeExpenditure {

        /// <summary>
        /// Years returned by CalculateYearsShown for the situation. The row builders fill amount
        /// columns 1 to 4 by position in this sequence.
        /// </summary>
        public int[] AgesShown { get; set; }
        public List<SurvivorExpenditure> SurvivorExpenditures { get; set; }
        public List<SurvivorIncome> SurvivorIncomes { get; set; }
        public EngineResults Results { get; set; }
        public SurvivorSituationType Situation { get; set; }

        /// <summary>
        /// The builders take their inputs as parameters, not from the properties, so assigning
        /// Results and Situation after them changes nothing they compute.
        /// </summary>
        public SurvivorIncomeExpenditure(EngineResults results, SurvivorSituationType situation) {
            AgesShown = results.InsuranceBase.CalculateYearsShown(situation);
            SurvivorIncomes = GetIncomes(results, situation);
            SurvivorExpenditures = GetExpenditures(results, situation);
            Results = results;
            Situation = situation;
        }

        /// <summary>
        /// Produces expense rows in first-seen description order across all shown years. Each row
        /// holds the matching expense's annual amount from year lists 0 to 3, or 0 where that year
        /// has no item with that description. For example, year lists [A,B], [B,C], [], [A] give
        /// rows A (a1,0,0,a4), B (b1,b2,0,0) and C (0,c2,0,0).
        /// </summary>
        List<SurvivorExpenditure> GetExpenditures(EngineResults results, SurvivorSituationType situation) {
            var yearsShown = results.InsuranceBase.CalculateYearsShown(situation);
            // The flag is true only for ClientSurvives and false for every other situation value,
            // and it is passed unchanged to the report call.
            bool isFQSituation = situation == SurvivorSituationType.ClientSurvives ? true : false;

            List<List<CalcEngine.Results.Report.CashflowReportInfo>> allYearExpenditures = new List<List<CalcEngine.Results.Report.CashflowReportInfo>>();

            // One report list per shown year, kept in the same order, so list index k matches year
            // index k and amount column k+1.
            for (int i = 0; i < yearsShown.Length; i++) {
                allYearExpenditures.Add(results.CashFlowBase.ReportInformation.CreateCashflowReportExpenseYearIndividual(yearsShown[i], isFQSituation));
            }

            // Collects distinct descriptions in the order they first appear, scanning year by
            // year. Matching is exact string equality, so descriptions differing only in case or
            // spacing become separate rows.
            List<string> allExpenditureDescriptions = new List<string>();

            foreach (var expenditureList in allYearExpenditures) {
                foreach (var expenditure in expenditureList) {
                    string desc = expenditure.Description;
                    if (!allExpenditureDescriptions.Contains(desc)) {
                        allExpenditureDescriptions.Add(desc);
                    }
                }
            }

            // One empty row per distinct description; amounts and audit are filled in the next
            // loop.
            List<SurvivorExpenditure> Expenditures = new List<SurvivorExpenditure>();

            foreach (var expenditure in allExpenditureDescriptions) {
                SurvivorExpenditure temp = new SurvivorExpenditure();
                temp.ExpenditureName = expenditure;
                Expenditures.Add(temp);
            }

            // Indexes year lists 0 to 3 directly, so this needs at least four shown years. Any
            // year lists past the fourth still add row names but no amounts.
            foreach (var row in Expenditures) {
                // Find returns only the first item with this description, so a later duplicate in
                // the same year is ignored rather than added.
                var expenditure1 = allYearExpenditures[0].Find(i => i.Description == row.ExpenditureName);
                CalcEngine.Results.Report.CashflowReportInfo expense1 = expenditure1 == null ? null : expenditure1;
                var temp1 = expense1;

                var expenditure2 = allYearExpenditures[1].Find(i => i.Description == row.ExpenditureName);
                CalcEngine.Results.Report.CashflowReportInfo expense2 = expenditure2 == null ? null : expenditure2;
                var temp2 = expense2;

                var expenditure3 = allYearExpenditures[2].Find(i => i.Description == row.ExpenditureName);
                CalcEngine.Results.Report.CashflowReportInfo expense3 = expenditure3 == null ? null : expenditure3;
                var temp3 = expense3;

                var expenditure4 = allYearExpenditures[3].Find(i => i.Description == row.ExpenditureName);
                CalcEngine.Results.Report.CashflowReportInfo expense4 = expenditure4 == null ? null : expenditure4;
                var temp4 = expense4;

                // Converts each annual amount to double, and 0 stands for a year with no matching
                // item.
                row.ExpenditureAmount1 = temp1 == null ? 0 : (double)temp1.AnnualAmount;
                row.ExpenditureAmount2 = temp2 == null ? 0 : (double)temp2.AnnualAmount;
                row.ExpenditureAmount3 = temp3 == null ? 0 : (double)temp3.AnnualAmount;
                row.ExpenditureAmount4 = temp4 == null ? 0 : (double)temp4.AnnualAmount;

                // Takes the audit from the earliest of the four years that has the item; for row C
                // above it comes from the second year. If none of the four matches, the audit
                // keeps its default.
                if (temp1 != null && temp1.Description == row.ExpenditureName) {
                    row.ExpenditureAudit = temp1.Audit;
                }
                else if (temp2 != null && temp2.Description == row.ExpenditureName) {
                    row.ExpenditureAudit = temp2.Audit;
                }
                else if (temp3 != null && temp3.Description == row.ExpenditureName) {
                    row.ExpenditureAudit = temp3.Audit;
                }
                else if (temp4 != null && temp4.Description == row.ExpenditureName) {
                    row.ExpenditureAudit = temp4.Audit;
                }
            }

            return Expenditures;
        }

        /// <summary>
        /// Mirrors GetExpenditures for income items: same flag rule, same distinct-description
        /// merge and same four-column fill.
        /// </summary>
        List<SurvivorIncome> GetIncomes(EngineResults results, SurvivorSituationType situation) {
            var yearsShown = results.InsuranceBase.CalculateYearsShown(situation);
            bool isFQSituation = situation == SurvivorSituationType.ClientSurvives ? true : false;

            List<List<CalcEngine.Results.Report.CashflowReportInfo>> allYearIncomes = new List<List<CalcEngine.Results.Report.CashflowReportInfo>>();

            for (int i = 0; i < yearsShown.Length; i++) {
                // Unlike the expense call, this report call takes a third argument, passed here as
                // true.
                allYearIncomes.Add(results.CashFlowBase.ReportInformation.CreateCashflowReportIncomeYearIndividual(yearsShown[i], isFQSituation, true));
            }

            // Holds income descriptions despite the name, again in first-seen order with exact
            // string matching.
            List<string> allExpenditureDescriptions = new List<string>();

            foreach (var incomeList in allYearIncomes) {
                foreach (var income in incomeList) {
                    string desc = income.Description;
                    if (!allExpenditureDescriptions.Contains(desc)) {
                        allExpenditureDescriptions.Add(desc);
                    }
                }
            }

            List<SurvivorIncome> Incomes = new List<SurvivorIncome>();

            foreach (var income in allExpenditureDescriptions) {
                SurvivorIncome temp = new SurvivorIncome();
                temp.IncomeName = income;
                Incomes.Add(temp);
            }

            // As with expenses, this expects at least four year lists and uses the first match in
            // each.
            foreach (var row in Incomes) {
                var income1 = allYearIncomes[0].Find(i => i.Description == row.IncomeName);
                CalcEngine.Results.Report.CashflowReportInfo expense1 = income1 == null ? null : income1;
                var temp1 = expense1;

                var income2 = allYearIncomes[1].Find(i => i.Description == row.IncomeName);
                CalcEngine.Results.Report.CashflowReportInfo expense2 = income2 == null ? null : income2;
                var temp2 = expense2;

                var income3 = allYearIncomes[2].Find(i => i.Description == row.IncomeName);
                CalcEngine.Results.Report.CashflowReportInfo expense3 = income3 == null ? null : income3;
                var temp3 = expense3;

                var income4 = allYearIncomes[3].Find(i => i.Description == row.IncomeName);
                CalcEngine.Results.Report.CashflowReportInfo expense4 = income4 == null ? null : income4;
                var temp4 = expense4;

                // Missing years show as 0, so a zero cannot tell an absent item from one with a
                // zero amount.
                row.IncomeAmount1 = temp1 == null ? 0 : (double)temp1.AnnualAmount;
                row.IncomeAmount2 = temp2 == null ? 0 : (double)temp2.AnnualAmount;
                row.IncomeAmount3 = temp3 == null ? 0 : (double)temp3.AnnualAmount;
                row.IncomeAmount4 = temp4 == null ? 0 : (double)temp4.AnnualAmount;

                // The audit comes from the first of the four years that contains this income.
                if (temp1 != null && temp1.Description == row.IncomeName) {
                    row.IncomeAudit = temp1.Audit;
                }
                else if (temp2 != null && temp2.Description == row.IncomeName) {
                    row.IncomeAudit = temp2.Audit;
                }
                else if (temp3 != null && temp3.Description == row.IncomeName) {
                    row.IncomeAudit = temp3.Audit;
                }
                else if (temp4 != null && temp4.Description == row.IncomeName) {
                    row.IncomeAudit = temp4.Audit;
                }
            }

            return Incomes;
        }

        /// <summary>
        /// One expense row; amounts 1 to 4 line up with the first four shown years.
        /// </summary>
        public class SurvivorExpenditure {
            public string ExpenditureName { get; set; }
            public double ExpenditureAmount1 { get; set; }
            public double ExpenditureAmount2 { get; set; }
            public double ExpenditureAmount3 { get; set; }
            public double ExpenditureAmount4 { get; set; }
            public string ExpenditureAudit { get; set; }

            public SurvivorExpenditure() { }
        }

        /// <summary>
        /// One income row, laid out like SurvivorExpenditure with columns matching the first four
        /// shown years.
        /// </summary>
        public class SurvivorIncome {
            public string IncomeName { get; set; }
            public double IncomeAmount1 { get; set; }
            public double IncomeAmount2 { get; set; }
            public double IncomeAmount3 { get; set; }
            public double IncomeAmount4 { get; set; }
            public string IncomeAudit { get; set; }

            public SurvivorIncome() { }
        }
    }
}
