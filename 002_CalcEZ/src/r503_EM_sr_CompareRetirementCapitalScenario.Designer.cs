namespace CalcEZ;
public partial class r503_EM_sr_CompareRetirementCapitalScenario : DevExpress.XtraReports.UI.XtraReport
{
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(r503_EM_sr_CompareRetirementCapitalScenario)); Detail = new DevExpress.XtraReports.UI.DetailBand();
        lblFootnote3 = new CalcTPS.MTXRLabel();
        lblFootNote1 = new CalcTPS.MTXRLabel();
        lblFootnote2 = new CalcTPS.MTXRLabel();
        txtDFA_CWA = new CalcTPS.MTXRLabel();
        txtDFA_CAA = new CalcTPS.MTXRLabel();
        txtDFA_CVU = new CalcTPS.MTXRLabel();
        lblTaxDeferredAnnuity = new CalcTPS.MTXRLabel();
        txtTFA_CVU = new CalcTPS.MTXRLabel();
        txtTFA_FVA = new CalcTPS.MTXRLabel();
        txtTFA_CYAA = new CalcTPS.MTXRLabel();
        txtDFA_FVA = new CalcTPS.MTXRLabel();
        txtDR1_CAA = new CalcTPS.MTXRLabel();
        txtDR1_CWA = new CalcTPS.MTXRLabel();
        lblDeductibleRetirement_1 = new CalcTPS.MTXRLabel();
        txtDR1_CVU = new CalcTPS.MTXRLabel();
        txtDFA_CYAA = new CalcTPS.MTXRLabel();
        txtDR1_CYAA = new CalcTPS.MTXRLabel();
        txtDR1_FVA = new CalcTPS.MTXRLabel();
        txtTA_CWA = new CalcTPS.MTXRLabel();
        txtTA_CVU = new CalcTPS.MTXRLabel();
        lblEquity_OtherAccts = new CalcTPS.MTXRLabel();
        txtTA_CAA = new CalcTPS.MTXRLabel();
        txtTA_CYAA = new CalcTPS.MTXRLabel();
        txtTA_FVA = new CalcTPS.MTXRLabel();
        LblTaxableAccounts = new CalcTPS.MTXRLabel();
        txtEOA_CWA = new CalcTPS.MTXRLabel();
        TaxFreeAccounts = new CalcTPS.MTXRLabel();
        txtTFA_CWA = new CalcTPS.MTXRLabel();
        txtTFA_CAA = new CalcTPS.MTXRLabel();
        txtEOA_CYAA = new CalcTPS.MTXRLabel();
        txtEOA_CAA = new CalcTPS.MTXRLabel();
        txtEOA_CVU = new CalcTPS.MTXRLabel();
        txtEOA_FVA = new CalcTPS.MTXRLabel();
        lblDeductibleRetirement_2 = new CalcTPS.MTXRLabel();
        txtTAV_CAA = new CalcTPS.MTXRLabel();
        txtTAV_CWA = new CalcTPS.MTXRLabel();
        lblTotalAssetValues = new CalcTPS.MTXRLabel();
        txtTAV_CVU = new CalcTPS.MTXRLabel();
        txtRA2_CWA = new CalcTPS.MTXRLabel();
        lblRothAccts_2 = new CalcTPS.MTXRLabel();
        txtTAV_FVA = new CalcTPS.MTXRLabel();
        lblAuditH1 = new CalcTPS.MTXRLabel();
        lblAuditH6H6d = new CalcTPS.MTXRLabel();
        lblAuditH7 = new CalcTPS.MTXRLabel();
        lblAuditH8 = new CalcTPS.MTXRLabel();
        lblAuditH5H6d = new CalcTPS.MTXRLabel();
        lblAuditH2 = new CalcTPS.MTXRLabel();
        lblAuditH3 = new CalcTPS.MTXRLabel();
        lblAuditH4 = new CalcTPS.MTXRLabel();
        txtDR2_CYAA = new CalcTPS.MTXRLabel();
        lblRothAccts_1 = new CalcTPS.MTXRLabel();
        txtRA1_CWA = new CalcTPS.MTXRLabel();
        txtDR2_FVA = new CalcTPS.MTXRLabel();
        txtDR2_CWA = new CalcTPS.MTXRLabel();
        txtDR2_CAA = new CalcTPS.MTXRLabel();
        txtDR2_CVU = new CalcTPS.MTXRLabel();
        txtRA1_CAA = new CalcTPS.MTXRLabel();
        txtRA2_FVA = new CalcTPS.MTXRLabel();
        txtRA2_CVU = new CalcTPS.MTXRLabel();
        txtRA2_CAA = new CalcTPS.MTXRLabel();
        txtRA2_CYAA = new CalcTPS.MTXRLabel();
        txtRA1_CVU = new CalcTPS.MTXRLabel();
        txtRA1_FVA = new CalcTPS.MTXRLabel();
        txtRA1_CYAA = new CalcTPS.MTXRLabel();
        lblCurrentValueUsed = new CalcTPS.MTXRLabel();
        lblCurrentYearAnnual = new CalcTPS.MTXRLabel();
        lblEstimateOfFuture = new CalcTPS.MTXRLabel();
        lblFutureValueAt = new CalcTPS.MTXRLabel();
        lblCurrentAvgAfter = new CalcTPS.MTXRLabel();
        lblCurrentWeightedAvg = new CalcTPS.MTXRLabel();
        lblHeaderText3 = new CalcTPS.MTXRLabel();
        lblAtAge65 = new CalcTPS.MTXRLabel();
        lblThisAssumesAn = new CalcTPS.MTXRLabel();
        txtAtAge65 = new CalcTPS.MTXRLabel();
        lblAuditC3 = new CalcTPS.MTXRLabel();
        lblTheRemainingExpense = new CalcTPS.MTXRLabel();
        lblThisAmountWas = new CalcTPS.MTXRLabel();
        txtTheRemainingExpense = new CalcTPS.MTXRLabel();
        lblCompareScenarioName = new CalcTPS.MTXRLabel();
        TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
        BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // Detail
        // 
        Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblFootnote3, lblFootNote1, lblFootnote2, txtDFA_CWA, txtDFA_CAA, txtDFA_CVU, lblTaxDeferredAnnuity, txtTFA_CVU, txtTFA_FVA, txtTFA_CYAA, txtDFA_FVA, txtDR1_CAA, txtDR1_CWA, lblDeductibleRetirement_1, txtDR1_CVU, txtDFA_CYAA, txtDR1_CYAA, txtDR1_FVA, txtTA_CWA, txtTA_CVU, lblEquity_OtherAccts, txtTA_CAA, txtTA_CYAA, txtTA_FVA, LblTaxableAccounts, txtEOA_CWA, TaxFreeAccounts, txtTFA_CWA, txtTFA_CAA, txtEOA_CYAA, txtEOA_CAA, txtEOA_CVU, txtEOA_FVA, lblDeductibleRetirement_2, txtTAV_CAA, txtTAV_CWA, lblTotalAssetValues, txtTAV_CVU, txtRA2_CWA, lblRothAccts_2, txtTAV_FVA, lblAuditH1, lblAuditH6H6d, lblAuditH7, lblAuditH8, lblAuditH5H6d, lblAuditH2, lblAuditH3, lblAuditH4, txtDR2_CYAA, lblRothAccts_1, txtRA1_CWA, txtDR2_FVA, txtDR2_CWA, txtDR2_CAA, txtDR2_CVU, txtRA1_CAA, txtRA2_FVA, txtRA2_CVU, txtRA2_CAA, txtRA2_CYAA, txtRA1_CVU, txtRA1_FVA, txtRA1_CYAA, lblCurrentValueUsed, lblCurrentYearAnnual, lblEstimateOfFuture, lblFutureValueAt, lblCurrentAvgAfter, lblCurrentWeightedAvg, lblHeaderText3, lblAtAge65, lblThisAssumesAn, txtAtAge65, lblAuditC3, lblTheRemainingExpense, lblThisAmountWas, txtTheRemainingExpense, lblCompareScenarioName });
        Detail.HeightF = 442.6667F;
        Detail.Name = "Detail";
        Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblFootnote3
        // 
        lblFootnote3.BackColor = System.Drawing.Color.Transparent;
        lblFootnote3.CanGrow = false;
        lblFootnote3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
        lblFootnote3.ForeColor = System.Drawing.Color.Black;
        lblFootnote3.LocationFloat = new DevExpress.Utils.PointFloat(24.70833F, 426.1667F);
        lblFootnote3.Multiline = true;
        lblFootnote3.Name = "lblFootnote3";
        lblFootnote3.NavigateUrl = null;
        lblFootnote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblFootnote3.SizeF = new System.Drawing.SizeF(679.7916F, 16.5F);
        lblFootnote3.StyleCaptionPrefix = null;
        lblFootnote3.StyleDollarSignOnce = true;
        lblFootnote3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblFootnote3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L15;
        lblFootnote3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblFootnote3.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblFootnote3.StyleOverrideFontSize = 0F;
        lblFootnote3.StylePriority.UseFont = false;
        lblFootnote3.StylePriority.UseTextAlignment = false;
        lblFootnote3.Tag = null;
        lblFootnote3.Text = "* The after-retirement rate may differ substantially from th epre-retirement rate, particularly on deductible retirment accounts.\r\n";
        lblFootnote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // lblFootNote1
        // 
        lblFootNote1.BackColor = System.Drawing.Color.Transparent;
        lblFootNote1.CanGrow = false;
        lblFootNote1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
        lblFootNote1.ForeColor = System.Drawing.Color.Black;
        lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(24.70833F, 395.25F);
        lblFootNote1.Multiline = true;
        lblFootNote1.Name = "lblFootNote1";
        lblFootNote1.NavigateUrl = null;
        lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblFootNote1.SizeF = new System.Drawing.SizeF(679.7916F, 16.5F);
        lblFootNote1.StyleCaptionPrefix = null;
        lblFootNote1.StyleDollarSignOnce = true;
        lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L15;
        lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblFootNote1.StyleOverrideFontSize = 0F;
        lblFootNote1.StylePriority.UseFont = false;
        lblFootNote1.StylePriority.UseTextAlignment = false;
        lblFootNote1.Tag = null;
        lblFootNote1.Text = "* The after-retirement rate may differ substantially from the pre-retirement rate, particularly on deductible retirement accounts.";
        lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // lblFootnote2
        // 
        lblFootnote2.BackColor = System.Drawing.Color.Transparent;
        lblFootnote2.CanGrow = false;
        lblFootnote2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
        lblFootnote2.ForeColor = System.Drawing.Color.Black;
        lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(24.70833F, 411.75F);
        lblFootnote2.Multiline = true;
        lblFootnote2.Name = "lblFootnote2";
        lblFootnote2.NavigateUrl = null;
        lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblFootnote2.SizeF = new System.Drawing.SizeF(679.7916F, 14.41669F);
        lblFootnote2.StyleCaptionPrefix = null;
        lblFootnote2.StyleDollarSignOnce = true;
        lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L15;
        lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblFootnote2.StyleOverrideFontSize = 0F;
        lblFootnote2.StylePriority.UseFont = false;
        lblFootnote2.StylePriority.UseTextAlignment = false;
        lblFootnote2.Tag = null;
        lblFootnote2.Text = "Tax rate on interest is 31.75% before retirement, 31.75% after. Divident and Capital Gain taxed at 15.00% before retirement and 15.00% after.";
        lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // txtDFA_CWA
        // 
        txtDFA_CWA.BackColor = System.Drawing.Color.Transparent;
        txtDFA_CWA.CanGrow = false;
        txtDFA_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDFA_CWA.ForeColor = System.Drawing.Color.Black;
        txtDFA_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 275.0625F);
        txtDFA_CWA.Multiline = true;
        txtDFA_CWA.Name = "txtDFA_CWA";
        txtDFA_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDFA_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtDFA_CWA.StyleCaptionPrefix = null;
        txtDFA_CWA.StyleDollarSignOnce = true;
        txtDFA_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtDFA_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDFA_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDFA_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDFA_CWA.StyleOverrideFontSize = 0F;
        txtDFA_CWA.StylePriority.UseFont = false;
        txtDFA_CWA.StylePriority.UseTextAlignment = false;
        txtDFA_CWA.Tag = null;
        txtDFA_CWA.Text = "NN.NN%";
        txtDFA_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDFA_CAA
        // 
        txtDFA_CAA.BackColor = System.Drawing.Color.Transparent;
        txtDFA_CAA.CanGrow = false;
        txtDFA_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDFA_CAA.ForeColor = System.Drawing.Color.Black;
        txtDFA_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 275.0625F);
        txtDFA_CAA.Multiline = true;
        txtDFA_CAA.Name = "txtDFA_CAA";
        txtDFA_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDFA_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        txtDFA_CAA.StyleCaptionPrefix = null;
        txtDFA_CAA.StyleDollarSignOnce = true;
        txtDFA_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtDFA_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDFA_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDFA_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDFA_CAA.StyleOverrideFontSize = 0F;
        txtDFA_CAA.StylePriority.UseFont = false;
        txtDFA_CAA.StylePriority.UseTextAlignment = false;
        txtDFA_CAA.Tag = null;
        txtDFA_CAA.Text = "NN.NN%";
        txtDFA_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDFA_CVU
        // 
        txtDFA_CVU.BackColor = System.Drawing.Color.Transparent;
        txtDFA_CVU.CanGrow = false;
        txtDFA_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDFA_CVU.ForeColor = System.Drawing.Color.Black;
        txtDFA_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 275.0625F);
        txtDFA_CVU.Multiline = true;
        txtDFA_CVU.Name = "txtDFA_CVU";
        txtDFA_CVU.NavigateUrl = null;
        txtDFA_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDFA_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtDFA_CVU.StyleCaptionPrefix = null;
        txtDFA_CVU.StyleDollarSignOnce = true;
        txtDFA_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDFA_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDFA_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDFA_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDFA_CVU.StyleOverrideFontSize = 0F;
        txtDFA_CVU.StylePriority.UseFont = false;
        txtDFA_CVU.StylePriority.UseTextAlignment = false;
        txtDFA_CVU.Tag = null;
        txtDFA_CVU.Text = "$99,999,999";
        txtDFA_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblTaxDeferredAnnuity
        // 
        lblTaxDeferredAnnuity.BackColor = System.Drawing.Color.Transparent;
        lblTaxDeferredAnnuity.CanGrow = false;
        lblTaxDeferredAnnuity.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        lblTaxDeferredAnnuity.ForeColor = System.Drawing.Color.Black;
        lblTaxDeferredAnnuity.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 275.0625F);
        lblTaxDeferredAnnuity.Name = "lblTaxDeferredAnnuity";
        lblTaxDeferredAnnuity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblTaxDeferredAnnuity.SizeF = new System.Drawing.SizeF(211F, 19F);
        lblTaxDeferredAnnuity.StyleCaptionPrefix = null;
        lblTaxDeferredAnnuity.StyleDollarSignOnce = true;
        lblTaxDeferredAnnuity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblTaxDeferredAnnuity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        lblTaxDeferredAnnuity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblTaxDeferredAnnuity.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblTaxDeferredAnnuity.StyleOverrideFontSize = 9.5F;
        lblTaxDeferredAnnuity.StylePriority.UseFont = false;
        lblTaxDeferredAnnuity.Text = "Tax-Deferred annuity or govt bonds.";
        // 
        // txtTFA_CVU
        // 
        txtTFA_CVU.BackColor = System.Drawing.Color.Transparent;
        txtTFA_CVU.CanGrow = false;
        txtTFA_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTFA_CVU.ForeColor = System.Drawing.Color.Black;
        txtTFA_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 256.0625F);
        txtTFA_CVU.Multiline = true;
        txtTFA_CVU.Name = "txtTFA_CVU";
        txtTFA_CVU.NavigateUrl = null;
        txtTFA_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTFA_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtTFA_CVU.StyleCaptionPrefix = null;
        txtTFA_CVU.StyleDollarSignOnce = true;
        txtTFA_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtTFA_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTFA_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTFA_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTFA_CVU.StyleOverrideFontSize = 0F;
        txtTFA_CVU.StylePriority.UseFont = false;
        txtTFA_CVU.StylePriority.UseTextAlignment = false;
        txtTFA_CVU.Tag = null;
        txtTFA_CVU.Text = "$99,999,999";
        txtTFA_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtTFA_FVA
        // 
        txtTFA_FVA.BackColor = System.Drawing.Color.Transparent;
        txtTFA_FVA.CanGrow = false;
        txtTFA_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTFA_FVA.ForeColor = System.Drawing.Color.Black;
        txtTFA_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 256.0625F);
        txtTFA_FVA.Multiline = true;
        txtTFA_FVA.Name = "txtTFA_FVA";
        txtTFA_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTFA_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtTFA_FVA.StyleCaptionPrefix = null;
        txtTFA_FVA.StyleDollarSignOnce = true;
        txtTFA_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtTFA_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTFA_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTFA_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTFA_FVA.StyleOverrideFontSize = 0F;
        txtTFA_FVA.StylePriority.UseBackColor = false;
        txtTFA_FVA.StylePriority.UseFont = false;
        txtTFA_FVA.StylePriority.UseTextAlignment = false;
        txtTFA_FVA.Tag = null;
        txtTFA_FVA.Text = "$999,999,999";
        txtTFA_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtTFA_CYAA
        // 
        txtTFA_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtTFA_CYAA.CanGrow = false;
        txtTFA_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTFA_CYAA.ForeColor = System.Drawing.Color.Black;
        txtTFA_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 256.0625F);
        txtTFA_CYAA.Multiline = true;
        txtTFA_CYAA.Name = "txtTFA_CYAA";
        txtTFA_CYAA.NavigateUrl = null;
        txtTFA_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTFA_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtTFA_CYAA.StyleCaptionPrefix = null;
        txtTFA_CYAA.StyleDollarSignOnce = true;
        txtTFA_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtTFA_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTFA_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTFA_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTFA_CYAA.StyleOverrideFontSize = 0F;
        txtTFA_CYAA.StylePriority.UseFont = false;
        txtTFA_CYAA.StylePriority.UseTextAlignment = false;
        txtTFA_CYAA.Tag = null;
        txtTFA_CYAA.Text = "$999,999";
        txtTFA_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDFA_FVA
        // 
        txtDFA_FVA.BackColor = System.Drawing.Color.Transparent;
        txtDFA_FVA.CanGrow = false;
        txtDFA_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDFA_FVA.ForeColor = System.Drawing.Color.Black;
        txtDFA_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 275.0625F);
        txtDFA_FVA.Multiline = true;
        txtDFA_FVA.Name = "txtDFA_FVA";
        txtDFA_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDFA_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtDFA_FVA.StyleCaptionPrefix = null;
        txtDFA_FVA.StyleDollarSignOnce = true;
        txtDFA_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDFA_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDFA_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDFA_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDFA_FVA.StyleOverrideFontSize = 0F;
        txtDFA_FVA.StylePriority.UseBackColor = false;
        txtDFA_FVA.StylePriority.UseFont = false;
        txtDFA_FVA.StylePriority.UseTextAlignment = false;
        txtDFA_FVA.Tag = null;
        txtDFA_FVA.Text = "$999,999,999";
        txtDFA_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR1_CAA
        // 
        txtDR1_CAA.BackColor = System.Drawing.Color.Transparent;
        txtDR1_CAA.CanGrow = false;
        txtDR1_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR1_CAA.ForeColor = System.Drawing.Color.Black;
        txtDR1_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 294.0625F);
        txtDR1_CAA.Multiline = true;
        txtDR1_CAA.Name = "txtDR1_CAA";
        txtDR1_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR1_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        txtDR1_CAA.StyleCaptionPrefix = null;
        txtDR1_CAA.StyleDollarSignOnce = true;
        txtDR1_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtDR1_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR1_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR1_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR1_CAA.StyleOverrideFontSize = 0F;
        txtDR1_CAA.StylePriority.UseFont = false;
        txtDR1_CAA.StylePriority.UseTextAlignment = false;
        txtDR1_CAA.Tag = null;
        txtDR1_CAA.Text = "NN.NN%";
        txtDR1_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR1_CWA
        // 
        txtDR1_CWA.BackColor = System.Drawing.Color.Transparent;
        txtDR1_CWA.CanGrow = false;
        txtDR1_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR1_CWA.ForeColor = System.Drawing.Color.Black;
        txtDR1_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 294.0625F);
        txtDR1_CWA.Multiline = true;
        txtDR1_CWA.Name = "txtDR1_CWA";
        txtDR1_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR1_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtDR1_CWA.StyleCaptionPrefix = null;
        txtDR1_CWA.StyleDollarSignOnce = true;
        txtDR1_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtDR1_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR1_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR1_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR1_CWA.StyleOverrideFontSize = 0F;
        txtDR1_CWA.StylePriority.UseFont = false;
        txtDR1_CWA.StylePriority.UseTextAlignment = false;
        txtDR1_CWA.Tag = null;
        txtDR1_CWA.Text = "NN.NN%";
        txtDR1_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblDeductibleRetirement_1
        // 
        lblDeductibleRetirement_1.BackColor = System.Drawing.Color.Transparent;
        lblDeductibleRetirement_1.CanGrow = false;
        lblDeductibleRetirement_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        lblDeductibleRetirement_1.ForeColor = System.Drawing.Color.Black;
        lblDeductibleRetirement_1.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 294.0625F);
        lblDeductibleRetirement_1.Name = "lblDeductibleRetirement_1";
        lblDeductibleRetirement_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblDeductibleRetirement_1.SizeF = new System.Drawing.SizeF(211F, 19F);
        lblDeductibleRetirement_1.StyleCaptionPrefix = null;
        lblDeductibleRetirement_1.StyleDollarSignOnce = true;
        lblDeductibleRetirement_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblDeductibleRetirement_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        lblDeductibleRetirement_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblDeductibleRetirement_1.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblDeductibleRetirement_1.StyleOverrideFontSize = 9.5F;
        lblDeductibleRetirement_1.StylePriority.UseFont = false;
        lblDeductibleRetirement_1.Text = "Deductible retirement - <<VALUE1>>";
        // 
        // txtDR1_CVU
        // 
        txtDR1_CVU.BackColor = System.Drawing.Color.Transparent;
        txtDR1_CVU.CanGrow = false;
        txtDR1_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR1_CVU.ForeColor = System.Drawing.Color.Black;
        txtDR1_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 294.0625F);
        txtDR1_CVU.Multiline = true;
        txtDR1_CVU.Name = "txtDR1_CVU";
        txtDR1_CVU.NavigateUrl = null;
        txtDR1_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR1_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtDR1_CVU.StyleCaptionPrefix = null;
        txtDR1_CVU.StyleDollarSignOnce = true;
        txtDR1_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDR1_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR1_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR1_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR1_CVU.StyleOverrideFontSize = 0F;
        txtDR1_CVU.StylePriority.UseFont = false;
        txtDR1_CVU.StylePriority.UseTextAlignment = false;
        txtDR1_CVU.Tag = null;
        txtDR1_CVU.Text = "$99,999,999";
        txtDR1_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDFA_CYAA
        // 
        txtDFA_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtDFA_CYAA.CanGrow = false;
        txtDFA_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDFA_CYAA.ForeColor = System.Drawing.Color.Black;
        txtDFA_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 275.0625F);
        txtDFA_CYAA.Multiline = true;
        txtDFA_CYAA.Name = "txtDFA_CYAA";
        txtDFA_CYAA.NavigateUrl = null;
        txtDFA_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDFA_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtDFA_CYAA.StyleCaptionPrefix = null;
        txtDFA_CYAA.StyleDollarSignOnce = true;
        txtDFA_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDFA_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDFA_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDFA_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDFA_CYAA.StyleOverrideFontSize = 0F;
        txtDFA_CYAA.StylePriority.UseFont = false;
        txtDFA_CYAA.StylePriority.UseTextAlignment = false;
        txtDFA_CYAA.Tag = null;
        txtDFA_CYAA.Text = "$999,999";
        txtDFA_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR1_CYAA
        // 
        txtDR1_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtDR1_CYAA.CanGrow = false;
        txtDR1_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR1_CYAA.ForeColor = System.Drawing.Color.Black;
        txtDR1_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 294.0625F);
        txtDR1_CYAA.Multiline = true;
        txtDR1_CYAA.Name = "txtDR1_CYAA";
        txtDR1_CYAA.NavigateUrl = null;
        txtDR1_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR1_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtDR1_CYAA.StyleCaptionPrefix = null;
        txtDR1_CYAA.StyleDollarSignOnce = true;
        txtDR1_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDR1_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR1_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR1_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR1_CYAA.StyleOverrideFontSize = 0F;
        txtDR1_CYAA.StylePriority.UseFont = false;
        txtDR1_CYAA.StylePriority.UseTextAlignment = false;
        txtDR1_CYAA.Tag = null;
        txtDR1_CYAA.Text = "$999,999";
        txtDR1_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR1_FVA
        // 
        txtDR1_FVA.BackColor = System.Drawing.Color.Transparent;
        txtDR1_FVA.CanGrow = false;
        txtDR1_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR1_FVA.ForeColor = System.Drawing.Color.Black;
        txtDR1_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 294.0625F);
        txtDR1_FVA.Multiline = true;
        txtDR1_FVA.Name = "txtDR1_FVA";
        txtDR1_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR1_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtDR1_FVA.StyleCaptionPrefix = null;
        txtDR1_FVA.StyleDollarSignOnce = true;
        txtDR1_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDR1_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR1_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR1_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR1_FVA.StyleOverrideFontSize = 0F;
        txtDR1_FVA.StylePriority.UseBackColor = false;
        txtDR1_FVA.StylePriority.UseFont = false;
        txtDR1_FVA.StylePriority.UseTextAlignment = false;
        txtDR1_FVA.Tag = null;
        txtDR1_FVA.Text = "$999,999,999";
        txtDR1_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtTA_CWA
        // 
        txtTA_CWA.BackColor = System.Drawing.Color.Transparent;
        txtTA_CWA.CanGrow = false;
        txtTA_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTA_CWA.ForeColor = System.Drawing.Color.Black;
        txtTA_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 218.0625F);
        txtTA_CWA.Multiline = true;
        txtTA_CWA.Name = "txtTA_CWA";
        txtTA_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTA_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtTA_CWA.StyleCaptionPrefix = null;
        txtTA_CWA.StyleDollarSignOnce = true;
        txtTA_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtTA_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTA_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTA_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTA_CWA.StyleOverrideFontSize = 0F;
        txtTA_CWA.StylePriority.UseFont = false;
        txtTA_CWA.StylePriority.UseTextAlignment = false;
        txtTA_CWA.Tag = null;
        txtTA_CWA.Text = "NN.NN%";
        txtTA_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtTA_CVU
        // 
        txtTA_CVU.BackColor = System.Drawing.Color.Transparent;
        txtTA_CVU.CanGrow = false;
        txtTA_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTA_CVU.ForeColor = System.Drawing.Color.Black;
        txtTA_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 218.0625F);
        txtTA_CVU.Multiline = true;
        txtTA_CVU.Name = "txtTA_CVU";
        txtTA_CVU.NavigateUrl = null;
        txtTA_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTA_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtTA_CVU.StyleCaptionPrefix = null;
        txtTA_CVU.StyleDollarSignOnce = true;
        txtTA_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
        txtTA_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTA_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTA_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTA_CVU.StyleOverrideFontSize = 0F;
        txtTA_CVU.StylePriority.UseFont = false;
        txtTA_CVU.StylePriority.UseTextAlignment = false;
        txtTA_CVU.Tag = null;
        txtTA_CVU.Text = "$99,999,999";
        txtTA_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblEquity_OtherAccts
        // 
        lblEquity_OtherAccts.BackColor = System.Drawing.Color.Transparent;
        lblEquity_OtherAccts.CanGrow = false;
        lblEquity_OtherAccts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        lblEquity_OtherAccts.ForeColor = System.Drawing.Color.Black;
        lblEquity_OtherAccts.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 237.0625F);
        lblEquity_OtherAccts.Name = "lblEquity_OtherAccts";
        lblEquity_OtherAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblEquity_OtherAccts.SizeF = new System.Drawing.SizeF(211F, 19F);
        lblEquity_OtherAccts.StyleCaptionPrefix = null;
        lblEquity_OtherAccts.StyleDollarSignOnce = true;
        lblEquity_OtherAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblEquity_OtherAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        lblEquity_OtherAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblEquity_OtherAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblEquity_OtherAccts.StyleOverrideFontSize = 9.5F;
        lblEquity_OtherAccts.StylePriority.UseFont = false;
        lblEquity_OtherAccts.Text = "Equity & other accounts";
        // 
        // txtTA_CAA
        // 
        txtTA_CAA.BackColor = System.Drawing.Color.Transparent;
        txtTA_CAA.CanGrow = false;
        txtTA_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTA_CAA.ForeColor = System.Drawing.Color.Black;
        txtTA_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 218.0625F);
        txtTA_CAA.Multiline = true;
        txtTA_CAA.Name = "txtTA_CAA";
        txtTA_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTA_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19.00002F);
        txtTA_CAA.StyleCaptionPrefix = null;
        txtTA_CAA.StyleDollarSignOnce = true;
        txtTA_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtTA_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTA_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTA_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTA_CAA.StyleOverrideFontSize = 0F;
        txtTA_CAA.StylePriority.UseFont = false;
        txtTA_CAA.StylePriority.UseTextAlignment = false;
        txtTA_CAA.Tag = null;
        txtTA_CAA.Text = "NN.NN%";
        txtTA_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtTA_CYAA
        // 
        txtTA_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtTA_CYAA.CanGrow = false;
        txtTA_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTA_CYAA.ForeColor = System.Drawing.Color.Black;
        txtTA_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(237.5F, 218.0625F);
        txtTA_CYAA.Multiline = true;
        txtTA_CYAA.Name = "txtTA_CYAA";
        txtTA_CYAA.NavigateUrl = null;
        txtTA_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTA_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtTA_CYAA.StyleCaptionPrefix = null;
        txtTA_CYAA.StyleDollarSignOnce = true;
        txtTA_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
        txtTA_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTA_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTA_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTA_CYAA.StyleOverrideFontSize = 0F;
        txtTA_CYAA.StylePriority.UseFont = false;
        txtTA_CYAA.StylePriority.UseTextAlignment = false;
        txtTA_CYAA.Tag = null;
        txtTA_CYAA.Text = "$999,999";
        txtTA_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtTA_FVA
        // 
        txtTA_FVA.BackColor = System.Drawing.Color.Transparent;
        txtTA_FVA.CanGrow = false;
        txtTA_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTA_FVA.ForeColor = System.Drawing.Color.Black;
        txtTA_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 218.0625F);
        txtTA_FVA.Multiline = true;
        txtTA_FVA.Name = "txtTA_FVA";
        txtTA_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTA_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtTA_FVA.StyleCaptionPrefix = null;
        txtTA_FVA.StyleDollarSignOnce = true;
        txtTA_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
        txtTA_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTA_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTA_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTA_FVA.StyleOverrideFontSize = 0F;
        txtTA_FVA.StylePriority.UseBackColor = false;
        txtTA_FVA.StylePriority.UseFont = false;
        txtTA_FVA.StylePriority.UseTextAlignment = false;
        txtTA_FVA.Tag = null;
        txtTA_FVA.Text = "$999,999,999";
        txtTA_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // LblTaxableAccounts
        // 
        LblTaxableAccounts.BackColor = System.Drawing.Color.Transparent;
        LblTaxableAccounts.CanGrow = false;
        LblTaxableAccounts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        LblTaxableAccounts.ForeColor = System.Drawing.Color.Black;
        LblTaxableAccounts.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 218.0625F);
        LblTaxableAccounts.Name = "LblTaxableAccounts";
        LblTaxableAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        LblTaxableAccounts.SizeF = new System.Drawing.SizeF(211F, 19F);
        LblTaxableAccounts.StyleCaptionPrefix = null;
        LblTaxableAccounts.StyleDollarSignOnce = true;
        LblTaxableAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        LblTaxableAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        LblTaxableAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        LblTaxableAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
        LblTaxableAccounts.StyleOverrideFontSize = 9.5F;
        LblTaxableAccounts.StylePriority.UseFont = false;
        LblTaxableAccounts.Text = "Taxable Accounts";
        // 
        // txtEOA_CWA
        // 
        txtEOA_CWA.BackColor = System.Drawing.Color.Transparent;
        txtEOA_CWA.CanGrow = false;
        txtEOA_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtEOA_CWA.ForeColor = System.Drawing.Color.Black;
        txtEOA_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 237.0625F);
        txtEOA_CWA.Multiline = true;
        txtEOA_CWA.Name = "txtEOA_CWA";
        txtEOA_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtEOA_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtEOA_CWA.StyleCaptionPrefix = null;
        txtEOA_CWA.StyleDollarSignOnce = true;
        txtEOA_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtEOA_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtEOA_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtEOA_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtEOA_CWA.StyleOverrideFontSize = 0F;
        txtEOA_CWA.StylePriority.UseFont = false;
        txtEOA_CWA.StylePriority.UseTextAlignment = false;
        txtEOA_CWA.Tag = null;
        txtEOA_CWA.Text = "NN.NN%";
        txtEOA_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // TaxFreeAccounts
        // 
        TaxFreeAccounts.BackColor = System.Drawing.Color.Transparent;
        TaxFreeAccounts.CanGrow = false;
        TaxFreeAccounts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        TaxFreeAccounts.ForeColor = System.Drawing.Color.Black;
        TaxFreeAccounts.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 256.0625F);
        TaxFreeAccounts.Name = "TaxFreeAccounts";
        TaxFreeAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        TaxFreeAccounts.SizeF = new System.Drawing.SizeF(211F, 19F);
        TaxFreeAccounts.StyleCaptionPrefix = null;
        TaxFreeAccounts.StyleDollarSignOnce = true;
        TaxFreeAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        TaxFreeAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        TaxFreeAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        TaxFreeAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
        TaxFreeAccounts.StyleOverrideFontSize = 9.5F;
        TaxFreeAccounts.StylePriority.UseFont = false;
        TaxFreeAccounts.Text = "Tax-Free accounts";
        // 
        // txtTFA_CWA
        // 
        txtTFA_CWA.BackColor = System.Drawing.Color.Transparent;
        txtTFA_CWA.CanGrow = false;
        txtTFA_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTFA_CWA.ForeColor = System.Drawing.Color.Black;
        txtTFA_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 256.0625F);
        txtTFA_CWA.Multiline = true;
        txtTFA_CWA.Name = "txtTFA_CWA";
        txtTFA_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTFA_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtTFA_CWA.StyleCaptionPrefix = null;
        txtTFA_CWA.StyleDollarSignOnce = true;
        txtTFA_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtTFA_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTFA_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTFA_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTFA_CWA.StyleOverrideFontSize = 0F;
        txtTFA_CWA.StylePriority.UseFont = false;
        txtTFA_CWA.StylePriority.UseTextAlignment = false;
        txtTFA_CWA.Tag = null;
        txtTFA_CWA.Text = "NN.NN%";
        txtTFA_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtTFA_CAA
        // 
        txtTFA_CAA.BackColor = System.Drawing.Color.Transparent;
        txtTFA_CAA.CanGrow = false;
        txtTFA_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtTFA_CAA.ForeColor = System.Drawing.Color.Black;
        txtTFA_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 256.0625F);
        txtTFA_CAA.Multiline = true;
        txtTFA_CAA.Name = "txtTFA_CAA";
        txtTFA_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTFA_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        txtTFA_CAA.StyleCaptionPrefix = null;
        txtTFA_CAA.StyleDollarSignOnce = true;
        txtTFA_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtTFA_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTFA_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTFA_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTFA_CAA.StyleOverrideFontSize = 0F;
        txtTFA_CAA.StylePriority.UseFont = false;
        txtTFA_CAA.StylePriority.UseTextAlignment = false;
        txtTFA_CAA.Tag = null;
        txtTFA_CAA.Text = "NN.NN%";
        txtTFA_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtEOA_CYAA
        // 
        txtEOA_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtEOA_CYAA.CanGrow = false;
        txtEOA_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtEOA_CYAA.ForeColor = System.Drawing.Color.Black;
        txtEOA_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 237.0625F);
        txtEOA_CYAA.Multiline = true;
        txtEOA_CYAA.Name = "txtEOA_CYAA";
        txtEOA_CYAA.NavigateUrl = null;
        txtEOA_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtEOA_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtEOA_CYAA.StyleCaptionPrefix = null;
        txtEOA_CYAA.StyleDollarSignOnce = true;
        txtEOA_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtEOA_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtEOA_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtEOA_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtEOA_CYAA.StyleOverrideFontSize = 0F;
        txtEOA_CYAA.StylePriority.UseFont = false;
        txtEOA_CYAA.StylePriority.UseTextAlignment = false;
        txtEOA_CYAA.Tag = null;
        txtEOA_CYAA.Text = "$999,999";
        txtEOA_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtEOA_CAA
        // 
        txtEOA_CAA.BackColor = System.Drawing.Color.Transparent;
        txtEOA_CAA.CanGrow = false;
        txtEOA_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtEOA_CAA.ForeColor = System.Drawing.Color.Black;
        txtEOA_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 237.0625F);
        txtEOA_CAA.Multiline = true;
        txtEOA_CAA.Name = "txtEOA_CAA";
        txtEOA_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtEOA_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 18.99998F);
        txtEOA_CAA.StyleCaptionPrefix = null;
        txtEOA_CAA.StyleDollarSignOnce = true;
        txtEOA_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtEOA_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtEOA_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtEOA_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtEOA_CAA.StyleOverrideFontSize = 0F;
        txtEOA_CAA.StylePriority.UseFont = false;
        txtEOA_CAA.StylePriority.UseTextAlignment = false;
        txtEOA_CAA.Tag = null;
        txtEOA_CAA.Text = "NN.NN%";
        txtEOA_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtEOA_CVU
        // 
        txtEOA_CVU.BackColor = System.Drawing.Color.Transparent;
        txtEOA_CVU.CanGrow = false;
        txtEOA_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtEOA_CVU.ForeColor = System.Drawing.Color.Black;
        txtEOA_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 237.0625F);
        txtEOA_CVU.Multiline = true;
        txtEOA_CVU.Name = "txtEOA_CVU";
        txtEOA_CVU.NavigateUrl = null;
        txtEOA_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtEOA_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtEOA_CVU.StyleCaptionPrefix = null;
        txtEOA_CVU.StyleDollarSignOnce = true;
        txtEOA_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtEOA_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtEOA_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtEOA_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtEOA_CVU.StyleOverrideFontSize = 0F;
        txtEOA_CVU.StylePriority.UseFont = false;
        txtEOA_CVU.StylePriority.UseTextAlignment = false;
        txtEOA_CVU.Tag = null;
        txtEOA_CVU.Text = "$99,999,999";
        txtEOA_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtEOA_FVA
        // 
        txtEOA_FVA.BackColor = System.Drawing.Color.Transparent;
        txtEOA_FVA.CanGrow = false;
        txtEOA_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtEOA_FVA.ForeColor = System.Drawing.Color.Black;
        txtEOA_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 237.0625F);
        txtEOA_FVA.Multiline = true;
        txtEOA_FVA.Name = "txtEOA_FVA";
        txtEOA_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtEOA_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtEOA_FVA.StyleCaptionPrefix = null;
        txtEOA_FVA.StyleDollarSignOnce = true;
        txtEOA_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtEOA_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtEOA_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtEOA_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtEOA_FVA.StyleOverrideFontSize = 0F;
        txtEOA_FVA.StylePriority.UseBackColor = false;
        txtEOA_FVA.StylePriority.UseFont = false;
        txtEOA_FVA.StylePriority.UseTextAlignment = false;
        txtEOA_FVA.Tag = null;
        txtEOA_FVA.Text = "$999,999,999";
        txtEOA_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblDeductibleRetirement_2
        // 
        lblDeductibleRetirement_2.BackColor = System.Drawing.Color.Transparent;
        lblDeductibleRetirement_2.CanGrow = false;
        lblDeductibleRetirement_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        lblDeductibleRetirement_2.ForeColor = System.Drawing.Color.Black;
        lblDeductibleRetirement_2.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 313.0625F);
        lblDeductibleRetirement_2.Name = "lblDeductibleRetirement_2";
        lblDeductibleRetirement_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblDeductibleRetirement_2.SizeF = new System.Drawing.SizeF(211F, 19F);
        lblDeductibleRetirement_2.StyleCaptionPrefix = null;
        lblDeductibleRetirement_2.StyleDollarSignOnce = true;
        lblDeductibleRetirement_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblDeductibleRetirement_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        lblDeductibleRetirement_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblDeductibleRetirement_2.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblDeductibleRetirement_2.StyleOverrideFontSize = 9.5F;
        lblDeductibleRetirement_2.StylePriority.UseFont = false;
        lblDeductibleRetirement_2.Text = "Deductible retirement - <<VALUE2>>";
        // 
        // txtTAV_CAA
        // 
        txtTAV_CAA.BackColor = System.Drawing.Color.Transparent;
        txtTAV_CAA.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        txtTAV_CAA.BorderWidth = 1F;
        txtTAV_CAA.CanGrow = false;
        txtTAV_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
        txtTAV_CAA.ForeColor = System.Drawing.Color.Black;
        txtTAV_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 371.0625F);
        txtTAV_CAA.Multiline = true;
        txtTAV_CAA.Name = "txtTAV_CAA";
        txtTAV_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTAV_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        txtTAV_CAA.StyleCaptionPrefix = null;
        txtTAV_CAA.StyleDollarSignOnce = true;
        txtTAV_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtTAV_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTAV_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        txtTAV_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTAV_CAA.StyleOverrideFontSize = 0F;
        txtTAV_CAA.StylePriority.UseBorders = false;
        txtTAV_CAA.StylePriority.UseFont = false;
        txtTAV_CAA.StylePriority.UseTextAlignment = false;
        txtTAV_CAA.Tag = null;
        txtTAV_CAA.Text = "NN.NN%";
        txtTAV_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // txtTAV_CWA
        // 
        txtTAV_CWA.BackColor = System.Drawing.Color.Transparent;
        txtTAV_CWA.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        txtTAV_CWA.BorderWidth = 1F;
        txtTAV_CWA.CanGrow = false;
        txtTAV_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
        txtTAV_CWA.ForeColor = System.Drawing.Color.Black;
        txtTAV_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 371.0625F);
        txtTAV_CWA.Multiline = true;
        txtTAV_CWA.Name = "txtTAV_CWA";
        txtTAV_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTAV_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtTAV_CWA.StyleCaptionPrefix = null;
        txtTAV_CWA.StyleDollarSignOnce = true;
        txtTAV_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtTAV_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTAV_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        txtTAV_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTAV_CWA.StyleOverrideFontSize = 0F;
        txtTAV_CWA.StylePriority.UseBorders = false;
        txtTAV_CWA.StylePriority.UseFont = false;
        txtTAV_CWA.StylePriority.UseTextAlignment = false;
        txtTAV_CWA.Tag = null;
        txtTAV_CWA.Text = "NN.NN%";
        txtTAV_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblTotalAssetValues
        // 
        lblTotalAssetValues.BackColor = System.Drawing.Color.Transparent;
        lblTotalAssetValues.CanGrow = false;
        lblTotalAssetValues.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
        lblTotalAssetValues.ForeColor = System.Drawing.Color.Black;
        lblTotalAssetValues.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 371.0625F);
        lblTotalAssetValues.Name = "lblTotalAssetValues";
        lblTotalAssetValues.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblTotalAssetValues.SizeF = new System.Drawing.SizeF(188F, 19F);
        lblTotalAssetValues.StyleCaptionPrefix = null;
        lblTotalAssetValues.StyleDollarSignOnce = true;
        lblTotalAssetValues.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblTotalAssetValues.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L06_FootnoteComboText;
        lblTotalAssetValues.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblTotalAssetValues.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblTotalAssetValues.StyleOverrideFontSize = 0F;
        lblTotalAssetValues.StylePriority.UseFont = false;
        lblTotalAssetValues.Text = "Total Asset values";
        // 
        // txtTAV_CVU
        // 
        txtTAV_CVU.BackColor = System.Drawing.Color.Transparent;
        txtTAV_CVU.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        txtTAV_CVU.BorderWidth = 1F;
        txtTAV_CVU.CanGrow = false;
        txtTAV_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
        txtTAV_CVU.ForeColor = System.Drawing.Color.Black;
        txtTAV_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 371.0625F);
        txtTAV_CVU.Multiline = true;
        txtTAV_CVU.Name = "txtTAV_CVU";
        txtTAV_CVU.NavigateUrl = null;
        txtTAV_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTAV_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtTAV_CVU.StyleCaptionPrefix = null;
        txtTAV_CVU.StyleDollarSignOnce = true;
        txtTAV_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
        txtTAV_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L07_FootnoteComboDecimal;
        txtTAV_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTAV_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtTAV_CVU.StyleOverrideFontSize = 0F;
        txtTAV_CVU.StylePriority.UseFont = false;
        txtTAV_CVU.StylePriority.UseTextAlignment = false;
        txtTAV_CVU.Tag = null;
        txtTAV_CVU.Text = "$99,999,999";
        txtTAV_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // txtRA2_CWA
        // 
        txtRA2_CWA.BackColor = System.Drawing.Color.Transparent;
        txtRA2_CWA.CanGrow = false;
        txtRA2_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA2_CWA.ForeColor = System.Drawing.Color.Black;
        txtRA2_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 351.0625F);
        txtRA2_CWA.Multiline = true;
        txtRA2_CWA.Name = "txtRA2_CWA";
        txtRA2_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA2_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtRA2_CWA.StyleCaptionPrefix = null;
        txtRA2_CWA.StyleDollarSignOnce = true;
        txtRA2_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtRA2_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA2_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA2_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA2_CWA.StyleOverrideFontSize = 0F;
        txtRA2_CWA.StylePriority.UseFont = false;
        txtRA2_CWA.StylePriority.UseTextAlignment = false;
        txtRA2_CWA.Tag = null;
        txtRA2_CWA.Text = "NN.NN%";
        txtRA2_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblRothAccts_2
        // 
        lblRothAccts_2.BackColor = System.Drawing.Color.Transparent;
        lblRothAccts_2.CanGrow = false;
        lblRothAccts_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        lblRothAccts_2.ForeColor = System.Drawing.Color.Black;
        lblRothAccts_2.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 351.0625F);
        lblRothAccts_2.Name = "lblRothAccts_2";
        lblRothAccts_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblRothAccts_2.SizeF = new System.Drawing.SizeF(211F, 19F);
        lblRothAccts_2.StyleCaptionPrefix = null;
        lblRothAccts_2.StyleDollarSignOnce = true;
        lblRothAccts_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblRothAccts_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        lblRothAccts_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblRothAccts_2.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblRothAccts_2.StyleOverrideFontSize = 9.5F;
        lblRothAccts_2.StylePriority.UseFont = false;
        lblRothAccts_2.Text = "Roth accounts - <<VALUE2>>";
        // 
        // txtTAV_FVA
        // 
        txtTAV_FVA.BackColor = System.Drawing.Color.LightYellow;
        txtTAV_FVA.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        txtTAV_FVA.BorderWidth = 1F;
        txtTAV_FVA.CanGrow = false;
        txtTAV_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
        txtTAV_FVA.ForeColor = System.Drawing.Color.Black;
        txtTAV_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 371.0625F);
        txtTAV_FVA.Multiline = true;
        txtTAV_FVA.Name = "txtTAV_FVA";
        txtTAV_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtTAV_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtTAV_FVA.StyleCaptionPrefix = null;
        txtTAV_FVA.StyleDollarSignOnce = true;
        txtTAV_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
        txtTAV_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L07_FootnoteComboDecimal;
        txtTAV_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtTAV_FVA.StyleOverrideColor = System.Drawing.Color.LightYellow;
        txtTAV_FVA.StyleOverrideFontSize = 0F;
        txtTAV_FVA.StylePriority.UseBackColor = false;
        txtTAV_FVA.StylePriority.UseFont = false;
        txtTAV_FVA.StylePriority.UseTextAlignment = false;
        txtTAV_FVA.Tag = null;
        txtTAV_FVA.Text = "$999,999,999";
        txtTAV_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblAuditH1
        // 
        lblAuditH1.BackColor = System.Drawing.Color.Transparent;
        lblAuditH1.CanGrow = false;
        lblAuditH1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH1.ForeColor = System.Drawing.Color.Black;
        lblAuditH1.LocationFloat = new DevExpress.Utils.PointFloat(668.5F, 224.0625F);
        lblAuditH1.Name = "lblAuditH1";
        lblAuditH1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH1.SizeF = new System.Drawing.SizeF(36F, 15F);
        lblAuditH1.StyleCaptionPrefix = "";
        lblAuditH1.StyleDollarSignOnce = true;
        lblAuditH1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH1.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH1.StyleOverrideFontSize = 0F;
        lblAuditH1.Text = "H1";
        lblAuditH1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblAuditH6H6d
        // 
        lblAuditH6H6d.BackColor = System.Drawing.Color.Transparent;
        lblAuditH6H6d.CanGrow = false;
        lblAuditH6H6d.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH6H6d.ForeColor = System.Drawing.Color.Black;
        lblAuditH6H6d.LocationFloat = new DevExpress.Utils.PointFloat(658.5F, 319.0625F);
        lblAuditH6H6d.Name = "lblAuditH6H6d";
        lblAuditH6H6d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH6H6d.SizeF = new System.Drawing.SizeF(46F, 15F);
        lblAuditH6H6d.StyleCaptionPrefix = "";
        lblAuditH6H6d.StyleDollarSignOnce = true;
        lblAuditH6H6d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH6H6d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH6H6d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH6H6d.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH6H6d.StyleOverrideFontSize = 0F;
        lblAuditH6H6d.Text = "H6...H6d";
        lblAuditH6H6d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblAuditH7
        // 
        lblAuditH7.BackColor = System.Drawing.Color.Transparent;
        lblAuditH7.CanGrow = false;
        lblAuditH7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH7.ForeColor = System.Drawing.Color.Black;
        lblAuditH7.LocationFloat = new DevExpress.Utils.PointFloat(668.5F, 338.0625F);
        lblAuditH7.Name = "lblAuditH7";
        lblAuditH7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH7.SizeF = new System.Drawing.SizeF(36F, 15F);
        lblAuditH7.StyleCaptionPrefix = "";
        lblAuditH7.StyleDollarSignOnce = true;
        lblAuditH7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH7.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH7.StyleOverrideFontSize = 0F;
        lblAuditH7.Text = "H7";
        lblAuditH7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblAuditH8
        // 
        lblAuditH8.BackColor = System.Drawing.Color.Transparent;
        lblAuditH8.CanGrow = false;
        lblAuditH8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH8.ForeColor = System.Drawing.Color.Black;
        lblAuditH8.LocationFloat = new DevExpress.Utils.PointFloat(668.5F, 357.0625F);
        lblAuditH8.Name = "lblAuditH8";
        lblAuditH8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH8.SizeF = new System.Drawing.SizeF(36F, 15F);
        lblAuditH8.StyleCaptionPrefix = "";
        lblAuditH8.StyleDollarSignOnce = true;
        lblAuditH8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH8.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH8.StyleOverrideFontSize = 0F;
        lblAuditH8.Text = "H8";
        lblAuditH8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblAuditH5H6d
        // 
        lblAuditH5H6d.BackColor = System.Drawing.Color.Transparent;
        lblAuditH5H6d.CanGrow = false;
        lblAuditH5H6d.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH5H6d.ForeColor = System.Drawing.Color.Black;
        lblAuditH5H6d.LocationFloat = new DevExpress.Utils.PointFloat(658.5F, 300.0625F);
        lblAuditH5H6d.Name = "lblAuditH5H6d";
        lblAuditH5H6d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH5H6d.SizeF = new System.Drawing.SizeF(46F, 15F);
        lblAuditH5H6d.StyleCaptionPrefix = "";
        lblAuditH5H6d.StyleDollarSignOnce = true;
        lblAuditH5H6d.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH5H6d.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH5H6d.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH5H6d.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH5H6d.StyleOverrideFontSize = 0F;
        lblAuditH5H6d.Text = "H5...H6d";
        lblAuditH5H6d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblAuditH2
        // 
        lblAuditH2.BackColor = System.Drawing.Color.Transparent;
        lblAuditH2.CanGrow = false;
        lblAuditH2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH2.ForeColor = System.Drawing.Color.Black;
        lblAuditH2.LocationFloat = new DevExpress.Utils.PointFloat(668.5F, 243.0625F);
        lblAuditH2.Name = "lblAuditH2";
        lblAuditH2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH2.SizeF = new System.Drawing.SizeF(36F, 15F);
        lblAuditH2.StyleCaptionPrefix = "";
        lblAuditH2.StyleDollarSignOnce = true;
        lblAuditH2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH2.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH2.StyleOverrideFontSize = 0F;
        lblAuditH2.Text = "H2";
        lblAuditH2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblAuditH3
        // 
        lblAuditH3.BackColor = System.Drawing.Color.Transparent;
        lblAuditH3.CanGrow = false;
        lblAuditH3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH3.ForeColor = System.Drawing.Color.Black;
        lblAuditH3.LocationFloat = new DevExpress.Utils.PointFloat(668.5F, 262.0625F);
        lblAuditH3.Name = "lblAuditH3";
        lblAuditH3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH3.SizeF = new System.Drawing.SizeF(36F, 15F);
        lblAuditH3.StyleCaptionPrefix = "";
        lblAuditH3.StyleDollarSignOnce = true;
        lblAuditH3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH3.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH3.StyleOverrideFontSize = 0F;
        lblAuditH3.Text = "H3";
        lblAuditH3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblAuditH4
        // 
        lblAuditH4.BackColor = System.Drawing.Color.Transparent;
        lblAuditH4.CanGrow = false;
        lblAuditH4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditH4.ForeColor = System.Drawing.Color.Black;
        lblAuditH4.LocationFloat = new DevExpress.Utils.PointFloat(668.5F, 281.0625F);
        lblAuditH4.Name = "lblAuditH4";
        lblAuditH4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditH4.SizeF = new System.Drawing.SizeF(36F, 15F);
        lblAuditH4.StyleCaptionPrefix = "";
        lblAuditH4.StyleDollarSignOnce = true;
        lblAuditH4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditH4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditH4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditH4.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditH4.StyleOverrideFontSize = 0F;
        lblAuditH4.Text = "H4";
        lblAuditH4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR2_CYAA
        // 
        txtDR2_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtDR2_CYAA.CanGrow = false;
        txtDR2_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR2_CYAA.ForeColor = System.Drawing.Color.Black;
        txtDR2_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 313.0625F);
        txtDR2_CYAA.Multiline = true;
        txtDR2_CYAA.Name = "txtDR2_CYAA";
        txtDR2_CYAA.NavigateUrl = null;
        txtDR2_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR2_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtDR2_CYAA.StyleCaptionPrefix = null;
        txtDR2_CYAA.StyleDollarSignOnce = true;
        txtDR2_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDR2_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR2_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR2_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR2_CYAA.StyleOverrideFontSize = 0F;
        txtDR2_CYAA.StylePriority.UseFont = false;
        txtDR2_CYAA.StylePriority.UseTextAlignment = false;
        txtDR2_CYAA.Tag = null;
        txtDR2_CYAA.Text = "$999,999";
        txtDR2_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblRothAccts_1
        // 
        lblRothAccts_1.BackColor = System.Drawing.Color.Transparent;
        lblRothAccts_1.CanGrow = false;
        lblRothAccts_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
        lblRothAccts_1.ForeColor = System.Drawing.Color.Black;
        lblRothAccts_1.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 332.0625F);
        lblRothAccts_1.Name = "lblRothAccts_1";
        lblRothAccts_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblRothAccts_1.SizeF = new System.Drawing.SizeF(211F, 19F);
        lblRothAccts_1.StyleCaptionPrefix = null;
        lblRothAccts_1.StyleDollarSignOnce = true;
        lblRothAccts_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblRothAccts_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        lblRothAccts_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblRothAccts_1.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblRothAccts_1.StyleOverrideFontSize = 9.5F;
        lblRothAccts_1.StylePriority.UseFont = false;
        lblRothAccts_1.Text = "Roth accounts - <<VALUE1>>";
        // 
        // txtRA1_CWA
        // 
        txtRA1_CWA.BackColor = System.Drawing.Color.Transparent;
        txtRA1_CWA.CanGrow = false;
        txtRA1_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA1_CWA.ForeColor = System.Drawing.Color.Black;
        txtRA1_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 332.0625F);
        txtRA1_CWA.Multiline = true;
        txtRA1_CWA.Name = "txtRA1_CWA";
        txtRA1_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA1_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtRA1_CWA.StyleCaptionPrefix = null;
        txtRA1_CWA.StyleDollarSignOnce = true;
        txtRA1_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtRA1_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA1_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA1_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA1_CWA.StyleOverrideFontSize = 0F;
        txtRA1_CWA.StylePriority.UseFont = false;
        txtRA1_CWA.StylePriority.UseTextAlignment = false;
        txtRA1_CWA.Tag = null;
        txtRA1_CWA.Text = "NN.NN%";
        txtRA1_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR2_FVA
        // 
        txtDR2_FVA.BackColor = System.Drawing.Color.Transparent;
        txtDR2_FVA.CanGrow = false;
        txtDR2_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR2_FVA.ForeColor = System.Drawing.Color.Black;
        txtDR2_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 313.0625F);
        txtDR2_FVA.Multiline = true;
        txtDR2_FVA.Name = "txtDR2_FVA";
        txtDR2_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR2_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtDR2_FVA.StyleCaptionPrefix = null;
        txtDR2_FVA.StyleDollarSignOnce = true;
        txtDR2_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDR2_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR2_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR2_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR2_FVA.StyleOverrideFontSize = 0F;
        txtDR2_FVA.StylePriority.UseBackColor = false;
        txtDR2_FVA.StylePriority.UseFont = false;
        txtDR2_FVA.StylePriority.UseTextAlignment = false;
        txtDR2_FVA.Tag = null;
        txtDR2_FVA.Text = "$999,999,999";
        txtDR2_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR2_CWA
        // 
        txtDR2_CWA.BackColor = System.Drawing.Color.Transparent;
        txtDR2_CWA.CanGrow = false;
        txtDR2_CWA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR2_CWA.ForeColor = System.Drawing.Color.Black;
        txtDR2_CWA.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 313.0625F);
        txtDR2_CWA.Multiline = true;
        txtDR2_CWA.Name = "txtDR2_CWA";
        txtDR2_CWA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR2_CWA.SizeF = new System.Drawing.SizeF(71F, 19F);
        txtDR2_CWA.StyleCaptionPrefix = null;
        txtDR2_CWA.StyleDollarSignOnce = true;
        txtDR2_CWA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtDR2_CWA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR2_CWA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR2_CWA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR2_CWA.StyleOverrideFontSize = 0F;
        txtDR2_CWA.StylePriority.UseFont = false;
        txtDR2_CWA.StylePriority.UseTextAlignment = false;
        txtDR2_CWA.Tag = null;
        txtDR2_CWA.Text = "NN.NN%";
        txtDR2_CWA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR2_CAA
        // 
        txtDR2_CAA.BackColor = System.Drawing.Color.Transparent;
        txtDR2_CAA.CanGrow = false;
        txtDR2_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR2_CAA.ForeColor = System.Drawing.Color.Black;
        txtDR2_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 313.0625F);
        txtDR2_CAA.Multiline = true;
        txtDR2_CAA.Name = "txtDR2_CAA";
        txtDR2_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR2_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        txtDR2_CAA.StyleCaptionPrefix = null;
        txtDR2_CAA.StyleDollarSignOnce = true;
        txtDR2_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtDR2_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR2_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR2_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR2_CAA.StyleOverrideFontSize = 0F;
        txtDR2_CAA.StylePriority.UseFont = false;
        txtDR2_CAA.StylePriority.UseTextAlignment = false;
        txtDR2_CAA.Tag = null;
        txtDR2_CAA.Text = "NN.NN%";
        txtDR2_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtDR2_CVU
        // 
        txtDR2_CVU.BackColor = System.Drawing.Color.Transparent;
        txtDR2_CVU.CanGrow = false;
        txtDR2_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtDR2_CVU.ForeColor = System.Drawing.Color.Black;
        txtDR2_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 313.0625F);
        txtDR2_CVU.Multiline = true;
        txtDR2_CVU.Name = "txtDR2_CVU";
        txtDR2_CVU.NavigateUrl = null;
        txtDR2_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtDR2_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtDR2_CVU.StyleCaptionPrefix = null;
        txtDR2_CVU.StyleDollarSignOnce = true;
        txtDR2_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtDR2_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtDR2_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtDR2_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtDR2_CVU.StyleOverrideFontSize = 0F;
        txtDR2_CVU.StylePriority.UseFont = false;
        txtDR2_CVU.StylePriority.UseTextAlignment = false;
        txtDR2_CVU.Tag = null;
        txtDR2_CVU.Text = "$99,999,999";
        txtDR2_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA1_CAA
        // 
        txtRA1_CAA.BackColor = System.Drawing.Color.Transparent;
        txtRA1_CAA.CanGrow = false;
        txtRA1_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA1_CAA.ForeColor = System.Drawing.Color.Black;
        txtRA1_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 332.0625F);
        txtRA1_CAA.Multiline = true;
        txtRA1_CAA.Name = "txtRA1_CAA";
        txtRA1_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA1_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        txtRA1_CAA.StyleCaptionPrefix = null;
        txtRA1_CAA.StyleDollarSignOnce = true;
        txtRA1_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtRA1_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA1_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA1_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA1_CAA.StyleOverrideFontSize = 0F;
        txtRA1_CAA.StylePriority.UseFont = false;
        txtRA1_CAA.StylePriority.UseTextAlignment = false;
        txtRA1_CAA.Tag = null;
        txtRA1_CAA.Text = "NN.NN%";
        txtRA1_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA2_FVA
        // 
        txtRA2_FVA.BackColor = System.Drawing.Color.Transparent;
        txtRA2_FVA.CanGrow = false;
        txtRA2_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA2_FVA.ForeColor = System.Drawing.Color.Black;
        txtRA2_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 351.0625F);
        txtRA2_FVA.Multiline = true;
        txtRA2_FVA.Name = "txtRA2_FVA";
        txtRA2_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA2_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtRA2_FVA.StyleCaptionPrefix = null;
        txtRA2_FVA.StyleDollarSignOnce = true;
        txtRA2_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtRA2_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA2_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA2_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA2_FVA.StyleOverrideFontSize = 0F;
        txtRA2_FVA.StylePriority.UseBackColor = false;
        txtRA2_FVA.StylePriority.UseFont = false;
        txtRA2_FVA.StylePriority.UseTextAlignment = false;
        txtRA2_FVA.Tag = null;
        txtRA2_FVA.Text = "$999,999,999";
        txtRA2_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA2_CVU
        // 
        txtRA2_CVU.BackColor = System.Drawing.Color.Transparent;
        txtRA2_CVU.CanGrow = false;
        txtRA2_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA2_CVU.ForeColor = System.Drawing.Color.Black;
        txtRA2_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 351.0625F);
        txtRA2_CVU.Multiline = true;
        txtRA2_CVU.Name = "txtRA2_CVU";
        txtRA2_CVU.NavigateUrl = null;
        txtRA2_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA2_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtRA2_CVU.StyleCaptionPrefix = null;
        txtRA2_CVU.StyleDollarSignOnce = true;
        txtRA2_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtRA2_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA2_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA2_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA2_CVU.StyleOverrideFontSize = 0F;
        txtRA2_CVU.StylePriority.UseFont = false;
        txtRA2_CVU.StylePriority.UseTextAlignment = false;
        txtRA2_CVU.Tag = null;
        txtRA2_CVU.Text = "$99,999,999";
        txtRA2_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA2_CAA
        // 
        txtRA2_CAA.BackColor = System.Drawing.Color.Transparent;
        txtRA2_CAA.CanGrow = false;
        txtRA2_CAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA2_CAA.ForeColor = System.Drawing.Color.Black;
        txtRA2_CAA.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 351.0625F);
        txtRA2_CAA.Multiline = true;
        txtRA2_CAA.Name = "txtRA2_CAA";
        txtRA2_CAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA2_CAA.SizeF = new System.Drawing.SizeF(71.00003F, 19F);
        txtRA2_CAA.StyleCaptionPrefix = null;
        txtRA2_CAA.StyleDollarSignOnce = true;
        txtRA2_CAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WeightPercent;
        txtRA2_CAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA2_CAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA2_CAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA2_CAA.StyleOverrideFontSize = 0F;
        txtRA2_CAA.StylePriority.UseFont = false;
        txtRA2_CAA.StylePriority.UseTextAlignment = false;
        txtRA2_CAA.Tag = null;
        txtRA2_CAA.Text = "NN.NN%";
        txtRA2_CAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA2_CYAA
        // 
        txtRA2_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtRA2_CYAA.CanGrow = false;
        txtRA2_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA2_CYAA.ForeColor = System.Drawing.Color.Black;
        txtRA2_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 351.0625F);
        txtRA2_CYAA.Multiline = true;
        txtRA2_CYAA.Name = "txtRA2_CYAA";
        txtRA2_CYAA.NavigateUrl = null;
        txtRA2_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA2_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtRA2_CYAA.StyleCaptionPrefix = null;
        txtRA2_CYAA.StyleDollarSignOnce = true;
        txtRA2_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtRA2_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA2_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA2_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA2_CYAA.StyleOverrideFontSize = 0F;
        txtRA2_CYAA.StylePriority.UseFont = false;
        txtRA2_CYAA.StylePriority.UseTextAlignment = false;
        txtRA2_CYAA.Tag = null;
        txtRA2_CYAA.Text = "$999,999";
        txtRA2_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA1_CVU
        // 
        txtRA1_CVU.BackColor = System.Drawing.Color.Transparent;
        txtRA1_CVU.CanGrow = false;
        txtRA1_CVU.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA1_CVU.ForeColor = System.Drawing.Color.Black;
        txtRA1_CVU.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 332.0625F);
        txtRA1_CVU.Multiline = true;
        txtRA1_CVU.Name = "txtRA1_CVU";
        txtRA1_CVU.NavigateUrl = null;
        txtRA1_CVU.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA1_CVU.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtRA1_CVU.StyleCaptionPrefix = null;
        txtRA1_CVU.StyleDollarSignOnce = true;
        txtRA1_CVU.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtRA1_CVU.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA1_CVU.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA1_CVU.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA1_CVU.StyleOverrideFontSize = 0F;
        txtRA1_CVU.StylePriority.UseFont = false;
        txtRA1_CVU.StylePriority.UseTextAlignment = false;
        txtRA1_CVU.Tag = null;
        txtRA1_CVU.Text = "$99,999,999";
        txtRA1_CVU.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA1_FVA
        // 
        txtRA1_FVA.BackColor = System.Drawing.Color.Transparent;
        txtRA1_FVA.CanGrow = false;
        txtRA1_FVA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA1_FVA.ForeColor = System.Drawing.Color.Black;
        txtRA1_FVA.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 332.0625F);
        txtRA1_FVA.Multiline = true;
        txtRA1_FVA.Name = "txtRA1_FVA";
        txtRA1_FVA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA1_FVA.SizeF = new System.Drawing.SizeF(88F, 19F);
        txtRA1_FVA.StyleCaptionPrefix = null;
        txtRA1_FVA.StyleDollarSignOnce = true;
        txtRA1_FVA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtRA1_FVA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA1_FVA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA1_FVA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA1_FVA.StyleOverrideFontSize = 0F;
        txtRA1_FVA.StylePriority.UseBackColor = false;
        txtRA1_FVA.StylePriority.UseFont = false;
        txtRA1_FVA.StylePriority.UseTextAlignment = false;
        txtRA1_FVA.Tag = null;
        txtRA1_FVA.Text = "$999,999,999";
        txtRA1_FVA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // txtRA1_CYAA
        // 
        txtRA1_CYAA.BackColor = System.Drawing.Color.Transparent;
        txtRA1_CYAA.CanGrow = false;
        txtRA1_CYAA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
        txtRA1_CYAA.ForeColor = System.Drawing.Color.Black;
        txtRA1_CYAA.LocationFloat = new DevExpress.Utils.PointFloat(238.5F, 332.0625F);
        txtRA1_CYAA.Multiline = true;
        txtRA1_CYAA.Name = "txtRA1_CYAA";
        txtRA1_CYAA.NavigateUrl = null;
        txtRA1_CYAA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        txtRA1_CYAA.SizeF = new System.Drawing.SizeF(62F, 19F);
        txtRA1_CYAA.StyleCaptionPrefix = null;
        txtRA1_CYAA.StyleDollarSignOnce = true;
        txtRA1_CYAA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
        txtRA1_CYAA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtRA1_CYAA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        txtRA1_CYAA.StyleOverrideColor = System.Drawing.Color.Transparent;
        txtRA1_CYAA.StyleOverrideFontSize = 0F;
        txtRA1_CYAA.StylePriority.UseFont = false;
        txtRA1_CYAA.StylePriority.UseTextAlignment = false;
        txtRA1_CYAA.Tag = null;
        txtRA1_CYAA.Text = "$999,999";
        txtRA1_CYAA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblCurrentValueUsed
        // 
        lblCurrentValueUsed.BackColor = System.Drawing.Color.Transparent;
        lblCurrentValueUsed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        lblCurrentValueUsed.CanGrow = false;
        lblCurrentValueUsed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblCurrentValueUsed.ForeColor = System.Drawing.Color.Black;
        lblCurrentValueUsed.LocationFloat = new DevExpress.Utils.PointFloat(307.5F, 149.0625F);
        lblCurrentValueUsed.Multiline = true;
        lblCurrentValueUsed.Name = "lblCurrentValueUsed";
        lblCurrentValueUsed.NavigateUrl = null;
        lblCurrentValueUsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblCurrentValueUsed.SizeF = new System.Drawing.SizeF(88F, 67.00003F);
        lblCurrentValueUsed.StyleCaptionPrefix = null;
        lblCurrentValueUsed.StyleDollarSignOnce = true;
        lblCurrentValueUsed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblCurrentValueUsed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L05;
        lblCurrentValueUsed.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblCurrentValueUsed.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblCurrentValueUsed.StyleOverrideFontSize = 9.25F;
        lblCurrentValueUsed.StylePriority.UseBorders = false;
        lblCurrentValueUsed.StylePriority.UseTextAlignment = false;
        lblCurrentValueUsed.Tag = null;
        lblCurrentValueUsed.Text = "Current value used for retirement estimate";
        lblCurrentValueUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        // 
        // lblCurrentYearAnnual
        // 
        lblCurrentYearAnnual.BackColor = System.Drawing.Color.Transparent;
        lblCurrentYearAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        lblCurrentYearAnnual.CanGrow = false;
        lblCurrentYearAnnual.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblCurrentYearAnnual.ForeColor = System.Drawing.Color.Black;
        lblCurrentYearAnnual.LocationFloat = new DevExpress.Utils.PointFloat(227.5F, 149.0625F);
        lblCurrentYearAnnual.Multiline = true;
        lblCurrentYearAnnual.Name = "lblCurrentYearAnnual";
        lblCurrentYearAnnual.NavigateUrl = null;
        lblCurrentYearAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblCurrentYearAnnual.SizeF = new System.Drawing.SizeF(74F, 66.99998F);
        lblCurrentYearAnnual.StyleCaptionPrefix = null;
        lblCurrentYearAnnual.StyleDollarSignOnce = true;
        lblCurrentYearAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblCurrentYearAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L05;
        lblCurrentYearAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblCurrentYearAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblCurrentYearAnnual.StyleOverrideFontSize = 9.25F;
        lblCurrentYearAnnual.StylePriority.UseBorders = false;
        lblCurrentYearAnnual.StylePriority.UseTextAlignment = false;
        lblCurrentYearAnnual.Tag = null;
        lblCurrentYearAnnual.Text = "Current \r\nyear annual additions";
        lblCurrentYearAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        // 
        // lblEstimateOfFuture
        // 
        lblEstimateOfFuture.BackColor = System.Drawing.Color.Transparent;
        lblEstimateOfFuture.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        lblEstimateOfFuture.CanGrow = false;
        lblEstimateOfFuture.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblEstimateOfFuture.ForeColor = System.Drawing.Color.Black;
        lblEstimateOfFuture.LocationFloat = new DevExpress.Utils.PointFloat(15.5F, 178.0625F);
        lblEstimateOfFuture.Multiline = true;
        lblEstimateOfFuture.Name = "lblEstimateOfFuture";
        lblEstimateOfFuture.NavigateUrl = null;
        lblEstimateOfFuture.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblEstimateOfFuture.SizeF = new System.Drawing.SizeF(147F, 38F);
        lblEstimateOfFuture.StyleCaptionPrefix = null;
        lblEstimateOfFuture.StyleDollarSignOnce = true;
        lblEstimateOfFuture.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblEstimateOfFuture.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L05;
        lblEstimateOfFuture.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblEstimateOfFuture.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblEstimateOfFuture.StyleOverrideFontSize = 9.25F;
        lblEstimateOfFuture.StylePriority.UseBorders = false;
        lblEstimateOfFuture.StylePriority.UseTextAlignment = false;
        lblEstimateOfFuture.Tag = null;
        lblEstimateOfFuture.Text = "Estimate of future\r\nasset account values";
        lblEstimateOfFuture.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // lblFutureValueAt
        // 
        lblFutureValueAt.BackColor = System.Drawing.Color.Transparent;
        lblFutureValueAt.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        lblFutureValueAt.CanGrow = false;
        lblFutureValueAt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblFutureValueAt.ForeColor = System.Drawing.Color.Black;
        lblFutureValueAt.LocationFloat = new DevExpress.Utils.PointFloat(570.5F, 149.0625F);
        lblFutureValueAt.Multiline = true;
        lblFutureValueAt.Name = "lblFutureValueAt";
        lblFutureValueAt.NavigateUrl = null;
        lblFutureValueAt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblFutureValueAt.SizeF = new System.Drawing.SizeF(84.99994F, 67.00002F);
        lblFutureValueAt.StyleCaptionPrefix = null;
        lblFutureValueAt.StyleDollarSignOnce = true;
        lblFutureValueAt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblFutureValueAt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L05;
        lblFutureValueAt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblFutureValueAt.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblFutureValueAt.StyleOverrideFontSize = 9.25F;
        lblFutureValueAt.StylePriority.UseBorders = false;
        lblFutureValueAt.StylePriority.UseTextAlignment = false;
        lblFutureValueAt.Tag = null;
        lblFutureValueAt.Text = "Future\r\nValue\r\nat age 65";
        lblFutureValueAt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        // 
        // lblCurrentAvgAfter
        // 
        lblCurrentAvgAfter.BackColor = System.Drawing.Color.Transparent;
        lblCurrentAvgAfter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        lblCurrentAvgAfter.CanGrow = false;
        lblCurrentAvgAfter.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblCurrentAvgAfter.ForeColor = System.Drawing.Color.Black;
        lblCurrentAvgAfter.LocationFloat = new DevExpress.Utils.PointFloat(494.5F, 149.0625F);
        lblCurrentAvgAfter.Multiline = true;
        lblCurrentAvgAfter.Name = "lblCurrentAvgAfter";
        lblCurrentAvgAfter.NavigateUrl = null;
        lblCurrentAvgAfter.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblCurrentAvgAfter.SizeF = new System.Drawing.SizeF(71F, 67F);
        lblCurrentAvgAfter.StyleCaptionPrefix = null;
        lblCurrentAvgAfter.StyleDollarSignOnce = true;
        lblCurrentAvgAfter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblCurrentAvgAfter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L05;
        lblCurrentAvgAfter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblCurrentAvgAfter.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblCurrentAvgAfter.StyleOverrideFontSize = 9.25F;
        lblCurrentAvgAfter.StylePriority.UseBorders = false;
        lblCurrentAvgAfter.StylePriority.UseTextAlignment = false;
        lblCurrentAvgAfter.Tag = null;
        lblCurrentAvgAfter.Text = "Current\r\naverage\r\nafter tax\r\nrate *";
        lblCurrentAvgAfter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        // 
        // lblCurrentWeightedAvg
        // 
        lblCurrentWeightedAvg.BackColor = System.Drawing.Color.Transparent;
        lblCurrentWeightedAvg.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        lblCurrentWeightedAvg.CanGrow = false;
        lblCurrentWeightedAvg.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblCurrentWeightedAvg.ForeColor = System.Drawing.Color.Black;
        lblCurrentWeightedAvg.LocationFloat = new DevExpress.Utils.PointFloat(408.5F, 149.0625F);
        lblCurrentWeightedAvg.Multiline = true;
        lblCurrentWeightedAvg.Name = "lblCurrentWeightedAvg";
        lblCurrentWeightedAvg.NavigateUrl = null;
        lblCurrentWeightedAvg.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        lblCurrentWeightedAvg.SizeF = new System.Drawing.SizeF(71F, 66.99998F);
        lblCurrentWeightedAvg.StyleCaptionPrefix = null;
        lblCurrentWeightedAvg.StyleDollarSignOnce = true;
        lblCurrentWeightedAvg.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblCurrentWeightedAvg.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L05;
        lblCurrentWeightedAvg.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblCurrentWeightedAvg.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblCurrentWeightedAvg.StyleOverrideFontSize = 9.25F;
        lblCurrentWeightedAvg.StylePriority.UseBorders = false;
        lblCurrentWeightedAvg.StylePriority.UseTextAlignment = false;
        lblCurrentWeightedAvg.Tag = null;
        lblCurrentWeightedAvg.Text = "Current\r\nweighted\r\naverage\r\nrate";
        lblCurrentWeightedAvg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        // 
        // lblHeaderText3
        // 
        lblHeaderText3.BackColor = System.Drawing.Color.Transparent;
        lblHeaderText3.CanGrow = false;
        lblHeaderText3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblHeaderText3.ForeColor = System.Drawing.Color.Black;
        lblHeaderText3.LocationFloat = new DevExpress.Utils.PointFloat(15.99998F, 130.0625F);
        lblHeaderText3.Name = "lblHeaderText3";
        lblHeaderText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblHeaderText3.SizeF = new System.Drawing.SizeF(523F, 19F);
        lblHeaderText3.StyleCaptionPrefix = "";
        lblHeaderText3.StyleDollarSignOnce = true;
        lblHeaderText3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblHeaderText3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L06_FootnoteComboText;
        lblHeaderText3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblHeaderText3.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblHeaderText3.StyleOverrideFontSize = 9.25F;
        lblHeaderText3.StylePriority.UseTextAlignment = false;
        lblHeaderText3.Text = "At age 65 the remaining expense could require capital of approximately . . . . . . . . . . . . .";
        lblHeaderText3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblAtAge65
        // 
        lblAtAge65.BackColor = System.Drawing.Color.Transparent;
        lblAtAge65.CanGrow = false;
        lblAtAge65.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblAtAge65.ForeColor = System.Drawing.Color.Black;
        lblAtAge65.LocationFloat = new DevExpress.Utils.PointFloat(16F, 74.0625F);
        lblAtAge65.Name = "lblAtAge65";
        lblAtAge65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAtAge65.SizeF = new System.Drawing.SizeF(523F, 19F);
        lblAtAge65.StyleCaptionPrefix = "";
        lblAtAge65.StyleDollarSignOnce = true;
        lblAtAge65.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAtAge65.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L06_FootnoteComboText;
        lblAtAge65.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblAtAge65.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAtAge65.StyleOverrideFontSize = 9.25F;
        lblAtAge65.StylePriority.UseTextAlignment = false;
        lblAtAge65.Text = "At age 65 the remaining expense could require capital of approximately . . . . . . . . . . . . .";
        lblAtAge65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblThisAssumesAn
        // 
        lblThisAssumesAn.BackColor = System.Drawing.Color.Transparent;
        lblThisAssumesAn.CanGrow = false;
        lblThisAssumesAn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
        lblThisAssumesAn.ForeColor = System.Drawing.Color.Black;
        lblThisAssumesAn.LocationFloat = new DevExpress.Utils.PointFloat(68.99997F, 93.0625F);
        lblThisAssumesAn.Multiline = true;
        lblThisAssumesAn.Name = "lblThisAssumesAn";
        lblThisAssumesAn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblThisAssumesAn.SizeF = new System.Drawing.SizeF(511F, 30.99998F);
        lblThisAssumesAn.StyleCaptionPrefix = "";
        lblThisAssumesAn.StyleDollarSignOnce = true;
        lblThisAssumesAn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblThisAssumesAn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L15;
        lblThisAssumesAn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblThisAssumesAn.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblThisAssumesAn.StyleOverrideFontSize = 0F;
        lblThisAssumesAn.StylePriority.UseFont = false;
        lblThisAssumesAn.Text = resources.GetString("lblThisAssumesAn.Text");
        // 
        // txtAtAge65
        // 
        txtAtAge65.BackColor = System.Drawing.Color.LightYellow;
        txtAtAge65.Borders = DevExpress.XtraPrinting.BorderSide.None;
        txtAtAge65.BorderWidth = 1F;
        txtAtAge65.CanGrow = false;
        txtAtAge65.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
        txtAtAge65.ForeColor = System.Drawing.Color.Black;
        txtAtAge65.LocationFloat = new DevExpress.Utils.PointFloat(571.9999F, 74.0625F);
        txtAtAge65.Name = "txtAtAge65";
        txtAtAge65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        txtAtAge65.SizeF = new System.Drawing.SizeF(101.7084F, 18.99999F);
        txtAtAge65.StyleCaptionPrefix = "";
        txtAtAge65.StyleDollarSignOnce = true;
        txtAtAge65.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
        txtAtAge65.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtAtAge65.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        txtAtAge65.StyleOverrideColor = System.Drawing.Color.LightYellow;
        txtAtAge65.StyleOverrideFontSize = 0F;
        txtAtAge65.StylePriority.UseBackColor = false;
        txtAtAge65.StylePriority.UseBorders = false;
        txtAtAge65.StylePriority.UseFont = false;
        txtAtAge65.StylePriority.UseTextAlignment = false;
        txtAtAge65.Text = "$99,999,999";
        txtAtAge65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblAuditC3
        // 
        lblAuditC3.BackColor = System.Drawing.Color.Transparent;
        lblAuditC3.CanGrow = false;
        lblAuditC3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        lblAuditC3.ForeColor = System.Drawing.Color.Black;
        lblAuditC3.LocationFloat = new DevExpress.Utils.PointFloat(673.7082F, 30.06252F);
        lblAuditC3.Name = "lblAuditC3";
        lblAuditC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblAuditC3.SizeF = new System.Drawing.SizeF(30.79181F, 15F);
        lblAuditC3.StyleCaptionPrefix = null;
        lblAuditC3.StyleDollarSignOnce = true;
        lblAuditC3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblAuditC3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L02_Small;
        lblAuditC3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblAuditC3.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblAuditC3.StyleOverrideFontSize = 0F;
        lblAuditC3.Text = "C3";
        lblAuditC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblTheRemainingExpense
        // 
        lblTheRemainingExpense.BackColor = System.Drawing.Color.Transparent;
        lblTheRemainingExpense.CanGrow = false;
        lblTheRemainingExpense.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Bold);
        lblTheRemainingExpense.ForeColor = System.Drawing.Color.Black;
        lblTheRemainingExpense.LocationFloat = new DevExpress.Utils.PointFloat(16F, 30.06251F);
        lblTheRemainingExpense.Name = "lblTheRemainingExpense";
        lblTheRemainingExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblTheRemainingExpense.SizeF = new System.Drawing.SizeF(555.9999F, 19F);
        lblTheRemainingExpense.StyleCaptionPrefix = "";
        lblTheRemainingExpense.StyleDollarSignOnce = true;
        lblTheRemainingExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblTheRemainingExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L06_FootnoteComboText;
        lblTheRemainingExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        lblTheRemainingExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblTheRemainingExpense.StyleOverrideFontSize = 9.25F;
        lblTheRemainingExpense.StylePriority.UseTextAlignment = false;
        lblTheRemainingExpense.Text = "The remaining expense anticipated as described on the Retirement Needs Analysis is . . . ";
        lblTheRemainingExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblThisAmountWas
        // 
        lblThisAmountWas.BackColor = System.Drawing.Color.Transparent;
        lblThisAmountWas.CanGrow = false;
        lblThisAmountWas.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
        lblThisAmountWas.ForeColor = System.Drawing.Color.Black;
        lblThisAmountWas.LocationFloat = new DevExpress.Utils.PointFloat(68.99998F, 52.06253F);
        lblThisAmountWas.Name = "lblThisAmountWas";
        lblThisAmountWas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblThisAmountWas.SizeF = new System.Drawing.SizeF(503F, 19F);
        lblThisAmountWas.StyleCaptionPrefix = "";
        lblThisAmountWas.StyleDollarSignOnce = true;
        lblThisAmountWas.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblThisAmountWas.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L03;
        lblThisAmountWas.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
        lblThisAmountWas.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblThisAmountWas.StyleOverrideFontSize = 9.25F;
        lblThisAmountWas.Text = "(This amount was carried forward form the Retirement Needs analysis page.)";
        // 
        // txtTheRemainingExpense
        // 
        txtTheRemainingExpense.BackColor = System.Drawing.Color.LightYellow;
        txtTheRemainingExpense.Borders = DevExpress.XtraPrinting.BorderSide.None;
        txtTheRemainingExpense.BorderWidth = 1F;
        txtTheRemainingExpense.CanGrow = false;
        txtTheRemainingExpense.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
        txtTheRemainingExpense.ForeColor = System.Drawing.Color.Black;
        txtTheRemainingExpense.LocationFloat = new DevExpress.Utils.PointFloat(571.9999F, 30.06251F);
        txtTheRemainingExpense.Name = "txtTheRemainingExpense";
        txtTheRemainingExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        txtTheRemainingExpense.SizeF = new System.Drawing.SizeF(101.7084F, 19F);
        txtTheRemainingExpense.StyleCaptionPrefix = "";
        txtTheRemainingExpense.StyleDollarSignOnce = true;
        txtTheRemainingExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
        txtTheRemainingExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L08;
        txtTheRemainingExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
        txtTheRemainingExpense.StyleOverrideColor = System.Drawing.Color.LightYellow;
        txtTheRemainingExpense.StyleOverrideFontSize = 0F;
        txtTheRemainingExpense.StylePriority.UseBackColor = false;
        txtTheRemainingExpense.StylePriority.UseBorders = false;
        txtTheRemainingExpense.StylePriority.UseFont = false;
        txtTheRemainingExpense.StylePriority.UseTextAlignment = false;
        txtTheRemainingExpense.Text = "$99,999,999";
        txtTheRemainingExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        // 
        // lblCompareScenarioName
        // 
        lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
        lblCompareScenarioName.CanGrow = false;
        lblCompareScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
        lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
        lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        lblCompareScenarioName.Name = "lblCompareScenarioName";
        lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        lblCompareScenarioName.SizeF = new System.Drawing.SizeF(188.2084F, 19F);
        lblCompareScenarioName.StyleCaptionPrefix = "";
        lblCompareScenarioName.StyleDollarSignOnce = true;
        lblCompareScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
        lblCompareScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.L03;
        lblCompareScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
        lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
        lblCompareScenarioName.StyleOverrideFontSize = 0F;
        lblCompareScenarioName.Text = "lblCompareScenarioName";
        // 
        // TopMargin
        // 
        TopMargin.HeightF = 0F;
        TopMargin.Name = "TopMargin";
        TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // BottomMargin
        // 
        BottomMargin.HeightF = 4F;
        BottomMargin.Name = "BottomMargin";
        BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // r503_EM_sr_CompareRetirementCapitalScenario
        // 
        Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin });
        Margins = new DevExpress.Drawing.DXMargins(0, 115, 0, 4);
        Version = "11.2";
        BeforePrint += r503_EM_sr_CompareRetirementCapitalScenario_BeforePrint;
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
