namespace TPS
{
    /// <summary>
    /// Codes of this program's data that the importers write.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Owner codes of assets, liabilities and plans (as ReferenceData.OwnerTypeEnum).
        /// </summary>
        public enum OwnerTypeGroups
        {
            Individual1 = 1,
            Individual2 = 2,
            Joint = 3
        }
    }
}

namespace TPS.Conversion
{
    /// <summary>
    /// Codes of the Silver Financial Planner files that ImportSilverFile reads.
    /// </summary>
    public static class SilverConstants
    {
        /// <summary>
        /// Owner codes of a Silver file: the two individuals by number, joint ownership as 0 (as
        /// ImportPersonalLiabilities maps them).
        /// </summary>
        public enum OwnerTypeGroups
        {
            Joint = 0,
            Individual1 = 1,
            Individual2 = 2
        }
    }
}
