namespace DataModels.PrintLibrary
{
    /// <summary>
    /// Print options of a scenario, mapped from its ScenarioList row.
    /// </summary>
    public class ScenarioOptions
    {
        public short ReportMarginType { get; set; }
    }
}
