/*
 * Builds a report page that tabulates stock option figures by year, one row per entry in the cash
 * flow's stock option incomes. The BeforePrint handler turns each income into a row, adds rows
 * that carry only age and year, binds the list as the DataSource and resizes the Detail band.
 * CanNotGenerate skips the page when there is no grant income. InitializeComponent lays out the
 * header captions, the detail labels bound to row fields by bracketed names, the footer note and
 * the cross-band column lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine;
using CalcTPS;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel;

public class r063_GY_StockOptionSummary : GoldenYearsMasterPage
{
	private IContainer components = null;

	private MTXRLabel lblPara8a;

	private MTXRLabel lblAuditB9;

	private MTXRLabel lblTitle;

	private GroupHeaderBand GroupHeader1;

	private GroupFooterBand GroupFooter1;

	private MTXRLabel lblHeaderOptionsExercised;

	private MTXRLabel lblHeaderYear;

	private MTXRLabel lblHeaderISO;

	private MTXRLabel lblHeaderNQSO;

	private MTXRLabel lblHeaderCashFromSale;

	private MTXRLabel lblHeaderReportable;

	private MTXRLabel lblHeaderAMT;

	private MTXRLabel lblHeaderCapitalGains;

	private MTXRLabel lblHeaderOrdinaryIncome;

	private XRLine xrLine3;

	private XRLine xrLine10;

	private XRLine xrLine13;

	private XRCrossBandLine xrCrossBandLine2;

	private XRCrossBandLine xrCrossBandLine3;

	private XRCrossBandLine xrCrossBandLine4;

	private MTXRLabel lblDetailYear;

	private MTXRLabel lblDetailISO;

	private MTXRLabel lblDetailNQSO;

	private MTXRLabel lblDetailCashFromSale;

	private MTXRLabel lblDetailOrdinaryIncome;

	private MTXRLabel lblDetailCapitalGains;

	private MTXRLabel lblDetailAMT;

	private XRCrossBandBox xrCrossBandBox1;

	private MTXRLabel lblScenarioName;

	private MTXRLabel lblDetailAge;

	private MTXRLabel lblHeaderAge;

	private XRCrossBandLine xrCrossBandLine1;

	public r063_GY_StockOptionSummary()
	{
		InitializeComponent();
	}

	private void r063_GY_StockOptionSummary_BeforePrint(object sender, CancelEventArgs e)
	{
		try
		{
			var list = new List<StockOptionsSummaryRow>();
			// The index doubles as the year offset. With Indiv1Age 60, row 2 shows age 62 and the
			// current calendar year plus 2.
			for (int i = 0; i < GyResults.Cashflow.StockOptionIncomes.Count; i++)
			{
				StockOptionIncome stockOptionIncome = GyResults.Cashflow.StockOptionIncomes[i];
				// Ordinary income adds every owner's entry to the short-term sale gain, and AMT
				// adds the exercise and sale AMTI; the decimals become doubles for the row.
				list.Add(new StockOptionsSummaryRow
				{
					Age = (double)(GyResults.Indiv1Age + i),
					Year = (double)(DateTime.Now.Year + i),
					ISO = (double)stockOptionIncome.ExerciseValue[EmployeeStockOptionGrantTypeCode.ISO],
					NQSO = (double)stockOptionIncome.ExerciseValue[EmployeeStockOptionGrantTypeCode.NQSO],
					CashFromSale = (double)stockOptionIncome.NetCash,
					OrdinaryIncome = (double)stockOptionIncome.OrdinaryIncome.Sum((KeyValuePair<OwnerTypeEnum, decimal> t) => t.Value) + (double)stockOptionIncome.SaleShortTermCapitalGain,
					CapitalGains = (double)stockOptionIncome.SaleLongTermCapitalGain,
					AMT = (double)stockOptionIncome.ExerciseAmti + (double)stockOptionIncome.SaleAmti
				});
			}
			// The added rows set only Age and Year, so their money fields stay 0.
			AddRowAfterLifeEx(list, (int t) => new StockOptionsSummaryRow
			{
				Age = (double)(GyResults.Indiv1Age + t),
				Year = (double)(DateTime.Now.Year + t)
			});
			DataSource = list;
			// This runs after the rows are added, so the band is sized from the final row count.
			GYC.ResizeDetailBand(Detail, 46, list.Count);
		}
		catch (Exception ex)
		{
			// Failures are logged at Information level and swallowed, so printing carries on with
			// the DataSource as it stood before this handler.
			ErrorRecorder.LogError(ex, "514256C0-2899-406B-A44D-116C34F96F1C", EventLogEntryType.Information);
		}
	}

	public override bool CanNotGenerate(string range)
	{
		// This checks the precalc grant income rather than the cash flow list, and stores the
		// result in IgnorePage as well as returning it.
		IgnorePage = GyResults.PreCalc.StockOptionBuilder.GrantIncome.Count == 0;
		return IgnorePage;
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.lblTitle = new CalcTPS.MTXRLabel();
		this.lblPara8a = new CalcTPS.MTXRLabel();
		this.lblAuditB9 = new CalcTPS.MTXRLabel();
		this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
		this.lblHeaderAge = new CalcTPS.MTXRLabel();
		this.lblScenarioName = new CalcTPS.MTXRLabel();
		this.lblHeaderOptionsExercised = new CalcTPS.MTXRLabel();
		this.lblHeaderYear = new CalcTPS.MTXRLabel();
		this.lblHeaderCashFromSale = new CalcTPS.MTXRLabel();
		this.lblHeaderNQSO = new CalcTPS.MTXRLabel();
		this.lblHeaderISO = new CalcTPS.MTXRLabel();
		this.lblHeaderReportable = new CalcTPS.MTXRLabel();
		this.lblHeaderAMT = new CalcTPS.MTXRLabel();
		this.lblHeaderCapitalGains = new CalcTPS.MTXRLabel();
		this.lblHeaderOrdinaryIncome = new CalcTPS.MTXRLabel();
		this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
		this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
		this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
		this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
		this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
		this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
		this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
		this.lblDetailYear = new CalcTPS.MTXRLabel();
		this.lblDetailISO = new CalcTPS.MTXRLabel();
		this.lblDetailNQSO = new CalcTPS.MTXRLabel();
		this.lblDetailCashFromSale = new CalcTPS.MTXRLabel();
		this.lblDetailOrdinaryIncome = new CalcTPS.MTXRLabel();
		this.lblDetailCapitalGains = new CalcTPS.MTXRLabel();
		this.lblDetailAMT = new CalcTPS.MTXRLabel();
		this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
		this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
		this.lblDetailAge = new CalcTPS.MTXRLabel();
		((System.ComponentModel.ISupportInitialize)this).BeginInit();
		this.Detail.BackColor = System.Drawing.Color.Transparent;
		this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[8] { this.lblDetailAge, this.lblDetailYear, this.lblDetailISO, this.lblDetailNQSO, this.lblDetailCashFromSale, this.lblDetailOrdinaryIncome, this.lblDetailCapitalGains, this.lblDetailAMT });
		this.Detail.HeightF = 18f;
		this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
		this.lblReportTitle.StylePriority.UsePadding = false;
		this.lblReportTitle.StylePriority.UseTextAlignment = false;
		this.lblReportHeader.StylePriority.UsePadding = false;
		this.lblPageNumber.StylePriority.UseFont = false;
		this.lblPageNumber.StylePriority.UseTextAlignment = false;
		this.lblTitle.BackColor = System.Drawing.Color.Transparent;
		this.lblTitle.CanGrow = false;
		this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79f, System.Drawing.FontStyle.Bold);
		this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
		this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(4f, 0f);
		this.lblTitle.Multiline = true;
		this.lblTitle.Name = "lblTitle";
		this.lblTitle.NavigateUrl = null;
		this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
		this.lblTitle.SizeF = new System.Drawing.SizeF(625f, 31f);
		this.lblTitle.StyleCaptionPrefix = "";
		this.lblTitle.StyleDollarSignOnce = true;
		this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
		this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblTitle.StyleOverrideFontSize = 0f;
		this.lblTitle.StylePriority.UseFont = false;
		this.lblTitle.StylePriority.UseForeColor = false;
		this.lblTitle.StyleShowZeroAsBlank = true;
		this.lblTitle.Tag = null;
		this.lblTitle.Text = "Stock Options Summary";
		this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.lblPara8a.BackColor = System.Drawing.Color.Transparent;
		this.lblPara8a.CanGrow = false;
		this.lblPara8a.Font = new System.Drawing.Font("Segoe UI", 7.36f, System.Drawing.FontStyle.Italic);
		this.lblPara8a.ForeColor = System.Drawing.Color.Black;
		this.lblPara8a.LocationFloat = new DevExpress.Utils.PointFloat(11f, 20f);
		this.lblPara8a.Multiline = true;
		this.lblPara8a.Name = "lblPara8a";
		this.lblPara8a.NavigateUrl = null;
		this.lblPara8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100f);
		this.lblPara8a.SizeF = new System.Drawing.SizeF(703f, 32f);
		this.lblPara8a.StyleCaptionPrefix = "";
		this.lblPara8a.StyleDollarSignOnce = true;
		this.lblPara8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblPara8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TextTablePara8;
		this.lblPara8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblPara8a.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblPara8a.StyleOverrideFontSize = 0f;
		this.lblPara8a.StyleShowZeroAsBlank = true;
		this.lblPara8a.Tag = null;
		this.lblPara8a.Text = "* Includes ISO prematurely exercised or sold, or disqualified portion of ISO not eligible for CG treatment (vested in excess of $100,000 in a given year).";
		this.lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.lblAuditB9.BackColor = System.Drawing.Color.Transparent;
		this.lblAuditB9.CanGrow = false;
		this.lblAuditB9.Font = new System.Drawing.Font("Segoe UI", 6.44f);
		this.lblAuditB9.ForeColor = System.Drawing.Color.Black;
		this.lblAuditB9.LocationFloat = new DevExpress.Utils.PointFloat(697f, 7f);
		this.lblAuditB9.Name = "lblAuditB9";
		this.lblAuditB9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblAuditB9.SizeF = new System.Drawing.SizeF(24f, 15f);
		this.lblAuditB9.StyleCaptionPrefix = "";
		this.lblAuditB9.StyleDollarSignOnce = true;
		this.lblAuditB9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblAuditB9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
		this.lblAuditB9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblAuditB9.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblAuditB9.StyleOverrideFontSize = 0f;
		this.lblAuditB9.StyleShowZeroAsBlank = true;
		this.lblAuditB9.Text = "C16";
		this.lblAuditB9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[16] { this.lblHeaderAge, this.lblScenarioName, this.lblTitle, this.lblAuditB9, this.lblHeaderOptionsExercised, this.lblHeaderYear, this.lblHeaderCashFromSale, this.lblHeaderNQSO, this.lblHeaderISO, this.lblHeaderReportable, this.lblHeaderAMT, this.lblHeaderCapitalGains, this.lblHeaderOrdinaryIncome, this.xrLine3, this.xrLine13, this.xrLine10 });
		this.GroupHeader1.HeightF = 117f;
		this.GroupHeader1.Name = "GroupHeader1";
		this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderAge.CanGrow = false;
		this.lblHeaderAge.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(15f, 92.00001f);
		this.lblHeaderAge.Name = "lblHeaderAge";
		this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderAge.SizeF = new System.Drawing.SizeF(39.99999f, 18.99998f);
		this.lblHeaderAge.StyleCaptionPrefix = "";
		this.lblHeaderAge.StyleDollarSignOnce = true;
		this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderAge.StyleOverrideFontSize = 0f;
		this.lblHeaderAge.StylePriority.UseFont = false;
		this.lblHeaderAge.StylePriority.UseTextAlignment = false;
		this.lblHeaderAge.StyleShowZeroAsBlank = true;
		this.lblHeaderAge.Text = "Age";
		this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
		this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
		this.lblScenarioName.CanGrow = false;
		this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12f);
		this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
		this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(5.208333f, 31.00001f);
		this.lblScenarioName.Name = "lblScenarioName";
		this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblScenarioName.SizeF = new System.Drawing.SizeF(623.7916f, 19f);
		this.lblScenarioName.StyleCaptionPrefix = "";
		this.lblScenarioName.StyleDollarSignOnce = true;
		this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
		this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblScenarioName.StyleOverrideFontSize = 0f;
		this.lblScenarioName.StyleShowZeroAsBlank = true;
		this.lblScenarioName.Text = "<<ScenarioName>>";
		this.lblHeaderOptionsExercised.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderOptionsExercised.CanGrow = false;
		this.lblHeaderOptionsExercised.Font = new System.Drawing.Font("Segoe UI", 9.43f, System.Drawing.FontStyle.Bold);
		this.lblHeaderOptionsExercised.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderOptionsExercised.LocationFloat = new DevExpress.Utils.PointFloat(112.8334f, 60.00003f);
		this.lblHeaderOptionsExercised.Name = "lblHeaderOptionsExercised";
		this.lblHeaderOptionsExercised.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderOptionsExercised.SizeF = new System.Drawing.SizeF(196.1667f, 19f);
		this.lblHeaderOptionsExercised.StyleCaptionPrefix = "";
		this.lblHeaderOptionsExercised.StyleDollarSignOnce = true;
		this.lblHeaderOptionsExercised.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderOptionsExercised.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderOptionsExercised.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
		this.lblHeaderOptionsExercised.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderOptionsExercised.StyleOverrideFontSize = 0f;
		this.lblHeaderOptionsExercised.StylePriority.UseFont = false;
		this.lblHeaderOptionsExercised.StylePriority.UseTextAlignment = false;
		this.lblHeaderOptionsExercised.StyleShowZeroAsBlank = true;
		this.lblHeaderOptionsExercised.Text = "Options Exercised";
		this.lblHeaderOptionsExercised.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.lblHeaderYear.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderYear.CanGrow = false;
		this.lblHeaderYear.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderYear.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderYear.LocationFloat = new DevExpress.Utils.PointFloat(65.00001f, 93.00002f);
		this.lblHeaderYear.Name = "lblHeaderYear";
		this.lblHeaderYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderYear.SizeF = new System.Drawing.SizeF(39.99999f, 18.99998f);
		this.lblHeaderYear.StyleCaptionPrefix = "";
		this.lblHeaderYear.StyleDollarSignOnce = true;
		this.lblHeaderYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderYear.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderYear.StyleOverrideFontSize = 0f;
		this.lblHeaderYear.StylePriority.UseFont = false;
		this.lblHeaderYear.StylePriority.UseTextAlignment = false;
		this.lblHeaderYear.StyleShowZeroAsBlank = true;
		this.lblHeaderYear.Text = "Year";
		this.lblHeaderYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
		this.lblHeaderCashFromSale.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderCashFromSale.CanGrow = false;
		this.lblHeaderCashFromSale.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderCashFromSale.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderCashFromSale.LocationFloat = new DevExpress.Utils.PointFloat(353.8333f, 57.04168f);
		this.lblHeaderCashFromSale.Multiline = true;
		this.lblHeaderCashFromSale.Name = "lblHeaderCashFromSale";
		this.lblHeaderCashFromSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderCashFromSale.SizeF = new System.Drawing.SizeF(77f, 52.95831f);
		this.lblHeaderCashFromSale.StyleCaptionPrefix = "";
		this.lblHeaderCashFromSale.StyleDollarSignOnce = true;
		this.lblHeaderCashFromSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderCashFromSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderCashFromSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderCashFromSale.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderCashFromSale.StyleOverrideFontSize = 0f;
		this.lblHeaderCashFromSale.StylePriority.UseFont = false;
		this.lblHeaderCashFromSale.StylePriority.UseTextAlignment = false;
		this.lblHeaderCashFromSale.StyleShowZeroAsBlank = true;
		this.lblHeaderCashFromSale.Text = "Cash From Sale of Shares";
		this.lblHeaderCashFromSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
		this.lblHeaderNQSO.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderNQSO.CanGrow = false;
		this.lblHeaderNQSO.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderNQSO.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderNQSO.LocationFloat = new DevExpress.Utils.PointFloat(223.875f, 92.00001f);
		this.lblHeaderNQSO.Name = "lblHeaderNQSO";
		this.lblHeaderNQSO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderNQSO.SizeF = new System.Drawing.SizeF(83.12502f, 18.99999f);
		this.lblHeaderNQSO.StyleCaptionPrefix = "";
		this.lblHeaderNQSO.StyleDollarSignOnce = true;
		this.lblHeaderNQSO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderNQSO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderNQSO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderNQSO.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderNQSO.StyleOverrideFontSize = 0f;
		this.lblHeaderNQSO.StylePriority.UseFont = false;
		this.lblHeaderNQSO.StylePriority.UseTextAlignment = false;
		this.lblHeaderNQSO.StyleShowZeroAsBlank = true;
		this.lblHeaderNQSO.Text = "NQSO";
		this.lblHeaderNQSO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
		this.lblHeaderISO.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderISO.CanGrow = false;
		this.lblHeaderISO.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderISO.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderISO.LocationFloat = new DevExpress.Utils.PointFloat(112.875f, 90.99998f);
		this.lblHeaderISO.Name = "lblHeaderISO";
		this.lblHeaderISO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderISO.SizeF = new System.Drawing.SizeF(77.00005f, 18.99999f);
		this.lblHeaderISO.StyleCaptionPrefix = "";
		this.lblHeaderISO.StyleDollarSignOnce = true;
		this.lblHeaderISO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderISO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderISO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderISO.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderISO.StyleOverrideFontSize = 0f;
		this.lblHeaderISO.StylePriority.UseFont = false;
		this.lblHeaderISO.StylePriority.UseTextAlignment = false;
		this.lblHeaderISO.StyleShowZeroAsBlank = true;
		this.lblHeaderISO.Text = "ISO";
		this.lblHeaderISO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
		this.lblHeaderReportable.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderReportable.CanGrow = false;
		this.lblHeaderReportable.Font = new System.Drawing.Font("Segoe UI", 9.43f, System.Drawing.FontStyle.Bold);
		this.lblHeaderReportable.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderReportable.LocationFloat = new DevExpress.Utils.PointFloat(438.8333f, 60.00003f);
		this.lblHeaderReportable.Name = "lblHeaderReportable";
		this.lblHeaderReportable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderReportable.SizeF = new System.Drawing.SizeF(274.1666f, 19f);
		this.lblHeaderReportable.StyleCaptionPrefix = "";
		this.lblHeaderReportable.StyleDollarSignOnce = true;
		this.lblHeaderReportable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderReportable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderReportable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
		this.lblHeaderReportable.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderReportable.StyleOverrideFontSize = 0f;
		this.lblHeaderReportable.StylePriority.UseFont = false;
		this.lblHeaderReportable.StylePriority.UseTextAlignment = false;
		this.lblHeaderReportable.StyleShowZeroAsBlank = true;
		this.lblHeaderReportable.Text = "Reportable for Taxes";
		this.lblHeaderReportable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.lblHeaderAMT.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderAMT.CanGrow = false;
		this.lblHeaderAMT.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderAMT.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderAMT.LocationFloat = new DevExpress.Utils.PointFloat(639.0002f, 93.99999f);
		this.lblHeaderAMT.Name = "lblHeaderAMT";
		this.lblHeaderAMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderAMT.SizeF = new System.Drawing.SizeF(67.99994f, 17.00001f);
		this.lblHeaderAMT.StyleCaptionPrefix = "";
		this.lblHeaderAMT.StyleDollarSignOnce = true;
		this.lblHeaderAMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderAMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderAMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderAMT.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderAMT.StyleOverrideFontSize = 0f;
		this.lblHeaderAMT.StylePriority.UseFont = false;
		this.lblHeaderAMT.StylePriority.UseTextAlignment = false;
		this.lblHeaderAMT.StyleShowZeroAsBlank = true;
		this.lblHeaderAMT.Text = "AMT";
		this.lblHeaderAMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
		this.lblHeaderCapitalGains.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderCapitalGains.CanGrow = false;
		this.lblHeaderCapitalGains.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderCapitalGains.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderCapitalGains.LocationFloat = new DevExpress.Utils.PointFloat(539.9999f, 75.87503f);
		this.lblHeaderCapitalGains.Multiline = true;
		this.lblHeaderCapitalGains.Name = "lblHeaderCapitalGains";
		this.lblHeaderCapitalGains.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderCapitalGains.SizeF = new System.Drawing.SizeF(77.00006f, 37.12498f);
		this.lblHeaderCapitalGains.StyleCaptionPrefix = "";
		this.lblHeaderCapitalGains.StyleDollarSignOnce = true;
		this.lblHeaderCapitalGains.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderCapitalGains.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderCapitalGains.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderCapitalGains.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderCapitalGains.StyleOverrideFontSize = 0f;
		this.lblHeaderCapitalGains.StylePriority.UseFont = false;
		this.lblHeaderCapitalGains.StylePriority.UseTextAlignment = false;
		this.lblHeaderCapitalGains.StyleShowZeroAsBlank = true;
		this.lblHeaderCapitalGains.Text = "Capital\r\nGains";
		this.lblHeaderCapitalGains.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
		this.lblHeaderOrdinaryIncome.BackColor = System.Drawing.Color.Transparent;
		this.lblHeaderOrdinaryIncome.CanGrow = false;
		this.lblHeaderOrdinaryIncome.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblHeaderOrdinaryIncome.ForeColor = System.Drawing.Color.Black;
		this.lblHeaderOrdinaryIncome.LocationFloat = new DevExpress.Utils.PointFloat(439.375f, 75.87503f);
		this.lblHeaderOrdinaryIncome.Multiline = true;
		this.lblHeaderOrdinaryIncome.Name = "lblHeaderOrdinaryIncome";
		this.lblHeaderOrdinaryIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblHeaderOrdinaryIncome.SizeF = new System.Drawing.SizeF(78f, 37.12498f);
		this.lblHeaderOrdinaryIncome.StyleCaptionPrefix = "";
		this.lblHeaderOrdinaryIncome.StyleDollarSignOnce = true;
		this.lblHeaderOrdinaryIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
		this.lblHeaderOrdinaryIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Template;
		this.lblHeaderOrdinaryIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblHeaderOrdinaryIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblHeaderOrdinaryIncome.StyleOverrideFontSize = 0f;
		this.lblHeaderOrdinaryIncome.StylePriority.UseFont = false;
		this.lblHeaderOrdinaryIncome.StylePriority.UseTextAlignment = false;
		this.lblHeaderOrdinaryIncome.StyleShowZeroAsBlank = true;
		this.lblHeaderOrdinaryIncome.Text = "Ordinary\r\nIncome *";
		this.lblHeaderOrdinaryIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
		this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(11f, 113f);
		this.xrLine3.Name = "xrLine3";
		this.xrLine3.SizeF = new System.Drawing.SizeF(704.0001f, 2f);
		this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(438.375f, 79f);
		this.xrLine13.Name = "xrLine13";
		this.xrLine13.SizeF = new System.Drawing.SizeF(276.6251f, 2f);
		this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(111.8334f, 79f);
		this.xrLine10.Name = "xrLine10";
		this.xrLine10.SizeF = new System.Drawing.SizeF(202.1249f, 2.083336f);
		this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[1] { this.lblPara8a });
		this.GroupFooter1.HeightF = 55f;
		this.GroupFooter1.Name = "GroupFooter1";
		this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
		this.xrCrossBandLine2.EndBand = this.GroupFooter1;
		this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(111f, 19f);
		this.xrCrossBandLine2.Name = "xrCrossBandLine2";
		this.xrCrossBandLine2.StartBand = this.GroupHeader1;
		this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(111f, 56f);
		this.xrCrossBandLine2.WidthF = 1f;
		this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
		this.xrCrossBandLine3.EndBand = this.GroupFooter1;
		this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(312.9583f, 19.00001f);
		this.xrCrossBandLine3.Name = "xrCrossBandLine3";
		this.xrCrossBandLine3.StartBand = this.GroupHeader1;
		this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(312.9583f, 56f);
		this.xrCrossBandLine3.WidthF = 1f;
		this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
		this.xrCrossBandLine4.EndBand = this.GroupFooter1;
		this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(437.375f, 19.00002f);
		this.xrCrossBandLine4.Name = "xrCrossBandLine4";
		this.xrCrossBandLine4.StartBand = this.GroupHeader1;
		this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(437.375f, 56f);
		this.xrCrossBandLine4.WidthF = 1f;
		this.lblDetailYear.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailYear.CanGrow = false;
		this.lblDetailYear.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailYear.ForeColor = System.Drawing.Color.Black;
		this.lblDetailYear.LocationFloat = new DevExpress.Utils.PointFloat(60f, 0f);
		this.lblDetailYear.Name = "lblDetailYear";
		this.lblDetailYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailYear.SizeF = new System.Drawing.SizeF(42.00001f, 17.99999f);
		this.lblDetailYear.StyleCaptionPrefix = "";
		this.lblDetailYear.StyleDollarSignOnce = true;
		this.lblDetailYear.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
		this.lblDetailYear.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailYear.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailYear.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailYear.StyleOverrideFontSize = 0f;
		this.lblDetailYear.StylePriority.UseTextAlignment = false;
		this.lblDetailYear.StyleShowZeroAsBlank = true;
		this.lblDetailYear.Text = "[Year]";
		this.lblDetailYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblDetailISO.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailISO.CanGrow = false;
		this.lblDetailISO.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailISO.ForeColor = System.Drawing.Color.Black;
		this.lblDetailISO.LocationFloat = new DevExpress.Utils.PointFloat(112.875f, 0f);
		this.lblDetailISO.Name = "lblDetailISO";
		this.lblDetailISO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailISO.SizeF = new System.Drawing.SizeF(76.99998f, 17.99999f);
		this.lblDetailISO.StyleCaptionPrefix = "";
		this.lblDetailISO.StyleDollarSignOnce = true;
		this.lblDetailISO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.e0;
		this.lblDetailISO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailISO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailISO.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailISO.StyleOverrideFontSize = 0f;
		this.lblDetailISO.StylePriority.UseTextAlignment = false;
		this.lblDetailISO.StyleShowZeroAsBlank = true;
		this.lblDetailISO.Text = "[ISO]";
		this.lblDetailISO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblDetailNQSO.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailNQSO.CanGrow = false;
		this.lblDetailNQSO.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailNQSO.ForeColor = System.Drawing.Color.Black;
		this.lblDetailNQSO.LocationFloat = new DevExpress.Utils.PointFloat(223.875f, 0f);
		this.lblDetailNQSO.Name = "lblDetailNQSO";
		this.lblDetailNQSO.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailNQSO.SizeF = new System.Drawing.SizeF(83.12505f, 17.99999f);
		this.lblDetailNQSO.StyleCaptionPrefix = "";
		this.lblDetailNQSO.StyleDollarSignOnce = true;
		this.lblDetailNQSO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.e0;
		this.lblDetailNQSO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailNQSO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailNQSO.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailNQSO.StyleOverrideFontSize = 0f;
		this.lblDetailNQSO.StylePriority.UseTextAlignment = false;
		this.lblDetailNQSO.StyleShowZeroAsBlank = true;
		this.lblDetailNQSO.Text = "[NQSO]";
		this.lblDetailNQSO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblDetailCashFromSale.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailCashFromSale.CanGrow = false;
		this.lblDetailCashFromSale.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailCashFromSale.ForeColor = System.Drawing.Color.Black;
		this.lblDetailCashFromSale.LocationFloat = new DevExpress.Utils.PointFloat(339.25f, 0f);
		this.lblDetailCashFromSale.Name = "lblDetailCashFromSale";
		this.lblDetailCashFromSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailCashFromSale.SizeF = new System.Drawing.SizeF(91.58334f, 17.99999f);
		this.lblDetailCashFromSale.StyleCaptionPrefix = "";
		this.lblDetailCashFromSale.StyleDollarSignOnce = true;
		this.lblDetailCashFromSale.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.e0;
		this.lblDetailCashFromSale.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailCashFromSale.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailCashFromSale.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailCashFromSale.StyleOverrideFontSize = 0f;
		this.lblDetailCashFromSale.StylePriority.UseTextAlignment = false;
		this.lblDetailCashFromSale.StyleShowZeroAsBlank = true;
		this.lblDetailCashFromSale.Text = "[CashFromSale]";
		this.lblDetailCashFromSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblDetailOrdinaryIncome.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailOrdinaryIncome.CanGrow = false;
		this.lblDetailOrdinaryIncome.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailOrdinaryIncome.ForeColor = System.Drawing.Color.Black;
		this.lblDetailOrdinaryIncome.LocationFloat = new DevExpress.Utils.PointFloat(440.375f, 0f);
		this.lblDetailOrdinaryIncome.Name = "lblDetailOrdinaryIncome";
		this.lblDetailOrdinaryIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailOrdinaryIncome.SizeF = new System.Drawing.SizeF(78.625f, 17.99999f);
		this.lblDetailOrdinaryIncome.StyleCaptionPrefix = "";
		this.lblDetailOrdinaryIncome.StyleDollarSignOnce = true;
		this.lblDetailOrdinaryIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.e0;
		this.lblDetailOrdinaryIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailOrdinaryIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailOrdinaryIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailOrdinaryIncome.StyleOverrideFontSize = 0f;
		this.lblDetailOrdinaryIncome.StylePriority.UseTextAlignment = false;
		this.lblDetailOrdinaryIncome.StyleShowZeroAsBlank = true;
		this.lblDetailOrdinaryIncome.Text = "[OrdinaryIncome]";
		this.lblDetailOrdinaryIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblDetailCapitalGains.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailCapitalGains.CanGrow = false;
		this.lblDetailCapitalGains.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailCapitalGains.ForeColor = System.Drawing.Color.Black;
		this.lblDetailCapitalGains.LocationFloat = new DevExpress.Utils.PointFloat(539.9999f, 0f);
		this.lblDetailCapitalGains.Name = "lblDetailCapitalGains";
		this.lblDetailCapitalGains.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailCapitalGains.SizeF = new System.Drawing.SizeF(78f, 17.99999f);
		this.lblDetailCapitalGains.StyleCaptionPrefix = "";
		this.lblDetailCapitalGains.StyleDollarSignOnce = true;
		this.lblDetailCapitalGains.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.e0;
		this.lblDetailCapitalGains.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailCapitalGains.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailCapitalGains.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailCapitalGains.StyleOverrideFontSize = 0f;
		this.lblDetailCapitalGains.StylePriority.UseTextAlignment = false;
		this.lblDetailCapitalGains.StyleShowZeroAsBlank = true;
		this.lblDetailCapitalGains.Text = "[CapitalGains]";
		this.lblDetailCapitalGains.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.lblDetailAMT.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailAMT.CanGrow = false;
		this.lblDetailAMT.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailAMT.ForeColor = System.Drawing.Color.Black;
		this.lblDetailAMT.LocationFloat = new DevExpress.Utils.PointFloat(639.0001f, 0f);
		this.lblDetailAMT.Name = "lblDetailAMT";
		this.lblDetailAMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailAMT.SizeF = new System.Drawing.SizeF(70f, 17.99999f);
		this.lblDetailAMT.StyleCaptionPrefix = "";
		this.lblDetailAMT.StyleDollarSignOnce = true;
		this.lblDetailAMT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.e0;
		this.lblDetailAMT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailAMT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailAMT.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailAMT.StyleOverrideFontSize = 0f;
		this.lblDetailAMT.StylePriority.UseTextAlignment = false;
		this.lblDetailAMT.StyleShowZeroAsBlank = true;
		this.lblDetailAMT.Text = "[AMT]";
		this.lblDetailAMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.xrCrossBandBox1.BorderWidth = 1f;
		this.xrCrossBandBox1.EndBand = this.GroupFooter1;
		this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(11f, 20f);
		this.xrCrossBandBox1.Name = "xrCrossBandBox1";
		this.xrCrossBandBox1.StartBand = this.GroupHeader1;
		this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(11f, 56f);
		this.xrCrossBandBox1.WidthF = 704f;
		this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
		this.xrCrossBandLine1.EndBand = this.GroupFooter1;
		this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(57.99999f, 19f);
		this.xrCrossBandLine1.Name = "xrCrossBandLine1";
		this.xrCrossBandLine1.StartBand = this.GroupHeader1;
		this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(57.99999f, 57f);
		this.xrCrossBandLine1.WidthF = 1f;
		this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
		this.lblDetailAge.CanGrow = false;
		this.lblDetailAge.Font = new System.Drawing.Font("Segoe UI", 9.43f);
		this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
		this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(12.99997f, 0f);
		this.lblDetailAge.Name = "lblDetailAge";
		this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		this.lblDetailAge.SizeF = new System.Drawing.SizeF(34.00001f, 17.99999f);
		this.lblDetailAge.StyleCaptionPrefix = "";
		this.lblDetailAge.StyleDollarSignOnce = true;
		this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Year;
		this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
		this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
		this.lblDetailAge.StyleOverrideFontSize = 0f;
		this.lblDetailAge.StylePriority.UseTextAlignment = false;
		this.lblDetailAge.StyleShowZeroAsBlank = true;
		this.lblDetailAge.Text = "[Age]";
		this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[3] { this.Detail, this.GroupHeader1, this.GroupFooter1 });
		this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[5] { this.xrCrossBandLine1, this.xrCrossBandLine2, this.xrCrossBandLine3, this.xrCrossBandLine4, this.xrCrossBandBox1 });
		base.Version = "18.2";
		this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r063_GY_StockOptionSummary_BeforePrint);
		this.Controls.SetChildIndex(this.GroupFooter1, 0);
		this.Controls.SetChildIndex(this.GroupHeader1, 0);
		this.Controls.SetChildIndex(this.Detail, 0);
		((System.ComponentModel.ISupportInitialize)this).EndInit();
	}

	/// <summary>
	/// The property names must match the bracketed field names in the detail labels' Text.
	/// </summary>
	private class StockOptionsSummaryRow
	{
		public double Age { get; set; }

		public double Year { get; set; }

		public double ISO { get; set; }

		public double NQSO { get; set; }

		public double CashFromSale { get; set; }

		public double OrdinaryIncome { get; set; }

		public double CapitalGains { get; set; }

		public double AMT { get; set; }
	}
}
