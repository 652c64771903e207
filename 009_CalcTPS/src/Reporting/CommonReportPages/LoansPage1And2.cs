/*
 * Builds a two-page loan report in which each page shows three loan categories side by side, with
 * one row per year of balance, interest and principal. The loan categories come from
 * LiabilityViewCreator and are cached in _loanData. CanNotGenerate and the BeforePrint handler
 * share that cache, so whichever runs first fills it. The range string picks page one (categories
 * 0–2) or page two (categories 3–5). A page whose three categories have no values is skipped
 * through IgnorePage.
 */
using CalcEngine.Results.Category;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
namespace CalcTPS.Reporting.CommonReportPages {
    public partial class LoansPage1And2 : CalcTPS.Reporting.CommonReportPages.LoansBase {
        #region members
        public const string Page1Range = "loan1";
        public const string Page2Range = "loan2";
        public static string ProsperAudit1 = "B24";
        public static string ProsperAudit2 = "B24a";
        public static string AspireAudit1 = "K1";
        public static string AspireAudit2 = "K2";
        private const int MaxColumnsOnPage = 3;
        /// <summary>
        /// Serves as the DataSource row; suffixes 1, 2 and 3 match the first, second and third
        /// category on the page.
        /// </summary>
        private class LoanReportRow {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Balance1 { get; set; }
            public double Interest1 { get; set; }
            public double Principal1 { get; set; }
            public double Balance2 { get; set; }
            public double Interest2 { get; set; }
            public double Principal2 { get; set; }
            public double Balance3 { get; set; }
            public double Interest3 { get; set; }
            public double Principal3 { get; set; }
        }

        /// <summary>
        /// Stays null until first needed and is then reused for the life of this report page.
        /// </summary>
        private List<LoanTypeData> _loanData;
        #endregion
        public LoansPage1And2() { InitializeComponent(); }
        private void r041_GY_LoanRanges123_BeforePrint(object sender, CancelEventArgs e) {
            try {
                if (_loanData == null) { _loanData = new LiabilityViewCreator().GetLiabilityReportData(EngineResults); }
                bool isSpreadsheetRange1 = SpreadsheetRange.Equals(Page1Range);
                bool isAspirePlan = EngineResults is CalcEngine.Results.EZResults;
                // EZResults picks the K1/K2 labels and any other result type picks B24/B24a; the
                // range then picks the first or second label of the pair.
                lblAudit.Text = isAspirePlan ? isSpreadsheetRange1 ? AspireAudit1 : AspireAudit2 : isSpreadsheetRange1 ? ProsperAudit1 : ProsperAudit2;
                List<LoanTypeData> loanValuesForPage = GetLoanDataForPage(isSpreadsheetRange1);
                lblTitle.Text = "Loans - " + loanValuesForPage[0].ShortName + ", " + loanValuesForPage[1].ShortName + ", " + loanValuesForPage[2].ShortName;
                lblHeaderCategory1.Text = loanValuesForPage[0].FullName;
                lblHeaderCategory2.Text = loanValuesForPage[1].FullName;
                lblHeaderCategory3.Text = loanValuesForPage[2].FullName;
                lblHeaderAges.Text = AgesHeader;
                lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;
                List<LoanReportRow> reportRows = CreateReportTableRows(loanValuesForPage);
                DataSource = reportRows;
                // The detail band is resized from the number of rows just bound.
                _RCB.ResizeDetailBand(Detail, 56, reportRows.Count);
            } catch (Exception e1) { ErrorRecorder.LogError(e1, "5521A6D3-4CC0-4225-9234-1364F6968FB3", EventLogEntryType.Information); }
        }

        private List<LoanReportRow> CreateReportTableRows(List<LoanTypeData> loanValuesForPage) {
            List<List<LoanValues>> loanValuesOnPage = loanValuesForPage.Select(x => x.YearlyLoanValues).ToList();
            List<LoanReportRow> reportRows = new List<LoanReportRow>();
            // Builds one row per PreCalc.Liabilities entry, so each category's YearlyLoanValues
            // needs at least that many years. Ages count up from the starting age: a first
            // individual aged 60 is shown as 63 in row 3.
            for (int i = 0; i < EngineResults.PreCalc.Liabilities.Count; i++) {
                reportRows.Add(new LoanReportRow {
                    Indiv1Age = EngineResults.Indiv1Age + i, Indiv2Age = EngineResults.Indiv2Exists ? EngineResults.Indiv2Age + i : 0,
                    Balance1 = loanValuesOnPage[0][i].Balance, Balance2 = loanValuesOnPage[1][i].Balance, Balance3 = loanValuesOnPage[2][i].Balance,
                    Interest1 = loanValuesOnPage[0][i].Interest, Interest2 = loanValuesOnPage[1][i].Interest, Interest3 = loanValuesOnPage[2][i].Interest,
                    Principal1 = loanValuesOnPage[0][i].Principal, Principal2 = loanValuesOnPage[1][i].Principal, Principal3 = loanValuesOnPage[2][i].Principal,
                });
            }
            return reportRows;
        }

        private List<LoanTypeData> GetLoanDataForPage(bool firstPage) {
            // Page two reads items 3 to 5, so _loanData needs six categories; with fewer, GetRange
            // throws.
            return firstPage ? _loanData.GetRange(0, MaxColumnsOnPage) : _loanData.GetRange(MaxColumnsOnPage, MaxColumnsOnPage);
        }

        /// <summary>
        /// Returns true when no category on the page has values. Only an exact match with
        /// Page1Range counts as page one; any other range, null included, is treated as page two.
        /// </summary>
        public override bool CanNotGenerate(string range) {
            if (_loanData == null) { _loanData = new LiabilityViewCreator().GetLiabilityReportData(EngineResults); }
            bool firstPage = Page1Range.Equals(range);
            IgnorePage = !GetLoanDataForPage(firstPage).Any(x => x.HasValues);
            return IgnorePage;
        }
    }
}
