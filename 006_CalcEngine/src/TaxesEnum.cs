/*
 * The retirement plan archetypes used by asset groupings, and the what-if income types. The income
 * type values skip 7 and use -1 for unspecified.
 */
using DataModels;

namespace CalcEngine
{
    public enum RetirementPlanArchaetypes { Deductible, Roth, Inherited, HSA }

    public enum WhatIfIncomeType
    {
        Unspecified = -1,
        Indiv1SalaryAndWages = 0,
        Indiv1SelfEmployment = 1,
        Indiv2SalaryAndWages = 2,
        Indiv2SelfEmployment = 3,
        Indiv1SocialSecurity = 4,
        Indiv2SocialSecurity = 5,
        RentalRealEstate = 6,
        InsurancePayout = 8
    }
}
