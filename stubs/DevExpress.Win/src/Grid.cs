// Stand-in for the screen library's grid: a DataGridView shown through grid views, columns, bands and summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText }
    public enum ColumnFilterMode { Value, DisplayText }
    public enum FormatConditionEnum { None, Less }

    /// <summary>
    /// The grid: a DataGridView bound to DataSource/DataMember. Its MainView decides the columns it shows;
    /// row handles are positions in the bound list (the order the grid shows).
    /// </summary>
    public class GridControl : DataGridView
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        BaseView mainView;
        public GridControl() { AutoGenerateColumns = false; AllowUserToAddRows = false; AllowUserToDeleteRows = false; SelectionMode = DataGridViewSelectionMode.FullRowSelect; MultiSelect = false; DataError += (s, e) => e.ThrowException = false; }
        // The columns are filled to the grid's width at once: a page that binds on Enter does so inside the user's click, which then lands in the column drawn under it.
        public new object DataSource { get => base.DataSource; set { PostEditedRow(); base.DataSource = value; SyncView(); PerformLayout(); } }
        // A row being added or edited is validated and ended before the grid lets its list go, so a page that binds its grid again keeps what was typed.
        void PostEditedRow() { if (mainView is ColumnView view && view.GetFocusedRow() is DataRowView row && (row.IsNew || row.IsEdit)) view.UpdateCurrentRow(); }
        public new string DataMember { get => base.DataMember; set { base.DataMember = value ?? ""; SyncView(); } }
        public BaseView MainView { get => mainView; set { mainView = value; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value?.SetGridControl(this); SyncView(); } }
        public BaseView DefaultView => mainView;
        public BaseView FocusedView => mainView;
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public bool ShowOnlyPredefinedDetails { get; set; }
        public object MenuManager { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();
        public event KeyPressEventHandler EditorKeyPress;
        internal void RaiseEditorKeyPress(object sender, KeyPressEventArgs e) => EditorKeyPress?.Invoke(sender, e);
        public void RefreshDataSource() { (BindingContextManager() as CurrencyManager)?.Refresh(); Refresh(); }
        internal BindingManagerBase BindingContextManager() => DataSource != null && BindingContext != null ? BindingContext[DataSource, DataMember] : null;
        internal void SyncView() { (mainView as GridView)?.SyncColumns(); Listen(); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); SyncView(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Listen(); }
        // Mono tells Enter again each time the focus moves between the grid and its cell editor: the grid is entered once until it is left.
        bool entered;
        protected override void OnEnter(EventArgs e) { if (entered) return; entered = true; base.OnEnter(e); }
        protected override void OnLeave(EventArgs e) { entered = false; base.OnLeave(e); }
        internal void Hidden() => entered = false;
        // Mono's grid adds a row for each ItemAdded the list tells, also for the one a data view tells again as it ends a new row's edit: rows that outnumber the list are made again from it. Mono binds again (and listens anew) when the handle is made or a column added, so the grid listens again after it, to count the rows Mono has added.
        CurrencyManager listened;
        void Listen() { if (listened != null) { listened.ListChanged -= ListChanged; listened.MetaDataChanged -= MetaDataChanged; } listened = BindingContextManager() as CurrencyManager; if (listened != null) { listened.ListChanged += ListChanged; listened.MetaDataChanged += MetaDataChanged; } }
        // A binding source given another list (a page sets its DataSource) first tells that its fields changed: Mono's grid then makes its rows again and moves to the list's old position, which may lie past them (ending the program). The list is reset before, which brings its position into it.
        void MetaDataChanged(object sender, EventArgs e) { if (listened.Position >= listened.Count) listened.Refresh(); }
        // An edit that moves the focused row in the sorted list keeps the focus on that row, as the pages expect (Mono's list manager keeps the place instead).
        void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemAdded && Rows.Count - (AllowUserToAddRows ? 1 : 0) > listened.Count) listened.Refresh();
            if (e.ListChangedType == ListChangedType.ItemMoved && e.OldIndex == listened.Position) listened.Position = e.NewIndex;
        }
        // A row being added is posted before the cell leaves it for another row (not when the list moved first): the list tells the row again as its edit ends and the grid's rows are made again, which Mono's grid does not survive in the middle of a move. The cell then goes to the row it was sent to, wherever the sort put it.
        // Mono puts the list on the row the current cell goes to: the new-item row is one past the list's end, which the list takes as its last row, and the grid follows the list there. The cell goes to the last row first, so the list stays put and the new-item row keeps the cell. Mono counts the grid's last row as the new-item row also while it binds, before it adds that row: only a row past the list's end is taken for it, so binding again does not end the edit of a row the list stays on (a refused new row).
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (rowIndex >= 0 && rowIndex != CurrentCellAddress.Y && listened != null && rowIndex != listened.Position && mainView is ColumnView view && view.GetFocusedRow() is DataRowView adding && adding.IsNew)
            {
                object target = rowIndex < listened.Count ? listened.List[rowIndex] : null;
                if (!view.UpdateCurrentRow()) return false;
                rowIndex = target == null ? NewRowIndex : listened.List.IndexOf(target);
            }
            int last = rowIndex - 1;
            if (last >= 0 && rowIndex == NewRowIndex && rowIndex >= BindingContextManager()?.Count && CurrentCellAddress.Y != last && CurrentCellAddress.Y != rowIndex && !base.SetCurrentCellAddressCore(columnIndex, last, setAnchorCellAddress, validateCurrentCell, throughMouseClick)) return false;
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }
        // The grid's new-item row only takes the focus; the view adds the row (raising InitNewRow) when an edit begins on it, and the edit goes to that row.
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e) { }
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || !Rows[e.RowIndex].IsNewRow || !(mainView is ColumnView view)) { base.OnCellBeginEdit(e); return; }
            e.Cancel = true;
            view.AddNewRow();
            if (CurrentRow == null || CurrentRow.IsNewRow) return;
            CurrentCell = CurrentRow.Cells[e.ColumnIndex];
            BeginEdit(true);
        }
        // Mono moves the cell on a key or a click in steps (a row being added is posted, the list moves, then Mono selects the row it aimed at): the view tells its focused row once the move is done, so a handler that deletes rows (the age-change pages' sweep of rows left at age 0) does not take away the row Mono then selects.
        // A handler that deletes rows above moves the list, which the grid follows off the new-item row: the cell goes back there.
        internal bool Moving { get; private set; }
        void Move(Action move)
        {
            bool outer = !Moving; Moving = true;
            try { move(); }
            finally
            {
                if (outer)
                {
                    Moving = false;
                    int column = CurrentRow != null && CurrentRow.IsNewRow ? CurrentCell.ColumnIndex : -1;
                    (mainView as ColumnView)?.CheckFocusedRow();
                    if (column >= 0 && NewRowIndex >= 0 && CurrentRow != null && !CurrentRow.IsNewRow) CurrentCell = Rows[NewRowIndex].Cells[column];
                }
            }
        }
        protected override void OnMouseDown(MouseEventArgs e) => Move(() => base.OnMouseDown(e));
        // Escape on the row the view added (Mono's grid cancels only the new-item row it added itself) cancels the row: it leaves the list, and the list keeps a row it has.
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Escape || !(mainView is ColumnView view) || !(view.GetFocusedRow() is DataRowView row) || !row.IsNew) { bool done = false; Move(() => done = base.ProcessDataGridViewKey(e)); return done; }
            view.CancelUpdateCurrentRow();
            return true;
        }
        // A list that cannot grow (a page shows a plain row array and binds an addable list once the grid is entered) gets no new-item row from the grid: the view's '*' row is drawn below the rows all the same.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!(mainView is GridView view) || !view.ShowsNewItemRow || NewRowIndex >= 0 || !(listened?.List is IList list) || !list.IsFixedSize) return;
            int top = Rows.Count > 0 ? GetRowDisplayRectangle(Rows.Count - 1, false).Bottom : (ColumnHeadersVisible ? ColumnHeadersHeight : 0) + 1;
            if (top == 0) return;
            var row = new Rectangle(1, top, RowHeadersVisible ? RowHeadersWidth - 1 : 0, RowTemplate.Height - 1);
            using (var pen = new Pen(GridColor)) using (var back = new SolidBrush(DefaultCellStyle.BackColor)) using (var header = new SolidBrush(RowHeadersDefaultCellStyle.BackColor))
            {
                if (RowHeadersVisible) { e.Graphics.FillRectangle(header, row); e.Graphics.DrawRectangle(pen, row); TextRenderer.DrawText(e.Graphics, "*", Font, row, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter); }
                foreach (DataGridViewColumn c in Columns)
                {
                    var cell = GetColumnDisplayRectangle(c.Index, false);
                    if (cell.Width == 0) continue;
                    row = new Rectangle(cell.X, row.Y, cell.Width - 1, row.Height);
                    e.Graphics.FillRectangle(back, row);
                    e.Graphics.DrawRectangle(pen, row);
                    if (c is DataGridViewButtonColumn button) { ControlPaint.DrawButton(e.Graphics, Rectangle.Inflate(row, -1, -1), ButtonState.Normal); TextRenderer.DrawText(e.Graphics, button.Text, Font, row, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter); }
                }
            }
        }
    }

    /// <summary>A look-up column: its cells take the text of one of the look-up's rows as that row's key, as the look-up editor does (Mono's grid raises no CellParsing); a text the look-up does not list is refused, and the cell keeps its value.</summary>
    internal class LookUpColumn : DataGridViewTextBoxColumn { public LookUpColumn() { CellTemplate = new LookUpCell(); } }
    internal class LookUpCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            => (OwningColumn?.Tag as GridColumn)?.ColumnEdit is RepositoryItemLookUpEditBase lookUp ? lookUp.GetKeyValueByDisplayText(Convert.ToString(formattedValue)) ?? Value : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
    }

    public class EmbeddedNavigator { public Padding Margin { get; set; } }

    public class ViewRepositoryCollection : CollectionBase
    {
        public BaseView this[int index] => (BaseView)List[index];
        public int Add(BaseView view) => List.Add(view);
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!List.Contains(v)) List.Add(v); }
        public bool Contains(BaseView view) => view == null || List.Contains(view);
    }

    /// <summary>A summary of one field over the rows: sum, count, min, max or average.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        internal ColumnView View { get; set; }
        public object SummaryValue => View == null ? null : View.CalcSummary(SummaryType, FieldName);
        public string GetDisplayText(object value, bool isFooter) => string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : string.Format(DisplayFormat, value);
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }
    public class GridSummaryItemCollection : CollectionBase
    {
        public GridSummaryItem this[int index] => (GridSummaryItem)List[index];
        public int Add(GridSummaryItem item) => List.Add(item);
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) List.Add(i); }
    }

    /// <summary>A rule that gives a column's cells an appearance when their value meets a condition.</summary>
    public class StyleFormatCondition
    {
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Value1 { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>True when a cell value is less than Value1 (compared as Value1's type, else as text).</summary>
        public bool Check(object value)
        {
            if (value == null || value is DBNull || Value1 == null) return false;
            int cmp;
            try { cmp = Comparer.Default.Compare(Convert.ChangeType(value, Value1.GetType()), Value1); }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is ArgumentException) { cmp = string.CompareOrdinal(Convert.ToString(value), Convert.ToString(Value1)); }
            return Condition == FormatConditionEnum.Less && cmp < 0;
        }
    }
    public class StyleFormatConditionCollection : CollectionBase
    {
        public StyleFormatCondition this[int index] => (StyleFormatCondition)List[index];
        public int Add(StyleFormatCondition condition) => List.Add(condition);
        public void AddRange(StyleFormatCondition[] conditions) { foreach (var c in conditions) List.Add(c); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool AllowGroup { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }
    public class OptionsColumnFilter { public bool AllowFilter { get; set; } = true; public bool AllowAutoFilter { get; set; } = true; }

    /// <summary>A column of a grid view: the bound field, its caption, width, editor and format.</summary>
    public class GridColumn
    {
        bool visible = true; int visibleIndex = -1; string caption;
        internal ColumnView View { get; set; }
        void Changed() => View?.OnColumnChanged();
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get => caption ?? FieldName; set { caption = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0 && View != null) visibleIndex = View.Columns.Count; if (!value) visibleIndex = -1; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ColumnSortOrder SortOrder { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public ColumnFilterMode FilterMode { get; set; }
        public int GroupIndex { get; set; } = -1;
        public FixedStyle Fixed { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public string FieldNameSortGroup { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ColumnView.GridColumnSummaryCollection Summary { get; } = new ColumnView.GridColumnSummaryCollection();
        public GridColumnSummaryItem SummaryItem { get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem { FieldName = FieldName }); var s = Summary[0]; s.View = View; if (s.FieldName == null) s.FieldName = FieldName; return s; } }
        public string SummaryText => SummaryItem.GetDisplayText(SummaryItem.SummaryValue, true);
        public override string ToString() => Caption;
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] => (GridColumn)List[index];
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public int Add(GridColumn column) => List.Add(column);
        public GridColumn Add() { var c = new GridColumn(); Add(c); return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) List.Add(c); }
        public void Remove(GridColumn column) => List.Remove(column);
        public int IndexOf(GridColumn column) => List.IndexOf(column);
        public bool Contains(GridColumn column) => List.Contains(column);
        public GridColumn ColumnByFieldName(string fieldName) => List.Cast<GridColumn>().FirstOrDefault(c => c.FieldName == fieldName);
        public GridColumn ColumnByName(string name) => List.Cast<GridColumn>().FirstOrDefault(c => c.Name == name);
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).View = view; view.OnColumnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).View = null; view.OnColumnChanged(); }
        protected override void OnClearComplete() => view.OnColumnChanged();
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }
    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        public void Add(GridColumn column, ColumnSortOrder sortOrder) => Add(new GridColumnSortInfo(column, sortOrder));
        public void AddRange(GridColumnSortInfo[] infos, int groupCount) => AddRange(infos);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell }
    public enum ShowFilterPanelMode { Default, Never }

    public class FocusedRowChangedEventArgs : EventArgs { public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; } public int PrevFocusedRowHandle { get; } public int FocusedRowHandle { get; } }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs { public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; } public int RowHandle { get; } public GridColumn Column { get; } public object Value { get; } }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class RowObjectEventArgs : EventArgs { public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; } public int RowHandle { get; } public object Row { get; } }
    public class ValidateRowEventArgs : RowObjectEventArgs { public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { } public bool Valid { get; set; } = true; public string ErrorText { get; set; } = ""; }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public class InvalidRowExceptionEventArgs : RowObjectEventArgs
    {
        public InvalidRowExceptionEventArgs(int rowHandle, object row, string errorText) : base(rowHandle, row) { ErrorText = errorText; }
        public string ErrorText { get; set; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
        public Exception Exception { get; set; }
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex) { Column = column; Value = value; DisplayText = displayText; ListSourceRowIndex = listSourceRowIndex; }
        public GridColumn Column { get; } public object Value { get; } public string DisplayText { get; set; } public int ListSourceRowIndex { get; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, bool isGetData) { Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; IsGetData = isGetData; }
        public GridColumn Column { get; } public int ListSourceRowIndex { get; } public object Row { get; } public bool IsGetData { get; } public object Value { get; set; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class ColumnViewOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public DefaultBoolean AllowDeleteRows { get; set; } public DefaultBoolean AllowAddRows { get; set; } public bool KeepGroupExpandedOnSorting { get; set; } = true; public EditorShowMode EditorShowMode { get; set; } public bool AllowIncrementalSearch { get; set; } public bool ImmediateUpdateRowPosition { get; set; } = true; public bool AutoUpdateTotalSummary { get; set; } = true; }

    /// <summary>Base of the views: owner grid, name, appearance and the plain control events.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        public GridControl GridControl { get => grid; set { if (value != null && value.MainView == null) value.MainView = this; else SetGridControl(value); } }
        internal virtual void SetGridControl(GridControl grid) { this.grid = grid; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string ViewCaption { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public bool IsFocusedView => GridControl != null && GridControl.ContainsFocus;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event EventHandler LostFocus;
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseLostFocus(EventArgs e) => LostFocus?.Invoke(this, e);
        public virtual void RefreshData() { GridControl?.RefreshDataSource(); }
        public void Focus() { GridControl?.Focus(); }
        public virtual void BeginInit() { }
        public virtual void EndInit() { GridControl?.SyncView(); }
    }

    /// <summary>A view with columns over the grid's rows: reads and writes cells, moves the focused row, validates rows.</summary>
    public class ColumnView : BaseView
    {
        public class GridColumnSummaryCollection : GridSummaryItemCollection { public new GridColumnSummaryItem this[int index] => (GridColumnSummaryItem)base[index]; }
        int lastFocused = GridControl.InvalidRowHandle, newRowHandle = GridControl.InvalidRowHandle, storedFocus;
        bool posting;
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ActiveFilter ActiveFilter { get; } = new ActiveFilter();
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler StartSorting;
        public event KeyPressEventHandler EditorKeyPress;
        public event EventHandler RowCountChanged;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        internal virtual void OnColumnChanged() { GridControl?.SyncView(); }

        DataGridView Grid => GridControl;
        internal IList List
        {
            get
            {
                if (GridControl?.DataSource == null) return null;
                var manager = GridControl.BindingContextManager() as CurrencyManager;
                return manager != null ? manager.List : ListBindingHelper.GetList(GridControl.DataSource, GridControl.DataMember) as IList;
            }
        }
        CurrencyManager Manager => GridControl?.BindingContextManager() as CurrencyManager;

        public int RowCount => List?.Count ?? 0;
        public int DataRowCount => RowCount;
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle || (rowHandle >= 0 && rowHandle == newRowHandle);
        public bool IsFirstRow => FocusedRowHandle == 0;
        public bool IsLastRow => FocusedRowHandle == RowCount - 1;
        int Handle(int rowHandle) => rowHandle == GridControl.NewItemRowHandle ? newRowHandle : rowHandle;

        public object GetRow(int rowHandle) { var list = List; rowHandle = Handle(rowHandle); return list != null && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null; }
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public int GetNextVisibleRow(int rowHandle) => rowHandle + 1 < RowCount ? rowHandle + 1 : GridControl.InvalidRowHandle;
        public int GetPrevVisibleRow(int rowHandle) => rowHandle > 0 ? rowHandle - 1 : GridControl.InvalidRowHandle;

        public int FocusedRowHandle
        {
            get { if (Grid == null || Manager == null) return RowCount > 0 ? Math.Min(storedFocus, RowCount - 1) : GridControl.InvalidRowHandle; return Manager.Count == 0 ? GridControl.InvalidRowHandle : Manager.Position; }
            set
            {
                value = Handle(value);
                if (value < 0 || value >= RowCount) return;
                if (Manager == null) { int prev = storedFocus; storedFocus = value; if (prev != value) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value)); return; }
                Manager.Position = value;
                if (Grid.Rows.Count > value && Grid.Columns.Count > 0) { var col = Grid.CurrentCell?.ColumnIndex ?? FirstVisibleColumn(); if (col >= 0) Grid.CurrentCell = Grid.Rows[value].Cells[col]; }
                CheckFocusedRow();
            }
        }
        int FirstVisibleColumn() { foreach (DataGridViewColumn c in Grid.Columns) if (c.Visible) return c.Index; return -1; }
        internal void CheckFocusedRow()
        {
            if (GridControl?.Moving == true) return;
            int current = FocusedRowHandle;
            if (current == lastFocused) return;
            int prev = lastFocused; lastFocused = current;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, current));
        }
        public GridColumn FocusedColumn
        {
            get => Grid?.CurrentCell == null ? null : Grid.Columns[Grid.CurrentCell.ColumnIndex].Tag as GridColumn;
            set { if (Grid == null || value == null) return; foreach (DataGridViewColumn c in Grid.Columns) if (c.Tag == value && Grid.CurrentCell != null && c.Visible) Grid.CurrentCell = Grid.Rows[Grid.CurrentCell.RowIndex].Cells[c.Index]; }
        }

        PropertyDescriptor Property(object row, string fieldName) => row == null || fieldName == null ? null : TypeDescriptor.GetProperties(row).Find(fieldName, true);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            var column = Columns.ColumnByFieldName(fieldName);
            if (column != null && column.UnboundType != UnboundColumnType.Bound && CustomUnboundColumnData != null)
            { var e = new CustomColumnDataEventArgs(column, Handle(rowHandle), row, true); CustomUnboundColumnData(this, e); return e.Value; }
            return Property(row, fieldName)?.GetValue(row);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var value = GetRowCellValue(rowHandle, column);
            string text = column?.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(value) : column?.DisplayFormat.GetDisplayText(value) ?? Convert.ToString(value);
            if (CustomColumnDisplayText == null || column == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(column, value, text, Handle(rowHandle)); CustomColumnDisplayText(this, e); return e.DisplayText;
        }
        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);

        /// <summary>Writes a cell of the bound row and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            var p = Property(row, fieldName);
            if (p == null) return;
            p.SetValue(row, value ?? DBNull.Value);
            GridControl?.InvalidateRow(Handle(rowHandle) < GridControl.Rows.Count ? Math.Max(0, Handle(rowHandle)) : 0);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value));
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column.FieldName, value);

        /// <summary>First row from startRowHandle whose cell in the column holds the value (compared as text when the types differ); the search runs at once, so no callback is called.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value, params OperationCompleted[] completed)
        {
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
            {
                var v = GetRowCellValue(i, column);
                if (Equals(v, value) || (v != null && value != null && !(v is DBNull) && Convert.ToString(v) == Convert.ToString(value))) return i;
            }
            return GridControl.InvalidRowHandle;
        }

        /// <summary>Adds a row to the bound list, focuses it and raises InitNewRow for it.</summary>
        public virtual void AddNewRow()
        {
            if (Manager == null) return;
            Grid.EndEdit();
            Manager.AddNew();
            newRowHandle = Manager.Position;
            CheckFocusedRow();
            OnInitNewRow(newRowHandle);
        }
        internal virtual void OnInitNewRow(int rowHandle) { }
        public void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            if (row is DataRowView drv) drv.Delete(); else if (row != null && List is IList list && !list.IsFixedSize) list.Remove(row);
            if (Handle(rowHandle) == newRowHandle) newRowHandle = GridControl.InvalidRowHandle;
            CheckFocusedRow();
        }
        public bool UpdateCurrentRow()
        {
            if (Manager == null) return true;
            if (!PostRow(FocusedRowHandle)) return false;
            // Inside a row check only the cell edit ends: the checked row keeps its place in a sorted list until the check passes.
            Grid.EndEdit(); if (posting) return true;
            // A posted row being added leaves the new-item row: the next focus notice tells it, also when the list keeps its place.
            if (GetFocusedRow() is DataRowView row && row.IsNew) lastFocused = GridControl.NewItemRowHandle;
            Manager.EndCurrentEdit(); newRowHandle = GridControl.InvalidRowHandle; return true;
        }
        public void CancelUpdateCurrentRow() { if (Manager == null) return; Grid.CancelEdit(); Manager.CancelCurrentEdit(); newRowHandle = GridControl.InvalidRowHandle; CheckFocusedRow(); }
        public void CloseEditor() { Grid?.EndEdit(); }
        public void HideEditor() { Grid?.CancelEdit(); }
        public void MoveFirst() => FocusedRowHandle = 0;
        public void MakeRowVisible(int rowHandle, bool invalidate = false) { if (Grid != null && rowHandle >= 0 && rowHandle < Grid.Rows.Count && Grid.Rows[rowHandle].Visible) Grid.FirstDisplayedScrollingRowIndex = rowHandle; }
        public void ClearSelection() { Grid?.ClearSelection(); }
        public void SelectRow(int rowHandle) { if (Grid != null && rowHandle >= 0 && rowHandle < Grid.Rows.Count) Grid.Rows[rowHandle].Selected = true; }
        public int SelectedRowsCount => Grid == null ? 0 : Grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Distinct().Count();
        public void ClearColumnsFilter() { ActiveFilter.Clear(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>Shows an error on the focused row's cell of the column (on the row when column is null).</summary>
        public void SetColumnError(GridColumn column, string errorText)
        {
            if (Grid == null || Grid.CurrentCell == null) return;
            var row = Grid.Rows[Grid.CurrentCell.RowIndex];
            if (column == null) { row.ErrorText = errorText; return; }
            foreach (DataGridViewColumn c in Grid.Columns) if (c.Tag == column) row.Cells[c.Index].ErrorText = errorText;
        }
        // Summary values are worked out when they are read, so there is nothing to bring up to date.
        public void UpdateTotalSummary() { }

        /// <summary>Sum or count of a field over the rows, or the total the CustomSummaryCalculate handlers make.</summary>
        internal object CalcSummary(SummaryItemType type, string fieldName)
        {
            var values = Enumerable.Range(0, RowCount).Select(i => GetRowCellValue(i, fieldName)).Where(v => v != null && !(v is DBNull)).ToList();
            switch (type)
            {
                case SummaryItemType.Count: return values.Count;
                // A double column sums to a double (the pages unbox it so); other numbers to a decimal.
                case SummaryItemType.Sum: return values.Count > 0 && values.All(v => v is double) ? (object)values.Sum(v => (double)v) : values.Sum(v => Convert.ToDecimal(v));
                case SummaryItemType.Custom:
                    var e = new CustomSummaryEventArgs { SummaryProcess = CustomSummaryProcess.Start };
                    CustomSummaryCalculate?.Invoke(this, e);
                    for (int i = 0; i < RowCount; i++) { e.SummaryProcess = CustomSummaryProcess.Calculate; e.RowHandle = i; CustomSummaryCalculate?.Invoke(this, e); }
                    e.SummaryProcess = CustomSummaryProcess.Finalize; CustomSummaryCalculate?.Invoke(this, e);
                    return e.TotalValue;
                default: return null;
            }
        }

        // Hooks from the grid control.
        internal bool PostRow(int rowHandle)
        {
            // A ValidateRow handler may post the row itself (CloseEditor, UpdateCurrentRow): that inner post is not validated again.
            if (rowHandle < 0 || ValidateRow == null || posting) return true;
            var e = new ValidateRowEventArgs(rowHandle, GetRow(rowHandle));
            posting = true;
            try { ValidateRow(this, e); } finally { posting = false; }
            if (e.Valid) return true;
            var ie = new InvalidRowExceptionEventArgs(rowHandle, e.Row, e.ErrorText);
            InvalidRowException?.Invoke(this, ie);
            switch (ie.ExceptionMode)
            {
                case ExceptionMode.Ignore: CancelUpdateCurrentRow(); return true;
                case ExceptionMode.ThrowException: throw new InvalidOperationException(ie.ErrorText);
                case ExceptionMode.NoAction: return false;
                // A page that marks the row invalid by its cells' errors leaves the row's error text empty: the box shows those errors.
                default: MessageBox.Show(!string.IsNullOrEmpty(ie.ErrorText) || rowHandle >= Grid.Rows.Count ? ie.ErrorText : string.Join(Environment.NewLine, Grid.Rows[rowHandle].Cells.Cast<DataGridViewCell>().Select(c => c.ErrorText).Where(t => !string.IsNullOrEmpty(t))), "Error"); return false;
            }
        }
        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value) => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value) => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        internal void RaiseEditorKeyPress(KeyPressEventArgs e) => EditorKeyPress?.Invoke(this, e);
        internal void RaiseRowCountChanged() => RowCountChanged?.Invoke(this, EventArgs.Empty);
        internal void RaiseStartSorting() => StartSorting?.Invoke(this, EventArgs.Empty);
        /// <summary>A typed value the cell cannot take: InvalidValueException decides whether the edit is kept (to correct) or dropped.</summary>
        internal bool KeepInvalidValue(object value, string errorText)
        {
            var e = new InvalidValueExceptionEventArgs(errorText, value);
            InvalidValueException?.Invoke(this, e);
            if (e.ExceptionMode == ExceptionMode.DisplayError || e.ExceptionMode == ExceptionMode.Default) MessageBox.Show(e.ErrorText, "Error");
            return e.ExceptionMode != ExceptionMode.Ignore;
        }
        internal string FormatCell(GridColumn column, object value, string text, int rowHandle)
        {
            if (CustomColumnDisplayText == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(column, value, text, rowHandle); CustomColumnDisplayText(this, e); return e.DisplayText;
        }
    }

    public class ColumnViewOptionsFilter { public bool AllowFilterEditor { get; set; } = true; public bool AllowColumnMRUFilterList { get; set; } = true; public bool AllowMRUFilterList { get; set; } = true; public bool ShowAllTableValuesInFilterPopup { get; set; } }
    public class ActiveFilter { public void Clear() { } }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Bottom }
    public enum GridMultiSelectMode { RowSelect, CellSelect }

    public class InitNewRowEventArgs : EventArgs { public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; } public int RowHandle { get; } }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public class RowClickEventArgs : MouseEventArgs { public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; } public int RowHandle { get; } public bool Handled { get; set; } }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class FooterCellCustomDrawEventArgs : EventArgs { public FooterCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, GridColumn column) { Graphics = graphics; Bounds = bounds; Column = column; Info.Bounds = bounds; Painter = new FooterCellPainter(this); } public FooterCellPainter Painter { get; } public Graphics Graphics { get; } public Rectangle Bounds { get; } public GridColumn Column { get; } public bool Handled { get; set; } public AppearanceObject Appearance { get; } = new AppearanceObject(); public GridFooterCellInfoArgs Info { get; } = new GridFooterCellInfoArgs(); }
    public class GridFooterCellInfoArgs { public string DisplayText { get; set; } public object Value { get; set; } public Rectangle Bounds { get; set; } }
    /// <summary>Draws a footer cell's display text in its bounds.</summary>
    public class FooterCellPainter { readonly FooterCellCustomDrawEventArgs args; internal FooterCellPainter(FooterCellCustomDrawEventArgs args) { this.args = args; } public void DrawObject(GridFooterCellInfoArgs info) => args.Appearance.DrawString(new DevExpress.Utils.Drawing.GraphicsCache(args.Graphics), info.DisplayText ?? "", info.Bounds); }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);
    public class CustomRowCellEditEventArgs : EventArgs { public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; } public int RowHandle { get; } public GridColumn Column { get; } public RepositoryItem RepositoryItem { get; set; } }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
    }
    public class GridOptionsCustomization { public bool AllowColumnMoving { get; set; } = true; public bool AllowColumnResizing { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool AllowGroup { get; set; } = true; public bool AllowSort { get; set; } = true; public bool AllowQuickHideColumns { get; set; } = true; public bool AllowBandMoving { get; set; } = true; }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableFooterMenu { get; set; } = true; public bool EnableGroupPanelMenu { get; set; } = true; }
    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; public bool ShowDetailTabs { get; set; } = true; public bool AllowExpandEmptyDetails { get; set; } public bool SmartDetailExpand { get; set; } = true; public bool AllowZoomDetail { get; set; } = true; }
    public class GridOptionsSelection { public bool MultiSelect { get; set; } public GridMultiSelectMode MultiSelectMode { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; }
    public class GridOptionsNavigation { public bool AutoFocusNewRow { get; set; } public bool EnterMoveNextColumn { get; set; } }
    public class GridOptionsHint { public bool ShowColumnHeaderHints { get; set; } = true; }
    public class GridOptionsPrint { public bool AutoWidth { get; set; } = true; public bool EnableAppearanceEvenRow { get; set; } public bool EnableAppearanceOddRow { get; set; } }

    /// <summary>Appearance of the parts of a grid view; plain holders.</summary>
    public class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    /// <summary>The table view: puts its columns on the grid control and turns the grid's events into view events.</summary>
    public class GridView : ColumnView
    {
        GridControl hooked; bool syncing; int rowCount;
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public int DetailHeight { get; set; } = 350;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public Rectangle CustomizationFormBounds { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public event InitNewRowEventHandler InitNewRow;
        public event RowClickEventHandler RowClick;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        internal override void OnInitNewRow(int rowHandle) => InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));
        public void SelectCell(int rowHandle, GridColumn column) { if (GridControl == null || rowHandle < 0 || rowHandle >= GridControl.Rows.Count) return; foreach (DataGridViewColumn c in GridControl.Columns) if (c.Tag == column) GridControl.Rows[rowHandle].Cells[c.Index].Selected = true; }

        internal override void SetGridControl(GridControl grid)
        {
            base.SetGridControl(grid);
            if (hooked == grid) return;
            hooked = grid;
            // The grid leaves its current cell before it removes all its rows; focus is told once they are gone, so a handler does not reset the rows mid-removal. A list reset removes the rows before it makes them again: focus is told once they follow the list (a handler that resets them in between leaves them twice).
            grid.CurrentCellChanged += (s, e) => { if (grid.CurrentCell != null || grid.Rows.Count == 0) CheckFocusedRow(); };
            grid.DataBindingComplete += (s, e) => CheckFocusedRow();
            grid.CellValueChanged += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0) RaiseCellValueChanged(e.RowIndex, grid.Columns[e.ColumnIndex].Tag as GridColumn, GetRowCellValue(e.RowIndex, grid.Columns[e.ColumnIndex].Tag as GridColumn)); };
            grid.CurrentCellDirtyStateChanged += (s, e) => { var c = grid.CurrentCell; if (c != null && grid.IsCurrentCellDirty) RaiseCellValueChanging(c.RowIndex, grid.Columns[c.ColumnIndex].Tag as GridColumn, c.EditedFormattedValue); };
            grid.RowValidating += (s, e) => { if (!syncing && (grid.IsCurrentRowDirty || IsNewItemRow(e.RowIndex)) && !PostRow(e.RowIndex)) e.Cancel = true; };
            grid.DataError += (s, e) => { if (e.Context.HasFlag(DataGridViewDataErrorContexts.Commit) && grid.IsCurrentCellInEditMode && KeepInvalidValue(grid.CurrentCell.EditedFormattedValue, e.Exception.Message)) e.Cancel = true; else grid.CancelEdit(); };
            grid.CellEndEdit += (s, e) => grid.Rows[e.RowIndex].ErrorText = "";
            grid.RowsAdded += (s, e) => RowsChanged(grid);
            grid.RowsRemoved += (s, e) => { RowsChanged(grid); if (rowCount == RowCount) CheckFocusedRow(); };
            grid.Sorted += (s, e) => RaiseStartSorting();
            grid.CellMouseClick += (s, e) => { if (e.RowIndex >= 0) RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex)); };
            grid.CellContentClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn && (grid.Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit is RepositoryItemButtonEdit b && b.Buttons.Count > 0) { FocusedRowHandle = e.RowIndex; b.RaiseButtonClick(this, b.Buttons[0]); b.RaiseClick(this); } };
            grid.CellFormatting += (s, e) => FormatCell(e);
            grid.EditingControlShowing += (s, e) => { e.Control.KeyPress -= EditorKeyPressed; e.Control.KeyPress += EditorKeyPressed; };
            grid.Click += (s, e) => RaiseClick(e);
            grid.DoubleClick += (s, e) => RaiseDoubleClick(e);
            grid.KeyDown += (s, e) => RaiseKeyDown(e);
            grid.KeyPress += (s, e) => RaiseKeyPress(e);
            grid.MouseDown += (s, e) => RaiseMouseDown(e);
            // The view loses the focus when it goes from the grid and its cell editor (Mono's grid loses it to its own editor too).
            grid.Leave += (s, e) => RaiseLostFocus(e);
        }
        // The row count leaves out the grid's new-item row, whose coming and going is not a change.
        void RowsChanged(GridControl grid)
        {
            int count = grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
            if (count == rowCount) return;
            rowCount = count;
            RaiseRowCountChanged();
        }
        void EditorKeyPressed(object sender, KeyPressEventArgs e) { RaiseEditorKeyPress(e); GridControl?.RaiseEditorKeyPress(GridControl, e); }
        void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(GridControl.Columns[e.ColumnIndex].Tag is GridColumn column) || GridControl.Columns[e.ColumnIndex] is DataGridViewButtonColumn || GridControl.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            // A cell's editor starts from its value, as the view's in-place editor does: Mono reads the editor's text back as the value, which a display text ("$0") is not.
            if (GridControl.Rows[e.RowIndex].Cells[e.ColumnIndex].IsInEditMode && !(column.ColumnEdit is RepositoryItemLookUpEditBase)) return;
            // An unbound column has no field in the row: its value is the one the view's CustomUnboundColumnData handlers give.
            var value = column.UnboundType != UnboundColumnType.Bound ? GetRowCellValue(e.RowIndex, column) : e.Value;
            // Mono formats a painted cell's text once more: text already made from a value that is no text is left as it is ("3.00%", not "3.00%%").
            if (value is string && !(GridControl.Rows[e.RowIndex].Cells[e.ColumnIndex].Value is string)) return;
            string text = column.ColumnEdit is RepositoryItemLookUpEditBase || column.ColumnEdit is RepositoryItemTextEdit t && !string.IsNullOrEmpty(t.DisplayFormat.FormatString) ? column.ColumnEdit.GetDisplayText(value) : column.DisplayFormat.GetDisplayText(value);
            e.Value = FormatCell(column, value, text, e.RowIndex);
            e.FormattingApplied = true;
            foreach (StyleFormatCondition c in FormatConditions)
                if (c.Column == column && c.Check(value) && !c.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = c.Appearance.ForeColor;
        }

        internal bool ShowsNewItemRow => OptionsView.NewItemRowPosition != NewItemRowPosition.None && !OptionsBehavior.ReadOnly && OptionsBehavior.Editable && OptionsBehavior.AllowAddRows != DefaultBoolean.False;

        /// <summary>Puts the view's options and columns (shown in VisibleIndex order) on the grid control.</summary>
        internal void SyncColumns()
        {
            var grid = GridControl;
            if (grid == null || syncing) return;
            syncing = true;
            try
            {
                bool readOnly = OptionsBehavior.ReadOnly || !OptionsBehavior.Editable;
                grid.ReadOnly = readOnly;
                grid.AllowUserToAddRows = ShowsNewItemRow;
                grid.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
                grid.MultiSelect = OptionsSelection.MultiSelect;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                grid.AutoGenerateColumns = Columns.Count == 0;
                if (Columns.Count > 0) SyncColumns(grid, readOnly);
            }
            catch (InvalidOperationException) { if (grid.IsHandleCreated) grid.BeginInvoke(new Action(SyncColumns)); }
            finally { syncing = false; }
        }
        void SyncColumns(GridControl grid, bool readOnly)
        {
            foreach (var stale in grid.Columns.Cast<DataGridViewColumn>().Where(c => !(c.Tag is GridColumn gc) || !Columns.Contains(gc)).ToList()) grid.Columns.Remove(stale);
            int order = 0;
            foreach (var column in Columns.Cast<GridColumn>().OrderBy(c => c.Visible && c.VisibleIndex >= 0 ? c.VisibleIndex : int.MaxValue).ToList())
            {
                var kind = column.ColumnEdit is RepositoryItemCheckEdit ? typeof(DataGridViewCheckBoxColumn) : column.ColumnEdit is RepositoryItemButtonEdit b && b.TextEditStyle == TextEditStyles.HideTextEditor && b.Buttons.Count > 0 ? typeof(DataGridViewButtonColumn) : column.ColumnEdit is RepositoryItemLookUpEditBase ? typeof(LookUpColumn) : typeof(DataGridViewTextBoxColumn);
                var dc = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
                if (dc != null && dc.GetType() != kind) { grid.Columns.Remove(dc); dc = null; }
                if (dc == null)
                {
                    dc = (DataGridViewColumn)Activator.CreateInstance(kind);
                    if (dc is DataGridViewButtonColumn bc) { var first = ((RepositoryItemButtonEdit)column.ColumnEdit).Buttons[0]; bc.Text = string.IsNullOrEmpty(first.Caption) ? DevExpress.XtraEditors.ButtonEdit.GlyphText(first.Kind) : first.Caption; bc.UseColumnTextForButtonValue = true; }
                    dc.Tag = column;
                    grid.Columns.Add(dc);
                }
                dc.Name = column.Name ?? column.FieldName;
                dc.DataPropertyName = column.FieldName;
                dc.HeaderText = column.OptionsColumn.ShowCaption ? column.Caption : "";
                dc.Width = Math.Max(column.Width, 5);
                dc.Visible = column.Visible && column.VisibleIndex >= 0;
                dc.DisplayIndex = order++;
                dc.ReadOnly = readOnly || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly || (column.ColumnEdit?.ReadOnly ?? false);
                dc.SortMode = OptionsCustomization.AllowSort && column.OptionsColumn.AllowSort != DefaultBoolean.False ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
            }
            var sort = SortInfo.FirstOrDefault(s => s.SortOrder != ColumnSortOrder.None) ?? Columns.Cast<GridColumn>().Where(c => c.SortOrder != ColumnSortOrder.None).Select(c => new GridColumnSortInfo(c, c.SortOrder)).FirstOrDefault();
            var sortColumn = sort == null ? null : grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == sort.Column);
            var direction = sort?.SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            if (sortColumn != null && grid.DataSource != null && List is IBindingList bl && bl.SupportsSorting && (grid.SortedColumn != sortColumn || grid.SortOrder != (direction == ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending)))
                grid.Sort(sortColumn, direction);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand { public bool AllowMove { get; set; } = true; public bool AllowSize { get; set; } = true; public bool FixedWidth { get; set; } public bool ShowCaption { get; set; } = true; public bool ShowInCustomizationForm { get; set; } = true; }

    /// <summary>A band: a caption over a group of columns; bands may hold child bands.</summary>
    public class GridBand
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int RowCount { get; set; } = 1;
        public object Tag { get; set; }
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; } = new GridBandCollection();
        public GridBand() { Columns = new GridBandColumnCollection(this); }
    }
    public class GridBandCollection : List<GridBand> { }
    public class GridBandColumnCollection : List<BandedGridColumn>
    {
        readonly GridBand band;
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn column) { column.OwnerBand = band; base.Add(column); }
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; set; }
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;
    }

    public class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
