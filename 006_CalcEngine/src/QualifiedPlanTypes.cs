using DataModels.UtilityClasses;

namespace CalcEngine
{
    /// <summary>
    /// Qualified plan kinds as the net worth report groups them, each one the stored plan code
    /// (ReferenceData.RetirementPlanTypeCode) it stands for.
    /// </summary>
    public enum QualifiedPlanTypeEnum
    {
        Plan401K = (int)ReferenceData.RetirementPlanTypeCode.Plan401K,
        Plan403b = (int)ReferenceData.RetirementPlanTypeCode.TSA403b,
        Sep = (int)ReferenceData.RetirementPlanTypeCode.SEP,
        Simple = (int)ReferenceData.RetirementPlanTypeCode.SimpleIraOr401K,
        Ira = (int)ReferenceData.RetirementPlanTypeCode.Ira,
        Keogh = (int)ReferenceData.RetirementPlanTypeCode.Keogh,
        MoneyPurchase = (int)ReferenceData.RetirementPlanTypeCode.ProfitSharing,
        SmallBusiness = (int)ReferenceData.RetirementPlanTypeCode.DeferredCompansation457,
        Other = (int)ReferenceData.RetirementPlanTypeCode.Other,
        Roth = (int)ReferenceData.RetirementPlanTypeCode.RothIra,
        Roth401K = (int)ReferenceData.RetirementPlanTypeCode.Roth401k,
        Roth403b = (int)ReferenceData.RetirementPlanTypeCode.Roth457,
        HealthSavingsAccount = (int)ReferenceData.RetirementPlanTypeCode.HSA
    }

    /// <summary>
    /// Plan codes the retirement plan, RMD and Roth conversion logic test for.
    /// </summary>
    public enum QualifiedPlanTypeCode
    {
        RothIRA = (int)ReferenceData.RetirementPlanTypeCode.RothIra,
        IRA = (int)ReferenceData.RetirementPlanTypeCode.Ira,
        IndividualRetirementAccount = (int)ReferenceData.RetirementPlanTypeCode.Ira,
        Roth401K = (int)ReferenceData.RetirementPlanTypeCode.Roth401k,
        RothAccount = (int)ReferenceData.RetirementPlanTypeCode.RothIra,
        Undefined = (int)ReferenceData.RetirementPlanTypeCode.Unspecified
    }

    /// <summary>
    /// Plan codes of assets that are not held in a qualified plan: none entered, or unspecified.
    /// </summary>
    public enum QualifiedPlanTypeCodes
    {
        Plan = (int)ReferenceData.RetirementPlanTypeCode.DefaultUnspecified,
        Annuity = (int)ReferenceData.RetirementPlanTypeCode.Unspecified
    }
}
