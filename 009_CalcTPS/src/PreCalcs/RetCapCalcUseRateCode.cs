/*
 * Two-valued code for rate choice: Current is 0, Revised is 1.
 */
namespace CalcTPS.PreCalcs
{
	using CalcEngine;

	using CalcTPS.Reporting;


	using static DataModels.UtilityClasses.Extensions;



	public enum RetCapCalcUseRateCode
	{
		Current = 0,
		Revised = 1,
	}
}
