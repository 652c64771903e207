using System;

namespace CalcEngine.UtilityClasses
{
    public static class DoubleCalc
    {
        /// <summary>
        /// Calculate the average value of the list of values.
        /// </summary>
        /// <param name="values">Values to average</param>
        /// <returns>Average value of values</returns>
        public static double Average(double[] values)
        {
            double average = 0.0;

            if (values.Length > 0)
            {
                double sum = 0.0;

                for (int index = 0; index < values.Length; index++)
                    sum += values[index];

                average = sum/((double) values.Length);
            }

            return average;
        }

        /// <summary>
        /// Calculate the change values
        /// </summary>
        /// <param name="newValue">New calulated value</param>
        /// <param name="oldValue">Previous value</param>
        /// <returns>Percent change</returns>
        public static double Change(double newValue, double oldValue)
        {
            // With a zero old value this returns the sign of the new value (-1, 0 or 1) and avoids
            // dividing by zero.
            return (oldValue.Equals(0)) ? Math.Sign(newValue) : (newValue/oldValue - 1);
        }


        /// <summary>
        /// Discounts futureValue over the periods; rate is a fraction, and a zero divisor (rate -1)
        /// gives 0.
        /// </summary>
        public static double PV(double futureValue, double rate, double periods)
        {
            double presentValue = 0.0;
            double divisor = Math.Pow((rate + 1), periods);

            if (divisor != 0.0)
            {
                presentValue = futureValue/divisor;
            }

            return presentValue;
        }


        public static double PVR(double presentValue, double futureValue, double periods)
        {
            double rate = 0.0;

            // With zero periods this returns presentValue itself instead of a rate.
            if (periods == 0)
            {
                rate = presentValue;
            }
            else if (presentValue != 0.0)
            {
                // Example: 100 growing to 121 over 2 periods gives 0.10.
                rate = Math.Pow((double) (futureValue/presentValue), (1.0/periods)) - 1;
            }

            return rate;
        }


        /// <summary>
        /// Rate is a whole percent. 0 starts the factor at 1, a positive factor compounds, and a
        /// negative factor is multiplied by (rate/100 - 1).
        /// </summary>
        public static double IncreaseFactor(this double factor, double rate)
        {
            // Since reiterating on projected factors, add support for reiterating projections, where the factor
            // could be greater than 0. This happens when we iterate on a Plan B and come back to the month 
            // our bridge was set with a -1 factor, and want to iterate again. 
            if (factor == 0)
            {
                factor = 1;
            }
            else if (factor > 0)
            {
                factor *= ((rate/100) + 1);
            }
            else
            {
                factor *= ((rate/100) - 1);
            }

            return factor;
        }


        /// <summary>
        /// A negative digit count is treated as 0.
        /// </summary>
        public static double IncreaseFactor(double factor, double rate, int fractionDigits)
        {
            return
                Math.Round(
                    IncreaseFactor(factor, rate),
                    fractionDigits >= 0 ? fractionDigits : 0);
        }


        /// <summary>
        /// Returns the percent decrease from current to future: 100 to 90 gives 10. A zero current
        /// value returns 100.
        /// </summary>
        public static double IncreaseRate(double currentValue, double futureValue)
        {
            // if currentValue equal to 0, and futureValue not equal to 0, never update, so return 100%
            return (currentValue.Equals(0) ? 100.0 : ((currentValue - futureValue)/currentValue)*100);
        }


        public static double IncreaseRate(double currentValue, double futureValue, int fractionDigits)
        {
            return
                Math.Round(
                    IncreaseRate(currentValue, futureValue),
                    fractionDigits >= 0 ? fractionDigits : 0);
        }


