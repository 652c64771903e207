/*
 * A two-column form for two individuals, holding survivor cash needs, capital to retain at life
 * expectancy and survivor tax rates, plus one scenario-wide flag. BindData copies values from the
 * current scenario's ScenarioList row and its two Scenario_ScenarioIndiv rows into the editors.
 * UpdateClient does the reverse. It first snapshots each row, then writes the editor values in,
 * then compares each row with its snapshot. A table is saved through its table adapter only when
 * that comparison finds a change. Both methods find their rows by Scenario.ScenarioID in the
 * shared TPSContext.TPSdata dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TPS
{
	public class ctlSurvivor : ctlBaseControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblFinalExpensesCaption;
		private System.Windows.Forms.Label lblOtherCaption;
		private System.Windows.Forms.Label lblEmergencyCaption;
		private System.Windows.Forms.Label lblFootnote;
		/// <summary>
		/// Bound to ShowOtherSurvivorAmtOnEstateRpt on the scenario row itself, not on either
		/// individual's row.
		/// </summary>
		private fcCheckBox chkShowOtherSurvivorAmtOnEstateRpt;
		/// <summary>
		/// The amount editors are set up in InitializeComponent with the "C0" display format and a
		/// range spanning the full double range. Each editor maps to one column of the matching
		/// individual's row.
		/// </summary>
		private fcNumericEdit txtIndiv2OtherSurvivorAmt;
		private fcNumericEdit txtIndiv2EmergencyFundAmt;
		private fcNumericEdit txtIndiv2FinalExpenseAmt;
		private fcNumericEdit txtIndiv1OtherSurvivorAmt;
		private fcNumericEdit txtIndiv1EmergencyFundAmt;
		private fcNumericEdit txtIndiv1FinalExpenseAmt;
		private fcNumericEdit txtIndiv2CapitalRetainedAfterDeathAmt;
		private fcNumericEdit txtIndiv1CapitalRetainedAfterDeathAmt;
		private System.Windows.Forms.Label lblAmountCaption;
		private System.Windows.Forms.Label lblSurvivorTaxRateFootnote;
		/// <summary>
		/// The tax rate editors accept -100 to 100 and use a two-decimal display with a percent
		/// sign. DataValueAsDouble is assigned to and from EarnedIncomeTaxRate with no conversion
		/// here.
		/// </summary>
		private fcNumericEdit txtIndiv2EarnedIncomeTaxRate;
		private fcNumericEdit txtIndiv1EarnedIncomeTaxRate;
		private System.Windows.Forms.Label lblSurvivorTaxRateCaption;
		private DevExpress.XtraEditors.LabelControl lblISCNIndiv2Caption;
		private DevExpress.XtraEditors.LabelControl lblISCNIndiv1Caption;
		private DevExpress.XtraEditors.LabelControl lblCRIndiv2Caption;
		private DevExpress.XtraEditors.LabelControl lblCRIndiv1Caption;
		private DevExpress.XtraEditors.LabelControl lblTaxIndiv2Caption;
		private DevExpress.XtraEditors.LabelControl lblTaxIndiv1Caption;
		private fcGroupBoxControl grpSurvivorCashNeeds;
		private fcGroupBoxControl grpCapitalRetention;
		private fcGroupBoxControl grpTaxRate;

		public ctlSurvivor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

      /// <summary>
      /// Binds controls to their data.
      /// </summary>
      public override void BindData()
      {
         TPSDataSet.Scenario_ScenarioIndivRow drSI1 = null;
         TPSDataSet.Scenario_ScenarioIndivRow drSI2 = null;

         try
         {
            // A typed FindBy method returns null when no row has the ID. The next line then
            // throws, and the catch below logs the error, so the editors keep whatever values they
            // showed before.
            TPSDataSet.ScenarioListRow drScenario = TPSContext.TPSdata.ScenarioList.FindByScenarioID(Scenario.ScenarioID);
            // If the scenario has no second individual row, drSI2 is null. In that case the
            // individual 1 editors are filled, the line that reads drSI2 throws, and the remaining
            // editors keep their old values.
            drSI1 = drScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1;
            drSI2 = drScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2;

            // CR 27803
            this.txtIndiv1CapitalRetainedAfterDeathAmt.DataValueAsDouble = drSI1.CapitalToRetainAtLifeExpectancyAmt;
            this.txtIndiv1EarnedIncomeTaxRate.DataValueAsDouble = drSI1.EarnedIncomeTaxRate;
            this.txtIndiv1EmergencyFundAmt.DataValueAsDouble = drSI1.EmergencyFundAmt;
            this.txtIndiv1FinalExpenseAmt.DataValueAsDouble = drSI1.FinalExpenseAmt;
            this.txtIndiv1OtherSurvivorAmt.DataValueAsDouble = drSI1.OtherSurvivorAmt;

            this.txtIndiv2CapitalRetainedAfterDeathAmt.DataValueAsDouble = drSI2.CapitalToRetainAtLifeExpectancyAmt;
            this.txtIndiv2EarnedIncomeTaxRate.DataValueAsDouble = drSI2.EarnedIncomeTaxRate;
            this.txtIndiv2EmergencyFundAmt.DataValueAsDouble = drSI2.EmergencyFundAmt;
            this.txtIndiv2FinalExpenseAmt.DataValueAsDouble = drSI2.FinalExpenseAmt;
            this.txtIndiv2OtherSurvivorAmt.DataValueAsDouble = drSI2.OtherSurvivorAmt;

            this.chkShowOtherSurvivorAmtOnEstateRpt.Checked = drScenario.ShowOtherSurvivorAmtOnEstateRpt;
         }
         catch (System.Exception e)
         {
            string sMsg = e.Message;
            // Failures here are only logged, not shown to the user, unlike in UpdateClient.
            ErrorRecorder.LogError(e, "4F17998D-1309-4C61-948E-B67ACD936E14", System.Diagnostics.EventLogEntryType.Error);
         }
      }

		/// <summary>
		/// This method is called by the base class within AfterUpdate, to
		/// insure that updates are only written after being evaluated and/or
		/// recalculated.
		/// </summary>
		public override void UpdateClient()
		{
         try
          {
              // This must find the same rows that BindData loaded, or the editor values land on
              // the wrong scenario.
              TPSDataSet.ScenarioListRow drScenario = TPSContext.TPSdata.ScenarioList.FindByScenarioID(Scenario.ScenarioID);
              TPSDataSet.Scenario_ScenarioIndivRow drSI1 = drScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1;
              TPSDataSet.Scenario_ScenarioIndivRow drSI2 = drScenario.Scenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2;

              // The snapshots have to be taken before the editor values are assigned. If they were
              // taken after, ChangeDetected would compare identical rows and nothing would ever be
              // saved.
              DataRow drScenarioPre = CopyRow(drScenario, TPSContext.TPSdata.ScenarioList);
              DataRow drSI1Pre = CopyRow(drSI1, TPSContext.TPSdata.Scenario_ScenarioIndiv);
              DataRow drSI2Pre = CopyRow(drSI2, TPSContext.TPSdata.Scenario_ScenarioIndiv);

              // CR 27803
              drSI1.CapitalToRetainAtLifeExpectancyAmt = this.txtIndiv1CapitalRetainedAfterDeathAmt.DataValueAsDouble;
              drSI1.EarnedIncomeTaxRate = this.txtIndiv1EarnedIncomeTaxRate.DataValueAsDouble;
              drSI1.EmergencyFundAmt = this.txtIndiv1EmergencyFundAmt.DataValueAsDouble;
              drSI1.FinalExpenseAmt = this.txtIndiv1FinalExpenseAmt.DataValueAsDouble;
              drSI1.OtherSurvivorAmt = this.txtIndiv1OtherSurvivorAmt.DataValueAsDouble;

              drSI2.CapitalToRetainAtLifeExpectancyAmt = this.txtIndiv2CapitalRetainedAfterDeathAmt.DataValueAsDouble;
              drSI2.EarnedIncomeTaxRate = this.txtIndiv2EarnedIncomeTaxRate.DataValueAsDouble;
              drSI2.EmergencyFundAmt = this.txtIndiv2EmergencyFundAmt.DataValueAsDouble;
              drSI2.FinalExpenseAmt = this.txtIndiv2FinalExpenseAmt.DataValueAsDouble;
              drSI2.OtherSurvivorAmt = this.txtIndiv2OtherSurvivorAmt.DataValueAsDouble;

              drScenario.ShowOtherSurvivorAmtOnEstateRpt = this.chkShowOtherSurvivorAmtOnEstateRpt.Checked;
          
              // Two checks must both pass before saving: the row differs from its snapshot, and
              // GetChanges returns non-null. GetChanges returns null when the table has no pending
              // rows.
              if (this.ChangeDetected(drScenarioPre, drScenario))
              {
                  if (TPSContext.TPSdata.ScenarioList.GetChanges() != null)
                  {
                      // Update sends every pending row in ScenarioList, not only this scenario's
                      // row. AcceptChanges then clears the row states so the next GetChanges call
                      // does not resend them.
                      TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);
                      TPSContext.TPSdata.ScenarioList.AcceptChanges();

                      // These flags are raised only after a successful write, so an edit that
                      // changes nothing leaves them untouched.
                      Client.ClientModified = true;
                      Scenario.ScenarioModified = true;
                  }
              }

              // A change to either individual triggers one Update of the whole
              // Scenario_ScenarioIndiv table, so both rows are saved together.
              if (this.ChangeDetected(drSI1Pre, drSI1) || this.ChangeDetected(drSI2Pre, drSI2))
              {
                  if (TPSContext.TPSdata.Scenario_ScenarioIndiv.GetChanges() != null)
                  {
                      TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);
                      TPSContext.TPSdata.Scenario_ScenarioIndiv.AcceptChanges();

                      Client.ClientModified = true;
                      Scenario.ScenarioModified = true;
                  }
              }
          }
          catch (System.Exception e)
          {
              // Errors are logged, shown to the user and not rethrown. A failure after the assignments leaves the
              // in-memory rows changed but possibly not saved.
              string sMsg = e.Message;
              ErrorRecorder.LogError(e, "280B5674-EBBA-4775-B2CF-82073C794878", System.Diagnostics.EventLogEntryType.Error);
              // The exception text is appended to the message, so the user sees the same cause
              // that was logged.
              MessageBox.Show(this, "The survivor changes could not be saved.\n" + sMsg, "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are disposed only on an explicit Dispose, not from a finalizer.
			// base.Dispose runs in both cases.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			this.grpSurvivorCashNeeds = new fcGroupBoxControl();
			this.lblISCNIndiv2Caption = new DevExpress.XtraEditors.LabelControl();
			this.lblISCNIndiv1Caption = new DevExpress.XtraEditors.LabelControl();
			this.txtIndiv2OtherSurvivorAmt = new TPS.fcNumericEdit();
			this.txtIndiv2EmergencyFundAmt = new TPS.fcNumericEdit();
			this.txtIndiv2FinalExpenseAmt = new TPS.fcNumericEdit();
			this.txtIndiv1OtherSurvivorAmt = new TPS.fcNumericEdit();
			this.txtIndiv1EmergencyFundAmt = new TPS.fcNumericEdit();
			this.txtIndiv1FinalExpenseAmt = new TPS.fcNumericEdit();
			this.lblFinalExpensesCaption = new System.Windows.Forms.Label();
			this.lblOtherCaption = new System.Windows.Forms.Label();
			this.lblEmergencyCaption = new System.Windows.Forms.Label();
			this.lblFootnote = new System.Windows.Forms.Label();
			this.chkShowOtherSurvivorAmtOnEstateRpt = new TPS.fcCheckBox();
			this.grpCapitalRetention = new fcGroupBoxControl();
			this.lblCRIndiv2Caption = new DevExpress.XtraEditors.LabelControl();
			this.lblCRIndiv1Caption = new DevExpress.XtraEditors.LabelControl();
			this.txtIndiv2CapitalRetainedAfterDeathAmt = new TPS.fcNumericEdit();
			this.txtIndiv1CapitalRetainedAfterDeathAmt = new TPS.fcNumericEdit();
			this.lblAmountCaption = new System.Windows.Forms.Label();
			this.grpTaxRate = new fcGroupBoxControl();
			this.lblTaxIndiv2Caption = new DevExpress.XtraEditors.LabelControl();
			this.lblTaxIndiv1Caption = new DevExpress.XtraEditors.LabelControl();
			this.lblSurvivorTaxRateFootnote = new System.Windows.Forms.Label();
			this.txtIndiv2EarnedIncomeTaxRate = new TPS.fcNumericEdit();
			this.txtIndiv1EarnedIncomeTaxRate = new TPS.fcNumericEdit();
			this.lblSurvivorTaxRateCaption = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSurvivorCashNeeds)).BeginInit();
			this.grpSurvivorCashNeeds.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2OtherSurvivorAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2EmergencyFundAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2FinalExpenseAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1OtherSurvivorAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1EmergencyFundAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1FinalExpenseAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowOtherSurvivorAmtOnEstateRpt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCapitalRetention)).BeginInit();
			this.grpCapitalRetention.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpTaxRate)).BeginInit();
			this.grpTaxRate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2EarnedIncomeTaxRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1EarnedIncomeTaxRate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// grpSurvivorCashNeeds
			// 
			this.grpSurvivorCashNeeds.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpSurvivorCashNeeds.AppearanceCaption.Options.UseFont = true;
			this.grpSurvivorCashNeeds.Controls.Add(this.lblISCNIndiv2Caption);
			this.grpSurvivorCashNeeds.Controls.Add(this.lblISCNIndiv1Caption);
			this.grpSurvivorCashNeeds.Controls.Add(this.txtIndiv2OtherSurvivorAmt);
			this.grpSurvivorCashNeeds.Controls.Add(this.txtIndiv2EmergencyFundAmt);
			this.grpSurvivorCashNeeds.Controls.Add(this.txtIndiv2FinalExpenseAmt);
			this.grpSurvivorCashNeeds.Controls.Add(this.txtIndiv1OtherSurvivorAmt);
			this.grpSurvivorCashNeeds.Controls.Add(this.txtIndiv1EmergencyFundAmt);
			this.grpSurvivorCashNeeds.Controls.Add(this.txtIndiv1FinalExpenseAmt);
			this.grpSurvivorCashNeeds.Controls.Add(this.lblFinalExpensesCaption);
			this.grpSurvivorCashNeeds.Controls.Add(this.lblOtherCaption);
			this.grpSurvivorCashNeeds.Controls.Add(this.lblEmergencyCaption);
			this.grpSurvivorCashNeeds.Controls.Add(this.lblFootnote);
			this.grpSurvivorCashNeeds.Controls.Add(this.chkShowOtherSurvivorAmtOnEstateRpt);
			this._controlHelp.SetHelpKeyword(this.grpSurvivorCashNeeds, "HelpTopics\\Survivor\\survivor.htm");
			this._controlHelp.SetHelpNavigator(this.grpSurvivorCashNeeds, System.Windows.Forms.HelpNavigator.Topic);
			this.grpSurvivorCashNeeds.Location = new System.Drawing.Point(10, 10);
			this.grpSurvivorCashNeeds.Name = "grpSurvivorCashNeeds";
			this._controlHelp.SetShowHelp(this.grpSurvivorCashNeeds, true);
			this.grpSurvivorCashNeeds.Size = new System.Drawing.Size(590, 182);
			this.grpSurvivorCashNeeds.TabIndex = 0;
			this.grpSurvivorCashNeeds.Text = "Immediate Survivor Cash Needs (Aspire Only)";
			// 
			// lblISCNIndiv2Caption
			// 
			this.lblISCNIndiv2Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblISCNIndiv2Caption.Appearance.Options.UseFont = true;
			this.lblISCNIndiv2Caption.Appearance.Options.UseTextOptions = true;
			this.lblISCNIndiv2Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblISCNIndiv2Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblISCNIndiv2Caption.LineColor = System.Drawing.Color.Silver;
			this.lblISCNIndiv2Caption.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.lblISCNIndiv2Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.lblISCNIndiv2Caption.LineVisible = true;
			this.lblISCNIndiv2Caption.Location = new System.Drawing.Point(352, 25);
			this.lblISCNIndiv2Caption.Name = "lblISCNIndiv2Caption";
			this.lblISCNIndiv2Caption.Size = new System.Drawing.Size(82, 19);
			this.lblISCNIndiv2Caption.TabIndex = 152;
			this.lblISCNIndiv2Caption.Text = "Individual 2";
			// 
			// lblISCNIndiv1Caption
			// 
			this.lblISCNIndiv1Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblISCNIndiv1Caption.Appearance.Options.UseFont = true;
			this.lblISCNIndiv1Caption.Appearance.Options.UseTextOptions = true;
			this.lblISCNIndiv1Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblISCNIndiv1Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblISCNIndiv1Caption.LineColor = System.Drawing.Color.Silver;
			this.lblISCNIndiv1Caption.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.lblISCNIndiv1Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.lblISCNIndiv1Caption.LineVisible = true;
			this.lblISCNIndiv1Caption.Location = new System.Drawing.Point(264, 25);
			this.lblISCNIndiv1Caption.Name = "lblISCNIndiv1Caption";
			this.lblISCNIndiv1Caption.Size = new System.Drawing.Size(82, 19);
			this.lblISCNIndiv1Caption.TabIndex = 151;
			this.lblISCNIndiv1Caption.Text = "Individual 1";
			// 
			// txtIndiv2OtherSurvivorAmt
			// 
			this.txtIndiv2OtherSurvivorAmt.DataCalcButtonVisible = false;
			this.txtIndiv2OtherSurvivorAmt.DataValueAsDouble = 0D;
			this.txtIndiv2OtherSurvivorAmt.DataValueAsInt = 0;
			this.txtIndiv2OtherSurvivorAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2OtherSurvivorAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2OtherSurvivorAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv2OtherSurvivorAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2OtherSurvivorAmt.EnterMoveNextControl = true;
			this.txtIndiv2OtherSurvivorAmt.Location = new System.Drawing.Point(352, 90);
			this.txtIndiv2OtherSurvivorAmt.Name = "txtIndiv2OtherSurvivorAmt";
			this.txtIndiv2OtherSurvivorAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2OtherSurvivorAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2OtherSurvivorAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2OtherSurvivorAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2OtherSurvivorAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
			this.txtIndiv2OtherSurvivorAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2OtherSurvivorAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2OtherSurvivorAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2OtherSurvivorAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2OtherSurvivorAmt.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv2OtherSurvivorAmt.TabIndex = 5;
			// 
			// txtIndiv2EmergencyFundAmt
			// 
			this.txtIndiv2EmergencyFundAmt.DataCalcButtonVisible = false;
			this.txtIndiv2EmergencyFundAmt.DataValueAsDouble = 0D;
			this.txtIndiv2EmergencyFundAmt.DataValueAsInt = 0;
			this.txtIndiv2EmergencyFundAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2EmergencyFundAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2EmergencyFundAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv2EmergencyFundAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2EmergencyFundAmt.EnterMoveNextControl = true;
			this.txtIndiv2EmergencyFundAmt.Location = new System.Drawing.Point(352, 69);
			this.txtIndiv2EmergencyFundAmt.Name = "txtIndiv2EmergencyFundAmt";
			this.txtIndiv2EmergencyFundAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2EmergencyFundAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2EmergencyFundAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2EmergencyFundAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2EmergencyFundAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
			this.txtIndiv2EmergencyFundAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2EmergencyFundAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2EmergencyFundAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2EmergencyFundAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2EmergencyFundAmt.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv2EmergencyFundAmt.TabIndex = 4;
			// 
			// txtIndiv2FinalExpenseAmt
			// 
			this.txtIndiv2FinalExpenseAmt.DataCalcButtonVisible = false;
			this.txtIndiv2FinalExpenseAmt.DataValueAsDouble = 0D;
			this.txtIndiv2FinalExpenseAmt.DataValueAsInt = 0;
			this.txtIndiv2FinalExpenseAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2FinalExpenseAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2FinalExpenseAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv2FinalExpenseAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2FinalExpenseAmt.EnterMoveNextControl = true;
			this.txtIndiv2FinalExpenseAmt.Location = new System.Drawing.Point(352, 48);
			this.txtIndiv2FinalExpenseAmt.Name = "txtIndiv2FinalExpenseAmt";
			this.txtIndiv2FinalExpenseAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2FinalExpenseAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2FinalExpenseAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2FinalExpenseAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2FinalExpenseAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, false)});
			this.txtIndiv2FinalExpenseAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2FinalExpenseAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2FinalExpenseAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2FinalExpenseAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2FinalExpenseAmt.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv2FinalExpenseAmt.TabIndex = 3;
			// 
			// txtIndiv1OtherSurvivorAmt
			// 
			this.txtIndiv1OtherSurvivorAmt.DataCalcButtonVisible = false;
			this.txtIndiv1OtherSurvivorAmt.DataValueAsDouble = 0D;
			this.txtIndiv1OtherSurvivorAmt.DataValueAsInt = 0;
			this.txtIndiv1OtherSurvivorAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1OtherSurvivorAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1OtherSurvivorAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv1OtherSurvivorAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1OtherSurvivorAmt.EnterMoveNextControl = true;
			this.txtIndiv1OtherSurvivorAmt.Location = new System.Drawing.Point(264, 90);
			this.txtIndiv1OtherSurvivorAmt.Name = "txtIndiv1OtherSurvivorAmt";
			this.txtIndiv1OtherSurvivorAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1OtherSurvivorAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1OtherSurvivorAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1OtherSurvivorAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1OtherSurvivorAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, false)});
			this.txtIndiv1OtherSurvivorAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1OtherSurvivorAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1OtherSurvivorAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1OtherSurvivorAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1OtherSurvivorAmt.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv1OtherSurvivorAmt.TabIndex = 2;
			// 
			// txtIndiv1EmergencyFundAmt
			// 
			this.txtIndiv1EmergencyFundAmt.DataCalcButtonVisible = false;
			this.txtIndiv1EmergencyFundAmt.DataValueAsDouble = 0D;
			this.txtIndiv1EmergencyFundAmt.DataValueAsInt = 0;
			this.txtIndiv1EmergencyFundAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1EmergencyFundAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1EmergencyFundAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv1EmergencyFundAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1EmergencyFundAmt.EnterMoveNextControl = true;
			this.txtIndiv1EmergencyFundAmt.Location = new System.Drawing.Point(264, 69);
			this.txtIndiv1EmergencyFundAmt.Name = "txtIndiv1EmergencyFundAmt";
			this.txtIndiv1EmergencyFundAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1EmergencyFundAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1EmergencyFundAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1EmergencyFundAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1EmergencyFundAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, false)});
			this.txtIndiv1EmergencyFundAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1EmergencyFundAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1EmergencyFundAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1EmergencyFundAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1EmergencyFundAmt.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv1EmergencyFundAmt.TabIndex = 1;
			// 
			// txtIndiv1FinalExpenseAmt
			// 
			this.txtIndiv1FinalExpenseAmt.DataCalcButtonVisible = false;
			this.txtIndiv1FinalExpenseAmt.DataValueAsDouble = 0D;
			this.txtIndiv1FinalExpenseAmt.DataValueAsInt = 0;
			this.txtIndiv1FinalExpenseAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1FinalExpenseAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1FinalExpenseAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv1FinalExpenseAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1FinalExpenseAmt.EnterMoveNextControl = true;
			this.txtIndiv1FinalExpenseAmt.Location = new System.Drawing.Point(264, 48);
			this.txtIndiv1FinalExpenseAmt.Name = "txtIndiv1FinalExpenseAmt";
			this.txtIndiv1FinalExpenseAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1FinalExpenseAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1FinalExpenseAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1FinalExpenseAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1FinalExpenseAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, false)});
			this.txtIndiv1FinalExpenseAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1FinalExpenseAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1FinalExpenseAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1FinalExpenseAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1FinalExpenseAmt.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv1FinalExpenseAmt.TabIndex = 0;
			// 
			// lblFinalExpensesCaption
			// 
			this.lblFinalExpensesCaption.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblFinalExpensesCaption.Location = new System.Drawing.Point(8, 47);
			this.lblFinalExpensesCaption.Name = "lblFinalExpensesCaption";
			this.lblFinalExpensesCaption.Size = new System.Drawing.Size(244, 20);
			this.lblFinalExpensesCaption.TabIndex = 13;
			this.lblFinalExpensesCaption.Text = "Final expenses (burial, medical, etc.)";
			this.lblFinalExpensesCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtherCaption
			// 
			this.lblOtherCaption.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblOtherCaption.Location = new System.Drawing.Point(8, 89);
			this.lblOtherCaption.Name = "lblOtherCaption";
			this.lblOtherCaption.Size = new System.Drawing.Size(244, 20);
			this.lblOtherCaption.TabIndex = 15;
			this.lblOtherCaption.Text = "Other survivor cash needed (charitable gift, etc.)";
			this.lblOtherCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEmergencyCaption
			// 
			this.lblEmergencyCaption.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblEmergencyCaption.Location = new System.Drawing.Point(8, 68);
			this.lblEmergencyCaption.Name = "lblEmergencyCaption";
			this.lblEmergencyCaption.Size = new System.Drawing.Size(244, 20);
			this.lblEmergencyCaption.TabIndex = 14;
			this.lblEmergencyCaption.Text = "Emergency funds, reserves";
			this.lblEmergencyCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFootnote
			// 
			this.lblFootnote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblFootnote.Location = new System.Drawing.Point(262, 114);
			this.lblFootnote.Name = "lblFootnote";
			this.lblFootnote.Size = new System.Drawing.Size(258, 48);
			this.lblFootnote.TabIndex = 18;
			this.lblFootnote.Text = "*If this box is checked, the “Other Survivor Cash Needed” will be treated as a re" +
    "duction to the taxable estate, for example as a charitable bequest";
			this.lblFootnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkShowOtherSurvivorAmtOnEstateRpt
			// 
			this.chkShowOtherSurvivorAmtOnEstateRpt.Location = new System.Drawing.Point(438, 92);
			this.chkShowOtherSurvivorAmtOnEstateRpt.Name = "chkShowOtherSurvivorAmtOnEstateRpt";
			this.chkShowOtherSurvivorAmtOnEstateRpt.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkShowOtherSurvivorAmtOnEstateRpt.Properties.Appearance.Options.UseFont = true;
			this.chkShowOtherSurvivorAmtOnEstateRpt.Properties.Caption = "Show on Estate Report*";
			this.chkShowOtherSurvivorAmtOnEstateRpt.Size = new System.Drawing.Size(144, 19);
			this.chkShowOtherSurvivorAmtOnEstateRpt.TabIndex = 6;
			// 
			// grpCapitalRetention
			// 
			this.grpCapitalRetention.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpCapitalRetention.AppearanceCaption.Options.UseFont = true;
			this.grpCapitalRetention.Controls.Add(this.lblCRIndiv2Caption);
			this.grpCapitalRetention.Controls.Add(this.lblCRIndiv1Caption);
			this.grpCapitalRetention.Controls.Add(this.txtIndiv2CapitalRetainedAfterDeathAmt);
			this.grpCapitalRetention.Controls.Add(this.txtIndiv1CapitalRetainedAfterDeathAmt);
			this.grpCapitalRetention.Controls.Add(this.lblAmountCaption);
			this._controlHelp.SetHelpKeyword(this.grpCapitalRetention, "HelpTopics\\Survivor\\survivor.htm");
			this._controlHelp.SetHelpNavigator(this.grpCapitalRetention, System.Windows.Forms.HelpNavigator.Topic);
			this.grpCapitalRetention.Location = new System.Drawing.Point(10, 202);
			this.grpCapitalRetention.Name = "grpCapitalRetention";
			this._controlHelp.SetShowHelp(this.grpCapitalRetention, true);
			this.grpCapitalRetention.Size = new System.Drawing.Size(589, 84);
			this.grpCapitalRetention.TabIndex = 1;
			this.grpCapitalRetention.Text = "Capital Retention";
			// 
			// lblCRIndiv2Caption
			// 
			this.lblCRIndiv2Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCRIndiv2Caption.Appearance.Options.UseFont = true;
			this.lblCRIndiv2Caption.Appearance.Options.UseTextOptions = true;
			this.lblCRIndiv2Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblCRIndiv2Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblCRIndiv2Caption.LineColor = System.Drawing.Color.Silver;
			this.lblCRIndiv2Caption.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.lblCRIndiv2Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.lblCRIndiv2Caption.LineVisible = true;
			this.lblCRIndiv2Caption.Location = new System.Drawing.Point(352, 26);
			this.lblCRIndiv2Caption.Name = "lblCRIndiv2Caption";
			this.lblCRIndiv2Caption.Size = new System.Drawing.Size(82, 19);
			this.lblCRIndiv2Caption.TabIndex = 154;
			this.lblCRIndiv2Caption.Text = "Individual 2";
			// 
			// lblCRIndiv1Caption
			// 
			this.lblCRIndiv1Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCRIndiv1Caption.Appearance.Options.UseFont = true;
			this.lblCRIndiv1Caption.Appearance.Options.UseTextOptions = true;
			this.lblCRIndiv1Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblCRIndiv1Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblCRIndiv1Caption.LineColor = System.Drawing.Color.Silver;
			this.lblCRIndiv1Caption.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.lblCRIndiv1Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.lblCRIndiv1Caption.LineVisible = true;
			this.lblCRIndiv1Caption.Location = new System.Drawing.Point(264, 26);
			this.lblCRIndiv1Caption.Name = "lblCRIndiv1Caption";
			this.lblCRIndiv1Caption.Size = new System.Drawing.Size(82, 19);
			this.lblCRIndiv1Caption.TabIndex = 153;
			this.lblCRIndiv1Caption.Text = "Individual 1";
			// 
			// txtIndiv2CapitalRetainedAfterDeathAmt
			// 
			this.txtIndiv2CapitalRetainedAfterDeathAmt.DataCalcButtonVisible = false;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.DataValueAsDouble = 0D;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.DataValueAsInt = 0;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv2CapitalRetainedAfterDeathAmt.EnterMoveNextControl = true;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Location = new System.Drawing.Point(352, 49);
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Name = "txtIndiv2CapitalRetainedAfterDeathAmt";
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, false)});
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2CapitalRetainedAfterDeathAmt.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv2CapitalRetainedAfterDeathAmt.TabIndex = 1;
			// 
			// txtIndiv1CapitalRetainedAfterDeathAmt
			// 
			this.txtIndiv1CapitalRetainedAfterDeathAmt.DataCalcButtonVisible = false;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.DataValueAsDouble = 0D;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.DataValueAsInt = 0;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.DataValueMinInclusive = -1.7976931348623157E+308D;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtIndiv1CapitalRetainedAfterDeathAmt.EnterMoveNextControl = true;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Location = new System.Drawing.Point(264, 49);
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Name = "txtIndiv1CapitalRetainedAfterDeathAmt";
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, false)});
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.DisplayFormat.FormatString = "C0";
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1CapitalRetainedAfterDeathAmt.Size = new System.Drawing.Size(81, 20);
			this.txtIndiv1CapitalRetainedAfterDeathAmt.TabIndex = 0;
			// 
			// lblAmountCaption
			// 
			this.lblAmountCaption.AutoSize = true;
			this.lblAmountCaption.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAmountCaption.Location = new System.Drawing.Point(6, 56);
			this.lblAmountCaption.Name = "lblAmountCaption";
			this.lblAmountCaption.Size = new System.Drawing.Size(251, 13);
			this.lblAmountCaption.TabIndex = 3;
			this.lblAmountCaption.Text = "Amount of capital to be retained at life expectancy";
			this.lblAmountCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpTaxRate
			// 
			this.grpTaxRate.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpTaxRate.AppearanceCaption.Options.UseFont = true;
			this.grpTaxRate.Controls.Add(this.lblTaxIndiv2Caption);
			this.grpTaxRate.Controls.Add(this.lblTaxIndiv1Caption);
			this.grpTaxRate.Controls.Add(this.lblSurvivorTaxRateFootnote);
			this.grpTaxRate.Controls.Add(this.txtIndiv2EarnedIncomeTaxRate);
			this.grpTaxRate.Controls.Add(this.txtIndiv1EarnedIncomeTaxRate);
			this.grpTaxRate.Controls.Add(this.lblSurvivorTaxRateCaption);
			this._controlHelp.SetHelpKeyword(this.grpTaxRate, "HelpTopics\\Survivor\\survivor.htm");
			this._controlHelp.SetHelpNavigator(this.grpTaxRate, System.Windows.Forms.HelpNavigator.Topic);
			this.grpTaxRate.Location = new System.Drawing.Point(10, 295);
			this.grpTaxRate.Name = "grpTaxRate";
			this._controlHelp.SetShowHelp(this.grpTaxRate, true);
			this.grpTaxRate.Size = new System.Drawing.Size(589, 98);
			this.grpTaxRate.TabIndex = 2;
			this.grpTaxRate.Text = "Tax Rate on Earned Income and Retirement Accounts - for Survivor Reports";
			// 
			// lblTaxIndiv2Caption
			// 
			this.lblTaxIndiv2Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTaxIndiv2Caption.Appearance.Options.UseFont = true;
			this.lblTaxIndiv2Caption.Appearance.Options.UseTextOptions = true;
			this.lblTaxIndiv2Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTaxIndiv2Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTaxIndiv2Caption.LineColor = System.Drawing.Color.Silver;
			this.lblTaxIndiv2Caption.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.lblTaxIndiv2Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.lblTaxIndiv2Caption.LineVisible = true;
			this.lblTaxIndiv2Caption.Location = new System.Drawing.Point(352, 25);
			this.lblTaxIndiv2Caption.Name = "lblTaxIndiv2Caption";
			this.lblTaxIndiv2Caption.Size = new System.Drawing.Size(82, 19);
			this.lblTaxIndiv2Caption.TabIndex = 154;
			this.lblTaxIndiv2Caption.Text = "Individual 2";
			// 
			// lblTaxIndiv1Caption
			// 
			this.lblTaxIndiv1Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTaxIndiv1Caption.Appearance.Options.UseFont = true;
			this.lblTaxIndiv1Caption.Appearance.Options.UseTextOptions = true;
			this.lblTaxIndiv1Caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTaxIndiv1Caption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTaxIndiv1Caption.LineColor = System.Drawing.Color.Silver;
			this.lblTaxIndiv1Caption.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.lblTaxIndiv1Caption.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			this.lblTaxIndiv1Caption.LineVisible = true;
			this.lblTaxIndiv1Caption.Location = new System.Drawing.Point(264, 25);
			this.lblTaxIndiv1Caption.Name = "lblTaxIndiv1Caption";
			this.lblTaxIndiv1Caption.Size = new System.Drawing.Size(82, 19);
			this.lblTaxIndiv1Caption.TabIndex = 153;
			this.lblTaxIndiv1Caption.Text = "Individual 1";
			// 
			// lblSurvivorTaxRateFootnote
			// 
			this.lblSurvivorTaxRateFootnote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSurvivorTaxRateFootnote.Location = new System.Drawing.Point(92, 72);
			this.lblSurvivorTaxRateFootnote.Name = "lblSurvivorTaxRateFootnote";
			this.lblSurvivorTaxRateFootnote.Size = new System.Drawing.Size(312, 20);
			this.lblSurvivorTaxRateFootnote.TabIndex = 28;
			this.lblSurvivorTaxRateFootnote.Text = "(If left at Zero, then current calculated tax rate will be applied)";
			this.lblSurvivorTaxRateFootnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIndiv2EarnedIncomeTaxRate
			// 
			this.txtIndiv2EarnedIncomeTaxRate.DataCalcButtonVisible = false;
			this.txtIndiv2EarnedIncomeTaxRate.DataValueAsDouble = 0D;
			this.txtIndiv2EarnedIncomeTaxRate.DataValueAsInt = 0;
			this.txtIndiv2EarnedIncomeTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv2EarnedIncomeTaxRate.DataValueMaxInclusive = 100D;
			this.txtIndiv2EarnedIncomeTaxRate.DataValueMinInclusive = -100D;
			this.txtIndiv2EarnedIncomeTaxRate.EditValue = 0;
			this.txtIndiv2EarnedIncomeTaxRate.EnterMoveNextControl = true;
			this.txtIndiv2EarnedIncomeTaxRate.Location = new System.Drawing.Point(352, 49);
			this.txtIndiv2EarnedIncomeTaxRate.Name = "txtIndiv2EarnedIncomeTaxRate";
			this.txtIndiv2EarnedIncomeTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv2EarnedIncomeTaxRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv2EarnedIncomeTaxRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv2EarnedIncomeTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv2EarnedIncomeTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, false)});
			this.txtIndiv2EarnedIncomeTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv2EarnedIncomeTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv2EarnedIncomeTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv2EarnedIncomeTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv2EarnedIncomeTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv2EarnedIncomeTaxRate.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv2EarnedIncomeTaxRate.TabIndex = 1;
			// 
			// txtIndiv1EarnedIncomeTaxRate
			// 
			this.txtIndiv1EarnedIncomeTaxRate.DataCalcButtonVisible = false;
			this.txtIndiv1EarnedIncomeTaxRate.DataValueAsDouble = 0D;
			this.txtIndiv1EarnedIncomeTaxRate.DataValueAsInt = 0;
			this.txtIndiv1EarnedIncomeTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIndiv1EarnedIncomeTaxRate.DataValueMaxInclusive = 100D;
			this.txtIndiv1EarnedIncomeTaxRate.DataValueMinInclusive = -100D;
			this.txtIndiv1EarnedIncomeTaxRate.EditValue = 0;
			this.txtIndiv1EarnedIncomeTaxRate.EnterMoveNextControl = true;
			this.txtIndiv1EarnedIncomeTaxRate.Location = new System.Drawing.Point(264, 49);
			this.txtIndiv1EarnedIncomeTaxRate.Name = "txtIndiv1EarnedIncomeTaxRate";
			this.txtIndiv1EarnedIncomeTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIndiv1EarnedIncomeTaxRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtIndiv1EarnedIncomeTaxRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIndiv1EarnedIncomeTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIndiv1EarnedIncomeTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, false)});
			this.txtIndiv1EarnedIncomeTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIndiv1EarnedIncomeTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIndiv1EarnedIncomeTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIndiv1EarnedIncomeTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIndiv1EarnedIncomeTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtIndiv1EarnedIncomeTaxRate.Size = new System.Drawing.Size(82, 20);
			this.txtIndiv1EarnedIncomeTaxRate.TabIndex = 0;
			// 
			// lblSurvivorTaxRateCaption
			// 
			this.lblSurvivorTaxRateCaption.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblSurvivorTaxRateCaption.Location = new System.Drawing.Point(6, 48);
			this.lblSurvivorTaxRateCaption.Name = "lblSurvivorTaxRateCaption";
			this.lblSurvivorTaxRateCaption.Size = new System.Drawing.Size(252, 20);
			this.lblSurvivorTaxRateCaption.TabIndex = 3;
			this.lblSurvivorTaxRateCaption.Text = "Survivor tax rates";
			this.lblSurvivorTaxRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ctlSurvivor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpTaxRate);
			this.Controls.Add(this.grpCapitalRetention);
			this.Controls.Add(this.grpSurvivorCashNeeds);
			this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "ctlSurvivor";
			this._controlHelp.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(615, 409);
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSurvivorCashNeeds)).EndInit();
			this.grpSurvivorCashNeeds.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2OtherSurvivorAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2EmergencyFundAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2FinalExpenseAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1OtherSurvivorAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1EmergencyFundAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1FinalExpenseAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowOtherSurvivorAmtOnEstateRpt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCapitalRetention)).EndInit();
			this.grpCapitalRetention.ResumeLayout(false);
			this.grpCapitalRetention.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2CapitalRetainedAfterDeathAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1CapitalRetainedAfterDeathAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpTaxRate)).EndInit();
			this.grpTaxRate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2EarnedIncomeTaxRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1EarnedIncomeTaxRate.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
