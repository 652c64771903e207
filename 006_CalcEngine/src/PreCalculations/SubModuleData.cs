namespace CalcEngine.PreCalculations {
	/// <summary>
	/// One module of the one-page summary, in the order the summary page lists it.
	/// </summary>
	public class SubModuleData {
		public int SubModuleCode { get; set; }
		public string CustomModuleTitle { get; set; }
		public string CustomModuleData { get; set; }
		public int ReportPosition { get; set; }
	}
}
