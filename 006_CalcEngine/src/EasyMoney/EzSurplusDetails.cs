/*
 * Pairs a year's surplus figure with the pieces it was built from. Log is empty, so it adds
 * nothing to the debug row.
 */
using System.Collections.Generic;

namespace CalcEngine.EasyMoney
{
    public class EzSurplusDetails : ILoggable
    {
        public EzSurplusDetails(decimal surplus, EzSurplusPieces surplusPieces)
        {
            Surplus = surplus;
            SurplusPieces = surplusPieces;
        }

        public EzSurplusPieces SurplusPieces { get; }

        public decimal Surplus { get; }

        public void Log(Dictionary<DebugTableColumns, decimal> debugDataRow)
        {
        }
    }
}
