using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CalcTPS;

namespace TPS
{
    partial class ctlSettings_CompanyInfo
    {
        private System.ComponentModel.IContainer components = null;
        private fcGroupBoxControl grpCompanyInfo;
        private fcTextEdit txtHomePage;
        private fcTextEdit txtEmail;
        private fcTextEdit txtFax;
        private fcTextEdit txtPhone2;
        private fcTextEdit txtPhone1;
        private System.Windows.Forms.Label lblZipCaption;
        private System.Windows.Forms.Label lblCityStateCaption;
        private fcReferenceDataCombo lstState;
        private fcTextEdit txtZip;
        private fcTextEdit txtCity;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private fcTextEdit txtName;
        private System.Windows.Forms.Label lblFaxCaption;
        private System.Windows.Forms.Label lblWebPageCaption;
        private System.Windows.Forms.Label lblPhone2Caption;
        private System.Windows.Forms.Label lblPhoneCaption;
        private System.Windows.Forms.Label lblEmailCaption;
        private System.Windows.Forms.Label lblAddressCaption;
        private System.Windows.Forms.Label lblNameCaption;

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
            this.grpCompanyInfo = new fcGroupBoxControl();
            this.txtHomePage = new fcTextEdit();
            this.txtEmail = new fcTextEdit();
            this.txtFax = new fcTextEdit();
            this.txtPhone2 = new fcTextEdit();
            this.txtPhone1 = new fcTextEdit();
            this.lblZipCaption = new System.Windows.Forms.Label();
            this.lblCityStateCaption = new System.Windows.Forms.Label();
            this.lstState = new fcReferenceDataCombo();
            this.txtZip = new fcTextEdit();
            this.txtCity = new fcTextEdit();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.txtName = new fcTextEdit();
            this.lblFaxCaption = new System.Windows.Forms.Label();
            this.lblWebPageCaption = new System.Windows.Forms.Label();
            this.lblPhone2Caption = new System.Windows.Forms.Label();
            this.lblPhoneCaption = new System.Windows.Forms.Label();
            this.lblEmailCaption = new System.Windows.Forms.Label();
            this.lblAddressCaption = new System.Windows.Forms.Label();
            this.lblNameCaption = new System.Windows.Forms.Label();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCompanyInfo)).BeginInit();
            this.grpCompanyInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.grpCompanyInfo);
            // 
            // lblNavHint
            // 
            this.lblNavHint.Size = new System.Drawing.Size(609, 20);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(609, 20);
            // 
            // grpCompanyInfo
            // 
            this.grpCompanyInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCompanyInfo.AppearanceCaption.Options.UseFont = true;
            this.grpCompanyInfo.Controls.Add(this.txtHomePage);
            this.grpCompanyInfo.Controls.Add(this.txtEmail);
            this.grpCompanyInfo.Controls.Add(this.txtFax);
            this.grpCompanyInfo.Controls.Add(this.txtPhone2);
            this.grpCompanyInfo.Controls.Add(this.txtPhone1);
            this.grpCompanyInfo.Controls.Add(this.lblZipCaption);
            this.grpCompanyInfo.Controls.Add(this.lblCityStateCaption);
            this.grpCompanyInfo.Controls.Add(this.lstState);
            this.grpCompanyInfo.Controls.Add(this.txtZip);
            this.grpCompanyInfo.Controls.Add(this.txtCity);
            this.grpCompanyInfo.Controls.Add(this.txtAddress);
            this.grpCompanyInfo.Controls.Add(this.txtName);
            this.grpCompanyInfo.Controls.Add(this.lblFaxCaption);
            this.grpCompanyInfo.Controls.Add(this.lblWebPageCaption);
            this.grpCompanyInfo.Controls.Add(this.lblPhone2Caption);
            this.grpCompanyInfo.Controls.Add(this.lblPhoneCaption);
            this.grpCompanyInfo.Controls.Add(this.lblEmailCaption);
            this.grpCompanyInfo.Controls.Add(this.lblAddressCaption);
            this.grpCompanyInfo.Controls.Add(this.lblNameCaption);
            this.grpCompanyInfo.Location = new System.Drawing.Point(10, 10);
            this.grpCompanyInfo.Name = "grpCompanyInfo";
            this.grpCompanyInfo.ShowCaption = false;
            this.grpCompanyInfo.Size = new System.Drawing.Size(494, 238);
            this.grpCompanyInfo.TabIndex = 0;
            this.grpCompanyInfo.Text = "Company Information";
            // 
            // txtHomePage
            // 
            this.txtHomePage.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtHomePage.EnterMoveNextControl = true;
            this.txtHomePage.Location = new System.Drawing.Point(96, 202);
            this.txtHomePage.Name = "txtHomePage";
            this.txtHomePage.Size = new System.Drawing.Size(386, 20);
            this.txtHomePage.TabIndex = 190;
            // 
            // txtEmail
            // 
            this.txtEmail.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(96, 181);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(148, 20);
            this.txtEmail.TabIndex = 189;
            // 
            // txtFax
            // 
            this.txtFax.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.Location = new System.Drawing.Point(96, 160);
            this.txtFax.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtFax.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtFax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtFax.Size = new System.Drawing.Size(87, 20);
            this.txtFax.TabIndex = 188;
            // 
            // txtPhone2
            // 
            this.txtPhone2.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtPhone2.EnterMoveNextControl = true;
            this.txtPhone2.Location = new System.Drawing.Point(96, 139);
            this.txtPhone2.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhone2.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPhone2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtPhone2.Size = new System.Drawing.Size(87, 20);
            this.txtPhone2.TabIndex = 187;
            // 
            // txtPhone1
            // 
            this.txtPhone1.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtPhone1.EnterMoveNextControl = true;
            this.txtPhone1.Location = new System.Drawing.Point(96, 118);
            this.txtPhone1.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPhone1.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPhone1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtPhone1.Size = new System.Drawing.Size(87, 20);
            this.txtPhone1.TabIndex = 186;
            // 
            // lblZipCaption
            // 
            this.lblZipCaption.Location = new System.Drawing.Point(17, 96);
            this.lblZipCaption.Name = "lblZipCaption";
            this.lblZipCaption.Size = new System.Drawing.Size(79, 16);
            this.lblZipCaption.TabIndex = 203;
            this.lblZipCaption.Text = "Zip";
            this.lblZipCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityStateCaption
            // 
            this.lblCityStateCaption.Location = new System.Drawing.Point(17, 75);
            this.lblCityStateCaption.Name = "lblCityStateCaption";
            this.lblCityStateCaption.Size = new System.Drawing.Size(79, 16);
            this.lblCityStateCaption.TabIndex = 202;
            this.lblCityStateCaption.Text = "City, State";
            this.lblCityStateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstState
            // 
            this.lstState.DataValueAllRows = false;
            this.lstState.DataValueDisplayCodes = null;
            this.lstState.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.StateR;
            this.lstState.Location = new System.Drawing.Point(332, 74);
            this.lstState.Name = "lstState";
            this.lstState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstState.Size = new System.Drawing.Size(90, 20);
            this.lstState.TabIndex = 184;
            // 
            // txtZip
            // 
            this.txtZip.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.ZIPCode;
            this.txtZip.EnterMoveNextControl = true;
            this.txtZip.Location = new System.Drawing.Point(332, 95);
            this.txtZip.Name = "txtZip";
            this.txtZip.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtZip.Properties.Mask.EditMask = "00000";
            this.txtZip.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtZip.Size = new System.Drawing.Size(90, 20);
            this.txtZip.TabIndex = 185;
            // 
            // txtCity
            // 
            this.txtCity.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtCity.EnterMoveNextControl = true;
            this.txtCity.Location = new System.Drawing.Point(96, 74);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(235, 20);
            this.txtCity.TabIndex = 183;
            // 
            // txtAddress
            // 
            this.txtAddress.EditValue = "";
            this.txtAddress.Location = new System.Drawing.Point(96, 40);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.LinesCount = 2;
            this.txtAddress.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddress.Size = new System.Drawing.Size(326, 32);
            this.txtAddress.TabIndex = 182;
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(96, 18);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(326, 20);
            this.txtName.TabIndex = 181;
            // 
            // lblFaxCaption
            // 
            this.lblFaxCaption.Location = new System.Drawing.Point(17, 161);
            this.lblFaxCaption.Name = "lblFaxCaption";
            this.lblFaxCaption.Size = new System.Drawing.Size(79, 16);
            this.lblFaxCaption.TabIndex = 199;
            this.lblFaxCaption.Text = "Fax";
            this.lblFaxCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWebPageCaption
            // 
            this.lblWebPageCaption.Location = new System.Drawing.Point(17, 203);
            this.lblWebPageCaption.Name = "lblWebPageCaption";
            this.lblWebPageCaption.Size = new System.Drawing.Size(79, 16);
            this.lblWebPageCaption.TabIndex = 198;
            this.lblWebPageCaption.Text = "Web Page";
            this.lblWebPageCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhone2Caption
            // 
            this.lblPhone2Caption.Location = new System.Drawing.Point(17, 140);
            this.lblPhone2Caption.Name = "lblPhone2Caption";
            this.lblPhone2Caption.Size = new System.Drawing.Size(79, 16);
            this.lblPhone2Caption.TabIndex = 197;
            this.lblPhone2Caption.Text = "Phone 2";
            this.lblPhone2Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhoneCaption
            // 
            this.lblPhoneCaption.Location = new System.Drawing.Point(17, 119);
            this.lblPhoneCaption.Name = "lblPhoneCaption";
            this.lblPhoneCaption.Size = new System.Drawing.Size(79, 16);
            this.lblPhoneCaption.TabIndex = 196;
            this.lblPhoneCaption.Text = "Phone";
            this.lblPhoneCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmailCaption
            // 
            this.lblEmailCaption.Location = new System.Drawing.Point(17, 182);
            this.lblEmailCaption.Name = "lblEmailCaption";
            this.lblEmailCaption.Size = new System.Drawing.Size(79, 16);
            this.lblEmailCaption.TabIndex = 195;
            this.lblEmailCaption.Text = "E-Mail";
            this.lblEmailCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddressCaption
            // 
            this.lblAddressCaption.Location = new System.Drawing.Point(17, 41);
            this.lblAddressCaption.Name = "lblAddressCaption";
            this.lblAddressCaption.Size = new System.Drawing.Size(79, 16);
            this.lblAddressCaption.TabIndex = 194;
            this.lblAddressCaption.Text = "Address";
            this.lblAddressCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.Location = new System.Drawing.Point(17, 19);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(79, 16);
            this.lblNameCaption.TabIndex = 193;
            this.lblNameCaption.Text = "Name";
            this.lblNameCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlSettings_CompanyInfo
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_CompanyInfo";
            this.xscMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCompanyInfo)).EndInit();
            this.grpCompanyInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
