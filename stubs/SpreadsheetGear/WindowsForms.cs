// Stand-in for SpreadsheetGear's Windows Forms controls: a grid of the active sheet's cells and a formula line.
using System;
using System.Windows.Forms;

namespace SpreadsheetGear.Windows.Forms
{
    public class WorkbookView : UserControl
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly ComboBox sheets = new ComboBox();
        private IWorkbook workbook;
        private IWorksheet worksheet;

        public WorkbookView()
        {
            grid.Dock = DockStyle.Fill;
            grid.VirtualMode = true;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.CellValueNeeded += (s, e) => e.Value = worksheet?.Cells[e.RowIndex, e.ColumnIndex].Text;
            grid.CurrentCellChanged += (s, e) => ActiveCellChanged?.Invoke(this, EventArgs.Empty);
            grid.RowPostPaint += (s, e) => TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.Font,
                new System.Drawing.Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height), grid.ForeColor);
            sheets.Dock = DockStyle.Bottom;
            sheets.DropDownStyle = ComboBoxStyle.DropDownList;
            sheets.SelectedIndexChanged += (s, e) => ActiveWorksheet = workbook?.Worksheets[sheets.SelectedIndex];
            Controls.Add(grid);
            Controls.Add(sheets);
        }

        /// <summary>Saved view settings of the designer; kept as given.</summary>
        public string WorkbookSetState { get; set; }

        public event EventHandler ActiveCellChanged;

        public IWorkbook ActiveWorkbook
        {
            get => workbook;
            set
            {
                workbook = value;
                sheets.Items.Clear();
                for (var i = 0; i < (value?.Worksheets.Count ?? 0); i++)
                    sheets.Items.Add(value.Worksheets[i].Name);
                if (sheets.Items.Count > 0)
                    sheets.SelectedIndex = 0;
                else
                    ActiveWorksheet = null;
            }
        }

        public IWorksheet ActiveWorksheet
        {
            get => worksheet;
            set
            {
                worksheet = value;
                var used = value?.UsedRange;
                grid.Rows.Clear();
                grid.ColumnCount = used == null ? 0 : used.Column + used.ColumnCount;
                for (var c = 0; c < grid.ColumnCount; c++)
                    grid.Columns[c].HeaderText = value.Cells[0, c].Address.Split('$')[1];
                grid.RowCount = used == null ? 0 : used.Row + used.RowCount;
                grid.Invalidate();
            }
        }

        public IRange ActiveCell
        {
            get
            {
                var current = grid.CurrentCell;
                return worksheet == null || current == null ? null : worksheet.Cells[current.RowIndex, current.ColumnIndex];
            }
        }
    }

    public class FormulaBar : UserControl
    {
        private readonly TextBox address = new TextBox();
        private readonly TextBox formula = new TextBox();
        private WorkbookView view;

        public FormulaBar()
        {
            address.Dock = DockStyle.Left;
            address.Width = 60;
            address.ReadOnly = true;
            formula.Dock = DockStyle.Fill;
            formula.ReadOnly = true;
            Controls.Add(formula);
            Controls.Add(address);
        }

        public WorkbookView WorkbookView
        {
            get => view;
            set
            {
                if (view != null)
                    view.ActiveCellChanged -= ShowActiveCell;
                view = value;
                if (view != null)
                    view.ActiveCellChanged += ShowActiveCell;
                ShowActiveCell(this, EventArgs.Empty);
            }
        }

        private void ShowActiveCell(object sender, EventArgs e)
        {
            var cell = view?.ActiveCell;
            address.Text = cell?.Address.Replace("$", "") ?? "";
            formula.Text = cell?.Formula ?? "";
        }
    }
}
