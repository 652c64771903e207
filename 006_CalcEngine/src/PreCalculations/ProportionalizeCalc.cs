/*
 * Scales an annual rate down to the part of the first projection year that is still left, but only
 * for year 0 when the first-year flag is set; other years keep the full rate.
 */
using DataModels;
using System;

namespace CalcEngine.PreCalculations
{
    internal class ProportionalizeCalc
    {
        private readonly bool _proportionalizeFirstYear;
        private readonly int _year;

        internal ProportionalizeCalc(WhatIfScenario scenario, int year)
        {
            _proportionalizeFirstYear = scenario.ScenarioData.ProportionalizeFirstYear;
            _year = year;
        }

        internal ProportionalizeCalc(bool proportionalizeFirstYear, int year)
        {
            _proportionalizeFirstYear = proportionalizeFirstYear;
            _year = year;
        }

        /// <summary>
        /// The current month counts as remaining, and the system clock is read: in April, (12 - 3)
        /// / 12 = 0.75.
        /// </summary>
        internal decimal Factor
            => _year != 0 || !_proportionalizeFirstYear
                ? decimal.One
                : (12 - (DateTime.Now.Month - 1)) / 12m;

        internal decimal ProportionalizeCompoundingRate(decimal rate)
        {
            // Compounds rather than multiplies: 6% with a factor of 0.75 gives 1.06^0.75 - 1,
            // about 4.47%.
            return ((decimal)Math.Pow((double)rate + 1, (double)Factor)) - (decimal.One);
        }

        internal decimal ProportionalizeCompundingRate(double rate)
        {
            return ProportionalizeCompoundingRate((decimal)rate);
        }
    }
}
