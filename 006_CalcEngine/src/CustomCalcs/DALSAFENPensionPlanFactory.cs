/*
 * Builds configured DALSAFENPension objects for a plan type and picks which plan type applies to a
 * member from the membership type and membership start date. GetPensionPlan makes a new pension
 * each call from the stored inputs and chains that plan's benefit formula, early reduction, and
 * age and service rules. GetPensionPlanType maps start-date ranges to plans, and in some ranges
 * builds several candidate plans and keeps the one paying most at the retirement age. Date
 * boundaries are month-first strings parsed with the invariant culture.
 */
using System;
using System.Globalization;
using System.Linq;

namespace CalcEngine.CustomCalcs
{
    public class DALSAFENPensionPlanFactory
    {
        private readonly DateTime _membershipStartDate;
        private readonly DateTime _birthdate;
        private readonly int _retirementAge;
        private readonly decimal _highestSalary;

        public DALSAFENPensionPlanFactory(DateTime birthdate, int dalsafenRetirementAge, DateTime membershipStartDate, decimal highestSalary)
        {
            _birthdate = birthdate;
            _retirementAge = dalsafenRetirementAge;
            _membershipStartDate = membershipStartDate;
            _highestSalary = highestSalary;

             _birthdate = birthdate;
        }

        public DALSAFENPension GetPensionPlan(DALSAFENPensionPlanType pensionPlanType)
        {
            // A new object per call matters because the With methods mutate it and append rules;
            // reusing one would stack requirements from several plans.
            var pension = new DALSAFENPension(_membershipStartDate, _birthdate, _retirementAge, _highestSalary); 
            switch (pensionPlanType)
            {
                case DALSAFENPensionPlanType.Tier4_62_5:
                    // Eligible from 55, full benefit at 62 with reductions before it, and five
                    // years of service needed.
                    return pension.WithType(pensionPlanType).WithBenefitCalculation(DALSAFENBenefitCalcs.Standard)
                        .WithEarlyReductionCalc(DALSAFENEarlyReductionCalcs.Tier4_62_5).WithMinimumAge(55).WithFullBenefitAge(62).WithMinYearsService(5);
                case DALSAFENPensionPlanType.Tier4_57_5:
                    // No early reduction is set, so the zero default applies, with a minimum age
                    // of 57.
                    return pension.WithType(pensionPlanType).WithBenefitCalculation(DALSAFENBenefitCalcs.Standard).WithMinimumAge(57).WithMinYearsService(5);
                case DALSAFENPensionPlanType.Tier6:
                    return pension.WithType(pensionPlanType).WithBenefitCalculation(DALSAFENBenefitCalcs.Standard).WithEarlyReductionCalc(DALSAFENEarlyReductionCalcs.Tier6).WithMinimumAge(55).WithFullBenefitAge(63).WithMinYearsService(5);
                case DALSAFENPensionPlanType.CO_25:
                    // Eligible from 55 with reductions before 62, using the flat CO25 rate.
                    return pension.WithType(pensionPlanType).WithBenefitCalculation(DALSAFENBenefitCalcs.CO25).WithEarlyReductionCalc(DALSAFENEarlyReductionCalcs.CO25).WithMinimumAge(55).WithFullBenefitAge(62).WithMinYearsService(5);
                case DALSAFENPensionPlanType.COCCCF_20:
                    // Only the service rule applies: no minimum age and no reduction.
                    return pension.WithType(pensionPlanType).WithBenefitCalculation(DALSAFENBenefitCalcs.COCCCF20).WithMinYearsService(5);
                case DALSAFENPensionPlanType.CF_22:
                    // The assumed start age is pushed to 20 years after joining, and the CF22
                    // reduction removes the whole benefit before 20 calendar years of membership.
                    return pension.WithType(pensionPlanType).WithBenefitCalculation(DALSAFENBenefitCalcs.CF22).WithEarlyReductionCalc(DALSAFENEarlyReductionCalcs.CF22).WithMinYearsService(5).WithMinYearsSinceServceStart(20);
                case DALSAFENPensionPlanType.SA_20:
                    // No early reduction; the assumed start age is at least 55 and at least 20
                    // years after joining.
                    return pension.WithType(pensionPlanType).WithBenefitCalculation(DALSAFENBenefitCalcs.SA20).WithMinimumAge(55).WithMinYearsService(5).WithMinYearsSinceServceStart(20);
                case DALSAFENPensionPlanType.SA_22:
                    // Only the service rule is set, with no early reduction or age rule.
                    return pension.WithBenefitCalculation(DALSAFENBenefitCalcs.SA22).WithType(pensionPlanType).WithMinYearsService(5);
                default:
                    // Enum values without a case throw.
                    throw new ArgumentOutOfRangeException();
            }
        }

