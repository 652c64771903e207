/*
 * Works out the net-addition detail for a single asset.
 */
namespace CalcEngine
{
    public interface INetAdditionCalculator
    {
        AssetNetAdditionDetail CalculateFor(Asset asset);
    }
}
