/*
 * A grouping that can say whether its inherited account is a Roth account.
 */
using DataModels.UtilityClasses;

namespace CalcEngine
{
    interface IInheritedIraGrouping
    {
        bool IsInheritedRoth { get; }
    }
}
