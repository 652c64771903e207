/*
 * Keeps running sums of value times weight and of weight, and Result divides them: Add(10,1) and
 * Add(20,3) give 70/4 = 17.5.
 */
namespace CalcTPS.UtilityClasses
{
    public class WeightedAverage
    {
        private double _totalValue;
        private double _totalWeight;

        public WeightedAverage()
        {
            _totalValue = 0;
            _totalWeight = 0;
        }

        public void Add(double value, double occurrances)
        {
            _totalValue += (value * occurrances);
            _totalWeight += occurrances;
        }

        public double Result
        {
            get
            {
                // A total weight of zero, a negative total or NaN yields 0 instead of dividing.
                if (!(_totalWeight > 0))
                    return 0;
                return _totalValue / _totalWeight;
            }
        }
    }
}
