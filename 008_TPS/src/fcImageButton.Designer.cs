namespace TPS
{
	partial class fcImageButton
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fcImageButton));
			this.sbImageAndText = new DevExpress.XtraEditors.SimpleButton();
			this.ButtonImageCollection = new DevExpress.Utils.ImageCollection();
			((System.ComponentModel.ISupportInitialize)(this.ButtonImageCollection)).BeginInit();
			this.SuspendLayout();
			// 
			// sbImageAndText
			// 
			this.sbImageAndText.Appearance.Options.UseTextOptions = true;
			this.sbImageAndText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.sbImageAndText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sbImageAndText.ImageOptions.ImageList = this.ButtonImageCollection;
			this.sbImageAndText.Location = new System.Drawing.Point(0, 0);
			this.sbImageAndText.MinimumSize = new System.Drawing.Size(23, 23);
			this.sbImageAndText.Name = "sbImageAndText";
			this.sbImageAndText.Size = new System.Drawing.Size(60, 25);
			this.sbImageAndText.TabIndex = 0;
			this.sbImageAndText.Text = "Text";
			this.sbImageAndText.Click += new System.EventHandler(this.Button_Click);
			this.sbImageAndText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sbImageAndText_KeyDown);
			this.sbImageAndText.Leave += new System.EventHandler(this.sbImageAndText_Leave);
			// 
			// ButtonImageCollection
			// 
			this.ButtonImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ButtonImageCollection.ImageStream")));
			this.ButtonImageCollection.Images.SetKeyName(0, "user.ico");
			this.ButtonImageCollection.Images.SetKeyName(1, "1285105150_close.ico");
			this.ButtonImageCollection.Images.SetKeyName(2, "pencil.png");
			this.ButtonImageCollection.Images.SetKeyName(3, "SychronizeListHS.png");
			this.ButtonImageCollection.Images.SetKeyName(4, "OptionsHS.png");
			this.ButtonImageCollection.Images.SetKeyName(5, "OPENFOLD.ICO");
			this.ButtonImageCollection.Images.SetKeyName(6, "DocumentHS.png");
			this.ButtonImageCollection.Images.SetKeyName(7, "copy.ico");
			this.ButtonImageCollection.Images.SetKeyName(8, "DatabaseExport.ico");
			this.ButtonImageCollection.Images.SetKeyName(9, "DatabaseImport.ico");
			this.ButtonImageCollection.Images.SetKeyName(10, "saveHS.png");
			this.ButtonImageCollection.Images.SetKeyName(11, "Note16x16.bmp");
			this.ButtonImageCollection.Images.SetKeyName(12, "book_reportHS.png");
			this.ButtonImageCollection.Images.SetKeyName(13, "EZW32bit.ico");
			this.ButtonImageCollection.Images.SetKeyName(14, "GYW32bit.ico");
			this.ButtonImageCollection.Images.SetKeyName(15, "StrategicSolutions32bit.ico");
			this.ButtonImageCollection.Images.SetKeyName(16, "ExpressReports.ico");
			this.ButtonImageCollection.Images.SetKeyName(17, "BookClosed.ico");
			this.ButtonImageCollection.Images.SetKeyName(18, "Palette.ico");
			this.ButtonImageCollection.Images.SetKeyName(19, "settings.bmp");
			this.ButtonImageCollection.Images.SetKeyName(20, "BookSettings.ico");
			this.ButtonImageCollection.Images.SetKeyName(21, "upnav.jpg");
			this.ButtonImageCollection.Images.SetKeyName(22, "downnav.jpg");
			this.ButtonImageCollection.Images.SetKeyName(23, "ArrowAddAll.ico");
			this.ButtonImageCollection.Images.SetKeyName(24, "ArrowAddOne.ico");
			this.ButtonImageCollection.Images.SetKeyName(25, "ArrowRemoveAll.ico");
			this.ButtonImageCollection.Images.SetKeyName(26, "ArrowRemoveOne.ico");
			this.ButtonImageCollection.Images.SetKeyName(27, "Dependent.ico");
			this.ButtonImageCollection.Images.SetKeyName(28, "Graduation.ico");
			this.ButtonImageCollection.Images.SetKeyName(29, "1285105111_add1-.ico");
			this.ButtonImageCollection.Images.SetKeyName(30, "Download.ico");
			this.ButtonImageCollection.Images.SetKeyName(31, "Yahoo.ico");
			this.ButtonImageCollection.Images.SetKeyName(32, "Cancel.bmp");
			this.ButtonImageCollection.Images.SetKeyName(33, "InsertLine.ico");
			this.ButtonImageCollection.Images.SetKeyName(34, "Replace.ico");
			this.ButtonImageCollection.Images.SetKeyName(35, "UpdatePrice.ico");
			this.ButtonImageCollection.Images.SetKeyName(36, "UpdateRate.ico");
			this.ButtonImageCollection.Images.SetKeyName(37, "BookStyle.ico");
			this.ButtonImageCollection.Images.SetKeyName(38, "shell32_3_235.ico");
			this.ButtonImageCollection.Images.SetKeyName(39, "shell32_210.ico");
			this.ButtonImageCollection.Images.SetKeyName(40, "DeleteFilter.ico");
			// 
			// fcImageButton
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.sbImageAndText);
			this.MinimumSize = new System.Drawing.Size(25, 25);
			this.Name = "fcImageButton";
			this.Size = new System.Drawing.Size(60, 25);
			((System.ComponentModel.ISupportInitialize)(this.ButtonImageCollection)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraEditors.SimpleButton sbImageAndText;
		private DevExpress.Utils.ImageCollection ButtonImageCollection;
	}
}
