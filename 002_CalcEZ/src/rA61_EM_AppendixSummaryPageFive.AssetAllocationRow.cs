/*
 * Declares a plain row type nested in the report page class, holding an asset class name and four
 * doubles read and written through auto-properties with no validation.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;

using SpreadsheetGear;
using SpreadsheetGear.Charts;

namespace CalcEZ
{
    public partial class rA61_EM_AppendixSummaryPageFive : EasyMoneyMasterPage
    {

        public class AssetAllocationRow
        {
            public string AssetClassName { get; set; }
            public double PresentMix { get; set; }
            public double PresentPercent { get; set; }
            public double Proposed { get; set; }
            public double SuggestedPercent { get; set; }
        }
    }
}
