using System.ComponentModel;
using System.Drawing;
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r064_GY_StockOptWksht : TalbeRel.ReportTemplates.MultiGoldenYearsMasterPage
    {
        /// <summary>
        /// Builds the worksheet layout; every control exists before the remaining parts run.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r064_GY_StockOptWksht));
            this.lblISO_EC = new CalcTPS.MTXRLabel();
            this.lblISO_GSP = new CalcTPS.MTXRLabel();
            this.lblISO_GD = new CalcTPS.MTXRLabel();
            this.lblISO_CPAR = new CalcTPS.MTXRLabel();
            this.lblISO = new CalcTPS.MTXRLabel();
            this.lblFootnote_2 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAsOf = new CalcTPS.MTXRLabel();
            this.lblISO1 = new CalcTPS.MTXRLabel();
            this.lblISO2 = new CalcTPS.MTXRLabel();
            this.lblISO4 = new CalcTPS.MTXRLabel();
            this.lblISO3 = new CalcTPS.MTXRLabel();
            this.lblISO_CPAR_1 = new CalcTPS.MTXRLabel();
            this.lblISO_GD_2 = new CalcTPS.MTXRLabel();
            this.lblISO_GD_1 = new CalcTPS.MTXRLabel();
            this.lblISO_GSP_1 = new CalcTPS.MTXRLabel();
            this.lblISO_GSP_2 = new CalcTPS.MTXRLabel();
            this.lblISO_EC_1 = new CalcTPS.MTXRLabel();
            this.lblISO_GD_3 = new CalcTPS.MTXRLabel();
            this.lblISO_EC_3 = new CalcTPS.MTXRLabel();
            this.lblISO_GSP_3 = new CalcTPS.MTXRLabel();
            this.lblISO_EC_4 = new CalcTPS.MTXRLabel();
            this.lblISO_EC_2 = new CalcTPS.MTXRLabel();
            this.lblISO_GSP_4 = new CalcTPS.MTXRLabel();
            this.lblISO_GD_4 = new CalcTPS.MTXRLabel();
            this.lblISO_GI = new CalcTPS.MTXRLabel();
            this.lblISO_NS_2 = new CalcTPS.MTXRLabel();
            this.lblISO_NS_1 = new CalcTPS.MTXRLabel();
            this.lblISO_VD_1 = new CalcTPS.MTXRLabel();
            this.lblISO_NOS = new CalcTPS.MTXRLabel();
            this.lblISO_VD = new CalcTPS.MTXRLabel();
            this.lblISO_VD_3 = new CalcTPS.MTXRLabel();
            this.lblISO_NS_4 = new CalcTPS.MTXRLabel();
            this.lblISO_NS_3 = new CalcTPS.MTXRLabel();
            this.lblISO_VD_4 = new CalcTPS.MTXRLabel();
            this.lblISO_VD_2 = new CalcTPS.MTXRLabel();
            this.lblISO_CPAR_2 = new CalcTPS.MTXRLabel();
            this.lblISO_CPAR_3 = new CalcTPS.MTXRLabel();
            this.lblISO_CPAR_4 = new CalcTPS.MTXRLabel();
            this.lblISO_LPFG_2 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRE_1 = new CalcTPS.MTXRLabel();
            this.lblISO_LPFG_1 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSa_2 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSa_1 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRE_4 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRE_2 = new CalcTPS.MTXRLabel();
            this.lblISO_LPFG_3 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSa_3 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRE_3 = new CalcTPS.MTXRLabel();
            this.lblISO_AED = new CalcTPS.MTXRLabel();
            this.lblISO_DPSa = new CalcTPS.MTXRLabel();
            this.lblISO_LPFG = new CalcTPS.MTXRLabel();
            this.lblISO_NCRE = new CalcTPS.MTXRLabel();
            this.lblISO_EV_2 = new CalcTPS.MTXRLabel();
            this.lblISO_BE_3 = new CalcTPS.MTXRLabel();
            this.lblISO_EV_4 = new CalcTPS.MTXRLabel();
            this.lblISO_BE_2 = new CalcTPS.MTXRLabel();
            this.lblISO_BE_1 = new CalcTPS.MTXRLabel();
            this.lblISO_EI = new CalcTPS.MTXRLabel();
            this.lblISO_LPFG_4 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSa_4 = new CalcTPS.MTXRLabel();
            this.lblISO_EV_3 = new CalcTPS.MTXRLabel();
            this.lblISO_BE_4 = new CalcTPS.MTXRLabel();
            this.lblISO_EV = new CalcTPS.MTXRLabel();
            this.lblISO_EV_1 = new CalcTPS.MTXRLabel();
            this.lblISO_BE = new CalcTPS.MTXRLabel();
            this.lblISO_AED_1 = new CalcTPS.MTXRLabel();
            this.lblISO_AED_2 = new CalcTPS.MTXRLabel();
            this.lblISO_AED_3 = new CalcTPS.MTXRLabel();
            this.lblISO_AED_4 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSa_4 = new CalcTPS.MTXRLabel();
            this.lblISO_ARFS = new CalcTPS.MTXRLabel();
            this.lblISO_ARFS_1 = new CalcTPS.MTXRLabel();
            this.lblISO_EM = new CalcTPS.MTXRLabel();
            this.lblISO_NSSa_3 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSa_1 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSa_2 = new CalcTPS.MTXRLabel();
            this.lblISO_ARFS_3 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSa = new CalcTPS.MTXRLabel();
            this.lblISO_ARFS_2 = new CalcTPS.MTXRLabel();
            this.lblISO_ARFS_4 = new CalcTPS.MTXRLabel();
            this.lblISO_EM_3 = new CalcTPS.MTXRLabel();
            this.lblISO_EM_4 = new CalcTPS.MTXRLabel();
            this.lblISO_EM_2 = new CalcTPS.MTXRLabel();
            this.lblISO_EM_1 = new CalcTPS.MTXRLabel();
            this.lblISO_VD_5 = new CalcTPS.MTXRLabel();
            this.lblISO_NS_5 = new CalcTPS.MTXRLabel();
            this.lblISO_CPAR_5 = new CalcTPS.MTXRLabel();
            this.lblISO_EC_5 = new CalcTPS.MTXRLabel();
            this.lblISO5 = new CalcTPS.MTXRLabel();
            this.lblISO_GD_5 = new CalcTPS.MTXRLabel();
            this.lblISO_GSP_5 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRE_5 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSa_5 = new CalcTPS.MTXRLabel();
            this.lblISO_AED_5 = new CalcTPS.MTXRLabel();
            this.lblISO_EM_5 = new CalcTPS.MTXRLabel();
            this.lblISO_ARFS_5 = new CalcTPS.MTXRLabel();
            this.lblISO_LPFG_5 = new CalcTPS.MTXRLabel();
            this.lblISO_EV_5 = new CalcTPS.MTXRLabel();
            this.lblISO_BE_5 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSa_5 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTI = new CalcTPS.MTXRLabel();
            this.lblISO_OI_3 = new CalcTPS.MTXRLabel();
            this.lblISO_OI_2 = new CalcTPS.MTXRLabel();
            this.lblISO_OI_1 = new CalcTPS.MTXRLabel();
            this.lblISO_OI_5 = new CalcTPS.MTXRLabel();
            this.lblISO_OI = new CalcTPS.MTXRLabel();
            this.lblISO_OI_4 = new CalcTPS.MTXRLabel();
            this.lblISO_Footnote = new CalcTPS.MTXRLabel();
            this.lblISO_FSOS = new CalcTPS.MTXRLabel();
            this.lblISO_NCRFS = new CalcTPS.MTXRLabel();
            this.lblISO_DPSb = new CalcTPS.MTXRLabel();
            this.lblISO_NCRFS_3 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSb = new CalcTPS.MTXRLabel();
            this.lblISO_DOS_4 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSb_4 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSb_1 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRFS_1 = new CalcTPS.MTXRLabel();
            this.lblISO_DOS = new CalcTPS.MTXRLabel();
            this.lblISO_DPSb_3 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRFS_2 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRFS_4 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRFS_5 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSb_4 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSb_2 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSb_5 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSb_5 = new CalcTPS.MTXRLabel();
            this.lblISO_DOS_5 = new CalcTPS.MTXRLabel();
            this.lblISO_DOS_1 = new CalcTPS.MTXRLabel();
            this.lblISO_DOS_3 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSb_1 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSb_2 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSb_3 = new CalcTPS.MTXRLabel();
            this.lblISO_DOS_2 = new CalcTPS.MTXRLabel();
            this.lblISO_OISTCG = new CalcTPS.MTXRLabel();
            this.lblISO_AMTIR = new CalcTPS.MTXRLabel();
            this.lblISO_LTCG = new CalcTPS.MTXRLabel();
            this.lblISO_AMTIR_4 = new CalcTPS.MTXRLabel();
            this.lblISO_OISTCG_1 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTIR_3 = new CalcTPS.MTXRLabel();
            this.lblISO_LTCG_4 = new CalcTPS.MTXRLabel();
            this.lblISO_LTCG_5 = new CalcTPS.MTXRLabel();
            this.lblISO_LTCG_1 = new CalcTPS.MTXRLabel();
            this.lblISO_LTCG_3 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTIR_1 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTIR_5 = new CalcTPS.MTXRLabel();
            this.lblISO_OISTCG_5 = new CalcTPS.MTXRLabel();
            this.lblISO_LTCG_2 = new CalcTPS.MTXRLabel();
            this.lblISO_OISTCG_4 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTIR_2 = new CalcTPS.MTXRLabel();
            this.lblISO_OISTCG_3 = new CalcTPS.MTXRLabel();
            this.lblISO_OISTCG_2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.lblISO_AMTI_3 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTI_4 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTI_2 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTI_5 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTI_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_PFG = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRE = new CalcTPS.MTXRLabel();
            this.lblNQSO_AED = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSa = new CalcTPS.MTXRLabel();
            this.lblNQSO_EV_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_BE_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_BE_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_BE_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EV_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRE_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_PFG_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSa_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_PFG_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRE_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSa_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_PFG_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSa_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRE_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRE_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EI = new CalcTPS.MTXRLabel();
            this.lblNQSO_ARFS = new CalcTPS.MTXRLabel();
            this.lblNQSO_ARFS_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_AED_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSa_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EM = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSa_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_ARFS_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSa_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSa_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_AED_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EV_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_BE_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_PFG_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSa_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EV = new CalcTPS.MTXRLabel();
            this.lblNQSO_AED_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_AED_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EV_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_BE = new CalcTPS.MTXRLabel();
            this.lblNQSO_CPAR_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GSP_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GSP_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GD_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GD_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EC_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GSP_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EC_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GD_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EC_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_CPAR_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GD = new CalcTPS.MTXRLabel();
            this.lblNQSO_CPAR = new CalcTPS.MTXRLabel();
            this.lblNQSO1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GSP = new CalcTPS.MTXRLabel();
            this.lblNQSO = new CalcTPS.MTXRLabel();
            this.lblNQSO4 = new CalcTPS.MTXRLabel();
            this.lblNQSO3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EC = new CalcTPS.MTXRLabel();
            this.lblNQSO2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EC_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_VD_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NOS_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_VD_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_CPAR_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_CPAR_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NOS_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GI = new CalcTPS.MTXRLabel();
            this.lblNQSO_NOS_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GSP_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GD_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NOS_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_VD = new CalcTPS.MTXRLabel();
            this.lblNQSO_VD_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_VD_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NOS = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSa = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSb_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSb_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DOS_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DOS_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSb_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_LTCG = new CalcTPS.MTXRLabel();
            this.lblNQSO_DOS_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OISTCG = new CalcTPS.MTXRLabel();
            this.lblNQSO_DOS_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRF_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRF_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DOS = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSb_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRF_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSb_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSb_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSb_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSb_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OISTCG_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OISTCG_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OISTCG_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_LTCG_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_LTCG_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_LTCG_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OISTCG_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_LTCG_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OISTCG_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_LTCG_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRF_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GD_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GSP_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EC_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRE_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EM_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_ARFS_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSa_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_AED_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EM_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EM_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_ARFS_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_ARFS_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EM_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NOS_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_CPAR_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EM_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_VD_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_PFG_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRF = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSb = new CalcTPS.MTXRLabel();
            this.lblNQSO_FSOS = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRF_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSb_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSb_1 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSb = new CalcTPS.MTXRLabel();
            this.lblNQSO_DOS_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OIAE_4 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSa_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EV_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_BE_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OIAE_3 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OIAE_5 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OIAE = new CalcTPS.MTXRLabel();
            this.lblNQSO_OIAE_2 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OIAE_1 = new CalcTPS.MTXRLabel();
            this.lblFootnote_1 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel5 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel6 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel7 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel8 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblISO_DPSa_6 = new CalcTPS.MTXRLabel();
            this.lblISO_BE_6 = new CalcTPS.MTXRLabel();
            this.lblISO_ARFS_6 = new CalcTPS.MTXRLabel();
            this.lblISO_EM_6 = new CalcTPS.MTXRLabel();
            this.lblISO_EV_6 = new CalcTPS.MTXRLabel();
            this.lblISO_LPFG_6 = new CalcTPS.MTXRLabel();
            this.lblISO_OI_6 = new CalcTPS.MTXRLabel();
            this.lblISO_AED_6 = new CalcTPS.MTXRLabel();
            this.lblISO_GSP_6 = new CalcTPS.MTXRLabel();
            this.lblISO_GD_6 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSa_6 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRE_6 = new CalcTPS.MTXRLabel();
            this.lblISO6 = new CalcTPS.MTXRLabel();
            this.lblISO_NS_6 = new CalcTPS.MTXRLabel();
            this.lblISO_VD_6 = new CalcTPS.MTXRLabel();
            this.lblISO_EC_6 = new CalcTPS.MTXRLabel();
            this.lblISO_CPAR_6 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTI_6 = new CalcTPS.MTXRLabel();
            this.lblISO_LTCG_6 = new CalcTPS.MTXRLabel();
            this.lblISO_OISTCG_6 = new CalcTPS.MTXRLabel();
            this.lblISO_AMTIR_6 = new CalcTPS.MTXRLabel();
            this.lblISO_NCRFS_6 = new CalcTPS.MTXRLabel();
            this.lblISO_DOS_6 = new CalcTPS.MTXRLabel();
            this.lblISO_NSSb_6 = new CalcTPS.MTXRLabel();
            this.lblISO_DPSb_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSb_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSb_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRF_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OISTCG_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_LTCG_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DOS_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GD_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_DPSa_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_BE_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EV_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_OIAE_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NSSa_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_ARFS_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_AED_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EM_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_EC_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_GSP_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NCRE_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_CPAR_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_PFG_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_VD_6 = new CalcTPS.MTXRLabel();
            this.lblNQSO_NOS_6 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNQSO_EC_6,
            this.lblNQSO_GSP_6,
            this.lblNQSO_EM_6,
            this.lblNQSO_ARFS_6,
            this.lblNQSO_AED_6,
            this.lblNQSO_NCRE_6,
            this.lblNQSO_VD_6,
            this.lblNQSO_NOS_6,
            this.lblNQSO_PFG_6,
            this.lblNQSO6,
            this.lblNQSO_CPAR_6,
            this.lblNQSO_NSSa_6,
            this.lblNQSO_OISTCG_6,
            this.lblNQSO_LTCG_6,
            this.lblNQSO_NCRF_6,
            this.lblNQSO_NSSb_6,
            this.lblNQSO_DPSb_6,
            this.lblNQSO_DOS_6,
            this.lblNQSO_EV_6,
            this.lblNQSO_OIAE_6,
            this.lblNQSO_BE_6,
            this.lblNQSO_GD_6,
            this.lblNQSO_DPSa_6,
            this.lblISO_DOS_6,
            this.lblISO_NSSb_6,
            this.lblISO_DPSb_6,
            this.lblISO_NCRFS_6,
            this.lblISO_LTCG_6,
            this.lblISO_OISTCG_6,
            this.lblISO_AMTIR_6,
            this.lblISO_NCRE_6,
            this.lblISO6,
            this.lblISO_GD_6,
            this.lblISO_NSSa_6,
            this.lblISO_NS_6,
            this.lblISO_CPAR_6,
            this.lblISO_AMTI_6,
            this.lblISO_VD_6,
            this.lblISO_EC_6,
            this.lblISO_ARFS_6,
            this.lblISO_EM_6,
            this.lblISO_DPSa_6,
            this.lblISO_BE_6,
            this.lblISO_EV_6,
            this.lblISO_AED_6,
            this.lblISO_GSP_6,
            this.lblISO_LPFG_6,
            this.lblISO_OI_6,
            this.lblAudit,
            this.lblNQSO_GSP_2,
            this.lblNQSO_GD_2,
            this.lblNQSO_CPAR_4,
            this.lblNQSO_GSP_1,
            this.lblNQSO_GD_1,
            this.lblNQSO_EC_4,
            this.lblNQSO_GD_3,
            this.lblNQSO_EC_1,
            this.lblNQSO_GSP_3,
            this.lblNQSO_PFG_4,
            this.lblNQSO_DPSa_4,
            this.lblNQSO_EV_3,
            this.lblNQSO_BE_4,
            this.lblNQSO_EV,
            this.lblNQSO_EV_1,
            this.lblNQSO_BE,
            this.lblNQSO_AED_1,
            this.lblNQSO_AED_2,
            this.lblNQSO_EC_3,
            this.lblNQSO_VD_2,
            this.lblNQSO_NOS_3,
            this.lblNQSO2,
            this.lblNQSO_EC_2,
            this.lblNQSO_VD_4,
            this.lblNQSO_NOS_4,
            this.lblNQSO_GI,
            this.lblNQSO_CPAR_3,
            this.lblNQSO_CPAR_2,
            this.lblNQSO_CPAR,
            this.lblNQSO1,
            this.lblNQSO_CPAR_1,
            this.lblNQSO_GD,
            this.lblNQSO_GSP,
            this.lblNQSO3,
            this.lblNQSO_EC,
            this.lblNQSO,
            this.lblNQSO4,
            this.lblNQSO_AED_3,
            this.lblNQSO_DPSa,
            this.lblNQSO_EV_2,
            this.lblNQSO_NCRE,
            this.lblNQSO_AED,
            this.lblNQSO_BE_2,
            this.lblNQSO_EV_4,
            this.lblNQSO_NCRE_3,
            this.lblNQSO_BE_1,
            this.lblNQSO_BE_3,
            this.xrLine4,
            this.lblISO_AMTI_3,
            this.lblISO_OISTCG_2,
            this.xrLine3,
            this.lblISO_AMTI_4,
            this.lblISO_AMTI_1,
            this.lblNQSO_PFG,
            this.lblISO_AMTI_2,
            this.lblISO_AMTI_5,
            this.lblNQSO_PFG_1,
            this.lblNQSO_AED_4,
            this.lblNQSO_NSSa_4,
            this.lblNQSO_ARFS,
            this.lblNQSO_ARFS_1,
            this.lblNQSO_EM,
            this.lblNQSO_NSSa_3,
            this.lblNQSO_NSSa_1,
            this.lblNQSO_NSSa_2,
            this.lblNQSO_ARFS_3,
            this.lblNQSO_NCRE_1,
            this.lblNQSO_DPSa_1,
            this.lblNQSO_DPSa_2,
            this.lblNQSO_PFG_2,
            this.lblNQSO_PFG_3,
            this.lblNQSO_NCRE_2,
            this.lblNQSO_EI,
            this.lblNQSO_DPSa_3,
            this.lblNQSO_NCRE_4,
            this.lblNQSO_NOS_2,
            this.lblNQSO_ARFS_4,
            this.lblNQSO_EM_2,
            this.lblNQSO_EM_4,
            this.lblNQSO_ARFS_2,
            this.lblNQSO_NOS_5,
            this.lblNQSO_VD_5,
            this.lblNQSO_PFG_5,
            this.lblNQSO_CPAR_5,
            this.lblNQSO_EM_1,
            this.lblNQSO5,
            this.lblNQSO_NCRE_5,
            this.lblNQSO_GSP_5,
            this.lblNQSO_EC_5,
            this.lblNQSO_EM_5,
            this.lblNQSO_AED_5,
            this.lblNQSO_EM_3,
            this.lblNQSO_ARFS_5,
            this.lblNQSO_NSSa_5,
            this.lblNQSO_NCRF,
            this.lblNQSO_OIAE_3,
            this.lblNQSO_OIAE_5,
            this.lblNQSO_EV_5,
            this.lblNQSO_BE_5,
            this.lblNQSO_OIAE,
            this.lblFootnote_1,
            this.lblScenarioName,
            this.lblNQSO_OIAE_2,
            this.lblNQSO_OIAE_1,
            this.lblNQSO_NCRF_3,
            this.lblNQSO_DPSb_4,
            this.lblNQSO_DPSb,
            this.lblNQSO_FSOS,
            this.lblNQSO_DPSb_1,
            this.lblNQSO_OIAE_4,
            this.lblNQSO_DPSa_5,
            this.lblNQSO_NSSb,
            this.lblNQSO_DOS_4,
            this.lblNQSO_GD_5,
            this.lblNQSO_DOS_3,
            this.lblNQSO_NSSb_3,
            this.lblNQSO_DPSb_2,
            this.lblNQSO_DOS_1,
            this.lblNQSO_LTCG,
            this.lblNQSO_DOS_5,
            this.lblNQSO_NCRF_2,
            this.lblNQSO_DOS_2,
            this.lblNQSO_OISTCG,
            this.lblNQSO_NOS_1,
            this.lblNQSO_VD,
            this.lblNQSO_GSP_4,
            this.lblNQSO_GD_4,
            this.lblNQSO_VD_3,
            this.lblNQSO_NSSa,
            this.lblNQSO_NSSb_1,
            this.lblNQSO_VD_1,
            this.lblNQSO_NOS,
            this.lblNQSO_NCRF_4,
            this.lblNQSO_LTCG_4,
            this.lblNQSO_LTCG_5,
            this.lblNQSO_OISTCG_4,
            this.lblNQSO_LTCG_2,
            this.lblNQSO_OISTCG_1,
            this.lblNQSO_LTCG_3,
            this.lblNQSO_NCRF_1,
            this.lblNQSO_LTCG_1,
            this.lblNQSO_OISTCG_5,
            this.lblNQSO_NCRF_5,
            this.lblNQSO_DPSb_5,
            this.lblNQSO_DOS,
            this.lblNQSO_DPSb_3,
            this.lblNQSO_NSSb_5,
            this.lblNQSO_OISTCG_3,
            this.lblNQSO_OISTCG_2,
            this.lblNQSO_NSSb_4,
            this.lblNQSO_NSSb_2,
            this.lblISO_AED,
            this.lblISO_DPSa,
            this.lblISO_DPSa_3,
            this.lblISO_NCRE_3,
            this.lblISO_LPFG,
            this.lblISO_BE_3,
            this.lblISO_EV_4,
            this.lblISO_NCRE,
            this.lblISO_EV_2,
            this.lblISO_NCRE_1,
            this.lblISO_LPFG_1,
            this.lblISO_CPAR_4,
            this.lblISO_LPFG_2,
            this.lblISO_DPSa_2,
            this.lblISO_NCRE_2,
            this.lblISO_LPFG_3,
            this.lblISO_DPSa_1,
            this.lblISO_NCRE_4,
            this.lblISO_BE_2,
            this.lblISO_AED_3,
            this.lblISO_AED_4,
            this.lblISO_AED_1,
            this.lblISO_AED_2,
            this.lblISO_NSSa_4,
            this.lblISO_EM,
            this.lblISO_NSSa_3,
            this.lblISO_ARFS,
            this.lblISO_ARFS_1,
            this.lblISO_LPFG_4,
            this.lblISO_DPSa_4,
            this.lblISO_BE_1,
            this.lblISO_EI,
            this.lblISO_EV_3,
            this.lblISO_EV_1,
            this.lblISO_BE,
            this.lblISO_BE_4,
            this.lblISO_EV,
            this.lblISO_CPAR_3,
            this.lblISO3,
            this.lblISO_CPAR_1,
            this.lblISO2,
            this.lblISO4,
            this.lblISO_GD_2,
            this.lblISO_GSP_2,
            this.lblISO_EC_1,
            this.lblISO_GD_1,
            this.lblISO_GSP_1,
            this.lblISO_GD,
            this.lblISO_CPAR,
            this.lblISO_EC,
            this.lblISO_GSP,
            this.lblISO,
            this.lblAsOf,
            this.lblISO1,
            this.lblFootnote_2,
            this.lblTitle,
            this.lblISO_GD_3,
            this.lblISO_VD,
            this.lblISO_VD_3,
            this.lblISO_VD_1,
            this.lblISO_NOS,
            this.lblISO_NS_4,
            this.lblISO_VD_2,
            this.lblISO_CPAR_2,
            this.lblISO_NS_3,
            this.lblISO_VD_4,
            this.lblISO_EC_4,
            this.lblISO_EC_2,
            this.lblISO_EC_3,
            this.lblISO_GSP_3,
            this.lblISO_GSP_4,
            this.lblISO_NS_2,
            this.lblISO_NS_1,
            this.lblISO_GD_4,
            this.lblISO_GI,
            this.lblISO_NSSa_1,
            this.lblISO_DPSb_5,
            this.lblISO_NSSb_5,
            this.lblISO_NSSb_4,
            this.lblISO_NSSb_2,
            this.lblISO_DOS_5,
            this.lblISO_NSSb_1,
            this.lblISO_DPSb_2,
            this.lblISO_DOS_1,
            this.lblISO_DOS_3,
            this.lblISO_DPSb_1,
            this.lblISO_NCRFS_1,
            this.lblISO_DOS_4,
            this.lblISO_DPSb_4,
            this.lblISO_DOS,
            this.lblISO_NCRFS_4,
            this.lblISO_NCRFS_5,
            this.lblISO_DPSb_3,
            this.lblISO_NCRFS_2,
            this.lblISO_NSSb_3,
            this.lblISO_AMTIR_1,
            this.lblISO_AMTIR_5,
            this.lblISO_LTCG_1,
            this.lblISO_LTCG_3,
            this.lblISO_OISTCG_5,
            this.lblISO_AMTIR_2,
            this.lblISO_OISTCG_3,
            this.lblISO_LTCG_2,
            this.lblISO_OISTCG_4,
            this.lblISO_AMTIR,
            this.lblISO_LTCG,
            this.lblISO_DOS_2,
            this.lblISO_OISTCG,
            this.lblISO_AMTIR_4,
            this.lblISO_LTCG_4,
            this.lblISO_LTCG_5,
            this.lblISO_OISTCG_1,
            this.lblISO_AMTIR_3,
            this.lblISO_NSSb,
            this.lblISO_CPAR_5,
            this.lblISO_EC_5,
            this.lblISO_VD_5,
            this.lblISO_NS_5,
            this.lblISO5,
            this.lblISO_NCRE_5,
            this.lblISO_NSSa_5,
            this.lblISO_GD_5,
            this.lblISO_GSP_5,
            this.lblISO_NSSa,
            this.lblISO_ARFS_2,
            this.lblISO_NSSa_2,
            this.lblISO_ARFS_3,
            this.lblISO_ARFS_4,
            this.lblISO_EM_2,
            this.lblISO_EM_1,
            this.lblISO_EM_3,
            this.lblISO_EM_4,
            this.lblISO_AED_5,
            this.lblISO_OI,
            this.lblISO_OI_4,
            this.lblISO_OI_1,
            this.lblISO_OI_5,
            this.lblISO_Footnote,
            this.lblISO_DPSb,
            this.lblISO_NCRFS_3,
            this.lblISO_FSOS,
            this.lblISO_NCRFS,
            this.lblISO_LPFG_5,
            this.lblISO_EV_5,
            this.lblISO_EM_5,
            this.lblISO_ARFS_5,
            this.lblISO_BE_5,
            this.lblISO_OI_3,
            this.lblISO_OI_2,
            this.lblISO_DPSa_5,
            this.lblISO_AMTI,
            this.xrPanel1,
            this.xrPanel2,
            this.xrPanel3,
            this.xrPanel4,
            this.xrPanel5,
            this.xrPanel6,
            this.xrPanel7,
            this.xrPanel8});
            this.Detail.HeightF = 970F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblISO_EC
            // 
            this.lblISO_EC.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_EC.CanGrow = false;
            this.lblISO_EC.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblISO_EC.ForeColor = System.Drawing.Color.Black;
            this.lblISO_EC.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 159.6458F);
            this.lblISO_EC.Name = "lblISO_EC";
            this.lblISO_EC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_EC.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_EC.StyleCaptionPrefix = "";
            this.lblISO_EC.StyleDollarSignOnce = true;
            this.lblISO_EC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO_EC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO_EC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseItalic;
            this.lblISO_EC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_EC.StyleOverrideFontSize = 9F;
            this.lblISO_EC.StylePriority.UseBackColor = false;
            this.lblISO_EC.StylePriority.UseFont = false;
            this.lblISO_EC.StylePriority.UseTextAlignment = false;
            this.lblISO_EC.StyleShowZeroAsBlank = true;
            this.lblISO_EC.Text = "Exercise cost";
            this.lblISO_EC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_GSP
            // 
            this.lblISO_GSP.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_GSP.CanGrow = false;
            this.lblISO_GSP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_GSP.ForeColor = System.Drawing.Color.Black;
            this.lblISO_GSP.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 144.6458F);
            this.lblISO_GSP.Name = "lblISO_GSP";
            this.lblISO_GSP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_GSP.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_GSP.StyleCaptionPrefix = "";
            this.lblISO_GSP.StyleDollarSignOnce = true;
            this.lblISO_GSP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO_GSP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO_GSP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO_GSP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_GSP.StyleOverrideFontSize = 9F;
            this.lblISO_GSP.StylePriority.UseTextAlignment = false;
            this.lblISO_GSP.StyleShowZeroAsBlank = true;
            this.lblISO_GSP.Text = "Grant (strike) price";
            this.lblISO_GSP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_GD
            // 
            this.lblISO_GD.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_GD.CanGrow = false;
            this.lblISO_GD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_GD.ForeColor = System.Drawing.Color.Black;
            this.lblISO_GD.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 99.64584F);
            this.lblISO_GD.Name = "lblISO_GD";
            this.lblISO_GD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_GD.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_GD.StyleCaptionPrefix = "";
            this.lblISO_GD.StyleDollarSignOnce = true;
            this.lblISO_GD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO_GD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO_GD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO_GD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_GD.StyleOverrideFontSize = 9F;
            this.lblISO_GD.StylePriority.UseTextAlignment = false;
            this.lblISO_GD.StyleShowZeroAsBlank = true;
            this.lblISO_GD.Text = "Grant date";
            this.lblISO_GD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO_CPAR
            // 
            this.lblISO_CPAR.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_CPAR.CanGrow = false;
            this.lblISO_CPAR.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblISO_CPAR.ForeColor = System.Drawing.Color.Black;
            this.lblISO_CPAR.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 84.64584F);
            this.lblISO_CPAR.Name = "lblISO_CPAR";
            this.lblISO_CPAR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_CPAR.SizeF = new System.Drawing.SizeF(208F, 15F);
            this.lblISO_CPAR.StyleCaptionPrefix = "";
            this.lblISO_CPAR.StyleDollarSignOnce = true;
            this.lblISO_CPAR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO_CPAR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO_CPAR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO_CPAR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_CPAR.StyleOverrideFontSize = 9F;
            this.lblISO_CPAR.StylePriority.UseTextAlignment = false;
            this.lblISO_CPAR.StyleShowZeroAsBlank = true;
            this.lblISO_CPAR.Text = "Current price / appreciation rate";
            this.lblISO_CPAR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO
            // 
            this.lblISO.BackColor = System.Drawing.Color.Transparent;
            this.lblISO.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO.BorderWidth = 1F;
            this.lblISO.CanGrow = false;
            this.lblISO.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblISO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblISO.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 50.64585F);
            this.lblISO.Name = "lblISO";
            this.lblISO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO.SizeF = new System.Drawing.SizeF(208F, 19F);
            this.lblISO.StyleCaptionPrefix = "";
            this.lblISO.StyleDollarSignOnce = true;
            this.lblISO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Textbox;
            this.lblISO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegularItalic;
            this.lblISO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO.StyleOverrideFontSize = 9F;
            this.lblISO.StylePriority.UseBorders = false;
            this.lblISO.StylePriority.UseBorderWidth = false;
            this.lblISO.StylePriority.UseFont = false;
            this.lblISO.StylePriority.UseForeColor = false;
            this.lblISO.StylePriority.UseTextAlignment = false;
            this.lblISO.StyleShowZeroAsBlank = true;
            this.lblISO.Text = "Incentive Stock Options";
            this.lblISO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFootnote_2
            // 
            this.lblFootnote_2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote_2.CanGrow = false;
            this.lblFootnote_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote_2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote_2.LocationFloat = new DevExpress.Utils.PointFloat(4.18751F, 943.4166F);
            this.lblFootnote_2.Multiline = true;
            this.lblFootnote_2.Name = "lblFootnote_2";
            this.lblFootnote_2.NavigateUrl = null;
            this.lblFootnote_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote_2.SizeF = new System.Drawing.SizeF(700.9999F, 29.58337F);
            this.lblFootnote_2.StyleCaptionPrefix = null;
            this.lblFootnote_2.StyleDollarSignOnce = true;
            this.lblFootnote_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFootnote_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageFooter;
            this.lblFootnote_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblFootnote_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote_2.StyleOverrideFontSize = 0F;
            this.lblFootnote_2.StylePriority.UseTextAlignment = false;
            this.lblFootnote_2.StyleShowZeroAsBlank = true;
            this.lblFootnote_2.Tag = null;
            this.lblFootnote_2.Text = resources.GetString("lblFootnote_2.Text");
            this.lblFootnote_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.145854F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Stock Options Worksheet";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAsOf
            // 
            this.lblAsOf.BackColor = System.Drawing.Color.Transparent;
            this.lblAsOf.CanGrow = false;
            this.lblAsOf.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lblAsOf.ForeColor = System.Drawing.Color.Black;
            this.lblAsOf.LocationFloat = new DevExpress.Utils.PointFloat(628.4376F, 31.00001F);
            this.lblAsOf.Name = "lblAsOf";
            this.lblAsOf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAsOf.SizeF = new System.Drawing.SizeF(79.70807F, 19F);
            this.lblAsOf.StyleCaptionPrefix = null;
            this.lblAsOf.StyleDollarSignOnce = true;
            this.lblAsOf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAsOf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Anchor;
            this.lblAsOf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblAsOf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAsOf.StyleOverrideFontSize = 6F;
            this.lblAsOf.StylePriority.UseForeColor = false;
            this.lblAsOf.StylePriority.UseTextAlignment = false;
            this.lblAsOf.StyleShowZeroAsBlank = true;
            this.lblAsOf.Text = "As of MM/DD/YYYY";
            this.lblAsOf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblISO1
            // 
            this.lblISO1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO1.BorderWidth = 1F;
            this.lblISO1.CanGrow = false;
            this.lblISO1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO1.ForeColor = System.Drawing.Color.Black;
            this.lblISO1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 69.64584F);
            this.lblISO1.Multiline = true;
            this.lblISO1.Name = "lblISO1";
            this.lblISO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO1.SizeF = new System.Drawing.SizeF(76.99983F, 14.938F);
            this.lblISO1.StyleCaptionPrefix = "";
            this.lblISO1.StyleDollarSignOnce = true;
            this.lblISO1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO1.StyleOverrideFontSize = 8F;
            this.lblISO1.StylePriority.UseBorders = false;
            this.lblISO1.StylePriority.UseBorderWidth = false;
            this.lblISO1.StylePriority.UseFont = false;
            this.lblISO1.StylePriority.UseTextAlignment = false;
            this.lblISO1.StyleShowZeroAsBlank = true;
            this.lblISO1.Text = "lblISO1";
            this.lblISO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblISO1.Visible = false;
            // 
            // lblISO2
            // 
            this.lblISO2.BackColor = System.Drawing.Color.Transparent;
            this.lblISO2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO2.BorderWidth = 1F;
            this.lblISO2.CanGrow = false;
            this.lblISO2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO2.ForeColor = System.Drawing.Color.Black;
            this.lblISO2.LocationFloat = new DevExpress.Utils.PointFloat(305.4789F, 69.64584F);
            this.lblISO2.Multiline = true;
            this.lblISO2.Name = "lblISO2";
            this.lblISO2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO2.SizeF = new System.Drawing.SizeF(76.99991F, 14.938F);
            this.lblISO2.StyleCaptionPrefix = "";
            this.lblISO2.StyleDollarSignOnce = true;
            this.lblISO2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO2.StyleOverrideFontSize = 8F;
            this.lblISO2.StylePriority.UseBorders = false;
            this.lblISO2.StylePriority.UseBorderWidth = false;
            this.lblISO2.StylePriority.UseTextAlignment = false;
            this.lblISO2.StyleShowZeroAsBlank = true;
            this.lblISO2.Text = "lblISO2";
            this.lblISO2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblISO2.Visible = false;
            // 
            // lblISO4
            // 
            this.lblISO4.BackColor = System.Drawing.Color.Transparent;
            this.lblISO4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO4.BorderWidth = 1F;
            this.lblISO4.CanGrow = false;
            this.lblISO4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO4.ForeColor = System.Drawing.Color.Black;
            this.lblISO4.LocationFloat = new DevExpress.Utils.PointFloat(479.5623F, 69.64584F);
            this.lblISO4.Multiline = true;
            this.lblISO4.Name = "lblISO4";
            this.lblISO4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO4.SizeF = new System.Drawing.SizeF(76.99988F, 14.938F);
            this.lblISO4.StyleCaptionPrefix = "";
            this.lblISO4.StyleDollarSignOnce = true;
            this.lblISO4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO4.StyleOverrideFontSize = 8F;
            this.lblISO4.StylePriority.UseBorders = false;
            this.lblISO4.StylePriority.UseBorderWidth = false;
            this.lblISO4.StylePriority.UseTextAlignment = false;
            this.lblISO4.StyleShowZeroAsBlank = true;
            this.lblISO4.Text = "lblISO4";
            this.lblISO4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblISO4.Visible = false;
            // 
            // lblISO3
            // 
            this.lblISO3.BackColor = System.Drawing.Color.Transparent;
            this.lblISO3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblISO3.BorderWidth = 1F;
            this.lblISO3.CanGrow = false;
            this.lblISO3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO3.ForeColor = System.Drawing.Color.Black;
            this.lblISO3.LocationFloat = new DevExpress.Utils.PointFloat(390.3961F, 69.64584F);
            this.lblISO3.Multiline = true;
            this.lblISO3.Name = "lblISO3";
            this.lblISO3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO3.SizeF = new System.Drawing.SizeF(76.99985F, 14.938F);
            this.lblISO3.StyleCaptionPrefix = "";
            this.lblISO3.StyleDollarSignOnce = true;
            this.lblISO3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblISO3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO3.StyleOverrideFontSize = 8F;
            this.lblISO3.StylePriority.UseBorders = false;
            this.lblISO3.StylePriority.UseBorderWidth = false;
            this.lblISO3.StylePriority.UseTextAlignment = false;
            this.lblISO3.StyleShowZeroAsBlank = true;
            this.lblISO3.Text = "lblISO3";
            this.lblISO3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblISO3.Visible = false;
            // 
            // lblISO_CPAR_1
            // 
            this.lblISO_CPAR_1.BackColor = System.Drawing.Color.Transparent;
            this.lblISO_CPAR_1.CanGrow = false;
            this.lblISO_CPAR_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblISO_CPAR_1.ForeColor = System.Drawing.Color.Black;
            this.lblISO_CPAR_1.LocationFloat = new DevExpress.Utils.PointFloat(221.354F, 84.64587F);
            this.lblISO_CPAR_1.Name = "lblISO_CPAR_1";
            this.lblISO_CPAR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblISO_CPAR_1.SizeF = new System.Drawing.SizeF(76.99983F, 14.93799F);
            this.lblISO_CPAR_1.StyleCaptionPrefix = "";
            this.lblISO_CPAR_1.StyleDollarSignOnce = true;
            this.lblISO_CPAR_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblISO_CPAR_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LiveOverridden;
            this.lblISO_CPAR_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseRegular;
            this.lblISO_CPAR_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblISO_CPAR_1.StyleOverrideFontSize = 8F;
            this.lblISO_CPAR_1.StylePriority.UseTextAlignment = false;
            // Call remaining parts
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
            InitializeComponentPart13();
            InitializeComponentPart14();
            InitializeComponentPart15();
        }
    }
}
