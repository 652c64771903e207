/*
 * Defines the XML shape that SSS deserializes: a root element named SocialSecuritySettings whose
 * child elements map to scalar settings and to sections that wrap lists of "item" elements. Each
 * list entry keeps its data in XML attributes rather than child elements, read through the generic
 * KeyValue and FullRetirementAgeMonth types.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    [XmlRoot(ElementName = "SocialSecuritySettings")]
    public class SocialSecuritySettingsXml
    {
        public AIMESection AIME { get; set; }
        public PIASection PIA { get; set; }
        public FRA FRA { get; set; }
        public decimal WageBase { get; set; }
        public decimal EarnedIncomeOffsetThreshold { get; set; }
        public decimal EarnedIncomeOffsetThresholdFullRetirementYear { get; set; }
        public int BigNumber { get; set; }
        public bool WaitUntilFRAMonth { get; set; }
        public bool EmptyManualIsFileAtFRA { get; set; }
        public int FirstRA { get; set; }
        public int LastRA { get; set; }
        public int WidowBenefitAge { get; set; }
        public FamilyMaximumSection FamilyMaximum { get; set; }
        public decimal MaxChildSurvivorPercentage { get; set; }
        public decimal MinPercentageOfPredeceasedsPIA { get; set; }
        public int MaxYearsGY { get; set; }
        public int MaxYearsEZ { get; set; }
        public string RestrictedCutOff { get; set; }
      
    }

    public class PIASection
    {
        /// <summary>
        /// Each bracket row is an &lt;item&gt; element inside a &lt;PIABracket&gt; wrapper, with
        /// its key and value read from attributes as decimals; the other sections below follow the
        /// same pattern.
        /// </summary>
        [XmlArrayItem("item")]
        public List<KeyValue<decimal, decimal>> PIABracket { get; set; }
    }

    public class FamilyMaximumSection
    {
        [XmlArrayItem("item")]
        public List<KeyValue<decimal, decimal>> FamilyMaximumBracket { get; set; }
    }

    public class AIMESection
    {
        [XmlArrayItem("item")]
        public List<KeyValue<decimal, decimal>> AIMEMax { get; set; }
    }

    public class FRA
    {
        /// <summary>
        /// Birth-date rows use an int key and double value and month attributes, unlike the decimal
        /// pairs of the other sections.
        /// </summary>
        [XmlArrayItem("item")]
        public List<FullRetirementAgeMonth<int, double, double>> Birthdate { get; set; }
    }

    public class KeyValue<TK, TV>
    {
        /// <summary>
        /// Because these are XmlAttribute members, TK and TV must be simple types that
        /// XmlSerializer can write as attribute text.
        /// </summary>
        [XmlAttribute("key")]
        public TK Key { get; set; }
        [XmlAttribute("value")]
        public TV Value { get; set; }
    }

    /// <summary>
    /// Same attribute layout as KeyValue, plus a third "month" attribute.
    /// </summary>
    public class FullRetirementAgeMonth<TK, TV, TP> 
    {
        [XmlAttribute("key")]
        public TK Key { get; set; }
        [XmlAttribute("value")]
        public TV Value { get; set; }
        [XmlAttribute("month")]
        public TP Month { get; set; }
    }
}
