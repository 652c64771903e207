namespace TPS
{
    partial class ctlAssetClasses
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpAssetClasses = new DevExpress.XtraTab.XtraTabPage();
            this.btnDelete = new fcImageButton();
            this.txtAbbreviation = new fcTextEdit();
            this.txtAppreciation = new fcNumericEdit();
            this.txtCapitalGain = new fcNumericEdit();
            this.txtDividend = new fcNumericEdit();
            this.txtInterest = new fcNumericEdit();
            this.txtName = new fcTextEdit();
            this.lblAppreciationCaption = new System.Windows.Forms.Label();
            this.lblCapGainCaption = new System.Windows.Forms.Label();
            this.lblDividendCaption = new System.Windows.Forms.Label();
            this.lblInterestCaption = new System.Windows.Forms.Label();
            this.lblAbbreviationCaption = new System.Windows.Forms.Label();
            this.lblNameCaption = new System.Windows.Forms.Label();
            this.btnMoveDown = new fcImageButton();
            this.btnMoveUp = new fcImageButton();
            this.btnAdd = new fcImageButton();
            this.btnEditSelect = new fcImageButton();
            this.gridAssetClasses = new DevExpress.XtraGrid.GridControl();
            this.gvAssetClasses = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClass0_AssetClassID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass1_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass2_Abbreviation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass3_Interest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass4_Dividend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass5_CapGain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass6_Appreciation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass7_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteClass = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colClass8_ListOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpAssetClassAllocation = new DevExpress.XtraTab.XtraTabPage();
            this.lblAllocationWarning = new fcWarningLabel();
            this.lblTipForEditingRiskNames = new System.Windows.Forms.Label();
            this.gridAllocation = new DevExpress.XtraGrid.GridControl();
            this.gvAllocation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAllocation0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceEditAllocation = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colAllocation2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation6_AssetClassID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpAssetClasses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbbreviation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDividend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetClasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteClass)).BeginInit();
            this.tpAssetClassAllocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEditAllocation)).BeginInit();
            this.SuspendLayout();
            // 
            // tcMain
            // 
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpAssetClasses;
            this.tcMain.Size = new System.Drawing.Size(845, 332);
            this.tcMain.TabIndex = 0;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAssetClasses,
            this.tpAssetClassAllocation});
            this.tcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMain_SelectedPageChanged);
            // 
            // tpAssetClasses
            // 
            this.tpAssetClasses.Controls.Add(this.btnDelete);
            this.tpAssetClasses.Controls.Add(this.txtAbbreviation);
            this.tpAssetClasses.Controls.Add(this.txtAppreciation);
            this.tpAssetClasses.Controls.Add(this.txtCapitalGain);
            this.tpAssetClasses.Controls.Add(this.txtDividend);
            this.tpAssetClasses.Controls.Add(this.txtInterest);
            this.tpAssetClasses.Controls.Add(this.txtName);
            this.tpAssetClasses.Controls.Add(this.lblAppreciationCaption);
            this.tpAssetClasses.Controls.Add(this.lblCapGainCaption);
            this.tpAssetClasses.Controls.Add(this.lblDividendCaption);
            this.tpAssetClasses.Controls.Add(this.lblInterestCaption);
            this.tpAssetClasses.Controls.Add(this.lblAbbreviationCaption);
            this.tpAssetClasses.Controls.Add(this.lblNameCaption);
            this.tpAssetClasses.Controls.Add(this.btnMoveDown);
            this.tpAssetClasses.Controls.Add(this.btnMoveUp);
            this.tpAssetClasses.Controls.Add(this.btnAdd);
            this.tpAssetClasses.Controls.Add(this.btnEditSelect);
            this.tpAssetClasses.Controls.Add(this.gridAssetClasses);
            this.tpAssetClasses.Name = "tpAssetClasses";
            this.tpAssetClasses.Size = new System.Drawing.Size(838, 303);
            this.tpAssetClasses.Text = "Asset Classes";
            // 
            // btnDelete
            // 
            this.btnDelete.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDelete.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDelete.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDelete.ButtonText = "Delete";
            this.btnDelete.Location = new System.Drawing.Point(614, 41);
            this.btnDelete.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(122, 25);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.ToolTip = "";
            this.btnDelete.Click += new System.EventHandler(this.btnDeleteClass_Click);
            // 
            // txtAbbreviation
            // 
            this.txtAbbreviation.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAbbreviation.EnterMoveNextControl = true;
            this.txtAbbreviation.Location = new System.Drawing.Point(183, 279);
            this.txtAbbreviation.Name = "txtAbbreviation";
            this.txtAbbreviation.Properties.MaxLength = 10;
            this.txtAbbreviation.Size = new System.Drawing.Size(59, 20);
            this.txtAbbreviation.TabIndex = 7;
            this.txtAbbreviation.EditValueChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtAppreciation
            // 
            this.txtAppreciation.DataCalcButtonVisible = false;
            this.txtAppreciation.DataValueAsDouble = 0D;
            this.txtAppreciation.DataValueAsInt = 0;
            this.txtAppreciation.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtAppreciation.DataValueMaxInclusive = 100D;
            this.txtAppreciation.DataValueMinInclusive = 0D;
            this.txtAppreciation.EditValue = 0;
            this.txtAppreciation.EnterMoveNextControl = true;
            this.txtAppreciation.Location = new System.Drawing.Point(492, 278);
            this.txtAppreciation.Name = "txtAppreciation";
            this.txtAppreciation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAppreciation.Properties.Appearance.Options.UseForeColor = true;
            this.txtAppreciation.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAppreciation.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAppreciation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", (object)null, (DevExpress.Utils.SuperToolTip)null, true)});
            this.txtAppreciation.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtAppreciation.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAppreciation.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtAppreciation.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAppreciation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAppreciation.Size = new System.Drawing.Size(58, 20);
            this.txtAppreciation.TabIndex = 11;
            this.txtAppreciation.EditValueChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtCapitalGain
            // 
            this.txtCapitalGain.DataCalcButtonVisible = false;
            this.txtCapitalGain.DataValueAsDouble = 0D;
            this.txtCapitalGain.DataValueAsInt = 0;
            this.txtCapitalGain.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCapitalGain.DataValueMaxInclusive = 100D;
            this.txtCapitalGain.DataValueMinInclusive = 0D;
            this.txtCapitalGain.EditValue = 0;
            this.txtCapitalGain.EnterMoveNextControl = true;
            this.txtCapitalGain.Location = new System.Drawing.Point(407, 279);
            this.txtCapitalGain.Name = "txtCapitalGain";
            this.txtCapitalGain.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCapitalGain.Properties.Appearance.Options.UseForeColor = true;
            this.txtCapitalGain.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCapitalGain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCapitalGain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", (object)null, (DevExpress.Utils.SuperToolTip)null, true)});
            this.txtCapitalGain.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCapitalGain.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCapitalGain.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCapitalGain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCapitalGain.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtCapitalGain.Size = new System.Drawing.Size(58, 20);
            this.txtCapitalGain.TabIndex = 10;
            this.txtCapitalGain.EditValueChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtDividend
            // 
            this.txtDividend.DataCalcButtonVisible = false;
            this.txtDividend.DataValueAsDouble = 0D;
            this.txtDividend.DataValueAsInt = 0;
            this.txtDividend.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtDividend.DataValueMaxInclusive = 100D;
            this.txtDividend.DataValueMinInclusive = 0D;
            this.txtDividend.EditValue = 0;
            this.txtDividend.EnterMoveNextControl = true;
            this.txtDividend.Location = new System.Drawing.Point(329, 278);
            this.txtDividend.Name = "txtDividend";
            this.txtDividend.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDividend.Properties.Appearance.Options.UseForeColor = true;
            this.txtDividend.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDividend.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDividend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", (object)null, (DevExpress.Utils.SuperToolTip)null, true)});
            this.txtDividend.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtDividend.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtDividend.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtDividend.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDividend.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtDividend.Size = new System.Drawing.Size(58, 20);
            this.txtDividend.TabIndex = 9;
            this.txtDividend.EditValueChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtInterest
            // 
            this.txtInterest.DataCalcButtonVisible = false;
            this.txtInterest.DataValueAsDouble = 0D;
            this.txtInterest.DataValueAsInt = 0;
            this.txtInterest.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtInterest.DataValueMaxInclusive = 100D;
            this.txtInterest.DataValueMinInclusive = 0D;
            this.txtInterest.EditValue = 0;
            this.txtInterest.EnterMoveNextControl = true;
            this.txtInterest.Location = new System.Drawing.Point(256, 279);
            this.txtInterest.Name = "txtInterest";
            this.txtInterest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInterest.Properties.Appearance.Options.UseForeColor = true;
            this.txtInterest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInterest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInterest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", (object)null, (DevExpress.Utils.SuperToolTip)null, true)});
            this.txtInterest.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtInterest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInterest.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtInterest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInterest.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtInterest.Size = new System.Drawing.Size(58, 20);
            this.txtInterest.TabIndex = 8;
            this.txtInterest.EditValueChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(9, 279);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(166, 20);
            this.txtName.TabIndex = 6;
            this.txtName.EditValueChanged += new System.EventHandler(this.AssetClassTextboxChanged);
            // 
            // lblAppreciationCaption
            // 
            this.lblAppreciationCaption.AutoSize = true;
            this.lblAppreciationCaption.Location = new System.Drawing.Point(482, 262);
            this.lblAppreciationCaption.Name = "lblAppreciationCaption";
            this.lblAppreciationCaption.Size = new System.Drawing.Size(81, 13);
            this.lblAppreciationCaption.TabIndex = 10;
            this.lblAppreciationCaption.Text = "Appreciation %";
            // 
            // lblCapGainCaption
            // 
            this.lblCapGainCaption.AutoSize = true;
            this.lblCapGainCaption.Location = new System.Drawing.Point(399, 262);
            this.lblCapGainCaption.Name = "lblCapGainCaption";
            this.lblCapGainCaption.Size = new System.Drawing.Size(78, 13);
            this.lblCapGainCaption.TabIndex = 9;
            this.lblCapGainCaption.Text = "Capital Gain %";
            // 
            // lblDividendCaption
            // 
            this.lblDividendCaption.AutoSize = true;
            this.lblDividendCaption.Location = new System.Drawing.Point(329, 262);
            this.lblDividendCaption.Name = "lblDividendCaption";
            this.lblDividendCaption.Size = new System.Drawing.Size(62, 13);
            this.lblDividendCaption.TabIndex = 8;
            this.lblDividendCaption.Text = "Dividend %";
            // 
            // lblInterestCaption
            // 
            this.lblInterestCaption.AutoSize = true;
            this.lblInterestCaption.Location = new System.Drawing.Point(257, 262);
            this.lblInterestCaption.Name = "lblInterestCaption";
            this.lblInterestCaption.Size = new System.Drawing.Size(60, 13);
            this.lblInterestCaption.TabIndex = 7;
            this.lblInterestCaption.Text = "Interest %";
            // 
            // lblAbbreviationCaption
            // 
            this.lblAbbreviationCaption.AutoSize = true;
            this.lblAbbreviationCaption.Location = new System.Drawing.Point(180, 262);
            this.lblAbbreviationCaption.Name = "lblAbbreviationCaption";
            this.lblAbbreviationCaption.Size = new System.Drawing.Size(68, 13);
            this.lblAbbreviationCaption.TabIndex = 6;
            this.lblAbbreviationCaption.Text = "Abbreviation";
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.AutoSize = true;
            this.lblNameCaption.Location = new System.Drawing.Point(9, 262);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(34, 13);
            this.lblNameCaption.TabIndex = 5;
            this.lblNameCaption.Text = "Name";
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveDown.ButtonImage = fcImageButton.ImageType.MoveDown;
            this.btnMoveDown.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnMoveDown.ButtonText = "Move Down";
            this.btnMoveDown.Location = new System.Drawing.Point(614, 103);
            this.btnMoveDown.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(122, 25);
            this.btnMoveDown.TabIndex = 5;
            this.btnMoveDown.ToolTip = "";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnMoveUp.ButtonImage = fcImageButton.ImageType.MoveUp;
            this.btnMoveUp.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnMoveUp.ButtonText = "Move Up";
            this.btnMoveUp.Location = new System.Drawing.Point(614, 72);
            this.btnMoveUp.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(122, 25);
            this.btnMoveUp.TabIndex = 4;
            this.btnMoveUp.ToolTip = "";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAdd.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAdd.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAdd.ButtonText = "Add Asset Class";
            this.btnAdd.Location = new System.Drawing.Point(614, 10);
            this.btnAdd.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(122, 25);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.ToolTip = "";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEditSelect
            // 
            this.btnEditSelect.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnEditSelect.ButtonImage = fcImageButton.ImageType.EditOptions;
            this.btnEditSelect.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnEditSelect.ButtonText = "Select...";
            this.btnEditSelect.Location = new System.Drawing.Point(614, 134);
            this.btnEditSelect.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnEditSelect.Name = "btnEditSelect";
            this.btnEditSelect.Size = new System.Drawing.Size(122, 25);
            this.btnEditSelect.TabIndex = 1;
            this.btnEditSelect.ToolTip = "";
            this.btnEditSelect.Visible = false;
            // 
            // gridAssetClasses
            // 
            this.gridAssetClasses.Location = new System.Drawing.Point(8, 8);
            this.gridAssetClasses.MainView = this.gvAssetClasses;
            this.gridAssetClasses.Name = "gridAssetClasses";
            this.gridAssetClasses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteClass});
            this.gridAssetClasses.Size = new System.Drawing.Size(599, 247);
            this.gridAssetClasses.TabIndex = 0;
            this.gridAssetClasses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAssetClasses});
            // 
            // gvAssetClasses
            // 
            this.gvAssetClasses.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClass0_AssetClassID,
            this.colClass1_Name,
            this.colClass2_Abbreviation,
            this.colClass3_Interest,
            this.colClass4_Dividend,
            this.colClass5_CapGain,
            this.colClass6_Appreciation,
            this.colClass7_Delete,
            this.colClass8_ListOrder});
            this.gvAssetClasses.GridControl = this.gridAssetClasses;
            this.gvAssetClasses.Name = "gvAssetClasses";
            this.gvAssetClasses.OptionsCustomization.AllowFilter = false;
            this.gvAssetClasses.OptionsCustomization.AllowSort = false;
            this.gvAssetClasses.OptionsDetail.AllowZoomDetail = false;
            this.gvAssetClasses.OptionsDetail.EnableMasterViewMode = false;
            this.gvAssetClasses.OptionsDetail.ShowDetailTabs = false;
            this.gvAssetClasses.OptionsHint.ShowColumnHeaderHints = false;
            this.gvAssetClasses.OptionsMenu.EnableColumnMenu = false;
            this.gvAssetClasses.OptionsView.ShowDetailButtons = false;
            this.gvAssetClasses.OptionsView.ShowFooter = true;
            this.gvAssetClasses.OptionsView.ShowGroupPanel = false;
            this.gvAssetClasses.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClass8_ListOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAssetClasses.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAssetClasses_FocusedRowChanged);
            this.gvAssetClasses.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAssetClasses_CellValueChanged);
            // 
            // colClass0_AssetClassID
            // 
            this.colClass0_AssetClassID.Caption = "gridColumn1";
            this.colClass0_AssetClassID.FieldName = "AssetClassID";
            this.colClass0_AssetClassID.Name = "colClass0_AssetClassID";
            // 
            // colClass1_Name
            // 
            this.colClass1_Name.Caption = "Name";
            this.colClass1_Name.FieldName = "Name";
            this.colClass1_Name.Name = "colClass1_Name";
            this.colClass1_Name.OptionsColumn.AllowEdit = false;
            this.colClass1_Name.OptionsColumn.AllowFocus = false;
            this.colClass1_Name.SummaryItem.DisplayFormat = "{0:0} Asset classes defined";
            this.colClass1_Name.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colClass1_Name.Visible = true;
            this.colClass1_Name.VisibleIndex = 0;
            this.colClass1_Name.Width = 136;
            // 
            // colClass2_Abbreviation
            // 
            this.colClass2_Abbreviation.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass2_Abbreviation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass2_Abbreviation.Caption = "Abbreviation";
            this.colClass2_Abbreviation.FieldName = "Abbreviation";
            this.colClass2_Abbreviation.Name = "colClass2_Abbreviation";
            this.colClass2_Abbreviation.OptionsColumn.AllowEdit = false;
            this.colClass2_Abbreviation.OptionsColumn.AllowFocus = false;
            this.colClass2_Abbreviation.OptionsColumn.FixedWidth = true;
            this.colClass2_Abbreviation.Visible = true;
            this.colClass2_Abbreviation.VisibleIndex = 1;
            // 
            // colClass3_Interest
            // 
            this.colClass3_Interest.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass3_Interest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass3_Interest.Caption = "Interest %";
            this.colClass3_Interest.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass3_Interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass3_Interest.FieldName = "InterestRate";
            this.colClass3_Interest.Name = "colClass3_Interest";
            this.colClass3_Interest.OptionsColumn.AllowEdit = false;
            this.colClass3_Interest.OptionsColumn.AllowFocus = false;
            this.colClass3_Interest.OptionsColumn.FixedWidth = true;
            this.colClass3_Interest.Visible = true;
            this.colClass3_Interest.VisibleIndex = 2;
            // 
            // colClass4_Dividend
            // 
            this.colClass4_Dividend.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass4_Dividend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass4_Dividend.Caption = "Dividend %";
            this.colClass4_Dividend.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass4_Dividend.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass4_Dividend.FieldName = "DividendRate";
            this.colClass4_Dividend.Name = "colClass4_Dividend";
            this.colClass4_Dividend.OptionsColumn.AllowEdit = false;
            this.colClass4_Dividend.OptionsColumn.AllowFocus = false;
            this.colClass4_Dividend.OptionsColumn.FixedWidth = true;
            this.colClass4_Dividend.Visible = true;
            this.colClass4_Dividend.VisibleIndex = 3;
            // 
            // colClass5_CapGain
            // 
            this.colClass5_CapGain.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass5_CapGain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass5_CapGain.Caption = "Capital Gain %";
            this.colClass5_CapGain.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass5_CapGain.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass5_CapGain.FieldName = "CapitalGainRate";
            this.colClass5_CapGain.Name = "colClass5_CapGain";
            this.colClass5_CapGain.OptionsColumn.AllowEdit = false;
            this.colClass5_CapGain.OptionsColumn.AllowFocus = false;
            this.colClass5_CapGain.OptionsColumn.FixedWidth = true;
            this.colClass5_CapGain.Visible = true;
            this.colClass5_CapGain.VisibleIndex = 4;
            this.colClass5_CapGain.Width = 85;
            // 
            // colClass6_Appreciation
            // 
            this.colClass6_Appreciation.AppearanceHeader.Options.UseTextOptions = true;
            this.colClass6_Appreciation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClass6_Appreciation.Caption = "Appreciation %";
            this.colClass6_Appreciation.DisplayFormat.FormatString = "{0:0.00}%";
            this.colClass6_Appreciation.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colClass6_Appreciation.FieldName = "AppreciationRate";
            this.colClass6_Appreciation.Name = "colClass6_Appreciation";
            this.colClass6_Appreciation.OptionsColumn.AllowEdit = false;
            this.colClass6_Appreciation.OptionsColumn.AllowFocus = false;
            this.colClass6_Appreciation.OptionsColumn.FixedWidth = true;
            this.colClass6_Appreciation.Visible = true;
            this.colClass6_Appreciation.VisibleIndex = 5;
            this.colClass6_Appreciation.Width = 85;
            // 
            // colClass7_Delete
            // 
            this.colClass7_Delete.ColumnEdit = this.btnDeleteClass;
            this.colClass7_Delete.Name = "colClass7_Delete";
            this.colClass7_Delete.OptionsColumn.FixedWidth = true;
            this.colClass7_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colClass7_Delete.Visible = true;
            this.colClass7_Delete.VisibleIndex = 6;
            this.colClass7_Delete.Width = 35;
            // 
            // btnDeleteClass
            // 
            this.btnDeleteClass.AllowFocused = false;
            this.btnDeleteClass.AutoHeight = false;
            serializableAppearanceObject5.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject5.Options.UseImage = true;
            this.btnDeleteClass.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", (object)null, (DevExpress.Utils.SuperToolTip)null, true)});
            this.btnDeleteClass.Name = "btnDeleteClass";
            this.btnDeleteClass.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteClass.Click += new System.EventHandler(this.btnDeleteClass_Click);
            // 
            // colClass8_ListOrder
            // 
            this.colClass8_ListOrder.FieldName = "ListOrder";
            this.colClass8_ListOrder.Name = "colClass8_ListOrder";
            this.colClass8_ListOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // tpAssetClassAllocation
            // 
            this.tpAssetClassAllocation.Controls.Add(this.lblAllocationWarning);
            this.tpAssetClassAllocation.Controls.Add(this.lblTipForEditingRiskNames);
            this.tpAssetClassAllocation.Controls.Add(this.gridAllocation);
            this.tpAssetClassAllocation.Name = "tpAssetClassAllocation";
            this.tpAssetClassAllocation.Size = new System.Drawing.Size(838, 303);
            this.tpAssetClassAllocation.Text = "Asset Class Allocation";
            // 
            // lblAllocationWarning
            // 
            this.lblAllocationWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAllocationWarning.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAllocationWarning.ForeColor = System.Drawing.Color.Maroon;
            this.lblAllocationWarning.Location = new System.Drawing.Point(235, 278);
            this.lblAllocationWarning.Name = "lblAllocationWarning";
            this.lblAllocationWarning.Size = new System.Drawing.Size(469, 23);
            this.lblAllocationWarning.TabIndex = 3;
            this.lblAllocationWarning.Text = "All allocations must add up to 100% for each risk level.";
            this.lblAllocationWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAllocationWarning.Visible = false;
            // 
            // lblTipForEditingRiskNames
            // 
            this.lblTipForEditingRiskNames.AutoSize = true;
            this.lblTipForEditingRiskNames.Location = new System.Drawing.Point(10, 261);
            this.lblTipForEditingRiskNames.Name = "lblTipForEditingRiskNames";
            this.lblTipForEditingRiskNames.Size = new System.Drawing.Size(342, 13);
            this.lblTipForEditingRiskNames.TabIndex = 1;
            this.lblTipForEditingRiskNames.Text = "To change risk names, please use the Settings / Asset Classes option.";
            // 
            // gridAllocation
            // 
            this.gridAllocation.Location = new System.Drawing.Point(8, 8);
            this.gridAllocation.MainView = this.gvAllocation;
            this.gridAllocation.Name = "gridAllocation";
            this.gridAllocation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ceEditAllocation});
            this.gridAllocation.Size = new System.Drawing.Size(706, 247);
            this.gridAllocation.TabIndex = 0;
            this.gridAllocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAllocation});
            // 
            // gvAllocation
            // 
            this.gvAllocation.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gvAllocation.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvAllocation.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAllocation.ColumnPanelRowHeight = 36;
            this.gvAllocation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAllocation0,
            this.colAllocation1,
            this.colAllocation2,
            this.colAllocation3,
            this.colAllocation4,
            this.colAllocation5,
            this.colAllocation6_AssetClassID});
            this.gvAllocation.GridControl = this.gridAllocation;
            this.gvAllocation.Name = "gvAllocation";
            this.gvAllocation.OptionsCustomization.AllowFilter = false;
            this.gvAllocation.OptionsCustomization.AllowGroup = false;
            this.gvAllocation.OptionsDetail.AllowZoomDetail = false;
            this.gvAllocation.OptionsDetail.EnableMasterViewMode = false;
            this.gvAllocation.OptionsDetail.ShowDetailTabs = false;
            this.gvAllocation.OptionsMenu.EnableColumnMenu = false;
            this.gvAllocation.OptionsMenu.EnableFooterMenu = false;
            this.gvAllocation.OptionsView.ShowDetailButtons = false;
            this.gvAllocation.OptionsView.ShowFooter = true;
            this.gvAllocation.OptionsView.ShowGroupPanel = false;
            this.gvAllocation.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAllocation_CellValueChanged);
            // 
            // colAllocation0
            // 
            this.colAllocation0.Caption = "Name";
            this.colAllocation0.FieldName = "Name";
            this.colAllocation0.Name = "colAllocation0";
            this.colAllocation0.OptionsColumn.AllowEdit = false;
            this.colAllocation0.Visible = true;
            this.colAllocation0.VisibleIndex = 0;
            this.colAllocation0.Width = 220;
            // 
            // colAllocation1
            // 
            this.colAllocation1.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation1.Caption = "<bind risk names>";
            this.colAllocation1.ColumnEdit = this.ceEditAllocation;
            this.colAllocation1.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation1.FieldName = "Risk1Pct";
            this.colAllocation1.Name = "colAllocation1";
            this.colAllocation1.OptionsColumn.FixedWidth = true;
            this.colAllocation1.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation1.Visible = true;
            this.colAllocation1.VisibleIndex = 1;
            this.colAllocation1.Width = 95;
            // 
            // ceEditAllocation
            // 
            this.ceEditAllocation.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ceEditAllocation.AutoHeight = false;
            this.ceEditAllocation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", (object)null, (DevExpress.Utils.SuperToolTip)null, true)});
            this.ceEditAllocation.DisplayFormat.FormatString = "{0:0.00}";
            this.ceEditAllocation.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceEditAllocation.Name = "ceEditAllocation";
            this.ceEditAllocation.Precision = 2;
            this.ceEditAllocation.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // colAllocation2
            // 
            this.colAllocation2.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation2.Caption = "<bind risk names>";
            this.colAllocation2.ColumnEdit = this.ceEditAllocation;
            this.colAllocation2.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation2.FieldName = "Risk2Pct";
            this.colAllocation2.Name = "colAllocation2";
            this.colAllocation2.OptionsColumn.FixedWidth = true;
            this.colAllocation2.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation2.Visible = true;
            this.colAllocation2.VisibleIndex = 2;
            this.colAllocation2.Width = 95;
            // 
            // colAllocation3
            // 
            this.colAllocation3.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation3.Caption = "<bind risk names>";
            this.colAllocation3.ColumnEdit = this.ceEditAllocation;
            this.colAllocation3.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation3.FieldName = "Risk3Pct";
            this.colAllocation3.Name = "colAllocation3";
            this.colAllocation3.OptionsColumn.FixedWidth = true;
            this.colAllocation3.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation3.Visible = true;
            this.colAllocation3.VisibleIndex = 3;
            this.colAllocation3.Width = 95;
            // 
            // colAllocation4
            // 
            this.colAllocation4.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation4.Caption = "<bind risk names>";
            this.colAllocation4.ColumnEdit = this.ceEditAllocation;
            this.colAllocation4.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation4.FieldName = "Risk4Pct";
            this.colAllocation4.Name = "colAllocation4";
            this.colAllocation4.OptionsColumn.FixedWidth = true;
            this.colAllocation4.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation4.Visible = true;
            this.colAllocation4.VisibleIndex = 4;
            this.colAllocation4.Width = 95;
            // 
            // colAllocation5
            // 
            this.colAllocation5.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation5.Caption = "<bind risk names>";
            this.colAllocation5.ColumnEdit = this.ceEditAllocation;
            this.colAllocation5.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation5.FieldName = "Risk5Pct";
            this.colAllocation5.Name = "colAllocation5";
            this.colAllocation5.OptionsColumn.FixedWidth = true;
            this.colAllocation5.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation5.Visible = true;
            this.colAllocation5.VisibleIndex = 5;
            this.colAllocation5.Width = 95;
            // 
            // colAllocation6_AssetClassID
            // 
            this.colAllocation6_AssetClassID.Caption = "gridColumn1";
            this.colAllocation6_AssetClassID.FieldName = "AssetClassID";
            this.colAllocation6_AssetClassID.Name = "colAllocation6_AssetClassID";
            // 
            // ctlAssetClasses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcMain);
            this.Name = "ctlAssetClasses";
            this.Size = new System.Drawing.Size(845, 332);
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpAssetClasses.ResumeLayout(false);
            this.tpAssetClasses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbbreviation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalGain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDividend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInterest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetClasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteClass)).EndInit();
            this.tpAssetClassAllocation.ResumeLayout(false);
            this.tpAssetClassAllocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEditAllocation)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private AssetClassStartupType _startupType;
        private System.Windows.Forms.BindingSource bsAssetClass;
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpAssetClasses;
        private fcTextEdit txtAbbreviation;
        private fcNumericEdit txtAppreciation;
        private fcNumericEdit txtCapitalGain;
        private fcNumericEdit txtDividend;
        private fcNumericEdit txtInterest;
        private fcTextEdit txtName;
        private System.Windows.Forms.Label lblAppreciationCaption;
        private System.Windows.Forms.Label lblCapGainCaption;
        private System.Windows.Forms.Label lblDividendCaption;
        private System.Windows.Forms.Label lblInterestCaption;
        private System.Windows.Forms.Label lblAbbreviationCaption;
        private System.Windows.Forms.Label lblNameCaption;
        private fcImageButton btnMoveDown;
        private fcImageButton btnMoveUp;
        private fcImageButton btnAdd;
        private fcImageButton btnEditSelect;
        private DevExpress.XtraGrid.GridControl gridAssetClasses;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAssetClasses;
        private DevExpress.XtraGrid.Columns.GridColumn colClass1_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colClass2_Abbreviation;
        private DevExpress.XtraGrid.Columns.GridColumn colClass3_Interest;
        private DevExpress.XtraGrid.Columns.GridColumn colClass4_Dividend;
        private DevExpress.XtraGrid.Columns.GridColumn colClass5_CapGain;
        private DevExpress.XtraGrid.Columns.GridColumn colClass6_Appreciation;
        private DevExpress.XtraGrid.Columns.GridColumn colClass7_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteClass;
        private DevExpress.XtraTab.XtraTabPage tpAssetClassAllocation;
        private System.Windows.Forms.Label lblTipForEditingRiskNames;
        private DevExpress.XtraGrid.GridControl gridAllocation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAllocation;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation0;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit ceEditAllocation;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation2;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation3;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation4;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation5;
        private DevExpress.XtraGrid.Columns.GridColumn colClass0_AssetClassID;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation6_AssetClassID;
        private fcImageButton btnDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colClass8_ListOrder;
        private fcWarningLabel lblAllocationWarning;
    }
}
