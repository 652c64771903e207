/*
 * Benefit formulas for each plan type, plugged into DALSAFENPension by the plan factory; each
 * multiplies the highest final salary by a rate driven by service years. Service years count
 * calendar years since the membership year plus years from the current age to the earlier of the
 * start age and retirement age. With start age 60, retirement age 62, current age 45 and
 * membership 10 calendar years ago, that gives 60 − 45 + 10 = 25.
 */
using System;
using System.Linq;
using CalcEngine.PreCalculations.SocialSecurityCalcs;

namespace CalcEngine.CustomCalcs
{
    static class DALSAFENBenefitCalcs
    {
        public static decimal Standard(DALSAFENPension pension, int startAge)
        {
            var servcieYears = Math.Min(startAge, pension.RetirementAge) - pension.CurrentAge + DateTime.Now.Year -
                               pension.MemberSince.Year;

            decimal serviceMultiplier;
            // Three bands: 5/3 percent per year under 20 years (15 years give 25 percent), 2
            // percent per year from 20 to 29 (25 years give 50 percent), and 60 percent plus 1.5
            // percent per year past 30 (32 years give 63 percent).
            if (servcieYears < 20)
            {
                serviceMultiplier = (servcieYears * 5m / 3m / 100);
            }
            else if (servcieYears < 30)
            {
                serviceMultiplier = ((decimal) servcieYears * 2 / 100);
            }
            else
            {
                serviceMultiplier = .6m + (Math.Max(servcieYears - 30, 0)  *1.5m / 100);
            }

            return pension.HighestFinalSalary * serviceMultiplier;
        }

        public static decimal CO25(DALSAFENPension pension, int startAge)
        {
            // One flat rate of 5/3 percent per service year with no cap; 30 years give 50 percent.
            return ((decimal) (Math.Min(startAge, pension.RetirementAge) - pension.CurrentAge + DateTime.Now.Year -
                                pension.MemberSince.Year) *
                    pension.HighestFinalSalary * 5 / 3 / 100);
        }

        public static decimal COCCCF20(DALSAFENPension pension, int startAge)
        {
            var servcieYears = Math.Min(startAge, pension.RetirementAge) - pension.CurrentAge + DateTime.Now.Year -
                               pension.MemberSince.Year;
            var finalSalary = pension.HighestFinalSalary;

            // Under 20 years the rate is 2 percent per year.
            if (servcieYears < 20)
            {
                return servcieYears * finalSalary * 2m / 100;
            }

            // From 20 years on: half of salary plus 5/3 percent per year past 20, capped at two
            // thirds; 26 years give 60 percent, and 36 years would give about 76.7 percent and are
            // capped.
            var y20Benefit = finalSalary * 0.5m + Math.Max(servcieYears - 20, 0) * 5m / 3 / 100 * finalSalary;
            var maximum = finalSalary * 2 / 3;
            return Math.Min(y20Benefit, maximum);
        }

        public static decimal CF22(DALSAFENPension pension, int startAge)
        {
            var servcieYears = Math.Min(startAge, pension.RetirementAge) - pension.CurrentAge + DateTime.Now.Year -
                               pension.MemberSince.Year;
            // 2.1 percent per year plus 4 percent per year past 20, capped at 50 percent; 22 years
            // give 46.2 + 8 = 54.2, cut to 50.
            var multiplier = Math.Min(
                servcieYears * .021m + Math.Max(servcieYears - 20, 0)
                * .04m,
                0.50m);

            // Half of the estimated Social Security amount at 62 is subtracted from the pension.
            var soSecReduction = CalcSocSec(pension.Birthdate, pension.HighestFinalSalary) / 2;

            return multiplier * pension.HighestFinalSalary - soSecReduction;
        }

        public static decimal SA20(DALSAFENPension pension, int startAge)
        {
            var servcieYears = Math.Min(startAge, pension.RetirementAge) - pension.CurrentAge + DateTime.Now.Year -
                               pension.MemberSince.Year;
            // 2.5 percent per year, capped at 50 percent once 20 years are reached, plus 3/23
            // percent per year beyond 20; 25 years give about 50.65 percent.
            return (Math.Min(.50m, servcieYears * .025m) + Math.Max(servcieYears - 20, 0) * 3m / 23 / 100) * pension.HighestFinalSalary;
        }

        public static decimal SA22(DALSAFENPension pension, int startAge)
        {
            var servcieYears = Math.Min(startAge, pension.RetirementAge) - pension.CurrentAge + DateTime.Now.Year -
                               pension.MemberSince.Year;
            // Same rate and Social Security offset as CF22.
            var multiplier = Math.Min(
                servcieYears * .021m + Math.Max(servcieYears - 20, 0)
                * .04m,
                0.50m);

            var soSecReduction = CalcSocSec(pension.Birthdate, pension.HighestFinalSalary) / 2;

            return multiplier * pension.HighestFinalSalary - soSecReduction;
        }

        /// <summary>
        /// Estimates the Social Security amount at 62: AIME and PIA from the highest salary, scaled
        /// by the filing percentage for age 62 relative to full retirement age. With no entry for
        /// 62, the default pair's value makes the result zero.
        /// </summary>
        private static decimal CalcSocSec(DateTime birthdate, decimal highestSalary)
        {
            var aime = SocialSecurityHelpers.CalculateAIME(highestSalary, birthdate);
            var pia = SocialSecurityHelpers.CalculatePIA(highestSalary, aime);
            var adjustment = SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(
                SocialSecurityHelpers.CalculateFullRetirementAge(birthdate)).FirstOrDefault(t => t.Key == 62).Value;

            return pia * adjustment;
        }

    }
}
