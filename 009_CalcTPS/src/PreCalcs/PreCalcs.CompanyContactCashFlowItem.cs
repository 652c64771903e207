/*
 * Copies the planner's company details, the client's two individuals and sub-contacts,
 * cost-of-waiting inputs and cash flow items from the TPSdata dataset into named datasheet and
 * calcsheet cells, using the SetDatasheetCell*, SetCalcsheetCellDouble and WriteToDatasheet
 * helpers. Each method reads class state set elsewhere in the partial class, such as AdvisorID,
 * ClientID, ScenarioID, Indiv1Age and Indiv1RetireAge. Each method wraps its work in a try block
 * whose general catch sets m_ErrorDetected and logs with a fixed identifier string.
 * CalculateCashFlowItem builds per-item rows, age edit rows and a year-by-year age change series
 * for each item. It then folds them into one weighted summary row per year and derives CashFlowPVR
 * from those summaries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using CalcEngine.UtilityClasses;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        /// <summary>
        /// Writes the advisor's name and the company's contact details into ScenarioInput, then the
        /// LifeExpectancyCode of the first Scenario_Rmd72tCalc row for this scenario when one
        /// exists.
        /// </summary>
        private void CalculateCompany()
        {
            try
            {
                var targetDatasheet = "ScenarioInput";

                var plannerRow = TPSdata.Advisor_Planner.FindByPlannerID(AdvisorID);
                // A missing planner or company row ends the method without an exception, so
                // nothing is written and m_ErrorDetected is left unchanged.
                if (plannerRow == null) return;

                var companyRow = TPSdata.Client_Company.FindByCompanyID(plannerRow.CompanyID);
                if (companyRow == null) return;

                // The name is the first name, one space, then the last name, so first name A and
                // last name B give "A B".
                SetDatasheetCellString(targetDatasheet, 2, "Name", plannerRow.FirstName + " " + plannerRow.LastName);
                // Unlike CalculateContact, the company postal code here is written without a
                // leading apostrophe.
                SetDatasheetCellString(targetDatasheet, 2, "Address", companyRow.Address);
                SetDatasheetCellString(targetDatasheet, 2, "State", companyRow.StateCode);
                SetDatasheetCellString(targetDatasheet, 2, "PostalCode", companyRow.Zip);
                SetDatasheetCellString(targetDatasheet, 2, "Phone", companyRow.Phone1);
                SetDatasheetCellString(targetDatasheet, 2, "Phone2", companyRow.Phone2);
                SetDatasheetCellString(targetDatasheet, 2, "Fax", companyRow.Fax);
                SetDatasheetCellString(targetDatasheet, 2, "Email", companyRow.Email);
                SetDatasheetCellString(targetDatasheet, 2, "HomePage", companyRow.HomePage);

                // The count check skips the Select on an empty table; otherwise only rows matching
                // this ScenarioID are considered and only the first match's code is written.
                if (TPSdata.Scenario_Rmd72tCalc.Rows.Count > 0)
                {
                    // The cast relies on Select over a typed table returning an array of the typed
                    // row class; if it throws, the general catch below handles it.
                    var rmdRows = (TPSDataSet.Scenario_Rmd72tCalcRow[])TPSdata.Scenario_Rmd72tCalc.Select("ScenarioID='" + ScenarioID + "'");
                    if (rmdRows.Count() > 0) SetDatasheetCellInt(targetDatasheet, 2, "LifeExpectancyCode", rmdRows[0].LifeExpectancyCode);
                }
            }
            catch (ThreadAbortException e) { string msg = e.Message; }
            catch (Exception e)
            {
                // A ThreadAbortException is caught separately above without setting this flag; any
                // other exception marks the run as failed and is logged with this method's
                // identifier.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "25E294B1-EA4D-4D46-8DB6-1665952A8BE8", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Writes the client's two individuals, their companies, marital and client-type flags into
        /// ScenarioInput, then one indexed entry per sub-contact into the SubContact sheet.
        /// </summary>
        private void CalculateContact()
        {
            try
            {
                var targetDatasheet = "ScenarioInput";

                var clientRow = TPSdata.ClientList.FindByClientID(ClientID);
                var scenarioRow = TPSdata.ScenarioList.FindByScenarioID(ScenarioID);

                // Both individuals come from the client row's two relations to Client_Individual;
                // any exception raised while reading them or their fields goes to the outer catch,
                // and cells already written stay in place.
                var pContact1 = clientRow.Client_IndividualRowByFK_ClientList_Client_Individual1;
                var pContact2 = clientRow.Client_IndividualRowByFK_ClientList_Client_Individual2;

                // Each individual's company is looked up by that individual's own CompanyID, so
                // the two people can have different companies.
                var indiv1CompanyRow = TPSdata.Client_Company.FindByCompanyID(pContact1.CompanyID);
                var indiv2CompanyRow = TPSdata.Client_Company.FindByCompanyID(pContact2.CompanyID);

                SetDatasheetCellString(targetDatasheet, 7, "Indiv1FirstName", pContact1.FirstName);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1MiddleName", pContact1.MiddleName);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1LastName", pContact1.LastName);
                SetDatasheetCellDate(targetDatasheet, 7, "Indiv1Birthdate", pContact1.BirthDate);
                // The age is taken from class state rather than computed from the birthdate
                // written just above.
                SetDatasheetCellInt(targetDatasheet, 7, "Indiv1Age", Indiv1Age);
                SetDatasheetCellInt(targetDatasheet, 7, "Indiv1GenderCode", pContact1.GenderCode);
                // The gender name comes from the shared reference data, keyed by the same code
                // written in the previous cell.
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1GenderName", Globals.Reference.GenderLookup(pContact1.GenderCode).Name);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1Email", pContact1.Email);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1Address", pContact1.Address);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1City", pContact1.City);
                // A null state code becomes an empty string, and the state name is taken from the
                // first reference state with a matching code, or is empty when none matches.
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1State", pContact1.StateCode ?? string.Empty);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1StateName", Globals.Reference.States.FirstOrDefault(ts => ts.Code == pContact1.StateCode)?.Name ?? string.Empty);
                // Every postal code written in this method, for individuals, companies and
                // sub-contacts, gets a leading apostrophe.
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1PostalCode", "'" + pContact1.Zip);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1Phone", pContact1.Phone);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1Fax", pContact1.Fax);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1MobilePhone", pContact1.MobilePhone);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1WebPage", pContact1.WebPage);
                // Tax id cells are written as empty strings for both individuals rather than read
                // from the contact rows.
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1TaxId", "");
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyName", indiv1CompanyRow.Name);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyAddress", indiv1CompanyRow.Address);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyCity", indiv1CompanyRow.City);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyState", indiv1CompanyRow.StateCode);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyPostalCode", "'" + indiv1CompanyRow.Zip);
                // Individual 1's company phone is taken from Phone1, while individual 2's below is
                // taken from Phone2.
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyPhone", indiv1CompanyRow.Phone1);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyFax", indiv1CompanyRow.Fax);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv1CompanyJobTitle", pContact1.CompanyJobTitle);

                SetDatasheetCellBooleanInt(targetDatasheet, 7, "IsMarried", clientRow.IsMarried);

                SetDatasheetCellString(targetDatasheet, 7, "Indiv2FirstName", pContact2.FirstName);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2MiddleName", pContact2.MiddleName);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2LastName", pContact2.LastName);

                // Individual 2's birthdate is written only when its text form contains neither of
                // the two listed dates. Otherwise today's date is written, and today's date is
                // also written when reading BirthDate throws. The match is textual, so it depends
                // on how DateTime.ToString prints dates in the current culture.
                try
                {
                    if (!pContact2.BirthDate.ToString().Contains("1/1/0001") && !pContact2.BirthDate.ToString().Contains("1/1/4242"))
                    {
                        SetDatasheetCellDate(targetDatasheet, 7, "Indiv2Birthdate", pContact2.BirthDate);
                    }
                    else
                    {
                        SetDatasheetCellDate(targetDatasheet, 7, "Indiv2Birthdate", DateTime.Now.Date);
                    }
                }
                catch (Exception ex) { SetDatasheetCellDate(targetDatasheet, 7, "Indiv2Birthdate", DateTime.Now.Date); }
                SetDatasheetCellInt(targetDatasheet, 7, "Indiv2Age", Indiv2Age);
                SetDatasheetCellInt(targetDatasheet, 7, "Indiv2GenderCode", pContact2.GenderCode);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2GenderName", Globals.Reference.GenderLookup(pContact2.GenderCode).Name);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2Email", pContact2.Email);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2Phone", pContact2.Phone);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2Fax", pContact2.Fax);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2MobilePhone", pContact2.MobilePhone);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2TaxId", "");
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyName", indiv2CompanyRow.Name);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyAddress", indiv2CompanyRow.Address);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyCity", indiv2CompanyRow.City);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyState", indiv2CompanyRow.StateCode);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyPostalCode", "'" + indiv2CompanyRow.Zip);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyPhone", indiv2CompanyRow.Phone2);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyFax", indiv2CompanyRow.Fax);
                SetDatasheetCellString(targetDatasheet, 7, "Indiv2CompanyJobTitle", pContact2.CompanyJobTitle);

                // IsActive is true when the client has at least one type-map row with the first
                // listed ClientTypeID.
                bool isActive = TPSdata.Client_ClientTypeMap.Select("ClientID='" + ClientID + "' AND ClientTypeID='DB268058-3CCC-4CF7-A3C2-F343F3E75416'").Count() > 0;
                SetDatasheetCellBooleanInt(targetDatasheet, 7, "IsActive", isActive);

                // IsClient counts matches for the second listed ClientTypeID, but only whether the
                // count is above zero is written.
                int numClients = TPSdata.Client_ClientTypeMap.Select("ClientID='" + ClientID + "' AND ClientTypeID='5248E9AE-9374-4D9B-BBA0-5AE62F930675'").Count();
                SetDatasheetCellBooleanInt(targetDatasheet, 7, "IsClient", numClients > 0);

                // IsMarriedDateNull is checked first because reading a null column through a typed
                // row throws. A null value is written as an empty string, and a set value as a
                // short date in the current culture.
                if (!clientRow.IsMarriedDateNull())
                    SetDatasheetCellString(targetDatasheet, 7, "MarriedDate", clientRow.MarriedDate.ToShortDateString());
                else
                    SetDatasheetCellString(targetDatasheet, 7, "MarriedDate", "");

                // From here the same variable names the SubContact sheet. i is the zero-based
                // entry index passed as the last argument to every setter for one sub-contact.
                targetDatasheet = "SubContact";
                int i = 0;
                foreach (TPSDataSet.Client_SubContactRow subContactRow in TPSdata.Client_SubContact.Select("ClientID='" + ClientID + "'"))
                {
                    SetDatasheetCellString(targetDatasheet, 2, "subContactTypeRefId", subContactRow.SubContactTypeID, i);
                    // A sub-contact with no related type row gets an empty type name instead of an
                    // exception.
                    SetDatasheetCellString(targetDatasheet, 2, "subContactTypeName", subContactRow.Advisor_SubContactTypeRow?.Name ?? string.Empty, i);
                    SetDatasheetCellString(targetDatasheet, 2, "CompanyName", subContactRow.CompanyName, i);
                    SetDatasheetCellString(targetDatasheet, 2, "FirstName", subContactRow.Client_IndividualRow.FirstName, i);
                    SetDatasheetCellString(targetDatasheet, 2, "MiddleName", subContactRow.Client_IndividualRow.MiddleName, i);
                    SetDatasheetCellString(targetDatasheet, 2, "LastName", subContactRow.Client_IndividualRow.LastName, i);
                    SetDatasheetCellString(targetDatasheet, 2, "Email", subContactRow.Client_IndividualRow.Email, i);
                    SetDatasheetCellString(targetDatasheet, 2, "Address", subContactRow.Client_IndividualRow.Address, i);
                    SetDatasheetCellString(targetDatasheet, 2, "City", subContactRow.Client_IndividualRow.City, i);
                    SetDatasheetCellString(targetDatasheet, 2, "State", subContactRow.Client_IndividualRow.StateCode, i);
                    SetDatasheetCellString(targetDatasheet, 2, "PostalCode", "'" + subContactRow.Client_IndividualRow.Zip, i);
                    SetDatasheetCellString(targetDatasheet, 2, "Phone", subContactRow.Client_IndividualRow.Phone, i);
                    SetDatasheetCellString(targetDatasheet, 2, "Fax", subContactRow.Client_IndividualRow.Fax, i);
                    SetDatasheetCellString(targetDatasheet, 2, "MobilePhone", subContactRow.Client_IndividualRow.MobilePhone, i);
                    // i is post-incremented only on the last setter of each iteration, so all
                    // cells of one sub-contact share one index: the first sub-contact writes at 0,
                    // the second at 1.
                    SetDatasheetCellString(targetDatasheet, 2, "WebPage", subContactRow.Client_IndividualRow.WebPage, i++);

                }
            }
            catch (ThreadAbortException ex) { string msg = ex.Message; }
            catch (Exception e)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(e, "210DA302-AB6A-4D66-8DE7-7641D7908A37", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Copies DepositAmt and DepositRate from the first row of Scenario_CostOfWaitingCalc into
        /// the Tables calcsheet, and writes nothing when the table is empty. There is no separate
        /// ThreadAbortException catch, so that exception also sets m_ErrorDetected.
        /// </summary>
        private void CalculateCostOfWaitingCalc()
        {
            try
            {
                if (0 < TPSdata.Scenario_CostOfWaitingCalc.Count)
                {
                    // Select with no arguments returns all rows, and only the first one returned
                    // is used.
                    var costOfWaitingRow = TPSdata.Scenario_CostOfWaitingCalc.Select()[0] as TPSDataSet.Scenario_CostOfWaitingCalcRow;

                    SetCalcsheetCellDouble("Tables", 27, "DepositAmt", costOfWaitingRow.DepositAmt);
                    SetCalcsheetCellDouble("Tables", 27, "DepositRate", costOfWaitingRow.DepositRate);
                }
            }
            catch (Exception ex)
            {
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "CD34D30C-BA93-471C-AD95-AEBE3F0C6F37", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Rebuilds the three cash flow dictionaries from Scenario_CashFlowItem and
        /// Scenario_CashFlowItemAgeChange and writes them to their input sheets. It then sums them
        /// into one CashFlowItemAgeSummary row per year and computes CashFlowPVR. An empty item
        /// table leaves the dictionaries empty and writes nothing.
        /// </summary>
        private void CalculateCashFlowItem()
        {
            try
            {
                // The dictionaries are replaced on every call and keyed by the counters r, row and
                // ir, each starting at 0. CashFlowItemAgeSummary is appended to below and is not
                // cleared here.
                CashFlowItemRows = new Dictionary<int, CashFlowItemRow>();
                CashFlowItemAgeEditRows = new Dictionary<int, CashFlowItemAgeEditRow>();
                CashFlowItemAgeChangeRows = new Dictionary<int, CashFlowItemAgeChangeRow>();

                string filter = "";
                int r = 0;
                int row = 0;
                int ir = 0;

                if (0 < TPSdata.Scenario_CashFlowItem.Count)
                {
                    // numAgeChangeRows sets how many consecutive ages, starting at Indiv1Age, get
                    // an age change row for each item and a summary row.
                    var numAgeChangeRows = MaxAgeChangeRows;
                    var displayOrder = 1;

                    // Items are visited sorted by ListOrder and renumbered 1, 2, 3 and so on in
                    // that order, so gaps in the stored ListOrder values disappear.
                    foreach (TPSDataSet.Scenario_CashFlowItemRow tgtScenarioCashFlowItem in TPSdata.Scenario_CashFlowItem.Select("", "ListOrder"))
                    {
                        var tgtCashFlow = new CashFlowItemRow();
                        tgtCashFlow.DisabilityPct = tgtScenarioCashFlowItem.DisabilityPct;
                        tgtCashFlow.SurvivorPct = tgtScenarioCashFlowItem.SurvivorPct;
                        tgtCashFlow.Name = tgtScenarioCashFlowItem.Name;
                        tgtCashFlow.ListOrder = displayOrder++;
                        tgtCashFlow.id = tgtScenarioCashFlowItem.CashFlowItemID;
                        tgtCashFlow.scenarioRefId = ScenarioID;
                        // Being strictly below retirement age picks the pre-retired amounts: with
                        // retire age 65, age 64 is pre-retired and age 65 takes the retired
                        // amounts.
                        if (Indiv1Age < Indiv1RetireAge)
                        {
                            tgtCashFlow.AnnualAmt = tgtScenarioCashFlowItem.PreRetiredAnnualAmt;
                            tgtCashFlow.IncreaseRate = tgtScenarioCashFlowItem.PreRetiredIncreaseRate;
                            tgtCashFlow.MonthlyAmt = tgtScenarioCashFlowItem.PreRetiredMonthlyAmt;
                        }
                        else
                        {
                            tgtCashFlow.AnnualAmt = tgtScenarioCashFlowItem.RetiredAnnualAmt;
                            tgtCashFlow.IncreaseRate = tgtScenarioCashFlowItem.RetiredIncreaseRate;
                            tgtCashFlow.MonthlyAmt = tgtScenarioCashFlowItem.RetiredMonthlyAmt;
                        }

                        // Sorting by StartAge descending and taking the first row picks the latest
                        // age change at or before the current age. For example, changes at 55 and
                        // 60 with age 62 select the row at 60, and its values replace the amounts
                        // chosen above.
                        filter = "CashFlowItemID ='" + tgtCashFlow.id + "' AND StartAge <=" + Indiv1Age.ToString();
                        var AgeChangeRows = TPSdata.Scenario_CashFlowItemAgeChange.Select(filter, "StartAge DESC") as TPSDataSet.Scenario_CashFlowItemAgeChangeRow[];
                        if (AgeChangeRows.Length > 0)
                        {
                            var AgeChangeRow = AgeChangeRows[0];
                            tgtCashFlow.AnnualAmt = AgeChangeRow.AnnualAmt;
                            tgtCashFlow.IncreaseRate = AgeChangeRow.IncreaseRate;
                            tgtCashFlow.MonthlyAmt = AgeChangeRow.MonthlyAmt;
                        }

                        // r is both the dictionary key and the datasheet index, so the two stay
                        // aligned one-to-one.
                        CashFlowItemRows.Add(r, tgtCashFlow);
                        WriteToDatasheet("CashFlowItemInput", 2, tgtCashFlow, r);
                        r++;

                        // The first age edit row records the item's current values at Indiv1Age
                        // and gets a new upper-case GUID id. It is written here, and the sorted
                        // pass after the loop writes the edit rows again.
                        var tgtAgeEditRow = new CashFlowItemAgeEditRow();
                        tgtAgeEditRow.cashFlowItemRefId = tgtCashFlow.id;
                        tgtAgeEditRow.Indiv1Age = Indiv1Age;
                        tgtAgeEditRow.AnnualAmt = tgtCashFlow.AnnualAmt;
                        tgtAgeEditRow.IncreaseRate = tgtCashFlow.IncreaseRate;
                        tgtAgeEditRow.ListOrder = tgtCashFlow.ListOrder;
                        tgtAgeEditRow.MonthlyAmt = tgtCashFlow.MonthlyAmt;
                        tgtAgeEditRow.Name = tgtCashFlow.Name;
                        tgtAgeEditRow.id = Guid.NewGuid().ToString().ToUpper();
                        CashFlowItemAgeEditRows.Add(row, tgtAgeEditRow);
                        WriteToDatasheet("CashFlowItemAgeEditInput", 2, tgtAgeEditRow, row);
                        row++;

                        // When no age change starts at or before retirement age and the individual
                        // is still pre-retired, an extra edit row at Indiv1RetireAge carries the
                        // retired amounts. It is only added to the dictionary; the sorted pass
                        // below writes it out.
                        filter = "CashFlowItemID='" + tgtCashFlow.id + "' AND StartAge <= " + Indiv1RetireAge.ToString();
                        AgeChangeRows = TPSdata.Scenario_CashFlowItemAgeChange.Select(filter, "StartAge DESC") as TPSDataSet.Scenario_CashFlowItemAgeChangeRow[];
                        if (AgeChangeRows != null && AgeChangeRows.Length == 0 && Indiv1Age < Indiv1RetireAge)
                        {
                            tgtAgeEditRow = new CashFlowItemAgeEditRow();
                            tgtAgeEditRow.cashFlowItemRefId = tgtCashFlow.id;
                            tgtAgeEditRow.Indiv1Age = Indiv1RetireAge;
                            tgtAgeEditRow.AnnualAmt = tgtScenarioCashFlowItem.RetiredAnnualAmt;
                            tgtAgeEditRow.IncreaseRate = tgtScenarioCashFlowItem.RetiredIncreaseRate;
                            tgtAgeEditRow.ListOrder = tgtCashFlow.ListOrder;
                            tgtAgeEditRow.MonthlyAmt = tgtScenarioCashFlowItem.RetiredMonthlyAmt;
                            tgtAgeEditRow.Name = tgtCashFlow.Name;
                            CashFlowItemAgeEditRows.Add(row, tgtAgeEditRow);
                            row++;
                        }

                        // Each age change starting strictly after Indiv1Age becomes an edit row,
                        // in ascending StartAge order, carrying the item's name and ListOrder.
                        filter = "CashFlowItemID='" + tgtCashFlow.id + "'AND StartAge > " + Indiv1Age.ToString();
                        AgeChangeRows = TPSdata.Scenario_CashFlowItemAgeChange.Select(filter, "StartAge") as TPSDataSet.Scenario_CashFlowItemAgeChangeRow[];
                        if (AgeChangeRows != null)
                        {
                            foreach (TPSDataSet.Scenario_CashFlowItemAgeChangeRow tgtScenarioCFAgeChange in AgeChangeRows)
                            {
                                if (tgtScenarioCFAgeChange.StartAge != Indiv1Age)
                                {
                                    tgtAgeEditRow = new CashFlowItemAgeEditRow();
                                    tgtAgeEditRow.AnnualAmt = tgtScenarioCFAgeChange.AnnualAmt;
                                    tgtAgeEditRow.IncreaseRate = tgtScenarioCFAgeChange.IncreaseRate;
                                    tgtAgeEditRow.MonthlyAmt = tgtScenarioCFAgeChange.MonthlyAmt;
                                    tgtAgeEditRow.Indiv1Age = tgtScenarioCFAgeChange.StartAge;
                                    tgtAgeEditRow.Name = tgtCashFlow.Name;
                                    tgtAgeEditRow.ListOrder = tgtCashFlow.ListOrder;
                                    CashFlowItemAgeEditRows.Add(row, tgtAgeEditRow);
                                    row++;
                                }
                            }
                        }

                        // processed is reset for each item. It turns true at the first year with
                        // an applicable age change and stays true, so the retired-amount fallback
                        // below applies only while no age change has applied.
                        var processed = false;
                        CashFlowItemAgeChangeRow previousAC = null;
                        // Builds one row per year from Indiv1Age onward, each starting from the
                        // previous year's values. For example, Indiv1Age 60 with 30 rows covers
                        // ages 60 through 89.
                        for (int i = 0; i < numAgeChangeRows; i++)
                        {
                            var tgtAgeChange = new CashFlowItemAgeChangeRow();
                            tgtAgeChange.Indiv1Age = Indiv1Age + i;
                            tgtAgeChange.cashFlowItemRefId = tgtCashFlow.id;
                            if (i == 0)
                            {
                                tgtAgeChange.AnnualAmt = tgtCashFlow.AnnualAmt;
                                tgtAgeChange.IncreaseRate = tgtCashFlow.IncreaseRate;
                                tgtAgeChange.MonthlyAmt = tgtCashFlow.MonthlyAmt;
                            }
                            else
                            {
                                tgtAgeChange.AnnualAmt = previousAC.AnnualAmt;
                                tgtAgeChange.IncreaseRate = previousAC.IncreaseRate;
                                tgtAgeChange.MonthlyAmt = previousAC.MonthlyAmt;
                            }

                            // The applicable change for this year is the item's related age change
                            // row with the largest StartAge not above the year's age. When one is
                            // found, it replaces the carried values.
                            var qq = tgtScenarioCashFlowItem.GetScenario_CashFlowItemAgeChangeRows();
                            var acRow = qq.Where(t => t.CashFlowItemID == tgtCashFlow.id
                                                     && t.StartAge <= tgtAgeChange.Indiv1Age)
                                         .OrderByDescending(z => z.StartAge)
                                         .FirstOrDefault();
                            if (acRow != null)
                            {
                                tgtAgeChange.MonthlyAmt = acRow.MonthlyAmt;
                                tgtAgeChange.AnnualAmt = acRow.AnnualAmt;
                                tgtAgeChange.IncreaseRate = acRow.IncreaseRate;
                                processed = true;
                            }

                            // At exactly the retirement age, and only if no age change has applied
                            // yet, the retired amounts take over. Later years then carry them
                            // forward through previousAC.
                            if (!processed && Indiv1RetireAge == tgtAgeChange.Indiv1Age)
                            {
                                tgtAgeChange.AnnualAmt = tgtScenarioCashFlowItem.RetiredAnnualAmt;
                                tgtAgeChange.IncreaseRate = tgtScenarioCashFlowItem.RetiredIncreaseRate;
                                tgtAgeChange.MonthlyAmt = tgtScenarioCashFlowItem.RetiredMonthlyAmt;
                            }

                            // The factor is 1.0 in the first year. Each later factor comes from
                            // DoubleCalc.IncreaseFactor applied to the previous year's factor and
                            // rate, with 6 as the third argument.
                            if (previousAC == null)
                            {
                                tgtAgeChange.IncreaseFactor = 1.0;
                            }
                            else
                            {
                                tgtAgeChange.IncreaseFactor = DoubleCalc.IncreaseFactor(previousAC.IncreaseFactor, previousAC.IncreaseRate, 6);
                            }

                            // A clone of this year's row is kept so the next year reads this
                            // year's values, while tgtAgeChange itself is stored in the
                            // dictionary.
                            previousAC = tgtAgeChange.Clone();

                            CashFlowItemAgeChangeRows.Add(ir, tgtAgeChange);
                            ir++;
                        }
                    }

                    // The edit rows of all items are written again, sorted by ListOrder and then
                    // age, with indices restarting at 0.
                    var cfi = 0;

                    foreach (var cf in CashFlowItemAgeEditRows.OrderBy(iac => iac.Value.ListOrder).ThenBy(iac => iac.Value.Indiv1Age))
                    {
                        WriteToDatasheet("CashFlowItemAgeEditInput", 2, cf.Value, cfi);
                        cfi++;
                    }

                    // increaseFactor takes the first yearly summary factor above 1.0 and keeps it
                    // for all later years. zeroIFCount counts the years before that one: factors
                    // 1.0, 1.0 and 1.03 give 1.03 and 2. If no year exceeds 1.0, they stay 0 and
                    // the full year count.
                    var increaseFactor = 0.0;
                    var zeroIFCount = 0.0;

                    // For each year, every item contributes its age change row for that age.
                    // Amounts are plain sums, rate and factor are means weighted by the item's
                    // yearly total times its survivor multiplier, and the percentages are means
                    // weighted by the yearly total alone.
                    for (int i = 0; i < numAgeChangeRows; i++)
                    {
                        var tgtAgeSummary = new CashFlowItemAgeSummaryRow();
                        tgtAgeSummary.scenarioRefId = ScenarioID;
                        tgtAgeSummary.Indiv1Age = Indiv1Age + i;
                        double innerSum = 0;
                        double innerProduct = 0;
                        foreach (var tgtCashFlow in CashFlowItemRows)
                        {
                            double pcf = 0;
                            foreach (var abtgt in CashFlowItemAgeChangeRows.Where(iac => iac.Value.cashFlowItemRefId == tgtCashFlow.Value.id && iac.Value.Indiv1Age == tgtAgeSummary.Indiv1Age))
                            {
                                if (tgtCashFlow.Value.id == abtgt.Value.cashFlowItemRefId && tgtAgeSummary.Indiv1Age == abtgt.Value.Indiv1Age)
                                {
                                    tgtAgeSummary.AnnualAmt += abtgt.Value.AnnualAmt;
                                    tgtAgeSummary.MonthlyAmt += abtgt.Value.MonthlyAmt;

                                    // sm is the item's SurvivorPct as a fraction when SurvivorMode
                                    // is true for this year offset, otherwise 1.0; SurvivorPct 75
                                    // gives 0.75.
                                    var sm = SurvivorMode(i) ? tgtCashFlow.Value.SurvivorPct / 100 : 1.0;
                                    // pcf is the item's yearly total, the annual amount plus
                                    // twelve monthly amounts: 1200 annual and 100 monthly give
                                    // 2400. It stays 0 when the item has no row for this age, and
                                    // the break keeps one row per item and age.
                                    pcf = abtgt.Value.AnnualAmt + abtgt.Value.MonthlyAmt * 12;
                                    innerSum += pcf;
                                    innerProduct += pcf * sm;
                                    tgtAgeSummary.IncreaseRate += pcf * abtgt.Value.IncreaseRate * sm;
                                    tgtAgeSummary.IncreaseFactor += pcf * abtgt.Value.IncreaseFactor * sm;
                                    break;
                                }
                            }
                            tgtAgeSummary.DisabilityPct += pcf * tgtCashFlow.Value.DisabilityPct;
                            tgtAgeSummary.SurvivorPct += pcf * tgtCashFlow.Value.SurvivorPct;
                        }

                        // A zero yearly total sets both percentages to 0. Otherwise each is
                        // divided by the total and rounded to four decimals: totals 2400 and 1600
                        // with DisabilityPct 50 and 100 give (120000 + 160000) / 4000 = 70.
                        if (innerSum.IsZero())
                        {
                            tgtAgeSummary.DisabilityPct = 0.0;
                            tgtAgeSummary.SurvivorPct = 0.0;
                        }
                        else
                        {
                            tgtAgeSummary.DisabilityPct /= innerSum;
                            tgtAgeSummary.DisabilityPct = Math.Round(tgtAgeSummary.DisabilityPct, 4);

                            tgtAgeSummary.SurvivorPct /= innerSum;
                            tgtAgeSummary.SurvivorPct = Math.Round(tgtAgeSummary.SurvivorPct, 4);
                        }

                        // A zero survivor-weighted total gives factor 1.0 and rate 0. Otherwise
                        // the weighted sums become means, and only the rate is rounded: totals
                        // 2400 and 1600 with rates 0.03 and 0.05 give (72 + 80) / 4000 = 0.038.
                        if (innerProduct.IsZero())
                        {
                            tgtAgeSummary.IncreaseFactor = 1.0;
                            tgtAgeSummary.IncreaseRate = 0.0;
                        }
                        else
                        {
                            tgtAgeSummary.IncreaseRate = Math.Round(tgtAgeSummary.IncreaseRate / innerProduct, 4);

                            tgtAgeSummary.IncreaseFactor /= innerProduct;
                        }

                        if (increaseFactor == 0.0)
                        {
                            if (tgtAgeSummary.IncreaseFactor > 1.0)
                            {
                                increaseFactor = tgtAgeSummary.IncreaseFactor;
                            }

                            if (increaseFactor == 0.0)
                            {
                                zeroIFCount++;
                            }
                        }

                        tgtAgeSummary.scenarioRefId = ScenarioID;
                        CashFlowItemAgeSummary.Add(tgtAgeSummary);
                        WriteToDatasheet("CashFlowItemAgeSummaryInput", 2, tgtAgeSummary, i, "Name");
                        tgtAgeSummary.Clone();
                    }

                    // CashFlowPVR is DoubleCalc.PVR of 1, the first factor above 1.0 and the count
                    // of years before it, multiplied by 100 and rounded to six decimals. It is
                    // stored in the class field and written to ScenarioInput.
                    CashFlowPVR = Math.Round(DoubleCalc.PVR(1, increaseFactor, zeroIFCount) * 100, 6);
                    SetDatasheetCellDouble("ScenarioInput", 12, "CashFlowPVR", CashFlowPVR);
                }
            }
            catch (ThreadAbortException ex) { string msg = ex.Message; }
            catch (Exception ex)
            {
                // A failure here leaves the dictionaries and summary list partly filled, sets
                // m_ErrorDetected and logs with this method's identifier.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "79B39150-243C-45A0-8366-0D83D46BE3B0", EventLogEntryType.Information);
            }
        }
    }
}
