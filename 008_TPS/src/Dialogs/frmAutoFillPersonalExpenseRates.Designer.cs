namespace TPS.Dialogs
{
    partial class frmAutoFillPersonalExpenseRates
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.grpRates = new TPS.fcGroupBoxControl();
            this.txtSurvivorRate = new TPS.fcNumericEdit();
            this.txtDisabilityRate = new TPS.fcNumericEdit();
            this.txtRetirementExpensesRate = new TPS.fcNumericEdit();
            this.txtCurrentExpensesRate = new TPS.fcNumericEdit();
            this.chkSurvivorRateEnabled = new TPS.fcCheckBox();
            this.chkDisabilityRateEnabled = new TPS.fcCheckBox();
            this.chkRetirementRateEnabled = new TPS.fcCheckBox();
            this.chkCurrentRateEnabled = new TPS.fcCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpRates)).BeginInit();
            this.grpRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabilityRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementExpensesRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentExpensesRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSurvivorRateEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisabilityRateEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetirementRateEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCurrentRateEnabled.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(205, 157);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(76, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(290, 157);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(76, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // grpRates
            // 
            this.grpRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpRates.AppearanceCaption.Options.UseFont = true;
            this.grpRates.Controls.Add(this.txtSurvivorRate);
            this.grpRates.Controls.Add(this.txtDisabilityRate);
            this.grpRates.Controls.Add(this.txtRetirementExpensesRate);
            this.grpRates.Controls.Add(this.txtCurrentExpensesRate);
            this.grpRates.Controls.Add(this.chkSurvivorRateEnabled);
            this.grpRates.Controls.Add(this.chkDisabilityRateEnabled);
            this.grpRates.Controls.Add(this.chkRetirementRateEnabled);
            this.grpRates.Controls.Add(this.chkCurrentRateEnabled);
            this.grpRates.Location = new System.Drawing.Point(10, 10);
            this.grpRates.Name = "grpRates";
            this.grpRates.Size = new System.Drawing.Size(357, 141);
            this.grpRates.TabIndex = 0;
            this.grpRates.Text = "Select the Rate Column";
            // 
            // txtSurvivorRate
            // 
            this.txtSurvivorRate.DataCalcButtonVisible = false;
            this.txtSurvivorRate.DataValueAsDouble = 0;
            this.txtSurvivorRate.DataValueAsInt = 0;
            this.txtSurvivorRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage0;
            this.txtSurvivorRate.DataValueMaxInclusive = 100;
            this.txtSurvivorRate.DataValueMinInclusive = -100;
            this.txtSurvivorRate.EditValue = 0;
            this.txtSurvivorRate.Enabled = false;
            this.txtSurvivorRate.EnterMoveNextControl = true;
            this.txtSurvivorRate.Location = new System.Drawing.Point(280, 107);
            this.txtSurvivorRate.Name = "txtSurvivorRate";
            this.txtSurvivorRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSurvivorRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtSurvivorRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSurvivorRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSurvivorRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtSurvivorRate.Properties.DisplayFormat.FormatString = "{0:0}%";
            this.txtSurvivorRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSurvivorRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSurvivorRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtSurvivorRate.Size = new System.Drawing.Size(65, 20);
            this.txtSurvivorRate.TabIndex = 7;
            // 
            // txtDisabilityRate
            // 
            this.txtDisabilityRate.DataCalcButtonVisible = false;
            this.txtDisabilityRate.DataValueAsDouble = 0;
            this.txtDisabilityRate.DataValueAsInt = 0;
            this.txtDisabilityRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage0;
            this.txtDisabilityRate.DataValueMaxInclusive = 100;
            this.txtDisabilityRate.DataValueMinInclusive = -100;
            this.txtDisabilityRate.EditValue = 0;
            this.txtDisabilityRate.Enabled = false;
            this.txtDisabilityRate.EnterMoveNextControl = true;
            this.txtDisabilityRate.Location = new System.Drawing.Point(280, 83);
            this.txtDisabilityRate.Name = "txtDisabilityRate";
            this.txtDisabilityRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDisabilityRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtDisabilityRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDisabilityRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDisabilityRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtDisabilityRate.Properties.DisplayFormat.FormatString = "{0:0}%";
            this.txtDisabilityRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDisabilityRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDisabilityRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtDisabilityRate.Size = new System.Drawing.Size(65, 20);
            this.txtDisabilityRate.TabIndex = 5;
            // 
            // txtRetirementExpensesRate
            // 
            this.txtRetirementExpensesRate.DataCalcButtonVisible = false;
            this.txtRetirementExpensesRate.DataValueAsDouble = 0;
            this.txtRetirementExpensesRate.DataValueAsInt = 0;
            this.txtRetirementExpensesRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtRetirementExpensesRate.DataValueMaxInclusive = 100;
            this.txtRetirementExpensesRate.DataValueMinInclusive = -100;
            this.txtRetirementExpensesRate.EditValue = 0;
            this.txtRetirementExpensesRate.Enabled = false;
            this.txtRetirementExpensesRate.EnterMoveNextControl = true;
            this.txtRetirementExpensesRate.Location = new System.Drawing.Point(280, 57);
            this.txtRetirementExpensesRate.Name = "txtRetirementExpensesRate";
            this.txtRetirementExpensesRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetirementExpensesRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetirementExpensesRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetirementExpensesRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetirementExpensesRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtRetirementExpensesRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtRetirementExpensesRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtRetirementExpensesRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetirementExpensesRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtRetirementExpensesRate.Size = new System.Drawing.Size(65, 20);
            this.txtRetirementExpensesRate.TabIndex = 3;
            // 
            // txtCurrentExpensesRate
            // 
            this.txtCurrentExpensesRate.DataCalcButtonVisible = false;
            this.txtCurrentExpensesRate.DataValueAsDouble = 0;
            this.txtCurrentExpensesRate.DataValueAsInt = 0;
            this.txtCurrentExpensesRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCurrentExpensesRate.DataValueMaxInclusive = 100;
            this.txtCurrentExpensesRate.DataValueMinInclusive = -100;
            this.txtCurrentExpensesRate.EditValue = 0;
            this.txtCurrentExpensesRate.Enabled = false;
            this.txtCurrentExpensesRate.EnterMoveNextControl = true;
            this.txtCurrentExpensesRate.Location = new System.Drawing.Point(280, 31);
            this.txtCurrentExpensesRate.Name = "txtCurrentExpensesRate";
            this.txtCurrentExpensesRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentExpensesRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtCurrentExpensesRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentExpensesRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentExpensesRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtCurrentExpensesRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCurrentExpensesRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCurrentExpensesRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCurrentExpensesRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtCurrentExpensesRate.Size = new System.Drawing.Size(65, 20);
            this.txtCurrentExpensesRate.TabIndex = 1;
            // 
            // chkSurvivorRateEnabled
            // 
            this.chkSurvivorRateEnabled.Location = new System.Drawing.Point(8, 107);
            this.chkSurvivorRateEnabled.Name = "chkSurvivorRateEnabled";
            this.chkSurvivorRateEnabled.Properties.Caption = "Survivor Percentage (xx%)";
            this.chkSurvivorRateEnabled.Size = new System.Drawing.Size(263, 19);
            this.chkSurvivorRateEnabled.TabIndex = 6;
            this.chkSurvivorRateEnabled.CheckedChanged += new System.EventHandler(this.chkSurvivorRateEnabled_CheckedChanged);
            // 
            // chkDisabilityRateEnabled
            // 
            this.chkDisabilityRateEnabled.Location = new System.Drawing.Point(8, 82);
            this.chkDisabilityRateEnabled.Name = "chkDisabilityRateEnabled";
            this.chkDisabilityRateEnabled.Properties.Caption = "Disability Percentage (xx%)";
            this.chkDisabilityRateEnabled.Size = new System.Drawing.Size(263, 19);
            this.chkDisabilityRateEnabled.TabIndex = 4;
            this.chkDisabilityRateEnabled.CheckedChanged += new System.EventHandler(this.chkDisabilityRateEnabled_CheckedChanged);
            // 
            // chkRetirementRateEnabled
            // 
            this.chkRetirementRateEnabled.Location = new System.Drawing.Point(8, 57);
            this.chkRetirementRateEnabled.Name = "chkRetirementRateEnabled";
            this.chkRetirementRateEnabled.Properties.Caption = "Retirement Expenses Increase Rate (R- x.xx%)";
            this.chkRetirementRateEnabled.Size = new System.Drawing.Size(263, 19);
            this.chkRetirementRateEnabled.TabIndex = 2;
            this.chkRetirementRateEnabled.CheckedChanged += new System.EventHandler(this.chkRetirementExpenseRate_CheckedChanged);
            // 
            // chkCurrentRateEnabled
            // 
            this.chkCurrentRateEnabled.Location = new System.Drawing.Point(8, 32);
            this.chkCurrentRateEnabled.Name = "chkCurrentRateEnabled";
            this.chkCurrentRateEnabled.Properties.Caption = "Current Expense Increase Rate (C- x.xx%)";
            this.chkCurrentRateEnabled.Size = new System.Drawing.Size(263, 19);
            this.chkCurrentRateEnabled.TabIndex = 0;
            this.chkCurrentRateEnabled.CheckedChanged += new System.EventHandler(this.chkCurrentExpenseEnabled_CheckedChanged);
            // 
            // frmAutoFillPersonalExpenseRates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 191);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpRates);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAutoFillPersonalExpenseRates";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fill Increase Rates";
            ((System.ComponentModel.ISupportInitialize)(this.grpRates)).EndInit();
            this.grpRates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisabilityRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementExpensesRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentExpensesRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSurvivorRateEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisabilityRateEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetirementRateEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCurrentRateEnabled.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private fcGroupBoxControl grpRates;
        private fcCheckBox chkSurvivorRateEnabled;
        private fcCheckBox chkDisabilityRateEnabled;
        private fcCheckBox chkRetirementRateEnabled;
        private fcCheckBox chkCurrentRateEnabled;
        private fcNumericEdit txtCurrentExpensesRate;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private fcNumericEdit txtSurvivorRate;
        private fcNumericEdit txtDisabilityRate;
        private fcNumericEdit txtRetirementExpensesRate;
    }
}
