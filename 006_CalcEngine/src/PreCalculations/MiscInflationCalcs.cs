using System.Collections.Generic;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    /// <summary>
    /// Keeps a running inflation multiplier for each insurance policy, keyed by policy ID. Each
    /// multiplier starts at 1 in the constructor. GrowInflationFactor compounds it by the policy's
    /// rate as turned by ProportionalizeCompundingRate. GetInflation reads the current value.
    /// </summary>
    public class MiscInflationCalcs
    {
        private readonly Dictionary<string, double> _inflationFactor;
        private readonly List<Scenario_InsurancePolicy> _policies;
        private readonly List<Scenario_InsurancePolicyAgeChange> _ageChanges;

        /// <summary>
        /// Lists five policy types, including Medicare and the three life types.
        /// </summary>
        public readonly List<ReferenceData.InsurancePolicyTypeCode> TypesWithoutDefaultInflation = new List<ReferenceData.InsurancePolicyTypeCode>
        {
            ReferenceData.InsurancePolicyTypeCode.Medicare,
            ReferenceData.InsurancePolicyTypeCode.MedicalPayrollDeduction,
            ReferenceData.InsurancePolicyTypeCode.PermanentLife,
            ReferenceData.InsurancePolicyTypeCode.GroupTermLife,
            ReferenceData.InsurancePolicyTypeCode.PersonalTermLife
        };

        /// <summary>
        /// Lists five misc policy types: auto, other, Medicare, medical payroll deduction and
        /// long-term care.
        /// </summary>
        public readonly List<ReferenceData.InsurancePolicyTypeCode> MiscPolicyList = new List<ReferenceData.InsurancePolicyTypeCode>
        {
            ReferenceData.InsurancePolicyTypeCode.Auto,
            ReferenceData.InsurancePolicyTypeCode.Other,
            ReferenceData.InsurancePolicyTypeCode.Medicare,
            ReferenceData.InsurancePolicyTypeCode.MedicalPayrollDeduction,
            ReferenceData.InsurancePolicyTypeCode.LongTermCare
        };

        public MiscInflationCalcs(List<Scenario_InsurancePolicy> insurancePolicies, List<Scenario_InsurancePolicyAgeChange> ageChanges)
        {
            _policies = insurancePolicies;
            _ageChanges = ageChanges;
            _inflationFactor = new Dictionary<string, double>();
            foreach (var source in insurancePolicies)
            {
                // Dictionary.Add throws on a duplicate policy ID, so IDs must be unique in the
                // list.
                _inflationFactor.Add(source.InsurancePolicyID, 1);
            }
        }

        public double GetInflation(Scenario_InsurancePolicy policy)
        {
            // An ID not seen by the constructor reads as 1.0, meaning no inflation.
            return !_inflationFactor.ContainsKey(policy.InsurancePolicyID) ? 1.0 : _inflationFactor[policy.InsurancePolicyID];
        }

        internal void GrowInflationFactor(Scenario_InsurancePolicy policy, ProportionalizeCalc firstYearCalc)
        {
            // Multiplies the stored factor by one plus the proportionalized rate, dividing the
            // percentage by 100 first. If 0.03 comes back each call, the factor goes 1 → 1.03 →
            // 1.0609. An unknown ID throws KeyNotFoundException.
            _inflationFactor[policy.InsurancePolicyID] *= (1 + (double)(firstYearCalc.ProportionalizeCompundingRate(policy.InflationRate / 100)));
        }
    }
}
