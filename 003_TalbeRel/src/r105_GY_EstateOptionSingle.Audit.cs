/*
 * Declares a public static string named Audit on the estate-option report class.
 */
using CalcEngine.Results;
using CalcEngine;
using DataModels;

 

namespace TalbeRel
{
    public partial class r105_GY_EstateOptionSingle : GoldenYearsMasterPage
    {
        public static readonly string Audit = "E21";
    }
}
