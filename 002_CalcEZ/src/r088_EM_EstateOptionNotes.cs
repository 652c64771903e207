/*
 * Fills in and prints a fixed page of explanatory notes on estate planning options.
 * InitializeComponent lays out numbered headings and paragraph labels, some with resource text,
 * and attaches the BeforePrint handler. Just before printing, that handler rewrites paragraphs 4,
 * 6, 8 and 9 with figures from EzResults. It also shows or hides the retirement-tax note and
 * shrinks the paragraph fonts slightly. If any step throws, the error is logged and the page
 * prints with whatever text was set up to that point.
 */
using System;
using System.ComponentModel;

using CalcEngine.Results;

using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public class r088_EM_EstateOptionNotes : EasyMoneyMasterPage
    {
        private IContainer components;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAuditE22;
        private CalcTPS.MTXRLabel lblFootnote;
        private CalcTPS.MTXRLabel lblLifeInsurance;
        private CalcTPS.MTXRLabel lblPara1;
        private CalcTPS.MTXRLabel lblPara2;
        private CalcTPS.MTXRLabel lblLifeInsInILIT;
        private CalcTPS.MTXRLabel lblOtherReductions;
        private CalcTPS.MTXRLabel lblPara3;
        private CalcTPS.MTXRLabel lblCreditShelterTrust;
        private CalcTPS.MTXRLabel lblPara4;
        private CalcTPS.MTXRLabel MTXRLabel7;
        private CalcTPS.MTXRLabel lblPara5;
        private CalcTPS.MTXRLabel lblPara6;
        private CalcTPS.MTXRLabel MTXRLabel10;
        private CalcTPS.MTXRLabel MTXRLabel11;
        private CalcTPS.MTXRLabel lblPara7;
        private CalcTPS.MTXRLabel lblPara8;
        private CalcTPS.MTXRLabel MTXRLabel14;
        private CalcTPS.MTXRLabel lblPara9;
        private CalcTPS.MTXRLabel MTXRLabel16;
        private CalcTPS.MTXRLabel lblPara10;
        private CalcTPS.MTXRLabel MTXRLabel18;
        private CalcTPS.MTXRLabel lblPara11;
        private CalcTPS.MTXRLabel lblTaxOnRetirement;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblPara4a;

        /// <summary>
        /// InitializeComponent also subscribes the BeforePrint handler, so a page built without it
        /// would print only the designer text.
        /// </summary>
        public r088_EM_EstateOptionNotes()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void r088_EM_EstateOptionNotes_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                int taxyear = EzResults.SelectedTaxYear;
                // The stored rate is a whole-number percent, and the P2 format multiplies by 100.
                // Dividing first makes a rate of 2.5 become 0.025, which prints as 2.50%.
                double creditIndex = EzResults.Scenario.TaxData.FederalTaxIndexRate / 100.0;
                double priorCreditUsed = EzResults.Estate.PriorCreditUsed;
                // The returned value is treated as a growth factor. Subtracting 1 turns 1.045 into
                // 0.045, which prints as 4.50%.
                decimal totalPseudoAfterTaxRate = EzResults.Taxes.CalculateTaxableAssetsAfterTaxRate(0) - 1;
                decimal giftLimit = EzResults.Estate.AnnualGiftLimitation;

                string stFirstToDie = EzResults.Estate.FirstToDieName();

                // This replaces the resource text for paragraph 4 entirely; it is not added to it.
                lblPara4.Text = "The amount of the available Unified Estate Tax Credit will vary depending on the year of death. Future Unified " +
                    string.Format("Credit amounts have been indexed at {0:P2}. Funds in the Credit Shelter Trust are grown at the after-tax rate on ", creditIndex) +
                    string.Format("taxable assets of {0:P2}. Under the current scenario, only assets held as separate property will be ", totalPseudoAfterTaxRate) +
                    "available for use in the Credit Shelter Trust.";

                // The sentence is added only for a positive amount. With zero or less, paragraph 4
                // ends after the sentence about separate property. C0 drops the cents, so 125000.4
                // prints as $125,000.
                if (priorCreditUsed > 0)
                {
                    lblPara4.Text += string.Format(" The trust amount has been reduced by the amount of prior credits used in the amount of {0:C0}.", priorCreditUsed);
                }

                lblPara6.Text = "This represents planned future gifts to heirs either as the maximum amount allowed by IRS or a specified dollar " +
                    string.Format("amount that is exempt from gift taxes, currently {0:C0} per recipient in {1}. Combined gifts from ", giftLimit, taxyear) +
                    "both spouses may allow annual gift amounts to be doubled.";

                lblPara8.Text = "The estimated values received from the estate of " + stFirstToDie +
                    " have been either increased based on asset growth and accumulation of additional funds or reduced by spending during the period between the first and second death. These values will be reduced to reflect the assets held in the Credit Shelter Trust.";

                // This overwrites the designer wording about the estate tax being eliminated with
                // a statement tied to the selected tax year.
                lblPara9.Text = string.Format("It is assumed that the Estate Taxes have been continued at {0} levels by congress, including indexing ", taxyear) +
                    string.Format("of the exclusion amount at {0:P2} per year.", creditIndex);

                int year2Death = EzResults.Estate.Individual2.IllustrationDeathYear();
                // The tax must exceed 0.10 before the note appears, so amounts of ten cents or
                // less count as no tax. Heading (k) and its paragraph are toggled together so
                // neither shows without the other.
                bool showTentativeTax = (EzResults.Estate.RetirementAssetDeathTax(year2Death) > 0.10);
                lblTaxOnRetirement.Visible = showTentativeTax;
                lblPara11.Visible = showTentativeTax;


                // This runs last, so every paragraph is rescaled after its text has been set.
                ResizePageFont((float)0.99);
            }
            catch (Exception ex)
            {
                // The catch swallows the exception, so the report still prints. Labels assigned
                // before the failure keep their new text; the rest keep their designer text.
                ErrorRecorder.LogError(ex, "8F62A386-6307-42DC-BC0B-2791CDF941F2", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Each paragraph label gets a size override equal to its current font size times the
        /// factor. For example, 10.12 × 0.99 gives 10.0188. The title, headings, scenario name and
        /// footnote keep their sizes.
        /// </summary>
        private void ResizePageFont(float factor)
        {
            lblPara1.StyleOverrideFontSize = lblPara1.Font.Size * factor;
            lblPara2.StyleOverrideFontSize = lblPara2.Font.Size * factor;
            lblPara3.StyleOverrideFontSize = lblPara3.Font.Size * factor;
            lblPara4.StyleOverrideFontSize = lblPara4.Font.Size * factor;
            lblPara4a.StyleOverrideFontSize = lblPara4a.Font.Size * factor;
            lblPara5.StyleOverrideFontSize = lblPara5.Font.Size * factor;
            lblPara6.StyleOverrideFontSize = lblPara6.Font.Size * factor;
            lblPara7.StyleOverrideFontSize = lblPara7.Font.Size * factor;
            lblPara8.StyleOverrideFontSize = lblPara8.Font.Size * factor;
            lblPara9.StyleOverrideFontSize = lblPara9.Font.Size * factor;
            lblPara10.StyleOverrideFontSize = lblPara10.Font.Size * factor;
            lblPara11.StyleOverrideFontSize = lblPara11.Font.Size * factor;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not during
            // finalization. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r088_EM_EstateOptionNotes));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE22 = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblLifeInsurance = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblLifeInsInILIT = new CalcTPS.MTXRLabel();
            this.lblOtherReductions = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblCreditShelterTrust = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.MTXRLabel7 = new CalcTPS.MTXRLabel();
            this.lblPara5 = new CalcTPS.MTXRLabel();
            this.lblPara6 = new CalcTPS.MTXRLabel();
            this.MTXRLabel10 = new CalcTPS.MTXRLabel();
            this.MTXRLabel11 = new CalcTPS.MTXRLabel();
            this.lblPara7 = new CalcTPS.MTXRLabel();
            this.lblPara8 = new CalcTPS.MTXRLabel();
            this.MTXRLabel14 = new CalcTPS.MTXRLabel();
            this.lblPara9 = new CalcTPS.MTXRLabel();
            this.MTXRLabel16 = new CalcTPS.MTXRLabel();
            this.lblPara10 = new CalcTPS.MTXRLabel();
            this.MTXRLabel18 = new CalcTPS.MTXRLabel();
            this.lblPara11 = new CalcTPS.MTXRLabel();
            this.lblTaxOnRetirement = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblPara4a = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Notes to Estate Planning Options";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE22
            // 
            this.lblAuditE22.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE22.CanGrow = false;
            this.lblAuditE22.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditE22.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE22.LocationFloat = new DevExpress.Utils.PointFloat(692F, 17F);
            this.lblAuditE22.Name = "lblAuditE22";
            this.lblAuditE22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE22.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE22.StyleCaptionPrefix = null;
            this.lblAuditE22.StyleDollarSignOnce = true;
            this.lblAuditE22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblAuditE22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label2;
            this.lblAuditE22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblAuditE22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE22.StyleOverrideFontSize = 0F;
            this.lblAuditE22.StyleOverrideForeColor = null;
            this.lblAuditE22.StylePriority.UseTextAlignment = false;
            this.lblAuditE22.StyleShowZeroAsBlank = true;
            this.lblAuditE22.Text = "E22";
            this.lblAuditE22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 980F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(714F, 14F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StyleOverrideForeColor = null;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "*Note: Gifts to charity or others based on a percent of estate is based on the am" +
                "ount of assets not including life insurance and net of debts.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblLifeInsurance
            // 
            this.lblLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.CanGrow = false;
            this.lblLifeInsurance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLifeInsurance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            this.lblLifeInsurance.Name = "lblLifeInsurance";
            this.lblLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(204F, 19F);
            this.lblLifeInsurance.StyleCaptionPrefix = "";
            this.lblLifeInsurance.StyleDollarSignOnce = true;
            this.lblLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.lblLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.StyleOverrideFontSize = 0F;
            this.lblLifeInsurance.StyleOverrideForeColor = null;
            this.lblLifeInsurance.StylePriority.UseFont = false;
            this.lblLifeInsurance.StyleShowZeroAsBlank = true;
            this.lblLifeInsurance.Text = "(a) Life Insurance";
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86F);
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(675.6252F, 20.00001F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Text = "This is the total amount of life insurance in force, including amounts that will " +
                "not be taxed.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 134F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(675.6252F, 87.99998F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleOverrideForeColor = null;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLifeInsInILIT
            // 
            this.lblLifeInsInILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsInILIT.CanGrow = false;
            this.lblLifeInsInILIT.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblLifeInsInILIT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLifeInsInILIT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.lblLifeInsInILIT.Name = "lblLifeInsInILIT";
            this.lblLifeInsInILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsInILIT.SizeF = new System.Drawing.SizeF(370.0001F, 19F);
            this.lblLifeInsInILIT.StyleCaptionPrefix = "";
            this.lblLifeInsInILIT.StyleDollarSignOnce = true;
            this.lblLifeInsInILIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblLifeInsInILIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.lblLifeInsInILIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblLifeInsInILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsInILIT.StyleOverrideFontSize = 0F;
            this.lblLifeInsInILIT.StyleOverrideForeColor = null;
            this.lblLifeInsInILIT.StylePriority.UseFont = false;
            this.lblLifeInsInILIT.StyleShowZeroAsBlank = true;
            this.lblLifeInsInILIT.Text = "(b) Life Insurance in ILIT or otherwise excluded";
            // 
            // lblOtherReductions
            // 
            this.lblOtherReductions.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherReductions.CanGrow = false;
            this.lblOtherReductions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOtherReductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblOtherReductions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225F);
            this.lblOtherReductions.Name = "lblOtherReductions";
            this.lblOtherReductions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherReductions.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.lblOtherReductions.StyleCaptionPrefix = "";
            this.lblOtherReductions.StyleDollarSignOnce = true;
            this.lblOtherReductions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblOtherReductions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.lblOtherReductions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblOtherReductions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherReductions.StyleOverrideFontSize = 0F;
            this.lblOtherReductions.StyleOverrideForeColor = null;
            this.lblOtherReductions.StylePriority.UseFont = false;
            this.lblOtherReductions.StyleShowZeroAsBlank = true;
            this.lblOtherReductions.Text = "(c) Other reductions and discounts";
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 246F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(675.6253F, 40.71878F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleOverrideForeColor = null;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Text = "These estimated reductions could include special valuation discounts for closely " +
                "held business interests, family partnerships or certain other illiquid assets in" +
                " the estate.";
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCreditShelterTrust
            // 
            this.lblCreditShelterTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditShelterTrust.CanGrow = false;
            this.lblCreditShelterTrust.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCreditShelterTrust.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblCreditShelterTrust.LocationFloat = new DevExpress.Utils.PointFloat(0F, 289F);
            this.lblCreditShelterTrust.Name = "lblCreditShelterTrust";
            this.lblCreditShelterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditShelterTrust.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.lblCreditShelterTrust.StyleCaptionPrefix = "";
            this.lblCreditShelterTrust.StyleDollarSignOnce = true;
            this.lblCreditShelterTrust.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblCreditShelterTrust.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.lblCreditShelterTrust.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblCreditShelterTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCreditShelterTrust.StyleOverrideFontSize = 0F;
            this.lblCreditShelterTrust.StyleOverrideForeColor = null;
            this.lblCreditShelterTrust.StylePriority.UseFont = false;
            this.lblCreditShelterTrust.StyleShowZeroAsBlank = true;
            this.lblCreditShelterTrust.Text = "(d) Credit Shelter Trust";
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 309F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(675.6253F, 90F);
            this.lblPara4.StyleCaptionPrefix = "";
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleOverrideForeColor = null;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MTXRLabel7
            // 
            this.MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.CanGrow = false;
            this.MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 476F);
            this.MTXRLabel7.Name = "MTXRLabel7";
            this.MTXRLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel7.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.MTXRLabel7.StyleCaptionPrefix = "";
            this.MTXRLabel7.StyleDollarSignOnce = true;
            this.MTXRLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.MTXRLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.MTXRLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.MTXRLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel7.StyleOverrideFontSize = 0F;
            this.MTXRLabel7.StyleOverrideForeColor = null;
            this.MTXRLabel7.StylePriority.UseFont = false;
            this.MTXRLabel7.StyleShowZeroAsBlank = true;
            this.MTXRLabel7.Text = "(e) Gifts to Charity*";
            // 
            // lblPara5
            // 
            this.lblPara5.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5.CanGrow = false;
            this.lblPara5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara5.ForeColor = System.Drawing.Color.Black;
            this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 496.9999F);
            this.lblPara5.Multiline = true;
            this.lblPara5.Name = "lblPara5";
            this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara5.SizeF = new System.Drawing.SizeF(675.6255F, 55.00006F);
            this.lblPara5.StyleCaptionPrefix = "";
            this.lblPara5.StyleDollarSignOnce = true;
            this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5.StyleOverrideFontSize = 0F;
            this.lblPara5.StyleOverrideForeColor = null;
            this.lblPara5.StyleShowZeroAsBlank = true;
            this.lblPara5.Text = resources.GetString("lblPara5.Text");
            this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara6
            // 
            this.lblPara6.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6.CanGrow = false;
            this.lblPara6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara6.ForeColor = System.Drawing.Color.Black;
            this.lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 579F);
            this.lblPara6.Multiline = true;
            this.lblPara6.Name = "lblPara6";
            this.lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara6.SizeF = new System.Drawing.SizeF(675.6253F, 55F);
            this.lblPara6.StyleCaptionPrefix = "";
            this.lblPara6.StyleDollarSignOnce = true;
            this.lblPara6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6.StyleOverrideFontSize = 0F;
            this.lblPara6.StyleOverrideForeColor = null;
            this.lblPara6.StyleShowZeroAsBlank = true;
            this.lblPara6.Text = resources.GetString("lblPara6.Text");
            this.lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MTXRLabel10
            // 
            this.MTXRLabel10.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.CanGrow = false;
            this.MTXRLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 559F);
            this.MTXRLabel10.Name = "MTXRLabel10";
            this.MTXRLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel10.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.MTXRLabel10.StyleCaptionPrefix = "";
            this.MTXRLabel10.StyleDollarSignOnce = true;
            this.MTXRLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.MTXRLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.MTXRLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.MTXRLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel10.StyleOverrideFontSize = 0F;
            this.MTXRLabel10.StyleOverrideForeColor = null;
            this.MTXRLabel10.StylePriority.UseFont = false;
            this.MTXRLabel10.StyleShowZeroAsBlank = true;
            this.MTXRLabel10.Text = "(f) Gifts to Heirs*";
            // 
            // MTXRLabel11
            // 
            this.MTXRLabel11.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.CanGrow = false;
            this.MTXRLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 638F);
            this.MTXRLabel11.Name = "MTXRLabel11";
            this.MTXRLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel11.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.MTXRLabel11.StyleCaptionPrefix = "";
            this.MTXRLabel11.StyleDollarSignOnce = true;
            this.MTXRLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.MTXRLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.MTXRLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.MTXRLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel11.StyleOverrideFontSize = 0F;
            this.MTXRLabel11.StyleOverrideForeColor = null;
            this.MTXRLabel11.StylePriority.UseFont = false;
            this.MTXRLabel11.StyleShowZeroAsBlank = true;
            this.MTXRLabel11.Text = "(g) Gifts to others*";
            // 
            // lblPara7
            // 
            this.lblPara7.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7.CanGrow = false;
            this.lblPara7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara7.ForeColor = System.Drawing.Color.Black;
            this.lblPara7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 658.0001F);
            this.lblPara7.Multiline = true;
            this.lblPara7.Name = "lblPara7";
            this.lblPara7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara7.SizeF = new System.Drawing.SizeF(675.6249F, 52.71863F);
            this.lblPara7.StyleCaptionPrefix = "";
            this.lblPara7.StyleDollarSignOnce = true;
            this.lblPara7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7.StyleOverrideFontSize = 0F;
            this.lblPara7.StyleOverrideForeColor = null;
            this.lblPara7.StyleShowZeroAsBlank = true;
            this.lblPara7.Text = resources.GetString("lblPara7.Text");
            this.lblPara7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8
            // 
            this.lblPara8.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8.CanGrow = false;
            this.lblPara8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara8.ForeColor = System.Drawing.Color.Black;
            this.lblPara8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 740F);
            this.lblPara8.Multiline = true;
            this.lblPara8.Name = "lblPara8";
            this.lblPara8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara8.SizeF = new System.Drawing.SizeF(675.6255F, 60.16663F);
            this.lblPara8.StyleCaptionPrefix = "";
            this.lblPara8.StyleDollarSignOnce = true;
            this.lblPara8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8.StyleOverrideFontSize = 0F;
            this.lblPara8.StyleOverrideForeColor = null;
            this.lblPara8.StyleShowZeroAsBlank = true;
            this.lblPara8.Text = resources.GetString("lblPara8.Text");
            this.lblPara8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MTXRLabel14
            // 
            this.MTXRLabel14.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.CanGrow = false;
            this.MTXRLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 720F);
            this.MTXRLabel14.Name = "MTXRLabel14";
            this.MTXRLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel14.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.MTXRLabel14.StyleCaptionPrefix = "";
            this.MTXRLabel14.StyleDollarSignOnce = true;
            this.MTXRLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.MTXRLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.MTXRLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.MTXRLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel14.StyleOverrideFontSize = 0F;
            this.MTXRLabel14.StyleOverrideForeColor = null;
            this.MTXRLabel14.StylePriority.UseFont = false;
            this.MTXRLabel14.StyleShowZeroAsBlank = true;
            this.MTXRLabel14.Text = "(h) Asset Values estimated";
            // 
            // lblPara9
            // 
            this.lblPara9.BackColor = System.Drawing.Color.Transparent;
            this.lblPara9.CanGrow = false;
            this.lblPara9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara9.ForeColor = System.Drawing.Color.Black;
            this.lblPara9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 823F);
            this.lblPara9.Multiline = true;
            this.lblPara9.Name = "lblPara9";
            this.lblPara9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara9.SizeF = new System.Drawing.SizeF(675.6252F, 42.00006F);
            this.lblPara9.StyleCaptionPrefix = "";
            this.lblPara9.StyleDollarSignOnce = true;
            this.lblPara9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara9.StyleOverrideFontSize = 0F;
            this.lblPara9.StyleOverrideForeColor = null;
            this.lblPara9.StyleShowZeroAsBlank = true;
            this.lblPara9.Text = "It is assumed that the Estate Taxes have been eliminated by congress, therefore " +
                "no estate tax or credit is shown if the deaths occurred after 2010.";
            this.lblPara9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MTXRLabel16
            // 
            this.MTXRLabel16.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.CanGrow = false;
            this.MTXRLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 803F);
            this.MTXRLabel16.Name = "MTXRLabel16";
            this.MTXRLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel16.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.MTXRLabel16.StyleCaptionPrefix = "";
            this.MTXRLabel16.StyleDollarSignOnce = true;
            this.MTXRLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.MTXRLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.MTXRLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.MTXRLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel16.StyleOverrideFontSize = 0F;
            this.MTXRLabel16.StyleOverrideForeColor = null;
            this.MTXRLabel16.StylePriority.UseFont = false;
            this.MTXRLabel16.StyleShowZeroAsBlank = true;
            this.MTXRLabel16.Text = "(i) Applicable Estate Tax Credit";
            // 
            // lblPara10
            // 
            this.lblPara10.BackColor = System.Drawing.Color.Transparent;
            this.lblPara10.CanGrow = false;
            this.lblPara10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara10.ForeColor = System.Drawing.Color.Black;
            this.lblPara10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 892F);
            this.lblPara10.Multiline = true;
            this.lblPara10.Name = "lblPara10";
            this.lblPara10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara10.SizeF = new System.Drawing.SizeF(675.6255F, 19F);
            this.lblPara10.StyleCaptionPrefix = "";
            this.lblPara10.StyleDollarSignOnce = true;
            this.lblPara10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara10.StyleOverrideFontSize = 0F;
            this.lblPara10.StyleOverrideForeColor = null;
            this.lblPara10.StyleShowZeroAsBlank = true;
            this.lblPara10.Text = "Life insurance that is not payable to heirs is not included in the heirs final es" +
                "tate values.";
            this.lblPara10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MTXRLabel18
            // 
            this.MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.CanGrow = false;
            this.MTXRLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.MTXRLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 872F);
            this.MTXRLabel18.Name = "MTXRLabel18";
            this.MTXRLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel18.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.MTXRLabel18.StyleCaptionPrefix = "";
            this.MTXRLabel18.StyleDollarSignOnce = true;
            this.MTXRLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.MTXRLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.MTXRLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.MTXRLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel18.StyleOverrideFontSize = 0F;
            this.MTXRLabel18.StyleOverrideForeColor = null;
            this.MTXRLabel18.StylePriority.UseFont = false;
            this.MTXRLabel18.StyleShowZeroAsBlank = true;
            this.MTXRLabel18.Text = "(j) Life Insurance paid to Other than Heirs";
            // 
            // lblPara11
            // 
            this.lblPara11.BackColor = System.Drawing.Color.Transparent;
            this.lblPara11.CanGrow = false;
            this.lblPara11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara11.ForeColor = System.Drawing.Color.Black;
            this.lblPara11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 938.0001F);
            this.lblPara11.Multiline = true;
            this.lblPara11.Name = "lblPara11";
            this.lblPara11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara11.SizeF = new System.Drawing.SizeF(675.6249F, 41.16669F);
            this.lblPara11.StyleCaptionPrefix = "";
            this.lblPara11.StyleDollarSignOnce = true;
            this.lblPara11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara11.StyleOverrideFontSize = 0F;
            this.lblPara11.StyleOverrideForeColor = null;
            this.lblPara11.StyleShowZeroAsBlank = true;
            this.lblPara11.Text = "This is an estimated tax which at some time would be payable by the heirs at thei" +
                "r tax rate. There are various options that may minimize or defer payment of taxe" +
                "s.";
            this.lblPara11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxOnRetirement
            // 
            this.lblTaxOnRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxOnRetirement.CanGrow = false;
            this.lblTaxOnRetirement.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTaxOnRetirement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxOnRetirement.LocationFloat = new DevExpress.Utils.PointFloat(0F, 918F);
            this.lblTaxOnRetirement.Name = "lblTaxOnRetirement";
            this.lblTaxOnRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxOnRetirement.SizeF = new System.Drawing.SizeF(307F, 19F);
            this.lblTaxOnRetirement.StyleCaptionPrefix = "";
            this.lblTaxOnRetirement.StyleDollarSignOnce = true;
            this.lblTaxOnRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblTaxOnRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.label4;
            this.lblTaxOnRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblTaxOnRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxOnRetirement.StyleOverrideFontSize = 0F;
            this.lblTaxOnRetirement.StyleOverrideForeColor = null;
            this.lblTaxOnRetirement.StylePriority.UseFont = false;
            this.lblTaxOnRetirement.StyleShowZeroAsBlank = true;
            this.lblTaxOnRetirement.Text = "(k) Tax on retirement accounts";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(626.5F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.header2;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400.6667F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(675.6252F, 71.33331F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Invalid;
            this.lblPara4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.text1;
            this.lblPara4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Invalid;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleOverrideForeColor = null;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r088_EM_EstateOptionNotes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                                                        this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r088_EM_EstateOptionNotes_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
