namespace CalcTPS.Reporting.CommonReportPages
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public partial class r008_NetWorthBankStyle : MasterReportPage
    {

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new MTXRLabel();
            lblAudit = new MTXRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            lblFinancialStatement = new MTXRLabel();
            lblReportDate2 = new MTXRLabel();
            lblIndiv1Name = new MTXRLabel();
            lblBirthdateCaption = new MTXRLabel();
            lblIndiv1Birthdate = new MTXRLabel();
            lblIndiv2Name = new MTXRLabel();
            lblIndiv2Birthdate = new MTXRLabel();
            lblAddress1 = new MTXRLabel();
            lblAddress2 = new MTXRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            lblAssetsCaption = new MTXRLabel();
            lblLiabilitiesCaption = new MTXRLabel();
            lblCashHeader = new MTXRLabel();
            lblCurrentLiabilitiesHeader = new MTXRLabel();
            lblAC_CheckingCaption = new MTXRLabel();
            lblAC_Checking = new MTXRLabel();
            lblCL_ChargeAccountsCaption = new MTXRLabel();
            lblCL_ChargeAccounts = new MTXRLabel();
            lblAC_MoneyMarketsCaption = new MTXRLabel();
            lblAC_MoneyMarkets = new MTXRLabel();
            lblSavingsHeader = new MTXRLabel();
            lblLoansHeader = new MTXRLabel();
            lblSI_CDs = new MTXRLabel();
            lblSI_CDsCaption = new MTXRLabel();
            lblL_AutoLoans = new MTXRLabel();
            lblL_AutoLoansCaption = new MTXRLabel();
            lblSI_LifeInsurance = new MTXRLabel();
            lblSI_LifeInsuranceCaption = new MTXRLabel();
            lblL_PersonalLoans = new MTXRLabel();
            lblL_PersonalLoansCaption = new MTXRLabel();
            lblSI_TaxFreeBondsCaption = new MTXRLabel();
            lblL_InvestmentLoans = new MTXRLabel();
            lblSI_TaxFreeBonds = new MTXRLabel();
            lblL_LifeInsuranceLoans = new MTXRLabel();
            lblL_LifeInsuranceLoansCaption = new MTXRLabel();
            lblSI_GovtBondsCaption = new MTXRLabel();
            lblL_InvestmentLoansCaption = new MTXRLabel();
            lblSI_GovtBonds = new MTXRLabel();
            lblSI_CorporateBondsCaption = new MTXRLabel();
            lblL_RVBoatLoans = new MTXRLabel();
            lblSI_CorporateBonds = new MTXRLabel();
            lblL_OtherLiabilities = new MTXRLabel();
            lblL_OtherLiabilitiesCaption = new MTXRLabel();
            lblSI_StocksCpation = new MTXRLabel();
            lblL_RVBoatLoansCaption = new MTXRLabel();
            lblSI_Stocks = new MTXRLabel();
            lblSI_MutualFunds = new MTXRLabel();
            lblSI_MutualFundsCaption = new MTXRLabel();
            lblSI_Commodities = new MTXRLabel();
            lblSI_CommoditiesCaption = new MTXRLabel();
            lblSI_AnnuitiesCaption = new MTXRLabel();
            lblSI_BusinessAssetsCaption = new MTXRLabel();
            lblSI_RothAccountsCaption = new MTXRLabel();
            lblSI_RetirementAccountsCaption = new MTXRLabel();
            lblSI_Annuities = new MTXRLabel();
            lblSI_BusinessAssets = new MTXRLabel();
            lblSI_RothAccounts = new MTXRLabel();
            lblSI_RetirementAccounts = new MTXRLabel();
            lblRE_ResidenceCaption = new MTXRLabel();
            lblRE_Residence = new MTXRLabel();
            lblRealEstateHeader = new MTXRLabel();
            lblRE_InvestmentCaption = new MTXRLabel();
            lblRE_Investment = new MTXRLabel();
            lblRE_RentalRealEstate = new MTXRLabel();
            lblRE_RentalRealEstateCaption = new MTXRLabel();
            lblM_ResidenceCaption = new MTXRLabel();
            lblM_Residence = new MTXRLabel();
            lblMortgagesHeader = new MTXRLabel();
            lblM_OtherMortgagesCaption = new MTXRLabel();
            lblM_OtherMortgages = new MTXRLabel();
            lblM_RentalMortgages = new MTXRLabel();
            lblM_RentalMortgagesCaption = new MTXRLabel();
            lblP_Mortgages = new MTXRLabel();
            lblP_MortgagesCaption = new MTXRLabel();
            lblSI_UnitInvestmentTrustCaption = new MTXRLabel();
            lblSI_PartnershipsCaption = new MTXRLabel();
            lblSI_ETFCaption = new MTXRLabel();
            lblP_CollectiblesCaption = new MTXRLabel();
            lblSI_UnitInvestmentTrust = new MTXRLabel();
            lblSI_Partnerships = new MTXRLabel();
            lblSI_ETF = new MTXRLabel();
            lblP_Collectibles = new MTXRLabel();
            lblP_AutomobilesCaption = new MTXRLabel();
            lblP_Automobiles = new MTXRLabel();
            lblPersonalHeader = new MTXRLabel();
            lblP_PersonalPropertyCaption = new MTXRLabel();
            lblP_PersonalProperty = new MTXRLabel();
            lblP_BoatsRV = new MTXRLabel();
            lblP_BoatsRVCaption = new MTXRLabel();
            lblP_StockOptions = new MTXRLabel();
            lblP_StockOptionsCaption = new MTXRLabel();
            lblTotalAssetsCaption = new MTXRLabel();
            lblTotalLiabilitiesCaption = new MTXRLabel();
            lblTotalAssets = new MTXRLabel();
            lblTotalLiabilities = new MTXRLabel();
            xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            lblNetWorthCaption = new MTXRLabel();
            lblNetWorth = new MTXRLabel();
            xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            lblDebtRatio = new MTXRLabel();
            xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            lblGeneralInformation = new MTXRLabel();
            lblEarnedIncome = new MTXRLabel();
            lblIndiv1FirstNameL = new MTXRLabel();
            lblIndiv2FirstNameL = new MTXRLabel();
            lblIndiv1Description = new MTXRLabel();
            lblIndiv2Description = new MTXRLabel();
            lblIndiv1FirstNameR = new MTXRLabel();
            lblIndiv2FirstNameR = new MTXRLabel();
            lblIndiv1Income = new MTXRLabel();
            lblIndiv2Income = new MTXRLabel();
            xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            lblUndersignedCertifies = new MTXRLabel();
            lblSignatureDate = new MTXRLabel();
            xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            lblSigned1 = new MTXRLabel();
            xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            lblSigned2 = new MTXRLabel();
            mtxrLabel1 = new MTXRLabel();
            lblSI_InheritedIRA = new MTXRLabel();
            lblStudentLoans = new MTXRLabel();
            lblStudentLoansValue = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblStudentLoansValue, lblStudentLoans, lblSI_InheritedIRA, mtxrLabel1, lblSigned2, xrLine20, xrLine19, lblSigned1, xrLine18, lblSignatureDate, lblUndersignedCertifies, xrLine17, xrLine16, lblIndiv1Income, lblIndiv2Income, lblIndiv1FirstNameR, lblIndiv2FirstNameR, lblIndiv2Description, lblIndiv1Description, lblIndiv2FirstNameL, lblIndiv1FirstNameL, lblEarnedIncome, lblGeneralInformation, xrLine15, xrLine14, lblDebtRatio, xrLine13, lblNetWorth, xrLine12, lblNetWorthCaption, xrLine11, xrLine9, xrLine10, lblTotalLiabilities, lblTotalAssets, lblTotalLiabilitiesCaption, lblTotalAssetsCaption, lblP_BoatsRVCaption, lblP_BoatsRV, lblP_StockOptionsCaption, lblP_StockOptions, lblP_PersonalProperty, lblP_Automobiles, lblP_AutomobilesCaption, lblP_PersonalPropertyCaption, lblPersonalHeader, lblSI_UnitInvestmentTrust, lblP_CollectiblesCaption, lblSI_Partnerships, lblP_Collectibles, lblSI_ETF, lblP_MortgagesCaption, lblP_Mortgages, lblSI_UnitInvestmentTrustCaption, lblSI_ETFCaption, lblSI_PartnershipsCaption, lblM_OtherMortgages, lblM_RentalMortgages, lblM_RentalMortgagesCaption, lblM_OtherMortgagesCaption, lblM_ResidenceCaption, lblM_Residence, lblMortgagesHeader, lblRE_Investment, lblRE_RentalRealEstate, lblRE_RentalRealEstateCaption, lblRE_InvestmentCaption, lblRE_ResidenceCaption, lblRE_Residence, lblRealEstateHeader, lblSI_BusinessAssets, lblSI_Annuities, lblSI_RetirementAccounts, lblSI_RothAccounts, lblSI_BusinessAssetsCaption, lblSI_AnnuitiesCaption, lblSI_RetirementAccountsCaption, lblSI_RothAccountsCaption, lblSI_MutualFundsCaption, lblSI_MutualFunds, lblSI_CommoditiesCaption, lblSI_Commodities, lblSI_CorporateBonds, lblL_OtherLiabilities, lblSI_CorporateBondsCaption, lblL_RVBoatLoans, lblL_RVBoatLoansCaption, lblSI_Stocks, lblL_OtherLiabilitiesCaption, lblSI_StocksCpation, lblSI_GovtBondsCaption, lblL_LifeInsuranceLoansCaption, lblSI_GovtBonds, lblL_InvestmentLoansCaption, lblL_InvestmentLoans, lblSI_TaxFreeBondsCaption, lblL_LifeInsuranceLoans, lblSI_TaxFreeBonds, lblSI_LifeInsurance, lblL_AutoLoansCaption, lblSI_LifeInsuranceCaption, lblL_PersonalLoansCaption, lblL_PersonalLoans, lblLoansHeader, lblSavingsHeader, lblSI_CDs, lblL_AutoLoans, lblSI_CDsCaption, lblAC_MoneyMarketsCaption, lblAC_MoneyMarkets, lblCL_ChargeAccountsCaption, lblCL_ChargeAccounts, lblAC_CheckingCaption, lblAC_Checking, lblCurrentLiabilitiesHeader, lblCashHeader, lblLiabilitiesCaption, xrLine8, lblAssetsCaption, xrLine7, xrLine5, xrLine6, lblAddress2, lblAddress1, lblIndiv2Birthdate, lblIndiv2Name, lblIndiv1Birthdate, lblBirthdateCaption, lblIndiv1Name, lblReportDate2, lblFinancialStatement, xrLine4, xrLine3, xrLine2, xrLine1, lblAudit, lblTitle });
            Detail.HeightF = 971F;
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
            lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11.27F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(90.99998F, 3.125F);
            lblTitle.LockedInUserDesigner = true;
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(540.3124F, 25F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StyleOverrideForeColor = null;
            lblTitle.StylePriority.UseTextAlignment = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Text = "<<Report Cover Name>>";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAudit
            // 
            lblAudit.BackColor = System.Drawing.Color.Transparent;
            lblAudit.CanGrow = false;
            lblAudit.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            lblAudit.ForeColor = System.Drawing.Color.Black;
            lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(676.0417F, 8.333333F);
            lblAudit.Name = "lblAudit";
            lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAudit.SizeF = new System.Drawing.SizeF(23.95831F, 15F);
            lblAudit.StyleCaptionPrefix = "";
            lblAudit.StyleDollarSignOnce = true;
            lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAudit.StyleOverrideFontSize = 0F;
            lblAudit.StyleOverrideForeColor = null;
            lblAudit.StyleShowZeroAsBlank = true;
            lblAudit.Text = "A3";
            lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(26.125F, 33.33333F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(26.125F, 36.33333F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(26.04166F, 60.33334F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(26.04166F, 63.33333F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // lblFinancialStatement
            // 
            lblFinancialStatement.BackColor = System.Drawing.Color.Transparent;
            lblFinancialStatement.CanGrow = false;
            lblFinancialStatement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblFinancialStatement.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblFinancialStatement.LocationFloat = new DevExpress.Utils.PointFloat(26.04167F, 38.58331F);
            lblFinancialStatement.Name = "lblFinancialStatement";
            lblFinancialStatement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFinancialStatement.SizeF = new System.Drawing.SizeF(337.5F, 19F);
            lblFinancialStatement.StyleCaptionPrefix = "";
            lblFinancialStatement.StyleDollarSignOnce = true;
            lblFinancialStatement.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFinancialStatement.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblFinancialStatement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFinancialStatement.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFinancialStatement.StyleOverrideFontSize = 0F;
            lblFinancialStatement.StyleOverrideForeColor = null;
            lblFinancialStatement.StylePriority.UseTextAlignment = false;
            lblFinancialStatement.StyleShowZeroAsBlank = true;
            lblFinancialStatement.Text = "Financial Statement";
            lblFinancialStatement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblReportDate2
            // 
            lblReportDate2.BackColor = System.Drawing.Color.Transparent;
            lblReportDate2.CanGrow = false;
            lblReportDate2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblReportDate2.ForeColor = System.Drawing.Color.Black;
            lblReportDate2.LocationFloat = new DevExpress.Utils.PointFloat(596.875F, 39.66667F);
            lblReportDate2.Name = "lblReportDate2";
            lblReportDate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblReportDate2.SizeF = new System.Drawing.SizeF(102.0833F, 19F);
            lblReportDate2.StyleCaptionPrefix = "";
            lblReportDate2.StyleDollarSignOnce = true;
            lblReportDate2.StyleFormat = MTXRLabel.StyleFormatCode.Date;
            lblReportDate2.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            lblReportDate2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblReportDate2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblReportDate2.StyleOverrideFontSize = 0F;
            lblReportDate2.StyleOverrideForeColor = null;
            lblReportDate2.StylePriority.UseTextAlignment = false;
            lblReportDate2.StyleShowZeroAsBlank = true;
            lblReportDate2.Text = "lblReportDate";
            lblReportDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1Name
            // 
            lblIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            lblIndiv1Name.CanGrow = false;
            lblIndiv1Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            lblIndiv1Name.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 65.75F);
            lblIndiv1Name.Name = "lblIndiv1Name";
            lblIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Name.SizeF = new System.Drawing.SizeF(191.7083F, 17F);
            lblIndiv1Name.StyleCaptionPrefix = "";
            lblIndiv1Name.StyleDollarSignOnce = true;
            lblIndiv1Name.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv1Name.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1Name.StyleOverrideFontSize = 11F;
            lblIndiv1Name.StyleOverrideForeColor = null;
            lblIndiv1Name.StylePriority.UseTextAlignment = false;
            lblIndiv1Name.StyleShowZeroAsBlank = true;
            lblIndiv1Name.Text = "lblIndiv1Name";
            lblIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBirthdateCaption
            // 
            lblBirthdateCaption.BackColor = System.Drawing.Color.Transparent;
            lblBirthdateCaption.CanGrow = false;
            lblBirthdateCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            lblBirthdateCaption.ForeColor = System.Drawing.Color.Black;
            lblBirthdateCaption.LocationFloat = new DevExpress.Utils.PointFloat(230.1875F, 65.74999F);
            lblBirthdateCaption.Name = "lblBirthdateCaption";
            lblBirthdateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBirthdateCaption.SizeF = new System.Drawing.SizeF(133.3542F, 17F);
            lblBirthdateCaption.StyleCaptionPrefix = "";
            lblBirthdateCaption.StyleDollarSignOnce = true;
            lblBirthdateCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblBirthdateCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblBirthdateCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblBirthdateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBirthdateCaption.StyleOverrideFontSize = 11F;
            lblBirthdateCaption.StyleOverrideForeColor = null;
            lblBirthdateCaption.StylePriority.UseTextAlignment = false;
            lblBirthdateCaption.StyleShowZeroAsBlank = true;
            lblBirthdateCaption.Text = "Birthdate:";
            lblBirthdateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1Birthdate
            // 
            lblIndiv1Birthdate.BackColor = System.Drawing.Color.Transparent;
            lblIndiv1Birthdate.CanGrow = false;
            lblIndiv1Birthdate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            lblIndiv1Birthdate.ForeColor = System.Drawing.Color.Black;
            lblIndiv1Birthdate.LocationFloat = new DevExpress.Utils.PointFloat(363.5417F, 65.74999F);
            lblIndiv1Birthdate.Name = "lblIndiv1Birthdate";
            lblIndiv1Birthdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv1Birthdate.SizeF = new System.Drawing.SizeF(111.5F, 17F);
            lblIndiv1Birthdate.StyleCaptionPrefix = "";
            lblIndiv1Birthdate.StyleDollarSignOnce = true;
            lblIndiv1Birthdate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv1Birthdate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv1Birthdate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv1Birthdate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv1Birthdate.StyleOverrideFontSize = 11F;
            lblIndiv1Birthdate.StyleOverrideForeColor = null;
            lblIndiv1Birthdate.StylePriority.UseTextAlignment = false;
            lblIndiv1Birthdate.StyleShowZeroAsBlank = true;
            lblIndiv1Birthdate.Text = "lblIndiv1Birthdate";
            lblIndiv1Birthdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2Name
            // 
            lblIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            lblIndiv2Name.CanGrow = false;
            lblIndiv2Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            lblIndiv2Name.ForeColor = System.Drawing.Color.Black;
            lblIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 83.41666F);
            lblIndiv2Name.Name = "lblIndiv2Name";
            lblIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv2Name.SizeF = new System.Drawing.SizeF(191.7083F, 17F);
            lblIndiv2Name.StyleCaptionPrefix = "";
            lblIndiv2Name.StyleDollarSignOnce = true;
            lblIndiv2Name.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv2Name.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2Name.StyleOverrideFontSize = 11F;
            lblIndiv2Name.StyleOverrideForeColor = null;
            lblIndiv2Name.StylePriority.UseTextAlignment = false;
            lblIndiv2Name.StyleShowZeroAsBlank = true;
            lblIndiv2Name.Text = "lblIndiv2Name";
            lblIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2Birthdate
            // 
            lblIndiv2Birthdate.BackColor = System.Drawing.Color.Transparent;
            lblIndiv2Birthdate.CanGrow = false;
            lblIndiv2Birthdate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            lblIndiv2Birthdate.ForeColor = System.Drawing.Color.Black;
            lblIndiv2Birthdate.LocationFloat = new DevExpress.Utils.PointFloat(363.5417F, 83.41666F);
            lblIndiv2Birthdate.Name = "lblIndiv2Birthdate";
            lblIndiv2Birthdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv2Birthdate.SizeF = new System.Drawing.SizeF(111.5F, 17F);
            lblIndiv2Birthdate.StyleCaptionPrefix = "";
            lblIndiv2Birthdate.StyleDollarSignOnce = true;
            lblIndiv2Birthdate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv2Birthdate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblIndiv2Birthdate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2Birthdate.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIndiv2Birthdate.StyleOverrideFontSize = 11F;
            lblIndiv2Birthdate.StyleOverrideForeColor = null;
            lblIndiv2Birthdate.StylePriority.UseTextAlignment = false;
            lblIndiv2Birthdate.StyleShowZeroAsBlank = true;
            lblIndiv2Birthdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            lblAddress1.BackColor = System.Drawing.Color.Transparent;
            lblAddress1.CanGrow = false;
            lblAddress1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            lblAddress1.ForeColor = System.Drawing.Color.Black;
            lblAddress1.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 107.2917F);
            lblAddress1.Name = "lblAddress1";
            lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAddress1.SizeF = new System.Drawing.SizeF(672.9167F, 17F);
            lblAddress1.StyleCaptionPrefix = "";
            lblAddress1.StyleDollarSignOnce = true;
            lblAddress1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAddress1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblAddress1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAddress1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAddress1.StyleOverrideFontSize = 11F;
            lblAddress1.StyleOverrideForeColor = null;
            lblAddress1.StylePriority.UseTextAlignment = false;
            lblAddress1.StyleShowZeroAsBlank = true;
            lblAddress1.Text = "1234 Fifth St.";
            lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAddress2
            // 
            lblAddress2.BackColor = System.Drawing.Color.Transparent;
            lblAddress2.CanGrow = false;
            lblAddress2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            lblAddress2.ForeColor = System.Drawing.Color.Black;
            lblAddress2.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 125.0417F);
            lblAddress2.Name = "lblAddress2";
            lblAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAddress2.SizeF = new System.Drawing.SizeF(672.9167F, 16.99999F);
            lblAddress2.StyleCaptionPrefix = "";
            lblAddress2.StyleDollarSignOnce = true;
            lblAddress2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAddress2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblAddress2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAddress2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAddress2.StyleOverrideFontSize = 11F;
            lblAddress2.StyleOverrideForeColor = null;
            lblAddress2.StylePriority.UseTextAlignment = false;
            lblAddress2.StyleShowZeroAsBlank = true;
            lblAddress2.Text = "Anytown, ST 00000";
            lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(27.16675F, 148.5F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // xrLine6
            // 
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(27.16675F, 151.5F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // xrLine7
            // 
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 175.5F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // xrLine8
            // 
            xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 178.5F);
            xrLine8.Name = "xrLine8";
            xrLine8.SizeF = new System.Drawing.SizeF(672.9167F, 2F);
            // 
            // lblAssetsCaption
            // 
            lblAssetsCaption.BackColor = System.Drawing.Color.Transparent;
            lblAssetsCaption.CanGrow = false;
            lblAssetsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblAssetsCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblAssetsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 154.7499F);
            lblAssetsCaption.Name = "lblAssetsCaption";
            lblAssetsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAssetsCaption.SizeF = new System.Drawing.SizeF(191.7083F, 19F);
            lblAssetsCaption.StyleCaptionPrefix = "";
            lblAssetsCaption.StyleDollarSignOnce = true;
            lblAssetsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAssetsCaption.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblAssetsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAssetsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAssetsCaption.StyleOverrideFontSize = 0F;
            lblAssetsCaption.StyleOverrideForeColor = null;
            lblAssetsCaption.StylePriority.UseTextAlignment = false;
            lblAssetsCaption.StyleShowZeroAsBlank = true;
            lblAssetsCaption.Text = "ASSETS";
            lblAssetsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblLiabilitiesCaption
            // 
            lblLiabilitiesCaption.BackColor = System.Drawing.Color.Transparent;
            lblLiabilitiesCaption.CanGrow = false;
            lblLiabilitiesCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            lblLiabilitiesCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblLiabilitiesCaption.LocationFloat = new DevExpress.Utils.PointFloat(368.5417F, 154.7499F);
            lblLiabilitiesCaption.Name = "lblLiabilitiesCaption";
            lblLiabilitiesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblLiabilitiesCaption.SizeF = new System.Drawing.SizeF(191.7083F, 19F);
            lblLiabilitiesCaption.StyleCaptionPrefix = "";
            lblLiabilitiesCaption.StyleDollarSignOnce = true;
            lblLiabilitiesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblLiabilitiesCaption.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblLiabilitiesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblLiabilitiesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblLiabilitiesCaption.StyleOverrideFontSize = 0F;
            lblLiabilitiesCaption.StyleOverrideForeColor = null;
            lblLiabilitiesCaption.StylePriority.UseTextAlignment = false;
            lblLiabilitiesCaption.StyleShowZeroAsBlank = true;
            lblLiabilitiesCaption.Text = "LIABILITIES";
            lblLiabilitiesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCashHeader
            // 
            lblCashHeader.BackColor = System.Drawing.Color.Transparent;
            lblCashHeader.CanGrow = false;
            lblCashHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            lblCashHeader.ForeColor = System.Drawing.Color.Black;
            lblCashHeader.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 180.5F);
            lblCashHeader.Name = "lblCashHeader";
            lblCashHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCashHeader.SizeF = new System.Drawing.SizeF(191.7083F, 16F);
            lblCashHeader.StyleCaptionPrefix = "";
            lblCashHeader.StyleDollarSignOnce = true;
            lblCashHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblCashHeader.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblCashHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblCashHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCashHeader.StyleOverrideFontSize = 0F;
            lblCashHeader.StyleOverrideForeColor = null;
            lblCashHeader.StyleShowZeroAsBlank = true;
            lblCashHeader.Text = "Cash:";
            // 
            // lblCurrentLiabilitiesHeader
            // 
            lblCurrentLiabilitiesHeader.BackColor = System.Drawing.Color.Transparent;
            lblCurrentLiabilitiesHeader.CanGrow = false;
            lblCurrentLiabilitiesHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            lblCurrentLiabilitiesHeader.ForeColor = System.Drawing.Color.Black;
            lblCurrentLiabilitiesHeader.LocationFloat = new DevExpress.Utils.PointFloat(367.5417F, 180.5F);
            lblCurrentLiabilitiesHeader.Name = "lblCurrentLiabilitiesHeader";
            lblCurrentLiabilitiesHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCurrentLiabilitiesHeader.SizeF = new System.Drawing.SizeF(187.7083F, 15.99998F);
            lblCurrentLiabilitiesHeader.StyleCaptionPrefix = "";
            lblCurrentLiabilitiesHeader.StyleDollarSignOnce = true;
            lblCurrentLiabilitiesHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblCurrentLiabilitiesHeader.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblCurrentLiabilitiesHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblCurrentLiabilitiesHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCurrentLiabilitiesHeader.StyleOverrideFontSize = 10F;
            lblCurrentLiabilitiesHeader.StyleOverrideForeColor = null;
            lblCurrentLiabilitiesHeader.StyleShowZeroAsBlank = true;
            lblCurrentLiabilitiesHeader.Text = "Current Liabilities:";
            // 
            // lblAC_CheckingCaption
            // 
            lblAC_CheckingCaption.BackColor = System.Drawing.Color.Transparent;
            lblAC_CheckingCaption.CanGrow = false;
            lblAC_CheckingCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblAC_CheckingCaption.ForeColor = System.Drawing.Color.Black;
            lblAC_CheckingCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.08327F, 196.5F);
            lblAC_CheckingCaption.Name = "lblAC_CheckingCaption";
            lblAC_CheckingCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAC_CheckingCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            lblAC_CheckingCaption.StyleCaptionPrefix = "";
            lblAC_CheckingCaption.StyleDollarSignOnce = true;
            lblAC_CheckingCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAC_CheckingCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblAC_CheckingCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAC_CheckingCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAC_CheckingCaption.StyleOverrideFontSize = 0F;
            lblAC_CheckingCaption.StyleOverrideForeColor = null;
            lblAC_CheckingCaption.StyleShowZeroAsBlank = true;
            lblAC_CheckingCaption.Text = "Checking & Savings accounts";
            // 
            // lblAC_Checking
            // 
            lblAC_Checking.BackColor = System.Drawing.Color.Transparent;
            lblAC_Checking.CanGrow = false;
            lblAC_Checking.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblAC_Checking.ForeColor = System.Drawing.Color.Black;
            lblAC_Checking.LocationFloat = new DevExpress.Utils.PointFloat(256.8541F, 196.5F);
            lblAC_Checking.Name = "lblAC_Checking";
            lblAC_Checking.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAC_Checking.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            lblAC_Checking.StyleCaptionPrefix = "";
            lblAC_Checking.StyleDollarSignOnce = true;
            lblAC_Checking.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblAC_Checking.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblAC_Checking.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAC_Checking.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAC_Checking.StyleOverrideFontSize = 0F;
            lblAC_Checking.StyleOverrideForeColor = null;
            lblAC_Checking.StylePriority.UseTextAlignment = false;
            lblAC_Checking.StyleShowZeroAsBlank = true;
            lblAC_Checking.Text = "$999,999";
            lblAC_Checking.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCL_ChargeAccountsCaption
            // 
            lblCL_ChargeAccountsCaption.BackColor = System.Drawing.Color.Transparent;
            lblCL_ChargeAccountsCaption.CanGrow = false;
            lblCL_ChargeAccountsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblCL_ChargeAccountsCaption.ForeColor = System.Drawing.Color.Black;
            lblCL_ChargeAccountsCaption.LocationFloat = new DevExpress.Utils.PointFloat(367.5417F, 196.5F);
            lblCL_ChargeAccountsCaption.Name = "lblCL_ChargeAccountsCaption";
            lblCL_ChargeAccountsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCL_ChargeAccountsCaption.SizeF = new System.Drawing.SizeF(223.3332F, 15.99998F);
            lblCL_ChargeAccountsCaption.StyleCaptionPrefix = "";
            lblCL_ChargeAccountsCaption.StyleDollarSignOnce = true;
            lblCL_ChargeAccountsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblCL_ChargeAccountsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblCL_ChargeAccountsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblCL_ChargeAccountsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCL_ChargeAccountsCaption.StyleOverrideFontSize = 0F;
            lblCL_ChargeAccountsCaption.StyleOverrideForeColor = null;
            lblCL_ChargeAccountsCaption.StyleShowZeroAsBlank = true;
            lblCL_ChargeAccountsCaption.Text = "Charge accounts, credit cards";
            // 
            // lblCL_ChargeAccounts
            // 
            lblCL_ChargeAccounts.BackColor = System.Drawing.Color.Transparent;
            lblCL_ChargeAccounts.CanGrow = false;
            lblCL_ChargeAccounts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblCL_ChargeAccounts.ForeColor = System.Drawing.Color.Black;
            lblCL_ChargeAccounts.LocationFloat = new DevExpress.Utils.PointFloat(608.3124F, 196.5F);
            lblCL_ChargeAccounts.Name = "lblCL_ChargeAccounts";
            lblCL_ChargeAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCL_ChargeAccounts.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            lblCL_ChargeAccounts.StyleCaptionPrefix = "";
            lblCL_ChargeAccounts.StyleDollarSignOnce = true;
            lblCL_ChargeAccounts.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblCL_ChargeAccounts.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblCL_ChargeAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblCL_ChargeAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCL_ChargeAccounts.StyleOverrideFontSize = 0F;
            lblCL_ChargeAccounts.StyleOverrideForeColor = null;
            lblCL_ChargeAccounts.StylePriority.UseTextAlignment = false;
            lblCL_ChargeAccounts.StyleShowZeroAsBlank = true;
            lblCL_ChargeAccounts.Text = "$999,999";
            lblCL_ChargeAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAC_MoneyMarketsCaption
            // 
            lblAC_MoneyMarketsCaption.BackColor = System.Drawing.Color.Transparent;
            lblAC_MoneyMarketsCaption.CanGrow = false;
            lblAC_MoneyMarketsCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblAC_MoneyMarketsCaption.ForeColor = System.Drawing.Color.Black;
            lblAC_MoneyMarketsCaption.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 212.5F);
            lblAC_MoneyMarketsCaption.Name = "lblAC_MoneyMarketsCaption";
            lblAC_MoneyMarketsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAC_MoneyMarketsCaption.SizeF = new System.Drawing.SizeF(217.75F, 16F);
            lblAC_MoneyMarketsCaption.StyleCaptionPrefix = "";
            lblAC_MoneyMarketsCaption.StyleDollarSignOnce = true;
            lblAC_MoneyMarketsCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAC_MoneyMarketsCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblAC_MoneyMarketsCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAC_MoneyMarketsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAC_MoneyMarketsCaption.StyleOverrideFontSize = 0F;
            lblAC_MoneyMarketsCaption.StyleOverrideForeColor = null;
            lblAC_MoneyMarketsCaption.StyleShowZeroAsBlank = true;
            lblAC_MoneyMarketsCaption.Text = "Money markets";
            // 
            // lblAC_MoneyMarkets
            // 
            lblAC_MoneyMarkets.BackColor = System.Drawing.Color.Transparent;
            lblAC_MoneyMarkets.CanGrow = false;
            lblAC_MoneyMarkets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            lblAC_MoneyMarkets.ForeColor = System.Drawing.Color.Black;
            lblAC_MoneyMarkets.LocationFloat = new DevExpress.Utils.PointFloat(256.8542F, 212.5F);
            lblAC_MoneyMarkets.Name = "lblAC_MoneyMarkets";
            lblAC_MoneyMarkets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAC_MoneyMarkets.SizeF = new System.Drawing.SizeF(91.6875F, 16F);
            lblAC_MoneyMarkets.StyleCaptionPrefix = "";
            lblAC_MoneyMarkets.StyleDollarSignOnce = true;
            lblAC_MoneyMarkets.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            lblAC_MoneyMarkets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblAC_MoneyMarkets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAC_MoneyMarkets.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAC_MoneyMarkets.StyleOverrideFontSize = 0F;
            lblAC_MoneyMarkets.StyleOverrideForeColor = null;
            lblAC_MoneyMarkets.StylePriority.UseTextAlignment = false;
            lblAC_MoneyMarkets.StyleShowZeroAsBlank = true;
            lblAC_MoneyMarkets.Text = "$999,999";
            lblAC_MoneyMarkets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSavingsHeader
            // 
            lblSavingsHeader.BackColor = System.Drawing.Color.Transparent;
            lblSavingsHeader.CanGrow = false;
            lblSavingsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            lblSavingsHeader.ForeColor = System.Drawing.Color.Black;
            lblSavingsHeader.LocationFloat = new DevExpress.Utils.PointFloat(27.0834F, 240.6667F);
            lblSavingsHeader.Name = "lblSavingsHeader";
            lblSavingsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSavingsHeader.SizeF = new System.Drawing.SizeF(217.75F, 15.99998F);
            lblSavingsHeader.StyleCaptionPrefix = "";
            lblSavingsHeader.StyleDollarSignOnce = true;
            lblSavingsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblSavingsHeader.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            lblSavingsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblSavingsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblSavingsHeader.StyleOverrideFontSize = 0F;
            lblSavingsHeader.StyleOverrideForeColor = null;
            lblSavingsHeader.StyleShowZeroAsBlank = true;
            lblSavingsHeader.Text = "Savings and Investments:";
            // 
            // lblLoansHeader
            // 
            lblLoansHeader.BackColor = System.Drawing.Color.Transparent;
            lblLoansHeader.CanGrow = false;
            lblLoansHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F, DevExpress.Drawing.DXFontStyle.Bold);
            lblLoansHeader.ForeColor = System.Drawing.Color.Black;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
