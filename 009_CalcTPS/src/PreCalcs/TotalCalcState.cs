using CalcEngine;
using CalcEngine.Enums;

using CalcTPS.PreCalcs.AccountSummaryCalcs;
using CalcTPS.PreCalcs.EducationFundingCalcs;
using CalcTPS.PreCalcs.GiftsCalcs;
using CalcTPS.PreCalcs.TransferCalcs;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages.IncomeTax;

using DataModels;
using DataModels.ExtensionMethods;
using DataModels.IncomeTaxCalc;
using DataModels.Utilities;
using DataModels.UtilityClasses;

using obreno.global;


using static CalcEngine.ReferenceData;
using static CalcEngine.ReferenceData.ReportType;
using static DataModels.UtilityClasses.Extensions;
using CalcEngine.PreCalculations.RealEstateCalcs;
using CalcTPS.PreCalcs.ReportDataCalcs;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcEngine.BenefitsFromOthers;
using CalcTPS.PreCalcs.ReportDataCalcs.IncomeTaxCalcs;
using ObreNo.DataModels.Utilities;

namespace CalcTPS.PreCalcs
{
	/// <summary>
	/// Lifecycle of a total-calculation run: Ready when idle, Running while working, and
	/// Terminating once a stop has been asked for but the run has not yet ended.
	/// </summary>
	public enum TotalCalcState
	{
		Ready,
		Running,
		Terminating,
	}


}
