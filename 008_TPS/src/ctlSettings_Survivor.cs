/*
 * Loads four survivor defaults for the default scenario into numeric editors and saves them back.
 * BindData copies the first- and second-death estate administration rates from the ScenarioList
 * row, and the emergency fund and final expense amounts from the Scenario_ScenarioIndiv row.
 * UpdateData copies the editor values back into those same two rows. It then writes each table
 * through its table adapter only when that table holds changes, and logs any failure. Both methods
 * find their rows by DefaultScenarioID.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors;

namespace TPS
{
	/// <summary>
	/// Summary description for ctlSettingsSurvivor.
	/// </summary>
	public class ctlSettings_Survivor : ctlBaseSettingsControl
	{
		private System.ComponentModel.IContainer components = null;
		private fcGroupBoxControl grpSurvivorDefaults;
		private fcNumericEdit txtEmergencyFunds;
		private fcNumericEdit txtFinalExpenses;
		private fcNumericEdit txtAdmin2Rate;
		private fcNumericEdit txtAdmin1Rate;
		private System.Windows.Forms.Label lblEmergencyFundsCaption;
		private System.Windows.Forms.Label lblFinalExpensesCaption;
		private System.Windows.Forms.Label lblInflationRateCaption;
		private System.Windows.Forms.Label lblEstateAdminRate1Caption;
		
		public ctlSettings_Survivor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		public override void BindData()
		{
			// Assumes a row for the default scenario exists, since indexing the Select result with
			// [0] needs at least one match, and nothing in this method handles an empty result.
			var row = (TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
			// Values are copied between row and editor without scaling, and the two rate editors
			// accept only 0 to 100.
			txtAdmin1Rate.DataValueAsDouble = row.FirstDeathEstateAdminRate;
			txtAdmin2Rate.DataValueAsDouble = row.SecondDeathEstateAdminRate;
			var scenarioIndivRow = (TPSDataSet.Scenario_ScenarioIndivRow)TPSContext.TPSdefault.Scenario_ScenarioIndiv.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
			txtEmergencyFunds.DataValueAsDouble = scenarioIndivRow.EmergencyFundAmt;
			txtFinalExpenses.DataValueAsDouble = scenarioIndivRow.FinalExpenseAmt;
        }
		
		public override void UpdateData()
		{
			try
			{
				var row = (TPSDataSet.ScenarioListRow)TPSContext.TPSdefault.ScenarioList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
				// BeginEdit and EndEdit group both assignments into a single edit of the row.
				row.BeginEdit();
				row.FirstDeathEstateAdminRate = txtAdmin1Rate.DataValueAsDouble;
				row.SecondDeathEstateAdminRate = txtAdmin2Rate.DataValueAsDouble;
				row.EndEdit();
				var scenarioIndivRow = (TPSDataSet.Scenario_ScenarioIndivRow)TPSContext.TPSdefault.Scenario_ScenarioIndiv.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
				scenarioIndivRow.BeginEdit();
				scenarioIndivRow.EmergencyFundAmt = txtEmergencyFunds.DataValueAsDouble;
				scenarioIndivRow.FinalExpenseAmt = txtFinalExpenses.DataValueAsDouble;
				scenarioIndivRow.EndEdit();
				// GetChanges returns null when no row in the table is modified, so the database
				// call is skipped for an unchanged table.
				if(TPSContext.TPSdefault.ScenarioList.GetChanges() != null)
				{
					TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdefault.ScenarioList);
					// AcceptChanges marks the rows unchanged, so the next save sends nothing for
					// this table unless a value is edited again.
					TPSContext.TPSdefault.ScenarioList.AcceptChanges();
				}
				if(TPSContext.TPSdefault.Scenario_ScenarioIndiv.GetChanges() != null)
				{
					TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdefault.Scenario_ScenarioIndiv);
					TPSContext.TPSdefault.Scenario_ScenarioIndiv.AcceptChanges();
				}
			}
			catch(Exception ex)
			{
				string msg = ex.Message;
				// The exception is logged under a fixed identifier and not rethrown, so the caller
				// gets no signal. If the second table's update throws, the ScenarioList changes
				// have already been written.
				ErrorRecorder.LogError(ex, @"A226CA4A-8420-4ADE-AABD-175A55E5E2F1", EventLogEntryType.Error);
			}
		}
		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on an explicit Dispose call, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.grpSurvivorDefaults = new fcGroupBoxControl();
			this.txtEmergencyFunds = new fcNumericEdit();
			this.txtFinalExpenses = new fcNumericEdit();
			this.txtAdmin2Rate = new fcNumericEdit();
			this.txtAdmin1Rate = new fcNumericEdit();
			this.lblEmergencyFundsCaption = new System.Windows.Forms.Label();
			this.lblFinalExpensesCaption = new System.Windows.Forms.Label();
			this.lblInflationRateCaption = new System.Windows.Forms.Label();
			this.lblEstateAdminRate1Caption = new System.Windows.Forms.Label();
			this.xscMainContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpSurvivorDefaults)).BeginInit();
			this.grpSurvivorDefaults.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEmergencyFunds.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalExpenses.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdmin2Rate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdmin1Rate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// xscMainContainer
			// 
			this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.xscMainContainer.Appearance.Options.UseBackColor = true;
			this.xscMainContainer.Controls.Add(this.grpSurvivorDefaults);
			// 
			// grpSurvivorDefaults
			// 
			this.grpSurvivorDefaults.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpSurvivorDefaults.AppearanceCaption.Options.UseFont = true;
			this.grpSurvivorDefaults.Controls.Add(this.txtEmergencyFunds);
			this.grpSurvivorDefaults.Controls.Add(this.txtFinalExpenses);
			this.grpSurvivorDefaults.Controls.Add(this.txtAdmin2Rate);
			this.grpSurvivorDefaults.Controls.Add(this.txtAdmin1Rate);
			this.grpSurvivorDefaults.Controls.Add(this.lblEmergencyFundsCaption);
			this.grpSurvivorDefaults.Controls.Add(this.lblFinalExpensesCaption);
			this.grpSurvivorDefaults.Controls.Add(this.lblInflationRateCaption);
			this.grpSurvivorDefaults.Controls.Add(this.lblEstateAdminRate1Caption);
			this.grpSurvivorDefaults.Location = new System.Drawing.Point(10, 10);
			this.grpSurvivorDefaults.Name = "grpSurvivorDefaults";
			this.grpSurvivorDefaults.Size = new System.Drawing.Size(323, 132);
			this.grpSurvivorDefaults.TabIndex = 0;
			this.grpSurvivorDefaults.Text = "Survivor Defaults (Used for Aspire only)";
			// 
			// txtEmergencyFunds
			// 
			this.txtEmergencyFunds.DataCalcButtonVisible = false;
			this.txtEmergencyFunds.DataValueAsDouble = 0;
			this.txtEmergencyFunds.DataValueAsInt = 0;
			this.txtEmergencyFunds.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtEmergencyFunds.DataValueMaxInclusive = double.MaxValue;
			this.txtEmergencyFunds.DataValueMinInclusive = 0;
			this.txtEmergencyFunds.EditValue = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
			this.txtEmergencyFunds.EnterMoveNextControl = true;
			this.txtEmergencyFunds.Location = new System.Drawing.Point(228, 52);
			this.txtEmergencyFunds.Name = "txtEmergencyFunds";
			this.txtEmergencyFunds.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtEmergencyFunds.Properties.Appearance.Options.UseForeColor = true;
			this.txtEmergencyFunds.Properties.Appearance.Options.UseTextOptions = true;
			this.txtEmergencyFunds.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtEmergencyFunds.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.txtEmergencyFunds.Properties.DisplayFormat.FormatString = "C0";
			this.txtEmergencyFunds.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtEmergencyFunds.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtEmergencyFunds.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtEmergencyFunds.Size = new System.Drawing.Size(80, 20);
			this.txtEmergencyFunds.TabIndex = 159;
			// 
			// txtFinalExpenses
			// 
			this.txtFinalExpenses.DataCalcButtonVisible = false;
			this.txtFinalExpenses.DataValueAsDouble = 0;
			this.txtFinalExpenses.DataValueAsInt = 0;
			this.txtFinalExpenses.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtFinalExpenses.DataValueMaxInclusive = double.MaxValue;
			this.txtFinalExpenses.DataValueMinInclusive = 0;
			this.txtFinalExpenses.EditValue = new decimal(new int[] {
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0});
			this.txtFinalExpenses.EnterMoveNextControl = true;
			this.txtFinalExpenses.Location = new System.Drawing.Point(228, 29);
			this.txtFinalExpenses.Name = "txtFinalExpenses";
			this.txtFinalExpenses.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtFinalExpenses.Properties.Appearance.Options.UseForeColor = true;
			this.txtFinalExpenses.Properties.Appearance.Options.UseTextOptions = true;
			this.txtFinalExpenses.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtFinalExpenses.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                     new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.txtFinalExpenses.Properties.DisplayFormat.FormatString = "C0";
			this.txtFinalExpenses.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtFinalExpenses.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtFinalExpenses.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtFinalExpenses.Size = new System.Drawing.Size(80, 20);
			this.txtFinalExpenses.TabIndex = 158;
			// 
			// txtAdmin2Rate
			// 
			this.txtAdmin2Rate.DataCalcButtonVisible = false;
			this.txtAdmin2Rate.DataValueAsDouble = 0;
			this.txtAdmin2Rate.DataValueAsInt = 0;
			this.txtAdmin2Rate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtAdmin2Rate.DataValueMaxInclusive = 100;
			this.txtAdmin2Rate.DataValueMinInclusive = 0;
			this.txtAdmin2Rate.EditValue = new decimal(new int[] {
                                                                     0,
                                                                     0,
                                                                     0,
                                                                     0});
			this.txtAdmin2Rate.EnterMoveNextControl = true;
			this.txtAdmin2Rate.Location = new System.Drawing.Point(228, 98);
			this.txtAdmin2Rate.Name = "txtAdmin2Rate";
			this.txtAdmin2Rate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAdmin2Rate.Properties.Appearance.Options.UseForeColor = true;
			this.txtAdmin2Rate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAdmin2Rate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAdmin2Rate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.txtAdmin2Rate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtAdmin2Rate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAdmin2Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAdmin2Rate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtAdmin2Rate.Size = new System.Drawing.Size(80, 20);
			this.txtAdmin2Rate.TabIndex = 161;
			// 
			// txtAdmin1Rate
			// 
			this.txtAdmin1Rate.DataCalcButtonVisible = false;
			this.txtAdmin1Rate.DataValueAsDouble = 0;
			this.txtAdmin1Rate.DataValueAsInt = 0;
			this.txtAdmin1Rate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtAdmin1Rate.DataValueMaxInclusive = 100;
			this.txtAdmin1Rate.DataValueMinInclusive = 0;
			this.txtAdmin1Rate.EditValue = new decimal(new int[] {
                                                                     0,
                                                                     0,
                                                                     0,
                                                                     0});
			this.txtAdmin1Rate.EnterMoveNextControl = true;
			this.txtAdmin1Rate.Location = new System.Drawing.Point(228, 75);
			this.txtAdmin1Rate.Name = "txtAdmin1Rate";
			this.txtAdmin1Rate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAdmin1Rate.Properties.Appearance.Options.UseForeColor = true;
			this.txtAdmin1Rate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAdmin1Rate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAdmin1Rate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
			this.txtAdmin1Rate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtAdmin1Rate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAdmin1Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAdmin1Rate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtAdmin1Rate.Size = new System.Drawing.Size(80, 20);
			this.txtAdmin1Rate.TabIndex = 160;
			// 
			// lblEmergencyFundsCaption
			// 
			this.lblEmergencyFundsCaption.Location = new System.Drawing.Point(10, 51);
			this.lblEmergencyFundsCaption.Name = "lblEmergencyFundsCaption";
			this.lblEmergencyFundsCaption.Size = new System.Drawing.Size(218, 20);
			this.lblEmergencyFundsCaption.TabIndex = 155;
			this.lblEmergencyFundsCaption.Text = "Emergency Funds";
			this.lblEmergencyFundsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFinalExpensesCaption
			// 
			this.lblFinalExpensesCaption.Location = new System.Drawing.Point(10, 28);
			this.lblFinalExpensesCaption.Name = "lblFinalExpensesCaption";
			this.lblFinalExpensesCaption.Size = new System.Drawing.Size(218, 20);
			this.lblFinalExpensesCaption.TabIndex = 154;
			this.lblFinalExpensesCaption.Text = "Final Expenses";
			this.lblFinalExpensesCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInflationRateCaption
			// 
			this.lblInflationRateCaption.Location = new System.Drawing.Point(10, 97);
			this.lblInflationRateCaption.Name = "lblInflationRateCaption";
			this.lblInflationRateCaption.Size = new System.Drawing.Size(218, 20);
			this.lblInflationRateCaption.TabIndex = 153;
			this.lblInflationRateCaption.Text = "Estate Administration Rate - Second Death";
			this.lblInflationRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEstateAdminRate1Caption
			// 
			this.lblEstateAdminRate1Caption.Location = new System.Drawing.Point(10, 74);
			this.lblEstateAdminRate1Caption.Name = "lblEstateAdminRate1Caption";
			this.lblEstateAdminRate1Caption.Size = new System.Drawing.Size(218, 20);
			this.lblEstateAdminRate1Caption.TabIndex = 152;
			this.lblEstateAdminRate1Caption.Text = "Estate Administration Rate - First Death";
			this.lblEstateAdminRate1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctlSettings_Survivor
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ctlSettings_Survivor";
			this.xscMainContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpSurvivorDefaults)).EndInit();
			this.grpSurvivorDefaults.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEmergencyFunds.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFinalExpenses.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdmin2Rate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdmin1Rate.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
