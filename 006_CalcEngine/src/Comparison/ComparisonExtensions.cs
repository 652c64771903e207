/*
 * Decides whether a value is a leaf that comparison code compares directly instead of walking into
 * its properties.
 */
using System;

namespace CalcEngine.Comparison
{
    public static class ComparisonExtensions
    {
        public static bool IsEndType(this object obj)
        {
            // Null also counts as a leaf, so a missing value is compared as a single value.
            if (obj == null || obj.GetType().IsPrimitive
                            || obj is String
                            || obj is decimal
                            || obj is DateTime
                            || obj is Enum)
            {
                return true;
            }

            return false;
        }
    }
}
