/*
 * Turns an age and a table choice into remaining years, or into age plus remaining years, using
 * three static tables indexed by age 0 through 115. YearsToLive picks the table by code, and the
 * per-table methods send ages outside the table to its last entry. LifeExpectancy and
 * TableVLifeExpectancy then round those years and add the age back. The tables are static fields
 * shared by every call.
 */
using System;

namespace DataModels.UtilityClasses
{
    public static class LifeExpectancyCalc
    {
        /// <summary>
        /// Returns age plus the rounded years from YearsToLive. Math.Round by default sends halves
        /// to the even neighbour, so an exact .5 is forced upward here. For example, Single at age
        /// 75 reads 12.5, which Round makes 12. The tie check raises it to 13, and the result is
        /// 88.
        /// </summary>
        public static int LifeExpectancy(ReferenceData.LifeExpectancyCode code, int age)
        {
            var le = YearsToLive(code, age);

            var leExp = (int)Math.Round(le, 0);
            // Matches only an exact half, since the gap must be under double.Epsilon. Table values
            // such as 12.5 are exact in binary, so they do match.
            if (Math.Abs(le - Math.Floor(le) - .5) < double.Epsilon)
                leExp = (int)Math.Floor(le) + 1;

            leExp += age;
            return leExp;
        }

        /// <summary>
        /// Code 0 reads the table at the given age, and any other code reads eight rows further on.
        /// The years are rounded with the default halves-to-even rule and no tie adjustment, then
        /// the real age is added. Age 60 with code 1 reads row 68 (17.6), rounds to 18 and returns
        /// 78. With code 0 it reads 24.2 and returns 84.
        /// </summary>
        public static int TableVLifeExpectancy(int age, int genderCode)
        {
            var age2 = genderCode == 0 ? 0 : 8;
            return (int)Math.Round(YearsToLive(ReferenceData.LifeExpectancyCode.TableV, age + age2), 0) + age;
        }


        /// <summary>
        /// Uniform and Joint share one table. Any other code leaves years at 0, so LifeExpectancy
        /// then returns the age unchanged.
        /// </summary>
        public static double YearsToLive(ReferenceData.LifeExpectancyCode code, int age)
        {
            double years = 0;
            switch (code)
            {
                case ReferenceData.LifeExpectancyCode.Single:
                    years = SingleMethod(age);
                    break;
                case ReferenceData.LifeExpectancyCode.Uniform:
                case ReferenceData.LifeExpectancyCode.Joint:
                    years = UniformMethod(age);
                    break;
                case ReferenceData.LifeExpectancyCode.TableV:
                    years = TableVMethod(age);
                    break;
            }

            return years;
        }

        /// <summary>
        /// Ages outside 0 to 115, negative ones included, read the last entry, 0.5.
        /// </summary>
        private static double SingleMethod(int age)
        {
            if (-1 < age && age < _single.Length)
                return _single[age];
            else
                return _single[_single.Length-1];
        }

        /// <summary>
        /// Same clamping as SingleMethod. Out-of-range ages read 1.9, the entry for 115.
        /// </summary>
        private static double UniformMethod(int age)
        {
            if (-1 < age && age < _uniform.Length)
                return _uniform[age];
            else
                return _uniform[_uniform.Length - 1];
        }

        /// <summary>
        /// The fallback index comes from _uniform.Length. Both arrays hold 116 entries, so
        /// out-of-range ages read _tableV[115], which is 0.5.
        /// </summary>
        private static double TableVMethod(int age)
        {
            if (-1 < age && age < _tableV.Length)
                return _tableV[age];
            else
                return _tableV[_uniform.Length - 1];
        }

        /// <summary>
        /// Years remaining by age, with one entry per age from 0 to 115 (116 in all). Ages 0 to 4
        /// all hold 85.0.
        /// </summary>
        private static double[] _tableV = { 85.0, 85.0, 85.0, 85.0, 85.0, 76.6, 75.6, 74.7, 73.7, 72.7, /* (ages 0 to 9) */
                                                   71.7, 70.7, 69.7, 68.8, 67.8, 66.8, 65.8, 64.8, 63.9, 62.9,/* (ages 10 to 19) */
                                                   61.9, 60.9, 59.9, 59.0, 58.0, 57.0, 56.0, 55.1, 54.1, 53.1,/* (ages 20 to 29) */
                                                   52.2, 51.2, 50.2, 49.3, 48.3, 47.3, 46.4, 45.4, 44.4, 43.5,/* (ages 30 to 39)*/
                                                   42.5, 41.5, 40.6, 39.6, 38.7, 37.7, 36.8, 35.9, 34.9, 34.0,/* (ages 40 to 49) */
                                                   33.1, 32.2, 31.3, 30.4, 29.5, 28.6, 27.7, 26.8, 25.9, 25.0,/* (ages 50 to 59) */
                                                   24.2, 23.3, 22.5, 21.6, 20.8, 20.0, 19.2, 18.4, 17.6, 16.8,/* (ages 60 to 69) */
                                                   16.0, 15.3, 14.6, 13.9, 13.2, 12.5, 11.9, 11.2, 10.6, 10.0,/* (ages 70 to 79)*/
                                                   9.5, 8.9, 8.4, 7.9, 7.4, 6.9, 6.5, 6.1, 5.7, 5.3,/* (ages 80 to 89)*/
                                                   5.0, 4.7, 4.4, 4.1, 3.9,3.7, 3.4, 3.2, 3.0, 2.8,/*(ages 90 to 99)*/
                                                    2.7, 2.5, 2.3, 2.1, 1.9, 1.8, 1.6, 1.4, 1.3, 1.1,/*  (ages 100 to 109) */
                                                    1.0, 0.9, 0.8, 0.7, 0.6, 0.5/* (ages 110 to 115)*/
                                                    };

