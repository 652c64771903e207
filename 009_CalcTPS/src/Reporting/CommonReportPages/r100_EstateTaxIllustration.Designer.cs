using static CalcTPS.MTXRLabel;

namespace CalcTPS.Reporting.CommonReportPages {
    public partial class r100_EstateTaxIllustration : MasterReportPage {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r100_EstateTaxIllustration));
            lblTitle = new MTXRLabel();
            lblAuditE4 = new MTXRLabel();
            lblFootnote1 = new MTXRLabel();
            lblFirstDeath = new MTXRLabel();
            lblFirstDeath_SPA = new MTXRLabel();
            lblFirstDeath_SPB = new MTXRLabel();
            lblFirstDeath_HJ = new MTXRLabel();
            lblFirstDeath_LI = new MTXRLabel();
            lblADF = new MTXRLabel();
            lblFirstDeath_SPB_ADF = new MTXRLabel();
            lblFirstDeath_HJ_ADF = new MTXRLabel();
            lblFirstDeath_LI_ADF = new MTXRLabel();
            lblFirstDeath_GE = new MTXRLabel();
            lblPara1 = new MTXRLabel();
            lblBDF = new MTXRLabel();
            lblFirstDeath_LI_BDF = new MTXRLabel();
            lblFirstDeath_HJ_BDF = new MTXRLabel();
            lblFirstDeath_SPB_BDF = new MTXRLabel();
            lblFirstDeath_SPA_ADF = new MTXRLabel();
            lblFirstDeath_SPA_BDF = new MTXRLabel();
            lblFirstDeath_RP_ADF = new MTXRLabel();
            lblFirstDeath_RP_BDF = new MTXRLabel();
            lblWithAndWithout = new MTXRLabel();
            lblFirstDeath_RP = new MTXRLabel();
            lblFirstDeath_GE_BDF = new MTXRLabel();
            lblFirstDeath_GE_ADF = new MTXRLabel();
            lblFirstDeath_TE_ADF = new MTXRLabel();
            lblFirstDeath_D_BDF = new MTXRLabel();
            lblFirstDeath_D_ADF = new MTXRLabel();
            lblFirstDeath_FE_BDF = new MTXRLabel();
            lblFirstDeath_A30_BDF = new MTXRLabel();
            lblFirstDeath_OEG_BDF = new MTXRLabel();
            lblFirstDeath_EBT = new MTXRLabel();
            lblFirstDeath_OEG_ADF = new MTXRLabel();
            lblFirstDeath_A30_ADF = new MTXRLabel();
            lblFirstDeath_FE_ADF = new MTXRLabel();
            lblFirstDeath_TE_BDF = new MTXRLabel();
            lblFirstDeath_OEG = new MTXRLabel();
            lblFirstDeath_A30 = new MTXRLabel();
            lblFirstDeath_FE = new MTXRLabel();
            lblFirstDeath_D = new MTXRLabel();
            lblLessExp_1 = new MTXRLabel();
            lblFirstDeath_TE = new MTXRLabel();
            lblFirstDeath_EBT_BDF = new MTXRLabel();
            lblFirstDeath_EBT_ADF = new MTXRLabel();
            lblFirstDeath_BTO = new MTXRLabel();
            lblTCS3 = new MTXRLabel();
            lblFirstDeath_LIO = new MTXRLabel();
            lblFirstDeath_BTO_ADF = new MTXRLabel();
            lblFirstDeath_BTO_2 = new MTXRLabel();
            lblFirstDeath_TCS_2 = new MTXRLabel();
            lblFirstDeath_LIO_2 = new MTXRLabel();
            lblFirstDeath_TCS = new MTXRLabel();
            lblFirstDeath_LIO_3 = new MTXRLabel();
            lblADS = new MTXRLabel();
            lblSecondDeath_RP_BDS_CS = new MTXRLabel();
            lblSecondDeath_NEFS_BDS_WT = new MTXRLabel();
            lblSecondDeath_NEFS_BDS_CS = new MTXRLabel();
            lblSecondDeath_SP_BDS_WT = new MTXRLabel();
            lblSecondDeath_HJ_BDS_WT = new MTXRLabel();
            lblSecondDeath_LI_BDS_WT = new MTXRLabel();
            lblBDS = new MTXRLabel();
            lblSecondDeath_GE = new MTXRLabel();
            lblSecondDeath_LI_BDS_CS = new MTXRLabel();
            lblSecondDeath_HJ_BDS_CS = new MTXRLabel();
            lblSecondDeath_SP_BDS_CS = new MTXRLabel();
            lblSecondDeath_RP_BDS_WT = new MTXRLabel();
            lblSecondDeath_LI = new MTXRLabel();
            lblSecondDeath_HJ = new MTXRLabel();
            MTXRLabel54 = new MTXRLabel();
            lblSecondDeath_NEFS = new MTXRLabel();
            lblSD = new MTXRLabel();
            lblSecondDeath_RP = new MTXRLabel();
            lblSecondDeath_GE_BDS_WT = new MTXRLabel();
            lblSecondDeath_GE_BDS_CS = new MTXRLabel();
            lblSecondDeath_BDS_CS = new MTXRLabel();
            lblSecondDeath_BDS_WT = new MTXRLabel();
            lblSecondDeath_ADS_WT = new MTXRLabel();
            lblSecondDeath_ADS_CS = new MTXRLabel();
            lblSecondDeath_SP_ADS_WT = new MTXRLabel();
            lblSecondDeath_HJ_ADS_WT = new MTXRLabel();
            lblSecondDeath_LI_ADS_CS = new MTXRLabel();
            lblSecondDeath_RP_ADS_CS = new MTXRLabel();
            lblSecondDeath_NEFS_ADS_WT = new MTXRLabel();
            lblSecondDeath_LI_ADS_WT = new MTXRLabel();
            lblSecondDeath_NEFS_ADS_CS = new MTXRLabel();
            lblSecondDeath_HJ_ADS_CS = new MTXRLabel();
            lblSecondDeath_GE_ADS_CS = new MTXRLabel();
            lblSecondDeath_GE_ADS_WT = new MTXRLabel();
            lblSecondDeath_RP_ADS_WT = new MTXRLabel();
            lblSecondDeath_SP_ADS_CS = new MTXRLabel();
            lblLE_2 = new MTXRLabel();
            lblSecondDeath_D = new MTXRLabel();
            lblSecondDeath_TE = new MTXRLabel();
            lblSecondDeath_COE = new MTXRLabel();
            lblSecondDeath_FE = new MTXRLabel();
            lblSecondDeath_A40 = new MTXRLabel();
            lblSecondDeath_TE_BDS_WT = new MTXRLabel();
            lblSecondDeath_FE_BDS_WT = new MTXRLabel();
            lblSecondDeath_A40_BDS_CS = new MTXRLabel();
            lblSecondDeath_COE_BDS_CS = new MTXRLabel();
            lblSecondDeath_D_BDS_WT = new MTXRLabel();
            lblSecondDeath_FE_BDS_CS = new MTXRLabel();
            lblSecondDeath_TE_BDS_CS = new MTXRLabel();
            lblSecondDeath_A40_BDS_WT = new MTXRLabel();
            lblSecondDeath_COE_BDS_WT = new MTXRLabel();
            lblSecondDeath_D_BDS_CS = new MTXRLabel();
            lblSecondDeath_COE_ADS_CS = new MTXRLabel();
            lblSecondDeath_A40_ADS_WT = new MTXRLabel();
            lblSecondDeath_D_ADS_WT = new MTXRLabel();
            lblSecondDeath_FE_ADS_WT = new MTXRLabel();
            lblSecondDeath_A40_ADS_CS = new MTXRLabel();
            lblSecondDeath_TE_ADS_WT = new MTXRLabel();
            lblSecondDeath_COE_ADS_WT = new MTXRLabel();
            lblSecondDeath_D_ADS_CS = new MTXRLabel();
            lblSecondDeath_FE_ADS_CS = new MTXRLabel();
            lblSecondDeath_TE_ADS_CS = new MTXRLabel();
            lblSecondDeath_TFET_BDS_WT = new MTXRLabel();
            lblDS_TFET = new MTXRLabel();
            lblSecondDeath_NTE = new MTXRLabel();
            lblSecondDeath_LUC = new MTXRLabel();
            lblSecondDeath_EFET_BDS_CS = new MTXRLabel();
            lblSecondDeath_NTE_BDS_CS = new MTXRLabel();
            lblSecondDeath_EFET = new MTXRLabel();
            lblSecondDeath_LUC_BDS_WT = new MTXRLabel();
            lblSecondDeath_NTE_BDS_WT = new MTXRLabel();
            lblSecondDeath_EFET_BDS_WT = new MTXRLabel();
            lblSecondDeath_TFET_BDS_CS = new MTXRLabel();
            lblSecondDeath_LUC_BDS_CS = new MTXRLabel();
            lblSecondDeath_LUC_ADS_WT = new MTXRLabel();
            lblSecondDeath_EFET_ADS_WT = new MTXRLabel();
            lblSecondDeath_EFET_ADS_CS = new MTXRLabel();
            lblSecondDeath_NTE_ADS_CS = new MTXRLabel();
            lblSecondDeath_TFET_ADS_WT = new MTXRLabel();
            lblSecondDeath_LUC_ADS_CS = new MTXRLabel();
            lblSecondDeath_TFET_ADS_CS = new MTXRLabel();
            lblSecondDeath_NTE_ADS_WT = new MTXRLabel();
            lblSecondDeath_RE_BDS_WT = new MTXRLabel();
            lblSecondDeath_LIT_BDS_WT = new MTXRLabel();
            lblSecondDeath_ITOA_BDS_CS = new MTXRLabel();
            lblSecondDeath_GTH = new MTXRLabel();
            lblSecondDeath_ITOR_BDS_CS = new MTXRLabel();
            lblSecondDeath_ITOA_BDS_WT = new MTXRLabel();
            lblSecondDeath_CST_BDS_WT = new MTXRLabel();
            lblSecondDeath_RE_BDS_CS = new MTXRLabel();
            lblSecondDeath_LIT_BDS_CS = new MTXRLabel();
            lblSecondDeath_RE = new MTXRLabel();
            lblSecondDeath_ITOR = new MTXRLabel();
            lblSecondDeath_GTH_BDS_WT = new MTXRLabel();
            lblSecondDeath_ITOR_BDS_WT = new MTXRLabel();
            lblSecondDeath_CST_BDS_CS = new MTXRLabel();
            lblSecondDeath_ITOA = new MTXRLabel();
            lblSecondDeath_CST = new MTXRLabel();
            lblSecondDeath_LIT = new MTXRLabel();
            lblSecondDeath_ITOR_ADS_CS = new MTXRLabel();
            lblSecondDeath_RE_ADS_WT = new MTXRLabel();
            lblSecondDeath_ITOA_ADS_WT = new MTXRLabel();
            lblSecondDeath_CST_ADS_WT = new MTXRLabel();
            lblSecondDeath_LIT_ADS_WT = new MTXRLabel();
            lblSecondDeath_ITOA_ADS_CS = new MTXRLabel();
            lblSecondDeath_GTH_ADS_WT = new MTXRLabel();
            lblSecondDeath_ITOR_ADS_WT = new MTXRLabel();
            lblSecondDeath_CST_ADS_CS = new MTXRLabel();
            lblSecondDeath_RE_ADS_CS = new MTXRLabel();
            lblSecondDeath_LIT_ADS_CS = new MTXRLabel();
            lblSecondDeath_ETTH = new MTXRLabel();
            lblSecondDeath_ETTH_BDS_WT = new MTXRLabel();
            lblSecondDeath_ETTH_BDS_CS = new MTXRLabel();
            lblSecondDeath_ETTH_ADS_WT = new MTXRLabel();
            lblSecondDeath_ETTH_ADS_CS = new MTXRLabel();
            lblFirstDeath_LIO_ADF = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblFootNote2 = new MTXRLabel();
            lblFootNote3a = new MTXRLabel();
            lblFootNote3b = new MTXRLabel();
            lblFirstDeath_ET = new MTXRLabel();
            lblFirstDeath_ET_ADF = new MTXRLabel();
            lblFirstDeath_ET_BDF = new MTXRLabel();
            lblFirstDeath_LIO_BDF = new MTXRLabel();
            lblFirstDeath_TCS_BDF = new MTXRLabel();
            lblFirstDeath_BTO_BDF = new MTXRLabel();
            lblFirstDeath_BTO_3 = new MTXRLabel();
            lblFirstDeath_TCS_3 = new MTXRLabel();
            lblSecondDeath_CST_ILIT = new MTXRLabel();
            lblSecondDeath_CST_ILIT_BDS_CS = new MTXRLabel();
            lblSecondDeath_CST_ILIT_BDS_WT = new MTXRLabel();
            lblSecondDeath_CST_ILIT_ADS_CS = new MTXRLabel();
            lblSecondDeath_CST_ILIT_ADS_WT = new MTXRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            lblFootNote5 = new MTXRLabel();
            lblFootNote6 = new MTXRLabel();
            lblOtherDiscountsToTaxableEstate = new MTXRLabel();
            lblSecondDeath_OD_BDS_CS = new MTXRLabel();
            lblSecondDeath_OD_BDS_WT = new MTXRLabel();
            lblSecondDeath_OD_ADS_CS = new MTXRLabel();
            lblSecondDeath_OD_ADS_WT = new MTXRLabel();
            lblSecondDeathETS = new MTXRLabel();
            lblSecondDeath_ETS_BDS_WT = new MTXRLabel();
            lblSecondDeath_ETS_ADS_WT = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Detail.BorderWidth = 2F;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblSecondDeath_ETS_ADS_WT, lblSecondDeath_ETS_BDS_WT, lblSecondDeathETS, lblSecondDeath_OD_ADS_CS, lblSecondDeath_OD_ADS_WT, lblSecondDeath_OD_BDS_WT, lblOtherDiscountsToTaxableEstate, lblSecondDeath_OD_BDS_CS, lblFootNote6, lblFootNote5, xrLine2, xrLine1, lblSecondDeath_CST_ILIT_ADS_CS, lblSecondDeath_CST_ILIT_ADS_WT, lblSecondDeath_CST_ILIT_BDS_WT, lblSecondDeath_CST_ILIT, lblSecondDeath_CST_ILIT_BDS_CS, lblFirstDeath_TCS_3, lblFirstDeath_BTO_3, lblFirstDeath_BTO_BDF, lblFirstDeath_TCS_BDF, lblFirstDeath_LIO_BDF, lblFirstDeath_ET_BDF, lblFirstDeath_ET_ADF, lblFirstDeath_ET, lblFootNote3b, lblFootNote3a, lblFootNote2, lblScenarioName, lblFirstDeath_LIO_ADF, lblSecondDeath_ETTH_ADS_WT, lblSecondDeath_ETTH_ADS_CS, lblSecondDeath_ETTH_BDS_CS, lblSecondDeath_ETTH, lblSecondDeath_ETTH_BDS_WT, lblSecondDeath_RE_ADS_WT, lblSecondDeath_ITOA_ADS_WT, lblSecondDeath_CST_ADS_WT, lblSecondDeath_ITOR_ADS_CS, lblSecondDeath_ITOA, lblSecondDeath_CST, lblSecondDeath_LIT, lblSecondDeath_LIT_ADS_WT, lblSecondDeath_RE_ADS_CS, lblSecondDeath_LIT_ADS_CS, lblSecondDeath_CST_ADS_CS, lblSecondDeath_ITOA_ADS_CS, lblSecondDeath_GTH_ADS_WT, lblSecondDeath_ITOR_ADS_WT, lblSecondDeath_ITOR_BDS_CS, lblSecondDeath_ITOA_BDS_WT, lblSecondDeath_CST_BDS_WT, lblSecondDeath_GTH, lblSecondDeath_RE_BDS_WT, lblSecondDeath_LIT_BDS_WT, lblSecondDeath_ITOA_BDS_CS, lblSecondDeath_RE_BDS_CS, lblSecondDeath_GTH_BDS_WT, lblSecondDeath_ITOR_BDS_WT, lblSecondDeath_CST_BDS_CS, lblSecondDeath_LIT_BDS_CS, lblSecondDeath_RE, lblSecondDeath_ITOR, lblSecondDeath_EFET_ADS_WT, lblSecondDeath_EFET_ADS_CS, lblSecondDeath_LUC_ADS_WT, lblSecondDeath_TFET_BDS_CS, lblSecondDeath_LUC_BDS_CS, lblSecondDeath_TFET_ADS_CS, lblSecondDeath_NTE_ADS_WT, lblSecondDeath_LUC_ADS_CS, lblSecondDeath_NTE_ADS_CS, lblSecondDeath_TFET_ADS_WT, lblSecondDeath_LUC, lblSecondDeath_EFET_BDS_CS, lblSecondDeath_NTE, lblSecondDeath_TFET_BDS_WT, lblDS_TFET, lblSecondDeath_NTE_BDS_WT, lblSecondDeath_EFET_BDS_WT, lblSecondDeath_LUC_BDS_WT, lblSecondDeath_NTE_BDS_CS, lblSecondDeath_EFET, lblSecondDeath_FE_ADS_WT, lblSecondDeath_A40_ADS_CS, lblSecondDeath_D_ADS_WT, lblSecondDeath_COE_ADS_CS, lblSecondDeath_A40_ADS_WT, lblSecondDeath_FE_ADS_CS, lblSecondDeath_TE_ADS_CS, lblSecondDeath_D_ADS_CS, lblSecondDeath_TE_ADS_WT, lblSecondDeath_COE_ADS_WT, lblSecondDeath_COE_BDS_CS, lblSecondDeath_D_BDS_WT, lblSecondDeath_A40_BDS_CS, lblSecondDeath_TE_BDS_WT, lblSecondDeath_FE_BDS_WT, lblSecondDeath_COE_BDS_WT, lblSecondDeath_D_BDS_CS, lblSecondDeath_A40_BDS_WT, lblSecondDeath_FE_BDS_CS, lblSecondDeath_TE_BDS_CS, lblSecondDeath_COE, lblSecondDeath_FE, lblSecondDeath_A40, lblLE_2, lblSecondDeath_D, lblSecondDeath_TE, lblSecondDeath_GE_ADS_CS, lblSecondDeath_HJ_ADS_CS, lblSecondDeath_NEFS_ADS_CS, lblSecondDeath_SP_ADS_CS, lblSecondDeath_RP_ADS_WT, lblSecondDeath_GE_ADS_WT, lblSecondDeath_LI_ADS_CS, lblSecondDeath_HJ_ADS_WT, lblSecondDeath_SP_ADS_WT, lblSecondDeath_LI_ADS_WT, lblSecondDeath_NEFS_ADS_WT, lblSecondDeath_RP_ADS_CS, lblSecondDeath_ADS_CS, lblSecondDeath_ADS_WT, lblSecondDeath_BDS_WT, lblSecondDeath_BDS_CS, lblSecondDeath_HJ, MTXRLabel54, lblSecondDeath_LI, lblSecondDeath_SP_BDS_CS, lblSecondDeath_RP_BDS_WT, lblSecondDeath_GE_BDS_WT, lblSecondDeath_GE_BDS_CS, lblSecondDeath_RP, lblSecondDeath_NEFS, lblSD, lblSecondDeath_HJ_BDS_CS, lblSecondDeath_NEFS_BDS_CS, lblSecondDeath_SP_BDS_WT, lblSecondDeath_NEFS_BDS_WT, lblADS, lblSecondDeath_RP_BDS_CS, lblSecondDeath_GE, lblSecondDeath_LI_BDS_CS, lblBDS, lblSecondDeath_HJ_BDS_WT, lblSecondDeath_LI_BDS_WT, lblFirstDeath_LIO_3, lblFirstDeath_TCS, lblFirstDeath_LIO_2, lblFirstDeath_TCS_2, lblFirstDeath_BTO_2, lblFirstDeath_BTO_ADF, lblFirstDeath_LIO, lblTCS3, lblFirstDeath_BTO, lblFirstDeath_A30, lblFirstDeath_FE, lblFirstDeath_OEG, lblFirstDeath_FE_ADF, lblFirstDeath_TE_BDF, lblFirstDeath_EBT_BDF, lblFirstDeath_EBT_ADF, lblFirstDeath_TE, lblFirstDeath_D, lblLessExp_1, lblFirstDeath_A30_ADF, lblFirstDeath_D_ADF, lblFirstDeath_FE_BDF, lblFirstDeath_D_BDF, lblFirstDeath_TE_ADF, lblFirstDeath_EBT, lblFirstDeath_OEG_ADF, lblFirstDeath_A30_BDF, lblFirstDeath_OEG_BDF, lblFirstDeath_GE_ADF, lblFirstDeath_GE_BDF, lblFirstDeath_RP, lblWithAndWithout, lblAuditE4, lblTitle, lblFootnote1, lblFirstDeath, lblFirstDeath_SPA, lblFirstDeath_SPB, lblFirstDeath_HJ, lblFirstDeath_LI, lblADF, lblFirstDeath_SPB_ADF, lblFirstDeath_HJ_ADF, lblFirstDeath_LI_ADF, lblFirstDeath_GE, lblPara1, lblBDF, lblFirstDeath_LI_BDF, lblFirstDeath_HJ_BDF, lblFirstDeath_SPB_BDF, lblFirstDeath_SPA_ADF, lblFirstDeath_SPA_BDF, lblFirstDeath_RP_ADF, lblFirstDeath_RP_BDF });
            Detail.HeightF = 999F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            Detail.StylePriority.UseBorders = false;
            Detail.StylePriority.UseBorderWidth = false;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseFont = false;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Estate Tax Illustration";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE4
            // 
            lblAuditE4.BackColor = System.Drawing.Color.Transparent;
            lblAuditE4.CanGrow = false;
            lblAuditE4.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblAuditE4.ForeColor = System.Drawing.Color.Black;
            lblAuditE4.LocationFloat = new DevExpress.Utils.PointFloat(684.4584F, 7.000001F);
            lblAuditE4.Name = "lblAuditE4";
            lblAuditE4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditE4.SizeF = new System.Drawing.SizeF(38.54163F, 15F);
            lblAuditE4.StyleCaptionPrefix = null;
            lblAuditE4.StyleDollarSignOnce = true;
            lblAuditE4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditE4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            lblAuditE4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditE4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditE4.StyleOverrideFontSize = 0F;
            lblAuditE4.StylePriority.UseTextAlignment = false;
            lblAuditE4.StyleShowZeroAsBlank = true;
            lblAuditE4.Text = "E4";
            lblAuditE4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote1
            // 
            lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            lblFootnote1.CanGrow = false;
            lblFootnote1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            lblFootnote1.ForeColor = System.Drawing.Color.Black;
            lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 901.875F);
            lblFootnote1.Multiline = true;
            lblFootnote1.Name = "lblFootnote1";
            lblFootnote1.NavigateUrl = null;
            lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblFootnote1.SizeF = new System.Drawing.SizeF(680.0833F, 13.75F);
            lblFootnote1.StyleCaptionPrefix = null;
            lblFootnote1.StyleDollarSignOnce = true;
            lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFootnote1.StyleOverrideFontSize = 8F;
            lblFootnote1.StylePriority.UseTextAlignment = false;
            lblFootnote1.StyleShowZeroAsBlank = true;
            lblFootnote1.Tag = null;
            lblFootnote1.Text = "(1) Only life insuarnce currently in an ILIT is included in the \"current situation\" scenario, all insurance is in an LILT in the \"trust\" scenario.";
            lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFirstDeath
            // 
            lblFirstDeath.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblFirstDeath.BorderWidth = 1F;
            lblFirstDeath.CanGrow = false;
            lblFirstDeath.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblFirstDeath.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.125F);
            lblFirstDeath.Name = "lblFirstDeath";
            lblFirstDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath.SizeF = new System.Drawing.SizeF(208F, 19F);
            lblFirstDeath.StyleCaptionPrefix = "";
            lblFirstDeath.StyleDollarSignOnce = true;
            lblFirstDeath.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFirstDeath.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            lblFirstDeath.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblFirstDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath.StyleOverrideFontSize = 9F;
            lblFirstDeath.StylePriority.UseBorders = false;
            lblFirstDeath.StylePriority.UseBorderWidth = false;
            lblFirstDeath.StylePriority.UseFont = false;
            lblFirstDeath.StylePriority.UseTextAlignment = false;
            lblFirstDeath.StyleShowZeroAsBlank = true;
            lblFirstDeath.Text = "First death";
            lblFirstDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFirstDeath_SPA
            // 
            lblFirstDeath_SPA.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_SPA.BorderWidth = 1F;
            lblFirstDeath_SPA.CanGrow = false;
            lblFirstDeath_SPA.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_SPA.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_SPA.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 121.125F);
            lblFirstDeath_SPA.Name = "lblFirstDeath_SPA";
            lblFirstDeath_SPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_SPA.SizeF = new System.Drawing.SizeF(220F, 15F);
            lblFirstDeath_SPA.StyleCaptionPrefix = "";
            lblFirstDeath_SPA.StyleDollarSignOnce = true;
            lblFirstDeath_SPA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFirstDeath_SPA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblFirstDeath_SPA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_SPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_SPA.StyleOverrideFontSize = 9F;
            lblFirstDeath_SPA.StylePriority.UseBorderWidth = false;
            lblFirstDeath_SPA.StyleShowZeroAsBlank = true;
            lblFirstDeath_SPA.Text = "Separate property - Indiv1";
            // 
            // lblFirstDeath_SPB
            // 
            lblFirstDeath_SPB.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_SPB.BorderWidth = 1F;
            lblFirstDeath_SPB.CanGrow = false;
            lblFirstDeath_SPB.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_SPB.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_SPB.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 136.125F);
            lblFirstDeath_SPB.Name = "lblFirstDeath_SPB";
            lblFirstDeath_SPB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_SPB.SizeF = new System.Drawing.SizeF(220F, 15F);
            lblFirstDeath_SPB.StyleCaptionPrefix = "";
            lblFirstDeath_SPB.StyleDollarSignOnce = true;
            lblFirstDeath_SPB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFirstDeath_SPB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblFirstDeath_SPB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_SPB.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_SPB.StyleOverrideFontSize = 9F;
            lblFirstDeath_SPB.StylePriority.UseBorderWidth = false;
            lblFirstDeath_SPB.StyleShowZeroAsBlank = true;
            lblFirstDeath_SPB.Text = "Separate property - Indiv2";
            // 
            // lblFirstDeath_HJ
            // 
            lblFirstDeath_HJ.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_HJ.BorderWidth = 1F;
            lblFirstDeath_HJ.CanGrow = false;
            lblFirstDeath_HJ.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_HJ.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_HJ.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 151.125F);
            lblFirstDeath_HJ.Name = "lblFirstDeath_HJ";
            lblFirstDeath_HJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_HJ.SizeF = new System.Drawing.SizeF(200F, 15F);
            lblFirstDeath_HJ.StyleCaptionPrefix = "";
            lblFirstDeath_HJ.StyleDollarSignOnce = true;
            lblFirstDeath_HJ.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFirstDeath_HJ.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblFirstDeath_HJ.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_HJ.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_HJ.StyleOverrideFontSize = 9F;
            lblFirstDeath_HJ.StylePriority.UseBorderWidth = false;
            lblFirstDeath_HJ.StyleShowZeroAsBlank = true;
            lblFirstDeath_HJ.Text = "1/2 Joint or Community property";
            // 
            // lblFirstDeath_LI
            // 
            lblFirstDeath_LI.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_LI.BorderWidth = 1F;
            lblFirstDeath_LI.CanGrow = false;
            lblFirstDeath_LI.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_LI.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_LI.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 166.125F);
            lblFirstDeath_LI.Name = "lblFirstDeath_LI";
            lblFirstDeath_LI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_LI.SizeF = new System.Drawing.SizeF(200F, 15F);
            lblFirstDeath_LI.StyleCaptionPrefix = "";
            lblFirstDeath_LI.StyleDollarSignOnce = true;
            lblFirstDeath_LI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFirstDeath_LI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            lblFirstDeath_LI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_LI.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_LI.StyleOverrideFontSize = 9F;
            lblFirstDeath_LI.StylePriority.UseBorderWidth = false;
            lblFirstDeath_LI.StyleShowZeroAsBlank = true;
            lblFirstDeath_LI.Text = "Life Insurance (net of loans) (1)";
            // 
            // lblADF
            // 
            lblADF.BackColor = System.Drawing.Color.Transparent;
            lblADF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblADF.BorderWidth = 1F;
            lblADF.CanGrow = false;
            lblADF.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            lblADF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblADF.LocationFloat = new DevExpress.Utils.PointFloat(323.7917F, 101.125F);
            lblADF.Multiline = true;
            lblADF.Name = "lblADF";
            lblADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblADF.SizeF = new System.Drawing.SizeF(147.9999F, 19F);
            lblADF.StyleCaptionPrefix = "";
            lblADF.StyleDollarSignOnce = true;
            lblADF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblADF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            lblADF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblADF.StyleOverrideFontSize = 9F;
            lblADF.StylePriority.UseBorders = false;
            lblADF.StylePriority.UseBorderWidth = false;
            lblADF.StylePriority.UseForeColor = false;
            lblADF.StylePriority.UseTextAlignment = false;
            lblADF.StyleShowZeroAsBlank = true;
            lblADF.Text = "Indiv1 dies first";
            lblADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblFirstDeath_SPB_ADF
            // 
            lblFirstDeath_SPB_ADF.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_SPB_ADF.BorderWidth = 1F;
            lblFirstDeath_SPB_ADF.CanGrow = false;
            lblFirstDeath_SPB_ADF.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_SPB_ADF.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_SPB_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 136.125F);
            lblFirstDeath_SPB_ADF.Name = "lblFirstDeath_SPB_ADF";
            lblFirstDeath_SPB_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_SPB_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            lblFirstDeath_SPB_ADF.StyleCaptionPrefix = "";
            lblFirstDeath_SPB_ADF.StyleDollarSignOnce = true;
            lblFirstDeath_SPB_ADF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblFirstDeath_SPB_ADF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            lblFirstDeath_SPB_ADF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_SPB_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_SPB_ADF.StyleOverrideFontSize = 9F;
            lblFirstDeath_SPB_ADF.StylePriority.UseBorderWidth = false;
            lblFirstDeath_SPB_ADF.StylePriority.UseTextAlignment = false;
            lblFirstDeath_SPB_ADF.StyleShowZeroAsBlank = true;
            lblFirstDeath_SPB_ADF.Text = "$99,999,999";
            lblFirstDeath_SPB_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_HJ_ADF
            // 
            lblFirstDeath_HJ_ADF.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_HJ_ADF.BorderWidth = 1F;
            lblFirstDeath_HJ_ADF.CanGrow = false;
            lblFirstDeath_HJ_ADF.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_HJ_ADF.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_HJ_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 151.125F);
            lblFirstDeath_HJ_ADF.Name = "lblFirstDeath_HJ_ADF";
            lblFirstDeath_HJ_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_HJ_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            lblFirstDeath_HJ_ADF.StyleCaptionPrefix = "";
            lblFirstDeath_HJ_ADF.StyleDollarSignOnce = true;
            lblFirstDeath_HJ_ADF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblFirstDeath_HJ_ADF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            lblFirstDeath_HJ_ADF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_HJ_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_HJ_ADF.StyleOverrideFontSize = 9F;
            lblFirstDeath_HJ_ADF.StylePriority.UseBorderWidth = false;
            lblFirstDeath_HJ_ADF.StylePriority.UseTextAlignment = false;
            lblFirstDeath_HJ_ADF.StyleShowZeroAsBlank = true;
            lblFirstDeath_HJ_ADF.Text = "$99,999,999";
            lblFirstDeath_HJ_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_LI_ADF
            // 
            lblFirstDeath_LI_ADF.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_LI_ADF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFirstDeath_LI_ADF.BorderWidth = 1F;
            lblFirstDeath_LI_ADF.CanGrow = false;
            lblFirstDeath_LI_ADF.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_LI_ADF.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_LI_ADF.LocationFloat = new DevExpress.Utils.PointFloat(308.7916F, 166.125F);
            lblFirstDeath_LI_ADF.Name = "lblFirstDeath_LI_ADF";
            lblFirstDeath_LI_ADF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_LI_ADF.SizeF = new System.Drawing.SizeF(77F, 15F);
            lblFirstDeath_LI_ADF.StyleCaptionPrefix = "";
            lblFirstDeath_LI_ADF.StyleDollarSignOnce = true;
            lblFirstDeath_LI_ADF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblFirstDeath_LI_ADF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            lblFirstDeath_LI_ADF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_LI_ADF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_LI_ADF.StyleOverrideFontSize = 9F;
            lblFirstDeath_LI_ADF.StylePriority.UseBackColor = false;
            lblFirstDeath_LI_ADF.StylePriority.UseBorders = false;
            lblFirstDeath_LI_ADF.StylePriority.UseBorderWidth = false;
            lblFirstDeath_LI_ADF.StylePriority.UseTextAlignment = false;
            lblFirstDeath_LI_ADF.StyleShowZeroAsBlank = true;
            lblFirstDeath_LI_ADF.Text = "$99,999,999";
            lblFirstDeath_LI_ADF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_GE
            // 
            lblFirstDeath_GE.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_GE.BorderWidth = 1F;
            lblFirstDeath_GE.CanGrow = false;
            lblFirstDeath_GE.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblFirstDeath_GE.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_GE.LocationFloat = new DevExpress.Utils.PointFloat(23.99994F, 196.125F);
            lblFirstDeath_GE.Name = "lblFirstDeath_GE";
            lblFirstDeath_GE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_GE.SizeF = new System.Drawing.SizeF(278.7917F, 19F);
            lblFirstDeath_GE.StyleCaptionPrefix = "";
            lblFirstDeath_GE.StyleDollarSignOnce = true;
            lblFirstDeath_GE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFirstDeath_GE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            lblFirstDeath_GE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_GE.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_GE.StyleOverrideFontSize = 9F;
            lblFirstDeath_GE.StylePriority.UseBorderWidth = false;
            lblFirstDeath_GE.StylePriority.UseFont = false;
            lblFirstDeath_GE.StyleShowZeroAsBlank = true;
            lblFirstDeath_GE.Text = "Gross Estate";
            // 
            // lblPara1
            // 
            lblPara1.BackColor = System.Drawing.Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            lblPara1.ForeColor = System.Drawing.Color.Black;
            lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08334F);
            lblPara1.Multiline = true;
            lblPara1.Name = "lblPara1";
            lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara1.SizeF = new System.Drawing.SizeF(680.0833F, 31F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara1.StyleOverrideFontSize = 9F;
            lblPara1.StylePriority.UseTextAlignment = false;
            lblPara1.StyleShowZeroAsBlank = true;
            lblPara1.Text = resources.GetString("lblPara1.Text");
            lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblBDF
            // 
            lblBDF.BackColor = System.Drawing.Color.Transparent;
            lblBDF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBDF.BorderWidth = 1F;
            lblBDF.CanGrow = false;
            lblBDF.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            lblBDF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblBDF.LocationFloat = new DevExpress.Utils.PointFloat(509.8333F, 101.125F);
            lblBDF.Multiline = true;
            lblBDF.Name = "lblBDF";
            lblBDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBDF.SizeF = new System.Drawing.SizeF(148.1666F, 19F);
            lblBDF.StyleCaptionPrefix = "";
            lblBDF.StyleDollarSignOnce = true;
            lblBDF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBDF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            lblBDF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblBDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBDF.StyleOverrideFontSize = 9F;
            lblBDF.StylePriority.UseBorders = false;
            lblBDF.StylePriority.UseBorderWidth = false;
            lblBDF.StylePriority.UseForeColor = false;
            lblBDF.StylePriority.UseTextAlignment = false;
            lblBDF.StyleShowZeroAsBlank = true;
            lblBDF.Text = "Indiv2 dies first";
            lblBDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblFirstDeath_LI_BDF
            // 
            lblFirstDeath_LI_BDF.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_LI_BDF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFirstDeath_LI_BDF.BorderWidth = 1F;
            lblFirstDeath_LI_BDF.CanGrow = false;
            lblFirstDeath_LI_BDF.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_LI_BDF.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_LI_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 165.125F);
            lblFirstDeath_LI_BDF.Name = "lblFirstDeath_LI_BDF";
            lblFirstDeath_LI_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_LI_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            lblFirstDeath_LI_BDF.StyleCaptionPrefix = "";
            lblFirstDeath_LI_BDF.StyleDollarSignOnce = true;
            lblFirstDeath_LI_BDF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblFirstDeath_LI_BDF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            lblFirstDeath_LI_BDF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_LI_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_LI_BDF.StyleOverrideFontSize = 9F;
            lblFirstDeath_LI_BDF.StylePriority.UseBackColor = false;
            lblFirstDeath_LI_BDF.StylePriority.UseBorders = false;
            lblFirstDeath_LI_BDF.StylePriority.UseBorderWidth = false;
            lblFirstDeath_LI_BDF.StylePriority.UseTextAlignment = false;
            lblFirstDeath_LI_BDF.StyleShowZeroAsBlank = true;
            lblFirstDeath_LI_BDF.Text = "$99,999,999";
            lblFirstDeath_LI_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_HJ_BDF
            // 
            lblFirstDeath_HJ_BDF.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_HJ_BDF.BorderWidth = 1F;
            lblFirstDeath_HJ_BDF.CanGrow = false;
            lblFirstDeath_HJ_BDF.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFirstDeath_HJ_BDF.ForeColor = System.Drawing.Color.Black;
            lblFirstDeath_HJ_BDF.LocationFloat = new DevExpress.Utils.PointFloat(501.7914F, 150.125F);
            lblFirstDeath_HJ_BDF.Name = "lblFirstDeath_HJ_BDF";
            lblFirstDeath_HJ_BDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFirstDeath_HJ_BDF.SizeF = new System.Drawing.SizeF(77F, 15F);
            lblFirstDeath_HJ_BDF.StyleCaptionPrefix = "";
            lblFirstDeath_HJ_BDF.StyleDollarSignOnce = true;
            lblFirstDeath_HJ_BDF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            lblFirstDeath_HJ_BDF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            lblFirstDeath_HJ_BDF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblFirstDeath_HJ_BDF.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFirstDeath_HJ_BDF.StyleOverrideFontSize = 9F;
            lblFirstDeath_HJ_BDF.StylePriority.UseBorderWidth = false;
            lblFirstDeath_HJ_BDF.StylePriority.UseTextAlignment = false;
            lblFirstDeath_HJ_BDF.StyleShowZeroAsBlank = true;
            lblFirstDeath_HJ_BDF.Text = "$99,999,999";
            lblFirstDeath_HJ_BDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFirstDeath_SPB_BDF
            // 
            lblFirstDeath_SPB_BDF.BackColor = System.Drawing.Color.Transparent;
            lblFirstDeath_SPB_BDF.BorderWidth = 1F;
            lblFirstDeath_SPB_BDF.CanGrow = false;
            lblFirstDeath_SPB_BDF.Font = new System.Drawing.Font("Times New Roman", 9F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}
