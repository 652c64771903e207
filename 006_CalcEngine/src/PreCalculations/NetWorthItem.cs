/*
 * Holds one yearly net worth entry: category, decimal value, asset subgroup code and owner.
 */
using System;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.PreCalculations
{
    public class NetWorthItem
    {
        public NetWorthType Type { get; set; }
        public decimal Value { get; set; }
        public AssetSubGroupCode AssetSubGroupCode;
        public OwnerTypeEnum OwnerTypeEnum;
    }
}
