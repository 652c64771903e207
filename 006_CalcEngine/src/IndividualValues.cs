/*
 * Immutable pair that holds one value of any type for each of two individuals.
 */
namespace CalcEngine
{
    public class IndividualValues<T>
    {
        public readonly T Individual1;
        public readonly T Individual2;

        public IndividualValues(T individual1, T individual2)
        {
            Individual1 = individual1;
            Individual2 = individual2;
        }
    }
}
