/*
 * Reuses the shared asset detail page and stamps it with audit code A6 through GetPageAudit.
 */
using CalcTPS.Reporting.CommonReportPages;

namespace CalcEZ
{
	public class r013_EM_AssetDetail : AssetDetail
	{
		private const string PageAudit = "A6";

		protected override string GetPageAudit()
		{
			return "A6";
		}
	}
}
