using System.Drawing;

namespace TPS
{
    /// <summary>
    /// Program-wide state shared by the main form, the report runs and the screens.
    /// </summary>
    public static class StaticGlobals
    {
        /// <summary>Set at start-up while the splash screen is shown.</summary>
        public static bool SplashScreenNeeded;

        /// <summary>Number of report windows opened since the main form was built.</summary>
        public static int ReportFormCounter;

        /// <summary>Set by frmCompareScenarioReport when the user picks a second scenario.</summary>
        public static bool RunComparisonReport;

        /// <summary>True while the chosen report set holds a custom comparison page.</summary>
        public static bool IsCustomReport;

        /// <summary>True for the first pass of a report run (scenario A of a comparison).</summary>
        public static bool IsInitialRun;

        public static string ScenarioAID = "";
        public static string ScenarioBName = "";

        /// <summary>The look of the screens: the chosen skin and the colour of warning labels.</summary>
        public static class UICustomization
        {
            public static string UIstyleChoice = Properties.Settings.Default.ApplicationSkin;
            public static Color WarningLabelColor = Color.Red;
        }
    }
}
