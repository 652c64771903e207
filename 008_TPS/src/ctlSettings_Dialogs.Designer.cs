namespace TPS
{
    partial class ctlSettings_Dialogs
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
            this.components = new System.ComponentModel.Container();
            this.grpCreateScenario = new fcGroupBoxControl();
            this.rbUseWizardToCreateDefaultScenario = new System.Windows.Forms.RadioButton();
            this.rbCreateBlankScenario = new System.Windows.Forms.RadioButton();
            this.chkShowCreateScenarioDialog = new fcCheckBox();
            this.grpCreateClient = new fcGroupBoxControl();
            this.rbUseWizardToCreateContact = new System.Windows.Forms.RadioButton();
            this.rbCreateBlankClient = new System.Windows.Forms.RadioButton();
            this.chkShowCreateContactDialog = new fcCheckBox();
            this.grpProductInformation = new fcGroupBoxControl();
            this.chkShowUnlicensedProductsCheckBox = new fcCheckBox();
            this.grpStartupOptions = new fcGroupBoxControl();
            this.cbeSkin = new fcReferenceDataCombo();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkShowCloseDialog = new fcCheckBox();
            this.chkRememberUsername = new fcCheckBox();
            this.chkRememberPassword = new fcCheckBox();
            this.chkShowLoginScreen = new fcCheckBox();
            this.chkStartFullScreen = new fcCheckBox();
            this.chkCheckForUpdates = new fcCheckBox();
            this.fcGroupBoxControl2 = new fcGroupBoxControl();
            this.lblPleaseNote = new DevExpress.XtraEditors.LabelControl();
            this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreateScenario)).BeginInit();
            this.grpCreateScenario.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCreateScenarioDialog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreateClient)).BeginInit();
            this.grpCreateClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCreateContactDialog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProductInformation)).BeginInit();
            this.grpProductInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowUnlicensedProductsCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStartupOptions)).BeginInit();
            this.grpStartupOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSkin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCloseDialog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowLoginScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartFullScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckForUpdates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcGroupBoxControl2)).BeginInit();
            this.fcGroupBoxControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.lblPleaseNote);
            this.xscMainContainer.Controls.Add(this.fcGroupBoxControl2);
            this.xscMainContainer.Controls.Add(this.grpStartupOptions);
            this.xscMainContainer.Controls.Add(this.grpProductInformation);
            this.xscMainContainer.Controls.Add(this.grpCreateClient);
            this.xscMainContainer.Controls.Add(this.grpCreateScenario);
            this.xscMainContainer.Size = new System.Drawing.Size(739, 456);
            // 
            // lblNavHint
            // 
            this.lblNavHint.Size = new System.Drawing.Size(714, 20);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(714, 20);
            this.lblHeader.Text = "These settings only affect users of TOTAL Planning Suite on this computer.";
            // 
            // grpCreateScenario
            // 
            this.grpCreateScenario.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCreateScenario.AppearanceCaption.Options.UseFont = true;
            this.grpCreateScenario.Controls.Add(this.rbUseWizardToCreateDefaultScenario);
            this.grpCreateScenario.Controls.Add(this.rbCreateBlankScenario);
            this.grpCreateScenario.Controls.Add(this.chkShowCreateScenarioDialog);
            this.grpCreateScenario.Location = new System.Drawing.Point(10, 10);
            this.grpCreateScenario.Name = "grpCreateScenario";
            this.grpCreateScenario.Size = new System.Drawing.Size(232, 109);
            this.grpCreateScenario.TabIndex = 0;
            this.grpCreateScenario.Text = "Create Scenario Dialog";
            // 
            // rbUseWizardToCreateDefaultScenario
            // 
            this.rbUseWizardToCreateDefaultScenario.AutoSize = true;
            this.rbUseWizardToCreateDefaultScenario.Location = new System.Drawing.Point(29, 74);
            this.rbUseWizardToCreateDefaultScenario.Name = "rbUseWizardToCreateDefaultScenario";
            this.rbUseWizardToCreateDefaultScenario.Size = new System.Drawing.Size(156, 17);
            this.rbUseWizardToCreateDefaultScenario.TabIndex = 2;
            this.rbUseWizardToCreateDefaultScenario.TabStop = true;
            this.rbUseWizardToCreateDefaultScenario.Text = "Use the Quick Entry Wizard";
            this.rbUseWizardToCreateDefaultScenario.UseVisualStyleBackColor = true;
            // 
            // rbCreateBlankScenario
            // 
            this.rbCreateBlankScenario.AutoSize = true;
            this.rbCreateBlankScenario.Location = new System.Drawing.Point(29, 54);
            this.rbCreateBlankScenario.Name = "rbCreateBlankScenario";
            this.rbCreateBlankScenario.Size = new System.Drawing.Size(138, 17);
            this.rbCreateBlankScenario.TabIndex = 1;
            this.rbCreateBlankScenario.TabStop = true;
            this.rbCreateBlankScenario.Text = "Create a blank scenario";
            this.rbCreateBlankScenario.UseVisualStyleBackColor = true;
            // 
            // chkShowCreateScenarioDialog
            // 
            this.chkShowCreateScenarioDialog.Location = new System.Drawing.Point(12, 25);
            this.chkShowCreateScenarioDialog.Name = "chkShowCreateScenarioDialog";
            this.chkShowCreateScenarioDialog.Properties.Caption = "Show dialog";
            this.chkShowCreateScenarioDialog.Size = new System.Drawing.Size(189, 19);
            this.chkShowCreateScenarioDialog.TabIndex = 0;
            // 
            // grpCreateClient
            // 
            this.grpCreateClient.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCreateClient.AppearanceCaption.Options.UseFont = true;
            this.grpCreateClient.Controls.Add(this.rbUseWizardToCreateContact);
            this.grpCreateClient.Controls.Add(this.rbCreateBlankClient);
            this.grpCreateClient.Controls.Add(this.chkShowCreateContactDialog);
            this.grpCreateClient.Location = new System.Drawing.Point(10, 128);
            this.grpCreateClient.Name = "grpCreateClient";
            this.grpCreateClient.Size = new System.Drawing.Size(232, 108);
            this.grpCreateClient.TabIndex = 1;
            this.grpCreateClient.Text = "Create Client Dialog";
            // 
            // rbUseWizardToCreateContact
            // 
            this.rbUseWizardToCreateContact.AutoSize = true;
            this.rbUseWizardToCreateContact.Location = new System.Drawing.Point(29, 73);
            this.rbUseWizardToCreateContact.Name = "rbUseWizardToCreateContact";
            this.rbUseWizardToCreateContact.Size = new System.Drawing.Size(156, 17);
            this.rbUseWizardToCreateContact.TabIndex = 2;
            this.rbUseWizardToCreateContact.TabStop = true;
            this.rbUseWizardToCreateContact.Text = "Use the Quick Entry Wizard";
            this.rbUseWizardToCreateContact.UseVisualStyleBackColor = true;
            // 
            // rbCreateBlankClient
            // 
            this.rbCreateBlankClient.AutoSize = true;
            this.rbCreateBlankClient.Location = new System.Drawing.Point(29, 53);
            this.rbCreateBlankClient.Name = "rbCreateBlankClient";
            this.rbCreateBlankClient.Size = new System.Drawing.Size(123, 17);
            this.rbCreateBlankClient.TabIndex = 1;
            this.rbCreateBlankClient.TabStop = true;
            this.rbCreateBlankClient.Text = "Create a blank client";
            this.rbCreateBlankClient.UseVisualStyleBackColor = true;
            // 
            // chkShowCreateContactDialog
            // 
            this.chkShowCreateContactDialog.Location = new System.Drawing.Point(12, 25);
            this.chkShowCreateContactDialog.Name = "chkShowCreateContactDialog";
            this.chkShowCreateContactDialog.Properties.Caption = "Show dialog";
            this.chkShowCreateContactDialog.Size = new System.Drawing.Size(189, 19);
            this.chkShowCreateContactDialog.TabIndex = 0;
            // 
            // grpProductInformation
            // 
            this.grpProductInformation.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpProductInformation.AppearanceCaption.Options.UseFont = true;
            this.grpProductInformation.Controls.Add(this.chkShowUnlicensedProductsCheckBox);
            this.grpProductInformation.Location = new System.Drawing.Point(250, 209);
            this.grpProductInformation.Name = "grpProductInformation";
            this.grpProductInformation.Size = new System.Drawing.Size(240, 109);
            this.grpProductInformation.TabIndex = 3;
            this.grpProductInformation.Text = "Product Information";
            this.grpProductInformation.Visible = false;
            // 
            // chkShowUnlicensedProductsCheckBox
            // 
            this.chkShowUnlicensedProductsCheckBox.EditValue = true;
            this.chkShowUnlicensedProductsCheckBox.Location = new System.Drawing.Point(9, 6);
            this.chkShowUnlicensedProductsCheckBox.Name = "chkShowUnlicensedProductsCheckBox";
            this.chkShowUnlicensedProductsCheckBox.Properties.Appearance.Options.UseTextOptions = true;
            this.chkShowUnlicensedProductsCheckBox.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.chkShowUnlicensedProductsCheckBox.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.chkShowUnlicensedProductsCheckBox.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.chkShowUnlicensedProductsCheckBox.Properties.AutoHeight = false;
            this.chkShowUnlicensedProductsCheckBox.Properties.Caption = "Show report selections and input windows for products that I am not licensed to u" +
    "se";
            this.chkShowUnlicensedProductsCheckBox.Size = new System.Drawing.Size(213, 62);
            this.chkShowUnlicensedProductsCheckBox.TabIndex = 0;
            // 
            // grpStartupOptions
            // 
            this.grpStartupOptions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpStartupOptions.AppearanceCaption.Options.UseFont = true;
            this.grpStartupOptions.Controls.Add(this.cbeSkin);
            this.grpStartupOptions.Controls.Add(this.labelControl2);
            this.grpStartupOptions.Controls.Add(this.chkShowCloseDialog);
            this.grpStartupOptions.Controls.Add(this.chkRememberUsername);
            this.grpStartupOptions.Controls.Add(this.chkRememberPassword);
            this.grpStartupOptions.Controls.Add(this.chkShowLoginScreen);
            this.grpStartupOptions.Controls.Add(this.chkStartFullScreen);
            this.grpStartupOptions.Location = new System.Drawing.Point(250, 10);
            this.grpStartupOptions.Name = "grpStartupOptions";
            this.grpStartupOptions.Size = new System.Drawing.Size(239, 192);
            this.grpStartupOptions.TabIndex = 3;
            this.grpStartupOptions.Text = "Program Startup Options";
            // 
            // cbeSkin
            // 
            this.cbeSkin.DataValueAllRows = false;
            this.cbeSkin.DataValueDisplayCodes = null;
            this.cbeSkin.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.UIStyleChoice;
            this.cbeSkin.Location = new System.Drawing.Point(66, 132);
            this.cbeSkin.Name = "cbeSkin";
            this.cbeSkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeSkin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeSkin.Size = new System.Drawing.Size(162, 20);
            this.cbeSkin.TabIndex = 7;
            this.cbeSkin.SelectedIndexChanged += new System.EventHandler(this.cbeSkin_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 136);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Skin Style";
            // 
            // chkShowCloseDialog
            // 
            this.chkShowCloseDialog.Location = new System.Drawing.Point(9, 108);
            this.chkShowCloseDialog.Name = "chkShowCloseDialog";
            this.chkShowCloseDialog.Properties.Caption = "Do not show close application confirmation";
            this.chkShowCloseDialog.Size = new System.Drawing.Size(231, 19);
            this.chkShowCloseDialog.TabIndex = 4;
            // 
            // chkRememberUsername
            // 
            this.chkRememberUsername.EditValue = true;
            this.chkRememberUsername.Location = new System.Drawing.Point(142, 26);
            this.chkRememberUsername.Name = "chkRememberUsername";
            this.chkRememberUsername.Properties.Caption = "Remember user name";
            this.chkRememberUsername.Size = new System.Drawing.Size(56, 19);
            this.chkRememberUsername.TabIndex = 1;
            this.chkRememberUsername.Visible = false;
            this.chkRememberUsername.CheckedChanged += new System.EventHandler(this.chkRememberUsername_CheckedChanged);
            // 
            // chkRememberPassword
            // 
            this.chkRememberPassword.Location = new System.Drawing.Point(9, 53);
            this.chkRememberPassword.Name = "chkRememberPassword";
            this.chkRememberPassword.Properties.Caption = "Remember password";
            this.chkRememberPassword.Size = new System.Drawing.Size(189, 19);
            this.chkRememberPassword.TabIndex = 2;
            this.chkRememberPassword.CheckedChanged += new System.EventHandler(this.chkRememberPassword_CheckedChanged);
            // 
            // chkShowLoginScreen
            // 
            this.chkShowLoginScreen.Location = new System.Drawing.Point(9, 81);
            this.chkShowLoginScreen.Name = "chkShowLoginScreen";
            this.chkShowLoginScreen.Properties.Caption = "Show login screen";
            this.chkShowLoginScreen.Size = new System.Drawing.Size(189, 19);
            this.chkShowLoginScreen.TabIndex = 3;
            // 
            // chkStartFullScreen
            // 
            this.chkStartFullScreen.EditValue = true;
            this.chkStartFullScreen.Location = new System.Drawing.Point(9, 26);
            this.chkStartFullScreen.Name = "chkStartFullScreen";
            this.chkStartFullScreen.Properties.Caption = "Startup full screen";
            this.chkStartFullScreen.Size = new System.Drawing.Size(189, 19);
            this.chkStartFullScreen.TabIndex = 0;
            // 
            // chkCheckForUpdates
            // 
            this.chkCheckForUpdates.Location = new System.Drawing.Point(12, 28);
            this.chkCheckForUpdates.Name = "chkCheckForUpdates";
            this.chkCheckForUpdates.Properties.Caption = "Check for updates at startup";
            this.chkCheckForUpdates.Size = new System.Drawing.Size(189, 19);
            this.chkCheckForUpdates.TabIndex = 0;
            // 
            // fcGroupBoxControl2
            // 
            this.fcGroupBoxControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.fcGroupBoxControl2.AppearanceCaption.Options.UseFont = true;
            this.fcGroupBoxControl2.Controls.Add(this.chkCheckForUpdates);
            this.fcGroupBoxControl2.Location = new System.Drawing.Point(10, 245);
            this.fcGroupBoxControl2.Name = "fcGroupBoxControl2";
            this.fcGroupBoxControl2.Size = new System.Drawing.Size(233, 75);
            this.fcGroupBoxControl2.TabIndex = 2;
            this.fcGroupBoxControl2.Text = "Automatic Updates";
            // 
            // lblPleaseNote
            // 
            this.lblPleaseNote.Location = new System.Drawing.Point(38, 328);
            this.lblPleaseNote.Name = "lblPleaseNote";
            this.lblPleaseNote.Size = new System.Drawing.Size(420, 13);
            this.lblPleaseNote.TabIndex = 7;
            this.lblPleaseNote.Text = "Please note: these settings only affect users of TOTAL Planning Suite on this comp" +
    "uter.";
            // 
            // ctlSettings_Dialogs
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.HeaderText = "These settings only affect users of TOTAL Planning Suite on this computer.";
            this.Name = "ctlSettings_Dialogs";
            this.Size = new System.Drawing.Size(745, 505);
            this.xscMainContainer.ResumeLayout(false);
            this.xscMainContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreateScenario)).EndInit();
            this.grpCreateScenario.ResumeLayout(false);
            this.grpCreateScenario.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCreateScenarioDialog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreateClient)).EndInit();
            this.grpCreateClient.ResumeLayout(false);
            this.grpCreateClient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCreateContactDialog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpProductInformation)).EndInit();
            this.grpProductInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowUnlicensedProductsCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStartupOptions)).EndInit();
            this.grpStartupOptions.ResumeLayout(false);
            this.grpStartupOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSkin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCloseDialog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRememberPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowLoginScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartFullScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckForUpdates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcGroupBoxControl2)).EndInit();
            this.fcGroupBoxControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private fcGroupBoxControl grpCreateScenario;
        private fcCheckBox chkShowCreateScenarioDialog;
        private fcGroupBoxControl grpCreateClient;
        private System.Windows.Forms.RadioButton rbUseWizardToCreateDefaultScenario;
        private System.Windows.Forms.RadioButton rbCreateBlankScenario;
        private fcCheckBox chkShowCreateContactDialog;
        private fcGroupBoxControl grpProductInformation;
        private System.Windows.Forms.RadioButton rbUseWizardToCreateContact;
        private System.Windows.Forms.RadioButton rbCreateBlankClient;
        private fcCheckBox chkShowUnlicensedProductsCheckBox;
        private fcGroupBoxControl grpStartupOptions;
        private fcCheckBox chkStartFullScreen;
        private fcCheckBox chkCheckForUpdates;
        private fcCheckBox chkRememberPassword;
        private fcCheckBox chkShowLoginScreen;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private fcCheckBox chkRememberUsername;
        private fcGroupBoxControl fcGroupBoxControl2;
        private fcCheckBox chkShowCloseDialog;
        private DevExpress.XtraEditors.LabelControl lblPleaseNote;
        private fcReferenceDataCombo cbeSkin;
        private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
    }
}
