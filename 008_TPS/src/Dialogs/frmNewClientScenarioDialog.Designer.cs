namespace TPS.Dialogs {
    partial class frmNewClientScenarioDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.chkHide = new fcCheckBox();
            this.grpCreationChoice = new fcGroupBoxControl();
            this.rbEmpty = new System.Windows.Forms.RadioButton();
            this.rbQuickEntry = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreationChoice)).BeginInit();
            this.grpCreationChoice.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(176, 91);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(257, 91);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // chkHide
            // 
            this.chkHide.Location = new System.Drawing.Point(9, 92);
            this.chkHide.Name = "chkHide";
            this.chkHide.Properties.Caption = "Don't show this dialog again";
            this.chkHide.Size = new System.Drawing.Size(161, 19);
            this.chkHide.TabIndex = 3;
            // 
            // grpCreationChoice
            // 
            this.grpCreationChoice.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCreationChoice.AppearanceCaption.Options.UseFont = true;
            this.grpCreationChoice.Controls.Add(this.rbEmpty);
            this.grpCreationChoice.Controls.Add(this.rbQuickEntry);
            this.grpCreationChoice.Location = new System.Drawing.Point(10, 10);
            this.grpCreationChoice.Name = "grpCreationChoice";
            this.grpCreationChoice.Size = new System.Drawing.Size(322, 75);
            this.grpCreationChoice.TabIndex = 0;
            this.grpCreationChoice.Text = "Select from the options below:";
            // 
            // rbEmpty
            // 
            this.rbEmpty.AutoSize = true;
            this.rbEmpty.Location = new System.Drawing.Point(11, 49);
            this.rbEmpty.Name = "rbEmpty";
            this.rbEmpty.Size = new System.Drawing.Size(134, 17);
            this.rbEmpty.TabIndex = 1;
            this.rbEmpty.TabStop = true;
            this.rbEmpty.Text = "Create an empty client";
            this.rbEmpty.UseVisualStyleBackColor = true;
            // 
            // rbQuickEntry
            // 
            this.rbQuickEntry.AutoSize = true;
            this.rbQuickEntry.Location = new System.Drawing.Point(11, 26);
            this.rbQuickEntry.Name = "rbQuickEntry";
            this.rbQuickEntry.Size = new System.Drawing.Size(268, 17);
            this.rbQuickEntry.TabIndex = 0;
            this.rbQuickEntry.TabStop = true;
            this.rbQuickEntry.Text = "Use the Quick Entry Wizard to enter the new client";
            this.rbQuickEntry.UseVisualStyleBackColor = true;
            // 
            // frmNewClientScenarioDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 123);
            this.Controls.Add(this.chkHide);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpCreationChoice);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewClientScenarioDialog";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create A New Client";
            this.Activated += new System.EventHandler(this.frmNewClientDialog_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNewClientDialog_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.chkHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreationChoice)).EndInit();
            this.grpCreationChoice.ResumeLayout(false);
            this.grpCreationChoice.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private fcGroupBoxControl grpCreationChoice;
        private System.Windows.Forms.RadioButton rbEmpty;
        private System.Windows.Forms.RadioButton rbQuickEntry;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private fcCheckBox chkHide;
    }
}
