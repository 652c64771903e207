/*
 * Computes one projection year's Medicare costs for both clients. MedicareParts gets the filing
 * status and tax index rate, treats a client as dead once age plus year passes life expectancy,
 * and builds entries from each client's MedicareDetails list. Part B premium and Part D IRMAA come
 * from brackets whose income breakpoints grow by the tax index rate compounded over the year
 * count. The bracket is chosen by the MAGI from two years earlier. Monthly amounts are scaled by
 * an inflation factor, annualized and negated as outflows, and kept both with and without
 * inflation.
 */
using CalcEngine.Results.Report;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using DataModels;
using System.Collections.Generic;
using System;
using System.Linq;

namespace CalcEngine.MelroLor
{
   public class Medicare
   {
      /// <summary>
      /// Returns the monthly Part B premium for the bracket matching the MAGI, or zero when isDead
      /// is true.
      /// </summary>
      public decimal CalculatePartBPremiums(decimal twoYearsPriorMAGI, TaxFilingStatusCode filingStatus, TaxConstants taxSettings, decimal indexRateForTaxes, decimal premiumInflationFactor, int year, bool isDead = false)
      {
         // Joint filers are compared against the Joint breakpoint, all others against Single.
         var extractionMechanism = filingStatus == TaxFilingStatusCode.Joint ? (Func<PartBPremiumBracket, decimal>)(t => t.Joint) : t => t.Single;

         var brackets = CalculateFuturePartBBrackets(taxSettings.MedicarePartB.ToList(), filingStatus, indexRateForTaxes, year);

         // Brackets are sorted by Single even for joint filers, and the last one whose breakpoint
         // is strictly below MAGI wins. With breakpoints 100000 and 125000 and MAGI 110000, the
         // 100000 bracket applies; MAGI of exactly 100000 does not reach it. If no breakpoint is
         // below MAGI, the first bracket in list order is used.
         decimal premium = isDead ? 0 :
            brackets
                .OrderBy(z => z.Single)
                .LastOrDefault(t => extractionMechanism(t) < twoYearsPriorMAGI)?.Premium ?? brackets.First().Premium;

         // The inflation factor scales only the premium, and the result is rounded to one decimal
         // place.
         return Math.Round(premium * premiumInflationFactor, 1);
      }

      /// <summary>
      /// Same selection as Part B, applied to the Part D IRMAA table.
      /// </summary>
      public decimal CalculatePartDIrmaa(decimal twoYearsPriorMAGI, TaxFilingStatusCode filingStatus, TaxConstants taxSettings, decimal indexRateForTaxes, decimal premiumInflationFactor, int year, bool isDead = false)
      {
         var extractionMechanism = filingStatus == TaxFilingStatusCode.Joint ? (Func<PartDBracket, decimal>)(t => t.Joint) : t => t.Single;

         var brackets = CalculateFuturePartDBrackets(taxSettings.MedicarePartD.ToList(), filingStatus, indexRateForTaxes, year);

         decimal irmaa = isDead ? 0 :
            brackets
                .OrderBy(z => z.Single)
                .LastOrDefault(t => extractionMechanism(t) < twoYearsPriorMAGI)?.Irmaa ?? brackets.First().Irmaa;

         return Math.Round(irmaa * premiumInflationFactor, 1);
      }

      /// <summary>
      /// Copies each bracket with both breakpoints moved to the projection year; premiums are left
      /// unchanged.
      /// </summary>
      public static List<PartBPremiumBracket> CalculateFuturePartBBrackets(List<PartBPremiumBracket> brackets, TaxFilingStatusCode filingStatus, decimal indexRateForTaxes, int year)
      {
         return brackets
             .Select(t => CreateFuturePartBBracket(t, indexRateForTaxes, year))
             .ToList();
      }

      public static List<PartDBracket> CalculateFuturePartDBrackets(List<PartDBracket> brackets, TaxFilingStatusCode filingStatus, decimal indexRateForTaxes, int year)
      {
         return brackets
             .Select(t => CreateFuturePartDBracket(t, indexRateForTaxes, year))
             .ToList();
      }

      private static PartBPremiumBracket CreateFuturePartBBracket(PartBPremiumBracket currentBracket, decimal indexRateForTaxes, int year)
      {
         return new PartBPremiumBracket
         {
            Single = FutureMedicareBreakpoint(currentBracket.Single, indexRateForTaxes, year),
            Joint = FutureMedicareBreakpoint(currentBracket.Joint, indexRateForTaxes, year),
            Premium = currentBracket.Premium
         };
      }

      private static PartDBracket CreateFuturePartDBracket(PartDBracket currentBracket, decimal indexRateForTaxes, int year)
      {
         return new PartDBracket
         {
            Single = FutureMedicareBreakpoint(currentBracket.Single, indexRateForTaxes, year),
            Joint = FutureMedicareBreakpoint(currentBracket.Joint, indexRateForTaxes, year),
            Irmaa = currentBracket.Irmaa
         };
      }

