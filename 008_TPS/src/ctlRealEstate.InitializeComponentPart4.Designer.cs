using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace TPS
{
    public partial class ctlRealEstate : ctlBaseControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary> 
        /// <exclude />
        private void InitializeComponentPart4()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtImpYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtImpYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtImpYears.Properties.DisplayFormat.FormatString = "0";
            this.txtImpYears.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImpYears.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtImpYears.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtImpYears, true);
            this.txtImpYears.Size = new System.Drawing.Size(95, 20);
            this.txtImpYears.TabIndex = 13;
            this.txtImpYears.EditValueChanged += new System.EventHandler(this.ImprovementDetailsValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label9, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.label9, System.Windows.Forms.HelpNavigator.Topic);
            this.label9.Location = new System.Drawing.Point(250, 249);
            this.label9.Name = "label9";
            this._controlHelp.SetShowHelp(this.label9, true);
            this.label9.Size = new System.Drawing.Size(51, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Years for";
            // 
            // txtImpIncreaseRate
            // 
            this.txtImpIncreaseRate.DataCalcButtonVisible = false;
            this.txtImpIncreaseRate.DataValueAsDouble = 0D;
            this.txtImpIncreaseRate.DataValueAsInt = 0;
            this.txtImpIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtImpIncreaseRate.DataValueMaxInclusive = 100D;
            this.txtImpIncreaseRate.DataValueMinInclusive = -100D;
            this.txtImpIncreaseRate.EditValue = 0;
            this.txtImpIncreaseRate.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtImpIncreaseRate, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.txtImpIncreaseRate, System.Windows.Forms.HelpNavigator.Topic);
            this.txtImpIncreaseRate.Location = new System.Drawing.Point(358, 222);
            this.txtImpIncreaseRate.Name = "txtImpIncreaseRate";
            this.txtImpIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtImpIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtImpIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtImpIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtImpIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtImpIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtImpIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtImpIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtImpIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtImpIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtImpIncreaseRate, true);
            this.txtImpIncreaseRate.Size = new System.Drawing.Size(95, 20);
            this.txtImpIncreaseRate.TabIndex = 11;
            this.txtImpIncreaseRate.EditValueChanged += new System.EventHandler(this.ImprovementDetailsValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label8, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.label8, System.Windows.Forms.HelpNavigator.Topic);
            this.label8.Location = new System.Drawing.Point(250, 225);
            this.label8.Name = "label8";
            this._controlHelp.SetShowHelp(this.label8, true);
            this.label8.Size = new System.Drawing.Size(79, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Increase Rate:";
            // 
            // txtImpStartAge
            // 
            this.txtImpStartAge.DataCalcButtonVisible = false;
            this.txtImpStartAge.DataValueAsDouble = 0D;
            this.txtImpStartAge.DataValueAsInt = 0;
            this.txtImpStartAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtImpStartAge.DataValueMaxInclusive = 120D;
            this.txtImpStartAge.DataValueMinInclusive = 0D;
            this.txtImpStartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtImpStartAge.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtImpStartAge, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.txtImpStartAge, System.Windows.Forms.HelpNavigator.Topic);
            this.txtImpStartAge.Location = new System.Drawing.Point(114, 246);
            this.txtImpStartAge.Name = "txtImpStartAge";
            this.txtImpStartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtImpStartAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtImpStartAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtImpStartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtImpStartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtImpStartAge.Properties.DisplayFormat.FormatString = "0";
            this.txtImpStartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImpStartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtImpStartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtImpStartAge, true);
            this.txtImpStartAge.Size = new System.Drawing.Size(95, 20);
            this.txtImpStartAge.TabIndex = 9;
            this.txtImpStartAge.EditValueChanged += new System.EventHandler(this.ImprovementDetailsValueChanged);
            // 
            // txtImpAmount
            // 
            this.txtImpAmount.DataCalcButtonVisible = false;
            this.txtImpAmount.DataValueAsDouble = 0D;
            this.txtImpAmount.DataValueAsInt = 0;
            this.txtImpAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtImpAmount.DataValueMaxInclusive = double.MaxValue;
            this.txtImpAmount.DataValueMinInclusive = 0D;
            this.txtImpAmount.EditValue = 0;
            this.txtImpAmount.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtImpAmount, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.txtImpAmount, System.Windows.Forms.HelpNavigator.Topic);
            this.txtImpAmount.Location = new System.Drawing.Point(114, 222);
            this.txtImpAmount.Name = "txtImpAmount";
            this.txtImpAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtImpAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtImpAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtImpAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtImpAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtImpAmount.Properties.DisplayFormat.FormatString = "C0";
            this.txtImpAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtImpAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtImpAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this._controlHelp.SetShowHelp(this.txtImpAmount, true);
            this.txtImpAmount.Size = new System.Drawing.Size(95, 20);
            this.txtImpAmount.TabIndex = 8;
            this.txtImpAmount.EditValueChanged += new System.EventHandler(this.ImprovementDetailsValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label7, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.label7, System.Windows.Forms.HelpNavigator.Topic);
            this.label7.Location = new System.Drawing.Point(7, 249);
            this.label7.Name = "label7";
            this._controlHelp.SetShowHelp(this.label7, true);
            this.label7.Size = new System.Drawing.Size(63, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Start Age*:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label6, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.label6, System.Windows.Forms.HelpNavigator.Topic);
            this.label6.Location = new System.Drawing.Point(7, 225);
            this.label6.Name = "label6";
            this._controlHelp.SetShowHelp(this.label6, true);
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Amount:";
            // 
            // txtImpDesc
            // 
            this.txtImpDesc.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtImpDesc.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtImpDesc, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.txtImpDesc, System.Windows.Forms.HelpNavigator.Topic);
            this.txtImpDesc.Location = new System.Drawing.Point(114, 198);
            this.txtImpDesc.Name = "txtImpDesc";
            this._controlHelp.SetShowHelp(this.txtImpDesc, true);
            this.txtImpDesc.Size = new System.Drawing.Size(339, 20);
            this.txtImpDesc.TabIndex = 5;
            this.txtImpDesc.EditValueChanged += new System.EventHandler(this.ImprovementDetailsValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this._controlHelp.SetHelpKeyword(this.label5, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.label5, System.Windows.Forms.HelpNavigator.Topic);
            this.label5.Location = new System.Drawing.Point(6, 201);
            this.label5.Name = "label5";
            this._controlHelp.SetShowHelp(this.label5, true);
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Description:";
            // 
            // gridImprovements
            // 
            this._controlHelp.SetHelpKeyword(this.gridImprovements, "HelpTopics\\RealEstate\\improvements.htm");
            this._controlHelp.SetHelpNavigator(this.gridImprovements, System.Windows.Forms.HelpNavigator.Topic);
            this.gridImprovements.Location = new System.Drawing.Point(7, 34);
            this.gridImprovements.MainView = this.gvImprovements;
            this.gridImprovements.Name = "gridImprovements";
            this.gridImprovements.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteImprovement});
            this._controlHelp.SetShowHelp(this.gridImprovements, true);
            this.gridImprovements.Size = new System.Drawing.Size(624, 151);
            this.gridImprovements.TabIndex = 3;
            this.gridImprovements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImprovements});
            // 
            // gvImprovements
            // 
            this.gvImprovements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImprovements0_Description,
            this.colImprovements1_AnnualAmount,
            this.colImprovements2_IncreaseRate,
            this.colImprovements3_StartAge,
            this.colImprovements4_RemaingYrs,
            this.colImprovements5_Delete,
            this.ImprovementID});
            this.gvImprovements.GridControl = this.gridImprovements;
            this.gvImprovements.Name = "gvImprovements";
            this.gvImprovements.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvImprovements.OptionsCustomization.AllowColumnMoving = false;
            this.gvImprovements.OptionsCustomization.AllowColumnResizing = false;
            this.gvImprovements.OptionsCustomization.AllowFilter = false;
            this.gvImprovements.OptionsCustomization.AllowGroup = false;
            this.gvImprovements.OptionsDetail.AllowZoomDetail = false;
            this.gvImprovements.OptionsDetail.EnableMasterViewMode = false;
            this.gvImprovements.OptionsDetail.ShowDetailTabs = false;
            this.gvImprovements.OptionsMenu.EnableColumnMenu = false;
            this.gvImprovements.OptionsMenu.EnableFooterMenu = false;
            this.gvImprovements.OptionsView.EnableAppearanceEvenRow = true;
            this.gvImprovements.OptionsView.ShowDetailButtons = false;
            this.gvImprovements.OptionsView.ShowGroupPanel = false;
            this.gvImprovements.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvImprovements_InitNewRow);
            this.gvImprovements.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvImprovements_FocusedRowChanged);
            // 
            // colImprovements0_Description
            // 
            this.colImprovements0_Description.AppearanceCell.Options.UseTextOptions = true;
            this.colImprovements0_Description.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colImprovements0_Description.AppearanceHeader.Options.UseTextOptions = true;
            this.colImprovements0_Description.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImprovements0_Description.Caption = "Description";
            this.colImprovements0_Description.FieldName = "ImprovementName";
            this.colImprovements0_Description.Name = "colImprovements0_Description";
            this.colImprovements0_Description.OptionsColumn.AllowEdit = false;
            this.colImprovements0_Description.Visible = true;
            this.colImprovements0_Description.VisibleIndex = 0;
            this.colImprovements0_Description.Width = 122;
            // 
            // colImprovements1_AnnualAmount
            // 
            this.colImprovements1_AnnualAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colImprovements1_AnnualAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colImprovements1_AnnualAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colImprovements1_AnnualAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImprovements1_AnnualAmount.Caption = "Annual Amount";
            this.colImprovements1_AnnualAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colImprovements1_AnnualAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImprovements1_AnnualAmount.FieldName = "AnnualAmount";
            this.colImprovements1_AnnualAmount.Name = "colImprovements1_AnnualAmount";
            this.colImprovements1_AnnualAmount.OptionsColumn.AllowEdit = false;
            this.colImprovements1_AnnualAmount.Visible = true;
            this.colImprovements1_AnnualAmount.VisibleIndex = 1;
            this.colImprovements1_AnnualAmount.Width = 115;
            // 
            // colImprovements2_IncreaseRate
            // 
            this.colImprovements2_IncreaseRate.AppearanceCell.Options.UseTextOptions = true;
            this.colImprovements2_IncreaseRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colImprovements2_IncreaseRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colImprovements2_IncreaseRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImprovements2_IncreaseRate.Caption = "Increase Rate";
            this.colImprovements2_IncreaseRate.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colImprovements2_IncreaseRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImprovements2_IncreaseRate.FieldName = "IncreaseRate";
            this.colImprovements2_IncreaseRate.Name = "colImprovements2_IncreaseRate";
            this.colImprovements2_IncreaseRate.OptionsColumn.AllowEdit = false;
            this.colImprovements2_IncreaseRate.Visible = true;
            this.colImprovements2_IncreaseRate.VisibleIndex = 2;
            this.colImprovements2_IncreaseRate.Width = 123;
            // 
            // colImprovements3_StartAge
            // 
            this.colImprovements3_StartAge.AppearanceHeader.Options.UseTextOptions = true;
            this.colImprovements3_StartAge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImprovements3_StartAge.Caption = "Start Age";
            this.colImprovements3_StartAge.FieldName = "Indiv1Age";
            this.colImprovements3_StartAge.Name = "colImprovements3_StartAge";
            this.colImprovements3_StartAge.OptionsColumn.AllowEdit = false;
            this.colImprovements3_StartAge.Visible = true;
            this.colImprovements3_StartAge.VisibleIndex = 3;
            this.colImprovements3_StartAge.Width = 73;
            // 
            // colImprovements4_RemaingYrs
            // 
            this.colImprovements4_RemaingYrs.AppearanceCell.Options.UseTextOptions = true;
            this.colImprovements4_RemaingYrs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colImprovements4_RemaingYrs.AppearanceHeader.Options.UseTextOptions = true;
            this.colImprovements4_RemaingYrs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImprovements4_RemaingYrs.Caption = "Years for Depreciation";
            this.colImprovements4_RemaingYrs.FieldName = "DepreciationYearsRemaining";
            this.colImprovements4_RemaingYrs.Name = "colImprovements4_RemaingYrs";
            this.colImprovements4_RemaingYrs.OptionsColumn.AllowEdit = false;
            this.colImprovements4_RemaingYrs.OptionsColumn.FixedWidth = true;
            this.colImprovements4_RemaingYrs.Visible = true;
            this.colImprovements4_RemaingYrs.VisibleIndex = 4;
            this.colImprovements4_RemaingYrs.Width = 135;
            // 
            // colImprovements5_Delete
            // 
            this.colImprovements5_Delete.ColumnEdit = this.btnDeleteImprovement;
            this.colImprovements5_Delete.Name = "colImprovements5_Delete";
            this.colImprovements5_Delete.OptionsColumn.FixedWidth = true;
            this.colImprovements5_Delete.Visible = true;
            this.colImprovements5_Delete.VisibleIndex = 5;
            this.colImprovements5_Delete.Width = 35;
            // 
            // btnDeleteImprovement
            // 
            this.btnDeleteImprovement.AutoHeight = false;
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject6.Options.UseForeColor = true;
            this.btnDeleteImprovement.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.btnDeleteImprovement.Name = "btnDeleteImprovement";
            this.btnDeleteImprovement.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteImprovement.Click += new System.EventHandler(this.btnDeleteImprovement_Click);
            // 
            // ImprovementID
            // 
            this.ImprovementID.Caption = "ImprovementID";
            this.ImprovementID.FieldName = "RealEstateCaptialImprovementID";
            this.ImprovementID.Name = "ImprovementID";
            this.ImprovementID.OptionsColumn.AllowEdit = false;
            // 
            // btnAddProperty
            // 
            this.btnAddProperty.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddProperty.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddProperty.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAddProperty.ButtonText = "Add Property";
            this.btnAddProperty.Location = new System.Drawing.Point(9, 10);
            this.btnAddProperty.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddProperty.Name = "btnAddProperty";
            this.btnAddProperty.Size = new System.Drawing.Size(105, 25);
            this.btnAddProperty.TabIndex = 3;
            this.btnAddProperty.ToolTip = "";
            this.btnAddProperty.Click += new System.EventHandler(this.btnAddProperty_Click);
            // 
            // btnDeleteProperty2
            // 
            this.btnDeleteProperty2.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteProperty2.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteProperty2.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteProperty2.ButtonText = "Delete Property";
            this.btnDeleteProperty2.Location = new System.Drawing.Point(120, 10);
            this.btnDeleteProperty2.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteProperty2.Name = "btnDeleteProperty2";
            this.btnDeleteProperty2.Size = new System.Drawing.Size(105, 25);
            this.btnDeleteProperty2.TabIndex = 4;
            this.btnDeleteProperty2.ToolTip = "";
            this.btnDeleteProperty2.Click += new System.EventHandler(this.btnDeleteProperty_Click);
            // 
            // ctlRealEstate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDeleteProperty2);
            this.Controls.Add(this.btnAddProperty);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.gridRealEstate);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlRealEstate";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(788, 591);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRealEstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRealEstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReInvestPreRentIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSale)).EndInit();
            this.grpSale.ResumeLayout(false);
            this.grpSale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientAgeAtSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppreciationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIncome)).EndInit();
            this.grpIncome.ResumeLayout(false);
            this.grpIncome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncreaseIncRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncYr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRent)).EndInit();
            this.grpRent.ResumeLayout(false);
            this.grpRent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacancyRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRentIncRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRentYr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCost)).EndInit();
            this.grpCost.ResumeLayout(false);
            this.grpCost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemainingYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjustedCostBasis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPurchase)).EndInit();
            this.grpPurchase.ResumeLayout(false);
            this.grpPurchase.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLandValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentMktValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDownPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearPurchased.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDescription)).EndInit();
            this.grpDescription.ResumeLayout(false);
            this.grpDescription.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fcOwner.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).EndInit();
            this.tpMortgages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMortgage1)).EndInit();
            this.grpMortgage1.ResumeLayout(false);
            this.grpMortgage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMort1DateOpened.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMort1DateOpened.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort1MonthlyPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort1InterestRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort1Balance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort1Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMortgage2)).EndInit();
            this.grpMortgage2.ResumeLayout(false);
            this.grpMortgage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMort2DateOpened.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMort2DateOpened.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort2MonthlyPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort2InterestRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort2Balance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMort2Amount.Properties)).EndInit();
            this.tpExpenses.ResumeLayout(false);
            this.tpExpenses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpAnnualAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpMonthlyAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridExpenseAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpenseAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpenseAgeChangeRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpense)).EndInit();
            this.tpImprovements.ResumeLayout(false);
            this.tpImprovements.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpIncreaseRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpStartAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImprovements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImprovements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteImprovement)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
