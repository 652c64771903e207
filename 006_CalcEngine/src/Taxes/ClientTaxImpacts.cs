/*
 * Derives one projection year's household tax profile: filing status, exemption count, the number
 * of added standard-deduction boxes for age, each person's age and the dependents still counted.
 * Both constructors call Initialize first, so every field, including an empty Dependents list, has
 * a default before CalculateTaxImpacts runs. CalculateTaxImpacts shifts ages and the reference
 * date by the year offset and uses IndividualIsNotDead to drop people past their life expectancy.
 * In year 0 it lets a filing status stored in the tax data replace the derived one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    public class ClientTaxImpacts
    {
        public TaxFilingStatusCode FilingStatus;

        protected readonly Scenario_TaxData TaxData;
        /// <summary>
        /// Backing store for Exemptions, written directly by CalculateTaxImpacts.
        /// </summary>
        protected int CalculatedExemptions;
        protected int CalculatedStandardDeductionBoxes;
        public Tuple<bool, bool> ExemptFromFICA;
        public bool Married;
        /// <summary>
        /// Item1 is the first individual's age in the year; Item2 stays null unless a second
        /// individual is named and alive.
        /// </summary>
        public Tuple<int, int?> Ages;
        public List<Tuple<int, int>> Dependents; //each dependent's age, and the age up to which they stay a dependent


        /// <summary>
        /// Virtual so derived types can replace the computed count; the setter writes the same
        /// field CalculateTaxImpacts fills.
        /// </summary>
        public virtual int Exemptions
        {
            get { return CalculatedExemptions; }
            set { CalculatedExemptions = value; } // for override only
        }
        
        public virtual int StandardDeductionAdditions
        {
            get { return CalculatedStandardDeductionBoxes; }
            set { CalculatedStandardDeductionBoxes = value; } // for override only
        }

        /// <summary>
        /// Runs before any calculation, so Dependents is non-null when CalculateTaxImpacts adds its
        /// count, even if no dependents are passed.
        /// </summary>
        public void Initialize()
        {
            FilingStatus = TaxFilingStatusCode.Single;
            Exemptions = 1;
            ExemptFromFICA = Tuple.Create(false, false);
            CalculatedStandardDeductionBoxes = 0;
            Ages = Tuple.Create(0, default(int?));
            Dependents = new List<Tuple<int, int>>();
        }

        public static Func<WhatIfScenario, int, TaxConstants, ClientTaxImpacts> CreateFactory()
        {
            return (s, y, t) => new ClientTaxImpacts(s, y, t);
        }

        /// <summary>
        /// Only this constructor sets TaxData; the parameterless one leaves it null and computes
        /// nothing.
        /// </summary>
        public ClientTaxImpacts(WhatIfScenario scenario, int year, TaxConstants taxSetting)
        {
            Initialize();
            
            TaxData = scenario.TaxData;
            
            CalculateTaxImpacts(scenario.ClientData, scenario.Individual1, scenario.Individual2, scenario.LifeExpectancy, scenario.LifeExpectancy2, scenario.TaxData, scenario.Dependents, taxSetting, year); 
        }

        public ClientTaxImpacts()
        {
            Initialize();
        }

        public void CalculateTaxImpacts(ClientList client, 
            Client_Individual individual1, 
            Client_Individual individual2, 
            int lifeExpectancy1, 
            int lifeExpectancy2, 
            Scenario_TaxData taxData, 
            IList<Scenario_Dependent> dependents, 
            TaxConstants taxSettings, 
            int year)
        {
            FilingStatus = TaxFilingStatusCode.Single;
            Married = client?.IsMarried ?? false;
            CalculatedExemptions = 1;
            if (dependents != null)
            {
                // Ages and dependents are measured at today's date moved forward by the projection
                // year.
                var currentDate = DateTime.Today.AddYears(year);
                // A missing birthdate becomes DateTime.MinValue and a missing limit age becomes 0,
                // so a dependent with no limit is always dropped; unborn dependents are excluded.
                // One whose age has reached the limit is dropped, e.g. age 18 with limit 18 is out
                // and age 17 stays as (17, 18).
                Dependents = dependents
                    .Select(dep => new
                    {
                        Birthdate = dep.Client_Individual.BirthDate ?? DateTime.MinValue,
                        DependentTillAge = dep.DependantTillAge ?? 0
                    })
                    .Where(dep => dep.Birthdate.Date <= currentDate)
                    .Select(dep => new
                    {
                        AgeThisYear = dep.Birthdate.Age(currentDate),
                        dep.DependentTillAge
                    })
                    .Where(dep => dep.DependentTillAge > dep.AgeThisYear)
                    .Select(dep => Tuple.Create(dep.AgeThisYear, dep.DependentTillAge))
                    .ToList();
            }

            // One exemption for the first individual plus one for each kept dependent.
            CalculatedExemptions += Dependents.Count;

            if (individual1?.BirthDate == null)
            {
                // Without a first birthdate the status stays Single, and ages and deduction boxes
                // keep their earlier values.
                return;
            }

            // Removes the first individual's exemption once past life expectancy, but never in
            // year 0.
            CalculatedExemptions += (IndividualIsNotDead(lifeExpectancy1, individual1.BirthDate, year) || year == 0) ? 0 : -1;
            // The second individual counts only if a non-blank first name is present.
            var coupleIsPopulated = !string.IsNullOrWhiteSpace(individual2?.FirstName);
            
            Ages = Tuple.Create(individual1.BirthDate.CalculateAge() + year, Ages?.Item2);
            // Adds a spouse exemption when no override applies, the client is married or the first
            // individual has died, and the second individual is named and alive.
            if (!UseFilingStatusOverride(year, taxData?.TaxFilingStatusCode) && client != null && (client.IsMarried || !IndividualIsNotDead(lifeExpectancy1, individual1.BirthDate, year)) && coupleIsPopulated && IndividualIsNotDead(lifeExpectancy2, individual2.BirthDate, year))
            {
                CalculatedExemptions++;
            }

            if (client != null && coupleIsPopulated && IndividualIsNotDead(lifeExpectancy2, individual2.BirthDate, year))
            {
                Ages = Tuple.Create<int, int?>(Ages.Item1, individual2.BirthDate.CalculateAge() + year);
            }

            // Joint needs marriage and both individuals alive; every kept dependent already has
            // age below its limit, so any kept dependent gives HeadOfHousehold.
            if (client != null && client.IsMarried && coupleIsPopulated && IndividualIsNotDead(lifeExpectancy1, individual1.BirthDate, year) && IndividualIsNotDead(lifeExpectancy2, individual2.BirthDate, year))
            {
                FilingStatus = TaxFilingStatusCode.Joint;
            }  
            else if (Dependents.Any(t => t.Item1 < t.Item2))
            {
                FilingStatus = TaxFilingStatusCode.HeadOfHousehold;
            }
            else
            {
                FilingStatus = TaxFilingStatusCode.Single;
            }

            // In year 0 a stored status replaces the derived one and adds 2 exemptions for Joint
            // or 1 otherwise to the count so far.
            if (UseFilingStatusOverride(year, taxData?.TaxFilingStatusCode) && taxData != null && taxData.TaxFilingStatusCode != null)
            {
                FilingStatus = (TaxFilingStatusCode) taxData.TaxFilingStatusCode;
                if (FilingStatus == TaxFilingStatusCode.Joint)
                {
                    CalculatedExemptions += 2;
                }
                else
                {
                    CalculatedExemptions += 1;
                }
            }

            // The second individual's age box is counted only while that individual is alive.
            var aged65 = individual2 != null && individual2.BirthDate != null && (decimal) (individual2.BirthDate.Value.CalculateAge() + year) >= taxSettings.StandardDeductions.AgedAge && IndividualIsNotDead(lifeExpectancy2, individual2.BirthDate, year);

            CalculatedStandardDeductionBoxes = 0;
            if ((decimal) Ages.Item1 >= taxSettings.StandardDeductions.AgedAge && IndividualIsNotDead(lifeExpectancy1, individual1.BirthDate, year))
            {
                CalculatedStandardDeductionBoxes++;
            }
            if (aged65)
            {
                CalculatedStandardDeductionBoxes++;
            }

            var filingStatusAmount = FilingStatus == TaxFilingStatusCode.Joint ? 2 : 1;
            // Caps age boxes at 2 for Joint and 1 otherwise; e.g. a Single filer with both
            // individuals over the aged age gets 1.
            CalculatedStandardDeductionBoxes = Math.Min(CalculatedStandardDeductionBoxes, filingStatusAmount);

            // Extra boxes from the tax data are capped separately, so a Joint filer can reach 4 in
            // total.
            var deductionCount = taxData?.Over65Exeption ?? 0;
            CalculatedStandardDeductionBoxes += Math.Min(deductionCount, filingStatusAmount);
            // Missing tax data or unset flags count as not exempt.
            ExemptFromFICA = Tuple.Create(taxData?.Indiv1ExemptFromFica.GetValueOrDefault() ?? false, taxData?.Indiv2ExemptFromFica.GetValueOrDefault() ?? false);

        }

        /// <summary>
        /// True only in year 0, for a status other than None. A null status counts as None.
        /// </summary>
        private static bool UseFilingStatusOverride(int year, int? filingStatus)
        {
            if (year == 0)
            {
                var filingStatusCode = (TaxFilingStatusCode?)filingStatus ?? TaxFilingStatusCode.Unspecified;
                if (filingStatusCode != TaxFilingStatusCode.Unspecified)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Alive while age in the projection year does not exceed life expectancy; e.g. expectancy
        /// 90 and age 70 is alive at year 20 but not at year 21. A null birthdate gives a null age,
        /// so the comparison is false.
        /// </summary>
        public static bool IndividualIsNotDead(int lifeExpectancy, DateTime? birthdate, int year)
        {
            var relativeAge = birthdate?.CalculateAge() + year;
            return lifeExpectancy >= relativeAge;
        }
    }
}
