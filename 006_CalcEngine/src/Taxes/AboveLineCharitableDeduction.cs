/*
 * Holds above-line charitable deduction amounts, an AGI limit percentage, a QCD limit and a sunset
 * year. XmlSerializer reads each one from a child element of the same name. The class only holds
 * values and computes nothing.
 */
using System.Xml.Serialization;

namespace CalcEngine.Taxes
{
    public partial class AboveLineCharitableDeduction
    {
        /// <summary>
        /// On and after 2020
        /// </summary>
        [XmlElement]
        public decimal Total2020 { get; set; }

        /// <summary>
        /// After 2021
        /// </summary>
        [XmlElement]
        public decimal Total2021 { get; set; }

        [XmlElement]
        public decimal TotalNoAgi { get; set; }

        /// <summary>
        /// After 2026
        /// </summary>
        [XmlElement]
        public decimal TotalFullDeduction2026 { get; set; }
        [XmlElement]
        public decimal AGILimitPercentage2026 { get; set; }

        [XmlElement]
        public decimal QCDLimit { get; set; }

        [XmlElement]
        public int SunsetYear { get; set; }
    }
}
