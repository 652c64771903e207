/*
 * Builds a one-page report of notes that explain the estate planning options, then fills its
 * numbers in just before printing. InitializeComponent creates the heading and paragraph labels
 * and places them in a single 1000-unit-high detail band. Some paragraph text holds #TOKEN#
 * placeholders, and the BeforePrint handler replaces them with values read from GyResults. The
 * handler also hides the retirement-account note when that tax is negligible. Any exception in the
 * handler is logged and swallowed, so the page still prints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine.Results;
using CalcTPS;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r106_GY_EstateOptionNotes : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE22;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblLifeInsurance;
        private MTXRLabel lblPara1;
        private MTXRLabel lblPara2;
        private MTXRLabel lblLifeInsInILIT;
        private MTXRLabel lblOtherReductions;
        private MTXRLabel lblPara3;
        private MTXRLabel lblCreditShelterTrust;
        private MTXRLabel lblPara4;
        private MTXRLabel MTXRLabel7;
        private MTXRLabel lblPara5;
        private MTXRLabel lblPara6;
        private MTXRLabel MTXRLabel10;
        private MTXRLabel MTXRLabel11;
        private MTXRLabel lblPara7;
        private MTXRLabel lblPara8;
        private MTXRLabel MTXRLabel14;
        private MTXRLabel lblPara9;
        private MTXRLabel MTXRLabel16;
        private MTXRLabel lblPara10;
        private MTXRLabel MTXRLabel18;
        private MTXRLabel lblPara11;
        private MTXRLabel lblTaxOnRetirement;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblPara4a;

        /// <summary>
        /// This text is appended straight onto lblPara4 with no separator. The currency amount and
        /// a period are then added, for example "…in the amount of $50,000."
        /// </summary>
        private static string _priorCreditUsedLine = "The trust amount has been reduced by the amount of prior credits used in the amount of ";

        public r106_GY_EstateOptionNotes()
        {
            InitializeComponent();
        }

        private void r088_EM_EstateOptionNotes_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Subtracting 1 turns the returned factor into a rate: a result of 1.05 is
                // formatted from 0.05.
                string sAfterTaxTaxableRate = GYC.ToPercentFormat(GyResults.Taxes.CalculateTaxableAssetsAfterTaxRate(0) - 1, false);
                // The index rate is held as a whole percentage, so 2.5 becomes 0.025. The same
                // string fills both lblPara4 and lblPara9.
                string sTaxableIncreaaseRate = GYC.ToPercentFormat(GyResults.Scenario.TaxData.FederalTaxIndexRate / 100, false);
                string sPriorCredit = GyResults.Estate.PriorCreditUsed.ToString("C0");
                string sGiftLimit = GyResults.Estate.AnnualGiftLimitation.ToString("C0");
                // First() throws when TaxSetting is empty. Because every value is read before any
                // label changes, such a failure leaves all placeholders unreplaced.
                string sTaxYear = GyResults.PreCalc.TaxSetting.First().TaxSettingsSelectedYear.ToString();

                lblPara4.Text = lblPara4.Text.Replace("#TAX_INCREASE_RATE#", sTaxableIncreaaseRate);
                lblPara4.Text = lblPara4.Text.Replace("#AFTER_TAX_TAXABLE_RATE#", sAfterTaxTaxableRate);

                // If we have prior credit used, document it.
                if (GyResults.Estate.PriorCreditUsed > 0)
                    lblPara4.Text += _priorCreditUsedLine + sPriorCredit + ".";

                // Replace the label text with the dynamic value
                lblPara6.Text = lblPara6.Text.Replace("#GIFT_TAX_LIMIT#", sGiftLimit);
                lblPara6.Text = lblPara6.Text.Replace("#CURRENT_TAX_YEAR#", sTaxYear);

                lblPara8.Text = lblPara8.Text.Replace("#INDIV_1ST_TO_DIE#", GyResults.Estate.FirstToDieName());
                lblPara9.Text = lblPara9.Text.Replace("#CURRENT_TAX_YEAR#", sTaxYear);
                lblPara9.Text = lblPara9.Text.Replace("#TAX_INDEX_RATE#", sTaxableIncreaaseRate);

                var iDeathYear = GyResults.Estate.Individual2.IllustrationDeathYear();
                // Only a tax above 0.10 counts, so 0.05 hides heading (k) and its paragraph.
                var bRetirementAssetExists = GyResults.Estate.RetirementAssetDeathTax(iDeathYear) > .10;
                {
                    lblTaxOnRetirement.Visible =bRetirementAssetExists;
                    lblPara11.Visible = bRetirementAssetExists;
                }

                // Shrinks the footnote to 98 percent of its font size: 9 becomes 8.82.
                lblFootnote.StyleOverrideFontSize = lblFootnote.Font.Size * .98f;
            }
            catch (Exception ex)
            {
                // The error is logged at Information level, and printing continues.
                ErrorRecorder.LogError(ex, "3E370DB6-6560-498B-B6F6-711E78D4E603", EventLogEntryType.Information);
            }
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
        /// The handler is attached at the end, after every label has been created and placed.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r106_GY_EstateOptionNotes));
            this.lblTitle = new MTXRLabel();
            this.lblAuditE22 = new MTXRLabel();
            this.lblFootnote = new MTXRLabel();
            this.lblLifeInsurance = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblPara2 = new MTXRLabel();
            this.lblLifeInsInILIT = new MTXRLabel();
            this.lblOtherReductions = new MTXRLabel();
            this.lblPara3 = new MTXRLabel();
            this.lblCreditShelterTrust = new MTXRLabel();
            this.lblPara4 = new MTXRLabel();
            this.MTXRLabel7 = new MTXRLabel();
            this.lblPara5 = new MTXRLabel();
            this.lblPara6 = new MTXRLabel();
            this.MTXRLabel10 = new MTXRLabel();
            this.MTXRLabel11 = new MTXRLabel();
            this.lblPara7 = new MTXRLabel();
            this.lblPara8 = new MTXRLabel();
            this.MTXRLabel14 = new MTXRLabel();
            this.lblPara9 = new MTXRLabel();
            this.MTXRLabel16 = new MTXRLabel();
            this.lblPara10 = new MTXRLabel();
            this.MTXRLabel18 = new MTXRLabel();
            this.lblPara11 = new MTXRLabel();
            this.lblTaxOnRetirement = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblPara4a = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = Color.Transparent;
            this.Detail.Borders = BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblPara4a,
            this.lblScenarioName,
            this.lblAuditE22,
            this.lblTitle,
            this.lblFootnote,
            this.lblLifeInsurance,
            this.lblPara1,
            this.lblPara2,
            this.lblLifeInsInILIT,
            this.lblOtherReductions,
            this.lblPara3,
            this.lblCreditShelterTrust,
            this.lblPara4,
            this.MTXRLabel7,
            this.lblPara5,
            this.lblPara6,
            this.MTXRLabel10,
            this.MTXRLabel11,
            this.lblPara7,
            this.lblPara8,
            this.MTXRLabel14,
            this.lblPara9,
            this.MTXRLabel16,
            this.lblPara10,
            this.MTXRLabel18,
            this.lblPara11,
            this.lblTaxOnRetirement});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Segoe UI", 16.79F, FontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Notes to Estate Planning Options";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAuditE22
            // 
            this.lblAuditE22.BackColor = Color.Transparent;
            this.lblAuditE22.CanGrow = false;
            this.lblAuditE22.Font = new Font("Segoe UI", 6.44F);
            this.lblAuditE22.ForeColor = Color.Black;
            this.lblAuditE22.LocationFloat = new PointFloat(696F, 8.000008F);
            this.lblAuditE22.Name = "lblAuditE22";
            this.lblAuditE22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE22.SizeF = new SizeF(25F, 15F);
            this.lblAuditE22.StyleCaptionPrefix = null;
            this.lblAuditE22.StyleDollarSignOnce = true;
            this.lblAuditE22.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE22.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditE22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE22.StyleOverrideColor = Color.Transparent;
            this.lblAuditE22.StyleOverrideFontSize = 0F;
            this.lblAuditE22.StyleOverrideForeColor = null;
            this.lblAuditE22.StylePriority.UseTextAlignment = false;
            this.lblAuditE22.StyleShowZeroAsBlank = true;
            this.lblAuditE22.Text = "E22";
            this.lblAuditE22.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new Font("Segoe UI", 9F, FontStyle.Italic);
            this.lblFootnote.ForeColor = Color.Black;
            this.lblFootnote.LocationFloat = new PointFloat(1.00001F, 983F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new SizeF(714F, 14F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 9F;
            this.lblFootnote.StyleOverrideForeColor = null;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "*Note: Gifts to charity or others based on a percent of estate is based on the amount of assets not including life insurance and net of debts.";
            this.lblFootnote.TextAlignment = TextAlignment.BottomLeft;
            // 
            // lblLifeInsurance
            // 
            this.lblLifeInsurance.BackColor = Color.Transparent;
            this.lblLifeInsurance.CanGrow = false;
            this.lblLifeInsurance.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblLifeInsurance.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblLifeInsurance.LocationFloat = new PointFloat(5.102158E-05F, 58.00002F);
            this.lblLifeInsurance.Name = "lblLifeInsurance";
            this.lblLifeInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsurance.SizeF = new SizeF(204F, 19F);
            this.lblLifeInsurance.StyleCaptionPrefix = "";
            this.lblLifeInsurance.StyleDollarSignOnce = true;
            this.lblLifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.lblLifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsurance.StyleOverrideColor = Color.Transparent;
            this.lblLifeInsurance.StyleOverrideFontSize = 0F;
            this.lblLifeInsurance.StyleOverrideForeColor = null;
            this.lblLifeInsurance.StylePriority.UseFont = false;
            this.lblLifeInsurance.StyleShowZeroAsBlank = true;
            this.lblLifeInsurance.Text = "(a) Life Insurance";
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = Color.Black;
            this.lblPara1.LocationFloat = new PointFloat(5.102158E-05F, 77F);
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new SizeF(675F, 21F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StylePriority.UseTextAlignment = false;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Text = "This is the total amount of life insurance in force, including amounts that will not be taxed.";
            this.lblPara1.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new Font("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = Color.Black;
            this.lblPara2.LocationFloat = new PointFloat(5.102158E-05F, 124F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara2.SizeF = new SizeF(675F, 96F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleOverrideForeColor = null;
            this.lblPara2.StylePriority.UseTextAlignment = false;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblLifeInsInILIT
            // 
            this.lblLifeInsInILIT.BackColor = Color.Transparent;
            this.lblLifeInsInILIT.CanGrow = false;
            this.lblLifeInsInILIT.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblLifeInsInILIT.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblLifeInsInILIT.LocationFloat = new PointFloat(5.102158E-05F, 103F);
            this.lblLifeInsInILIT.Name = "lblLifeInsInILIT";
            this.lblLifeInsInILIT.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsInILIT.SizeF = new SizeF(370.0001F, 19F);
            this.lblLifeInsInILIT.StyleCaptionPrefix = "";
            this.lblLifeInsInILIT.StyleDollarSignOnce = true;
            this.lblLifeInsInILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsInILIT.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.lblLifeInsInILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsInILIT.StyleOverrideColor = Color.Transparent;
            this.lblLifeInsInILIT.StyleOverrideFontSize = 0F;
            this.lblLifeInsInILIT.StyleOverrideForeColor = null;
            this.lblLifeInsInILIT.StylePriority.UseFont = false;
            this.lblLifeInsInILIT.StyleShowZeroAsBlank = true;
            this.lblLifeInsInILIT.Text = "(b) Life Insurance in ILIT or otherwise excluded";
            // 
            // lblOtherReductions
            // 
            this.lblOtherReductions.BackColor = Color.Transparent;
            this.lblOtherReductions.CanGrow = false;
            this.lblOtherReductions.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblOtherReductions.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblOtherReductions.LocationFloat = new PointFloat(5.102158E-05F, 223F);
            this.lblOtherReductions.Name = "lblOtherReductions";
            this.lblOtherReductions.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherReductions.SizeF = new SizeF(307F, 19F);
            this.lblOtherReductions.StyleCaptionPrefix = "";
            this.lblOtherReductions.StyleDollarSignOnce = true;
            this.lblOtherReductions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblOtherReductions.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.lblOtherReductions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOtherReductions.StyleOverrideColor = Color.Transparent;
            this.lblOtherReductions.StyleOverrideFontSize = 0F;
            this.lblOtherReductions.StyleOverrideForeColor = null;
            this.lblOtherReductions.StylePriority.UseFont = false;
            this.lblOtherReductions.StyleShowZeroAsBlank = true;
            this.lblOtherReductions.Text = "(c) Other reductions and discounts";
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new Font("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = Color.Black;
            this.lblPara3.LocationFloat = new PointFloat(5.102158E-05F, 242F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara3.SizeF = new SizeF(675F, 44.99997F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleOverrideForeColor = null;
            this.lblPara3.StylePriority.UseTextAlignment = false;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Text = "These estimated reductions could include special valuation discounts for closely held business interests, family partnerships or certain other illiquid assets in the estate.";
            this.lblPara3.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblCreditShelterTrust
            // 
            this.lblCreditShelterTrust.BackColor = Color.Transparent;
            this.lblCreditShelterTrust.CanGrow = false;
            this.lblCreditShelterTrust.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblCreditShelterTrust.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblCreditShelterTrust.LocationFloat = new PointFloat(5.102158E-05F, 291F);
            this.lblCreditShelterTrust.Name = "lblCreditShelterTrust";
            this.lblCreditShelterTrust.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditShelterTrust.SizeF = new SizeF(307F, 19F);
            this.lblCreditShelterTrust.StyleCaptionPrefix = "";
            this.lblCreditShelterTrust.StyleDollarSignOnce = true;
            this.lblCreditShelterTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblCreditShelterTrust.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.lblCreditShelterTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCreditShelterTrust.StyleOverrideColor = Color.Transparent;
            this.lblCreditShelterTrust.StyleOverrideFontSize = 0F;
            this.lblCreditShelterTrust.StyleOverrideForeColor = null;
            this.lblCreditShelterTrust.StylePriority.UseFont = false;
            this.lblCreditShelterTrust.StyleShowZeroAsBlank = true;
            this.lblCreditShelterTrust.Text = "(d) Credit Shelter Trust";
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new Font("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = Color.Black;
            this.lblPara4.LocationFloat = new PointFloat(5.102158E-05F, 311F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara4.SizeF = new SizeF(675F, 94.66666F);
            this.lblPara4.StyleCaptionPrefix = "";
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleOverrideForeColor = null;
            this.lblPara4.StylePriority.UseTextAlignment = false;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = TextAlignment.TopLeft;
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.MTXRLabel7.ForeColor = Color.FromArgb(0, 0, 192);
            this.MTXRLabel7.LocationFloat = new PointFloat(5.102158E-05F, 484F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new SizeF(307F, 19F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.MTXRLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel7.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 0F;
            this.MTXRLabel7.StyleOverrideForeColor = null;
            this.MTXRLabel7.StylePriority.UseFont = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = true;
            this.MTXRLabel7.Text = "(e) Gifts to Charity*";
            // 
            // lblPara5
            // 
            this.lblPara5.BackColor = Color.Transparent;
            this.lblPara5.CanGrow = false;
            this.lblPara5.Font = new Font("Segoe UI", 10.12F);
            this.lblPara5.ForeColor = Color.Black;
            this.lblPara5.LocationFloat = new PointFloat(5.102158E-05F, 503F);
            this.lblPara5.Multiline = true;
            this.lblPara5.Name = "lblPara5";
            this.lblPara5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara5.SizeF = new SizeF(675F, 57.18744F);
            this.lblPara5.StyleCaptionPrefix = "";
            this.lblPara5.StyleDollarSignOnce = true;
            this.lblPara5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara5.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara5.StyleOverrideColor = Color.Transparent;
            this.lblPara5.StyleOverrideFontSize = 0F;
            this.lblPara5.StyleOverrideForeColor = null;
            this.lblPara5.StylePriority.UseTextAlignment = false;
            this.lblPara5.StyleShowZeroAsBlank = true;
            this.lblPara5.Text = resources.GetString("lblPara5.Text");
            this.lblPara5.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara6
            // 
            this.lblPara6.BackColor = Color.Transparent;
            this.lblPara6.CanGrow = false;
            this.lblPara6.Font = new Font("Segoe UI", 10.12F);
            this.lblPara6.ForeColor = Color.Black;
            this.lblPara6.LocationFloat = new PointFloat(5.102158E-05F, 584F);
            this.lblPara6.Multiline = true;
            this.lblPara6.Name = "lblPara6";
            this.lblPara6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara6.SizeF = new SizeF(675F, 63.99994F);
            this.lblPara6.StyleCaptionPrefix = "";
            this.lblPara6.StyleDollarSignOnce = true;
            this.lblPara6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara6.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara6.StyleOverrideColor = Color.Transparent;
            this.lblPara6.StyleOverrideFontSize = 0F;
            this.lblPara6.StyleOverrideForeColor = null;
            this.lblPara6.StylePriority.UseTextAlignment = false;
            this.lblPara6.StyleShowZeroAsBlank = true;
            this.lblPara6.Text = resources.GetString("lblPara6.Text");
            this.lblPara6.TextAlignment = TextAlignment.TopLeft;
            // 
            // MTXRLabel10
            // 
            this.MTXRLabel10.BackColor = Color.Transparent;
            this.MTXRLabel10.CanGrow = false;
            this.MTXRLabel10.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.MTXRLabel10.ForeColor = Color.FromArgb(0, 0, 192);
            this.MTXRLabel10.LocationFloat = new PointFloat(5.102158E-05F, 564F);
            this.MTXRLabel10.Name = "MTXRLabel10";
            this.MTXRLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel10.SizeF = new SizeF(307F, 19F);
            this.MTXRLabel10.StyleCaptionPrefix = "";
            this.MTXRLabel10.StyleDollarSignOnce = true;
            this.MTXRLabel10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel10.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.MTXRLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel10.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel10.StyleOverrideFontSize = 0F;
            this.MTXRLabel10.StyleOverrideForeColor = null;
            this.MTXRLabel10.StylePriority.UseFont = false;
            this.MTXRLabel10.StyleShowZeroAsBlank = true;
            this.MTXRLabel10.Text = "(f) Gifts to Heirs*";
            // 
            // MTXRLabel11
            // 
            this.MTXRLabel11.BackColor = Color.Transparent;
            this.MTXRLabel11.CanGrow = false;
            this.MTXRLabel11.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.MTXRLabel11.ForeColor = Color.FromArgb(0, 0, 192);
            this.MTXRLabel11.LocationFloat = new PointFloat(5.102158E-05F, 653F);
            this.MTXRLabel11.Name = "MTXRLabel11";
            this.MTXRLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel11.SizeF = new SizeF(307F, 19F);
            this.MTXRLabel11.StyleCaptionPrefix = "";
            this.MTXRLabel11.StyleDollarSignOnce = true;
            this.MTXRLabel11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel11.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.MTXRLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel11.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel11.StyleOverrideFontSize = 0F;
            this.MTXRLabel11.StyleOverrideForeColor = null;
            this.MTXRLabel11.StylePriority.UseFont = false;
            this.MTXRLabel11.StyleShowZeroAsBlank = true;
            this.MTXRLabel11.Text = "(g) Gifts to others*";
            // 
            // lblPara7
            // 
            this.lblPara7.BackColor = Color.Transparent;
            this.lblPara7.CanGrow = false;
            this.lblPara7.Font = new Font("Segoe UI", 10.12F);
            this.lblPara7.ForeColor = Color.Black;
            this.lblPara7.LocationFloat = new PointFloat(4.768372E-05F, 673.0001F);
            this.lblPara7.Multiline = true;
            this.lblPara7.Name = "lblPara7";
            this.lblPara7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara7.SizeF = new SizeF(675F, 58.18036F);
            this.lblPara7.StyleCaptionPrefix = "";
            this.lblPara7.StyleDollarSignOnce = true;
            this.lblPara7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara7.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara7.StyleOverrideColor = Color.Transparent;
            this.lblPara7.StyleOverrideFontSize = 0F;
            this.lblPara7.StyleOverrideForeColor = null;
            this.lblPara7.StylePriority.UseTextAlignment = false;
            this.lblPara7.StyleShowZeroAsBlank = true;
            this.lblPara7.Text = resources.GetString("lblPara7.Text");
            this.lblPara7.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblPara8
            // 
            this.lblPara8.BackColor = Color.Transparent;
            this.lblPara8.CanGrow = false;
            this.lblPara8.Font = new Font("Segoe UI", 10.12F);
            this.lblPara8.ForeColor = Color.Black;
            this.lblPara8.LocationFloat = new PointFloat(5.102158E-05F, 751.9999F);
            this.lblPara8.Multiline = true;
            this.lblPara8.Name = "lblPara8";
            this.lblPara8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara8.SizeF = new SizeF(675F, 57.00018F);
            this.lblPara8.StyleCaptionPrefix = "";
            this.lblPara8.StyleDollarSignOnce = true;
            this.lblPara8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara8.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara8.StyleOverrideColor = Color.Transparent;
            this.lblPara8.StyleOverrideFontSize = 0F;
            this.lblPara8.StyleOverrideForeColor = null;
            this.lblPara8.StylePriority.UseTextAlignment = false;
            this.lblPara8.StyleShowZeroAsBlank = true;
            this.lblPara8.Text = resources.GetString("lblPara8.Text");
            this.lblPara8.TextAlignment = TextAlignment.TopLeft;
            // 
            // MTXRLabel14
            // 
            this.MTXRLabel14.BackColor = Color.Transparent;
            this.MTXRLabel14.CanGrow = false;
            this.MTXRLabel14.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.MTXRLabel14.ForeColor = Color.FromArgb(0, 0, 192);
            this.MTXRLabel14.LocationFloat = new PointFloat(5.102158E-05F, 732F);
            this.MTXRLabel14.Name = "MTXRLabel14";
            this.MTXRLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel14.SizeF = new SizeF(307F, 19F);
            this.MTXRLabel14.StyleCaptionPrefix = "";
            this.MTXRLabel14.StyleDollarSignOnce = true;
            this.MTXRLabel14.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel14.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.MTXRLabel14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel14.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel14.StyleOverrideFontSize = 0F;
            this.MTXRLabel14.StyleOverrideForeColor = null;
            this.MTXRLabel14.StylePriority.UseFont = false;
            this.MTXRLabel14.StyleShowZeroAsBlank = true;
            this.MTXRLabel14.Text = "(h) Asset Values estimated";
            // 
            // lblPara9
            // 
            this.lblPara9.BackColor = Color.Transparent;
            this.lblPara9.CanGrow = false;
            this.lblPara9.Font = new Font("Segoe UI", 10.12F);
            this.lblPara9.ForeColor = Color.Black;
            this.lblPara9.LocationFloat = new PointFloat(5.102158E-05F, 830.9999F);
            this.lblPara9.Multiline = true;
            this.lblPara9.Name = "lblPara9";
            this.lblPara9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara9.SizeF = new SizeF(675F, 38.00012F);
            this.lblPara9.StyleCaptionPrefix = "";
            this.lblPara9.StyleDollarSignOnce = true;
            this.lblPara9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara9.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara9.StyleOverrideColor = Color.Transparent;
            this.lblPara9.StyleOverrideFontSize = 0F;
            this.lblPara9.StyleOverrideForeColor = null;
            this.lblPara9.StylePriority.UseTextAlignment = false;
            this.lblPara9.StyleShowZeroAsBlank = true;
            this.lblPara9.Text = "It is assumed that the Estate Taxes have been continued at #CURRENT_TAX_YEAR# levels by congress, including indexing at the exclusion amount at #TAX_INDEX_RATE# per year.";
            this.lblPara9.TextAlignment = TextAlignment.TopLeft;
            // 
            // MTXRLabel16
            // 
            this.MTXRLabel16.BackColor = Color.Transparent;
            this.MTXRLabel16.CanGrow = false;
            this.MTXRLabel16.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.MTXRLabel16.ForeColor = Color.FromArgb(0, 0, 192);
            this.MTXRLabel16.LocationFloat = new PointFloat(5.102158E-05F, 811.0001F);
            this.MTXRLabel16.Name = "MTXRLabel16";
            this.MTXRLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel16.SizeF = new SizeF(307F, 19F);
            this.MTXRLabel16.StyleCaptionPrefix = "";
            this.MTXRLabel16.StyleDollarSignOnce = true;
            this.MTXRLabel16.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel16.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.MTXRLabel16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel16.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel16.StyleOverrideFontSize = 0F;
            this.MTXRLabel16.StyleOverrideForeColor = null;
            this.MTXRLabel16.StylePriority.UseFont = false;
            this.MTXRLabel16.StyleShowZeroAsBlank = true;
            this.MTXRLabel16.Text = "(i) Applicable Estate Tax Credit";
            // 
            // lblPara10
            // 
            this.lblPara10.BackColor = Color.Transparent;
            this.lblPara10.CanGrow = false;
            this.lblPara10.Font = new Font("Segoe UI", 10.12F);
            this.lblPara10.ForeColor = Color.Black;
            this.lblPara10.LocationFloat = new PointFloat(5.102158E-05F, 893F);
            this.lblPara10.Multiline = true;
            this.lblPara10.Name = "lblPara10";
            this.lblPara10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara10.SizeF = new SizeF(675F, 20F);
            this.lblPara10.StyleCaptionPrefix = "";
            this.lblPara10.StyleDollarSignOnce = true;
            this.lblPara10.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara10.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara10.StyleOverrideColor = Color.Transparent;
            this.lblPara10.StyleOverrideFontSize = 0F;
            this.lblPara10.StyleOverrideForeColor = null;
            this.lblPara10.StylePriority.UseTextAlignment = false;
            this.lblPara10.StyleShowZeroAsBlank = true;
            this.lblPara10.Text = "Life insurance that is not payable to heirs is not included in the heirs final estate values.";
            this.lblPara10.TextAlignment = TextAlignment.TopLeft;
            // 
            // MTXRLabel18
            // 
            this.MTXRLabel18.BackColor = Color.Transparent;
            this.MTXRLabel18.CanGrow = false;
            this.MTXRLabel18.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.MTXRLabel18.ForeColor = Color.FromArgb(0, 0, 192);
            this.MTXRLabel18.LocationFloat = new PointFloat(5.102158E-05F, 873F);
            this.MTXRLabel18.Name = "MTXRLabel18";
            this.MTXRLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel18.SizeF = new SizeF(307F, 19F);
            this.MTXRLabel18.StyleCaptionPrefix = "";
            this.MTXRLabel18.StyleDollarSignOnce = true;
            this.MTXRLabel18.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel18.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.MTXRLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel18.StyleOverrideColor = Color.Transparent;
            this.MTXRLabel18.StyleOverrideFontSize = 0F;
            this.MTXRLabel18.StyleOverrideForeColor = null;
            this.MTXRLabel18.StylePriority.UseFont = false;
            this.MTXRLabel18.StyleShowZeroAsBlank = true;
            this.MTXRLabel18.Text = "(j) Life Insurance paid to Other than Heirs";
            // 
            // lblPara11
            // 
            this.lblPara11.BackColor = Color.Transparent;
            this.lblPara11.CanGrow = false;
            this.lblPara11.Font = new Font("Segoe UI", 10.12F);
            this.lblPara11.ForeColor = Color.Black;
            this.lblPara11.LocationFloat = new PointFloat(5.102158E-05F, 939F);
            this.lblPara11.Multiline = true;
            this.lblPara11.Name = "lblPara11";
            this.lblPara11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara11.SizeF = new SizeF(675F, 42F);
            this.lblPara11.StyleCaptionPrefix = "";
            this.lblPara11.StyleDollarSignOnce = true;
            this.lblPara11.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara11.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara11.StyleOverrideColor = Color.Transparent;
            this.lblPara11.StyleOverrideFontSize = 0F;
            this.lblPara11.StyleOverrideForeColor = null;
            this.lblPara11.StylePriority.UseTextAlignment = false;
            this.lblPara11.StyleShowZeroAsBlank = true;
            this.lblPara11.Text = "This is an estimated tax which at some time would be payable by the heirs at their tax rate. There are various options that may minimize or defer payment of taxes.";
            this.lblPara11.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTaxOnRetirement
            // 
            this.lblTaxOnRetirement.BackColor = Color.Transparent;
            this.lblTaxOnRetirement.CanGrow = false;
            this.lblTaxOnRetirement.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblTaxOnRetirement.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTaxOnRetirement.LocationFloat = new PointFloat(5.102158E-05F, 919F);
            this.lblTaxOnRetirement.Name = "lblTaxOnRetirement";
            this.lblTaxOnRetirement.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxOnRetirement.SizeF = new SizeF(307F, 19F);
            this.lblTaxOnRetirement.StyleCaptionPrefix = "";
            this.lblTaxOnRetirement.StyleDollarSignOnce = true;
            this.lblTaxOnRetirement.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTaxOnRetirement.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
            this.lblTaxOnRetirement.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTaxOnRetirement.StyleOverrideColor = Color.Transparent;
            this.lblTaxOnRetirement.StyleOverrideFontSize = 0F;
            this.lblTaxOnRetirement.StyleOverrideForeColor = null;
            this.lblTaxOnRetirement.StylePriority.UseFont = false;
            this.lblTaxOnRetirement.StyleShowZeroAsBlank = true;
            this.lblTaxOnRetirement.Text = "(k) Tax on retirement accounts";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new SizeF(626.5F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.SubTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new Font("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = Color.Black;
            this.lblPara4a.LocationFloat = new PointFloat(4.768372E-05F, 406.6667F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara4a.SizeF = new SizeF(675F, 76.45828F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4a.StyleLevel = MTXRLabel.StyleLevelCode.Body;
            this.lblPara4a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4a.StyleOverrideColor = Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleOverrideForeColor = null;
            this.lblPara4a.StylePriority.UseTextAlignment = false;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = TextAlignment.TopLeft;
            // 
            // r106_GY_EstateOptionNotes
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail});
            this.Version = "22.1";
            this.BeforePrint += new BeforePrintEventHandler(this.r088_EM_EstateOptionNotes_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
