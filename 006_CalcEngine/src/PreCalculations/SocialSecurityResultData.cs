/*
 * Groups five Social Security write-data results, one each for manual, optimal, forced early,
 * forced full and forced maximum claiming. It also exposes both individuals' claim options from
 * the scenario it was built with. The constructor creates all five result objects, so they start
 * non-null, and the class keeps the scenario to read claim options later.
 */
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using ReferenceData = DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations {
    public class SocialSecurityResultData {
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultManual;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultOptimal;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultForcedEarly;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultForcedFull;
        public SocialSecurityCalcs.SocialSecurityWriteData SocialSecurityResultForcedMaximum;
        private readonly WhatIfScenario _scenario;
        /// <summary>
        /// Casts the scenario's stored option to the enum on every read, so later changes to the
        /// scenario's tax data show through.
        /// </summary>
        public ReferenceData.SocialSecurityClaimOptions Indiv1SocialSecurityClaimOption =>
            (ReferenceData.SocialSecurityClaimOptions)_scenario.TaxData.SocialSecurityClaimOption1;

        public ReferenceData.SocialSecurityClaimOptions Indiv2SocialSecurityClaimOption =>
            (ReferenceData.SocialSecurityClaimOptions)_scenario.TaxData.SocialSecurityClaimOption2;


        /// <summary>
        /// The scenario is stored without a null check, so a null scenario fails only when a claim
        /// option is read.
        /// </summary>
        public SocialSecurityResultData(WhatIfScenario scenario) {
            _scenario = scenario;
            SocialSecurityResultManual = new SocialSecurityCalcs.SocialSecurityWriteData();
            SocialSecurityResultOptimal = new SocialSecurityCalcs.SocialSecurityWriteData();
            SocialSecurityResultForcedEarly = new SocialSecurityCalcs.SocialSecurityWriteData();
            SocialSecurityResultForcedFull = new SocialSecurityCalcs.SocialSecurityWriteData();
            SocialSecurityResultForcedMaximum = new SocialSecurityCalcs.SocialSecurityWriteData();
        }
    }
}
