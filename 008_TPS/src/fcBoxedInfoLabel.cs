/*
 * A read-only DevExpress text box that shows a number in a chosen display format and switches its
 * background between two colors to flag a warning. The format is applied only when
 * DataValueAsDouble is assigned. Set DataValueDisplayFormat first, because changing it later
 * leaves the text already shown as it is.
 */
using System;
using System.ComponentModel;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using DevExpress;
using DevExpress.Utils;
using DevExpress.XtraWaitForm;
using SpreadsheetGear.Advanced.Cells;

namespace TPS
{
    public class fcBoxedInfoLabel : DevExpress.XtraEditors.TextEdit
    {
        /// <summary>
        /// FreeText has no formatting case in DataValueAsDouble, so in that mode an assigned number
        /// is stored but Text is not changed.
        /// </summary>
        public enum DataValueDisplayType
        {
            [Description("Dollar amounts not showing cents eg: $1234")]Currency0,
            [Description("Dollar amounts showing cents eg: $1234.56")]Currency2,
            [Description("Free text")]FreeText,
            [Description("Any floating point number")]GeneralNumeric,
            [Description("Percentage amount w/ 2 decimals eg: 4.25%")]Percentage0,
            [Description("Percentage amount w/ NO decimals eg: 4%")]Percentage2,
            [Description("Percentage amount w/ 3 decimals eg: 4.253%")]Percentage3,
            [Description("Whole Number")]WholeNumber,
        }

        /// <summary>
        /// Background for the normal state, which the constructor also applies.
        /// </summary>
        private System.Drawing.Color NORMAL_COLOR = System.Drawing.Color.WhiteSmoke;
        private System.Drawing.Color WARNING_COLOR = System.Drawing.Color.LightPink;

        private DataValueDisplayType m_DataValueDisplayFormat;
        private double m_ValueAsDouble;
        private bool m_WarningState;

        /// <summary>
        /// Disabled so the user cannot type into it. It starts in FreeText mode with the normal
        /// background and black text.
        /// </summary>
        public fcBoxedInfoLabel()
        {
            Enabled = false;
            m_DataValueDisplayFormat = DataValueDisplayType.FreeText;
            BackColor = NORMAL_COLOR;
            ForeColor = System.Drawing.Color.Black;
            m_WarningState = false;

        }

        public double DataValueAsDouble
        {
            get { return m_ValueAsDouble; }
            set
            {
                m_ValueAsDouble = value;
                // Right-aligns the text for every display type, including FreeText, where no text
                // is written.
                Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                switch (m_DataValueDisplayFormat)
                {
                    case DataValueDisplayType.Currency0:
                        // Negative values appear in parentheses, and ",10" left-pads the result to
                        // at least ten characters. For example, 1234.56 becomes "     1,235" and
                        // -1234 becomes "   (1,234)".
                        this.Text = String.Format(string.Format("{0,10:#,##0;(#,##0)}", value));
                        return;
                    case DataValueDisplayType.Currency2:
                        this.Text = String.Format(string.Format("{0,10:#,##0.00;(#,##0.00)}", value));
                        return;

                    case DataValueDisplayType.GeneralNumeric:
                        // Uses the default double conversion, with no padding or grouping.
                        this.Text = value.ToString();
                        return;
                    case DataValueDisplayType.Percentage0:
                        // The value is not multiplied by 100. For example, 4.25 becomes "
                        // 4%": it is rounded to 4, padded to ten characters, and then the sign is
                        // appended.
                        this.Text = String.Format(string.Format("{0,10:##0;(##0)}", value)) + "%";
                        return;
                    case DataValueDisplayType.Percentage2:
                        this.Text = String.Format(string.Format("{0,10:##0.00;(##0.00)}", value)) + "%";
                        return;
                    case DataValueDisplayType.Percentage3:
                        this.Text = String.Format(string.Format("{0,10:##0.000;(##0.000)}", value)) + "%";
                        return;
                    case DataValueDisplayType.WholeNumber:
                        // Rounds to a whole number with no grouping or padding, so 1234.6 shows as
                        // "1235".
                        this.Text = value.ToString("0");
                        return;
                    // FreeText reaches this case: the value is stored but Text is left for the
                    // caller to set.
                    default:
                        return;
                }
            }
        }

        public DataValueDisplayType DataValueDisplayFormat
        {
            get { return m_DataValueDisplayFormat; }
            // Only stores the type, so DataValueAsDouble must be assigned again to reformat the
            // shown text.
            set
            {
                m_DataValueDisplayFormat = value;
            }
        }

        public bool WarningState
        {
            get { return m_WarningState; }
            // The background is recolored immediately, so toggling this flag is the only step
            // needed to show or clear the warning.
            set
            {
                m_WarningState = value;
                if (m_WarningState)
                {
                    BackColor = WARNING_COLOR;
                }
                else
                {
                    BackColor = NORMAL_COLOR;
                }
            }
        }


    }
}
