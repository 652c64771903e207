/*
 * Fills a DevExpress sub-report, just before it prints, with numbered options for closing a
 * retirement-capital shortage. The results come from the calculator held by the master report. The
 * constructor stores the portfolio's average rate of return, and the BeforePrint handler compares
 * it with the solved rate to choose the wording. Each option shown (higher rate, extra deposits,
 * later retirement, lower spending) takes the next bullet number, and a closing "combination" line
 * appears only when at least two options are shown. Options with no solution are hidden or
 * blanked, and any exception is logged instead of thrown.
 */
using CalcEngine;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace CalcEZ
{
    public class r049_EM_sr_RetirementCapital1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Only its PreTax part is read, as the baseline the solved override rate is compared
        /// against.
        /// </summary>
        private readonly AfterTaxNumber _portfolioAvgRor;

        public r049_EM_sr_RetirementCapital1(AfterTaxNumber portfolioAvgRor)
        {
            this._portfolioAvgRor = portfolioAvgRor;
            InitializeComponent();
        }

        private void r049_EM_sr_RetirementCapital1_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Post-incremented each time an option line is written, so the numbers stay
                // consecutive whatever subset is solved. For example, if only savings and spending
                // are solved they print as "1." and "2.", and the value left at 3 numbers the
                // combination line.
                int nextBullet = 1;
                // The cast assumes this report is hosted under an EasyMoneyMasterPage; otherwise
                // it throws and the catch below logs it.
                EasyMoneyCalc calc = ((EasyMoneyMasterPage)MasterReport).EMC;
                calc.BindSubReportStyleSheetToLabels(this);

                CalcResultObject resultObject = calc.CalcResultObject;
                lblHeaderText1.Text = resultObject.ShortageSolutionObject.Solvable ? "In order to make up this shortage of capital required for your retirement, you could:      " : "You may need to revise your goals or assumptions to make up this shortage of capital required.";

                if (resultObject.ShortageSolutionObject.RorOverrideSolved)
                {
                    // Both branches print the solved rate; when it does not exceed the current
                    // pre-tax average, the text adds "throughout the retirement period".
                    if (resultObject.ShortageSolutionObject.RorOverride > this._portfolioAvgRor.PreTax)
                    {
                        lblHeaderText2.Text = $"{nextBullet++}. Increase the before-tax \"weighted average\" rate of";
                        lblHeaderText3.Text = "     return on all your existing asset accounts to . . .";
                    }
                    else
                    {
                        lblHeaderText2.Text = $"{nextBullet++}. Increase the before-tax \"weighted average\" rate of return";
                        lblHeaderText3.Text = "      on all your existing asset accounts throughout the retirement period to . . .";
                    }

                    lblValue1.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
                    lblValue1.ValueAsDouble = (double)resultObject.ShortageSolutionObject.RorOverride;
                    // The audit code is shown only when the audit trail is on; otherwise it is
                    // emptied.
                    lblAudit1.Text = resultObject.IncludeAuditTrail ? "C5" : string.Empty;
                }
                else
                    lblHeaderText2.Visible = lblHeaderText3.Visible = lblValue1.Visible = lblAudit1.Visible = mtxrLabel2.Visible = mtxrLabel1.Visible = false;

                if (resultObject.ShortageSolutionObject.SideSavingsSolved)
                {
                    lblHeaderText4.Text = $"{nextBullet++}. Increase the amount of money being added to your savings and investments. ";
                    lblHeaderText5.Text = "     You would have to make the following additional monthly deposits at a return of . . .   ";

                    // Parallel arrays: row i pairs a rate label and an amount label with
                    // SideSavingsRates[i] and SideSavingsAmounts[i], so both arrays need at least
                    // three entries.
                    MTXRLabel[] values = new MTXRLabel[3] { lblValueP1, lblValueP2, lblValueP3 };
                    MTXRLabel[] verifies = new MTXRLabel[3] { lblP1Value, lblP2Value, lblP3Value };
                    var foundOverOneThird = false;
                    for (var i = 0; i < 3; i++)
                    {
                        // A zero or negative amount blanks both labels of that row, but its "after
                        // tax =" caption stays visible.
                        if (resultObject.ShortageSolutionObject.SideSavingsAmounts[i] > 0)
                        {
                            values[i].ValueAsDouble = resultObject.ShortageSolutionObject.SideSavingsRates[i];
                            // Amount in currency with no decimals, with an asterisk when it
                            // exceeds OneThirdIncome. For example, 1500 against 1200 prints as
                            // "$1,500 *" in a US culture.
                            verifies[i].Text = $"{resultObject.ShortageSolutionObject.SideSavingsAmounts[i]:C0} {(resultObject.ShortageSolutionObject.SideSavingsAmounts[i] > resultObject.ShortageSolutionObject.OneThirdIncome ? "*" : string.Empty)}";
                            if (resultObject.ShortageSolutionObject.SideSavingsAmounts[i] > resultObject.ShortageSolutionObject.OneThirdIncome)
                                foundOverOneThird = true;
                        }
                        else
                        {
                            values[i].Text = string.Empty;
                            verifies[i].Text = string.Empty;
                        }
                    }
                    // The asterisk footnote appears only if at least one row was flagged.
                    lblHeaderText9.Text = (foundOverOneThird ? "* The monthly deposits required at this rate would exceed 1/3 of your earned income. " : string.Empty);
                    lblHeaderText6.Text = "(Assuming deposits";
                    // The sentence is split across labels 6 to 8. With AddRate 3 it reads
                    // "(Assuming deposits" "are increased by" "3.00% per year.)", since AddRate is
                    // already in percent units; with AddRate 0 it ends at "remain level.)".
                    lblHeaderText7.Text = resultObject.ShortageSolutionObject.AddRate > 0.0d ? "are increased by" : "remain level.)";
                    lblHeaderText8.Text = resultObject.ShortageSolutionObject.AddRate > 0.0d ? $"{resultObject.ShortageSolutionObject.AddRate:0.00}% per year.)" : string.Empty;

                    lblAudit2.Text = resultObject.IncludeAuditTrail ? "C5" : string.Empty;
                    lblFootNote1.Text = " Note: The monthly additions are made into a side fund and computed to assure that asset account balances are never less than $0.     ";
                }
                else
                {
                    // Hides the whole savings block, captions and footnotes included.
                    lblHeaderText4.Visible = lblHeaderText5.Visible = lblValueP3.Visible = lblValueP1.Visible = lblValueP2.Visible = mtxrLabel5.Visible = mtxrLabel4.Visible = mtxrLabel3.Visible = lblP1Value.Visible = lblP2Value.Visible = lblP3Value.Visible = lblHeaderText6.Visible = lblHeaderText7.Visible = lblHeaderText8.Visible = lblHeaderText9.Visible = lblAudit2.Visible = lblFootNote1.Visible = false;
                }

                var today = DateTime.Today;
                // Whole-year age: the year difference, less one when the birthday has not yet come
                // this year.
                var age = today.Year - calc.Indiv1BirthDate.Year;
                if (calc.Indiv1BirthDate > today.AddYears(-age))
                    age--;
                // Cleared first so that an option which is not solved prints nothing instead of
                // the designer placeholder text.
                lblHeaderText10.Text = string.Empty;
                lblHeaderText11.Text = string.Empty;
                lblHeaderText12.Text = string.Empty;
                // The delay option is offered only while the first individual is younger than the
                // retirement age.
                if (age < calc.Indiv1RetireAge && resultObject.ShortageSolutionObject.AgeSolved)
                {
                    // A negative second age selects the one-person wording; otherwise both ages
                    // are printed.
                    lblHeaderText10.Text = resultObject.ShortageSolutionObject.Ages[1] < 0 ? $"{nextBullet++}. Delay your retirement by {resultObject.ShortageSolutionObject.Years} years until age {resultObject.ShortageSolutionObject.Ages[0]}." : $"{nextBullet++}. Delay your retirement by {resultObject.ShortageSolutionObject.Years} years until ages {resultObject.ShortageSolutionObject.Ages[0]} and {resultObject.ShortageSolutionObject.Ages[1]}.";
                }
                lblHeaderText11.Text = resultObject.ShortageSolutionObject.ExpenseOverrideSolved ? $"{nextBullet++}. Reduce your retirement spending by {resultObject.ShortageSolutionObject.ExpenseOverride:C0} annually." : string.Empty;

                // Above 2 means two or more options were numbered.
                if (nextBullet > 2)
                {
                    lblHeaderText12.Text = $"{nextBullet}. Use a combination of the methods shown above.";
                }
                else
                    lblHeaderText12.Text = string.Empty;
            }
            catch (Exception ex)
            {
                // Labels not reached before the exception keep whatever text they already held.
                ErrorRecorder.LogError(ex, "4A179E35-398B-4F8F-9B06-A2DACCC44AAA", EventLogEntryType.Information);
            }
        }

        #region Designer generated code

        // XtraReport overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides building and placing the labels, this wires up the BeforePrint handler, so the
        /// constructor must call it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblHeaderText11 = new CalcTPS.MTXRLabel();
            this.lblHeaderText10 = new CalcTPS.MTXRLabel();
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.lblHeaderText9 = new CalcTPS.MTXRLabel();
            this.lblHeaderText8 = new CalcTPS.MTXRLabel();
            this.lblHeaderText7 = new CalcTPS.MTXRLabel();
            this.lblAudit2 = new CalcTPS.MTXRLabel();
            this.lblHeaderText6 = new CalcTPS.MTXRLabel();
            this.lblP3Value = new CalcTPS.MTXRLabel();
            this.lblP2Value = new CalcTPS.MTXRLabel();
            this.lblP1Value = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.lblValueP3 = new CalcTPS.MTXRLabel();
            this.lblValueP2 = new CalcTPS.MTXRLabel();
            this.lblValueP1 = new CalcTPS.MTXRLabel();
            this.lblHeaderText5 = new CalcTPS.MTXRLabel();
            this.lblHeaderText4 = new CalcTPS.MTXRLabel();
            this.lblAudit1 = new CalcTPS.MTXRLabel();
            this.lblValue1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblHeaderText3 = new CalcTPS.MTXRLabel();
            this.lblHeaderText2 = new CalcTPS.MTXRLabel();
            this.lblHeaderText1 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblHeaderText12 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderText12,
            this.lblHeaderText11,
            this.lblHeaderText10,
            this.lblFootNote1,
            this.lblHeaderText9,
            this.lblHeaderText8,
            this.lblHeaderText7,
            this.lblAudit2,
            this.lblHeaderText6,
            this.lblP3Value,
            this.lblP2Value,
            this.lblP1Value,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.lblValueP3,
            this.lblValueP2,
            this.lblValueP1,
            this.lblHeaderText5,
            this.lblHeaderText4,
            this.lblAudit1,
            this.lblValue1,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblHeaderText3,
            this.lblHeaderText2,
            this.lblHeaderText1,
            this.xrLine1});
            this.Detail.HeightF = 354.3334F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderText11
            // 
            this.lblHeaderText11.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText11.CanGrow = false;
            this.lblHeaderText11.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText11.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText11.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 305.75F);
            this.lblHeaderText11.Name = "lblHeaderText11";
            this.lblHeaderText11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText11.SizeF = new System.Drawing.SizeF(642.7082F, 19F);
            this.lblHeaderText11.StyleCaptionPrefix = "";
            this.lblHeaderText11.StyleDollarSignOnce = true;
            this.lblHeaderText11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText11.StyleOverrideFontSize = 0F;
            this.lblHeaderText11.Text = "lblHeaderText11";
            // 
            // lblHeaderText10
            // 
            this.lblHeaderText10.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText10.CanGrow = false;
            this.lblHeaderText10.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText10.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText10.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 274.25F);
            this.lblHeaderText10.Name = "lblHeaderText10";
            this.lblHeaderText10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText10.SizeF = new System.Drawing.SizeF(642.7082F, 19F);
            this.lblHeaderText10.StyleCaptionPrefix = "";
            this.lblHeaderText10.StyleDollarSignOnce = true;
            this.lblHeaderText10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText10.StyleOverrideFontSize = 0F;
            this.lblHeaderText10.Text = "lblHeaderText10";
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 238.75F);
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(687F, 22.99998F);
            this.lblFootNote1.StyleCaptionPrefix = "";
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 0F;
            this.lblFootNote1.StylePriority.UseTextAlignment = false;
            this.lblFootNote1.Text = "lblFootNote1";
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderText9
            // 
            this.lblHeaderText9.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText9.CanGrow = false;
            this.lblHeaderText9.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblHeaderText9.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText9.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 224.0833F);
            this.lblHeaderText9.Name = "lblHeaderText9";
            this.lblHeaderText9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText9.SizeF = new System.Drawing.SizeF(608.3334F, 14.66667F);
            this.lblHeaderText9.StyleCaptionPrefix = "";
            this.lblHeaderText9.StyleDollarSignOnce = true;
            this.lblHeaderText9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblHeaderText9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderText9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText9.StyleOverrideFontSize = 0F;
            this.lblHeaderText9.Text = "lblHeaderText9";
            // 
            // lblHeaderText8
            // 
            this.lblHeaderText8.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText8.CanGrow = false;
            this.lblHeaderText8.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblHeaderText8.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText8.LocationFloat = new DevExpress.Utils.PointFloat(470.9165F, 190.4166F);
            this.lblHeaderText8.Name = "lblHeaderText8";
            this.lblHeaderText8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText8.SizeF = new System.Drawing.SizeF(218.1667F, 23F);
            this.lblHeaderText8.StyleCaptionPrefix = "";
            this.lblHeaderText8.StyleDollarSignOnce = true;
            this.lblHeaderText8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblHeaderText8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderText8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText8.StyleOverrideFontSize = 0F;
            this.lblHeaderText8.StylePriority.UseTextAlignment = false;
            this.lblHeaderText8.Text = "mtxrLabel6";
            this.lblHeaderText8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderText7
            // 
            this.lblHeaderText7.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText7.CanGrow = false;
            this.lblHeaderText7.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblHeaderText7.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText7.LocationFloat = new DevExpress.Utils.PointFloat(470.9166F, 167.4167F);
            this.lblHeaderText7.Name = "lblHeaderText7";
            this.lblHeaderText7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText7.SizeF = new System.Drawing.SizeF(218.1667F, 23F);
            this.lblHeaderText7.StyleCaptionPrefix = "";
            this.lblHeaderText7.StyleDollarSignOnce = true;
            this.lblHeaderText7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblHeaderText7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderText7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText7.StyleOverrideFontSize = 0F;
            this.lblHeaderText7.StylePriority.UseTextAlignment = false;
            this.lblHeaderText7.Text = "mtxrLabel6";
            this.lblHeaderText7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAudit2
            // 
            this.lblAudit2.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit2.CanGrow = false;
            this.lblAudit2.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit2.ForeColor = System.Drawing.Color.Black;
            this.lblAudit2.LocationFloat = new DevExpress.Utils.PointFloat(679.2917F, 144.4166F);
            this.lblAudit2.Name = "lblAudit2";
            this.lblAudit2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit2.SizeF = new System.Drawing.SizeF(44.625F, 15F);
            this.lblAudit2.StyleCaptionPrefix = "";
            this.lblAudit2.StyleDollarSignOnce = true;
            this.lblAudit2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAudit2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit2.StyleOverrideFontSize = 0F;
            this.lblAudit2.Text = "lblAudit1";
            this.lblAudit2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderText6
            // 
            this.lblHeaderText6.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText6.CanGrow = false;
            this.lblHeaderText6.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblHeaderText6.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText6.LocationFloat = new DevExpress.Utils.PointFloat(470.9166F, 144.4166F);
            this.lblHeaderText6.Name = "lblHeaderText6";
            this.lblHeaderText6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText6.SizeF = new System.Drawing.SizeF(173.8751F, 23F);
            this.lblHeaderText6.StyleCaptionPrefix = "";
            this.lblHeaderText6.StyleDollarSignOnce = true;
            this.lblHeaderText6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblHeaderText6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderText6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText6.StyleOverrideFontSize = 0F;
            this.lblHeaderText6.StylePriority.UseTextAlignment = false;
            this.lblHeaderText6.Text = "lblHeaderText6";
            this.lblHeaderText6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblP3Value
            // 
            this.lblP3Value.BackColor = System.Drawing.Color.LightYellow;
            this.lblP3Value.CanGrow = false;
            this.lblP3Value.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblP3Value.ForeColor = System.Drawing.Color.Black;
            this.lblP3Value.LocationFloat = new DevExpress.Utils.PointFloat(358.4167F, 190.4166F);
            this.lblP3Value.Name = "lblP3Value";
            this.lblP3Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblP3Value.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblP3Value.StyleCaptionPrefix = "";
            this.lblP3Value.StyleDollarSignOnce = true;
            this.lblP3Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblP3Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblP3Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblP3Value.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblP3Value.StyleOverrideFontSize = 0F;
            this.lblP3Value.StylePriority.UseTextAlignment = false;
            this.lblP3Value.Text = "lblP3Value";
            this.lblP3Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblP2Value
            // 
            this.lblP2Value.BackColor = System.Drawing.Color.LightYellow;
            this.lblP2Value.CanGrow = false;
            this.lblP2Value.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblP2Value.ForeColor = System.Drawing.Color.Black;
            this.lblP2Value.LocationFloat = new DevExpress.Utils.PointFloat(358.4167F, 167.4167F);
            this.lblP2Value.Name = "lblP2Value";
            this.lblP2Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblP2Value.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblP2Value.StyleCaptionPrefix = "";
            this.lblP2Value.StyleDollarSignOnce = true;
            this.lblP2Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblP2Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblP2Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblP2Value.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblP2Value.StyleOverrideFontSize = 0F;
            this.lblP2Value.StylePriority.UseTextAlignment = false;
            this.lblP2Value.Text = "lblP2Value";
            this.lblP2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblP1Value
            // 
            this.lblP1Value.BackColor = System.Drawing.Color.LightYellow;
            this.lblP1Value.CanGrow = false;
            this.lblP1Value.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblP1Value.ForeColor = System.Drawing.Color.Black;
            this.lblP1Value.LocationFloat = new DevExpress.Utils.PointFloat(358.4167F, 144.4166F);
            this.lblP1Value.Name = "lblP1Value";
            this.lblP1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblP1Value.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblP1Value.StyleCaptionPrefix = "";
            this.lblP1Value.StyleDollarSignOnce = true;
            this.lblP1Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblP1Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblP1Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblP1Value.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblP1Value.StyleOverrideFontSize = 0F;
            this.lblP1Value.StylePriority.UseTextAlignment = false;
            this.lblP1Value.Text = "lblP1Value";
            this.lblP1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(271.9583F, 190.4166F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(86.45831F, 23F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UsePadding = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.Text = "after tax =";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(271.9583F, 167.4166F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(86.45831F, 23F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StylePriority.UsePadding = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.Text = "after tax =";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(271.9583F, 144.4166F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(86.45831F, 23F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UsePadding = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.Text = "after tax =";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblValueP3
            // 
            this.lblValueP3.BackColor = System.Drawing.Color.Transparent;
            this.lblValueP3.CanGrow = false;
            this.lblValueP3.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblValueP3.ForeColor = System.Drawing.Color.Black;
            this.lblValueP3.LocationFloat = new DevExpress.Utils.PointFloat(185.5F, 190.4166F);
            this.lblValueP3.Name = "lblValueP3";
            this.lblValueP3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValueP3.SizeF = new System.Drawing.SizeF(86.45831F, 23F);
            this.lblValueP3.StyleCaptionPrefix = "";
            this.lblValueP3.StyleDollarSignOnce = true;
            this.lblValueP3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblValueP3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblValueP3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblValueP3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblValueP3.StyleOverrideFontSize = 0F;
            this.lblValueP3.StylePriority.UseTextAlignment = false;
            this.lblValueP3.Text = "mtxrLabel5";
            this.lblValueP3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblValueP2
            // 
            this.lblValueP2.BackColor = System.Drawing.Color.Transparent;
            this.lblValueP2.CanGrow = false;
            this.lblValueP2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblValueP2.ForeColor = System.Drawing.Color.Black;
            this.lblValueP2.LocationFloat = new DevExpress.Utils.PointFloat(185.5F, 167.4166F);
            this.lblValueP2.Name = "lblValueP2";
            this.lblValueP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValueP2.SizeF = new System.Drawing.SizeF(86.45831F, 23F);
            this.lblValueP2.StyleCaptionPrefix = "";
            this.lblValueP2.StyleDollarSignOnce = true;
            this.lblValueP2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblValueP2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblValueP2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblValueP2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblValueP2.StyleOverrideFontSize = 0F;
            this.lblValueP2.StylePriority.UseTextAlignment = false;
            this.lblValueP2.Text = "mtxrLabel5";
            this.lblValueP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblValueP1
            // 
            this.lblValueP1.BackColor = System.Drawing.Color.Transparent;
            this.lblValueP1.CanGrow = false;
            this.lblValueP1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblValueP1.ForeColor = System.Drawing.Color.Black;
            this.lblValueP1.LocationFloat = new DevExpress.Utils.PointFloat(185.5F, 144.4166F);
            this.lblValueP1.Name = "lblValueP1";
            this.lblValueP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValueP1.SizeF = new System.Drawing.SizeF(86.45831F, 23F);
            this.lblValueP1.StyleCaptionPrefix = "";
            this.lblValueP1.StyleDollarSignOnce = true;
            this.lblValueP1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblValueP1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblValueP1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblValueP1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblValueP1.StyleOverrideFontSize = 0F;
            this.lblValueP1.StylePriority.UseTextAlignment = false;
            this.lblValueP1.Text = "lblValueP1";
            this.lblValueP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderText5
            // 
            this.lblHeaderText5.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText5.CanGrow = false;
            this.lblHeaderText5.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText5.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText5.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 125.4167F);
            this.lblHeaderText5.Name = "lblHeaderText5";
            this.lblHeaderText5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText5.SizeF = new System.Drawing.SizeF(542.7084F, 19F);
            this.lblHeaderText5.StyleCaptionPrefix = "";
            this.lblHeaderText5.StyleDollarSignOnce = true;
            this.lblHeaderText5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText5.StyleOverrideFontSize = 0F;
            this.lblHeaderText5.Text = "mtxrLabel5";
            // 
            // lblHeaderText4
            // 
            this.lblHeaderText4.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText4.CanGrow = false;
            this.lblHeaderText4.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText4.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText4.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 106.4167F);
            this.lblHeaderText4.Name = "lblHeaderText4";
            this.lblHeaderText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText4.SizeF = new System.Drawing.SizeF(542.7084F, 19F);
            this.lblHeaderText4.StyleCaptionPrefix = "";
            this.lblHeaderText4.StyleDollarSignOnce = true;
            this.lblHeaderText4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText4.StyleOverrideFontSize = 0F;
            this.lblHeaderText4.Text = "lblHeaderText4";
            // 
            // lblAudit1
            // 
            this.lblAudit1.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit1.CanGrow = false;
            this.lblAudit1.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit1.ForeColor = System.Drawing.Color.Black;
            this.lblAudit1.LocationFloat = new DevExpress.Utils.PointFloat(677.375F, 74.74998F);
            this.lblAudit1.Name = "lblAudit1";
            this.lblAudit1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit1.SizeF = new System.Drawing.SizeF(45.62506F, 15F);
            this.lblAudit1.StyleCaptionPrefix = "";
            this.lblAudit1.StyleDollarSignOnce = true;
            this.lblAudit1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAudit1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit1.StyleOverrideFontSize = 0F;
            this.lblAudit1.Text = "lblAudit1";
            this.lblAudit1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblValue1
            // 
            this.lblValue1.BackColor = System.Drawing.Color.LightYellow;
            this.lblValue1.CanGrow = false;
            this.lblValue1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblValue1.ForeColor = System.Drawing.Color.Black;
            this.lblValue1.LocationFloat = new DevExpress.Utils.PointFloat(544.7917F, 74.74998F);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValue1.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblValue1.StyleCaptionPrefix = "";
            this.lblValue1.StyleDollarSignOnce = true;
            this.lblValue1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblValue1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblValue1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblValue1.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblValue1.StyleOverrideFontSize = 0F;
            this.lblValue1.StylePriority.UseTextAlignment = false;
            this.lblValue1.Text = "lblValue1";
            this.lblValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(544.7917F, 36.74998F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Text = "Average";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(544.7917F, 55.74998F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Text = "rate";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblHeaderText3
            // 
            this.lblHeaderText3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText3.CanGrow = false;
            this.lblHeaderText3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText3.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 74.74998F);
            this.lblHeaderText3.Name = "lblHeaderText3";
            this.lblHeaderText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText3.SizeF = new System.Drawing.SizeF(542.7083F, 19F);
            this.lblHeaderText3.StyleCaptionPrefix = "";
            this.lblHeaderText3.StyleDollarSignOnce = true;
            this.lblHeaderText3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText3.StyleOverrideFontSize = 0F;
            this.lblHeaderText3.Text = "mtxrLabel3";
            // 
            // lblHeaderText2
            // 
            this.lblHeaderText2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText2.CanGrow = false;
            this.lblHeaderText2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText2.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 55.74998F);
            this.lblHeaderText2.Name = "lblHeaderText2";
            this.lblHeaderText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText2.SizeF = new System.Drawing.SizeF(542.7084F, 19F);
            this.lblHeaderText2.StyleCaptionPrefix = "";
            this.lblHeaderText2.StyleDollarSignOnce = true;
            this.lblHeaderText2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText2.StyleOverrideFontSize = 0F;
            this.lblHeaderText2.Text = "lblHeaderText2";
            // 
            // lblHeaderText1
            // 
            this.lblHeaderText1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText1.CanGrow = false;
            this.lblHeaderText1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText1.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 10F);
            this.lblHeaderText1.Name = "lblHeaderText1";
            this.lblHeaderText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText1.SizeF = new System.Drawing.SizeF(687.0001F, 19F);
            this.lblHeaderText1.StyleCaptionPrefix = "";
            this.lblHeaderText1.StyleDollarSignOnce = true;
            this.lblHeaderText1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText1.StyleOverrideFontSize = 0F;
            this.lblHeaderText1.StylePriority.UseTextAlignment = false;
            this.lblHeaderText1.Text = "lblHeaderText1";
            this.lblHeaderText1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 3;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 2F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(687F, 4F);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 1F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderText12
            // 
            this.lblHeaderText12.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderText12.CanGrow = false;
            this.lblHeaderText12.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblHeaderText12.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText12.LocationFloat = new DevExpress.Utils.PointFloat(2.083476F, 335.3334F);
            this.lblHeaderText12.Name = "lblHeaderText12";
            this.lblHeaderText12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderText12.SizeF = new System.Drawing.SizeF(642.7082F, 19F);
            this.lblHeaderText12.StyleCaptionPrefix = "";
            this.lblHeaderText12.StyleDollarSignOnce = true;
            this.lblHeaderText12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderText12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header1;
            this.lblHeaderText12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderText12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderText12.StyleOverrideFontSize = 0F;
            this.lblHeaderText12.Text = "lblHeaderText12";
            // 
            // r049_EM_sr_RetirementCapital1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 1, 0);
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r049_EM_sr_RetirementCapital1_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion Designer generated code
        #region Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private CalcTPS.MTXRLabel lblHeaderText1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CalcTPS.MTXRLabel lblHeaderText3;
        private CalcTPS.MTXRLabel lblHeaderText2;
        private CalcTPS.MTXRLabel lblValue1;
        /// <summary>
        /// mtxrLabel2 and mtxrLabel1 form the "Average" / "rate" caption above lblValue1 and are
        /// hidden with the rate option.
        /// </summary>
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lblAudit1;
        /// <summary>
        /// lblValueP1 to lblValueP3 hold the deposit rates and lblP1Value to lblP3Value the
        /// matching amounts; mtxrLabel3 to mtxrLabel5 are the "after tax =" captions between them.
        /// </summary>
        private CalcTPS.MTXRLabel lblValueP1;
        private CalcTPS.MTXRLabel lblHeaderText5;
        private CalcTPS.MTXRLabel lblHeaderText4;
        private CalcTPS.MTXRLabel lblValueP3;
        private CalcTPS.MTXRLabel lblValueP2;
        private CalcTPS.MTXRLabel lblP3Value;
        private CalcTPS.MTXRLabel lblP2Value;
        private CalcTPS.MTXRLabel lblP1Value;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel lblHeaderText8;
        private CalcTPS.MTXRLabel lblHeaderText7;
        private CalcTPS.MTXRLabel lblAudit2;
        private CalcTPS.MTXRLabel lblHeaderText6;
        private CalcTPS.MTXRLabel lblHeaderText9;
        private CalcTPS.MTXRLabel lblFootNote1;
        /// <summary>
        /// lblHeaderText10 to lblHeaderText12 carry the delay, spending and combination lines,
        /// filled in that order after the other options.
        /// </summary>
        private CalcTPS.MTXRLabel lblHeaderText10;
        private CalcTPS.MTXRLabel lblHeaderText11;
        private CalcTPS.MTXRLabel lblHeaderText12;

        #endregion Designer generated code
    }
}
