/*
 * Gives a person's exact age on the last day of the tax year lying projectionYear years after
 * CurrentDate. CurrentDate is virtual and can be overridden to fix the reference date.
 */
using DataModels.UtilityClasses;
using System;

namespace CalcEngine.Taxes
{
    public class TaxCalendar
    {
        protected virtual DateTime CurrentDate() { return DateTime.Now; }

        public double AgeAtEndOfTaxYear(DateTime birthdate, int projectionYear)
        {
            var current = this.CurrentDate();
            var currentDate = current.AddYears(projectionYear);
            // Jumps to January 1 of the following year, and the next line steps back one day to
            // December 31 of the projected year.
            currentDate = new DateTime(currentDate.Year + 1, 01, 01);

            var date = currentDate.AddDays(-1);
            var age = birthdate.CalculateExactAge(date);
            return age;
        }
    }
}
