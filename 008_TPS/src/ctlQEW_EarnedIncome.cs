/*
 * Collects salary, self-employment income, up to two pensions and Social Security for each of two
 * individuals, and writes them into one scenario's rows in the shared TPSContext.TPSdata dataset.
 * LoadToScenario is the entry point. It sends each income editor pair to AddIncome and each Social
 * Security pair to AddSocialSecurity, fills the scenario's four defined-benefit plan rows itself,
 * then pushes each changed table to the database through the TAM table adapters. The helpers only
 * change or add rows in memory, so nothing reaches the database until the Update calls at the end.
 * Income and plan rows must already exist for the scenario, because the code updates them or links
 * to them and never creates them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CalcTPS;

namespace TPS
{
	/// <summary>
	/// Summary description for ctlQEW_EarnedIncome.
	/// </summary>
	public class ctlQEW_EarnedIncome : TPS.ctlQEW_BaseControl
	{
		#region Fields

		/// <summary>
		/// Container released by Dispose, and only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Group box for Individual 1. Its editors are added to it rather than to the page, so
		/// ClearValues walks this box's Controls collection to reach them.
		/// </summary>
		private TPS.fcGroupBoxControl grpIndividual1;
		private System.Windows.Forms.Label lblSelfEmployment1;
		private System.Windows.Forms.Label lblSalary1;
		private System.Windows.Forms.Label lblAnnualIncrease1;
		private System.Windows.Forms.Label lblAnnualAmount1;
		/// <summary>
		/// Bold LabelControl with a silver bottom line that heads the Pension 1 editors. The
		/// Pension 2 and Social Security headings are built the same way.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lblPension11;
		/// <summary>
		/// Editor limited to -100..100 and shown as a percentage with two decimals. Its value is
		/// passed unchanged to AddIncome as the increase rate.
		/// </summary>
		private TPS.fcNumericEdit txtIndiv1SalaryIncreaseRate;
		private TPS.fcNumericEdit txtIndiv1Salary;
		/// <summary>
		/// Editor limited to 0..120. LoadToScenario reads it as an int, and 0 means no age-change
		/// row is written.
		/// </summary>
		private TPS.fcNumericEdit txtIndiv1Pension1StartAge;
		/// <summary>
		/// Free-text pension name, copied into the plan row's Name only when the monthly amount is
		/// above zero.
		/// </summary>
		private TPS.fcTextEdit txtIndiv1Pension1Name;
		private System.Windows.Forms.Label lblSurvivor11;
		private System.Windows.Forms.Label lblAnnualIncrease11;
		private System.Windows.Forms.Label lblMonthly11;
		private System.Windows.Forms.Label lblStartAge11;
		private System.Windows.Forms.Label lblPension1Name1;
		private TPS.fcNumericEdit txtIndiv1SelfEmploymentIncreaseRate;
		private TPS.fcNumericEdit txtIndiv1SelfEmployment;
		private TPS.fcNumericEdit txtIndiv1Pension1MonthlyAmount;
		private TPS.fcNumericEdit txtIndiv1Pension1SurvivorRate;
		private TPS.fcNumericEdit txtIndiv1Pension1IncreaseRate;
		private TPS.fcNumericEdit txtIndiv1Pension2SurvivorRate;
		private TPS.fcNumericEdit txtIndiv1Pension2IncreaseRate;
		private TPS.fcNumericEdit txtIndiv1Pension2MonthlyAmount;
		private TPS.fcNumericEdit txtIndiv1Pension2StartAge;
		private TPS.fcTextEdit txtIndiv1Pension2Name;
		private System.Windows.Forms.Label lblSurvivor21;
		private System.Windows.Forms.Label lblAnnualIncrease21;
		private System.Windows.Forms.Label lblMonthly21;
		private System.Windows.Forms.Label lblStartAge21;
		private System.Windows.Forms.Label lblPension2Name1;
		private DevExpress.XtraEditors.LabelControl lblPension21;
		private TPS.fcNumericEdit txtIndiv1SocSecBenefit;
		private TPS.fcNumericEdit txtIndiv1SocSecStartAge;
		private System.Windows.Forms.Label lblSS_Monthly1;
		private System.Windows.Forms.Label lblSS_StartAge1;
		private DevExpress.XtraEditors.LabelControl lblSocialSecurity1;
		/// <summary>
		/// Group box for Individual 2, with the same editors at the same positions as
		/// grpIndividual1.
		/// </summary>
		private TPS.fcGroupBoxControl grpIndividual2;
		private DevExpress.XtraEditors.LabelControl lblSocialSecurity2;
		private TPS.fcNumericEdit txtIndiv2SocSecBenefit;
		private TPS.fcNumericEdit txtIndiv2SocSecStartAge;
		private System.Windows.Forms.Label lblSS_Monthly2;
		private System.Windows.Forms.Label lblSS_StartAge2;
		private TPS.fcNumericEdit txtIndiv2Pension2SurvivorRate;
		private TPS.fcNumericEdit txtIndiv2Pension2IncreaseRate;
		private TPS.fcNumericEdit txtIndiv2Pension2MonthlyAmount;
		private TPS.fcNumericEdit txtIndiv2Pension2StartAge;
		private TPS.fcTextEdit txtIndiv2Pension2Name;
		private System.Windows.Forms.Label lblSurvivor22;
		private System.Windows.Forms.Label lblAnnualIncrease22;
		private System.Windows.Forms.Label lblMonthly22;
		private System.Windows.Forms.Label lblStartAge22;
		private System.Windows.Forms.Label lblPension2Name2;
		private DevExpress.XtraEditors.LabelControl lblPension22;
		private TPS.fcNumericEdit txtIndiv2Pension1SurvivorRate;
		private TPS.fcNumericEdit txtIndiv2Pension1IncreaseRate;
		private TPS.fcNumericEdit txtIndiv2Pension1MonthlyAmount;
		private TPS.fcNumericEdit txtIndiv2Pension1StartAge;
		private TPS.fcTextEdit txtIndiv2Pension1Name;
		private System.Windows.Forms.Label lblSurvivor12;
		private System.Windows.Forms.Label lblAnnualIncrease12;
		private System.Windows.Forms.Label lblMonthly12;
		private System.Windows.Forms.Label lblStartAge12;
		private System.Windows.Forms.Label lblPension1Name2;
		private TPS.fcNumericEdit txtIndiv2SelfEmploymentIncreaseRate;
		private TPS.fcNumericEdit txtIndiv2SelfEmployment;
		private DevExpress.XtraEditors.LabelControl lblPension12;
		private TPS.fcNumericEdit txtIndiv2SalaryIncreaseRate;
		private TPS.fcNumericEdit txtIndiv2Salary;
		private System.Windows.Forms.Label lblSelfEmployment2;
		private System.Windows.Forms.Label lblSalary2;
		private System.Windows.Forms.Label lblAnnualIncrease2;
		private System.Windows.Forms.Label lblAnnualAmount2;

		#endregion

		#region Construction and Finalization

		/// <summary>
		/// base() runs first, so the inherited header controls exist before InitializeComponent
		/// sets their text and adds the two group boxes.
		/// </summary>
		public ctlQEW_EarnedIncome() : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion
		#region Operations

        /// <summary>
        /// Clears all data on this page
        /// </summary>
        private void ClearValues()
        {
          // Clears the fcTextEdit and fcNumericEdit editors held in the two group boxes.
          // Those editors sit inside the two group boxes, not directly on the page.
          foreach (Control grp in new Control[] { this.grpIndividual1, this.grpIndividual2 })
          {
            // Only direct children of each group box are visited. Text editors are blanked here,
            // and numeric editors are set to zero in the next pass.
            foreach (Control lbl in grp.Controls)
              if (lbl is fcTextEdit)
                ((fcTextEdit)lbl).Text = "";

            foreach (Control edt in grp.Controls)
              if (edt is fcNumericEdit)
                ((fcNumericEdit)edt).DataValueAsDouble = 0;
          }
        }

        /// <summary>
        /// Loads client data into the specified scenario.
        /// </summary>
        /// <param name="NewScenarioID"></param>
        /// <returns>True if data loaded successfully</returns>
        public override bool LoadToScenario(string NewScenarioID)
        {
          // Starts true and is set to false only by the catch below. AddIncome and
          // AddSocialSecurity handle their own exceptions, so their failures never reach it.
          bool b_Rtn=true;
          string strNewScenarioID = NewScenarioID;

          // One try covers the income updates, the pensions and the saves. An exception skips the
          // remaining steps, but changes already applied or saved are kept.
          try 
          {
            //Salary Income
            AddIncome(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SalaryAndWages,
                      this.txtIndiv1Salary.DataValueAsDouble,
                      this.txtIndiv1SalaryIncreaseRate.DataValueAsDouble,
                      NewScenarioID);

            //Self-Employment Income
            AddIncome(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SelfEmployment,
                      this.txtIndiv1SelfEmployment.DataValueAsDouble,
                      this.txtIndiv1SelfEmploymentIncreaseRate.DataValueAsDouble,
                      NewScenarioID);

			//Individual 2
			AddIncome(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SalaryAndWages,
					this.txtIndiv2Salary.DataValueAsDouble,
					this.txtIndiv2SalaryIncreaseRate.DataValueAsDouble,
					NewScenarioID);

			// Individual 2 uses the same AddIncome path under the Indiv2 type codes, so a zero
			// field leaves that row untouched.
			AddIncome(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SelfEmployment,
					this.txtIndiv2SelfEmployment.DataValueAsDouble,
					this.txtIndiv2SelfEmploymentIncreaseRate.DataValueAsDouble,
					NewScenarioID);

            //Social Security
            AddSocialSecurity(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity, 
                              this.txtIndiv1SocSecBenefit.DataValueAsDouble, 
                              this.txtIndiv1SocSecStartAge.DataValueAsDouble,
                              NewScenarioID);

			// Individual 2
			AddSocialSecurity(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity, 
							this.txtIndiv2SocSecBenefit.DataValueAsDouble, 
							this.txtIndiv2SocSecStartAge.DataValueAsDouble,
							NewScenarioID);

             // Selects this scenario's plan rows sorted by OwnerTypeCode. A row's position in this
             // sorted array is what ties it to a set of editors below.
             DataRow[] rows = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select("ScenarioID='" + NewScenarioID  + "'", "OwnerTypeCode");

             // Pension values are written only when exactly four plan rows exist. With any other
             // count, all four pension sections are skipped without notice and the save step still
             // runs. Indexes 0 and 1 take Individual 1's pensions, and indexes 2 and 3 take
             // Individual 2's.
             if(rows.Length==4)
             {
                 //Pension 1
                 double amount=this.txtIndiv1Pension1MonthlyAmount.DataValueAsDouble;
                 double rate=this.txtIndiv1Pension1SurvivorRate.DataValueAsDouble;
                 // Read through DataValueAsInt, so the double always holds whole years and
                 // Convert.ToInt32 later changes only the type.
                 double age=this.txtIndiv1Pension1StartAge.DataValueAsInt;
                 double increase = this.txtIndiv1Pension1IncreaseRate.DataValueAsDouble;
                 string sName = this.txtIndiv1Pension1Name.Text.ToString();
                 // A zero amount leaves rows[0] untouched, including its name and rate, even if
                 // other fields in the section were filled.
                 if(amount>0)
                 {
				    TPSDataSet.Scenario_DefinedBenefitPlanRow bpRow=(rows[0] as TPSDataSet.Scenario_DefinedBenefitPlanRow);
					// Math.Round with no mode rounds halves to even, so 1234.5 becomes 1234 and
					// 1235.5 becomes 1236. The entry goes into CurrentMonthlySurvivorAmt, and
					// Amount is set to 0.
					bpRow.CurrentMonthlySurvivorAmt = Convert.ToDouble(Math.Round(amount,0));
					bpRow.Amount = 0;
                    bpRow.SurvivorPct=rate;
                    bpRow.Name = sName;
                    // Without a start age the plan row is still updated, but no age-change row is
                    // added.
                    if(age>0)
                    {
                       // A new age-change row with a fresh GUID is created each time. Existing
                       // age-change rows for this plan are not looked up, so loading twice into
                       // the same scenario adds two rows.
                       TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow ageRow=TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
                       ageRow.DefinedBenefitPlanAgeChangeID=UI_Utilities.NewGUID;
                       ageRow.DefinedBenefitPlanID=bpRow.DefinedBenefitPlanID;
					   // Copies the rounded value from the plan row, so both rows hold the same
					   // amount.
					   ageRow.MonthlyAmt = bpRow.CurrentMonthlySurvivorAmt;
                       ageRow.IncreaseRate=increase;
                       ageRow.StartAge=Convert.ToInt32(age);
                       ageRow.ScenarioID=strNewScenarioID;
                       ageRow.IncreaseAmt = 0;
                       TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(ageRow);
                    }                   
                 }

                 //Pension 2
                 amount=this.txtIndiv1Pension2MonthlyAmount.DataValueAsDouble;
                 rate=this.txtIndiv1Pension2SurvivorRate.DataValueAsDouble;
                 age=this.txtIndiv1Pension2StartAge.DataValueAsInt;
                 increase = this.txtIndiv1Pension2IncreaseRate.DataValueAsDouble;
                 sName = this.txtIndiv1Pension2Name.Text.ToString();
                 if(amount>0)
                 {
					// Same steps as Pension 1, applied to the second row in OwnerTypeCode order.
					TPSDataSet.Scenario_DefinedBenefitPlanRow bpRow=(rows[1] as TPSDataSet.Scenario_DefinedBenefitPlanRow);
					bpRow.CurrentMonthlySurvivorAmt = Convert.ToDouble(Math.Round(amount,0));
					bpRow.Amount = 0;
                    bpRow.SurvivorPct=rate;
                    bpRow.Name = sName;
                    if(age>0)
                    {
                       TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow ageRow=TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
                       ageRow.DefinedBenefitPlanAgeChangeID=UI_Utilities.NewGUID;
                       ageRow.DefinedBenefitPlanID=bpRow.DefinedBenefitPlanID;
					   ageRow.MonthlyAmt = bpRow.CurrentMonthlySurvivorAmt;
                       ageRow.IncreaseRate=increase;
                       ageRow.StartAge=Convert.ToInt32(age);
                       ageRow.ScenarioID=strNewScenarioID;
                       ageRow.IncreaseAmt = 0;
                       TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(ageRow);
                    }
                 }

                 //Pension 3
                 amount=this.txtIndiv2Pension1MonthlyAmount.DataValueAsDouble;
                 rate=this.txtIndiv2Pension1SurvivorRate.DataValueAsDouble;
                 age=this.txtIndiv2Pension1StartAge.DataValueAsInt;
                 increase = this.txtIndiv2Pension1IncreaseRate.DataValueAsDouble;
                 sName = this.txtIndiv2Pension1Name.Text.ToString();
                 if(amount>0)
                 {
					// Individual 2's first pension goes to the third sorted row.
					TPSDataSet.Scenario_DefinedBenefitPlanRow bpRow=(rows[2] as TPSDataSet.Scenario_DefinedBenefitPlanRow);
					bpRow.CurrentMonthlySurvivorAmt = Convert.ToDouble(Math.Round(amount,0));
					bpRow.Amount = 0;
                    bpRow.SurvivorPct=rate;
                    bpRow.Name = sName;
                    if(age>0)
                    {
                       TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow ageRow=TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
                       ageRow.DefinedBenefitPlanAgeChangeID=UI_Utilities.NewGUID;
                       ageRow.DefinedBenefitPlanID=bpRow.DefinedBenefitPlanID;
					   ageRow.MonthlyAmt = bpRow.CurrentMonthlySurvivorAmt;
                       ageRow.IncreaseRate=increase;
                       ageRow.StartAge=Convert.ToInt32(age);
                       ageRow.ScenarioID=strNewScenarioID;
                       ageRow.IncreaseAmt = 0;
                       TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(ageRow);
                    }
                 }
                 
                 //Pension 4
                 amount=this.txtIndiv2Pension2MonthlyAmount.DataValueAsDouble;
                 rate=this.txtIndiv2Pension2SurvivorRate.DataValueAsDouble;
                 age=this.txtIndiv2Pension2StartAge.DataValueAsInt;
                 increase = this.txtIndiv2Pension2IncreaseRate.DataValueAsDouble;
                 sName = this.txtIndiv2Pension2Name.Text.ToString() ;
                 if(amount>0)
                 {
					// Individual 2's second pension goes to the fourth sorted row.
					TPSDataSet.Scenario_DefinedBenefitPlanRow bpRow=(rows[3] as TPSDataSet.Scenario_DefinedBenefitPlanRow);
					bpRow.CurrentMonthlySurvivorAmt = Convert.ToDouble(Math.Round(amount,0));
					bpRow.Amount = 0;
                    bpRow.SurvivorPct=rate;
                    bpRow.Name = sName;
                    if(age>0)
                    {
                       TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow ageRow=TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
                       ageRow.DefinedBenefitPlanAgeChangeID=UI_Utilities.NewGUID;
                       ageRow.DefinedBenefitPlanID=bpRow.DefinedBenefitPlanID;
					   ageRow.MonthlyAmt=bpRow.CurrentMonthlySurvivorAmt;
                       ageRow.IncreaseRate=increase;
                       ageRow.StartAge=Convert.ToInt32(age);
                       ageRow.ScenarioID=strNewScenarioID;
                       ageRow.IncreaseAmt = 0;
                       TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(ageRow);
                    }
                }
            }


            //Update data base
            if(TPSContext.TPSdata.Scenario_Income.GetChanges()!=null)
            {
               // Tables are saved in a fixed order: income rows before the age-change rows that
               // carry their IncomeID, and plan rows before their age-change rows.
               TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
				// Marks the saved rows unchanged, so a later GetChanges check does not send them
				// again.
				TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            }
            // GetChanges returns null when the table has no added, modified or deleted rows, so a
            // table with nothing to save skips its adapter call.
            if(TPSContext.TPSdata.Scenario_IncomeAgeChange.GetChanges()!=null)
            {
               TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
				TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();
            }
            if(TPSContext.TPSdata.Scenario_DefinedBenefitPlan.GetChanges()!=null)
            {
               TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
               TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AcceptChanges();
            }
            if(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.GetChanges()!=null)
            {
               TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
               TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AcceptChanges();
            }
          }  
          catch(Exception e)
          {
             String strMessage;
             strMessage=e.Message;
             b_Rtn=false;
             // Logs the exception with a fixed identifier. Each catch block in this class passes a
             // different identifier.
             ErrorRecorder.LogError(e, @"CD941F08-8783-4353-AB83-33DA8A1F9354", System.Diagnostics.EventLogEntryType.Error);
          }       
          // False only when an exception reached the catch above. True does not mean any row was
          // changed.
          return b_Rtn;
        }

        /// <summary>
        /// Updates, but never creates, the scenario's Scenario_Income row for one income type. All
        /// four pre-retired amounts get the same value: 50000 at rate 3 sets each amount to 50000
        /// and PreRetiredIncreaseRate to 3.
        /// </summary>
        private void AddIncome(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode incomeCode, double incomeValue,
            double increaseRate, string ScenarioID)
        {
          try
          {
            // A value of 0 or less returns without touching the row, so clearing a field does not
            // reset an amount already stored.
            if(incomeValue > 0)
            {
              // The enum is cast to int for the filter, and only the first matching row is used.
              System.Data.DataRow[] rows = TPSContext.TPSdata.Scenario_Income.Select("IncomeTypeCode="
                + (int)incomeCode + " AND ScenarioID='" + ScenarioID + "'");
                // When no row matches, nothing is written and no error is raised.
                if(rows.Length != 0)  //Row found
                {
                  TPSDataSet.Scenario_IncomeRow row = (rows[0] as TPSDataSet.Scenario_IncomeRow);
                  row.PreRetiredAnnualAmt = incomeValue;
                  row.PreRetiredCashFlowAmt = incomeValue;
                  row.PreRetiredDisabilityAmt = incomeValue;
                  row.PreRetiredSurvivorAmt = incomeValue;
                  row.PreRetiredIncreaseRate = increaseRate;
                }
            }
          }
          catch(Exception e)
          {
            String strMessage;
            strMessage=e.Message;
            // The error is logged and not rethrown, so LoadToScenario moves on to the next income
            // and can still return true.
            ErrorRecorder.LogError(e, @"CD941F08-8783-4353-AB83-33DA8A1F9355", System.Diagnostics.EventLogEntryType.Error);
          }
        }

        /// <summary>
        /// Adds a Social Security age-change row under the scenario's existing income row for this
        /// code. The amount is linked to that row by IncomeID and is not written into the income
        /// row itself.
        /// </summary>
        private void AddSocialSecurity(DataModels.UtilityClasses.ReferenceData.IncomeTypeCode code, double incomeValue, double age, string ScenarioID)
        {
          try
          {
            // Both the amount and the start age must be above zero. If either is zero, nothing is
            // added.
            if(incomeValue > 0 && age > 0)
            {
              DataRow[] rows = TPSContext.TPSdata.Scenario_Income.Select("IncomeTypeCode="
                + (int)code + " AND ScenarioID='" + ScenarioID + "'");
              if(rows.Length != 0)  //Row found
              {
                TPSDataSet.Scenario_IncomeRow incomeRow = (rows[0] as TPSDataSet.Scenario_IncomeRow);

                // A new row with a fresh GUID is appended on every call. Earlier age-change rows
                // for the same income stay in place.
                TPSDataSet.Scenario_IncomeAgeChangeRow ageChangeRow = TPSContext.TPSdata.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();
                ageChangeRow.IncomeAgeChangeID=UI_Utilities.NewGUID;
                ageChangeRow.IncomeID = incomeRow.IncomeID;
                // The single entered amount fills all four amount columns. An entry of 1800 at age
                // 67 gives AnnualAmt, CashFlowAmt, DisabilityAmt and SurvivorAmt of 1800, with
                // StartAge 67.
                ageChangeRow.AnnualAmt = incomeValue;
                ageChangeRow.CashFlowAmt = incomeValue;
                ageChangeRow.DisabilityAmt = incomeValue;
                ageChangeRow.SurvivorAmt = incomeValue;
                ageChangeRow.StartAge =  Convert.ToInt32(age);
                // Rows added here always have an increase rate of 0 and EstimateFromIncomeOnZero
                // set to false.
                ageChangeRow.IncreaseRate = 0;
                ageChangeRow.EstimateFromIncomeOnZero = false;
                ageChangeRow.ScenarioID=ScenarioID;                                        
                TPSContext.TPSdata.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(ageChangeRow);
              }
            }
          }
          catch(Exception e)
          {
            String strMessage;
            strMessage=e.Message;
			// Unlike AddIncome, a failure here shows a message box before logging. The exception
			// is still not rethrown.
			System.Windows.Forms.MessageBox.Show("Error While adding Earned Income..", "Earned Income Adding");
            ErrorRecorder.LogError(e, @"CD941F08-8783-4353-AB83-33DA8A1F9356", System.Diagnostics.EventLogEntryType.Error);
          }
        }
        #endregion
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose call. The base class is
			// disposed in both cases.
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
		private void InitializeComponent()
		{
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_EarnedIncome));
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
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
          this.grpIndividual1 = new TPS.fcGroupBoxControl();
          this.lblSocialSecurity1 = new DevExpress.XtraEditors.LabelControl();
          this.txtIndiv1SocSecBenefit = new TPS.fcNumericEdit();
          this.txtIndiv1SocSecStartAge = new TPS.fcNumericEdit();
          this.lblSS_Monthly1 = new System.Windows.Forms.Label();
          this.lblSS_StartAge1 = new System.Windows.Forms.Label();
          this.txtIndiv1Pension2SurvivorRate = new TPS.fcNumericEdit();
          this.txtIndiv1Pension2IncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv1Pension2MonthlyAmount = new TPS.fcNumericEdit();
          this.txtIndiv1Pension2StartAge = new TPS.fcNumericEdit();
          this.txtIndiv1Pension2Name = new TPS.fcTextEdit();
          this.lblSurvivor21 = new System.Windows.Forms.Label();
          this.lblAnnualIncrease21 = new System.Windows.Forms.Label();
          this.lblMonthly21 = new System.Windows.Forms.Label();
          this.lblStartAge21 = new System.Windows.Forms.Label();
          this.lblPension2Name1 = new System.Windows.Forms.Label();
          this.lblPension21 = new DevExpress.XtraEditors.LabelControl();
          this.txtIndiv1Pension1SurvivorRate = new TPS.fcNumericEdit();
          this.txtIndiv1Pension1IncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv1Pension1MonthlyAmount = new TPS.fcNumericEdit();
          this.txtIndiv1Pension1StartAge = new TPS.fcNumericEdit();
          this.txtIndiv1Pension1Name = new TPS.fcTextEdit();
          this.lblSurvivor11 = new System.Windows.Forms.Label();
          this.lblAnnualIncrease11 = new System.Windows.Forms.Label();
          this.lblMonthly11 = new System.Windows.Forms.Label();
          this.lblStartAge11 = new System.Windows.Forms.Label();
          this.lblPension1Name1 = new System.Windows.Forms.Label();
          this.txtIndiv1SelfEmploymentIncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv1SelfEmployment = new TPS.fcNumericEdit();
          this.lblPension11 = new DevExpress.XtraEditors.LabelControl();
          this.txtIndiv1SalaryIncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv1Salary = new TPS.fcNumericEdit();
          this.lblSelfEmployment1 = new System.Windows.Forms.Label();
          this.lblSalary1 = new System.Windows.Forms.Label();
          this.lblAnnualIncrease1 = new System.Windows.Forms.Label();
          this.lblAnnualAmount1 = new System.Windows.Forms.Label();
          this.grpIndividual2 = new TPS.fcGroupBoxControl();
          this.lblSocialSecurity2 = new DevExpress.XtraEditors.LabelControl();
          this.txtIndiv2SocSecBenefit = new TPS.fcNumericEdit();
          this.txtIndiv2SocSecStartAge = new TPS.fcNumericEdit();
          this.lblSS_Monthly2 = new System.Windows.Forms.Label();
          this.lblSS_StartAge2 = new System.Windows.Forms.Label();
          this.txtIndiv2Pension2SurvivorRate = new TPS.fcNumericEdit();
          this.txtIndiv2Pension2IncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv2Pension2MonthlyAmount = new TPS.fcNumericEdit();
          this.txtIndiv2Pension2StartAge = new TPS.fcNumericEdit();
          this.txtIndiv2Pension2Name = new TPS.fcTextEdit();
          this.lblSurvivor22 = new System.Windows.Forms.Label();
          this.lblAnnualIncrease22 = new System.Windows.Forms.Label();
          this.lblMonthly22 = new System.Windows.Forms.Label();
          this.lblStartAge22 = new System.Windows.Forms.Label();
          this.lblPension2Name2 = new System.Windows.Forms.Label();
          this.lblPension22 = new DevExpress.XtraEditors.LabelControl();
          this.txtIndiv2Pension1SurvivorRate = new TPS.fcNumericEdit();
          this.txtIndiv2Pension1IncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv2Pension1MonthlyAmount = new TPS.fcNumericEdit();
          this.txtIndiv2Pension1StartAge = new TPS.fcNumericEdit();
          this.txtIndiv2Pension1Name = new TPS.fcTextEdit();
          this.lblSurvivor12 = new System.Windows.Forms.Label();
          this.lblAnnualIncrease12 = new System.Windows.Forms.Label();
          this.lblMonthly12 = new System.Windows.Forms.Label();
          this.lblStartAge12 = new System.Windows.Forms.Label();
          this.lblPension1Name2 = new System.Windows.Forms.Label();
          this.txtIndiv2SelfEmploymentIncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv2SelfEmployment = new TPS.fcNumericEdit();
          this.lblPension12 = new DevExpress.XtraEditors.LabelControl();
          this.txtIndiv2SalaryIncreaseRate = new TPS.fcNumericEdit();
          this.txtIndiv2Salary = new TPS.fcNumericEdit();
          this.lblSelfEmployment2 = new System.Windows.Forms.Label();
          this.lblSalary2 = new System.Windows.Forms.Label();
          this.lblAnnualIncrease2 = new System.Windows.Forms.Label();
          this.lblAnnualAmount2 = new System.Windows.Forms.Label();
          ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).BeginInit();
          this.grpIndividual1.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocSecBenefit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocSecStartAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2SurvivorRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2IncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2MonthlyAmount.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2StartAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1SurvivorRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1IncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1MonthlyAmount.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1StartAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SelfEmploymentIncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SelfEmployment.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SalaryIncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Salary.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).BeginInit();
          this.grpIndividual2.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocSecBenefit.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocSecStartAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2SurvivorRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2IncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2MonthlyAmount.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2StartAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1SurvivorRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1IncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1MonthlyAmount.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1StartAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SelfEmploymentIncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SelfEmployment.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SalaryIncreaseRate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Salary.Properties)).BeginInit();
          this.SuspendLayout();
          // 
          // QEZHeaderIcons
          // 
          this.QEZHeaderIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("QEZHeaderIcons.ImageStream")));
          this.QEZHeaderIcons.Images.SetKeyName(0, "users.ico");
          this.QEZHeaderIcons.Images.SetKeyName(1, "OPENFOLD.ICO");
          this.QEZHeaderIcons.Images.SetKeyName(2, "saveHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(3, "user.ico");
          this.QEZHeaderIcons.Images.SetKeyName(4, "Tools.ico");
          this.QEZHeaderIcons.Images.SetKeyName(5, "Database.ico");
          this.QEZHeaderIcons.Images.SetKeyName(6, "DatabaseTools.ico");
          this.QEZHeaderIcons.Images.SetKeyName(7, "DatabaseBackup.ico");
          this.QEZHeaderIcons.Images.SetKeyName(8, "DatabaseExport.ico");
          this.QEZHeaderIcons.Images.SetKeyName(9, "DatabaseImport.ico");
          this.QEZHeaderIcons.Images.SetKeyName(10, "DeleteContact.ico");
          this.QEZHeaderIcons.Images.SetKeyName(11, "DeleteScenario.ico");
          this.QEZHeaderIcons.Images.SetKeyName(12, "DocumentHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(13, "search4people.ico");
          this.QEZHeaderIcons.Images.SetKeyName(14, "copy.ico");
          this.QEZHeaderIcons.Images.SetKeyName(15, "Exit.ico");
          this.QEZHeaderIcons.Images.SetKeyName(16, "BookClosed.ico");
          this.QEZHeaderIcons.Images.SetKeyName(17, "BookOpen.ico");
          this.QEZHeaderIcons.Images.SetKeyName(18, "help.ico");
          this.QEZHeaderIcons.Images.SetKeyName(19, "EditInformationHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(20, "ContactSelector.ico");
          this.QEZHeaderIcons.Images.SetKeyName(21, "Percent.ico");
          this.QEZHeaderIcons.Images.SetKeyName(22, "Check.ico");
          this.QEZHeaderIcons.Images.SetKeyName(23, "EditCodeHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(24, "ConflictHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(25, "OptionsPage.ico");
          this.QEZHeaderIcons.Images.SetKeyName(26, "List.ico");
          this.QEZHeaderIcons.Images.SetKeyName(27, "Money.ico");
          this.QEZHeaderIcons.Images.SetKeyName(28, "LincolnSmall.bmp");
          this.QEZHeaderIcons.Images.SetKeyName(29, "SychronizeListHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(30, "book_reportHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(31, "downnav.jpg");
          this.QEZHeaderIcons.Images.SetKeyName(32, "graphhs.png");
          this.QEZHeaderIcons.Images.SetKeyName(33, "HomeHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(34, "Intro.png");
          this.QEZHeaderIcons.Images.SetKeyName(35, "key.ico");
          this.QEZHeaderIcons.Images.SetKeyName(36, "lnav.jpg");
          this.QEZHeaderIcons.Images.SetKeyName(37, "locked.ICO");
          this.QEZHeaderIcons.Images.SetKeyName(38, "Next.bmp");
          this.QEZHeaderIcons.Images.SetKeyName(39, "NoteHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(40, "OptionsHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(41, "Previous.bmp");
          this.QEZHeaderIcons.Images.SetKeyName(42, "PublishPlanHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(43, "rnav.jpg");
          this.QEZHeaderIcons.Images.SetKeyName(44, "Share.png");
          this.QEZHeaderIcons.Images.SetKeyName(45, "TableHS.png");
          this.QEZHeaderIcons.Images.SetKeyName(46, "TreeTransparent.gif");
          this.QEZHeaderIcons.Images.SetKeyName(47, "upnav.jpg");
          this.QEZHeaderIcons.Images.SetKeyName(48, "Properties.ico");
          this.QEZHeaderIcons.Images.SetKeyName(49, "EZW32bit.ico");
          this.QEZHeaderIcons.Images.SetKeyName(50, "GYW32bit.ico");
          this.QEZHeaderIcons.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
          this.QEZHeaderIcons.Images.SetKeyName(52, "Insurance.ico");
          this.QEZHeaderIcons.Images.SetKeyName(53, "Credit.ico");
          this.QEZHeaderIcons.Images.SetKeyName(54, "Wallet.ico");
          this.QEZHeaderIcons.Images.SetKeyName(55, "Estate2.ico");
          this.QEZHeaderIcons.Images.SetKeyName(56, "SurvivorNeeds.ico");
          this.QEZHeaderIcons.Images.SetKeyName(57, "StockOptions.ico");
          this.QEZHeaderIcons.Images.SetKeyName(58, "FinancialGoals.ico");
          this.QEZHeaderIcons.Images.SetKeyName(59, "MonteCarlo.ico");
          this.QEZHeaderIcons.Images.SetKeyName(60, "software-update.ico");
          this.QEZHeaderIcons.Images.SetKeyName(61, "About.ico");
          this.QEZHeaderIcons.Images.SetKeyName(62, "Activate.ico");
          this.QEZHeaderIcons.Images.SetKeyName(63, "RunTask.ico");
          this.QEZHeaderIcons.Images.SetKeyName(64, "DatabaseUsers.ico");
          this.QEZHeaderIcons.Images.SetKeyName(65, "Dependents.ico");
          this.QEZHeaderIcons.Images.SetKeyName(66, "Palette.ico");
          this.QEZHeaderIcons.Images.SetKeyName(67, "Email.png");
          // 
          // lblInformation
          // 
          this.lblInformation.Text = "Enter the client\'s current yearly salary, and self employment incomes.";
          // 
          // lblHeader
          // 
          this.lblHeader.Text = "Earned Income";
          // 
          // grpIndividual1
          // 
          this.grpIndividual1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.grpIndividual1.AppearanceCaption.Options.UseFont = true;
          this.grpIndividual1.Controls.Add(this.lblSocialSecurity1);
          this.grpIndividual1.Controls.Add(this.txtIndiv1SocSecBenefit);
          this.grpIndividual1.Controls.Add(this.txtIndiv1SocSecStartAge);
          this.grpIndividual1.Controls.Add(this.lblSS_Monthly1);
          this.grpIndividual1.Controls.Add(this.lblSS_StartAge1);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension2SurvivorRate);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension2IncreaseRate);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension2MonthlyAmount);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension2StartAge);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension2Name);
          this.grpIndividual1.Controls.Add(this.lblSurvivor21);
          this.grpIndividual1.Controls.Add(this.lblAnnualIncrease21);
          this.grpIndividual1.Controls.Add(this.lblMonthly21);
          this.grpIndividual1.Controls.Add(this.lblStartAge21);
          this.grpIndividual1.Controls.Add(this.lblPension2Name1);
          this.grpIndividual1.Controls.Add(this.lblPension21);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension1SurvivorRate);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension1IncreaseRate);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension1MonthlyAmount);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension1StartAge);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Pension1Name);
          this.grpIndividual1.Controls.Add(this.lblSurvivor11);
          this.grpIndividual1.Controls.Add(this.lblAnnualIncrease11);
          this.grpIndividual1.Controls.Add(this.lblMonthly11);
          this.grpIndividual1.Controls.Add(this.lblStartAge11);
          this.grpIndividual1.Controls.Add(this.lblPension1Name1);
          this.grpIndividual1.Controls.Add(this.txtIndiv1SelfEmploymentIncreaseRate);
          this.grpIndividual1.Controls.Add(this.txtIndiv1SelfEmployment);
          this.grpIndividual1.Controls.Add(this.lblPension11);
          this.grpIndividual1.Controls.Add(this.txtIndiv1SalaryIncreaseRate);
          this.grpIndividual1.Controls.Add(this.txtIndiv1Salary);
          this.grpIndividual1.Controls.Add(this.lblSelfEmployment1);
          this.grpIndividual1.Controls.Add(this.lblSalary1);
          this.grpIndividual1.Controls.Add(this.lblAnnualIncrease1);
          this.grpIndividual1.Controls.Add(this.lblAnnualAmount1);
          this.grpIndividual1.Location = new System.Drawing.Point(3, 81);
          this.grpIndividual1.Name = "grpIndividual1";
          this.grpIndividual1.Size = new System.Drawing.Size(270, 418);
          this.grpIndividual1.TabIndex = 9;
          this.grpIndividual1.Text = "Individual 1";
          // 
          // lblSocialSecurity1
          // 
          this.lblSocialSecurity1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lblSocialSecurity1.Appearance.Options.UseFont = true;
          this.lblSocialSecurity1.Appearance.Options.UseTextOptions = true;
          this.lblSocialSecurity1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
          this.lblSocialSecurity1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblSocialSecurity1.LineColor = System.Drawing.Color.Silver;
          this.lblSocialSecurity1.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
          this.lblSocialSecurity1.LineVisible = true;
          this.lblSocialSecurity1.Location = new System.Drawing.Point(9, 351);
          this.lblSocialSecurity1.Name = "lblSocialSecurity1";
          this.lblSocialSecurity1.Size = new System.Drawing.Size(96, 19);
          this.lblSocialSecurity1.TabIndex = 132;
          this.lblSocialSecurity1.Text = "Social Security";
          // 
          // txtIndiv1SocSecBenefit
          // 
          this.txtIndiv1SocSecBenefit.DataCalcButtonVisible = false;
          this.txtIndiv1SocSecBenefit.DataValueAsDouble = 0;
          this.txtIndiv1SocSecBenefit.DataValueAsInt = 0;
          this.txtIndiv1SocSecBenefit.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv1SocSecBenefit.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv1SocSecBenefit.DataValueMinInclusive = 0;
          this.txtIndiv1SocSecBenefit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1SocSecBenefit.EnterMoveNextControl = true;
          this.txtIndiv1SocSecBenefit.Location = new System.Drawing.Point(110, 392);
          this.txtIndiv1SocSecBenefit.Name = "txtIndiv1SocSecBenefit";
          this.txtIndiv1SocSecBenefit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1SocSecBenefit.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1SocSecBenefit.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1SocSecBenefit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1SocSecBenefit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
          this.txtIndiv1SocSecBenefit.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv1SocSecBenefit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1SocSecBenefit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1SocSecBenefit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1SocSecBenefit.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1SocSecBenefit.TabIndex = 15;
          // 
          // txtIndiv1SocSecStartAge
          // 
          this.txtIndiv1SocSecStartAge.DataCalcButtonVisible = false;
          this.txtIndiv1SocSecStartAge.DataValueAsDouble = 0;
          this.txtIndiv1SocSecStartAge.DataValueAsInt = 0;
          this.txtIndiv1SocSecStartAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
          this.txtIndiv1SocSecStartAge.DataValueMaxInclusive = 120;
          this.txtIndiv1SocSecStartAge.DataValueMinInclusive = 0;
          this.txtIndiv1SocSecStartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1SocSecStartAge.EnterMoveNextControl = true;
          this.txtIndiv1SocSecStartAge.Location = new System.Drawing.Point(110, 371);
          this.txtIndiv1SocSecStartAge.Name = "txtIndiv1SocSecStartAge";
          this.txtIndiv1SocSecStartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1SocSecStartAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1SocSecStartAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1SocSecStartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1SocSecStartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
          this.txtIndiv1SocSecStartAge.Properties.DisplayFormat.FormatString = "0";
          this.txtIndiv1SocSecStartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtIndiv1SocSecStartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1SocSecStartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
          this.txtIndiv1SocSecStartAge.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1SocSecStartAge.TabIndex = 14;
          // 
          // lblSS_Monthly1
          // 
          this.lblSS_Monthly1.Location = new System.Drawing.Point(5, 391);
          this.lblSS_Monthly1.Name = "lblSS_Monthly1";
          this.lblSS_Monthly1.Size = new System.Drawing.Size(90, 20);
          this.lblSS_Monthly1.TabIndex = 129;
          this.lblSS_Monthly1.Text = "Monthly Amount";
          this.lblSS_Monthly1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblSS_StartAge1
          // 
          this.lblSS_StartAge1.Location = new System.Drawing.Point(5, 369);
          this.lblSS_StartAge1.Name = "lblSS_StartAge1";
          this.lblSS_StartAge1.Size = new System.Drawing.Size(87, 23);
          this.lblSS_StartAge1.TabIndex = 128;
          this.lblSS_StartAge1.Text = "Start Age";
          this.lblSS_StartAge1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtIndiv1Pension2SurvivorRate
          // 
          this.txtIndiv1Pension2SurvivorRate.DataCalcButtonVisible = false;
          this.txtIndiv1Pension2SurvivorRate.DataValueAsDouble = 0;
          this.txtIndiv1Pension2SurvivorRate.DataValueAsInt = 0;
          this.txtIndiv1Pension2SurvivorRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv1Pension2SurvivorRate.DataValueMaxInclusive = 100;
          this.txtIndiv1Pension2SurvivorRate.DataValueMinInclusive = -100;
          this.txtIndiv1Pension2SurvivorRate.EditValue = 0;
          this.txtIndiv1Pension2SurvivorRate.EnterMoveNextControl = true;
          this.txtIndiv1Pension2SurvivorRate.Location = new System.Drawing.Point(110, 328);
          this.txtIndiv1Pension2SurvivorRate.Name = "txtIndiv1Pension2SurvivorRate";
          this.txtIndiv1Pension2SurvivorRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension2SurvivorRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension2SurvivorRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension2SurvivorRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension2SurvivorRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
          this.txtIndiv1Pension2SurvivorRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv1Pension2SurvivorRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1Pension2SurvivorRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv1Pension2SurvivorRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension2SurvivorRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1Pension2SurvivorRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension2SurvivorRate.TabIndex = 13;
          // 
          // txtIndiv1Pension2IncreaseRate
          // 
          this.txtIndiv1Pension2IncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv1Pension2IncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv1Pension2IncreaseRate.DataValueAsInt = 0;
          this.txtIndiv1Pension2IncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv1Pension2IncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv1Pension2IncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv1Pension2IncreaseRate.EditValue = 0;
          this.txtIndiv1Pension2IncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv1Pension2IncreaseRate.Location = new System.Drawing.Point(110, 307);
          this.txtIndiv1Pension2IncreaseRate.Name = "txtIndiv1Pension2IncreaseRate";
          this.txtIndiv1Pension2IncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension2IncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension2IncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension2IncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension2IncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
          this.txtIndiv1Pension2IncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv1Pension2IncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1Pension2IncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv1Pension2IncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension2IncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1Pension2IncreaseRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension2IncreaseRate.TabIndex = 12;
          // 
          // txtIndiv1Pension2MonthlyAmount
          // 
          this.txtIndiv1Pension2MonthlyAmount.DataCalcButtonVisible = false;
          this.txtIndiv1Pension2MonthlyAmount.DataValueAsDouble = 0;
          this.txtIndiv1Pension2MonthlyAmount.DataValueAsInt = 0;
          this.txtIndiv1Pension2MonthlyAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv1Pension2MonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv1Pension2MonthlyAmount.DataValueMinInclusive = 0;
          this.txtIndiv1Pension2MonthlyAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1Pension2MonthlyAmount.EnterMoveNextControl = true;
          this.txtIndiv1Pension2MonthlyAmount.Location = new System.Drawing.Point(110, 286);
          this.txtIndiv1Pension2MonthlyAmount.Name = "txtIndiv1Pension2MonthlyAmount";
          this.txtIndiv1Pension2MonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension2MonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension2MonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension2MonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension2MonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
          this.txtIndiv1Pension2MonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv1Pension2MonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1Pension2MonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension2MonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1Pension2MonthlyAmount.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension2MonthlyAmount.TabIndex = 11;
          // 
          // txtIndiv1Pension2StartAge
          // 
          this.txtIndiv1Pension2StartAge.DataCalcButtonVisible = false;
          this.txtIndiv1Pension2StartAge.DataValueAsDouble = 0;
          this.txtIndiv1Pension2StartAge.DataValueAsInt = 0;
          this.txtIndiv1Pension2StartAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
          this.txtIndiv1Pension2StartAge.DataValueMaxInclusive = 120;
          this.txtIndiv1Pension2StartAge.DataValueMinInclusive = 0;
          this.txtIndiv1Pension2StartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1Pension2StartAge.EnterMoveNextControl = true;
          this.txtIndiv1Pension2StartAge.Location = new System.Drawing.Point(110, 265);
          this.txtIndiv1Pension2StartAge.Name = "txtIndiv1Pension2StartAge";
          this.txtIndiv1Pension2StartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension2StartAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension2StartAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension2StartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension2StartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
          this.txtIndiv1Pension2StartAge.Properties.DisplayFormat.FormatString = "0";
          this.txtIndiv1Pension2StartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtIndiv1Pension2StartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension2StartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
          this.txtIndiv1Pension2StartAge.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension2StartAge.TabIndex = 10;
          // 
          // txtIndiv1Pension2Name
          // 
          this.txtIndiv1Pension2Name.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
          this.txtIndiv1Pension2Name.EnterMoveNextControl = true;
          this.txtIndiv1Pension2Name.Location = new System.Drawing.Point(110, 244);
          this.txtIndiv1Pension2Name.Name = "txtIndiv1Pension2Name";
          this.txtIndiv1Pension2Name.Size = new System.Drawing.Size(141, 20);
          this.txtIndiv1Pension2Name.TabIndex = 9;
          // 
          // lblSurvivor21
          // 
          this.lblSurvivor21.Location = new System.Drawing.Point(6, 329);
          this.lblSurvivor21.Name = "lblSurvivor21";
          this.lblSurvivor21.Size = new System.Drawing.Size(98, 17);
          this.lblSurvivor21.TabIndex = 122;
          this.lblSurvivor21.Text = "Survivor %";
          this.lblSurvivor21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblAnnualIncrease21
          // 
          this.lblAnnualIncrease21.Location = new System.Drawing.Point(5, 305);
          this.lblAnnualIncrease21.Name = "lblAnnualIncrease21";
          this.lblAnnualIncrease21.Size = new System.Drawing.Size(104, 23);
          this.lblAnnualIncrease21.TabIndex = 121;
          this.lblAnnualIncrease21.Text = "Annual Increase %";
          this.lblAnnualIncrease21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblMonthly21
          // 
          this.lblMonthly21.Location = new System.Drawing.Point(5, 285);
          this.lblMonthly21.Name = "lblMonthly21";
          this.lblMonthly21.Size = new System.Drawing.Size(90, 20);
          this.lblMonthly21.TabIndex = 120;
          this.lblMonthly21.Text = "Monthly Amount";
          this.lblMonthly21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblStartAge21
          // 
          this.lblStartAge21.Location = new System.Drawing.Point(5, 263);
          this.lblStartAge21.Name = "lblStartAge21";
          this.lblStartAge21.Size = new System.Drawing.Size(87, 23);
          this.lblStartAge21.TabIndex = 119;
          this.lblStartAge21.Text = "Start Age";
          this.lblStartAge21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblPension2Name1
          // 
          this.lblPension2Name1.Location = new System.Drawing.Point(5, 244);
          this.lblPension2Name1.Name = "lblPension2Name1";
          this.lblPension2Name1.Size = new System.Drawing.Size(60, 19);
          this.lblPension2Name1.TabIndex = 118;
          this.lblPension2Name1.Text = "Name";
          this.lblPension2Name1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblPension21
          // 
          this.lblPension21.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lblPension21.Appearance.Options.UseFont = true;
          this.lblPension21.Appearance.Options.UseTextOptions = true;
          this.lblPension21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
          this.lblPension21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblPension21.LineColor = System.Drawing.Color.Silver;
          this.lblPension21.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
          this.lblPension21.LineVisible = true;
          this.lblPension21.Location = new System.Drawing.Point(8, 225);
          this.lblPension21.Name = "lblPension21";
          this.lblPension21.Size = new System.Drawing.Size(96, 19);
          this.lblPension21.TabIndex = 117;
          this.lblPension21.Text = "Pension 2";
          // 
          // txtIndiv1Pension1SurvivorRate
          // 
          this.txtIndiv1Pension1SurvivorRate.DataCalcButtonVisible = false;
          this.txtIndiv1Pension1SurvivorRate.DataValueAsDouble = 0;
          this.txtIndiv1Pension1SurvivorRate.DataValueAsInt = 0;
          this.txtIndiv1Pension1SurvivorRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv1Pension1SurvivorRate.DataValueMaxInclusive = 100;
          this.txtIndiv1Pension1SurvivorRate.DataValueMinInclusive = -100;
          this.txtIndiv1Pension1SurvivorRate.EditValue = 0;
          this.txtIndiv1Pension1SurvivorRate.EnterMoveNextControl = true;
          this.txtIndiv1Pension1SurvivorRate.Location = new System.Drawing.Point(110, 201);
          this.txtIndiv1Pension1SurvivorRate.Name = "txtIndiv1Pension1SurvivorRate";
          this.txtIndiv1Pension1SurvivorRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension1SurvivorRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension1SurvivorRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension1SurvivorRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension1SurvivorRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
          this.txtIndiv1Pension1SurvivorRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv1Pension1SurvivorRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1Pension1SurvivorRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv1Pension1SurvivorRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension1SurvivorRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1Pension1SurvivorRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension1SurvivorRate.TabIndex = 8;
          // 
          // txtIndiv1Pension1IncreaseRate
          // 
          this.txtIndiv1Pension1IncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv1Pension1IncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv1Pension1IncreaseRate.DataValueAsInt = 0;
          this.txtIndiv1Pension1IncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv1Pension1IncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv1Pension1IncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv1Pension1IncreaseRate.EditValue = 0;
          this.txtIndiv1Pension1IncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv1Pension1IncreaseRate.Location = new System.Drawing.Point(110, 180);
          this.txtIndiv1Pension1IncreaseRate.Name = "txtIndiv1Pension1IncreaseRate";
          this.txtIndiv1Pension1IncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension1IncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension1IncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension1IncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension1IncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
          this.txtIndiv1Pension1IncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv1Pension1IncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1Pension1IncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv1Pension1IncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension1IncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1Pension1IncreaseRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension1IncreaseRate.TabIndex = 7;
          // 
          // txtIndiv1Pension1MonthlyAmount
          // 
          this.txtIndiv1Pension1MonthlyAmount.DataCalcButtonVisible = false;
          this.txtIndiv1Pension1MonthlyAmount.DataValueAsDouble = 0;
          this.txtIndiv1Pension1MonthlyAmount.DataValueAsInt = 0;
          this.txtIndiv1Pension1MonthlyAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv1Pension1MonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv1Pension1MonthlyAmount.DataValueMinInclusive = 0;
          this.txtIndiv1Pension1MonthlyAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1Pension1MonthlyAmount.EnterMoveNextControl = true;
          this.txtIndiv1Pension1MonthlyAmount.Location = new System.Drawing.Point(110, 159);
          this.txtIndiv1Pension1MonthlyAmount.Name = "txtIndiv1Pension1MonthlyAmount";
          this.txtIndiv1Pension1MonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension1MonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension1MonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension1MonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension1MonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
          this.txtIndiv1Pension1MonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv1Pension1MonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1Pension1MonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension1MonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1Pension1MonthlyAmount.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension1MonthlyAmount.TabIndex = 6;
          // 
          // txtIndiv1Pension1StartAge
          // 
          this.txtIndiv1Pension1StartAge.DataCalcButtonVisible = false;
          this.txtIndiv1Pension1StartAge.DataValueAsDouble = 0;
          this.txtIndiv1Pension1StartAge.DataValueAsInt = 0;
          this.txtIndiv1Pension1StartAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
          this.txtIndiv1Pension1StartAge.DataValueMaxInclusive = 120;
          this.txtIndiv1Pension1StartAge.DataValueMinInclusive = 0;
          this.txtIndiv1Pension1StartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1Pension1StartAge.EnterMoveNextControl = true;
          this.txtIndiv1Pension1StartAge.Location = new System.Drawing.Point(110, 138);
          this.txtIndiv1Pension1StartAge.Name = "txtIndiv1Pension1StartAge";
          this.txtIndiv1Pension1StartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Pension1StartAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Pension1StartAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Pension1StartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Pension1StartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
          this.txtIndiv1Pension1StartAge.Properties.DisplayFormat.FormatString = "0";
          this.txtIndiv1Pension1StartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtIndiv1Pension1StartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Pension1StartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
          this.txtIndiv1Pension1StartAge.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv1Pension1StartAge.TabIndex = 5;
          // 
          // txtIndiv1Pension1Name
          // 
          this.txtIndiv1Pension1Name.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
          this.txtIndiv1Pension1Name.EnterMoveNextControl = true;
          this.txtIndiv1Pension1Name.Location = new System.Drawing.Point(110, 117);
          this.txtIndiv1Pension1Name.Name = "txtIndiv1Pension1Name";
          this.txtIndiv1Pension1Name.Size = new System.Drawing.Size(141, 20);
          this.txtIndiv1Pension1Name.TabIndex = 4;
          // 
          // lblSurvivor11
          // 
          this.lblSurvivor11.Location = new System.Drawing.Point(6, 202);
          this.lblSurvivor11.Name = "lblSurvivor11";
          this.lblSurvivor11.Size = new System.Drawing.Size(98, 17);
          this.lblSurvivor11.TabIndex = 111;
          this.lblSurvivor11.Text = "Survivor %";
          this.lblSurvivor11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblAnnualIncrease11
          // 
          this.lblAnnualIncrease11.Location = new System.Drawing.Point(5, 178);
          this.lblAnnualIncrease11.Name = "lblAnnualIncrease11";
          this.lblAnnualIncrease11.Size = new System.Drawing.Size(104, 23);
          this.lblAnnualIncrease11.TabIndex = 110;
          this.lblAnnualIncrease11.Text = "Annual Increase %";
          this.lblAnnualIncrease11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblMonthly11
          // 
          this.lblMonthly11.Location = new System.Drawing.Point(5, 158);
          this.lblMonthly11.Name = "lblMonthly11";
          this.lblMonthly11.Size = new System.Drawing.Size(90, 20);
          this.lblMonthly11.TabIndex = 109;
          this.lblMonthly11.Text = "Monthly Amount";
          this.lblMonthly11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblStartAge11
          // 
          this.lblStartAge11.Location = new System.Drawing.Point(5, 136);
          this.lblStartAge11.Name = "lblStartAge11";
          this.lblStartAge11.Size = new System.Drawing.Size(87, 23);
          this.lblStartAge11.TabIndex = 108;
          this.lblStartAge11.Text = "Start Age";
          this.lblStartAge11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblPension1Name1
          // 
          this.lblPension1Name1.Location = new System.Drawing.Point(5, 117);
          this.lblPension1Name1.Name = "lblPension1Name1";
          this.lblPension1Name1.Size = new System.Drawing.Size(60, 19);
          this.lblPension1Name1.TabIndex = 107;
          this.lblPension1Name1.Text = "Name";
          this.lblPension1Name1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtIndiv1SelfEmploymentIncreaseRate
          // 
          this.txtIndiv1SelfEmploymentIncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv1SelfEmploymentIncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv1SelfEmploymentIncreaseRate.DataValueAsInt = 0;
          this.txtIndiv1SelfEmploymentIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv1SelfEmploymentIncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv1SelfEmploymentIncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv1SelfEmploymentIncreaseRate.EditValue = 0;
          this.txtIndiv1SelfEmploymentIncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv1SelfEmploymentIncreaseRate.Location = new System.Drawing.Point(195, 74);
          this.txtIndiv1SelfEmploymentIncreaseRate.Name = "txtIndiv1SelfEmploymentIncreaseRate";
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1SelfEmploymentIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1SelfEmploymentIncreaseRate.Size = new System.Drawing.Size(56, 20);
          this.txtIndiv1SelfEmploymentIncreaseRate.TabIndex = 3;
          // 
          // txtIndiv1SelfEmployment
          // 
          this.txtIndiv1SelfEmployment.DataCalcButtonVisible = false;
          this.txtIndiv1SelfEmployment.DataValueAsDouble = 0;
          this.txtIndiv1SelfEmployment.DataValueAsInt = 0;
          this.txtIndiv1SelfEmployment.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv1SelfEmployment.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv1SelfEmployment.DataValueMinInclusive = 0;
          this.txtIndiv1SelfEmployment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1SelfEmployment.EnterMoveNextControl = true;
          this.txtIndiv1SelfEmployment.Location = new System.Drawing.Point(110, 74);
          this.txtIndiv1SelfEmployment.Name = "txtIndiv1SelfEmployment";
          this.txtIndiv1SelfEmployment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1SelfEmployment.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1SelfEmployment.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1SelfEmployment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1SelfEmployment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
          this.txtIndiv1SelfEmployment.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv1SelfEmployment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1SelfEmployment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1SelfEmployment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1SelfEmployment.Size = new System.Drawing.Size(72, 20);
          this.txtIndiv1SelfEmployment.TabIndex = 2;
          // 
          // lblPension11
          // 
          this.lblPension11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lblPension11.Appearance.Options.UseFont = true;
          this.lblPension11.Appearance.Options.UseTextOptions = true;
          this.lblPension11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
          this.lblPension11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblPension11.LineColor = System.Drawing.Color.Silver;
          this.lblPension11.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
          this.lblPension11.LineVisible = true;
          this.lblPension11.Location = new System.Drawing.Point(8, 98);
          this.lblPension11.Name = "lblPension11";
          this.lblPension11.Size = new System.Drawing.Size(96, 19);
          this.lblPension11.TabIndex = 104;
          this.lblPension11.Text = "Pension 1";
          // 
          // txtIndiv1SalaryIncreaseRate
          // 
          this.txtIndiv1SalaryIncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv1SalaryIncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv1SalaryIncreaseRate.DataValueAsInt = 0;
          this.txtIndiv1SalaryIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv1SalaryIncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv1SalaryIncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv1SalaryIncreaseRate.EditValue = 0;
          this.txtIndiv1SalaryIncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv1SalaryIncreaseRate.Location = new System.Drawing.Point(195, 53);
          this.txtIndiv1SalaryIncreaseRate.Name = "txtIndiv1SalaryIncreaseRate";
          this.txtIndiv1SalaryIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1SalaryIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1SalaryIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1SalaryIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1SalaryIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
          this.txtIndiv1SalaryIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv1SalaryIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1SalaryIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv1SalaryIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1SalaryIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1SalaryIncreaseRate.Size = new System.Drawing.Size(56, 20);
          this.txtIndiv1SalaryIncreaseRate.TabIndex = 1;
          // 
          // txtIndiv1Salary
          // 
          this.txtIndiv1Salary.DataCalcButtonVisible = false;
          this.txtIndiv1Salary.DataValueAsDouble = 0;
          this.txtIndiv1Salary.DataValueAsInt = 0;
          this.txtIndiv1Salary.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv1Salary.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv1Salary.DataValueMinInclusive = 0;
          this.txtIndiv1Salary.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv1Salary.EnterMoveNextControl = true;
          this.txtIndiv1Salary.Location = new System.Drawing.Point(110, 53);
          this.txtIndiv1Salary.Name = "txtIndiv1Salary";
          this.txtIndiv1Salary.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv1Salary.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv1Salary.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv1Salary.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv1Salary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
          this.txtIndiv1Salary.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv1Salary.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv1Salary.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv1Salary.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv1Salary.Size = new System.Drawing.Size(72, 20);
          this.txtIndiv1Salary.TabIndex = 0;
          // 
          // lblSelfEmployment1
          // 
          this.lblSelfEmployment1.Location = new System.Drawing.Point(5, 74);
          this.lblSelfEmployment1.Name = "lblSelfEmployment1";
          this.lblSelfEmployment1.Size = new System.Drawing.Size(90, 19);
          this.lblSelfEmployment1.TabIndex = 99;
          this.lblSelfEmployment1.Text = "Self Employment";
          this.lblSelfEmployment1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblSalary1
          // 
          this.lblSalary1.Location = new System.Drawing.Point(5, 54);
          this.lblSalary1.Name = "lblSalary1";
          this.lblSalary1.Size = new System.Drawing.Size(83, 16);
          this.lblSalary1.TabIndex = 98;
          this.lblSalary1.Text = "Salary";
          this.lblSalary1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblAnnualIncrease1
          // 
          this.lblAnnualIncrease1.Location = new System.Drawing.Point(194, 23);
          this.lblAnnualIncrease1.Name = "lblAnnualIncrease1";
          this.lblAnnualIncrease1.Size = new System.Drawing.Size(65, 32);
          this.lblAnnualIncrease1.TabIndex = 101;
          this.lblAnnualIncrease1.Text = "Annual Increase %";
          // 
          // lblAnnualAmount1
          // 
          this.lblAnnualAmount1.Location = new System.Drawing.Point(128, 23);
          this.lblAnnualAmount1.Name = "lblAnnualAmount1";
          this.lblAnnualAmount1.Size = new System.Drawing.Size(48, 29);
          this.lblAnnualAmount1.TabIndex = 100;
          this.lblAnnualAmount1.Text = "Annual Amount";
          // 
          // grpIndividual2
          // 
          this.grpIndividual2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.grpIndividual2.AppearanceCaption.Options.UseFont = true;
          this.grpIndividual2.Controls.Add(this.lblSocialSecurity2);
          this.grpIndividual2.Controls.Add(this.txtIndiv2SocSecBenefit);
          this.grpIndividual2.Controls.Add(this.txtIndiv2SocSecStartAge);
          this.grpIndividual2.Controls.Add(this.lblSS_Monthly2);
          this.grpIndividual2.Controls.Add(this.lblSS_StartAge2);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension2SurvivorRate);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension2IncreaseRate);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension2MonthlyAmount);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension2StartAge);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension2Name);
          this.grpIndividual2.Controls.Add(this.lblSurvivor22);
          this.grpIndividual2.Controls.Add(this.lblAnnualIncrease22);
          this.grpIndividual2.Controls.Add(this.lblMonthly22);
          this.grpIndividual2.Controls.Add(this.lblStartAge22);
          this.grpIndividual2.Controls.Add(this.lblPension2Name2);
          this.grpIndividual2.Controls.Add(this.lblPension22);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension1SurvivorRate);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension1IncreaseRate);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension1MonthlyAmount);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension1StartAge);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Pension1Name);
          this.grpIndividual2.Controls.Add(this.lblSurvivor12);
          this.grpIndividual2.Controls.Add(this.lblAnnualIncrease12);
          this.grpIndividual2.Controls.Add(this.lblMonthly12);
          this.grpIndividual2.Controls.Add(this.lblStartAge12);
          this.grpIndividual2.Controls.Add(this.lblPension1Name2);
          this.grpIndividual2.Controls.Add(this.txtIndiv2SelfEmploymentIncreaseRate);
          this.grpIndividual2.Controls.Add(this.txtIndiv2SelfEmployment);
          this.grpIndividual2.Controls.Add(this.lblPension12);
          this.grpIndividual2.Controls.Add(this.txtIndiv2SalaryIncreaseRate);
          this.grpIndividual2.Controls.Add(this.txtIndiv2Salary);
          this.grpIndividual2.Controls.Add(this.lblSelfEmployment2);
          this.grpIndividual2.Controls.Add(this.lblSalary2);
          this.grpIndividual2.Controls.Add(this.lblAnnualIncrease2);
          this.grpIndividual2.Controls.Add(this.lblAnnualAmount2);
          this.grpIndividual2.Location = new System.Drawing.Point(283, 81);
          this.grpIndividual2.Name = "grpIndividual2";
          this.grpIndividual2.Size = new System.Drawing.Size(270, 418);
          this.grpIndividual2.TabIndex = 10;
          this.grpIndividual2.Text = "Individual 2";
          // 
          // lblSocialSecurity2
          // 
          this.lblSocialSecurity2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lblSocialSecurity2.Appearance.Options.UseFont = true;
          this.lblSocialSecurity2.Appearance.Options.UseTextOptions = true;
          this.lblSocialSecurity2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
          this.lblSocialSecurity2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblSocialSecurity2.LineColor = System.Drawing.Color.Silver;
          this.lblSocialSecurity2.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
          this.lblSocialSecurity2.LineVisible = true;
          this.lblSocialSecurity2.Location = new System.Drawing.Point(9, 351);
          this.lblSocialSecurity2.Name = "lblSocialSecurity2";
          this.lblSocialSecurity2.Size = new System.Drawing.Size(96, 19);
          this.lblSocialSecurity2.TabIndex = 132;
          this.lblSocialSecurity2.Text = "Social Security";
          // 
          // txtIndiv2SocSecBenefit
          // 
          this.txtIndiv2SocSecBenefit.DataCalcButtonVisible = false;
          this.txtIndiv2SocSecBenefit.DataValueAsDouble = 0;
          this.txtIndiv2SocSecBenefit.DataValueAsInt = 0;
          this.txtIndiv2SocSecBenefit.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv2SocSecBenefit.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv2SocSecBenefit.DataValueMinInclusive = 0;
          this.txtIndiv2SocSecBenefit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2SocSecBenefit.EnterMoveNextControl = true;
          this.txtIndiv2SocSecBenefit.Location = new System.Drawing.Point(110, 392);
          this.txtIndiv2SocSecBenefit.Name = "txtIndiv2SocSecBenefit";
          this.txtIndiv2SocSecBenefit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2SocSecBenefit.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2SocSecBenefit.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2SocSecBenefit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2SocSecBenefit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
          this.txtIndiv2SocSecBenefit.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv2SocSecBenefit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2SocSecBenefit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2SocSecBenefit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2SocSecBenefit.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2SocSecBenefit.TabIndex = 15;
          // 
          // txtIndiv2SocSecStartAge
          // 
          this.txtIndiv2SocSecStartAge.DataCalcButtonVisible = false;
          this.txtIndiv2SocSecStartAge.DataValueAsDouble = 0;
          this.txtIndiv2SocSecStartAge.DataValueAsInt = 0;
          this.txtIndiv2SocSecStartAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
          this.txtIndiv2SocSecStartAge.DataValueMaxInclusive = 120;
          this.txtIndiv2SocSecStartAge.DataValueMinInclusive = 0;
          this.txtIndiv2SocSecStartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2SocSecStartAge.EnterMoveNextControl = true;
          this.txtIndiv2SocSecStartAge.Location = new System.Drawing.Point(110, 371);
          this.txtIndiv2SocSecStartAge.Name = "txtIndiv2SocSecStartAge";
          this.txtIndiv2SocSecStartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2SocSecStartAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2SocSecStartAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2SocSecStartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2SocSecStartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
          this.txtIndiv2SocSecStartAge.Properties.DisplayFormat.FormatString = "0";
          this.txtIndiv2SocSecStartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtIndiv2SocSecStartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2SocSecStartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
          this.txtIndiv2SocSecStartAge.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2SocSecStartAge.TabIndex = 14;
          // 
          // lblSS_Monthly2
          // 
          this.lblSS_Monthly2.Location = new System.Drawing.Point(5, 391);
          this.lblSS_Monthly2.Name = "lblSS_Monthly2";
          this.lblSS_Monthly2.Size = new System.Drawing.Size(90, 20);
          this.lblSS_Monthly2.TabIndex = 129;
          this.lblSS_Monthly2.Text = "Monthly Amount";
          this.lblSS_Monthly2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblSS_StartAge2
          // 
          this.lblSS_StartAge2.Location = new System.Drawing.Point(5, 369);
          this.lblSS_StartAge2.Name = "lblSS_StartAge2";
          this.lblSS_StartAge2.Size = new System.Drawing.Size(87, 23);
          this.lblSS_StartAge2.TabIndex = 128;
          this.lblSS_StartAge2.Text = "Start Age";
          this.lblSS_StartAge2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtIndiv2Pension2SurvivorRate
          // 
          this.txtIndiv2Pension2SurvivorRate.DataCalcButtonVisible = false;
          this.txtIndiv2Pension2SurvivorRate.DataValueAsDouble = 0;
          this.txtIndiv2Pension2SurvivorRate.DataValueAsInt = 0;
          this.txtIndiv2Pension2SurvivorRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv2Pension2SurvivorRate.DataValueMaxInclusive = 100;
          this.txtIndiv2Pension2SurvivorRate.DataValueMinInclusive = -100;
          this.txtIndiv2Pension2SurvivorRate.EditValue = 0;
          this.txtIndiv2Pension2SurvivorRate.EnterMoveNextControl = true;
          this.txtIndiv2Pension2SurvivorRate.Location = new System.Drawing.Point(110, 328);
          this.txtIndiv2Pension2SurvivorRate.Name = "txtIndiv2Pension2SurvivorRate";
          this.txtIndiv2Pension2SurvivorRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension2SurvivorRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension2SurvivorRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension2SurvivorRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension2SurvivorRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
          this.txtIndiv2Pension2SurvivorRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv2Pension2SurvivorRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2Pension2SurvivorRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv2Pension2SurvivorRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension2SurvivorRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2Pension2SurvivorRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension2SurvivorRate.TabIndex = 13;
          // 
          // txtIndiv2Pension2IncreaseRate
          // 
          this.txtIndiv2Pension2IncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv2Pension2IncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv2Pension2IncreaseRate.DataValueAsInt = 0;
          this.txtIndiv2Pension2IncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv2Pension2IncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv2Pension2IncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv2Pension2IncreaseRate.EditValue = 0;
          this.txtIndiv2Pension2IncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv2Pension2IncreaseRate.Location = new System.Drawing.Point(110, 307);
          this.txtIndiv2Pension2IncreaseRate.Name = "txtIndiv2Pension2IncreaseRate";
          this.txtIndiv2Pension2IncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension2IncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension2IncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension2IncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension2IncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, true)});
          this.txtIndiv2Pension2IncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv2Pension2IncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2Pension2IncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv2Pension2IncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension2IncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2Pension2IncreaseRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension2IncreaseRate.TabIndex = 12;
          // 
          // txtIndiv2Pension2MonthlyAmount
          // 
          this.txtIndiv2Pension2MonthlyAmount.DataCalcButtonVisible = false;
          this.txtIndiv2Pension2MonthlyAmount.DataValueAsDouble = 0;
          this.txtIndiv2Pension2MonthlyAmount.DataValueAsInt = 0;
          this.txtIndiv2Pension2MonthlyAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv2Pension2MonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv2Pension2MonthlyAmount.DataValueMinInclusive = 0;
          this.txtIndiv2Pension2MonthlyAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2Pension2MonthlyAmount.EnterMoveNextControl = true;
          this.txtIndiv2Pension2MonthlyAmount.Location = new System.Drawing.Point(110, 286);
          this.txtIndiv2Pension2MonthlyAmount.Name = "txtIndiv2Pension2MonthlyAmount";
          this.txtIndiv2Pension2MonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension2MonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension2MonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension2MonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension2MonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
          this.txtIndiv2Pension2MonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv2Pension2MonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2Pension2MonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension2MonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2Pension2MonthlyAmount.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension2MonthlyAmount.TabIndex = 11;
          // 
          // txtIndiv2Pension2StartAge
          // 
          this.txtIndiv2Pension2StartAge.DataCalcButtonVisible = false;
          this.txtIndiv2Pension2StartAge.DataValueAsDouble = 0;
          this.txtIndiv2Pension2StartAge.DataValueAsInt = 0;
          this.txtIndiv2Pension2StartAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
          this.txtIndiv2Pension2StartAge.DataValueMaxInclusive = 120;
          this.txtIndiv2Pension2StartAge.DataValueMinInclusive = 0;
          this.txtIndiv2Pension2StartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2Pension2StartAge.EnterMoveNextControl = true;
          this.txtIndiv2Pension2StartAge.Location = new System.Drawing.Point(110, 265);
          this.txtIndiv2Pension2StartAge.Name = "txtIndiv2Pension2StartAge";
          this.txtIndiv2Pension2StartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension2StartAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension2StartAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension2StartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension2StartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, true)});
          this.txtIndiv2Pension2StartAge.Properties.DisplayFormat.FormatString = "0";
          this.txtIndiv2Pension2StartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtIndiv2Pension2StartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension2StartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
          this.txtIndiv2Pension2StartAge.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension2StartAge.TabIndex = 10;
          // 
          // txtIndiv2Pension2Name
          // 
          this.txtIndiv2Pension2Name.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
          this.txtIndiv2Pension2Name.EnterMoveNextControl = true;
          this.txtIndiv2Pension2Name.Location = new System.Drawing.Point(110, 244);
          this.txtIndiv2Pension2Name.Name = "txtIndiv2Pension2Name";
          this.txtIndiv2Pension2Name.Size = new System.Drawing.Size(141, 20);
          this.txtIndiv2Pension2Name.TabIndex = 9;
          // 
          // lblSurvivor22
          // 
          this.lblSurvivor22.Location = new System.Drawing.Point(6, 329);
          this.lblSurvivor22.Name = "lblSurvivor22";
          this.lblSurvivor22.Size = new System.Drawing.Size(98, 17);
          this.lblSurvivor22.TabIndex = 122;
          this.lblSurvivor22.Text = "Survivor %";
          this.lblSurvivor22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblAnnualIncrease22
          // 
          this.lblAnnualIncrease22.Location = new System.Drawing.Point(5, 305);
          this.lblAnnualIncrease22.Name = "lblAnnualIncrease22";
          this.lblAnnualIncrease22.Size = new System.Drawing.Size(104, 23);
          this.lblAnnualIncrease22.TabIndex = 121;
          this.lblAnnualIncrease22.Text = "Annual Increase %";
          this.lblAnnualIncrease22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblMonthly22
          // 
          this.lblMonthly22.Location = new System.Drawing.Point(5, 285);
          this.lblMonthly22.Name = "lblMonthly22";
          this.lblMonthly22.Size = new System.Drawing.Size(90, 20);
          this.lblMonthly22.TabIndex = 120;
          this.lblMonthly22.Text = "Monthly Amount";
          this.lblMonthly22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblStartAge22
          // 
          this.lblStartAge22.Location = new System.Drawing.Point(5, 263);
          this.lblStartAge22.Name = "lblStartAge22";
          this.lblStartAge22.Size = new System.Drawing.Size(87, 23);
          this.lblStartAge22.TabIndex = 119;
          this.lblStartAge22.Text = "Start Age";
          this.lblStartAge22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblPension2Name2
          // 
          this.lblPension2Name2.Location = new System.Drawing.Point(5, 244);
          this.lblPension2Name2.Name = "lblPension2Name2";
          this.lblPension2Name2.Size = new System.Drawing.Size(60, 19);
          this.lblPension2Name2.TabIndex = 118;
          this.lblPension2Name2.Text = "Name";
          this.lblPension2Name2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblPension22
          // 
          this.lblPension22.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lblPension22.Appearance.Options.UseFont = true;
          this.lblPension22.Appearance.Options.UseTextOptions = true;
          this.lblPension22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
          this.lblPension22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblPension22.LineColor = System.Drawing.Color.Silver;
          this.lblPension22.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
          this.lblPension22.LineVisible = true;
          this.lblPension22.Location = new System.Drawing.Point(8, 225);
          this.lblPension22.Name = "lblPension22";
          this.lblPension22.Size = new System.Drawing.Size(96, 19);
          this.lblPension22.TabIndex = 117;
          this.lblPension22.Text = "Pension 2";
          // 
          // txtIndiv2Pension1SurvivorRate
          // 
          this.txtIndiv2Pension1SurvivorRate.DataCalcButtonVisible = false;
          this.txtIndiv2Pension1SurvivorRate.DataValueAsDouble = 0;
          this.txtIndiv2Pension1SurvivorRate.DataValueAsInt = 0;
          this.txtIndiv2Pension1SurvivorRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv2Pension1SurvivorRate.DataValueMaxInclusive = 100;
          this.txtIndiv2Pension1SurvivorRate.DataValueMinInclusive = -100;
          this.txtIndiv2Pension1SurvivorRate.EditValue = 0;
          this.txtIndiv2Pension1SurvivorRate.EnterMoveNextControl = true;
          this.txtIndiv2Pension1SurvivorRate.Location = new System.Drawing.Point(110, 201);
          this.txtIndiv2Pension1SurvivorRate.Name = "txtIndiv2Pension1SurvivorRate";
          this.txtIndiv2Pension1SurvivorRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension1SurvivorRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension1SurvivorRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension1SurvivorRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension1SurvivorRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
          this.txtIndiv2Pension1SurvivorRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv2Pension1SurvivorRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2Pension1SurvivorRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv2Pension1SurvivorRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension1SurvivorRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2Pension1SurvivorRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension1SurvivorRate.TabIndex = 8;
          // 
          // txtIndiv2Pension1IncreaseRate
          // 
          this.txtIndiv2Pension1IncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv2Pension1IncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv2Pension1IncreaseRate.DataValueAsInt = 0;
          this.txtIndiv2Pension1IncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv2Pension1IncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv2Pension1IncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv2Pension1IncreaseRate.EditValue = 0;
          this.txtIndiv2Pension1IncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv2Pension1IncreaseRate.Location = new System.Drawing.Point(110, 180);
          this.txtIndiv2Pension1IncreaseRate.Name = "txtIndiv2Pension1IncreaseRate";
          this.txtIndiv2Pension1IncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension1IncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension1IncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension1IncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension1IncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, "", null, null, true)});
          this.txtIndiv2Pension1IncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv2Pension1IncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2Pension1IncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv2Pension1IncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension1IncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2Pension1IncreaseRate.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension1IncreaseRate.TabIndex = 7;
          // 
          // txtIndiv2Pension1MonthlyAmount
          // 
          this.txtIndiv2Pension1MonthlyAmount.DataCalcButtonVisible = false;
          this.txtIndiv2Pension1MonthlyAmount.DataValueAsDouble = 0;
          this.txtIndiv2Pension1MonthlyAmount.DataValueAsInt = 0;
          this.txtIndiv2Pension1MonthlyAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv2Pension1MonthlyAmount.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv2Pension1MonthlyAmount.DataValueMinInclusive = 0;
          this.txtIndiv2Pension1MonthlyAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2Pension1MonthlyAmount.EnterMoveNextControl = true;
          this.txtIndiv2Pension1MonthlyAmount.Location = new System.Drawing.Point(110, 159);
          this.txtIndiv2Pension1MonthlyAmount.Name = "txtIndiv2Pension1MonthlyAmount";
          this.txtIndiv2Pension1MonthlyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension1MonthlyAmount.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension1MonthlyAmount.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension1MonthlyAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension1MonthlyAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, "", null, null, true)});
          this.txtIndiv2Pension1MonthlyAmount.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv2Pension1MonthlyAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2Pension1MonthlyAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension1MonthlyAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2Pension1MonthlyAmount.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension1MonthlyAmount.TabIndex = 6;
          // 
          // txtIndiv2Pension1StartAge
          // 
          this.txtIndiv2Pension1StartAge.DataCalcButtonVisible = false;
          this.txtIndiv2Pension1StartAge.DataValueAsDouble = 0;
          this.txtIndiv2Pension1StartAge.DataValueAsInt = 0;
          this.txtIndiv2Pension1StartAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
          this.txtIndiv2Pension1StartAge.DataValueMaxInclusive = 120;
          this.txtIndiv2Pension1StartAge.DataValueMinInclusive = 0;
          this.txtIndiv2Pension1StartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2Pension1StartAge.EnterMoveNextControl = true;
          this.txtIndiv2Pension1StartAge.Location = new System.Drawing.Point(110, 138);
          this.txtIndiv2Pension1StartAge.Name = "txtIndiv2Pension1StartAge";
          this.txtIndiv2Pension1StartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Pension1StartAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Pension1StartAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Pension1StartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Pension1StartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject24, "", null, null, true)});
          this.txtIndiv2Pension1StartAge.Properties.DisplayFormat.FormatString = "0";
          this.txtIndiv2Pension1StartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtIndiv2Pension1StartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Pension1StartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
          this.txtIndiv2Pension1StartAge.Size = new System.Drawing.Size(71, 20);
          this.txtIndiv2Pension1StartAge.TabIndex = 5;
          // 
          // txtIndiv2Pension1Name
          // 
          this.txtIndiv2Pension1Name.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
          this.txtIndiv2Pension1Name.EnterMoveNextControl = true;
          this.txtIndiv2Pension1Name.Location = new System.Drawing.Point(110, 117);
          this.txtIndiv2Pension1Name.Name = "txtIndiv2Pension1Name";
          this.txtIndiv2Pension1Name.Size = new System.Drawing.Size(141, 20);
          this.txtIndiv2Pension1Name.TabIndex = 4;
          // 
          // lblSurvivor12
          // 
          this.lblSurvivor12.Location = new System.Drawing.Point(6, 202);
          this.lblSurvivor12.Name = "lblSurvivor12";
          this.lblSurvivor12.Size = new System.Drawing.Size(98, 17);
          this.lblSurvivor12.TabIndex = 111;
          this.lblSurvivor12.Text = "Survivor %";
          this.lblSurvivor12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblAnnualIncrease12
          // 
          this.lblAnnualIncrease12.Location = new System.Drawing.Point(5, 178);
          this.lblAnnualIncrease12.Name = "lblAnnualIncrease12";
          this.lblAnnualIncrease12.Size = new System.Drawing.Size(104, 23);
          this.lblAnnualIncrease12.TabIndex = 110;
          this.lblAnnualIncrease12.Text = "Annual Increase %";
          this.lblAnnualIncrease12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblMonthly12
          // 
          this.lblMonthly12.Location = new System.Drawing.Point(5, 158);
          this.lblMonthly12.Name = "lblMonthly12";
          this.lblMonthly12.Size = new System.Drawing.Size(90, 20);
          this.lblMonthly12.TabIndex = 109;
          this.lblMonthly12.Text = "Monthly Amount";
          this.lblMonthly12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblStartAge12
          // 
          this.lblStartAge12.Location = new System.Drawing.Point(5, 136);
          this.lblStartAge12.Name = "lblStartAge12";
          this.lblStartAge12.Size = new System.Drawing.Size(87, 23);
          this.lblStartAge12.TabIndex = 108;
          this.lblStartAge12.Text = "Start Age";
          this.lblStartAge12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblPension1Name2
          // 
          this.lblPension1Name2.Location = new System.Drawing.Point(5, 117);
          this.lblPension1Name2.Name = "lblPension1Name2";
          this.lblPension1Name2.Size = new System.Drawing.Size(60, 19);
          this.lblPension1Name2.TabIndex = 107;
          this.lblPension1Name2.Text = "Name";
          this.lblPension1Name2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtIndiv2SelfEmploymentIncreaseRate
          // 
          this.txtIndiv2SelfEmploymentIncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv2SelfEmploymentIncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv2SelfEmploymentIncreaseRate.DataValueAsInt = 0;
          this.txtIndiv2SelfEmploymentIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv2SelfEmploymentIncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv2SelfEmploymentIncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv2SelfEmploymentIncreaseRate.EditValue = 0;
          this.txtIndiv2SelfEmploymentIncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv2SelfEmploymentIncreaseRate.Location = new System.Drawing.Point(195, 74);
          this.txtIndiv2SelfEmploymentIncreaseRate.Name = "txtIndiv2SelfEmploymentIncreaseRate";
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, "", null, null, true)});
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2SelfEmploymentIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2SelfEmploymentIncreaseRate.Size = new System.Drawing.Size(56, 20);
          this.txtIndiv2SelfEmploymentIncreaseRate.TabIndex = 3;
          // 
          // txtIndiv2SelfEmployment
          // 
          this.txtIndiv2SelfEmployment.DataCalcButtonVisible = false;
          this.txtIndiv2SelfEmployment.DataValueAsDouble = 0;
          this.txtIndiv2SelfEmployment.DataValueAsInt = 0;
          this.txtIndiv2SelfEmployment.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv2SelfEmployment.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv2SelfEmployment.DataValueMinInclusive = 0;
          this.txtIndiv2SelfEmployment.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2SelfEmployment.EnterMoveNextControl = true;
          this.txtIndiv2SelfEmployment.Location = new System.Drawing.Point(110, 74);
          this.txtIndiv2SelfEmployment.Name = "txtIndiv2SelfEmployment";
          this.txtIndiv2SelfEmployment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2SelfEmployment.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2SelfEmployment.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2SelfEmployment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2SelfEmployment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject26, "", null, null, true)});
          this.txtIndiv2SelfEmployment.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv2SelfEmployment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2SelfEmployment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2SelfEmployment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2SelfEmployment.Size = new System.Drawing.Size(72, 20);
          this.txtIndiv2SelfEmployment.TabIndex = 2;
          // 
          // lblPension12
          // 
          this.lblPension12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lblPension12.Appearance.Options.UseFont = true;
          this.lblPension12.Appearance.Options.UseTextOptions = true;
          this.lblPension12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
          this.lblPension12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblPension12.LineColor = System.Drawing.Color.Silver;
          this.lblPension12.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
          this.lblPension12.LineVisible = true;
          this.lblPension12.Location = new System.Drawing.Point(8, 98);
          this.lblPension12.Name = "lblPension12";
          this.lblPension12.Size = new System.Drawing.Size(96, 19);
          this.lblPension12.TabIndex = 104;
          this.lblPension12.Text = "Pension 1";
          // 
          // txtIndiv2SalaryIncreaseRate
          // 
          this.txtIndiv2SalaryIncreaseRate.DataCalcButtonVisible = false;
          this.txtIndiv2SalaryIncreaseRate.DataValueAsDouble = 0;
          this.txtIndiv2SalaryIncreaseRate.DataValueAsInt = 0;
          this.txtIndiv2SalaryIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
          this.txtIndiv2SalaryIncreaseRate.DataValueMaxInclusive = 100;
          this.txtIndiv2SalaryIncreaseRate.DataValueMinInclusive = -100;
          this.txtIndiv2SalaryIncreaseRate.EditValue = 0;
          this.txtIndiv2SalaryIncreaseRate.EnterMoveNextControl = true;
          this.txtIndiv2SalaryIncreaseRate.Location = new System.Drawing.Point(195, 53);
          this.txtIndiv2SalaryIncreaseRate.Name = "txtIndiv2SalaryIncreaseRate";
          this.txtIndiv2SalaryIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2SalaryIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2SalaryIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2SalaryIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2SalaryIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject27, "", null, null, true)});
          this.txtIndiv2SalaryIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
          this.txtIndiv2SalaryIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2SalaryIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
          this.txtIndiv2SalaryIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2SalaryIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2SalaryIncreaseRate.Size = new System.Drawing.Size(56, 20);
          this.txtIndiv2SalaryIncreaseRate.TabIndex = 1;
          // 
          // txtIndiv2Salary
          // 
          this.txtIndiv2Salary.DataCalcButtonVisible = false;
          this.txtIndiv2Salary.DataValueAsDouble = 0;
          this.txtIndiv2Salary.DataValueAsInt = 0;
          this.txtIndiv2Salary.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
          this.txtIndiv2Salary.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtIndiv2Salary.DataValueMinInclusive = 0;
          this.txtIndiv2Salary.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtIndiv2Salary.EnterMoveNextControl = true;
          this.txtIndiv2Salary.Location = new System.Drawing.Point(110, 53);
          this.txtIndiv2Salary.Name = "txtIndiv2Salary";
          this.txtIndiv2Salary.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtIndiv2Salary.Properties.Appearance.Options.UseForeColor = true;
          this.txtIndiv2Salary.Properties.Appearance.Options.UseTextOptions = true;
          this.txtIndiv2Salary.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtIndiv2Salary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject28, "", null, null, true)});
          this.txtIndiv2Salary.Properties.DisplayFormat.FormatString = "C0";
          this.txtIndiv2Salary.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtIndiv2Salary.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtIndiv2Salary.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtIndiv2Salary.Size = new System.Drawing.Size(72, 20);
          this.txtIndiv2Salary.TabIndex = 0;
          // 
          // lblSelfEmployment2
          // 
          this.lblSelfEmployment2.Location = new System.Drawing.Point(5, 74);
          this.lblSelfEmployment2.Name = "lblSelfEmployment2";
          this.lblSelfEmployment2.Size = new System.Drawing.Size(90, 19);
          this.lblSelfEmployment2.TabIndex = 99;
          this.lblSelfEmployment2.Text = "Self Employment";
          this.lblSelfEmployment2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblSalary2
          // 
          this.lblSalary2.Location = new System.Drawing.Point(5, 54);
          this.lblSalary2.Name = "lblSalary2";
          this.lblSalary2.Size = new System.Drawing.Size(83, 16);
          this.lblSalary2.TabIndex = 98;
          this.lblSalary2.Text = "Salary";
          this.lblSalary2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblAnnualIncrease2
          // 
          this.lblAnnualIncrease2.Location = new System.Drawing.Point(194, 23);
          this.lblAnnualIncrease2.Name = "lblAnnualIncrease2";
          this.lblAnnualIncrease2.Size = new System.Drawing.Size(65, 32);
          this.lblAnnualIncrease2.TabIndex = 101;
          this.lblAnnualIncrease2.Text = "Annual Increase %";
          // 
          // lblAnnualAmount2
          // 
          this.lblAnnualAmount2.Location = new System.Drawing.Point(128, 23);
          this.lblAnnualAmount2.Name = "lblAnnualAmount2";
          this.lblAnnualAmount2.Size = new System.Drawing.Size(48, 29);
          this.lblAnnualAmount2.TabIndex = 100;
          this.lblAnnualAmount2.Text = "Annual Amount";
          // 
          // ctlQEW_EarnedIncome
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.Controls.Add(this.grpIndividual2);
          this.Controls.Add(this.grpIndividual1);
          this.HeaderText = "Earned Income";
          this.Name = "ctlQEW_EarnedIncome";
          this.Controls.SetChildIndex(this.grpIndividual1, 0);
          this.Controls.SetChildIndex(this.lblInformation, 0);
          this.Controls.SetChildIndex(this.grpIndividual2, 0);
          ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).EndInit();
          this.grpIndividual1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocSecBenefit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SocSecStartAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2SurvivorRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2IncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2MonthlyAmount.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2StartAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension2Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1SurvivorRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1IncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1MonthlyAmount.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1StartAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Pension1Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SelfEmploymentIncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SelfEmployment.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SalaryIncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Salary.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).EndInit();
          this.grpIndividual2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocSecBenefit.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SocSecStartAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2SurvivorRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2IncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2MonthlyAmount.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2StartAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension2Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1SurvivorRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1IncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1MonthlyAmount.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1StartAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Pension1Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SelfEmploymentIncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SelfEmployment.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SalaryIncreaseRate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Salary.Properties)).EndInit();
          this.ResumeLayout(false);

		}
		#endregion Component Designer generated code
	}
}
