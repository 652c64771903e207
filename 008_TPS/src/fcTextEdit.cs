/*
 * A DevExpress TextEdit that selects all its text when it gets focus, moves focus onward on Enter,
 * and switches its edit mask between phone number, ZIP code and none through
 * DataValueDisplayFormat. Text assignments set a flag while they run, so the TextChanged handler
 * in this class can tell programmatic changes from typed ones.
 */
namespace TPS
{
	using System;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;

	public class fcTextEdit : TextEdit
	{
		#region Types

		public enum DataValueDisplayType
		{
			[System.ComponentModel.Description("Phone number")]
			PhoneNumber,
			[System.ComponentModel.Description("Text")]
			Text,
			[System.ComponentModel.Description("Postal Code")]
			ZIPCode
		}

		#endregion

		#region Members

		static private object valueChanged = new object();

		private bool m_SelectOnFocus;
		/// <summary>
		/// True only while the Text setter is assigning base.Text; TextEditControl_TextChanged
		/// returns early while it is set.
		/// </summary>
		private bool m_SuppressChangedEvent;
		private DataValueDisplayType m_DataValueDisplayFormat;

		#endregion

		#region Constructors

		public fcTextEdit()
		{
			m_DataValueDisplayFormat = DataValueDisplayType.Text;
			m_SelectOnFocus = true;
			m_SuppressChangedEvent = false;

			// Makes the Enter key move focus to the next control instead of staying in this
			// editor.
			EnterMoveNextControl = true;
			this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
		}

		#endregion

		#region Accessors

		[System.ComponentModel.Description("Select the text in the control when it recieves focus")]
		[System.ComponentModel.Category("Custom")]
		[System.ComponentModel.DefaultValue(true)]
		public bool SelectOnFocus
		{
			get { return m_SelectOnFocus; }
			set { m_SelectOnFocus = value; }
		}

		[System.ComponentModel.Description("Type and formatting of data")]
		[System.ComponentModel.Category("Custom")]
		public DataValueDisplayType DataValueDisplayFormat
		{
			get
			{
				return m_DataValueDisplayFormat;
			}
			set
			{
				// The field is stored first, and the switch then rewrites both the display format
				// and the mask, so each case fully replaces what an earlier setting left.
				m_DataValueDisplayFormat = value;

				// Change display format settings
				switch (m_DataValueDisplayFormat)
				{
					// Phone Number
					case DataValueDisplayType.PhoneNumber:
						this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
						this.Properties.DisplayFormat.FormatString = "";
						// In a Simple mask, 9 is an optional digit and 0 a required one, so the
						// area code may stay blank but the seven-digit number must be complete.
						this.Properties.Mask.EditMask = "(999) 000-0000";
						this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
						break;

					// Plain Text
					case DataValueDisplayType.Text:
						this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
						this.Properties.DisplayFormat.FormatString = "";
						// Clearing the mask lets any text be typed again after a masked format was
						// set.
						this.Properties.Mask.EditMask = "";
						this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
						break;

					// Zip Code
					case DataValueDisplayType.ZIPCode:
						this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
						this.Properties.DisplayFormat.FormatString = "";
						// Exactly five required digits.
						this.Properties.Mask.EditMask = "00000";
						this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
						break;
				}
			}
		}

		#region Overrides

		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				m_SuppressChangedEvent = true;
				base.Text = value;
				m_SuppressChangedEvent = false;
			}
		}


		#endregion

		#endregion

		#region Event Handling

		override protected void OnGotFocus(System.EventArgs e)
		{
			base.OnGotFocus(e);
			if (SelectOnFocus)
			{
				// SelectionStart is reset before SelectAll so the selection begins at the first
				// character.
				this.SelectionStart = 0;
				this.SelectAll();
			}
		}


		private void TextEditControl_Enter(object sender, System.EventArgs e)
		{
			this.SelectionStart = 0;
			this.SelectAll();
		}

		private void TextEditControl_TextChanged(object sender, EventArgs e)
		{
			if (m_SuppressChangedEvent)
			{
				return;
			}
			OnTextChanged(EventArgs.Empty);
		}

		#endregion

	}

}
