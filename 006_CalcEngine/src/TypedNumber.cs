/*
 * Pairs a decimal value with a tag of any type T.
 */
namespace CalcEngine
{
    public struct TypedNumber<T>
    {
        public T Type;
        public decimal Value;
    }
}
