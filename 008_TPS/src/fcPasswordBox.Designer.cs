namespace TPS
{
	partial class fcPasswordBox
	{
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TextBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// TextBox
			// 
			this.TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
			this.TextBox.Location = new System.Drawing.Point(0, 0);
			this.TextBox.Name = "TextBox";
			this.TextBox.PasswordChar = '•';
			this.TextBox.Size = new System.Drawing.Size(165, 13);
			this.TextBox.TabIndex = 0;
			// 
			// fcPasswordBox
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.fcTextBox_Paint);
			this.Layout += new System.Windows.Forms.LayoutEventHandler(this.fcTextBox_Layout);
			this.Controls.Add(this.TextBox);
			this.ResumeLayout(false);

		}

		#endregion

	}
}
