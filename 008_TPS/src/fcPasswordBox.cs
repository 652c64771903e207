/*
 * A Panel that hosts a borderless password TextBox and paints its own one-pixel border in the
 * text-border colour of the parent's DevExpress skin. On each layout pass it re-centres the inner
 * box vertically inside that border.
 */
namespace TPS
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using DevExpress.XtraEditors;

	public partial class fcPasswordBox : System.Windows.Forms.Panel
	{
		public const int InputPadding = 2;
		public const int InputBorderSize = 1;
		public const int MaxInputHeight = 14;
		public const int ExtraLeftPadding = 1;

		public System.Windows.Forms.TextBox TextBox;

		public string Text
		{
			get { return TextBox.Text; }
			set { TextBox.Text = value; }
		}

		public char PasswordChar
		{
			get
			{
				return (TextBox != null) ? TextBox.PasswordChar : '\0';
			}
			set
			{
				if (TextBox != null)
				{
					TextBox.PasswordChar = value;
				}
			}
		}

		#region Constructors

		public fcPasswordBox()
		{
			InitializeComponent();
		}

		#endregion

		private void fcTextBox_Paint(object sender, PaintEventArgs e)
		{
			// Get the border color the current skin has defined for TextBox
			Color borderColor = Color.FromArgb(50, Color.Black);

			// Only a parent that is an XtraUserControl or XtraForm supplies a skin; any other
			// parent keeps the 50-alpha black default.
			var lookAndFeel = (this.Parent as XtraUserControl)?.LookAndFeel ?? (this.Parent as XtraForm)?.LookAndFeel;
			if (lookAndFeel != null)
			{
				borderColor = DevExpress.Skins.CommonSkins.GetSkin(lookAndFeel)[DevExpress.Skins.CommonSkins.SkinTextBorder].Border.All;
			}

			// Draw the border
			var g = e.Graphics;
			Pen pen = new Pen(borderColor, 1);
			// Width - 1 and Height - 1 keep the right and bottom edges inside the client area.
			g.DrawRectangle(pen, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
		}

		private void fcTextBox_Layout(object sender, EventArgs e)
		{
			// Position the inner TextBox control to 
			// match with the one our drawn border allows for
			int YPos = (int)Math.Round(Math.Max(0m, (decimal)(this.Size.Height - MaxInputHeight) / 2));
			TextBox.Location = new Point(InputPadding + ExtraLeftPadding, YPos);
			// For a 100x20 panel, the box sits at x 3 with width 95 and height 14.
			TextBox.Size = new Size(
				Math.Max(0, this.Size.Width - (InputPadding * 2) - ExtraLeftPadding)
				, Math.Min(this.Size.Height, MaxInputHeight));
		}
	}
}
