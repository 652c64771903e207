namespace CalcEngine.CustomCalcs
{
    /// <summary>
    /// DALSAFEN pension tiers and plan variants; membership type is given separately.
    /// </summary>
    public enum DALSAFENPensionPlanType { Tier4_62_5, Tier4_57_5, Tier6, CO_25, COCCCF_20, CF_22, SA_20, SA_22 }
    public enum MembershipType { General, Correction, Sanitation }
}