        /// <summary>
        /// Same layout and length as _tableV. From age 21 on the entries equal _tableV's, while
        /// ages 0 to 21 all hold 60.9.
        /// </summary>
        private static double[] _single = {
                                                  60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9, /* (ages 0 to 9)*/
                                                  60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9, 60.9,/* (ages 10 to 19)*/
                                                  60.9, 60.9, 59.9, 59.0, 58.0, 57.0, 56.0, 55.1, 54.1, 53.1,/* (ages 20 to 29)*/
                                                  52.2, 51.2, 50.2, 49.3, 48.3, 47.3, 46.4, 45.4, 44.4, 43.5,/* (ages 30 to 39)*/
                                                  42.5, 41.5, 40.6, 39.6, 38.7, 37.7, 36.8, 35.9, 34.9, 34.0, /* (ages 40 to 49)*/
                                                  33.1, 32.2, 31.3, 30.4, 29.5, 28.6, 27.7, 26.8, 25.9, 25.0,/* (ages 50 to 59)*/
                                                  24.2, 23.3, 22.5, 21.6, 20.8, 20.0, 19.2, 18.4, 17.6, 16.8,/* (ages 60 to 69)*/
                                                  16.0, 15.3, 14.6, 13.9, 13.2, 12.5, 11.9, 11.2, 10.6, 10.0,/* (ages 70 to 79)*/
                                                  9.5, 8.9, 8.4, 7.9, 7.4, 6.9, 6.5, 6.1, 5.7, 5.3, /* (ages 80 to 89)*/
                                                  5.0, 4.7, 4.4, 4.1, 3.9, 3.7, 3.4, 3.2, 3.0, 2.8,/* (ages 90 to 99*/
                                                  2.7, 2.5, 2.3, 2.1, 1.9, 1.8, 1.6, 1.4, 1.3, 1.1,/*  (ages 100 to 109)*/
                                                        1.0, 0.9, 0.8, 0.7, 0.6, 0.5/* (ages 110 to 115)*/
                                                     };

        /// <summary>
        /// Read for both Uniform and Joint codes, again 116 entries for ages 0 to 115. Ages 0 to 5
        /// hold 91.2, and the values then fall by about one per year through the younger ages.
        /// </summary>
        private static double[] _uniform = {
                                                       91.2, 91.2, 91.2, 91.2, 91.2, 91.2, 90.2, 89.2, 88.2, 87.2
                        ,/* (ages 0 to 9)*/
                                                       86.2, 85.2, 84.2, 83.2, 82.2, 81.2, 80.2, 79.2, 78.2, 77.3
                        ,/* (ages 10 to 19)*/
                                                       76.4, 75.3, 74.3, 73.3, 72.3, 71.3, 70.3, 69.3, 68.3, 67.3
                        ,/* (ages 20 to 29)*/
                                                       66.3, 65.3, 64.3, 63.3, 62.3, 61.4, 60.4, 59.4, 58.4, 57.4
                        ,/* (ages 30 to 39)*/
                                                       56.4, 55.4, 54.4, 53.4, 52.4, 51.5, 50.5, 49.5, 48.5, 47.5
                        ,/* (ages 40 to 49)*/
                                                       46.5, 45.5, 44.6, 43.6, 42.6, 41.6, 40.7, 39.7, 38.7, 37.8
                        ,/* (ages 50 to 59)*/
                                                       36.8, 35.8, 34.9, 33.9, 33.0, 32.0, 31.1, 30.2, 29.2, 28.3
                        ,/* (ages 60 to 69)*/
                                                       27.4, 26.5, 25.6, 24.7, 23.8, 22.9, 22.0, 21.2, 20.3, 19.5
                        ,/* (ages 70 to 79)*/
                                                       18.7, 17.9, 17.1, 16.3, 15.5, 14.8, 14.1, 13.4, 12.7, 12.0
                        ,/* (ages 80 to 89)*/
                                                       11.4, 10.8, 10.2, 9.6, 9.1, 8.6, 8.1, 7.6, 7.1, 6.7
                        ,/* (ages 90 to 99)*/
                                                       6.3, 5.9, 5.5, 5.2, 4.9, 4.5, 4.2, 3.9, 3.7, 3.4
                        ,/*  (ages 100 to 109)*/
                                                        3.1, 2.9, 2.6, 2.4, 2.1, 1.9/* (ages 110 to 115)*/
                     };
    }

}
