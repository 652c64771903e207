/*
 * Writes an object's figures into a debug row keyed by debug table column.
 */
using System.Collections.Generic;

namespace CalcEngine
{
    public interface ILoggable
    {
        void Log(Dictionary<DebugTableColumns, decimal> debugDataRow);
    }
}
