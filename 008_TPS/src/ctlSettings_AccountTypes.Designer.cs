namespace TPS
{
    partial class ctlSettings_AccountTypes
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtDescription = new fcTextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.gridAccountTypes = new DevExpress.XtraGrid.GridControl();
            this.gvAccountTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1_ClientTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2_TypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtAccountDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.col3_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnDeleteDisabled = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnDeleteAccountType = new fcImageButton();
            this.btnAddAccountType = new fcImageButton();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteDisabled)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "These settings are used for ALL clients.";
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.btnAddAccountType);
            this.xscMainContainer.Controls.Add(this.btnDeleteAccountType);
            this.xscMainContainer.Controls.Add(this.gridAccountTypes);
            this.xscMainContainer.Controls.Add(this.txtDescription);
            this.xscMainContainer.Controls.Add(this.label17);
            // 
            // txtDescription
            // 
            this.txtDescription.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtDescription.EnterMoveNextControl = true;
            this.txtDescription.Location = new System.Drawing.Point(76, 176);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(216, 20);
            this.txtDescription.TabIndex = 2;
            this.txtDescription.EditValueChanged += new System.EventHandler(this.AccountTypeNameChanged);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(11, 175);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 20);
            this.label17.TabIndex = 202;
            this.label17.Text = "Description";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridAccountTypes
            // 
            this.gridAccountTypes.Location = new System.Drawing.Point(11, 3);
            this.gridAccountTypes.MainView = this.gvAccountTypes;
            this.gridAccountTypes.Name = "gridAccountTypes";
            this.gridAccountTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDelete,
            this.txtAccountDescription,
            this.btnDeleteDisabled});
            this.gridAccountTypes.ShowOnlyPredefinedDetails = true;
            this.gridAccountTypes.Size = new System.Drawing.Size(281, 156);
            this.gridAccountTypes.TabIndex = 203;
            this.gridAccountTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccountTypes});
            // 
            // gvAccountTypes
            // 
            this.gvAccountTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1_ClientTypeID,
            this.col2_TypeName,
            this.col3_Delete});
            this.gvAccountTypes.GridControl = this.gridAccountTypes;
            this.gvAccountTypes.Name = "gvAccountTypes";
            this.gvAccountTypes.OptionsCustomization.AllowFilter = false;
            this.gvAccountTypes.OptionsCustomization.AllowGroup = false;
            this.gvAccountTypes.OptionsMenu.EnableColumnMenu = false;
            this.gvAccountTypes.OptionsView.ShowGroupPanel = false;
            this.gvAccountTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col2_TypeName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAccountTypes.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAccountTypes_FocusedRowChanged);
            this.gvAccountTypes.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvAccountTypes_CustomRowCellEdit);
            // 
            // col1_ClientTypeID
            // 
            this.col1_ClientTypeID.FieldName = "ClientTypeID";
            this.col1_ClientTypeID.Name = "col1_ClientTypeID";
            this.col1_ClientTypeID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col2_TypeName
            // 
            this.col2_TypeName.Caption = "Account Type Description";
            this.col2_TypeName.ColumnEdit = this.txtAccountDescription;
            this.col2_TypeName.FieldName = "TypeName";
            this.col2_TypeName.Name = "col2_TypeName";
            this.col2_TypeName.OptionsColumn.AllowEdit = false;
            this.col2_TypeName.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.col2_TypeName.Visible = true;
            this.col2_TypeName.VisibleIndex = 0;
            this.col2_TypeName.Width = 111;
            // 
            // txtAccountDescription
            // 
            this.txtAccountDescription.AutoHeight = false;
            this.txtAccountDescription.Name = "txtAccountDescription";
            // 
            // col3_Delete
            // 
            this.col3_Delete.Name = "col3_Delete";
            this.col3_Delete.OptionsColumn.FixedWidth = true;
            this.col3_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col3_Delete.Visible = true;
            this.col3_Delete.VisibleIndex = 1;
            this.col3_Delete.Width = 35;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDeleteDisabled
            // 
            this.btnDeleteDisabled.AutoHeight = false;
            serializableAppearanceObject2.Options.UseImage = true;
            this.btnDeleteDisabled.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnDeleteDisabled.Name = "btnDeleteDisabled";
            this.btnDeleteDisabled.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // btnDeleteAccountType
            // 
            this.btnDeleteAccountType.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteAccountType.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteAccountType.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteAccountType.ButtonText = "Delete Account Type";
            this.btnDeleteAccountType.Location = new System.Drawing.Point(302, 36);
            this.btnDeleteAccountType.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteAccountType.Name = "btnDeleteAccountType";
            this.btnDeleteAccountType.Size = new System.Drawing.Size(134, 26);
            this.btnDeleteAccountType.TabIndex = 204;
            this.btnDeleteAccountType.ToolTip = "";
            this.btnDeleteAccountType.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAddAccountType
            // 
            this.btnAddAccountType.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddAccountType.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddAccountType.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAddAccountType.ButtonText = "Add Account Type";
            this.btnAddAccountType.Location = new System.Drawing.Point(302, 4);
            this.btnAddAccountType.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddAccountType.Name = "btnAddAccountType";
            this.btnAddAccountType.Size = new System.Drawing.Size(134, 26);
            this.btnAddAccountType.TabIndex = 205;
            this.btnAddAccountType.ToolTip = "";
            this.btnAddAccountType.Click += new System.EventHandler(this.btnAddAccountType_Click);
            // 
            // ctlSettings_AccountTypes
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.HeaderText = "These settings are used for ALL clients.";
            this.Name = "ctlSettings_AccountTypes";
            this.xscMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteDisabled)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
