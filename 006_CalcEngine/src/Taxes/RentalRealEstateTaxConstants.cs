/*
 * Holds rental real estate settings from the tax settings XML: a loss cap, where its phase-out
 * starts, the phase-out rate and a gain rate.
 */
using System.Xml.Serialization;

namespace CalcEngine.Taxes
{
    #region rental real estate tax constants

    public class RentalRealEstateTaxConstants
    {
        [XmlElement] public decimal MaximumAllowedLoss { get; set; }

        [XmlElement] public decimal LossPhaseoutStart { get; set; }

        [XmlElement] public decimal PhaseoutRate { get; set; }

        [XmlElement] public decimal UnrecapturedGainRate { get; set; }
    }

    #endregion
}
