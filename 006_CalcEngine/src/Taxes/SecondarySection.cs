using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    #region itemized deduction constants
    public class ItemizedDeductionSection
    {
        [XmlElement] public decimal MiscExpensesFactor { get; set; }

        [XmlElement]
        public Fraction HighIncomeExcessReductionRate { get; set; }

        [XmlElement] public decimal MaxDeductibleTaxesPaid { get; set; }

        [XmlElement] public MedicalExpensesSection MedicalExpenses { get; set; }

        [XmlElement] public decimal MaxCharitablePercentage { get; set; }

        [XmlElement] public decimal CharitableDeductionFloorPercentage { get; set; }

        [XmlElement] public decimal MaxDeductibleMortgage { get; set; }

        [XmlElement]
        public bool? LimitDeductibleTaxesPaid { get; set; }

        [XmlElement]
        public bool? IgnoreMiscDeductions { get; set; }

        [XmlElement] public DateTime? MortgageCutOffDate { get; set; }

        [XmlElement]
        public decimal? MaxIndebtednessForPreCutOffDebts { get; set; }
    }
    #endregion

    #region affordable care act

    /// <summary>
    /// Health-care subsidy tables. Both lists are expected in ascending order.
    /// </summary>
    public class AffordableCareAct
    {
        [XmlArray] public List<PovertyLevel> FederalPovertyLevels { get; set; }

        [XmlArray] public List<PremiumLimit> BenchmarkPremiumLimits { get; set; }

        [XmlElement]
        public decimal AdditionalFamilyLevel { get; set; }

        /// <summary>
        /// Returns the basic Affordable Care Act poverty line income level for a family, given the family size using the 
        /// model Federal Poverty Guidelines.
        /// </summary>
        /// <example>
        /// If poverty line income is $12,500 for a family size of one, and the family size is three, returns $21,500:
        /// $12,500 + ($4,500 x 2).
        /// </example>
        /// <param name="familySize">
        /// Family size used to determine the poverty line income level.
        /// </param>
        /// <returns></returns>
        public decimal BasePovertyLevel(int familySize)
        {
            // Same as number of family members > family size first entry in Federal Poverty and
            // family size from FederalPovertyLevels > family size = the last entry in the list of Federal Poverty Levels.
            if (familySize <= FederalPovertyLevels.Count)
            {
                return FederalPovertyLevels.First(t => t.FamilySize.Equals(familySize)).IncomeLevel;
            }

            // Beyond the table, each extra member adds AdditionalFamilyLevel. For example, with 8
            // rows at 50,000 for size 8 and 5,000 per extra member, size 10 gives 50,000 + 2 ×
            // 5,000 = 60,000.
            var extraFamilyMembers = familySize - FederalPovertyLevels.Count;
            return FederalPovertyLevels.First(t => t.FamilySize == FederalPovertyLevels.Count).IncomeLevel + extraFamilyMembers * AdditionalFamilyLevel;
        }
        /// <summary>
        /// Calculate the given income's percentage of the Affordable Care Act poverty line.
        /// </summary>
        /// <example>
        /// Assuming a base Affordable Care Act Poverty Level of $24,500 for a 2 person family and a Magi of $12,500:
        /// Returns: $12,500 / ($24,500) * 100 = 51%
        /// </example>
        /// <param name="familySize">The family size</param>
        /// <param name="magi">The modified adjusted gross income</param>
        /// <returns>
        /// Returns the income.Magi percentage of the Affordable Care Act poverty line.
        /// </returns>
        public decimal PercentageOfPovertyLine(int familySize, decimal magi)
        {
            // A zero MAGI returns 0 without any lookup, so an invalid family size does not throw
            // in that case.
            if (magi == 0)
            {
                return 0;
            }

            return magi/(BasePovertyLevel(familySize))*100;
        }

        /// <summary>
        /// Find the decimal Affordable Care Act applicable percentage given the AcaPovertyLinePercentage based on the MAGI and family size.
        /// </summary>
        /// <param name="povertyLinePercentage">The percentage of the poverty line income level.  For example, 140.25%.</param>
        /// <returns>
        /// Returns the decimal formatted applicable percentage.
        /// </returns>
        /// <example>
        /// Assuming a Skyrocketing AcaPovertyline of 140.25%:
        /// Returns: 5.09 / 100 = 0.0509
        /// </example>
        public decimal ApplicablePercentage(decimal povertyLinePercentage)
        {
            // Linearly interpolates between adjacent rows, whose percentages are expressed in
            // whole percent. For example, with rows 133→3.0 and 150→4.0, an input of 140.25 gives
            // (140.25 − 133) / 17 = 0.4265, so 3.0 + 1.0 × 0.4265 = 3.4265, which divided by 100
            // is 0.034265.
            for (var count = 0; count + 1 < BenchmarkPremiumLimits.Count; count++)
            {
                var tableHighVolume = BenchmarkPremiumLimits[count + 1].PovertyLinePercentage;
                var percentResultHigh = BenchmarkPremiumLimits[count + 1].ApplicablePercentage;
                var tableLowVolume = BenchmarkPremiumLimits[count].PovertyLinePercentage;
                var percentResultLow = BenchmarkPremiumLimits[count].ApplicablePercentage;
                // Input below the first row still matches the first pair. Its adjustment is then
                // negative, so the result is extrapolated below the first rate.
                if (povertyLinePercentage < tableHighVolume)
                {
                    var totalRangeVolume = (tableHighVolume - tableLowVolume);
                    var totalRangeResult = (percentResultHigh - percentResultLow);
                    var linearAdjustment = 1m;
                    // Two rows with the same poverty percentage would give a zero range, so the
                    // high-end result is taken instead of dividing by zero.
                    if (totalRangeVolume > 0)
                    {
                        linearAdjustment = (povertyLinePercentage - tableLowVolume) / totalRangeVolume;
                    }
                    return (percentResultLow / 100) + (totalRangeResult * linearAdjustment) / 100;
                }
            }
            // At or above the last row's poverty percentage, and also when the table has fewer
            // than two rows, the result is 1 (100%).
            return 1;
        }

    }

    public class PovertyLevel
    {
        /// <summary>
        /// Gets and sets the family size.
        /// </summary>
        /// <value>
        /// The family size.
        /// </value>
        [XmlElement]
        public decimal FamilySize { get; set; }

        /// <summary>
        /// Gets and sets the income level.
        /// </summary>
        /// <value>
        /// The income level.
        /// </value>
        [XmlElement]
        public decimal IncomeLevel { get; set; }
    }

    public class PremiumLimit
    {
        /// <summary>
        /// Gets and sets the applicable percentage.
        /// </summary>
        /// <value>
        /// The applicable percentage.
        /// </value>
        [XmlElement]
        public decimal ApplicablePercentage { get; set; }

        /// <summary>
        /// Gets and sets the poverty line percentage.
        /// </summary>
        /// <value>
        /// The poverty line percentage.
        /// </value>
        [XmlElement]
        public decimal PovertyLinePercentage { get; set; }
    }
    #endregion

    #region medical expenses-2023
    public class MedicalExpensesSection
    {
        [XmlElement]
        public decimal ExcessFactor { get; set; }
    }
    #endregion

    /// <summary>
    /// Key/value table read from XML.
    /// </summary>
    public class CaseData
    {
        /// <summary>
        /// Returns the value for the given key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public decimal this[int key]
        {
            get
            {
                // Falls back to the lowest key's value when the key is missing. An empty Cases
                // list makes First throw.
                var retVal = Cases.FirstOrDefault(t => t.Key.Equals(key)); // If we don't have data for a given key
                // just use the value of the lowest key.
                if (retVal == null)
                {
                    retVal = Cases.OrderBy(t => t.Key).First();
                }
                return retVal.Value;
            }
        }

        /// <summary>
        /// Returns true when the key is the largest Key in the list. An empty list
        /// throws.
        /// </summary>
        public bool IsMaxKey(int key)
        {
            return Cases.OrderByDescending(t => t.Key).First().Key == key;
        }

        [XmlArray]
        public List<Case> Cases { get; set; }
    }

    public class Case
    {
        [XmlAttribute("key")]
        public int Key { get; set; }

        [XmlAttribute("value")]
        public decimal Value { get; set; }
    }

    public class StandardDeductionsSection
    {
        [XmlElement]
        public FilingTypes Initial { get; set; }

        [XmlElement]
        public FilingTypes Additional { get; set; }

        [XmlAttribute("agedAge")]
        public decimal AgedAge { get; set; }
    }

    [Serializable]
    public class ExemptionsSection
    {
        [XmlElement]
        public decimal Multiplier { get; set; }

        [XmlElement]
        public FilingTypes PhaseOutThreshold { get; set; }

        [XmlElement]
        public decimal MaxOverageThreshold { get; set; }

        [XmlElement]
        public decimal PhaseoutDivisor { get; set; }

        [XmlElement]
        public decimal PhaseoutMultiplier { get; set; }
    }

    /// <summary>
    /// Public fields rather than properties. XmlSerializer still maps them by name.
    /// </summary>
    [Serializable]
    public class FICASection
    {
        [XmlElement]
        public decimal SelfEmploymentIncomeMultiplier;

        [XmlElement]
        public decimal MaxSocialSecurityWageBase;

        [XmlElement]
        public decimal SocialSecurityRate;

        [XmlElement]
        public decimal EarnedIncomeMedicareRate;

        [XmlElement]
        public decimal SelfEmployedMedicareRate;

        [XmlElement]
        public FilingTypes PIASSBenefitAIMELevels;

        [XmlElement]
        public decimal UnearnedHI;

        [XmlElement]
        public decimal AdditionalHI;
    }

    /// <summary>
    /// A single amount per filing status. Every status other than Joint and HeadOfHousehold reads
    /// the Single value.
    /// </summary>
    [Serializable]
    public class FilingTypes
    {
        [XmlElement]
        public decimal Joint { get; set; }

        [XmlElement]
        public decimal HeadofHousehold { get; set; }

        [XmlElement]
        public decimal Single { get; set; }

        /// <summary>
        /// Returns the value for the given filing status.
        /// </summary>
        /// <param name="type">The type.</param>
        public decimal this[TaxFilingStatusCode type]
        {
            get
            {
                switch (type)
                {
                    case TaxFilingStatusCode.Joint : return Joint;
                    case TaxFilingStatusCode.HeadOfHousehold : return HeadofHousehold;
                    default : return Single;
                }
            }
        }
    }

    /// <summary>
    /// One row of the tax brackets, giving a threshold per filing status along with the ordinary
    /// and capital-gains rates for that row.
    /// </summary>
    public class TaxBracket
    {
        [XmlElement]
        public decimal Joint { get; set; }

        [XmlElement]
        public decimal HeadofHousehold { get; set; }

        [XmlElement]
        public decimal Single { get; set; }

        [XmlAttribute("incomePercentage")]
        public decimal IncomePercentage { get; set; }

        [XmlAttribute("capitalGainsPercentage")]
        public decimal CapitalGainsPercentage { get; set; }

        /// <summary>
        /// Attribute in the file used to zero out the inflation for 2026.
        /// </summary>
        [XmlAttribute("doubleInflation2026")]
        public bool DoubleInflation2026 { get; set; }

        /// <summary>
        /// Returns the bracket value for the filing status, or Single.
        /// </summary>
        /// <param name="type">The Type of Tax FilingStatusCode.</param>
        public decimal this[TaxFilingStatusCode type]
        {
            get
            {
                switch (type)
                {
                    case TaxFilingStatusCode.Joint : return Joint;
                    case TaxFilingStatusCode.HeadOfHousehold : return HeadofHousehold;
                    default : return Single;
                }
            }
        }
    }
}
