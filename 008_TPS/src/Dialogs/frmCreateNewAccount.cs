/*
 * Shows a dialog that adds one asset account to the current scenario from the entered name, opened
 * date, owner and beneficiary. On OK, the click handler builds a new Scenario_AssetAccount row
 * with a fresh GUID as its ID. It adds the row to the shared TPSContext data set, writes the table
 * through the table adapter, accepts the changes and closes with OK. The caller reads the new ID
 * from NewAssetAccountID, which stays empty when the dialog is cancelled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CalcTPS;
using DataModels;

namespace TPS.Dialogs
{
    public class frmCreateNewAccount : DevExpress.XtraEditors.XtraForm
    {
        // Fields
        private string _NewAssetAccountID = "";
        //===============================
        // CONSTRUCTOR
        //===============================
        private IContainer components;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private fcReferenceDataCombo lstAccountBeneficiary;
        private fcReferenceDataCombo lstAccountOwner;
        private fcTextEdit txtAccountName;
        private DevExpress.XtraEditors.DateEdit dtDateOpened;
        private System.Windows.Forms.Label lblAccountBeneficiaryCaption;
        private System.Windows.Forms.Label lblAccountOwnerCaption;
        private System.Windows.Forms.Label lblDateOpenedCaption;
        private System.Windows.Forms.Label lblAccountNameCaption;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnCreateNewAccount;

        public frmCreateNewAccount()
        {
            this.InitializeComponent();
        }

        //===============================
        // PROPERTIES
        //===============================
        public string NewAssetAccountID => this._NewAssetAccountID;

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        //===============================
        // EVENT HANDLERS
        //===============================
        private void btnCreateNewAccount_Click(object sender, EventArgs e)
        {
            CalcTPS.TPSDataSet.Scenario_AssetAccountRow row = TPSContext.TPSdata.Scenario_AssetAccount.NewScenario_AssetAccountRow();
            // The ID is kept in the field as well as in the row, so the caller can find the new
            // account after the dialog closes.
            this._NewAssetAccountID = UI_Utilities.NewGUID;
            row.AssetAccountID = this._NewAssetAccountID;
            row.AccountNumber = string.Empty;
            // With no beneficiary picked, the column is stored as DB null rather than a code.
            if (this.lstAccountBeneficiary.BeneficiaryType != null)
            {
                row.BeneficiaryTypeCode = this.lstAccountBeneficiary.BeneficiaryType.Code;
            }
            else
            {
                row.SetBeneficiaryTypeCodeNull();
            }
            row.Name = this.txtAccountName.Text.Trim();
            // With no date chosen, OpenedDate is left at the row's default.
            if (this.dtDateOpened.EditValue != null)
            {
                row.OpenedDate = (DateTime)this.dtDateOpened.EditValue;
            }
            // An owner code of -1 counts as no pick, and the column is then left unset.
            if ((this.lstAccountOwner.OwnerType != null) && (this.lstAccountOwner.OwnerType.Code != -1))
            {
                row.OwnerTypeCode = this.lstAccountOwner.OwnerType.Code;
            }
            row.ScenarioID = Scenario.ScenarioID;
            // The row is added before Update so the adapter sees it as Added and inserts it;
            // AcceptChanges then marks it unchanged. If Update throws, the rest doesn't run, so
            // the row stays in the table as Added and the dialog stays open.
            TPSContext.TPSdata.Scenario_AssetAccount.AddScenario_AssetAccountRow(row);
            TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);
            TPSContext.TPSdata.Scenario_AssetAccount.AcceptChanges();
            base.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.lstAccountBeneficiary = new fcReferenceDataCombo();
            this.lstAccountOwner = new fcReferenceDataCombo();
            this.txtAccountName = new fcTextEdit();
            this.dtDateOpened = new DevExpress.XtraEditors.DateEdit();
            this.lblAccountBeneficiaryCaption = new System.Windows.Forms.Label();
            this.lblAccountOwnerCaption = new System.Windows.Forms.Label();
            this.lblDateOpenedCaption = new System.Windows.Forms.Label();
            this.lblAccountNameCaption = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateNewAccount = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountBeneficiary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // lstAccountBeneficiary
            // 
            this.lstAccountBeneficiary.DataValueAllRows = false;
            this.lstAccountBeneficiary.DataValueDisplayCodes = null;
            this.lstAccountBeneficiary.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.BeneficiaryType;
            this.lstAccountBeneficiary.Location = new System.Drawing.Point(137, 98);
            this.lstAccountBeneficiary.Name = "lstAccountBeneficiary";
            this.lstAccountBeneficiary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAccountBeneficiary.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstAccountBeneficiary.Size = new System.Drawing.Size(177, 20);
            this.lstAccountBeneficiary.TabIndex = 154;
            // 
            // lstAccountOwner
            // 
            this.lstAccountOwner.DataValueAllRows = false;
            this.lstAccountOwner.DataValueDisplayCodes = null;
            this.lstAccountOwner.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.OwnerType;
            this.lstAccountOwner.Location = new System.Drawing.Point(137, 77);
            this.lstAccountOwner.Name = "lstAccountOwner";
            this.lstAccountOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAccountOwner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstAccountOwner.Size = new System.Drawing.Size(177, 20);
            this.lstAccountOwner.TabIndex = 153;
            // 
            // txtAccountName
            // 
            this.txtAccountName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAccountName.EnterMoveNextControl = true;
            this.txtAccountName.Location = new System.Drawing.Point(137, 29);
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Properties.MaxLength = 35;
            this.txtAccountName.Size = new System.Drawing.Size(177, 20);
            this.txtAccountName.TabIndex = 150;
            // 
            // dtDateOpened
            // 
            this.dtDateOpened.EditValue = null;
            this.dtDateOpened.Location = new System.Drawing.Point(137, 51);
            this.dtDateOpened.Name = "dtDateOpened";
            this.dtDateOpened.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDateOpened.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDateOpened.Size = new System.Drawing.Size(93, 20);
            this.dtDateOpened.TabIndex = 151;
            // 
            // lblAccountBeneficiaryCaption
            // 
            this.lblAccountBeneficiaryCaption.Location = new System.Drawing.Point(13, 101);
            this.lblAccountBeneficiaryCaption.Name = "lblAccountBeneficiaryCaption";
            this.lblAccountBeneficiaryCaption.Size = new System.Drawing.Size(115, 20);
            this.lblAccountBeneficiaryCaption.TabIndex = 159;
            this.lblAccountBeneficiaryCaption.Text = "Beneficiary";
            this.lblAccountBeneficiaryCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountOwnerCaption
            // 
            this.lblAccountOwnerCaption.Location = new System.Drawing.Point(13, 76);
            this.lblAccountOwnerCaption.Name = "lblAccountOwnerCaption";
            this.lblAccountOwnerCaption.Size = new System.Drawing.Size(115, 20);
            this.lblAccountOwnerCaption.TabIndex = 158;
            this.lblAccountOwnerCaption.Text = "Owner";
            this.lblAccountOwnerCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateOpenedCaption
            // 
            this.lblDateOpenedCaption.Location = new System.Drawing.Point(13, 49);
            this.lblDateOpenedCaption.Name = "lblDateOpenedCaption";
            this.lblDateOpenedCaption.Size = new System.Drawing.Size(115, 20);
            this.lblDateOpenedCaption.TabIndex = 156;
            this.lblDateOpenedCaption.Text = "Date Opened";
            this.lblDateOpenedCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNameCaption
            // 
            this.lblAccountNameCaption.Location = new System.Drawing.Point(13, 28);
            this.lblAccountNameCaption.Name = "lblAccountNameCaption";
            this.lblAccountNameCaption.Size = new System.Drawing.Size(115, 20);
            this.lblAccountNameCaption.TabIndex = 155;
            this.lblAccountNameCaption.Text = "Account Name";
            this.lblAccountNameCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(240, 150);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 161;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCreateNewAccount
            // 
            this.btnCreateNewAccount.Location = new System.Drawing.Point(155, 150);
            this.btnCreateNewAccount.Name = "btnCreateNewAccount";
            this.btnCreateNewAccount.Size = new System.Drawing.Size(75, 23);
            this.btnCreateNewAccount.TabIndex = 160;
            this.btnCreateNewAccount.Text = "OK";
            this.btnCreateNewAccount.Click += new System.EventHandler(this.btnCreateNewAccount_Click);
            // 
            // frmCreateNewAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 185);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCreateNewAccount);
            this.Controls.Add(this.lstAccountBeneficiary);
            this.Controls.Add(this.lstAccountOwner);
            this.Controls.Add(this.txtAccountName);
            this.Controls.Add(this.dtDateOpened);
            this.Controls.Add(this.lblAccountBeneficiaryCaption);
            this.Controls.Add(this.lblAccountOwnerCaption);
            this.Controls.Add(this.lblDateOpenedCaption);
            this.Controls.Add(this.lblAccountNameCaption);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateNewAccount";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add A New Account";
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountBeneficiary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
