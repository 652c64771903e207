/*
 * A DevExpress report page illustrating a credit shelter trust. InitializeComponent lays out fixed
 * diagram captions and a five-row table of year, exemption and taxes saved. The BeforePrint
 * handler then fills that table from the estate exemption amounts and writes the starting
 * exemption into two diagram captions. Three PrintOnPage handlers reapply the style sheet's
 * negative color to the "No Tax" and tax-on-assets labels as each is printed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

using CalcTPS;
using CalcEngine;
using CalcEngine.Taxes;
using DevExpress.XtraReports.UI;


namespace TalbeRel
{
	/// <summary>
	/// Credit Shelter Trust illustration report print
	/// </summary>	
    public class r114_GY_CST_Illustration : GoldenYearsMasterPage
	{
        public r114_GY_CST_Illustration()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Runs once before the report prints, so every value it writes replaces the sample text
        /// the designer put on the labels.
        /// </summary>
        private void r114_GY_CST_Illustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Aligns the subtitle the same way as the page title, then lets the base page position
            // it to line up with the title.
            lblSubTitle.TextAlignment = GYC.ReportPageTitleTextAlignment;
            AlignLabelWithTitle(lblSubTitle);
            lblNoTax_1.ForeColor = GYC.ActiveReportStyleSheet.NegativeColor;
            lblNoTax_2.ForeColor = GYC.ActiveReportStyleSheet.NegativeColor;

            decimal startingExemption = this.GyResults.Estate.StartingExemption;
            // Reads only the first tax setting. First throws if there are no tax settings at all.
            List<EstateExemptionAmount> exemptionAmounts = this.GyResults.PreCalc.TaxSetting.First().Estate.ExemptionAmounts;
            bool taxYearIsInExemptionAmount = exemptionAmounts.Exists(t => t.Year == this.GyResults.SelectedTaxYear);
            // The table ends at the selected tax year when the exemption list has an entry for it,
            // otherwise one year earlier. For example, selecting 2024 with no 2024 entry gives a
            // start year of 2023.
            int startYear = taxYearIsInExemptionAmount ? this.GyResults.SelectedTaxYear : GyResults.SelectedTaxYear - 1;

			// The rows run from startYear - 4 up to startYear, oldest first. A start year of 2023
			// gives rows for 2019 through 2023. Each First call throws InvalidOperationException
			// if its year is missing, so the list must contain all five years.
			EstateExemptionAmount ten2006 = exemptionAmounts.First(t => t.Year == startYear - 4);
            lbl2007.Text = ten2006.Year.ToString();
            // ValueAsDouble takes the decimal amounts cast to double. These labels are set up with
            // the Dollar style format.
            lbl2M_1.ValueAsDouble = (double)ten2006.ExemptionAmount;
            lbl780K_1.ValueAsDouble = (double)ten2006.TaxSavedCredit;

            EstateExemptionAmount ten2007 = exemptionAmounts.First(t => t.Year == startYear - 3);
            lbl2008.Text = ten2007.Year.ToString();
            lbl2M_2.ValueAsDouble = (double)ten2007.ExemptionAmount;
            lbl780K_2.ValueAsDouble = (double)ten2007.TaxSavedCredit;

            EstateExemptionAmount ten2008 = exemptionAmounts.First(t => t.Year == startYear - 2);
            lbl2009.Text = ten2008.Year.ToString();
            lbl3_5M.ValueAsDouble = (double)ten2008.ExemptionAmount;
            lbl1_455M.ValueAsDouble = (double)ten2008.TaxSavedCredit;

            EstateExemptionAmount ten2009 = exemptionAmounts.First(t => t.Year == startYear - 1);
            lbl2010.Text = ten2009.Year.ToString();
            lblExclusion2010.ValueAsDouble = (double)ten2009.ExemptionAmount;
            lblTS.ValueAsDouble = (double)ten2009.TaxSavedCredit;

            // The last row is the start year itself, and it fills the bottom line of the table.
            EstateExemptionAmount ten2010 = exemptionAmounts.First(t => t.Year == startYear);
            lbl2011.Text = ten2010.Year.ToString();
            lbl1M.ValueAsDouble = (double)ten2010.ExemptionAmount;
            lbl345K.ValueAsDouble = (double)ten2010.TaxSavedCredit;

            // Swaps the "$0,000,000" placeholder in the designer text for the starting exemption,
            // formatted as whole-unit currency in the current culture. Under en-US, 5000000
            // becomes "$5,000,000". If the placeholder text changes in the designer, Replace
            // silently does nothing.
            lblTaxOnAssets.Text = lblTaxOnAssets.Text.Replace("$0,000,000", startingExemption.ToString("C0"));
            lblCreditShelterTrust.Text = lblCreditShelterTrust.Text.Replace("$0,000,000", startingExemption.ToString("C0"));
		}

        /// <summary>
        /// Sets the label's color again as it is output to a page, using the active style sheet's
        /// negative color.
        /// </summary>
        private void lblNoTax_1_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            lblNoTax_1.ForeColor = GYC.ActiveReportStyleSheet.NegativeColor;
        }

        /// <summary>
        /// This label's color is set only here and never in BeforePrint.
        /// </summary>
        private void lblTaxOnAssets_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            lblTaxOnAssets.ForeColor = GYC.ActiveReportStyleSheet.NegativeColor;
        }

        private void lblNoTax_2_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            lblNoTax_2.ForeColor = GYC.ActiveReportStyleSheet.NegativeColor;
        }

        #region Component Designer generated code
        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls created by the designer. Only the year, exemption and taxes-saved cells, the
        /// subtitle and the two placeholder captions are changed at run time.
        /// </summary>
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditE16;
        private CalcTPS.MTXRLabel lblSubTitle;
        private CalcTPS.MTXRLabel lblFirstSpouseDies;
        private CalcTPS.MTXRLabel lblSurvivingSpouseDies;
        private CalcTPS.MTXRLabel lblCurrentEstate;
        private CalcTPS.MTXRLabel lblRemainingBenficiaries;
        private CalcTPS.MTXRLabel lblAllAsetsOutsideOf;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblYear;
        private CalcTPS.MTXRLabel lblExclusion;
        private CalcTPS.MTXRLabel lblTaxesSaved;
        private CalcTPS.MTXRLabel lbl2007;
        private CalcTPS.MTXRLabel lbl2008;
        private CalcTPS.MTXRLabel lbl2009;
        private CalcTPS.MTXRLabel lbl2010;
        private CalcTPS.MTXRLabel lbl2011;
        private CalcTPS.MTXRLabel lbl2M_1;
        private CalcTPS.MTXRLabel lbl3_5M;
        private CalcTPS.MTXRLabel lbl2M_2;
        private CalcTPS.MTXRLabel lbl1M;
        private CalcTPS.MTXRLabel lbl780K_2;
        private CalcTPS.MTXRLabel lbl345K;
        private CalcTPS.MTXRLabel lbl1_455M;
        private CalcTPS.MTXRLabel lbl780K_1;
        private CalcTPS.MTXRLabel lblAllAssetsOutside_2;
        private CalcTPS.MTXRLabel lblCreditShelterTrust_2;
        private CalcTPS.MTXRLabel lblCreditShelterTrust;
        private CalcTPS.MTXRLabel lblNoTax_1;
        private CalcTPS.MTXRLabel lblTaxOnAssets;
        private CalcTPS.MTXRLabel lblNoTax_2;
        private CalcTPS.MTXRLabel lblRemainingBenficiaries_2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private CalcTPS.MTXRLabel lblTS;
        private CalcTPS.MTXRLabel lblExclusion2010;
        private CalcTPS.MTXRLabel lblScenarioName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;

		/// <summary>
		/// Disposes the designer component container, if there is one, only on an explicit dispose,
		/// then lets the base report release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r114_GY_CST_Illustration));
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE16 = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblFirstSpouseDies = new CalcTPS.MTXRLabel();
            this.lblSurvivingSpouseDies = new CalcTPS.MTXRLabel();
            this.lblCurrentEstate = new CalcTPS.MTXRLabel();
            this.lblRemainingBenficiaries = new CalcTPS.MTXRLabel();
            this.lblAllAsetsOutsideOf = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblYear = new CalcTPS.MTXRLabel();
            this.lblExclusion = new CalcTPS.MTXRLabel();
            this.lblTaxesSaved = new CalcTPS.MTXRLabel();
            this.lbl2007 = new CalcTPS.MTXRLabel();
            this.lbl2008 = new CalcTPS.MTXRLabel();
            this.lbl2009 = new CalcTPS.MTXRLabel();
            this.lbl2010 = new CalcTPS.MTXRLabel();
            this.lbl2011 = new CalcTPS.MTXRLabel();
            this.lbl2M_1 = new CalcTPS.MTXRLabel();
            this.lbl3_5M = new CalcTPS.MTXRLabel();
            this.lbl2M_2 = new CalcTPS.MTXRLabel();
            this.lbl1M = new CalcTPS.MTXRLabel();
            this.lbl780K_2 = new CalcTPS.MTXRLabel();
            this.lbl345K = new CalcTPS.MTXRLabel();
            this.lbl1_455M = new CalcTPS.MTXRLabel();
            this.lbl780K_1 = new CalcTPS.MTXRLabel();
            this.lblAllAssetsOutside_2 = new CalcTPS.MTXRLabel();
            this.lblCreditShelterTrust_2 = new CalcTPS.MTXRLabel();
            this.lblCreditShelterTrust = new CalcTPS.MTXRLabel();
            this.lblNoTax_1 = new CalcTPS.MTXRLabel();
            this.lblTaxOnAssets = new CalcTPS.MTXRLabel();
            this.lblNoTax_2 = new CalcTPS.MTXRLabel();
            this.lblRemainingBenficiaries_2 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblExclusion2010 = new CalcTPS.MTXRLabel();
            this.lblTS = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblTS,
            this.lblExclusion2010,
            this.lblScenarioName,
            this.lblSurvivingSpouseDies,
            this.lblAuditE16,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblFirstSpouseDies,
            this.lblCurrentEstate,
            this.lblRemainingBenficiaries,
            this.lblAllAsetsOutsideOf,
            this.lblPara2,
            this.lblYear,
            this.lblExclusion,
            this.lblTaxesSaved,
            this.lbl2007,
            this.lbl2008,
            this.lbl2009,
            this.lbl2010,
            this.lbl2011,
            this.lbl2M_1,
            this.lbl3_5M,
            this.lbl2M_2,
            this.lbl1M,
            this.lbl780K_2,
            this.lbl345K,
            this.lbl1_455M,
            this.lbl780K_1,
            this.lblAllAssetsOutside_2,
            this.lblCreditShelterTrust_2,
            this.lblCreditShelterTrust,
            this.lblNoTax_1,
            this.lblTaxOnAssets,
            this.lblNoTax_2,
            this.lblRemainingBenficiaries_2,
            this.xrLine3,
            this.xrLine4,
            this.xrLine5,
            this.xrLine6,
            this.xrLine7,
            this.xrLine8});
            this.Detail.HeightF = 971F;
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
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81.99997F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(676.0001F, 63.00003F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = false;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Credit Shelter Trust";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE16
            // 
            this.lblAuditE16.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE16.CanGrow = false;
            this.lblAuditE16.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditE16.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE16.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
            this.lblAuditE16.Name = "lblAuditE16";
            this.lblAuditE16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE16.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE16.StyleCaptionPrefix = null;
            this.lblAuditE16.StyleDollarSignOnce = true;
            this.lblAuditE16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditE16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE16.StyleOverrideFontSize = 0F;
            this.lblAuditE16.StyleShowZeroAsBlank = false;
            this.lblAuditE16.Text = "E16";
            this.lblAuditE16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(650F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.StyleShowZeroAsBlank = false;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFirstSpouseDies
            // 
            this.lblFirstSpouseDies.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstSpouseDies.CanGrow = false;
            this.lblFirstSpouseDies.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblFirstSpouseDies.ForeColor = System.Drawing.Color.Black;
            this.lblFirstSpouseDies.LocationFloat = new DevExpress.Utils.PointFloat(290F, 422F);
            this.lblFirstSpouseDies.Multiline = true;
            this.lblFirstSpouseDies.Name = "lblFirstSpouseDies";
            this.lblFirstSpouseDies.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFirstSpouseDies.SizeF = new System.Drawing.SizeF(140F, 19F);
            this.lblFirstSpouseDies.StyleCaptionPrefix = "";
            this.lblFirstSpouseDies.StyleDollarSignOnce = true;
            this.lblFirstSpouseDies.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFirstSpouseDies.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblFirstSpouseDies.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFirstSpouseDies.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstSpouseDies.StyleOverrideFontSize = 0F;
            this.lblFirstSpouseDies.StylePriority.UseBackColor = false;
            this.lblFirstSpouseDies.StylePriority.UseFont = false;
            this.lblFirstSpouseDies.StylePriority.UseTextAlignment = false;
            this.lblFirstSpouseDies.StyleShowZeroAsBlank = false;
            this.lblFirstSpouseDies.Text = "First Spouse Dies";
            this.lblFirstSpouseDies.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblSurvivingSpouseDies
            // 
            this.lblSurvivingSpouseDies.BackColor = System.Drawing.Color.Transparent;
            this.lblSurvivingSpouseDies.CanGrow = false;
            this.lblSurvivingSpouseDies.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblSurvivingSpouseDies.ForeColor = System.Drawing.Color.Black;
            this.lblSurvivingSpouseDies.LocationFloat = new DevExpress.Utils.PointFloat(201F, 695F);
            this.lblSurvivingSpouseDies.Multiline = true;
            this.lblSurvivingSpouseDies.Name = "lblSurvivingSpouseDies";
            this.lblSurvivingSpouseDies.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSurvivingSpouseDies.SizeF = new System.Drawing.SizeF(310F, 19F);
            this.lblSurvivingSpouseDies.StyleCaptionPrefix = "";
            this.lblSurvivingSpouseDies.StyleDollarSignOnce = true;
            this.lblSurvivingSpouseDies.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSurvivingSpouseDies.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblSurvivingSpouseDies.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSurvivingSpouseDies.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSurvivingSpouseDies.StyleOverrideFontSize = 0F;
            this.lblSurvivingSpouseDies.StylePriority.UseBackColor = false;
            this.lblSurvivingSpouseDies.StylePriority.UseFont = false;
            this.lblSurvivingSpouseDies.StylePriority.UseTextAlignment = false;
            this.lblSurvivingSpouseDies.StyleShowZeroAsBlank = false;
            this.lblSurvivingSpouseDies.Text = "Surviving Spouse Dies";
            this.lblSurvivingSpouseDies.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCurrentEstate
            // 
            this.lblCurrentEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblCurrentEstate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblCurrentEstate.BorderWidth = 1F;
            this.lblCurrentEstate.CanGrow = false;
            this.lblCurrentEstate.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblCurrentEstate.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentEstate.LocationFloat = new DevExpress.Utils.PointFloat(40.99998F, 365F);
            this.lblCurrentEstate.Name = "lblCurrentEstate";
            this.lblCurrentEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentEstate.SizeF = new System.Drawing.SizeF(630F, 45F);
            this.lblCurrentEstate.StyleCaptionPrefix = "";
            this.lblCurrentEstate.StyleDollarSignOnce = true;
            this.lblCurrentEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCurrentEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblCurrentEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblCurrentEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblCurrentEstate.StyleOverrideFontSize = 0F;
            this.lblCurrentEstate.StylePriority.UseBackColor = false;
            this.lblCurrentEstate.StylePriority.UseBorders = false;
            this.lblCurrentEstate.StylePriority.UseBorderWidth = false;
            this.lblCurrentEstate.StylePriority.UseFont = false;
            this.lblCurrentEstate.StylePriority.UseTextAlignment = false;
            this.lblCurrentEstate.StyleShowZeroAsBlank = false;
            this.lblCurrentEstate.Text = "Current Estate";
            this.lblCurrentEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRemainingBenficiaries
            // 
            this.lblRemainingBenficiaries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblRemainingBenficiaries.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblRemainingBenficiaries.BorderWidth = 1F;
            this.lblRemainingBenficiaries.CanGrow = false;
            this.lblRemainingBenficiaries.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblRemainingBenficiaries.ForeColor = System.Drawing.Color.Black;
            this.lblRemainingBenficiaries.LocationFloat = new DevExpress.Utils.PointFloat(45.00001F, 776F);
            this.lblRemainingBenficiaries.Name = "lblRemainingBenficiaries";
            this.lblRemainingBenficiaries.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRemainingBenficiaries.SizeF = new System.Drawing.SizeF(634F, 46F);
            this.lblRemainingBenficiaries.StyleCaptionPrefix = "";
            this.lblRemainingBenficiaries.StyleDollarSignOnce = true;
            this.lblRemainingBenficiaries.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRemainingBenficiaries.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblRemainingBenficiaries.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblRemainingBenficiaries.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblRemainingBenficiaries.StyleOverrideFontSize = 0F;
            this.lblRemainingBenficiaries.StylePriority.UseBackColor = false;
            this.lblRemainingBenficiaries.StylePriority.UseBorders = false;
            this.lblRemainingBenficiaries.StylePriority.UseBorderWidth = false;
            this.lblRemainingBenficiaries.StylePriority.UseFont = false;
            this.lblRemainingBenficiaries.StylePriority.UseTextAlignment = false;
            this.lblRemainingBenficiaries.StyleShowZeroAsBlank = false;
            this.lblRemainingBenficiaries.Text = "Remaining Beneficiaries";
            this.lblRemainingBenficiaries.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAllAsetsOutsideOf
            // 
            this.lblAllAsetsOutsideOf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblAllAsetsOutsideOf.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblAllAsetsOutsideOf.BorderWidth = 1F;
            this.lblAllAsetsOutsideOf.CanGrow = false;
            this.lblAllAsetsOutsideOf.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblAllAsetsOutsideOf.ForeColor = System.Drawing.Color.Black;
            this.lblAllAsetsOutsideOf.LocationFloat = new DevExpress.Utils.PointFloat(32F, 467F);
            this.lblAllAsetsOutsideOf.Multiline = true;
            this.lblAllAsetsOutsideOf.Name = "lblAllAsetsOutsideOf";
            this.lblAllAsetsOutsideOf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAllAsetsOutsideOf.SizeF = new System.Drawing.SizeF(214F, 127F);
            this.lblAllAsetsOutsideOf.StyleCaptionPrefix = "";
            this.lblAllAsetsOutsideOf.StyleDollarSignOnce = true;
            this.lblAllAsetsOutsideOf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAllAsetsOutsideOf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblAllAsetsOutsideOf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblAllAsetsOutsideOf.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblAllAsetsOutsideOf.StyleOverrideFontSize = 0F;
            this.lblAllAsetsOutsideOf.StylePriority.UseBackColor = false;
            this.lblAllAsetsOutsideOf.StylePriority.UseBorders = false;
            this.lblAllAsetsOutsideOf.StylePriority.UseBorderWidth = false;
            this.lblAllAsetsOutsideOf.StylePriority.UseFont = false;
            this.lblAllAsetsOutsideOf.StylePriority.UseTextAlignment = false;
            this.lblAllAsetsOutsideOf.StyleShowZeroAsBlank = false;
            this.lblAllAsetsOutsideOf.Text = "All assets outside of\r\ncredit shelter trust pass\r\noutright to surviving\r\nspouse.\r\n\r\nSurviving spouse has\r\nright to:";
            this.lblAllAsetsOutsideOf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(676.0001F, 74.49997F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = false;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblYear
            // 
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblYear.CanGrow = false;
            this.lblYear.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblYear.ForeColor = System.Drawing.Color.Black;
            this.lblYear.LocationFloat = new DevExpress.Utils.PointFloat(214F, 228F);
            this.lblYear.Name = "lblYear";
            this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYear.SizeF = new System.Drawing.SizeF(56F, 32F);
            this.lblYear.StyleCaptionPrefix = "";
            this.lblYear.StyleDollarSignOnce = true;
            this.lblYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblYear.StyleOverrideFontSize = 0F;
            this.lblYear.StylePriority.UseTextAlignment = false;
            this.lblYear.StyleShowZeroAsBlank = false;
            this.lblYear.Text = "Year";
            this.lblYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblExclusion
            // 
            this.lblExclusion.BackColor = System.Drawing.Color.Transparent;
            this.lblExclusion.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblExclusion.CanGrow = false;
            this.lblExclusion.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblExclusion.ForeColor = System.Drawing.Color.Black;
            this.lblExclusion.LocationFloat = new DevExpress.Utils.PointFloat(299F, 228F);
            this.lblExclusion.Name = "lblExclusion";
            this.lblExclusion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            this.lblExclusion.SizeF = new System.Drawing.SizeF(73F, 32F);
            this.lblExclusion.StyleCaptionPrefix = "";
            this.lblExclusion.StyleDollarSignOnce = true;
            this.lblExclusion.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblExclusion.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblExclusion.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblExclusion.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExclusion.StyleOverrideFontSize = 0F;
            this.lblExclusion.StylePriority.UsePadding = false;
            this.lblExclusion.StylePriority.UseTextAlignment = false;
            this.lblExclusion.StyleShowZeroAsBlank = false;
            this.lblExclusion.Text = "Exclusion";
            this.lblExclusion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblTaxesSaved
            // 
            this.lblTaxesSaved.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxesSaved.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblTaxesSaved.CanGrow = false;
            this.lblTaxesSaved.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblTaxesSaved.ForeColor = System.Drawing.Color.Black;
            this.lblTaxesSaved.LocationFloat = new DevExpress.Utils.PointFloat(386F, 220F);
            this.lblTaxesSaved.Multiline = true;
            this.lblTaxesSaved.Name = "lblTaxesSaved";
            this.lblTaxesSaved.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lblTaxesSaved.SizeF = new System.Drawing.SizeF(71.00003F, 40F);
            this.lblTaxesSaved.StyleCaptionPrefix = "";
            this.lblTaxesSaved.StyleDollarSignOnce = true;
            this.lblTaxesSaved.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxesSaved.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeading;
            this.lblTaxesSaved.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxesSaved.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxesSaved.StyleOverrideFontSize = 0F;
            this.lblTaxesSaved.StylePriority.UsePadding = false;
            this.lblTaxesSaved.StylePriority.UseTextAlignment = false;
            this.lblTaxesSaved.StyleShowZeroAsBlank = false;
            this.lblTaxesSaved.Text = "Taxes\r\nsaved";
            this.lblTaxesSaved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl2007
            // 
            this.lbl2007.BackColor = System.Drawing.Color.Transparent;
            this.lbl2007.CanGrow = false;
            this.lbl2007.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl2007.ForeColor = System.Drawing.Color.Black;
            this.lbl2007.LocationFloat = new DevExpress.Utils.PointFloat(214F, 260F);
            this.lbl2007.Name = "lbl2007";
            this.lbl2007.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2007.SizeF = new System.Drawing.SizeF(56F, 19.00002F);
            this.lbl2007.StyleCaptionPrefix = "";
            this.lbl2007.StyleDollarSignOnce = true;
            this.lbl2007.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2007.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl2007.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2007.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2007.StyleOverrideFontSize = 0F;
            this.lbl2007.StylePriority.UseTextAlignment = false;
            this.lbl2007.StyleShowZeroAsBlank = false;
            this.lbl2007.Text = "2007";
            this.lbl2007.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl2008
            // 
            this.lbl2008.BackColor = System.Drawing.Color.Transparent;
            this.lbl2008.CanGrow = false;
            this.lbl2008.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl2008.ForeColor = System.Drawing.Color.Black;
            this.lbl2008.LocationFloat = new DevExpress.Utils.PointFloat(214F, 279F);
            this.lbl2008.Name = "lbl2008";
            this.lbl2008.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2008.SizeF = new System.Drawing.SizeF(55.99998F, 19.00003F);
            this.lbl2008.StyleCaptionPrefix = "";
            this.lbl2008.StyleDollarSignOnce = true;
            this.lbl2008.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2008.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl2008.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2008.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2008.StyleOverrideFontSize = 0F;
            this.lbl2008.StylePriority.UseTextAlignment = false;
            this.lbl2008.StyleShowZeroAsBlank = false;
            this.lbl2008.Text = "2008";
            this.lbl2008.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl2009
            // 
            this.lbl2009.BackColor = System.Drawing.Color.Transparent;
            this.lbl2009.CanGrow = false;
            this.lbl2009.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl2009.ForeColor = System.Drawing.Color.Black;
            this.lbl2009.LocationFloat = new DevExpress.Utils.PointFloat(214F, 298F);
            this.lbl2009.Name = "lbl2009";
            this.lbl2009.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2009.SizeF = new System.Drawing.SizeF(55.99998F, 19F);
            this.lbl2009.StyleCaptionPrefix = "";
            this.lbl2009.StyleDollarSignOnce = true;
            this.lbl2009.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2009.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl2009.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2009.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2009.StyleOverrideFontSize = 0F;
            this.lbl2009.StylePriority.UseTextAlignment = false;
            this.lbl2009.StyleShowZeroAsBlank = false;
            this.lbl2009.Text = "2009";
            this.lbl2009.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl2010
            // 
            this.lbl2010.BackColor = System.Drawing.Color.Transparent;
            this.lbl2010.CanGrow = false;
            this.lbl2010.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl2010.ForeColor = System.Drawing.Color.Black;
            this.lbl2010.LocationFloat = new DevExpress.Utils.PointFloat(214F, 317F);
            this.lbl2010.Name = "lbl2010";
            this.lbl2010.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2010.SizeF = new System.Drawing.SizeF(55.99998F, 19.00003F);
            this.lbl2010.StyleCaptionPrefix = "";
            this.lbl2010.StyleDollarSignOnce = true;
            this.lbl2010.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2010.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl2010.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2010.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2010.StyleOverrideFontSize = 0F;
            this.lbl2010.StylePriority.UseTextAlignment = false;
            this.lbl2010.StyleShowZeroAsBlank = false;
            this.lbl2010.Text = "2010";
            this.lbl2010.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl2011
            // 
            this.lbl2011.BackColor = System.Drawing.Color.Transparent;
            this.lbl2011.CanGrow = false;
            this.lbl2011.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl2011.ForeColor = System.Drawing.Color.Black;
            this.lbl2011.LocationFloat = new DevExpress.Utils.PointFloat(214F, 336F);
            this.lbl2011.Name = "lbl2011";
            this.lbl2011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2011.SizeF = new System.Drawing.SizeF(55.99998F, 18.99997F);
            this.lbl2011.StyleCaptionPrefix = "";
            this.lbl2011.StyleDollarSignOnce = true;
            this.lbl2011.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2011.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl2011.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2011.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2011.StyleOverrideFontSize = 0F;
            this.lbl2011.StylePriority.UseTextAlignment = false;
            this.lbl2011.StyleShowZeroAsBlank = false;
            this.lbl2011.Text = "2011";
            this.lbl2011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lbl2M_1
            // 
            this.lbl2M_1.BackColor = System.Drawing.Color.Transparent;
            this.lbl2M_1.CanGrow = false;
            this.lbl2M_1.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl2M_1.ForeColor = System.Drawing.Color.Black;
            this.lbl2M_1.LocationFloat = new DevExpress.Utils.PointFloat(294.3195F, 260F);
            this.lbl2M_1.Name = "lbl2M_1";
            this.lbl2M_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2M_1.SizeF = new System.Drawing.SizeF(77.68051F, 19.00003F);
            this.lbl2M_1.StyleCaptionPrefix = "";
            this.lbl2M_1.StyleDollarSignOnce = true;
            this.lbl2M_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl2M_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl2M_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2M_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2M_1.StyleOverrideFontSize = 0F;
            this.lbl2M_1.StylePriority.UseTextAlignment = false;
            this.lbl2M_1.StyleShowZeroAsBlank = false;
            this.lbl2M_1.Text = "2,000,000";
            this.lbl2M_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl3_5M
            // 
            this.lbl3_5M.BackColor = System.Drawing.Color.Transparent;
            this.lbl3_5M.CanGrow = false;
            this.lbl3_5M.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl3_5M.ForeColor = System.Drawing.Color.Black;
            this.lbl3_5M.LocationFloat = new DevExpress.Utils.PointFloat(294.3195F, 298F);
            this.lbl3_5M.Name = "lbl3_5M";
            this.lbl3_5M.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3_5M.SizeF = new System.Drawing.SizeF(77.68051F, 19.00003F);
            this.lbl3_5M.StyleCaptionPrefix = "";
            this.lbl3_5M.StyleDollarSignOnce = true;
            this.lbl3_5M.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl3_5M.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl3_5M.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3_5M.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3_5M.StyleOverrideFontSize = 0F;
            this.lbl3_5M.StylePriority.UseTextAlignment = false;
            this.lbl3_5M.StyleShowZeroAsBlank = false;
            this.lbl3_5M.Text = "3,500,000";
            this.lbl3_5M.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl2M_2
            // 
            this.lbl2M_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2M_2.CanGrow = false;
            this.lbl2M_2.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl2M_2.ForeColor = System.Drawing.Color.Black;
            this.lbl2M_2.LocationFloat = new DevExpress.Utils.PointFloat(294.3195F, 279F);
            this.lbl2M_2.Name = "lbl2M_2";
            this.lbl2M_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2M_2.SizeF = new System.Drawing.SizeF(77.68051F, 19F);
            this.lbl2M_2.StyleCaptionPrefix = "";
            this.lbl2M_2.StyleDollarSignOnce = true;
            this.lbl2M_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl2M_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl2M_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2M_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2M_2.StyleOverrideFontSize = 0F;
            this.lbl2M_2.StylePriority.UseTextAlignment = false;
            this.lbl2M_2.StyleShowZeroAsBlank = false;
            this.lbl2M_2.Text = "2,000,000";
            this.lbl2M_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl1M
            // 
            this.lbl1M.BackColor = System.Drawing.Color.Transparent;
            this.lbl1M.CanGrow = false;
            this.lbl1M.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl1M.ForeColor = System.Drawing.Color.Black;
            this.lbl1M.LocationFloat = new DevExpress.Utils.PointFloat(294.3195F, 336.0001F);
            this.lbl1M.Name = "lbl1M";
            this.lbl1M.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1M.SizeF = new System.Drawing.SizeF(77.68051F, 18.99997F);
            this.lbl1M.StyleCaptionPrefix = "";
            this.lbl1M.StyleDollarSignOnce = true;
            this.lbl1M.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl1M.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl1M.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1M.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1M.StyleOverrideFontSize = 0F;
            this.lbl1M.StylePriority.UseTextAlignment = false;
            this.lbl1M.StyleShowZeroAsBlank = false;
            this.lbl1M.Text = "5,000,000";
            this.lbl1M.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl780K_2
            // 
            this.lbl780K_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl780K_2.CanGrow = false;
            this.lbl780K_2.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl780K_2.ForeColor = System.Drawing.Color.Black;
            this.lbl780K_2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 279F);
            this.lbl780K_2.Name = "lbl780K_2";
            this.lbl780K_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl780K_2.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lbl780K_2.StyleCaptionPrefix = "";
            this.lbl780K_2.StyleDollarSignOnce = true;
            this.lbl780K_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl780K_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl780K_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl780K_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl780K_2.StyleOverrideFontSize = 0F;
            this.lbl780K_2.StylePriority.UseTextAlignment = false;
            this.lbl780K_2.StyleShowZeroAsBlank = false;
            this.lbl780K_2.Text = "780,800";
            this.lbl780K_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl345K
            // 
            this.lbl345K.BackColor = System.Drawing.Color.Transparent;
            this.lbl345K.CanGrow = false;
            this.lbl345K.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl345K.ForeColor = System.Drawing.Color.Black;
            this.lbl345K.LocationFloat = new DevExpress.Utils.PointFloat(385.9999F, 336F);
            this.lbl345K.Name = "lbl345K";
            this.lbl345K.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl345K.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lbl345K.StyleCaptionPrefix = "";
            this.lbl345K.StyleDollarSignOnce = true;
            this.lbl345K.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl345K.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl345K.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl345K.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl345K.StyleOverrideFontSize = 0F;
            this.lbl345K.StylePriority.UseTextAlignment = false;
            this.lbl345K.StyleShowZeroAsBlank = false;
            this.lbl345K.Text = "1,730,800";
            this.lbl345K.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl1_455M
            // 
            this.lbl1_455M.BackColor = System.Drawing.Color.Transparent;
            this.lbl1_455M.CanGrow = false;
            this.lbl1_455M.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl1_455M.ForeColor = System.Drawing.Color.Black;
            this.lbl1_455M.LocationFloat = new DevExpress.Utils.PointFloat(386F, 298F);
            this.lbl1_455M.Name = "lbl1_455M";
            this.lbl1_455M.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1_455M.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lbl1_455M.StyleCaptionPrefix = "";
            this.lbl1_455M.StyleDollarSignOnce = true;
            this.lbl1_455M.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl1_455M.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl1_455M.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1_455M.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1_455M.StyleOverrideFontSize = 0F;
            this.lbl1_455M.StylePriority.UseTextAlignment = false;
            this.lbl1_455M.StyleShowZeroAsBlank = false;
            this.lbl1_455M.Text = "1,455,800";
            this.lbl1_455M.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl780K_1
            // 
            this.lbl780K_1.BackColor = System.Drawing.Color.Transparent;
            this.lbl780K_1.CanGrow = false;
            this.lbl780K_1.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lbl780K_1.ForeColor = System.Drawing.Color.Black;
            this.lbl780K_1.LocationFloat = new DevExpress.Utils.PointFloat(386F, 260F);
            this.lbl780K_1.Name = "lbl780K_1";
            this.lbl780K_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl780K_1.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lbl780K_1.StyleCaptionPrefix = "";
            this.lbl780K_1.StyleDollarSignOnce = true;
            this.lbl780K_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lbl780K_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lbl780K_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl780K_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl780K_1.StyleOverrideFontSize = 0F;
            this.lbl780K_1.StylePriority.UseTextAlignment = false;
            this.lbl780K_1.StyleShowZeroAsBlank = false;
            this.lbl780K_1.Text = "780,800";
            this.lbl780K_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAllAssetsOutside_2
            // 
            this.lblAllAssetsOutside_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblAllAssetsOutside_2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblAllAssetsOutside_2.BorderWidth = 1F;
            this.lblAllAssetsOutside_2.CanGrow = false;
            this.lblAllAssetsOutside_2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblAllAssetsOutside_2.ForeColor = System.Drawing.Color.Black;
            this.lblAllAssetsOutside_2.LocationFloat = new DevExpress.Utils.PointFloat(32F, 594F);
            this.lblAllAssetsOutside_2.Multiline = true;
            this.lblAllAssetsOutside_2.Name = "lblAllAssetsOutside_2";
            this.lblAllAssetsOutside_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAllAssetsOutside_2.SizeF = new System.Drawing.SizeF(214F, 83F);
            this.lblAllAssetsOutside_2.StyleCaptionPrefix = "";
            this.lblAllAssetsOutside_2.StyleDollarSignOnce = true;
            this.lblAllAssetsOutside_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAllAssetsOutside_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblAllAssetsOutside_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAllAssetsOutside_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblAllAssetsOutside_2.StyleOverrideFontSize = 0F;
            this.lblAllAssetsOutside_2.StylePriority.UseBackColor = false;
            this.lblAllAssetsOutside_2.StylePriority.UseBorders = false;
            this.lblAllAssetsOutside_2.StylePriority.UseBorderWidth = false;
            this.lblAllAssetsOutside_2.StylePriority.UseFont = false;
            this.lblAllAssetsOutside_2.StylePriority.UseTextAlignment = false;
            this.lblAllAssetsOutside_2.StyleShowZeroAsBlank = false;
            this.lblAllAssetsOutside_2.Text = "> All income\r\n> All principal\r\n> Unlimited power to appoint\r\n    principal to anyone";
            this.lblAllAssetsOutside_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCreditShelterTrust_2
            // 
            this.lblCreditShelterTrust_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCreditShelterTrust_2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCreditShelterTrust_2.BorderWidth = 1F;
            this.lblCreditShelterTrust_2.CanGrow = false;
            this.lblCreditShelterTrust_2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblCreditShelterTrust_2.ForeColor = System.Drawing.Color.Black;
            this.lblCreditShelterTrust_2.LocationFloat = new DevExpress.Utils.PointFloat(466F, 599F);
            this.lblCreditShelterTrust_2.Multiline = true;
            this.lblCreditShelterTrust_2.Name = "lblCreditShelterTrust_2";
            this.lblCreditShelterTrust_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditShelterTrust_2.SizeF = new System.Drawing.SizeF(214F, 94.16669F);
            this.lblCreditShelterTrust_2.StyleCaptionPrefix = "";
            this.lblCreditShelterTrust_2.StyleDollarSignOnce = true;
            this.lblCreditShelterTrust_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCreditShelterTrust_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblCreditShelterTrust_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCreditShelterTrust_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCreditShelterTrust_2.StyleOverrideFontSize = 0F;
            this.lblCreditShelterTrust_2.StylePriority.UseBackColor = false;
            this.lblCreditShelterTrust_2.StylePriority.UseBorders = false;
            this.lblCreditShelterTrust_2.StylePriority.UseBorderWidth = false;
            this.lblCreditShelterTrust_2.StylePriority.UseFont = false;
            this.lblCreditShelterTrust_2.StylePriority.UseTextAlignment = false;
            this.lblCreditShelterTrust_2.StyleShowZeroAsBlank = false;
            this.lblCreditShelterTrust_2.Text = "> All income\r\n> Principal for health, support,\r\n   and maintenance\r\n> Limited power to appoint \r\n   principal to heirs";
            this.lblCreditShelterTrust_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCreditShelterTrust
            // 
            this.lblCreditShelterTrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCreditShelterTrust.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblCreditShelterTrust.BorderWidth = 1F;
            this.lblCreditShelterTrust.CanGrow = false;
            this.lblCreditShelterTrust.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblCreditShelterTrust.ForeColor = System.Drawing.Color.Black;
            this.lblCreditShelterTrust.LocationFloat = new DevExpress.Utils.PointFloat(466F, 467F);
            this.lblCreditShelterTrust.Multiline = true;
            this.lblCreditShelterTrust.Name = "lblCreditShelterTrust";
            this.lblCreditShelterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditShelterTrust.SizeF = new System.Drawing.SizeF(214F, 132F);
            this.lblCreditShelterTrust.StyleCaptionPrefix = "";
            this.lblCreditShelterTrust.StyleDollarSignOnce = true;
            this.lblCreditShelterTrust.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCreditShelterTrust.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblCreditShelterTrust.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblCreditShelterTrust.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblCreditShelterTrust.StyleOverrideFontSize = 0F;
            this.lblCreditShelterTrust.StylePriority.UseBackColor = false;
            this.lblCreditShelterTrust.StylePriority.UseBorders = false;
            this.lblCreditShelterTrust.StylePriority.UseBorderWidth = false;
            this.lblCreditShelterTrust.StylePriority.UseFont = false;
            this.lblCreditShelterTrust.StylePriority.UseTextAlignment = false;
            this.lblCreditShelterTrust.StyleShowZeroAsBlank = false;
            this.lblCreditShelterTrust.Text = "Credit Shelter Trust\r\n$0,000,000\r\n\r\nBecomes Irrevocable\r\n\r\nSurviving Spouse has\r\nright to:";
            this.lblCreditShelterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNoTax_1
            // 
            this.lblNoTax_1.BackColor = System.Drawing.Color.Transparent;
            this.lblNoTax_1.CanGrow = false;
            this.lblNoTax_1.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblNoTax_1.ForeColor = System.Drawing.Color.Black;
            this.lblNoTax_1.LocationFloat = new DevExpress.Utils.PointFloat(284F, 472F);
            this.lblNoTax_1.Multiline = true;
            this.lblNoTax_1.Name = "lblNoTax_1";
            this.lblNoTax_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoTax_1.SizeF = new System.Drawing.SizeF(146F, 19F);
            this.lblNoTax_1.StyleCaptionPrefix = "";
            this.lblNoTax_1.StyleDollarSignOnce = true;
            this.lblNoTax_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNoTax_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblNoTax_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNoTax_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNoTax_1.StyleOverrideFontSize = 0F;
            this.lblNoTax_1.StylePriority.UseBackColor = false;
            this.lblNoTax_1.StylePriority.UseFont = false;
            this.lblNoTax_1.StylePriority.UseForeColor = false;
            this.lblNoTax_1.StylePriority.UseTextAlignment = false;
            this.lblNoTax_1.StyleShowZeroAsBlank = false;
            this.lblNoTax_1.Text = "No Tax";
            this.lblNoTax_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblNoTax_1.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblNoTax_1_PrintOnPage);
            // 
            // lblTaxOnAssets
            // 
            this.lblTaxOnAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxOnAssets.CanGrow = false;
            this.lblTaxOnAssets.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblTaxOnAssets.ForeColor = System.Drawing.Color.Black;
            this.lblTaxOnAssets.LocationFloat = new DevExpress.Utils.PointFloat(144F, 721F);
            this.lblTaxOnAssets.Multiline = true;
            this.lblTaxOnAssets.Name = "lblTaxOnAssets";
            this.lblTaxOnAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxOnAssets.SizeF = new System.Drawing.SizeF(124.125F, 44.33331F);
            this.lblTaxOnAssets.StyleCaptionPrefix = "";
            this.lblTaxOnAssets.StyleDollarSignOnce = true;
            this.lblTaxOnAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxOnAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblTaxOnAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTaxOnAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxOnAssets.StyleOverrideFontSize = 0F;
            this.lblTaxOnAssets.StylePriority.UseBackColor = false;
            this.lblTaxOnAssets.StylePriority.UseFont = false;
            this.lblTaxOnAssets.StylePriority.UseForeColor = false;
            this.lblTaxOnAssets.StylePriority.UseTextAlignment = false;
            this.lblTaxOnAssets.StyleShowZeroAsBlank = false;
            this.lblTaxOnAssets.Text = "Tax on Assets\r\nOver $0,000,000";
            this.lblTaxOnAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblTaxOnAssets.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblTaxOnAssets_PrintOnPage);
            // 
            // lblNoTax_2
            // 
            this.lblNoTax_2.BackColor = System.Drawing.Color.Transparent;
            this.lblNoTax_2.CanGrow = false;
            this.lblNoTax_2.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
            this.lblNoTax_2.ForeColor = System.Drawing.Color.Black;
            this.lblNoTax_2.LocationFloat = new DevExpress.Utils.PointFloat(491F, 721F);
            this.lblNoTax_2.Multiline = true;
            this.lblNoTax_2.Name = "lblNoTax_2";
            this.lblNoTax_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoTax_2.SizeF = new System.Drawing.SizeF(56F, 19F);
            this.lblNoTax_2.StyleCaptionPrefix = "";
            this.lblNoTax_2.StyleDollarSignOnce = true;
            this.lblNoTax_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNoTax_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblNoTax_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNoTax_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNoTax_2.StyleOverrideFontSize = 0F;
            this.lblNoTax_2.StylePriority.UseBackColor = false;
            this.lblNoTax_2.StylePriority.UseFont = false;
            this.lblNoTax_2.StylePriority.UseForeColor = false;
            this.lblNoTax_2.StylePriority.UseTextAlignment = false;
            this.lblNoTax_2.StyleShowZeroAsBlank = false;
            this.lblNoTax_2.Text = "No Tax";
            this.lblNoTax_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblNoTax_2.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblNoTax_2_PrintOnPage);
            // 
            // lblRemainingBenficiaries_2
            // 
            this.lblRemainingBenficiaries_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblRemainingBenficiaries_2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblRemainingBenficiaries_2.BorderWidth = 1F;
            this.lblRemainingBenficiaries_2.CanGrow = false;
            this.lblRemainingBenficiaries_2.Font = new System.Drawing.Font("Segoe UI", 9.89F);
            this.lblRemainingBenficiaries_2.ForeColor = System.Drawing.Color.Black;
            this.lblRemainingBenficiaries_2.LocationFloat = new DevExpress.Utils.PointFloat(45.00001F, 822F);
            this.lblRemainingBenficiaries_2.Name = "lblRemainingBenficiaries_2";
            this.lblRemainingBenficiaries_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRemainingBenficiaries_2.SizeF = new System.Drawing.SizeF(634F, 42.625F);
            this.lblRemainingBenficiaries_2.StyleCaptionPrefix = "";
            this.lblRemainingBenficiaries_2.StyleDollarSignOnce = true;
            this.lblRemainingBenficiaries_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRemainingBenficiaries_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Diagram;
            this.lblRemainingBenficiaries_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRemainingBenficiaries_2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblRemainingBenficiaries_2.StyleOverrideFontSize = 0F;
            this.lblRemainingBenficiaries_2.StylePriority.UseBackColor = false;
            this.lblRemainingBenficiaries_2.StylePriority.UseBorders = false;
            this.lblRemainingBenficiaries_2.StylePriority.UseBorderWidth = false;
            this.lblRemainingBenficiaries_2.StylePriority.UseFont = false;
            this.lblRemainingBenficiaries_2.StylePriority.UseTextAlignment = false;
            this.lblRemainingBenficiaries_2.StyleShowZeroAsBlank = false;
            this.lblRemainingBenficiaries_2.Text = "Assets may pass outright to beneficiaries or into trust for their benefit.";
            this.lblRemainingBenficiaries_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.BorderWidth = 1F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(359F, 410F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2.083344F, 11.70831F);
            this.xrLine3.StylePriority.UseBorderWidth = false;
            // 
            // xrLine4
            // 
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(139F, 453.5F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(2F, 14F);
            // 
            // xrLine5
            // 
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(572F, 453.5F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(2F, 14F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(140F, 453F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(433F, 2F);
            // 
            // xrLine7
            // 
            this.xrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(135F, 677F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(2F, 99F);
            // 
            // xrLine8
            // 
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(574F, 692F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(2F, 84F);
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(649F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblExclusion2010
            // 
            this.lblExclusion2010.BackColor = System.Drawing.Color.Transparent;
            this.lblExclusion2010.CanGrow = false;
            this.lblExclusion2010.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblExclusion2010.ForeColor = System.Drawing.Color.Black;
            this.lblExclusion2010.LocationFloat = new DevExpress.Utils.PointFloat(294.3195F, 317F);
            this.lblExclusion2010.Name = "lblExclusion2010";
            this.lblExclusion2010.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblExclusion2010.SizeF = new System.Drawing.SizeF(77.68051F, 19.00003F);
            this.lblExclusion2010.StyleCaptionPrefix = "";
            this.lblExclusion2010.StyleDollarSignOnce = true;
            this.lblExclusion2010.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblExclusion2010.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lblExclusion2010.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblExclusion2010.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExclusion2010.StyleOverrideFontSize = 0F;
            this.lblExclusion2010.StylePriority.UseTextAlignment = false;
            this.lblExclusion2010.StyleShowZeroAsBlank = false;
            this.lblExclusion2010.Text = "0";
            this.lblExclusion2010.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTS
            // 
            this.lblTS.BackColor = System.Drawing.Color.Transparent;
            this.lblTS.CanGrow = false;
            this.lblTS.Font = new System.Drawing.Font("Segoe UI", 9.43F);
            this.lblTS.ForeColor = System.Drawing.Color.Black;
            this.lblTS.LocationFloat = new DevExpress.Utils.PointFloat(386F, 317F);
            this.lblTS.Name = "lblTS";
            this.lblTS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTS.SizeF = new System.Drawing.SizeF(71F, 19F);
            this.lblTS.StyleCaptionPrefix = "";
            this.lblTS.StyleDollarSignOnce = true;
            this.lblTS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblTS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
            this.lblTS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTS.StyleOverrideFontSize = 0F;
            this.lblTS.StylePriority.UseTextAlignment = false;
            this.lblTS.StyleShowZeroAsBlank = false;
            this.lblTS.Text = "0";
            this.lblTS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(359F, 441F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2.083344F, 13F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // r114_GY_CST_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r114_GY_CST_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion
    }
}
