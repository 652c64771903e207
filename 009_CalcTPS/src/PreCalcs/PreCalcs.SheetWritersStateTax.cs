/*
 * Copies the public properties of row objects into two SpreadsheetGear workbooks and builds the
 * state tax inputs those workbooks read. CalculateStateTax fills a StateTaxAgeEditInputRow from
 * scenario and reference data. It then hands that row to WriteToDatasheet and to the joint and
 * single table builders, once for each of two age blocks. WriteToDatasheet and WriteToCalcsheet
 * reflect over an object's properties and pass each value to a typed setter. The setter resolves
 * the target cells through DatasheetColumnMap or CalcsheetColumnMap, keyed by sheet, definition
 * row and property name. Those maps and the workbooks must be loaded before any write, because an
 * unmapped key makes the setters do nothing.
 */
using System;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using SpreadsheetGear;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        /// <summary>
        /// Writes a string into every cell address mapped for this sheet, definition row and column
        /// name. One column name can map to several addresses, so the same value may land in more
        /// than one place. Each address gives the base position, and rowoffset shifts only the row,
        /// never the column.
        /// </summary>
        private void SetCalcsheetCellString(string sheet, int calcsheetdefinitionrow, string colname, string value, int rowoffset)
        {
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname)) return;
            List<string> CellAddrList = CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = CalcsheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                // SpreadsheetGear row indexes are zero-based, so an address of "B2" gives row 1.
                // With rowoffset 3 the value goes into row index 4, which is B5.
                int ssrow = CalcsheetXLS.Worksheets[sheet].Cells[celladdr].Row + rowoffset;
                CalcsheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        /// <summary>
        /// Walks the three levels of the map in order and returns false at the first missing key.
        /// Callers then skip the write quietly instead of hitting a KeyNotFoundException on the
        /// nested indexers.
        /// </summary>
        private bool CheckCalcsheetDefinition(string sheet, int row, string colname)
        {
            if (!CalcsheetColumnMap.ContainsKey(sheet))
                return false;

            if (!CalcsheetColumnMap[sheet].ContainsKey(row))
                return false;

            if (!CalcsheetColumnMap[sheet][row].ContainsKey(colname))
                return false;

            return true;
        }

        /// <summary>
        /// Each public property name is used as the column key on the given definition row. The CLR
        /// type name chooses the setter. Properties of any other type are ignored, including
        /// nullable ones, whose PropertyType.Name is "Nullable`1".
        /// </summary>
        public void WriteToCalcsheet(string sheetName, int sheetRow, object obj, int rowOffset)
        {
            Type type = obj.GetType();
            foreach (PropertyInfo pi in type.GetProperties())
            {
                PropertyInfo tgt = type.GetProperty(pi.Name);
                switch (pi.PropertyType.Name)
                {
                    case "Boolean":
                        SetCalcsheetCellBooleanInt(sheetName, sheetRow, pi.Name, (bool)tgt.GetValue(obj, null), rowOffset);
                        break;
                    case "DateTime":
                        DateTime pidate = (System.DateTime)tgt.GetValue(obj, null);
                        // A default DateTime equals DateTime.MinValue and is not written, so the
                        // cell keeps whatever it held before.
                        if (pidate > DateTime.MinValue)
                            SetCalcsheetCellDate(sheetName, sheetRow, pi.Name, pidate, rowOffset);
                        break;
                    case "Double":
                        SetCalcsheetCellDouble(sheetName, sheetRow, pi.Name, (double)tgt.GetValue(obj, null), rowOffset);
                        break;
                    case "Int32":
                        SetCalcsheetCellInt(sheetName, sheetRow, pi.Name, (int)tgt.GetValue(obj, null), rowOffset);
                        break;
                    case "String":
                        SetCalcsheetCellString(sheetName, sheetRow, pi.Name, (string)tgt.GetValue(obj, null), rowOffset);
                        break;
                }
            }
        }

        /// <summary>
        /// Overload without an offset, which writes at the mapped address itself. It gives the same
        /// result as the offset version with rowoffset 0.
        /// </summary>
        private void SetDatasheetCellDate(string sheet, int datasheetdefinitionrow, string colname, System.DateTime value)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        /// <summary>
        /// Same as the previous overload, except the mapped row is shifted by rowoffset before the
        /// date is stored.
        /// </summary>
        private void SetDatasheetCellDate(string sheet, int datasheetdefinitionrow, string colname, System.DateTime value, int rowoffset)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row + rowoffset;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        /// <summary>
        /// Writes the double unchanged into each mapped cell. Unlike the date path, there is no
        /// check that skips a zero value.
        /// </summary>
        private void SetDatasheetCellDouble(string sheet, int datasheetdefinitionrow, string colname, double value)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        private void SetDatasheetCellDouble(string sheet, int datasheetdefinitionrow, string colname, double value, int rowoffset)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row + rowoffset;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        /// <summary>
        /// Stores the flag as 1 or 0 rather than a boolean, so cells on the sheet receive a number.
        /// True becomes 1 and false becomes 0.
        /// </summary>
        private void SetDatasheetCellBooleanInt(string sheet, int datasheetdefinitionrow, string colname, bool value)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value ? 1 : 0;
            }
        }

        private void SetDatasheetCellBooleanInt(string sheet, int datasheetdefinitionrow, string colname, bool value, int rowoffset)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row + rowoffset;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value ? 1 : 0;
            }
        }

        /// <summary>
        /// Integer writer for the mapped cells. The overload that follows adds the same row shift
        /// used by the other offset variants.
        /// </summary>
        private void SetDatasheetCellInt(string sheet, int datasheetdefinitionrow, string colname, int value)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        private void SetDatasheetCellInt(string sheet, int datasheetdefinitionrow, string colname, int value, int rowoffset)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row + rowoffset;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        /// <summary>
        /// String writer without an offset. A null value is passed straight to the cell's Value,
        /// with no conversion.
        /// </summary>
        private void SetDatasheetCellString(string sheet, int datasheetdefinitionrow, string colname, string value)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        private void SetDatasheetCellString(string sheet, int datasheetdefinitionrow, string colname, string value, int rowoffset)
        {
            if (!CheckDatasheetDefinition(sheet, datasheetdefinitionrow, colname)) return;
            List<string> CellAddrList = DatasheetColumnMap[sheet][datasheetdefinitionrow][colname];
            foreach (string celladdr in CellAddrList)
            {
                int sscol = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Column;
                int ssrow = DatasheetXLS.Worksheets[sheet].Cells[celladdr].Row + rowoffset;
                DatasheetXLS.Worksheets[sheet].Cells[ssrow, sscol].Value = value;
            }
        }

        /// <summary>
        /// Reads a cell by building an A1-style address from a column letter and a row number. For
        /// example, "C" and 5 give "C5". Unlike the setters, it does not consult
        /// DatasheetColumnMap.
        /// </summary>
        private double GetDatasheetCellDouble(string sheet, int row, string colname)
        {
            string celladdr = colname + row.ToString();
            // An empty cell reads as null and yields 0.0. Any other value must already be a boxed
            // double, because unboxing a different type throws InvalidCastException.
            double ret = (double)(DatasheetXLS.Worksheets[sheet].Cells[celladdr].Value ?? 0.0);
            return ret;
        }

        /// <summary>
        /// Datasheet counterpart of CheckCalcsheetDefinition. Every SetDatasheetCell method calls
        /// it first, so an unmapped sheet, row or column turns the write into a no-op.
        /// </summary>
        private bool CheckDatasheetDefinition(string sheet, int row, string colname)
        {
            if (!DatasheetColumnMap.ContainsKey(sheet))
                return false;

            if (!DatasheetColumnMap[sheet].ContainsKey(row))
                return false;

            if (!DatasheetColumnMap[sheet][row].ContainsKey(colname))
                return false;

            return true;
        }

        /// <summary>
        /// Datasheet version of WriteToCalcsheet, with the same dispatch on type name and the same
        /// skipping of default dates. CalculateStateTax and the tax table builders send all their
        /// output through this method.
        /// </summary>
        public void WriteToDatasheet(string sheetName, int sheetRow, object obj, int rowOffset)
        {
            Type type = obj.GetType();
            foreach (PropertyInfo pi in type.GetProperties())
            {
                PropertyInfo tgt = type.GetProperty(pi.Name);
                switch (pi.PropertyType.Name)
                {
                    case "Boolean":
                        SetDatasheetCellBooleanInt(sheetName, sheetRow, pi.Name, (bool)tgt.GetValue(obj, null), rowOffset);
                        break;
                    case "DateTime":
                        DateTime pidate = (System.DateTime)tgt.GetValue(obj, null);
                        if (pidate > DateTime.MinValue)
                            SetDatasheetCellDate(sheetName, sheetRow, pi.Name, pidate, rowOffset);
                        break;
                    case "Double":
                        SetDatasheetCellDouble(sheetName, sheetRow, pi.Name, (double)tgt.GetValue(obj, null), rowOffset);
                        break;
                    case "Int32":
                        SetDatasheetCellInt(sheetName, sheetRow, pi.Name, (int)tgt.GetValue(obj, null), rowOffset);
                        break;
                    case "String":
                        SetDatasheetCellString(sheetName, sheetRow, pi.Name, (string)tgt.GetValue(obj, null), rowOffset);
                        break;
                }
            }

        }

        /// <summary>
        /// Same as the previous overload, but it first drops any property named in excludeColumns,
        /// a comma-separated list.
        /// </summary>
        public void WriteToDatasheet(string sheetName, int sheetRow, object obj, int rowOffset, string excludeColumns)
        {
            Type type = obj.GetType();
            foreach (PropertyInfo pi in type.GetProperties())
            {
                PropertyInfo tgt = type.GetProperty(pi.Name);
                // Names are compared exactly after splitting on commas, with no trimming and no
                // case folding. In "A, B" the second entry is " B", which does not match a
                // property named B.
                if (excludeColumns.Split(',').All(s => !s.Equals(pi.Name)))
                {
                    switch (pi.PropertyType.Name)
                    {
                        case "Boolean":
                            SetDatasheetCellBooleanInt(sheetName, sheetRow, pi.Name, (bool)tgt.GetValue(obj, null), rowOffset);
                            break;
                        case "DateTime":
                            DateTime pidate = (System.DateTime)tgt.GetValue(obj, null);
                            if (pidate > DateTime.MinValue)
                                SetDatasheetCellDate(sheetName, sheetRow, pi.Name, pidate, rowOffset);
                            break;
                        case "Double":
                            SetDatasheetCellDouble(sheetName, sheetRow, pi.Name, (double)tgt.GetValue(obj, null), rowOffset);
                            break;
                        case "Int32":
                            SetDatasheetCellInt(sheetName, sheetRow, pi.Name, (int)tgt.GetValue(obj, null), rowOffset);
                            break;
                        case "String":
                            SetDatasheetCellString(sheetName, sheetRow, pi.Name, (string)tgt.GetValue(obj, null), rowOffset);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds two input blocks on StateTaxDataAgeEditInput, each with a joint and a single
        /// bracket table. The first block holds the state that applies at the individual's current
        /// age. The second holds the state that applies from the age-change age, or it carries the
        /// marker age 199.
        /// </summary>
        private void CalculateStateTax()
        {
            try
            {
                StateTaxAgeEditInputRow tgtEditRow = new StateTaxAgeEditInputRow();

                tgtEditRow.Indiv1Age = Indiv1Age;
                TPSDataSet.Scenario_TaxDataRow str = rowSL.GetScenario_TaxDataRows()[0];
                // A blank state code is replaced by "--". That code is then used both for the name
                // lookup and for the reference table lookups.
                tgtEditRow.StateCode = str.StateTaxStateCode.Trim().Length > 0 ? str.StateTaxStateCode : "--";
                // The age 199 is used when no nonzero StateAgeChange exists, so the age comparison
                // below does not trigger for realistic ages.
                int effStateAge = 199;
                if (!str.IsStateAgeChangeNull() && str.StateAgeChange != 0)
                    effStateAge = str.StateAgeChange;
                // For example, with Indiv1Age 70 and StateAgeChange 65, the first block is written
                // with age 65 and the age-change state code instead of the current one.
                if (tgtEditRow.Indiv1Age >= effStateAge)
                {
                    tgtEditRow.Indiv1Age = effStateAge;
                    tgtEditRow.StateCode = str.StateTaxStateAgeChangeCode.Trim().Length > 0 ? str.StateTaxStateAgeChangeCode : "--";
                }

                // An unknown code, including "--", leaves StateName empty rather than throwing.
                tgtEditRow.StateName = Globals.Reference.TaxStates.Where(ts => ts.Code == tgtEditRow.StateCode).FirstOrDefault()?.Name ?? string.Empty;

                TPSDataSet.Ref_StateTaxDataRow EditSTRow = TPSdata.Ref_StateTaxData.FindByStateCode(tgtEditRow.StateCode);
                // When the state has no reference row, the rate, exemption and flag fields keep
                // the default values of a new row.
                if (EditSTRow != null)
                {
                    tgtEditRow.JointZeroTaxRate = EditSTRow.JointZeroTaxRate;
                    tgtEditRow.NoTaxOnSocialSecurity = EditSTRow.NoTaxOnSocialSecurity;
                    tgtEditRow.PersonalCreditChild = EditSTRow.PersonalCreditChild;
                    tgtEditRow.PersonalCreditTaxpayer = EditSTRow.PersonalCreditTaxpayer;
                    tgtEditRow.PersonalExemptionChild = EditSTRow.PersonalExemptionChild;
                    tgtEditRow.PersonalExemptionTaxpayer = EditSTRow.PersonalExemptionTaxpayer;
                    tgtEditRow.SingleZeroTaxRate = EditSTRow.SingleZeroTaxRate;
                    tgtEditRow.StateTaxAGIPct = EditSTRow.StateTaxAGIPct;
                    tgtEditRow.StateTaxFederalPct = EditSTRow.StateTaxFederalPct;
                    tgtEditRow.StateTaxGrossPct = EditSTRow.StateTaxGrossPct;
                    tgtEditRow.StateTaxTableEffectCode = EditSTRow.StateTaxTableEffectCode;
                    tgtEditRow.StateTaxTableEffectName = Globals.Reference.StateTaxTableEffectLookup(EditSTRow.StateTaxTableEffectCode).Name;
                    tgtEditRow.StateTaxTaxablePct = EditSTRow.StateTaxTaxablePct;
                    tgtEditRow.NoTaxOnRetirementPlans = EditSTRow.NoTaxOnRetirementAccountWithdrawals;
                }

                // The first block goes on definition row 2 with offset 0. Its bracket tables start
                // at definition row 2 of the joint and single table sheets.
                WriteToDatasheet("StateTaxDataAgeEditInput", 2, tgtEditRow, 0);
                CalculateStateTaxJointTaxTable(tgtEditRow, 2);
                CalculateStateTaxSingleTaxTable(tgtEditRow, 2);

                // The clone keeps the age that the first block was written with. The test below
                // relies on that age, because tgtEditRow is reset on the next line.
                StateTaxAgeEditInputRow defaultEditRow = tgtEditRow.Clone();

                tgtEditRow.Indiv1Age = Indiv1Age;
                // The second block gets its own row only when an age change exists and the first
                // block was written below it. For example, with Indiv1Age 60 and StateAgeChange
                // 65, the row has age 65 and the age-change code. If the change age is 0 but not
                // null, effStateAge stays 199 and the row is built at age 199.
                if (!str.IsStateAgeChangeNull() && defaultEditRow.Indiv1Age < effStateAge)
                {
                    // The new row starts with StateName set to a single space. It stays that way
                    // only when the age-change code is blank, because the else branch sets the
                    // code to "--" and does not look up a name.
                    tgtEditRow = new StateTaxAgeEditInputRow { Indiv1Age = effStateAge, StateName = " " };
                    if (str.StateTaxStateAgeChangeCode.Trim().Length > 0)
                    {
                        tgtEditRow.StateCode = str.StateTaxStateAgeChangeCode;
                        tgtEditRow.StateName = Globals.Reference.TaxStates.Where(ts => ts.Code == tgtEditRow.StateCode).FirstOrDefault()?.Name ?? string.Empty;

                        EditSTRow = TPSdata.Ref_StateTaxData.FindByStateCode(tgtEditRow.StateCode);
                        if (EditSTRow != null)
                        {
                            tgtEditRow.JointZeroTaxRate = EditSTRow.JointZeroTaxRate;
                            tgtEditRow.NoTaxOnSocialSecurity = EditSTRow.NoTaxOnSocialSecurity;
                            tgtEditRow.PersonalCreditChild = EditSTRow.PersonalCreditChild;
                            tgtEditRow.PersonalCreditTaxpayer = EditSTRow.PersonalCreditTaxpayer;
                            tgtEditRow.PersonalExemptionChild = EditSTRow.PersonalExemptionChild;
                            tgtEditRow.PersonalExemptionTaxpayer = EditSTRow.PersonalExemptionTaxpayer;
                            tgtEditRow.SingleZeroTaxRate = EditSTRow.SingleZeroTaxRate;
                            tgtEditRow.StateTaxAGIPct = EditSTRow.StateTaxAGIPct;
                            tgtEditRow.StateTaxFederalPct = EditSTRow.StateTaxFederalPct;
                            tgtEditRow.StateTaxGrossPct = EditSTRow.StateTaxGrossPct;
                            tgtEditRow.StateTaxTableEffectCode = EditSTRow.StateTaxTableEffectCode;
                            tgtEditRow.StateTaxTableEffectName = Globals.Reference.StateTaxTableEffectLookup(EditSTRow.StateTaxTableEffectCode).Name;
                            tgtEditRow.StateTaxTaxablePct = EditSTRow.StateTaxTaxablePct;
                            tgtEditRow.NoTaxOnRetirementPlans = EditSTRow.NoTaxOnRetirementAccountWithdrawals;
                        }
                    }
                    else
                        tgtEditRow.StateCode = "--";
                }
                else
                    tgtEditRow.Indiv1Age = 199;

                // Offset 1 places the second block one row below the first. Its bracket tables
                // start at definition row 102, which leaves 100 rows for the first block's 96-row
                // tables.
                WriteToDatasheet("StateTaxDataAgeEditInput", 2, tgtEditRow, 1);
                CalculateStateTaxJointTaxTable(tgtEditRow, 102);
                CalculateStateTaxSingleTaxTable(tgtEditRow, 102);
            }
            catch (ThreadAbortException tae)
            {
                // A thread abort is caught here without setting m_ErrorDetected. On .NET Framework
                // the runtime raises the exception again at the end of the catch block.
                string aborted = tae.Message;
            }
            catch (Exception ex)
            {
                // Any other failure sets the error flag and logs the exception. Any writes already
                // made to the datasheet stay in place.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "68A496F0-6AF1-4B4E-B827-2FC9140044D2", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Writes 96 rows of joint brackets for one age block, starting at StartRow. A zero-income
        /// row repeated as padding comes first, followed by the state's brackets in ascending floor
        /// order. Each bracket also carries the cumulative tax up to its floor.
        /// </summary>
        private void CalculateStateTaxJointTaxTable(StateTaxAgeEditInputRow tgtEditRow, int StartRow)
        {

            StateTaxSingleJointEditInputRow lastTaxRow = null;

            StateTaxSingleJointEditInputRow TaxRow = new StateTaxSingleJointEditInputRow();

            TPSDataSet.Scenario_TaxDataRow str = rowSL.GetScenario_TaxDataRows()[0];

            TPSDataSet.Ref_StateTaxDataRow EditSTRow = TPSdata.Ref_StateTaxData.FindByStateCode(tgtEditRow.StateCode);

            // Picks the joint brackets (type code 1) for the state, sorted by IncomeFloorAmt.
            // Single quotes are doubled so that the code is valid inside the DataTable filter
            // expression.
            TPSDataSet.Ref_StateTaxTableRow[] EditSTTRow = (TPSDataSet.Ref_StateTaxTableRow[])TPSdata.Ref_StateTaxTable.
                Select("StateCode='" + (tgtEditRow.StateCode ?? string.Empty).Replace("'", "''") + "' AND StateTaxTableTypeCode=1", "IncomeFloorAmt"); // joint table

            TaxRow.Indiv1Age = tgtEditRow.Indiv1Age;
            TaxRow.StateCode = tgtEditRow.StateCode;
            TaxRow.StateTaxTableTypeCode = 1;
            TaxRow.StateTaxTableTypeName = "Joint";
            TaxRow.IncomeFloorAmt = 0;
            if (EditSTRow != null)
                TaxRow.TaxRate = EditSTRow.JointZeroTaxRate;
            // The zero row's tax is always 0, because TaxAmount returns 0 when the breakpoint is
            // not above the previous breakpoint, and both are 0 here.
            TaxRow.TaxAmt = TaxAmount(TaxRow.IncomeFloorAmt, tgtEditRow.JointZeroTaxRate, 0, 0);

            // clear the arry first...
            int writeRow = 0;
            // This writes 96 minus the bracket count copies of the zero row, so the table ends at
            // offset 95. For example, 4 brackets give 92 padding rows at offsets 0 to 91 and
            // brackets at 92 to 95. With 96 or more brackets, no padding is written.
            for (int c = 0; c < 96 - EditSTTRow.Length; c++)
            {
                WriteToDatasheet("StateTaxJointTableAgeEditInput", StartRow, TaxRow, writeRow++);
            }

            // This seeds the running previous bracket with the zero row, which holds the state's
            // zero-tax rate at floor 0.
            lastTaxRow = TaxRow.Clone();

            for (int r = 0; r < EditSTTRow.Length; r++)
            {
                TaxRow.IncomeFloorAmt = EditSTTRow[r].IncomeFloorAmt;
                TaxRow.TaxRate = EditSTTRow[r].TaxRate;
                // The tax at this floor is the previous bracket's tax plus the income between the
                // two floors, taxed at the previous bracket's rate.
                TaxRow.TaxAmt = TaxAmount(TaxRow.IncomeFloorAmt, lastTaxRow.TaxRate, lastTaxRow.IncomeFloorAmt, lastTaxRow.TaxAmt);

                WriteToDatasheet("StateTaxJointTableAgeEditInput", StartRow, TaxRow, writeRow++);

                // The age field rises by one with each bracket row written.
                TaxRow.Indiv1Age++;
                // The clone keeps this bracket's values for the next iteration, since TaxRow
                // itself is overwritten on the next pass.
                lastTaxRow = TaxRow.Clone();
            }
        }

        /// <summary>
        /// Mirrors CalculateStateTaxJointTaxTable for the single brackets (type code 0). It uses
        /// the single zero-tax rate and writes to StateTaxSingleTableAgeEditInput, with the same
        /// 96-row layout and padding.
        /// </summary>
        private void CalculateStateTaxSingleTaxTable(StateTaxAgeEditInputRow tgtEditRow, int StartRow)
        {

            StateTaxSingleJointEditInputRow lastTaxRow = null;

            StateTaxSingleJointEditInputRow TaxRow = new StateTaxSingleJointEditInputRow();

            TPSDataSet.Scenario_TaxDataRow str = rowSL.GetScenario_TaxDataRows()[0];

            TPSDataSet.Ref_StateTaxDataRow EditSTRow = TPSdata.Ref_StateTaxData.FindByStateCode(tgtEditRow.StateCode);

            TPSDataSet.Ref_StateTaxTableRow[] EditSTTRow = (TPSDataSet.Ref_StateTaxTableRow[])TPSdata.Ref_StateTaxTable.
                Select("StateCode='" + (tgtEditRow.StateCode ?? string.Empty).Replace("'", "''") + "' AND StateTaxTableTypeCode=0", "IncomeFloorAmt"); // single table

            TaxRow.Indiv1Age = tgtEditRow.Indiv1Age;
            TaxRow.StateCode = tgtEditRow.StateCode;
            TaxRow.StateTaxTableTypeCode = 1;
            TaxRow.StateTaxTableTypeName = "Single";
            TaxRow.IncomeFloorAmt = 0;
            if (EditSTRow != null)
                TaxRow.TaxRate = EditSTRow.SingleZeroTaxRate;
            TaxRow.TaxAmt = TaxAmount(TaxRow.IncomeFloorAmt, tgtEditRow.SingleZeroTaxRate, 0, 0);

            // clear the arry first...
            int writeRow = 0;
            for (int c = 0; c < 96 - EditSTTRow.Length; c++)
            {
                WriteToDatasheet("StateTaxSingleTableAgeEditInput", StartRow, TaxRow, writeRow++);
            }

            lastTaxRow = TaxRow.Clone();

            for (int r = 0; r < EditSTTRow.Length; r++)
            {
                TaxRow.IncomeFloorAmt = EditSTTRow[r].IncomeFloorAmt;
                TaxRow.TaxRate = EditSTTRow[r].TaxRate;
                TaxRow.TaxAmt = TaxAmount(TaxRow.IncomeFloorAmt, lastTaxRow.TaxRate, lastTaxRow.IncomeFloorAmt, lastTaxRow.TaxAmt);

                WriteToDatasheet("StateTaxSingleTableAgeEditInput", StartRow, TaxRow, writeRow++);

                TaxRow.Indiv1Age++;
                lastTaxRow = TaxRow.Clone();
            }
        }

        /// <summary>
        /// Computes the cumulative tax at a bracket floor from the bracket below it. Rates are
        /// percentages. For example, breakpoint 20000, lastTaxRate 5, lastBreakPoint 10000 and
        /// lastTaxAmount 300 give 10000 × 0.05 + 300 = 800.
        /// </summary>
        private double TaxAmount(double breakpoint, double lastTaxRate, double lastBreakPoint, double lastTaxAmount)
        {
            double amt = 0.0;

            // When the breakpoint is not above the last one, for example equal floors, the result
            // is 0 rather than the carried amount.
            if (lastBreakPoint < breakpoint)
                amt = ((breakpoint - lastBreakPoint) * (lastTaxRate / 100)) + lastTaxAmount;

            return amt;
        }

    }
}
