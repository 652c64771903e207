/*
 * Single, unmarried-couple or couple estates, each with or without a trust.
 */
namespace CalcEngine.Results.Report.Estate
{
    public enum E7EstateTypes { Single, SingleTrust, NonMarriedCouple, NonMarriedCoupleTrust, Couple, CoupleTrust }
}
