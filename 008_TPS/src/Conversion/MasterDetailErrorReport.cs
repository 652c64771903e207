namespace TPS.Conversion
{
    /// <summary>
    /// Used to create the contents of an error report used by the Master Detail coversion
    /// routines that output errors in a tab separated 
    /// format.
    /// </summary>
	public class MasterDetailErrorReport 
	{
		/// <summary>
		/// Each property is one column of a row in the tab-separated error listing.
		/// </summary>
		public string ClientName {get; set;} 
		public string ScenarioName {get; set;}
		public string SectionName {get; set;}
		/// <summary>
		/// Records whether this section was imported, so a report row can also mark failed
		/// sections.
		/// </summary>
		public bool Imported {get; set;}
    }
}
