/*
 * Builds a printed report page with a title, explanatory text and a stacked column chart of yearly
 * taxes against spendable income. InitializeComponent lays out the labels and picture box and
 * hooks BeforePrint. When the page prints, the handler reads each projection year from GyResults,
 * adds one point per series for that age, and renders the chart into the picture box through _RCB.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Taxes;
using CalcTPS;
using CalcTPS.Reporting;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel;

public class r079_GY_TaxVsIncome : GoldenYearsMasterPage
{
    private IContainer components;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblAuditD4;
    private MTXRLabel lblPara1;
    private MTXRLabel lblPara2;
    private MTXRLabel lblPara3;
    private XRPictureBox XRPB;

    public r079_GY_TaxVsIncome()
    {
        InitializeComponent();
    }

    private void r079_GY_TaxVsIncome_BeforePrint(object? sender, CancelEventArgs e)
    {
        try
        {
            // The chart is sized from the picture box, so the rendered image matches its space on
            // the page.
            Chart chart = _RCB.Create2DChart(XRPB.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);

            Title title1 = new("Taxes & Spendable Income", Docking.Top)
            {
                Font = _RCB.GraphTitleFont
            };
            chart.Titles.Add(title1);
            ChartArea chartArea1 = chart.ChartAreas[0];
            chartArea1.AxisX.Interval = 5;
            chartArea1.AxisX.LabelStyle.IsEndLabelVisible = false;

            Series spendableIncomeSeries =
                _RCB.CreateStackedColumnSeries("Spendable Income", GraphColorPalette.PositiveColor);
            chart.Series.Add(spendableIncomeSeries);

            Series taxesSeries =
                _RCB.CreateStackedColumnSeries("Taxes", GraphColorPalette.OrangeColor);
            chart.Series.Add(taxesSeries);

            // Index i is also used for TaxYears and Surplus, so both must hold at least
            // ProjectionYearCount entries.
            for (int i = 0; i < GyResults.ProjectionYearCount; i++)
            {
                int age = GyResults.Indiv1Age + i;
                TaxYear taxYear = GyResults.Taxes.TaxYears[i];
                // The yearly tax is the sum of federal, state and total FICA.
                decimal tax = taxYear.FedTaxAmount + taxYear.StateTaxAmount + taxYear.FICATax.TotalFICATax;
                decimal incomeSources = (decimal)CalcEngine.Results.Category.CashflowResults.GetTotalSources(GyResults.Cashflow.Surplus[i]);
                // This is clamped at zero. With sources of 40,000 and tax of 45,000, spendable
                // plots as 0 while taxes still plots 45,000, so the stacked column is taller than
                // sources.
                decimal spendableIncome = Math.Max(0, incomeSources - tax);
                spendableIncomeSeries.Points.AddXY(age, spendableIncome);
                taxesSeries.Points.AddXY(age, tax);
            }

            _RCB.LoadChartToPictureBox(chart, XRPB, ReportCalculatorBase.GraphFinalProcessing.None, null);
        }
        catch (Exception ex)
        {
            // Any failure is logged at Information level, and the page still prints.
            ErrorRecorder.LogError(ex, "A5FBA93A-39FC-4D00-8473-15FF441E9FC7", EventLogEntryType.Information);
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
        ComponentResourceManager resources = new ComponentResourceManager(typeof(r079_GY_TaxVsIncome));
        this.lblTitle = new CalcTPS.MTXRLabel();
        this.lblScenarioName = new CalcTPS.MTXRLabel();
        this.lblAuditD4 = new CalcTPS.MTXRLabel();
        this.lblPara1 = new CalcTPS.MTXRLabel();
        this.lblPara2 = new CalcTPS.MTXRLabel();
        this.lblPara3 = new CalcTPS.MTXRLabel();
        this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
        ((ISupportInitialize)(this)).BeginInit();
        // 
        // Detail
        // 
        this.Detail.BackColor = System.Drawing.Color.Transparent;
        this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
        {
            XRPB,
            lblPara3,
            lblPara2,
            lblPara1,
            lblAuditD4,
            lblScenarioName,
            lblTitle
        });
        this.Detail.HeightF = 818F;
        this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
        this.lblTitle.BackColor = System.Drawing.Color.Transparent;
        this.lblTitle.CanGrow = false;
        this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
        this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
        this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.lblTitle.Multiline = true;
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.NavigateUrl = null;
        this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
        this.lblTitle.StyleCaptionPrefix = "";
        this.lblTitle.StyleDollarSignOnce = true;
        this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CustomRptTitle;
        this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
        this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblTitle.StyleOverrideFontSize = 0F;
        this.lblTitle.StylePriority.UseForeColor = false;
        this.lblTitle.Tag = null;
        this.lblTitle.Text = "Tax -vs- Income";
        this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblScenarioName
        // 
        this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
        this.lblScenarioName.CanGrow = false;
        this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
        this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
        this.lblScenarioName.Multiline = true;
        this.lblScenarioName.Name = "lblScenarioName";
        this.lblScenarioName.NavigateUrl = null;
        this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
        this.lblScenarioName.StyleCaptionPrefix = "";
        this.lblScenarioName.StyleDollarSignOnce = true;
        this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.UnderTitle;
        this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
        this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblScenarioName.StyleOverrideFontSize = 0F;
        this.lblScenarioName.Tag = null;
        this.lblScenarioName.Text = "<<ScenarioName>>";
        this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblAuditD4
        // 
        this.lblAuditD4.BackColor = System.Drawing.Color.Transparent;
        this.lblAuditD4.CanGrow = false;
        this.lblAuditD4.Font = new System.Drawing.Font("Times New Roman", 7F);
        this.lblAuditD4.ForeColor = System.Drawing.Color.Black;
        this.lblAuditD4.LocationFloat = new DevExpress.Utils.PointFloat(700.6251F, 8.00001F);
        this.lblAuditD4.Name = "lblAuditD4";
        this.lblAuditD4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblAuditD4.SizeF = new System.Drawing.SizeF(20.375F, 15F);
        this.lblAuditD4.StyleCaptionPrefix = "";
        this.lblAuditD4.StyleDollarSignOnce = true;
        this.lblAuditD4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblAuditD4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tiny;
        this.lblAuditD4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
        this.lblAuditD4.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblAuditD4.StyleOverrideFontSize = 0F;
        this.lblAuditD4.Text = "D4";
        this.lblAuditD4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblPara1
        // 
        this.lblPara1.BackColor = System.Drawing.Color.Transparent;
        this.lblPara1.CanGrow = false;
        this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblPara1.ForeColor = System.Drawing.Color.Black;
        this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 470.0001F);
        this.lblPara1.Multiline = true;
        this.lblPara1.Name = "lblPara1";
        this.lblPara1.NavigateUrl = null;
        this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblPara1.SizeF = new System.Drawing.SizeF(676.4999F, 42.9165F);
        this.lblPara1.StyleCaptionPrefix = "";
        this.lblPara1.StyleDollarSignOnce = true;
        this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.UserDefined_16;
        this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
        this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblPara1.StyleOverrideFontSize = 0F;
        this.lblPara1.Tag = null;
        this.lblPara1.Text = "Spendable income is defined here as your total sources of funds less the amount o" +
            "wed for taxes each year.  Included in income sources are . . .";
        this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblPara2
        // 
        this.lblPara2.BackColor = System.Drawing.Color.Transparent;
        this.lblPara2.CanGrow = false;
        this.lblPara2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblPara2.ForeColor = System.Drawing.Color.Black;
        this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(43.33331F, 519.875F);
        this.lblPara2.Multiline = true;
        this.lblPara2.Name = "lblPara2";
        this.lblPara2.NavigateUrl = null;
        this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblPara2.SizeF = new System.Drawing.SizeF(593.1667F, 79.45831F);
        this.lblPara2.StyleCaptionPrefix = "";
        this.lblPara2.StyleDollarSignOnce = true;
        this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.UserDefined_64;
        this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
        this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblPara2.StyleOverrideFontSize = 0F;
        this.lblPara2.Tag = null;
        this.lblPara2.Text = "Earned income (salaries & wages)\r\nPension and Social Security income\r\nInterest an" +
            "d dividends taken in cash\r\nOther (misc. income, net proceeds from sale of reside" +
            "nce, life insurance proceeds, etc.)";
        this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // lblPara3
        // 
        this.lblPara3.BackColor = System.Drawing.Color.Transparent;
        this.lblPara3.CanGrow = false;
        this.lblPara3.Font = new System.Drawing.Font("Times New Roman", 11F);
        this.lblPara3.ForeColor = System.Drawing.Color.Black;
        this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 605.5417F);
        this.lblPara3.Multiline = true;
        this.lblPara3.Name = "lblPara3";
        this.lblPara3.NavigateUrl = null;
        this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblPara3.SizeF = new System.Drawing.SizeF(676.4999F, 98.70819F);
        this.lblPara3.StyleCaptionPrefix = "";
        this.lblPara3.StyleDollarSignOnce = true;
        this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
        this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.UserDefined_16;
        this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoChange;
        this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblPara3.StyleOverrideFontSize = 0F;
        this.lblPara3.Tag = null;
        this.lblPara3.Text = resources.GetString("lblPara3.Text");
        this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // XRPB
        // 
        this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
        this.XRPB.Name = "XRPB";
        this.XRPB.SizeF = new System.Drawing.SizeF(693.75F, 404F);
        this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
        // 
        // r079_GY_TaxVsIncome
        // 
        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[]
        {
            this.Detail
        });
        this.Version = "10.1";
        this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r079_GY_TaxVsIncome_BeforePrint);
        ((ISupportInitialize)(this)).EndInit();
    }
}
