/*
 * Treats any double within 0.001 of zero as zero.
 */
using System;
using DataModels;

namespace CalcTPS.UtilityClasses
{
    public class FormatHelper
    {
        static double epsilon = 0.001;

    	public static bool IsZero(double value)
    	{
			return Math.Abs(value) < epsilon;
    	}
    }
}
