/*
 * Prints a yearly table of federal itemized deductions and personal exemptions for a projection,
 * with one detail row per projected year. The constructor builds the fixed layout. At print time,
 * the BeforePrint handler fills the ages header and hides the second age column when there is no
 * second individual. It then sets the report's DataSource to the rows built by
 * GetItemizedDeductionRows. Detail labels pick up row values through bracketed property names.
 * Cross-band lines and a box run from the group header to the group footer to frame the columns.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcTPS;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace TalbeRel;

public class r086_GY_ItemizedDeductions : GoldenYearsMasterPage
{
    private IContainer components;
    private GroupHeaderBand GroupHeader1;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblHeaderAges;
    private MTXRLabel lblDetailIndiv1Age;
    private MTXRLabel lblHeaderCharitable;
    private GroupFooterBand GroupFooter1;
    private MTXRLabel lblAuditD10;
    private MTXRLabel lblHeaderMortgage;
    private MTXRLabel lblDetailMortgage;
    private MTXRLabel lblDetailIndiv2Age;
    private MTXRLabel lblHeaderMedical;
    private XRLine xrLine3;
    private XRCrossBandLine xrCrossBandLine3;
    private XRCrossBandLine xrCrossBandLine6;
    private MTXRLabel lbl8;
    private MTXRLabel lbl9;
    private MTXRLabel lbl7;
    private MTXRLabel lbl6;
    private MTXRLabel lbl5;
    private MTXRLabel lbl4;
    private MTXRLabel lbl3;
    private MTXRLabel lbl2;
    private MTXRLabel lbl1;
    private MTXRLabel lblHeaderNoExmp;
    private MTXRLabel lblHeaderMisc;
    private MTXRLabel lblHeaderTotal;
    private MTXRLabel lblHeaderOther;
    private MTXRLabel lblHeaderProperty;
    private XRCrossBandLine xrCrossBandLine9;
    private MTXRLabel lblHeaderPersonal;
    private MTXRLabel lblDetailOther;
    private MTXRLabel lblDetailCharitable;
    private MTXRLabel lblDetailProperty;
    private MTXRLabel lblDetailPersonal;
    private MTXRLabel lblDetailNoExmp;
    private MTXRLabel lblDetailTotal;
    private MTXRLabel lblAuditMortgageInterest;
    private MTXRLabel lblDetailMedical;
    private MTXRLabel lblDetailMisc;
    private XRCrossBandLine xrCrossBandLine4;
    private XRCrossBandBox xrCrossBandBox1;

    public r086_GY_ItemizedDeductions()
    {
        InitializeComponent();
        // This runs after InitializeComponent, so it replaces the footer text the designer
        // assigned.
        lblAuditMortgageInterest.Text = "B24";
    }

    private void r086_GY_ItemizedDeductions_BeforePrint(object sender, CancelEventArgs e)
    {
        try
        {
            lblHeaderAges.Text = AgesHeader;
            // The row still carries Indiv2Age in single-person cases. Only this label's visibility
            // hides it.
            lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

            var data = GetItemizedDeductionRows();

            DataSource = data;
        }
        catch (Exception x)
        {
            // Any failure is logged at Information level and not rethrown. Printing then continues
            // with whatever header text and DataSource were set before the exception.
            ErrorRecorder.LogError(x, "05D2A120-F629-4A52-A970-9D8D1FE1C1E8", EventLogEntryType.Information);
        }
    }

    protected List<ItemizedDeductionRow> GetItemizedDeductionRows()
    {
        var list = new List<ItemizedDeductionRow>();
        // Row i holds tax year i, so Taxes.TaxYears must hold at least ProjectionYearCount
        // entries. Each age is the starting age plus i. For example, a starting age of 65 shows 67
        // in the third row.
        for (var i = 0; i < GyResults.ProjectionYearCount; ++i)
        {
            var itemizedDeductions = GyResults.Taxes.TaxYears[i].FedTax.ItemizedDeductions;
            var trTaxYear = GyResults.Taxes.TaxYears[i].FedTax;

            // NoExmp is forced to 0 whenever PersonalExemption is 0. For example, two exemptions
            // claimed with a 0 exemption amount shows 0 rather than 2, which keeps the count
            // column consistent with the amount column.
            var thisRow = new ItemizedDeductionRow
            {
                Indiv1Age = GyResults.Indiv1Age + i,
                Indiv2Age = GyResults.Indiv2Age + i,
                MortgageAmt = itemizedDeductions.HomeMortgageInterestAndPoints,
                MedicalExpensesAmt = itemizedDeductions.MedicalAndDentalExpenseTotal,
                CharitableAmt = itemizedDeductions.GiftsCashCheck,
                PropertyAmt = itemizedDeductions.TaxesPaidAllowed,
                OtherDeductibleAmt = itemizedDeductions.OtherDeductibleInterest,
                MiscDeductionAmt = itemizedDeductions.MiscellaneousDeductionsTotal,
                TotalItemDeduction = itemizedDeductions.UnlimitedDeduction,
                NoExmp = trTaxYear.PersonalExemption == 0 ? 0 : trTaxYear.ExemptionsClaimed,
                PersonalExemptionAmt = trTaxYear.PersonalExemption
            };

            list.Add(thisRow);
        }
        return list;
    }

    /// <summary>
    /// Disposes the designer component container when present, then lets the base report release
    /// its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds every band, label and cross-band control and subscribes the BeforePrint handler.
    /// Detail label texts such as [MortgageAmt] must match ItemizedDeductionRow property names to
    /// bind.
    /// </summary>
    private void InitializeComponent()
    {
        GroupHeader1 = new GroupHeaderBand();
        lblHeaderPersonal = new MTXRLabel();
        lblHeaderNoExmp = new MTXRLabel();
        lblHeaderMisc = new MTXRLabel();
        lblHeaderTotal = new MTXRLabel();
        lblHeaderOther = new MTXRLabel();
        lblHeaderProperty = new MTXRLabel();
        lbl8 = new MTXRLabel();
        lbl9 = new MTXRLabel();
        lbl7 = new MTXRLabel();
        lbl6 = new MTXRLabel();
        lbl5 = new MTXRLabel();
        lbl4 = new MTXRLabel();
        lbl3 = new MTXRLabel();
        lbl2 = new MTXRLabel();
        lbl1 = new MTXRLabel();
        xrLine3 = new XRLine();
        lblHeaderMedical = new MTXRLabel();
        lblHeaderMortgage = new MTXRLabel();
        lblAuditD10 = new MTXRLabel();
        lblHeaderAges = new MTXRLabel();
        lblScenarioName = new MTXRLabel();
        lblTitle = new MTXRLabel();
        lblHeaderCharitable = new MTXRLabel();
        lblDetailIndiv1Age = new MTXRLabel();
        GroupFooter1 = new GroupFooterBand();
        lblAuditMortgageInterest = new MTXRLabel();
        lblDetailMortgage = new MTXRLabel();
        lblDetailIndiv2Age = new MTXRLabel();
        xrCrossBandLine3 = new XRCrossBandLine();
        xrCrossBandLine6 = new XRCrossBandLine();
        xrCrossBandLine9 = new XRCrossBandLine();
        lblDetailProperty = new MTXRLabel();
        lblDetailCharitable = new MTXRLabel();
        lblDetailOther = new MTXRLabel();
        lblDetailTotal = new MTXRLabel();
        lblDetailNoExmp = new MTXRLabel();
        lblDetailPersonal = new MTXRLabel();
        lblDetailMedical = new MTXRLabel();
        lblDetailMisc = new MTXRLabel();
        xrCrossBandLine4 = new XRCrossBandLine();
        xrCrossBandBox1 = new XRCrossBandBox();
        ((ISupportInitialize)this).BeginInit();
        //
        // Detail
        //
        Detail.BackColor = Color.Transparent;
        Detail.Controls.AddRange(new XRControl[] { lblDetailMedical, lblDetailPersonal, lblDetailNoExmp, lblDetailTotal, lblDetailOther, lblDetailCharitable, lblDetailProperty, lblDetailIndiv2Age, lblDetailMortgage, lblDetailIndiv1Age, lblDetailMisc });
        Detail.HeightF = 15f;
        Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
        // lblReportDate
        //
        lblReportDate.StylePriority.UsePadding = false;
        //
        // GroupHeader1
        //
        GroupHeader1.Controls.AddRange(new XRControl[] { lblHeaderPersonal, lblHeaderNoExmp, lblHeaderMisc, lblHeaderTotal, lblHeaderOther, lblHeaderProperty, lbl8, lbl9, lbl7, lbl6, lbl5, lbl4, lbl3, lbl2, lbl1, xrLine3, lblHeaderMedical, lblHeaderMortgage, lblAuditD10, lblHeaderAges, lblScenarioName, lblTitle, lblHeaderCharitable });
        GroupHeader1.HeightF = 118.4167f;
        GroupHeader1.Name = "GroupHeader1";
        //
        // lblHeaderPersonal
        //
        lblHeaderPersonal.BackColor = Color.Transparent;
        lblHeaderPersonal.Borders = BorderSide.None;
        lblHeaderPersonal.CanGrow = false;
        lblHeaderPersonal.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderPersonal.ForeColor = Color.Black;
        lblHeaderPersonal.LocationFloat = new PointFloat(611.9165f, 56.37503f);
        lblHeaderPersonal.Multiline = true;
        lblHeaderPersonal.Name = "lblHeaderPersonal";
        lblHeaderPersonal.NavigateUrl = null;
        lblHeaderPersonal.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderPersonal.SizeF = new SizeF(68.08356f, 43.99998f);
        lblHeaderPersonal.StyleCaptionPrefix = null;
        lblHeaderPersonal.StyleDollarSignOnce = true;
        lblHeaderPersonal.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderPersonal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderPersonal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderPersonal.StyleOverrideColor = Color.Transparent;
        lblHeaderPersonal.StyleOverrideFontSize = 8.5f;
        lblHeaderPersonal.StyleOverrideForeColor = null;
        lblHeaderPersonal.StylePriority.UseBorders = false;
        lblHeaderPersonal.StylePriority.UseFont = false;
        lblHeaderPersonal.StylePriority.UsePadding = false;
        lblHeaderPersonal.StylePriority.UseTextAlignment = false;
        lblHeaderPersonal.StyleShowZeroAsBlank = true;
        lblHeaderPersonal.Tag = null;
        lblHeaderPersonal.Text = "Personal\r\nExemption";
        lblHeaderPersonal.TextAlignment = TextAlignment.BottomRight;
        //
        // lblHeaderNoExmp
        //
        lblHeaderNoExmp.BackColor = Color.Transparent;
        lblHeaderNoExmp.Borders = BorderSide.None;
        lblHeaderNoExmp.CanGrow = false;
        lblHeaderNoExmp.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderNoExmp.ForeColor = Color.Black;
        lblHeaderNoExmp.LocationFloat = new PointFloat(575.2083f, 56.37503f);
        lblHeaderNoExmp.Multiline = true;
        lblHeaderNoExmp.Name = "lblHeaderNoExmp";
        lblHeaderNoExmp.NavigateUrl = null;
        lblHeaderNoExmp.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderNoExmp.SizeF = new SizeF(34.70813f, 43.99998f);
        lblHeaderNoExmp.StyleCaptionPrefix = null;
        lblHeaderNoExmp.StyleDollarSignOnce = true;
        lblHeaderNoExmp.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderNoExmp.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderNoExmp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderNoExmp.StyleOverrideColor = Color.Transparent;
        lblHeaderNoExmp.StyleOverrideFontSize = 8.5f;
        lblHeaderNoExmp.StyleOverrideForeColor = null;
        lblHeaderNoExmp.StylePriority.UseBorders = false;
        lblHeaderNoExmp.StylePriority.UseFont = false;
        lblHeaderNoExmp.StylePriority.UsePadding = false;
        lblHeaderNoExmp.StylePriority.UseTextAlignment = false;
        lblHeaderNoExmp.StyleShowZeroAsBlank = true;
        lblHeaderNoExmp.Tag = null;
        lblHeaderNoExmp.Text = "No.\r\nExmp";
        lblHeaderNoExmp.TextAlignment = TextAlignment.BottomRight;
        //
        // lblHeaderMisc
        //
        lblHeaderMisc.BackColor = Color.Transparent;
        lblHeaderMisc.Borders = BorderSide.None;
        lblHeaderMisc.CanGrow = false;
        lblHeaderMisc.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderMisc.ForeColor = Color.Black;
        lblHeaderMisc.LocationFloat = new PointFloat(411.8328f, 56.37503f);
        lblHeaderMisc.Multiline = true;
        lblHeaderMisc.Name = "lblHeaderMisc";
        lblHeaderMisc.NavigateUrl = null;
        lblHeaderMisc.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderMisc.SizeF = new SizeF(57.39651f, 43.99999f);
        lblHeaderMisc.StyleCaptionPrefix = null;
        lblHeaderMisc.StyleDollarSignOnce = true;
        lblHeaderMisc.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderMisc.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderMisc.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderMisc.StyleOverrideColor = Color.Transparent;
        lblHeaderMisc.StyleOverrideFontSize = 8.5f;
        lblHeaderMisc.StyleOverrideForeColor = null;
        lblHeaderMisc.StylePriority.UseBorders = false;
        lblHeaderMisc.StylePriority.UseFont = false;
        lblHeaderMisc.StylePriority.UsePadding = false;
        lblHeaderMisc.StylePriority.UseTextAlignment = false;
        lblHeaderMisc.StyleShowZeroAsBlank = true;
        lblHeaderMisc.Tag = null;
        lblHeaderMisc.Text = "Misc.\r\nItemized\r\nDeduction";
        lblHeaderMisc.TextAlignment = TextAlignment.BottomRight;
        //
        // lblHeaderTotal
        //
        lblHeaderTotal.BackColor = Color.Transparent;
        lblHeaderTotal.Borders = BorderSide.None;
        lblHeaderTotal.CanGrow = false;
        lblHeaderTotal.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderTotal.ForeColor = Color.Black;
        lblHeaderTotal.LocationFloat = new PointFloat(510.3543f, 56.37503f);
        lblHeaderTotal.Multiline = true;
        lblHeaderTotal.Name = "lblHeaderTotal";
        lblHeaderTotal.NavigateUrl = null;
        lblHeaderTotal.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderTotal.SizeF = new SizeF(57.50934f, 43.99998f);
        lblHeaderTotal.StyleCaptionPrefix = null;
        lblHeaderTotal.StyleDollarSignOnce = true;
        lblHeaderTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderTotal.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderTotal.StyleOverrideColor = Color.Transparent;
        lblHeaderTotal.StyleOverrideFontSize = 8.5f;
        lblHeaderTotal.StyleOverrideForeColor = null;
        lblHeaderTotal.StylePriority.UseBorders = false;
        lblHeaderTotal.StylePriority.UseFont = false;
        lblHeaderTotal.StylePriority.UsePadding = false;
        lblHeaderTotal.StylePriority.UseTextAlignment = false;
        lblHeaderTotal.StyleShowZeroAsBlank = true;
        lblHeaderTotal.Tag = null;
        lblHeaderTotal.Text = "Total\r\nItemized\r\nDeduction";
        lblHeaderTotal.TextAlignment = TextAlignment.BottomRight;
        //
        // lblHeaderOther
        //
        lblHeaderOther.BackColor = Color.Transparent;
        lblHeaderOther.Borders = BorderSide.None;
        lblHeaderOther.CanGrow = false;
        lblHeaderOther.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderOther.ForeColor = Color.Black;
        lblHeaderOther.LocationFloat = new PointFloat(349.2291f, 56.37503f);
        lblHeaderOther.Multiline = true;
        lblHeaderOther.Name = "lblHeaderOther";
        lblHeaderOther.NavigateUrl = null;
        lblHeaderOther.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderOther.SizeF = new SizeF(60.771f, 43.99999f);
        lblHeaderOther.StyleCaptionPrefix = null;
        lblHeaderOther.StyleDollarSignOnce = true;
        lblHeaderOther.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderOther.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderOther.StyleOverrideColor = Color.Transparent;
        lblHeaderOther.StyleOverrideFontSize = 8.5f;
        lblHeaderOther.StyleOverrideForeColor = null;
        lblHeaderOther.StylePriority.UseBorders = false;
        lblHeaderOther.StylePriority.UseFont = false;
        lblHeaderOther.StylePriority.UsePadding = false;
        lblHeaderOther.StylePriority.UseTextAlignment = false;
        lblHeaderOther.StyleShowZeroAsBlank = true;
        lblHeaderOther.Tag = null;
        lblHeaderOther.Text = "Other\r\nDeductible\r\nInterest";
        lblHeaderOther.TextAlignment = TextAlignment.BottomRight;
        //
        // lblHeaderProperty
        //
        lblHeaderProperty.BackColor = Color.Transparent;
        lblHeaderProperty.Borders = BorderSide.None;
        lblHeaderProperty.CanGrow = false;
        lblHeaderProperty.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderProperty.ForeColor = Color.Black;
        lblHeaderProperty.LocationFloat = new PointFloat(278.9585f, 56.37503f);
        lblHeaderProperty.Multiline = true;
        lblHeaderProperty.Name = "lblHeaderProperty";
        lblHeaderProperty.NavigateUrl = null;
        lblHeaderProperty.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderProperty.SizeF = new SizeF(60.27057f, 43.99998f);
        lblHeaderProperty.StyleCaptionPrefix = null;
        lblHeaderProperty.StyleDollarSignOnce = true;
        lblHeaderProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderProperty.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderProperty.StyleOverrideColor = Color.Transparent;
        lblHeaderProperty.StyleOverrideFontSize = 8.5f;
        lblHeaderProperty.StyleOverrideForeColor = null;
        lblHeaderProperty.StylePriority.UseBorders = false;
        lblHeaderProperty.StylePriority.UseFont = false;
        lblHeaderProperty.StylePriority.UsePadding = false;
        lblHeaderProperty.StylePriority.UseTextAlignment = false;
        lblHeaderProperty.StyleShowZeroAsBlank = true;
        lblHeaderProperty.Tag = null;
        lblHeaderProperty.Text = "State,  Property & Other Tax ";
        lblHeaderProperty.TextAlignment = TextAlignment.BottomRight;
        //
        // lbl8
        //
        lbl8.BackColor = Color.Transparent;
        lbl8.CanGrow = false;
        lbl8.Font = new DXFont("Segoe UI", 6f);
        lbl8.ForeColor = Color.Black;
        lbl8.LocationFloat = new PointFloat(585.3348f, 105.4167f);
        lbl8.Name = "lbl8";
        lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl8.SizeF = new SizeF(25f, 12f);
        lbl8.StyleCaptionPrefix = null;
        lbl8.StyleDollarSignOnce = true;
        lbl8.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl8.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl8.StyleOverrideColor = Color.Transparent;
        lbl8.StyleOverrideFontSize = 6f;
        lbl8.StyleOverrideForeColor = null;
        lbl8.StylePriority.UseTextAlignment = false;
        lbl8.StyleShowZeroAsBlank = true;
        lbl8.Text = "8";
        lbl8.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl9
        //
        lbl9.BackColor = Color.Transparent;
        lbl9.CanGrow = false;
        lbl9.Font = new DXFont("Segoe UI", 6f);
        lbl9.ForeColor = Color.Black;
        lbl9.LocationFloat = new PointFloat(655.8299f, 105.0161f);
        lbl9.Name = "lbl9";
        lbl9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl9.SizeF = new SizeF(25f, 12f);
        lbl9.StyleCaptionPrefix = null;
        lbl9.StyleDollarSignOnce = true;
        lbl9.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl9.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl9.StyleOverrideColor = Color.Transparent;
        lbl9.StyleOverrideFontSize = 6f;
        lbl9.StyleOverrideForeColor = null;
        lbl9.StylePriority.UseTextAlignment = false;
        lbl9.StyleShowZeroAsBlank = true;
        lbl9.Text = "9";
        lbl9.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl7
        //
        lbl7.BackColor = Color.Transparent;
        lbl7.CanGrow = false;
        lbl7.Font = new DXFont("Segoe UI", 6f);
        lbl7.ForeColor = Color.Black;
        lbl7.LocationFloat = new PointFloat(540.537f, 105.4167f);
        lbl7.Name = "lbl7";
        lbl7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl7.SizeF = new SizeF(27.80133f, 11.99998f);
        lbl7.StyleCaptionPrefix = null;
        lbl7.StyleDollarSignOnce = true;
        lbl7.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl7.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl7.StyleOverrideColor = Color.Transparent;
        lbl7.StyleOverrideFontSize = 6f;
        lbl7.StyleOverrideForeColor = null;
        lbl7.StylePriority.UseTextAlignment = false;
        lbl7.StyleShowZeroAsBlank = true;
        lbl7.Text = "7";
        lbl7.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl6
        //
        lbl6.BackColor = Color.Transparent;
        lbl6.CanGrow = false;
        lbl6.Font = new DXFont("Segoe UI", 6f);
        lbl6.ForeColor = Color.Black;
        lbl6.LocationFloat = new PointFloat(437.3072f, 105.8173f);
        lbl6.Name = "lbl6";
        lbl6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl6.SizeF = new SizeF(32.10498f, 11.99999f);
        lbl6.StyleCaptionPrefix = null;
        lbl6.StyleDollarSignOnce = true;
        lbl6.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl6.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl6.StyleOverrideColor = Color.Transparent;
        lbl6.StyleOverrideFontSize = 6f;
        lbl6.StyleOverrideForeColor = null;
        lbl6.StylePriority.UseTextAlignment = false;
        lbl6.StyleShowZeroAsBlank = true;
        lbl6.Text = "6";
        lbl6.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl5
        //
        lbl5.BackColor = Color.Transparent;
        lbl5.CanGrow = false;
        lbl5.Font = new DXFont("Segoe UI", 6f);
        lbl5.ForeColor = Color.Black;
        lbl5.LocationFloat = new PointFloat(381.708f, 105.4167f);
        lbl5.Name = "lbl5";
        lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl5.SizeF = new SizeF(28.29205f, 11.99999f);
        lbl5.StyleCaptionPrefix = null;
        lbl5.StyleDollarSignOnce = true;
        lbl5.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl5.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl5.StyleOverrideColor = Color.Transparent;
        lbl5.StyleOverrideFontSize = 6f;
        lbl5.StyleOverrideForeColor = null;
        lbl5.StylePriority.UseTextAlignment = false;
        lbl5.StyleShowZeroAsBlank = true;
        lbl5.Text = "5";
        lbl5.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl4
        //
        lbl4.BackColor = Color.Transparent;
        lbl4.CanGrow = false;
        lbl4.Font = new DXFont("Segoe UI", 6f);
        lbl4.ForeColor = Color.Black;
        lbl4.LocationFloat = new PointFloat(311.2291f, 105.4167f);
        lbl4.Name = "lbl4";
        lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl4.SizeF = new SizeF(27f, 12f);
        lbl4.StyleCaptionPrefix = null;
        lbl4.StyleDollarSignOnce = true;
        lbl4.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl4.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl4.StyleOverrideColor = Color.Transparent;
        lbl4.StyleOverrideFontSize = 6f;
        lbl4.StyleOverrideForeColor = null;
        lbl4.StylePriority.UseTextAlignment = false;
        lbl4.StyleShowZeroAsBlank = true;
        lbl4.Text = "4";
        lbl4.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl3
        //
        lbl3.BackColor = Color.Transparent;
        lbl3.CanGrow = false;
        lbl3.Font = new DXFont("Segoe UI", 6f);
        lbl3.ForeColor = Color.Black;
        lbl3.LocationFloat = new PointFloat(235.0833f, 105.4167f);
        lbl3.Name = "lbl3";
        lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl3.SizeF = new SizeF(25f, 12f);
        lbl3.StyleCaptionPrefix = null;
        lbl3.StyleDollarSignOnce = true;
        lbl3.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl3.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl3.StyleOverrideColor = Color.Transparent;
        lbl3.StyleOverrideFontSize = 6f;
        lbl3.StyleOverrideForeColor = null;
        lbl3.StylePriority.UseTextAlignment = false;
        lbl3.StyleShowZeroAsBlank = true;
        lbl3.Text = "3";
        lbl3.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl2
        //
        lbl2.BackColor = Color.Transparent;
        lbl2.CanGrow = false;
        lbl2.Font = new DXFont("Segoe UI", 6f);
        lbl2.ForeColor = Color.Black;
        lbl2.LocationFloat = new PointFloat(166.7915f, 105.4167f);
        lbl2.Name = "lbl2";
        lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl2.SizeF = new SizeF(25f, 12f);
        lbl2.StyleCaptionPrefix = null;
        lbl2.StyleDollarSignOnce = true;
        lbl2.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl2.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl2.StyleOverrideColor = Color.Transparent;
        lbl2.StyleOverrideFontSize = 6f;
        lbl2.StyleOverrideForeColor = null;
        lbl2.StylePriority.UseTextAlignment = false;
        lbl2.StyleShowZeroAsBlank = true;
        lbl2.Text = "2";
        lbl2.TextAlignment = TextAlignment.MiddleRight;
        //
        // lbl1
        //
        lbl1.BackColor = Color.Transparent;
        lbl1.CanGrow = false;
        lbl1.Font = new DXFont("Segoe UI", 6f);
        lbl1.ForeColor = Color.Black;
        lbl1.LocationFloat = new PointFloat(101.4167f, 105.4167f);
        lbl1.Name = "lbl1";
        lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lbl1.SizeF = new SizeF(25f, 12f);
        lbl1.StyleCaptionPrefix = null;
        lbl1.StyleDollarSignOnce = true;
        lbl1.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lbl1.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lbl1.StyleOverrideColor = Color.Transparent;
        lbl1.StyleOverrideFontSize = 6f;
        lbl1.StyleOverrideForeColor = null;
        lbl1.StylePriority.UseTextAlignment = false;
        lbl1.StyleShowZeroAsBlank = true;
        lbl1.Text = "1";
        lbl1.TextAlignment = TextAlignment.MiddleRight;
        //
        // xrLine3
        //
        xrLine3.LocationFloat = new PointFloat(3.999996f, 102.4167f);
        xrLine3.Name = "xrLine3";
        xrLine3.SizeF = new SizeF(677.7083f, 2f);
        //
        // lblHeaderMedical
        //
        lblHeaderMedical.BackColor = Color.Transparent;
        lblHeaderMedical.Borders = BorderSide.None;
        lblHeaderMedical.CanGrow = false;
        lblHeaderMedical.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderMedical.ForeColor = Color.Black;
        lblHeaderMedical.LocationFloat = new PointFloat(134.4168f, 56.37503f);
        lblHeaderMedical.Multiline = true;
        lblHeaderMedical.Name = "lblHeaderMedical";
        lblHeaderMedical.NavigateUrl = null;
        lblHeaderMedical.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderMedical.SizeF = new SizeF(58.37473f, 43.99998f);
        lblHeaderMedical.StyleCaptionPrefix = null;
        lblHeaderMedical.StyleDollarSignOnce = true;
        lblHeaderMedical.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderMedical.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderMedical.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderMedical.StyleOverrideColor = Color.Transparent;
        lblHeaderMedical.StyleOverrideFontSize = 8.5f;
        lblHeaderMedical.StyleOverrideForeColor = null;
        lblHeaderMedical.StylePriority.UseBorders = false;
        lblHeaderMedical.StylePriority.UseFont = false;
        lblHeaderMedical.StylePriority.UsePadding = false;
        lblHeaderMedical.StylePriority.UseTextAlignment = false;
        lblHeaderMedical.StyleShowZeroAsBlank = true;
        lblHeaderMedical.Tag = null;
        lblHeaderMedical.Text = "Medical\r\nExpense &\r\nPremium";
        lblHeaderMedical.TextAlignment = TextAlignment.BottomRight;
        //
        // lblHeaderMortgage
        //
        lblHeaderMortgage.BackColor = Color.Transparent;
        lblHeaderMortgage.Borders = BorderSide.None;
        lblHeaderMortgage.CanGrow = false;
        lblHeaderMortgage.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderMortgage.ForeColor = Color.Black;
        lblHeaderMortgage.LocationFloat = new PointFloat(67.00002f, 56.37503f);
        lblHeaderMortgage.Multiline = true;
        lblHeaderMortgage.Name = "lblHeaderMortgage";
        lblHeaderMortgage.NavigateUrl = null;
        lblHeaderMortgage.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderMortgage.SizeF = new SizeF(61.41674f, 43.99998f);
        lblHeaderMortgage.StyleCaptionPrefix = null;
        lblHeaderMortgage.StyleDollarSignOnce = true;
        lblHeaderMortgage.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderMortgage.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderMortgage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderMortgage.StyleOverrideColor = Color.Transparent;
        lblHeaderMortgage.StyleOverrideFontSize = 8.5f;
        lblHeaderMortgage.StyleOverrideForeColor = null;
        lblHeaderMortgage.StylePriority.UseBorders = false;
        lblHeaderMortgage.StylePriority.UseFont = false;
        lblHeaderMortgage.StylePriority.UsePadding = false;
        lblHeaderMortgage.StylePriority.UseTextAlignment = false;
        lblHeaderMortgage.StyleShowZeroAsBlank = true;
        lblHeaderMortgage.Tag = null;
        lblHeaderMortgage.Text = "Mortgage\r\nInterest\r\nDeduction";
        lblHeaderMortgage.TextAlignment = TextAlignment.BottomRight;
        //
        // lblAuditD10
        //
        lblAuditD10.BackColor = Color.Transparent;
        lblAuditD10.CanGrow = false;
        lblAuditD10.Font = new DXFont("Segoe UI", 6.44f);
        lblAuditD10.ForeColor = Color.Black;
        lblAuditD10.LocationFloat = new PointFloat(679.1249f, 7.999992f);
        lblAuditD10.Name = "lblAuditD10";
        lblAuditD10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblAuditD10.SizeF = new SizeF(41.87506f, 15f);
        lblAuditD10.StyleCaptionPrefix = "";
        lblAuditD10.StyleDollarSignOnce = true;
        lblAuditD10.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblAuditD10.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
        lblAuditD10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblAuditD10.StyleOverrideColor = Color.Transparent;
        lblAuditD10.StyleOverrideFontSize = 0f;
        lblAuditD10.StyleOverrideForeColor = null;
        lblAuditD10.StyleShowZeroAsBlank = true;
        lblAuditD10.Text = "D10";
        lblAuditD10.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblHeaderAges
        //
        lblHeaderAges.BackColor = Color.Transparent;
        lblHeaderAges.Borders = BorderSide.None;
        lblHeaderAges.CanGrow = false;
        lblHeaderAges.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderAges.ForeColor = Color.Black;
        lblHeaderAges.LocationFloat = new PointFloat(7.999992f, 56.37503f);
        lblHeaderAges.Multiline = true;
        lblHeaderAges.Name = "lblHeaderAges";
        lblHeaderAges.NavigateUrl = null;
        lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
        lblHeaderAges.SizeF = new SizeF(48f, 43.99998f);
        lblHeaderAges.StyleCaptionPrefix = null;
        lblHeaderAges.StyleDollarSignOnce = true;
        lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderAges.StyleOverrideColor = Color.Transparent;
        lblHeaderAges.StyleOverrideFontSize = 8.5f;
        lblHeaderAges.StyleOverrideForeColor = null;
        lblHeaderAges.StylePriority.UseBorders = false;
        lblHeaderAges.StylePriority.UseForeColor = false;
        lblHeaderAges.StylePriority.UseTextAlignment = false;
        lblHeaderAges.StyleShowZeroAsBlank = true;
        lblHeaderAges.Tag = null;
        lblHeaderAges.Text = "Ages";
        lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;
        //
        // lblScenarioName
        //
        lblScenarioName.BackColor = Color.Transparent;
        lblScenarioName.CanGrow = false;
        lblScenarioName.Font = new DXFont("Segoe UI", 10.12f);
        lblScenarioName.ForeColor = Color.Black;
        lblScenarioName.LocationFloat = new PointFloat(0f, 31.00001f);
        lblScenarioName.Multiline = true;
        lblScenarioName.Name = "lblScenarioName";
        lblScenarioName.NavigateUrl = null;
        lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
        lblScenarioName.SizeF = new SizeF(625f, 19f);
        lblScenarioName.StyleCaptionPrefix = "";
        lblScenarioName.StyleDollarSignOnce = true;
        lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Subtitle;
        lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblScenarioName.StyleOverrideColor = Color.Transparent;
        lblScenarioName.StyleOverrideFontSize = 0f;
        lblScenarioName.StyleOverrideForeColor = null;
        lblScenarioName.StyleShowZeroAsBlank = true;
        lblScenarioName.Tag = null;
        lblScenarioName.Text = "<<ScenarioName>>";
        lblScenarioName.TextAlignment = TextAlignment.TopLeft;
        //
        // lblTitle
        //
        lblTitle.BackColor = Color.Transparent;
        lblTitle.CanGrow = false;
        lblTitle.Font = new DXFont("Segoe UI", 16.79f, DXFontStyle.Bold);
        lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
        lblTitle.LocationFloat = new PointFloat(0f, 0f);
        lblTitle.Multiline = true;
        lblTitle.Name = "lblTitle";
        lblTitle.NavigateUrl = null;
        lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
        lblTitle.SizeF = new SizeF(625f, 31f);
        lblTitle.StyleCaptionPrefix = "";
        lblTitle.StyleDollarSignOnce = true;
        lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
        lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblTitle.StyleOverrideColor = Color.Transparent;
        lblTitle.StyleOverrideFontSize = 0f;
        lblTitle.StyleOverrideForeColor = null;
        lblTitle.StylePriority.UseForeColor = false;
        lblTitle.StyleShowZeroAsBlank = true;
        lblTitle.Tag = null;
        lblTitle.Text = "Itemized Deduction & Exemption";
        lblTitle.TextAlignment = TextAlignment.TopLeft;
        //
        // lblHeaderCharitable
        //
        lblHeaderCharitable.BackColor = Color.Transparent;
        lblHeaderCharitable.CanGrow = false;
        lblHeaderCharitable.Font = new DXFont("Segoe UI", 8.5f);
        lblHeaderCharitable.ForeColor = Color.Black;
        lblHeaderCharitable.LocationFloat = new PointFloat(194.7916f, 56.37503f);
        lblHeaderCharitable.Multiline = true;
        lblHeaderCharitable.Name = "lblHeaderCharitable";
        lblHeaderCharitable.NavigateUrl = null;
        lblHeaderCharitable.Padding = new PaddingInfo(1, 2, 0, 0, 100f);
        lblHeaderCharitable.SizeF = new SizeF(64.29176f, 43.99999f);
        lblHeaderCharitable.StyleCaptionPrefix = null;
        lblHeaderCharitable.StyleDollarSignOnce = true;
        lblHeaderCharitable.StyleFormat = MTXRLabel.StyleFormatCode.Text;
        lblHeaderCharitable.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        lblHeaderCharitable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblHeaderCharitable.StyleOverrideColor = Color.Transparent;
        lblHeaderCharitable.StyleOverrideFontSize = 8.5f;
        lblHeaderCharitable.StyleOverrideForeColor = null;
        lblHeaderCharitable.StylePriority.UsePadding = false;
        lblHeaderCharitable.StylePriority.UseTextAlignment = false;
        lblHeaderCharitable.StyleShowZeroAsBlank = true;
        lblHeaderCharitable.Tag = null;
        lblHeaderCharitable.Text = "Charitable Contribution";
        lblHeaderCharitable.TextAlignment = TextAlignment.BottomRight;
        //
        // lblDetailIndiv1Age
        //
        lblDetailIndiv1Age.BackColor = Color.Transparent;
        lblDetailIndiv1Age.CanGrow = false;
        lblDetailIndiv1Age.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailIndiv1Age.ForeColor = Color.Black;
        lblDetailIndiv1Age.LocationFloat = new PointFloat(5.999994f, 0f);
        lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
        lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailIndiv1Age.SizeF = new SizeF(25f, 15f);
        lblDetailIndiv1Age.StyleCaptionPrefix = null;
        lblDetailIndiv1Age.StyleDollarSignOnce = true;
        lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
        lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
        lblDetailIndiv1Age.StyleOverrideFontSize = 8.5f;
        lblDetailIndiv1Age.StyleOverrideForeColor = null;
        lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
        lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
        lblDetailIndiv1Age.Text = "[Indiv1Age]";
        lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
        //
        // GroupFooter1
        //
        GroupFooter1.Controls.AddRange(new XRControl[] { lblAuditMortgageInterest });
        GroupFooter1.HeightF = 24.87745f;
        GroupFooter1.Name = "GroupFooter1";
        //
        // lblAuditMortgageInterest
        //
        lblAuditMortgageInterest.BackColor = Color.Transparent;
        lblAuditMortgageInterest.CanGrow = false;
        lblAuditMortgageInterest.Font = new DXFont("Segoe UI", 6.44f, DXFontStyle.Italic);
        lblAuditMortgageInterest.ForeColor = Color.Black;
        lblAuditMortgageInterest.LocationFloat = new PointFloat(97.4167f, 1.083333f);
        lblAuditMortgageInterest.Name = "lblAuditMortgageInterest";
        lblAuditMortgageInterest.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblAuditMortgageInterest.SizeF = new SizeF(25f, 15f);
        lblAuditMortgageInterest.StyleCaptionPrefix = "";
        lblAuditMortgageInterest.StyleDollarSignOnce = true;
        lblAuditMortgageInterest.StyleFormat = MTXRLabel.StyleFormatCode.None;
        lblAuditMortgageInterest.StyleLevel = MTXRLabel.StyleLevelCode.AuditItalic;
        lblAuditMortgageInterest.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblAuditMortgageInterest.StyleOverrideColor = Color.Transparent;
        lblAuditMortgageInterest.StyleOverrideFontSize = 0f;
        lblAuditMortgageInterest.StyleOverrideForeColor = null;
        lblAuditMortgageInterest.StyleShowZeroAsBlank = true;
        lblAuditMortgageInterest.Text = "B18";
        lblAuditMortgageInterest.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailMortgage
        //
        lblDetailMortgage.BackColor = Color.Transparent;
        lblDetailMortgage.CanGrow = false;
        lblDetailMortgage.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailMortgage.ForeColor = Color.Black;
        lblDetailMortgage.LocationFloat = new PointFloat(62f, 0f);
        lblDetailMortgage.Name = "lblDetailMortgage";
        lblDetailMortgage.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailMortgage.SizeF = new SizeF(66.42f, 15f);
        lblDetailMortgage.StyleCaptionPrefix = null;
        lblDetailMortgage.StyleDollarSignOnce = true;
        lblDetailMortgage.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailMortgage.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailMortgage.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailMortgage.StyleOverrideColor = Color.Transparent;
        lblDetailMortgage.StyleOverrideFontSize = 8.5f;
        lblDetailMortgage.StyleOverrideForeColor = null;
        lblDetailMortgage.StylePriority.UseTextAlignment = false;
        lblDetailMortgage.StyleShowZeroAsBlank = true;
        lblDetailMortgage.Text = "[MortgageAmt]";
        lblDetailMortgage.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailIndiv2Age
        //
        lblDetailIndiv2Age.BackColor = Color.Transparent;
        lblDetailIndiv2Age.CanGrow = false;
        lblDetailIndiv2Age.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailIndiv2Age.ForeColor = Color.Black;
        lblDetailIndiv2Age.LocationFloat = new PointFloat(31f, 0f);
        lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
        lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailIndiv2Age.SizeF = new SizeF(25f, 15f);
        lblDetailIndiv2Age.StyleCaptionPrefix = null;
        lblDetailIndiv2Age.StyleDollarSignOnce = true;
        lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
        lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
        lblDetailIndiv2Age.StyleOverrideFontSize = 8.5f;
        lblDetailIndiv2Age.StyleOverrideForeColor = null;
        lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
        lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
        lblDetailIndiv2Age.Text = "[Indiv2Age]";
        lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
        //
        // xrCrossBandLine3
        //
        xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine3.EndBand = GroupFooter1;
        xrCrossBandLine3.EndPointFloat = new PointFloat(60.00001f, 16.75002f);
        xrCrossBandLine3.Name = "xrCrossBandLine3";
        xrCrossBandLine3.StartBand = GroupHeader1;
        xrCrossBandLine3.StartPointFloat = new PointFloat(60.00001f, 53.54169f);
        xrCrossBandLine3.WidthF = 1.041664f;
        //
        // xrCrossBandLine6
        //
        xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine6.EndBand = GroupFooter1;
        xrCrossBandLine6.EndPointFloat = new PointFloat(260.521f, 16.62501f);
        xrCrossBandLine6.Name = "xrCrossBandLine6";
        xrCrossBandLine6.StartBand = GroupHeader1;
        xrCrossBandLine6.StartPointFloat = new PointFloat(260.521f, 53.54168f);
        xrCrossBandLine6.WidthF = 1f;
        //
        // xrCrossBandLine9
        //
        xrCrossBandLine9.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine9.EndBand = GroupFooter1;
        xrCrossBandLine9.EndPointFloat = new PointFloat(572.1666f, 17.12509f);
        xrCrossBandLine9.Name = "xrCrossBandLine9";
        xrCrossBandLine9.StartBand = GroupHeader1;
        xrCrossBandLine9.StartPointFloat = new PointFloat(572.1666f, 54.54168f);
        xrCrossBandLine9.WidthF = 1f;
        //
        // lblDetailProperty
        //
        lblDetailProperty.BackColor = Color.Transparent;
        lblDetailProperty.CanGrow = false;
        lblDetailProperty.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailProperty.ForeColor = Color.Black;
        lblDetailProperty.LocationFloat = new PointFloat(262.521f, 0f);
        lblDetailProperty.Name = "lblDetailProperty";
        lblDetailProperty.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailProperty.SizeF = new SizeF(78.71f, 15f);
        lblDetailProperty.StyleCaptionPrefix = null;
        lblDetailProperty.StyleDollarSignOnce = true;
        lblDetailProperty.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailProperty.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailProperty.StyleOverrideColor = Color.Transparent;
        lblDetailProperty.StyleOverrideFontSize = 8.5f;
        lblDetailProperty.StyleOverrideForeColor = null;
        lblDetailProperty.StylePriority.UseTextAlignment = false;
        lblDetailProperty.StyleShowZeroAsBlank = true;
        lblDetailProperty.Text = "[PropertyAmt]";
        lblDetailProperty.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailCharitable
        //
        lblDetailCharitable.BackColor = Color.Transparent;
        lblDetailCharitable.CanGrow = false;
        lblDetailCharitable.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailCharitable.ForeColor = Color.Black;
        lblDetailCharitable.LocationFloat = new PointFloat(195.7915f, 0f);
        lblDetailCharitable.Multiline = true;
        lblDetailCharitable.Name = "lblDetailCharitable";
        lblDetailCharitable.NavigateUrl = null;
        lblDetailCharitable.Padding = new PaddingInfo(1, 0, 0, 0, 100f);
        lblDetailCharitable.SizeF = new SizeF(63.29181f, 15f);
        lblDetailCharitable.StyleCaptionPrefix = null;
        lblDetailCharitable.StyleDollarSignOnce = true;
        lblDetailCharitable.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailCharitable.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailCharitable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailCharitable.StyleOverrideColor = Color.Transparent;
        lblDetailCharitable.StyleOverrideFontSize = 8.5f;
        lblDetailCharitable.StyleOverrideForeColor = null;
        lblDetailCharitable.StylePriority.UseTextAlignment = false;
        lblDetailCharitable.StyleShowZeroAsBlank = true;
        lblDetailCharitable.Tag = null;
        lblDetailCharitable.Text = "[CharitableAmt]";
        lblDetailCharitable.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailOther
        //
        lblDetailOther.BackColor = Color.Transparent;
        lblDetailOther.CanGrow = false;
        lblDetailOther.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailOther.ForeColor = Color.Black;
        lblDetailOther.LocationFloat = new PointFloat(343.229f, 0f);
        lblDetailOther.Name = "lblDetailOther";
        lblDetailOther.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailOther.SizeF = new SizeF(66.771f, 14.99999f);
        lblDetailOther.StyleCaptionPrefix = null;
        lblDetailOther.StyleDollarSignOnce = true;
        lblDetailOther.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailOther.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailOther.StyleOverrideColor = Color.Transparent;
        lblDetailOther.StyleOverrideFontSize = 8.5f;
        lblDetailOther.StyleOverrideForeColor = null;
        lblDetailOther.StylePriority.UseTextAlignment = false;
        lblDetailOther.StyleShowZeroAsBlank = true;
        lblDetailOther.Text = "[OtherDeductibleAmt]";
        lblDetailOther.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailTotal
        //
        lblDetailTotal.BackColor = Color.LightYellow;
        lblDetailTotal.CanGrow = false;
        lblDetailTotal.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailTotal.ForeColor = Color.Black;
        lblDetailTotal.LocationFloat = new PointFloat(475.3543f, 0f);
        lblDetailTotal.Name = "lblDetailTotal";
        lblDetailTotal.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailTotal.SizeF = new SizeF(95f, 15f);
        lblDetailTotal.StyleCaptionPrefix = null;
        lblDetailTotal.StyleDollarSignOnce = true;
        lblDetailTotal.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailTotal.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailTotal.StyleOverrideColor = Color.LightYellow;
        lblDetailTotal.StyleOverrideFontSize = 8.5f;
        lblDetailTotal.StyleOverrideForeColor = null;
        lblDetailTotal.StylePriority.UseBackColor = false;
        lblDetailTotal.StylePriority.UsePadding = false;
        lblDetailTotal.StylePriority.UseTextAlignment = false;
        lblDetailTotal.StyleShowZeroAsBlank = true;
        lblDetailTotal.Text = "[TotalItemDeduction]";
        lblDetailTotal.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailNoExmp
        //
        lblDetailNoExmp.BackColor = Color.Transparent;
        lblDetailNoExmp.CanGrow = false;
        lblDetailNoExmp.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailNoExmp.ForeColor = Color.Black;
        lblDetailNoExmp.LocationFloat = new PointFloat(573.2084f, 0f);
        lblDetailNoExmp.Name = "lblDetailNoExmp";
        lblDetailNoExmp.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailNoExmp.SizeF = new SizeF(36.70807f, 15f);
        lblDetailNoExmp.StyleCaptionPrefix = null;
        lblDetailNoExmp.StyleDollarSignOnce = true;
        lblDetailNoExmp.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
        lblDetailNoExmp.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailNoExmp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailNoExmp.StyleOverrideColor = Color.Transparent;
        lblDetailNoExmp.StyleOverrideFontSize = 8.5f;
        lblDetailNoExmp.StyleOverrideForeColor = null;
        lblDetailNoExmp.StylePriority.UseBackColor = false;
        lblDetailNoExmp.StylePriority.UseTextAlignment = false;
        lblDetailNoExmp.StyleShowZeroAsBlank = true;
        lblDetailNoExmp.Text = "[NoExmp]";
        lblDetailNoExmp.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailPersonal
        //
        lblDetailPersonal.BackColor = Color.LightYellow;
        lblDetailPersonal.CanGrow = false;
        lblDetailPersonal.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailPersonal.ForeColor = Color.Black;
        lblDetailPersonal.LocationFloat = new PointFloat(612.9165f, 0f);
        lblDetailPersonal.Name = "lblDetailPersonal";
        lblDetailPersonal.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailPersonal.SizeF = new SizeF(67.08356f, 14.99999f);
        lblDetailPersonal.StyleCaptionPrefix = null;
        lblDetailPersonal.StyleDollarSignOnce = true;
        lblDetailPersonal.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailPersonal.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailPersonal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailPersonal.StyleOverrideColor = Color.LightYellow;
        lblDetailPersonal.StyleOverrideFontSize = 8.5f;
        lblDetailPersonal.StyleOverrideForeColor = null;
        lblDetailPersonal.StylePriority.UseBackColor = false;
        lblDetailPersonal.StylePriority.UsePadding = false;
        lblDetailPersonal.StylePriority.UseTextAlignment = false;
        lblDetailPersonal.StyleShowZeroAsBlank = true;
        lblDetailPersonal.Text = "[PersonalExemptionAmt]";
        lblDetailPersonal.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailMedical
        //
        lblDetailMedical.BackColor = Color.Transparent;
        lblDetailMedical.CanGrow = false;
        lblDetailMedical.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailMedical.ForeColor = Color.Black;
        lblDetailMedical.LocationFloat = new PointFloat(130.4167f, 0f);
        lblDetailMedical.Name = "lblDetailMedical";
        lblDetailMedical.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailMedical.SizeF = new SizeF(63.37f, 15f);
        lblDetailMedical.StyleCaptionPrefix = null;
        lblDetailMedical.StyleDollarSignOnce = true;
        lblDetailMedical.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailMedical.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailMedical.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailMedical.StyleOverrideColor = Color.Transparent;
        lblDetailMedical.StyleOverrideFontSize = 8.5f;
        lblDetailMedical.StyleOverrideForeColor = null;
        lblDetailMedical.StylePriority.UseTextAlignment = false;
        lblDetailMedical.StyleShowZeroAsBlank = true;
        lblDetailMedical.Text = "[MedicalExpensesAmt]";
        lblDetailMedical.TextAlignment = TextAlignment.MiddleRight;
        //
        // lblDetailMisc
        //
        lblDetailMisc.BackColor = Color.Transparent;
        lblDetailMisc.CanGrow = false;
        lblDetailMisc.Font = new DXFont("Segoe UI", 8.5f);
        lblDetailMisc.ForeColor = Color.Black;
        lblDetailMisc.LocationFloat = new PointFloat(412.5212f, 0f);
        lblDetailMisc.Name = "lblDetailMisc";
        lblDetailMisc.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
        lblDetailMisc.SizeF = new SizeF(56.70807f, 15f);
        lblDetailMisc.StyleCaptionPrefix = null;
        lblDetailMisc.StyleDollarSignOnce = true;
        lblDetailMisc.StyleFormat = MTXRLabel.StyleFormatCode.Dollars;
        lblDetailMisc.StyleLevel = MTXRLabel.StyleLevelCode.Detail;
        lblDetailMisc.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        lblDetailMisc.StyleOverrideColor = Color.Transparent;
        lblDetailMisc.StyleOverrideFontSize = 8.5f;
        lblDetailMisc.StyleOverrideForeColor = null;
        lblDetailMisc.StylePriority.UseTextAlignment = false;
        lblDetailMisc.StyleShowZeroAsBlank = true;
        lblDetailMisc.Text = "[MiscDeductionAmt]";
        lblDetailMisc.TextAlignment = TextAlignment.MiddleRight;
        //
        // xrCrossBandLine4
        //
        xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandLine4.EndBand = GroupFooter1;
        xrCrossBandLine4.EndPointFloat = new PointFloat(473.2083f, 16.91672f);
        xrCrossBandLine4.Name = "xrCrossBandLine4";
        xrCrossBandLine4.StartBand = GroupHeader1;
        xrCrossBandLine4.StartPointFloat = new PointFloat(473.2083f, 54.54169f);
        xrCrossBandLine4.WidthF = 1f;
        //
        // xrCrossBandBox1
        //
        xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
        xrCrossBandBox1.BorderWidth = 1f;
        xrCrossBandBox1.EndBand = GroupFooter1;
        xrCrossBandBox1.EndPointFloat = new PointFloat(3.166667f, 17.79167f);
        xrCrossBandBox1.Name = "xrCrossBandBox1";
        xrCrossBandBox1.StartBand = GroupHeader1;
        xrCrossBandBox1.StartPointFloat = new PointFloat(3.166667f, 53.375f);
        xrCrossBandBox1.WidthF = 679.625f;
        //
        // r086_GY_ItemizedDeductions
        //
        Bands.AddRange(new Band[] { Detail, GroupHeader1, GroupFooter1 });
        CrossBandControls.AddRange(new XRCrossBandControl[] { xrCrossBandBox1, xrCrossBandLine4, xrCrossBandLine9, xrCrossBandLine6, xrCrossBandLine3 });
        Version = "24.1";
        BeforePrint += r086_GY_ItemizedDeductions_BeforePrint;
        Controls.SetChildIndex(GroupFooter1, 0);
        Controls.SetChildIndex(GroupHeader1, 0);
        Controls.SetChildIndex(Detail, 0);
        ((ISupportInitialize)this).EndInit();
    }

    /// <summary>
    /// Plain row type used as the report's data source. Renaming a property breaks the matching
    /// bracketed label binding in InitializeComponent.
    /// </summary>
    protected class ItemizedDeductionRow
    {
        public decimal Indiv1Age { get; set; }
        public decimal Indiv2Age { get; set; }
        public decimal MortgageAmt { get; set; }
        public decimal MedicalExpensesAmt { get; set; }
        public decimal CharitableAmt { get; set; }
        public decimal PropertyAmt { get; set; }
        public decimal OtherDeductibleAmt { get; set; }
        public decimal MiscDeductionAmt { get; set; }
        public decimal TotalItemDeduction { get; set; }
        public decimal NoExmp { get; set; }
        public decimal PersonalExemptionAmt { get; set; }
    }
}
