/*
 * A DevExpress subreport that lists each dependent's yearly and inflated education cost, with a
 * total of the inflated costs. At print time, BeforePrint takes the master report's EasyMoneyCalc
 * and runs its calculation result through EZEducationViewCreator. Each per-child summary is then
 * mapped into an EducationRow. If the yearly costs do not sum above double.Epsilon, all three
 * bands are hidden. Otherwise SetEducationFundingValues fills the header and footer text, and the
 * rows become the DataSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;

using CalcEngine.Results.Category;
using CalcTPS;

using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ {
    public class r008_EM_sr_EducationObjectivewNew : XtraReport {

    /// <summary>
    /// Property names must match the bracketed fields in the detail labels' Text ([Dependent],
    /// [CostPerYear], [InflatedCost]); renaming one silently blanks that column.
    /// </summary>
    private class EducationRow {
        // Overlapping variable names needed for binding with XR labels
        public string Dependent { get; set; }
        public double CostPerYear { get; set; }
        public double InflatedCost { get; set; }
    }

    private IContainer components;
    private DetailBand Detail;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private GroupHeaderBand GroupHeader1;
    private GroupFooterBand GroupFooter1;
    private MTXRLabel lblHeaderCost;
    private MTXRLabel lblHeaderInflatedCost;
    private MTXRLabel lblAuditA20;
    private MTXRLabel lblHeaderName;
    private XRLine xrLine4;
    private MTXRLabel lblEDUCATIONFUNDING;
    private MTXRLabel lblPara6a;
    private MTXRLabel lblDetailInflatedCost;
    private MTXRLabel lblDetailCost;
    private MTXRLabel lblDetailName;
    private MTXRLabel lblTotalInflatedCost;
    private MTXRLabel lblFooterTotal;

    public r008_EM_sr_EducationObjectivewNew() {
        InitializeComponent();
    }
        
    private void r008_EM_sr_EducationObjectivewNew_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        // MasterReport must be an EasyMoneyMasterPage, so hosting this subreport under any other
        // master fails this cast.
        EasyMoneyCalc EMC = ((EasyMoneyMasterPage)MasterReport).EMC;
		EMC.BindSubReportStyleSheetToLabels(this);

        List<EducationRow> educationCostRows = new List<EducationRow>();
		EZEducationViewCreator creator = new EZEducationViewCreator();
		EducationResultsModel resultsModel = creator.Process(EMC.CalcResultObject);

		var mappedData = new List<EducationRow>();
		foreach (PerChildSummary row in resultsModel.Data.PerChildSummary)
		{
			var educationRow = new EducationRow();
			educationRow.Dependent = row.Name;
			educationRow.CostPerYear = row.PerYearCost;
			educationRow.InflatedCost = row.TotalCostInflated;
			mappedData.Add(educationRow);
		}
        educationCostRows = mappedData;

        // Returns true if we have a positive analysis in EM
        // Returns false if everything is zero (ie. they didn't fill in the names of their dependent children)
        bool dataExists = educationCostRows.Sum(x => x.CostPerYear) > double.Epsilon;

        if (educationCostRows.Count <= 0 || !dataExists) 
        {
            // Returning before DataSource is set leaves the subreport printing nothing at all.
            GroupHeader1.Visible = false;
            Detail.Visible = false;
            GroupFooter1.Visible = false;
            return;
        } 
			
		// Set three blocks of highlighted text
		SetEducationFundingValues(EMC, educationCostRows);

		// Set detail formatting
		lblDetailCost.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
		lblDetailInflatedCost.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Thousands;
		DataSource = educationCostRows;
	}

	private void SetEducationFundingValues(EasyMoneyCalc EMC, List<EducationRow> educationCostRows)
	{
		// The scenario rate is divided by 100, so a stored 3.9 reaches ToPercentFormat as 0.039.
		string inflationRatePercent = EMC.ToPercentFormat(EMC.CalcResultObject.EngineResults.Scenario.EducationData.EducationExpenseInflationRate / 100, false);

		// Set Section Title
		lblEDUCATIONFUNDING.Text = "EDUCATION FUNDING:";
		lblPara6a.Text = "       Your financial analysis includes consideration of the cost of educating your children. Education\n" +
			"       costs now represent one of the most substantial expenses for a family. Unless careful planning\n" +
			"       and preparation is performed, these costs could seriously affect your ability to accumulate\n" +
			"       funds for your retirement.\n\n";

        // Table Headers
		lblHeaderName.Text = "Name";
		lblHeaderCost.Text = "Cost / Year";
		// This replaces the designer's fixed header text with the scenario's actual rate.
		lblHeaderInflatedCost.Text = $"Inflated cost at {inflationRatePercent}";

        // Total Footer row
		lblFooterTotal.Text = "Total";
		// The total is summed here from the mapped rows rather than by a report summary, e.g. rows
		// of 40000 and 55000 give 95000.
		lblTotalInflatedCost.ValueAsDouble = educationCostRows.Sum(x => x.InflatedCost);

		// Audit
		lblAuditA20.Text = "A20";
	}

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout; the bracketed label texts are bindings resolved against DataSource for each
	/// row, and BeforePrint is attached last.
	/// </summary>
	private void InitializeComponent() {
		ComponentResourceManager resources = new ComponentResourceManager(typeof(r008_EM_sr_EducationObjectivewNew));
		this.Detail = new DetailBand();
		this.lblDetailInflatedCost = new MTXRLabel();
		this.lblDetailCost = new MTXRLabel();
		this.lblDetailName = new MTXRLabel();
		this.TopMargin = new TopMarginBand();
		this.BottomMargin = new BottomMarginBand();
		this.GroupHeader1 = new GroupHeaderBand();
		this.lblHeaderCost = new MTXRLabel();
		this.lblHeaderInflatedCost = new MTXRLabel();
		this.lblAuditA20 = new MTXRLabel();
		this.lblHeaderName = new MTXRLabel();
		this.xrLine4 = new XRLine();
		this.lblEDUCATIONFUNDING = new MTXRLabel();
		this.lblPara6a = new MTXRLabel();
		this.GroupFooter1 = new GroupFooterBand();
		this.lblFooterTotal = new MTXRLabel();
		this.lblTotalInflatedCost = new MTXRLabel();
		((ISupportInitialize)(this)).BeginInit();
		// 
		// Detail
		// 
		this.Detail.Controls.AddRange(new XRControl[] {
			this.lblDetailInflatedCost,
			this.lblDetailCost,
			this.lblDetailName});
		this.Detail.HeightF = 19F;
		this.Detail.Name = "Detail";
		this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
		this.Detail.TextAlignment = TextAlignment.TopLeft;
		// 
		// lblDetailInflatedCost
		// 
		this.lblDetailInflatedCost.BackColor = Color.Transparent;
		this.lblDetailInflatedCost.CanGrow = false;
		this.lblDetailInflatedCost.Font = new DXFont("Segoe UI", 9.89F);
		this.lblDetailInflatedCost.ForeColor = Color.Black;
		this.lblDetailInflatedCost.LocationFloat = new PointFloat(465F, 0F);
		this.lblDetailInflatedCost.Multiline = true;
		this.lblDetailInflatedCost.Name = "lblDetailInflatedCost";
		this.lblDetailInflatedCost.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblDetailInflatedCost.SizeF = new SizeF(81.00003F, 19F);
		this.lblDetailInflatedCost.StyleCaptionPrefix = null;
		this.lblDetailInflatedCost.StyleDollarSignOnce = true;
		this.lblDetailInflatedCost.StyleFormat = MTXRLabel.StyleFormatCode.Thousands;
		this.lblDetailInflatedCost.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailInflatedCost.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		this.lblDetailInflatedCost.StyleOverrideColor = Color.Transparent;
		this.lblDetailInflatedCost.StyleOverrideFontSize = 0F;
		this.lblDetailInflatedCost.StylePriority.UseTextAlignment = false;
		this.lblDetailInflatedCost.StyleShowZeroAsBlank = true;
		this.lblDetailInflatedCost.Tag = null;
		this.lblDetailInflatedCost.Text = "[InflatedCost]";
		this.lblDetailInflatedCost.TextAlignment = TextAlignment.MiddleRight;
		// 
		// lblDetailCost
		// 
		this.lblDetailCost.BackColor = Color.Transparent;
		this.lblDetailCost.CanGrow = false;
		this.lblDetailCost.Font = new DXFont("Segoe UI", 9.89F);
		this.lblDetailCost.ForeColor = Color.Black;
		this.lblDetailCost.LocationFloat = new PointFloat(275.5F, 0F);
		this.lblDetailCost.Multiline = true;
		this.lblDetailCost.Name = "lblDetailCost";
		this.lblDetailCost.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblDetailCost.SizeF = new SizeF(83F, 19F);
		this.lblDetailCost.StyleCaptionPrefix = null;
		this.lblDetailCost.StyleDollarSignOnce = true;
		this.lblDetailCost.StyleFormat = MTXRLabel.StyleFormatCode.Thousands;
		this.lblDetailCost.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailCost.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		this.lblDetailCost.StyleOverrideColor = Color.Transparent;
		this.lblDetailCost.StyleOverrideFontSize = 0F;
		this.lblDetailCost.StylePriority.UseTextAlignment = false;
		this.lblDetailCost.StyleShowZeroAsBlank = true;
		this.lblDetailCost.Tag = null;
		this.lblDetailCost.Text = "[CostPerYear]";
		this.lblDetailCost.TextAlignment = TextAlignment.MiddleRight;
		// 
		// lblDetailName
		// 
		this.lblDetailName.BackColor = Color.Transparent;
		this.lblDetailName.CanGrow = false;
		this.lblDetailName.Font = new DXFont("Segoe UI", 9.89F);
		this.lblDetailName.ForeColor = Color.Black;
		this.lblDetailName.LocationFloat = new PointFloat(38.37498F, 0F);
		this.lblDetailName.Multiline = true;
		this.lblDetailName.Name = "lblDetailName";
		this.lblDetailName.NavigateUrl = null;
		this.lblDetailName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblDetailName.SizeF = new SizeF(215.625F, 19F);
		this.lblDetailName.StyleCaptionPrefix = null;
		this.lblDetailName.StyleDollarSignOnce = true;
		this.lblDetailName.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblDetailName.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
		this.lblDetailName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		this.lblDetailName.StyleOverrideColor = Color.Transparent;
		this.lblDetailName.StyleOverrideFontSize = 0F;
		this.lblDetailName.StyleShowZeroAsBlank = true;
		this.lblDetailName.Tag = null;
		this.lblDetailName.Text = "[Dependent]";
		this.lblDetailName.TextAlignment = TextAlignment.TopLeft;
		// 
		// TopMargin
		// 
		this.TopMargin.HeightF = 0F;
		this.TopMargin.Name = "TopMargin";
		this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
		this.TopMargin.TextAlignment = TextAlignment.TopLeft;
		// 
		// BottomMargin
		// 
		this.BottomMargin.HeightF = 0F;
		this.BottomMargin.Name = "BottomMargin";
		this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
		this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
		// 
		// GroupHeader1
		// 
		this.GroupHeader1.Controls.AddRange(new XRControl[] {
			this.lblHeaderCost,
			this.lblHeaderInflatedCost,
			this.lblAuditA20,
			this.lblHeaderName,
			this.xrLine4,
			this.lblEDUCATIONFUNDING,
			this.lblPara6a});
		this.GroupHeader1.HeightF = 160.6667F;
		this.GroupHeader1.Name = "GroupHeader1";
		// 
		// lblHeaderCost
		// 
		this.lblHeaderCost.BackColor = Color.Transparent;
		this.lblHeaderCost.Borders = BorderSide.None;
		this.lblHeaderCost.CanGrow = false;
		this.lblHeaderCost.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Underline);
		this.lblHeaderCost.ForeColor = Color.Black;
		this.lblHeaderCost.LocationFloat = new PointFloat(274.5001F, 141.0416F);
		this.lblHeaderCost.Multiline = true;
		this.lblHeaderCost.Name = "lblHeaderCost";
		this.lblHeaderCost.NavigateUrl = null;
		this.lblHeaderCost.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblHeaderCost.SizeF = new SizeF(84F, 19F);
		this.lblHeaderCost.StyleCaptionPrefix = null;
		this.lblHeaderCost.StyleDollarSignOnce = true;
		this.lblHeaderCost.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblHeaderCost.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
		this.lblHeaderCost.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
		this.lblHeaderCost.StyleOverrideColor = Color.Transparent;
		this.lblHeaderCost.StyleOverrideFontSize = 0F;
		this.lblHeaderCost.StylePriority.UseBorders = false;
		this.lblHeaderCost.StylePriority.UseFont = false;
		this.lblHeaderCost.StylePriority.UseTextAlignment = false;
		this.lblHeaderCost.StyleShowZeroAsBlank = true;
		this.lblHeaderCost.Tag = null;
		this.lblHeaderCost.Text = "Cost / Year";
		this.lblHeaderCost.TextAlignment = TextAlignment.BottomRight;
		// 
		// lblHeaderInflatedCost
		// 
		this.lblHeaderInflatedCost.BackColor = Color.Transparent;
		this.lblHeaderInflatedCost.Borders = BorderSide.None;
		this.lblHeaderInflatedCost.CanGrow = false;
		this.lblHeaderInflatedCost.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Underline);
		this.lblHeaderInflatedCost.ForeColor = Color.Black;
		this.lblHeaderInflatedCost.LocationFloat = new PointFloat(383.0001F, 141.0416F);
		this.lblHeaderInflatedCost.Multiline = true;
		this.lblHeaderInflatedCost.Name = "lblHeaderInflatedCost";
		this.lblHeaderInflatedCost.NavigateUrl = null;
		this.lblHeaderInflatedCost.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblHeaderInflatedCost.SizeF = new SizeF(163F, 19F);
		this.lblHeaderInflatedCost.StyleCaptionPrefix = null;
		this.lblHeaderInflatedCost.StyleDollarSignOnce = true;
		this.lblHeaderInflatedCost.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblHeaderInflatedCost.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
		this.lblHeaderInflatedCost.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
		this.lblHeaderInflatedCost.StyleOverrideColor = Color.Transparent;
		this.lblHeaderInflatedCost.StyleOverrideFontSize = 0F;
		this.lblHeaderInflatedCost.StylePriority.UseBorders = false;
		this.lblHeaderInflatedCost.StylePriority.UseFont = false;
		this.lblHeaderInflatedCost.StylePriority.UseTextAlignment = false;
		this.lblHeaderInflatedCost.StyleShowZeroAsBlank = true;
		this.lblHeaderInflatedCost.Tag = null;
		this.lblHeaderInflatedCost.Text = "Inflated Cost at 3.90%";
		this.lblHeaderInflatedCost.TextAlignment = TextAlignment.BottomRight;
		// 
		// lblAuditA20
		// 
		this.lblAuditA20.BackColor = Color.Transparent;
		this.lblAuditA20.CanGrow = false;
		this.lblAuditA20.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
		this.lblAuditA20.ForeColor = Color.Black;
		this.lblAuditA20.LocationFloat = new PointFloat(682.5F, 121F);
		this.lblAuditA20.Name = "lblAuditA20";
		this.lblAuditA20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
		this.lblAuditA20.SizeF = new SizeF(37.5F, 15F);
		this.lblAuditA20.StyleCaptionPrefix = "";
		this.lblAuditA20.StyleDollarSignOnce = true;
		this.lblAuditA20.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblAuditA20.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
		this.lblAuditA20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		this.lblAuditA20.StyleOverrideColor = Color.Transparent;
		this.lblAuditA20.StyleOverrideFontSize = 0F;
		this.lblAuditA20.StylePriority.UseTextAlignment = false;
		this.lblAuditA20.StyleShowZeroAsBlank = true;
		this.lblAuditA20.Text = "A20";
		this.lblAuditA20.TextAlignment = TextAlignment.MiddleRight;
		// 
		// lblHeaderName
		// 
		this.lblHeaderName.BackColor = Color.Transparent;
		this.lblHeaderName.Borders = BorderSide.None;
		this.lblHeaderName.CanGrow = false;
		this.lblHeaderName.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Underline);
		this.lblHeaderName.ForeColor = Color.Black;
		this.lblHeaderName.LocationFloat = new PointFloat(40.00006F, 141.0416F);
		this.lblHeaderName.Multiline = true;
		this.lblHeaderName.Name = "lblHeaderName";
		this.lblHeaderName.NavigateUrl = null;
		this.lblHeaderName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblHeaderName.SizeF = new SizeF(212F, 19F);
		this.lblHeaderName.StyleCaptionPrefix = null;
		this.lblHeaderName.StyleDollarSignOnce = true;
		this.lblHeaderName.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblHeaderName.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
		this.lblHeaderName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
		this.lblHeaderName.StyleOverrideColor = Color.Transparent;
		this.lblHeaderName.StyleOverrideFontSize = 0F;
		this.lblHeaderName.StylePriority.UseBorders = false;
		this.lblHeaderName.StylePriority.UseFont = false;
		this.lblHeaderName.StylePriority.UseTextAlignment = false;
		this.lblHeaderName.StyleShowZeroAsBlank = true;
		this.lblHeaderName.Tag = null;
		this.lblHeaderName.Text = "Name";
		this.lblHeaderName.TextAlignment = TextAlignment.BottomLeft;
		// 
		// xrLine4
		// 
		this.xrLine4.LocationFloat = new PointFloat(0F, 0F);
		this.xrLine4.Name = "xrLine4";
		this.xrLine4.SizeF = new SizeF(674.5833F, 7.000001F);
		// 
		// lblEDUCATIONFUNDING
		// 
		this.lblEDUCATIONFUNDING.BackColor = Color.Transparent;
		this.lblEDUCATIONFUNDING.CanGrow = false;
		this.lblEDUCATIONFUNDING.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
		this.lblEDUCATIONFUNDING.ForeColor = Color.FromArgb(0, 0, 192);
		this.lblEDUCATIONFUNDING.LocationFloat = new PointFloat(0F, 12F);
		this.lblEDUCATIONFUNDING.Multiline = true;
		this.lblEDUCATIONFUNDING.Name = "lblEDUCATIONFUNDING";
		this.lblEDUCATIONFUNDING.NavigateUrl = null;
		this.lblEDUCATIONFUNDING.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblEDUCATIONFUNDING.SizeF = new SizeF(231F, 19F);
		this.lblEDUCATIONFUNDING.StyleCaptionPrefix = null;
		this.lblEDUCATIONFUNDING.StyleDollarSignOnce = true;
		this.lblEDUCATIONFUNDING.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblEDUCATIONFUNDING.StyleLevel = MTXRLabel.StyleLevelCode.SectionTitle;
		this.lblEDUCATIONFUNDING.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		this.lblEDUCATIONFUNDING.StyleOverrideColor = Color.Transparent;
		this.lblEDUCATIONFUNDING.StyleOverrideFontSize = 0F;
		this.lblEDUCATIONFUNDING.StylePriority.UseForeColor = false;
		this.lblEDUCATIONFUNDING.StyleShowZeroAsBlank = true;
		this.lblEDUCATIONFUNDING.Tag = null;
		this.lblEDUCATIONFUNDING.Text = "EDUCATION FUNDING:";
		this.lblEDUCATIONFUNDING.TextAlignment = TextAlignment.TopLeft;
		// 
		// lblPara6a
		// 
		this.lblPara6a.BackColor = Color.Transparent;
		this.lblPara6a.CanGrow = false;
		this.lblPara6a.Font = new DXFont("Segoe UI", 10.12F);
		this.lblPara6a.ForeColor = Color.Black;
		this.lblPara6a.LocationFloat = new PointFloat(10.00001F, 34.00002F);
		this.lblPara6a.Multiline = true;
		this.lblPara6a.Name = "lblPara6a";
		this.lblPara6a.NavigateUrl = null;
		this.lblPara6a.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblPara6a.SizeF = new SizeF(664.5833F, 107.0416F);
		this.lblPara6a.StyleCaptionPrefix = null;
		this.lblPara6a.StyleDollarSignOnce = true;
		this.lblPara6a.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblPara6a.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
		this.lblPara6a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
		this.lblPara6a.StyleOverrideColor = Color.Transparent;
		this.lblPara6a.StyleOverrideFontSize = 0F;
		this.lblPara6a.StyleShowZeroAsBlank = true;
		this.lblPara6a.Tag = null;
		this.lblPara6a.Text = resources.GetString("lblPara6a.Text");
		this.lblPara6a.TextAlignment = TextAlignment.TopLeft;
		// 
		// GroupFooter1
		// 
		this.GroupFooter1.Controls.AddRange(new XRControl[] {
			this.lblFooterTotal,
			this.lblTotalInflatedCost});
		this.GroupFooter1.HeightF = 35F;
		this.GroupFooter1.Name = "GroupFooter1";
		// 
		// lblFooterTotal
		// 
		this.lblFooterTotal.BackColor = Color.Transparent;
		this.lblFooterTotal.Borders = BorderSide.None;
		this.lblFooterTotal.CanGrow = false;
		this.lblFooterTotal.Font = new DXFont("Segoe UI", 9.43F, DXFontStyle.Bold);
		this.lblFooterTotal.ForeColor = Color.Black;
		this.lblFooterTotal.LocationFloat = new PointFloat(354.9582F, 16F);
		this.lblFooterTotal.Multiline = true;
		this.lblFooterTotal.Name = "lblFooterTotal";
		this.lblFooterTotal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblFooterTotal.SizeF = new SizeF(84.00006F, 19F);
		this.lblFooterTotal.StyleCaptionPrefix = "Total:";
		this.lblFooterTotal.StyleDollarSignOnce = true;
		this.lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
		this.lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.TotalCaption;
		this.lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
		this.lblFooterTotal.StyleOverrideColor = Color.Transparent;
		this.lblFooterTotal.StyleOverrideFontSize = 0F;
		this.lblFooterTotal.StylePriority.UseBorders = false;
		this.lblFooterTotal.StylePriority.UseTextAlignment = false;
		this.lblFooterTotal.StyleShowZeroAsBlank = true;
		this.lblFooterTotal.Tag = null;
		this.lblFooterTotal.Text = "Total";
		this.lblFooterTotal.TextAlignment = TextAlignment.TopRight;
		// 
		// lblTotalInflatedCost
		// 
		this.lblTotalInflatedCost.BackColor = Color.Transparent;
		this.lblTotalInflatedCost.Borders = BorderSide.None;
		this.lblTotalInflatedCost.BorderWidth = 1F;
		this.lblTotalInflatedCost.CanGrow = false;
		this.lblTotalInflatedCost.Font = new DXFont("Segoe UI", 9.89F, DXFontStyle.Bold);
		this.lblTotalInflatedCost.ForeColor = Color.Black;
		this.lblTotalInflatedCost.LocationFloat = new PointFloat(465F, 16F);
		this.lblTotalInflatedCost.Multiline = true;
		this.lblTotalInflatedCost.Name = "lblTotalInflatedCost";
		this.lblTotalInflatedCost.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
		this.lblTotalInflatedCost.SizeF = new SizeF(81.00003F, 19F);
		this.lblTotalInflatedCost.StyleCaptionPrefix = "Total:";
		this.lblTotalInflatedCost.StyleDollarSignOnce = true;
		this.lblTotalInflatedCost.StyleFormat = MTXRLabel.StyleFormatCode.Thousands;
		this.lblTotalInflatedCost.StyleLevel = MTXRLabel.StyleLevelCode.TableTotal;
		this.lblTotalInflatedCost.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
		this.lblTotalInflatedCost.StyleOverrideColor = Color.Transparent;
		this.lblTotalInflatedCost.StyleOverrideFontSize = 0F;
		this.lblTotalInflatedCost.StylePriority.UseBorders = false;
		this.lblTotalInflatedCost.StylePriority.UseTextAlignment = false;
		this.lblTotalInflatedCost.StyleShowZeroAsBlank = true;
		this.lblTotalInflatedCost.Tag = null;
		this.lblTotalInflatedCost.TextAlignment = TextAlignment.TopRight;
		// 
		// r008_EM_sr_EducationObjectivewNew
		// 
		this.Bands.AddRange(new Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin,
			this.GroupHeader1,
			this.GroupFooter1});
		this.Margins = new DXMargins(100F, 26F, 0F, 0F);
		this.Version = "18.2";
		this.BeforePrint += new BeforePrintEventHandler(this.r008_EM_sr_EducationObjectivewNew_BeforePrint);
		((ISupportInitialize)(this)).EndInit();
	}

	}
}
