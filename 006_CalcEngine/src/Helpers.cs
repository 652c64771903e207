/*
 * Provides shared helpers for the calculation engine. They flatten two-dimensional arrays, spread
 * a negative amount across balances passed by ref, clone lists element by element, and round
 * contribution limits down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using MathNet.Numerics.LinearAlgebra;
using MathNet.Numerics.LinearAlgebra.Double;
using MathNet.Numerics.LinearAlgebra.Storage;

namespace CalcEngine
{
    public static class Helpers
    {
        /// <summary>
        /// Flattens the array row by row and returns length elements starting at index; for a 2×3
        /// array, index 3 and length 3 give the second row.
        /// </summary>
        public static T[] SubArray<T>(this T[,] array, int index, int length)
        {
            return array.SubArray<T, T>(index, length);
        }

        public static K[] SubArray<T, K>(this T[,] array, int index, int length)
        {
            // Cast enumerates a rectangular array in row-major order and throws
            // InvalidCastException when an element is not a K.
            return array.Cast<K>().Skip(index).Take(length).ToArray();
        }

        public static T[] ToArray<T>(this T[,] array)
        {
            return array.Cast<T>().ToArray();
        }

        public static List<T> ToList<T>(this T[,] array)
        {
            return array.Cast<T>().ToList();
        }

        /// <summary>
        /// Drains one and two first, then three and four, and returns 0 or the negative amount that
        /// is still uncovered. Math.Min clamps each stage because the two-bucket overload returns
        /// one's remaining positive balance when one alone covers the amount. With amount −100 and
        /// buckets 30, 50, 10, 40: the first stage leaves −20, three absorbs it to −10, four drops
        /// to 30, and the result is 0.
        /// </summary>
        public static decimal DistributeNegative(decimal amount, ref decimal one, ref decimal two, ref decimal three,
            ref decimal four)
        {
            return Math.Min(DistributeNegative(Math.Min(DistributeNegative(amount, ref one, ref two), 0m), ref three, ref four), 0m);
        }

        /// <summary>
        /// The zero dummy bucket makes the second call charge three alone. A positive result from
        /// the first stage is passed through unchanged, so three is only touched when one and two
        /// leave a negative leftover.
        /// </summary>
        public static decimal DistributeNegative(decimal amount, ref decimal one, ref decimal two, ref decimal three)
        {
            decimal unused = 0;
            return DistributeNegative(DistributeNegative(amount, ref one, ref two), ref unused, ref three);
        }

        /// <summary>
        /// Adds amount to one and spills any deficit into two. It returns one's new balance if that
        /// balance is non-negative, 0 if two covers the rest, and otherwise the negative leftover,
        /// with both buckets set to 0. Example: one 30, two 50, amount −100 returns −20 and leaves
        /// both buckets at 0.
        /// </summary>
        public static decimal DistributeNegative(decimal amount, ref decimal one, ref decimal two)
        {
            one += amount;
            if (one >= 0)
                return one;
            two += one;
            one = 0;
            if (two >= 0)
                return 0;
            decimal leftOver = two;
            two = 0;
            return leftOver;
        }

        /// <summary>
        /// Returns a new list of each element's Clone() result, so how deep the copy goes depends
        /// on T's Clone.
        /// </summary>
        public static List<T> Clone<T>(this List<T> one) where T : ICloneable
        {
            return one.Select(t => (T)t.Clone()).ToList();
        }

        public static decimal RoundRetirementPlanContributionLimit(decimal amount, ReferenceData.RetirementPlanTypeCode retirementPlanType)
        {
            // decimal.ToInt64 truncates toward zero and throws OverflowException outside the long
            // range.
            long newAmount = decimal.ToInt64(amount);
            // Rounds down to a multiple of 1000, 50 for HSA, or 500 for any other type; 23,750
            // becomes 23,000 for SEP, 23,500 by default, and 23,750 for HSA. Negative amounts
            // round toward zero.
            return retirementPlanType switch
            {
                ReferenceData.RetirementPlanTypeCode.ProfitSharing => newAmount - newAmount % 1000,
                ReferenceData.RetirementPlanTypeCode.SEP => newAmount - newAmount % 1000,
                ReferenceData.RetirementPlanTypeCode.Keogh  => newAmount - newAmount % 1000,
                ReferenceData.RetirementPlanTypeCode.Other => newAmount - newAmount % 1000,
                ReferenceData.RetirementPlanTypeCode.HSA  => newAmount - newAmount % 50,
                _  => newAmount - newAmount % 500
            };
        }
    }
}
