/*
 * Declares a report page derived from EasyMoneyMasterPage; its fields are the labels, lines and
 * four subreports placed on it, and the constructor builds them through InitializeComponent. Most
 * value labels come in pairs prefixed S1 and S2 with identical suffixes, beside one shared caption
 * label, so two sets of values print side by side under common headings. No code here assigns text
 * or data to any control.
 */
using System.ComponentModel;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
	public partial class r502_EM_CompareRetirementSummary : EasyMoneyMasterPage
	{
		/// <summary>
		/// Explicitly null, like every control field below, until InitializeComponent assigns it.
		/// </summary>
		private IContainer components = null;

		private MTXRLabel lblPara1;

		private MTXRLabel lblCompareScenarioName;

		private MTXRLabel lblTitle;

		private MTXRLabel lblS1RI_SSBenefit_Indiv1;

		private MTXRLabel lblRI_SSBenefitCaption;

		private MTXRLabel lblRI_SSStartAgeCaption;

		private MTXRLabel lblS1RI_SSCOLA;

		private MTXRLabel lblRI_SSCOLA_Caption;

		private MTXRLabel lblS1RI_SSBenefit_Indiv2;

		private MTXRLabel lblS1RI_Indiv1FirstName;

		private MTXRLabel lblS1RI_Indiv2FirstName;

		private XRLine xrLine2;

		private MTXRLabel lblS1RI_SSStartAge_Indiv1;

		private MTXRLabel lblS1RI_SSStartAge_Indiv2;

		private MTXRLabel lblRetirementIncomePreTax;

		private XRLine xrLine3;

		private MTXRLabel lblS1RG_RLEIndiv1;

		private MTXRLabel lblRG_RLECaption;

		private MTXRLabel lblS1RG_Indiv1RetireAge;

		private MTXRLabel lblS1RG_Indiv1LifeExpectancy;

		private MTXRLabel lblRG_LECaption;

		private MTXRLabel lblS1RG_RLEIndiv2;

		private MTXRLabel lblS1RG_Indiv1FirstName;

		private MTXRLabel lblS1RG_Indiv2FirstName;

		/// <summary>
		/// The S1 set of value labels includes this scenario-name label; its S2 counterpart is
		/// lblS2ScenarioName.
		/// </summary>
		private MTXRLabel lblS1ScenarioName;

		private MTXRLabel lblRetirementGoals;

		private MTXRLabel lblRG_RetirementAge;

		private MTXRLabel lblS1RG_Indiv2RetireAge;

		private MTXRLabel lblS1RG_Indiv2LifeExpectancy;

		private MTXRLabel lblS1RC_AQA;

		private MTXRLabel lblRC_TotalAssetsCaption;

		private MTXRLabel lblS1RC_TotalAssets;

		private MTXRLabel lblRC_AOACaption;

		private MTXRLabel lblS1RC_AOA;

		private MTXRLabel lblRC_AQACaption;

		private XRLine xrLine1;

		private MTXRLabel lblS1RG_StandardOfLivingInflationRate;

		private MTXRLabel lblStandardOfLivingInflationRateCaption;

		private MTXRLabel lblS1RC_ROR;

		private MTXRLabel lblRC_RORCaption;

		private MTXRLabel lblRetirementCapital;

		/// <summary>
		/// The S2 set of value labels starts here. Each S2 label mirrors an S1 label with the same
		/// suffix, for example lblS1RC_ROR and lblS2RC_ROR. Adding or renaming a row therefore
		/// means changing both sets and their shared caption together.
		/// </summary>
		private MTXRLabel lblS2RC_TotalAssets;

		private MTXRLabel lblS2RC_AQA;

		private MTXRLabel lblS2RC_ROR;

		private MTXRLabel lblS2RC_AOA;

		private MTXRLabel lblS2RG_RLEIndiv2;

		private MTXRLabel lblS2RG_Indiv1FirstName;

		private MTXRLabel lblS2RG_Indiv1LifeExpectancy;

		private MTXRLabel lblS2RG_RLEIndiv1;

		private MTXRLabel lblS2RG_Indiv1RetireAge;

		private MTXRLabel lblS2RG_Indiv2LifeExpectancy;

		private MTXRLabel lblS2RG_StandardOfLivingInflationRate;

		private MTXRLabel lblS2RG_Indiv2RetireAge;

		private MTXRLabel lblS2RG_Indiv2FirstName;

		private MTXRLabel lblS2ScenarioName;

		private MTXRLabel lblS2RI_Indiv2FirstName;

		private MTXRLabel lblS2RI_SSStartAge_Indiv1;

		private MTXRLabel lblS2RI_SSStartAge_Indiv2;

		private MTXRLabel lblS2RI_Indiv1FirstName;

		private MTXRLabel lblS2RI_SSBenefit_Indiv1;

		private MTXRLabel lblS2RI_SSCOLA;

		private MTXRLabel lblS2RI_SSBenefit_Indiv2;

		private XRLine xrLine4;

		/// <summary>
		/// The four subreport fields are numbered, not named, so their numbers say nothing about
		/// what they embed or where they print.
		/// </summary>
		private XRSubreport xrSubreport1;

		private MTXRLabel lblS2IT_ETR;

		private MTXRLabel lblS2IT_MTR;

		private MTXRLabel lblS1IT_MTR;

		private MTXRLabel lblS1IT_ETR;

		private MTXRLabel lblIT_ETR_Caption;

		private MTXRLabel lblIncomeTaxes;

		private MTXRLabel lblIT_MTR_Caption;

		private XRSubreport xrSubreport2;

		private XRLine xrLine5;

		private MTXRLabel lblAudit;

		private XRSubreport xrSubreport3;

		private XRSubreport xrSubreport4;

		public r502_EM_CompareRetirementSummary()
		{
			// Every control field stays null until this call returns, so any code that touches a
			// control must run after construction.
			InitializeComponent();
		}
	}
}
