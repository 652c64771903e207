/*
 * Works out the required minimum distribution for one inherited IRA in one projection year. Calc
 * chooses a deceased owner and a beneficiary from the scenario's two individuals and finds the
 * matching inherited-IRA plan. It then picks the calculation from the plan's DistributionType.
 * Case 0 goes through CalculateOwn, and cases 1 and 3 go through CalculateRMD. The gross amount
 * before additions is appended to the caller's grossRmds list. The adjusted gross and taxable
 * amounts are returned as a TaxValue pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Taxes;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    public class InheritedRMDCalculation
    {
        /// <summary>
        /// Year is an offset from the current calendar year, so 0 is this year. Every early return
        /// gives zero for both amounts and skips adding to grossRmds.
        /// </summary>
        public static TaxValue<AssetGrouping<decimal>> Calc(Asset inheritedIra, decimal additions, WhatIfScenario scenario, List<AssetGrouping<decimal>> grossRmds, TaxConstants settings, int year)
        {
            decimal grossRMD = decimal.Zero;
            decimal taxableRMD = decimal.Zero;
            if (year == 0 && DateTime.Now.Year == 2020)
            {
                return new TaxValue<AssetGrouping<decimal>>(new AssetGrouping<decimal>(inheritedIra, grossRMD), new AssetGrouping<decimal>(inheritedIra, taxableRMD));
            }

            // If the IRA's OwnerType is Individual2, the owner is individual 1 and the beneficiary
            // is individual 2; otherwise the roles are reversed. Both ages are moved forward by
            // year.
            var owner = inheritedIra.OwnerType != ReferenceData.OwnerTypeEnum.Individual2 ? new RMDClientInfo
            {
                Age = scenario.CurrentAge2 + year,
                DateOfBirth = scenario.Birthdate2
            } : new RMDClientInfo
            {
                Age = scenario.CurrentAge + year,
                DateOfBirth = scenario.Birthdate
            };

            var beneficiary = inheritedIra.OwnerType != ReferenceData.OwnerTypeEnum.Individual2 ? new RMDClientInfo
            {
                Age = scenario.CurrentAge + year,
                DateOfBirth = scenario.Birthdate
            } : new RMDClientInfo
            {
                Age = scenario.CurrentAge2 + year,
                DateOfBirth = scenario.Birthdate2
            };

            // Plans are matched by AssetID against the asset's ProjectionID; with no matching plan
            // the result is zero.
            var plan = scenario.ScenarioInheritedIras.FirstOrDefault(t => t.AssetID == inheritedIra.ProjectionID);
            if (plan == null)
            {
                return new TaxValue<AssetGrouping<decimal>>(new AssetGrouping<decimal>(inheritedIra, grossRMD), new AssetGrouping<decimal>(inheritedIra, grossRMD));
            }

            var rmdStartAge = RMDCalculation.GetRmdStartAge(owner.DateOfBirth, settings);
            // A missing RelationshipToOwner counts as 0, which this code treats as the primary
            // beneficiary.
            var benefitType = plan.RelationshipToOwner ?? 0;
            if (plan.DistributionType != null)
            {
                // DistributionType values other than 0, 1 and 3 leave grossRMD at zero, but the
                // zero is still recorded in grossRmds.
                switch ((int)plan.DistributionType)
                {
                    case 0:
                        grossRMD = CalculateOwn(inheritedIra.Value, owner.DateOfBirth, rmdStartAge, year);
                        if (plan.IsRothIRA == true) grossRMD = decimal.Zero; //Roth IRA has no RMD
                        break;
                    case 1:
                    case 3:
                        // Type 1 always calculates; type 3 calculates only when neither
                        // DeathPriorTORBD nor IsRothIRA is true.
                        if (plan.DistributionType != 3 || (plan.DeathPriorTORBD != true && plan.IsRothIRA != true))
                        {
                            var beneficiaryIsPrimary = benefitType == 0;
                            if (inheritedIra.OwnerType == ReferenceData.OwnerTypeEnum.Individual2 && !scenario.Indiv2Exists() && beneficiaryIsPrimary)
                            {
                                if (plan.WithdrawalType != null && plan.WithdrawalType > 0 && plan.AgeAtOwnerDeath != null)
                                {
                                    // Derives the beneficiary's age from the owner's. For example,
                                    // owner age 70, AgeAtOwnerDeath 65 and WithdrawalType 60 give
                                    // 70 - (65 - 60) = 65.
                                    beneficiary.Age = owner.Age - (int)(plan.AgeAtOwnerDeath - plan.WithdrawalType);
                                    // The birth date is taken back from the projection year,
                                    // so it is the same in every year.
                                    beneficiary.DateOfBirth = DateTime.Now.AddYears(year - beneficiary.Age);
                                }
                            }

                            // The calendar year of this projection year decides which table rule
                            // applies below.
                            var now = DateTime.Now.AddYears(year);
                            var proposedChangesDueToSecure2 = now.Year >= 2024;
                            var beneficiaryAgeLess = beneficiary.Age < owner.Age;
                            double computeAge;
                            IRS590BTable.Pub590BTables useTable;
                            // With a primary beneficiary, no second individual and no positive
                            // WithdrawalType, the owner's own start age and the Uniform table are
                            // used.
                            if (beneficiaryIsPrimary && !scenario.Indiv2Exists() && (plan.WithdrawalType == null || plan.WithdrawalType <= 0))
                            {
                                computeAge = rmdStartAge;
                                useTable = IRS590BTable.Pub590BTables.Uniform;
                            }
                            else if (beneficiaryIsPrimary && beneficiaryAgeLess)
                            {
                                if (proposedChangesDueToSecure2)
                                {
                                    // The beneficiary's start age is shifted by the age gap. If
                                    // GetRmdStartAge gives 73 and the owner is 5 years older,
                                    // computeAge is 78.
                                    computeAge = RMDCalculation.GetRmdStartAge(beneficiary.DateOfBirth, settings) + (owner.Age - beneficiary.Age);
                                    useTable =  IRS590BTable.Pub590BTables.Uniform;
                                }
                                else
                                {
                                    var benefeciaryStartRmdAge = RMDCalculation.GetRmdStartAge(beneficiary.DateOfBirth, settings);
                                    // A beneficiary still below their own start age gets nothing
                                    // this year, and nothing is added to grossRmds.
                                    if (beneficiary.Age < benefeciaryStartRmdAge)
                                    {
                                        return new TaxValue<AssetGrouping<decimal>>(new AssetGrouping<decimal>(inheritedIra, grossRMD), new AssetGrouping<decimal>(inheritedIra, taxableRMD));
                                    }

                                    computeAge = rmdStartAge;
                                    useTable = IRS590BTable.Pub590BTables.Single;
                                }
                            }
                            else
                            {
                                computeAge = rmdStartAge;
                                useTable = IRS590BTable.Pub590BTables.Single;
                            }

                            // Age is the owner's age. For non-primary relationships, CalculateRMD
                            // ignores computeAge and useTable.
                            grossRMD = CalculateRMD(inheritedIra.Value, owner.Age, plan, computeAge, useTable, year);
                        }

                        break;
                }
            }

            // The gross RMD is recorded before additions change it, so grossRmds holds the
            // unadjusted figure.
            grossRmds.Add(new AssetGrouping<decimal>(inheritedIra, grossRMD));
            // Only negative additions count, and they lower the RMD. For example, 1000 with
            // additions of -300 gives 700; with -1500 it gives -500, which the next line clamps to
            // 0.
            grossRMD += Math.Min(additions, decimal.Zero);
            grossRMD = Math.Max(grossRMD, decimal.Zero);
            taxableRMD = grossRMD;
            // A Roth plan keeps its gross amount, but none of it is taxable.
            if (plan.IsRothIRA == true) taxableRMD = decimal.Zero;
            return new TaxValue<AssetGrouping<decimal>>(new AssetGrouping<decimal>(inheritedIra, grossRMD), new AssetGrouping<decimal>(inheritedIra, taxableRMD));
        }

        /// <summary>
        /// Holds the age and birth date of the owner or beneficiary for the year being calculated.
        /// </summary>
        private class RMDClientInfo
        {
            public DateTime DateOfBirth { get; set; }
            public int Age { get; set; }
        }

        /// <summary>
        /// Gives the owner's own RMD: balance divided by the Uniform-table divisor for their age.
        /// For example, 100000 with a divisor of 25 gives 4000.
        /// </summary>
        public static decimal CalculateOwn(decimal balance, DateTime dateOfBirth, double rmdStartAge, int year)
        {
            var ownerAge = RMDCalculation.IndividualAgeForRmdCalculation(dateOfBirth, year);

            // Below the start age, or with no divisor for the age, the result is zero.
            if (ownerAge < rmdStartAge)
            {
                return decimal.Zero;
            }

            var tableDivisor = IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Uniform, ownerAge, year);
            if (!tableDivisor.HasValue)
            {
                return decimal.Zero;
            }

            var rmd = balance / tableDivisor.Value;
            return rmd;
        }

        /// <summary>
        /// Divides the balance by a life-expectancy divisor that depends on RelationshipToOwner.
        /// The divisor starts at 1, so if the plan has no age data the whole balance is paid out.
        /// </summary>
        public static decimal CalculateRMD(decimal balance, int age, Scenario_InheritedIRA plan, double rmdStartAge, IRS590BTable.Pub590BTables irsTable, int year)
        {
            decimal? tableDivisor = 1;
            var relationshipToOwner = plan.RelationshipToOwner ?? 0;
            // Relationship 0 uses the caller's table at the current age and the caller's start
            // age.
            if (relationshipToOwner == 0)
            {
                if (age < rmdStartAge)
                {
                    return decimal.Zero;
                }

                tableDivisor = IRS590BTable.GetTableDivisor(irsTable, age, year);
            }
            else if (relationshipToOwner == 1)
            {
                // An oldest-beneficiary age, when there are several beneficiaries, takes priority
                // over the age at the owner's death.
                if (plan.MultipleBeneficiaries == true && plan.OldestBeneficiaryAge != null)
                {
                    tableDivisor = IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Single, (int)plan.OldestBeneficiaryAge, year);
                }
                else if (plan.AgeAtOwnerDeath != null)
                {
                    tableDivisor = IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Single, (int)plan.AgeAtOwnerDeath + 1, year);
                }

                if (plan.AgeAtOwnerDeath != null)
                {
                    // Removes one divisor year for each year past the year after the owner's
                    // death. With AgeAtOwnerDeath 60, age 65 and a table value of 25, the divisor
                    // becomes 25 - (65 - 61) = 21.
                    tableDivisor -= age - ((int)plan.AgeAtOwnerDeath + 1);
                }
            }
            else
            {
                if (plan.MultipleBeneficiaries == true && plan.OldestBeneficiaryAge != null)
                {
                    tableDivisor = IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Single, (int)plan.OldestBeneficiaryAge, year);
                }
                else if (plan.AgeAtOwnerDeath != null)
                {
                    tableDivisor = IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Single, (int)plan.AgeAtOwnerDeath, year);
                }

                if (plan.AgeAtOwnerDeath != null)
                {
                    // Counts years from the age at death itself. With AgeAtOwnerDeath 60, age 65
                    // and a table value of 25, the divisor becomes 20.
                    tableDivisor -= age - (int)plan.AgeAtOwnerDeath;
                }
            }

            // A null divisor from the table stays null after the lifted subtraction, which gives
            // zero here.
            if (!tableDivisor.HasValue)
            {
                return decimal.Zero;
            }

            // The divisor is floored at 1, so a positive balance never yields more than itself.
            // For example, 3 - 5 = -2 becomes 1 and the full balance is returned.
            tableDivisor = Math.Max((decimal)tableDivisor, 1);
            return balance / tableDivisor.Value;
        }
    }
}
