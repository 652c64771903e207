using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ImageLocation = DevExpress.XtraEditors.ImageLocation;

namespace TPS
{
	public partial class ctlSettings_RiskLevelNames : ctlBaseSettingsControl
	{
		private IContainer components;

		private fcImageButton btnOriginalRiskLevel;

		private fcImageButton btnResetRiskLevel;

		private fcGroupBoxControl grpNewValues;

		private fcTextEdit txtRiskName5;

		private fcTextEdit txtRiskName4;

		private fcTextEdit txtRiskName3;

		private fcTextEdit txtRiskName2;

		private fcTextEdit txtRisk1;

		private fcImageButton btnResetRisk5;

		private fcImageButton btnResetRisk4;

		private fcImageButton btnResetRisk3;

		private fcImageButton btnResetRisk2;

		private fcImageButton btnResetRisk1;

		private fcGroupBoxControl grpCurrentValues;

		private fcBoxedInfoLabel lblRisk5;

		private fcBoxedInfoLabel lblRisk4;

		private fcBoxedInfoLabel lblRisk3;

		private fcBoxedInfoLabel lblRisk2;

		private fcBoxedInfoLabel lblRisk1;

		private fcImageButton btnSave;

		private fcImageButton btnCancel;

		private Label lblRiskCV5;

		private Label lblRiskCV1;

		private Label lblRiskCV4;

		private Label lblRiskCV2;

