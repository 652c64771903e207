/*
 * Holds four float sizing factors for chart legend, series font, border width and title. The
 * constructor's optional parameters default them to 6, 6, 4 and 4, and with no setters the values
 * are fixed once built.
 */
namespace CalcTPS.Reporting
{
    public class ChartScalingOptions
    {
        public float LegendSizeAdjustmentFactor { get; }
        public float SeriesFontSizeAdjustmentFactor { get; }
        public float BorderWidthAdjustmentFactor { get; }
        public float TitleSizeAdjustmentFactor { get; }

        public ChartScalingOptions(float legendSizeAdjustmentFactor = 6, float seriesFontSizeAdjustmentFactor = 6,
            float borderWidthAdjustmentFactor = 4, float titleSizeAdjustmentFactor = 4)
        {
            LegendSizeAdjustmentFactor = legendSizeAdjustmentFactor;
            SeriesFontSizeAdjustmentFactor = seriesFontSizeAdjustmentFactor;
            BorderWidthAdjustmentFactor = borderWidthAdjustmentFactor;
            TitleSizeAdjustmentFactor = titleSizeAdjustmentFactor;
        }
    }
}
