/*
 * Turns a scenario's insurance policy rows into engine policy rows with a yearly schedule each,
 * and copies the IRA breakeven inputs onto a calculation sheet. LifeInsurancePolicy and
 * MiscInsurancePolicy follow the same path. They normalize the source codes and choose pre- or
 * post-retirement premium, cash and face values from the insured person's age, then apply
 * per-policy-type rules and merge in any age-change record already in force. Each result is stored
 * in InsurancePolicyRows at the caller's offset and written to the InsurancePolicyInput datasheet.
 * They then emit one InsurancePolicyAgeChangeRow per year into InsurancePolicyAgeChangeRows,
 * advancing an offset passed by reference so successive calls append after one another. The two
 * differ in how they handle an unset insured or owner code and in the retirement fallback for type
 * 0.
 */
using CalcEngine.UtilityClasses;
using CalcTPS.UtilityClasses;
using DataModels.UtilityClasses;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        #region (Global Variables)

        /// <summary>
        /// Returns rowOffSet plus one and advances rowOffsetAgeChange by years, or not at all if
        /// years is zero or less. Unlike MiscInsurancePolicy, an unset insured code skips both the
        /// insured-type lookup and the retirement test, so the policy starts from its
        /// pre-retirement values.
        /// </summary>
        private int LifeInsurancePolicy(TPSDataSet.Scenario_InsurancePolicyRow srcPolicy, int rowOffSet, int years, ref int rowOffsetAgeChange)
        {
            srcPolicy.GetScenario_InsurancePolicyAgeChangeRows();
            string Filter;
            // The first individual is the default subject; age and retireAge switch to the second
            // individual when the insured code is 1, and both later drive the value choice, the
            // age-change lookups and the retirement-year switch in the schedule.
            int age = this.Indiv1Age;
            int retireAge = this.Indiv1RetireAge;

            if (!srcPolicy.IsInsuredTypeCodeNull() && 1 == srcPolicy.InsuredTypeCode)
            {
                age = Indiv2Age;
                retireAge = Indiv2RetireAge;
            }

            bool Cashvalue = false;

            InsurancePolicyRow dstpolicy = new InsurancePolicyRow();

            // Null codes become -1 so later steps test one sentinel instead of null; the same is
            // done below for policy type, insured and owner codes.
            if (!(srcPolicy.IsBeneficiaryTypeCodeNull()))
            {
                dstpolicy.BeneficiaryTypeCode = srcPolicy.BeneficiaryTypeCode;
            }
            else
            {
                dstpolicy.BeneficiaryTypeCode = -1;
            }

            dstpolicy.CompanyName = srcPolicy.CompanyName;

            dstpolicy.Description = srcPolicy.Description;

            if (!(srcPolicy.IsInsurancePolicyTypeCodeNull()))
            {
                dstpolicy.InsurancePolicyTypeCode = srcPolicy.InsurancePolicyTypeCode;
            }
            else
            {
                dstpolicy.InsurancePolicyTypeCode = -1;
            }

            if (!(srcPolicy.IsInsuredTypeCodeNull()))
            {
                dstpolicy.InsuredTypeCode = srcPolicy.InsuredTypeCode;
            }
            else
            {
                dstpolicy.InsuredTypeCode = -1;
            }

            if (!(srcPolicy.IsOwnerTypeCodeNull()))
            {
                dstpolicy.OwnerTypeCode = srcPolicy.OwnerTypeCode;
            }
            else
            {
                dstpolicy.OwnerTypeCode = -1;
            }

            // Inflation rate and loan amount are copied as given but may be zeroed by the
            // policy-type switch further down.
            dstpolicy.InflationRate = srcPolicy.InflationRate;

            dstpolicy.LoanAmt = srcPolicy.LoanAmt;

            dstpolicy.id = srcPolicy.InsurancePolicyID;

            dstpolicy.scenarioRefId = srcPolicy.ScenarioID;

            dstpolicy.PolicyId = srcPolicy.PolicyId;

            if (dstpolicy.InsuredTypeCode == -1)
            {
                dstpolicy.InsuredTypeCode = -1;
            }

            // Owner codes 1, 2, 3, 6 and 7 pass through unchanged; any other value, for example 4,
            // becomes -1, which later leaves the owner name unset.
            if (dstpolicy.OwnerTypeCode == -1)
            {
                dstpolicy.OwnerTypeCode = -1;
            }
            else if (2 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 2;
            }
            else if (1 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 1;
            }
            else if (3 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 3;
            }
            else if (7 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 7;
            }
            else if (6 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 6;
            }
            else
            {
                dstpolicy.OwnerTypeCode = -1;
            }

            // A missing beneficiary defaults from the insured code: insured 0 gives beneficiary 2,
            // and any other insured code, including -1, gives 1, so after this step the
            // beneficiary code is no longer -1.
            if (dstpolicy.BeneficiaryTypeCode == -1)
            {
                //Default OwnerType & Beneficiary base on workbook lookup


                if (dstpolicy.InsuredTypeCode == 0)
                {
                    dstpolicy.BeneficiaryTypeCode = 2;
                }
                else
                {
                    dstpolicy.BeneficiaryTypeCode = 1;
                }
            }
            else if (-1 == dstpolicy.BeneficiaryTypeCode)
            {
                dstpolicy.BeneficiaryTypeCode = 2;
            }

            // The insured-type name is filled only when the reference lookup returns an entry with
            // a name; otherwise InsuredTypeName keeps whatever the new row started with.
            if (dstpolicy.InsuredTypeCode != -1)
            {
                DataModels.UtilityClasses.ReferenceData.InsuredType @insuredType = Globals.Reference.InsuredTypeLookup(dstpolicy.InsuredTypeCode);
                if (@insuredType != null)
                {
                    if (@insuredType.Name != null)
                    {
                        dstpolicy.InsuredTypeName = @insuredType.Name;
                    }
                }
                // Retired values are picked once the insured person has reached retirement age:
                // Indiv1Age 65 with Indiv1RetireAge 65 gives true, 60 with 65 gives false. Codes
                // other than 0 and 1 are judged against the first individual.
                switch (srcPolicy.InsuredTypeCode)
                {
                    case 0:
                        if (Indiv1Age < Indiv1RetireAge)
                        {
                            Cashvalue = false;
                        }
                        else
                        {
                            Cashvalue = true;
                        }
                        break;
                    case 1:
                        age = Indiv2Age;
                        if (Indiv2Age < Indiv2RetireAge)
                        {
                            Cashvalue = false;
                        }
                        else
                        {
                            Cashvalue = true;
                        }
                        break;
                    default:
                        if (Indiv1Age < Indiv1RetireAge)
                        {
                            Cashvalue = false;
                        }
                        else
                        {
                            Cashvalue = true;
                        }
                        break;
                }
            }

            //pre or post retirement calculations

            if (Cashvalue)
            {
                // The chosen set seeds premium, cash and face value; the type switch and the
                // age-change lookup below may still overwrite any of them.
                dstpolicy.AnnualPremium = (double)srcPolicy.RetiredAnnualPremium;
                dstpolicy.CashValue = (double)srcPolicy.RetiredCashValue;
                dstpolicy.FaceValue = (double)srcPolicy.RetiredFaceValue;
            }
            else
            {
                dstpolicy.AnnualPremium = (double)srcPolicy.PreRetiredAnnualPremium;
                dstpolicy.CashValue = (double)srcPolicy.PreRetiredCashValue;
                dstpolicy.FaceValue = (double)srcPolicy.PreRetiredFaceValue;

            }


            // AgeChange Record pulled up below
            if (dstpolicy.InsurancePolicyTypeCode == -1)
            {
                // An unset policy type is treated as type 6, which falls into the default branch
                // of the switch below and is named as type 6 by the lookup after it.
                dstpolicy.InsurancePolicyTypeCode = 6;
            }

            // Type 0 keeps premium, cash and face value but loses inflation. Types 1 and 7 keep
            // premium and face value but lose inflation, cash and loan. Every other type is reset
            // to the pre-retirement premium even if retired values were chosen above, loses face,
            // cash and loan, and keeps its own inflation rate.
            switch (dstpolicy.InsurancePolicyTypeCode)
            {
                case 0:
                    dstpolicy.InflationRate = 0;
                    break;
                case 1:
                case 7:
                    dstpolicy.InflationRate = 0;
                    dstpolicy.CashValue = 0;
                    dstpolicy.LoanAmt = 0;


                    break;

                default:
                    dstpolicy.AnnualPremium = (double)srcPolicy.PreRetiredAnnualPremium;
                    dstpolicy.FaceValue = 0;
                    dstpolicy.CashValue = 0;
                    dstpolicy.LoanAmt = 0;
                    break;

            }







            DataModels.UtilityClasses.ReferenceData.InsurancePolicyType insurancePolicyType = Globals.Reference.InsurancePolicyTypeLookup(dstpolicy.InsurancePolicyTypeCode);

            if (!(insurancePolicyType == null) && insurancePolicyType.Name != null)
            {
                dstpolicy.InsurancePolicyTypeName = insurancePolicyType.Name;
            }

            // Owners 1 and 2 take the individuals' first names. The other kept codes take the
            // reference name, or an empty string when no named entry is found. Owner -1 leaves the
            // name unset.
            if (dstpolicy.OwnerTypeCode != -1)
            {
                if (1 == dstpolicy.OwnerTypeCode)
                {
                    dstpolicy.OwnerTypeName = Indiv1FirstName;
                }
                else if (2 == dstpolicy.OwnerTypeCode)
                {
                    dstpolicy.OwnerTypeName = Indiv2FirstName;
                }
                else
                {
                    dstpolicy.OwnerTypeName = "";
                    DataModels.UtilityClasses.ReferenceData.OwnerType ownerType = Globals.Reference.OwnerTypeLookup(dstpolicy.OwnerTypeCode);

                    if (!(ownerType == null) && ownerType.Name != null)
                    {
                        dstpolicy.OwnerTypeName = ownerType.Name;
                    }
                }
            }

            if (dstpolicy.BeneficiaryTypeCode == -1)
            {
                if (dstpolicy.InsuredTypeCode == 0)
                {
                    dstpolicy.BeneficiaryTypeCode = 2;
                }
                else
                {
                    if (1 == dstpolicy.InsuredTypeCode)
                    {
                        dstpolicy.BeneficiaryTypeCode = 1;
                    }
                    else
                    {
                        dstpolicy.BeneficiaryTypeCode = -1;
                    }
                }
            }

            // The beneficiary name is filled from reference data only when a named entry is found.
            if (dstpolicy.BeneficiaryTypeCode != -1)
            {
                DataModels.UtilityClasses.ReferenceData.BeneficiaryType beneficiaryType = Globals.Reference.BeneficiaryTypeLookup(dstpolicy.BeneficiaryTypeCode);

                if (!(beneficiaryType == null) && beneficiaryType.Name != null)
                {
                    dstpolicy.BeneficiaryTypeName = beneficiaryType.Name;
                }
            }
            // The calculator is seeded with the face and cash value chosen for the starting age.
            // For type 0 it also receives every age-change record of this policy, and it is later
            // read by age to give each year's cash and face value.
            DoubleLifeInsuranceCashValueCalc lifeinsuranceChanges = new DoubleLifeInsuranceCashValueCalc();
            lifeinsuranceChanges.SetAgeChange(age, dstpolicy.FaceValue, dstpolicy.CashValue);
            if (dstpolicy.InsurancePolicyTypeCode == 0)
            {
                // startLookupAge tracks the earliest StartAge among this policy's records;
                // starting at 100 means that, with no records, any retirement age below 100 counts
                // as earlier. If the earliest record starts after retirement age, retired values
                // are added at retirement age: records at 70 and 80 with retirement at 65 add a
                // point at 65, while a record at 60 adds none. Here an insured code other than 0
                // or 1 adds no point.
                int startLookupAge = 100;
                foreach (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow ageec in this.TPSdata.Scenario_InsurancePolicyAgeChange)
                {
                    if (ageec.InsurancePolicyID == dstpolicy.id)
                    {
                        if (ageec.StartAge < startLookupAge)
                            startLookupAge = ageec.StartAge;

                        lifeinsuranceChanges.SetAgeChange(ageec.StartAge, (double)ageec.FaceValue, (double)ageec.CashValue);
                    }
                }
                if (dstpolicy.InsuredTypeCode == 0)
                {
                    if (startLookupAge > Indiv1RetireAge)
                        lifeinsuranceChanges.SetAgeChange(Indiv1RetireAge, (double)srcPolicy.RetiredFaceValue, (double)srcPolicy.RetiredCashValue);
                }
                else if (1 == dstpolicy.InsuredTypeCode)
                {
                    if (startLookupAge > Indiv2RetireAge)
                        lifeinsuranceChanges.SetAgeChange(Indiv2RetireAge, (double)srcPolicy.RetiredFaceValue, (double)srcPolicy.RetiredCashValue);
                }

            }
            // pull in age change record at age
            TPSDataSet.Scenario_InsurancePolicyAgeChangeRow insuranceAgeChangeRow = null;
            // The filter keeps this policy's records starting at or before the current age, and
            // the descending sort puts the latest first, so element 0 is the record in force;
            // records at 60, 65 and 70 with age 67 yield the one at 65.
            Filter = "InsurancePolicyID='" + dstpolicy.id + "'";
            Filter += "AND StartAge <= " + age.ToString();

            TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[] insuranceAgeChangeRows = this.TPSdata.Scenario_InsurancePolicyAgeChange.Select(Filter, "StartAge DESC") as TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[];

            // A record in force replaces the premium chosen above. Type 0 then takes cash and face
            // value from the calculator at the current age, and other types take the record's face
            // value, overriding what the type switch left.
            if (insuranceAgeChangeRows.Length > 0)
            {
                insuranceAgeChangeRow = insuranceAgeChangeRows[0];
                if (!(insuranceAgeChangeRow == null))
                {
                    dstpolicy.AnnualPremium = insuranceAgeChangeRow.AnnualPremium;
                    if (dstpolicy.InsurancePolicyTypeCode == 0)
                    {
                        dstpolicy.CashValue = lifeinsuranceChanges[age].CashValue;
                        dstpolicy.FaceValue = lifeinsuranceChanges[age].FaceValue;
                    }
                    else
                        dstpolicy.FaceValue = insuranceAgeChangeRow.FaceValue;
                }
            }
            // The row is stored under the caller's offset and written to the input sheet before
            // the schedule is built, and the schedule's first year starts from these same values.
            this.InsurancePolicyRows.Add(rowOffSet, dstpolicy);
            WriteToDatasheet("InsurancePolicyInput", 2, dstpolicy, rowOffSet);

            rowOffSet++;

            // This starts as an empty row but is read only from the second year on, by which time
            // it holds the previous year's row.
            InsurancePolicyAgeChangeRow lastinsuranceAgeChangeRow = new InsurancePolicyAgeChangeRow();
            InsurancePolicyAgeChangeRow insurnaceAgeChangeRow = null;
            // One schedule row is produced per projected year, covering ages age through age plus
            // years minus one.
            for (int offset = 0; offset < years; offset++)
            {
                int lookupage = age + offset;
                insurnaceAgeChangeRow = new InsurancePolicyAgeChangeRow();
                // The first year copies the policy row and fixes the inflation factor at 1;
                // inflation rate and policy reference are set only here and reach later years
                // through cloning.
                if (offset == 0)
                {
                    insurnaceAgeChangeRow.AnnualPremium = dstpolicy.AnnualPremium;
                    insurnaceAgeChangeRow.CashValue = dstpolicy.CashValue;
                    insurnaceAgeChangeRow.FaceValue = dstpolicy.FaceValue;

                    insurnaceAgeChangeRow.InflationRate = dstpolicy.InflationRate;
                    insurnaceAgeChangeRow.insurancePolicyRefId = dstpolicy.id;
                    // Indiv1Ages always counts from the first individual's age, even when the
                    // schedule follows the second individual's age.
                    insurnaceAgeChangeRow.Indiv1Ages = Indiv1Age + offset;

                    if (dstpolicy.InsurancePolicyTypeCode == 0)
                    {
                        insurnaceAgeChangeRow.CashValue = lifeinsuranceChanges[age + offset].CashValue;
                        insurnaceAgeChangeRow.FaceValue = lifeinsuranceChanges[age + offset].FaceValue;
                    }
                    insurnaceAgeChangeRow.InflationFactor = 1;
                }
                else
                {
                    // Later years start as a clone of the previous year, so any value not
                    // overwritten below carries forward; this is how a retirement switch or a
                    // record persists after the year it takes effect.
                    insurnaceAgeChangeRow = lastinsuranceAgeChangeRow.Clone();
                    insurnaceAgeChangeRow.Indiv1Ages = Indiv1Age + offset;
                    if (dstpolicy.InsurancePolicyTypeCode == 0)
                    {
                        insurnaceAgeChangeRow.CashValue = lifeinsuranceChanges[age + offset].CashValue;
                        insurnaceAgeChangeRow.FaceValue = lifeinsuranceChanges[age + offset].FaceValue;
                    }
                    Filter = "InsurancePolicyID='" + dstpolicy.id + "'";
                    Filter += "AND StartAge <= " + (age + offset).ToString();

                    insuranceAgeChangeRows = this.TPSdata.Scenario_InsurancePolicyAgeChange.Select(Filter, "StartAge DESC") as TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[];

                    // With no record in force, values change only in the exact year the insured
                    // reaches retirement age. Types 0, 1 and 7 switch to the retired premium, and
                    // every type except 0 switches to the retired cash and face value. If the
                    // starting age is already at or past retirement age, that year never comes up
                    // here.
                    if (insuranceAgeChangeRows == null || insuranceAgeChangeRows.Length == 0)
                    {
                        if (lookupage == retireAge)
                        {
                            if (dstpolicy.InsurancePolicyTypeCode == 0 || 1 == dstpolicy.InsurancePolicyTypeCode || 7 == dstpolicy.InsurancePolicyTypeCode)
                            {
                                insurnaceAgeChangeRow.AnnualPremium = (double)srcPolicy.RetiredAnnualPremium;
                            }
                            if (dstpolicy.InsurancePolicyTypeCode != 0)
                            {
                                insurnaceAgeChangeRow.CashValue = (double)srcPolicy.RetiredCashValue;
                                insurnaceAgeChangeRow.FaceValue = (double)srcPolicy.RetiredFaceValue;
                            }
                        }
                    }
                    else
                    {
                        // A record in force resets the premium every year. Types other than 0 also
                        // take its cash and face value, while type 0 keeps the calculator values
                        // set above. Because the retirement switch sits in the other branch, a
                        // year with a record in force never gets it.
                        insuranceAgeChangeRow = insuranceAgeChangeRows[0];
                        if (!(insuranceAgeChangeRow == null))
                        {
                            insurnaceAgeChangeRow.AnnualPremium = (double)insuranceAgeChangeRow.AnnualPremium;
                            if (dstpolicy.InsurancePolicyTypeCode != 0)
                            {
                                insurnaceAgeChangeRow.CashValue = (double)insuranceAgeChangeRow.CashValue;
                                insurnaceAgeChangeRow.FaceValue = (double)insuranceAgeChangeRow.FaceValue;
                            }
                        }
                    }
                    // The factor is derived from the previous year's factor and this row's rate,
                    // which was cloned from the first year; types 0, 1 and 7 carry a rate of zero.
                    insurnaceAgeChangeRow.InflationFactor = DoubleCalc.IncreaseFactor(lastinsuranceAgeChangeRow.InflationFactor, insurnaceAgeChangeRow.InflationRate);
                }

                // These overrides run every year, the first included, so cash value survives only
                // for type 0 and face value only for types 0, 1 and 7, whatever was assigned
                // above.
                if (dstpolicy.InsurancePolicyTypeCode != 0)
                {
                    insurnaceAgeChangeRow.CashValue = 0;
                }
                // Only types 0, 1 and 7 keep a face value in the schedule.
                if (1 != dstpolicy.InsurancePolicyTypeCode && dstpolicy.InsurancePolicyTypeCode != 0 && 7 != dstpolicy.InsurancePolicyTypeCode)
                {
                    insurnaceAgeChangeRow.FaceValue = 0;
                }

                // The age-change offset is shared through the ref parameter, so schedules of
                // successive policies get consecutive keys.
                this.InsurancePolicyAgeChangeRows.Add(rowOffsetAgeChange, insurnaceAgeChangeRow);
                rowOffsetAgeChange = rowOffsetAgeChange + 1;
                lastinsuranceAgeChangeRow = insurnaceAgeChangeRow;
            }








            // The returned offset is one past the policy row just stored.
            return rowOffSet;
        }

        /// <summary>
        /// Does the same conversion as LifeInsurancePolicy, with three differences. The
        /// insured-type lookup and retirement test run even for an unset insured code, which is
        /// then judged against the first individual. The owner name is resolved for every owner
        /// code, including -1. For type 0, an insured code other than 0 or 1 still gets a
        /// retirement point at the first individual's retirement age.
        /// </summary>
        private int MiscInsurancePolicy(TPSDataSet.Scenario_InsurancePolicyRow srcPolicy, int rowOffSet, int years, ref int rowOffsetAgeChange)
        {
            srcPolicy.GetScenario_InsurancePolicyAgeChangeRows();
            string Filter;
            // As in the life variant, the second individual's age and retirement age are used only
            // when the insured code is 1.
            int age = this.Indiv1Age;
            int retireAge = this.Indiv1RetireAge;
            if (!srcPolicy.IsInsuredTypeCodeNull() && 1 == srcPolicy.InsuredTypeCode)
            {
                age = Indiv2Age;
                retireAge = Indiv2RetireAge;
            }
            bool Cashvalue = false;

            InsurancePolicyRow dstpolicy = new InsurancePolicyRow();

            // Null codes become -1 so the defaulting steps below can test one sentinel.
            if (!(srcPolicy.IsBeneficiaryTypeCodeNull()))
            {
                dstpolicy.BeneficiaryTypeCode = srcPolicy.BeneficiaryTypeCode;
            }
            else
            {
                dstpolicy.BeneficiaryTypeCode = -1;
            }

            dstpolicy.CompanyName = srcPolicy.CompanyName;

            dstpolicy.Description = srcPolicy.Description;

            if (!(srcPolicy.IsInsurancePolicyTypeCodeNull()))
            {
                dstpolicy.InsurancePolicyTypeCode = srcPolicy.InsurancePolicyTypeCode;
            }
            else
            {
                dstpolicy.InsurancePolicyTypeCode = -1;
            }

            if (!(srcPolicy.IsInsuredTypeCodeNull()))
            {
                dstpolicy.InsuredTypeCode = srcPolicy.InsuredTypeCode;
            }
            else
            {
                dstpolicy.InsuredTypeCode = -1;
            }

            if (!(srcPolicy.IsOwnerTypeCodeNull()))
            {
                dstpolicy.OwnerTypeCode = srcPolicy.OwnerTypeCode;
            }
            else
            {
                dstpolicy.OwnerTypeCode = -1;
            }

            dstpolicy.InflationRate = srcPolicy.InflationRate;

            dstpolicy.LoanAmt = srcPolicy.LoanAmt;

            dstpolicy.id = srcPolicy.InsurancePolicyID;

            dstpolicy.scenarioRefId = srcPolicy.ScenarioID;

            dstpolicy.PolicyId = srcPolicy.PolicyId;

            if (dstpolicy.InsuredTypeCode == -1)
            {
                dstpolicy.InsuredTypeCode = -1;
            }

            // Owner codes outside 1, 2, 3, 6 and 7 collapse to -1.
            if (dstpolicy.OwnerTypeCode == -1)
            {
                dstpolicy.OwnerTypeCode = -1;
            }
            else if (2 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 2;
            }
            else if (1 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 1;
            }
            else if (3 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 3;
            }
            else if (7 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 7;
            }
            else if (6 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeCode = 6;
            }
            else
            {
                dstpolicy.OwnerTypeCode = -1;
            }

            // A missing beneficiary becomes 2 for insured 0 and 1 for any other insured code, -1
            // included.
            if (dstpolicy.BeneficiaryTypeCode == -1)
            {
                //Default OwnerType & Beneficiary base on workbook lookup


                if (dstpolicy.InsuredTypeCode == 0)
                {
                    dstpolicy.BeneficiaryTypeCode = 2;
                }
                else
                {
                    dstpolicy.BeneficiaryTypeCode = 1;
                }
            }
            else if (-1 == dstpolicy.BeneficiaryTypeCode)
            {
                dstpolicy.BeneficiaryTypeCode = 2;
            }

            // The lookup runs with the code as it stands, so an unset insured code is passed as -1
            // and its name is filled only if reference data returns a named entry for it.
            DataModels.UtilityClasses.ReferenceData.InsuredType @insuredType = Globals.Reference.InsuredTypeLookup(dstpolicy.InsuredTypeCode);
            if (@insuredType != null)
            {
                if (@insuredType.Name != null)
                {
                    dstpolicy.InsuredTypeName = @insuredType.Name;
                }
            }

            // A code outside 0 and 1, or an unset one, is judged against the first individual's
            // retirement age.
            switch (dstpolicy.InsuredTypeCode)
            {
                case 0:
                    if (Indiv1Age < Indiv1RetireAge)
                    {
                        Cashvalue = false;
                    }
                    else
                    {
                        Cashvalue = true;
                    }
                    break;
                case 1:
                    age = Indiv2Age;
                    if (Indiv2Age < Indiv2RetireAge)
                    {
                        Cashvalue = false;
                    }
                    else
                    {
                        Cashvalue = true;
                    }
                    break;
                default:
                    if (Indiv1Age < Indiv1RetireAge)
                    {
                        Cashvalue = false;
                    }
                    else
                    {
                        Cashvalue = true;
                    }
                    break;
            }

            //pre or post retirement calculations

            if (Cashvalue)
            {
                // These values are only a starting point; the type switch and the age-change
                // lookup may replace them.
                dstpolicy.AnnualPremium = (double)srcPolicy.RetiredAnnualPremium;
                dstpolicy.CashValue = (double)srcPolicy.RetiredCashValue;
                dstpolicy.FaceValue = (double)srcPolicy.RetiredFaceValue;
            }
            else
            {
                dstpolicy.AnnualPremium = (double)srcPolicy.PreRetiredAnnualPremium;
                dstpolicy.CashValue = (double)srcPolicy.PreRetiredCashValue;
                dstpolicy.FaceValue = (double)srcPolicy.PreRetiredFaceValue;

            }


            // AgeChange Record pulled up below
            if (dstpolicy.InsurancePolicyTypeCode == -1)
            {
                // An unset type becomes 6 and takes the default branch of the switch below.
                dstpolicy.InsurancePolicyTypeCode = 6;
            }

            // Same rules as the life variant: type 0 loses inflation, types 1 and 7 lose
            // inflation, cash and loan, and every other type falls back to the pre-retirement
            // premium with no face, cash or loan.
            switch (dstpolicy.InsurancePolicyTypeCode)
            {
                case 0:
                    dstpolicy.InflationRate = 0;
                    break;
                case 1:
                case 7:
                    dstpolicy.InflationRate = 0;
                    dstpolicy.CashValue = 0;
                    dstpolicy.LoanAmt = 0;

                    break;

                default:
                    dstpolicy.AnnualPremium = (double)srcPolicy.PreRetiredAnnualPremium;
                    dstpolicy.FaceValue = 0;
                    dstpolicy.CashValue = 0;
                    dstpolicy.LoanAmt = 0;
                    break;

            }

            DataModels.UtilityClasses.ReferenceData.InsurancePolicyType insurancePolicyType = Globals.Reference.InsurancePolicyTypeLookup(dstpolicy.InsurancePolicyTypeCode);

            if (!(insurancePolicyType == null) && insurancePolicyType.Name != null)
            {
                dstpolicy.InsurancePolicyTypeName = insurancePolicyType.Name;
            }

            // Names are resolved for every owner code here; -1 goes to the reference lookup and
            // ends as an empty string if no named entry comes back.
            if (1 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeName = Indiv1FirstName;
            }
            else if (2 == dstpolicy.OwnerTypeCode)
            {
                dstpolicy.OwnerTypeName = Indiv2FirstName;
            }
            else
            {
                dstpolicy.OwnerTypeName = "";
                DataModels.UtilityClasses.ReferenceData.OwnerType ownerType = Globals.Reference.OwnerTypeLookup(dstpolicy.OwnerTypeCode);

                if (!(ownerType == null) && ownerType.Name != null)
                {
                    dstpolicy.OwnerTypeName = ownerType.Name;
                }
            }

            if (dstpolicy.BeneficiaryTypeCode == -1)
            {
                if (dstpolicy.InsuredTypeCode == 0)
                {
                    dstpolicy.BeneficiaryTypeCode = 2;
                }
                else
                {
                    if (1 == dstpolicy.InsuredTypeCode)
                    {
                        dstpolicy.BeneficiaryTypeCode = 1;
                    }
                    else
                    {
                        dstpolicy.BeneficiaryTypeCode = -1;
                    }
                }
            }

            if (dstpolicy.BeneficiaryTypeCode != -1)
            {
                DataModels.UtilityClasses.ReferenceData.BeneficiaryType BeneficiaryType = Globals.Reference.BeneficiaryTypeLookup(dstpolicy.BeneficiaryTypeCode);

                if (!(BeneficiaryType == null) && BeneficiaryType.Name != null)
                {
                    dstpolicy.BeneficiaryTypeName = BeneficiaryType.Name;
                }
            }

            // Seeded at the starting age; for type 0 the records below and a possible retirement
            // point are added, and the calculator is read by age later.
            DoubleLifeInsuranceCashValueCalc lifeinsuranceChanges = new DoubleLifeInsuranceCashValueCalc();
            lifeinsuranceChanges.SetAgeChange(age, dstpolicy.FaceValue, dstpolicy.CashValue);
            if (dstpolicy.InsurancePolicyTypeCode == 0)
            {
                int startLookupAge = 100;
                foreach (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow ageec in this.TPSdata.Scenario_InsurancePolicyAgeChange)
                {
                    if (ageec.InsurancePolicyID == dstpolicy.id)
                    {
                        if (ageec.StartAge < startLookupAge)
                            startLookupAge = ageec.StartAge;

                        lifeinsuranceChanges.SetAgeChange(ageec.StartAge, (double)ageec.FaceValue, (double)ageec.CashValue);
                    }
                }
                // The final else gives unset or other insured codes a retirement point at the
                // first individual's retirement age when no record starts at or before it.
                if (dstpolicy.InsuredTypeCode == 0)
                {
                    if (startLookupAge > Indiv1RetireAge)
                        lifeinsuranceChanges.SetAgeChange(Indiv1RetireAge, (double)srcPolicy.RetiredFaceValue, (double)srcPolicy.RetiredCashValue);
                }
                else if (1 == dstpolicy.InsuredTypeCode)
                {
                    if (startLookupAge > Indiv2RetireAge)
                        lifeinsuranceChanges.SetAgeChange(Indiv2RetireAge, (double)srcPolicy.RetiredFaceValue, (double)srcPolicy.RetiredCashValue);
                }
                else
                {
                    if (startLookupAge > Indiv1RetireAge)
                        lifeinsuranceChanges.SetAgeChange(Indiv1RetireAge, (double)srcPolicy.RetiredFaceValue, (double)srcPolicy.RetiredCashValue);
                }
            }
            // pull in age change record at age
            TPSDataSet.Scenario_InsurancePolicyAgeChangeRow insuranceAgeChangeRow = null;
            // Latest record starting at or before the current age comes first, so element 0 is the
            // one in force.
            Filter = "InsurancePolicyID='" + dstpolicy.id + "'";
            Filter += "AND StartAge <= " + age.ToString();

            TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[] insuranceAgeChangeRows = this.TPSdata.Scenario_InsurancePolicyAgeChange.Select(Filter, "StartAge DESC") as TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[];

            // A record in force sets the premium; type 0 reads cash and face from the calculator,
            // other types take the record's face value.
            if (insuranceAgeChangeRows.Length > 0)
            {
                insuranceAgeChangeRow = insuranceAgeChangeRows[0];
                if (!(insuranceAgeChangeRow == null))
                {
                    dstpolicy.AnnualPremium = insuranceAgeChangeRow.AnnualPremium;
                    if (dstpolicy.InsurancePolicyTypeCode == 0)
                    {
                        dstpolicy.CashValue = lifeinsuranceChanges[age].CashValue;
                        dstpolicy.FaceValue = lifeinsuranceChanges[age].FaceValue;
                    }
                    else
                        dstpolicy.FaceValue = insuranceAgeChangeRow.FaceValue;
                }
            }

            // Stored and written before the schedule, which starts from these values.
            this.InsurancePolicyRows.Add(rowOffSet, dstpolicy);
            WriteToDatasheet("InsurancePolicyInput", 2, dstpolicy, rowOffSet);

            rowOffSet++;

            InsurancePolicyAgeChangeRow lastinsuranceAgeChangeRow = new InsurancePolicyAgeChangeRow();
            InsurancePolicyAgeChangeRow insurnaceAgeChangeRow = null;
            // One schedule row per year, from age to age plus years minus one.
            for (int offset = 0; offset < years; offset++)
            {
                int lookupage = age + offset;

                insurnaceAgeChangeRow = new InsurancePolicyAgeChangeRow();

                if (offset == 0)
                {

                    insurnaceAgeChangeRow.AnnualPremium = dstpolicy.AnnualPremium;
                    insurnaceAgeChangeRow.CashValue = dstpolicy.CashValue;
                    insurnaceAgeChangeRow.FaceValue = dstpolicy.FaceValue;

                    insurnaceAgeChangeRow.InflationRate = dstpolicy.InflationRate;
                    insurnaceAgeChangeRow.insurancePolicyRefId = dstpolicy.id;
                    insurnaceAgeChangeRow.Indiv1Ages = Indiv1Age + offset;

                    if (dstpolicy.InsurancePolicyTypeCode == 0)
                    {
                        insurnaceAgeChangeRow.CashValue = lifeinsuranceChanges[age + offset].CashValue;
                        insurnaceAgeChangeRow.FaceValue = lifeinsuranceChanges[age + offset].FaceValue;
                    }
                    insurnaceAgeChangeRow.InflationFactor = 1;
                }
                else
                {
                    // Cloning the previous year carries forward every value not overwritten in
                    // this pass.
                    insurnaceAgeChangeRow = lastinsuranceAgeChangeRow.Clone();
                    insurnaceAgeChangeRow.Indiv1Ages = Indiv1Age + offset;
                    if (dstpolicy.InsurancePolicyTypeCode == 0)
                    {
                        insurnaceAgeChangeRow.CashValue = lifeinsuranceChanges[age + offset].CashValue;
                        insurnaceAgeChangeRow.FaceValue = lifeinsuranceChanges[age + offset].FaceValue;
                    }
                    Filter = "InsurancePolicyID='" + dstpolicy.id + "'";
                    Filter += "AND StartAge <= " + (age + offset).ToString();

                    insuranceAgeChangeRows = this.TPSdata.Scenario_InsurancePolicyAgeChange.Select(Filter, "StartAge DESC") as TPSDataSet.Scenario_InsurancePolicyAgeChangeRow[];

                    // Without a record in force, values change only in the exact retirement year,
                    // which never comes up if the starting age is already at or past it.
                    if (insuranceAgeChangeRows == null || insuranceAgeChangeRows.Length == 0)
                    {
                        if (lookupage == retireAge)
                        {
                            if (dstpolicy.InsurancePolicyTypeCode == 0 || 1 == dstpolicy.InsurancePolicyTypeCode || 7 == dstpolicy.InsurancePolicyTypeCode)
                            {
                                insurnaceAgeChangeRow.AnnualPremium = (double)srcPolicy.RetiredAnnualPremium;
                            }
                            if (dstpolicy.InsurancePolicyTypeCode != 0)
                            {
                                insurnaceAgeChangeRow.CashValue = (double)srcPolicy.RetiredCashValue;
                                insurnaceAgeChangeRow.FaceValue = (double)srcPolicy.RetiredFaceValue;
                            }
                        }
                    }
                    else
                    {
                        insuranceAgeChangeRow = insuranceAgeChangeRows[0];
                        if (!(insuranceAgeChangeRow == null))
                        {
                            insurnaceAgeChangeRow.AnnualPremium = (double)insuranceAgeChangeRow.AnnualPremium;
                            if (dstpolicy.InsurancePolicyTypeCode != 0)
                            {
                                insurnaceAgeChangeRow.CashValue = (double)insuranceAgeChangeRow.CashValue;
                                insurnaceAgeChangeRow.FaceValue = (double)insuranceAgeChangeRow.FaceValue;
                            }
                        }
                    }
                    // Built from the previous year's factor and the rate cloned from the first
                    // year, which is zero for types 0, 1 and 7.
                    insurnaceAgeChangeRow.InflationFactor = DoubleCalc.IncreaseFactor(lastinsuranceAgeChangeRow.InflationFactor, insurnaceAgeChangeRow.InflationRate);
                }
                // Applied every year: cash value is kept only for type 0, face value only for
                // types 0, 1 and 7.
                if (dstpolicy.InsurancePolicyTypeCode != 0)
                {
                    insurnaceAgeChangeRow.CashValue = 0;
                }
                // Only types 0, 1 and 7 keep face value in the yearly schedule.
                if (1 != dstpolicy.InsurancePolicyTypeCode && dstpolicy.InsurancePolicyTypeCode != 0 && 7 != dstpolicy.InsurancePolicyTypeCode)
                {
                    insurnaceAgeChangeRow.FaceValue = 0;
                }

                // The shared offset keeps keys consecutive across the policies processed in turn.
                this.InsurancePolicyAgeChangeRows.Add(rowOffsetAgeChange, insurnaceAgeChangeRow);
                rowOffsetAgeChange = rowOffsetAgeChange + 1;
                lastinsuranceAgeChangeRow = insurnaceAgeChangeRow;
            }








            // One past the policy row just stored.
            return rowOffSet;
        }

        /// <summary>
        /// Copies the scenario's IRA breakeven inputs, when the table has any row, onto five named
        /// cells of the Tables sheet, passing 42 with each name; an empty table writes nothing.
        /// Errors are caught here rather than passed to the caller.
        /// </summary>
        private void CalculateIraBreakevenCalc()
        {
            try
            {
                string Worksheet = "Tables";

                if (0 < this.TPSdata.Scenario_IRABreakevenCalc.Count)
                {
                    // Select with no filter returns every row; only element 0 is used, so any
                    // further rows are ignored.
                    TPSDataSet.Scenario_IRABreakevenCalcRow srcIraBreakevenCalc = (TPSDataSet.Scenario_IRABreakevenCalcRow)this.TPSdata.Scenario_IRABreakevenCalc.Select()[0];
                    SetCalcsheetCellInt(Worksheet, 42, "CurrentIndiv1Age", srcIraBreakevenCalc.CurrentIndiv1Age);
                    SetCalcsheetCellDouble(Worksheet, 42, "AnnualDepositAmt", srcIraBreakevenCalc.AnnualDepositAmt);
                    SetCalcsheetCellDouble(Worksheet, 42, "NonIraIncreaseRate", srcIraBreakevenCalc.NonIraIncreaseRate);
                    SetCalcsheetCellDouble(Worksheet, 42, "IraIncreaseRate", srcIraBreakevenCalc.IraIncreaseRate);
                    SetCalcsheetCellDouble(Worksheet, 42, "TaxRate", srcIraBreakevenCalc.TaxRate);
                }
            }
            catch (ThreadAbortException threadEx)
            {
                // A thread abort is kept apart from other errors, so it neither sets the error
                // flag nor is logged; the runtime raises it again when this block ends.
                string str = threadEx.Message;

            }
            catch (Exception ex)
            {
                // Any other failure sets m_ErrorDetected and is logged with a fixed identifier at
                // the Information level, after which the method returns normally.
                this.m_ErrorDetected = true;
                ErrorRecorder.LogError(
                    ex, 
                    "A90C5ACA-661B-433E-801E-DB38A180C163", 
                    EventLogEntryType.Information
                );
            }

        }

        #endregion

    }
}
