/*
 * Holds three plain row types nested in ctlAssetInfo: an account (ID and name), an asset tied to
 * an account, and an asset class with present and proposed allocation values plus a list order.
 */
using System.Windows.Forms;

using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.StyleFormatConditions;

namespace TPS
{
	public partial class ctlAssetInfo : ctlBaseControl
	{
		private class AccountRow
		{
			public AccountRow(string id, string name)
			{
				AssetAccountID = id;
				AccountName = name;
			}
			public string AccountName { get; set; }
			public string AssetAccountID { get; set; }
		};
		private class AccountAssetRow
		{
			/// <summary>
			/// Every string starts as empty, so a new row never carries null text.
			/// </summary>
			public AccountAssetRow()
			{
				AssetID = "";
				AssetName = "";
				AccountName = "";
				AssetAccountID = "";
			}
			public string AssetID { get; set; }
			public string AssetName { get; set; }
			public string AccountName { get; set; }
			public string AssetAccountID { get; set; }
		}
		private class AssetAllocationRow
		{
			/// <summary>
			/// No defaults are set, so the strings start null and the numbers start at zero.
			/// </summary>
			public AssetAllocationRow()
			{
			}
			public string AssetClassID { get; set; }
			public string AssetClassName { get; set; }
			public double PresentAllocation { get; set; }
			public double ProposedAllocation { get; set; }
			public int ListOrder { get; set; }
		}
		
	}
}
