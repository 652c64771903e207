using System.Collections.Generic;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations {
	/// <summary>
	/// Passes each blob through unchanged, keeping input order; a null list throws.
	/// </summary>
	public class PartnerSpecificDataPreCalcs {
		/// <summary>
		/// Retrieves the partner specific data to display on the report from a list of different dates when the info occurred
		/// </summary>
		public static List<string> GetPartnerSpecificData(
				List<Scenario_PartnerSpecificData> partnerSpecificDataList) {
			var formattedSpecificDataList = new List<string>();
			foreach (var partnerSpecificData in partnerSpecificDataList) {
				formattedSpecificDataList.Add(partnerSpecificData.PartnerSpecificDataBlob);
			}

			return formattedSpecificDataList;
		}
	}
}
