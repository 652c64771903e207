/*
 * Builds a report page listing personal expenses from the first expense-detail set of the
 * calculation results, with monthly and annual totals. InitializeComponent lays out header, detail
 * and footer bands and attaches the BeforePrint handler. That handler turns each expense with a
 * nonzero annual amount into a row, binds the rows as the DataSource, sizes the Detail band by row
 * count and fills the footer totals. Exceptions in that step are caught and passed to
 * ErrorRecorder.LogError.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using CalcTPS;
using CalcEngine.PreCalculations;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r016_GY_PersonalExpenses : GoldenYearsMasterPage
    {
        private IContainer components;

        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblDetailRate;
        private MTXRLabel lblDetailValue;
        /// <summary>
        /// Shows the [Monthly] column, not an owner.
        /// </summary>
        private MTXRLabel lblDetailOwner;
        private MTXRLabel lblDetailDescription;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderRate;
        private MTXRLabel lblFooterValueAnnualTotal;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblHeaderCurrentAmounts;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblAuditA9;
        private MTXRLabel lblFooterValueMonthlyTotal;
        private MTXRLabel lblFooterTotal;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel1;

        public r016_GY_PersonalExpenses()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Detail labels bind to these properties by their bracketed names, such as [Annual].
        /// </summary>
        private class PersonalExpense
        {
            public string Description { get; set; }
            public double Monthly { get; set; }
            public double Annual { get; set; }
            public double Rate { get; set; }
        }

        private void r016_GY_PersonaExpenses_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                List<PersonalExpense> expenses = new List<PersonalExpense>();

                foreach (PersonalExpenseDetail detail in GYC.CalcResultObject.EngineResults.PreCalc.ExpenseDetails[0].PersonalExpenseDetails)
                {
                    PersonalExpense expense = new PersonalExpense();

                    // Expenses with a zero annual amount get no row.
                    if (!((double)Math.Abs(detail.AnnualAmount) < double.Epsilon))
                    {
                        expense.Description = detail.Name;
                        expense.Annual = (double)detail.AnnualAmount;
                        // Rounded to whole units: an annual amount of 1000 gives 83.33, shown as
                        // 83.
                        expense.Monthly = Math.Round(expense.Annual / 12);
                        // Scales the fraction to a percentage, so 0.03 becomes 3, which suits the
                        // label's Integer format.
                        expense.Rate = detail.InflationRate * 100;
                        expenses.Add(expense);
                    }
                }

                this.DataSource = expenses;
                GYC.ResizeDetailBand(Detail, 40, expenses.Count);

                lblFooterValueAnnualTotal.ValueAsDouble = expenses.Sum(x => x.Annual);
                // Rounds the summed annual amount once, so it can differ from adding the rounded
                // rows: two 100 rows show 8 each, but the total is 17.
                lblFooterValueMonthlyTotal.ValueAsDouble = Math.Round(lblFooterValueAnnualTotal.ValueAsDouble / 12);

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "8FB84787-2C22-4014-BE12-2273AA3815A5", EventLogEntryType.Information);
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand();
            mtxrLabel3 = new MTXRLabel();
            mtxrLabel2 = new MTXRLabel();
            mtxrLabel1 = new MTXRLabel();
            lblAuditA9 = new MTXRLabel();
            lblHeaderCurrentAmounts = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblHeaderRate = new MTXRLabel();
            lblHeaderDescription = new MTXRLabel();
            lblTitle = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrLine2 = new XRLine();
            xrLine1 = new XRLine();
            lblFooterTotal = new MTXRLabel();
            lblFooterValueMonthlyTotal = new MTXRLabel();
            lblFootnote = new MTXRLabel();
            lblFooterValueAnnualTotal = new MTXRLabel();
            lblDetailDescription = new MTXRLabel();
            lblDetailOwner = new MTXRLabel();
            lblDetailValue = new MTXRLabel();
            lblDetailRate = new MTXRLabel();
            xrControlStyle1 = new XRControlStyle();
            xrControlStyle2 = new XRControlStyle();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { lblDetailRate, lblDetailValue, lblDetailOwner, lblDetailDescription });
            Detail.HeightF = 19.00001F;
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
            // GroupHeader1
            // 
            GroupHeader1.BackColor = Color.Transparent;
            GroupHeader1.Controls.AddRange(new XRControl[] { mtxrLabel3, mtxrLabel2, mtxrLabel1, lblAuditA9, lblHeaderCurrentAmounts, lblScenarioName, lblHeaderRate, lblHeaderDescription, lblTitle });
            GroupHeader1.HeightF = 101F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel3
            // 
            mtxrLabel3.BackColor = Color.Transparent;
            mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            mtxrLabel3.ForeColor = Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(209.5001F, 82.00003F);
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(114.4167F, 18.99998F);
            mtxrLabel3.StyleCaptionPrefix = null;
            mtxrLabel3.StyleDollarSignOnce = false;
            mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Column;
            mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.PreserveBold;
            mtxrLabel3.StyleOverrideColor = Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 0F;
            mtxrLabel3.StylePriority.UseBorders = false;
            mtxrLabel3.StylePriority.UseTextAlignment = false;
            mtxrLabel3.StyleShowZeroAsBlank = true;
            mtxrLabel3.Text = "Monthly";
            mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            mtxrLabel2.BackColor = Color.Transparent;
            mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            mtxrLabel2.ForeColor = Color.Black;
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(367.9304F, 82.00003F);
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(92.36133F, 18.99998F);
            mtxrLabel2.StyleCaptionPrefix = null;
            mtxrLabel2.StyleDollarSignOnce = false;
            mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.Column;
            mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.PreserveBold;
            mtxrLabel2.StyleOverrideColor = Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 0F;
            mtxrLabel2.StylePriority.UseBorders = false;
            mtxrLabel2.StylePriority.UseTextAlignment = false;
            mtxrLabel2.StyleShowZeroAsBlank = true;
            mtxrLabel2.Text = "Annual";
            mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            mtxrLabel1.BackColor = Color.Transparent;
            mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            mtxrLabel1.ForeColor = Color.Black;
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(499F, 61F);
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new System.Drawing.SizeF(99.99997F, 18.99998F);
            mtxrLabel1.StyleCaptionPrefix = null;
            mtxrLabel1.StyleDollarSignOnce = false;
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Column;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceBold;
            mtxrLabel1.StyleOverrideColor = Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StylePriority.UseBorders = false;
            mtxrLabel1.StylePriority.UseTextAlignment = false;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Increase";
            mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditA9
            // 
            lblAuditA9.BackColor = Color.Transparent;
            lblAuditA9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAuditA9.CanGrow = false;
            lblAuditA9.Font = new Font("Times New Roman", 7F);
            lblAuditA9.ForeColor = Color.Black;
            lblAuditA9.LocationFloat = new DevExpress.Utils.PointFloat(701.5834F, 8F);
            lblAuditA9.Name = "lblAuditA9";
            lblAuditA9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditA9.SizeF = new System.Drawing.SizeF(19.41669F, 15F);
            lblAuditA9.StyleCaptionPrefix = null;
            lblAuditA9.StyleDollarSignOnce = false;
            lblAuditA9.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblAuditA9.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            lblAuditA9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblAuditA9.StyleOverrideColor = Color.Transparent;
            lblAuditA9.StyleOverrideFontSize = 0F;
            lblAuditA9.StylePriority.UseBorders = false;
            lblAuditA9.StyleShowZeroAsBlank = true;
            lblAuditA9.Text = "A9";
            lblAuditA9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderCurrentAmounts
            // 
            lblHeaderCurrentAmounts.BackColor = Color.Transparent;
            lblHeaderCurrentAmounts.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderCurrentAmounts.CanGrow = false;
            lblHeaderCurrentAmounts.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblHeaderCurrentAmounts.ForeColor = Color.Black;
            lblHeaderCurrentAmounts.LocationFloat = new DevExpress.Utils.PointFloat(209.5F, 59.00003F);
            lblHeaderCurrentAmounts.Name = "lblHeaderCurrentAmounts";
            lblHeaderCurrentAmounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentAmounts.SizeF = new System.Drawing.SizeF(256F, 19F);
            lblHeaderCurrentAmounts.StyleCaptionPrefix = null;
            lblHeaderCurrentAmounts.StyleDollarSignOnce = false;
            lblHeaderCurrentAmounts.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderCurrentAmounts.StyleLevel = MTXRLabel.StyleLevelCode.SubTotal2;
            lblHeaderCurrentAmounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceBold;
            lblHeaderCurrentAmounts.StyleOverrideColor = Color.Transparent;
            lblHeaderCurrentAmounts.StyleOverrideFontSize = 0F;
            lblHeaderCurrentAmounts.StylePriority.UseBorders = false;
            lblHeaderCurrentAmounts.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentAmounts.StyleShowZeroAsBlank = true;
            lblHeaderCurrentAmounts.Text = "Current Amounts";
            lblHeaderCurrentAmounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Times New Roman", 10.25F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(429.0416F, 19.00001F);
            lblScenarioName.StyleCaptionPrefix = null;
            lblScenarioName.StyleDollarSignOnce = false;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.SubTotal2;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StylePriority.UseBorders = false;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderRate
            // 
            lblHeaderRate.BackColor = Color.Transparent;
            lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderRate.CanGrow = false;
            lblHeaderRate.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            lblHeaderRate.ForeColor = Color.Black;
            lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(499F, 79.99998F);
            lblHeaderRate.Name = "lblHeaderRate";
            lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRate.SizeF = new System.Drawing.SizeF(99.99997F, 18.99998F);
            lblHeaderRate.StyleCaptionPrefix = null;
            lblHeaderRate.StyleDollarSignOnce = false;
            lblHeaderRate.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderRate.StyleLevel = MTXRLabel.StyleLevelCode.Column;
            lblHeaderRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.PreserveBold;
            lblHeaderRate.StyleOverrideColor = Color.Transparent;
            lblHeaderRate.StyleOverrideFontSize = 0F;
            lblHeaderRate.StylePriority.UseBorders = false;
            lblHeaderRate.StylePriority.UseTextAlignment = false;
            lblHeaderRate.StyleShowZeroAsBlank = true;
            lblHeaderRate.Text = "Rate";
            lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderDescription
            // 
            lblHeaderDescription.BackColor = Color.Transparent;
            lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderDescription.CanGrow = false;
            lblHeaderDescription.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            lblHeaderDescription.ForeColor = Color.Black;
            lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            lblHeaderDescription.Name = "lblHeaderDescription";
            lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDescription.SizeF = new System.Drawing.SizeF(182F, 18.99999F);
            lblHeaderDescription.StyleCaptionPrefix = null;
            lblHeaderDescription.StyleDollarSignOnce = false;
            lblHeaderDescription.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblHeaderDescription.StyleLevel = MTXRLabel.StyleLevelCode.Column;
            lblHeaderDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.PreserveBold;
            lblHeaderDescription.StyleOverrideColor = Color.Transparent;
            lblHeaderDescription.StyleOverrideFontSize = 0F;
            lblHeaderDescription.StylePriority.UseBorders = false;
            lblHeaderDescription.StylePriority.UseTextAlignment = false;
            lblHeaderDescription.StyleShowZeroAsBlank = true;
            lblHeaderDescription.Text = "Description";
            lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = false;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Personal Expense Detail";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.BackColor = Color.Transparent;
            GroupFooter1.Controls.AddRange(new XRControl[] { xrLine2, xrLine1, lblFooterTotal, lblFooterValueMonthlyTotal, lblFootnote, lblFooterValueAnnualTotal });
            GroupFooter1.HeightF = 138F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(367.9304F, 94.99999F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(99.06947F, 2F);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(224.8472F, 94F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(99.06947F, 2F);
            // 
            // lblFooterTotal
            // 
            lblFooterTotal.BackColor = Color.Transparent;
            lblFooterTotal.CanGrow = false;
            lblFooterTotal.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterTotal.ForeColor = Color.Black;
            lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(135.2917F, 96.00002F);
            lblFooterTotal.Name = "lblFooterTotal";
            lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterTotal.SizeF = new System.Drawing.SizeF(61.45833F, 19F);
            lblFooterTotal.StyleCaptionPrefix = "Total: ";
            lblFooterTotal.StyleDollarSignOnce = false;
            lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.GrandTotal;
            lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblFooterTotal.StyleOverrideColor = Color.Transparent;
            lblFooterTotal.StyleOverrideFontSize = 0F;
            lblFooterTotal.StylePriority.UseTextAlignment = false;
            lblFooterTotal.StyleShowZeroAsBlank = true;
            lblFooterTotal.Text = "Totals";
            lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterValueMonthlyTotal
            // 
            lblFooterValueMonthlyTotal.BackColor = Color.LightYellow;
            lblFooterValueMonthlyTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFooterValueMonthlyTotal.CanGrow = false;
            lblFooterValueMonthlyTotal.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterValueMonthlyTotal.ForeColor = Color.Black;
            lblFooterValueMonthlyTotal.LocationFloat = new DevExpress.Utils.PointFloat(223.9166F, 96F);
            lblFooterValueMonthlyTotal.Name = "lblFooterValueMonthlyTotal";
            lblFooterValueMonthlyTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterValueMonthlyTotal.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
            lblFooterValueMonthlyTotal.StyleCaptionPrefix = "Total: ";
            lblFooterValueMonthlyTotal.StyleDollarSignOnce = false;
            lblFooterValueMonthlyTotal.StyleFormat = MTXRLabel.StyleFormatCode.TotalDollar;
            lblFooterValueMonthlyTotal.StyleLevel = MTXRLabel.StyleLevelCode.GrandTotal2;
            lblFooterValueMonthlyTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceBold;
            lblFooterValueMonthlyTotal.StyleOverrideColor = Color.LightYellow;
            lblFooterValueMonthlyTotal.StyleOverrideFontSize = 0F;
            lblFooterValueMonthlyTotal.StylePriority.UseBorders = false;
            lblFooterValueMonthlyTotal.StylePriority.UseTextAlignment = false;
            lblFooterValueMonthlyTotal.StyleShowZeroAsBlank = true;
            lblFooterValueMonthlyTotal.Text = "lblFooterValueTotal";
            lblFooterValueMonthlyTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFootnote
            // 
            lblFootnote.BackColor = Color.Transparent;
            lblFootnote.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new Font("Times New Roman", 9F, FontStyle.Italic);
            lblFootnote.ForeColor = Color.Black;
            lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(94.375F, 119F);
            lblFootnote.Name = "lblFootnote";
            lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFootnote.SizeF = new System.Drawing.SizeF(433.4999F, 19.00001F);
            lblFootnote.StyleCaptionPrefix = null;
            lblFootnote.StyleDollarSignOnce = false;
            lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.TableFootnote;
            lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblFootnote.StyleOverrideColor = Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 9F;
            lblFootnote.StylePriority.UseBorders = false;
            lblFootnote.StylePriority.UseTextAlignment = false;
            lblFootnote.StyleShowZeroAsBlank = true;
            lblFootnote.Text = "Note: Dollar amounts and increase rates are for the current year.";
            lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooterValueAnnualTotal
            // 
            lblFooterValueAnnualTotal.BackColor = Color.LightYellow;
            lblFooterValueAnnualTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblFooterValueAnnualTotal.CanGrow = false;
            lblFooterValueAnnualTotal.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterValueAnnualTotal.ForeColor = Color.Black;
            lblFooterValueAnnualTotal.LocationFloat = new DevExpress.Utils.PointFloat(366.9999F, 96.99999F);
            lblFooterValueAnnualTotal.Name = "lblFooterValueAnnualTotal";
            lblFooterValueAnnualTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterValueAnnualTotal.SizeF = new System.Drawing.SizeF(100.0001F, 19F);
            lblFooterValueAnnualTotal.StyleCaptionPrefix = "Total: ";
            lblFooterValueAnnualTotal.StyleDollarSignOnce = false;
            lblFooterValueAnnualTotal.StyleFormat = MTXRLabel.StyleFormatCode.TotalDollar;
            lblFooterValueAnnualTotal.StyleLevel = MTXRLabel.StyleLevelCode.GrandTotal2;
            lblFooterValueAnnualTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceBold;
            lblFooterValueAnnualTotal.StyleOverrideColor = Color.LightYellow;
            lblFooterValueAnnualTotal.StyleOverrideFontSize = 0F;
            lblFooterValueAnnualTotal.StylePriority.UseBorders = false;
            lblFooterValueAnnualTotal.StylePriority.UseTextAlignment = false;
            lblFooterValueAnnualTotal.StyleShowZeroAsBlank = true;
            lblFooterValueAnnualTotal.Text = "lblFooterValueAnnualTotal";
            lblFooterValueAnnualTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailDescription
            // 
            lblDetailDescription.BackColor = Color.Transparent;
            lblDetailDescription.CanGrow = false;
            lblDetailDescription.Font = new Font("Times New Roman", 10.25F);
            lblDetailDescription.ForeColor = Color.Black;
            lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblDetailDescription.Name = "lblDetailDescription";
            lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDescription.SizeF = new System.Drawing.SizeF(206F, 18F);
            lblDetailDescription.StyleCaptionPrefix = null;
            lblDetailDescription.StyleDollarSignOnce = false;
            lblDetailDescription.StyleFormat = MTXRLabel.StyleFormatCode.Text;
            lblDetailDescription.StyleLevel = MTXRLabel.StyleLevelCode.GrandTotal2;
            lblDetailDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblDetailDescription.StyleOverrideColor = Color.Transparent;
            lblDetailDescription.StyleOverrideFontSize = 0F;
            lblDetailDescription.StyleShowZeroAsBlank = true;
            lblDetailDescription.Text = "[Description]";
            // 
            // lblDetailOwner
            // 
            lblDetailOwner.BackColor = Color.Transparent;
            lblDetailOwner.CanGrow = false;
            lblDetailOwner.Font = new Font("Times New Roman", 10.25F);
            lblDetailOwner.ForeColor = Color.Black;
            lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(209.5001F, 0F);
            lblDetailOwner.Name = "lblDetailOwner";
            lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailOwner.SizeF = new System.Drawing.SizeF(114.4167F, 18F);
            lblDetailOwner.StyleCaptionPrefix = null;
            lblDetailOwner.StyleDollarSignOnce = true;
            lblDetailOwner.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblDetailOwner.StyleLevel = MTXRLabel.StyleLevelCode.GrandTotal2;
            lblDetailOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblDetailOwner.StyleOverrideColor = Color.Transparent;
            lblDetailOwner.StyleOverrideFontSize = 0F;
            lblDetailOwner.StylePriority.UseTextAlignment = false;
            lblDetailOwner.StyleShowZeroAsBlank = true;
            lblDetailOwner.Text = "[Monthly]";
            lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailValue
            // 
            lblDetailValue.BackColor = Color.Transparent;
            lblDetailValue.CanGrow = false;
            lblDetailValue.Font = new Font("Times New Roman", 10.25F);
            lblDetailValue.ForeColor = Color.Black;
            lblDetailValue.LocationFloat = new DevExpress.Utils.PointFloat(366.9999F, 0F);
            lblDetailValue.Name = "lblDetailValue";
            lblDetailValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailValue.SizeF = new System.Drawing.SizeF(93.29181F, 18F);
            lblDetailValue.StyleCaptionPrefix = null;
            lblDetailValue.StyleDollarSignOnce = true;
            lblDetailValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
            lblDetailValue.StyleLevel = MTXRLabel.StyleLevelCode.GrandTotal2;
            lblDetailValue.StyleName = "xrControlStyle1";
            lblDetailValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblDetailValue.StyleOverrideColor = Color.Transparent;
            lblDetailValue.StyleOverrideFontSize = 0F;
            lblDetailValue.StylePriority.UseTextAlignment = false;
            lblDetailValue.StyleShowZeroAsBlank = true;
            lblDetailValue.Text = "[Annual]";
            lblDetailValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRate
            // 
            lblDetailRate.BackColor = Color.Transparent;
            lblDetailRate.CanGrow = false;
            lblDetailRate.Font = new Font("Times New Roman", 10.25F);
            lblDetailRate.ForeColor = Color.Black;
            lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(506F, 0F);
            lblDetailRate.Name = "lblDetailRate";
            lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRate.SizeF = new System.Drawing.SizeF(100F, 18F);
            lblDetailRate.StyleCaptionPrefix = null;
            lblDetailRate.StyleDollarSignOnce = false;
            lblDetailRate.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
            lblDetailRate.StyleLevel = MTXRLabel.StyleLevelCode.GrandTotal2;
            lblDetailRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.ForceRegular;
            lblDetailRate.StyleOverrideColor = Color.Transparent;
            lblDetailRate.StyleOverrideFontSize = 0F;
            lblDetailRate.StylePriority.UseTextAlignment = false;
            lblDetailRate.StyleShowZeroAsBlank = true;
            lblDetailRate.Text = "[Rate]";
            lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrControlStyle2
            // 
            xrControlStyle2.Name = "xrControlStyle2";
            xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // r016_GY_PersonalExpenses
            // 
            Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
            StyleSheet.AddRange(new XRControlStyle[] { xrControlStyle1, xrControlStyle2 });
            Version = "18.2";
            BeforePrint += r016_GY_PersonaExpenses_BeforePrint;
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)this).EndInit();

        }

    }
}
