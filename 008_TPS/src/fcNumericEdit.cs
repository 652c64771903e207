/*
 * A DevExpress calculator editor used as a numeric entry box, whose display format, rounding and
 * popup behaviour follow the chosen DataValueDisplayType. Setting DataValueDisplayFormat or
 * DataCalcButtonVisible runs ApplyDisplayFormat, which rewrites the format string, alignment, mask
 * and drop-down mode. OnLeave runs ApplyDisplayFormat again after it fills a blank entry and
 * clamps the value to the min/max bounds. DataValueAsDouble rounds on read and on write according
 * to the format. The DataValueAsDouble, DataValueAsInt and Text setters hold
 * m_SuppressChangedEvent around their stores, so this_TextChanged stays silent for those
 * programmatic changes. Key handlers filter typed characters, and the calculator popup passes
 * this_QueryPopUp only after F4 was pressed.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Drawing;
using TPS.Controls.Form_Controls;


namespace TPS
{
   /// <summary>
   /// Derives from CalcEdit, so the value properties below read and write the base editor's Value
   /// (decimal) and EditValue rather than keeping their own copy of the number.
   /// </summary>
   public class fcNumericEdit : DevExpress.XtraEditors.CalcEdit, IDatabindable
   {
      /// <summary>
      /// One-shot permission for the calculator popup. F4 sets it, and this_QueryPopUp consumes it
      /// on the next popup request whether or not that popup opens.
      /// </summary>
      private bool m_AllowPopup = false;
      /// <summary>
      /// Read by the focus, mouse-up and double-click overrides; when true, each of them selects
      /// the whole text.
      /// </summary>
      private bool m_SelectOnFocus = true;
      /// <summary>
      /// Kept apart from the button itself so that ApplyDisplayFormat and OnLoaded can push it to
      /// the first button whenever they run.
      /// </summary>
      private bool m_ShowCalcButton = false;

      /// <summary>
      /// Set by the DataValueAsDouble, DataValueAsInt and Text setters only for the length of their
      /// own store. While it is set, this_TextChanged returns early, so changes made through those
      /// setters do not reach valueChanged subscribers.
      /// </summary>
      private bool m_SuppressChangedEvent = false;

      /// <summary>
      /// Starts at Currency0, but the constructor does not call ApplyDisplayFormat. The C0 format
      /// is only put in place when DataValueDisplayFormat or DataCalcButtonVisible is assigned, or
      /// when focus leaves the control.
      /// </summary>
      private DataValueDisplayType m_DataValueDisplayFormat = DataValueDisplayType.Currency0;

      public fcNumericEdit()
      {
         // With EnterMoveNextControl set, Enter moves focus to the next control, which passes
         // through OnLeave and its clamping.
         this.EnterMoveNextControl = true;

         // Base look before any display type is applied: numeric formatting with no format string,
         // right-aligned text, no close button and no drop-down gesture.
         Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         Properties.ShowCloseButton = false;
         Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
         Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

         this.QueryPopUp += new System.ComponentModel.CancelEventHandler(this_QueryPopUp);
         KeyDown += new KeyEventHandler(fcNumericEdit_KeyDown);
         KeyPress += new KeyPressEventHandler(fcNumericEdit_KeyPress);
      }

      /// <summary>
      /// Rejects every typed character other than a digit, a control character (so Backspace still
      /// works), '-' and '.'. For example ',', '$' and '%' are swallowed, so the symbols the
      /// display formats add cannot be typed.
      /// </summary>
      private void fcNumericEdit_KeyPress(object sender, KeyPressEventArgs e)
      {
         if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '.')
         {
            e.Handled = true;
         }
      }

      /// <summary>
      /// Matches on KeyData, which includes modifiers, so only a bare Tab or a bare F4 is handled.
      /// Shift+Tab, for example, falls through untouched.
      /// </summary>
      private void fcNumericEdit_KeyDown(object sender, KeyEventArgs e)
      {
         switch (e.KeyData)
         {
            case Keys.Tab:
            {
               // The text is captured before ClosePopup and written back after it, so the field
               // keeps what it held when Tab was pressed. The write goes through the Text override
               // and so does not raise valueChanged.
               string text = Text;
               ClosePopup();
               Text = text;
               // Marks Tab as handled so the editor's own key processing skips it.
               e.Handled = true;
               break;
            }

            case (Keys.F4):
            {
               // F4 does not open anything here; it only lets the next popup request pass
               // this_QueryPopUp.
               this.m_AllowPopup = true;
               break;
            }
         }
      }

      /// <summary>
      /// Runs before each popup opens and cancels it unless F4 granted permission. Any request
      /// without a prior F4, whatever triggered it, is cancelled.
      /// </summary>
      private void this_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
      {
         if (!this.m_AllowPopup)
         {
            e.Cancel = true;
         }

         // Reset on both paths, so each F4 allows a single popup and the next request starts from
         // false.
         this.m_AllowPopup = false;
      }

      [Description("Select the text in the control when it recieves focus")]
      [Category("Custom")]
      [DefaultValue(true)]
      public bool SelectOnFocus
      {
         // Plain accessor; a change takes effect at the next focus, mouse-up or double-click, not
         // on the current selection.
         get { return this.m_SelectOnFocus; }
         set { this.m_SelectOnFocus = value; }
      }

      [Description("Permits dropdown arrow for calculator to be displayed")]
      public bool DataCalcButtonVisible
      {
         get
         {
            return m_ShowCalcButton;
         }
         set
         {
            // Setting this reruns the whole of ApplyDisplayFormat, not just the button step. For
            // Percentage3 and Percentage4 it therefore also rounds the current value.
            m_ShowCalcButton = value;
            ApplyDisplayFormat();
         }
      }

      [Description("Type and formatting of data")]
      [Category("Custom")]
      public DataValueDisplayType DataValueDisplayFormat
      {
         get
         {
            return m_DataValueDisplayFormat;
         }
         set
         {
            // Also decides how DataValueAsDouble rounds on read and write. Apart from the
            // Percentage3 and Percentage4 rounding in ApplyDisplayFormat, changing it does not
            // rewrite a value already stored.
            m_DataValueDisplayFormat = value;
            ApplyDisplayFormat();
         }
      }

        /// <summary>
        /// Rewrites display format, alignment, mask type and drop-down mode for the current display
        /// type on each call, then syncs the calc button and repaints. EditFormat.FormatString is
        /// set only by Number2, Number4 and Percentage2, and Mask.EditMask only by Phone. Other
        /// cases leave whatever an earlier call put in those two properties, though all except
        /// Phone turn the mask off with MaskType.None.
        /// </summary>
        private void ApplyDisplayFormat()
        {
            switch (m_DataValueDisplayFormat)
            {
                // Age, Count and Year share identical settings: whole numbers with no thousands
                // separator, right-aligned, with no drop-down.
                case DataValueDisplayType.Age:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        Properties.DisplayFormat.FormatString = "0";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
                        break;
                    }
                case DataValueDisplayType.Balance:
                    {
                        // "C0" is the standard currency format with no decimals in the current
                        // culture; for example, 1234.6 shows as $1,235 under en-US.
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        Properties.DisplayFormat.FormatString = "C0";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        // DoubleClick lets a double-click request the popup, but this_QueryPopUp
                        // still cancels that request unless F4 came first.
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Count:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        Properties.DisplayFormat.FormatString = "0";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
                        break;
                    }
                case DataValueDisplayType.Currency0:
                    {
                        // Identical to Balance. Because this is the field's default, it is the
                        // setup that OnLeave applies when no display type was ever assigned.
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        Properties.DisplayFormat.FormatString = "C0";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Currency2:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        // C2 shows two decimals, so 1234.5 appears as $1,234.50 in en-US; C4 and
                        // C5 below show four and five decimals.
                        Properties.DisplayFormat.FormatString = "C2";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Currency4:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        Properties.DisplayFormat.FormatString = "C4";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Currency5:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        Properties.DisplayFormat.FormatString = "C5";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Numeric:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        Properties.DisplayFormat.FormatString = "";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Number0:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        // "#,##0" shows thousands separators and no decimals, so 1234567.8 shows
                        // as 1,234,568.
                        Properties.DisplayFormat.FormatString = "#,##0";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Number2:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        Properties.DisplayFormat.FormatString = "#,##0.00";
                        // The edit text uses "#,#0.00", which gives the same output as the display
                        // string because a comma between digit placeholders turns on grouping:
                        // 1234.5 becomes 1,234.50 in both.
                        Properties.EditFormat.FormatString = "#,#0.00";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Number4:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        // Number4 mirrors Number2 with four decimals; 1234.5 displays as
                        // 1,234.5000.
                        Properties.DisplayFormat.FormatString = "#,##0.0000";
                        Properties.EditFormat.FormatString = "#,#0.0000";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Percentage0:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        // These custom composite formats append a percent sign to the stored
                        // number without scaling it, unlike the "P" format. A stored 4.25 shows as
                        // 4% here.
                        Properties.DisplayFormat.FormatString = "{0:0}%";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Percentage2:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        // The same 4.25 shows as 4.25% here. The edit text below drops the percent
                        // sign, so it edits as 4.25.
                        Properties.DisplayFormat.FormatString = "{0:0.00}%";
                        Properties.EditFormat.FormatString = "{0:0.00}";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Percentage3:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        Properties.DisplayFormat.FormatString = "{0:0.000}%";
                        // Percentage3 and Percentage4 also round the stored value each time this
                        // method runs, so 1.23456 becomes 1.235 here. The other types only change
                        // how the value is shown.
                        Value = Math.Round(Value, 3);
                        // EditValue is written from the freshly rounded Value, so both hold the
                        // same number.
                        EditValue = Math.Round(Value, 3);
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Percentage4:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        Properties.DisplayFormat.FormatString = "{0:0.0000}%";
                        // Same as Percentage3 with four places: 1.234567 becomes 1.2346.
                        Value = Math.Round(Value, 4);
                        EditValue = Math.Round(Value, 4);
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                        break;
                    }
                case DataValueDisplayType.Phone:
                    {
                        // Phone switches to left alignment and a simple mask. In the mask, 9 is an
                        // optional digit and 0 a required one, so the three area-code positions
                        // may stay empty while the seven-digit number must be filled.
                        Properties.DisplayFormat.FormatType = FormatType.Custom;
                        Properties.DisplayFormat.FormatString = "";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                        this.Properties.Mask.EditMask = "(999) 000-0000";
                        Properties.Mask.MaskType = MaskType.Simple;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
                        break;
                    }
                case DataValueDisplayType.Year:
                    {
                        Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        // "0" prints a four-digit year without a thousands separator.
                        Properties.DisplayFormat.FormatString = "0";
                        Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                        Properties.Mask.MaskType = MaskType.None;
                        Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
                        break;
                    }
            }

            // Guards against an editor with no buttons. When buttons exist, the first one follows
            // DataCalcButtonVisible.
            if (this.Properties.Buttons.Count > 0)
            {
                this.Properties.Buttons[0].Visible = DataCalcButtonVisible;
            }

            this.Refresh();
        }

      /// <summary>
      /// The upper bound is checked only in OnLeave. DataValueAsDouble, DataValueAsInt and typing
      /// can store larger values until focus leaves.
      /// </summary>
      [Description("Largest value allowed for the number")]
      [Category("Custom")]
      public double DataValueMaxInclusive
      {
         get
         {
            return m_MaxInclusive;
         }
         set
         {
            m_MaxInclusive = value;
         }
      }
      /// <summary>
      /// Starts at Double.MaxValue, so no upper clamp applies unless a bound is set.
      /// </summary>
      private double m_MaxInclusive = Double.MaxValue;

      /// <summary>
      /// Lower bound applied in OnLeave. It is also the basis of the fallback value: blank entries
      /// on leave and failed conversions in the getters resolve to Math.Max(0, this bound).
      /// </summary>
      [Description("Smallest value allowed for the number")]
      [Category("Custom")]
      public double DataValueMinInclusive
      {
         get
         {
            return m_MinInclusive;
         }
         set
         {
            m_MinInclusive = value;
         }
      }
      /// <summary>
      /// Starting at double.MinValue makes that fallback 0, since Math.Max(0, double.MinValue) is
      /// 0.
      /// </summary>
      private double m_MinInclusive = double.MinValue;

      /// <summary>
      /// Reading converts EditValue and rounds it to the decimals the display type shows; writing
      /// rounds the incoming value before storing it.
      /// </summary>
      [Description("Double precision value")]
      [Category("Custom")]
      public double DataValueAsDouble
      {
         get
         {
            double retVal = 0;

            try
            {
               retVal = Convert.ToDouble(this.EditValue);

                    // Math.Round uses banker's rounding by default, so a midpoint goes to the even
                    // neighbour: under Currency0, 2.5 reads as 2 and 3.5 as 4. Formats matching
                    // none of these tests return the converted value unrounded.
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Balance)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 0);
                    }
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Currency0)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 0);
                    }
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Currency2)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 2);
                    }
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Currency4)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 4);
                    }
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Currency5)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 5);
                    }

                    if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage0)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 0);
                    }
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage2)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 2);
                    }
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage3)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 3);
                    }
                    if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage4)
                    {
                        retVal = Math.Round(Convert.ToDouble(this.EditValue), 4);
                    }
                    return retVal;
            }
            catch
            {
               // Fallback for an unconvertible EditValue: 0, or the lower bound when that bound is
               // above 0. With DataValueMinInclusive at 18, the getter returns 18.
               return Math.Max(0, this.m_MinInclusive);
            }
         }
         set
         {
            // Set before any store so that the change to EditValue does not reach valueChanged
            // subscribers through this_TextChanged.
            m_SuppressChangedEvent = true;


                // Each format tested below stores the value. Age, Count, Numeric, Number0,
                // Phone and Year store it unrounded. Number2 and Number4
                // round here, but the getter does not round them.
                if (m_DataValueDisplayFormat == DataValueDisplayType.Balance)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 0);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Currency0)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 0);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Currency2)
                {
                    // For example, with Currency2 an incoming 3.14159 is stored as 3.14.
                    this.EditValue = Math.Round(Convert.ToDouble(value), 2);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Currency4)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 4);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Currency5)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 5);
                }

                if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage0)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 0);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage2)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 2);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage3)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 3);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Percentage4)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 4);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Number2)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 2);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Number4)
                {
                    this.EditValue = Math.Round(Convert.ToDouble(value), 4);
                }
                if (m_DataValueDisplayFormat == DataValueDisplayType.Age
                    || m_DataValueDisplayFormat == DataValueDisplayType.Count
                    || m_DataValueDisplayFormat == DataValueDisplayType.Numeric
                    || m_DataValueDisplayFormat == DataValueDisplayType.Number0
                    || m_DataValueDisplayFormat == DataValueDisplayType.Phone
                    || m_DataValueDisplayFormat == DataValueDisplayType.Year)
                {
                    this.EditValue = Convert.ToDouble(value);
                }

            // Cleared after the store so that later user edits raise valueChanged again.
            m_SuppressChangedEvent = false;

            // Value is read after the store, so the colour follows what was actually stored:
            // negatives red, zero and positives black. OnLeave applies the same rule.
            if (Value < 0)
            {
               this.ForeColor = Color.Red;
            }
            else
            {
               this.ForeColor = Color.Black;
            }
         }
      }

      [Description("Integer value")]
      [Category("Custom")]
      public int DataValueAsInt
      {
         get
         {
            try
            {
               // Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4; no
               // display-type rounding applies on this path.
               return Convert.ToInt32(this.EditValue);
            }
            catch
            {
               // Same fallback as DataValueAsDouble, converted to int: 0 by default, or a positive
               // lower bound such as 18.
               return Convert.ToInt32(Math.Max(0, this.m_MinInclusive));
            }
         }
         set
         {
            m_SuppressChangedEvent = true;
            // Writes the base Value directly, so unlike DataValueAsDouble this skips the
            // display-type rounding and the red/black colouring.
            this.Value = value;
            m_SuppressChangedEvent = false;
         }
      }

      public override string Text
      {
         get
         {
            return base.Text;
         }
         set
         {
            // Every assignment to Text runs under the suppression flag, including the restore in
            // the Tab handler.
            m_SuppressChangedEvent = true;
            base.Text = value;
            m_SuppressChangedEvent = false;
         }
      }

      protected override void OnGotFocus(EventArgs e)
      {
         // After base focus handling, selects all text when SelectOnFocus is on, so typing
         // replaces the whole number.
         base.OnGotFocus(e);
         if (this.SelectOnFocus)
         {
            this.SelectAll();
         }
      }

      protected override void OnMouseUp(MouseEventArgs e)
      {
         // Runs on every mouse-up, not only the one that brought focus. With SelectOnFocus on, a
         // click inside the field ends with the whole text selected rather than a caret at the
         // click point.
         base.OnMouseUp(e);
         if (this.SelectOnFocus)
         {
            this.SelectAll();
         }
      }

      protected override void OnLoaded()
      {
         // After the base editor finishes loading, shows or hides its first button from the stored
         // flag; ApplyDisplayFormat repeats this step on each call.
         base.OnLoaded();
         if (this.Properties.Buttons.Count > 0)
         {
            this.Properties.Buttons[0].Visible = m_ShowCalcButton;
         }
      }

      protected override void OnDoubleClick(EventArgs e)
      {
         // Selects all text on a double-click when SelectOnFocus is on.
         if (this.SelectOnFocus)
         {
            this.SelectAll();
         }
      }

      private void this_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
      {
         // Handles Tab and Escape characters the way the KeyDown handler handles Tab: it swallows
         // the key, closes the popup and puts back the text that was there before.
         if (e.KeyChar == (char)Keys.Tab || e.KeyChar == (char)Keys.Escape)
         {
            e.Handled = true;
            string text = this.Text;
            ClosePopup();
            this.Text = text;
         }
      }

      /// <summary>
      /// Key object for this control's entry in the Events handler list; being static, one instance
      /// serves every fcNumericEdit.
      /// </summary>
      private static object valueChanged = new object();
      private void this_TextChanged(object sender, EventArgs e)
      {
         // Returns early while a setter in this class holds the suppression flag; otherwise it
         // invokes whatever handler is stored under valueChanged.
         if (m_SuppressChangedEvent)
         {
            return;
         }

         EventHandler ev = (EventHandler)Events[valueChanged];
         if (ev != null)
         {
            ev(this, e);
         }
      }

      #region Events

      private void this_Properties_Enter(object sender, EventArgs e)
      {
         // Selects all text whenever this handler runs, regardless of SelectOnFocus.
         SelectAll();
      }

      #endregion

      protected override void OnLeave(EventArgs e)
      {
         // Runs in this order: a blank field becomes Math.Max(0, lower bound), the value is
         // clamped to the bounds, the colour is set, and ApplyDisplayFormat reformats before base
         // handling. With default bounds a blank field becomes 0; with DataValueMinInclusive at 5
         // it becomes 5.
         if (this.Text.Trim().Length == 0)
         {
            Value = Convert.ToDecimal(Math.Max(0, this.m_MinInclusive));
         }

         // val is read once, before clamping, and is not refreshed afterwards. With bounds 5 to 10
         // and 15 typed, Value becomes 10 while val stays 15.
         double val = Convert.ToDouble(Value);
         if (val > this.m_MaxInclusive)
         {
            Value = Convert.ToDecimal(m_MaxInclusive);
         }

         // Tested independently of the max check. If min is set above max, a value outside both
         // ends up at min.
         if (val < this.m_MinInclusive)
         {
            Value = Convert.ToDecimal(m_MinInclusive);
         }

         // Uses val, the value read before the clamping steps.
         this.ForeColor = (val < 0) ? Color.Red : Color.Black;

         // Reapplied on every leave, so formatting catches up even when DataValueDisplayFormat was
         // never assigned. For Percentage3 and Percentage4 this also rounds the value.
         ApplyDisplayFormat();

         // Base leave handling runs last, after the value has been normalised.
         base.OnLeave(e);
      }

      //Required for IDatabindable controls
      [ReadOnly(true)]
      public Action UpdateData
      {
         // IDatabindable member. The getter never returns null; it hands back a do-nothing
         // delegate when none is set, so callers can invoke UpdateData() directly.
         get => _updateData ?? (() => { });
         set => _updateData = value;
      }

      /// <summary>
      /// Backing store; null until a caller assigns a delegate.
      /// </summary>
      Action _updateData;

      /// <summary>
      /// Each member has an explicit number, so its integer value stays fixed if the list is
      /// reordered. The Description texts are designer help only; the formatting actually used
      /// comes from ApplyDisplayFormat, and range limits come from DataValueMinInclusive and
      /// DataValueMaxInclusive.
      /// </summary>
      public enum DataValueDisplayType
      {
         [Description("The age of a person with the range 0 to 120")]
         Age = 0,
         [Description("Dollar amounts showing cents that can only have values >= 0")]
         Balance = 1,
         [Description("Count of objects")]
         Count = 2,
         [Description("Dollar amounts not showing cents eg: $1234")]
         Currency0 = 3,
         [Description("Dollar amounts showing cents eg: $1234.56")]
         Currency2 = 4,
         [Description("Dollar amounts showing cents eg: $1234.5623")]
         Currency4 = 5,
         [Description("Dollar amounts showing cents eg: $1234.56235")]
         Currency5 = 6,
         [Description("Any floating point number, no thousands separator and no decimal places")]
         Numeric = 7,
         [Description("Any floating point number, shows thousands separator but no decimal places")]
         Number0 = 8,
         [Description("Any floating point number, shows thousands separator and two decimal places")]
         Number2 = 9,
         [Description("Any floating point number, shows thousands separator and four decimal places")]
         Number4 = 10,
         [Description("Percentage amount w/ 2 decimals eg: 4.25%")]
         Percentage0 = 11,
         [Description("Percentage amount w/ NO decimals eg: 4%")]
         Percentage2 = 12,
         [Description("Percentage amount w/ 3 decimals eg: 4.253%")]
         Percentage3 = 13,
         [Description("Percentage amount w/ 4 decimals eg: 4.2534%")]
         Percentage4 = 14,
         [Description("Phone number")]
         Phone = 15,
         [Description("Year of an event")]
         Year = 16,
      }
   }
}
