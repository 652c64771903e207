/*
 * Early-retirement reductions per plan, each returning the fraction of the benefit to remove for a
 * given start age; DALSAFENPension.CalculateBenefit multiplies the benefit by one minus this
 * value.
 */
using System;
using DataModels;
using System.Linq;

namespace CalcEngine.CustomCalcs
{
    static class DALSAFENEarlyReductionCalcs
    {
        public static decimal Tier4_62_5(DALSAFENPension pension, int calculateForStartAge)
        {
            // 6 percent for each of the two years just before 62 and 3 percent for each earlier
            // year, capped at 27 percent; starting at 57 gives 12 + 9 = 21 percent.
            var yearsPreFullBenefit = Math.Max(62 - calculateForStartAge, 0);

            var fiveAnd62ReductionAge = Math.Min(yearsPreFullBenefit, 2) * 6m / 100;
            var fiveBefore62ReductionAge = (Math.Max(yearsPreFullBenefit - 2, 0)) * .03m;

            var sum = fiveAnd62ReductionAge + fiveBefore62ReductionAge;
            
            return Math.Min(sum, .27m);
        }

        public static decimal Tier6(DALSAFENPension pension, int calculateForStartAge)
        {
            var yearsPreFullBenefit = Math.Max(63 - calculateForStartAge, 0);

            // 6.5 percent per year before 63, capped at 52 percent, which is reached by starting
            // at 55.
            return Math.Min(yearsPreFullBenefit * .065m, .52m);
        }

        public static decimal CO25(DALSAFENPension pension, int calculateForStartAge)
        {
            var yearsPreFullBenefit = Math.Max(62 - calculateForStartAge, 0);

            // 20/3 percent for each of the two years before 62 and 10/3 percent for each earlier
            // year, capped at 30 percent; starting at 57 gives about 13.33 + 10 = 23.33 percent.
            var fiveAnd62ReductionAge = Math.Min(yearsPreFullBenefit, 2) * 20m / 3 / 100;
            var fiveBefore62ReductionAge = (Math.Max(yearsPreFullBenefit - 2, 0)) * 10m / 3 / 100;

            var sum = fiveAnd62ReductionAge + fiveBefore62ReductionAge;

            return Math.Min(sum, .30m);
        }

        public static decimal CF22(DALSAFENPension pension, int calculateForStartAge)
        {
            var serviceYears = Math.Min(calculateForStartAge, pension.RetirementAge) - pension.CurrentAge +
                               DateTime.Now.Year - pension.MemberSince.Year;

            // Fewer than 20 calendar years since membership removes the whole benefit; more than
            // 20 projected service years removes nothing.
            if (DateTime.Now.Year - pension.MemberSince.Year < 20)
            {
                return 1.0m;
            }

            if (serviceYears > 20)
            {
                return 0.0m;
            }

            //calc y10Thresh
            var rule = (pension.MemberSince.AddYears(20).Year) -
                       (DateTime.Now.Year - pension.CurrentAge);

            // rule is the age in the calendar year of the 20th membership anniversary, and the
            // years between the start age and that age set the reduction; rule 55 with start age
            // 52 gives 3 / 15 = 20 percent.
            var serviceRemainder = Math.Max(rule - calculateForStartAge, 0);
            var servicePrior10 = Math.Max(rule - 60, serviceRemainder);
            var servicePost10 = Math.Max(serviceRemainder - servicePrior10, 0);

            var y10Component = servicePrior10/15m;
            var ypost10Component = servicePost10/30m;

            // Capped so that at most the whole benefit is removed.
            return Math.Min(y10Component + ypost10Component, 1.0m);
        }
    }

}
