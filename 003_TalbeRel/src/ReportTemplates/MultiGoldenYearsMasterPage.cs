using CalcTPS.Reporting;
using DevExpress.XtraReports.UI;

namespace TalbeRel.ReportTemplates {
    /// <summary>
    /// Master page template that spans several pages.
    /// </summary>
    public abstract class MultiGoldenYearsMasterPage : GoldenYearsMasterPage, IMultiPage {
        #region abstract members
        public int CurrentPage { get; set; }
        /// <summary>
        /// Number of multipages of the printouts belonging to the shown master page.
        /// </summary>
        public abstract int NumberOfPages { get; }
        /// <summary>
        /// Each derived page decides how baseTitle becomes its printed title; this base adds
        /// nothing to it.
        /// </summary>
        public abstract string GetTitle(string baseTitle);
        #endregion

        protected MultiGoldenYearsMasterPage() : base() {
        }
    }
}

namespace TalbeRel {
    public interface IPageIdentity
    {
        /// <summary>
        /// Spreadsheet range that identifies this page.
        /// </summary>
        string SpreadsheetRange { get; }
    }
}