        /// <summary>
        /// Calculate the normal distribution standard deviation for the Monte Carlo simulation
        /// </summary>
        /// <param name="rate">Expected annual return</param>
        /// <returns>One standard deviation</returns>
        public static double MonteCarloStandardDeviation(double rate)
        {
            // Rates above 8 get a power premium: 10 gives 10 + 2^1.2, about 12.30, which is cut to
            // 12.2 and snaps down to 12.
            double sd = 0.0;

            if ((rate - 8) > 0)
                sd = rate + Math.Pow((rate - 8), 1.2);
            else
            {
                sd = rate;

                // Sets a floor of 3 for low and negative rates.
                if (sd < 3)
                    sd = 3;
            }

            sd = Math.Truncate(sd*10)/10; //Truncate to one digit
            double remain = sd - Math.Floor(sd); // ".5, .8, .1, etc.

            // After truncation to one decimal the value is snapped to the nearest half: .1-.2 go
            // down, .3-.7 become .5, .8-.9 go up.
            if (remain < 0.25)
                sd = Math.Floor(sd); // "x.0"
            else if (remain >= 0.25 && remain <= 0.75)
                sd = Math.Floor(sd) + 0.5; // "x.5"
            else
                sd = Math.Ceiling(sd); // "x+1"

            return sd;
        }

        /// <summary>
        /// Calculate the appropriate monthly rate of return
        /// </summary>
        /// <param name="annualRor">Annual rate of return</param>
        public static double MonthlyRor(double annualRor)
        {
            // Twelfth root of the annual growth; 0.12 annual gives about 0.00949 monthly.
            return Math.Pow(annualRor + 1, 0.08333333333333333) - 1.0;
        }

        /// <summary>
        /// Calculate the annual rate of return, based on monthly ROR.  
        /// </summary>
        /// <param name="monthlyReturn">Monthly rate of return</param>
        /// <returns>Annual rate of return</returns>
        public static double AnnualizeMonthlyReturns(double monthlyReturn)
        {
            return Math.Pow((monthlyReturn + 1.0), 12) - 1.0;
        }


        /// <summary>
        /// Calculate the high limit (i.e., maximum displayable value) for the bell curve, based on the average
        /// rate of return and one (1.0) normal distribution standard deviation.
        /// </summary>
        /// <param name="rate">Expected rate of return</param>
        /// <param name="mean">The standard deviation</param>
        public static double StandardDeviationCeiling(double rate, double mean)
        {
            // Negative inputs are clamped to zero; the ceiling sits at two deviations above.
            rate = rate < 0 ? 0 : rate;
            mean = mean < 0 ? 0 : mean;

            return rate + mean*2;
        }


        /// <summary>
        /// Calculate the low limit (i.e., minimum displayable value) for the bell curve, based on the average
        /// rate of return and one (1.0) normal distribution standard deviation.
        /// </summary>
        /// <param name="rate">Expected rate of return</param>
        /// <param name="mean">The standard deviation</param>
        public static double StandardDeviationFloor(double rate, double mean)
        {
            // The rate is not clamped, so the floor can be negative.
            mean = mean < 0 ? 0 : mean;
            return rate - mean*2;
        }

        /// <summary>
        /// Calculate a weighted average of the two series, mostly for asset mix calculations
        /// </summary>
        public static double WeightedAverage(double[] amounts, double[] weights)
        {
            double average = 0.0;
            double sumAmounts = 0.0;
            double sumWeightedAmounts = 0.0;

            // Arrays of different lengths throw before any sum is taken.
            if (amounts.Length != weights.Length)
                throw new ArgumentOutOfRangeException("amounts.Length vs. weights.Length");

            for (int index = 0; index < amounts.Length; index++)
            {
                sumAmounts += amounts[index];
                // Weights use absolute amounts while the divisor uses signed amounts, so mixed
                // signs skew the result.
                sumWeightedAmounts += (Math.Abs(amounts[index])*weights[index]);
            }

            // Returns 0 when either sum is exactly zero, which also avoids dividing by zero.
            if ((!sumWeightedAmounts.Equals(0)) && (!sumAmounts.Equals(0)))
                average = sumWeightedAmounts/sumAmounts;

            return average;
        }
    }
}
