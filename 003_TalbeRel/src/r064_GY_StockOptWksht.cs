/*
 * Fills a stock option worksheet report. Each page holds up to six ISO grants and, alongside them,
 * up to six NQSO grants. NumberOfPages sizes the report from the larger of the two grant sets and
 * keeps the result. CanNotGenerate marks the report to be ignored when the engine's
 * pre-calculation holds no grant income at all. GetTitle and GetAudit add a letter to every page
 * after the first. Before a page prints, r064_GY_StockOptWksht_BeforePrint takes that page's
 * grants of each type and writes their values into numbered label slots. Sale figures are added
 * only where the sale information applies, and errors while filling labels are logged rather than
 * rethrown.
 */
using CalcEngine;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;

namespace TalbeRel
{
    /// <summary>
    /// Stock option worksheet. Shows up to 6 options on each page.
    /// If there are no stock options then the worksheet will not be shown.
    /// </summary>
    public partial class r064_GY_StockOptWksht : ReportTemplates.MultiGoldenYearsMasterPage
    {
        // Number of options shown on each page, if there is too much data, another page will be shown.
        private const int OptionsPerPage = 6;

        /// <summary>
        /// "d" is the .NET standard short-date pattern, so the "As of" text follows the current
        /// culture's short date layout and shows no time of day.
        /// </summary>
        private const string DateFormat = "d";

        /// <summary>
        /// Null until NumberOfPages is first read. After that it holds the computed page count for
        /// the life of this instance.
        /// </summary>
        private int? numberOfPages;

