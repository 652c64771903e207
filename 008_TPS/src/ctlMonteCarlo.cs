/*
 * Shows and edits the Monte Carlo settings of the current scenario. BindData reads the scenario
 * row and the cash-flow items. It then fills the average rates and derives each "95% probable
 * range" as the average plus or minus two standard deviations. TextChanged handlers on the
 * editable and bound fields recompute those ranges as values change. UpdateClient writes the two
 * standard deviations and the fat-tail flag back to the scenario row and saves through the table
 * adapter only when a change is detected. Every public and calculating method logs its exceptions
 * and does not rethrow them.
 */
using System;
using System.Data; 
using System.Windows.Forms;
using CalcTPS;
using System.Diagnostics;
using DevExpress.XtraEditors; 

namespace TPS
{
	public class ctlMonteCarlo: TPS.ctlBaseControl
	{ 
        #region Contructor(s)
        public ctlMonteCarlo()
		{ 
			InitializeComponent();
		} 
		#endregion 

		#region ctlBaseControl Overrides 
		
		public override void BindData()
        {             
             try
             {
                  // The filter string selects by ScenarioID, and [0] throws when no row matches.
                  // The catch below logs that error, and the rest of the binding is skipped.
                  TPSDataSet.ScenarioListRow scenarioRow = (TPSDataSet.ScenarioListRow)(TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + Scenario.ScenarioID + "'")[0]);

                  txtStandardDeviationOfPortfolioRate.DataValueAsDouble = scenarioRow.StandardDeviationOfPortfolioRate;                  
                  txtStandardDeviationOfPreRetiredInflationRate.DataValueAsDouble = scenarioRow.StandardDeviationOfPreRetiredInflationRate;

                  CalcTPS.UtilityClasses.WeightedAverage preRetiredWeightedAvg = new CalcTPS.UtilityClasses.WeightedAverage();
                  CalcTPS.UtilityClasses.WeightedAverage retiredWeightedAvg = new CalcTPS.UtilityClasses.WeightedAverage();

                  // Every row of the cash-flow table is added, weighted by its yearly total. For
                  // example, 100 monthly plus 300 annual gives a weight of 100*12 + 300 = 1500.
                  foreach (TPSDataSet.Scenario_CashFlowItemRow row in TPSContext.TPSdata.Scenario_CashFlowItem)
                  {
                       preRetiredWeightedAvg.Add(row.PreRetiredIncreaseRate, (row.PreRetiredMonthlyAmt*12 + row.PreRetiredAnnualAmt));
                       retiredWeightedAvg.Add(row.RetiredIncreaseRate, (row.RetiredMonthlyAmt*12 + row.RetiredAnnualAmt));
                  }

                  txtPreRetiredInflationRate.DataValueAsDouble = preRetiredWeightedAvg.Result;
                  txtRetiredInflationRate.DataValueAsDouble = retiredWeightedAvg.Result;
                  chkUseFatTail.Checked = scenarioRow.UseFatTails;

                  // The Monte Carlo rate must be set before the next two calls, because both read
                  // it from txtMonteCarloRate.
                  txtMonteCarloRate.DataValueAsDouble = CalcTPS.UtilityClasses.MonteCarloHelper.CalculateMonteCarloRate(TPSContext.TPSdata);

                  // Passing true moves focus to the standard deviation field when a default is
                  // filled in on load.
                  CheckMonteCarloStandardDeviation(true);
                  // These explicit calls refresh every low/high box after all inputs are in place.
                  CalculateInflationHighLow();
                  CalculatePortfolioRate(); 
             }
             catch (Exception err)
             {
                  string sError = err.Message;
                  CalcTPS.ErrorRecorder.LogError(err, "CF0E0007-5825-4E18-A001-B066929A85F0", EventLogEntryType.Error);
             }
        }

