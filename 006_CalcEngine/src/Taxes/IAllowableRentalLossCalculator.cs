/*
 * Declares a calculator returning the allowable rental loss for a given gain.
 */
using DataModels;

namespace CalcEngine.Taxes
{
    public interface IAllowableRentalLossCalculator
    {
        decimal GetAllowableLoss(decimal unrecaptured1250Gain);
    }
}
