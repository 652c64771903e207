/*
 * Holds more settings sections read from the tax settings XML: a residence exclusion by filing
 * status, AMT figures, RMD start ages and QCD limits. Only ResidenceExclusion has logic: an
 * indexer that hides the one it inherits from FilingTypes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    #region resistence constants

    /// <summary>
    /// Reuses the Joint, HeadofHousehold and Single elements of FilingTypes, but its own indexer
    /// never reads HeadofHousehold.
    /// </summary>
    public class ResidenceExclusion : FilingTypes
    {
        /// <summary>
        /// Returns the exclusion to use given the filing status
        /// </summary>
        /// <param name="type">The TaxFilingStatusCode used to decide which value to return</param>
        public new decimal this[TaxFilingStatusCode type]
        {
            get
            {
                var value = new decimal();
                // The indexer is declared new, not override, so a call through a FilingTypes
                // reference runs the base indexer instead. Here, head of household reads Single.
                // Any status with no case, such as married filing separately or widow, falls
                // through and returns 0.
                switch (type)
                {
                    case TaxFilingStatusCode.Joint:
                        value = Joint;
                        break;
                    case TaxFilingStatusCode.Single:
                    case TaxFilingStatusCode.HeadOfHousehold:
                        value = Single;
                        break;
                }
                return value;
            }
        }
    }
    #endregion

    #region AMT

    public class AMTSection
    {
        [XmlElement] public int MedicalStartAge { get; set; }

        [XmlElement] public decimal MedicalIncomePercentage { get; set; }

        [XmlElement] public AMTIExemptionWorksheetSection AMTIExemptionWorksheet { get; set; }

        [XmlElement] public FilingTypes MinExemption { get; set; }

        /// <summary>
        /// Indexed by key; CaseData returns the lowest key's value when a key has no entry.
        /// </summary>
        [XmlElement] public CaseData AMTIBracket { get; set; }
    }

    public class AMTIExemptionWorksheetSection
    {
        [XmlAttribute("childUntil")] public int ChildUntil { get; set; }

        [XmlElement] public FilingTypes AMTIExcessThreshold { get; set; }

        [XmlElement] public decimal AMTIExcessPercentage { get; set; }

        [XmlElement] public decimal ChildMinimumExemption { get; set; }
    }
    #endregion

    #region required minimum distributions

    public class RMDSection
    {
        /// <summary>
        /// Expects a StartAges element wrapping StartAge items.
        /// </summary>
        [XmlArray("StartAges")]
        [XmlArrayItem("StartAge")]
        public List<RMDStartAge> StartAges { get; set; }

        /// <summary>
        /// The largest age to use for inherited IRA withdrawal formulas
        /// </summary>
        [XmlElement]
        public int? InheritedMaxYearsYoungerEligibleBeneficiary { get; set; }
    }

    public class RMDStartAge
    {
        [XmlElement]
        public double Age { get; set; }

        [XmlElement]
        public DateTime? BirthdateCutoff { get; set; }
    }
    #endregion

    #region Qualified Charitable Distributions

    public class QCDSection
    {
        [XmlElement]
        public decimal MaxTotalAllowed { get; set; }

        [XmlElement]
        public double AgeRequirement { get; set; }
    }

    #endregion
}
