/*
 * Builds one calculation row per scenario RMD/72(t) input row, filling in derived ages, RMD ages
 * and Uniform-table life expectancies for the first individual and up to two beneficiaries, then
 * writes it to the "Tables" calc sheet at index 62. After each such row it writes MaxAgeChangeRows
 * payout rows, one per consecutive age starting at Indiv1Age, to "Rmd72tCalcPayoutAgeSummary". The
 * amount and payout option for each of those rows come from matching them against the scenario's
 * payout age change table. It reads state shared across the partial class (TPSdata, ScenarioID,
 * Indiv1Age, the client and scenario individual rows, Indiv2FirstName). On an exception it sets
 * m_ErrorDetected and logs.
 */
using DataModels;
using DataModels.UtilityClasses;
using System;
using TPSDataSet = CalcTPS.TPSDataSet;
using ReferenceData = DataModels.UtilityClasses.ReferenceData;


namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        private void CalculateRmd72tCalc()
        {
            try
            {

                // With no input rows nothing is written to either sheet.
                if (0 < TPSdata.Scenario_Rmd72tCalc.Count)
                {
                    int row_num = 0;
                    // Unlike row_num, this counter is not reset per input row, so payout rows for
                    // a later input row continue after those of earlier ones instead of
                    // overwriting them.
                    int payout_row_num = 0;
                    foreach (TPSDataSet.Scenario_Rmd72tCalcRow rmd72tCalc in TPSdata.Scenario_Rmd72tCalc)
                    {
                        int maxChangeRows = MaxAgeChangeRows;
                        Rmd72tCalcRow r = new Rmd72tCalcRow();
                        r.AmoritizedPayoutRate = rmd72tCalc.AmoritizedPayoutRate;
                        r.AnnuityPayoutRate = rmd72tCalc.AnnuityPayoutRate;
                        r.Beneficiary2AltLifeExpectancy = rmd72tCalc.Beneficiary2AltLifeExpectancy;
                        r.Beneficiary2Birthdate = rmd72tCalc.Beneficiary2Birthdate;
                        r.Beneficiary2Name = rmd72tCalc.Beneficiary2Name;
                        r.Beneficiary2TypeCode = rmd72tCalc.Beneficiary2TypeCode;
                        r.BeneficiaryAltLifeExpectancy = rmd72tCalc.BeneficiaryAltLifeExpectancy;
                        r.BeneficiaryBirthdate = rmd72tCalc.BeneficiaryBirthdate;
                        r.BeneficiaryName = rmd72tCalc.BeneficiaryName;
                        r.BeneficiaryTypeCode = rmd72tCalc.BeneficiaryTypeCode;
                        r.Indiv1AltLifeExpectancy = rmd72tCalc.Indiv1AltLifeExpectancy;
                        r.Indiv1DistributionStartAge = rmd72tCalc.Indiv1DistributionStartAge;
                        r.Indiv1RetireAcctAdditionsStopAge = rmd72tCalc.Indiv1RetireAcctAdditionsStopAge;
                        r.LifeExpectancyCode = rmd72tCalc.LifeExpectancyCode;
                        r.MinDistributionStartAge = rmd72tCalc.MinDistributionStartAge;
                        r.PayoutOptionIncreaseRate = rmd72tCalc.PayoutOptionIncreaseRate;
                        r.Period1IncreaseRate = rmd72tCalc.Period1IncreaseRate;
                        r.Period1TaxableIncomeAmt = rmd72tCalc.Period1TaxableIncomeAmt;
                        r.Period2IncreaseRate = rmd72tCalc.Period2IncreaseRate;
                        r.Period2IncreaseRateStartAge = rmd72tCalc.Period2IncreaseRateStartAge;
                        r.Period2TaxableIncomeAmt = rmd72tCalc.Period2TaxableIncomeAmt;
                        r.Period2TaxableIncomeStartAge = rmd72tCalc.Period2TaxableIncomeStartAge;
                        r.RetirementAcctsAdditionsAmt = rmd72tCalc.RetirementAcctsAdditionsAmt;
                        r.RetirementAcctsAdditionsRate = rmd72tCalc.RetirementAcctsAdditionsRate;
                        r.RetirementAcctsValue = rmd72tCalc.RetirementAcctsValue;
                        r.StateMarginalIncomeTaxRate = rmd72tCalc.StateMarginalIncomeTaxRate;
                        r.TaxBreakpointIndexRate = rmd72tCalc.TaxBreakpointIndexRate;
                        r.TaxFilingStatusCode = rmd72tCalc.TaxFilingStatusCode;
                        r.scenarioRefId = ScenarioID;
                        // A code of -1 in the input is stored as 0.
                        if (r.LifeExpectancyCode == -1)
                        {
                            r.LifeExpectancyCode = 0;
                        }
                        // An age of zero yields zero life expectancy and RMD age, and the client
                        // birth date is not read.
                        if (Indiv1Age == 0)
                        {
                            r.Indiv1LifeExpectancy = 0;
                            r.Indiv1RmdAge = 0;
                        }
                        else
                        {
                            // The Uniform table is used here whatever LifeExpectancyCode the input
                            // row holds.
                            r.Indiv1LifeExpectancy =
                                DataModels.UtilityClasses.LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.Uniform, Indiv1Age);
                            r.Indiv1RmdAge = DataModels.UtilityClasses.Extensions.RmdAge(rowClientIndiv1.BirthDate);
                        }
                        // A type code of -1 is stored as 4.
                        if (r.BeneficiaryTypeCode == -1)
                        {
                            r.BeneficiaryTypeCode = 4;
                        }
                        if (2 == r.BeneficiaryTypeCode)
                        {
                            // Type 2 takes the beneficiary from individual 2, joining first and
                            // last name with no separator and overwriting any name and birth date
                            // from the input.
                            r.BeneficiaryName = Indiv2FirstName + rowClientIndiv2.LastName;
                            r.BeneficiaryBirthdate = rowClientIndiv2.BirthDate;
                        }
                        // An empty name zeroes every derived beneficiary value, including any
                        // alternate life expectancy from the input.
                        if (r.BeneficiaryName.Length == 0)
                        {
                            r.BeneficiaryAltLifeExpectancy = 0;
                            r.BeneficiaryLifeExpectancy = 0;
                            r.BeneficiaryRmdAge = 0;
                            r.BeneficiaryAge = 0;
                        }
                        else
                        {
                            r.BeneficiaryAge = DataModels.UtilityClasses.Extensions.Age(r.BeneficiaryBirthdate);
                            r.BeneficiaryLifeExpectancy =
                                DataModels.UtilityClasses.LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.Uniform, r.BeneficiaryAge);
                            r.BeneficiaryRmdAge = DataModels.UtilityClasses.Extensions.RmdAge(r.BeneficiaryBirthdate);
                        }
                        if (r.Beneficiary2TypeCode == -1)
                        {
                            r.Beneficiary2TypeCode = 4;
                        }
                        if (2 == r.Beneficiary2TypeCode)
                        {
                            // With no second individual's first name, the second beneficiary name
                            // is cleared, which sends it to the zeroing branch below.
                            if (Indiv2FirstName.Length == 0)
                            {
                                r.Beneficiary2Name = "";
                            }
                            else
                            {
                                r.Beneficiary2Name = Indiv2FirstName + rowClientIndiv2.LastName;
                                r.Beneficiary2Birthdate = rowClientIndiv2.BirthDate;
                                // Both branches give Beneficiary2AltLifeExpectancy the same value
                                // as rowScenarioIndiv2.AltLifeExpectancy.
                                if (rowScenarioIndiv2.AltLifeExpectancy == 0)
                                {
                                    r.Beneficiary2AltLifeExpectancy = 0;
                                }
                                else
                                {
                                    r.Beneficiary2AltLifeExpectancy = rowScenarioIndiv2.AltLifeExpectancy;
                                }
                            }
                        }
                        // Null is tested here as well as empty, unlike the first beneficiary's
                        // check.
                        if (r.Beneficiary2Name == null || r.Beneficiary2Name.Length == 0)
                        {
                            // With no second beneficiary the birth date gets the current time so
                            // the field is never left unset, and every derived value is zeroed.
                            r.Beneficiary2Birthdate = DateTime.Now;
                            r.Beneficiary2AltLifeExpectancy = 0;
                            r.Beneficiary2LifeExpectancy = 0;
                            r.Beneficiary2RmdAge = 0;
                            r.Beneficiary2Age = 0;
                        }
                        else
                        {
                            r.Beneficiary2Age = DataModels.UtilityClasses.Extensions.Age(r.Beneficiary2Birthdate);
                            r.Beneficiary2LifeExpectancy =
                                DataModels.UtilityClasses.LifeExpectancyCalc.LifeExpectancy(ReferenceData.LifeExpectancyCode.Uniform, r.Beneficiary2Age);
                            r.Beneficiary2RmdAge = DataModels.UtilityClasses.Extensions.RmdAge(r.Beneficiary2Birthdate);
                        }
                        // Each input row takes the next row slot in table 62 of the "Tables"
                        // sheet.
                        WriteToCalcsheet("Tables", 62, r, row_num);
                        ++row_num;
                        Rmd72tCalcPayoutAgeChangeRow prev = null;
                        // One payout row per age, for example Indiv1Age 60 with maxChangeRows 3
                        // gives start ages 60, 61 and 62.
                        for (int age_change_n = 0; age_change_n < maxChangeRows; ++age_change_n)
                        {
                            Rmd72tCalcPayoutAgeChangeRow rr = new Rmd72tCalcPayoutAgeChangeRow();
                            rr.scenarioRefId = ScenarioID;
                            rr.StartAge = (Indiv1Age + age_change_n);
                            // prev starts as null and is never reassigned in this method, so this
                            // copy does not run and the lookup below alone sets each row's values.
                            if (prev != null)
                            {
                                rr.Amount = prev.Amount;
                                rr.Rmd72tPayoutOptionCode = prev.Rmd72tPayoutOptionCode;
                            }
                            foreach (TPSDataSet.Scenario_Rmd72tCalcPayoutAgeChangeRow payoutChange in TPSdata.Scenario_Rmd72tCalcPayoutAgeChange)
                            {
                                // Each payout change row is checked in table order against the
                                // row's start age.
                                if (rr.StartAge != payoutChange.StartAge)
                                {
                                    // A change that starts before this age applies unless an exact
                                    // match is found later; when several do, the last one in table
                                    // order wins, not the one with the greatest age. For example,
                                    // with changes at ages 55 and 62 in that order, ages 60 and 61
                                    // get the age 55 values and age 63 gets the age 62 values.
                                    if (prev == null && payoutChange.StartAge < rr.StartAge)
                                    {
                                        rr.Amount = payoutChange.Amount;
                                        rr.Rmd72tPayoutOptionCode = payoutChange.Rmd72tPayoutOptionCode;
                                    }
                                }
                                else
                                {
                                    // An exact age match takes priority and ends the scan, so
                                    // later rows in the table cannot override it.
                                    rr.Amount = payoutChange.Amount;
                                    rr.Rmd72tPayoutOptionCode = payoutChange.Rmd72tPayoutOptionCode;
                                    break;
                                }
                            }
                            // If no change row starts at or before the age, the row is written
                            // with Amount and payout option left at their initial values.
                            WriteToCalcsheet("Rmd72tCalcPayoutAgeSummary", 2, rr, payout_row_num);
                            ++payout_row_num;
                        }
                    }
                }
            }
            catch (System.Threading.ThreadAbortException)
            {
            }
            catch (Exception moduleException)
            {
                // The flag is set so callers of this partial class can see that the calculation
                // failed.
                m_ErrorDetected = true;
                // The error is logged at Information level, not Error.
                ErrorRecorder.LogError(moduleException, "161DD916-BB38-4FB7-A188-AFB6F822AD82", System.Diagnostics.EventLogEntryType.Information);
            }
        }
    }
}
