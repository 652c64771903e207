/*
 * Three run states for a total calculation, numbered 0 to 2 implicitly.
 */
using CalcEngine;

using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages.IncomeTax;

using DataModels;
using DataModels.UtilityClasses;



using static DataModels.UtilityClasses.Extensions;
using CalcTPS.PreCalcs.SocialSecurityCalcs;

namespace CalcTPS.PreCalcs
{
	public enum TotalCalcState
	{
		Ready,
		Running,
		Terminating,
	}


}
