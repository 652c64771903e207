using CalcTPS;
using CalcTPS.Reporting;

namespace CalcEZ
{
	public partial class r009_EM_PersonalSummary : EasyMoneyMasterPage
	{
	}
}
