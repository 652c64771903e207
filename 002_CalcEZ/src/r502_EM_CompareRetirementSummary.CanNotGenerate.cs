using System.Resources;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using CalcEngine;
using CalcEngine.Results;

namespace CalcEZ 
{
	/// <summary>
	/// Summary description for r502_EM_CompareRetirementSummary.
	/// </summary>
	public partial class r502_EM_CompareRetirementSummary : EasyMoneyMasterPage
	{
		#region Page Init
		/// <summary>
		/// Returns a value which can be used to indicate if there is no report to generate based upon the current parameters.
		/// </summary>
		/// <returns>Returns true when there is no comparison result.</returns>
		public override bool CanNotGenerate(string range)
		{
			IgnorePage = (EMC.CompareResultObject == null);

			return IgnorePage;
		}
        #endregion
	}
}
