/*
 * Holds the collectible gain rate, read from one child element of the settings XML.
 */
using System.Xml.Serialization;

namespace CalcEngine.Taxes
{
    #region personal property tax constants

    public class PersonalPropertySaleTaxConstants
    {
        [XmlElement] public decimal CollectibleGainRate { get; set; }
    }

    #endregion
}
