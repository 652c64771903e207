/*
 * Builds a report page that draws, just before printing, a stacked column chart of taxes against
 * other expenses for each projection year, keyed by the first client's age, and puts it into the
 * picture box as a bitmap. InitializeComponent sets the labels and layout and subscribes the
 * BeforePrint handler, which reads GyResults and charts through _RCB. If chart building fails, the
 * error is logged and the page prints without the chart.
 */
using CalcTPS;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalbeRel
{
	public class r080_GY_TaxVsExpense : GoldenYearsMasterPage
	{
		private IContainer components = null;

		private MTXRLabel lblScenarioName;

		private MTXRLabel lblTitle;

		private MTXRLabel lblAuditD5;

		private MTXRLabel lblPara1;

		private MTXRLabel lblPara2;

		private MTXRLabel lblPara3;

		private XRPictureBox XRPB;

		public r080_GY_TaxVsExpense()
		{
			InitializeComponent();
		}

		private void r080_GY_TaxVsExpense_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				SizeF imageSize = XRPB.SizeF;
				// Sizing the chart from the picture box keeps the saved image at the box's
				// proportions.
				Chart chart = _RCB.Create2DChart(imageSize, CalcTPS.Reporting.ReportCalculatorBase.CreateChartLegendOption.Bottom);

				// Age labels appear every 5 years.
				chart.ChartAreas[0].AxisX.Interval = 5;

				// The legend is currently initialized to use the Ordered Series Collection, but this causes the order of the column bands to be reversed.
				// This is a bit counter-intuitive, so we'll change the LegendItemOrder to Reversed Series Collection.
				chart.Legends[0].LegendItemOrder = LegendItemOrder.ReversedSeriesOrder;

				// LightGray Expenses Band
				Series seriesOther = _RCB.CreateStackedColumnSeries("Other Expenses", GraphColorPalette.LightGrayColor);
				chart.Series.Add(seriesOther);

				// Orange Tax Band
				Series seriesTax = _RCB.CreateStackedColumnSeries("Taxes", GraphColorPalette.OrangeColor);
				// Added second, so the tax band stacks on top of the other-expenses band.
				chart.Series.Add(seriesTax);

				// Cashflow stores outflows as negatives, hence the negation. Example: tax -8000
				// and expenses -30000 give bands of 22000 and 8000, so the column totals 30000;
				// tax 12000 over expenses 10000 gives 0 and 12000.
				for (int i = 0; i < GyResults.ProjectionYearCount; i++)
				{
					// Obtain ClientAge
					int workingAge = GyResults.Indiv1Age + i;

					// Obtain Tax paid in given year
					decimal tax = -(GyResults.Cashflow.Surplus[i].Tax);

					// Obtain Expenses for this year
					decimal expense = (decimal)(-(GyResults.Cashflow.GetAllExpenses(i)));

					// Determine how much of the expenses is *not* taxes
					// If Tax > Expenses, then graph will show only Tax band
					decimal expenseNotTax = Math.Max(0, expense - tax);

					// Add the two values to the relevant Y series
					seriesOther.Points.AddXY(workingAge, expenseNotTax);
					seriesTax.Points.AddXY(workingAge, tax);
				}

				// Applies the added points before the image is rendered.
				chart.Update();

				var stream = new MemoryStream();
				chart.SaveImage(stream, ChartImageFormat.Bmp);
				XRPB.Image = new Bitmap(stream);
			}
			catch (Exception ex)
			{
				// Logged at Information level rather than rethrown, so printing continues.
				ErrorRecorder.LogError(ex, "C5A64D45-7847-4D53-8031-EA32B12BCCEF", EventLogEntryType.Information);
			}
		}

		#region Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Also subscribes the BeforePrint handler, so the chart is built at print time.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r080_GY_TaxVsExpense));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditD5 = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.XRPB = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRPB,
            this.lblPara3,
            this.lblPara2,
            this.lblPara1,
            this.lblAuditD5,
            this.lblScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 890F;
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
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ForceLabel;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Skinny15;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Tax -vs- Expense Graph";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ForceLabel;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditD5
            // 
            this.lblAuditD5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD5.CanGrow = false;
            this.lblAuditD5.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditD5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD5.LocationFloat = new DevExpress.Utils.PointFloat(700.6251F, 7.00001F);
            this.lblAuditD5.Name = "lblAuditD5";
            this.lblAuditD5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD5.SizeF = new System.Drawing.SizeF(20.375F, 15F);
            this.lblAuditD5.StyleCaptionPrefix = "";
            this.lblAuditD5.StyleDollarSignOnce = true;
            this.lblAuditD5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ForceLabel;
            this.lblAuditD5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditComment;
            this.lblAuditD5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblAuditD5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD5.StyleOverrideFontSize = 0F;
            this.lblAuditD5.StyleShowZeroAsBlank = true;
            this.lblAuditD5.Text = "D5";
            this.lblAuditD5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 515.6668F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(676F, 66.41656F);
            this.lblPara1.StyleCaptionPrefix = "";
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ForceLabel;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal2;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StylePriority.UseFont = false;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(43.33329F, 587.5417F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(666.6668F, 94.5415F);
            this.lblPara2.StyleCaptionPrefix = "";
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ForceLabel;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal2;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = "Personal living expenses\r\nLife insurance premiums\r\nDebt payments\r\nAsset and retire" +
    "ment account deposits\r\nOther misc. expenses";
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 697.2084F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(676F, 98.70819F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ForceLabel;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal2;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRPB
            // 
            this.XRPB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.XRPB.Name = "XRPB";
            this.XRPB.SizeF = new System.Drawing.SizeF(676F, 450F);
            this.XRPB.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // r080_GY_TaxVsExpense
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r080_GY_TaxVsExpense_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
