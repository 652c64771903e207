/*
 * Builds a one-page DevExpress report that explains how yearly cash flow surpluses, shortages,
 * interest and taxes are handled. InitializeComponent places fixed-position labels in the single
 * Detail band, sets their static text directly or from the class resources, and attaches the
 * BeforePrint handler. At print time that handler overwrites the placeholder texts with values
 * read from GyResults.Scenario. The constructor calls InitializeComponent first, so every label
 * exists before the handler can run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;

namespace TalbeRel
{
    public class r020_GY_CashFlowMgt : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblCashFlowShortage;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblCashFlowSurplus;
        private CalcTPS.MTXRLabel lblAuditB1;
        private CalcTPS.MTXRLabel lblAfterHeader2;
        private CalcTPS.MTXRLabel lblBeforeHeader2;
        private CalcTPS.MTXRLabel lblList1;
        private CalcTPS.MTXRLabel lblIncomeTaxes;
        private CalcTPS.MTXRLabel lblPara5;
        private CalcTPS.MTXRLabel lblInterestAndDividends;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel lblAfter2;
        private CalcTPS.MTXRLabel lblBefore2;
        private CalcTPS.MTXRLabel lblList2;
        private CalcTPS.MTXRLabel lblAfter1;
        private CalcTPS.MTXRLabel lblBefore1;
        private CalcTPS.MTXRLabel lblAfter4;
        private CalcTPS.MTXRLabel lblBefore4;
        private CalcTPS.MTXRLabel lblList4;
        private CalcTPS.MTXRLabel lblAfter3;
        private CalcTPS.MTXRLabel lblBefore3;
        private CalcTPS.MTXRLabel lblList3;
        private CalcTPS.MTXRLabel lblPara6;
        private CalcTPS.MTXRLabel lblAfterHeader1;
        private CalcTPS.MTXRLabel lblBeforeHeader1;
        /// <summary>
        /// These four repeat the account-type list at y 631 to 691, under the interest and
        /// dividends paragraph rather than the surplus table.
        /// </summary>
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel mtxrLabel2;

        public r020_GY_CashFlowMgt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both column headers show the same ReallocateReinvestmentAge, so a value of 65 prints
        /// "age 65" above the Before and the After column.
        /// </summary>
        private void r020_GY_CashFlowMgt_BeforePrint(object sender, CancelEventArgs e)
        {
            lblBeforeHeader1.Text = "Before";
            lblBeforeHeader2.Text = "age " + GyResults.Scenario.AccountList.ReallocateReinvestmentAge;
            lblAfterHeader1.Text = "After";
            lblAfterHeader2.Text = "age " + GyResults.Scenario.AccountList.ReallocateReinvestmentAge;

            // The stored percentages are on a 0 to 100 scale and are divided by 100 before
            // formatting, so a stored 25 is passed as 0.25. Rows 1 to 4 match the list labels:
            // taxable, equity and other, tax-free, tax-deferred.
            lblBefore1.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReinvestTaxableSurplusPct / 100, false);
            lblBefore2.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReinvestOtherSurplusPct / 100, false);
            lblBefore3.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReinvestTaxFreeSurplusPct / 100, false);
            lblBefore4.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReinvestTaxDeferredSurplusPct / 100, false);

            // The After column reads the ReallocateReinvestment fields, keeping the same row order
            // as the Before column.
            lblAfter1.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReallocateReinvestmentTaxableSurplusPct / 100, false);
            lblAfter2.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReallocateReinvestmentOtherSurplusPct / 100, false);
            lblAfter3.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReallocateReinvestmentTaxFreeSurplusPct / 100, false);
            lblAfter4.Text = GYC.ToPercentFormat(GyResults.Scenario.AccountList.ReallocateReinvestmentTaxDeferredSurplusPct / 100, false);

            // This paragraph is built at print time because it embeds the federal index rate,
            // scaled from 0 to 100 like the table values. It replaces the "<<Calculated>>"
            // placeholder.
            lblPara6.Text = "The taxes are computed using real IRS tax rate tables, including indexing of the tax breakpoints " +
                GYC.ToPercentFormat(GyResults.Scenario.TaxData.FederalTaxIndexRate / 100, false) +
                " and FICA (Social Security) tax is added to your annual expenses each year.";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label has CanGrow set to false, so longer text does not enlarge its label or push
        /// later labels down.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r020_GY_CashFlowMgt));
            lblTitle = new CalcTPS.MTXRLabel();
            lblPara1 = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblCashFlowSurplus = new CalcTPS.MTXRLabel();
            lblPara2 = new CalcTPS.MTXRLabel();
            lblCashFlowShortage = new CalcTPS.MTXRLabel();
            lblPara3 = new CalcTPS.MTXRLabel();
            lblAuditB1 = new CalcTPS.MTXRLabel();
            lblList1 = new CalcTPS.MTXRLabel();
            lblBeforeHeader2 = new CalcTPS.MTXRLabel();
            lblAfterHeader2 = new CalcTPS.MTXRLabel();
            lblPara4 = new CalcTPS.MTXRLabel();
            lblInterestAndDividends = new CalcTPS.MTXRLabel();
            lblPara5 = new CalcTPS.MTXRLabel();
            lblIncomeTaxes = new CalcTPS.MTXRLabel();
            lblBefore1 = new CalcTPS.MTXRLabel();
            lblAfter1 = new CalcTPS.MTXRLabel();
            lblList2 = new CalcTPS.MTXRLabel();
            lblBefore2 = new CalcTPS.MTXRLabel();
            lblAfter2 = new CalcTPS.MTXRLabel();
            lblList3 = new CalcTPS.MTXRLabel();
            lblBefore3 = new CalcTPS.MTXRLabel();
            lblAfter3 = new CalcTPS.MTXRLabel();
            lblList4 = new CalcTPS.MTXRLabel();
            lblBefore4 = new CalcTPS.MTXRLabel();
            lblAfter4 = new CalcTPS.MTXRLabel();
            lblPara6 = new CalcTPS.MTXRLabel();
            lblBeforeHeader1 = new CalcTPS.MTXRLabel();
            lblAfterHeader1 = new CalcTPS.MTXRLabel();
            mtxrLabel1 = new CalcTPS.MTXRLabel();
            mtxrLabel2 = new CalcTPS.MTXRLabel();
            mtxrLabel3 = new CalcTPS.MTXRLabel();
            mtxrLabel4 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = System.Drawing.Color.Transparent;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                mtxrLabel3,
                mtxrLabel4,
                mtxrLabel1,
                mtxrLabel2,
                lblAfterHeader1,
                lblBeforeHeader1,
                lblPara6,
                lblAfter4,
                lblBefore4,
                lblList4,
                lblAfter3,
                lblBefore3,
                lblList3,
                lblAfter2,
                lblBefore2,
                lblList2,
                lblAfter1,
                lblBefore1,
                lblIncomeTaxes,
                lblPara5,
                lblInterestAndDividends,
                lblPara4,
                lblAfterHeader2,
                lblBeforeHeader2,
                lblList1,
                lblAuditB1,
                lblPara3,
                lblCashFlowShortage,
                lblPara2,
                lblCashFlowSurplus,
                lblScenarioName,
                lblPara1,
                lblTitle});
            Detail.HeightF = 1000F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UseTextAlignment = false;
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
            lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Cash Flow Management";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            lblPara1.BackColor = System.Drawing.Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblPara1.ForeColor = System.Drawing.Color.Black;
            lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 64.33334F);
            lblPara1.Multiline = true;
            lblPara1.Name = "lblPara1";
            lblPara1.NavigateUrl = null;
            lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPara1.SizeF = new System.Drawing.SizeF(643.4999F, 40.54165F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.StylePriority.UseTextAlignment = false;
            lblPara1.Tag = null;
            lblPara1.Text = "The management of your annual cash inflows and outflows is based on the following details.\r\nThe various report pages will provide more specifics about the annual amounts and results.";
            lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCashFlowSurplus
            // 
            lblCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            lblCashFlowSurplus.CanGrow = false;
            lblCashFlowSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            lblCashFlowSurplus.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(2F, 116.8543F);
            lblCashFlowSurplus.Multiline = true;
            lblCashFlowSurplus.Name = "lblCashFlowSurplus";
            lblCashFlowSurplus.NavigateUrl = null;
            lblCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCashFlowSurplus.SizeF = new System.Drawing.SizeF(149.8334F, 19F);
            lblCashFlowSurplus.StyleCaptionPrefix = "";
            lblCashFlowSurplus.StyleDollarSignOnce = true;
            lblCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeading;
            lblCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCashFlowSurplus.StyleOverrideFontSize = 0F;
            lblCashFlowSurplus.StylePriority.UseForeColor = false;
            lblCashFlowSurplus.Tag = null;
            lblCashFlowSurplus.Text = "Cash Flow Surplus";
            lblCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            lblPara2.BackColor = System.Drawing.Color.Transparent;
            lblPara2.CanGrow = false;
            lblPara2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblPara2.ForeColor = System.Drawing.Color.Black;
            lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 135.8543F);
            lblPara2.Multiline = true;
            lblPara2.Name = "lblPara2";
            lblPara2.NavigateUrl = null;
            lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPara2.SizeF = new System.Drawing.SizeF(643.4999F, 38.83333F);
            lblPara2.StyleCaptionPrefix = "";
            lblPara2.StyleDollarSignOnce = true;
            lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara2.StyleOverrideFontSize = 0F;
            lblPara2.StylePriority.UseTextAlignment = false;
            lblPara2.Tag = null;
            lblPara2.Text = "In any year when there is a cash flow surplus, this surplus will be reinvested into your savings and investment accounts divided as shown below:";
            lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblCashFlowShortage
            // 
            lblCashFlowShortage.BackColor = System.Drawing.Color.Transparent;
            lblCashFlowShortage.CanGrow = false;
            lblCashFlowShortage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            lblCashFlowShortage.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblCashFlowShortage.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 321.4167F);
            lblCashFlowShortage.Name = "lblCashFlowShortage";
            lblCashFlowShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCashFlowShortage.SizeF = new System.Drawing.SizeF(193.8334F, 19F);
            lblCashFlowShortage.StyleCaptionPrefix = "";
            lblCashFlowShortage.StyleDollarSignOnce = true;
            lblCashFlowShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblCashFlowShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeading;
            lblCashFlowShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblCashFlowShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCashFlowShortage.StyleOverrideFontSize = 0F;
            lblCashFlowShortage.StylePriority.UseForeColor = false;
            lblCashFlowShortage.Text = "Cash Flow Shortage";
            // 
            // lblPara3
            // 
            lblPara3.BackColor = System.Drawing.Color.Transparent;
            lblPara3.CanGrow = false;
            lblPara3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblPara3.ForeColor = System.Drawing.Color.Black;
            lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 340.4167F);
            lblPara3.Multiline = true;
            lblPara3.Name = "lblPara3";
            lblPara3.NavigateUrl = null;
            lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPara3.SizeF = new System.Drawing.SizeF(643.4999F, 177.875F);
            lblPara3.StyleCaptionPrefix = "";
            lblPara3.StyleDollarSignOnce = true;
            lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara3.StyleOverrideFontSize = 0F;
            lblPara3.StylePriority.UseTextAlignment = false;
            lblPara3.Tag = null;
            lblPara3.Text = resources.GetString("lblPara3.Text");
            lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditB1
            // 
            lblAuditB1.BackColor = System.Drawing.Color.Transparent;
            lblAuditB1.CanGrow = false;
            lblAuditB1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblAuditB1.ForeColor = System.Drawing.Color.Black;
            lblAuditB1.LocationFloat = new DevExpress.Utils.PointFloat(699.6251F, 9.00001F);
            lblAuditB1.Name = "lblAuditB1";
            lblAuditB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditB1.SizeF = new System.Drawing.SizeF(21.375F, 15F);
            lblAuditB1.StyleCaptionPrefix = "";
            lblAuditB1.StyleDollarSignOnce = true;
            lblAuditB1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAuditB1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            lblAuditB1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAuditB1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditB1.StyleOverrideFontSize = 0F;
            lblAuditB1.Text = "B1";
            lblAuditB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblList1
            // 
            lblList1.BackColor = System.Drawing.Color.Transparent;
            lblList1.CanGrow = false;
            lblList1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblList1.ForeColor = System.Drawing.Color.Black;
            lblList1.LocationFloat = new DevExpress.Utils.PointFloat(15.50004F, 225F);
            lblList1.Multiline = true;
            lblList1.Name = "lblList1";
            lblList1.NavigateUrl = null;
            lblList1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblList1.SizeF = new System.Drawing.SizeF(404.9167F, 19F);
            lblList1.StyleCaptionPrefix = "";
            lblList1.StyleDollarSignOnce = true;
            lblList1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            lblList1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblList1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblList1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblList1.StyleOverrideFontSize = 0F;
            lblList1.Tag = null;
            lblList1.Text = "Taxable accounts (savings, CD, money market)";
            lblList1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBeforeHeader2
            // 
            lblBeforeHeader2.BackColor = System.Drawing.Color.Transparent;
            lblBeforeHeader2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBeforeHeader2.CanGrow = false;
            lblBeforeHeader2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Underline);
            lblBeforeHeader2.ForeColor = System.Drawing.Color.Black;
            lblBeforeHeader2.LocationFloat = new DevExpress.Utils.PointFloat(420.4167F, 202.1877F);
            lblBeforeHeader2.Multiline = true;
            lblBeforeHeader2.Name = "lblBeforeHeader2";
            lblBeforeHeader2.NavigateUrl = null;
            lblBeforeHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblBeforeHeader2.SizeF = new System.Drawing.SizeF(78.12494F, 20.27072F);
            lblBeforeHeader2.StyleCaptionPrefix = "";
            lblBeforeHeader2.StyleDollarSignOnce = true;
            lblBeforeHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBeforeHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblBeforeHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            lblBeforeHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBeforeHeader2.StyleOverrideFontSize = 0F;
            lblBeforeHeader2.StylePriority.UseBorders = false;
            lblBeforeHeader2.StylePriority.UseTextAlignment = false;
            lblBeforeHeader2.Tag = null;
            lblBeforeHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAfterHeader2
            // 
            lblAfterHeader2.BackColor = System.Drawing.Color.Transparent;
            lblAfterHeader2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAfterHeader2.CanGrow = false;
            lblAfterHeader2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Underline);
            lblAfterHeader2.ForeColor = System.Drawing.Color.Black;
            lblAfterHeader2.LocationFloat = new DevExpress.Utils.PointFloat(526.7083F, 202.1877F);
            lblAfterHeader2.Multiline = true;
            lblAfterHeader2.Name = "lblAfterHeader2";
            lblAfterHeader2.NavigateUrl = null;
            lblAfterHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblAfterHeader2.SizeF = new System.Drawing.SizeF(78.125F, 20.27072F);
            lblAfterHeader2.StyleCaptionPrefix = "";
            lblAfterHeader2.StyleDollarSignOnce = true;
            lblAfterHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAfterHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblAfterHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            lblAfterHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAfterHeader2.StyleOverrideFontSize = 0F;
            lblAfterHeader2.StylePriority.UseBorders = false;
            lblAfterHeader2.StylePriority.UseTextAlignment = false;
            lblAfterHeader2.Tag = null;
            lblAfterHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara4
            // 
            lblPara4.BackColor = System.Drawing.Color.Transparent;
            lblPara4.CanGrow = false;
            lblPara4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblPara4.ForeColor = System.Drawing.Color.Black;
            lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(2.000148F, 556.1042F);
            lblPara4.Multiline = true;
            lblPara4.Name = "lblPara4";
            lblPara4.NavigateUrl = null;
            lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPara4.SizeF = new System.Drawing.SizeF(643.4999F, 75.27069F);
            lblPara4.StyleCaptionPrefix = "";
            lblPara4.StyleDollarSignOnce = true;
            lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara4.StyleOverrideFontSize = 0F;
            lblPara4.StylePriority.UseTextAlignment = false;
            lblPara4.Tag = null;
            lblPara4.Text = resources.GetString("lblPara4.Text");
            lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblInterestAndDividends
            // 
            lblInterestAndDividends.BackColor = System.Drawing.Color.Transparent;
            lblInterestAndDividends.CanGrow = false;
            lblInterestAndDividends.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            lblInterestAndDividends.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblInterestAndDividends.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 535.1042F);
            lblInterestAndDividends.Name = "lblInterestAndDividends";
            lblInterestAndDividends.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblInterestAndDividends.SizeF = new System.Drawing.SizeF(193.8334F, 19F);
            lblInterestAndDividends.StyleCaptionPrefix = "";
            lblInterestAndDividends.StyleDollarSignOnce = true;
            lblInterestAndDividends.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblInterestAndDividends.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeading;
            lblInterestAndDividends.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblInterestAndDividends.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblInterestAndDividends.StyleOverrideFontSize = 0F;
            lblInterestAndDividends.StylePriority.UseForeColor = false;
            lblInterestAndDividends.Text = "Interest and dividends";
            // 
            // lblPara5
            // 
            lblPara5.BackColor = System.Drawing.Color.Transparent;
            lblPara5.CanGrow = false;
            lblPara5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblPara5.ForeColor = System.Drawing.Color.Black;
            lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 758.7084F);
            lblPara5.Multiline = true;
            lblPara5.Name = "lblPara5";
            lblPara5.NavigateUrl = null;
            lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPara5.SizeF = new System.Drawing.SizeF(643.4999F, 101.1667F);
            lblPara5.StyleCaptionPrefix = "";
            lblPara5.StyleDollarSignOnce = true;
            lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara5.StyleOverrideFontSize = 0F;
            lblPara5.StylePriority.UseTextAlignment = false;
            lblPara5.Tag = null;
            lblPara5.Text = resources.GetString("lblPara5.Text");
            lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIncomeTaxes
            // 
            lblIncomeTaxes.BackColor = System.Drawing.Color.Transparent;
            lblIncomeTaxes.CanGrow = false;
            lblIncomeTaxes.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            lblIncomeTaxes.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblIncomeTaxes.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 739.7084F);
            lblIncomeTaxes.Name = "lblIncomeTaxes";
            lblIncomeTaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblIncomeTaxes.SizeF = new System.Drawing.SizeF(193.8334F, 19F);
            lblIncomeTaxes.StyleCaptionPrefix = "";
            lblIncomeTaxes.StyleDollarSignOnce = true;
            lblIncomeTaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblIncomeTaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeading;
            lblIncomeTaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblIncomeTaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblIncomeTaxes.StyleOverrideFontSize = 0F;
            lblIncomeTaxes.StylePriority.UseForeColor = false;
            lblIncomeTaxes.Text = "Income Taxes";
            // 
            // lblBefore1
            // 
            lblBefore1.BackColor = System.Drawing.Color.Transparent;
            lblBefore1.CanGrow = false;
            lblBefore1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblBefore1.ForeColor = System.Drawing.Color.Black;
            lblBefore1.LocationFloat = new DevExpress.Utils.PointFloat(420.4167F, 225F);
            lblBefore1.Name = "lblBefore1";
            lblBefore1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBefore1.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblBefore1.StyleCaptionPrefix = "";
            lblBefore1.StyleDollarSignOnce = true;
            lblBefore1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBefore1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblBefore1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBefore1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBefore1.StyleOverrideFontSize = 0F;
            lblBefore1.StylePriority.UseTextAlignment = false;
            lblBefore1.Text = "<<Calc>>";
            lblBefore1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAfter1
            // 
            lblAfter1.BackColor = System.Drawing.Color.Transparent;
            lblAfter1.CanGrow = false;
            lblAfter1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblAfter1.ForeColor = System.Drawing.Color.Black;
            lblAfter1.LocationFloat = new DevExpress.Utils.PointFloat(526.7083F, 225F);
            lblAfter1.Name = "lblAfter1";
            lblAfter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAfter1.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblAfter1.StyleCaptionPrefix = "";
            lblAfter1.StyleDollarSignOnce = true;
            lblAfter1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAfter1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblAfter1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAfter1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAfter1.StyleOverrideFontSize = 0F;
            lblAfter1.StylePriority.UseTextAlignment = false;
            lblAfter1.Text = "<<Calc>>";
            lblAfter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblList2
            // 
            lblList2.BackColor = System.Drawing.Color.Transparent;
            lblList2.CanGrow = false;
            lblList2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblList2.ForeColor = System.Drawing.Color.Black;
            lblList2.LocationFloat = new DevExpress.Utils.PointFloat(15.49998F, 245F);
            lblList2.Multiline = true;
            lblList2.Name = "lblList2";
            lblList2.NavigateUrl = null;
            lblList2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblList2.SizeF = new System.Drawing.SizeF(404.9166F, 19F);
            lblList2.StyleCaptionPrefix = "";
            lblList2.StyleDollarSignOnce = true;
            lblList2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            lblList2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblList2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblList2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblList2.StyleOverrideFontSize = 0F;
            lblList2.Tag = null;
            lblList2.Text = "Equity and other (stocks, mutual funds, real estate, etc.)";
            lblList2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBefore2
            // 
            lblBefore2.BackColor = System.Drawing.Color.Transparent;
            lblBefore2.CanGrow = false;
            lblBefore2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblBefore2.ForeColor = System.Drawing.Color.Black;
            lblBefore2.LocationFloat = new DevExpress.Utils.PointFloat(420.4167F, 245F);
            lblBefore2.Name = "lblBefore2";
            lblBefore2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBefore2.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblBefore2.StyleCaptionPrefix = "";
            lblBefore2.StyleDollarSignOnce = true;
            lblBefore2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBefore2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblBefore2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBefore2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBefore2.StyleOverrideFontSize = 0F;
            lblBefore2.StylePriority.UseTextAlignment = false;
            lblBefore2.Text = "<<Calc>>";
            lblBefore2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAfter2
            // 
            lblAfter2.BackColor = System.Drawing.Color.Transparent;
            lblAfter2.CanGrow = false;
            lblAfter2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblAfter2.ForeColor = System.Drawing.Color.Black;
            lblAfter2.LocationFloat = new DevExpress.Utils.PointFloat(526.7083F, 245F);
            lblAfter2.Name = "lblAfter2";
            lblAfter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAfter2.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblAfter2.StyleCaptionPrefix = "";
            lblAfter2.StyleDollarSignOnce = true;
            lblAfter2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAfter2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblAfter2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAfter2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAfter2.StyleOverrideFontSize = 0F;
            lblAfter2.StylePriority.UseTextAlignment = false;
            lblAfter2.Text = "<<Calc>>";
            lblAfter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblList3
            // 
            lblList3.BackColor = System.Drawing.Color.Transparent;
            lblList3.CanGrow = false;
            lblList3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblList3.ForeColor = System.Drawing.Color.Black;
            lblList3.LocationFloat = new DevExpress.Utils.PointFloat(15.49998F, 265F);
            lblList3.Multiline = true;
            lblList3.Name = "lblList3";
            lblList3.NavigateUrl = null;
            lblList3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblList3.SizeF = new System.Drawing.SizeF(404.9166F, 19F);
            lblList3.StyleCaptionPrefix = "";
            lblList3.StyleDollarSignOnce = true;
            lblList3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            lblList3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblList3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblList3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblList3.StyleOverrideFontSize = 0F;
            lblList3.Tag = null;
            lblList3.Text = "Tax-Free accounts (municipal bonds and funds)";
            lblList3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBefore3
            // 
            lblBefore3.BackColor = System.Drawing.Color.Transparent;
            lblBefore3.CanGrow = false;
            lblBefore3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblBefore3.ForeColor = System.Drawing.Color.Black;
            lblBefore3.LocationFloat = new DevExpress.Utils.PointFloat(420.4167F, 265F);
            lblBefore3.Name = "lblBefore3";
            lblBefore3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBefore3.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblBefore3.StyleCaptionPrefix = "";
            lblBefore3.StyleDollarSignOnce = true;
            lblBefore3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBefore3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblBefore3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBefore3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBefore3.StyleOverrideFontSize = 0F;
            lblBefore3.StylePriority.UseTextAlignment = false;
            lblBefore3.Text = "<<Calc>>";
            lblBefore3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAfter3
            // 
            lblAfter3.BackColor = System.Drawing.Color.Transparent;
            lblAfter3.CanGrow = false;
            lblAfter3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblAfter3.ForeColor = System.Drawing.Color.Black;
            lblAfter3.LocationFloat = new DevExpress.Utils.PointFloat(526.7083F, 265F);
            lblAfter3.Name = "lblAfter3";
            lblAfter3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAfter3.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblAfter3.StyleCaptionPrefix = "";
            lblAfter3.StyleDollarSignOnce = true;
            lblAfter3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAfter3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblAfter3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAfter3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAfter3.StyleOverrideFontSize = 0F;
            lblAfter3.StylePriority.UseTextAlignment = false;
            lblAfter3.Text = "<<Calc>>";
            lblAfter3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblList4
            // 
            lblList4.BackColor = System.Drawing.Color.Transparent;
            lblList4.CanGrow = false;
            lblList4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblList4.ForeColor = System.Drawing.Color.Black;
            lblList4.LocationFloat = new DevExpress.Utils.PointFloat(15.49998F, 285F);
            lblList4.Multiline = true;
            lblList4.Name = "lblList4";
            lblList4.NavigateUrl = null;
            lblList4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblList4.SizeF = new System.Drawing.SizeF(404.9167F, 19F);
            lblList4.StyleCaptionPrefix = "";
            lblList4.StyleDollarSignOnce = true;
            lblList4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            lblList4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblList4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblList4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblList4.StyleOverrideFontSize = 0F;
            lblList4.Tag = null;
            lblList4.Text = "Tax-Deferred accounts (annuities, non deductible IRAs, etc.)";
            lblList4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBefore4
            // 
            lblBefore4.BackColor = System.Drawing.Color.Transparent;
            lblBefore4.CanGrow = false;
            lblBefore4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblBefore4.ForeColor = System.Drawing.Color.Black;
            lblBefore4.LocationFloat = new DevExpress.Utils.PointFloat(420.4167F, 285F);
            lblBefore4.Name = "lblBefore4";
            lblBefore4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblBefore4.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblBefore4.StyleCaptionPrefix = "";
            lblBefore4.StyleDollarSignOnce = true;
            lblBefore4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBefore4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblBefore4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBefore4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBefore4.StyleOverrideFontSize = 0F;
            lblBefore4.StylePriority.UseTextAlignment = false;
            lblBefore4.Text = "<<Calc>>";
            lblBefore4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAfter4
            // 
            lblAfter4.BackColor = System.Drawing.Color.Transparent;
            lblAfter4.CanGrow = false;
            lblAfter4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblAfter4.ForeColor = System.Drawing.Color.Black;
            lblAfter4.LocationFloat = new DevExpress.Utils.PointFloat(526.7083F, 285F);
            lblAfter4.Name = "lblAfter4";
            lblAfter4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAfter4.SizeF = new System.Drawing.SizeF(78.125F, 19F);
            lblAfter4.StyleCaptionPrefix = "";
            lblAfter4.StyleDollarSignOnce = true;
            lblAfter4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAfter4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblAfter4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAfter4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAfter4.StyleOverrideFontSize = 0F;
            lblAfter4.StylePriority.UseTextAlignment = false;
            lblAfter4.Text = "<<Calc>>";
            lblAfter4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara6
            // 
            lblPara6.BackColor = System.Drawing.Color.Transparent;
            lblPara6.CanGrow = false;
            lblPara6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblPara6.ForeColor = System.Drawing.Color.Black;
            lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(2.00015F, 873.8751F);
            lblPara6.Multiline = true;
            lblPara6.Name = "lblPara6";
            lblPara6.NavigateUrl = null;
            lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPara6.SizeF = new System.Drawing.SizeF(643.4999F, 81.79156F);
            lblPara6.StyleCaptionPrefix = "";
            lblPara6.StyleDollarSignOnce = true;
            lblPara6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPara6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            lblPara6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara6.StyleOverrideFontSize = 0F;
            lblPara6.Tag = null;
            lblPara6.Text = "<<Calculated>>";
            lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBeforeHeader1
            // 
            lblBeforeHeader1.BackColor = System.Drawing.Color.Transparent;
            lblBeforeHeader1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBeforeHeader1.CanGrow = false;
            lblBeforeHeader1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblBeforeHeader1.ForeColor = System.Drawing.Color.Black;
            lblBeforeHeader1.LocationFloat = new DevExpress.Utils.PointFloat(420.4167F, 181.9169F);
            lblBeforeHeader1.Multiline = true;
            lblBeforeHeader1.Name = "lblBeforeHeader1";
            lblBeforeHeader1.NavigateUrl = null;
            lblBeforeHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblBeforeHeader1.SizeF = new System.Drawing.SizeF(78.12494F, 20.27071F);
            lblBeforeHeader1.StyleCaptionPrefix = "";
            lblBeforeHeader1.StyleDollarSignOnce = true;
            lblBeforeHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblBeforeHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblBeforeHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblBeforeHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblBeforeHeader1.StyleOverrideFontSize = 0F;
            lblBeforeHeader1.StylePriority.UseBorders = false;
            lblBeforeHeader1.StylePriority.UseTextAlignment = false;
            lblBeforeHeader1.Tag = null;
            lblBeforeHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAfterHeader1
            // 
            lblAfterHeader1.BackColor = System.Drawing.Color.Transparent;
            lblAfterHeader1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAfterHeader1.CanGrow = false;
            lblAfterHeader1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            lblAfterHeader1.ForeColor = System.Drawing.Color.Black;
            lblAfterHeader1.LocationFloat = new DevExpress.Utils.PointFloat(526.7082F, 181.9169F);
            lblAfterHeader1.Multiline = true;
            lblAfterHeader1.Name = "lblAfterHeader1";
            lblAfterHeader1.NavigateUrl = null;
            lblAfterHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblAfterHeader1.SizeF = new System.Drawing.SizeF(78.125F, 20.27071F);
            lblAfterHeader1.StyleCaptionPrefix = "";
            lblAfterHeader1.StyleDollarSignOnce = true;
            lblAfterHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblAfterHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnValue;
            lblAfterHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            lblAfterHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAfterHeader1.StyleOverrideFontSize = 0F;
            lblAfterHeader1.StylePriority.UseBorders = false;
            lblAfterHeader1.StylePriority.UseTextAlignment = false;
            lblAfterHeader1.Tag = null;
            lblAfterHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(100.5F, 631.3749F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.NavigateUrl = null;
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel1.SizeF = new System.Drawing.SizeF(404.9167F, 19F);
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.Tag = null;
            mtxrLabel1.Text = "Taxable accounts (savings, CD, money market)";
            mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel2
            // 
            mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(100.5F, 651.3749F);
            mtxrLabel2.Multiline = true;
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.NavigateUrl = null;
            mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(404.9166F, 19F);
            mtxrLabel2.StyleCaptionPrefix = "";
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 0F;
            mtxrLabel2.Tag = null;
            mtxrLabel2.Text = "Equity and other (stocks, mutual funds, real estate, etc.)";
            mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel3
            // 
            mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(100.5F, 671.3748F);
            mtxrLabel3.Multiline = true;
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.NavigateUrl = null;
            mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(404.9166F, 19F);
            mtxrLabel3.StyleCaptionPrefix = "";
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 0F;
            mtxrLabel3.Tag = null;
            mtxrLabel3.Text = "Tax-Free accounts (municipal bonds and funds)";
            mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel4
            // 
            mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel4.CanGrow = false;
            mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(100.5F, 691.3748F);
            mtxrLabel4.Multiline = true;
            mtxrLabel4.Name = "mtxrLabel4";
            mtxrLabel4.NavigateUrl = null;
            mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            mtxrLabel4.SizeF = new System.Drawing.SizeF(404.9167F, 19F);
            mtxrLabel4.StyleCaptionPrefix = "";
            mtxrLabel4.StyleDollarSignOnce = true;
            mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Bullet;
            mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel4.StyleOverrideFontSize = 0F;
            mtxrLabel4.Tag = null;
            mtxrLabel4.Text = "Tax-Deferred accounts (annuities, non deductible IRAs, etc.)";
            mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r020_GY_CashFlowMgt
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail});
            Version = "10.1";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r020_GY_CashFlowMgt_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