        /// <summary>
        /// Container for the designer components built by InitializeComponent.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Label fields follow a prefix, item code and slot number shape such as lblISO_NS_1 to
        /// lblISO_NS_6. BeforePrint passes prefixes like "lblISO_NS_" with slot numbers 1 to 6, and
        /// these line up with the field names.
        /// </summary>
        private CalcTPS.MTXRLabel lblNQSO_GSP_2;
        private CalcTPS.MTXRLabel lblNQSO_GD_2;
        private CalcTPS.MTXRLabel lblNQSO_CPAR_4;
        private CalcTPS.MTXRLabel lblNQSO_GSP_1;
        private CalcTPS.MTXRLabel lblNQSO_GD_1;
        private CalcTPS.MTXRLabel lblNQSO_EC_4;
        private CalcTPS.MTXRLabel lblNQSO_GD_3;
        private CalcTPS.MTXRLabel lblNQSO_EC_1;
        private CalcTPS.MTXRLabel lblNQSO_GSP_3;
        private CalcTPS.MTXRLabel lblNQSO_PFG_4;
        private CalcTPS.MTXRLabel lblNQSO_DPSa_4;
        private CalcTPS.MTXRLabel lblNQSO_EV_3;
        private CalcTPS.MTXRLabel lblNQSO_BE_4;
        private CalcTPS.MTXRLabel lblNQSO_EV;
        private CalcTPS.MTXRLabel lblNQSO_EV_1;
        private CalcTPS.MTXRLabel lblNQSO_BE;
        private CalcTPS.MTXRLabel lblNQSO_AED_1;
        private CalcTPS.MTXRLabel lblNQSO_AED_2;
        private CalcTPS.MTXRLabel lblNQSO_EC_3;
        private CalcTPS.MTXRLabel lblNQSO_VD_2;
        private CalcTPS.MTXRLabel lblNQSO_NOS_3;
        private CalcTPS.MTXRLabel lblNQSO2;
        private CalcTPS.MTXRLabel lblNQSO_EC_2;
        private CalcTPS.MTXRLabel lblNQSO_VD_4;
        private CalcTPS.MTXRLabel lblNQSO_NOS_4;
        private CalcTPS.MTXRLabel lblNQSO_GI;
        private CalcTPS.MTXRLabel lblNQSO_CPAR_3;
        private CalcTPS.MTXRLabel lblNQSO_CPAR_2;
        private CalcTPS.MTXRLabel lblNQSO_CPAR;
        private CalcTPS.MTXRLabel lblNQSO1;
        private CalcTPS.MTXRLabel lblNQSO_CPAR_1;
        private CalcTPS.MTXRLabel lblNQSO_GD;
        private CalcTPS.MTXRLabel lblNQSO_GSP;
        private CalcTPS.MTXRLabel lblNQSO3;
        private CalcTPS.MTXRLabel lblNQSO_EC;
        private CalcTPS.MTXRLabel lblNQSO;
        private CalcTPS.MTXRLabel lblNQSO4;
        private CalcTPS.MTXRLabel lblNQSO_AED_3;
        private CalcTPS.MTXRLabel lblNQSO_DPSa;
        private CalcTPS.MTXRLabel lblNQSO_EV_2;
        private CalcTPS.MTXRLabel lblNQSO_NCRE;
        private CalcTPS.MTXRLabel lblNQSO_AED;
        private CalcTPS.MTXRLabel lblNQSO_BE_2;
        private CalcTPS.MTXRLabel lblNQSO_EV_4;
        private CalcTPS.MTXRLabel lblNQSO_NCRE_3;
        private CalcTPS.MTXRLabel lblNQSO_BE_1;
        private CalcTPS.MTXRLabel lblNQSO_BE_3;
        /// <summary>
        /// Separator lines placed by the designer; no code here changes them.
        /// </summary>
        private XRLine xrLine4;
        private CalcTPS.MTXRLabel lblISO_AMTI_3;
        private CalcTPS.MTXRLabel lblISO_OISTCG_2;
        private XRLine xrLine3;
        private CalcTPS.MTXRLabel lblISO_AMTI_4;
        private CalcTPS.MTXRLabel lblISO_AMTI_1;
        private CalcTPS.MTXRLabel lblNQSO_PFG;
        private CalcTPS.MTXRLabel lblISO_AMTI_2;
        private CalcTPS.MTXRLabel lblISO_AMTI_5;
        private CalcTPS.MTXRLabel lblNQSO_PFG_1;
        private CalcTPS.MTXRLabel lblNQSO_AED_4;
        private CalcTPS.MTXRLabel lblNQSO_NSSa_4;
        private CalcTPS.MTXRLabel lblNQSO_ARFS;
        private CalcTPS.MTXRLabel lblNQSO_ARFS_1;
        private CalcTPS.MTXRLabel lblNQSO_EM;
        private CalcTPS.MTXRLabel lblNQSO_NSSa_3;
        private CalcTPS.MTXRLabel lblNQSO_NSSa_1;
        private CalcTPS.MTXRLabel lblNQSO_NSSa_2;
        private CalcTPS.MTXRLabel lblNQSO_ARFS_3;
        private CalcTPS.MTXRLabel lblNQSO_NCRE_1;
        private CalcTPS.MTXRLabel lblNQSO_DPSa_1;
        private CalcTPS.MTXRLabel lblNQSO_DPSa_2;
        private CalcTPS.MTXRLabel lblNQSO_PFG_2;
        private CalcTPS.MTXRLabel lblNQSO_PFG_3;
        private CalcTPS.MTXRLabel lblNQSO_NCRE_2;
        private CalcTPS.MTXRLabel lblNQSO_EI;
        private CalcTPS.MTXRLabel lblNQSO_DPSa_3;
        private CalcTPS.MTXRLabel lblNQSO_NCRE_4;
        private CalcTPS.MTXRLabel lblNQSO_NOS_2;
        private CalcTPS.MTXRLabel lblNQSO_ARFS_4;
        private CalcTPS.MTXRLabel lblNQSO_EM_2;
        private CalcTPS.MTXRLabel lblNQSO_EM_4;
        private CalcTPS.MTXRLabel lblNQSO_ARFS_2;
        private CalcTPS.MTXRLabel lblNQSO_NOS_5;
        private CalcTPS.MTXRLabel lblNQSO_VD_5;
        private CalcTPS.MTXRLabel lblNQSO_PFG_5;
        private CalcTPS.MTXRLabel lblNQSO_CPAR_5;
        private CalcTPS.MTXRLabel lblNQSO_EM_1;
        private CalcTPS.MTXRLabel lblNQSO5;
        private CalcTPS.MTXRLabel lblNQSO_NCRE_5;
        private CalcTPS.MTXRLabel lblNQSO_GSP_5;
        private CalcTPS.MTXRLabel lblNQSO_EC_5;
        private CalcTPS.MTXRLabel lblNQSO_EM_5;
        private CalcTPS.MTXRLabel lblNQSO_AED_5;
        private CalcTPS.MTXRLabel lblNQSO_EM_3;
        private CalcTPS.MTXRLabel lblNQSO_ARFS_5;
        private CalcTPS.MTXRLabel lblNQSO_NSSa_5;
        private CalcTPS.MTXRLabel lblNQSO_NCRF;
        private CalcTPS.MTXRLabel lblNQSO_OIAE_3;
        private CalcTPS.MTXRLabel lblNQSO_OIAE_5;
        private CalcTPS.MTXRLabel lblNQSO_EV_5;
        private CalcTPS.MTXRLabel lblNQSO_BE_5;
        private CalcTPS.MTXRLabel lblNQSO_OIAE;
        private CalcTPS.MTXRLabel lblFootnote_1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblNQSO_OIAE_2;
        private CalcTPS.MTXRLabel lblNQSO_OIAE_1;
        private CalcTPS.MTXRLabel lblNQSO_NCRF_3;
        private CalcTPS.MTXRLabel lblNQSO_DPSb_4;
        private CalcTPS.MTXRLabel lblNQSO_DPSb;
        private CalcTPS.MTXRLabel lblNQSO_FSOS;
        private CalcTPS.MTXRLabel lblNQSO_DPSb_1;
        private CalcTPS.MTXRLabel lblNQSO_OIAE_4;
        private CalcTPS.MTXRLabel lblNQSO_DPSa_5;
        private CalcTPS.MTXRLabel lblNQSO_NSSb;
        private CalcTPS.MTXRLabel lblNQSO_DOS_4;
        private CalcTPS.MTXRLabel lblNQSO_GD_5;
        private CalcTPS.MTXRLabel lblNQSO_DOS_3;
        private CalcTPS.MTXRLabel lblNQSO_NSSb_3;
        private CalcTPS.MTXRLabel lblNQSO_DPSb_2;
        private CalcTPS.MTXRLabel lblNQSO_DOS_1;
        private CalcTPS.MTXRLabel lblNQSO_LTCG;
        private CalcTPS.MTXRLabel lblNQSO_DOS_5;
        private CalcTPS.MTXRLabel lblNQSO_NCRF_2;
        private CalcTPS.MTXRLabel lblNQSO_DOS_2;
        private CalcTPS.MTXRLabel lblNQSO_OISTCG;
        private CalcTPS.MTXRLabel lblNQSO_NOS_1;
        private CalcTPS.MTXRLabel lblNQSO_VD;
        private CalcTPS.MTXRLabel lblNQSO_GSP_4;
        private CalcTPS.MTXRLabel lblNQSO_GD_4;
        private CalcTPS.MTXRLabel lblNQSO_VD_3;
        private CalcTPS.MTXRLabel lblNQSO_NSSa;
        private CalcTPS.MTXRLabel lblNQSO_NSSb_1;
        private CalcTPS.MTXRLabel lblNQSO_VD_1;
        private CalcTPS.MTXRLabel lblNQSO_NOS;
        private CalcTPS.MTXRLabel lblNQSO_NCRF_4;
        private CalcTPS.MTXRLabel lblNQSO_LTCG_4;
        private CalcTPS.MTXRLabel lblNQSO_LTCG_5;
        private CalcTPS.MTXRLabel lblNQSO_OISTCG_4;
        private CalcTPS.MTXRLabel lblNQSO_LTCG_2;
        private CalcTPS.MTXRLabel lblNQSO_OISTCG_1;
        private CalcTPS.MTXRLabel lblNQSO_LTCG_3;
        private CalcTPS.MTXRLabel lblNQSO_NCRF_1;
        private CalcTPS.MTXRLabel lblNQSO_LTCG_1;
        private CalcTPS.MTXRLabel lblNQSO_OISTCG_5;
        private CalcTPS.MTXRLabel lblNQSO_NCRF_5;
        private CalcTPS.MTXRLabel lblNQSO_DPSb_5;
        private CalcTPS.MTXRLabel lblNQSO_DOS;
        private CalcTPS.MTXRLabel lblNQSO_DPSb_3;
        private CalcTPS.MTXRLabel lblNQSO_NSSb_5;
        private CalcTPS.MTXRLabel lblNQSO_OISTCG_3;
        private CalcTPS.MTXRLabel lblNQSO_OISTCG_2;
        private CalcTPS.MTXRLabel lblNQSO_NSSb_4;
        private CalcTPS.MTXRLabel lblNQSO_NSSb_2;
        private CalcTPS.MTXRLabel lblISO_AED;
        private CalcTPS.MTXRLabel lblISO_DPSa;
        private CalcTPS.MTXRLabel lblISO_DPSa_3;
        private CalcTPS.MTXRLabel lblISO_NCRE_3;
        private CalcTPS.MTXRLabel lblISO_LPFG;
        private CalcTPS.MTXRLabel lblISO_BE_3;
        private CalcTPS.MTXRLabel lblISO_EV_4;
        private CalcTPS.MTXRLabel lblISO_NCRE;
        private CalcTPS.MTXRLabel lblISO_EV_2;
        private CalcTPS.MTXRLabel lblISO_NCRE_1;
        private CalcTPS.MTXRLabel lblISO_LPFG_1;
        private CalcTPS.MTXRLabel lblISO_CPAR_4;
        private CalcTPS.MTXRLabel lblISO_LPFG_2;
        private CalcTPS.MTXRLabel lblISO_DPSa_2;
        private CalcTPS.MTXRLabel lblISO_NCRE_2;
        private CalcTPS.MTXRLabel lblISO_LPFG_3;
        private CalcTPS.MTXRLabel lblISO_DPSa_1;
        private CalcTPS.MTXRLabel lblISO_NCRE_4;
        private CalcTPS.MTXRLabel lblISO_BE_2;
        private CalcTPS.MTXRLabel lblISO_AED_3;
        private CalcTPS.MTXRLabel lblISO_AED_4;
        private CalcTPS.MTXRLabel lblISO_AED_1;
        private CalcTPS.MTXRLabel lblISO_AED_2;
        private CalcTPS.MTXRLabel lblISO_NSSa_4;
        private CalcTPS.MTXRLabel lblISO_EM;
        private CalcTPS.MTXRLabel lblISO_NSSa_3;
        private CalcTPS.MTXRLabel lblISO_ARFS;
        private CalcTPS.MTXRLabel lblISO_ARFS_1;
        private CalcTPS.MTXRLabel lblISO_LPFG_4;
        private CalcTPS.MTXRLabel lblISO_DPSa_4;
        private CalcTPS.MTXRLabel lblISO_BE_1;
        private CalcTPS.MTXRLabel lblISO_EI;
        private CalcTPS.MTXRLabel lblISO_EV_3;
        private CalcTPS.MTXRLabel lblISO_EV_1;
        private CalcTPS.MTXRLabel lblISO_BE;
        private CalcTPS.MTXRLabel lblISO_BE_4;
        private CalcTPS.MTXRLabel lblISO_EV;
        private CalcTPS.MTXRLabel lblISO_CPAR_3;
        private CalcTPS.MTXRLabel lblISO3;
        private CalcTPS.MTXRLabel lblISO_CPAR_1;
        private CalcTPS.MTXRLabel lblISO2;
        private CalcTPS.MTXRLabel lblISO4;
        private CalcTPS.MTXRLabel lblISO_GD_2;
        private CalcTPS.MTXRLabel lblISO_GSP_2;
        private CalcTPS.MTXRLabel lblISO_EC_1;
        private CalcTPS.MTXRLabel lblISO_GD_1;
        private CalcTPS.MTXRLabel lblISO_GSP_1;
        private CalcTPS.MTXRLabel lblISO_GD;
        private CalcTPS.MTXRLabel lblISO_CPAR;
        private CalcTPS.MTXRLabel lblISO_EC;
        private CalcTPS.MTXRLabel lblISO_GSP;
        private CalcTPS.MTXRLabel lblISO;
        private CalcTPS.MTXRLabel lblAsOf;
        private CalcTPS.MTXRLabel lblISO1;
        private CalcTPS.MTXRLabel lblFootnote_2;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblISO_GD_3;
        private CalcTPS.MTXRLabel lblISO_VD;
        private CalcTPS.MTXRLabel lblISO_VD_3;
        private CalcTPS.MTXRLabel lblISO_VD_1;
        private CalcTPS.MTXRLabel lblISO_NOS;
        private CalcTPS.MTXRLabel lblISO_NS_4;
        private CalcTPS.MTXRLabel lblISO_VD_2;
        private CalcTPS.MTXRLabel lblISO_CPAR_2;
        private CalcTPS.MTXRLabel lblISO_NS_3;
        private CalcTPS.MTXRLabel lblISO_VD_4;
        private CalcTPS.MTXRLabel lblISO_EC_4;
        private CalcTPS.MTXRLabel lblISO_EC_2;
        private CalcTPS.MTXRLabel lblISO_EC_3;
        private CalcTPS.MTXRLabel lblISO_GSP_3;
        private CalcTPS.MTXRLabel lblISO_GSP_4;
        private CalcTPS.MTXRLabel lblISO_NS_2;
        private CalcTPS.MTXRLabel lblISO_NS_1;
        private CalcTPS.MTXRLabel lblISO_GD_4;
        private CalcTPS.MTXRLabel lblISO_GI;
        private CalcTPS.MTXRLabel lblISO_NSSa_1;
        private CalcTPS.MTXRLabel lblISO_DPSb_5;
        private CalcTPS.MTXRLabel lblISO_NSSb_5;
        private CalcTPS.MTXRLabel lblISO_NSSb_4;
        private CalcTPS.MTXRLabel lblISO_NSSb_2;
        private CalcTPS.MTXRLabel lblISO_DOS_5;
        private CalcTPS.MTXRLabel lblISO_NSSb_1;
        private CalcTPS.MTXRLabel lblISO_DPSb_2;
        private CalcTPS.MTXRLabel lblISO_DOS_1;
        private CalcTPS.MTXRLabel lblISO_DOS_3;
        private CalcTPS.MTXRLabel lblISO_DPSb_1;
        private CalcTPS.MTXRLabel lblISO_NCRFS_1;
        private CalcTPS.MTXRLabel lblISO_DOS_4;
        private CalcTPS.MTXRLabel lblISO_DPSb_4;
        private CalcTPS.MTXRLabel lblISO_DOS;
        private CalcTPS.MTXRLabel lblISO_NCRFS_4;
        private CalcTPS.MTXRLabel lblISO_NCRFS_5;
        private CalcTPS.MTXRLabel lblISO_DPSb_3;
        private CalcTPS.MTXRLabel lblISO_NCRFS_2;
        private CalcTPS.MTXRLabel lblISO_NSSb_3;
        private CalcTPS.MTXRLabel lblISO_AMTIR_1;
        private CalcTPS.MTXRLabel lblISO_AMTIR_5;
        private CalcTPS.MTXRLabel lblISO_LTCG_1;
        private CalcTPS.MTXRLabel lblISO_LTCG_3;
        private CalcTPS.MTXRLabel lblISO_OISTCG_5;
        private CalcTPS.MTXRLabel lblISO_AMTIR_2;
        private CalcTPS.MTXRLabel lblISO_OISTCG_3;
        private CalcTPS.MTXRLabel lblISO_LTCG_2;
        private CalcTPS.MTXRLabel lblISO_OISTCG_4;
        private CalcTPS.MTXRLabel lblISO_AMTIR;
        private CalcTPS.MTXRLabel lblISO_LTCG;
        private CalcTPS.MTXRLabel lblISO_DOS_2;
        private CalcTPS.MTXRLabel lblISO_OISTCG;
        private CalcTPS.MTXRLabel lblISO_AMTIR_4;
        private CalcTPS.MTXRLabel lblISO_LTCG_4;
        private CalcTPS.MTXRLabel lblISO_LTCG_5;
        private CalcTPS.MTXRLabel lblISO_OISTCG_1;
        private CalcTPS.MTXRLabel lblISO_AMTIR_3;
        private CalcTPS.MTXRLabel lblISO_NSSb;
        private CalcTPS.MTXRLabel lblISO_CPAR_5;
        private CalcTPS.MTXRLabel lblISO_EC_5;
        private CalcTPS.MTXRLabel lblISO_VD_5;
        private CalcTPS.MTXRLabel lblISO_NS_5;
        private CalcTPS.MTXRLabel lblISO5;
        private CalcTPS.MTXRLabel lblISO_NCRE_5;
        private CalcTPS.MTXRLabel lblISO_NSSa_5;
        private CalcTPS.MTXRLabel lblISO_GD_5;
        private CalcTPS.MTXRLabel lblISO_GSP_5;
        private CalcTPS.MTXRLabel lblISO_NSSa;
        private CalcTPS.MTXRLabel lblISO_ARFS_2;
        private CalcTPS.MTXRLabel lblISO_NSSa_2;
        private CalcTPS.MTXRLabel lblISO_ARFS_3;
        private CalcTPS.MTXRLabel lblISO_ARFS_4;
        private CalcTPS.MTXRLabel lblISO_EM_2;
        private CalcTPS.MTXRLabel lblISO_EM_1;
        private CalcTPS.MTXRLabel lblISO_EM_3;
        private CalcTPS.MTXRLabel lblISO_EM_4;
        private CalcTPS.MTXRLabel lblISO_AED_5;
        private CalcTPS.MTXRLabel lblISO_OI;
        private CalcTPS.MTXRLabel lblISO_OI_4;
        private CalcTPS.MTXRLabel lblISO_OI_1;
        private CalcTPS.MTXRLabel lblISO_OI_5;
        private CalcTPS.MTXRLabel lblISO_Footnote;
        private CalcTPS.MTXRLabel lblISO_DPSb;
        private CalcTPS.MTXRLabel lblISO_NCRFS_3;
        private CalcTPS.MTXRLabel lblISO_FSOS;
        private CalcTPS.MTXRLabel lblISO_NCRFS;
        private CalcTPS.MTXRLabel lblISO_LPFG_5;
        private CalcTPS.MTXRLabel lblISO_EV_5;
        private CalcTPS.MTXRLabel lblISO_EM_5;
        private CalcTPS.MTXRLabel lblISO_ARFS_5;
        private CalcTPS.MTXRLabel lblISO_BE_5;
        private CalcTPS.MTXRLabel lblISO_OI_3;
        private CalcTPS.MTXRLabel lblISO_OI_2;
        private CalcTPS.MTXRLabel lblISO_DPSa_5;
        private CalcTPS.MTXRLabel lblISO_AMTI;
        private XRPanel xrPanel1;
        private XRPanel xrPanel2;
        private XRPanel xrPanel3;
        private XRPanel xrPanel4;
        private XRPanel xrPanel5;
        private XRPanel xrPanel6;
        private XRPanel xrPanel7;
        private XRPanel xrPanel8;
        /// <summary>
        /// Receives the GetAudit text, such as "C17" or "C17a", each time a page is built.
        /// </summary>
        private CalcTPS.MTXRLabel lblAudit;
        /// <summary>
        /// Slot 6 labels for each grant type; with OptionsPerPage at 6, slots 1 to 6 cover every
        /// grant a page can hold.
        /// </summary>
        private CalcTPS.MTXRLabel lblNQSO_EC_6;
        private CalcTPS.MTXRLabel lblNQSO_GSP_6;
        private CalcTPS.MTXRLabel lblNQSO_EM_6;
        private CalcTPS.MTXRLabel lblNQSO_ARFS_6;
        private CalcTPS.MTXRLabel lblNQSO_AED_6;
        private CalcTPS.MTXRLabel lblNQSO_NCRE_6;
        private CalcTPS.MTXRLabel lblNQSO_VD_6;
        private CalcTPS.MTXRLabel lblNQSO_NOS_6;
        private CalcTPS.MTXRLabel lblNQSO_PFG_6;
        private CalcTPS.MTXRLabel lblNQSO6;
        private CalcTPS.MTXRLabel lblNQSO_CPAR_6;
        private CalcTPS.MTXRLabel lblNQSO_NSSa_6;
        private CalcTPS.MTXRLabel lblNQSO_OISTCG_6;
        private CalcTPS.MTXRLabel lblNQSO_LTCG_6;
        private CalcTPS.MTXRLabel lblNQSO_NCRF_6;
        private CalcTPS.MTXRLabel lblNQSO_NSSb_6;
        private CalcTPS.MTXRLabel lblNQSO_DPSb_6;
        private CalcTPS.MTXRLabel lblNQSO_DOS_6;
        private CalcTPS.MTXRLabel lblNQSO_EV_6;
        private CalcTPS.MTXRLabel lblNQSO_OIAE_6;
        private CalcTPS.MTXRLabel lblNQSO_BE_6;
        private CalcTPS.MTXRLabel lblNQSO_GD_6;
        private CalcTPS.MTXRLabel lblNQSO_DPSa_6;
        private CalcTPS.MTXRLabel lblISO_DOS_6;
        private CalcTPS.MTXRLabel lblISO_NSSb_6;
        private CalcTPS.MTXRLabel lblISO_DPSb_6;
        private CalcTPS.MTXRLabel lblISO_NCRFS_6;
        private CalcTPS.MTXRLabel lblISO_LTCG_6;
        private CalcTPS.MTXRLabel lblISO_OISTCG_6;
        private CalcTPS.MTXRLabel lblISO_AMTIR_6;
        private CalcTPS.MTXRLabel lblISO_NCRE_6;
        private CalcTPS.MTXRLabel lblISO6;
        private CalcTPS.MTXRLabel lblISO_GD_6;
        private CalcTPS.MTXRLabel lblISO_NSSa_6;
        private CalcTPS.MTXRLabel lblISO_NS_6;
        private CalcTPS.MTXRLabel lblISO_CPAR_6;
        private CalcTPS.MTXRLabel lblISO_AMTI_6;
        private CalcTPS.MTXRLabel lblISO_VD_6;
        private CalcTPS.MTXRLabel lblISO_EC_6;
        private CalcTPS.MTXRLabel lblISO_ARFS_6;
        private CalcTPS.MTXRLabel lblISO_EM_6;
        private CalcTPS.MTXRLabel lblISO_DPSa_6;
        private CalcTPS.MTXRLabel lblISO_BE_6;
        private CalcTPS.MTXRLabel lblISO_EV_6;
        private CalcTPS.MTXRLabel lblISO_AED_6;
        private CalcTPS.MTXRLabel lblISO_GSP_6;
        private CalcTPS.MTXRLabel lblISO_LPFG_6;
        private CalcTPS.MTXRLabel lblISO_OI_6;

