/*
 * Builds a FICA worksheet report page: the BeforePrint handler hides the second person's header
 * controls when there is no second person, fills the header percentages from the first tax year's
 * FICA settings, and builds one FICARow per projection year. It then pads the rows through
 * AddRowAfterLifeEx and binds the list as the report's DataSource. The detail labels pick their
 * values by the bracketed names in their Text, which match FICARow property names. Any exception
 * is caught and logged, so the report can print with whatever state was reached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using D = System.Drawing;

using CalcEngine;
using CalcTPS;
using DevExpress.XtraReports.UI;
using static CalcTPS.MTXRLabel;

namespace TalbeRel {

    public class r091_GY_FICA_Worksheet : GoldenYearsMasterPage {
        /// <summary>
        /// Written into lblAuditD15 both in the designer setup and again at print time.
        /// </summary>
        public const string Audit = "D15";
        public r091_GY_FICA_Worksheet() {
            InitializeComponent();
        }

        /// <summary>
        /// The visibility block must run before the header assignments, because lblHeaderIndiv2Wage
        /// later combines its current Visible value with the exemption check; moving it after would
        /// let that header reappear for a single person.
        /// </summary>
        private void r091_GY_FICA_Worksheet_BeforePrint(
                object sender,
                CancelEventArgs e) {
            try {

                lblAuditD15.Text = Audit;

                // Besides the second person's headers, this also hides two of the four footer
                // audit labels and the underline above that person's wage caption.
                if (!GYC.Indiv2Exists) {
                    lblHeaderIndiv2Age.Visible = false;
                    lblHeaderIndiv2Name.Visible = false;
                    lblB_WText.Visible = false;
                    lblHeaderIndiv2Wage.Visible = false;
                    lblB_SEText.Visible = false;
                    lblHeaderIndiv2SE.Visible = false;
                    lblB_HIText.Visible = false;
                    lblHeaderIndiv2Hosp1.Visible = false;
                    lblHeaderIndiv2Hosp2.Visible = false;
                    lblAuditB9_4.Visible = false;
                    lblAuditB9_3.Visible = false;
                    xrLine7.Visible = false;
                }

                //Header
                lblHeaderIndiv1Wage.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.SocialSecurityRate * 100;
                // A nullable flag compared with != true treats null as not exempt, so the rate
                // shows unless the flag is exactly true.
                lblHeaderIndiv1Wage.Visible =
                        GyResults.Scenario.TaxData.Indiv1ExemptFromFica != true;
                // The doubled rate is then scaled to percent, for example 0.062 × 2.0 × 100 =
                // 12.4, shown like the designer text "12.40%".
                lblHeaderIndiv1SE.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.SocialSecurityRate * 2.0 * 100;
                lblHeaderIndiv1Hosp1.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.EarnedIncomeMedicareRate * 100;
                lblHeaderIndiv1Hosp2.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.SelfEmployedMedicareRate * 100.0;
                lblHeaderIndiv1Name.Text = GyResults.Indiv1Name;
                lblHeaderIndiv2Name.Text = GyResults.Indiv2Name;
                lblHeaderIndiv2Wage.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.SocialSecurityRate * 100;
                // The AND keeps the hidden state set when there is no second person; it can only
                // turn the label off, never back on.
                lblHeaderIndiv2Wage.Visible =
                        lblHeaderIndiv2Wage.Visible &&
                        (GyResults.Scenario.TaxData.Indiv2ExemptFromFica != true);
                lblHeaderIndiv2SE.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.SocialSecurityRate * 2.0 * 100.0;
                lblHeaderIndiv2Hosp1.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.EarnedIncomeMedicareRate * 100;
                lblHeaderIndiv2Hosp2.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.SelfEmployedMedicareRate * 100.0;
                // Every header rate comes from TaxYears[0] only, so later years' rates in the
                // detail rows are not reflected here.
                lblHeaderNiiTax.ValueAsDouble =
                        (double) GyResults.Taxes.TaxYears[0].TaxImpacts.TaxSettings.FICA.UnearnedHI * 100;

                //Detail
                List<FICARow> rows = new List<FICARow>();
                // Row r reads TaxYears[r] and TaxTableInflationFactor[r]; both need at least
                // ProjectionYearCount entries or the index exception lands in the catch and
                // DataSource is never set. Ages step by one, e.g. a start age of 62 gives 62, 63,
                // 64.
                for (int r = 0; r < GyResults.ProjectionYearCount; r++) {
                    FICARow row = new FICARow();
                    row.Indiv1Age = GyResults.Indiv1Age + r;
                    // The base is scaled by that year's factor and rounded, e.g. 100000 × 1.03 =
                    // 103000.
                    row.Indiv1MaxSSWage =
                            Math.Round((double) GyResults.Taxes.TaxYears[r].TaxImpacts.TaxSettings.FICA.MaxSocialSecurityWageBase *
                            (double) GyResults.PreCalc.TaxTableInflationFactor[r]);
                    // Math.Round on a double rounds midpoints to even, so 2.5 becomes 2 and 3.5
                    // becomes 4.
                    row.Indiv1Wage =
                            Math.Round((double) GyResults.Taxes.TaxYears[r].TaxImpacts.FICATaxImpacts.NormalEmploymentIndiv1);
                    row.Indiv1SelfEmpl =
                            Math.Round((double) GyResults.Taxes.TaxYears[r].TaxImpacts.FICATaxImpacts.SelfEmploymentIndiv1);
                    row.Indiv1HospIns =
                            Math.Round((double) GyResults.Taxes.TaxYears[r].FICATax.MedicareTaxIndiv1);
                    if (GyResults.Indiv2Exists) {
                        row.Indiv2Age = GyResults.Indiv2Age + r;
                    } else {
                        // NaN marks a missing second person; the second person's money columns
                        // below are still read from the results either way.
                        row.Indiv2Age = Double.NaN;
                    }
                    row.Indiv2Wage =
                            Math.Round((double) GyResults.Taxes.TaxYears[r].TaxImpacts.FICATaxImpacts.NormalEmploymentIndiv2);
                    row.Indiv2SelfEmpl =
                            Math.Round((double) GyResults.Taxes.TaxYears[r].TaxImpacts.FICATaxImpacts.SelfEmploymentIndiv2);
                    row.Indiv2HospIns =
                            Math.Round((double) GyResults.Taxes.TaxYears[r].FICATax.MedicareTaxIndiv2);
                    // This column is left unrounded, unlike the others; the whole-dollar label
                    // format handles its display.
                    row.FiiTax =
                            (double) GyResults.Taxes.TaxYears[r].FICATax.NetInvestmentIncomeTax;
                    rows.Add(row);
                }

                // The factory fills only the two ages from index k; the money properties stay at
                // 0, which the labels set to show zero as blank leave empty.
                AddRowAfterLifeEx(
                        rows,
                        (int k) => new FICARow {
                            Indiv1Age = GyResults.Indiv1Age + k,
                            Indiv2Age = (GyResults.Indiv2Exists)
                                    ? (GyResults.Indiv2Age + k)
                                    : (Double.NaN)         
                        });

                // Binding by property name means renaming any FICARow property silently empties
                // its detail column.
                base.DataSource = rows;

            } catch (Exception ex) {
                // The fixed identifier tags this handler's failures in the error log.
                ErrorRecorder.LogError(ex,
                        "18D9598E-DB23-450F-9AB3-262980690847",
                        EventLogEntryType.Error);
            }
        }

        #region "Web Form Designer generated code"
        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets the base report
        /// clean up its bands.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Places every band and label; header Text values such as "6.20%" and "Indiv1" are
        /// design-time defaults, and most are replaced at print time.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderNiiTax = new MTXRLabel();
            this.lbl8 = new MTXRLabel();
            this.lblHeaderNiiText = new MTXRLabel();
            this.lblHeaderIndiv2Wage = new MTXRLabel();
            this.lblHeaderIndiv2SE = new MTXRLabel();
            this.lblHeaderIndiv2Hosp2 = new MTXRLabel();
            this.lblHeaderIndiv2Hosp1 = new MTXRLabel();
            this.lblHeaderIndiv1Hosp2 = new MTXRLabel();
            this.lblHeaderIndiv1Hosp1 = new MTXRLabel();
            this.lblHeaderIndiv1SE = new MTXRLabel();
            this.lblHeaderIndiv1Wage = new MTXRLabel();
            this.lblHeaderIndiv2Name = new MTXRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblB_SEText = new MTXRLabel();
            this.lblB_HIText = new MTXRLabel();
            this.lblA_HIText = new MTXRLabel();
            this.lblHeaderIndiv2Age = new MTXRLabel();
            this.lblB_WText = new MTXRLabel();
            this.lblHeaderIndiv1Name = new MTXRLabel();
            this.lbl7 = new MTXRLabel();
            this.lbl6 = new MTXRLabel();
            this.lbl5 = new MTXRLabel();
            this.lbl4 = new MTXRLabel();
            this.lbl3 = new MTXRLabel();
            this.lbl2 = new MTXRLabel();
            this.lbl1 = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblA_SEText = new MTXRLabel();
            this.lblA_WText = new MTXRLabel();
            this.lblHeaderMaxSS = new MTXRLabel();
            this.lblAuditD15 = new MTXRLabel();
            this.lblHeaderIndiv1Age = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.lblDetailMaxSS = new MTXRLabel();
            this.lblDetailIndiv1Age = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditB9_4 = new MTXRLabel();
            this.lblAuditB9_3 = new MTXRLabel();
            this.lblAuditB9_2 = new MTXRLabel();
            this.lblAuditB9_1 = new MTXRLabel();
            this.lblFootnote = new MTXRLabel();
            this.lblDetailIndiv1Wage = new MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailIndiv2Hosp = new MTXRLabel();
            this.lblDetailIndiv1SE = new MTXRLabel();
            this.lblDetailIndiv2SE = new MTXRLabel();
            this.lblDetailIndiv2Wage = new MTXRLabel();
            this.lblDetailIndiv1Hosp = new MTXRLabel();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.txtAge_2 = new MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.mtxrLabel2 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.lblDetailIndiv1Hosp,
            this.lblDetailIndiv2Wage,
            this.lblDetailIndiv1Wage,
            this.lblDetailIndiv1Age,
            this.lblDetailMaxSS,
            this.lblDetailIndiv2Hosp,
            this.lblDetailIndiv1SE,
            this.lblDetailIndiv2SE,
            this.txtAge_2});
            this.Detail.HeightF = 15F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderNiiTax,
            this.lbl8,
            this.lblHeaderNiiText,
            this.lblHeaderIndiv2Wage,
            this.lblHeaderIndiv2SE,
            this.lblHeaderIndiv2Hosp2,
            this.lblHeaderIndiv2Hosp1,
            this.lblHeaderIndiv1Hosp2,
            this.lblHeaderIndiv1Hosp1,
            this.lblHeaderIndiv1SE,
            this.lblHeaderIndiv1Wage,
            this.lblHeaderIndiv2Name,
            this.xrLine7,
            this.xrLine6,
            this.lblB_SEText,
            this.lblB_HIText,
            this.lblA_HIText,
            this.lblHeaderIndiv2Age,
            this.lblB_WText,
            this.lblHeaderIndiv1Name,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblA_SEText,
            this.lblA_WText,
            this.lblHeaderMaxSS,
            this.lblAuditD15,
            this.lblHeaderIndiv1Age,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 126F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderNiiTax
            // 
            this.lblHeaderNiiTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNiiTax.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNiiTax.CanGrow = false;
            this.lblHeaderNiiTax.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderNiiTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNiiTax.LocationFloat = new DevExpress.Utils.PointFloat(40.39343F, 93.79001F);
            this.lblHeaderNiiTax.Multiline = true;
            this.lblHeaderNiiTax.Name = "lblHeaderNiiTax";
            this.lblHeaderNiiTax.NavigateUrl = null;
            this.lblHeaderNiiTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderNiiTax.SizeF = new System.Drawing.SizeF(65.78685F, 16.58334F);
            this.lblHeaderNiiTax.StyleCaptionPrefix = null;
            this.lblHeaderNiiTax.StyleDollarSignOnce = true;
            this.lblHeaderNiiTax.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderNiiTax.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderNiiTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNiiTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNiiTax.StyleOverrideFontSize = 9F;
            this.lblHeaderNiiTax.StylePriority.UseBorders = false;
            this.lblHeaderNiiTax.StylePriority.UseFont = false;
            this.lblHeaderNiiTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderNiiTax.StyleShowZeroAsBlank = true;
            this.lblHeaderNiiTax.Tag = null;
            this.lblHeaderNiiTax.Text = "0%";
            this.lblHeaderNiiTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new D.Font("Times New Roman", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(684.6991F, 112.8472F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl8.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderNiiText
            // 
            this.lblHeaderNiiText.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNiiText.CanGrow = false;
            this.lblHeaderNiiText.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderNiiText.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNiiText.LocationFloat = new DevExpress.Utils.PointFloat(40.60649F, 62.32999F);
            this.lblHeaderNiiText.Name = "lblHeaderNiiText";
            this.lblHeaderNiiText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderNiiText.SizeF = new System.Drawing.SizeF(65.2778F, 31.46F);
            this.lblHeaderNiiText.StyleCaptionPrefix = "";
            this.lblHeaderNiiText.StyleDollarSignOnce = true;
            this.lblHeaderNiiText.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderNiiText.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderNiiText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNiiText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNiiText.StyleOverrideFontSize = 9F;
            this.lblHeaderNiiText.StylePriority.UseFont = false;
            this.lblHeaderNiiText.StylePriority.UseTextAlignment = false;
            this.lblHeaderNiiText.StyleShowZeroAsBlank = true;
            this.lblHeaderNiiText.Text = "Net Invest. Income Tax";
            this.lblHeaderNiiText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Wage
            // 
            this.lblHeaderIndiv2Wage.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Wage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Wage.CanGrow = false;
            this.lblHeaderIndiv2Wage.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv2Wage.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Wage.LocationFloat = new DevExpress.Utils.PointFloat(469.5529F, 93.79163F);
            this.lblHeaderIndiv2Wage.Multiline = true;
            this.lblHeaderIndiv2Wage.Name = "lblHeaderIndiv2Wage";
            this.lblHeaderIndiv2Wage.NavigateUrl = null;
            this.lblHeaderIndiv2Wage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Wage.SizeF = new System.Drawing.SizeF(64.62943F, 16.58335F);
            this.lblHeaderIndiv2Wage.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Wage.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Wage.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv2Wage.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv2Wage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Wage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Wage.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Wage.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Wage.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Wage.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Wage.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Wage.Tag = null;
            this.lblHeaderIndiv2Wage.Text = "6.20%";
            this.lblHeaderIndiv2Wage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2SE
            // 
            this.lblHeaderIndiv2SE.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2SE.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2SE.CanGrow = false;
            this.lblHeaderIndiv2SE.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv2SE.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2SE.LocationFloat = new DevExpress.Utils.PointFloat(549.8204F, 93.79164F);
            this.lblHeaderIndiv2SE.Multiline = true;
            this.lblHeaderIndiv2SE.Name = "lblHeaderIndiv2SE";
            this.lblHeaderIndiv2SE.NavigateUrl = null;
            this.lblHeaderIndiv2SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2SE.SizeF = new System.Drawing.SizeF(75.62482F, 16.58335F);
            this.lblHeaderIndiv2SE.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2SE.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2SE.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv2SE.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv2SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2SE.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2SE.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2SE.StylePriority.UseFont = false;
            this.lblHeaderIndiv2SE.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2SE.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2SE.Tag = null;
            this.lblHeaderIndiv2SE.Text = "12.40%";
            this.lblHeaderIndiv2SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Hosp2
            // 
            this.lblHeaderIndiv2Hosp2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Hosp2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Hosp2.CanGrow = false;
            this.lblHeaderIndiv2Hosp2.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv2Hosp2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Hosp2.LocationFloat = new DevExpress.Utils.PointFloat(634.0834F, 93.79164F);
            this.lblHeaderIndiv2Hosp2.Multiline = true;
            this.lblHeaderIndiv2Hosp2.Name = "lblHeaderIndiv2Hosp2";
            this.lblHeaderIndiv2Hosp2.NavigateUrl = null;
            this.lblHeaderIndiv2Hosp2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Hosp2.SizeF = new System.Drawing.SizeF(75.62482F, 16.58335F);
            this.lblHeaderIndiv2Hosp2.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Hosp2.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Hosp2.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv2Hosp2.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv2Hosp2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Hosp2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Hosp2.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Hosp2.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Hosp2.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Hosp2.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Hosp2.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Hosp2.Tag = null;
            this.lblHeaderIndiv2Hosp2.Text = "2.90%";
            this.lblHeaderIndiv2Hosp2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Hosp1
            // 
            this.lblHeaderIndiv2Hosp1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Hosp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Hosp1.CanGrow = false;
            this.lblHeaderIndiv2Hosp1.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv2Hosp1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Hosp1.LocationFloat = new DevExpress.Utils.PointFloat(646.5834F, 78.375F);
            this.lblHeaderIndiv2Hosp1.Multiline = true;
            this.lblHeaderIndiv2Hosp1.Name = "lblHeaderIndiv2Hosp1";
            this.lblHeaderIndiv2Hosp1.NavigateUrl = null;
            this.lblHeaderIndiv2Hosp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Hosp1.SizeF = new System.Drawing.SizeF(63.12482F, 15.41666F);
            this.lblHeaderIndiv2Hosp1.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Hosp1.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Hosp1.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv2Hosp1.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv2Hosp1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Hosp1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Hosp1.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Hosp1.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Hosp1.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Hosp1.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Hosp1.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Hosp1.Tag = null;
            this.lblHeaderIndiv2Hosp1.Text = "1.45%";
            this.lblHeaderIndiv2Hosp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Hosp2
            // 
            this.lblHeaderIndiv1Hosp2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Hosp2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Hosp2.CanGrow = false;
            this.lblHeaderIndiv1Hosp2.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv1Hosp2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Hosp2.LocationFloat = new DevExpress.Utils.PointFloat(346.4066F, 93.79164F);
            this.lblHeaderIndiv1Hosp2.Multiline = true;
            this.lblHeaderIndiv1Hosp2.Name = "lblHeaderIndiv1Hosp2";
            this.lblHeaderIndiv1Hosp2.NavigateUrl = null;
            this.lblHeaderIndiv1Hosp2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Hosp2.SizeF = new System.Drawing.SizeF(75.62482F, 16.58335F);
            this.lblHeaderIndiv1Hosp2.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Hosp2.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Hosp2.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv1Hosp2.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv1Hosp2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Hosp2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Hosp2.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Hosp2.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Hosp2.StylePriority.UseFont = false;
            this.lblHeaderIndiv1Hosp2.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Hosp2.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Hosp2.Tag = null;
            this.lblHeaderIndiv1Hosp2.Text = "2.90%";
            this.lblHeaderIndiv1Hosp2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Hosp1
            // 
            this.lblHeaderIndiv1Hosp1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Hosp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Hosp1.CanGrow = false;
            this.lblHeaderIndiv1Hosp1.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv1Hosp1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Hosp1.LocationFloat = new DevExpress.Utils.PointFloat(358.9066F, 78.375F);
            this.lblHeaderIndiv1Hosp1.Multiline = true;
            this.lblHeaderIndiv1Hosp1.Name = "lblHeaderIndiv1Hosp1";
            this.lblHeaderIndiv1Hosp1.NavigateUrl = null;
            this.lblHeaderIndiv1Hosp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Hosp1.SizeF = new System.Drawing.SizeF(63.12482F, 15.41666F);
            this.lblHeaderIndiv1Hosp1.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Hosp1.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Hosp1.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv1Hosp1.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv1Hosp1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Hosp1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Hosp1.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Hosp1.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Hosp1.StylePriority.UseFont = false;
            this.lblHeaderIndiv1Hosp1.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Hosp1.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Hosp1.Tag = null;
            this.lblHeaderIndiv1Hosp1.Text = "1.45%";
            this.lblHeaderIndiv1Hosp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1SE
            // 
            this.lblHeaderIndiv1SE.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1SE.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1SE.CanGrow = false;
            this.lblHeaderIndiv1SE.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv1SE.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1SE.LocationFloat = new DevExpress.Utils.PointFloat(260.5186F, 93.79164F);
            this.lblHeaderIndiv1SE.Multiline = true;
            this.lblHeaderIndiv1SE.Name = "lblHeaderIndiv1SE";
            this.lblHeaderIndiv1SE.NavigateUrl = null;
            this.lblHeaderIndiv1SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1SE.SizeF = new System.Drawing.SizeF(75.62482F, 16.58335F);
            this.lblHeaderIndiv1SE.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1SE.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1SE.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv1SE.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv1SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1SE.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1SE.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1SE.StylePriority.UseFont = false;
            this.lblHeaderIndiv1SE.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1SE.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1SE.Tag = null;
            this.lblHeaderIndiv1SE.Text = "12.40%";
            this.lblHeaderIndiv1SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Wage
            // 
            this.lblHeaderIndiv1Wage.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Wage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Wage.CanGrow = false;
            this.lblHeaderIndiv1Wage.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv1Wage.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Wage.LocationFloat = new DevExpress.Utils.PointFloat(182.8619F, 93.79167F);
            this.lblHeaderIndiv1Wage.Multiline = true;
            this.lblHeaderIndiv1Wage.Name = "lblHeaderIndiv1Wage";
            this.lblHeaderIndiv1Wage.NavigateUrl = null;
            this.lblHeaderIndiv1Wage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Wage.SizeF = new System.Drawing.SizeF(68.10165F, 16.58334F);
            this.lblHeaderIndiv1Wage.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Wage.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Wage.StyleFormat = MTXRLabel.StyleFormatCode.ValuePercent;
            this.lblHeaderIndiv1Wage.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv1Wage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Wage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Wage.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Wage.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Wage.StylePriority.UseFont = false;
            this.lblHeaderIndiv1Wage.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Wage.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Wage.Tag = null;
            this.lblHeaderIndiv1Wage.Text = "6.20%";
            this.lblHeaderIndiv1Wage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Name
            // 
            this.lblHeaderIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Name.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Name.CanGrow = false;
            this.lblHeaderIndiv2Name.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv2Name.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(470.4992F, 57.54168F);
            this.lblHeaderIndiv2Name.Multiline = true;
            this.lblHeaderIndiv2Name.Name = "lblHeaderIndiv2Name";
            this.lblHeaderIndiv2Name.NavigateUrl = null;
            this.lblHeaderIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Name.SizeF = new System.Drawing.SizeF(100.6456F, 16.83334F);
            this.lblHeaderIndiv2Name.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Name.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Name.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv2Name.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv2Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Name.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Name.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Name.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Name.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Name.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Name.Tag = null;
            this.lblHeaderIndiv2Name.Text = "Indiv2";
            this.lblHeaderIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(464.4043F, 74.74655F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(69.57458F, 2F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(182.0835F, 75.37502F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(68.99586F, 2F);
            // 
            // lblB_SEText
            // 
            this.lblB_SEText.BackColor = System.Drawing.Color.Transparent;
            this.lblB_SEText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblB_SEText.CanGrow = false;
            this.lblB_SEText.Font = new D.Font("Times New Roman", 9F);
            this.lblB_SEText.ForeColor = System.Drawing.Color.Black;
            this.lblB_SEText.LocationFloat = new DevExpress.Utils.PointFloat(557.7371F, 78.63892F);
            this.lblB_SEText.Multiline = true;
            this.lblB_SEText.Name = "lblB_SEText";
            this.lblB_SEText.NavigateUrl = null;
            this.lblB_SEText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblB_SEText.SizeF = new System.Drawing.SizeF(67.70819F, 15.15276F);
            this.lblB_SEText.StyleCaptionPrefix = null;
            this.lblB_SEText.StyleDollarSignOnce = true;
            this.lblB_SEText.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblB_SEText.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblB_SEText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblB_SEText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblB_SEText.StyleOverrideFontSize = 9F;
            this.lblB_SEText.StylePriority.UseBorders = false;
            this.lblB_SEText.StylePriority.UseFont = false;
            this.lblB_SEText.StylePriority.UseTextAlignment = false;
            this.lblB_SEText.StyleShowZeroAsBlank = true;
            this.lblB_SEText.Tag = null;
            this.lblB_SEText.Text = "* Self Empl";
            this.lblB_SEText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblB_HIText
            // 
            this.lblB_HIText.BackColor = System.Drawing.Color.Transparent;
            this.lblB_HIText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblB_HIText.CanGrow = false;
            this.lblB_HIText.Font = new D.Font("Times New Roman", 9F);
            this.lblB_HIText.ForeColor = System.Drawing.Color.Black;
            this.lblB_HIText.LocationFloat = new DevExpress.Utils.PointFloat(647F, 58.95832F);
            this.lblB_HIText.Multiline = true;
            this.lblB_HIText.Name = "lblB_HIText";
            this.lblB_HIText.NavigateUrl = null;
            this.lblB_HIText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblB_HIText.SizeF = new System.Drawing.SizeF(62.70807F, 19.41668F);
            this.lblB_HIText.StyleCaptionPrefix = null;
            this.lblB_HIText.StyleDollarSignOnce = true;
            this.lblB_HIText.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblB_HIText.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblB_HIText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblB_HIText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblB_HIText.StyleOverrideFontSize = 9F;
            this.lblB_HIText.StylePriority.UseBorders = false;
            this.lblB_HIText.StylePriority.UseFont = false;
            this.lblB_HIText.StylePriority.UseTextAlignment = false;
            this.lblB_HIText.StyleShowZeroAsBlank = true;
            this.lblB_HIText.Tag = null;
            this.lblB_HIText.Text = "Hosp. Ins.";
            this.lblB_HIText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblA_HIText
            // 
            this.lblA_HIText.BackColor = System.Drawing.Color.Transparent;
            this.lblA_HIText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblA_HIText.CanGrow = false;
            this.lblA_HIText.Font = new D.Font("Times New Roman", 9F);
            this.lblA_HIText.ForeColor = System.Drawing.Color.Black;
            this.lblA_HIText.LocationFloat = new DevExpress.Utils.PointFloat(355.6982F, 59.95836F);
            this.lblA_HIText.Multiline = true;
            this.lblA_HIText.Name = "lblA_HIText";
            this.lblA_HIText.NavigateUrl = null;
            this.lblA_HIText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblA_HIText.SizeF = new System.Drawing.SizeF(66.33331F, 18.41664F);
            this.lblA_HIText.StyleCaptionPrefix = null;
            this.lblA_HIText.StyleDollarSignOnce = true;
            this.lblA_HIText.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblA_HIText.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;            
            this.lblA_HIText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblA_HIText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblA_HIText.StyleOverrideFontSize = 9F;
            this.lblA_HIText.StylePriority.UseBorders = false;
            this.lblA_HIText.StylePriority.UseFont = false;
            this.lblA_HIText.StylePriority.UseTextAlignment = false;
            this.lblA_HIText.StyleShowZeroAsBlank = true;
            this.lblA_HIText.Tag = null;
            this.lblA_HIText.Text = "Hosp. Ins.";
            this.lblA_HIText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv2Age
            // 
            this.lblHeaderIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Age.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2Age.CanGrow = false;
            this.lblHeaderIndiv2Age.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(428.5863F, 93.79164F);
            this.lblHeaderIndiv2Age.Multiline = true;
            this.lblHeaderIndiv2Age.Name = "lblHeaderIndiv2Age";
            this.lblHeaderIndiv2Age.NavigateUrl = null;
            this.lblHeaderIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2Age.SizeF = new System.Drawing.SizeF(32.63F, 16.58335F);
            this.lblHeaderIndiv2Age.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2Age.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv2Age.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2Age.StylePriority.UseFont = false;
            this.lblHeaderIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2Age.Tag = null;
            this.lblHeaderIndiv2Age.Text = "Age";
            this.lblHeaderIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblB_WText
            // 
            this.lblB_WText.BackColor = System.Drawing.Color.Transparent;
            this.lblB_WText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblB_WText.CanGrow = false;
            this.lblB_WText.Font = new D.Font("Times New Roman", 9F);
            this.lblB_WText.ForeColor = System.Drawing.Color.Black;
            this.lblB_WText.LocationFloat = new DevExpress.Utils.PointFloat(472.1411F, 78.37501F);
            this.lblB_WText.Multiline = true;
            this.lblB_WText.Name = "lblB_WText";
            this.lblB_WText.NavigateUrl = null;
            this.lblB_WText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblB_WText.SizeF = new System.Drawing.SizeF(62.04114F, 15.41665F);
            this.lblB_WText.StyleCaptionPrefix = null;
            this.lblB_WText.StyleDollarSignOnce = true;
            this.lblB_WText.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblB_WText.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblB_WText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblB_WText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblB_WText.StyleOverrideFontSize = 9F;
            this.lblB_WText.StylePriority.UseBorders = false;
            this.lblB_WText.StylePriority.UseFont = false;
            this.lblB_WText.StylePriority.UseTextAlignment = false;
            this.lblB_WText.StyleShowZeroAsBlank = true;
            this.lblB_WText.Tag = null;
            this.lblB_WText.Text = "Wages\r";
            this.lblB_WText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderIndiv1Name
            // 
            this.lblHeaderIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Name.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Name.CanGrow = false;
            this.lblHeaderIndiv1Name.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv1Name.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(188.3335F, 58.54168F);
            this.lblHeaderIndiv1Name.Multiline = true;
            this.lblHeaderIndiv1Name.Name = "lblHeaderIndiv1Name";
            this.lblHeaderIndiv1Name.NavigateUrl = null;
            this.lblHeaderIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Name.SizeF = new System.Drawing.SizeF(98.7498F, 16.83335F);
            this.lblHeaderIndiv1Name.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Name.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Name.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv1Name.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv1Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Name.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Name.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Name.StylePriority.UseFont = false;
            this.lblHeaderIndiv1Name.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Name.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Name.Tag = null;
            this.lblHeaderIndiv1Name.Text = "Indiv1";
            this.lblHeaderIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new D.Font("Times New Roman", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(599.708F, 113F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl7.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new D.Font("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(509.4452F, 113F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl6.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new D.Font("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(396.1823F, 113F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl5.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new D.Font("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(311.0315F, 113F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new D.Font("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(226.1434F, 113F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new D.Font("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(151.9451F, 112.8426F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new D.Font("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(80.25925F, 113F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lbl1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(715.5001F, 2.000008F);
            // 
            // lblA_SEText
            // 
            this.lblA_SEText.BackColor = System.Drawing.Color.Transparent;
            this.lblA_SEText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblA_SEText.CanGrow = false;
            this.lblA_SEText.Font = new D.Font("Times New Roman", 9F);
            this.lblA_SEText.ForeColor = System.Drawing.Color.Black;
            this.lblA_SEText.LocationFloat = new DevExpress.Utils.PointFloat(268.4353F, 78.06023F);
            this.lblA_SEText.Multiline = true;
            this.lblA_SEText.Name = "lblA_SEText";
            this.lblA_SEText.NavigateUrl = null;
            this.lblA_SEText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblA_SEText.SizeF = new System.Drawing.SizeF(67.70811F, 15.73145F);
            this.lblA_SEText.StyleCaptionPrefix = null;
            this.lblA_SEText.StyleDollarSignOnce = true;
            this.lblA_SEText.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblA_SEText.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblA_SEText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblA_SEText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblA_SEText.StyleOverrideFontSize = 9F;
            this.lblA_SEText.StylePriority.UseBorders = false;
            this.lblA_SEText.StylePriority.UseFont = false;
            this.lblA_SEText.StylePriority.UseTextAlignment = false;
            this.lblA_SEText.StyleShowZeroAsBlank = true;
            this.lblA_SEText.Tag = null;
            this.lblA_SEText.Text = "* Self Empl";
            this.lblA_SEText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblA_WText
            // 
            this.lblA_WText.BackColor = System.Drawing.Color.Transparent;
            this.lblA_WText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblA_WText.CanGrow = false;
            this.lblA_WText.Font = new D.Font("Times New Roman", 9F);
            this.lblA_WText.ForeColor = System.Drawing.Color.Black;
            this.lblA_WText.LocationFloat = new DevExpress.Utils.PointFloat(187.8388F, 78.375F);
            this.lblA_WText.Multiline = true;
            this.lblA_WText.Name = "lblA_WText";
            this.lblA_WText.NavigateUrl = null;
            this.lblA_WText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblA_WText.SizeF = new System.Drawing.SizeF(63.12482F, 15.41666F);
            this.lblA_WText.StyleCaptionPrefix = null;
            this.lblA_WText.StyleDollarSignOnce = true;
            this.lblA_WText.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblA_WText.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblA_WText.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblA_WText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblA_WText.StyleOverrideFontSize = 9F;
            this.lblA_WText.StylePriority.UseBorders = false;
            this.lblA_WText.StylePriority.UseFont = false;
            this.lblA_WText.StylePriority.UseTextAlignment = false;
            this.lblA_WText.StyleShowZeroAsBlank = true;
            this.lblA_WText.Tag = null;
            this.lblA_WText.Text = "Wages";
            this.lblA_WText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderMaxSS
            // 
            this.lblHeaderMaxSS.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMaxSS.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderMaxSS.CanGrow = false;
            this.lblHeaderMaxSS.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderMaxSS.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderMaxSS.LocationFloat = new DevExpress.Utils.PointFloat(111F, 58.54167F);
            this.lblHeaderMaxSS.Multiline = true;
            this.lblHeaderMaxSS.Name = "lblHeaderMaxSS";
            this.lblHeaderMaxSS.NavigateUrl = null;
            this.lblHeaderMaxSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderMaxSS.SizeF = new System.Drawing.SizeF(65.29168F, 51.83331F);
            this.lblHeaderMaxSS.StyleCaptionPrefix = null;
            this.lblHeaderMaxSS.StyleDollarSignOnce = true;
            this.lblHeaderMaxSS.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderMaxSS.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderMaxSS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderMaxSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMaxSS.StyleOverrideFontSize = 9F;
            this.lblHeaderMaxSS.StylePriority.UseBorders = false;
            this.lblHeaderMaxSS.StylePriority.UseFont = false;
            this.lblHeaderMaxSS.StylePriority.UseTextAlignment = false;
            this.lblHeaderMaxSS.StyleShowZeroAsBlank = true;
            this.lblHeaderMaxSS.Tag = null;
            this.lblHeaderMaxSS.Text = "Maximum\r\nSoc Sec\r\nWage Base ";
            this.lblHeaderMaxSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblAuditD15
            //
            this.lblAuditD15.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD15.CanGrow = false;
            this.lblAuditD15.Font = new D.Font("Times New Roman", 7F);
            this.lblAuditD15.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD15.LocationFloat = new DevExpress.Utils.PointFloat(694.7499F, 9.00001F);
            this.lblAuditD15.Name = "lblAuditD15";
            this.lblAuditD15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD15.SizeF = new System.Drawing.SizeF(26.25F, 15F);
            this.lblAuditD15.StyleCaptionPrefix = "";
            this.lblAuditD15.StyleDollarSignOnce = true;
            this.lblAuditD15.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblAuditD15.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditD15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD15.StyleOverrideFontSize = 0F;
            this.lblAuditD15.StyleShowZeroAsBlank = true;
            this.lblAuditD15.Text = Audit;
            this.lblAuditD15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv1Age
            // 
            this.lblHeaderIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Age.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1Age.CanGrow = false;
            this.lblHeaderIndiv1Age.Font = new D.Font("Times New Roman", 9F);
            this.lblHeaderIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.627559F, 93.79163F);
            this.lblHeaderIndiv1Age.Multiline = true;
            this.lblHeaderIndiv1Age.Name = "lblHeaderIndiv1Age";
            this.lblHeaderIndiv1Age.NavigateUrl = null;
            this.lblHeaderIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1Age.SizeF = new System.Drawing.SizeF(33.79F, 16.58335F);
            this.lblHeaderIndiv1Age.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1Age.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.TableSubheadCenter;
            this.lblHeaderIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblHeaderIndiv1Age.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1Age.StylePriority.UseForeColor = false;
            this.lblHeaderIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1Age.Tag = null;
            this.lblHeaderIndiv1Age.Text = "Age";
            this.lblHeaderIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new D.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.GraphTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new D.Font("Times New Roman", 18.25F, D.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "FICA Worksheet";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailMaxSS
            // 
            this.lblDetailMaxSS.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMaxSS.CanGrow = false;
            this.lblDetailMaxSS.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailMaxSS.ForeColor = System.Drawing.Color.Black;
            this.lblDetailMaxSS.LocationFloat = new DevExpress.Utils.PointFloat(112.1158F, 0F);
            this.lblDetailMaxSS.Multiline = true;
            this.lblDetailMaxSS.Name = "lblDetailMaxSS";
            this.lblDetailMaxSS.NavigateUrl = null;
            this.lblDetailMaxSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailMaxSS.SizeF = new System.Drawing.SizeF(64.2176F, 15F);
            this.lblDetailMaxSS.StyleCaptionPrefix = null;
            this.lblDetailMaxSS.StyleDollarSignOnce = true;
            this.lblDetailMaxSS.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.lblDetailMaxSS.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailMaxSS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMaxSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMaxSS.StyleOverrideFontSize = 9F;
            this.lblDetailMaxSS.StylePriority.UseBackColor = false;
            this.lblDetailMaxSS.StylePriority.UseTextAlignment = false;
            this.lblDetailMaxSS.StyleShowZeroAsBlank = true;
            this.lblDetailMaxSS.Tag = null;
            this.lblDetailMaxSS.Text = "[Indiv1MaxSSWage]";
            this.lblDetailMaxSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.627611F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(33.79241F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.ValueInteger;
            this.lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditB9_4,
            this.lblAuditB9_3,
            this.lblAuditB9_2,
            this.lblAuditB9_1,
            this.lblFootnote});
            this.GroupFooter1.HeightF = 43.99999F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditB9_4
            // 
            this.lblAuditB9_4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_4.CanGrow = false;
            this.lblAuditB9_4.Font = new D.Font("Times New Roman", 7F, D.FontStyle.Italic);
            this.lblAuditB9_4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9_4.LocationFloat = new DevExpress.Utils.PointFloat(593.1952F, 0F);
            this.lblAuditB9_4.Name = "lblAuditB9_4";
            this.lblAuditB9_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9_4.SizeF = new System.Drawing.SizeF(26.25F, 15F);
            this.lblAuditB9_4.StyleCaptionPrefix = "";
            this.lblAuditB9_4.StyleDollarSignOnce = true;
            this.lblAuditB9_4.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblAuditB9_4.StyleLevel = MTXRLabel.StyleLevelCode.AuditIndented;
            this.lblAuditB9_4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB9_4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_4.StyleOverrideFontSize = 0F;
            this.lblAuditB9_4.StyleShowZeroAsBlank = true;
            this.lblAuditB9_4.Text = "B9";
            this.lblAuditB9_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB9_3
            // 
            this.lblAuditB9_3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_3.CanGrow = false;
            this.lblAuditB9_3.Font = new D.Font("Times New Roman", 7F, D.FontStyle.Italic);
            this.lblAuditB9_3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9_3.LocationFloat = new DevExpress.Utils.PointFloat(507.3532F, 0F);
            this.lblAuditB9_3.Name = "lblAuditB9_3";
            this.lblAuditB9_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9_3.SizeF = new System.Drawing.SizeF(26.25F, 15F);
            this.lblAuditB9_3.StyleCaptionPrefix = "";
            this.lblAuditB9_3.StyleDollarSignOnce = true;
            this.lblAuditB9_3.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblAuditB9_3.StyleLevel = MTXRLabel.StyleLevelCode.AuditIndented;
            this.lblAuditB9_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB9_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_3.StyleOverrideFontSize = 0F;
            this.lblAuditB9_3.StyleShowZeroAsBlank = true;
            this.lblAuditB9_3.Text = "B9";
            this.lblAuditB9_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB9_2
            // 
            this.lblAuditB9_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_2.CanGrow = false;
            this.lblAuditB9_2.Font = new D.Font("Times New Roman", 7F, D.FontStyle.Italic);
            this.lblAuditB9_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9_2.LocationFloat = new DevExpress.Utils.PointFloat(309.8934F, 0F);
            this.lblAuditB9_2.Name = "lblAuditB9_2";
            this.lblAuditB9_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9_2.SizeF = new System.Drawing.SizeF(26.25F, 15F);
            this.lblAuditB9_2.StyleCaptionPrefix = "";
            this.lblAuditB9_2.StyleDollarSignOnce = true;
            this.lblAuditB9_2.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblAuditB9_2.StyleLevel = MTXRLabel.StyleLevelCode.AuditIndented;
            this.lblAuditB9_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB9_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_2.StyleOverrideFontSize = 0F;
            this.lblAuditB9_2.StyleShowZeroAsBlank = true;
            this.lblAuditB9_2.Text = "B9";
            this.lblAuditB9_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB9_1
            // 
            this.lblAuditB9_1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_1.CanGrow = false;
            this.lblAuditB9_1.Font = new D.Font("Times New Roman", 7F, D.FontStyle.Italic);
            this.lblAuditB9_1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9_1.LocationFloat = new DevExpress.Utils.PointFloat(224.1348F, 0F);
            this.lblAuditB9_1.Name = "lblAuditB9_1";
            this.lblAuditB9_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9_1.SizeF = new System.Drawing.SizeF(26.25F, 15F);
            this.lblAuditB9_1.StyleCaptionPrefix = "";
            this.lblAuditB9_1.StyleDollarSignOnce = true;
            this.lblAuditB9_1.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblAuditB9_1.StyleLevel = MTXRLabel.StyleLevelCode.AuditIndented;
            this.lblAuditB9_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB9_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9_1.StyleOverrideFontSize = 0F;
            this.lblAuditB9_1.StyleShowZeroAsBlank = true;
            this.lblAuditB9_1.Text = "B9";
            this.lblAuditB9_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new D.Font("Times New Roman", 8F, D.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 16.54167F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(715.9999F, 27.45832F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            this.lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ItalicOff;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 8F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "* Self employed FICA tax has been adjusted to 92.35% of SE income according to IRS" +
    " Form SE.\r\n** Beginning in 2013 includes additional Medicare tax from Health Ca" +
    "re Reconciliation Act";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDetailIndiv1Wage
            // 
            this.lblDetailIndiv1Wage.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Wage.CanGrow = false;
            this.lblDetailIndiv1Wage.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Wage.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Wage.LocationFloat = new DevExpress.Utils.PointFloat(182.8388F, 0F);
            this.lblDetailIndiv1Wage.Name = "lblDetailIndiv1Wage";
            this.lblDetailIndiv1Wage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Wage.SizeF = new System.Drawing.SizeF(67.04F, 15F);
            this.lblDetailIndiv1Wage.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Wage.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Wage.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.lblDetailIndiv1Wage.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv1Wage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Wage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Wage.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Wage.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Wage.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Wage.Text = "[Indiv1Wage]";
            this.lblDetailIndiv1Wage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(426.5447F, 16.14588F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(426.5447F, 55.93235F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(426.5447F, 55.93235F);
            this.xrCrossBandLine3.WidthF = 1.041656F;
            // 
            // lblDetailIndiv2Hosp
            // 
            this.lblDetailIndiv2Hosp.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Hosp.CanGrow = false;
            this.lblDetailIndiv2Hosp.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Hosp.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Hosp.LocationFloat = new DevExpress.Utils.PointFloat(638.2919F, 0F);
            this.lblDetailIndiv2Hosp.Multiline = true;
            this.lblDetailIndiv2Hosp.Name = "lblDetailIndiv2Hosp";
            this.lblDetailIndiv2Hosp.NavigateUrl = null;
            this.lblDetailIndiv2Hosp.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2Hosp.SizeF = new System.Drawing.SizeF(71.33F, 15F);
            this.lblDetailIndiv2Hosp.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Hosp.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Hosp.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.lblDetailIndiv2Hosp.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv2Hosp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Hosp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Hosp.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Hosp.StylePriority.UseBackColor = false;
            this.lblDetailIndiv2Hosp.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Hosp.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Hosp.Tag = null;
            this.lblDetailIndiv2Hosp.Text = "[Indiv2HospIns]";
            this.lblDetailIndiv2Hosp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1SE
            // 
            this.lblDetailIndiv1SE.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1SE.CanGrow = false;
            this.lblDetailIndiv1SE.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailIndiv1SE.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1SE.LocationFloat = new DevExpress.Utils.PointFloat(269.5184F, 0F);
            this.lblDetailIndiv1SE.Name = "lblDetailIndiv1SE";
            this.lblDetailIndiv1SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1SE.SizeF = new System.Drawing.SizeF(66.62497F, 15F);
            this.lblDetailIndiv1SE.StyleCaptionPrefix = null;
            this.lblDetailIndiv1SE.StyleDollarSignOnce = true;
            this.lblDetailIndiv1SE.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.lblDetailIndiv1SE.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv1SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1SE.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1SE.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1SE.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1SE.Text = "[Indiv1SelfEmpl]";
            this.lblDetailIndiv1SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2SE
            // 
            this.lblDetailIndiv2SE.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2SE.CanGrow = false;
            this.lblDetailIndiv2SE.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailIndiv2SE.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2SE.LocationFloat = new DevExpress.Utils.PointFloat(552.7371F, 0F);
            this.lblDetailIndiv2SE.Name = "lblDetailIndiv2SE";
            this.lblDetailIndiv2SE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2SE.SizeF = new System.Drawing.SizeF(66.62F, 15F);
            this.lblDetailIndiv2SE.StyleCaptionPrefix = null;
            this.lblDetailIndiv2SE.StyleDollarSignOnce = true;
            this.lblDetailIndiv2SE.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.lblDetailIndiv2SE.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv2SE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2SE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2SE.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2SE.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2SE.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2SE.Text = "[Indiv2SelfEmpl]";
            this.lblDetailIndiv2SE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Wage
            // 
            this.lblDetailIndiv2Wage.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Wage.CanGrow = false;
            this.lblDetailIndiv2Wage.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Wage.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Wage.LocationFloat = new DevExpress.Utils.PointFloat(467.1414F, 0F);
            this.lblDetailIndiv2Wage.Name = "lblDetailIndiv2Wage";
            this.lblDetailIndiv2Wage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Wage.SizeF = new System.Drawing.SizeF(67.04092F, 15F);
            this.lblDetailIndiv2Wage.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Wage.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Wage.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.lblDetailIndiv2Wage.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv2Wage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Wage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Wage.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Wage.StylePriority.UseBackColor = false;
            this.lblDetailIndiv2Wage.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Wage.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Wage.Text = "[Indiv2Wage]";
            this.lblDetailIndiv2Wage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Hosp
            // 
            this.lblDetailIndiv1Hosp.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Hosp.CanGrow = false;
            this.lblDetailIndiv1Hosp.Font = new D.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Hosp.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Hosp.LocationFloat = new DevExpress.Utils.PointFloat(350.6982F, 0F);
            this.lblDetailIndiv1Hosp.Multiline = true;
            this.lblDetailIndiv1Hosp.Name = "lblDetailIndiv1Hosp";
            this.lblDetailIndiv1Hosp.NavigateUrl = null;
            this.lblDetailIndiv1Hosp.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1Hosp.SizeF = new System.Drawing.SizeF(71.33337F, 15F);
            this.lblDetailIndiv1Hosp.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Hosp.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Hosp.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.lblDetailIndiv1Hosp.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.lblDetailIndiv1Hosp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Hosp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Hosp.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Hosp.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Hosp.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Hosp.Tag = null;
            this.lblDetailIndiv1Hosp.Text = "[Indiv1HospIns]";
            this.lblDetailIndiv1Hosp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(181.0835F, 15.62502F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(181.0835F, 55.98958F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(181.0835F, 55.98958F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(463.5863F, 16.13024F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(463.5863F, 56.1042F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(463.5863F, 56.1042F);
            this.xrCrossBandLine6.WidthF = 1.000031F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(38F, 15.87502F);
            this.xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(38F, 56.1094F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(38F, 56.1094F);
            this.xrCrossBandLine7.WidthF = 1F;
            // 
            // txtAge_2
            // 
            this.txtAge_2.BackColor = System.Drawing.Color.Transparent;
            this.txtAge_2.CanGrow = false;
            this.txtAge_2.Font = new D.Font("Times New Roman", 9F);
            this.txtAge_2.ForeColor = System.Drawing.Color.Black;
            this.txtAge_2.LocationFloat = new DevExpress.Utils.PointFloat(428.7437F, 0F);
            this.txtAge_2.Name = "txtAge_2";
            this.txtAge_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAge_2.SizeF = new System.Drawing.SizeF(32.6326F, 15F);
            this.txtAge_2.StyleCaptionPrefix = null;
            this.txtAge_2.StyleDollarSignOnce = true;
            this.txtAge_2.StyleFormat = MTXRLabel.StyleFormatCode.ValueInteger;
            this.txtAge_2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.txtAge_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtAge_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAge_2.StyleOverrideFontSize = 9F;
            this.txtAge_2.StylePriority.UseTextAlignment = false;
            this.txtAge_2.StyleShowZeroAsBlank = true;
            this.txtAge_2.Text = "[Indiv2Age]";
            this.txtAge_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.54167F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.45833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 55.45833F);
            this.xrCrossBandBox1.WidthF = 715.5F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(109.6643F, 15.625F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(109.6643F, 56.56828F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(109.6643F, 56.56828F);
            this.xrCrossBandLine1.WidthF = 1.15741F;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new D.Font("Times New Roman", 9F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(40.76387F, 0F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(68.75005F, 14.89816F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.ValueWholeDollar;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumn;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "[FiiTax]";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r091_GY_FICA_Worksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1,
            this.xrCrossBandLine7,
            this.xrCrossBandLine6,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r091_GY_FICA_Worksheet_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// Controls created and positioned in InitializeComponent; those read at print time must
        /// keep these names.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderIndiv1Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailMaxSS;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditD15;
        private MTXRLabel lblHeaderMaxSS;
        private MTXRLabel lblDetailIndiv1Wage;
        private MTXRLabel lblA_SEText;
        private MTXRLabel lblA_WText;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lbl1;
        private MTXRLabel lbl7;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lblDetailIndiv2Hosp;
        private MTXRLabel lblDetailIndiv1Hosp;
        private MTXRLabel lblDetailIndiv2Wage;
        private MTXRLabel lblDetailIndiv1SE;
        private MTXRLabel lblDetailIndiv2SE;
        private MTXRLabel lblHeaderIndiv1Name;
        private MTXRLabel lblB_SEText;
        private MTXRLabel lblA_HIText;
        private MTXRLabel lblHeaderIndiv2Age;
        private MTXRLabel lblB_WText;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblHeaderIndiv2Name;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        private MTXRLabel txtAge_2;
        private MTXRLabel lblAuditB9_2;
        private MTXRLabel lblAuditB9_1;
        private MTXRLabel lblAuditB9_4;
        private MTXRLabel lblAuditB9_3;
        private MTXRLabel lblHeaderIndiv1Wage;
        private MTXRLabel lblHeaderIndiv1SE;
        private MTXRLabel lblHeaderIndiv1Hosp2;
        private MTXRLabel lblHeaderIndiv1Hosp1;
        private MTXRLabel lblHeaderIndiv2Hosp2;
        private MTXRLabel lblHeaderIndiv2Hosp1;
        private MTXRLabel lblHeaderIndiv2SE;
        private MTXRLabel lblHeaderIndiv2Wage;
        private MTXRLabel lblB_HIText;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel lbl8;
        private MTXRLabel lblHeaderNiiText;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private MTXRLabel lblHeaderNiiTax;

        /// <summary>
        /// One printed row per projection year; every member is a double so a missing age can be
        /// stored as NaN, and the property names act as binding keys for the detail labels.
        /// </summary>
        private class FICARow {
            public double Indiv1Age { get; set; }
            public double Indiv1MaxSSWage { get; set; }
            public double Indiv1Wage { get; set; }
            public double Indiv1SelfEmpl { get; set; }
            public double Indiv1HospIns { get; set; }
            public double Indiv2Age { get; set; }
            public double Indiv2Wage { get; set; }
            public double Indiv2SelfEmpl { get; set; }
            public double Indiv2HospIns { get; set; }
            public double FiiTax { get; set; }
        }  //Class FICARow
    }  //Class r091_GY_FICA_Worksheet
}