      private static decimal FutureMedicareBreakpoint(decimal todaysBreakpoint, decimal indexRateForTaxes, int year)
      {
         // Compounds the rate over year periods, so year 0 gives a factor of 1.
         decimal adjFactor = (decimal)Math.Pow(1d + (double)indexRateForTaxes, year);

         // Rounds to the nearest thousand: 100000 at 2% for 2 years is 104040, then 104.04
         // thousands, which rounds to 104000. decimal Math.Round uses banker's rounding at exact
         // halves.
         return Math.Round(todaysBreakpoint * adjFactor / 1000) * 1000;
      }

      public List<MedicareCashFlow> MedicareParts(decimal twoYearsPriorMAGI, WhatIfScenario scenario, PreCalculation precalc, int year)
      {
         var taxFactory = ClientTaxImpacts.CreateFactory();
         var filingstatus = taxFactory(scenario, year, precalc.TaxSetting[year]).FilingStatus;
         // The stored rate is a percentage, so 2 becomes 0.02.
         decimal taxIndexRate = (decimal)scenario.TaxData.FederalTaxIndexRate / 100m;

         // The test is strictly greater, so a client is still alive in the year age equals life
         // expectancy.
         bool client1dead = scenario.CurrentAge + year > scenario.LifeExpectancy;
         bool client2dead = scenario.CurrentAge2 + year > scenario.LifeExpectancy2;

         // Both clients use the same MAGI and filing status.
         var client1Medicare = CalculateMedicarePartsForIndividual(precalc.ClientHasMedicare[year], filingstatus, precalc.TaxSetting[year], taxIndexRate, year, OwnerTypeEnum.Individual1, client1dead, twoYearsPriorMAGI);
         var client2Medicare = CalculateMedicarePartsForIndividual(precalc.SpouseHasMedicare[year], filingstatus, precalc.TaxSetting[year], taxIndexRate, year, OwnerTypeEnum.Individual2, client2dead, twoYearsPriorMAGI);

         return client1Medicare.Concat(client2Medicare).ToList();
      }

      private List<MedicareCashFlow> CalculateMedicarePartsForIndividual(List<MedicareDetails> medicareDetails, TaxFilingStatusCode filingStatus, TaxConstants taxSettings, decimal taxIndexRate, int year, OwnerTypeEnum owner, bool isDead, decimal twoYearsPriorMAGI)
      {
         var medicareParts = new List<MedicareCashFlow>();

         foreach (var medicareDetail in medicareDetails)
         {
            if (medicareDetail.IndividualHasMedicare)
            {
               if (medicareDetail.CalculatePartB)
               {
                  // The first call applies the detail's inflation factor, the second passes 1 for
                  // the uninflated figure. Each monthly value is multiplied by 12 and negated to
                  // record a yearly cost.
                  var inflatedYearlyWithInflation = -CalculatePartBPremiums(twoYearsPriorMAGI, filingStatus, taxSettings, taxIndexRate, medicareDetail.InflationFactor, year, isDead) * 12;
                  var inflatedYearlyWithoutInflation = -CalculatePartBPremiums(twoYearsPriorMAGI, filingStatus, taxSettings, taxIndexRate, 1, year, isDead) * 12;

                  var toInclude = new MedicareCashFlow(CashFlowInfoCode.MedicarePartBPremium, owner, inflatedYearlyWithInflation, inflatedYearlyWithoutInflation);

                  medicareParts.Add(toInclude);
               }

               if (medicareDetail.CalculatePartD)
               {
                  var inflatedYearlyWithInflation = -CalculatePartDIrmaa(twoYearsPriorMAGI, filingStatus, taxSettings, taxIndexRate, medicareDetail.InflationFactor, year, isDead) * 12;
                  var inflatedYearlyWithoutInflation = -CalculatePartDIrmaa(twoYearsPriorMAGI, filingStatus, taxSettings, taxIndexRate, 1, year, isDead) * 12;

                  var toInclude = new MedicareCashFlow(CashFlowInfoCode.MedicarePartD, owner, inflatedYearlyWithInflation, inflatedYearlyWithoutInflation);

                  medicareParts.Add(toInclude);
               }

               // Other premiums are taken as a yearly figure with no times-12 step, and a zero
               // value adds no entry.
               if (medicareDetail.OtherMedicarePremiums != 0)
               {
                  // A dead client still gets an entry, but with zero amounts.
                  var yearWithoutInflation = isDead ? 0 : -medicareDetail.OtherMedicarePremiums;
                  var yearWithInflation = yearWithoutInflation * medicareDetail.InflationFactor;

                  var toInclude = new MedicareCashFlow(CashFlowInfoCode.MedicareOtherPremiums, owner, yearWithInflation, yearWithoutInflation);

                  medicareParts.Add(toInclude);
               }
            }
         }

         return medicareParts;
      }
   }
}
