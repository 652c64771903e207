/*
 * Four pension slots: two pensions for each of two individuals.
 */
namespace CalcEngine 
{ 
    public enum PensionId { Indiv1Pension1, Indiv1Pension2, Indiv2Pension1, Indiv2Pension2 }
}
