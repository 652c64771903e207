/*
 * Defines the root type that XmlSerializer builds from a tax settings document, plus the row types
 * for the two Medicare bracket lists. Each property maps to a child element or array of the same
 * name. A section missing from the document stays null, and a missing numeric element stays 0.
 * TaxConstants wraps one instance and forwards these sections to the rest of the calculation code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    /// <summary>
    /// One Medicare Part B bracket row: Single and Joint amounts as child elements, and the premium
    /// for that row as an attribute.
    /// </summary>
    public class PartBPremiumBracket
    {
        [XmlElement]
        public decimal Single { get; set; }
        [XmlElement]
        public decimal Joint { get; set; }
        [XmlAttribute("premium")]
        public decimal Premium { get; set; }
    }

    /// <summary>
    /// One Medicare Part D bracket row, laid out like PartBPremiumBracket but with an irmaa
    /// attribute in place of premium.
    /// </summary>
    public class PartDBracket
    {
        [XmlElement]
        public decimal Single { get; set; }
        [XmlElement]
        public decimal Joint { get; set; }
        [XmlAttribute("irmaa")]
        public decimal Irmaa { get; set; }
    }

    /// <summary>
    /// XmlRoot with no name makes the expected root element TaxSettings, after the class name.
    /// </summary>
    [Serializable]
    [XmlRoot]
    public class TaxSettings
    {
        // TAX_YEAR
        [XmlElement]
        public int TaxLawYear { get; set; }

        #region tax settings

        [XmlElement]
        public FICASection FICA { get; set; }

        [XmlElement]
        public StandardDeductionsSection StandardDeductions { get; set; }

        [XmlElement]
        public ExemptionsSection Exemptions { get; set; }

        /// <summary>
        /// With no item name given, the serializer expects a TaxBrackets element whose children are
        /// TaxBracket elements, kept in document order.
        /// </summary>
        [XmlArray]
        public List<TaxBracket> TaxBrackets { get; set; }

        [XmlArray]
        public List<PartBPremiumBracket> MedicarePartB { get; set; }

        [XmlArray]
        public List<PartDBracket> MedicarePartD { get; set; }

        // MEDICARE AGE
        [XmlElement]
        public int MedicareAge { get; set; }
        #endregion

        #region deduction settings

        [XmlElement]
        public ItemizedDeductionSection ItemizedDeductions { get; set; }

        /// <summary>
        /// Nullable so a missing element reads as null rather than false;
        /// TaxConstants.AllowQbiDeduction turns null into false.
        /// </summary>
        [XmlElement]
        public bool? AllowQbiDeduction { get; set; }

        [XmlElement]
        public AboveLineCharitableDeduction AboveLineCharitableDeduction { get; set; }

        [XmlElement]
        public StudentLoanSection StudentLoanInterestDeduction { get; set; }

        [XmlElement]
        public OneBigBeautifulBillAct OneBigBeautifulBillAct { get; set; }

        #endregion

        #region Tax Credits

        [XmlElement]
        public ChildTaxCreditSection ChildTaxCredit { get; set; }
        #endregion

        #region retirement settings

        [XmlElement]
        public RMDSection RMD { get; set; }

        [XmlElement]
        public QCDSection QCD { get; set; }

        [XmlElement]
        public PlanMaximums PlanMaximums { get; set; }
        #endregion

        #region AMT settings

        [XmlElement]
        public AMTSection AMT { get; set; }
        #endregion

        #region residence exception

        [XmlElement]
        public ResidenceExclusion ResidenceExclusion { get; set; }
        #endregion

        #region early distribution penalty

        [XmlElement]
        public EarlyDistributionPenaltySection EarlyDistributionPenalty { get; set; }
        #endregion

        #region asset sale capital gain tax rates

        [XmlElement]
        public RentalRealEstateTaxConstants RentalRealEstateTaxConstants { get; set; }

        [XmlElement]
        public PersonalPropertySaleTaxConstants PersonalPropertySaleTaxConstants { get; set; }
        #endregion

        // SOCIAL_SECURITY_DATA
        #region social security settings

        [XmlElement]
        public SocialSecurityTaxConstants SocialSecurityTaxConstants { get; set; }
        #endregion

        // AFFORDABLE_CARE_ACT
        #region affordable care act

        [XmlElement]
        public AffordableCareAct AffordableCareAct { get; set; }
        #endregion

        #region Estate
        [XmlElement] public EstateSection Estate { get; set; }
        #endregion
    }
}
