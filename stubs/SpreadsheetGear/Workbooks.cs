// Stand-in for the SpreadsheetGear workbook API: workbook sets, sheets, cells and names kept in NPOI workbooks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using NPOI.HSSF.UserModel;
using NPOI.SS;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace SpreadsheetGear
{
    public enum Calculation { Automatic, Manual, SemiAutomatic }

    public static class Factory
    {
        public static IWorkbookSet GetWorkbookSet() => new WorkbookSet();
    }

    public interface IWorkbookSet
    {
        IWorkbooks Workbooks { get; }
        Calculation Calculation { get; set; }
        bool CalculationOnDemand { get; set; }
        bool Iteration { get; set; }
        double MaxChange { get; set; }
        int MaxIterations { get; set; }
        int MaxRecursions { get; set; }
        void Calculate();
        void CalculateFull();
        void GetLock();
        void ReleaseLock();
    }

    public interface IWorkbooks
    {
        IWorkbook this[int index] { get; }
        IWorkbook this[string name] { get; }
        int Count { get; }
        IWorkbook OpenFromMemory(byte[] buffer);
    }

    public interface IWorkbook
    {
        IWorkbookSet WorkbookSet { get; }
        IWorksheets Worksheets { get; }
        INames Names { get; }
        string FullName { get; set; }
        string Name { get; }
    }

    public interface IWorksheets
    {
        IWorksheet this[int index] { get; }
        IWorksheet this[string name] { get; }
        int Count { get; }
    }

    public interface IWorksheet
    {
        string Name { get; }
        IRange Cells { get; }
        IRange UsedRange { get; }
    }

    public interface INames
    {
        IName this[string name] { get; }
    }

    public interface IName
    {
        IRange RefersToRange { get; }
    }

    public interface IRange
    {
        IRange this[int row, int column] { get; }
        IRange this[string address] { get; }
        IWorksheet Worksheet { get; }
        int Row { get; }
        int Column { get; }
        int RowCount { get; }
        int ColumnCount { get; }
        string Address { get; }
        object Value { get; set; }
        string Text { get; }
        string Formula { get; set; }
        void Clear();
    }

    internal class WorkbookSet : IWorkbookSet, IWorkbooks
    {
        private readonly List<Workbook> books = new List<Workbook>();
        private readonly object setLock = new object();
        private bool environmentReady;
        internal bool Dirty;

        public IWorkbooks Workbooks => this;
        public Calculation Calculation { get; set; } = Calculation.Automatic;
        public bool CalculationOnDemand { get; set; }
        // NPOI evaluates without iterating circular references; the limits are kept for the callers.
        public bool Iteration { get; set; }
        public double MaxChange { get; set; } = 0.001;
        public int MaxIterations { get; set; } = 100;
        public int MaxRecursions { get; set; } = 128;

        public IWorkbook this[int index] => books[index];
        public IWorkbook this[string name] => books.FirstOrDefault(b => string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase));
        public int Count => books.Count;

        public IWorkbook OpenFromMemory(byte[] buffer)
        {
            // A binary workbook starts with the compound-file signature; anything else is the text form.
            var binary = buffer.Length > 4 && buffer[0] == 0xD0 && buffer[1] == 0xCF && buffer[2] == 0x11 && buffer[3] == 0xE0;
            var book = new Workbook(this, binary ? new HSSFWorkbook(new MemoryStream(buffer)) : TextWorkbook.Read(buffer), "Book" + (books.Count + 1));
            books.Add(book);
            NamesChanged();
            return book;
        }

        // Formulas of one book may refer to another book of the set by its file name.
        internal void NamesChanged() { environmentReady = false; }

        internal HSSFFormulaEvaluator Evaluator(Workbook book)
        {
            if (!environmentReady)
            {
                var named = books.GroupBy(b => b.Name, StringComparer.OrdinalIgnoreCase).Select(g => g.First()).ToList();
                if (named.Count > 1)
                    HSSFFormulaEvaluator.SetupEnvironment(named.Select(b => b.Name).ToArray(), named.Select(b => b.Evaluator).ToArray());
                environmentReady = true;
            }
            if (Dirty)
            {
                books.ForEach(b => b.Evaluator.ClearAllCachedResultValues());
                Dirty = false;
            }
            return book.Evaluator;
        }

        public void Calculate()
        {
            foreach (var book in books)
                Evaluator(book).EvaluateAll();
        }

        public void CalculateFull()
        {
            Dirty = true;
            Calculate();
        }

        public void GetLock() => Monitor.Enter(setLock);

        public void ReleaseLock()
        {
            if (Monitor.IsEntered(setLock))
                Monitor.Exit(setLock);
        }
    }

    internal class Workbook : IWorkbook, IWorksheets, INames
    {
        private readonly WorkbookSet set;
        private string fullName;
        internal readonly HSSFWorkbook Book;
        internal readonly HSSFFormulaEvaluator Evaluator;
        internal readonly DataFormatter Formatter = new DataFormatter();
        private ICellStyle dateStyle;

        internal Workbook(WorkbookSet set, HSSFWorkbook book, string name)
        {
            this.set = set;
            Book = book;
            Evaluator = new HSSFFormulaEvaluator(book);
            fullName = name;
        }

        internal WorkbookSet Set => set;

        internal ICellStyle DateStyle
        {
            get
            {
                if (dateStyle == null)
                {
                    dateStyle = Book.CreateCellStyle();
                    dateStyle.DataFormat = Book.CreateDataFormat().GetFormat("m/d/yyyy");
                }
                return dateStyle;
            }
        }

        public IWorkbookSet WorkbookSet => set;
        public IWorksheets Worksheets => this;
        public INames Names => this;
        public string Name => Path.GetFileName(fullName);

        public string FullName
        {
            get => fullName;
            set { fullName = value; set.NamesChanged(); }
        }

        public IWorksheet this[int index] => new Worksheet(this, Book.GetSheetAt(index));

        public IWorksheet this[string name]
        {
            get
            {
                var sheet = Book.GetSheet(name);
                return sheet == null ? null : new Worksheet(this, sheet);
            }
        }

        public int Count => Book.NumberOfSheets;

        IName INames.this[string name]
        {
            get
            {
                var definedName = Book.GetName(name);
                return definedName == null ? null : new Name(this, definedName);
            }
        }
    }

    internal class Name : IName
    {
        private readonly Workbook book;
        private readonly NPOI.SS.UserModel.IName name;

        internal Name(Workbook book, NPOI.SS.UserModel.IName name)
        {
            this.book = book;
            this.name = name;
        }

        public IRange RefersToRange
        {
            get
            {
                // A name holding a constant or a formula, not a range, has no range.
                try
                {
                    var area = new AreaReference(name.RefersToFormula, SpreadsheetVersion.EXCEL97);
                    var first = area.FirstCell;
                    var sheet = first.SheetName != null ? book.Book.GetSheet(first.SheetName) : book.Book.GetSheetAt(Math.Max(name.SheetIndex, 0));
                    if (sheet == null)
                        return null;
                    return new Range(new Worksheet(book, sheet), first.Row, first.Col, area.LastCell.Row - first.Row + 1, area.LastCell.Col - first.Col + 1);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }
    }

    internal class Worksheet : IWorksheet
    {
        internal readonly Workbook Book;
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook book, ISheet sheet)
        {
            Book = book;
            Sheet = sheet;
        }

        public string Name => Sheet.SheetName;
        public IRange Cells => new Range(this, 0, 0, SpreadsheetVersion.EXCEL97.MaxRows, SpreadsheetVersion.EXCEL97.MaxColumns);

        public IRange UsedRange
        {
            get
            {
                int firstCol = int.MaxValue, lastCol = -1;
                for (var r = Sheet.FirstRowNum; r <= Sheet.LastRowNum; r++)
                {
                    var row = Sheet.GetRow(r);
                    if (row == null || row.LastCellNum <= 0)
                        continue;
                    firstCol = Math.Min(firstCol, row.FirstCellNum);
                    lastCol = Math.Max(lastCol, row.LastCellNum - 1);
                }
                if (lastCol < 0)
                    return new Range(this, 0, 0, 1, 1);
                return new Range(this, Sheet.FirstRowNum, firstCol, Sheet.LastRowNum - Sheet.FirstRowNum + 1, lastCol - firstCol + 1);
            }
        }
    }

    internal class Range : IRange
    {
        private readonly Worksheet sheet;

        internal Range(Worksheet sheet, int row, int column, int rowCount, int columnCount)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            RowCount = rowCount;
            ColumnCount = columnCount;
        }

        public IWorksheet Worksheet => sheet;
        public int Row { get; }
        public int Column { get; }
        public int RowCount { get; }
        public int ColumnCount { get; }

        // Row and column are 0-based and relative to this range's top-left cell.
        public IRange this[int row, int column] => new Range(sheet, Row + row, Column + column, 1, 1);

        public IRange this[string address]
        {
            get
            {
                if (address.Contains(":"))
                {
                    var area = new AreaReference(address, SpreadsheetVersion.EXCEL97);
                    return new Range(sheet, Row + area.FirstCell.Row, Column + area.FirstCell.Col,
                        area.LastCell.Row - area.FirstCell.Row + 1, area.LastCell.Col - area.FirstCell.Col + 1);
                }
                var cell = new CellReference(address);
                return new Range(sheet, Row + cell.Row, Column + cell.Col, 1, 1);
            }
        }

        public string Address
        {
            get
            {
                var first = new CellReference(Row, Column, true, true).FormatAsString();
                if (RowCount == 1 && ColumnCount == 1)
                    return first;
                return first + ":" + new CellReference(Row + RowCount - 1, Column + ColumnCount - 1, true, true).FormatAsString();
            }
        }

        private ICell GetCell(bool create)
        {
            var row = sheet.Sheet.GetRow(Row);
            if (row == null)
            {
                if (!create)
                    return null;
                row = sheet.Sheet.CreateRow(Row);
            }
            var cell = row.GetCell(Column);
            if (cell == null && create)
                cell = row.CreateCell(Column);
            return cell;
        }

        private IEnumerable<ICell> AllCells(bool create)
        {
            for (var r = 0; r < RowCount; r++)
                for (var c = 0; c < ColumnCount; c++)
                {
                    var cell = ((Range)this[r, c]).GetCell(create);
                    if (cell != null)
                        yield return cell;
                }
        }

        private CellValue Evaluate(ICell cell) => sheet.Book.Set.Evaluator(sheet.Book).Evaluate(cell);

        public object Value
        {
            get
            {
                var cell = GetCell(false);
                if (cell == null)
                    return null;
                if (cell.CellType != CellType.Formula)
                    return ToValue(cell.CellType, () => cell.NumericCellValue, () => cell.StringCellValue, () => cell.BooleanCellValue, () => cell.ErrorCellValue);
                var result = Evaluate(cell);
                return ToValue(result.CellType, () => result.NumberValue, () => result.StringValue, () => result.BooleanValue, () => (byte)result.ErrorValue);
            }
            set
            {
                sheet.Book.Set.Dirty = true;
                foreach (var cell in AllCells(value != null))
                {
                    if (cell.CellType == CellType.Formula || value == null)
                        cell.SetCellType(CellType.Blank);
                    switch (value)
                    {
                        case null:
                            break;
                        case string s:
                            // A leading apostrophe only marks the entry as text.
                            cell.SetCellValue(s.StartsWith("'") ? s.Substring(1) : s);
                            break;
                        case bool b:
                            cell.SetCellValue(b);
                            break;
                        case DateTime d:
                            // A date is kept as its serial number and shown with a date format.
                            cell.SetCellValue(d.ToOADate());
                            cell.CellStyle = sheet.Book.DateStyle;
                            break;
                        default:
                            cell.SetCellValue(Convert.ToDouble(value));
                            break;
                    }
                }
            }
        }

        private static object ToValue(CellType type, Func<double> number, Func<string> text, Func<bool> flag, Func<byte> error)
        {
            switch (type)
            {
                case CellType.Numeric: return number();
                case CellType.String: return text();
                case CellType.Boolean: return flag();
                case CellType.Error: return FormulaError.ForInt(error()).String;
                default: return null;
            }
        }

        public string Text
        {
            get
            {
                var cell = GetCell(false);
                if (cell == null)
                    return "";
                var book = sheet.Book;
                return book.Formatter.FormatCellValue(cell, cell.CellType == CellType.Formula ? book.Set.Evaluator(book) : null);
            }
        }

        public string Formula
        {
            get
            {
                var cell = GetCell(false);
                if (cell == null)
                    return "";
                return cell.CellType == CellType.Formula ? "=" + cell.CellFormula : Text;
            }
            set
            {
                if (value != null && value.StartsWith("="))
                {
                    sheet.Book.Set.Dirty = true;
                    foreach (var cell in AllCells(true))
                        cell.SetCellFormula(value.Substring(1));
                }
                else
                {
                    Value = value;
                }
            }
        }

        public void Clear()
        {
            sheet.Book.Set.Dirty = true;
            foreach (var cell in AllCells(false).ToList())
                cell.Row.RemoveCell(cell);
        }
    }
}
