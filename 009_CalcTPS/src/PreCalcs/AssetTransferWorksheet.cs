/*
 * Copies per-age asset transfer amounts from the scenario dataset into sheet "D" of the first
 * workbook in a SpreadsheetGear workbook set, then recalculates that set. A private counterpart
 * reads each row's age, available amounts and transfer values back into a dictionary of
 * AssetTransfer records. The two methods share state only through CALCBOOK, which
 * TransferDataToSheet assigns. The read-back method therefore works only after TransferDataToSheet
 * has run. Both methods catch their own exceptions and log them, so callers never see a failure.
 */
using DataModels;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using System.Linq;
using System.Threading;

namespace CalcTPS.PreCalcs
{
    class AssetTransferWorksheet
    {
        #region Declarations
        /// <summary>
        /// Set by TransferDataToSheet and read by the read-back method; until it is assigned, the
        /// read-back fails with a null reference and only logs it.
        /// </summary>
        public IWorkbookSet CALCBOOK;
        /// <summary>
        /// Rows 9 through 61 inclusive, so 53 rows are processed, one age per row;
        /// SpreadsheetGear's Cells indexer is zero-based, so row 9 is worksheet row 10.
        /// </summary>
        private const Int32 START_ROW = 9;
        private const Int32 STOP_ROW = 61;
        private const Int32 AGE_COL = 61;
        private const Int32 AGE2_COL = 62;
        /// <summary>
        /// Each asset type has an amount column followed by an in/out column: amounts are only read
        /// back, while in/out columns are also written by TransferDataToSheet.
        /// </summary>
        private const Int32 TAXAMT_COL = 63;
        private const Int32 TAXIO_COL = 64;
        private const Int32 OTHERAMT_COL = 65;
        private const Int32 OTHERIO_COL = 66;
        private const Int32 TAXFREEAMT_COL = 67;
        private const Int32 TAXFREEIO_COL = 68;
        private const Int32 TAXDEFAMT_COL = 69;
        private const Int32 TAXDEFIO_COL = 70;

        /// <summary>
        /// Keyed by sheet row index (9 to 61), not by age, and rebuilt on every read-back.
        /// </summary>
        Dictionary<Int32, AssetTransferWorksheet.AssetTransfer> AssetTransfers;


        #endregion

