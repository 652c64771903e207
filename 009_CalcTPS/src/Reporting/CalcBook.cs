using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Hosting;
using SpreadsheetGear;

namespace CalcTPS.Reporting
{
    public class CalcBook
    {
        private const int MAX_ASPNET_RECURSIONS = 512;

        /// <summary>
        /// Initializes a new instance of the <see cref="CalcBook"/> class.
        /// </summary>
        public CalcBook()
        {
            try
            {

                CellErrorDetected = false;
                _workBookSet = Factory.GetWorkbookSet();
                _workBookSet.Calculation = Calculation.Automatic;
                _workBookSet.CalculationOnDemand = false;
                // Iterative calculation lets the workbooks resolve circular references, with at
                // most 100 passes or until the change between passes is below 1.0.
                _workBookSet.Iteration = true;
                _workBookSet.MaxChange = 1.0;
                _workBookSet.MaxIterations = 100;

                // The recursion limit is raised only when running under ASP.NET. A maxRecursions
                // app setting overrides 512 only if it parses as an int; otherwise 512 stays.
                if (HostingEnvironment.IsHosted)
                {
                    _workBookSet.MaxRecursions = MAX_ASPNET_RECURSIONS;

                    string maxRecursions = ConfigurationManager.AppSettings["maxRecursions"];
                    if (maxRecursions != null)
                    {
                        if (int.TryParse(maxRecursions, out var maxRecursionsValue))
                        {
                            _workBookSet.MaxRecursions = maxRecursionsValue;
                        }
                    }
                }
                // Every range and sheet lookup reads from the workbook at this index, so by
                // default it is the second workbook opened into the set.
                ResultWorkbookIndex = 1;

                RangeSheetList = new System.Collections.Generic.Dictionary<string, IWorksheet>();

            }
            catch (System.Exception ex)
            {
                ErrorRecorder.LogError(ex, "CalcBook::Constructor->", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Worksheet for a given rangename..
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <returns>IWorksheet.</returns>
        public IWorksheet GetWorkSheet(string rangeName)
        {
            // Sheets are cached by range name on first lookup. A name that is missing throws here,
            // and the calling getters turn that into CellErrorDetected.
            if (RangeSheetList.ContainsKey(rangeName))
            {
                return RangeSheetList[rangeName];
            }

            RangeSheetList.Add(rangeName, _workBookSet.Workbooks[ResultWorkbookIndex].Names[rangeName].RefersToRange.Worksheet);
            return RangeSheetList[rangeName];
        }


        /// <summary>
        /// Opens the book.
        /// </summary>
        /// <param name="xlSname">The xl sname.</param>
        public void OpenBook(string xlSname)
        {
            GetBook(xlSname);
        }

        /// <summary>
        /// Opens the datasheet.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        public void OpenDatasheet(string fileName)
        {
            Datasheet = GetBook(fileName);
        }

        /// <summary>
        /// Gets the book.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>IWorkbook.</returns>
        private IWorkbook GetBook(string fileName)
        {
            IWorkbook workbook = null;
            try
            {
                byte[] resource = GetFileResource(fileName);
                workbook = _workBookSet.Workbooks.OpenFromMemory(resource);
            }
            catch (ThreadAbortException)
            {
            }
            catch (System.Exception ex)
            {
                ErrorRecorder.LogError(ex, "CalcBook::OpenBook->" + fileName, EventLogEntryType.Error);
                throw;
            }

            return workbook;
        }

        private byte[] GetFileResource(string xlSname)
        {
            byte[] resource;

            try
            {
                // Get the executing assembly's file date
                var fileInfo = new FileInfo(Assembly.GetExecutingAssembly().Location);

                // Check to see if there is an overriding CAP rules file
                var patchFilePath = fileInfo.DirectoryName + "\\Patch\\" + xlSname;
                if (File.Exists(patchFilePath))
                {
                    // check date of CAP Rules Excel spreadsheet for override
                    var patchFileInfo = new FileInfo(patchFilePath);
                    // The patch file is used only when it was created after the assembly was last
                    // written. An older patch file is ignored, so deploying a new build without
                    // touching the patch folder brings the embedded copy back.
                    if (DateTime.Compare(patchFileInfo.CreationTime, fileInfo.LastWriteTime) > 0)
                        resource = File.ReadAllBytes(patchFilePath);
                    else
                        resource = LoadSpreadsheetFromAssembly(xlSname);
                }
                else
                {
                    resource = LoadSpreadsheetFromAssembly(xlSname);
                }
            }
            catch
            {
                // Otherwise, use the default from the assembly
                resource = LoadSpreadsheetFromAssembly(xlSname);
            }
            return resource;
        }

        private static byte[] LoadSpreadsheetFromAssembly(string xlSname)
        {
            byte[] resource = null;
            Stream strm;
            using (strm = CalcSS.Spreadsheets.SpreadsheetHelpers.GetSpreadsheetStream(xlSname))
            {
                // A missing resource gives a null array. OpenFromMemory in GetBook then fails, and
                // that failure is logged and rethrown.
                if (strm != null)
                {
                    resource = new byte[strm.Length];
                    // A single Read call is assumed to fill the whole buffer, and the stream
                    // length must fit in an int.
                    strm.Read(resource, 0, (int)strm.Length);
                }
            }

            return resource;
        }






        protected string AddRetirementAgeLifeExpectancyInfoIntoAge(double age, double retirementAge, double lifeExpectancy, double altLifeExpectancy)
        {
            // Ages below 100 get a leading space before the marker, so "65 R" and "100R" line up
            // in width. The retirement marker takes precedence, and the plain life expectancy is
            // used only when altLifeExpectancy is 0.
            string sRetire = age < 100.0 ? " R" : "R";
            string sLife = age < 100.0 ? " L" : "L";

            if (age == retirementAge)
                return age.ToString() + sRetire;
            if (age == altLifeExpectancy)
                return age.ToString() + sLife;
            if (altLifeExpectancy == 0.0 && age == lifeExpectancy)
                return age.ToString() + sLife;
            return age.ToString();
        }



        public IWorkbookSet WorkBookSet => _workBookSet;

        public IWorkbook Datasheet { get; private set; }

        private readonly IWorkbookSet _workBookSet;

        /// <summary>
        /// Clears the cell.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="cellAddress">The cell address.</param>
        public void ClearCell(IWorksheet worksheet, String cellAddress)
        {
            worksheet.Cells[cellAddress].Clear();
        }

        /// <summary>
        /// Clears the cell.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        public void ClearCell(IWorksheet worksheet, int row, int column)
        {
            // Row and column are 1-based here, as in the spreadsheet's own numbering; the cell
            // indexer is 0-based, so row 1, column 1 is Cells[0, 0], which is A1.
            worksheet.Cells[row - 1, column - 1].Clear();
        }

        /// <summary>
        /// Sets the cell number.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="cellAddress">The cell address.</param>
        /// <param name="val">The value.</param>
        public void SetCellNumber(IWorksheet worksheet, String cellAddress, int val)
        {
            try
            {
                worksheet.Cells[cellAddress].Value = val;

            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Sets the cell number.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        /// <param name="val">The value.</param>
        public void SetCellNumber(IWorksheet worksheet, int row, int column, int val)
        {
            try
            {
                worksheet.Cells[row - 1, column - 1].Value = val;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Sets the cell number.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="cellAddress">The cell address.</param>
        /// <param name="val">The value.</param>
        public void SetCellNumber(IWorksheet worksheet, string cellAddress, double val)
        {
            try
            {
                worksheet.Cells[cellAddress].Value = val;
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Sets the cell number.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        /// <param name="val">The value.</param>
        public void SetCellNumber(IWorksheet worksheet, int row, int column, double val)
        {
            try
            {
                worksheet.Cells[row - 1, column - 1].Value = val;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Sets the cell string.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="cellAddress">The cell address.</param>
        /// <param name="val">The value.</param>
        public void SetCellString(IWorksheet worksheet, string cellAddress, string val)
        {
            try
            {
                // The leading apostrophe makes the spreadsheet store the text as a string, so
                // values like "00123" or "1/2" are not turned into numbers or dates.
                worksheet.Cells[cellAddress].Value = "'" + val;
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Sets the cell string.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        /// <param name="val">The value.</param>
        public void SetCellString(IWorksheet worksheet, int row, int column, string val)
        {
            try
            {
                worksheet.Cells[row - 1, column - 1].Value = "'" + val;
            }
            catch (System.Exception)
            {
            }
        }


        /// <summary>
        /// Gets the cell number.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        /// <returns>System.Double.</returns>
        public double GetCellNumber(IWorksheet worksheet, int row, int column)
        {
            try
            {
                // A cell whose displayed text is empty or only spaces gives NaN, not 0. A value
                // that cannot be converted, such as text, sets CellErrorDetected.
                return worksheet.Cells[row - 1, column - 1].Text.Trim().Length > 0 ? Convert.ToDouble(worksheet.Cells[row - 1, column - 1].Value) : double.NaN;
            }
            catch 
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        /// <summary>
        /// Gets the cell number.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="cellAddress">The cell address.</param>
        /// <returns>System.Double.</returns>
        public double GetCellNumber(IWorksheet worksheet, string cellAddress)
        {
            try
            {
                return worksheet.Cells[cellAddress].Text.Trim().Length > 0 ? Convert.ToDouble(worksheet.Cells[cellAddress].Value) : double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        /// <summary>
        /// Gets the cell string.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        /// <returns>System.String.</returns>
        public string GetCellString(IWorksheet worksheet, int row, int column)
        {
            var result = "";
            try
            {
                // A numeric cell fails the string cast and sets CellErrorDetected; an empty cell
                // gives null rather than "".
                result = (string)worksheet.Cells[row - 1, column - 1].Value;

            }
            catch
            {
                CellErrorDetected = true;
            }
            return result;
        }

        /// <summary>
        /// Gets the cell string.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="cellAddress">The cell address.</param>
        /// <returns>System.String.</returns>
        public string GetCellString(IWorksheet worksheet, string cellAddress)
        {
            var result = "";
            try
            {
                // An empty cell has a null Value, so it throws here and sets the error flag; the
                // method returns "".
                result = worksheet.Cells[cellAddress].Value.ToString();
            }
            catch
            {
                CellErrorDetected = true;
            }

            return result;
        }

        /// <summary>
        /// Gets the cell value.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="cellAddress">The cell address.</param>
        /// <param name="decor">The decor.</param>
        /// <returns>System.String.</returns>
        public string GetCellValue(IWorksheet worksheet, string cellAddress, CellDecorationType decor)
        {
            var rawNumeric = 0.0;
            var finalNumeric = string.Empty;
            try
            {
                // If the read fails, the flag is set and formatting still goes ahead with 0, so
                // the caller gets, for example, "0.00%" rather than an empty string.
                rawNumeric = Convert.ToDouble(worksheet.Cells[cellAddress].Value);

            }
            catch 
            {
                CellErrorDetected = true;
            }

            try
            {
                // FractionalMoney uses "C0", which has no decimals and follows the current
                // culture's currency. WholeMoney always adds "$", so 1234.5 gives "$1,235".
                // Percent multiplies by 100, so 0.0525 gives "5.25%". String leaves the result as
                // "".
                switch (decor)
                {
                    case CellDecorationType.FractionalMoney:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("C0");
                        break;
                    case CellDecorationType.FractionalNumber:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("#,##0.00");
                        break;
                    case CellDecorationType.Percent:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("0.00%");
                        break;
                    case CellDecorationType.WholeMoney:
                        if (finalNumeric == string.Empty)
                            finalNumeric = "$" + rawNumeric.ToString("#,##0");
                        break;
                    case CellDecorationType.WholeNumber:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("#,##0");
                        break;
                    case CellDecorationType.String:
                        break;
                }
            }
            catch 
            {
                CellErrorDetected = true;
            }

            return finalNumeric;
        }

        /// <summary>
        /// Gets the cell value.
        /// </summary>
        /// <param name="worksheet">The worksheet.</param>
        /// <param name="row">The row.</param>
        /// <param name="col">The col.</param>
        /// <param name="decor">The decor.</param>
        /// <returns>System.String.</returns>
        public string GetCellValue(IWorksheet worksheet, int row, int col, CellDecorationType decor)
        {
            double rawNumeric = 0.0;
            var finalNumeric = string.Empty;
            try
            {
                // Like the other row/column methods, row and col are 1-based, so row 1, col 1
                // reads A1.
                rawNumeric = Convert.ToDouble(worksheet.Cells[row - 1, col - 1].Value);
            }
            catch (System.Exception)
            {
                CellErrorDetected = true;
            }

            try
            {
                switch (decor)
                {
                    case CellDecorationType.FractionalMoney:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("C0");
                        break;
                    case CellDecorationType.FractionalNumber:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("#,##0.00");
                        break;
                    case CellDecorationType.Percent:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("0.00%");
                        break;
                    case CellDecorationType.WholeMoney:
                        if (finalNumeric == string.Empty)
                            finalNumeric = "$" + rawNumeric.ToString("#,##0");
                        break;
                    case CellDecorationType.WholeNumber:
                        if (finalNumeric == string.Empty)
                            finalNumeric = rawNumeric.ToString("#,##0");
                        break;
                    case CellDecorationType.String:
                        break;
                }
            }
            catch
            {
                CellErrorDetected = true;
            }

            return finalNumeric;
        }

        /// <summary>
        /// Gets the range double.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteCellAddress">The absolute cell address.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeDouble(string rangeName, string absoluteCellAddress)
        {
            try
            {
                return Convert.ToDouble(GetWorkSheet(rangeName).Cells[absoluteCellAddress].Value);
            }
            catch 
                {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        /// <summary>
        /// Gets the range number.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteCellAddress">The absolute cell address.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeNumber(string rangeName, string absoluteCellAddress)
        {
            try
            {
                var sheet = GetWorkSheet(rangeName);
                return sheet.Cells[absoluteCellAddress].Text.Trim().Length > 0 ? Convert.ToDouble(sheet.Cells[absoluteCellAddress].Value) : double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        public double GetSheetNumberValue(IWorksheet wksht, string absoluteCellAddress)
        {
            try
            {
                return Convert.ToDouble(wksht.Cells[absoluteCellAddress].Value);
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }


        public double GetSheetRangeNumber(string rangeName, string absoluteCellAddress)
        {
            try
            {
                return Convert.ToDouble(GetWorkSheet(rangeName).Cells[absoluteCellAddress].Value);
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        public double GetRangeNumberBlank(string rangeName, string absoluteCellAddress)
        {
            var value = 0.0;
            try
            {
                var sheet = GetWorkSheet(rangeName);
                value = sheet.Cells[absoluteCellAddress].Text.Trim().Length > 0 ? Convert.ToDouble(sheet.Cells[absoluteCellAddress].Value) : double.NaN;

            }
            catch
            {
                CellErrorDetected = true;
            }

            // Zero and blank are treated alike: an empty cell, a cell holding 0, and a failed read
            // (value stays 0.0) all come back as NaN.
            if (value == 0.0)
                value = Double.NaN;

            return value;
        }

        /// <summary>
        /// Gets the range double.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteRowNumber">The absolute row number.</param>
        /// <param name="absoluteColNumber">The absolute col number.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeDouble(string rangeName, int absoluteRowNumber, int absoluteColNumber)
        {
            try
            {
                return Convert.ToDouble(GetWorkSheet(rangeName).Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Value);


            }
            catch 
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        /// <summary>
        /// Gets the range number.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteRowNumber">The absolute row number.</param>
        /// <param name="absoluteColNumber">The absolute col number.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeNumber(string rangeName, int absoluteRowNumber, int absoluteColNumber)
        {
            try
            {
                var sheet = GetWorkSheet(rangeName);
                return sheet.Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Text.Trim().Length > 0 ? Convert.ToDouble(sheet.Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Value) : double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        public double GetSheetNumberValue(IWorksheet wksht, int absoluteRowNumber, int absoluteColNumber)
        {
            try
            {
                return Convert.ToDouble(wksht.Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Value);
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        public double GetSheetRangeNumber(string rangeName, int absoluteRowNumber, int absoluteColNumber)
        {
            try
            {
                // GetRangeSheetName returns null for an unknown name, and the resulting exception
                // is recorded as a cell error.
                return Convert.ToDouble(GetRangeSheetName(rangeName).Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Value);
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }


        /// <summary>
        /// Gets the range double.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteRowNumber">The absolute row number.</param>
        /// <param name="column">The column.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeDouble(string rangeName, int absoluteRowNumber, string column)
        {
            double value = 0.0;
            try
            {
                // The address is built as column letters followed by the row, so "C" and 12 read
                // C12. A failed read returns 0, not NaN, unlike the sibling methods.
                value = Convert.ToDouble(GetWorkSheet(rangeName).Cells[column + absoluteRowNumber].Value);
            }
            catch 
            {
                CellErrorDetected = true;
            }
            return value;
        }

        /// <summary>
        /// Gets the range number.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteRowNumber">The absolute row number.</param>
        /// <param name="column">The column.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeNumber(string rangeName, int absoluteRowNumber, string column)
        {
            try
            {
                var sheet = GetWorkSheet(rangeName);
                return sheet.Cells[column + absoluteRowNumber].Text.Trim().Length > 0 ? Convert.ToDouble(sheet.Cells[column + absoluteRowNumber].Value) : double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        public double GetRangeNumberBlank(string rangeName, int absoluteRowNumber, string column)
        {
            var value = 0.0;
            try
            {
                var sheet = GetWorkSheet(rangeName);
                value = (sheet.Cells[column + absoluteRowNumber].Text.Trim().Length > 0) ? Convert.ToDouble(sheet.Cells[column + absoluteRowNumber].Value) : double.NaN;
                // The zero test sits inside the try here, so a cell holding 0 becomes NaN, and a
                // failed read is also set to NaN in the catch.
                if (value == 0.0)
                    value = double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
                value = double.NaN;

            }

            return value;
        }

        /// <summary>
        /// Gets the range relative number.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="offsetRowNumber">The offset row number.</param>
        /// <param name="offsetColNumber">The offset col number.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeRelativeNumber(string rangeName, int offsetRowNumber, int offsetColNumber)
        {
            var value = 0.0;
            try
            {
                var range = _workBookSet.Workbooks[ResultWorkbookIndex].Names[rangeName].RefersToRange;
                // Offsets are added to the named range's own Row and Column, which are already
                // 0-based, so an offset of 0, 0 reads the range's top-left cell, and 1, 0 reads
                // the cell just below it.
                value = (range.Worksheet.Cells[range.Row + offsetRowNumber, range.Column + offsetColNumber].Text.Trim().Length > 0) ? Convert.ToDouble(range.Worksheet.Cells[range.Row + offsetRowNumber, range.Column + offsetColNumber].Value) : double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
                value = double.NaN;
            }
            return value;
        }

        /// <summary>
        /// Gets the range relative number blank.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="offsetRowNumber">The offset row number.</param>
        /// <param name="offsetColNumber">The offset col number.</param>
        /// <returns>System.Double.</returns>
        public double GetRangeRelativeNumberBlank(string rangeName, int offsetRowNumber, int offsetColNumber)
        {
            var value = 0.0;
            try
            {
                var range = _workBookSet.Workbooks[ResultWorkbookIndex].Names[rangeName].RefersToRange;
                value = (range.Worksheet.Cells[range.Row + offsetRowNumber, range.Column + offsetColNumber].Text.Trim().Length > 0) ? Convert.ToDouble(range.Worksheet.Cells[range.Row + offsetRowNumber, range.Column + offsetColNumber].Value) : double.NaN;
                // A failed read leaves value at 0.0, because the catch does not reset it, so an
                // error returns 0 while a real zero returns NaN.
                if (value == 0.0)
                    value = double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
            }
            return value;
        }

        /// <summary>
        /// Gets the range relative string.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="offsetRowNumber">The offset row number.</param>
        /// <param name="offsetColNumber">The offset col number.</param>
        /// <returns>System.String.</returns>
        public string GetRangeRelativeString(string rangeName, int offsetRowNumber, int offsetColNumber)
        {
            var result = "";
            try
            {
                var range = _workBookSet.Workbooks[ResultWorkbookIndex].Names[rangeName].RefersToRange;
                // Text failures here return "" without setting CellErrorDetected, as all the
                // string getters based on Text do.
                result = range.Worksheet.Cells[range.Row + offsetRowNumber, range.Column + offsetColNumber].Text.Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// Gets the range date string.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteRowNumber">The absolute row number.</param>
        /// <param name="absoluteColNumber">The absolute col number.</param>
        /// <returns>System.String.</returns>
        public string GetRangeDateString(string rangeName, int absoluteRowNumber, int absoluteColNumber)
        {
            var result = "";
            try
            {
                var sheet = GetWorkSheet(rangeName);
                // Blank cells and serials of 0 or less give "". Otherwise the cell is read as an
                // OLE date serial, and serial 2 gives 1/1/1900.
                var oleDate = !string.IsNullOrWhiteSpace(sheet.Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Text) ? Convert.ToDouble(sheet.Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Value) : 0.0;
                if (oleDate > 0.0)
                {
                    result = DateTime.FromOADate(oleDate).ToString("M/d/yyyy");
                }
            }
            catch
            {
                CellErrorDetected = true;
            }

            return result;
        }

        /// <summary>
        /// Gets the range relative date string.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="offsetRowNumber">The offset row number.</param>
        /// <param name="offsetColNumber">The offset col number.</param>
        /// <returns>System.String.</returns>
        public string GetRangeRelativeDateString(string rangeName, int offsetRowNumber, int offsetColNumber)
        {
            try
            {
                var range = _workBookSet.Workbooks[ResultWorkbookIndex].Names[rangeName].RefersToRange;
                // Unlike the absolute version, a zero serial here is still formatted, which gives
                // 12/30/1899.
                return range.Worksheet.Cells[range.Row + offsetRowNumber, range.Column + offsetColNumber].Text.Trim().Length > 0 ? DateTime.FromOADate(Convert.ToDouble(range.Worksheet.Cells[range.Row + offsetRowNumber, range.Column + offsetColNumber].Value)).ToString("M/d/yyyy") : "";
            }
            catch 
            {
                CellErrorDetected = true;
                return "";
            }
        }

        /// <summary>
        /// Gets the range string.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteCellAddress">The absolute cell address.</param>
        /// <returns>System.String.</returns>
        public string GetRangeString(string rangeName, string absoluteCellAddress)
        {
            var result = "";
            try
            {
                result = GetWorkSheet(rangeName).Cells[absoluteCellAddress].Text.Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }

        public string GetRangeStringsConcat(string worksheetName, params string[] absoluteCellAddresses)
        {
            // A null sheet name or no addresses gives null, not "". Cells that cannot be read add
            // an empty piece but still get their separating space.
            if (worksheetName == null || absoluteCellAddresses.Length == 0)
                return null;

            StringBuilder builder = new StringBuilder();

            for(int i = 0; i < absoluteCellAddresses.Length; i++)
            {
                string str = GetRangeString(worksheetName, absoluteCellAddresses[i]);
                builder.Append(str);
                // A single space goes between parts but not after the last one, so "A1", "B1"
                // gives "x y".
                if (i <= absoluteCellAddresses.Length - 2)
                    builder.Append(" ");
            }

            return builder.ToString();
        }

        public string GetSheetStringValue(IWorksheet wksht, string absoluteCellAddress)
        {
            var result = "";
            try
            {
                result = wksht.Cells[absoluteCellAddress].Text.Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }

        public string GetSheetRangeString(string rangeName, string absoluteCellAddress)
        {
            var result = "";
            try
            {
                result = GetRangeSheetName(rangeName).Cells[absoluteCellAddress].Text.Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }


        /// <summary>
        /// Gets the range string.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteRowNumber">The absolute row number.</param>
        /// <param name="absoluteColNumber">The absolute col number.</param>
        /// <returns>System.String.</returns>
        public string GetRangeString(string rangeName, int absoluteRowNumber, int absoluteColNumber)
        {
            var result = "";
            try
            {
                result = GetWorkSheet(rangeName).Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Text.Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }

        public string GetSheetStringValue(IWorksheet wksht, int absoluteRowNumber, int absoluteColNumber)
        {
            var result = "";
            try
            {
                result = wksht.Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Text.Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }

        public string GetRangeSheetString(string rangeName, int absoluteRowNumber, int absoluteColNumber)
        {
            var result = "";
            try
            {
                result = GetRangeSheetName(rangeName).Cells[absoluteRowNumber - 1, absoluteColNumber - 1].Text.Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }


        /// <summary>
        /// Gets the range string.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <param name="absoluteRowNumber">The absolute row number.</param>
        /// <param name="column">The column.</param>
        /// <returns>System.String.</returns>
        public string GetRangeString(string rangeName, int absoluteRowNumber, string column, bool trim = true)
        {
            try
            {
                var str = GetWorkSheet(rangeName).Cells[column + absoluteRowNumber].Text;
                // Pass trim false to keep the leading and trailing spaces from the displayed text.
                return trim ? str.Trim() : str;
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the name of the range sheet.
        /// </summary>
        /// <param name="rangeName">Name of the range.</param>
        /// <returns>IWorksheet.</returns>
        public IWorksheet GetRangeSheetName(string rangeName)
        {
            IWorksheet sheet = null;
            try
            {
                // Returns null instead of throwing when the name is missing or the workbook index
                // is out of range.
                sheet = _workBookSet.Workbooks[ResultWorkbookIndex].Names[rangeName].RefersToRange.Worksheet;
            }
            catch (System.Exception)
            {

            }

            return sheet;
        }

        /// <summary>
        /// Gets the sheet number.
        /// </summary>
        /// <param name="sheetName">Name of the sheet.</param>
        /// <param name="absoluteCellAddress">The absolute cell address.</param>
        /// <returns>System.Double.</returns>
        public double GetSheetNumber(string sheetName, string absoluteCellAddress)
        {
            try
            {
                var sheet = _workBookSet.Workbooks[ResultWorkbookIndex].Worksheets[sheetName];
                return sheet.Cells[absoluteCellAddress].Text.Trim().Length > 0 ? Convert.ToDouble(sheet.Cells[absoluteCellAddress].Value) : double.NaN;
            }
            catch 
            {
                CellErrorDetected = true;
                return double.NaN;
            }
        }

        public double GetSheetNumberBlank(string sheetName, string absoluteCellAddress)
        {
            var dVal = 0.0;
            try
            {
                var sheet = _workBookSet.Workbooks[ResultWorkbookIndex].Worksheets[sheetName];
                dVal = (sheet.Cells[absoluteCellAddress].Text.Trim().Length > 0) ? Convert.ToDouble(sheet.Cells[absoluteCellAddress].Value) : double.NaN;
            }
            catch
            {
                CellErrorDetected = true;
            }

            // Blank, zero and failed reads all end as NaN, since dVal starts at 0.0 and the check
            // runs after the catch.
            if (dVal == 0.0)
                dVal = double.NaN;
            return dVal;
        }

        /// <summary>
        /// Gets the sheet string.
        /// </summary>
        /// <param name="sheetName">Name of the sheet.</param>
        /// <param name="absoluteCellAddress">The absolute cell address.</param>
        /// <returns>System.String.</returns>
        public string GetSheetString(string sheetName, string absoluteCellAddress)
        {
            var result = "";
            try
            {
                // Convert.ToString turns a null, empty-cell value into "", so blank cells do not
                // throw here.
                result = Convert.ToString(_workBookSet.Workbooks[ResultWorkbookIndex].Worksheets[sheetName].Cells[absoluteCellAddress].Value).Trim();
            }
            catch (System.Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [cell error detected].
        /// </summary>
        /// <value><c>true</c> if [cell error detected]; otherwise, <c>false</c>.</value>
        public bool CellErrorDetected { get; set; }

        /// <summary>
        /// Gets or sets the index of the result workbook.
        /// </summary>
        /// <value>The index of the result workbook.</value>
        public int ResultWorkbookIndex { get; set; }

        /// <summary>
        /// Enum CellDecorationType
        /// </summary>
        public enum CellDecorationType
        {
            String,
            WholeNumber,
            FractionalNumber,
            WholeMoney,
            FractionalMoney,
            Percent
        }
        /// <summary>
        /// This is a cache filled by GetWorkSheet. It is not cleared when ResultWorkbookIndex
        /// changes, so entries can point to sheets of the earlier workbook.
        /// </summary>
        public Dictionary<string, IWorksheet> RangeSheetList;
    }

    public class ReportNodeData
    {
        public string PageName { get; set; }
        public string HelpURL { get; set; }

        public ReportNodeData(string pageName, string helpUrl)
        {
            PageName = pageName;
            HelpURL = helpUrl;
        }
    }

}
