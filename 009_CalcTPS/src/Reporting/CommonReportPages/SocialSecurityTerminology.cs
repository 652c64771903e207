/*
 * Lays out a Social Security terminology page, decides whether it should be produced, and fills in
 * run-specific labels. The result type, either EZResults or any other type read as GYResults,
 * drives both the generation check and the audit code. BeforePrint fills the labels once the
 * static layout is built.
 */
using static DataModels.UtilityClasses.ReferenceData;
using CalcTPS.PreCalcs.SocialSecurityCalcs;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class SocialSecurityTerminology : MasterReportPage
    {
        public const string Range = "ssterminology";
        #region Initialization
        public SocialSecurityTerminology()
        {
            InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
			// This report can't be produced if there are no benefits, because it uses the SS results to determine whether to hide someone's spouse benfits, etc.
			if (EngineResults is EZResults)
			{
				var socialSecurity = (EngineResults as EZResults).PreCalc.SocialSecurityResultData.SocialSecurityResultManual;
				// All returns true on an empty sequence, so having no retirement benefit entries
				// at all also suppresses the page.
				return socialSecurity.GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).All(x => x == 0) || SocialSecurityHelpers.AllIndividualsOverMaxSSAge(_RCB);
			}
			else
			{
				var socialSecurity = (EngineResults as GYResults).PreCalc.SocialSecurityResultData.SocialSecurityResultManual;
				return socialSecurity.GetSocialSecurityBenefitsTodaysDollars(null, SocialSecurityType.Retirement).All(d => d == 0) || SocialSecurityHelpers.AllIndividualsOverMaxSSAge(_RCB);
			}
		}
        #endregion

		private void SocialSecurityTerminology_BeforePrint(object sender, CancelEventArgs e)
		{
            // The audit code is picked from the results type at print time, replacing the
            // designer's default text.
            lblAudit.Text = this.EngineResults is EZResults ? "G16" : "B15";
			// Replaces the "<<ScenarioName>>" placeholder with the current scenario's name.
			lblScenarioName.Text = EngineResults.Scenario.ScenarioData.ScenarioName;
		}
	}
}
