/*
 * Reads the one-page summary module layout from an XML blob, using only the first module row's
 * blob. Each module element becomes a SubModuleData holding its code, optional custom title and
 * data, and its position. The aspire flag chooses whether AspireModules or ProsperModules elements
 * are read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DataModels;

namespace CalcEngine.PreCalculations {
	public class OnePageSummaryPreCalcs {
		/// <summary>
		/// Generates a list of SubModuleData objects, which pair one-page summary modules with their associated data.
		/// </summary>
		public static List<SubModuleData> GetSubModuleData(List<Scenario_OnePageModules> modules, bool aspire) {
			if (modules.Count < 1) {
				//If no modules are passed in, return an empty list
				return new List<SubModuleData>();
			}
			var summaryPageBlob = modules.First().SummaryPageBlob;
			return GetModuleDataFromSummaryPageBlob(summaryPageBlob, aspire);
		}

		public static List<SubModuleData> GetModuleDataFromSummaryPageBlob(string summaryPageBlob, bool aspire)
		{
			var result = new List<SubModuleData>();
			if (summaryPageBlob == null)
			{
				return result;
			}
			string moduleType = aspire ? "AspireModules" : "ProsperModules";
			// Collects every child of every element with that name anywhere in the document; each
			// child is one module, and a null blob returns empty before parsing.
			var modules = XElement.Parse(summaryPageBlob).Descendants(moduleType).Elements().ToList();

			foreach (var module in modules)
			{
				var subModuleCode = module?.Element("SubModuleCode")?.Value;
				var customModule = module.Element("CustomModule");

				// int.Parse throws when SubModuleCode is missing or not an integer. ReportPosition
				// is the module's zero-based index among all collected children.
				result.Add(new SubModuleData
				{
					SubModuleCode = int.Parse(subModuleCode),
					CustomModuleTitle = customModule?.Element("CustomModuleTitle")?.Value,
					CustomModuleData = customModule?.Element("CustomModuleData")?.Value,
					ReportPosition = modules.IndexOf(module)
				});
			}

			return result;
		}
	}
}
