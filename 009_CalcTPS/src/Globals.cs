/*
 * Holds process-wide state as public static fields (configuration, a Graphics object, a timing
 * value and a report calculator). It also defines enums whose members take their values from the
 * ReferenceData code enums, so a member can be cast to the matching code.
 */
using CalcTPS.Reporting;
using System.Drawing;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcTPS
{
    public static class Globals
    {
        public static ConfigurationData Configuration;

        /// <summary>
        /// Forwards to ReferenceData.Instance on every read instead of storing it, so it always
        /// reflects the current instance.
        /// </summary>
        public static ReferenceData Reference 
        {
            get 
            { 
                return ReferenceData.Instance; 
            } 
        }
        public static Graphics G;
        public static double TimeTaken;
        public static ReportCalculatorBase RCB;

        /// <summary>
        /// Owner codes as the data set stores them (the ReferenceData owner type codes).
        /// </summary>
        public enum OwnerTypes
        {
            SPOUSE1 = ReferenceData.OwnerTypeEnum.Individual1,
            SPOUSE2 = ReferenceData.OwnerTypeEnum.Individual2,
            JOINT = ReferenceData.OwnerTypeEnum.Joint,
            JOINT_TENANTS = ReferenceData.OwnerTypeEnum.CommunityProperty,
            IRREVOCABLE_TRUST = ReferenceData.OwnerTypeEnum.IrrevocableTrust,
            JOINT_REVOCABLE = ReferenceData.OwnerTypeEnum.Other,
            SPOUSE1_TRUST = ReferenceData.OwnerTypeEnum.Indiv1RevocableTrust,
            SPOUSE2_TRUST = ReferenceData.OwnerTypeEnum.Indiv2RevocableTrust,
            JOINT_REVOCABLE_TRUST = ReferenceData.OwnerTypeEnum.JointRevocableTrust,
            /// <summary>
            /// The only member set to a literal rather than to a ReferenceData code, so it has no
            /// named counterpart there.
            /// </summary>
            JOINT_TENANT_W_RIGHT_TO_SURVIVORSHIP = 11
        }

        /// <summary>
        /// Life insurance policy codes: permanent, personal term and group term.
        /// </summary>
        public enum InsurancePolicyTypes
        {
            INSURANCE_IND1_IRREV_TRUST = ReferenceData.InsurancePolicyTypeCode.PermanentLife,
            INSURANCE_IND1_TERM = ReferenceData.InsurancePolicyTypeCode.PersonalTermLife,
            INSURANCE_SAVINGS = ReferenceData.InsurancePolicyTypeCode.GroupTermLife
        }

        public enum LiabilityTypes
        {
            MORTGAGE = ReferenceData.LiabilityTypeCode.HomeMortgage
        }

        /// <summary>
        /// Each of these single-member enums ties one name to one code; other codes of the same
        /// ReferenceData enum have no member here.
        /// </summary>
        public enum AssetTypes
        {
            EQUITY = ReferenceData.AssetTypeCode.Other
        }
    }
}