		private Label lblRiskCV3;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		private void InitializeComponent()
		{
			btnOriginalRiskLevel = new fcImageButton();
			btnResetRiskLevel = new fcImageButton();
			grpNewValues = new fcGroupBoxControl();
			txtRiskName5 = new fcTextEdit();
			txtRiskName4 = new fcTextEdit();
			txtRiskName3 = new fcTextEdit();
			txtRiskName2 = new fcTextEdit();
			txtRisk1 = new fcTextEdit();
			btnResetRisk5 = new fcImageButton();
			btnResetRisk4 = new fcImageButton();
			btnResetRisk3 = new fcImageButton();
			btnResetRisk2 = new fcImageButton();
			btnResetRisk1 = new fcImageButton();
			grpCurrentValues = new fcGroupBoxControl();
			lblRiskCV5 = new Label();
			lblRiskCV1 = new Label();
			lblRiskCV4 = new Label();
			lblRiskCV2 = new Label();
			lblRiskCV3 = new Label();
			lblRisk5 = new fcBoxedInfoLabel();
			lblRisk4 = new fcBoxedInfoLabel();
			lblRisk3 = new fcBoxedInfoLabel();
			lblRisk2 = new fcBoxedInfoLabel();
			lblRisk1 = new fcBoxedInfoLabel();
			btnSave = new fcImageButton();
			btnCancel = new fcImageButton();
			xscMainContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)grpNewValues).BeginInit();
			grpNewValues.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)txtRiskName5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtRiskName4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtRiskName3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtRiskName2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtRisk1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)grpCurrentValues).BeginInit();
			grpCurrentValues.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)lblRisk5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lblRisk4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lblRisk3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lblRisk2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lblRisk1.Properties).BeginInit();
			SuspendLayout();
			xscMainContainer.Appearance.BackColor = Color.Transparent;
			xscMainContainer.Appearance.Options.UseBackColor = true;
			xscMainContainer.Controls.Add(lblRisk5);
			xscMainContainer.Controls.Add(lblRisk4);
			xscMainContainer.Controls.Add(lblRisk3);
			xscMainContainer.Controls.Add(btnCancel);
			xscMainContainer.Controls.Add(lblRisk2);
			xscMainContainer.Controls.Add(btnSave);
			xscMainContainer.Controls.Add(lblRisk1);
			xscMainContainer.Controls.Add(btnOriginalRiskLevel);
			xscMainContainer.Controls.Add(btnResetRiskLevel);
			xscMainContainer.Controls.Add(grpNewValues);
			xscMainContainer.Controls.Add(grpCurrentValues);
			btnOriginalRiskLevel.ButtonFont = new Font("Tahoma", 8.25f);
			btnOriginalRiskLevel.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
			btnOriginalRiskLevel.ButtonImageLocation = ImageLocation.Default;
			btnOriginalRiskLevel.ButtonText = "Original";
			btnOriginalRiskLevel.Location = new Point(21, 216);
			btnOriginalRiskLevel.MinimumSize = new Size(60, 25);
			btnOriginalRiskLevel.Name = "btnOriginalRiskLevel";
			btnOriginalRiskLevel.Size = new Size(94, 25);
			btnOriginalRiskLevel.TabIndex = 15;
			btnOriginalRiskLevel.ToolTip = "Reset to factory values";
			btnOriginalRiskLevel.Click += new System.EventHandler(btnOriginalRiskLevel_Click);
			btnResetRiskLevel.ButtonFont = new Font("Tahoma", 8.25f);
			btnResetRiskLevel.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
			btnResetRiskLevel.ButtonImageLocation = ImageLocation.Default;
			btnResetRiskLevel.ButtonText = "Reset All";
			btnResetRiskLevel.Location = new Point(139, 216);
			btnResetRiskLevel.MinimumSize = new Size(60, 25);
			btnResetRiskLevel.Name = "btnResetRiskLevel";
			btnResetRiskLevel.Size = new Size(94, 25);
			btnResetRiskLevel.TabIndex = 14;
			btnResetRiskLevel.ToolTip = "Reset all to current values.";
			btnResetRiskLevel.Click += new System.EventHandler(btnResetRiskLevel_Click);
			grpNewValues.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			grpNewValues.AppearanceCaption.Options.UseFont = true;
			grpNewValues.Controls.Add(txtRiskName5);
			grpNewValues.Controls.Add(txtRiskName4);
			grpNewValues.Controls.Add(txtRiskName3);
			grpNewValues.Controls.Add(txtRiskName2);
			grpNewValues.Controls.Add(txtRisk1);
			grpNewValues.Controls.Add(btnResetRisk5);
			grpNewValues.Controls.Add(btnResetRisk4);
			grpNewValues.Controls.Add(btnResetRisk3);
			grpNewValues.Controls.Add(btnResetRisk2);
			grpNewValues.Controls.Add(btnResetRisk1);
			grpNewValues.Location = new Point(208, 10);
			grpNewValues.Name = "grpNewValues";
			grpNewValues.Size = new Size(274, 192);
			grpNewValues.TabIndex = 13;
			grpNewValues.Text = "New Values";
			txtRiskName5.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
			txtRiskName5.EnterMoveNextControl = true;
			txtRiskName5.Location = new Point(11, 157);
			txtRiskName5.Name = "txtRiskName5";
			txtRiskName5.Size = new Size(159, 20);
			txtRiskName5.TabIndex = 14;
			txtRiskName4.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
			txtRiskName4.EnterMoveNextControl = true;
			txtRiskName4.Location = new Point(11, 126);
			txtRiskName4.Name = "txtRiskName4";
			txtRiskName4.Size = new Size(159, 20);
			txtRiskName4.TabIndex = 13;
			txtRiskName3.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
			txtRiskName3.EnterMoveNextControl = true;
			txtRiskName3.Location = new Point(11, 96);
			txtRiskName3.Name = "txtRiskName3";
			txtRiskName3.Size = new Size(159, 20);
			txtRiskName3.TabIndex = 12;
			txtRiskName2.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
			txtRiskName2.EnterMoveNextControl = true;
			txtRiskName2.Location = new Point(11, 65);
			txtRiskName2.Name = "txtRiskName2";
			txtRiskName2.Size = new Size(159, 20);
			txtRiskName2.TabIndex = 11;
			txtRisk1.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
			txtRisk1.EnterMoveNextControl = true;
			txtRisk1.Location = new Point(11, 33);
			txtRisk1.Name = "txtRisk1";
			txtRisk1.Size = new Size(159, 20);
			txtRisk1.TabIndex = 10;
			btnResetRisk5.ButtonFont = new Font("Tahoma", 8.25f);
			btnResetRisk5.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
			btnResetRisk5.ButtonImageLocation = ImageLocation.Default;
			btnResetRisk5.ButtonText = "Reset";
			btnResetRisk5.Location = new Point(185, 155);
			btnResetRisk5.MinimumSize = new Size(60, 25);
			btnResetRisk5.Name = "btnResetRisk5";
			btnResetRisk5.Size = new Size(76, 25);
			btnResetRisk5.TabIndex = 9;
			btnResetRisk5.ToolTip = "Reset to current value.";
			btnResetRisk5.Click += new System.EventHandler(btnResetRisk5_Click);
			btnResetRisk4.ButtonFont = new Font("Tahoma", 8.25f);
			btnResetRisk4.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
			btnResetRisk4.ButtonImageLocation = ImageLocation.Default;
			btnResetRisk4.ButtonText = "Reset";
			btnResetRisk4.Location = new Point(185, 124);
			btnResetRisk4.MinimumSize = new Size(60, 25);
			btnResetRisk4.Name = "btnResetRisk4";
			btnResetRisk4.Size = new Size(76, 25);
			btnResetRisk4.TabIndex = 8;
			btnResetRisk4.ToolTip = "Reset to current value";
			btnResetRisk4.Click += new System.EventHandler(btnResetRisk4_Click);
			btnResetRisk3.ButtonFont = new Font("Tahoma", 8.25f);
			btnResetRisk3.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
			btnResetRisk3.ButtonImageLocation = ImageLocation.Default;
			btnResetRisk3.ButtonText = "Reset";
			btnResetRisk3.Location = new Point(185, 93);
			btnResetRisk3.MinimumSize = new Size(60, 25);
			btnResetRisk3.Name = "btnResetRisk3";
			btnResetRisk3.Size = new Size(76, 25);
			btnResetRisk3.TabIndex = 7;
			btnResetRisk3.ToolTip = "Reset to current value";
			btnResetRisk3.Click += new System.EventHandler(btnResetRisk3_Click);
			btnResetRisk2.ButtonFont = new Font("Tahoma", 8.25f);
			btnResetRisk2.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
			btnResetRisk2.ButtonImageLocation = ImageLocation.Default;
			btnResetRisk2.ButtonText = "Reset";
			btnResetRisk2.Location = new Point(185, 62);
			btnResetRisk2.MinimumSize = new Size(60, 25);
			btnResetRisk2.Name = "btnResetRisk2";
			btnResetRisk2.Size = new Size(76, 25);
			btnResetRisk2.TabIndex = 6;
			btnResetRisk2.ToolTip = "Reset to current value";
			btnResetRisk2.Click += new System.EventHandler(btnResetRisk2_Click);
			btnResetRisk1.ButtonFont = new Font("Tahoma", 8.25f);
			btnResetRisk1.ButtonImage = TPS.fcImageButton.ImageType.SyncList;
			btnResetRisk1.ButtonImageLocation = ImageLocation.Default;
			btnResetRisk1.ButtonText = "Reset";
			btnResetRisk1.Location = new Point(185, 31);
			btnResetRisk1.MinimumSize = new Size(60, 25);
			btnResetRisk1.Name = "btnResetRisk1";
			btnResetRisk1.Size = new Size(76, 25);
			btnResetRisk1.TabIndex = 5;
			btnResetRisk1.ToolTip = "Reset to current value";
			btnResetRisk1.Click += new System.EventHandler(btnResetRisk1_Click);
			grpCurrentValues.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			grpCurrentValues.AppearanceCaption.Options.UseFont = true;
			grpCurrentValues.Controls.Add(lblRiskCV5);
			grpCurrentValues.Controls.Add(lblRiskCV1);
			grpCurrentValues.Controls.Add(lblRiskCV4);
			grpCurrentValues.Controls.Add(lblRiskCV2);
			grpCurrentValues.Controls.Add(lblRiskCV3);
			grpCurrentValues.Location = new Point(10, 10);
			grpCurrentValues.Name = "grpCurrentValues";
			grpCurrentValues.Size = new Size(188, 192);
			grpCurrentValues.TabIndex = 12;
			grpCurrentValues.Text = "Current Values";
			lblRiskCV5.AutoSize = true;
			lblRiskCV5.Location = new Point(8, 160);
			lblRiskCV5.Name = "lblRiskCV5";
			lblRiskCV5.Size = new Size(35, 13);
			lblRiskCV5.TabIndex = 22;
			lblRiskCV5.Text = "label5";
			lblRiskCV1.AutoSize = true;
			lblRiskCV1.Location = new Point(8, 36);
			lblRiskCV1.Name = "lblRiskCV1";
			lblRiskCV1.Size = new Size(35, 13);
			lblRiskCV1.TabIndex = 18;
			lblRiskCV1.Text = "label1";
			lblRiskCV4.AutoSize = true;
			lblRiskCV4.Location = new Point(8, 129);
			lblRiskCV4.Name = "lblRiskCV4";
			lblRiskCV4.Size = new Size(35, 13);
			lblRiskCV4.TabIndex = 21;
			lblRiskCV4.Text = "label4";
			lblRiskCV2.AutoSize = true;
			lblRiskCV2.Location = new Point(8, 68);
			lblRiskCV2.Name = "lblRiskCV2";
			lblRiskCV2.Size = new Size(35, 13);
			lblRiskCV2.TabIndex = 19;
			lblRiskCV2.Text = "label2";
			lblRiskCV3.AutoSize = true;
			lblRiskCV3.Location = new Point(8, 99);
			lblRiskCV3.Name = "lblRiskCV3";
			lblRiskCV3.Size = new Size(35, 13);
			lblRiskCV3.TabIndex = 20;
			lblRiskCV3.Text = "label3";
			lblRisk5.DataValueAsDouble = 0.0;
			lblRisk5.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
			lblRisk5.Enabled = false;
			lblRisk5.Location = new Point(260, 402);
			lblRisk5.Name = "lblRisk5";
			lblRisk5.Properties.Appearance.BackColor = Color.WhiteSmoke;
			lblRisk5.Properties.Appearance.ForeColor = Color.Black;
			lblRisk5.Properties.Appearance.Options.UseBackColor = true;
			lblRisk5.Properties.Appearance.Options.UseForeColor = true;
			lblRisk5.Properties.Appearance.Options.UseTextOptions = true;
			lblRisk5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			lblRisk5.Size = new Size(164, 20);
			lblRisk5.TabIndex = 4;
			lblRisk5.Visible = false;
			lblRisk5.WarningState = false;
			lblRisk4.DataValueAsDouble = 0.0;
			lblRisk4.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
			lblRisk4.Enabled = false;
			lblRisk4.Location = new Point(260, 371);
			lblRisk4.Name = "lblRisk4";
			lblRisk4.Properties.Appearance.BackColor = Color.WhiteSmoke;
			lblRisk4.Properties.Appearance.ForeColor = Color.Black;
			lblRisk4.Properties.Appearance.Options.UseBackColor = true;
			lblRisk4.Properties.Appearance.Options.UseForeColor = true;
			lblRisk4.Properties.Appearance.Options.UseTextOptions = true;
			lblRisk4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			lblRisk4.Size = new Size(164, 20);
			lblRisk4.TabIndex = 3;
			lblRisk4.Visible = false;
			lblRisk4.WarningState = false;
			lblRisk3.DataValueAsDouble = 0.0;
			lblRisk3.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
			lblRisk3.Enabled = false;
			lblRisk3.Location = new Point(260, 341);
			lblRisk3.Name = "lblRisk3";
			lblRisk3.Properties.Appearance.BackColor = Color.WhiteSmoke;
			lblRisk3.Properties.Appearance.ForeColor = Color.Black;
			lblRisk3.Properties.Appearance.Options.UseBackColor = true;
			lblRisk3.Properties.Appearance.Options.UseForeColor = true;
			lblRisk3.Properties.Appearance.Options.UseTextOptions = true;
			lblRisk3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			lblRisk3.Size = new Size(164, 20);
			lblRisk3.TabIndex = 2;
			lblRisk3.Visible = false;
			lblRisk3.WarningState = false;
			lblRisk2.DataValueAsDouble = 0.0;
			lblRisk2.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
			lblRisk2.Enabled = false;
			lblRisk2.Location = new Point(260, 310);
			lblRisk2.Name = "lblRisk2";
			lblRisk2.Properties.Appearance.BackColor = Color.WhiteSmoke;
			lblRisk2.Properties.Appearance.ForeColor = Color.Black;
			lblRisk2.Properties.Appearance.Options.UseBackColor = true;
			lblRisk2.Properties.Appearance.Options.UseForeColor = true;
			lblRisk2.Properties.Appearance.Options.UseTextOptions = true;
			lblRisk2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			lblRisk2.Size = new Size(164, 20);
			lblRisk2.TabIndex = 1;
			lblRisk2.Visible = false;
			lblRisk2.WarningState = false;
			lblRisk1.DataValueAsDouble = 0.0;
			lblRisk1.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
			lblRisk1.Enabled = false;
			lblRisk1.Location = new Point(260, 278);
			lblRisk1.Name = "lblRisk1";
			lblRisk1.Properties.Appearance.BackColor = Color.WhiteSmoke;
			lblRisk1.Properties.Appearance.ForeColor = Color.Black;
			lblRisk1.Properties.Appearance.Options.UseBackColor = true;
			lblRisk1.Properties.Appearance.Options.UseForeColor = true;
			lblRisk1.Properties.Appearance.Options.UseTextOptions = true;
			lblRisk1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			lblRisk1.Size = new Size(164, 20);
			lblRisk1.TabIndex = 0;
			lblRisk1.Visible = false;
			lblRisk1.WarningState = false;
			btnSave.ButtonFont = new Font("Tahoma", 8.25f);
			btnSave.ButtonImage = TPS.fcImageButton.ImageType.SaveDoc;
			btnSave.ButtonImageLocation = ImageLocation.Default;
			btnSave.ButtonText = "Save";
			btnSave.Location = new Point(260, 216);
			btnSave.MinimumSize = new Size(60, 25);
			btnSave.Name = "btnSave";
			btnSave.Size = new Size(94, 25);
			btnSave.TabIndex = 16;
			btnSave.ToolTip = "Save new values.";
			btnSave.Click += new System.EventHandler(btnSave_Click);
			btnCancel.ButtonFont = new Font("Tahoma", 8.25f);
			btnCancel.ButtonImage = TPS.fcImageButton.ImageType.Cancel;
			btnCancel.ButtonImageLocation = ImageLocation.Default;
			btnCancel.ButtonText = "Cancel";
			btnCancel.Location = new Point(375, 216);
			btnCancel.MinimumSize = new Size(60, 25);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(94, 25);
			btnCancel.TabIndex = 17;
			btnCancel.ToolTip = "Cancel all changes.";
			btnCancel.Click += new System.EventHandler(btnCancel_Click);
			Appearance.BackColor = Color.Transparent;
			Appearance.Options.UseBackColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Name = nameof(ctlSettings_RiskLevelNames);
			xscMainContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)grpNewValues).EndInit();
			grpNewValues.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)txtRiskName5.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtRiskName4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtRiskName3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtRiskName2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtRisk1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)grpCurrentValues).EndInit();
			grpCurrentValues.ResumeLayout(false);
			grpCurrentValues.PerformLayout();
			((System.ComponentModel.ISupportInitialize)lblRisk5.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)lblRisk4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)lblRisk3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)lblRisk2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)lblRisk1.Properties).EndInit();
			ResumeLayout(false);
		}
	}
}
