/*
 * Settable double amounts for one estate: the transfer to the spouse, CstFunded, the insurance and
 * assets that bypass the spouse, and the remaining portable credit. It also carries the ownership
 * breakdown.
 */
namespace CalcEngine.Results.Report.Estate
{
    public interface IEstate
    {
        double MaritalTransferToSpouse { get; set; }
        double CstFunded { get; set; }
        double InsuranceBypassingSpouse { get; set; }
        double AssetsBypassingSpouse { get; set; }
        double PortableCreditRemaining { get; set; }
        EstateOwnershipIndividual EstateOwnership { get; set; }
    }
}
