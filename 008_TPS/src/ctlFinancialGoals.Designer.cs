using CalcTPS;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TPS
{
	public partial class ctlFinancialGoals : ctlBaseControl
	{
		#region Register Updaters After Datasource changed

        private void RegisterDataSetUpdaters()
        {
            var row = TPSContext.TPSdata.ScenarioList.First(t => t.ScenarioID == Scenario.ScenarioID);
            this.txtFinancialGoalRate.UpdateData = () => row.FinancialGoalRate = this.txtFinancialGoalRate.DataValueAsDouble;
            this.chkUseFinancialGoalsInRetirement.UpdateData = () => row.UseFinancialGoalsInRetirement = this.chkUseFinancialGoalsInRetirement.Checked;
            
        }

        #endregion


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colInflation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpAllFinancialGoals = new TPS.fcGroupBoxControl();
            this.txtFinancialGoalRate = new TPS.fcNumericEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.chkUseFinancialGoalsInRetirement = new TPS.fcCheckBox();
            this.grpGoalValues = new DevExpress.XtraEditors.GroupControl();
            this.label7 = new System.Windows.Forms.Label();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboRecurrance = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInflationRate = new TPS.fcNumericEdit();
            this.txtAmount = new TPS.fcNumericEdit();
            this.txtIndiv1Age = new TPS.fcNumericEdit();
            this.txtName = new TPS.fcTextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.FinancialGoalGrid = new DevExpress.XtraGrid.GridControl();
            this.gvFinancialGoals = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecurrance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteGoal = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnAddGoal = new TPS.fcImageButton();
            this.btnDeleteFinancialGoal = new TPS.fcImageButton();
            this.label76 = new System.Windows.Forms.Label();
            this.txtNote1 = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAllFinancialGoals)).BeginInit();
            this.grpAllFinancialGoals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinancialGoalRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFinancialGoalsInRetirement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGoalValues)).BeginInit();
            this.grpGoalValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRecurrance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialGoalGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancialGoals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteGoal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colInflation
            // 
            this.colInflation.AppearanceCell.Options.UseTextOptions = true;
            this.colInflation.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInflation.AppearanceHeader.Options.UseTextOptions = true;
            this.colInflation.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colInflation.Caption = "Inflation Rate";
            this.colInflation.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colInflation.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInflation.FieldName = "InflationRate";
            this.colInflation.Name = "colInflation";
            this.colInflation.OptionsColumn.AllowEdit = false;
            this.colInflation.OptionsColumn.FixedWidth = true;
            this.colInflation.Visible = true;
            this.colInflation.VisibleIndex = 3;
            this.colInflation.Width = 50;
            // 
            // grpAllFinancialGoals
            // 
            this.grpAllFinancialGoals.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAllFinancialGoals.AppearanceCaption.Options.UseFont = true;
            this.grpAllFinancialGoals.Controls.Add(this.txtFinancialGoalRate);
            this.grpAllFinancialGoals.Controls.Add(this.label4);
            this.grpAllFinancialGoals.Controls.Add(this.chkUseFinancialGoalsInRetirement);
            this._controlHelp.SetHelpKeyword(this.grpAllFinancialGoals, "HelpTopics\\FinancialGoals\\financialGoals.htm");
            this._controlHelp.SetHelpNavigator(this.grpAllFinancialGoals, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAllFinancialGoals.Location = new System.Drawing.Point(11, 11);
            this.grpAllFinancialGoals.Name = "grpAllFinancialGoals";
            this._controlHelp.SetShowHelp(this.grpAllFinancialGoals, true);
            this.grpAllFinancialGoals.Size = new System.Drawing.Size(492, 72);
            this.grpAllFinancialGoals.TabIndex = 0;
            this.grpAllFinancialGoals.Text = "Financial Goals";
            // 
            // txtFinancialGoalRate
            // 
            this.txtFinancialGoalRate.DataCalcButtonVisible = false;
            this.txtFinancialGoalRate.DataValueAsDouble = 0D;
            this.txtFinancialGoalRate.DataValueAsInt = 0;
            this.txtFinancialGoalRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtFinancialGoalRate.DataValueMaxInclusive = 100D;
            this.txtFinancialGoalRate.DataValueMinInclusive = 0D;
            this.txtFinancialGoalRate.EditValue = 0;
            this.txtFinancialGoalRate.EnterMoveNextControl = true;
            this.txtFinancialGoalRate.Location = new System.Drawing.Point(311, 25);
            this.txtFinancialGoalRate.Name = "txtFinancialGoalRate";
            this.txtFinancialGoalRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFinancialGoalRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtFinancialGoalRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtFinancialGoalRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            editorButtonImageOptions1.EnableTransparency = false;
            this.txtFinancialGoalRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtFinancialGoalRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtFinancialGoalRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtFinancialGoalRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtFinancialGoalRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtFinancialGoalRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtFinancialGoalRate.Size = new System.Drawing.Size(60, 20);
            this.txtFinancialGoalRate.TabIndex = 48;
            this.txtFinancialGoalRate.EditValueChanged += new System.EventHandler(this.FinancialGoalOptionsChanged);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label4.Location = new System.Drawing.Point(11, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(296, 16);
            this.label4.TabIndex = 51;
            this.label4.Text = "Anticipated rate of return on funds accumulated for goals";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkUseFinancialGoalsInRetirement
            // 
            this.chkUseFinancialGoalsInRetirement.Location = new System.Drawing.Point(12, 48);
            this.chkUseFinancialGoalsInRetirement.Name = "chkUseFinancialGoalsInRetirement";
            this.chkUseFinancialGoalsInRetirement.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkUseFinancialGoalsInRetirement.Properties.Appearance.Options.UseFont = true;
            this.chkUseFinancialGoalsInRetirement.Properties.Caption = "Include Financial Goals in Retirement Capital Estimate";
            this.chkUseFinancialGoalsInRetirement.Size = new System.Drawing.Size(304, 19);
            this.chkUseFinancialGoalsInRetirement.TabIndex = 50;
            this.chkUseFinancialGoalsInRetirement.EditValueChanged += new System.EventHandler(this.FinancialGoalOptionsChanged);
            // 
            // grpGoalValues
            // 
            this.grpGoalValues.Controls.Add(this.label7);
            this.grpGoalValues.Controls.Add(this.labelControl1);
            this.grpGoalValues.Controls.Add(this.cboRecurrance);
            this.grpGoalValues.Controls.Add(this.label6);
            this.grpGoalValues.Controls.Add(this.txtInflationRate);
            this.grpGoalValues.Controls.Add(this.txtAmount);
            this.grpGoalValues.Controls.Add(this.txtIndiv1Age);
            this.grpGoalValues.Controls.Add(this.txtName);
            this.grpGoalValues.Controls.Add(this.label3);
            this.grpGoalValues.Controls.Add(this.label1);
            this.grpGoalValues.Controls.Add(this.label5);
            this.grpGoalValues.Controls.Add(this.label2);
            this._controlHelp.SetHelpKeyword(this.grpGoalValues, "HelpTopics\\FinancialGoals\\financialGoals.htm");
            this._controlHelp.SetHelpNavigator(this.grpGoalValues, System.Windows.Forms.HelpNavigator.Topic);
            this.grpGoalValues.Location = new System.Drawing.Point(11, 300);
            this.grpGoalValues.Name = "grpGoalValues";
            this.grpGoalValues.ShowCaption = false;
            this._controlHelp.SetShowHelp(this.grpGoalValues, true);
            this.grpGoalValues.Size = new System.Drawing.Size(491, 144);
            this.grpGoalValues.TabIndex = 1;
            this.grpGoalValues.Text = "groupControl1";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 102);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(415, 40);
            this.label7.TabIndex = 60;
            this.label7.Text = "These are special items where you want a report showing the lump sum and monthly " +
    "deposits required to fund the goal.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(253, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(170, 13);
            this.labelControl1.TabIndex = 59;
            this.labelControl1.Text = "Ask ROBIN About Recurrence";
            this.labelControl1.Visible = false;
            // 
            // cboRecurrance
            // 
            this.cboRecurrance.EditValue = "<Null>";
            this.cboRecurrance.EnterMoveNextControl = true;
            this.cboRecurrance.Location = new System.Drawing.Point(285, 59);
            this.cboRecurrance.Name = "cboRecurrance";
            this.cboRecurrance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRecurrance.Properties.Items.AddRange(new object[] {
            "Once",
            "Annually",
            "2 Years",
            "3 Years",
            "4 Years",
            "5 Years",
            "6 Years",
            "7 Years",
            "8 Years",
            "9 Years",
            "10 Years",
            "15 Years"});
            this.cboRecurrance.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboRecurrance.Size = new System.Drawing.Size(121, 20);
            this.cboRecurrance.TabIndex = 58;
            this.cboRecurrance.Visible = false;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(215, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 20);
            this.label6.TabIndex = 57;
            this.label6.Text = "Recurrence:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // txtInflationRate
            // 
            this.txtInflationRate.DataCalcButtonVisible = false;
            this.txtInflationRate.DataValueAsDouble = 0D;
            this.txtInflationRate.DataValueAsInt = 0;
            this.txtInflationRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtInflationRate.DataValueMaxInclusive = 100D;
            this.txtInflationRate.DataValueMinInclusive = -100D;
            this.txtInflationRate.EditValue = 0;
            this.txtInflationRate.EnterMoveNextControl = true;
            this.txtInflationRate.Location = new System.Drawing.Point(107, 73);
            this.txtInflationRate.Name = "txtInflationRate";
            this.txtInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            editorButtonImageOptions2.EnableTransparency = false;
            this.txtInflationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtInflationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInflationRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtInflationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInflationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtInflationRate.Size = new System.Drawing.Size(90, 20);
            this.txtInflationRate.TabIndex = 55;
            this.txtInflationRate.EditValueChanged += new System.EventHandler(this.GoalValueChanged);
            // 
            // txtAmount
            // 
            this.txtAmount.DataCalcButtonVisible = false;
            this.txtAmount.DataValueAsDouble = 0D;
            this.txtAmount.DataValueAsInt = 0;
            this.txtAmount.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtAmount.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtAmount.DataValueMinInclusive = 0D;
            this.txtAmount.EditValue = 0;
            this.txtAmount.EnterMoveNextControl = true;
            this.txtAmount.Location = new System.Drawing.Point(107, 52);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            editorButtonImageOptions3.EnableTransparency = false;
            this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAmount.Properties.DisplayFormat.FormatString = "C0";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtAmount.Size = new System.Drawing.Size(90, 20);
            this.txtAmount.TabIndex = 54;
            this.txtAmount.EditValueChanged += new System.EventHandler(this.GoalValueChanged);
            // 
            // txtIndiv1Age
            // 
            this.txtIndiv1Age.DataCalcButtonVisible = false;
            this.txtIndiv1Age.DataValueAsDouble = 0D;
            this.txtIndiv1Age.DataValueAsInt = 0;
            this.txtIndiv1Age.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtIndiv1Age.DataValueMaxInclusive = 100D;
            this.txtIndiv1Age.DataValueMinInclusive = 0D;
            this.txtIndiv1Age.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1Age.EnterMoveNextControl = true;
            this.txtIndiv1Age.Location = new System.Drawing.Point(107, 31);
            this.txtIndiv1Age.Name = "txtIndiv1Age";
            this.txtIndiv1Age.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Age.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            editorButtonImageOptions4.EnableTransparency = false;
            this.txtIndiv1Age.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtIndiv1Age.Properties.DisplayFormat.FormatString = "0";
            this.txtIndiv1Age.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Age.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtIndiv1Age.Size = new System.Drawing.Size(90, 20);
            this.txtIndiv1Age.TabIndex = 53;
            this.txtIndiv1Age.EditValueChanged += new System.EventHandler(this.GoalValueChanged);
            // 
            // txtName
            // 
            this.txtName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(107, 10);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(299, 20);
            this.txtName.TabIndex = 52;
            this.txtName.EditValueChanged += new System.EventHandler(this.GoalValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 20);
            this.label3.TabIndex = 51;
            this.label3.Text = "Inflation Rate";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 20);
            this.label1.TabIndex = 49;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 20);
            this.label5.TabIndex = 48;
            this.label5.Text = "Age";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 20);
            this.label2.TabIndex = 50;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FinancialGoalGrid
            // 
            this._controlHelp.SetHelpKeyword(this.FinancialGoalGrid, "HelpTopics\\FinancialGoals\\financialGoals.htm");
            this._controlHelp.SetHelpNavigator(this.FinancialGoalGrid, System.Windows.Forms.HelpNavigator.Topic);
            this.FinancialGoalGrid.Location = new System.Drawing.Point(11, 125);
            this.FinancialGoalGrid.MainView = this.gvFinancialGoals;
            this.FinancialGoalGrid.Name = "FinancialGoalGrid";
            this.FinancialGoalGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteGoal});
            this._controlHelp.SetShowHelp(this.FinancialGoalGrid, true);
            this.FinancialGoalGrid.Size = new System.Drawing.Size(491, 168);
            this.FinancialGoalGrid.TabIndex = 2;
            this.FinancialGoalGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinancialGoals,
            this.gridView2});
            // 
            // gvFinancialGoals
            // 
            this.gvFinancialGoals.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colAge,
            this.colAmount,
            this.colInflation,
            this.colRecurrance,
            this.colDelete,
            this.gridColumn1});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colInflation;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            this.gvFinancialGoals.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvFinancialGoals.GridControl = this.FinancialGoalGrid;
            this.gvFinancialGoals.Name = "gvFinancialGoals";
            this.gvFinancialGoals.OptionsCustomization.AllowFilter = false;
            this.gvFinancialGoals.OptionsCustomization.AllowGroup = false;
            this.gvFinancialGoals.OptionsFilter.AllowMRUFilterList = false;
            this.gvFinancialGoals.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvFinancialGoals.OptionsView.ShowGroupPanel = false;
            this.gvFinancialGoals.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvFinancialGoals_FocusedRowChanged);
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.Caption = "Description";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 213;
            // 
            // colAge
            // 
            this.colAge.AppearanceCell.Options.UseTextOptions = true;
            this.colAge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAge.Caption = "Age";
            this.colAge.FieldName = "Indiv1Age";
            this.colAge.Name = "colAge";
            this.colAge.OptionsColumn.AllowEdit = false;
            this.colAge.OptionsColumn.FixedWidth = true;
            this.colAge.Visible = true;
            this.colAge.VisibleIndex = 1;
            this.colAge.Width = 35;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Amount";
            this.colAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.FixedWidth = true;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 80;
            // 
            // colRecurrance
            // 
            this.colRecurrance.Caption = "Recurrance";
            this.colRecurrance.FieldName = "Recurrance";
            this.colRecurrance.Name = "colRecurrance";
            this.colRecurrance.OptionsColumn.AllowEdit = false;
            this.colRecurrance.OptionsColumn.FixedWidth = true;
            // 
            // colDelete
            // 
            this.colDelete.ColumnEdit = this.btnDeleteGoal;
            this.colDelete.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colDelete.MinWidth = 10;
            this.colDelete.Name = "colDelete";
            this.colDelete.OptionsColumn.FixedWidth = true;
            this.colDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colDelete.Visible = true;
            this.colDelete.VisibleIndex = 4;
            this.colDelete.Width = 25;
            // 
            // btnDeleteGoal
            // 
            this.btnDeleteGoal.AutoHeight = false;
            editorButtonImageOptions5.EnableTransparency = false;
            serializableAppearanceObject17.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject17.Options.UseForeColor = true;
            serializableAppearanceObject18.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject18.Options.UseForeColor = true;
            serializableAppearanceObject19.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject19.Options.UseForeColor = true;
            serializableAppearanceObject20.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject20.Options.UseForeColor = true;
            this.btnDeleteGoal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Delete", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteGoal.Name = "btnDeleteGoal";
            this.btnDeleteGoal.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteGoal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteGoal_ButtonClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "FinancialGoalID";
            this.gridColumn1.FieldName = "FinancialGoalID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.FinancialGoalGrid;
            this.gridView2.Name = "gridView2";
            // 
            // btnAddGoal
            // 
            this.btnAddGoal.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddGoal.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
            this.btnAddGoal.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddGoal.ButtonText = "Add Goal";
            this._controlHelp.SetHelpKeyword(this.btnAddGoal, "HelpTopics\\FinancialGoals\\financialGoals.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddGoal, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddGoal.Location = new System.Drawing.Point(10, 92);
            this.btnAddGoal.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddGoal.Name = "btnAddGoal";
            this._controlHelp.SetShowHelp(this.btnAddGoal, true);
            this.btnAddGoal.Size = new System.Drawing.Size(102, 25);
            this.btnAddGoal.TabIndex = 3;
            this.btnAddGoal.ToolTip = "";
            this.btnAddGoal.Click += new System.EventHandler(this.btnAddGoal_Click);
            // 
            // btnDeleteFinancialGoal
            // 
            this.btnDeleteFinancialGoal.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteFinancialGoal.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDeleteFinancialGoal.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteFinancialGoal.ButtonText = "Delete Goal";
            this._controlHelp.SetHelpKeyword(this.btnDeleteFinancialGoal, "HelpTopics\\FinancialGoals\\financialGoals.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteFinancialGoal, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteFinancialGoal.Location = new System.Drawing.Point(118, 92);
            this.btnDeleteFinancialGoal.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteFinancialGoal.Name = "btnDeleteFinancialGoal";
            this._controlHelp.SetShowHelp(this.btnDeleteFinancialGoal, true);
            this.btnDeleteFinancialGoal.Size = new System.Drawing.Size(102, 25);
            this.btnDeleteFinancialGoal.TabIndex = 4;
            this.btnDeleteFinancialGoal.ToolTip = "";
            this.btnDeleteFinancialGoal.Click += new System.EventHandler(this.btnDeleteFinancialGoal_Click);
            // 
            // label76
            // 
            this._controlHelp.SetHelpKeyword(this.label76, "HelpTopics\\FinancialGoals\\financialGoals.htm");
            this._controlHelp.SetHelpNavigator(this.label76, System.Windows.Forms.HelpNavigator.Topic);
            this.label76.Location = new System.Drawing.Point(8, 447);
            this.label76.Name = "label76";
            this._controlHelp.SetShowHelp(this.label76, true);
            this.label76.Size = new System.Drawing.Size(144, 16);
            this.label76.TabIndex = 285;
            this.label76.Text = "Memo";
            // 
            // txtNote1
            // 
            this._controlHelp.SetHelpKeyword(this.txtNote1, "HelpTopics\\FinancialGoals\\financialGoals.htm");
            this._controlHelp.SetHelpNavigator(this.txtNote1, System.Windows.Forms.HelpNavigator.Topic);
            this.txtNote1.Location = new System.Drawing.Point(10, 472);
            this.txtNote1.Name = "txtNote1";
            this.txtNote1.Properties.MaxLength = 255;
            this._controlHelp.SetShowHelp(this.txtNote1, true);
            this.txtNote1.Size = new System.Drawing.Size(492, 64);
            this.txtNote1.TabIndex = 286;
            this.txtNote1.EditValueChanged += new System.EventHandler(this.GoalValueChanged);
            // 
            // ctlFinancialGoals
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtNote1);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.btnDeleteFinancialGoal);
            this.Controls.Add(this.btnAddGoal);
            this.Controls.Add(this.FinancialGoalGrid);
            this.Controls.Add(this.grpGoalValues);
            this.Controls.Add(this.grpAllFinancialGoals);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlFinancialGoals";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(634, 545);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAllFinancialGoals)).EndInit();
            this.grpAllFinancialGoals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFinancialGoalRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFinancialGoalsInRetirement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGoalValues)).EndInit();
            this.grpGoalValues.ResumeLayout(false);
            this.grpGoalValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRecurrance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialGoalGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancialGoals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteGoal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote1.Properties)).EndInit();
            this.ResumeLayout(false);

		} // ctlFinancialGoals.InitializeComponent()
		
		#endregion
		// ------------------------------------------------------------------------
		
		#region Component Class Data Members and Properties
		
		private System.ComponentModel.IContainer components = null;
		
		#endregion
		// ------------------------------------------------------------------------
		
		#region Component Class Instance Methods
	
		/// <summary>
		/// Release resources that were used by the object.
		/// </summary>
		/// <param name="disposing">TRUE - to release managed and unmanaged resources.
		/// FALSE - to release unmanaged resources only.</param>
		protected override void Dispose(bool disposing)
        {
		    if (disposing && (this.components != null))
            {
				this.components.Dispose();
            } // if
            //
		    base.Dispose(disposing);
            //
        } // ctlFinancialGoals.Dispose()

		#endregion
		// ------------------------------------------------------------------------ 

        private fcGroupBoxControl grpAllFinancialGoals;
        private GroupControl grpGoalValues;
        private ComboBoxEdit cboRecurrance;
        private Label label6;
        private fcNumericEdit txtFinancialGoalRate;
        private fcNumericEdit txtInflationRate;
        private fcNumericEdit txtAmount;
        private fcNumericEdit txtIndiv1Age;
        private fcTextEdit txtName;
        private Label label4;
        private fcCheckBox chkUseFinancialGoalsInRetirement;
        private Label label3;
        private Label label1;
        private Label label5;
        private Label label2;
        private GridControl FinancialGoalGrid;
        private GridView gvFinancialGoals;
        private GridColumn colName;
        private GridColumn colAge;
        private GridColumn colAmount;
        private GridColumn colInflation;
        private GridColumn colDelete;
        private GridView gridView2;
        private RepositoryItemButtonEdit btnDeleteGoal;
        private LabelControl labelControl1;
        private GridColumn colRecurrance;
        private bool bLoadingFGDetails = false;
        private fcImageButton btnAddGoal;
        private fcImageButton btnDeleteFinancialGoal;
        private Label label76;
        private DevExpress.XtraEditors.MemoEdit txtNote1;
        private GridColumn gridColumn1;
        private Label label7;
    }

} // namespace TPS
