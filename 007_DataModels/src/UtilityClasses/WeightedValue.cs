/*
 * Pairs a double value with a double weight in a mutable struct, copied on assignment.
 */
namespace DataModels.UtilityClasses
{
    public struct WeightedValue
    {
        public double Weight;
        public double Value;
    }
}
