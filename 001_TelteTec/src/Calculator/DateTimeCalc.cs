/*
 * Computes a person's age in whole years on a given day, or on today.
 */
using System;
namespace TelteTec.Calculator {
    public static class DateTimeCalc {
        public static int Age(DateTime birthdate) {
            return Age(birthdate, DateTime.Today);
        }

        public static int Age(DateTime birthdate, DateTime ondate) {
            var age = ondate.Year - birthdate.Year;
            // Drops a year if the birthday hasn't come yet: born 15 March and checked on 14 March
            // twenty years later gives 19; spans of zero or fewer years give 0.
            if (0 < age) {
                if (ondate.Month < birthdate.Month) {
                    age--;
                } else if ((ondate.Month == birthdate.Month) && (ondate.Day < birthdate.Day)) {
                    age--;
                }
            } else {
                age = 0;
            }
            return age;
        }
    }
}
