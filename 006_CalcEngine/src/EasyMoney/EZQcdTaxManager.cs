using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.EasyMoney
{
    public class EZQcdTaxManager
    {
        /// <summary>
        /// Only owners old enough for the deduction get a key; a missing key means no deduction at
        /// all for that owner.
        /// </summary>
        private Dictionary<OwnerTypeEnum, decimal> _allowableQcd; // Remaining dollar amount each eligible owner may still deduct.
        /// <summary>
        /// Records what each grouping has already taken, so asking again for a matching grouping
        /// returns the same amount without drawing on the allowance twice.
        /// </summary>
        private List<KeyValuePair<AssetGrouping, decimal>> _allocatedQcd; // List of allocation to keep track of qcd taken already.

        /// <summary>
        /// We want to build the allowable dictionary which takes into account whether or not each client is old enough to qualify for a qcd deduction. 
        /// InflationFactor is setup to adjust value for specific years (2024, 2025 etc.)
        /// </summary>
        public EZQcdTaxManager(TaxConstants taxConstants, DateTime clientBirthdate, DateTime spouseBirthdate, int year, decimal inflationFactor)
        {
            var taxCalendar = new TaxCalendar();
            _allowableQcd = new Dictionary<OwnerTypeEnum, decimal>();
            decimal maxAllowed;
            // The year is treated as an offset from the current date when deciding whether the
            // inflation factor applies.
            var yearDt = DateTime.Now;
            yearDt = yearDt.AddYears(year);

            if (yearDt.Year >= 2024)
            {
                maxAllowed = taxConstants.QCD.MaxTotalAllowed * inflationFactor;
            }
            else
            {
                maxAllowed = taxConstants.QCD.MaxTotalAllowed;
            }

            // Client and spouse each get the full maximum; the limit is per owner, not shared.
            if (taxCalendar.AgeAtEndOfTaxYear(clientBirthdate, year) >= taxConstants.QCD.AgeRequirement)
            {
                _allowableQcd.Add(OwnerTypeEnum.Individual1, maxAllowed);
            }

            if (taxCalendar.AgeAtEndOfTaxYear(spouseBirthdate, year) >= taxConstants.QCD.AgeRequirement)
            {
                _allowableQcd.Add(OwnerTypeEnum.Individual2, maxAllowed);
            }

            _allocatedQcd = new List<KeyValuePair<AssetGrouping, decimal>>();
        }

        //For each additional Ira, let's try and take the deduction, once allowed.
        public decimal TakeDeductionIfEligible(AssetGrouping additionItem, decimal qcdWithdrawal)
        {
            //If we've already got it, return the value to deduct.
            if (_allocatedQcd.Any(t => t.Key.Match(additionItem)))
                return _allocatedQcd.Where(t => t.Key.Match(additionItem)).Sum(z => z.Value);

            //Otherwise we need to see if there is an allowable deduction (e.g., > 0)
            if (_allowableQcd.ContainsKey(additionItem.OwnerType))
            {
                // Takes no more than what is left, so the allowance never goes below zero; once it
                // reaches zero later items get zero.
                var valueToTake = Math.Min(qcdWithdrawal, _allowableQcd[additionItem.OwnerType]);

                _allowableQcd[additionItem.OwnerType] = _allowableQcd[additionItem.OwnerType] - valueToTake;
                _allocatedQcd.Add(new KeyValuePair<AssetGrouping, decimal>(additionItem, valueToTake));

                return valueToTake;
            }

            return Decimal.Zero;
        }
    }
}
