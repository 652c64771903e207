using System;

namespace CalcEngine.UtilityClasses
{
    public static class DoubleExtension
    {
        /// <summary>
        /// Shared static and writable, so any change affects every comparison below in the process.
        /// </summary>
        public static double Tolerance = 0.0001;

        /// <summary>
        /// Check if a number is equal to zero using a tolerance of 0.0001
        /// </summary>
        /// <param name="number">Calculated number</param>
        /// <returns>True when the number is within the tolerance of zero</returns>
        public static bool IsZero(this double number)
        {
            return number.IsEqualTo(0.0);
        }

        /// <summary>
        /// True for values up to positive Tolerance, so 0.00005 counts as zero or less.
        /// </summary>
        public static bool IsZeroOrLess(this double number)
        {
            return number <= Tolerance;
        }

        /// <summary>
        /// Check if a number is equal to another number
        /// </summary>
        /// <param name="number1">Number to compare against</param>
        /// <param name="number2">Calculated number</param>
        /// <returns>True when the numbers differ by less than the tolerance</returns>
        public static bool IsEqualTo(this double number1, double number2)
        {
            // Strict less-than, so a difference of exactly 0.0001 is not equal.
            return Math.Abs(number1 - number2) < Tolerance;
        }
    }
}
