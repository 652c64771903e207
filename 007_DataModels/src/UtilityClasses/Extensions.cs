/*
 * Supplies extension helpers for the data models: enum display-name lookup through
 * DisplayAttribute, whole and fractional age from a birth date, pairing two lists by index, and
 * weighted averages. The whole-age helpers funnel into Age(birthdate, ondate), with the overloads
 * that take no date passing today's date. Both WeightedAverage overloads end in the WeightedValue
 * version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace DataModels.UtilityClasses
{
    public static class Extensions
    {
        /// <summary>
        /// Uses the DisplayAttribute name when the matching member has one, otherwise the member
        /// name. A value with no matching member returns null. Only the type of sourceEnum is used,
        /// not its own value.
        /// </summary>
        public static string GetDisplayName(this Enum sourceEnum, int selectedValue)
        {
            var attr = GetAttribute<DisplayAttribute>(sourceEnum, selectedValue);
            var memberName = Enum.GetName(sourceEnum.GetType(), selectedValue);
            return attr?.Name ?? memberName;
        }
        /// <summary>
        /// Reads attributes from the field of sourceEnum's type whose value is selectedValue. An
        /// undefined value yields null instead of throwing, and the first attribute of type T found
        /// is returned.
        /// </summary>
        public static T GetAttribute<T>(this Enum sourceEnum, int selectedValue) where T : Attribute
        {
            var type = sourceEnum.GetType();
            var name = Enum.GetName(type, selectedValue);
            if (name == null)
                return default(T);
            return type.GetField(name)
                       .GetCustomAttributes(typeof(T), false)
                       .FirstOrDefault() as T;
        }

        public static int CalculateAge(this DateTime? birthdate)
        {
            return CalculateAge(birthdate, DateTime.Today);
        }

        public static int CalculateAge(this DateTime birthdate)
        {
            return CalculateAge(birthdate, DateTime.Today);
        }

        public static int CalculateAge(this DateTime? birthdate, DateTime ondate)
        {
            // A null birth date gives age 0 instead of throwing.
            if (null == birthdate)
                return 0;
            return Age(birthdate.GetValueOrDefault(), ondate);
        }

        public static int Age(this DateTime birthdate)
        {
            return Age(birthdate, DateTime.Today);
        }

        public static int Age(this DateTime birthdate, DateTime ondate)
        {
            var age = ondate.Year - birthdate.Year;
            // Subtracts one when the birthday has not yet come in ondate's year. Born 2000-06-10
            // and measured on 2024-06-09, 24 drops to 23.
            if (birthdate.Date > ondate.AddYears(-age).Date)
                age--;

            // A birth date after ondate would give a negative count, so it is clamped to 0.
            return Math.Max(0, age);
        }

        public static int RmdAge(this DateTime birthdate)
        {
            return (int)Age(birthdate);
        }


        public static string AgeString(this DateTime birthdate)
        {
            var age = birthdate.Age();
            return $"Age: {age}";
        }

        /// <summary>
        /// Counts whole years, then leftover months, then leftover days. Born 2000-03-15 and
        /// measured on 2020-01-15, month is -2, so year drops from 20 to 19 and month becomes 10.
        /// The day term is 0, giving 19 + 10/12 ≈ 19.833.
        /// </summary>
        public static double CalculateExactAge(this DateTime birthdate, DateTime ondate)
        {
            var month = ondate.Month - birthdate.Month;
            var year = ondate.Year - birthdate.Year;

            if (ondate.Day < birthdate.Day)
                month--;

            if (month < 0)
            {
                year--;
                month += 12;
            }
            // Days left after moving the birth date forward by the counted years and months.
            var day = (ondate - birthdate.AddMonths(year * 12 + month)).Days;

            var exactAge = year + (double)month / 12 + day / 30.417;
            return Math.Max(0, exactAge);
        }

        /// <summary>
        /// Pairs items by index up to the longer list's length and pads the shorter side with
        /// default(T). For example, [a, b, c] and [x] give (a, x), (b, default), (c, default).
        /// </summary>
        public static List<Tuple<T, T>> Tuplify<T>(this List<T> firstList, List<T> secondList)
        {
            var maxCount = Math.Max(firstList.Count, secondList.Count);

            var tupleList = new List<Tuple<T, T>>();

            for (var index = 0; index < maxCount; index++)
            {
                var firstItem = firstList.Count <= index ? default(T) : firstList[index];
                var secondItem = secondList.Count <= index ? default(T) : secondList[index];
                tupleList.Add(new Tuple<T, T>(firstItem, secondItem));
            }

            return tupleList;
        }

        public static double WeightedAverage(
            this IEnumerable<WeightedValue> weightedValues)
        {
            // Materializes once, so a lazy source such as the one from the generic overload is
            // enumerated a single time across both sums.
            var weightedValuesAsList = weightedValues.ToList();
            var sumOfWeights = weightedValuesAsList.Sum(t => t.Weight);
            // Weights summing to within 0.001 of zero return 0 rather than dividing. Values 10
            // (weight 1) and 20 (weight 3) give (10 + 60) / 4 = 17.5.
            return Math.Abs(sumOfWeights) < .001 ? 0 :
                 weightedValuesAsList.Sum(t => t.Weight * t.Value) / sumOfWeights;
        }

        /// <remarks>
        /// http://stackoverflow.com/a/648240
        /// </remarks>
        public static double WeightedAverage<T>(
            this IEnumerable<T> items,
            Func<T, double> valuePredicate,
            Func<T, double> weightPredicate)
        {
            // Select is lazy: both predicates run only when the other overload lists the items,
            // once per item.
            var weightedValues = items.Select(t => new WeightedValue()
            {
                Value = valuePredicate(t),
                Weight = weightPredicate(t)
            });

            return weightedValues.WeightedAverage();
        }

        public static string YesNo(this bool value) => value ? "Yes" : "No";
    }
}
