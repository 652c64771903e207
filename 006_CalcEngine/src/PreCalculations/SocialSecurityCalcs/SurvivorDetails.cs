/*
 * Carries each person's claiming option and age-change list into the survivor calculators. Those
 * calculators pick the survivor's or the partner's pair from the 1 or 2 fields, depending on which
 * person survives.
 */
using static DataModels.UtilityClasses.ReferenceData;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using System.Collections.Generic;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    public class SurvivorDetails {
        public readonly SocialSecurityClaimOptions SocialSecurityClaimOption1;
		public readonly SocialSecurityClaimOptions SocialSecurityClaimOption2;
		public readonly List<SocialSecurityAgeChange> AgeChanges1;
		public readonly List<SocialSecurityAgeChange> AgeChanges2;

        /// <summary>
        /// The lists are stored by reference as given, and the calculators allow them to be null.
        /// </summary>
        public SurvivorDetails(SocialSecurityClaimOptions socialSecurityClaimOption1,
            SocialSecurityClaimOptions socialSecurityClaimOption2,
            List<SocialSecurityAgeChange> ageChanges1, List<SocialSecurityAgeChange> ageChanges2)
        {
            SocialSecurityClaimOption1 = socialSecurityClaimOption1;
            SocialSecurityClaimOption2 = socialSecurityClaimOption2;
            AgeChanges1 = ageChanges1;
            AgeChanges2 = ageChanges2;
        }
    }

}
