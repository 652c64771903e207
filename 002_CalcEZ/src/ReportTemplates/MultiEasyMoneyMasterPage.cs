using CalcTPS.Reporting;

namespace CalcEZ.ReportTemplates {
    /// <summary>
    /// Master page template that spans several pages.
    /// </summary>
    public abstract class MultiEasyMoneyMasterPage : EasyMoneyMasterPage, IMultiPage {
        public int CurrentPage { get; set; }
        /// <summary>
        /// Number of multipages of the printouts belonging to the shown master page.
        /// </summary>
        public abstract int NumberOfPages { get; }
        /// <summary>
        /// Each derived page decides how baseTitle becomes its printed title.
        /// </summary>
        public abstract string GetTitle(string baseTitle);

        protected MultiEasyMoneyMasterPage() : base() {
        }
    }
}
