using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

using ApplicationServices = CentricServices.ApplicationServices;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using CalcEngine;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using static TPS.ctlBaseControl;

namespace TPS
{
    /// <summary>
    /// TPS user control object for entering insurance info
    /// </summary>
    public partial class ctlInsurance : ctlBaseControl
    {

        #region Auto-Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtPreRetiredFaceValue.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredFaceValue.Size = new System.Drawing.Size(92, 20);
            this.txtPreRetiredFaceValue.TabIndex = 8;
            this.txtPreRetiredFaceValue.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // txtPreRetiredAnnualPremium
            // 
            this.txtPreRetiredAnnualPremium.DataCalcButtonVisible = false;
            this.txtPreRetiredAnnualPremium.DataValueAsDouble = 0D;
            this.txtPreRetiredAnnualPremium.DataValueAsInt = 0;
            this.txtPreRetiredAnnualPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtPreRetiredAnnualPremium.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPreRetiredAnnualPremium.DataValueMinInclusive = 0D;
            this.txtPreRetiredAnnualPremium.EditValue = 0;
            this.txtPreRetiredAnnualPremium.EnterMoveNextControl = true;
            this.txtPreRetiredAnnualPremium.Location = new System.Drawing.Point(427, 14);
            this.txtPreRetiredAnnualPremium.Name = "txtPreRetiredAnnualPremium";
            this.txtPreRetiredAnnualPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredAnnualPremium.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredAnnualPremium.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredAnnualPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetiredAnnualPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPreRetiredAnnualPremium.Properties.DisplayFormat.FormatString = "C0";
            this.txtPreRetiredAnnualPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetiredAnnualPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetiredAnnualPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetiredAnnualPremium.Size = new System.Drawing.Size(92, 20);
            this.txtPreRetiredAnnualPremium.TabIndex = 7;
            this.txtPreRetiredAnnualPremium.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // txtPolicyId
            // 
            this.txtPolicyId.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtPolicyId.EnterMoveNextControl = true;
            this.txtPolicyId.Location = new System.Drawing.Point(105, 140);
            this.txtPolicyId.Name = "txtPolicyId";
            this.txtPolicyId.Size = new System.Drawing.Size(128, 20);
            this.txtPolicyId.TabIndex = 6;
            this.txtPolicyId.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // cboOwnerTypeCode
            // 
            this.cboOwnerTypeCode.DataValueAllRows = false;
            this.cboOwnerTypeCode.DataValueDisplayCodes = null;
            this.cboOwnerTypeCode.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.OwnerType;
            this.cboOwnerTypeCode.Location = new System.Drawing.Point(105, 119);
            this.cboOwnerTypeCode.Name = "cboOwnerTypeCode";
            this.cboOwnerTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOwnerTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboOwnerTypeCode.Size = new System.Drawing.Size(128, 20);
            this.cboOwnerTypeCode.TabIndex = 5;
            this.cboOwnerTypeCode.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // cboBeneficiaryTypeCode
            // 
            this.cboBeneficiaryTypeCode.DataValueAllRows = false;
            this.cboBeneficiaryTypeCode.DataValueDisplayCodes = null;
            this.cboBeneficiaryTypeCode.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.BeneficiaryType;
            this.cboBeneficiaryTypeCode.Location = new System.Drawing.Point(105, 98);
            this.cboBeneficiaryTypeCode.Name = "cboBeneficiaryTypeCode";
            this.cboBeneficiaryTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBeneficiaryTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboBeneficiaryTypeCode.Size = new System.Drawing.Size(128, 20);
            this.cboBeneficiaryTypeCode.TabIndex = 4;
            this.cboBeneficiaryTypeCode.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // cboInsuredTypeCode
            // 
            this.cboInsuredTypeCode.DataValueAllRows = false;
            this.cboInsuredTypeCode.DataValueDisplayCodes = null;
            this.cboInsuredTypeCode.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.InsuredType;
            this.cboInsuredTypeCode.Location = new System.Drawing.Point(105, 77);
            this.cboInsuredTypeCode.Name = "cboInsuredTypeCode";
            this.cboInsuredTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInsuredTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboInsuredTypeCode.Size = new System.Drawing.Size(128, 20);
            this.cboInsuredTypeCode.TabIndex = 3;
            this.cboInsuredTypeCode.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtCompanyName.EnterMoveNextControl = true;
            this.txtCompanyName.Location = new System.Drawing.Point(105, 56);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(128, 20);
            this.txtCompanyName.TabIndex = 2;
            this.txtCompanyName.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // cboInsurancePolicyTypeCode
            // 
            this.cboInsurancePolicyTypeCode.DataValueAllRows = false;
            this.cboInsurancePolicyTypeCode.DataValueDisplayCodes = null;
            this.cboInsurancePolicyTypeCode.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.InsurancePolicyType;
            this.cboInsurancePolicyTypeCode.Location = new System.Drawing.Point(105, 35);
            this.cboInsurancePolicyTypeCode.Name = "cboInsurancePolicyTypeCode";
            this.cboInsurancePolicyTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInsurancePolicyTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboInsurancePolicyTypeCode.Size = new System.Drawing.Size(128, 20);
            this.cboInsurancePolicyTypeCode.TabIndex = 1;
            this.cboInsurancePolicyTypeCode.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // txtDescription
            // 
            this.txtDescription.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtDescription.EnterMoveNextControl = true;
            this.txtDescription.Location = new System.Drawing.Point(105, 14);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(128, 20);
            this.txtDescription.TabIndex = 0;
            this.txtDescription.EditValueChanged += new System.EventHandler(this.InsuranceValueChanged);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(7, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 20);
            this.label4.TabIndex = 63;
            this.label4.Text = "Description";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(7, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 20);
            this.label2.TabIndex = 76;
            this.label2.Text = "Owner";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(271, 76);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(160, 20);
            this.label16.TabIndex = 75;
            this.label16.Text = "Retirement Annual Premium";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(7, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 20);
            this.label5.TabIndex = 64;
            this.label5.Text = "Company";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(271, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(160, 20);
            this.label15.TabIndex = 74;
            this.label15.Text = "Retirement Face Amount";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(7, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 20);
            this.label6.TabIndex = 65;
            this.label6.Text = "Insured";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(7, 138);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 20);
            this.label14.TabIndex = 73;
            this.label14.Text = "Policy Number";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(7, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 20);
            this.label7.TabIndex = 66;
            this.label7.Text = "Type";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(7, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 20);
            this.label13.TabIndex = 72;
            this.label13.Text = "Beneficiary";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(271, 138);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(160, 20);
            this.label8.TabIndex = 67;
            this.label8.Text = "Current Loan Amount";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(271, 118);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 20);
            this.label12.TabIndex = 71;
            this.label12.Text = "Retirement Cash Value";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(271, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(160, 20);
            this.label9.TabIndex = 68;
            this.label9.Text = "Current Annual Premium";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(271, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(160, 20);
            this.label11.TabIndex = 70;
            this.label11.Text = "Current Cash Value";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(271, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(160, 20);
            this.label10.TabIndex = 69;
            this.label10.Text = "Current Face Amount";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpWorksheet
            // 
            this.tpWorksheet.Controls.Add(this.label43);
            this.tpWorksheet.Controls.Add(this.label42);
            this.tpWorksheet.Controls.Add(this.label26);
            this.tpWorksheet.Controls.Add(this.gridAgeChange);
            this.tpWorksheet.Controls.Add(this.fcNameAgeLabel1);
            this.tpWorksheet.Name = "tpWorksheet";
            this.tpWorksheet.Size = new System.Drawing.Size(572, 252);
            this.tpWorksheet.Text = "Worksheet";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 206);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(231, 13);
            this.label43.TabIndex = 116;
            this.label43.Text = "(Cash Value) - Cash value on permanent policy";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 188);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(520, 13);
            this.label42.TabIndex = 115;
            this.label42.Text = "(Face Amount) - Face amount of the policy (if UL,VUL with CV entered as an asset, " +
    "then net death benefit)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 170);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(141, 13);
            this.label26.TabIndex = 114;
            this.label26.Text = "(Premium) - Annual Premium";
            // 
            // gridAgeChange
            // 
            this.gridAgeChange.Location = new System.Drawing.Point(9, 28);
            this.gridAgeChange.MainView = this.gvPolicyAgeChange;
            this.gridAgeChange.Name = "gridAgeChange";
            this.gridAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteInsurancePolicyAgeChange});
            this.gridAgeChange.Size = new System.Drawing.Size(451, 128);
            this.gridAgeChange.TabIndex = 112;
            this.gridAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPolicyAgeChange});
            this.gridAgeChange.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridAgeChange_EditorKeyPress);
            this.gridAgeChange.Leave += new System.EventHandler(this.gridAgeChange_Leave);
            // 
            // gvPolicyAgeChange
            // 
            this.gvPolicyAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLifeAgeChange1_Age,
            this.colLifeAgeChange2_Premium,
            this.coLifeAgeChange3_FaceAmount,
            this.colLifeAgeChange4_CashValue,
            this.colLifeAgeChange5_Delete,
            this.colLifeAgeChange6_InsurancePolicyAgeChangeID});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colLifeAgeChange2_Premium;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.coLifeAgeChange3_FaceAmount;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.colLifeAgeChange4_CashValue;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = "0";
            this.gvPolicyAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvPolicyAgeChange.GridControl = this.gridAgeChange;
            this.gvPolicyAgeChange.Name = "gvPolicyAgeChange";
            this.gvPolicyAgeChange.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvPolicyAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvPolicyAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvPolicyAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvPolicyAgeChange.OptionsNavigation.AutoFocusNewRow = true;
            this.gvPolicyAgeChange.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPolicyAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvPolicyAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvPolicyAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLifeAgeChange1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPolicyAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvPolicyAgeChange_InitNewRow);
            this.gvPolicyAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPolicyAgeChange_FocusedRowChanged);
            this.gvPolicyAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPolicyAgeChange_CellValueChanging);
            this.gvPolicyAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvPolicyAgeChange_InvalidRowException);
            this.gvPolicyAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvPolicyAgeChange_ValidateRow);
            // 
            // colLifeAgeChange1_Age
            // 
            this.colLifeAgeChange1_Age.AppearanceHeader.Options.UseTextOptions = true;
            this.colLifeAgeChange1_Age.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLifeAgeChange1_Age.Caption = "Age";
            this.colLifeAgeChange1_Age.FieldName = "StartAge";
            this.colLifeAgeChange1_Age.Name = "colLifeAgeChange1_Age";
            this.colLifeAgeChange1_Age.OptionsColumn.FixedWidth = true;
            this.colLifeAgeChange1_Age.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colLifeAgeChange1_Age.Visible = true;
            this.colLifeAgeChange1_Age.VisibleIndex = 0;
            this.colLifeAgeChange1_Age.Width = 45;
            // 
            // colLifeAgeChange5_Delete
            // 
            this.colLifeAgeChange5_Delete.ColumnEdit = this.btnDeleteInsurancePolicyAgeChange;
            this.colLifeAgeChange5_Delete.Name = "colLifeAgeChange5_Delete";
            this.colLifeAgeChange5_Delete.OptionsColumn.FixedWidth = true;
            this.colLifeAgeChange5_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colLifeAgeChange5_Delete.Visible = true;
            this.colLifeAgeChange5_Delete.VisibleIndex = 4;
            this.colLifeAgeChange5_Delete.Width = 35;
            // 
            // btnDeleteInsurancePolicyAgeChange
            // 
            this.btnDeleteInsurancePolicyAgeChange.AutoHeight = false;
            editorButtonImageOptions3.EnableTransparency = false;
            serializableAppearanceObject15.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject15.Options.UseForeColor = true;
            serializableAppearanceObject16.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject16.Options.UseForeColor = true;
            serializableAppearanceObject17.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject17.Options.UseForeColor = true;
            serializableAppearanceObject18.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject18.Options.UseForeColor = true;
            this.btnDeleteInsurancePolicyAgeChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteInsurancePolicyAgeChange.Name = "btnDeleteInsurancePolicyAgeChange";
            this.btnDeleteInsurancePolicyAgeChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteInsurancePolicyAgeChange.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteInsurancePolicyAgeChange_ButtonClick);
            // 
            // colLifeAgeChange6_InsurancePolicyAgeChangeID
            // 
            this.colLifeAgeChange6_InsurancePolicyAgeChangeID.Caption = "InsurancePolicyAgeChangeID";
            this.colLifeAgeChange6_InsurancePolicyAgeChangeID.FieldName = "InsurancePolicyAgeChangeID";
            this.colLifeAgeChange6_InsurancePolicyAgeChangeID.Name = "colLifeAgeChange6_InsurancePolicyAgeChangeID";
            // 
            // fcNameAgeLabel1
            // 
            this.fcNameAgeLabel1.AutoSize = true;
            this.fcNameAgeLabel1.ForeColor = System.Drawing.Color.Maroon;
            this.fcNameAgeLabel1.Location = new System.Drawing.Point(11, 7);
            this.fcNameAgeLabel1.Name = "fcNameAgeLabel1";
            this.fcNameAgeLabel1.Size = new System.Drawing.Size(437, 13);
            this.fcNameAgeLabel1.TabIndex = 0;
            this.fcNameAgeLabel1.Text = "Use table below for future changes given JORDAN\'s Current Age of 57 and Retire age" +
    " of 65";
            // 
            // gridPolicies
            // 
            this._controlHelp.SetHelpKeyword(this.gridPolicies, "HelpTopics\\Insurance\\lifeInsurance.htm");
            this._controlHelp.SetHelpNavigator(this.gridPolicies, System.Windows.Forms.HelpNavigator.Topic);
            this.gridPolicies.Location = new System.Drawing.Point(10, 143);
            this.gridPolicies.MainView = this.gvPolicies;
            this.gridPolicies.Name = "gridPolicies";
            this.gridPolicies.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDelete});
            this._controlHelp.SetShowHelp(this.gridPolicies, true);
            this.gridPolicies.Size = new System.Drawing.Size(575, 133);
            this.gridPolicies.TabIndex = 1;
            this.gridPolicies.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPolicies});
            this.gridPolicies.Leave += new System.EventHandler(this.gridPolicies_Leave);
            // 
            // gvPolicies
            // 
            this.gvPolicies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InsurancePolicyID,
            this.col_Description,
            this.col_Type,
            this.col_Insured,
            this.col_FaceAmount,
            this.col_Premium,
            this.col_CashValue,
            this.col_Delete});
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.col_FaceAmount;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = "0";
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.col_Premium;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = "0";
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Column = this.col_CashValue;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition6.Value1 = "0";
            this.gvPolicies.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6});
            this.gvPolicies.GridControl = this.gridPolicies;
            this.gvPolicies.Name = "gvPolicies";
            this.gvPolicies.OptionsCustomization.AllowFilter = false;
            this.gvPolicies.OptionsCustomization.AllowGroup = false;
            this.gvPolicies.OptionsDetail.AllowZoomDetail = false;
            this.gvPolicies.OptionsDetail.EnableMasterViewMode = false;
            this.gvPolicies.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPolicies.OptionsView.ShowDetailButtons = false;
            this.gvPolicies.OptionsView.ShowGroupPanel = false;
            this.gvPolicies.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPolicies_FocusedRowChanged);
            this.gvPolicies.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvPolicies_CustomColumnDisplayText);
            // 
            // col_InsurancePolicyID
            // 
            this.col_InsurancePolicyID.Caption = "Policy ID";
            this.col_InsurancePolicyID.FieldName = "InsurancePolicyID";
            this.col_InsurancePolicyID.Name = "col_InsurancePolicyID";
            // 
            // col_Description
            // 
            this.col_Description.Caption = "Description";
            this.col_Description.FieldName = "Description";
            this.col_Description.Name = "col_Description";
            this.col_Description.OptionsColumn.AllowEdit = false;
            this.col_Description.OptionsColumn.AllowFocus = false;
            this.col_Description.Visible = true;
            this.col_Description.VisibleIndex = 0;
            this.col_Description.Width = 95;
            // 
            // col_Type
            // 
            this.col_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Type.Caption = "Type";
            this.col_Type.FieldName = "InsurancePolicyTypeCode";
            this.col_Type.Name = "col_Type";
            this.col_Type.OptionsColumn.AllowEdit = false;
            this.col_Type.OptionsColumn.AllowFocus = false;
            this.col_Type.Visible = true;
            this.col_Type.VisibleIndex = 1;
            this.col_Type.Width = 95;
            // 
            // col_Insured
            // 
            this.col_Insured.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Insured.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Insured.Caption = "Insured";
            this.col_Insured.FieldName = "InsuredTypeCode";
            this.col_Insured.Name = "col_Insured";
            this.col_Insured.OptionsColumn.AllowEdit = false;
            this.col_Insured.OptionsColumn.AllowFocus = false;
            this.col_Insured.Visible = true;
            this.col_Insured.VisibleIndex = 2;
            this.col_Insured.Width = 99;
            // 
            // col_Delete
            // 
            this.col_Delete.ColumnEdit = this.btnDelete;
            this.col_Delete.Name = "col_Delete";
            this.col_Delete.OptionsColumn.FixedWidth = true;
            this.col_Delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col_Delete.Visible = true;
            this.col_Delete.VisibleIndex = 6;
            this.col_Delete.Width = 35;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            serializableAppearanceObject19.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject19.Options.UseForeColor = true;
            serializableAppearanceObject20.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject20.Options.UseForeColor = true;
            serializableAppearanceObject21.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject21.Options.UseForeColor = true;
            serializableAppearanceObject22.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject22.Options.UseForeColor = true;
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpAllPolicies
            // 
            this.grpAllPolicies.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAllPolicies.AppearanceCaption.Options.UseFont = true;
            this.grpAllPolicies.Controls.Add(this.chkMakeLowerLimitEqualToImmediateCashNeeded);
            this.grpAllPolicies.Controls.Add(this.chkIncludeCashValues);
            this.grpAllPolicies.Controls.Add(this.chkSuppressedOnRetirementReportIndiv2);
            this.grpAllPolicies.Controls.Add(this.chkSuppressedOnRetirementReportIndiv1);
            this.grpAllPolicies.Controls.Add(this.lblSuppress);
            this._controlHelp.SetHelpKeyword(this.grpAllPolicies, "HelpTopics\\Insurance\\lifeInsurance.htm");
            this._controlHelp.SetHelpNavigator(this.grpAllPolicies, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAllPolicies.Location = new System.Drawing.Point(10, 10);
            this.grpAllPolicies.Name = "grpAllPolicies";
            this._controlHelp.SetShowHelp(this.grpAllPolicies, true);
            this.grpAllPolicies.Size = new System.Drawing.Size(577, 96);
            this.grpAllPolicies.TabIndex = 1;
            this.grpAllPolicies.Text = "All Policies";
            // 
            // chkMakeLowerLimitEqualToImmediateCashNeeded
            // 
            this.chkMakeLowerLimitEqualToImmediateCashNeeded.Location = new System.Drawing.Point(12, 69);
            this.chkMakeLowerLimitEqualToImmediateCashNeeded.Name = "chkMakeLowerLimitEqualToImmediateCashNeeded";
            this.chkMakeLowerLimitEqualToImmediateCashNeeded.Properties.Caption = "Insurance Needed: Make lower limit equal to Immediate Cash Need (on Survivor Esti" +
    "mate report)";
            this.chkMakeLowerLimitEqualToImmediateCashNeeded.Size = new System.Drawing.Size(493, 20);
            this.chkMakeLowerLimitEqualToImmediateCashNeeded.TabIndex = 3;
            // 
            // chkIncludeCashValues
            // 
            this.chkIncludeCashValues.Location = new System.Drawing.Point(12, 48);
            this.chkIncludeCashValues.Name = "chkIncludeCashValues";
            this.chkIncludeCashValues.Properties.Caption = "Include cash values in Asset Allocation and Liquidity reports?";
            this.chkIncludeCashValues.Size = new System.Drawing.Size(318, 20);
            this.chkIncludeCashValues.TabIndex = 2;
            // 
            // chkSuppressedOnRetirementReportIndiv2
            // 
            this.chkSuppressedOnRetirementReportIndiv2.Location = new System.Drawing.Point(392, 26);
            this.chkSuppressedOnRetirementReportIndiv2.Name = "chkSuppressedOnRetirementReportIndiv2";
            this.chkSuppressedOnRetirementReportIndiv2.Properties.Caption = "Individual 2";
            this.chkSuppressedOnRetirementReportIndiv2.Size = new System.Drawing.Size(83, 20);
            this.chkSuppressedOnRetirementReportIndiv2.TabIndex = 1;
            // 
            // chkSuppressedOnRetirementReportIndiv1
            // 
            this.chkSuppressedOnRetirementReportIndiv1.Location = new System.Drawing.Point(303, 26);
            this.chkSuppressedOnRetirementReportIndiv1.Name = "chkSuppressedOnRetirementReportIndiv1";
            this.chkSuppressedOnRetirementReportIndiv1.Properties.Caption = "Individual 1";
            this.chkSuppressedOnRetirementReportIndiv1.Size = new System.Drawing.Size(83, 20);
            this.chkSuppressedOnRetirementReportIndiv1.TabIndex = 0;
            // 
            // lblSuppress
            // 
            this.lblSuppress.AutoSize = true;
            this.lblSuppress.Location = new System.Drawing.Point(11, 29);
            this.lblSuppress.Name = "lblSuppress";
            this.lblSuppress.Size = new System.Drawing.Size(276, 13);
            this.lblSuppress.TabIndex = 0;
            this.lblSuppress.Text = "Suppress Life Insurance Benefits on Retirement Report?";
            // 
            // tpLifeSummary
            // 
            this.tpLifeSummary.Controls.Add(this.grpSummary);
            this._controlHelp.SetHelpNavigator(this.tpLifeSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.tpLifeSummary.Name = "tpLifeSummary";
            this._controlHelp.SetShowHelp(this.tpLifeSummary, true);
            this.tpLifeSummary.Size = new System.Drawing.Size(910, 622);
            this.tpLifeSummary.Text = "Life Summary";
            // 
            // grpSummary
            // 
            this.grpSummary.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpSummary.AppearanceCaption.Options.UseFont = true;
            this.grpSummary.Controls.Add(this.lblIndividual2);
            this.grpSummary.Controls.Add(this.lblIndividual1);
            this.grpSummary.Controls.Add(this.lblIndiv2OutstandingLoans);
            this.grpSummary.Controls.Add(this.lblIndiv2CashValueRetirement);
            this.grpSummary.Controls.Add(this.lblIndiv2CashValueNow);
            this.grpSummary.Controls.Add(this.lblIndiv2TemporaryCoverage);
            this.grpSummary.Controls.Add(this.lblIndiv2PermanentCoverage);
            this.grpSummary.Controls.Add(this.lblIndiv1OutstandingLoans);
            this.grpSummary.Controls.Add(this.lblIndiv1CashValueRetirement);
            this.grpSummary.Controls.Add(this.lblIndiv1CashValueNow);
            this.grpSummary.Controls.Add(this.lblIndiv1TemporaryCoverage);
            this.grpSummary.Controls.Add(this.lblIndiv1PermanentCoverage);
            this.grpSummary.Controls.Add(this.label20);
            this.grpSummary.Controls.Add(this.label21);
            this.grpSummary.Controls.Add(this.label22);
            this.grpSummary.Controls.Add(this.label23);
            this.grpSummary.Controls.Add(this.label24);
            this._controlHelp.SetHelpKeyword(this.grpSummary, "HelpTopics\\Insurance\\lifeSummaryPremiums.htm");
            this._controlHelp.SetHelpNavigator(this.grpSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.grpSummary.Location = new System.Drawing.Point(10, 10);
            this.grpSummary.Name = "grpSummary";
            this._controlHelp.SetShowHelp(this.grpSummary, true);
            this.grpSummary.Size = new System.Drawing.Size(699, 367);
            this.grpSummary.TabIndex = 0;
            this.grpSummary.Text = "Life Insurance";
            // 
            // lblIndividual2
            // 
            this.lblIndividual2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndividual2.Appearance.Options.UseFont = true;
            this.lblIndividual2.Appearance.Options.UseTextOptions = true;
            this.lblIndividual2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIndividual2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIndividual2.LineColor = System.Drawing.Color.Silver;
            this.lblIndividual2.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblIndividual2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.lblIndividual2.LineVisible = true;
            this.lblIndividual2.Location = new System.Drawing.Point(334, 23);
            this.lblIndividual2.Name = "lblIndividual2";
            this.lblIndividual2.Size = new System.Drawing.Size(70, 19);
            this.lblIndividual2.TabIndex = 152;
            this.lblIndividual2.Text = "Individual 2";
            // 
            // lblIndividual1
            // 
            this.lblIndividual1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndividual1.Appearance.Options.UseFont = true;
            this.lblIndividual1.Appearance.Options.UseTextOptions = true;
            this.lblIndividual1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIndividual1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIndividual1.LineColor = System.Drawing.Color.Silver;
            this.lblIndividual1.LineLocation = DevExpress.XtraEditors.LineLocation.Right;
            this.lblIndividual1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.lblIndividual1.LineVisible = true;
            this.lblIndividual1.Location = new System.Drawing.Point(244, 23);
            this.lblIndividual1.Name = "lblIndividual1";
            this.lblIndividual1.Size = new System.Drawing.Size(70, 19);
            this.lblIndividual1.TabIndex = 151;
            this.lblIndividual1.Text = "Individual 1";
            // 
            // lblIndiv2OutstandingLoans
            // 
            this.lblIndiv2OutstandingLoans.DataValueAsDouble = 0D;
            this.lblIndiv2OutstandingLoans.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv2OutstandingLoans.Enabled = false;
            this.lblIndiv2OutstandingLoans.Location = new System.Drawing.Point(330, 130);
            this.lblIndiv2OutstandingLoans.Name = "lblIndiv2OutstandingLoans";
            this.lblIndiv2OutstandingLoans.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv2OutstandingLoans.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2OutstandingLoans.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv2OutstandingLoans.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv2OutstandingLoans.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2OutstandingLoans.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2OutstandingLoans.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv2OutstandingLoans.TabIndex = 102;
            this.lblIndiv2OutstandingLoans.WarningState = false;
            // 
            // lblIndiv2CashValueRetirement
            // 
            this.lblIndiv2CashValueRetirement.DataValueAsDouble = 0D;
            this.lblIndiv2CashValueRetirement.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv2CashValueRetirement.Enabled = false;
            this.lblIndiv2CashValueRetirement.Location = new System.Drawing.Point(330, 109);
            this.lblIndiv2CashValueRetirement.Name = "lblIndiv2CashValueRetirement";
            this.lblIndiv2CashValueRetirement.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv2CashValueRetirement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2CashValueRetirement.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv2CashValueRetirement.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv2CashValueRetirement.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2CashValueRetirement.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2CashValueRetirement.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv2CashValueRetirement.TabIndex = 101;
            this.lblIndiv2CashValueRetirement.WarningState = false;
            // 
            // lblIndiv2CashValueNow
            // 
            this.lblIndiv2CashValueNow.DataValueAsDouble = 0D;
            this.lblIndiv2CashValueNow.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv2CashValueNow.Enabled = false;
            this.lblIndiv2CashValueNow.Location = new System.Drawing.Point(330, 88);
            this.lblIndiv2CashValueNow.Name = "lblIndiv2CashValueNow";
            this.lblIndiv2CashValueNow.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv2CashValueNow.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2CashValueNow.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv2CashValueNow.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv2CashValueNow.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2CashValueNow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2CashValueNow.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv2CashValueNow.TabIndex = 100;
            this.lblIndiv2CashValueNow.WarningState = false;
            // 
            // lblIndiv2TemporaryCoverage
            // 
            this.lblIndiv2TemporaryCoverage.DataValueAsDouble = 0D;
            this.lblIndiv2TemporaryCoverage.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv2TemporaryCoverage.Enabled = false;
            this.lblIndiv2TemporaryCoverage.Location = new System.Drawing.Point(330, 67);
            this.lblIndiv2TemporaryCoverage.Name = "lblIndiv2TemporaryCoverage";
            this.lblIndiv2TemporaryCoverage.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv2TemporaryCoverage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2TemporaryCoverage.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv2TemporaryCoverage.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv2TemporaryCoverage.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2TemporaryCoverage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2TemporaryCoverage.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv2TemporaryCoverage.TabIndex = 99;
            this.lblIndiv2TemporaryCoverage.WarningState = false;
            // 
            // lblIndiv2PermanentCoverage
            // 
            this.lblIndiv2PermanentCoverage.DataValueAsDouble = 0D;
            this.lblIndiv2PermanentCoverage.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv2PermanentCoverage.Enabled = false;
            this.lblIndiv2PermanentCoverage.Location = new System.Drawing.Point(330, 46);
            this.lblIndiv2PermanentCoverage.Name = "lblIndiv2PermanentCoverage";
            this.lblIndiv2PermanentCoverage.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv2PermanentCoverage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2PermanentCoverage.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv2PermanentCoverage.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv2PermanentCoverage.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2PermanentCoverage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2PermanentCoverage.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv2PermanentCoverage.TabIndex = 98;
            this.lblIndiv2PermanentCoverage.WarningState = false;
            // 
            // lblIndiv1OutstandingLoans
            // 
            this.lblIndiv1OutstandingLoans.DataValueAsDouble = 0D;
            this.lblIndiv1OutstandingLoans.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv1OutstandingLoans.Enabled = false;
            this.lblIndiv1OutstandingLoans.Location = new System.Drawing.Point(240, 130);
            this.lblIndiv1OutstandingLoans.Name = "lblIndiv1OutstandingLoans";
            this.lblIndiv1OutstandingLoans.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv1OutstandingLoans.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1OutstandingLoans.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv1OutstandingLoans.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv1OutstandingLoans.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1OutstandingLoans.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1OutstandingLoans.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv1OutstandingLoans.TabIndex = 97;
            this.lblIndiv1OutstandingLoans.WarningState = false;
            // 
            // lblIndiv1CashValueRetirement
            // 
            this.lblIndiv1CashValueRetirement.DataValueAsDouble = 0D;
            this.lblIndiv1CashValueRetirement.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv1CashValueRetirement.Enabled = false;
            this.lblIndiv1CashValueRetirement.Location = new System.Drawing.Point(240, 109);
            this.lblIndiv1CashValueRetirement.Name = "lblIndiv1CashValueRetirement";
            this.lblIndiv1CashValueRetirement.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv1CashValueRetirement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1CashValueRetirement.Properties.Appearance.Options.UseBackColor = true;
        }

        #endregion
    }
}
