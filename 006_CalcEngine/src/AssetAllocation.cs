/*
 * A plain property bag for one asset class's allocation. It holds current amounts and percentages
 * (overall, savings and retirement), recommended amounts, the differences between them, and a
 * display order. Nothing is computed here; callers set every value.
 */
namespace CalcEngine
{
    public class AssetAllocation
    {
        public string Abbreviation { get; set; }
        public string Name { get; set; }
        public string AssetClassId { get; set; }
        public double CurrentAllocation { get; set; }
        public double CurrentAllocationPct { get; set; }
        public double CurrentAllocationSavings { get; set; }
        public double CurrentAllocationRetirement { get; set; }
        public double RecommendedAllocation { get; set; }
        public double RecommendedAllocationPct { get; set; }
        public double AdjustedCurrentAllocationPct { get; set; }
        public double Difference { get; set; }
        public double DifferencePct { get; set; }
        public int ListOrder { get; set; }

        public AssetAllocation()
        {
        }

    }
}
