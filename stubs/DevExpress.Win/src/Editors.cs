// Stand-in for the screen library's editors and containers: thin subclasses of the Windows Forms controls they resemble.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Right, Bottom }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum ColumnAutoFilterMode { Default, Value, DisplayText }

    /// <summary>Program-wide editor settings; plain holders.</summary>
    public static class WindowsFormsSettings
    {
        public static DefaultBoolean AllowAutoFilterConditionChange { get; set; }
        public static ColumnAutoFilterMode ColumnAutoFilterMode { get; set; }
    }

    public class XtraForm : Form
    {
        /// <summary>Whether the title bar offers closing (the whole control box here).</summary>
        public bool CloseBox { get => ControlBox; set => ControlBox = value; }
        // Without a window manager Mono activates no window: a form shown and not activated by then is told it is, as the forms set their state on activation.
        bool activated;
        protected override void OnActivated(EventArgs e) { activated = true; base.OnActivated(e); }
        protected override void OnShown(EventArgs e) { base.OnShown(e); if (!activated) OnActivated(EventArgs.Empty); }
        // Mono's form lets go of its owner also when it is finalized (a dialog its code never disposed), laying the owner out on the finalizer thread, which ends the program: a finalized form touches nothing.
        protected override void Dispose(bool disposing) { if (disposing) base.Dispose(disposing); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public new BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A titled frame; with ShowCaption off the frame shows no title.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        string caption = ""; bool showCaption = true;
        public override string Text { get => caption; set { caption = value ?? ""; base.Text = showCaption ? caption : ""; } }
        public bool ShowCaption { get => showCaption; set { showCaption = value; Text = caption; } }
        public BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        // Mono's group box draws the title it reads from Text: without a caption only the frame is drawn.
        protected override void OnPaint(PaintEventArgs e) { if (showCaption) base.OnPaint(e); else ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid); }
    }

    public class SplitContainerControl : SplitContainer
    {
        public new BorderStyles BorderStyle { get; set; }
        public bool Horizontal { get => Orientation == Orientation.Vertical; set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        int pendingPosition;
        /// <summary>Splitter place; one set before the control is large enough is applied when it is.</summary>
        public int SplitterPosition { get => SplitterDistance; set { pendingPosition = value; ApplyPosition(); } }
        void ApplyPosition()
        {
            int size = Orientation == Orientation.Vertical ? Width : Height;
            if (pendingPosition > Panel1MinSize && pendingPosition < size - Panel2MinSize - SplitterWidth) { SplitterDistance = pendingPosition; pendingPosition = 0; }
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); if (pendingPosition > 0) ApplyPosition(); }
        public new SplitFixedPanel FixedPanel { get => (SplitFixedPanel)base.FixedPanel; set => base.FixedPanel = (FixedPanel)value; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Common part of the label: border style, look and feel, tooltips.</summary>
    public class BaseControl : Label
    {
        public new BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
    }

    public class LabelControl : BaseControl
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; } }
        public LineLocation LineLocation { get; set; }
        public Color LineColor { get; set; }
        public bool LineVisible { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl() { Cursor = Cursors.Hand; ForeColor = Color.Blue; }
        public event HyperlinkClickEventHandler HyperlinkClick;
        public bool LinkVisited { get; set; }
        protected override void OnClick(EventArgs e) { base.OnClick(e); HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = Text, Text = Text }); }
    }

    public class SimpleButtonImageOptions { public Image Image { get; set; } public ImageLocation Location { get; set; } public object ImageList { get; set; } public int ImageIndex { get; set; } = -1; }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }
        public BorderStyles ButtonStyle { get; set; }
        public bool AllowFocus { get; set; } = true;
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
    }

    public class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }
        public object MenuManager { get; set; }
        public void ShowDropDown() { if (DropDownControl is DevExpress.XtraBars.PopupMenu menu) menu.ShowPopup(PointToScreen(new Point(0, Height))); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); ShowDropDown(); }
    }

    /// <summary>
    /// Editor base: a text box whose value (EditValue) is kept apart from its text. Out of focus it shows the
    /// display text; in focus the edit text; typed text is parsed back into EditValue as it changes.
    /// </summary>
    public class BaseEdit : TextBox
    {
        RepositoryItem properties; object editValue; bool settingText, editing, typed;
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { if (properties == null) { properties = CreateRepositoryItem(); properties.Changed = OnPropertiesChanged; } return properties; } }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public new event EventHandler Modified;
        public bool EnterMoveNextControl { get; set; }
        public string ErrorText { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public object MenuManager { get; set; }
        public UserLookAndFeel LookAndFeel => Properties.LookAndFeel;

        [Bindable(true)]
        public virtual object EditValue { get => editValue; set => SetEditValue(value, true); }

        void SetEditValue(object value, bool updateText)
        {
            if (Equals(editValue, value)) { if (updateText) UpdateText(); return; }
            var e = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(e);
            if (e.Cancel) { if (updateText) UpdateText(); return; }
            editValue = e.NewValue;
            if (updateText) UpdateText();
            OnEditValueChanged();
        }
        protected virtual void OnEditValueChanging(ChangingEventArgs e) { EditValueChanging?.Invoke(this, e); Properties.RaiseEditValueChanging(this, e); }
        protected virtual void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseEditValueChanged(this); }

        /// <summary>The text shown while the editor has the focus.</summary>
        protected virtual string GetEditText()
        {
            if (EditValue == null || EditValue is DBNull) return "";
            return Properties.EditFormat.FormatType == FormatType.None || string.IsNullOrEmpty(Properties.EditFormat.FormatString) ? Convert.ToString(EditValue, CultureInfo.CurrentCulture) : Properties.EditFormat.GetDisplayText(EditValue);
        }
        /// <summary>Turns typed text into a value; throws FormatException when it is not one.</summary>
        protected virtual object ParseEditValue(string text) => text;
        protected void UpdateText()
        {
            settingText = true; typed = false;
            try { base.Text = editing && !ReadOnly ? GetEditText() : Properties.GetDisplayText(EditValue); }
            finally { settingText = false; }
        }
        /// <summary>Whether text typed in the editor becomes its value at each keystroke; otherwise when the editor is left or validated.</summary>
        protected virtual bool TakesValueAsTyped => true;
        protected override void OnTextChanged(EventArgs e)
        {
            if (!settingText) { typed = true; Modified?.Invoke(this, EventArgs.Empty); if ((TakesValueAsTyped || !editing) && TryParse(out var value, out _)) SetEditValue(value, !editing); }
            base.OnTextChanged(e);
        }
        protected virtual void OnPropertiesChanged()
        {
            base.ReadOnly = Properties.ReadOnly;
            if (Properties is RepositoryItemTextEdit t)
            {
                MaxLength = t.MaxLength > 0 ? t.MaxLength : 32767; PasswordChar = t.PasswordChar; CharacterCasing = t.CharacterCasing;
                if (t is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard && !base.ReadOnly) { base.ReadOnly = true; BackColor = SystemColors.Window; }
            }
            UpdateText();
        }
        public override void Refresh() { UpdateText(); base.Refresh(); }
        /// <summary>Called once the editor is created and its settings are in place.</summary>
        protected virtual void OnLoaded() { }
        protected override void OnCreateControl() { base.OnCreateControl(); OnLoaded(); }
        protected override void OnEnter(EventArgs e) { editing = true; UpdateText(); base.OnEnter(e); }
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e); editing = false;
            if (!typed) UpdateText();
            else if (TryParse(out var value, out _)) { SetEditValue(value, false); UpdateText(); }
        }
        bool TryParse(out object value, out string error)
        {
            try { value = ParseEditValue(base.Text); error = null; return true; }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException) { value = null; error = ex.Message; return false; }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            Properties.RaiseKeyDown(this, e);
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl && !Multiline) { e.Handled = e.SuppressKeyPress = true; Parent?.SelectNextControl(this, true, true, true, true); }
        }
        protected override void OnKeyPress(KeyPressEventArgs e) { Properties.RaiseKeyPress(this, e); base.OnKeyPress(e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); Properties.RaiseClick(this); }
        /// <summary>Typed text that is no value keeps the focus (ErrorText says why); a value is taken and shown formatted.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (typed && !ReadOnly)
            {
                e.Cancel = !TryParse(out var value, out var error);
                ErrorText = error;
                if (!e.Cancel) SetEditValue(value, !editing);
            }
            base.OnValidating(e);
        }
        /// <summary>Clears the value.</summary>
        public void Reset() { EditValue = null; }
    }

    public class TextEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); ScrollBars = Properties.ScrollBars; WordWrap = Properties.WordWrap; }
    }

    /// <summary>A text editor with buttons at its right side; a click raises ButtonClick with the button.</summary>
    public class ButtonEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;
        protected virtual void OnClickButton(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonClick?.Invoke(this, e); Properties.RaiseButtonClick(this, button);
        }
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); CreateButtons(); }
        protected override void OnLoaded() { CreateButtons(); base.OnLoaded(); }
        public override void Refresh() { CreateButtons(); base.Refresh(); }
        void CreateButtons()
        {
            Controls.Clear();
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                var btn = new Button { Dock = b.IsLeft ? DockStyle.Left : DockStyle.Right, Width = b.Width > 0 ? b.Width : 18, Text = string.IsNullOrEmpty(b.Caption) ? GlyphText(b.Kind) : b.Caption, Enabled = b.Enabled, Cursor = Cursors.Default, TabStop = false, FlatStyle = FlatStyle.Flat, Image = b.Image };
                btn.Click += (s, e) => OnClickButton(b);
                Controls.Add(btn);
            }
        }
        internal static string GlyphText(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "v";
                case ButtonPredefines.Ellipsis: return "...";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Delete: case ButtonPredefines.Close: return "x";
                default: return "";
            }
        }
    }

    /// <summary>An editor with a drop-down; ShowPopup asks QueryPopUp first, then opens the list the editor makes.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown popup;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public event CancelEventHandler QueryPopUp;
        bool IsPopupOpen => popup != null && popup.Visible;
        /// <summary>The drop-down of this editor, or null when it has none.</summary>
        protected virtual ToolStripDropDown CreatePopup() => null;
        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly || IsPopupOpen) return;
            var e = new CancelEventArgs();
            QueryPopUp?.Invoke(this, e);
            if (e.Cancel || !Properties.RaiseQueryPopUp(this)) return;
            popup = CreatePopup();
            if (popup == null) return;
            popup.Show(this, new Point(0, Height));
        }
        public virtual void ClosePopup() { if (IsPopupOpen) popup.Close(); }
        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { base.OnKeyDown(e); if (!e.Handled) ShowPopup(); e.Handled = true; return; }
            base.OnKeyDown(e);
        }
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (Properties.ShowDropDown == ShowDropDown.SingleClick && Properties.TextEditStyle != TextEditStyles.Standard) ShowPopup(); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); if (Properties.ShowDropDown == ShowDropDown.DoubleClick) ShowPopup(); }
        /// <summary>A drop-down list of texts; picking one hands its index to pick.</summary>
        protected ToolStripDropDown CreateListPopup(IList texts, Action<int> pick)
        {
            var menu = new ContextMenuStrip();
            for (int i = 0; i < texts.Count; i++) { int index = i; menu.Items.Add(Convert.ToString(texts[i]), null, (s, a) => pick(index)); }
            return menu;
        }
    }

    /// <summary>A number editor; EditValue is a decimal.</summary>
    public class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture); set => EditValue = value; }
        protected override object ParseEditValue(string text) => ParseNumber(text);
        internal static decimal ParseNumber(string text)
        {
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            text = (text ?? "").Replace(nf.CurrencySymbol, "").Replace(nf.PercentSymbol, "").Trim();
            if (text.Length == 0 || text == "-" || text == nf.NumberDecimalSeparator) return 0m;
            return decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>A date editor; EditValue is a DateTime (or null), the drop-down a month calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        public event EventHandler DateTimeChanged;
        // A date being typed is no date until it is whole ("05/01/201" would be the year 201).
        protected override bool TakesValueAsTyped => false;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
        protected override object ParseEditValue(string text) => string.IsNullOrWhiteSpace(text) ? (object)null : DateTime.Parse(text, CultureInfo.CurrentCulture);
        protected override ToolStripDropDown CreatePopup()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d >= calendar.MinDate && d <= calendar.MaxDate) calendar.SetDate(d);
            var drop = new ToolStripDropDown();
            drop.Items.Add(new ToolStripControlHost(calendar));
            calendar.DateSelected += (s, a) => { EditValue = a.Start.Date; drop.Close(); };
            return drop;
        }
    }

    public class ColorEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;
        public Color Color { get => EditValue is Color c ? c : Color.Empty; set => EditValue = value; }
        public event EventHandler ColorChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ColorChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseColorChanged(this); }
        protected override object ParseEditValue(string text) => string.IsNullOrWhiteSpace(text) ? Color.Empty : Color.FromName(text.Trim());
        public override void ShowPopup() { using (var dlg = new ColorDialog { Color = Color }) if (dlg.ShowDialog(this) == DialogResult.OK) Color = dlg.Color; }
    }

    /// <summary>A text editor with a list of items; EditValue is the chosen item (or typed text).</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public int SelectedIndex { get => Properties.Items.IndexOf(EditValue); set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        public object SelectedItem { get => SelectedIndex >= 0 ? EditValue : null; set => EditValue = value; }
        public event EventHandler SelectedIndexChanged;
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            // Raised when an item becomes the selection: the program's handlers read the chosen
            // item, none of them expects a cleared one.
            if (index != lastIndex) { lastIndex = index; if (index < 0) return; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseSelectedIndexChanged(this); }
        }
        protected override object ParseEditValue(string text)
        {
            foreach (var item in Properties.Items) if (string.Equals(Convert.ToString(item), text, StringComparison.CurrentCulture)) return item;
            return text;
        }
        protected override ToolStripDropDown CreatePopup() => CreateListPopup(Properties.Items, i => SelectedIndex = i);
    }

    /// <summary>Picks a row of Properties.DataSource: EditValue is its ValueMember, the text its DisplayMember.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected override string GetEditText() => Properties.GetDisplayText(EditValue);
        protected override object ParseEditValue(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            var key = Properties.GetKeyValueByDisplayText(text);
            // A list whose shown text is its value (a list of plain values) keeps typed text that is not in it, as the pages that let a user type a new value expect.
            if (key == null && Properties.DisplayMember == Properties.ValueMember) return text;
            if (key == null) throw new FormatException("'" + text + "' is not in the list.");
            return key;
        }
        public int ItemIndex { get => Properties.GetIndexByKeyValue(EditValue); set { var rows = Properties.GetRows(); EditValue = value >= 0 && value < rows.Count ? RepositoryItemLookUpEditBase.GetMember(rows[value], Properties.ValueMember) : null; } }
        protected override ToolStripDropDown CreatePopup()
        {
            var texts = new ArrayList();
            foreach (var row in Properties.GetRows()) texts.Add(RepositoryItemLookUpEditBase.GetMember(row, Properties.DisplayMember));
            return CreateListPopup(texts, i => ItemIndex = i);
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    /// <summary>A check box; EditValue is its checked state.</summary>
    public class CheckEdit : CheckBox
    {
        RepositoryItemCheckEdit properties;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCheckEdit Properties { get { if (properties == null) { properties = new RepositoryItemCheckEdit(); properties.Changed = () => { base.Text = properties.Caption; AutoCheck = !properties.ReadOnly; }; } return properties; } }
        public override string Text { get => base.Text; set => Properties.Caption = value; }
        public event EventHandler EditValueChanged;
        public bool EnterMoveNextControl { get; set; }
        public string ErrorText { get; set; }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public new BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel => Properties.LookAndFeel;
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        [Bindable(true)]
        public object EditValue { get => Checked; set => Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value); }
        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseEditValueChanged(this); Properties.RaiseCheckedChanged(this);
        }
        protected virtual void OnLoaded() { }
        protected override void OnCreateControl() { base.OnCreateControl(); OnLoaded(); }
    }

    /// <summary>A set of radio buttons, one per item of Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : Panel
    {
        RepositoryItemRadioGroup properties; int selectedIndex = -1; object pendingValue;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemRadioGroup Properties { get { if (properties == null) { properties = new RepositoryItemRadioGroup(); properties.Changed = BuildButtons; } return properties; } }
        public event EventHandler EditValueChanged;
        public event EventHandler SelectedIndexChanged;
        public bool EnterMoveNextControl { get; set; }
        public UserLookAndFeel LookAndFeel => Properties.LookAndFeel;
        public new BorderStyles BorderStyle { get; set; }
        [Bindable(true)]
        public object EditValue { get => selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex].Value : pendingValue; set { pendingValue = value; SelectedIndex = Properties.Items.GetItemIndexByValue(value); } }
        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseSelectedIndexChanged(this);
                EditValueChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseEditValueChanged(this);
            }
        }
        void BuildButtons()
        {
            Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, Enabled = Properties.Items[i].Enabled && !Properties.ReadOnly, Checked = i == selectedIndex, AutoCheck = false };
                rb.Click += (s, a) => SelectedIndex = index;
                Controls.Add(rb);
            }
            if (selectedIndex < 0 && pendingValue != null) SelectedIndex = Properties.Items.GetItemIndexByValue(pendingValue);
            LayoutButtons();
        }
        void LayoutButtons()
        {
            int n = Controls.Count; if (n == 0) return;
            int columns = Properties.Columns > 0 ? Properties.Columns : n, rows = (n + columns - 1) / columns;
            int w = Math.Max(1, ClientSize.Width / columns), h = Math.Max(1, ClientSize.Height / rows);
            for (int i = 0; i < n; i++) Controls[i].Bounds = new Rectangle(i % columns * w, i / columns * h, w, h);
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutButtons(); }
        /// <summary>Size that shows all items: Columns items a row (all in one row when 0), each as wide as the widest text.</summary>
        public Size CalcBestSize()
        {
            int n = Math.Max(1, Properties.Items.Count), columns = Properties.Columns > 0 ? Properties.Columns : n, rows = (n + columns - 1) / columns, w = 0;
            foreach (var item in Properties.Items) w = Math.Max(w, TextRenderer.MeasureText(item.Description ?? "", Font).Width + 24);
            return new Size(w * columns, rows * (Font.Height + 8));
        }
    }

    public class BaseListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>The selected item's value; with no data source the item itself (an item added to the list is its own value).</summary>
        public new object SelectedValue { get => DataSource == null ? SelectedItem : base.SelectedValue; set => base.SelectedValue = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get; set; }
    }
    public class ListBoxControl : BaseListBoxControl { }
    public class ImageListBoxControl : BaseListBoxControl { public object ImageList { get; set; } public string ImageIndexMember { get; set; } }

    /// <summary>A list of check boxes; ItemCheck passes the item's index and new state.</summary>
    public class BaseCheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BaseCheckedListBoxControl()
        {
            CheckOnClick = true; Items = new CheckedListBoxItemCollection(this);
            // Raised once the item has its new state, as the list's CheckedItems then show (Windows Forms raises it before).
            base.ItemCheck += (s, e) =>
            {
                if (checking) return;
                checking = true;
                try { SetItemCheckState(e.Index, e.NewValue); } finally { checking = false; }
                ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(e.Index, e.NewValue));
            };
        }
        bool checking;
        public new CheckedListBoxItemCollection Items { get; }
        internal ObjectCollection BaseItems => base.Items;
        public new event Controls.ItemCheckEventHandler ItemCheck;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get; set; }
    }
    public class CheckedListBoxControl : BaseCheckedListBoxControl { }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl() { Style = ProgressBarStyle.Marquee; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
        public object EditValue { get; set; }
    }

    /// <summary>Message box of the screen library: the Windows Forms message box.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Critical }
    public enum ValidationMode { Auto, Manual }

    /// <summary>Error icons next to controls: the Windows Forms error provider.</summary>
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider(IContainer container) : base(container) { }
        /// <summary>The icon of an error type; a blank placeholder.</summary>
        public static Image GetErrorIconInternal(ErrorType errorType) => new Bitmap(16, 16);
    }

    public class DXValidationProvider : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public DXValidationProvider(IContainer container) { container.Add(this); }
        public ValidationMode ValidationMode { get; set; }
    }
}
