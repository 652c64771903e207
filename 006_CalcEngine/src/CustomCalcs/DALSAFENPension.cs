/*
 * Holds one member's pension inputs together with a plan's rules, which the factory sets through
 * chained With methods before use. CalculateBenefit returns zero unless every eligibility rule
 * passes for the start age, and otherwise applies the benefit formula reduced by the
 * early-reduction fraction. AssumedStartAge takes the latest of all start-age rules and the
 * retirement age. Rules accumulate in lists, so repeating a With call adds another rule rather
 * than replacing one.
 */
using System;
using System.Linq;
using DataModels.UtilityClasses;

namespace CalcEngine.CustomCalcs
{
    public class DALSAFENPension
    {
        public DateTime MemberSince { get; }
        public DALSAFENPensionPlanType PlanType { get; private set; }
        public int CurrentAge { get; }
        public DateTime Birthdate { get; }
        public int RetirementAge { get; }
        public decimal HighestFinalSalary { get;  }

        /// <summary>
        /// Evaluated at each call, so rules based on the current date reflect the date of that
        /// call.
        /// </summary>
        System.Collections.Generic.List<Func<int>> StartAgeRequirements { get; }
        System.Collections.Generic.List<Func<int, bool>> EligibilityRequirements { get; }
        Func<DALSAFENPension, int, decimal> BenefitCalculation { get; set; }
        Func<DALSAFENPension, int, decimal> EarlyReductionCalc { get; set; }

        internal DALSAFENPension(DateTime memberSince, DateTime birthDate, int retirementAge, decimal highestFinalSalary)
        {
            StartAgeRequirements = new System.Collections.Generic.List<Func<int>>();
            EligibilityRequirements = new System.Collections.Generic.List<Func<int, bool>>();
            // Defaults to no reduction; BenefitCalculation has no default and must be set before
            // CalculateBenefit reaches an eligible start age.
            EarlyReductionCalc = (pension, age) => 0.0m;
            Birthdate = birthDate;
            
            MemberSince = memberSince;
            CurrentAge = birthDate.Age();
            RetirementAge = retirementAge;
            HighestFinalSalary = highestFinalSalary;
        }

        internal DALSAFENPension WithType(DALSAFENPensionPlanType type)
        {
            PlanType = type;
            return this;
        }

        internal DALSAFENPension WithMinimumAge(int minimumAge)
        {
            // A minimum age both raises the assumed start age and makes earlier start ages
            // ineligible.
            StartAgeRequirements.Add(() => minimumAge);
            EligibilityRequirements.Add(t => t >= minimumAge);
            return this;
        }

        internal DALSAFENPension WithFullBenefitAge(int fullBenefitAge)
        {
            // Only raises the assumed start age; eligibility is unaffected.
            StartAgeRequirements.Add(() => fullBenefitAge);
            return this;
        }

        internal DALSAFENPension WithMinYearsSinceServceStart(int minYearsSinceServiceStart)
        {
            // Age in the year the member reaches this many years since joining: joined 12 calendar
            // years ago, needing 20, at age 40 gives 8 + 40 = 48.
            StartAgeRequirements.Add(() =>  MemberSince.AddYears(minYearsSinceServiceStart).Year - DateTime.Now.Year + CurrentAge);
            return this;
        }

        internal DALSAFENPension WithMinYearsService(int minYearsService)
        {
            // Ignores the start age: passes when the years still needed to reach minYearsService
            // fit before retirement age, so needing 5 with 2 done requires at least 3 years until
            // retirement.
            EligibilityRequirements.Add(t => MemberSince.AddYears(minYearsService).Year - DateTime.Now.Year <= RetirementAge - CurrentAge);
            return this;
        }

        internal DALSAFENPension WithEarlyReductionCalc(Func<DALSAFENPension, int, decimal> earlyReductionCalc)
        {
            EarlyReductionCalc = earlyReductionCalc;
            return this;
        }

        internal DALSAFENPension WithBenefitCalculation(Func<DALSAFENPension, int, decimal> benefitCalculation)
        {
            BenefitCalculation = benefitCalculation;
            return this;
        }

        public decimal CalculateBenefit(int startAge)
        {
            if (EligibilityRequirements.Any(t => !t(startAge)))
            {
                return 0m;
            }
            else
            {
                // A 30000 benefit with a 0.21 reduction yields 23700.
                return BenefitCalculation(this, startAge) * (1.0m - EarlyReductionCalc(this, startAge));
            }
        }

        public int AssumedStartAge()
        {
            // Rules of 55 and 62 with retirement age 60 give 62.
            return StartAgeRequirements.Any() ? Math.Max(StartAgeRequirements.Max(t => t()), RetirementAge) : RetirementAge;
        }
    }

}
