/*
 * Who a Social Security benefit belongs to: client, spouse or child.
 */
namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    public enum SocialSecurityBeneficiary { Client, Spouse, Child }
}
