/*
 * Computes one retirement account's minimum distribution for one projection year. The constructor
 * copies owner and spouse ages, life expectancies, deferral ages and IRA totals from the scenario
 * and pre-calculation. CalcRMDs then picks whose age governs (the spouse's once the owner is past
 * life expectancy), the base balance and a table divisor, and returns cash-flow and taxable
 * amounts. When CalcRMDs reaches the division, it also appends the unreduced gross amount to the
 * caller's list.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class RMDCalculation
    {
        // components needed for RMD
        // who owns this IRA?
        public OwnerTypeEnum Owner;
        /// <summary>
        /// Read at Owner for Roth accounts, so it must hold that key.
        /// </summary>
        public Dictionary<OwnerTypeEnum, decimal> RothRMDPercentage;

        // year being calculated
        public int Year { get; set; }

        // the current asset value 
        public decimal AssetValue { get; set; }

        /// <summary>
        /// Null with the parameterless constructor; GetRmdStartAge then returns 0, so only a
        /// deferral age can set a start age above 0.
        /// </summary>
        private readonly TaxConstants _taxSettings;
        public System.DateTime OwnerBirthDate { get; set; }

        public int SpouseAge { get; set; }
        /// <summary>
        /// Compared with OwnerLifeExpectancy to decide whether the owner is treated as dead.
        /// </summary>
        private int OwnerAge => OwnerBirthDate.Age() + Year;
        public int OwnerLifeExpectancy { get; set; }
        public int SpouseLifeExpectancy { get; set; }

        public string SpouseName { get; set; }
        public int? OwnerDeferredStartAge { get; set; }
        public int? SpouseDeferredStartAge { get; set; }
        public System.DateTime SpouseBirthDate { get; set; }
        public RetirementPlanArchaetypes? Archaetype;
        public bool IsMarried { get; set; }
        /// <summary>
        /// Together with RetirementPlanTotal, gives the share of the balance that is prorated
        /// before the deferred start age.
        /// </summary>
        public decimal OwnerIraAmount { get; set; }
        public decimal RetirementPlanTotal { get; set; }
        public decimal Additions { get; set; }
        public bool IsSeparatelyProjected { get; set; }
        public Asset RmdAccount;

        public RMDCalculation()
        {
        }

        public RMDCalculation(WhatIfScenario scenario, PreCalculation preCalculation, List<Addition> prevAdditions, Asset rmdAccount, int year)
        {
            _taxSettings = preCalculation.TaxSetting[year];
            Year = year;
           
            AssetValue = rmdAccount.Value;

            Archaetype = rmdAccount.RetirementPlanArchaetype;
            IsSeparatelyProjected = !(rmdAccount.ProjectionID == null);
            IsMarried = scenario.ClientData?.IsMarried ?? false;
            Owner = rmdAccount.OwnerType;
            RothRMDPercentage = preCalculation.RothRatio;
            var primaryIndividual = scenario.ScenarioIndividual1;
            var secondaryIndividual = scenario.ScenarioIndividual2;
            // Any owner type other than Individual1 takes the else branch, making the second
            // individual the owner and the first the spouse.
            if (Owner == OwnerTypeEnum.Individual1)
            {
                OwnerBirthDate = scenario.Birthdate;
                OwnerLifeExpectancy = scenario.LifeExpectancy;
                OwnerDeferredStartAge = primaryIndividual?.DeferRmdStartAge;

                SpouseBirthDate = scenario.Birthdate2;
                SpouseAge = scenario.CurrentAge2 + year;
                SpouseLifeExpectancy = scenario.LifeExpectancy2;
                SpouseName = scenario.Individual2?.FirstName ?? string.Empty;
                SpouseDeferredStartAge = secondaryIndividual?.DeferRmdStartAge;
            }
            else
            {
                OwnerBirthDate = scenario.Birthdate2;
                OwnerLifeExpectancy = scenario.LifeExpectancy2;
                OwnerDeferredStartAge = secondaryIndividual?.DeferRmdStartAge;

                SpouseBirthDate = scenario.Birthdate;
                SpouseAge = scenario.CurrentAge + year;
                SpouseLifeExpectancy = scenario.LifeExpectancy;
                SpouseName = scenario.Individual1?.FirstName ?? string.Empty;
                SpouseDeferredStartAge = primaryIndividual?.DeferRmdStartAge;
            }

            if (IsSeparatelyProjected)
            {
                // First throws if no scenario asset has this ProjectionID; a missing plan type
                // code becomes Undefined.
                var qualifiedPlanType =
                    scenario.ScenarioAssets.First(t => t.AssetID == rmdAccount.ProjectionID).QualifiedPlanTypeCode ??
                    (int?)QualifiedPlanTypeCode.Undefined;

                var isIra = qualifiedPlanType == (int)QualifiedPlanTypeCode.IndividualRetirementAccount;
                // The proration ratio in CalcRMDs becomes 1 for an IRA and 0 otherwise.
                OwnerIraAmount = isIra ? rmdAccount.Value : decimal.Zero;
                RetirementPlanTotal = rmdAccount.Value;
            }
            else
            {
                OwnerIraAmount = preCalculation.IraTotal[Owner];
                RetirementPlanTotal = preCalculation.RetirementPlanTotal[Owner];
            }

            Additions = prevAdditions.Where(t => t.Match(rmdAccount)).Sum(t => t.GrossValue());
            RmdAccount = rmdAccount;
        }

        private TaxValue<AssetGrouping<decimal>> CreateReturnType(decimal cashFlow, decimal taxable)
        {
            return new TaxValue<AssetGrouping<decimal>>(
                new AssetGrouping<decimal>(RmdAccount, cashFlow),
                new AssetGrouping<decimal>(RmdAccount, taxable)
                );
        }

        /// <summary>
        /// Calculates the RMDs
        /// </summary>
        public TaxValue<AssetGrouping<decimal>> CalcRMDs(List<AssetGrouping<decimal>> grossRmds)
        {
            // Zero is returned at once only when the owner and spouse both count as dead; a spouse
            // with no name counts as dead.
            var isSpouseDead = string.IsNullOrEmpty(SpouseName) || SpouseAge > SpouseLifeExpectancy;
            decimal withdrawl;
            var ageForRmdCalculations = AgeForRmdCalculations();
            if (isSpouseDead && IsOwnerDead())
            {
                return CreateReturnType(decimal.Zero, decimal.Zero);
            }

            // no RMDs in the first year when calculating during 2020
            if (Year==0)
                if (System.DateTime.Now.Year == 2020)
                { return CreateReturnType(decimal.Zero, decimal.Zero); }
            
            // From the deferred start age the whole balance is subject. Between the undeferred and
            // deferred start ages only the IRA share is, e.g. 60,000 IRA of a 200,000 total on a
            // 100,000 balance gives 30,000. A zero total falls through to the zero return.
            if (ageForRmdCalculations >= CurrentOwnerRmdStartAge())
            {
                withdrawl = AssetValue;
            }
            else if (ageForRmdCalculations >= CurrentOwnerIraStartAge() && RetirementPlanTotal != decimal.Zero)
            {
                withdrawl = OwnerIraAmount / RetirementPlanTotal * AssetValue;
            }
            else
            {
                // not old enough for RMDs
                return CreateReturnType(decimal.Zero, decimal.Zero);
            }

            decimal? divisor = GetDivisor(ageForRmdCalculations);

            // No divisor means RMDs don't start until next year.
            if (divisor == null) return CreateReturnType(decimal.Zero, decimal.Zero);

            // Roth balances are scaled by one minus the owner's RothRMDPercentage or zeroed,
            // depending on the calendar year reached by adding Year to today. HSA balances are
            // zeroed but still add a zero gross entry.
            if (Archaetype == RetirementPlanArchaetypes.Roth)
            {
                if (System.DateTime.Now.AddYears(Year).Year < 2024)
                {
                    withdrawl *= decimal.One - RothRMDPercentage[Owner];
                }
                else
                {
                    withdrawl = (decimal) 0.0;
                }
            }
            else if (Archaetype == RetirementPlanArchaetypes.HSA)
            {
                withdrawl = (decimal) 0.0; // no RMDs for HSAs
            }

            // Recorded before the offset below, so the list CalculateQcds reads holds the
            // unreduced amount.
            var grossRmd = withdrawl/divisor.Value;
            grossRmds.Add(new AssetGrouping<decimal>(RmdAccount, grossRmd));

            // Only negative additions reduce the payout, and never below zero: gross 4,000 with
            // Additions -1,500 gives 2,500, with -5,000 gives 0, and with +2,000 stays 4,000.
            var value = System.Math.Max(decimal.Zero, (grossRmd + System.Math.Min(Additions, decimal.Zero)));
            var taxable = value;
            if (Archaetype == RetirementPlanArchaetypes.Roth)
            {
                taxable = decimal.Zero; // NOT TAXABLE INCOME FOR ROTHS
            }
            
            return CreateReturnType(value, taxable);
        }

        /// <summary>
        /// Entries with a cutoff sort first, earliest cutoff first, then those without one. The
        /// first cutoff later than the birthdate wins, otherwise the last entry. With cutoffs A
        /// &lt; B plus an open entry, a birthdate before A gets A's age, one from A to before B
        /// gets B's, and later ones get the open entry's. No settings or no entries give 0.
        /// </summary>
        public static double GetRmdStartAge(System.DateTime dateOfBirth, TaxConstants taxSettings)
        {
            if (taxSettings?.RMD == null || taxSettings.RMD.StartAges.Count == 0)
            {
                return 0; // No need for an RMD.
            }

            var returnThis =
                from startAge in taxSettings.RMD.StartAges
                orderby startAge.BirthdateCutoff.HasValue descending, startAge.BirthdateCutoff
                select startAge;

            var orderedStartAges = returnThis.ToList();

            // Take the first item with a cutoff date after this person's birthday, or else the last item.
            var rmdStartAge = orderedStartAges.FirstOrDefault(startAge => startAge.BirthdateCutoff != null && dateOfBirth < startAge.BirthdateCutoff)
                ?.Age
                ?? orderedStartAges.Last().Age;

            return rmdStartAge;
        }

        /// <summary>
        /// Once the owner is past life expectancy, the Uniform table is used with the survivor's
        /// age. Otherwise the Joint table applies only to a married owner whose living spouse is
        /// more than ten years younger: owner 75 and spouse 64 (gap 11) use Joint, while a gap of
        /// 10 uses Uniform.
        /// </summary>
        private decimal? GetDivisor(int currentOwnerRmdAge)
        {
            var isSpouseAlive = false;
            // No name or a life expectancy of 0 leaves the spouse treated as not alive.
            if ((SpouseName != string.Empty) && (SpouseLifeExpectancy != 0))
            {
                isSpouseAlive = SpouseAge <= SpouseLifeExpectancy;
            }

            if (OwnerAge > OwnerLifeExpectancy)
            {
                return IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Uniform, currentOwnerRmdAge, year: Year);
            }

            return ((OwnerAge - SpouseAge) > 10 && IsMarried) && isSpouseAlive
                ? IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Joint, currentOwnerRmdAge, SpouseAge, Year)
                : IRS590BTable.GetTableDivisor(IRS590BTable.Pub590BTables.Uniform, currentOwnerRmdAge, year: Year);
        }

        /// <summary>
        /// While the owner lives, a deferral can only push the start later. After the owner's death
        /// the spouse's birthdate sets the start and no deferral applies.
        /// </summary>
        private double CurrentOwnerRmdStartAge()
        {
            var startAge = GetRmdStartAge(IsOwnerDead() ? SpouseBirthDate : OwnerBirthDate, _taxSettings);
            return IsOwnerDead() ? startAge : System.Math.Max(OwnerDeferredStartAge ?? 0, startAge);
        }

        private double CurrentOwnerIraStartAge()
        {
            return GetRmdStartAge(IsOwnerDead() ? SpouseBirthDate : OwnerBirthDate, _taxSettings);
        }

        /// <summary>
        /// Calculates the current age for RMD calculations.
        /// Age of the current owner1 
        /// and only the the current owner
        /// for: Owner1 Individual Retirement Account
        /// and for the surviving spouse after the death of Owner 1
        /// </summary>
        private int AgeForRmdCalculations()
        {
            return !IsOwnerDead()
                ? IndividualAgeForRmdCalculation(OwnerBirthDate, Year)
                : IndividualAgeForRmdCalculation(SpouseBirthDate, Year);
        }

        /// <summary>
        ///  Calculates the age for RMD calculations:
        ///  the age the individual reaches in the calendar year of the given projection year.
        /// </summary>
        public static int IndividualAgeForRmdCalculation(System.DateTime birthdate, int year)
        {
            // Age() cancels against AgeOffset, leaving current calendar year minus birth year plus
            // year. A birth year 70 years back gives 70 at year 0 and 72 at year 2, whether or not
            // the birthday has passed.
            return birthdate.Age() + AgeOffset(birthdate) + year;
        }

        private bool IsOwnerDead()
        {
            return OwnerAge > OwnerLifeExpectancy;
        }

        private static int AgeOffset(System.DateTime birthdate)
        {
            return System.DateTime.Now.Year - birthdate.Year - birthdate.Age();
        }
    }
}
