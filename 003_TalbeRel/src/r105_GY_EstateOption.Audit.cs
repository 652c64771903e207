/*
 * Gives the page class one shared, read-only Audit string value.
 */
using CalcTPS;
using SpreadsheetGear;
using DataModels;

namespace TalbeRel
{
    public partial class r105_GY_EstateOption : GoldenYearsMasterPage
    {
        /// <summary>
        /// Being static readonly, it cannot be reassigned after type initialization.
        /// </summary>
        public static readonly string Audit = "E21";
    }
}
