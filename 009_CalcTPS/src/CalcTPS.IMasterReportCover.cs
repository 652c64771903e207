/*
 * Contract for a report cover that binds its content from a report calculator.
 */
namespace CalcTPS
{
	using CalcTPS.Reporting;

	public interface IMasterReportCover
	{
		void BindData(ReportCalculatorBase rcb);
	}
}
