using System;
using SpreadsheetGear;

public static class SpreadSheetGearExtensions
{
    public static double ToDouble(this IRange o)
    {
        return Convert.ToDouble(o.Value);
    }
}
