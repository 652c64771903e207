/*
 * Holds per-filing-status Breakpoint and Exclusion amounts, each read from the settings XML as a
 * FilingTypes element.
 */
using System.Xml.Serialization;

namespace CalcEngine.Taxes
{
    #region Social Security.cs constants

    public class SocialSecurityTaxConstants
    {
        [XmlElement] public FilingTypes Breakpoint { get; set; }

        [XmlElement] public FilingTypes Exclusion { get; set; }
    }

    #endregion
}
