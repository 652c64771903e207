/*
 * Holds student loan interest deduction settings from XML: per-filing-status MAGI thresholds, a
 * factor and a maximum deduction.
 */
using System.Xml.Serialization;

namespace CalcEngine.Taxes
{
    public partial class StudentLoanSection
    {
        [XmlElement]
        public FilingTypes MAGIThreshold { get; set; }

        [XmlElement]
        public decimal Factor { get; set; }

        [XmlElement]
        public decimal MaxDeduction { get; set; }

    }
}
