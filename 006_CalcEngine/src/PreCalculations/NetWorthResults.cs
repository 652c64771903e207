/*
 * Categories of net-worth items, and a struct that pairs an owner type with a value of any type.
 */
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    public enum NetWorthType { PersonalProperty, LifeInsuranceCashValue, NonProjectionAsset }

    public struct OwnershipType<T>
    {
        public ReferenceData.OwnerTypeEnum Ownership;
        public T Type;
    }
}
