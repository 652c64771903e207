/*
 * Asset results that also keep the engine results cast to GYResults, or null otherwise.
 */
namespace CalcEngine.Results.Category
{
    public class GYAssetResults : AssetResults
    {
        private GYResults _gyResults;
        public GYAssetResults(EngineResults commonResults) : base(commonResults)
        {
            _gyResults = commonResults as GYResults;
        }
    }
}
