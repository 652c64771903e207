/*
 * Holds a plan row's id, scenario link and owner type code.
 */
namespace CalcTPS.PreCalcs;

public partial class PreCalcs
{
	public partial class DefinedBenefitPlanRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public int OwnerTypeCode { get; set; }
	}
}
