/*
 * Builds a year-by-year Medicare picture for one insured individual. GetHasMedicare takes the
 * individual's current age and runs Calculate over the scenario's misc insurance policies. Only
 * Medicare policies on that individual are kept. The outer list has one entry per year offset from
 * 0 to years - 1. Each inner list has one entry per kept policy, in the same order every year, so
 * positions line up across years.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Taxes;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    public class MedicarePreCalcs
    {
        private readonly ReferenceData.InsuredTypeCode _insured;
        private readonly TaxConstants _taxSettings;
        private readonly int _currentAge;

        private MedicarePreCalcs(ReferenceData.InsuredTypeCode insured, TaxConstants taxSettings, int currentAge)
        {
            _insured = insured;
            _taxSettings = taxSettings;
            _currentAge = currentAge;
        }

        /// <summary>
        /// This is the only way to create an instance, since the constructor is private.
        /// Individual1 uses CurrentAge; any other insured code uses CurrentAge2.
        /// </summary>
        public static List<List<MedicareDetails>> GetHasMedicare(WhatIfScenario scenario, TaxConstants taxSettings, int years, LifeTerm isDead, ReferenceData.InsuredTypeCode insured)
        {
            var currentAge = insured == ReferenceData.InsuredTypeCode.Individual1 ? scenario.CurrentAge : scenario.CurrentAge2;
            return new MedicarePreCalcs(insured, taxSettings, currentAge).Calculate(scenario.MiscInsurances, scenario.MiscInsuranceAgeChanges, isDead, years);
        }

        private List<List<MedicareDetails>> Calculate(List<Scenario_InsurancePolicy> miscInsurancePolicies, List<Scenario_InsurancePolicyAgeChange> miscInsuranceAgeChanges, LifeTerm lifeTerm, int years)
        {
            var medicarePolicies = miscInsurancePolicies.Where(IsMedicarePolicy).Where(PolicyIsOnIndividual).ToList();
            var allDetails = new List<List<MedicareDetails>>();
            for (var i = 0; i < years; i++)
            {
                var medicareDetails = new List<MedicareDetails>();
                foreach (var policy in medicarePolicies)
                {
                    // The policy's Part B start age wins; when it is null, the tax constants'
                    // MedicareAge applies.
                    var policyStartMedicareAge = policy.StartAgeMediCarePartB ?? _taxSettings.MedicareAge;
                    // Takes the age change with the highest StartAge not above this year's age.
                    // With changes at 65 and 70 and age 68, the 65 entry applies.
                    var ageChange = miscInsuranceAgeChanges.Where(t => t.InsurancePolicyID == policy.InsurancePolicyID)
                        .OrderByDescending(z => z.StartAge).ToList()
                        .FirstOrDefault(t => t.StartAge <= _currentAge + i);
                    // Ineligible, dead or empty cases still add an entry, flagged false, so each
                    // inner list keeps one entry per policy.
                    if (!ClientIsEligible(i, policyStartMedicareAge) || DoesNotExist(lifeTerm, i) || IsMedicarePolicyEmpty(policy, ageChange))
                    {
                        medicareDetails.Add(new MedicareDetails() { IndividualHasMedicare = false });
                    }
                    else
                    {
                        // Inflation compounds from year offset 0. A rate of 3 becomes 0.03, and in
                        // year 2 the factor is 1.03² = 1.0609.
                        var medicareInflationRate = policy.InflationRate / 100;
                        var medicareInflation = (decimal)Math.Pow(1 + (double)medicareInflationRate, i);
                        // When an age change exists, its Part B and Part D flags and other premium
                        // replace the policy's own values.
                        medicareDetails.Add(new MedicareDetails()
                        {
                            IndividualHasMedicare = true,
                            CalculatePartB = ageChange?.CalculateMedicarePartB ?? policy.MedicareCalculatePartB,
                            CalculatePartD = ageChange?.CalculateMedicarePartD ?? policy.MedicareCalculatePartDIRMAA,
                            InflationFactor = medicareInflation,
                            OtherMedicarePremiums = (decimal)(ageChange?.MedicareOtherAnnualPremium ?? policy.MedicareOtherPremiums)
                        });
                    }
                }
                allDetails.Add(medicareDetails);
            }

            return allDetails;
        }

        /// <summary>
        /// Checks the client's death for Individual1 and the spouse's for any other insured code,
        /// using the year offset.
        /// </summary>
        private bool DoesNotExist(LifeTerm lifeTerm, int year)
        {
            if (_insured == ReferenceData.InsuredTypeCode.Individual1)
            {
                return lifeTerm.IsClientDeadAge(year);
            }

            return lifeTerm.IsSpouseDeadAge(year);
        }

        private bool IsMedicarePolicy(Scenario_InsurancePolicy insurancePolicy)
        {
            return insurancePolicy.InsurancePolicyType == ReferenceData.InsurancePolicyTypeCode.Medicare;
        }

        /// <summary>
        /// A policy counts as non-empty if either the age change or the policy itself has a Part B
        /// or Part D flag or a nonzero other premium.
        /// </summary>
        public bool IsMedicarePolicyEmpty(Scenario_InsurancePolicy policy, Scenario_InsurancePolicyAgeChange ageChange)
        {
            // if the age change has values, the policy is not empty
            if (ageChange != null)
            {
                if (ageChange.CalculateMedicarePartB ||
                    ageChange.CalculateMedicarePartD ||
                    ageChange.MedicareOtherAnnualPremium != 0.0)
                {
                    return false;
                }
            }

            if (policy.MedicareOtherPremiums != 0.0) return false;
            if (policy.MedicareCalculatePartB || policy.MedicareCalculatePartDIRMAA) return false;
            return true;
        }

        /// <summary>
        /// Eligibility begins in the year the projected age reaches the start age, counting that
        /// year.
        /// </summary>
        private bool ClientIsEligible(int year, int policyMedicareAge)
        {
            var age = _currentAge + year;
            return age >= policyMedicareAge;
        }

        private bool PolicyIsOnIndividual(Scenario_InsurancePolicy insurancePolicy)
        {
            return insurancePolicy.Insured == _insured;
        }
    }

    public class MedicareDetails
    {
        public bool IndividualHasMedicare { get; set; }
        public bool CalculatePartB { get; set; }
        public bool CalculatePartD { get; set; }
        public decimal OtherMedicarePremiums { get; set; }
        public decimal InflationFactor { get; set; }
    }
}