        /// <summary>
        /// Fills in a derived portfolio standard deviation only when the field is exactly zero, so
        /// a value the user entered is kept. UpdateClient passes false so that saving does not move
        /// focus.
        /// </summary>
        private void CheckMonteCarloStandardDeviation(bool focusControl)
        {
            if (txtStandardDeviationOfPortfolioRate.DataValueAsDouble == 0)
            {
                try
                {
                    txtStandardDeviationOfPortfolioRate.DataValueAsDouble = CalcEngine.UtilityClasses.DoubleCalc.MonteCarloStandardDeviation(txtMonteCarloRate.DataValueAsDouble);

                    if (focusControl)
                    {
                        txtStandardDeviationOfPortfolioRate.Focus();
                    }

                    // Each auto-fill is recorded under the MonteCarloButtonClick usage topic.
                    UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.MonteCarloButtonClick);
                }
                catch (System.Exception err)
                { 
                    Manager.LogError(err, "CheckMonteCarloStandardDeviation", EventLogEntryType.Error);
                    // The non-zero fallback keeps the stored deviation from staying zero, and
                    // later calls then skip the recompute.
                    txtStandardDeviationOfPortfolioRate.DataValueAsDouble = 0.0001; //a real small value
                }
            }
        }
       
        /// <summary>
        /// Persists this control's edits into the scenario row, filling in a default deviation
        /// first so that zero is not saved.
        /// </summary>
        public override void UpdateClient()
        {
            try
            {
                CheckMonteCarloStandardDeviation(false);

                TPSDataSet.ScenarioListRow scenarioRow = (TPSDataSet.ScenarioListRow)(TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + Scenario.ScenarioID + "'")[0]);
                // The snapshot must be taken before the assignments below, because ChangeDetected
                // compares the old values against the edited row.
                System.Data.DataRow copyRow = CopyRow(scenarioRow, TPSContext.TPSdata.ScenarioList);

                scenarioRow.StandardDeviationOfPortfolioRate = txtStandardDeviationOfPortfolioRate.DataValueAsDouble;
                scenarioRow.StandardDeviationOfPreRetiredInflationRate = txtStandardDeviationOfPreRetiredInflationRate.DataValueAsDouble;

                scenarioRow.UseFatTails = chkUseFatTail.Checked;

                try
                {
                    // Any exception from EndInit is ignored so that the save check still runs.
                    TPSContext.TPSdata.ScenarioList.EndInit();
                }
                catch (System.Exception)
                {
                }

                // Saves only when the compared values differ and the table reports pending
                // changes. AcceptChanges after Update marks the rows unchanged so the same edit is
                // not saved twice.
                if (ChangeDetected(copyRow, scenarioRow) && TPSContext.TPSdata.ScenarioList.GetChanges() != null)
                {
                    TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);
                    TPSContext.TPSdata.ScenarioList.AcceptChanges();
                    Client.ClientModified = true;
                    Scenario.ScenarioModified = true;
                } 

            }
            catch (Exception err)
            {
                 string sError = err.Message;
                 CalcTPS.ErrorRecorder.LogError(err, "3A21C225-F8BA-4988-81E7-1454A87BCFA2", EventLogEntryType.Error);
            }
        }

        #endregion 

        #region Event Handlers

        /// <summary>
        /// Each bound is the average rate plus or minus two standard deviations. For example, a 3%
        /// average with a 1% deviation gives 1% low and 5% high. Both the pre-retired and the
        /// retired bands use the single pre-retired deviation field.
        /// </summary>
        private void CalculateInflationHighLow()
        {
            try
            {
                txtPreRetiredLowInflationRate.DataValueAsDouble =  txtPreRetiredInflationRate.DataValueAsDouble - (2 * txtStandardDeviationOfPreRetiredInflationRate.DataValueAsDouble);
                txtPreRetiredHighInflationRate.DataValueAsDouble =  txtPreRetiredInflationRate.DataValueAsDouble + (2 * txtStandardDeviationOfPreRetiredInflationRate.DataValueAsDouble);
                txtRetiredLowInflationRate.DataValueAsDouble =  txtRetiredInflationRate.DataValueAsDouble - (2 * txtStandardDeviationOfPreRetiredInflationRate.DataValueAsDouble);
                txtRetiredHighInflationRate.DataValueAsDouble =  txtRetiredInflationRate.DataValueAsDouble + (2 * txtStandardDeviationOfPreRetiredInflationRate.DataValueAsDouble);
            }
            catch (Exception err)
            {
                string sErr = err.Message;
                CalcTPS.ErrorRecorder.LogError(err, "3210CABC-12DD-46CE-AD29-68E563E26620", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Uses the same two-deviation band as the inflation ranges. For example, a 7% rate with a
        /// 12% deviation gives -17% low and 31% high.
        /// </summary>
        private void CalculatePortfolioRate()
        {
            try
            {
                txtLowPortfolioRate.DataValueAsDouble = txtMonteCarloRate.DataValueAsDouble - (2 * txtStandardDeviationOfPortfolioRate.DataValueAsDouble);
                txtHighPortfolioRate.DataValueAsDouble = txtMonteCarloRate.DataValueAsDouble + (2 * txtStandardDeviationOfPortfolioRate.DataValueAsDouble); 
            }
            catch (Exception err)
            {
                string sErr = err.Message;
                CalcTPS.ErrorRecorder.LogError(err, "FC6EA72F-811B-41B9-8228-BAE2663F3866", EventLogEntryType.Error); 
            }
        }

        /// <summary>
        /// Unlike CheckMonteCarloStandardDeviation, this handler overwrites the deviation even when
        /// it is non-zero, replacing any value the user typed. It logs under its own usage topic.
        /// </summary>
        private void btnCalculate_Click(object sender, System.EventArgs e)
        {
            txtStandardDeviationOfPortfolioRate.DataValueAsDouble = CalcEngine.UtilityClasses.DoubleCalc.MonteCarloStandardDeviation(txtMonteCarloRate.DataValueAsDouble);
            txtStandardDeviationOfPortfolioRate.Focus();
            UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.MonteCarloCalcStdDev);
        }

        /// <summary>
        /// Wired to TextChanged of the portfolio deviation editor, so the low/high boxes follow
        /// each edit.
        /// </summary>
        private void txtStandardDeviationOfPortfolioRate_TextChanged(object sender, System.EventArgs e)
        {
            CalculatePortfolioRate();   
        }

        /// <summary>
        /// Shared TextChanged handler of the pre-retired rate, the retired rate and the inflation
        /// deviation fields.
        /// </summary>
        private void InflationRateChanged(object sender, System.EventArgs e)
        {
            CalculateInflationHighLow();
        }
        #endregion


        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Forms Designer Generated Code 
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
            this.grpAssetPortfolio = new fcGroupBoxControl();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtHighPortfolioRate = new fcBoxedInfoLabel();
            this.txtLowPortfolioRate = new fcBoxedInfoLabel();
            this.txtMonteCarloRate = new fcBoxedInfoLabel();
            this.btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            this.txtStandardDeviationOfPortfolioRate = new fcNumericEdit();
            this.lblFootnote2 = new System.Windows.Forms.Label();
            this.lblFootnote1 = new System.Windows.Forms.Label();
            this.lblHigh1Caption = new System.Windows.Forms.Label();
            this.lblLow1Caption = new System.Windows.Forms.Label();
            this.lblStdDev1Caption = new System.Windows.Forms.Label();
            this.lblAverageRate1Caption = new System.Windows.Forms.Label();
            this.lblPortfolioRORCaption = new System.Windows.Forms.Label();
            this.lbl95Probable1Caption = new System.Windows.Forms.Label();
            this.grpInflationRate = new fcGroupBoxControl();
            this.txtRetiredHighInflationRate = new fcBoxedInfoLabel();
            this.txtRetiredLowInflationRate = new fcBoxedInfoLabel();
            this.txtPreRetiredHighInflationRate = new fcBoxedInfoLabel();
            this.txtPreRetiredLowInflationRate = new fcBoxedInfoLabel();
            this.txtRetiredInflationRate = new fcBoxedInfoLabel();
            this.lblInflationAfterCaption = new System.Windows.Forms.Label();
            this.lblAnnualRateCaption = new System.Windows.Forms.Label();
            this.txtStandardDeviationOfPreRetiredInflationRate = new fcNumericEdit();
            this.txtPreRetiredInflationRate = new fcBoxedInfoLabel();
            this.lblFootnote4 = new System.Windows.Forms.Label();
            this.lblFootnote3 = new System.Windows.Forms.Label();
            this.lblHigh2Caption = new System.Windows.Forms.Label();
            this.lblLow2Caption = new System.Windows.Forms.Label();
            this.lblStdDev2Caption = new System.Windows.Forms.Label();
            this.lblAverageRate2Caption = new System.Windows.Forms.Label();
            this.lblInflationBeforeCaption = new System.Windows.Forms.Label();
            this.lbl95Probable2Caption = new System.Windows.Forms.Label();
            this.fcGroupBoxControl1 = new fcGroupBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkUseFatTail = new fcCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetPortfolio)).BeginInit();
            this.grpAssetPortfolio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighPortfolioRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowPortfolioRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonteCarloRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardDeviationOfPortfolioRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInflationRate)).BeginInit();
            this.grpInflationRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredHighInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredLowInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredHighInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredLowInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardDeviationOfPreRetiredInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredInflationRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcGroupBoxControl1)).BeginInit();
            this.fcGroupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFatTail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAssetPortfolio
            // 
            this.grpAssetPortfolio.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAssetPortfolio.AppearanceCaption.Options.UseFont = true;
            this.grpAssetPortfolio.Controls.Add(this.label5);
            this.grpAssetPortfolio.Controls.Add(this.label4);
            this.grpAssetPortfolio.Controls.Add(this.txtHighPortfolioRate);
            this.grpAssetPortfolio.Controls.Add(this.txtLowPortfolioRate);
            this.grpAssetPortfolio.Controls.Add(this.txtMonteCarloRate);
            this.grpAssetPortfolio.Controls.Add(this.btnCalculate);
            this.grpAssetPortfolio.Controls.Add(this.txtStandardDeviationOfPortfolioRate);
            this.grpAssetPortfolio.Controls.Add(this.lblFootnote2);
            this.grpAssetPortfolio.Controls.Add(this.lblFootnote1);
            this.grpAssetPortfolio.Controls.Add(this.lblHigh1Caption);
            this.grpAssetPortfolio.Controls.Add(this.lblLow1Caption);
            this.grpAssetPortfolio.Controls.Add(this.lblStdDev1Caption);
            this.grpAssetPortfolio.Controls.Add(this.lblAverageRate1Caption);
            this.grpAssetPortfolio.Controls.Add(this.lblPortfolioRORCaption);
            this.grpAssetPortfolio.Controls.Add(this.lbl95Probable1Caption);
            this._controlHelp.SetHelpKeyword(this.grpAssetPortfolio, "HelpTopics\\MonteCarlo\\MonteCarlo.htm");
            this._controlHelp.SetHelpNavigator(this.grpAssetPortfolio, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAssetPortfolio.Location = new System.Drawing.Point(10, 10);
            this.grpAssetPortfolio.Name = "grpAssetPortfolio";
            this._controlHelp.SetShowHelp(this.grpAssetPortfolio, true);
            this.grpAssetPortfolio.Size = new System.Drawing.Size(580, 188);
            this.grpAssetPortfolio.TabIndex = 0;
            this.grpAssetPortfolio.Text = "Asset Portfolio";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(14, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(520, 16);
            this.label5.TabIndex = 95;
            this.label5.Text = "    will vary over time with portfolio changes. ";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(520, 16);
            this.label4.TabIndex = 94;
            this.label4.Text = "    the current portfolio average rate of return. The average rate of return and resulting probable range";
            // 
            // txtHighPortfolioRate
            // 
            this.txtHighPortfolioRate.DataValueAsDouble = 0D;
            this.txtHighPortfolioRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtHighPortfolioRate.Enabled = false;
            this.txtHighPortfolioRate.Location = new System.Drawing.Point(456, 59);
            this.txtHighPortfolioRate.Name = "txtHighPortfolioRate";
            this.txtHighPortfolioRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHighPortfolioRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtHighPortfolioRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtHighPortfolioRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtHighPortfolioRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHighPortfolioRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtHighPortfolioRate.Size = new System.Drawing.Size(68, 20);
            this.txtHighPortfolioRate.TabIndex = 93;
            this.txtHighPortfolioRate.WarningState = false;
            // 
            // txtLowPortfolioRate
            // 
            this.txtLowPortfolioRate.DataValueAsDouble = 0D;
            this.txtLowPortfolioRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtLowPortfolioRate.Enabled = false;
            this.txtLowPortfolioRate.Location = new System.Drawing.Point(370, 59);
            this.txtLowPortfolioRate.Name = "txtLowPortfolioRate";
            this.txtLowPortfolioRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLowPortfolioRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtLowPortfolioRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtLowPortfolioRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtLowPortfolioRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLowPortfolioRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLowPortfolioRate.Size = new System.Drawing.Size(68, 20);
            this.txtLowPortfolioRate.TabIndex = 92;
            this.txtLowPortfolioRate.WarningState = false;
            // 
            // txtMonteCarloRate
            // 
            this.txtMonteCarloRate.DataValueAsDouble = 0D;
            this.txtMonteCarloRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtMonteCarloRate.Enabled = false;
            this.txtMonteCarloRate.Location = new System.Drawing.Point(164, 59);
            this.txtMonteCarloRate.Name = "txtMonteCarloRate";
            this.txtMonteCarloRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtMonteCarloRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMonteCarloRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtMonteCarloRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonteCarloRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonteCarloRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMonteCarloRate.Size = new System.Drawing.Size(68, 20);
            this.txtMonteCarloRate.TabIndex = 91;
            this.txtMonteCarloRate.WarningState = false;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(264, 82);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(68, 22);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // txtStandardDeviationOfPortfolioRate
            // 
            this.txtStandardDeviationOfPortfolioRate.DataCalcButtonVisible = false;
            this.txtStandardDeviationOfPortfolioRate.DataValueAsDouble = 0D;
            this.txtStandardDeviationOfPortfolioRate.DataValueAsInt = 0;
            this.txtStandardDeviationOfPortfolioRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtStandardDeviationOfPortfolioRate.DataValueMaxInclusive = 100;
            this.txtStandardDeviationOfPortfolioRate.DataValueMinInclusive = -100;
            this.txtStandardDeviationOfPortfolioRate.EditValue = 0;
            this.txtStandardDeviationOfPortfolioRate.EnterMoveNextControl = true;
            this.txtStandardDeviationOfPortfolioRate.Location = new System.Drawing.Point(264, 59);
            this.txtStandardDeviationOfPortfolioRate.Name = "txtStandardDeviationOfPortfolioRate";
            this.txtStandardDeviationOfPortfolioRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtStandardDeviationOfPortfolioRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtStandardDeviationOfPortfolioRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStandardDeviationOfPortfolioRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            editorButtonImageOptions1.EnableTransparency = false;
            this.txtStandardDeviationOfPortfolioRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtStandardDeviationOfPortfolioRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtStandardDeviationOfPortfolioRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtStandardDeviationOfPortfolioRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtStandardDeviationOfPortfolioRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtStandardDeviationOfPortfolioRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtStandardDeviationOfPortfolioRate.Size = new System.Drawing.Size(68, 20);
            this.txtStandardDeviationOfPortfolioRate.TabIndex = 87;
            this.txtStandardDeviationOfPortfolioRate.TextChanged += new System.EventHandler(this.txtStandardDeviationOfPortfolioRate_TextChanged);
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFootnote2.Location = new System.Drawing.Point(14, 128);
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.Size = new System.Drawing.Size(520, 16);
            this.lblFootnote2.TabIndex = 85;
            this.lblFootnote2.Text = "**The random portfolio rates used will fall within this range of high/low rates 95" +
    "% of the time based on ";
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFootnote1.Location = new System.Drawing.Point(14, 112);
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.Size = new System.Drawing.Size(520, 16);
            this.lblFootnote1.TabIndex = 84;
            this.lblFootnote1.Text = "*Standard Deviation mathematically describes the portfolio volatility used in the" +
    " Monte Carlo simulation.";
            // 
            // lblHigh1Caption
            // 
            this.lblHigh1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHigh1Caption.Location = new System.Drawing.Point(480, 42);
            this.lblHigh1Caption.Name = "lblHigh1Caption";
            this.lblHigh1Caption.Size = new System.Drawing.Size(40, 16);
            this.lblHigh1Caption.TabIndex = 83;
            this.lblHigh1Caption.Text = "High";
            // 
            // lblLow1Caption
            // 
            this.lblLow1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLow1Caption.Location = new System.Drawing.Point(393, 42);
            this.lblLow1Caption.Name = "lblLow1Caption";
            this.lblLow1Caption.Size = new System.Drawing.Size(33, 16);
            this.lblLow1Caption.TabIndex = 82;
            this.lblLow1Caption.Text = "Low";
            // 
            // lblStdDev1Caption
            // 
            this.lblStdDev1Caption.AutoSize = true;
            this.lblStdDev1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdDev1Caption.Location = new System.Drawing.Point(250, 42);
            this.lblStdDev1Caption.Name = "lblStdDev1Caption";
            this.lblStdDev1Caption.Size = new System.Drawing.Size(108, 13);
            this.lblStdDev1Caption.TabIndex = 80;
            this.lblStdDev1Caption.Text = "Standard Deviation *";
            // 
            // lblAverageRate1Caption
            // 
            this.lblAverageRate1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageRate1Caption.Location = new System.Drawing.Point(161, 42);
            this.lblAverageRate1Caption.Name = "lblAverageRate1Caption";
            this.lblAverageRate1Caption.Size = new System.Drawing.Size(75, 16);
            this.lblAverageRate1Caption.TabIndex = 79;
            this.lblAverageRate1Caption.Text = "Average Rate";
            // 
            // lblPortfolioRORCaption
            // 
            this.lblPortfolioRORCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortfolioRORCaption.Location = new System.Drawing.Point(14, 58);
            this.lblPortfolioRORCaption.Name = "lblPortfolioRORCaption";
            this.lblPortfolioRORCaption.Size = new System.Drawing.Size(149, 20);
            this.lblPortfolioRORCaption.TabIndex = 78;
            this.lblPortfolioRORCaption.Text = "Current Portfolio Return";
            this.lblPortfolioRORCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl95Probable1Caption
            // 
            this.lbl95Probable1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl95Probable1Caption.Location = new System.Drawing.Point(392, 26);
            this.lbl95Probable1Caption.Name = "lbl95Probable1Caption";
            this.lbl95Probable1Caption.Size = new System.Drawing.Size(128, 16);
            this.lbl95Probable1Caption.TabIndex = 81;
            this.lbl95Probable1Caption.Text = "95% Probable Range **";
            // 
            // grpInflationRate
            // 
            this.grpInflationRate.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpInflationRate.AppearanceCaption.Options.UseFont = true;
            this.grpInflationRate.Controls.Add(this.txtRetiredHighInflationRate);
            this.grpInflationRate.Controls.Add(this.txtRetiredLowInflationRate);
            this.grpInflationRate.Controls.Add(this.txtPreRetiredHighInflationRate);
            this.grpInflationRate.Controls.Add(this.txtPreRetiredLowInflationRate);
            this.grpInflationRate.Controls.Add(this.txtRetiredInflationRate);
            this.grpInflationRate.Controls.Add(this.lblInflationAfterCaption);
            this.grpInflationRate.Controls.Add(this.lblAnnualRateCaption);
            this.grpInflationRate.Controls.Add(this.txtStandardDeviationOfPreRetiredInflationRate);
            this.grpInflationRate.Controls.Add(this.txtPreRetiredInflationRate);
            this.grpInflationRate.Controls.Add(this.lblFootnote4);
            this.grpInflationRate.Controls.Add(this.lblFootnote3);
            this.grpInflationRate.Controls.Add(this.lblHigh2Caption);
            this.grpInflationRate.Controls.Add(this.lblLow2Caption);
            this.grpInflationRate.Controls.Add(this.lblStdDev2Caption);
            this.grpInflationRate.Controls.Add(this.lblAverageRate2Caption);
            this.grpInflationRate.Controls.Add(this.lblInflationBeforeCaption);
            this.grpInflationRate.Controls.Add(this.lbl95Probable2Caption);
            this._controlHelp.SetHelpKeyword(this.grpInflationRate, "HelpTopics\\MonteCarlo\\MonteCarlo.htm");
            this._controlHelp.SetHelpNavigator(this.grpInflationRate, System.Windows.Forms.HelpNavigator.Topic);
            this.grpInflationRate.Location = new System.Drawing.Point(10, 211);
            this.grpInflationRate.Name = "grpInflationRate";
            this._controlHelp.SetShowHelp(this.grpInflationRate, true);
            this.grpInflationRate.Size = new System.Drawing.Size(580, 148);
            this.grpInflationRate.TabIndex = 1;
            this.grpInflationRate.Text = "Inflation Rate";
            // 
            // txtRetiredHighInflationRate
            // 
            this.txtRetiredHighInflationRate.DataValueAsDouble = 0D;
            this.txtRetiredHighInflationRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtRetiredHighInflationRate.Enabled = false;
            this.txtRetiredHighInflationRate.Location = new System.Drawing.Point(456, 80);
            this.txtRetiredHighInflationRate.Name = "txtRetiredHighInflationRate";
            this.txtRetiredHighInflationRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRetiredHighInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredHighInflationRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtRetiredHighInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredHighInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredHighInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRetiredHighInflationRate.Size = new System.Drawing.Size(68, 20);
            this.txtRetiredHighInflationRate.TabIndex = 98;
            this.txtRetiredHighInflationRate.WarningState = false;
            // 
            // txtRetiredLowInflationRate
            // 
            this.txtRetiredLowInflationRate.DataValueAsDouble = 0D;
            this.txtRetiredLowInflationRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtRetiredLowInflationRate.Enabled = false;
            this.txtRetiredLowInflationRate.Location = new System.Drawing.Point(370, 80);
            this.txtRetiredLowInflationRate.Name = "txtRetiredLowInflationRate";
            this.txtRetiredLowInflationRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRetiredLowInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredLowInflationRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtRetiredLowInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredLowInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredLowInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRetiredLowInflationRate.Size = new System.Drawing.Size(68, 20);
            this.txtRetiredLowInflationRate.TabIndex = 97;
            this.txtRetiredLowInflationRate.WarningState = false;
            // 
            // txtPreRetiredHighInflationRate
            // 
            this.txtPreRetiredHighInflationRate.DataValueAsDouble = 0D;
            this.txtPreRetiredHighInflationRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtPreRetiredHighInflationRate.Enabled = false;
            this.txtPreRetiredHighInflationRate.Location = new System.Drawing.Point(456, 59);
            this.txtPreRetiredHighInflationRate.Name = "txtPreRetiredHighInflationRate";
            this.txtPreRetiredHighInflationRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPreRetiredHighInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredHighInflationRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtPreRetiredHighInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredHighInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredHighInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPreRetiredHighInflationRate.Size = new System.Drawing.Size(68, 20);
            this.txtPreRetiredHighInflationRate.TabIndex = 96;
            this.txtPreRetiredHighInflationRate.WarningState = false;
            // 
            // txtPreRetiredLowInflationRate
            // 
            this.txtPreRetiredLowInflationRate.DataValueAsDouble = 0D;
            this.txtPreRetiredLowInflationRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtPreRetiredLowInflationRate.Enabled = false;
            this.txtPreRetiredLowInflationRate.Location = new System.Drawing.Point(370, 59);
            this.txtPreRetiredLowInflationRate.Name = "txtPreRetiredLowInflationRate";
            this.txtPreRetiredLowInflationRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPreRetiredLowInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredLowInflationRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtPreRetiredLowInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredLowInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredLowInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPreRetiredLowInflationRate.Size = new System.Drawing.Size(68, 20);
            this.txtPreRetiredLowInflationRate.TabIndex = 95;
            this.txtPreRetiredLowInflationRate.WarningState = false;
            // 
            // txtRetiredInflationRate
            // 
            this.txtRetiredInflationRate.DataValueAsDouble = 0D;
            this.txtRetiredInflationRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtRetiredInflationRate.EditValue = 0;
            this.txtRetiredInflationRate.Enabled = false;
            this.txtRetiredInflationRate.EnterMoveNextControl = true;
            this.txtRetiredInflationRate.Location = new System.Drawing.Point(164, 80);
            this.txtRetiredInflationRate.Name = "txtRetiredInflationRate";
            this.txtRetiredInflationRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRetiredInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetiredInflationRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtRetiredInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetiredInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetiredInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRetiredInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetiredInflationRate.Size = new System.Drawing.Size(68, 20);
            this.txtRetiredInflationRate.TabIndex = 92;
            this.txtRetiredInflationRate.WarningState = false;
            this.txtRetiredInflationRate.TextChanged += new System.EventHandler(this.InflationRateChanged);
            // 
            // lblInflationAfterCaption
            // 
            this.lblInflationAfterCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInflationAfterCaption.Location = new System.Drawing.Point(14, 79);
            this.lblInflationAfterCaption.Name = "lblInflationAfterCaption";
            this.lblInflationAfterCaption.Size = new System.Drawing.Size(149, 20);
            this.lblInflationAfterCaption.TabIndex = 91;
            this.lblInflationAfterCaption.Text = "Inflation After Retirement";
            this.lblInflationAfterCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnnualRateCaption
            // 
            this.lblAnnualRateCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualRateCaption.Location = new System.Drawing.Point(14, 42);
            this.lblAnnualRateCaption.Name = "lblAnnualRateCaption";
            this.lblAnnualRateCaption.Size = new System.Drawing.Size(144, 16);
            this.lblAnnualRateCaption.TabIndex = 90;
            this.lblAnnualRateCaption.Text = "Annual Rate of Inflation";
            // 
            // txtStandardDeviationOfPreRetiredInflationRate
            // 
            this.txtStandardDeviationOfPreRetiredInflationRate.DataCalcButtonVisible = false;
            this.txtStandardDeviationOfPreRetiredInflationRate.DataValueAsDouble = 0D;
            this.txtStandardDeviationOfPreRetiredInflationRate.DataValueAsInt = 0;
            this.txtStandardDeviationOfPreRetiredInflationRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtStandardDeviationOfPreRetiredInflationRate.DataValueMaxInclusive = 100;
            this.txtStandardDeviationOfPreRetiredInflationRate.DataValueMinInclusive = -100;
            this.txtStandardDeviationOfPreRetiredInflationRate.EditValue = 0;
            this.txtStandardDeviationOfPreRetiredInflationRate.EnterMoveNextControl = true;
            this.txtStandardDeviationOfPreRetiredInflationRate.Location = new System.Drawing.Point(264, 59);
            this.txtStandardDeviationOfPreRetiredInflationRate.Name = "txtStandardDeviationOfPreRetiredInflationRate";
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            editorButtonImageOptions2.EnableTransparency = false;
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtStandardDeviationOfPreRetiredInflationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtStandardDeviationOfPreRetiredInflationRate.Size = new System.Drawing.Size(68, 20);
            this.txtStandardDeviationOfPreRetiredInflationRate.TabIndex = 87;
            this.txtStandardDeviationOfPreRetiredInflationRate.TextChanged += new System.EventHandler(this.InflationRateChanged);
            // 
            // txtPreRetiredInflationRate
            // 
            this.txtPreRetiredInflationRate.DataValueAsDouble = 0D;
            this.txtPreRetiredInflationRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.txtPreRetiredInflationRate.EditValue = 0;
            this.txtPreRetiredInflationRate.Enabled = false;
            this.txtPreRetiredInflationRate.EnterMoveNextControl = true;
            this.txtPreRetiredInflationRate.Location = new System.Drawing.Point(164, 59);
            this.txtPreRetiredInflationRate.Name = "txtPreRetiredInflationRate";
            this.txtPreRetiredInflationRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPreRetiredInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetiredInflationRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtPreRetiredInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetiredInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetiredInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPreRetiredInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPreRetiredInflationRate.Size = new System.Drawing.Size(68, 20);
            this.txtPreRetiredInflationRate.TabIndex = 86;
            this.txtPreRetiredInflationRate.WarningState = false;
            this.txtPreRetiredInflationRate.TextChanged += new System.EventHandler(this.InflationRateChanged);
            // 
            // lblFootnote4
            // 
            this.lblFootnote4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFootnote4.Location = new System.Drawing.Point(14, 128);
            this.lblFootnote4.Name = "lblFootnote4";
            this.lblFootnote4.Size = new System.Drawing.Size(520, 16);
            this.lblFootnote4.TabIndex = 85;
            this.lblFootnote4.Text = "**The random inflation rates used will fall within this range of high/low rates 9" +
    "5% of the time.";
            // 
            // lblFootnote3
            // 
            this.lblFootnote3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFootnote3.Location = new System.Drawing.Point(14, 112);
            this.lblFootnote3.Name = "lblFootnote3";
            this.lblFootnote3.Size = new System.Drawing.Size(520, 16);
            this.lblFootnote3.TabIndex = 84;
            this.lblFootnote3.Text = "*Standard Deviation mathematically describes the volatility of inflation in the M" +
    "onte Carlo simulation.";
            // 
            // lblHigh2Caption
            // 
            this.lblHigh2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHigh2Caption.Location = new System.Drawing.Point(480, 42);
            this.lblHigh2Caption.Name = "lblHigh2Caption";
            this.lblHigh2Caption.Size = new System.Drawing.Size(40, 16);
            this.lblHigh2Caption.TabIndex = 83;
            this.lblHigh2Caption.Text = "High";
            // 
            // lblLow2Caption
            // 
            this.lblLow2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLow2Caption.Location = new System.Drawing.Point(393, 42);
            this.lblLow2Caption.Name = "lblLow2Caption";
            this.lblLow2Caption.Size = new System.Drawing.Size(33, 16);
            this.lblLow2Caption.TabIndex = 82;
            this.lblLow2Caption.Text = "Low";
            // 
            // lblStdDev2Caption
            // 
            this.lblStdDev2Caption.AutoSize = true;
            this.lblStdDev2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdDev2Caption.Location = new System.Drawing.Point(250, 42);
            this.lblStdDev2Caption.Name = "lblStdDev2Caption";
            this.lblStdDev2Caption.Size = new System.Drawing.Size(108, 13);
            this.lblStdDev2Caption.TabIndex = 80;
            this.lblStdDev2Caption.Text = "Standard Deviation *";
            // 
            // lblAverageRate2Caption
            // 
            this.lblAverageRate2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageRate2Caption.Location = new System.Drawing.Point(161, 42);
            this.lblAverageRate2Caption.Name = "lblAverageRate2Caption";
            this.lblAverageRate2Caption.Size = new System.Drawing.Size(75, 16);
            this.lblAverageRate2Caption.TabIndex = 79;
            this.lblAverageRate2Caption.Text = "Average Rate";
            // 
            // lblInflationBeforeCaption
            // 
            this.lblInflationBeforeCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInflationBeforeCaption.Location = new System.Drawing.Point(14, 58);
            this.lblInflationBeforeCaption.Name = "lblInflationBeforeCaption";
            this.lblInflationBeforeCaption.Size = new System.Drawing.Size(149, 20);
            this.lblInflationBeforeCaption.TabIndex = 78;
            this.lblInflationBeforeCaption.Text = "Inflation Before Retirement";
            this.lblInflationBeforeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl95Probable2Caption
            // 
            this.lbl95Probable2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl95Probable2Caption.Location = new System.Drawing.Point(392, 26);
            this.lbl95Probable2Caption.Name = "lbl95Probable2Caption";
            this.lbl95Probable2Caption.Size = new System.Drawing.Size(128, 16);
            this.lbl95Probable2Caption.TabIndex = 81;
            this.lbl95Probable2Caption.Text = "95% Probable Range **";
            // 
            // fcGroupBoxControl1
            // 
            this.fcGroupBoxControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.fcGroupBoxControl1.AppearanceCaption.Options.UseFont = true;
            this.fcGroupBoxControl1.Controls.Add(this.label2);
            this.fcGroupBoxControl1.Controls.Add(this.label1);
            this.fcGroupBoxControl1.Controls.Add(this.chkUseFatTail);
            this.fcGroupBoxControl1.Controls.Add(this.label3);
            this._controlHelp.SetHelpKeyword(this.fcGroupBoxControl1, "HelpTopics\\MonteCarlo\\MonteCarlo.htm");
            this._controlHelp.SetHelpNavigator(this.fcGroupBoxControl1, System.Windows.Forms.HelpNavigator.Topic);
            this.fcGroupBoxControl1.Location = new System.Drawing.Point(10, 375);
            this.fcGroupBoxControl1.Name = "fcGroupBoxControl1";
            this._controlHelp.SetShowHelp(this.fcGroupBoxControl1, true);
            this.fcGroupBoxControl1.Size = new System.Drawing.Size(580, 126);
            this.fcGroupBoxControl1.TabIndex = 2;
            this.fcGroupBoxControl1.Text = "Fat Tail Distribution";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(520, 16);
            this.label2.TabIndex = 88;
            this.label2.Text = "likelihood of extreme negative market events.";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(520, 16);
            this.label1.TabIndex = 87;
            this.label1.Text = "The Fat Tail probability distribution option adds an additional level of stress t" +
    "hat models a higher ";
            // 
            // chkUseFatTail
            // 
            this.chkUseFatTail.Location = new System.Drawing.Point(15, 34);
            this.chkUseFatTail.Name = "chkUseFatTail";
            this.chkUseFatTail.Properties.Caption = "Use Fat Tail Distribution";
            this.chkUseFatTail.Size = new System.Drawing.Size(252, 19);
            this.chkUseFatTail.TabIndex = 86;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(520, 16);
            this.label3.TabIndex = 85;
            this.label3.Text = "Selecting this option produces a Monte Carlo Simulation with a greater negative r" +
    "isk volatility profile.";
            // 
            // ctlMonteCarlo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fcGroupBoxControl1);
            this.Controls.Add(this.grpInflationRate);
            this.Controls.Add(this.grpAssetPortfolio);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlMonteCarlo";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(624, 474);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetPortfolio)).EndInit();
            this.grpAssetPortfolio.ResumeLayout(false);
            this.grpAssetPortfolio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighPortfolioRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowPortfolioRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonteCarloRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardDeviationOfPortfolioRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInflationRate)).EndInit();
            this.grpInflationRate.ResumeLayout(false);
            this.grpInflationRate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredHighInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredLowInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredHighInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredLowInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetiredInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardDeviationOfPreRetiredInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetiredInflationRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcGroupBoxControl1)).EndInit();
            this.fcGroupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFatTail.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion Windows Forms Designer Generated Code 

        /// <summary>
        /// Dispose checks this container for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private fcGroupBoxControl grpAssetPortfolio;
        private System.Windows.Forms.Label lblFootnote2;
        private System.Windows.Forms.Label lblFootnote1;
        private System.Windows.Forms.Label lblHigh1Caption;
        private System.Windows.Forms.Label lblLow1Caption;
        private System.Windows.Forms.Label lblStdDev1Caption;
        private System.Windows.Forms.Label lblAverageRate1Caption;
        private System.Windows.Forms.Label lblPortfolioRORCaption;
        private System.Windows.Forms.Label lbl95Probable1Caption;
        private SimpleButton btnCalculate;
        /// <summary>
        /// The designer limits this editable value to -100..100 and shows it with two decimals and
        /// a percent sign.
        /// </summary>
        private fcNumericEdit txtStandardDeviationOfPortfolioRate;
        private fcGroupBoxControl grpInflationRate;
        /// <summary>
        /// The only inflation deviation input, which feeds both the pre-retired and the retired
        /// ranges.
        /// </summary>
        private fcNumericEdit txtStandardDeviationOfPreRetiredInflationRate;
        private fcBoxedInfoLabel txtPreRetiredInflationRate;
        private System.Windows.Forms.Label lblFootnote4;
        private System.Windows.Forms.Label lblFootnote3;
        private System.Windows.Forms.Label lblHigh2Caption;
        private System.Windows.Forms.Label lblLow2Caption;
        private System.Windows.Forms.Label lblStdDev2Caption;
        private System.Windows.Forms.Label lblAverageRate2Caption;
        private System.Windows.Forms.Label lblInflationBeforeCaption;
        private System.Windows.Forms.Label lbl95Probable2Caption;
        private fcBoxedInfoLabel txtRetiredInflationRate;
        private System.Windows.Forms.Label lblInflationAfterCaption;
        private System.Windows.Forms.Label lblAnnualRateCaption;
        /// <summary>
        /// A read-only display, since the designer sets Enabled false. It is filled from
        /// MonteCarloHelper and is the centre of the portfolio range.
        /// </summary>
        private fcBoxedInfoLabel txtMonteCarloRate;
        private fcBoxedInfoLabel txtHighPortfolioRate;
        private fcBoxedInfoLabel txtLowPortfolioRate;
        private fcBoxedInfoLabel txtPreRetiredHighInflationRate;
        private fcBoxedInfoLabel txtPreRetiredLowInflationRate;
        private fcBoxedInfoLabel txtRetiredHighInflationRate;
        private fcBoxedInfoLabel txtRetiredLowInflationRate;
        private fcGroupBoxControl fcGroupBoxControl1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Bound to the scenario's UseFatTails column in BindData and written back in UpdateClient.
        /// </summary>
        private fcCheckBox chkUseFatTail;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
    } 
} 
