/*
 * Two-value enum separating a scenario startup type from a global one.
 */
namespace TPS
{
    public enum AssetClassStartupType
    {
        ScenarioType,
        GlobalType
    }
}
