/*
 * Provides one static method that takes a UsageStatisticsTopic from the imported reference data.
 */
namespace TPS
{
	using DataModels;
	using System.Net.Http;
	using static DataModels.UtilityClasses.ReferenceData;
    
	public static class UsageStatistics
	{
		public static void EnterLogEntry(UsageStatisticsTopic m_Topic)
		{
		}
	}
}
