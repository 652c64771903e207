/*
 * Builds a multi-page worksheet of the stock option grants held in the precalculated results,
 * showing at most six grants of a type per page. CanNotGenerate decides whether the report is
 * skipped. NumberOfPages counts pages from whichever of the ISO and NQSO grant groups is larger
 * and caches that count. For each page, the base page's CurrentPage drives the rest:
 * GetGrantSetForCurrentPage picks that page's slice of the sorted grants, and GetTitle and
 * GetAudit derive a title and audit number unique to the page. The long list of label and panel
 * fields holds the report's controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using SpreadsheetGear;
using SpreadsheetGear.Shapes;
using System.Drawing.Imaging;
using TPSReports = CalcEZ.ReportTemplates;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEZ
{
    /// <summary>
    /// Stock Option Worksheet
    /// </summary>
    public partial class r042_EM_StockOptWksht : TPSReports.MultiEasyMoneyMasterPage
    {
        /// <summary>
        /// Page size for grants of one type. It is both the divisor in NumberOfPages and the slice
        /// size in GetGrantSetForCurrentPage, so the page count and the per-page slices stay
        /// consistent as long as both read this one value. The numbered label fields below run from
        /// 1 to 6, the same count.
        /// </summary>
        private const int OptionsPerPage = 6;
        /// <summary>
        /// Standard .NET short-date format specifier, so a date formatted with it follows the
        /// current culture's short date pattern rather than a fixed layout.
        /// </summary>
        private const string DateFormat = "d";

        /// <summary>
        /// The constructor only builds the controls. All data-dependent work reads EzResults later,
        /// through CanNotGenerate, NumberOfPages and the paging helpers.
        /// </summary>
        public r042_EM_StockOptWksht()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Decides whether the report is produced at all. The result is stored in IgnorePage as
        /// well as returned, so the base page keeps the decision after this call.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // Counts all grant income regardless of type. A list holding only grants that are
            // neither ISO nor NQSO therefore counts as having content, even though NumberOfPages
            // would come to zero for it.
            IgnorePage = EzResults.PreCalc.StockOptionBuilder.GrantIncome.Count == 0;
            return IgnorePage;
        }

        /// <summary>
        /// where we pretend to iterate over stock option grants.
        /// </summary>
        private int? numberOfPages;

        /// <summary>
        /// Component container for the report's designer-created parts.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Report labels, grouped by prefix into an ISO block and an NQSO block. Many codes appear
        /// both unsuffixed and with numbered copies; for example, lblISO_CPAR sits alongside
        /// lblISO_CPAR_1 through lblISO_CPAR_6.
        /// </summary>
        private MTXRLabel lblTitle;
        private MTXRLabel lblFootnote_2;
        private MTXRLabel lblISO;
        private MTXRLabel lblISO_CPAR;
        private MTXRLabel lblISO_GD;
        private MTXRLabel lblISO_GSP;
        private MTXRLabel lblISO_EC;
        private MTXRLabel lblISO2;
        private MTXRLabel lblISO1;
        private MTXRLabel lblISO3;
        private MTXRLabel lblISO4;
        private MTXRLabel lblISO_GD_4;
        private MTXRLabel lblISO_GSP_4;
        private MTXRLabel lblISO_EC_2;
        private MTXRLabel lblISO_EC_4;
        private MTXRLabel lblISO_GSP_3;
        private MTXRLabel lblISO_EC_3;
        private MTXRLabel lblISO_GD_3;
        private MTXRLabel lblISO_EC_1;
        private MTXRLabel lblISO_GSP_2;
        private MTXRLabel lblISO_GSP_1;
        private MTXRLabel lblISO_GD_1;
        private MTXRLabel lblISO_GD_2;
        private MTXRLabel lblISO_CPAR_1;
        private MTXRLabel lblISO_GI;
        private MTXRLabel lblISO_VD_2;
        private MTXRLabel lblISO_VD_4;
        private MTXRLabel lblISO_NS_3;
        private MTXRLabel lblISO_NS_4;
        private MTXRLabel lblISO_VD_3;
        private MTXRLabel lblISO_VD;
        private MTXRLabel lblISO_NOS;
        private MTXRLabel lblISO_VD_1;
        private MTXRLabel lblISO_NS_1;
        private MTXRLabel lblISO_NS_2;
        private MTXRLabel lblISO_CPAR_4;
        private MTXRLabel lblISO_CPAR_3;
        private MTXRLabel lblISO_CPAR_2;
        private MTXRLabel lblISO_AED_4;
        private MTXRLabel lblISO_AED_3;
        private MTXRLabel lblISO_AED_2;
        private MTXRLabel lblISO_AED_1;
        private MTXRLabel lblISO_BE;
        private MTXRLabel lblISO_EV_1;
        private MTXRLabel lblISO_EV;
        private MTXRLabel lblISO_BE_4;
        private MTXRLabel lblISO_EV_3;
        private MTXRLabel lblISO_DPSa_4;
        private MTXRLabel lblISO_LPFG_4;
        private MTXRLabel lblISO_EI;
        private MTXRLabel lblISO_BE_1;
        private MTXRLabel lblISO_BE_2;
        private MTXRLabel lblISO_EV_4;
        private MTXRLabel lblISO_BE_3;
        private MTXRLabel lblISO_EV_2;
        private MTXRLabel lblISO_NCRE;
        private MTXRLabel lblISO_LPFG;
        private MTXRLabel lblISO_DPSa;
        private MTXRLabel lblISO_AED;
        private MTXRLabel lblISO_NCRE_3;
        private MTXRLabel lblISO_DPSa_3;
        private MTXRLabel lblISO_LPFG_3;
        private MTXRLabel lblISO_NCRE_2;
        private MTXRLabel lblISO_NCRE_4;
        private MTXRLabel lblISO_DPSa_1;
        private MTXRLabel lblISO_DPSa_2;
        private MTXRLabel lblISO_LPFG_1;
        private MTXRLabel lblISO_NCRE_1;
        private MTXRLabel lblISO_LPFG_2;
        private MTXRLabel lblISO_ARFS_4;
        private MTXRLabel lblISO_ARFS_2;
        private MTXRLabel lblISO_NSSa;
        private MTXRLabel lblISO_ARFS_3;
        private MTXRLabel lblISO_NSSa_2;
        private MTXRLabel lblISO_NSSa_1;
        private MTXRLabel lblISO_NSSa_3;
        private MTXRLabel lblISO_EM;
        private MTXRLabel lblISO_ARFS_1;
        private MTXRLabel lblISO_ARFS;
        private MTXRLabel lblISO_NSSa_4;
        private MTXRLabel lblISO_DPSa_5;
        private MTXRLabel lblISO_BE_5;
        private MTXRLabel lblISO_EV_5;
        private MTXRLabel lblISO_LPFG_5;
        private MTXRLabel lblISO_ARFS_5;
        private MTXRLabel lblISO_EM_5;
        private MTXRLabel lblISO_AED_5;
        private MTXRLabel lblISO_NSSa_5;
        private MTXRLabel lblISO_NCRE_5;
        private MTXRLabel lblISO_GSP_5;
        private MTXRLabel lblISO_GD_5;
        private MTXRLabel lblISO5;
        private MTXRLabel lblISO_EC_5;
        private MTXRLabel lblISO_CPAR_5;
        private MTXRLabel lblISO_NS_5;
        private MTXRLabel lblISO_VD_5;
        private MTXRLabel lblISO_EM_1;
        private MTXRLabel lblISO_EM_2;
        private MTXRLabel lblISO_EM_4;
        private MTXRLabel lblISO_EM_3;
        private MTXRLabel lblISO_AMTI;
        private MTXRLabel lblISO_Footnote;
        private MTXRLabel lblISO_OI_4;
        private MTXRLabel lblISO_OI;
        private MTXRLabel lblISO_OI_5;
        private MTXRLabel lblISO_OI_1;
        private MTXRLabel lblISO_OI_2;
        private MTXRLabel lblISO_OI_3;
        private MTXRLabel lblISO_OISTCG_2;
        private MTXRLabel lblISO_OISTCG_3;
        private MTXRLabel lblISO_AMTIR_2;
        private MTXRLabel lblISO_OISTCG_4;
        private MTXRLabel lblISO_LTCG_2;
        private MTXRLabel lblISO_OISTCG_5;
        private MTXRLabel lblISO_AMTIR_5;
        private MTXRLabel lblISO_AMTIR_1;
        private MTXRLabel lblISO_LTCG_3;
        private MTXRLabel lblISO_LTCG_1;
        private MTXRLabel lblISO_LTCG_5;
        private MTXRLabel lblISO_LTCG_4;
        private MTXRLabel lblISO_AMTIR_3;
        private MTXRLabel lblISO_OISTCG_1;
        private MTXRLabel lblISO_AMTIR_4;
        private MTXRLabel lblISO_LTCG;
        private MTXRLabel lblISO_AMTIR;
        private MTXRLabel lblISO_OISTCG;
        private MTXRLabel lblISO_DOS_2;
        private MTXRLabel lblISO_NSSb_3;
        private MTXRLabel lblISO_DPSb_2;
        private MTXRLabel lblISO_NSSb_1;
        private MTXRLabel lblISO_DOS_3;
        private MTXRLabel lblISO_DOS_1;
        private MTXRLabel lblISO_DOS_5;
        private MTXRLabel lblISO_NSSb_5;
        private MTXRLabel lblISO_DPSb_5;
        private MTXRLabel lblISO_NSSb_2;
        private MTXRLabel lblISO_NSSb_4;
        private MTXRLabel lblISO_NCRFS_5;
        private MTXRLabel lblISO_NCRFS_4;
        private MTXRLabel lblISO_NCRFS_2;
        private MTXRLabel lblISO_DPSb_3;
        private MTXRLabel lblISO_DOS;
        private MTXRLabel lblISO_NCRFS_1;
        private MTXRLabel lblISO_DPSb_1;
        private MTXRLabel lblISO_DPSb_4;
        private MTXRLabel lblISO_DOS_4;
        private MTXRLabel lblISO_NSSb;
        private MTXRLabel lblISO_NCRFS_3;
        private MTXRLabel lblISO_DPSb;
        private MTXRLabel lblISO_NCRFS;
        private MTXRLabel lblISO_FSOS;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private MTXRLabel lblISO_AMTI_1;
        private MTXRLabel lblISO_AMTI_5;
        private MTXRLabel lblISO_AMTI_2;
        private MTXRLabel lblISO_AMTI_4;
        private MTXRLabel lblISO_AMTI_3;
        /// <summary>
        /// NQSO counterparts of the ISO labels above, following the same naming pattern of a shared
        /// middle code with optional numeric suffixes.
        /// </summary>
        private MTXRLabel lblNQSO_OIAE_1;
        private MTXRLabel lblNQSO_OIAE_2;
        private MTXRLabel lblNQSO_OIAE;
        private MTXRLabel lblNQSO_OIAE_5;
        private MTXRLabel lblNQSO_OIAE_3;
        private MTXRLabel lblNQSO_BE_5;
        private MTXRLabel lblNQSO_EV_5;
        private MTXRLabel lblNQSO_DPSa_5;
        private MTXRLabel lblNQSO_OIAE_4;
        private MTXRLabel lblNQSO_DOS_4;
        private MTXRLabel lblNQSO_NSSb;
        private MTXRLabel lblNQSO_DPSb_1;
        private MTXRLabel lblNQSO_DPSb_4;
        private MTXRLabel lblNQSO_NCRF_3;
        private MTXRLabel lblNQSO_FSOS;
        private MTXRLabel lblNQSO_DPSb;
        private MTXRLabel lblNQSO_NCRF;
        private MTXRLabel lblNQSO_PFG_5;
        private MTXRLabel lblNQSO_VD_5;
        private MTXRLabel lblNQSO_EM_1;
        private MTXRLabel lblNQSO_CPAR_5;
        private MTXRLabel lblNQSO_NOS_5;
        private MTXRLabel lblNQSO_EM_2;
        private MTXRLabel lblNQSO_ARFS_4;
        private MTXRLabel lblNQSO_ARFS_2;
        private MTXRLabel lblNQSO_EM_4;
        private MTXRLabel lblNQSO_EM_3;
        private MTXRLabel lblNQSO_AED_5;
        private MTXRLabel lblNQSO_NSSa_5;
        private MTXRLabel lblNQSO_ARFS_5;
        private MTXRLabel lblNQSO_EM_5;
        private MTXRLabel lblNQSO_NCRE_5;
        private MTXRLabel lblNQSO5;
        private MTXRLabel lblNQSO_EC_5;
        private MTXRLabel lblNQSO_GSP_5;
        private MTXRLabel lblNQSO_GD_5;
        private MTXRLabel lblNQSO_NCRF_1;
        private MTXRLabel lblNQSO_LTCG_3;
        private MTXRLabel lblNQSO_OISTCG_5;
        private MTXRLabel lblNQSO_LTCG_1;
        private MTXRLabel lblNQSO_OISTCG_1;
        private MTXRLabel lblNQSO_LTCG_5;
        private MTXRLabel lblNQSO_LTCG_4;
        private MTXRLabel lblNQSO_LTCG_2;
        private MTXRLabel lblNQSO_OISTCG_4;
        private MTXRLabel lblNQSO_OISTCG_2;
        private MTXRLabel lblNQSO_OISTCG_3;
        private MTXRLabel lblNQSO_NSSb_2;
        private MTXRLabel lblNQSO_NSSb_4;
        private MTXRLabel lblNQSO_NSSb_5;
        private MTXRLabel lblNQSO_DPSb_5;
        private MTXRLabel lblNQSO_NCRF_5;
        private MTXRLabel lblNQSO_DPSb_3;
        private MTXRLabel lblNQSO_DOS;
        private MTXRLabel lblNQSO_NCRF_4;
        private MTXRLabel lblNQSO_NCRF_2;
        private MTXRLabel lblNQSO_DOS_5;
        private MTXRLabel lblNQSO_OISTCG;
        private MTXRLabel lblNQSO_DOS_2;
        private MTXRLabel lblNQSO_LTCG;
        private MTXRLabel lblNQSO_NSSb_3;
        private MTXRLabel lblNQSO_DOS_3;
        private MTXRLabel lblNQSO_DOS_1;
        private MTXRLabel lblNQSO_DPSb_2;
        private MTXRLabel lblNQSO_NSSb_1;
        private MTXRLabel lblNQSO_NSSa;
        private MTXRLabel lblNQSO_NOS;
        private MTXRLabel lblNQSO_VD_1;
        private MTXRLabel lblNQSO_VD_3;
        private MTXRLabel lblNQSO_VD;
        private MTXRLabel lblNQSO_NOS_1;
        private MTXRLabel lblNQSO_GD_4;
        private MTXRLabel lblNQSO_GSP_4;
        private MTXRLabel lblNQSO_NOS_2;
        private MTXRLabel lblNQSO_GI;
        private MTXRLabel lblNQSO_NOS_4;
        private MTXRLabel lblNQSO_CPAR_2;
        private MTXRLabel lblNQSO_CPAR_3;
        private MTXRLabel lblNQSO_VD_4;
        private MTXRLabel lblNQSO_NOS_3;
        private MTXRLabel lblNQSO_VD_2;
        private MTXRLabel lblNQSO_EC_2;
        private MTXRLabel lblNQSO2;
        private MTXRLabel lblNQSO_EC;
        private MTXRLabel lblNQSO3;
        private MTXRLabel lblNQSO4;
        private MTXRLabel lblNQSO;
        private MTXRLabel lblNQSO_GSP;
        private MTXRLabel lblNQSO1;
        private MTXRLabel lblNQSO_CPAR;
        private MTXRLabel lblNQSO_GD;
        private MTXRLabel lblNQSO_CPAR_1;
        private MTXRLabel lblNQSO_EC_3;
        private MTXRLabel lblNQSO_GD_3;
        private MTXRLabel lblNQSO_EC_4;
        private MTXRLabel lblNQSO_GSP_3;
        private MTXRLabel lblNQSO_EC_1;
        private MTXRLabel lblNQSO_GD_1;
        private MTXRLabel lblNQSO_GD_2;
        private MTXRLabel lblNQSO_GSP_2;
        private MTXRLabel lblNQSO_GSP_1;
        private MTXRLabel lblNQSO_CPAR_4;
        private MTXRLabel lblNQSO_BE;
        private MTXRLabel lblNQSO_EV_1;
        private MTXRLabel lblNQSO_AED_2;
        private MTXRLabel lblNQSO_AED_1;
        private MTXRLabel lblNQSO_EV;
        private MTXRLabel lblNQSO_DPSa_4;
        private MTXRLabel lblNQSO_PFG_4;
        private MTXRLabel lblNQSO_BE_4;
        private MTXRLabel lblNQSO_EV_3;
        private MTXRLabel lblNQSO_AED_3;
        private MTXRLabel lblNQSO_NSSa_1;
        private MTXRLabel lblNQSO_NSSa_3;
        private MTXRLabel lblNQSO_ARFS_3;
        private MTXRLabel lblNQSO_NSSa_2;
        private MTXRLabel lblNQSO_EM;
        private MTXRLabel lblNQSO_NSSa_4;
        private MTXRLabel lblNQSO_AED_4;
        private MTXRLabel lblNQSO_ARFS_1;
        private MTXRLabel lblNQSO_ARFS;
        private MTXRLabel lblNQSO_EI;
        private MTXRLabel lblNQSO_NCRE_2;
        private MTXRLabel lblNQSO_NCRE_4;
        private MTXRLabel lblNQSO_DPSa_3;
        private MTXRLabel lblNQSO_PFG_3;
        private MTXRLabel lblNQSO_DPSa_1;
        private MTXRLabel lblNQSO_NCRE_1;
        private MTXRLabel lblNQSO_PFG_2;
        private MTXRLabel lblNQSO_DPSa_2;
        private MTXRLabel lblNQSO_PFG_1;
        private MTXRLabel lblNQSO_NCRE_3;
        private MTXRLabel lblNQSO_EV_4;
        private MTXRLabel lblNQSO_BE_3;
        private MTXRLabel lblNQSO_BE_1;
        private MTXRLabel lblNQSO_BE_2;
        private MTXRLabel lblNQSO_EV_2;
        private MTXRLabel lblNQSO_DPSa;
        private MTXRLabel lblNQSO_AED;
        private MTXRLabel lblNQSO_NCRE;
        private MTXRLabel lblNQSO_PFG;
        private MTXRLabel lblFootnote_1;
        private MTXRLabel lblAsOf;
        private MTXRLabel lblScenarioName;
        /// <summary>
        /// Nine panel containers used to group controls on the page.
        /// </summary>
        private XRPanel xrPanel1;
        private XRPanel xrPanel2;
        private XRPanel xrPanel3;
        private XRPanel xrPanel4;
        private XRPanel xrPanel5;
        private XRPanel xrPanel6;
        private XRPanel xrPanel7;
        private XRPanel xrPanel8;
        private XRPanel xrPanel9;
        private MTXRLabel lblNQSO_NCRE_6;
        private MTXRLabel lblNQSO_EV_6;
        private MTXRLabel lblNQSO_OIAE_6;
        private MTXRLabel lblNQSO_AED_6;
        private MTXRLabel lblNQSO_DPSa_6;
        private MTXRLabel lblNQSO_ARFS_6;
        private MTXRLabel lblNQSO_EM_6;
        private MTXRLabel lblNQSO_NSSa_6;
        private MTXRLabel lblNQSO_BE_6;
        private MTXRLabel lblNQSO_PFG_6;
        private MTXRLabel lblNQSO_CPAR_6;
        private MTXRLabel lblNQSO_VD_6;
        private MTXRLabel lblNQSO_EC_6;
        private MTXRLabel lblNQSO_NOS_6;
        private MTXRLabel lblNQSO_GD_6;
        private MTXRLabel lblNQSO_GSP_6;
        private MTXRLabel lblNQSO6;
        private MTXRLabel lblISO_DPSb_6;
        private MTXRLabel lblISO_NSSb_6;
        private MTXRLabel lblISO_DOS_6;
        private MTXRLabel lblISO_NCRFS_6;
        private MTXRLabel lblISO_LTCG_6;
        private MTXRLabel lblISO_AMTIR_6;
        private MTXRLabel lblISO_OISTCG_6;
        private MTXRLabel lblISO_BE_6;
        private MTXRLabel lblISO_EM_6;
        private MTXRLabel lblISO_EV_6;
        private MTXRLabel lblISO_AED_6;
        private MTXRLabel lblISO_DPSa_6;
        private MTXRLabel lblISO_NSSa_6;
        private MTXRLabel lblISO_AMTI_6;
        private MTXRLabel lblISO_OI_6;
        private MTXRLabel lblISO_NCRE_6;
        private MTXRLabel lblISO_ARFS_6;
        private MTXRLabel lblISO_LPFG_6;
        private MTXRLabel lblISO_GD_6;
        private MTXRLabel lblISO_GSP_6;
        private MTXRLabel lblISO_EC_6;
        private MTXRLabel lblISO6;
        private MTXRLabel lblISO_VD_6;
        private MTXRLabel lblISO_NS_6;
        private MTXRLabel lblISO_CPAR_6;
        private MTXRLabel lblNQSO_DPSb_6;
        private MTXRLabel lblNQSO_NSSb_6;
        private MTXRLabel lblNQSO_DOS_6;
        private MTXRLabel lblNQSO_LTCG_6;
        private MTXRLabel lblNQSO_OISTCG_6;
        private MTXRLabel lblNQSO_NCRF_6;
        private MTXRLabel lblIndivNames;
        private MTXRLabel lblAudit;

        /// <summary>
        /// Audit number for the page currently being produced. It is the fixed prefix plus a letter
        /// for every page after the first, so each page of a multi-page run carries a distinct
        /// audit number.
        /// </summary>
        public string GetAudit
        {
            get
            {
                // Page 0 gets no suffix, and page n maps to the nth letter of the alphabet.
                // CurrentPage 1 gives 'a' and CurrentPage 2 gives 'b', producing B10, B10a, B10b.
                // Because this is plain character arithmetic, a CurrentPage above 26 yields
                // characters past 'z'.
                var suffix = CurrentPage > 0 ? ((char)((int)'a' + CurrentPage - 1)).ToString() : "";
                var auditNo = "B10" + suffix;
                return auditNo;
            }
        }

        /// <summary>
        /// Page count for the run. It comes from whichever grant type has more grants, so every
        /// grant of the larger group falls on some page of size OptionsPerPage.
        /// </summary>
        public override int NumberOfPages
        {
            get
            {
                // The count is computed on the first read and cached in numberOfPages. Later reads
                // return the cached value, so changes to the grant list after that point do not
                // change this instance's page count.
                if (!numberOfPages.HasValue)
                {
                    // Dividing as decimal keeps the fraction, so Math.Ceiling can round up;
                    // integer division would drop a partial last page. Example: 7 NQSO grants and
                    // 3 ISO grants give a maximum of 7, then 7 / 6 = 1.1667, which rounds up to 2
                    // pages. With no ISO or NQSO grants at all, the count is 0. Passing the NQSO
                    // code twice selects the same grants as passing it once, because the filter
                    // only tests whether a grant's code is in the array.
                    numberOfPages = (int)Math.Ceiling(Math.Max(GetGrantSet(EmployeeStockOptionGrantTypeCode.NQSO, EmployeeStockOptionGrantTypeCode.NQSO).Count(), GetGrantSet(EmployeeStockOptionGrantTypeCode.ISO).Count()) / (decimal)OptionsPerPage);
                }
                return numberOfPages.Value;
            }
        }

        /// <summary>
        /// To give the reports a subtitle. We need to modify the normal title so that we produce unique audit numbers
        /// </summary>
        public override string GetTitle(string baseTitle)
        {
            // Applies the same letter rule as GetAudit, and replaces every '#1' in the base title
            // with the 1-based page number. Example: CurrentPage 2 turns 'Worksheet #1' into
            // 'Worksheet #3b'. Replace works on raw text, so a '#10' in the base title would also
            // be rewritten, becoming '#30' on that page.
            var suffix = CurrentPage > 0 ? ((char)((int)'a' + CurrentPage - 1)).ToString() : "";
            return baseTitle.Replace("#1", $"#{CurrentPage + 1}") + suffix;
        }

        /// <summary>
        /// Take a subset of the grants  
        /// </summary>
        private IEnumerable<StockOptionGrantIncome> GetGrantSet(params EmployeeStockOptionGrantTypeCode[] grantType) => EzResults.PreCalc.StockOptionBuilder.GrantIncome
                .Where(t => grantType.Contains((EmployeeStockOptionGrantTypeCode)t.GrantInfo.GrantDetails.EmployeeStockOptionGrantTypeCode))
                .OrderBy(z => z.GrantInfo.GrantDetails.GrantDate)
                .ThenBy(v => v.GrantInfo.GrantDetails.VestingDate);

        /// <summary>
        /// Returns the current page's slice of the grants whose type code is in grantType.
        /// GetGrantSet filters by that code and sorts by grant date, then by vesting date. Because
        /// LINQ ordering is stable, ties keep their source order, so each call lays out the same
        /// sequence. This method then skips CurrentPage * 6 entries and takes up to six. Example:
        /// CurrentPage 1 yields sorted positions 6 through 11, and a short last page simply returns
        /// fewer items. A page past the end returns an empty list rather than failing. ToList fixes
        /// the slice, so the filter and sort are not rerun each time the result is enumerated.
        /// </summary>
        private List<StockOptionGrantIncome> GetGrantSetForCurrentPage(params EmployeeStockOptionGrantTypeCode[] grantType) => GetGrantSet(grantType).Skip(CurrentPage * OptionsPerPage).Take(OptionsPerPage).ToList();
    }
}
