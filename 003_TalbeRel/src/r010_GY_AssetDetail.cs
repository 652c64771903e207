/*
 * Specializes the AssetDetail report so that its page audit value comes from a class constant.
 */
using CalcTPS.Reporting.CommonReportPages;

namespace TalbeRel
{
    /// <summary>
    /// Report For Asset Detail
    /// </summary>
    class r010_GY_AssetDetail : AssetDetail
    {
        #region Class-level common declaration
        private const string PageAudit = "A4";
        #endregion

        /// <summary>
        /// Overrides the base hook and returns the same "A4" value on every call.
        /// </summary>
        protected override string GetPageAudit()
        {
            return PageAudit;
        }
    }
}
