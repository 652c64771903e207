namespace TPS.SupportCode
{
    /// <summary>
    /// PlannerAccessLevel is to be used to store the Planners license
    /// type so that we can enable/disable the UI as needed.
    /// </summary>
    internal enum PlannerAccessLevel
    {
        Admin = 0,
        Advisor = 1,
        /// <summary>
        /// Kept far from the other levels so new access levels can be added between them without
        /// reaching it.
        /// </summary>
        Disabled = 9999
    }
}
