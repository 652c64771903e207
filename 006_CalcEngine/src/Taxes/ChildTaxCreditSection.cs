/*
 * Holds child tax credit settings for XmlSerializer. The scalar amounts, rate and cut-off age come
 * from attributes of the element. The refundable amount and the per-filing-status phase-out
 * thresholds come from child elements.
 */
using System.Xml.Serialization;

namespace CalcEngine.Taxes
{
    public class ChildTaxCreditSection
    {
        [XmlAttribute("roundUpTo")]
        public decimal RoundUpTo { get; set; }

        [XmlAttribute("creditAfter2025")]
        public decimal CreditAfter2025 { get; set; }

        [XmlAttribute("credit")]
        public decimal Credit { get; set; }

        [XmlAttribute("phaseOutPercentage")]
        public decimal PhaseOutPercentage { get; set; }

        [XmlAttribute("cutOffAge")]
        public int CutOffAge { get; set; }

        [XmlElement]
        public int? Refundable { get; set; }

        [XmlElement]
        public FilingTypes PhaseOutThreshold { get; set; }

    }
}
