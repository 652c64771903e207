/*
 * Copies the answers held in srcResponse into new rows of SopsImportedDataSet, all keyed to
 * NewScenarioID: income rows with their Social Security age-change rows, defined benefit plans
 * with their age-change rows, and itemized deductions. Each block follows the same steps: create a
 * row from its table, set every numeric column to zero, replace the columns the questionnaire
 * supplies when the source value is not null, add the row, and finally call AcceptChanges on the
 * tables touched. When srcNYResponse is present, srcDalsafenIndividualsList supplies each
 * individual's disability-pension flag and property tax. ImportIncomes and ImportBenefits log
 * failures and return normally, while ImportItemizedDeductions tags the exception and rethrows it.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DataModels.UtilityClasses;
using TPS.Conversion;
using static TPS.Conversion.SopsDataSet;

namespace TPS
{
    internal partial class ImportSopsFile
    {
        /// <summary>
        /// Builds six income rows in a fixed order: salary, self-employment and Social Security for
        /// individual 1, then the same three for individual 2. Salary and self-employment amounts
        /// go only into the pre-retired columns, so their retired columns stay at zero. Social
        /// Security rows keep every amount on the income row at zero and put the benefit on a
        /// linked age-change row instead.
        /// </summary>
        private void ImportIncomes()
        {
            // Any exception stops the import at that point. Rows already added stay in the tables,
            // and the AcceptChanges calls at the end are not reached.
            try
            {
                // Each holder is reused for every block below. After each Add call it is pointed
                // at a fresh row, so a block never changes a row that was already added.
                TPSDataSet.Scenario_IncomeRow tempIncomeRow = null;
                TPSDataSet.Scenario_IncomeAgeChangeRow tempAgeRow = null;

                //Salary1
                tempIncomeRow = SopsImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                // Marks the row as coming from the questionnaire import rather than from manual
                // entry in the scenario.
                tempIncomeRow.Imported = true;
                // The key is a new GUID in its default hyphenated text form, upper-cased so all
                // generated IDs share one letter case.
                tempIncomeRow.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                tempIncomeRow.ScenarioID = this.NewScenarioID;
                tempIncomeRow.IncomeTypeCode = (int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SalaryAndWages;
                tempIncomeRow.Note = "";
                // Every numeric column is filled first, so none is left DBNull. Reading a DBNull
                // column through a typed row property throws.
                tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                tempIncomeRow.RetiredAnnualAmt = 0.0;
                tempIncomeRow.RetiredCashFlowAmt = 0.0;
                tempIncomeRow.RetiredDisabilityAmt = 0.0;
                tempIncomeRow.RetiredIncreaseRate = 0.0;
                tempIncomeRow.RetiredSurvivorAmt = 0.0;
                // A missing salary gives zeros, the same values the defaults above already set.
                if (srcResponse.IsIndiv1SalaryAmtNull())
                {
                    tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                    tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                    tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                    tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                }
                else
                {
                    // The single salary figure is copied into the annual, cash-flow, disability
                    // and survivor columns. For example, a salary of 60000 puts 60000.0 in all
                    // four.
                    tempIncomeRow.PreRetiredAnnualAmt = Convert.ToDouble(srcResponse.Indiv1SalaryAmt);
                    tempIncomeRow.PreRetiredCashFlowAmt = Convert.ToDouble(srcResponse.Indiv1SalaryAmt);
                    tempIncomeRow.PreRetiredDisabilityAmt = Convert.ToDouble(srcResponse.Indiv1SalaryAmt);
                    tempIncomeRow.PreRetiredSurvivorAmt = Convert.ToDouble(srcResponse.Indiv1SalaryAmt);
                }

                // A missing salary growth rate leaves the pre-retired increase rate at 0.
                if (srcResponse.IsIndiv1SalaryRateNull())
                {
                    tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                }
                else
                {
                    // The rate is stored without any scaling, so the unit used by the
                    // questionnaire carries straight through to the scenario.
                    tempIncomeRow.PreRetiredIncreaseRate = Convert.ToDouble(srcResponse.Indiv1SalaryRate);
                }

                // The row is added only after all its columns are set.
                this.SopsImportedDataSet.Scenario_Income.AddScenario_IncomeRow(tempIncomeRow);

                //Indiv 1 Self-Employment Income
                tempIncomeRow = SopsImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                tempIncomeRow.Imported = true;
                tempIncomeRow.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                tempIncomeRow.ScenarioID = this.NewScenarioID;
                tempIncomeRow.IncomeTypeCode = (int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SelfEmployment;
                tempIncomeRow.Note = "";
                tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                tempIncomeRow.RetiredAnnualAmt = 0.0;
                tempIncomeRow.RetiredCashFlowAmt = 0.0;
                tempIncomeRow.RetiredDisabilityAmt = 0.0;
                tempIncomeRow.RetiredIncreaseRate = 0.0;
                tempIncomeRow.RetiredSurvivorAmt = 0.0;
                // Self-employment follows the salary pattern: one source amount fills the four
                // pre-retired amount columns.
                if (srcResponse.IsIndiv1SelfEmploymentAmtNull())
                {
                    tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                    tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                    tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                    tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                }
                else
                {
                    tempIncomeRow.PreRetiredAnnualAmt = Convert.ToDouble(srcResponse.Indiv1SelfEmploymentAmt);
                    tempIncomeRow.PreRetiredCashFlowAmt = Convert.ToDouble(srcResponse.Indiv1SelfEmploymentAmt);
                    tempIncomeRow.PreRetiredDisabilityAmt = Convert.ToDouble(srcResponse.Indiv1SelfEmploymentAmt);
                    tempIncomeRow.PreRetiredSurvivorAmt = Convert.ToDouble(srcResponse.Indiv1SelfEmploymentAmt);
                }

                // A missing rate gives 0; otherwise the stored rate is used as it is.
                tempIncomeRow.PreRetiredIncreaseRate = srcResponse.IsIndiv1SelfEmploymentRateNull() ? 0.0 : Convert.ToDouble(srcResponse.Indiv1SelfEmploymentRate);
                this.SopsImportedDataSet.Scenario_Income.AddScenario_IncomeRow(tempIncomeRow);
                //Individual 1 Social Security
                tempIncomeRow = SopsImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                tempIncomeRow.Imported = true;
                tempIncomeRow.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                tempIncomeRow.ScenarioID = this.NewScenarioID;
                // This row is only the parent for the age-change row built below. All of its own
                // amounts stay zero.
                tempIncomeRow.IncomeTypeCode = (int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity;
                tempIncomeRow.Note = "";
                tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                tempIncomeRow.RetiredAnnualAmt = 0.0;
                tempIncomeRow.RetiredCashFlowAmt = 0.0;
                tempIncomeRow.RetiredDisabilityAmt = 0.0;
                tempIncomeRow.RetiredIncreaseRate = 0.0;
                tempIncomeRow.RetiredSurvivorAmt = 0.0;

                // The Social Security benefit itself lives on this age-change row, which starts at
                // the age taken from the questionnaire.
                tempAgeRow = SopsImportedDataSet.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();
                tempAgeRow.AnnualAmt = 0.0;
                tempAgeRow.CashFlowAmt = 0.0;
                tempAgeRow.DisabilityAmt = 0.0;
                tempAgeRow.IncomeAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                // Links the age-change row to its income row. It must be read here, before
                // tempIncomeRow is pointed at the next income row.
                tempAgeRow.IncomeID = tempIncomeRow.IncomeID;
                tempAgeRow.IncreaseRate = 0.0;
                tempAgeRow.ScenarioID = this.NewScenarioID;
                // The zero is a placeholder that is always replaced by the branch below.
                tempAgeRow.StartAge = 0;
                tempAgeRow.SurvivorAmt = 0.0;
                // Set explicitly to false; it is not taken from the questionnaire.
                tempAgeRow.EstimateFromIncomeOnZero = false;

                if (srcResponse.IsIndiv1SocSecStartAgeNull())
                {
                    // With no start age in the source, the benefit starts at 65.
                    tempAgeRow.StartAge = 65;
                }
                else
                {
                    tempAgeRow.StartAge = srcResponse.Indiv1SocSecStartAge;
                }

                // Only the annual and cash-flow amounts take the benefit figure. Disability and
                // survivor stay 0, unlike on the salary rows. For example, a benefit of 24000
                // gives AnnualAmt 24000.0 and CashFlowAmt 24000.0.
                if (srcResponse.IsIndiv1SocSecBenefitAmtNull())
                {
                    tempAgeRow.AnnualAmt = 0.0;
                    tempAgeRow.CashFlowAmt = 0.0;
                }
                else
                {
                    tempAgeRow.AnnualAmt = Convert.ToDouble(srcResponse.Indiv1SocSecBenefitAmt);
                    tempAgeRow.CashFlowAmt = Convert.ToDouble(srcResponse.Indiv1SocSecBenefitAmt);
                }
                // The age-change row is added before its parent income row. It already carries the
                // parent's IncomeID from above.
                SopsImportedDataSet.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(tempAgeRow);
                this.SopsImportedDataSet.Scenario_Income.AddScenario_IncomeRow(tempIncomeRow);

                //Salary2
                tempIncomeRow = SopsImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                tempIncomeRow.Imported = true;
                tempIncomeRow.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                tempIncomeRow.ScenarioID = this.NewScenarioID;
                tempIncomeRow.IncomeTypeCode = (int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SalaryAndWages;
                tempIncomeRow.Note = "";
                tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                tempIncomeRow.RetiredAnnualAmt = 0.0;
                tempIncomeRow.RetiredCashFlowAmt = 0.0;
                tempIncomeRow.RetiredDisabilityAmt = 0.0;
                tempIncomeRow.RetiredIncreaseRate = 0.0;
                tempIncomeRow.RetiredSurvivorAmt = 0.0;

                // Individual 2 salary mirrors individual 1, reading the Indiv2 fields.
                if (srcResponse.IsIndiv2SalaryAmtNull())
                {
                    tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                    tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                    tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                    tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                }
                else
                {
                    tempIncomeRow.PreRetiredAnnualAmt = Convert.ToDouble(srcResponse.Indiv2SalaryAmt);
                    tempIncomeRow.PreRetiredCashFlowAmt = Convert.ToDouble(srcResponse.Indiv2SalaryAmt);
                    tempIncomeRow.PreRetiredDisabilityAmt = Convert.ToDouble(srcResponse.Indiv2SalaryAmt);
                    tempIncomeRow.PreRetiredSurvivorAmt = Convert.ToDouble(srcResponse.Indiv2SalaryAmt);
                }

                // As for individual 1, a missing rate leaves 0 and a present rate is copied
                // unscaled.
                if (srcResponse.IsIndiv2SalaryRateNull())
                {
                    tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                }
                else
                {
                    tempIncomeRow.PreRetiredIncreaseRate = Convert.ToDouble(srcResponse.Indiv2SalaryRate);
                }

                this.SopsImportedDataSet.Scenario_Income.AddScenario_IncomeRow(tempIncomeRow);

                //Indiv 2 Self-Employment Income
                tempIncomeRow = SopsImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                tempIncomeRow.Imported = true;
                tempIncomeRow.IncomeID=System.Guid.NewGuid().ToString().ToUpper();
                tempIncomeRow.ScenarioID = this.NewScenarioID;
                tempIncomeRow.IncomeTypeCode = (int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SelfEmployment;
                tempIncomeRow.Note = "";
                tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                tempIncomeRow.RetiredAnnualAmt = 0.0;
                tempIncomeRow.RetiredCashFlowAmt = 0.0;
                tempIncomeRow.RetiredDisabilityAmt = 0.0;
                tempIncomeRow.RetiredIncreaseRate = 0.0;
                tempIncomeRow.RetiredSurvivorAmt = 0.0;
                // Individual 2 self-employment uses the same copy-to-four-columns rule.
                if (srcResponse.IsIndiv2SelfEmploymentAmtNull())
                {
                    tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                    tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                    tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                    tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                }
                else
                {
                    tempIncomeRow.PreRetiredAnnualAmt = Convert.ToDouble(srcResponse.Indiv2SelfEmploymentAmt);
                    tempIncomeRow.PreRetiredCashFlowAmt = Convert.ToDouble(srcResponse.Indiv2SelfEmploymentAmt);
                    tempIncomeRow.PreRetiredDisabilityAmt = Convert.ToDouble(srcResponse.Indiv2SelfEmploymentAmt);
                    tempIncomeRow.PreRetiredSurvivorAmt = Convert.ToDouble(srcResponse.Indiv2SelfEmploymentAmt);
                }
                // Missing rate gives 0, as for individual 1.
                tempIncomeRow.PreRetiredIncreaseRate = srcResponse.IsIndiv2SelfEmploymentRateNull() ? 0.0 : Convert.ToDouble(srcResponse.Indiv2SelfEmploymentRate);
                this.SopsImportedDataSet.Scenario_Income.AddScenario_IncomeRow(tempIncomeRow);
                //Individual 2 Social Security
                tempIncomeRow = SopsImportedDataSet.Scenario_Income.NewScenario_IncomeRow();
                tempIncomeRow.Imported = true;
                tempIncomeRow.IncomeID = System.Guid.NewGuid().ToString().ToUpper();
                tempIncomeRow.ScenarioID = this.NewScenarioID;
                tempIncomeRow.IncomeTypeCode = (int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity;
                tempIncomeRow.Note = "";
                tempIncomeRow.PreRetiredAnnualAmt = 0.0;
                tempIncomeRow.PreRetiredCashFlowAmt = 0.0;
                tempIncomeRow.PreRetiredDisabilityAmt = 0.0;
                tempIncomeRow.PreRetiredIncreaseRate = 0.0;
                tempIncomeRow.PreRetiredSurvivorAmt = 0.0;
                tempIncomeRow.RetiredAnnualAmt = 0.0;
                tempIncomeRow.RetiredCashFlowAmt = 0.0;
                tempIncomeRow.RetiredDisabilityAmt = 0.0;
                tempIncomeRow.RetiredIncreaseRate = 0.0;
                tempIncomeRow.RetiredSurvivorAmt = 0.0;

                // Individual 2's Social Security benefit is stored on its own age-change row, in
                // the same way as individual 1's.
                tempAgeRow = SopsImportedDataSet.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();
                tempAgeRow.AnnualAmt = 0.0;
                tempAgeRow.CashFlowAmt = 0.0;
                tempAgeRow.DisabilityAmt = 0.0;
                tempAgeRow.IncomeAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
                // Taken from the individual 2 Social Security income row created just above.
                tempAgeRow.IncomeID = tempIncomeRow.IncomeID;
                tempAgeRow.IncreaseRate = 0.0;
                tempAgeRow.ScenarioID = this.NewScenarioID;
                tempAgeRow.StartAge = 0;
                tempAgeRow.SurvivorAmt = 0.0;
                tempAgeRow.EstimateFromIncomeOnZero = false;

                if (srcResponse.IsIndiv2SocSecStartAgeNull())
                {
                    // The default start age is 65 here too.
                    tempAgeRow.StartAge = 65;
                }
                else
                {
                    tempAgeRow.StartAge = srcResponse.Indiv2SocSecStartAge;
                }

                // The benefit figure goes to the annual and cash-flow amounts only.
                if (srcResponse.IsIndiv2SocSecBenefitAmtNull())
                {
                    tempAgeRow.AnnualAmt = 0.0;
                    tempAgeRow.CashFlowAmt = 0.0;
                }
                else
                {
                    tempAgeRow.AnnualAmt = Convert.ToDouble(srcResponse.Indiv2SocSecBenefitAmt);
                    tempAgeRow.CashFlowAmt = Convert.ToDouble(srcResponse.Indiv2SocSecBenefitAmt);
                }
                SopsImportedDataSet.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(tempAgeRow);
                SopsImportedDataSet.Scenario_Income.AddScenario_IncomeRow(tempIncomeRow);

                // Commits all added rows in both tables, so their RowState becomes Unchanged. This
                // runs only if every block above succeeded.
                SopsImportedDataSet.Scenario_Income.AcceptChanges();
                SopsImportedDataSet.Scenario_IncomeAgeChange.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The error is logged under a fixed identifier and not rethrown. The caller
                // carries on with whatever rows were added before the failure.
                Manager.LogError(ex, "366F2EBB-EC4A-4326-900C-8210068B888F", EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// Adds one plan row and one age-change row linked by DefinedBenefitPlanID. The monthly
        /// amount goes both into the plan's CurrentMonthlySurvivorAmt and into the age-change row's
        /// MonthlyAmt. The plan row uses the scenarioID argument, while the age-change row uses
        /// this.NewScenarioID; the callers shown pass NewScenarioID, so both match. Percentages and
        /// rates are converted from decimal to double without scaling.
        /// </summary>
        private void AddBenefitPlan(string name, string scenarioID, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum owner, decimal monthlyAmount, decimal survivorPercentage, decimal taxablePercentage, int benefitStartAge, decimal increaseRate, bool useDisability = false)
        {
            TPSDataSet.Scenario_DefinedBenefitPlanRow pensionRow = this.SopsImportedDataSet.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
            // The new plan key is also copied onto the age-change row below. That is the only link
            // between the two rows.
            pensionRow.DefinedBenefitPlanID = System.Guid.NewGuid().ToString().ToUpper();
            pensionRow.Note = "";
            pensionRow.OwnerTypeCode = (int)owner;
            pensionRow.ScenarioID = scenarioID;
            // A true useDisability marks the plan exempt from both state and federal tax. False
            // leaves both flags false.
            pensionRow.StateTaxExempt = useDisability;
            pensionRow.FederalTaxExempt = useDisability;
            // The zero is a placeholder that is replaced from survivorPercentage a few lines down.
            pensionRow.SurvivorPct = 0.0;
            pensionRow.Name = name;

            // The full monthly amount is stored as the survivor amount. For example, 1500 becomes
            // 1500.0, and the survivor share is carried separately in SurvivorPct.
            pensionRow.CurrentMonthlySurvivorAmt = Convert.ToDouble(monthlyAmount);
            pensionRow.SurvivorPct = Convert.ToDouble(survivorPercentage);
            // The callers shown always pass 0 here, so imported plans start with a taxable
            // percentage of zero.
            pensionRow.TaxablePct = Convert.ToDouble(taxablePercentage);

            // The plan row is added before the age-change row that refers to its ID.
            this.SopsImportedDataSet.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(pensionRow);

            TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow ageChangeRow = this.SopsImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
            ageChangeRow.DefinedBenefitPlanAgeChangeID = System.Guid.NewGuid().ToString().ToUpper();
            ageChangeRow.DefinedBenefitPlanID = pensionRow.DefinedBenefitPlanID;
            // IncreaseAmt stays at 0, so growth on imported plans comes only from IncreaseRate.
            // The MonthlyAmt zero is overwritten just below.
            ageChangeRow.IncreaseAmt = 0.0;
            ageChangeRow.MonthlyAmt = 0.0;
            ageChangeRow.ScenarioID = this.NewScenarioID;
            ageChangeRow.MonthlyAmt = Convert.ToDouble(monthlyAmount);
            // The benefit amount applies from this age onward.
            ageChangeRow.StartAge = benefitStartAge;
            ageChangeRow.IncreaseRate = Convert.ToDouble(increaseRate);
            this.SopsImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(ageChangeRow);
        }
        /// <summary>
        /// Imports four defined benefit plans, two for each individual, always creating all four
        /// even when the questionnaire left them empty. The disability-pension flag is looked up
        /// only for the first plan of each individual; the second plans always pass false.
        /// </summary>
        private void ImportBenefits()
        {
            try
            {
                // Both flags stay false unless the lookups below find a non-null value.
                bool indiv1Disability = false;
                bool indiv2Disability = false;
                // Both the NY response and the individuals list must be present. Otherwise the
                // flags stay false.
                if (this.srcNYResponse != null && this.srcDalsafenIndividualsList != null)
                {
                    // Matches list entries by ID against the response's primary and secondary
                    // individual. If no entry matches, the result is null and that individual's
                    // flag stays false.
                    var indiv1Row = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == this.srcNYResponse.PrimaryIndividual);
                    var indiv2Row = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == this.srcNYResponse.SecondaryIndividual);

                    // Reading UsingDisabilityPension while it is DBNull would throw, so its null
                    // check comes first.
                    if (indiv1Row != null && !indiv1Row.IsUsingDisabilityPensionNull())
                    {
                        indiv1Disability = indiv1Row.UsingDisabilityPension;
                    }
                    if (indiv2Row != null && !indiv2Row.IsUsingDisabilityPensionNull())
                    {
                        indiv2Disability = indiv2Row.UsingDisabilityPension;
                    }
                }

                //pension1
                DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum owner = DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1;
                string baseName = "Individual 1 ";
                // A missing plan name becomes "Individual 1 Benefit 1", built from baseName.
                string name = srcResponse.IsIndiv1Pension1NameNull() ? baseName + "Benefit 1" : srcResponse.Indiv1Pension1Name;
                decimal monthlyAmount = !srcResponse.IsIndiv1Pension1MonthlyAmtNull() ? srcResponse.Indiv1Pension1MonthlyAmt : 0.0M;
                // Missing values fall back to defaults: monthly amount 0, survivor percentage 100,
                // start age 65 and increase rate 0.
                decimal survivorPercentage = !srcResponse.IsIndiv1Pension1SurvivorPctNull() ? srcResponse.Indiv1Pension1SurvivorPct : 100.0M;
                int benefitStartAge = !srcResponse.IsIndiv1Pension1StartAgeNull() ? srcResponse.Indiv1Pension1StartAge : 65;
                decimal increaseRate = !srcResponse.IsIndiv1Pension1RateNull() ? srcResponse.Indiv1Pension1Rate : 0.0M;
                // The taxable percentage is passed as 0. The disability flag found above decides
                // the tax-exempt flags of this plan only.
                AddBenefitPlan(name, this.NewScenarioID, owner, monthlyAmount, survivorPercentage, 0.0M, benefitStartAge, increaseRate,indiv1Disability);
                //pension1
                owner = DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1;
                baseName = "Individual 1 ";
                // The second plan of individual 1 uses the same defaults, with a fallback name
                // ending in "Benefit 2".
                name = srcResponse.IsIndiv1Pension2NameNull() ? baseName + "Benefit 2" : srcResponse.Indiv1Pension2Name;
                monthlyAmount = !srcResponse.IsIndiv1Pension2MonthlyAmtNull() ? srcResponse.Indiv1Pension2MonthlyAmt : 0.0M;
                survivorPercentage = !srcResponse.IsIndiv1Pension2SurvivorPctNull() ? srcResponse.Indiv1Pension2SurvivorPct : 100.0M;
                benefitStartAge = !srcResponse.IsIndiv1Pension2StartAgeNull() ? srcResponse.Indiv1Pension2StartAge : 65;
                increaseRate = !srcResponse.IsIndiv1Pension2RateNull() ? srcResponse.Indiv1Pension2Rate : 0.0M;
                // The disability flag is fixed at false, so this plan is never marked tax-exempt.
                AddBenefitPlan(name, this.NewScenarioID, owner, monthlyAmount, survivorPercentage, 0.0M, benefitStartAge, increaseRate, false);

                //pension2
                owner = DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2;
                baseName = "Individual 2 ";
                // The first plan of individual 2 reads the Indiv2 Pension1 fields and falls back
                // to "Individual 2 Benefit 1".
                name = srcResponse.IsIndiv2Pension1NameNull() ? baseName + "Benefit 1" : srcResponse.Indiv2Pension1Name;
                monthlyAmount = !srcResponse.IsIndiv2Pension1MonthlyAmtNull() ? srcResponse.Indiv2Pension1MonthlyAmt : 0.0M;
                survivorPercentage = !srcResponse.IsIndiv2Pension1SurvivorPctNull() ? srcResponse.Indiv2Pension1SurvivorPct : 100.0M;
                benefitStartAge = !srcResponse.IsIndiv2Pension1StartAgeNull() ? srcResponse.Indiv2Pension1StartAge : 65;
                increaseRate = !srcResponse.IsIndiv2Pension1RateNull() ? srcResponse.Indiv2Pension1Rate : 0.0M;
                // Individual 2's disability flag applies here, as individual 1's does to that
                // person's first plan.
                AddBenefitPlan(name, this.NewScenarioID, owner, monthlyAmount, survivorPercentage, 0.0M, benefitStartAge, increaseRate, indiv2Disability);

                //pension2
                owner = DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2;
                baseName = "Individual 2 ";
                // The second plan of individual 2 falls back to "Individual 2 Benefit 2".
                name = srcResponse.IsIndiv2Pension2NameNull() ? baseName + "Benefit 2" : srcResponse.Indiv2Pension2Name;
                monthlyAmount = !srcResponse.IsIndiv2Pension2MonthlyAmtNull() ? srcResponse.Indiv2Pension2MonthlyAmt : 0.0M;
                survivorPercentage = !srcResponse.IsIndiv2Pension2SurvivorPctNull() ? srcResponse.Indiv2Pension2SurvivorPct : 100.0M;
                benefitStartAge = !srcResponse.IsIndiv2Pension2StartAgeNull() ? srcResponse.Indiv2Pension2StartAge : 65;
                increaseRate = !srcResponse.IsIndiv2Pension2RateNull() ? srcResponse.Indiv2Pension2Rate : 0.0M;
                // Again false, matching individual 1's second plan.
                AddBenefitPlan(name, this.NewScenarioID, owner, monthlyAmount, survivorPercentage, 0.0M, benefitStartAge, increaseRate,false);

                // Commits both plan tables. This is reached only when all four plans were added.
                SopsImportedDataSet.Scenario_DefinedBenefitPlan.AcceptChanges();
                SopsImportedDataSet.Scenario_DefinedBenefitPlanAgeChange.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The error is logged and swallowed, in the same way as in ImportIncomes.
                Manager.LogError(ex, "576922C9-8096-430A-9D0C-486B94FE5DCA", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Creates one deduction row each for charitable contributions, medical expenses,
        /// miscellaneous, other deductible interest and other non-property tax, plus one
        /// property-tax row. Each amount is copied unchanged into both the pre-retired and the
        /// retired annual columns. Gross-income percentages stay 0. Increase rates stay 0 except on
        /// the property-tax row when an NY response is present.
        /// </summary>
        private void ImportItemizedDeductions()
        {
            try
            {
                TPSDataSet.Scenario_ItemizedDeductionRow tempDeductionRow = null;

                // Every column is set to zero first, then the annual amounts are replaced when the
                // source value is present.
                tempDeductionRow = SopsImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                tempDeductionRow.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
                tempDeductionRow.ItemizedDeductionTypeCode = (int)DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.CharitableContributions;
                tempDeductionRow.Note = "";
                tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                tempDeductionRow.PreRetiredGrossIncomePct = 0.0;
                tempDeductionRow.PreRetiredIncreaseRate = 0.0;
                tempDeductionRow.RetiredAnnualAmt = 0.0;
                tempDeductionRow.RetiredGrossIncomePct = 0.0;
                tempDeductionRow.RetiredIncreaseRate = 0.0;
                tempDeductionRow.ScenarioID = this.NewScenarioID;

                // A missing charitable amount leaves both annual columns at zero.
                if (this.srcResponse.IsDeductableCharitableContribAmtNull())
                {
                    tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                    tempDeductionRow.RetiredAnnualAmt = 0.0;
                }
                else
                {
                    // The same figure is used before and after retirement. For example, 2000
                    // becomes 2000.0 in both columns.
                    tempDeductionRow.PreRetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableCharitableContribAmt);
                    tempDeductionRow.RetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableCharitableContribAmt);
                }

                SopsImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(tempDeductionRow);

                tempDeductionRow = SopsImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                tempDeductionRow.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
                tempDeductionRow.ItemizedDeductionTypeCode = (int)DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.MedicalExpenses;
                tempDeductionRow.Note = "";
                tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                tempDeductionRow.PreRetiredGrossIncomePct = 0.0;
                tempDeductionRow.PreRetiredIncreaseRate = 0.0;
                tempDeductionRow.RetiredAnnualAmt = 0.0;
                tempDeductionRow.RetiredGrossIncomePct = 0.0;
                tempDeductionRow.RetiredIncreaseRate = 0.0;
                tempDeductionRow.ScenarioID = this.NewScenarioID;

                // Medical expenses follow the same null-to-zero, copy-to-both rule.
                if (this.srcResponse.IsDeductableMedicalExpAmtNull())
                {
                    tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                    tempDeductionRow.RetiredAnnualAmt = 0.0;
                }
                else
                {
                    tempDeductionRow.PreRetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableMedicalExpAmt);
                    tempDeductionRow.RetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableMedicalExpAmt);
                }

                SopsImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(tempDeductionRow);


                tempDeductionRow = SopsImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                tempDeductionRow.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
                tempDeductionRow.ItemizedDeductionTypeCode = (int)DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.Miscellaneous;
                tempDeductionRow.Note = "";
                tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                tempDeductionRow.PreRetiredGrossIncomePct = 0.0;
                tempDeductionRow.PreRetiredIncreaseRate = 0.0;
                tempDeductionRow.RetiredAnnualAmt = 0.0;
                tempDeductionRow.RetiredGrossIncomePct = 0.0;
                tempDeductionRow.RetiredIncreaseRate = 0.0;
                tempDeductionRow.ScenarioID = this.NewScenarioID;

                // Miscellaneous deductions follow the same rule.
                if (this.srcResponse.IsDeductableMiscellaneousAmtNull())
                {
                    tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                    tempDeductionRow.RetiredAnnualAmt = 0.0;
                }
                else
                {
                    tempDeductionRow.PreRetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableMiscellaneousAmt);
                    tempDeductionRow.RetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableMiscellaneousAmt);
                }

                SopsImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(tempDeductionRow);

                tempDeductionRow = SopsImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                tempDeductionRow.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
                tempDeductionRow.ItemizedDeductionTypeCode = (int)DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherDeductableInterest;
                tempDeductionRow.Note = "";
                tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                tempDeductionRow.PreRetiredGrossIncomePct = 0.0;
                tempDeductionRow.PreRetiredIncreaseRate = 0.0;
                tempDeductionRow.RetiredAnnualAmt = 0.0;
                tempDeductionRow.RetiredGrossIncomePct = 0.0;
                tempDeductionRow.RetiredIncreaseRate = 0.0;
                tempDeductionRow.ScenarioID = this.NewScenarioID;

                // Other deductible interest follows the same rule.
                if (this.srcResponse.IsDeductableOtherInterestAmtNull())
                {
                    tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                    tempDeductionRow.RetiredAnnualAmt = 0.0;
                }
                else
                {
                    tempDeductionRow.PreRetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableOtherInterestAmt);
                    tempDeductionRow.RetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableOtherInterestAmt);
                }               

                SopsImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(tempDeductionRow);

                tempDeductionRow = SopsImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                tempDeductionRow.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
                tempDeductionRow.ItemizedDeductionTypeCode = (int)DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax;
                tempDeductionRow.Note = "";
                tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                tempDeductionRow.PreRetiredGrossIncomePct = 0.0;
                tempDeductionRow.PreRetiredIncreaseRate = 0.0;
                tempDeductionRow.RetiredAnnualAmt = 0.0;
                tempDeductionRow.RetiredGrossIncomePct = 0.0;
                tempDeductionRow.RetiredIncreaseRate = 0.0;
                tempDeductionRow.ScenarioID = this.NewScenarioID;
                // Other non-property tax follows the same rule.
                if (this.srcResponse.IsDeductableOtherNonPropertyTaxAmtNull())
                {
                    tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                    tempDeductionRow.RetiredAnnualAmt = 0.0;
                }
                else
                {
                    tempDeductionRow.PreRetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableOtherNonPropertyTaxAmt);
                    tempDeductionRow.RetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductableOtherNonPropertyTaxAmt);
                }
                
                SopsImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(tempDeductionRow);
                // Without an NY response, property tax comes only from the questionnaire amount,
                // copied as entered.
                if (srcNYResponse == null)
                {
                    tempDeductionRow = SopsImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                    tempDeductionRow.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
                    tempDeductionRow.ItemizedDeductionTypeCode = (int)DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.PropertyTax;
                    tempDeductionRow.Note = "";
                    tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                    tempDeductionRow.PreRetiredGrossIncomePct = 0.0;
                    tempDeductionRow.PreRetiredIncreaseRate = 0.0;
                    tempDeductionRow.RetiredAnnualAmt = 0.0;
                    tempDeductionRow.RetiredGrossIncomePct = 0.0;
                    tempDeductionRow.RetiredIncreaseRate = 0.0;
                    tempDeductionRow.ScenarioID = this.NewScenarioID;

                    // A missing amount gives zeros in both annual columns.
                    if (this.srcResponse.IsDeductablePropertyTaxAmtNull())
                    {
                        tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                        tempDeductionRow.RetiredAnnualAmt = 0.0;
                    }
                    else
                    {
                        tempDeductionRow.PreRetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductablePropertyTaxAmt);
                        tempDeductionRow.RetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductablePropertyTaxAmt);
                    }
                    
                    SopsImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(tempDeductionRow);
                }
                else
                {
                    // With an NY response, the primary individual's list entry is looked up. When
                    // found, it takes priority over the questionnaire amount.
                    var indiv1 = this.srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == this.srcNYResponse.PrimaryIndividual);
                    // Returns null when no scenario row has this ID. In that case the increase
                    // rates below stay 0.
                    var tempScenarioRow = this.SopsImportedDataSet.ScenarioList.FindByScenarioID(this.NewScenarioID);

                    tempDeductionRow = SopsImportedDataSet.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
                    tempDeductionRow.ItemizedDeductionID = System.Guid.NewGuid().ToString().ToUpper();
                    tempDeductionRow.ItemizedDeductionTypeCode = (int)DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.PropertyTax;
                    tempDeductionRow.Note = "";
                    tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                    tempDeductionRow.PreRetiredGrossIncomePct = 0.0;
                    tempDeductionRow.PreRetiredIncreaseRate = 0.0;
                    tempDeductionRow.RetiredAnnualAmt = 0.0;
                    tempDeductionRow.RetiredGrossIncomePct = 0.0;
                    tempDeductionRow.RetiredIncreaseRate = 0.0;
                    tempDeductionRow.ScenarioID = this.NewScenarioID;

                    // Once the individual is found, a null PropertyTax gives 0. It does not fall
                    // back to the questionnaire amount.
                    if (indiv1 != null)
                    {
                        if (indiv1.IsPropertyTaxNull())
                        {
                            tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                            tempDeductionRow.RetiredAnnualAmt = 0.0;
                        }
                        else
                        {
                            // The individual's figure is multiplied by 12 to give the annual
                            // amount. For example, 350 becomes 4200.0 in both the pre-retired and
                            // retired columns.
                            tempDeductionRow.PreRetiredAnnualAmt = (double)indiv1.PropertyTax * 12.0;
                            tempDeductionRow.RetiredAnnualAmt = (double)indiv1.PropertyTax * 12.0;
                        }
                    }
                    else if (this.srcResponse.IsDeductablePropertyTaxAmtNull())
                    {
                        tempDeductionRow.PreRetiredAnnualAmt = 0.0;
                        tempDeductionRow.RetiredAnnualAmt = 0.0;
                    }
                    else
                    {
                        // In this branch the questionnaire amount is used as entered, as in the
                        // non-city branch above.
                        tempDeductionRow.PreRetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductablePropertyTaxAmt);
                        tempDeductionRow.RetiredAnnualAmt = Convert.ToDouble(this.srcResponse.DeductablePropertyTaxAmt);
                    }

                    // The property-tax row takes its growth rates from the scenario's pre-retired
                    // and retired inflation rates, converted to double.
                    if (tempScenarioRow != null)
                    {
                        tempDeductionRow.PreRetiredIncreaseRate = Convert.ToDouble(tempScenarioRow.PreRetiredInflationRate);
                        tempDeductionRow.RetiredIncreaseRate = Convert.ToDouble(tempScenarioRow.RetiredInflationRate);
                    }
                    
                    SopsImportedDataSet.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(tempDeductionRow);
                }

                // Commits the deduction rows. This is reached only when all six were added.
                SopsImportedDataSet.Scenario_ItemizedDeduction.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Attaches this class's full type name under a fixed key so the caller can tell
                // where the failure came from.
                ex.Data.Add("7FB2529A-0A41-44CF-A823-FF98DB09579C", this.GetType().FullName);
                // Unlike the income and benefit imports, a failure here is passed back to the
                // caller.
                throw ex;
            }

        }
    }
}
