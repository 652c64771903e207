/*
 * Callback signature taking pre-calculation event arguments and returning nothing.
 */
namespace CalcTPS.PreCalcs
{
	using DataModels.UtilityClasses;

	public delegate void PCEventHandler(PreCalcEventArgs e);
}
