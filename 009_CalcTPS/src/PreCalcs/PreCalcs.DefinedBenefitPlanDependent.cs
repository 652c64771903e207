/*
 * Builds defined-benefit plan and dependent inputs from the scenario tables in TPSdata and writes
 * them out through WriteToDatasheet. CalculateDefinedBenefitPlan finds each plan's monthly amount
 * at its owner's current age and projects one age-change row per year for MaxAgeChangeRows years.
 * It files plans and their yearly rows into per-individual dictionaries keyed by insertion
 * counters, then writes each plan followed by its rows in age order. CalculateDependent joins each
 * scenario dependent to its Client_Individual row, computes an age, and writes the dependents
 * youngest first. Both methods replace their dictionaries on every call and log failures through
 * ErrorRecorder.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcTPS.PreCalcs {
    public partial class PreCalcs {

        /// <summary>
        /// Runs in two phases: building the four dictionaries, then writing them. A
        /// ThreadAbortException in the first phase returns before anything is written. Any other
        /// exception in the outer block sets m_ErrorDetected and still writes whatever was
        /// collected.
        /// </summary>
        private void CalculateDefinedBenefitPlan() {
            string strErrMsg = "";
            try {
                // New dictionaries on each call, so repeated calls never accumulate rows from an
                // earlier run.
                DefinedBenefitPlanIndiv1Rows = new Dictionary<int, DefinedBenefitPlanRow>();
                DefinedBenefitPlanIndiv2Rows = new Dictionary<int, DefinedBenefitPlanRow>();
                DefinedBenefitPlanIndiv1AgeChangeRows = new Dictionary<int, DefinedBenefitPlanAgeChangeRow>();
                DefinedBenefitPlanIndiv2AgeChangeRows = new Dictionary<int, DefinedBenefitPlanAgeChangeRow>();
                int maxAgeChangeRows = MaxAgeChangeRows;
                int tableRowCounter = 0;
                int rowCount1 = 0;
                int rowCount2 = 0;
                int trackingColIndiv1 = 2;
                int trackingColIndiv2 = 2;
                bool bIndivNum1 = false;

                int indiv1Counter = 0;
                int indiv2Counter = 0;

                // Plans are sorted by OwnerTypeCode and then Name, so within each individual the
                // counters 0, 1, 2 … follow name order.
                foreach (TPSDataSet.Scenario_DefinedBenefitPlanRow scenario_dbpRow in TPSdata.Scenario_DefinedBenefitPlan.Select("", "OwnerTypeCode, Name"))
                {
                    try {
                        DefinedBenefitPlanRow dbpRow = new DefinedBenefitPlanRow();
                        // The owner's own age drives every StartAge lookup. Owner type 2 uses
                        // Indiv2Age; every other owner type uses Indiv1Age.
                        int IndivAge = Indiv1Age;
                        if (2 == scenario_dbpRow.OwnerTypeCode) IndivAge = Indiv2Age;

                        if (1 == scenario_dbpRow.OwnerTypeCode)
                            dbpRow.OwnerTypeName = Indiv1FirstName;
                        else if (2 == scenario_dbpRow.OwnerTypeCode)
                            dbpRow.OwnerTypeName = Indiv2FirstName;
                        else
                            dbpRow.OwnerTypeName = Globals.Reference.OwnerTypeLookup(scenario_dbpRow.OwnerTypeCode).Name;
                        dbpRow.id = scenario_dbpRow.DefinedBenefitPlanID;
                        dbpRow.scenarioRefId = ScenarioID;
                        dbpRow.OwnerTypeCode = scenario_dbpRow.OwnerTypeCode;
                        dbpRow.SurvivorPct = scenario_dbpRow.SurvivorPct;
                        dbpRow.StateTaxExempt = scenario_dbpRow.StateTaxExempt;
                        // A nullish federal flag is treated as not exempt.
                        dbpRow.FederalTaxExempt = (scenario_dbpRow.IsFederalTaxExemptNullish()) ? false : scenario_dbpRow.FederalTaxExempt;
                        dbpRow.MonthlySurvivorAmt = scenario_dbpRow.CurrentMonthlySurvivorAmt;
                        dbpRow.Name = scenario_dbpRow.Name;

                        // The filter is kept in strErrMsg. It picks the age-change rows that have
                        // already started by the owner's current age. Sorting by StartAge
                        // descending puts the one now in force first.
                        strErrMsg = "DefinedBenefitPlanID='" + scenario_dbpRow.DefinedBenefitPlanID + "' AND StartAge<=" + IndivAge;
                        TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow[] scenario_ac_rows = TPSdata.Scenario_DefinedBenefitPlanAgeChange.Select(strErrMsg, "StartAge DESC") as TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow[];
                        // With no started row, MonthlyAmt stays as constructed. It may be filled
                        // later by the projection loop.
                        if (scenario_ac_rows != null && 0 < scenario_ac_rows.Length) {
                            TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow scenario_DefBenPlanAgeChange = scenario_ac_rows[0];
                            dbpRow.MonthlyAmt = scenario_DefBenPlanAgeChange.MonthlyAmt;
                        }

                        // Holds a clone of the previous year's row, so each year starts from the
                        // values in force the year before.
                        DefinedBenefitPlanAgeChangeRow dbpACRowPrior = null;
                        // Yields exactly maxAgeChangeRows rows per plan, with rowIndex 0 meaning
                        // the current year.
                        for (int rowIndex = 0; rowIndex < maxAgeChangeRows; rowIndex++) {
                            try {
                                DefinedBenefitPlanAgeChangeRow dbpACRow = new DefinedBenefitPlanAgeChangeRow();
                                if (null == dbpACRowPrior) {
                                    dbpACRow.CumulativeIncreaseAmt = 0.0;
                                    dbpACRow.MonthlyAmt = dbpRow.MonthlyAmt;
                                }
                                else {
                                    dbpACRow.IncreaseAmt = dbpACRowPrior.IncreaseAmt;
                                    dbpACRow.IncreaseFactor = dbpACRowPrior.IncreaseFactor;
                                    dbpACRow.IncreaseRate = dbpACRowPrior.IncreaseRate;
                                    dbpACRow.Indiv1Age = dbpACRowPrior.Indiv1Age;
                                    dbpACRow.MonthlyAmt = dbpACRowPrior.MonthlyAmt;
                                    // The cumulative increase grows by the increase carried from
                                    // last year. For example, with IncreaseAmt 50 the running
                                    // totals are 0, 50, 100, … until the monthly amount changes.
                                    dbpACRow.CumulativeIncreaseAmt = dbpACRowPrior.CumulativeIncreaseAmt + dbpACRow.IncreaseAmt;
                                }
                                dbpACRow.definedBenefitPlanRefId = dbpRow.id;
                                dbpACRow.id = System.Guid.NewGuid().ToString().ToUpper();
                                // The stored age is always individual 1's age plus the year
                                // offset, even for plans owned by individual 2. The lookup below
                                // uses the owner's age.
                                dbpACRow.Indiv1Age = Indiv1Age + rowIndex;

                                // Repeats the current-age lookup for the owner's age in this
                                // projection year. When a row matches, its values replace the
                                // carried-over ones.
                                strErrMsg = "DefinedBenefitPlanID='" + scenario_dbpRow.DefinedBenefitPlanID + "' AND " +
                                    TPSdata.Scenario_DefinedBenefitPlanAgeChange.StartAgeColumn.ColumnName + "<=" + (IndivAge + rowIndex);
                                scenario_ac_rows = TPSdata.Scenario_DefinedBenefitPlanAgeChange.Select(strErrMsg, "StartAge DESC") as TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow[];
                                if (scenario_ac_rows != null && 0 < scenario_ac_rows.Length) {
                                    TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow scenario_DefBenPlanAgeChange = scenario_ac_rows[0];
                                    dbpACRow.IncreaseAmt = scenario_DefBenPlanAgeChange.IncreaseAmt;
                                    dbpACRow.IncreaseRate = scenario_DefBenPlanAgeChange.IncreaseRate;
                                    // A new base monthly amount restarts the cumulative increase
                                    // at 0. The amount just taken from the prior year is not
                                    // counted.
                                    if (dbpACRow.MonthlyAmt != scenario_DefBenPlanAgeChange.MonthlyAmt) dbpACRow.CumulativeIncreaseAmt = 0.0;
                                    dbpACRow.MonthlyAmt = scenario_DefBenPlanAgeChange.MonthlyAmt;
                                    // Covers plans that begin after the current age. For example,
                                    // an owner aged 55 with a plan whose only row starts at 60 has
                                    // no amount until rowIndex 5. That first nonzero amount then
                                    // becomes the plan's MonthlyAmt.
                                    if (0.0 != dbpACRow.MonthlyAmt && 0.0 == dbpRow.MonthlyAmt)
                                        dbpRow.MonthlyAmt = scenario_DefBenPlanAgeChange.MonthlyAmt;
                                }

                                // The factor compounds from 1.0 in the first year. Each later year
                                // derives it from the previous factor and the previous year's
                                // rate, passing 6 as the last argument.
                                if (null == dbpACRowPrior) dbpACRow.IncreaseFactor = 1.0;
                                else {
                                    dbpACRow.IncreaseFactor = CalcEngine.UtilityClasses.DoubleCalc.IncreaseFactor(dbpACRowPrior.IncreaseFactor, dbpACRowPrior.IncreaseRate, 6);
                                }

                                // Owner type 1 goes to the Indiv1 dictionary. All other owner
                                // types, including types other than 1 or 2, go to the Indiv2
                                // dictionary.
                                if (1 == scenario_dbpRow.OwnerTypeCode) {
                                    DefinedBenefitPlanIndiv1AgeChangeRows.Add(indiv1Counter, dbpACRow);
                                    ++indiv1Counter;
                                    bIndivNum1 = true;
                                }
                                else {
                                    DefinedBenefitPlanIndiv2AgeChangeRows.Add(indiv2Counter, dbpACRow);
                                    ++indiv2Counter;
                                }
                                // Cloned, so changes to next year's row cannot reach the row
                                // already stored in a dictionary.
                                dbpACRowPrior = dbpACRow.Clone();
                            }
                            catch (System.Threading.ThreadAbortException thrdabortex) {
                                string exeMSG = thrdabortex.Message;
                                return;
                            }
                            catch (Exception excp) {
                                // A failure in one projection year is logged and the loop moves
                                // on, so that year's row is simply missing.
                                ErrorRecorder.LogError(excp,
                                   "87F732B0-1A88-44EA-81CD-D0D3087B55D8", System.Diagnostics.EventLogEntryType.Information);
                            }
                        }

                        // Plan rows are kept only for owner types 1 and 2. Age-change rows filed
                        // for other owner types have no matching plan row to be written with.
                        if (1 == scenario_dbpRow.OwnerTypeCode) {
                            DefinedBenefitPlanIndiv1Rows.Add(rowCount1, dbpRow);
                            ++rowCount1;
                        }
                        else if (2 == scenario_dbpRow.OwnerTypeCode) {
                            DefinedBenefitPlanIndiv2Rows.Add(rowCount2, dbpRow);
                            ++rowCount2;
                        }

                        if (bIndivNum1) {
                            trackingColIndiv1 = trackingColIndiv1 + 100;
                            bIndivNum1 = false;
                        }
                        else {
                            trackingColIndiv2 = trackingColIndiv2 + 100;
                        }
                    }
                    catch (System.Threading.ThreadAbortException thrdabortex) {
                        string exeMSG = thrdabortex.Message;
                        return;
                    }
                    catch (Exception excp) {
                        // A failing plan is logged and skipped; the remaining plans are still
                        // processed.
                        ErrorRecorder.LogError(excp,
                           "D1B59925-1C53-4202-BD31-C72D487231DB", System.Diagnostics.EventLogEntryType.Information);
                    }
                    ++tableRowCounter;
                }
            }
            catch (System.Threading.ThreadAbortException thrdabortex)
            {
                string exeMSG = thrdabortex.Message;
                return;
            }
            catch (Exception excp) {
                // Marks the whole pre-calculation as failed, but the writes below still run with
                // whatever was collected.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(excp,
                   "265B5267-54CD-4C09-B278-D5EF2F5BFEEF", System.Diagnostics.EventLogEntryType.Information);
            }

            // Only the first plan in enumeration order is checked; both branches break after one
            // entry. The flag stays true when that plan's survivor percent, monthly amount and
            // survivor amount are all zero, or when there are no plans.
            bool bNoIndiv1Values = true;
            foreach (KeyValuePair<int, DefinedBenefitPlanRow> keyEntryIndiv1Row in DefinedBenefitPlanIndiv1Rows) {
                if (0.0 == keyEntryIndiv1Row.Value.SurvivorPct && 0.0 == keyEntryIndiv1Row.Value.MonthlyAmt && 0.0 == keyEntryIndiv1Row.Value.MonthlySurvivorAmt) 
                    break;
                bNoIndiv1Values = false;
                break;
            }

            int rowSetCounter = 0;
            int trackingColIndiv1b = 2;
            // The two branches differ only in order. When the first plan has no values, plans are
            // written in reverse enumeration order, which moves that plan to the end.
            if (bNoIndiv1Values) {
                // Each plan is written at row position rowSetCounter, with 2 as the second
                // argument, one row per plan.
                foreach (KeyValuePair<int, DefinedBenefitPlanRow> srcAIR in DefinedBenefitPlanIndiv1Rows.Reverse()) {
                    WriteToDatasheet("DefinedBenefitPlanIndiv1Input", 2, srcAIR.Value, rowSetCounter);
                    int trackingRowIndiv1a = 0;

                    // Only the age-change rows whose reference id matches this plan's id are
                    // written. They are ordered by the stored age, which is one per projection
                    // year. The last argument counts from 0 within each plan.
                    foreach (KeyValuePair<int, DefinedBenefitPlanAgeChangeRow> iacAC in DefinedBenefitPlanIndiv1AgeChangeRows.Where(iacAC => { return iacAC.Value.definedBenefitPlanRefId == srcAIR.Value.id; }).OrderBy(iacAC => { return iacAC.Value.Indiv1Age; })) {
                        WriteToDatasheet("DefBenefitPlanIndiv1AgeChangeIn", trackingColIndiv1b, iacAC.Value, trackingRowIndiv1a);
                        ++trackingRowIndiv1a;
                    }
                    // Each plan's yearly rows get a second argument 100 higher than the previous
                    // plan's: 2, 102, 202, and so on.
                    trackingColIndiv1b = trackingColIndiv1b + 100;
                    trackingRowIndiv1a = 0;
                    ++rowSetCounter;
                }
            }
            else {
                foreach (KeyValuePair<int, DefinedBenefitPlanRow> srcAIR in DefinedBenefitPlanIndiv1Rows) {
                    WriteToDatasheet("DefinedBenefitPlanIndiv1Input", 2, srcAIR.Value, rowSetCounter);
                    int trackingRowIndiv1a = 0;

                    foreach (KeyValuePair<int, DefinedBenefitPlanAgeChangeRow> rIAC in DefinedBenefitPlanIndiv1AgeChangeRows.Where(iacAC => { return iacAC.Value.definedBenefitPlanRefId == srcAIR.Value.id; }).OrderBy(iacAC => { return iacAC.Value.Indiv1Age; })) {
                        WriteToDatasheet("DefBenefitPlanIndiv1AgeChangeIn", trackingColIndiv1b, rIAC.Value, trackingRowIndiv1a);
                        ++trackingRowIndiv1a;
                    }
                    trackingColIndiv1b = trackingColIndiv1b + 100;
                    trackingRowIndiv1a = 0;
                    ++rowSetCounter;
                }
            }

            // The individual 2 section repeats the individual 1 logic with its own counters, check
            // and datasheet names.
            bool bNoIndiv2Values = true;
            rowSetCounter = 0;
            foreach (KeyValuePair<int, DefinedBenefitPlanRow> keyEntryIndiv2Row in DefinedBenefitPlanIndiv2Rows) {
                if (0.0 == keyEntryIndiv2Row.Value.SurvivorPct && 0.0 == keyEntryIndiv2Row.Value.MonthlyAmt && 0.0 == keyEntryIndiv2Row.Value.MonthlySurvivorAmt)
                    break;
                bNoIndiv2Values = false;
                break;
            }
            int trackingColIndiv2b = 2;
            // Reverse order is used when the first individual 2 plan has all three values at zero,
            // or when there are no plans.
            if (bNoIndiv2Values) {
                foreach (KeyValuePair<int, DefinedBenefitPlanRow> srcAIR in DefinedBenefitPlanIndiv2Rows.Reverse()) {
                    WriteToDatasheet("DefinedBenefitPlanIndiv2Input", 2, srcAIR.Value, rowSetCounter);
                    int trackingRowIndiv2a = 0;
                    // These rows are also ordered by the stored individual 1 age. Since that age
                    // rises by one each projection year, this is projection order.
                    foreach (KeyValuePair<int, DefinedBenefitPlanAgeChangeRow> iac in DefinedBenefitPlanIndiv2AgeChangeRows.Where(iacAC => { return iacAC.Value.definedBenefitPlanRefId == srcAIR.Value.id; }).OrderBy(iacAC => { return iacAC.Value.Indiv1Age; })) {
                        WriteToDatasheet("DefBenefitPlanIndiv2AgeChangeIn", trackingColIndiv2b, iac.Value, trackingRowIndiv2a);
                        ++trackingRowIndiv2a;
                    }
                    trackingColIndiv2b = trackingColIndiv2b + 100;
                    trackingRowIndiv2a = 0;
                    ++rowSetCounter;
                }
            }
            else {
                foreach (KeyValuePair<int, DefinedBenefitPlanRow> srcAIR in DefinedBenefitPlanIndiv2Rows) {
                    WriteToDatasheet("DefinedBenefitPlanIndiv2Input", 2, srcAIR.Value, rowSetCounter);
                    int trackingRowIndiv2a = 0;
                    foreach (KeyValuePair<int, DefinedBenefitPlanAgeChangeRow> iac in DefinedBenefitPlanIndiv2AgeChangeRows.Where(iacAC => { return iacAC.Value.definedBenefitPlanRefId == srcAIR.Value.id; }).OrderBy(iacAC => { return iacAC.Value.Indiv1Age; })) {
                        WriteToDatasheet("DefBenefitPlanIndiv2AgeChangeIn", trackingColIndiv2b, iac.Value, trackingRowIndiv2a);
                        ++trackingRowIndiv2a;
                    }
                    trackingColIndiv2b = trackingColIndiv2b + 100;
                    trackingRowIndiv2a = 0;
                    ++rowSetCounter;
                }
            }
        }
        /// <summary>
        /// Builds one DependentRow for each scenario dependent that has a matching
        /// Client_Individual row. It then writes them sorted by age.
        /// </summary>
        private void CalculateDependent() {
            try {
                // Replaced on every call, so dependents from an earlier run never remain.
                DependentRows = new Dictionary<int, DependentRow>();
                string tableName = "DependentInput";
                int rowCount = 0;
                // Insertion counters start at 0 and only advance for dependents that were found,
                // so the keys have no gaps.
                foreach (TPSDataSet.Scenario_DependentRow scenario_DependentRow in TPSdata.Scenario_Dependent.Rows) {
                    TPSDataSet.Client_IndividualRow client_IndividualRow = null;
                    try
                    {
                        // The row is logged and skipped when FindByIndividualID throws. A null
                        // result without an exception is skipped below without logging.
                        client_IndividualRow = TPSdata.Client_Individual.FindByIndividualID(scenario_DependentRow.IndividualID);
                    }
                    catch (System.Exception excp1) {
                        // Inside this catch the lookup never finished, so the variable is still
                        // null. The dependent is logged and skipped.
                        if (null == client_IndividualRow) {
                            ErrorRecorder.LogError(excp1,
                               "12A5AADC-8A32-4D6A-8398-43D776C392A4", System.Diagnostics.EventLogEntryType.Information);
                            continue;
                        }
                    }
                    if (null == client_IndividualRow) continue;
                    DependentRow dependentRow = new DependentRow();
                    dependentRow.id = client_IndividualRow.IndividualID;
                    dependentRow.scenarioRefId = ScenarioID;
                    dependentRow.FirstName = client_IndividualRow.FirstName;
                    dependentRow.LastName = client_IndividualRow.LastName;
                    dependentRow.MiddleName = client_IndividualRow.MiddleName;
                    dependentRow.Birthdate = client_IndividualRow.BirthDate;
                    dependentRow.FirstYearOfCollege = scenario_DependentRow.FirstYearOfCollege;
                    dependentRow.NumberOfCollegeYears = scenario_DependentRow.NumberOfCollegeYears;
                    dependentRow.AnnualCollegeCost = scenario_DependentRow.AnnualCollegeCost;
                    dependentRow.AvailableFunds = scenario_DependentRow.AvailableFunds;
                    dependentRow.MonthlyAdditions = scenario_DependentRow.MonthlyAdditions;
                    dependentRow.DependantTillAge = scenario_DependentRow.DependantTillAge;
                    // Age comes from the individual's birth date rather than a stored value. The
                    // ordering below depends on it.
                    dependentRow.Age = TelteTec.Calculator.DateTimeCalc.Age(client_IndividualRow.BirthDate);
                    DependentRows.Add(rowCount, dependentRow);
                    ++rowCount;
                }

                rowCount = 0;
                // OrderBy is stable, so dependents of equal age keep their insertion order. The
                // row position counts from 0 in age order.
                foreach (KeyValuePair<int, DependentRow> iac in DependentRows.OrderBy(iac => { return iac.Value.Age; })) {
                    WriteToDatasheet(tableName, 2, iac.Value, rowCount);
                    ++rowCount;
                }
            }
            catch (System.Threading.ThreadAbortException thrdabortex)
            {
                string exeMSG = thrdabortex.Message;
            }
            catch (Exception excp) {
                // Dependents gathered before the failure stay in DependentRows. Some may already
                // have been written when the failure happens during writing.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(excp,
                   "11A5ADDA-8A33-4B6B-8398-83B776C394A5", System.Diagnostics.EventLogEntryType.Information);
            }
        }
    }
}
