/*
 * Holds four startup switches; the constructor turns update checks, the introduction and the login
 * screen on, and full-screen start off.
 */
namespace CalcTPS
{
    public class ConfigurationData
    {
        public bool CheckForUpdatesAtStart;
        public bool FullScreenAtStart;
        public bool IntroductionAtStart;
        public bool ShowLoginScreen;

        public ConfigurationData()
        {
            this.CheckForUpdatesAtStart = true;
            this.FullScreenAtStart = false;
            this.IntroductionAtStart = true;
            this.ShowLoginScreen = true;
        }
    }
}
