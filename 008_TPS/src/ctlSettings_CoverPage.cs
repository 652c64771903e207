/*
 * A settings panel that edits two report titles on the default scenario row and a logo image on
 * the default advisor row. BindData copies the titles into the text boxes and then calls
 * LoadImage, which decodes the stored Base64 image and shows it through SetImage without saving it
 * back. Browse and Remove write the image to the matching advisor row in both TPSdefault and
 * TPSdata and push it through the table adapter at once. UpdateData saves only the titles. The
 * radio buttons set how the picture box scales the logo, through AssertSizeMode.
 */
namespace TPS
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using CalcTPS;

	public class ctlSettings_CoverPage : ctlBaseSettingsControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label labelGY;
		private System.Windows.Forms.Label labelEM;
		private System.Windows.Forms.Label label7;
		private fcImageButton btnRemoveImage;
		private fcTextEdit txtGoldenYearsReportTitle;
		private fcTextEdit txtEasyMoneyReportTitle;
		private System.Windows.Forms.PictureBox pbLogo;
		private fcImageButton btnBrowse;
		private fcGroupBoxControl grpSizeMode;
		private System.Windows.Forms.Label lblZoomText;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton rbCenter;
		private System.Windows.Forms.RadioButton rbNormal;
		private System.Windows.Forms.RadioButton rbZoom;
		private System.Windows.Forms.RadioButton rbStretch;

		public ctlSettings_CoverPage()
		{
			this.InitializeComponent();
		}

		private void btnBrowse_Click(object sender, System.EventArgs e)
		{
			// Any exception from building or showing the dialog ends here and is dropped without a
			// message.
			try
			{
				// Filter entries come in description|pattern pairs, and FilterIndex 1 selects the
				// first pair, the image types.
				string strFilter = " Image Files (*.jpg;*.png;*.gif;*.bmp;)|*.jpg;*.png;*.gif;*.bmp";
				strFilter += "|All Files (*.*)|*.*";

				System.Windows.Forms.OpenFileDialog openFileDialog = new OpenFileDialog();
				openFileDialog.Title = "Graphics File";
				openFileDialog.AddExtension = true;
				openFileDialog.CheckFileExists = true;
				openFileDialog.CheckPathExists = true;
				openFileDialog.DefaultExt = ".jpg";
				openFileDialog.FilterIndex = 1;
				openFileDialog.Filter = strFilter;
				openFileDialog.ValidateNames = false;
				openFileDialog.AddExtension = true;

				if (System.Windows.Forms.DialogResult.OK == openFileDialog.ShowDialog(this))
				{
					try
					{
						// Load failures are caught here so the user sees a message. Errors inside
						// SetImage, including failed saves, are handled there and never reach
						// this catch.
						this.SetImage(Image.FromFile(openFileDialog.FileName), true);
					}
					catch
					{
						System.Windows.Forms.MessageBox.Show("Unable To Load Image");
					}
				}
			}
			catch
			{
			}
		}

		public override void BindData()
		{
			try
			{
				// Select returns every row matching the filter; indexing [0] throws when no row
				// has the default scenario ID, and the catch below logs that.
				TPSDataSet.ScenarioListRow scenarioRow = (TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
				this.txtEasyMoneyReportTitle.Text = scenarioRow.EasyMoneyReportTitle;
				this.txtGoldenYearsReportTitle.Text = scenarioRow.GoldenYearsReportTitle;
				this.LoadImage();
			}
			catch (Exception er)
			{
				System.Diagnostics.Debug.WriteLine(er.Message);
				// Each method passes its own identifier string, so log entries show which method
				// failed.
				ErrorRecorder.LogError(er, "D229C94A-3C20-4DF2-C1BB-075C149D62E5", System.Diagnostics.EventLogEntryType.Error);
			}
		}

		public void LoadImage()
		{
			try
			{
				TPSDataSet.Advisor_PlannerRow advisorRow = (TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdefault.Advisor_Planner.Select("PlannerID='" + Advisor.DefaultAdvisorID + "'")[0];
				// A null or empty value means no logo, and the picture box keeps whatever image it
				// already had.
				if (advisorRow.PlannerImage != null && advisorRow.PlannerImage.Length > 0)
				{
					// A malformed Base64 value throws FormatException here, which is logged below.
					using (System.IO.MemoryStream ms = new System.IO.MemoryStream(Convert.FromBase64String(advisorRow.PlannerImage)))
					{
						Bitmap bmpFromStream = new Bitmap(ms);
						// false means showing a stored image does not write it back to the
						// database.
						this.SetImage(bmpFromStream, false);
					}
				}
			}
			catch (Exception er)
			{
				System.Diagnostics.Debug.WriteLine(er.Message);
				ErrorRecorder.LogError(er, "D229C94A-3C20-4DF2-C1BB-175A440D62E5", System.Diagnostics.EventLogEntryType.Error);
			}
		}

		public override void UpdateData()
		{
			try
			{
				TPSDataSet.ScenarioListRow scenarioRow = (TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
				// BeginEdit and EndEdit group both title assignments into one row edit.
				scenarioRow.BeginEdit();
				scenarioRow.EasyMoneyReportTitle = this.txtEasyMoneyReportTitle.Text;
				scenarioRow.GoldenYearsReportTitle = this.txtGoldenYearsReportTitle.Text;
				scenarioRow.EndEdit();

				// GetChanges returns null when the table has no pending changes, so the adapter
				// runs only when there is something to save. AcceptChanges then resets the row
				// states, so the next check sees only new edits.
				if (TPSContext.TPSdefault.ScenarioList.GetChanges() != null)
				{
					TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdefault.ScenarioList);
					TPSContext.TPSdefault.ScenarioList.AcceptChanges();
				}
			}
			catch (Exception er)
			{
				System.Diagnostics.Debug.WriteLine(er.Message);
				ErrorRecorder.LogError(er, "A529C94A-3C20-4DF2-C1BB-175A440D62E5", System.Diagnostics.EventLogEntryType.Error);
			}
		}

		private void SetImage(System.Drawing.Image image, bool saveImage)
		{
			try
			{
				// The size mode is applied before the image is assigned. Because rbZoom starts
				// checked, the first call replaces the designer's StretchImage with Zoom.
				this.AssertSizeMode();
				this.pbLogo.Image = image;

				if (saveImage)
				{
					TPSDataSet.Advisor_PlannerRow advisorRow = (TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdefault.Advisor_Planner.Select("PlannerID='" + Advisor.DefaultAdvisorID + "'")[0];
					// The same planner row is looked up in both datasets so that both hold the
					// same logo.
					TPSDataSet.Advisor_PlannerRow advisorRowAll = (TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdata.Advisor_Planner.Select("PlannerID='" + Advisor.DefaultAdvisorID + "'")[0];

					using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
					{
						// The image is always re-encoded as PNG whatever its source format; a .jpg
						// file, for example, is stored as PNG bytes.
						image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
						advisorRow.PlannerImage = Convert.ToBase64String(ms.ToArray());
						advisorRowAll.PlannerImage = Convert.ToBase64String(ms.ToArray());
					}

					if (TPSContext.TPSdefault.Advisor_Planner.GetChanges() != null)
					{
						TAM.Advisor_PlannerTableAdapter.Update(TPSContext.TPSdefault.Advisor_Planner);
						TPSContext.TPSdefault.Advisor_Planner.AcceptChanges();
					}

					// This step runs only if the TPSdefault update above did not throw. Otherwise
					// the catch is reached and this table is left unsaved.
					if (TPSContext.TPSdata.Advisor_Planner.GetChanges() != null)
					{
						TAM.Advisor_PlannerTableAdapter.Update(TPSContext.TPSdata.Advisor_Planner);
						TPSContext.TPSdata.Advisor_Planner.AcceptChanges();
					}
				}
			}
			catch (Exception er)
			{
				System.Diagnostics.Debug.WriteLine(er.Message);
				// When only showing a stored image, a failure is reported only through debug
				// output.
				if (saveImage)
				{
					System.Windows.Forms.MessageBox.Show("Unable To Save Image");
				}
			}
		}

		private void SizeModeChanged(object sender, System.EventArgs e)
		{
			this.AssertSizeMode();
		}

		private void AssertSizeMode()
		{
			// Normal is kept when none of the other three buttons is checked, which covers
			// rbNormal.
			PictureBoxSizeMode mode = PictureBoxSizeMode.Normal;
			if (this.rbCenter.Checked)
			{
				mode = PictureBoxSizeMode.CenterImage;
			}

			if (this.rbStretch.Checked)
			{
				mode = PictureBoxSizeMode.StretchImage;
			}

			if (this.rbZoom.Checked)
			{
				mode = PictureBoxSizeMode.Zoom;
			}

			this.pbLogo.SizeMode = mode;
		}

		private void btnRemoveImage_Click(object sender, System.EventArgs e)
		{
			try
			{
				// With no image shown, no prompt appears and nothing stored is changed.
				if (this.pbLogo.Image != null)
				{
					if (System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show("Remove this image?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					{
						this.pbLogo.Image = null;

						TPSDataSet.Advisor_PlannerRow advisorRow = (TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdefault.Advisor_Planner.Select("PlannerID='" + Advisor.DefaultAdvisorID + "'")[0];
						TPSDataSet.Advisor_PlannerRow advisorRowAll = (TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdata.Advisor_Planner.Select("PlannerID='" + Advisor.DefaultAdvisorID + "'")[0];

						// An empty string is the value LoadImage reads as no logo.
						advisorRow.PlannerImage = string.Empty;
						advisorRowAll.PlannerImage = string.Empty;

						if (TPSContext.TPSdefault.Advisor_Planner.GetChanges() != null)
						{
							TAM.Advisor_PlannerTableAdapter.Update(TPSContext.TPSdefault.Advisor_Planner);
							TPSContext.TPSdefault.Advisor_Planner.AcceptChanges();
						}

						// As in SetImage, each dataset's table is saved and accepted on its own.
						if (TPSContext.TPSdata.Advisor_Planner.GetChanges() != null)
						{
							TAM.Advisor_PlannerTableAdapter.Update(TPSContext.TPSdata.Advisor_Planner);
							TPSContext.TPSdata.Advisor_Planner.AcceptChanges();
						}
					}
				}
			}
			catch (Exception er)
			{
				System.Diagnostics.Debug.WriteLine(er.Message);
			}
		}

		#region related to Dispose and InitializeComponent
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The size mode group is created hidden with rbZoom checked, so Zoom is the mode
		/// AssertSizeMode picks for as long as it stays hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelGY = new System.Windows.Forms.Label();
			this.labelEM = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.btnRemoveImage = new fcImageButton();
			this.btnBrowse = new fcImageButton();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.txtEasyMoneyReportTitle = new fcTextEdit();
			this.txtGoldenYearsReportTitle = new fcTextEdit();
			this.grpSizeMode = new fcGroupBoxControl();
			this.rbZoom = new System.Windows.Forms.RadioButton();
			this.rbStretch = new System.Windows.Forms.RadioButton();
			this.rbCenter = new System.Windows.Forms.RadioButton();
			this.rbNormal = new System.Windows.Forms.RadioButton();
			this.lblZoomText = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.xscMainContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEasyMoneyReportTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGoldenYearsReportTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSizeMode)).BeginInit();
			this.grpSizeMode.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblHeader
			// 
			this.lblHeader.Text = "These settings are applied to New Clients or New Scenarios.";
			// 
			// xscMainContainer
			// 
			this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.xscMainContainer.Appearance.Options.UseBackColor = true;
			this.xscMainContainer.Controls.Add(this.grpSizeMode);
			this.xscMainContainer.Controls.Add(this.txtGoldenYearsReportTitle);
			this.xscMainContainer.Controls.Add(this.txtEasyMoneyReportTitle);
			this.xscMainContainer.Controls.Add(this.pbLogo);
			this.xscMainContainer.Controls.Add(this.btnBrowse);
			this.xscMainContainer.Controls.Add(this.btnRemoveImage);
			this.xscMainContainer.Controls.Add(this.labelGY);
			this.xscMainContainer.Controls.Add(this.labelEM);
			this.xscMainContainer.Controls.Add(this.label7);
			// 
			// labelGY
			// 
			this.labelGY.Location = new System.Drawing.Point(4, 363);
			this.labelGY.Name = "labelGY";
			this.labelGY.Size = new System.Drawing.Size(100, 16);
			this.labelGY.TabIndex = 58;
			this.labelGY.Text = "Prosper Title";
			this.labelGY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEM
			// 
			this.labelEM.Location = new System.Drawing.Point(4, 340);
			this.labelEM.Name = "labelEM";
			this.labelEM.Size = new System.Drawing.Size(95, 16);
			this.labelEM.TabIndex = 59;
			this.labelEM.Text = "Aspire Title";
			this.labelEM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(3, 9);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(479, 33);
			this.label7.TabIndex = 57;
			this.label7.Text = "You can customize the logo that is displayed on the cover page.   Use the \"Browse" +
				"\" button to locate your own image to use.  Click the \"Remove Image\" button to cl" +
				"ear the image.";
			// 
			// btnRemoveImage
			// 
			this.btnRemoveImage.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F );
			this.btnRemoveImage.ButtonImage = fcImageButton.ImageType.Delete;
			this.btnRemoveImage.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
			this.btnRemoveImage.ButtonText = "Remove Image";
			this.btnRemoveImage.Location = new System.Drawing.Point(313, 77);
			this.btnRemoveImage.MinimumSize = new System.Drawing.Size(60, 25);
			this.btnRemoveImage.Name = "btnRemoveImage";
			this.btnRemoveImage.Size = new System.Drawing.Size(161, 25);
			this.btnRemoveImage.TabIndex = 62;
			this.btnRemoveImage.ToolTip = "";
			this.btnRemoveImage.Click += new System.EventHandler(this.btnRemoveImage_Click);
			// 
			// btnBrowse
			// 
			this.btnBrowse.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F );
			this.btnBrowse.ButtonImage = fcImageButton.ImageType.OpenClient;
			this.btnBrowse.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
			this.btnBrowse.ButtonText = "Browse";
			this.btnBrowse.Location = new System.Drawing.Point(313, 46);
			this.btnBrowse.MinimumSize = new System.Drawing.Size(60, 25);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(161, 25);
			this.btnBrowse.TabIndex = 61;
			this.btnBrowse.ToolTip = "";
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// pbLogo
			// 
			this.pbLogo.BackColor = System.Drawing.Color.Transparent;
			this.pbLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbLogo.Location = new System.Drawing.Point( 7, 45);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(300, 281);
			this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbLogo.TabIndex = 63;
			this.pbLogo.TabStop = false;
			// 
			// txtEasyMoneyReportTitle
			// 
			this.txtEasyMoneyReportTitle.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
			this.txtEasyMoneyReportTitle.EnterMoveNextControl = true;
			this.txtEasyMoneyReportTitle.Location = new System.Drawing.Point(108, 339);
			this.txtEasyMoneyReportTitle.Name = "txtEasyMoneyReportTitle";
			this.txtEasyMoneyReportTitle.Size = new System.Drawing.Size(366, 20);
			this.txtEasyMoneyReportTitle.TabIndex = 64;
			// 
			// txtGoldenYearsReportTitle
			// 
			this.txtGoldenYearsReportTitle.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
			this.txtGoldenYearsReportTitle.EnterMoveNextControl = true;
			this.txtGoldenYearsReportTitle.Location = new System.Drawing.Point(108, 362);
			this.txtGoldenYearsReportTitle.Name = "txtGoldenYearsReportTitle";
			this.txtGoldenYearsReportTitle.Size = new System.Drawing.Size(366, 20);
			this.txtGoldenYearsReportTitle.TabIndex = 65;
			// 
			// grpSizeMode
			// 
			this.grpSizeMode.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F , System.Drawing.FontStyle.Bold);
			this.grpSizeMode.AppearanceCaption.Options.UseFont = true;
			this.grpSizeMode.Controls.Add(this.rbZoom);
			this.grpSizeMode.Controls.Add(this.rbStretch);
			this.grpSizeMode.Controls.Add(this.rbCenter);
			this.grpSizeMode.Controls.Add(this.rbNormal);
			this.grpSizeMode.Controls.Add(this.lblZoomText);
			this.grpSizeMode.Controls.Add(this.label4);
			this.grpSizeMode.Controls.Add(this.label2);
			this.grpSizeMode.Controls.Add(this.label1);
			this.grpSizeMode.Location = new System.Drawing.Point(313, 107);
			this.grpSizeMode.Name = "grpSizeMode";
			this.grpSizeMode.Size = new System.Drawing.Size(316, 219);
			this.grpSizeMode.TabIndex = 66;
			this.grpSizeMode.Text = "Size Mode";
			this.grpSizeMode.Visible = false;
			// 
			// rbZoom
			// 
			this.rbZoom.AutoSize = true;
			this.rbZoom.Checked = true;
			this.rbZoom.Location = new System.Drawing.Point( 6, 181);
			this.rbZoom.Name = "rbZoom";
			this.rbZoom.Size = new System.Drawing.Size(55, 17);
			this.rbZoom.TabIndex = 88;
			this.rbZoom.TabStop = true;
			this.rbZoom.Text = "Zoom:";
			this.rbZoom.UseVisualStyleBackColor = true;
			this.rbZoom.CheckedChanged += new System.EventHandler(this.SizeModeChanged);
			// 
			// rbStretch
			// 
			this.rbStretch.AutoSize = true;
			this.rbStretch.Location = new System.Drawing.Point(6, 147);
			this.rbStretch.Name = "rbStretch";
			this.rbStretch.Size = new System.Drawing.Size(64, 17);
			this.rbStretch.TabIndex = 87;
			this.rbStretch.Text = "Stretch:";
			this.rbStretch.UseVisualStyleBackColor = true;
			this.rbStretch.CheckedChanged += new System.EventHandler(this.SizeModeChanged);
			// 
			// rbCenter
			// 
			this.rbCenter.AutoSize = true;
			this.rbCenter.Location = new System.Drawing.Point( 6, 76);
			this.rbCenter.Name = "rbCenter";
			this.rbCenter.Size = new System.Drawing.Size(62, 17);
			this.rbCenter.TabIndex = 86;
			this.rbCenter.Text = "Center:";
			this.rbCenter.UseVisualStyleBackColor = true;
			this.rbCenter.CheckedChanged += new System.EventHandler(this.SizeModeChanged);
			// 
			// rbNormal
			// 
			this.rbNormal.AutoSize = true;
			this.rbNormal.Location = new System.Drawing.Point(6, 30);
			this.rbNormal.Name = "rbNormal";
			this.rbNormal.Size = new System.Drawing.Size(62, 17);
			this.rbNormal.TabIndex = 85;
			this.rbNormal.TabStop = true;
			this.rbNormal.Text = "Normal:";
			this.rbNormal.UseVisualStyleBackColor = true;
			this.rbNormal.CheckedChanged += new System.EventHandler(this.SizeModeChanged);
			// 
			// lblZoomText
			// 
			this.lblZoomText.Location = new System.Drawing.Point(81, 183);
			this.lblZoomText.Name = "lblZoomText";
			this.lblZoomText.Size = new System.Drawing.Size(228, 29);
			this.lblZoomText.TabIndex = 84;
			this.lblZoomText.Text = "The size of the image is increased or decreased maintaining the size ratio.";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(81, 149);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(230, 28);
			this.label4.TabIndex = 82;
			this.label4.Text = "The image within the picture box is stretched or shrunk to fit the size of the pi" +
				"cture box.";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(81, 78);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(231, 68);
			this.label2.TabIndex = 80;
			this.label2.Text = "The image is displayed in the center if the PictureBox is larger than the image." +
				" If the image is larger than the box, the picture is placed in the center of the" +
				" box and the outside edges are clipped.";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(82, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(230, 43);
			this.label1.TabIndex = 78;
			this.label1.Text = "The image is placed in the upper-left corner of the picture box. The image is cli" +
				"pped if it is larger than the picture box.";
			// 
			// ctlSettings_CoverPage
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.HeaderText = "These settings are applied to New Clients or New Scenarios.";
			this.Name = "ctlSettings_CoverPage";
			this.xscMainContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEasyMoneyReportTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGoldenYearsReportTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSizeMode)).EndInit();
			this.grpSizeMode.ResumeLayout(false);
			this.grpSizeMode.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