        public DALSAFENPensionPlanType GetPensionPlanType(MembershipType membershipType)
        {
            if (membershipType == MembershipType.General)
            {
                // Ranges include their start date and exclude their end date; General start dates
                // before the first range reach the final else and also get Tier4_62_5.
                if (MembershipBetween("07/27/1976", "06/29/1995"))
                {
                    return DALSAFENPensionPlanType.Tier4_62_5;
                }
                else if (MembershipBetween("06/29/1995", "04/01/2012"))
                {
                    return DALSAFENPensionPlanType.Tier4_57_5;
                }
                else if (_membershipStartDate >= DateTime.Parse("04/01/2012", CultureInfo.InvariantCulture))
                {
                    return DALSAFENPensionPlanType.Tier6;
                }
                else
                {
                    return DALSAFENPensionPlanType.Tier4_62_5;
                }
            }
            else if (membershipType == MembershipType.Correction)

            {
                if (_membershipStartDate < DateTime.Parse("12/20/1990", CultureInfo.InvariantCulture))
                {
                    return DALSAFENPensionPlanType.CO_25;
                }
                else if (MembershipBetween("12/20/1990", "03/31/2012"))
                {
                    // Each candidate is built fresh and valued at the retirement age;
                    // OrderByDescending is stable, so a tie goes to the first listed, CO_25.
                    var co25 = GetPensionPlan(DALSAFENPensionPlanType.CO_25);
                    var cocccf = GetPensionPlan(DALSAFENPensionPlanType.COCCCF_20);
                    var t62 = GetPensionPlan(DALSAFENPensionPlanType.Tier4_62_5);

                    return new (DALSAFENPensionPlanType key, decimal benefit)[]
                        {(DALSAFENPensionPlanType.CO_25, co25.CalculateBenefit(_retirementAge)),
                            (DALSAFENPensionPlanType.COCCCF_20, cocccf.CalculateBenefit(_retirementAge)),
                            (DALSAFENPensionPlanType.Tier4_62_5, t62.CalculateBenefit(_retirementAge))}.OrderByDescending(b => b.benefit).First().key;
                }
                else if (_membershipStartDate > DateTime.Parse("04/01/2012", CultureInfo.InvariantCulture))
                {
                    return DALSAFENPensionPlanType.CF_22;
                }
            }
            else if (membershipType == MembershipType.Sanitation)
            {
                if (_membershipStartDate < DateTime.Parse("04/01/2012", CultureInfo.InvariantCulture))
                {
                    var tier4 = GetPensionPlan(DALSAFENPensionPlanType.Tier4_62_5);
                    var sa = GetPensionPlan(DALSAFENPensionPlanType.SA_20);
                    // The comparison is strict, so equal benefits choose SA_20.
                    return tier4.CalculateBenefit(_retirementAge) > sa.CalculateBenefit(_retirementAge) ? DALSAFENPensionPlanType.Tier4_62_5 : DALSAFENPensionPlanType.SA_20;
                }
                
                else
                {
                    return DALSAFENPensionPlanType.SA_22;
                }
            }

            // Reached by membership types without a branch and by Correction start dates that
            // match none of its ranges.
            return DALSAFENPensionPlanType.Tier4_62_5;
        }

        private bool MembershipBetween(string startDate, string endDate)
        {
            // Half-open: the start date is included, the end date excluded.
            return _membershipStartDate >= DateTime.Parse(startDate, CultureInfo.InvariantCulture) && _membershipStartDate < DateTime.Parse(endDate, CultureInfo.InvariantCulture);
        }

    }
}