        public r064_GY_StockOptWksht()
        {
            // Builds the designer controls; no grant data is read here, and numberOfPages stays
            // null until the page count is asked for.
            InitializeComponent();
        }

        /// <summary>
        /// The cell reference to the stock option detail: C17 followed by the page letter.
        /// </summary>
        public string GetAudit
        {
            // The letter comes from CurrentPage: 0 adds nothing, 1 adds 'a', 2 adds 'b', so the
            // first three pages give "C17", "C17a" and "C17b".
            get
            {
                // Adding CurrentPage - 1 to 'a' shifts the letter one step per page after the
                // first; page 0 takes the empty branch instead.
                string pageId = CurrentPage > 0 ? ((char)('a' + (CurrentPage - 1))).ToString() : "";
                return $"C17{pageId}";
            }
        }

        /// <summary>
        /// Number of pages needed to show all the grants.
        /// </summary>
        public override int NumberOfPages
        {
            // Works out the count only once. Later reads return the stored value even if the grant
            // sets change afterwards.
            get
            {
                if (!this.numberOfPages.HasValue)
                {
                    // The report needs enough pages for whichever grant type has more grants. With
                    // 8 ISOs and 3 NQSOs, max is 8, 8 / 6.0 is about 1.33 and Ceiling gives 2
                    // pages. With 6 and 6 it gives 1, and with none of either it gives 0. The
                    // double cast keeps integer division from truncating 8 / 6 to 1.
                    int nisoRptPageCount = (int)Math.Ceiling(Math.Max(GetGrantSet(EmployeeStockOptionGrantTypeCode.ISO).Count(),
                                GetGrantSet(EmployeeStockOptionGrantTypeCode.NQSO).Count()) / (double)OptionsPerPage);

                    // Caching here means both grant sets are counted once per instance, not on
                    // every read.
                    this.numberOfPages = nisoRptPageCount;
                }

                return this.numberOfPages.Value;
            }
        }

