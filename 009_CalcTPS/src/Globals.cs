using CalcTPS.Reporting;
using System.Drawing;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcTPS
{
    /// <summary>
    /// Process-wide shared state with no locking, so it should only be touched from the UI thread.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// This field stays null until something assigns it.
        /// </summary>
        public static ConfigurationData Configuration;

        /// <summary>
        /// Passes through to the ReferenceData singleton and never caches a separate copy.
        /// </summary>
        public static ReferenceData Reference 
        {
            get 
            { 
                return ReferenceData.Instance; 
            } 
        }
        public static Graphics G;
        public static double TimeTaken;
        public static ReportCalculatorBase RCB;
    }
}
