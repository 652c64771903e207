// Stand-in for the screen library's editor settings (repository items), editor buttons, masks and editor event types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Down, Ellipsis, Delete, Plus, Undo, Combo, DropDown }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder, Flat, Simple }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum SearchMode { AutoComplete, OnlyInPopup }
    public enum CheckStyles { Standard, UserDefined, Style4, Style8 }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageLocation Location { get; set; }
        public bool EnableTransparency { get; set; } = true;
    }

    /// <summary>A button of a button editor: its kind, caption, size, place and state.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, new EditorButtonImageOptions { Image = image }, shortcut, null, null, null, null, toolTip, tag, superTip, ToolTipAnchor.Default) { }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearancePressed, AppearanceObject appearanceHovered, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, appearance, toolTip, tag, superTip, enableImageTransparency) { }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearancePressed, AppearanceObject appearanceHovered, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        { Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; Image = imageOptions?.Image; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
    }

    public class EditorButtonCollection : CollectionBase
    {
        public EditorButton this[int index] => (EditorButton)List[index];
        public int Add(EditorButton button) => List.Add(button);
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class ButtonPressedEventArgs : EventArgs { public ButtonPressedEventArgs(EditorButton button) { Button = button; } public EditorButton Button { get; } }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs { public ChangingEventArgs(object oldValue, object newValue) { NewValue = newValue; } public object NewValue { get; set; } }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) { ErrorText = errorText; Value = value; }
        public string ErrorText { get; set; }
        public object Value { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs { public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; } public object Value { get; } public string DisplayText { get; set; } }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ItemCheckEventArgs : EventArgs { public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; } public int Index { get; } public CheckState State { get; } }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    /// <summary>A column of a look-up editor's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        { FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { SortOrder = sortOrder; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder) { }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
    }
    public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { public LookUpColumnInfo this[string fieldName] => Find(c => c.FieldName == fieldName); }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description;
    }
    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        internal Action Changed;
        public new void Add(RadioGroupItem item) { base.Add(item); Changed?.Invoke(); }
        public new void AddRange(IEnumerable<RadioGroupItem> items) { base.AddRange(items); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
        public int GetItemIndexByValue(object value) => FindIndex(i => Equals(i.Value, value));
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        internal CheckState checkState;
        internal DevExpress.XtraEditors.BaseCheckedListBoxControl Owner;
        /// <summary>Check state; once the item is in a list it is the list's check state of it.</summary>
        public CheckState CheckState
        {
            get { int i = Owner == null ? -1 : Owner.BaseItems.IndexOf(this); return i < 0 ? checkState : Owner.GetItemCheckState(i); }
            set { checkState = value; int i = Owner == null ? -1 : Owner.BaseItems.IndexOf(this); if (i >= 0) Owner.SetItemCheckState(i, value); }
        }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    /// <summary>Items of a checked list: CheckedListBoxItems shown by the list, with their check state.</summary>
    public class CheckedListBoxItemCollection : IEnumerable
    {
        readonly DevExpress.XtraEditors.BaseCheckedListBoxControl owner;
        public CheckedListBoxItemCollection(DevExpress.XtraEditors.BaseCheckedListBoxControl owner) { this.owner = owner; }
        public int Count => owner.BaseItems.Count;
        public CheckedListBoxItem this[int index] => (CheckedListBoxItem)owner.BaseItems[index];
        public int Add(CheckedListBoxItem item) { int i = owner.BaseItems.Add(item); owner.SetItemCheckState(i, item.checkState); item.Owner = owner; return i; }
        public int Add(object value) => Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value, null));
        public int Add(object value, string description, CheckState checkState, bool enabled) => Add(new CheckedListBoxItem(value, description) { checkState = checkState, Enabled = enabled });
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) Add(i); }
        public void Clear() => owner.BaseItems.Clear();
        public void Remove(CheckedListBoxItem item) => owner.BaseItems.Remove(item);
        public IEnumerator GetEnumerator() => owner.BaseItems.GetEnumerator();
    }

    /// <summary>Items of a combo box editor; tells the owner when the list changes.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        internal Action Changed;
        public object this[int index] { get => List[index]; set => List[index] = value; }
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { foreach (var i in items) List.Add(i); }
        public void AddRange(ICollection items) { foreach (var i in items) List.Add(i); }
        public int IndexOf(object item) => List.IndexOf(item);
        public bool Contains(object item) => List.Contains(item);
        public void Insert(int index, object item) => List.Insert(index, item);
        public void Remove(object item) => List.Remove(item);
        protected override void OnClearComplete() => Changed?.Invoke();
        protected override void OnInsertComplete(int index, object value) => Changed?.Invoke();
        protected override void OnRemoveComplete(int index, object value) => Changed?.Invoke();
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, RegEx, Regular, Simple }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public System.Globalization.CultureInfo Culture { get; set; }
    }
    public class MaskSettings { }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor (or of a grid column's editor). Setters that change what is shown tell the owner.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Action Changed;
        bool readOnly;
        protected void OnChanged() => Changed?.Invoke();
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        public bool AllowFocused { get; set; } = true;
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;
        internal void RaiseClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyDown;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        /// <summary>Display text of a value: the display format, then the CustomDisplayText handlers.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            string text = editValue == null || editValue is DBNull ? NullText : DisplayFormat.GetDisplayText(editValue);
            if (CustomDisplayText == null) return text;
            var e = new CustomDisplayTextEventArgs(editValue, text);
            CustomDisplayText(this, e);
            return e.DisplayText;
        }
        public virtual void BeginInit() { }
        public virtual void EndInit() { OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar; CharacterCasing casing;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, EditorButton button) => ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public ShowDropDown ShowDropDown { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public PopupWidthMode PopupWidthMode { get; set; }
        public bool ShowCloseButton { get; set; }
        public event CancelEventHandler QueryPopUp;
        internal bool RaiseQueryPopUp(object sender) { var e = new CancelEventArgs(); QueryPopUp?.Invoke(sender, e); return !e.Cancel; }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 6;
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d"; EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d"; }
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        ScrollBars scrollBars = ScrollBars.Vertical; bool wordWrap = true;
        public ScrollBars ScrollBars { get => scrollBars; set { scrollBars = value; OnChanged(); } }
        public bool WordWrap { get => wordWrap; set { wordWrap = value; OnChanged(); } }
        public int LinesCount { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
    }

    /// <summary>Look-up settings: the list (DataSource), the key column (ValueMember) and the shown column (DisplayMember).</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; IList enumerated; string displayMember = "", valueMember = "";
        /// <summary>A source that is only enumerable (a query) is listed once, when it is set, as the binding machinery copies it.</summary>
        public object DataSource { get => dataSource; set { dataSource = value; enumerated = value is IEnumerable e && !(value is IList) && !(value is IListSource) ? e.Cast<object>().ToList() : null; OnChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
        public int DropDownRows { get; set; } = 7;
        public SearchMode SearchMode { get; set; }
        public int SortColumnIndex { get; set; }

        /// <summary>The rows of the data source, as the binding machinery lists them.</summary>
        public IList GetRows()
        {
            if (dataSource == null) return new object[0];
            if (dataSource is IListSource ls) return ls.GetList();
            if (dataSource is IList l) return l;
            if (enumerated != null) return enumerated;
            return new object[0];
        }
        internal static object GetMember(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }
        static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            try { return Equals(Convert.ChangeType(a, b.GetType()), b); } catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { return false; }
        }
        public int GetIndexByKeyValue(object keyValue) { var rows = GetRows(); for (int i = 0; i < rows.Count; i++) if (SameValue(GetMember(rows[i], ValueMember), keyValue)) return i; return -1; }
        public object GetDataSourceRowByKeyValue(object keyValue) { int i = GetIndexByKeyValue(keyValue); return i < 0 ? null : GetRows()[i]; }
        public object GetDisplayValueByKeyValue(object keyValue) { var row = GetDataSourceRowByKeyValue(keyValue); return row == null ? null : GetMember(row, DisplayMember); }
        public object GetKeyValueByDisplayText(string text) { foreach (var row in GetRows()) if (string.Equals(Convert.ToString(GetMember(row, DisplayMember)), text, StringComparison.CurrentCultureIgnoreCase)) return GetMember(row, ValueMember); return null; }
        public override string GetDisplayText(object editValue)
        {
            var row = GetDataSourceRowByKeyValue(editValue);
            return row == null ? base.GetDisplayText(editValue == null || DisplayMember != ValueMember ? null : editValue) : DisplayFormat.GetDisplayText(GetMember(row, DisplayMember));
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object sender) => CheckedChanged?.Invoke(sender, EventArgs.Empty);
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
    }

    public class RepositoryItemProgressBar : RepositoryItem { public int Minimum { get; set; } public int Maximum { get; set; } = 100; public int Step { get; set; } = 10; }
    public class RepositoryItemMarqueeProgressBar : RepositoryItem { public bool Stopped { get; set; } }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public string Caption { get; set; }
        public bool SingleClick { get; set; }
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public event EventHandler ColorChanged;
        internal void RaiseColorChanged(object sender) => ColorChanged?.Invoke(sender, EventArgs.Empty);
    }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public int Add(RepositoryItem item) => List.Add(item);
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) List.Add(i); }
    }
}

namespace DevExpress.XtraEditors
{
    public enum PopupWidthMode { Default, UseEditorWidth }
}
