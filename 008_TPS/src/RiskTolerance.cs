using DataModels.UtilityClasses;

namespace TPS
{
    /// <summary>
    /// The risk tolerance codes under the names one customer type gives them (Program renames the
    /// reference data's risk tolerance types with these).
    /// </summary>
    public static class RiskTolerance
    {
        public const int kund_Conservative_Income = (int)ReferenceData.RiskToleranceCode.VeryConservative;
        public const int kund_Conservative_Growth_and_Income = (int)ReferenceData.RiskToleranceCode.Conservative;
        public const int kund_Moderate_Growth_and_Income = (int)ReferenceData.RiskToleranceCode.Moderate;
        public const int kund_Long_term_Growth_and_Income = (int)ReferenceData.RiskToleranceCode.Aggressive;
        public const int kund_Long_term_Growth = (int)ReferenceData.RiskToleranceCode.VeryAggressive;
    }
}
