/*
 * Splits rental tax into ordinary, capital-gain and unrecaptured-gain parts, and Total adds all
 * three.
 */
namespace CalcEngine.EasyMoney
{
    public class RentalTaxDetails : IAfterTaxDetails
    {
        public decimal Ordinary { get; set; }
        public decimal CapitalGain { get; set; }
        public decimal UnrecapturedGain { get; set; }
        public decimal Total() => Ordinary + CapitalGain + UnrecapturedGain;
    }
}