        /// <summary>
        /// For each sheet row, reads the age, finds every transfer row for that age and writes its
        /// amount into the matching in/out column, then recalculates so dependent formulas see the
        /// new values.
        /// </summary>
        public void TransferDataToSheet(TPSDataSet tpsdata, IWorkbookSet calcBook)
        {
            try
            {
                Decimal age;

                Int32 cellIndex = 0;

                System.Data.DataRow[] assetTypeTransferRows = null;
                TPSDataSet.Scenario_AssetTypeAgeTransferRow assetTypeTransferRow = null;


                CALCBOOK = calcBook;

                for (Int32 i = START_ROW; i <= STOP_ROW;i++ )
                {


                    // The cell text must parse as a whole number: text like "65.0" throws a
                    // FormatException, and an empty cell throws on ToString. Either aborts the
                    // remaining rows and skips Calculate.
                    age = (Decimal)Int32.Parse(calcBook.Workbooks[1].Worksheets["D"].Cells[i, AGE_COL].Value.ToString());

                    var assetTypeAgeTransferDataTable = tpsdata.Scenario_AssetTypeAgeTransfer;
                    // A DataTable filter expression such as "Indiv1Age=65"; it can return several
                    // rows, typically one per asset type, or none, leaving that sheet row
                    // untouched.
                    var filteredRows = assetTypeAgeTransferDataTable.Select("Indiv1Age=" + Convert.ToInt32(age)); 
                    foreach (DataRow drow in  filteredRows)
                    {
                        assetTypeTransferRow = drow as TPSDataSet.Scenario_AssetTypeAgeTransferRow;
                        // Picks the in/out column from the asset type; if two rows share an age
                        // and type, the later one overwrites the cell.
                        switch (assetTypeTransferRow.AssetTypeCode)
                        {
                            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable:
                                cellIndex = TAXIO_COL;
                                break;
                            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other:
                                cellIndex = OTHERIO_COL;
                                break;
                            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree:
                                cellIndex = TAXFREEIO_COL;
                                break;
                            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred:
                                cellIndex = TAXDEFIO_COL;
                                break;
                        }

                        calcBook.Workbooks[1].Worksheets["D"].Cells[i, cellIndex].Value = Convert.ToDouble(assetTypeTransferRow.Amount);
                    }
                }
                // Caps iterative recalculation at 10 passes, stopping earlier once values change
                // by less than 100.
                calcBook.MaxIterations = 10;
                calcBook.MaxChange = 100;
                calcBook.Calculate();


                
            }
            catch (System.Threading.ThreadAbortException tae)
            { var fails = tae.Message; }
            catch (Exception e)
            {
                // Any other failure is logged and swallowed, so callers cannot tell whether all
                // rows were written or the sheet recalculated.
                ErrorRecorder.LogError(e, "ED193C20-4AEF-44DA-A496-569A7CA53B17", EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Reads every processed row back from the sheet and stores one AssetTransfer per row in
        /// AssetTransfers.
        /// </summary>
        private void TransferAssetTransferDataFromSheet()
        {
            try
            {
                // Replaced on each call, so results from an earlier read-back are discarded rather
                // than merged.
                AssetTransfers = new Dictionary<int, AssetTransferWorksheet.AssetTransfer>();

                Decimal age, age2;

                decimal taxamt, taxio;
                decimal otheramt, otherio;
                decimal taxfreeamt, taxfreeio;
                decimal taxdefamt, taxdefio;

                for (int i = START_ROW; i <= STOP_ROW; i++)
                {
                    // Decimal.Parse accepts fractional text; Convert.ToInt32 later rounds half to
                    // even, so 64.5 becomes 64 and 65.5 becomes 66.
                    age = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, AGE_COL].Value.ToString());

                    age2 = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, AGE_COL].Value.ToString());
                    // Every cell goes through ToString and Decimal.Parse, so an empty or
                    // non-numeric cell throws and ends the whole loop.
                    taxamt = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, TAXAMT_COL].Value.ToString());
                    taxio = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, TAXIO_COL].Value.ToString());

                    otheramt = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, OTHERAMT_COL].Value.ToString());
                    otherio = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, OTHERIO_COL].Value.ToString());

                    taxfreeamt = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, TAXFREEAMT_COL].Value.ToString());
                    taxfreeio = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, TAXFREEIO_COL].Value.ToString());

                    taxdefamt = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, TAXDEFAMT_COL].Value.ToString());
                    taxdefio = Decimal.Parse(CALCBOOK.Workbooks[1].Worksheets["D"].Cells[i, TAXDEFIO_COL].Value.ToString());


                    AssetTransferWorksheet.AssetTransfer assetTransfer = new AssetTransfer();
                    assetTransfer.age = Convert.ToInt32(age);
                    assetTransfer.age2 = Convert.ToInt32(age2);

                    assetTransfer.TaxableAmountAvailable = Convert.ToDouble(taxamt);
                    assetTransfer.TaxableTransferInOut = Convert.ToDouble(taxio);

                    assetTransfer.OtherAmountAvailable = Convert.ToDouble(otheramt);
                    assetTransfer.OtherTransferInOut = Convert.ToDouble(otherio);

                    assetTransfer.TaxFreeAmountAvailable = Convert.ToDouble(taxfreeamt);
                    assetTransfer.TaxFreeTransferInOut = Convert.ToDouble(taxfreeio);

                    assetTransfer.TaxDeferredAmountAvailable = Convert.ToDouble(taxdefamt);
                    assetTransfer.TaxDeferredTransferInOut = Convert.ToDouble(taxdefio);

                    // Row indices are unique within one call, so Add cannot hit a duplicate key
                    // here.
                    AssetTransfers.Add(i, assetTransfer);
                }
            }
            catch (System.Threading.ThreadAbortException tae)
            { var fails = tae.Message; }
            catch (Exception e)
            {
                // On failure the dictionary keeps only the rows added before the bad cell.
                ErrorRecorder.LogError(e, "ED193C20-4AEF-44DA-A496-569A7CA53B16", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Values read from one sheet row: two ages, plus an available amount paired with a
        /// transfer in/out value for each of the four asset types.
        /// </summary>
        public class AssetTransfer
        {
            public Int32 age { get; set; }
            public Int32 age2 { get; set; }

            public double TaxableAmountAvailable { get; set; }
            public double TaxableTransferInOut { get; set; }

            public double OtherAmountAvailable { get; set; }
            public double OtherTransferInOut { get; set; }

            public double TaxFreeAmountAvailable { get; set; }
            public double TaxFreeTransferInOut { get; set; }

            public double TaxDeferredAmountAvailable { get; set; }
            public double TaxDeferredTransferInOut { get; set; }
        }
    }
}