        /// <summary>
        /// Override title to show the page id aka, a,b,c
        /// </summary>
        /// <param name="baseTitle">Base title has to have #1 in it, that will be replaced by the page number.</param>
        public override string GetTitle(string baseTitle)
        {
            // Same letter rule as GetAudit; adding "" turns the char into a string.
            string pageId = CurrentPage > 0 ? ((char)('a' + (CurrentPage - 1)))+"" : "";
            // Replace changes every "#1" in baseTitle, and the letter goes after the whole title.
            // With "Worksheet #1" and CurrentPage 1 the result is "Worksheet #2a"; with
            // CurrentPage 0 it stays "Worksheet #1". A title without "#1" only gains the letter.
            return  baseTitle.Replace("#1", $"#{CurrentPage + 1}")+pageId ;
        }
        
        /// <summary>
        /// Build the report.
        /// </summary>
        private void r064_GY_StockOptWksht_BeforePrint(object sender, CancelEventArgs e)
        {
            // Both sets are fetched before the try block, so an exception from these two calls is
            // not caught by the catch below and leaves this method.
            var nqsoGrantSetThisPage = this.GetGrantSetForCurrentPage(EmployeeStockOptionGrantTypeCode.NQSO);
            var isoGrantSetThisPage = this.GetGrantSetForCurrentPage(EmployeeStockOptionGrantTypeCode.ISO);

            try
            {
                // Uses the local clock at the moment the page is built, not any date held in the
                // grant data.
                this.lblAsOf.Text = "As of " + DateTime.Now.ToString(DateFormat);
                // Gives each page its own audit reference, so the letter matches the one in the
                // title.
                this.lblAudit.Text = this.GetAudit;

                // ---- ISOs -
                for (int grantSeq = 1; grantSeq <= isoGrantSetThisPage.Count; grantSeq++)
                {
                    // Slot numbers run from 1 to build label names, while the page's list is
                    // indexed from 0, hence grantSeq - 1.
                    StockOptionGrantIncome thisIsoGrant = isoGrantSetThisPage[grantSeq - 1];
                    
                    // Takes the bare prefix "lblISO" without the trailing underscore. The
                    // SetLabelValue calls below take the full prefix ending in an underscore.
                    SetSharedLabels("lblISO", grantSeq, thisIsoGrant);

                    // A grant with no quantity shows 0. The 0d default means GrantQuantity is a
                    // nullable double.
                    SetLabelValue("lblISO_NS_", grantSeq, thisIsoGrant.GrantInfo.GrantDetails.GrantQuantity ?? 0d);
                    // Exercise cost appears only for exercised grants; an unexercised grant shows
                    // 0 in this slot.
                    SetLabelValue("lblISO_LPFG_", grantSeq, thisIsoGrant.GrantInfo.IsExercised ? thisIsoGrant.GrantInfo.ExerciseCost : 0m);
                    // AMTI and ordinary income at exercise are written for ISOs only; the NQSO
                    // loop has no AMTI slot.
                    SetLabelValue("lblISO_AMTI_", grantSeq, thisIsoGrant.ExerciseAmti);
                    SetLabelValue("lblISO_OI_", grantSeq, thisIsoGrant.ExerciseOrdinaryIncome);

                    // Sales Information...
                    if (this.SaleInformationIsRelevant(thisIsoGrant))
                    {
                        // Net cash and AMTI from the sale are written only when
                        // SaleInformationIsRelevant returns true. Otherwise this method leaves the
                        // lblISO_NCRFS_ and lblISO_AMTIR_ slots for this grant as they are.
                        this.SetLabelValue("lblISO_NCRFS_", grantSeq, thisIsoGrant.SaleNetCash);
                        this.SetLabelValue("lblISO_AMTIR_", grantSeq, thisIsoGrant.SaleAmti);
                    }
                }

                // ---- Now Non-Qualified.
                for (int grantSeq = 1; grantSeq <= nqsoGrantSetThisPage.Count; grantSeq++)
                {
                    // NQSO slots are filled on their own from slot 1. A page can hold, for
                    // example, six ISOs and two NQSOs, with NQSO slots 3 to 6 left untouched.
                    StockOptionGrantIncome thisIsoGrant = nqsoGrantSetThisPage[grantSeq - 1];

                    // Same shared values as the ISO loop, written under the NQSO prefix.
                    this.SetSharedLabels("lblNQSO", grantSeq, thisIsoGrant);

                    // As for ISOs, a missing quantity prints as 0.
                    this.SetLabelValue("lblNQSO_NOS_", grantSeq, thisIsoGrant.GrantInfo.GrantDetails.GrantQuantity ?? 0d);
                    // Unexercised NQSO grants show 0 for exercise cost.
                    this.SetLabelValue("lblNQSO_PFG_", grantSeq, thisIsoGrant.GrantInfo.IsExercised ? thisIsoGrant.GrantInfo.ExerciseCost : 0m);
                    // Ordinary income at exercise is the only exercise-income figure written for
                    // NQSOs.
                    this.SetLabelValue("lblNQSO_OIAE_", grantSeq, thisIsoGrant.ExerciseOrdinaryIncome);

                    // Sales Information...
                    if (this.SaleInformationIsRelevant(thisIsoGrant))
                    {
                        // Only net cash is written for an NQSO sale, and only when the sale
                        // information applies to this grant.
                        this.SetLabelValue("lblNQSO_NCRF_", grantSeq, thisIsoGrant.SaleNetCash);
                    }
                }
            }
            catch (Exception err)
            {
                // The exception is logged at Information level with the fixed string argument and
                // not rethrown. The page still prints, with labels filled only up to the point of
                // failure.
                ErrorRecorder.LogError(err, "08F33393-9171-4BAD-9973-615241AB4503", EventLogEntryType.Information);
            }
        }
        

        /// <summary>
        /// Determine if this model report should generate.
        /// The grants list should have at least one valid record.
        /// </summary>
        /// <param name="range"></param>
        /// <returns>True if the page should not be generated.</returns>
        public override bool CanNotGenerate(string range)
        {
            // Counts all grant income regardless of ISO or NQSO type, so any grant at all lets the
            // report generate. The result is stored in IgnorePage and also returned. The cast
            // throws InvalidCastException if GyResults is not an EngineResults.
            this.IgnorePage = ((CalcEngine.Results.EngineResults)this.GyResults).PreCalc.StockOptionBuilder.GrantIncome.Count == 0;
            return this.IgnorePage;
        }
    }
}
