/*
 * Supplies the default ordered list of six report submodule codes, picking one of two fixed sets
 * by a flag. A new list is built on each call, so a caller may edit it without changing later
 * defaults.
 */
using System.Collections.Generic;

namespace CalcTPS.Reporting
{
    public static class DefaultSubmodules
    {
        public static List<SubModuleCode> GetDefaultCodes(bool aspire)
        {
            // Both sets fill four slots and pad the last two with None; the true branch puts
            // CurrentCashFlowGraph before AccountSummaryGraph, while the false branch adds
            // MonteCarloGraph after it.
            if (aspire)
            {
                return new List<SubModuleCode>{
                    SubModuleCode.RetirementAnalysis, 
                    SubModuleCode.NetworthGraph, 
                    SubModuleCode.CurrentCashFlowGraph, 
                    SubModuleCode.AccountSummaryGraph, 
                    SubModuleCode.None,
                    SubModuleCode.None
                };
            }
            else
            {
                return new List<SubModuleCode> { 
                    SubModuleCode.RetirementAnalysis, 
                    SubModuleCode.NetworthGraph, 
                    SubModuleCode.AccountSummaryGraph, 
                    SubModuleCode.MonteCarloGraph, 
                    SubModuleCode.None, 
                    SubModuleCode.None 
                };

            }
        }
    }
}
