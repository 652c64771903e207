/*
 * Builds a net worth statement report: on each print it fetches asset rows and their total from
 * the shared support class, sorts them and binds them as the report's data, then binds a sorted
 * liability list to a fresh subreport. Asset rows are grouped by SortOrder, and the group footer
 * and report footer show running sums of Value and PercentTotal. The report footer also shows the
 * asset total plus the liability total. A flag shared between band handlers stops the column page
 * header from printing once the totals footer has printed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;

namespace CalcTPS.Reporting.CommonReportPages
{
	/// <summary>	Reports that summarizes the different assets in the customer's account. </summary>
	public class r008_ER_NetWorth : MasterReportPage
	{
		private System.ComponentModel.IContainer components = null;
		private MTXRLabel lblHeaderOwner;
		private MTXRLabel lblHeaderAssetDescription;
		private MTXRLabel lblDetailAccountValue;
		private MTXRLabel lblDetailAssetName;
		private MTXRLabel lblHeaderPercentTotal;
		private MTXRLabel lblHeaderAccountValue;
		private MTXRLabel lblDetailPercentTotal;
		private MTXRLabel lblReportAssetValueTotal;
		private MTXRLabel lblFooterAssetsTotal;
		private MTXRLabel lblHeaderAssetTypeName;
		private MTXRLabel lblHeaderPrice;
		private MTXRLabel lblHeaderQuantity;
		private MTXRLabel lblGroupAssetTypeTotal;
		/// <summary>
		/// Reset to true at the start of every print and cleared by the totals footer; the page
		/// header is cancelled while it is false.
		/// </summary>
		private bool m_printHeader = true;
		private MTXRLabel mtxrLabel1;
		private MTXRLabel lblReportFooterNetWorthTotalCaption;
		private MTXRLabel lblReportFooterNetWorthTotal;
		private DevExpress.XtraReports.UI.XRSubreport LiabilitiesSubReport;
		private MTXRLabel lblGroupPercentTotal;
		private DevExpress.XtraReports.UI.GroupFooterBand groupFooterBand1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
		private MTXRLabel mtxrLabel7;
		private MTXRLabel mtxrLabel8;
		private MTXRLabel mtxrLabel2;
		private MTXRLabel lblTitle;
		private MTXRLabel lblAudit;
		private DevExpress.XtraReports.UI.XRLine xrLine7;
		private MTXRLabel lblScenarioName;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel lblDetailCostBasis;

		/// <summary> Constructor for an empty object. </summary>
		public r008_ER_NetWorth()
			: base()
		{
			this.InitializeComponent();
			// The asset grouping on SortOrder is added in code after the designer setup, so the
			// group header starts a new section whenever SortOrder changes between rows.
			var groupField1 = new DevExpress.XtraReports.UI.GroupField("SortOrder");
			this.GroupHeader2.GroupFields.Add(groupField1);
			// A null data source binds to the report's own DataSource, so with the group summary
			// this sums Value per SortOrder group, e.g. 100 and 300 show 400.
			this.lblGroupAssetTypeTotal.DataBindings.Add("Text", null, "Value");
			this.lblGroupPercentTotal.DataBindings.Add("Text", null, "PercentTotal");
			// Same field as the group total, but its summary runs over the whole report, so it
			// gives the assets total across all groups.
			this.lblReportAssetValueTotal.DataBindings.Add("Text", null, "Value");
		}

		private void r008_ER_NetWorth_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			double dAssetTotal = 0;
			double dLiabilitiesTotal = 0;
			// Reset here so a second print of the same instance shows page headers again.
			m_printHeader = true;
			// The builder fills dAssetTotal through ref; that total feeds the net worth figure
			// below.
			List<ExpressReportSupport.NetWorthAssetRow> Assets = ExpressReportSupport.BuildNetWorthAssetRows(this.TPSdata, ref dAssetTotal);

			// Sorted before binding so the rows reach the report in that order.
			Assets.Sort();
			this.DataSource = Assets;

			// Replaces the subreport source set in the designer, so the liability list is bound to
			// a new instance on every print.
			LiabilitiesSubReport.ReportSource = new r008_ER_sr_NetWorthLiabilities();
			List<ExpressReportSupport.NetWorthLiabilityRow> Liabilities = ExpressReportSupport.BuildNetWorthLiabilityRows(this.TPSdata, ref dLiabilitiesTotal);
			Liabilities.Sort();
			LiabilitiesSubReport.ReportSource.DataSource = Liabilities;
		    
			// The two totals are added, not subtracted, so 500 and -200 give 300.
			this.lblReportFooterNetWorthTotal.ValueAsDouble = dAssetTotal + dLiabilitiesTotal;
			SetAudit();
		}

		private void PageHeader_BeforePrint_1(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancelling the band suppresses the column headings for the rest of the run once
			// m_printHeader is false.
			e.Cancel = !m_printHeader;
		}

		private void GroupFooter2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Runs as the footer holding the totals and the liabilities subreport prints, so
			// headers on later pages are hidden.
			m_printHeader = false;
		}

		private void lblDetailCostBasis_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			object Row = this.GetCurrentRow();
			if (Row is ExpressReportSupport.NetWorthAssetRow)
			{
				ExpressReportSupport.NetWorthAssetRow rowEx = Row as ExpressReportSupport.NetWorthAssetRow;
				// Hides the cost basis cell for rows that opt out; rows of any other type leave it
				// visible.
				e.Cancel = !rowEx.ShowCostBasis;
			}
		}

		private void SetAudit()
		{
			// The audit reference depends on the result type: GYResults gives A3, any other result
			// gives A5.
			this.lblAudit.Text = this.EngineResults is CalcEngine.Results.GYResults ? "A3" : "A5";
		}

		#region Component Designer generated code

		/// <summary> Clean up any resources being used. </summary>
		protected override void Dispose( bool disposing )
		{
			// components may still be null, since the constructor shown never assigns it.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary> Required method for Designer support - do not modify  the contents of this method with the code editor. </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.lblHeaderAssetDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderOwner = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountValue = new CalcTPS.MTXRLabel();
            this.lblHeaderPercentTotal = new CalcTPS.MTXRLabel();
            this.lblDetailAssetName = new CalcTPS.MTXRLabel();
            this.lblDetailAccountValue = new CalcTPS.MTXRLabel();
            this.lblDetailPercentTotal = new CalcTPS.MTXRLabel();
            this.lblFooterAssetsTotal = new CalcTPS.MTXRLabel();
            this.lblReportAssetValueTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderAssetTypeName = new CalcTPS.MTXRLabel();
            this.lblHeaderQuantity = new CalcTPS.MTXRLabel();
            this.lblHeaderPrice = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblGroupAssetTypeTotal = new CalcTPS.MTXRLabel();
            this.LiabilitiesSubReport = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblReportFooterNetWorthTotal = new CalcTPS.MTXRLabel();
            this.lblReportFooterNetWorthTotalCaption = new CalcTPS.MTXRLabel();
            this.lblGroupPercentTotal = new CalcTPS.MTXRLabel();
            this.groupFooterBand1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblDetailCostBasis = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailCostBasis,
            this.lblDetailPercentTotal,
            this.lblDetailAccountValue,
            this.lblDetailAssetName});
            this.Detail.HeightF = 20.33332F;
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
            // lblHeaderAssetDescription
            // 
            this.lblHeaderAssetDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetDescription.CanGrow = false;
            this.lblHeaderAssetDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAssetDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1F, 133.3333F);
            this.lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
            this.lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAssetDescription.SizeF = new System.Drawing.SizeF(146.875F, 19.66667F);
            this.lblHeaderAssetDescription.StyleCaptionPrefix = "";
            this.lblHeaderAssetDescription.StyleDollarSignOnce = true;
            this.lblHeaderAssetDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAssetDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAssetDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAssetDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetDescription.StyleOverrideFontSize = 9F;
            this.lblHeaderAssetDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetDescription.StyleShowZeroAsBlank = true;
            this.lblHeaderAssetDescription.Text = "Assets";
            this.lblHeaderAssetDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderOwner
            // 
            this.lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.CanGrow = false;
            this.lblHeaderOwner.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(437.5416F, 133.3333F);
            this.lblHeaderOwner.Name = "lblHeaderOwner";
            this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOwner.SizeF = new System.Drawing.SizeF(82F, 19.66667F);
            this.lblHeaderOwner.StyleCaptionPrefix = "";
            this.lblHeaderOwner.StyleDollarSignOnce = true;
            this.lblHeaderOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.StyleOverrideFontSize = 9F;
            this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwner.StyleShowZeroAsBlank = true;
            this.lblHeaderOwner.Text = "Cost Basis";
            this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAccountValue
            // 
            this.lblHeaderAccountValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountValue.CanGrow = false;
            this.lblHeaderAccountValue.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAccountValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(525.4167F, 133.3333F);
            this.lblHeaderAccountValue.Name = "lblHeaderAccountValue";
            this.lblHeaderAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAccountValue.SizeF = new System.Drawing.SizeF(72.12494F, 19.66667F);
            this.lblHeaderAccountValue.StyleCaptionPrefix = "";
            this.lblHeaderAccountValue.StyleDollarSignOnce = true;
            this.lblHeaderAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAccountValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountValue.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountValue.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountValue.Text = "Value";
            this.lblHeaderAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPercentTotal
            // 
            this.lblHeaderPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercentTotal.CanGrow = false;
            this.lblHeaderPercentTotal.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.8333F, 133.3333F);
            this.lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
            this.lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPercentTotal.SizeF = new System.Drawing.SizeF(86.25F, 19.66667F);
            this.lblHeaderPercentTotal.StyleCaptionPrefix = "";
            this.lblHeaderPercentTotal.StyleDollarSignOnce = true;
            this.lblHeaderPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercentTotal.StyleOverrideFontSize = 9F;
            this.lblHeaderPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercentTotal.StyleShowZeroAsBlank = true;
            this.lblHeaderPercentTotal.Text = "% of Total";
            this.lblHeaderPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailAssetName
            // 
            this.lblDetailAssetName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetName.CanGrow = false;
            this.lblDetailAssetName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAssetName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAssetName.LocationFloat = new DevExpress.Utils.PointFloat(15F, 0.3333142F);
            this.lblDetailAssetName.Name = "lblDetailAssetName";
            this.lblDetailAssetName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAssetName.SizeF = new System.Drawing.SizeF(250.2084F, 19F);
            this.lblDetailAssetName.StyleCaptionPrefix = "";
            this.lblDetailAssetName.StyleDollarSignOnce = true;
            this.lblDetailAssetName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAssetName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAssetName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetName.StyleOverrideFontSize = 9F;
            this.lblDetailAssetName.StylePriority.UseFont = false;
            this.lblDetailAssetName.StylePriority.UseTextAlignment = false;
            this.lblDetailAssetName.StyleShowZeroAsBlank = true;
            this.lblDetailAssetName.Text = "[AssetName]";
            this.lblDetailAssetName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailAccountValue
            // 
            this.lblDetailAccountValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountValue.CanGrow = false;
            this.lblDetailAccountValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAccountValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(524.75F, 0.3333092F);
            this.lblDetailAccountValue.Name = "lblDetailAccountValue";
            this.lblDetailAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAccountValue.SizeF = new System.Drawing.SizeF(72.79163F, 18.99999F);
            this.lblDetailAccountValue.StyleCaptionPrefix = "";
            this.lblDetailAccountValue.StyleDollarSignOnce = true;
            this.lblDetailAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountValue.StyleOverrideFontSize = 9F;
            this.lblDetailAccountValue.StylePriority.UseFont = false;
            this.lblDetailAccountValue.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountValue.StyleShowZeroAsBlank = true;
            this.lblDetailAccountValue.Text = "[Value]";
            this.lblDetailAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPercentTotal
            // 
            this.lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.CanGrow = false;
            this.lblDetailPercentTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.8334F, 0.3333092F);
            this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(84.24994F, 18.99999F);
            this.lblDetailPercentTotal.StyleCaptionPrefix = "";
            this.lblDetailPercentTotal.StyleDollarSignOnce = true;
            this.lblDetailPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.StyleOverrideFontSize = 9F;
            this.lblDetailPercentTotal.StylePriority.UseFont = false;
            this.lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailPercentTotal.StyleShowZeroAsBlank = true;
            this.lblDetailPercentTotal.Text = "[PercentTotal]";
            this.lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAssetsTotal
            // 
            this.lblFooterAssetsTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAssetsTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterAssetsTotal.CanGrow = false;
            this.lblFooterAssetsTotal.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblFooterAssetsTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAssetsTotal.LocationFloat = new DevExpress.Utils.PointFloat(407.4181F, 0F);
            this.lblFooterAssetsTotal.Name = "lblFooterAssetsTotal";
            this.lblFooterAssetsTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterAssetsTotal.SizeF = new System.Drawing.SizeF(117.3317F, 19F);
            this.lblFooterAssetsTotal.StyleCaptionPrefix = "";
            this.lblFooterAssetsTotal.StyleDollarSignOnce = true;
            this.lblFooterAssetsTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFooterAssetsTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblFooterAssetsTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFooterAssetsTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAssetsTotal.StyleOverrideFontSize = 9F;
            this.lblFooterAssetsTotal.StylePriority.UseBorders = false;
            this.lblFooterAssetsTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterAssetsTotal.StyleShowZeroAsBlank = true;
            this.lblFooterAssetsTotal.Text = "Assets Total:";
            this.lblFooterAssetsTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblReportAssetValueTotal
            // 
            this.lblReportAssetValueTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAssetValueTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblReportAssetValueTotal.CanGrow = false;
            this.lblReportAssetValueTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblReportAssetValueTotal.ForeColor = System.Drawing.Color.Black;
            this.lblReportAssetValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.7498F, 0F);
            this.lblReportAssetValueTotal.Name = "lblReportAssetValueTotal";
            this.lblReportAssetValueTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReportAssetValueTotal.SizeF = new System.Drawing.SizeF(72.79169F, 19F);
            this.lblReportAssetValueTotal.StyleCaptionPrefix = "";
            this.lblReportAssetValueTotal.StyleDollarSignOnce = false;
            this.lblReportAssetValueTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblReportAssetValueTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblReportAssetValueTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblReportAssetValueTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReportAssetValueTotal.StyleOverrideFontSize = 9F;
            this.lblReportAssetValueTotal.StylePriority.UseBorders = false;
            this.lblReportAssetValueTotal.StylePriority.UseTextAlignment = false;
            this.lblReportAssetValueTotal.StyleShowZeroAsBlank = true;
            xrSummary1.FormatString = "{0:$0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblReportAssetValueTotal.Summary = xrSummary1;
            this.lblReportAssetValueTotal.Text = "[Value]";
            this.lblReportAssetValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAssetTypeName
            // 
            this.lblHeaderAssetTypeName.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetTypeName.CanGrow = false;
            this.lblHeaderAssetTypeName.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAssetTypeName.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAssetTypeName.LocationFloat = new DevExpress.Utils.PointFloat(1.000007F, 0F);
            this.lblHeaderAssetTypeName.Name = "lblHeaderAssetTypeName";
            this.lblHeaderAssetTypeName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAssetTypeName.SizeF = new System.Drawing.SizeF(235.2084F, 19F);
            this.lblHeaderAssetTypeName.StyleCaptionPrefix = "";
            this.lblHeaderAssetTypeName.StyleDollarSignOnce = true;
            this.lblHeaderAssetTypeName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAssetTypeName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblHeaderAssetTypeName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAssetTypeName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetTypeName.StyleOverrideFontSize = 9F;
            this.lblHeaderAssetTypeName.StylePriority.UseFont = false;
            this.lblHeaderAssetTypeName.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetTypeName.StyleShowZeroAsBlank = true;
            this.lblHeaderAssetTypeName.Text = "[AssetType]";
            this.lblHeaderAssetTypeName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderQuantity
            // 
            this.lblHeaderQuantity.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderQuantity.CanGrow = false;
            this.lblHeaderQuantity.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderQuantity.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderQuantity.LocationFloat = new DevExpress.Utils.PointFloat(271.2083F, 133.3333F);
            this.lblHeaderQuantity.Name = "lblHeaderQuantity";
            this.lblHeaderQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderQuantity.SizeF = new System.Drawing.SizeF(82F, 19.66667F);
            this.lblHeaderQuantity.StyleCaptionPrefix = "";
            this.lblHeaderQuantity.StyleDollarSignOnce = true;
            this.lblHeaderQuantity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderQuantity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderQuantity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderQuantity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderQuantity.StyleOverrideFontSize = 9F;
            this.lblHeaderQuantity.StylePriority.UseTextAlignment = false;
            this.lblHeaderQuantity.StyleShowZeroAsBlank = true;
            this.lblHeaderQuantity.Text = "Quantity";
            this.lblHeaderQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderPrice
            // 
            this.lblHeaderPrice.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrice.CanGrow = false;
            this.lblHeaderPrice.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPrice.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPrice.LocationFloat = new DevExpress.Utils.PointFloat(358.7083F, 133.3333F);
            this.lblHeaderPrice.Name = "lblHeaderPrice";
            this.lblHeaderPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPrice.SizeF = new System.Drawing.SizeF(72.12494F, 19.66667F);
            this.lblHeaderPrice.StyleCaptionPrefix = "";
            this.lblHeaderPrice.StyleDollarSignOnce = true;
            this.lblHeaderPrice.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPrice.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPrice.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPrice.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPrice.StyleOverrideFontSize = 9F;
            this.lblHeaderPrice.StylePriority.UseTextAlignment = false;
            this.lblHeaderPrice.StyleShowZeroAsBlank = true;
            this.lblHeaderPrice.Text = "Price";
            this.lblHeaderPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(476.6248F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(48.12506F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 9F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Total:";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGroupAssetTypeTotal
            // 
            this.lblGroupAssetTypeTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupAssetTypeTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblGroupAssetTypeTotal.CanGrow = false;
            this.lblGroupAssetTypeTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblGroupAssetTypeTotal.ForeColor = System.Drawing.Color.Black;
            this.lblGroupAssetTypeTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.7498F, 0F);
            this.lblGroupAssetTypeTotal.Name = "lblGroupAssetTypeTotal";
            this.lblGroupAssetTypeTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupAssetTypeTotal.SizeF = new System.Drawing.SizeF(72.79163F, 19F);
            this.lblGroupAssetTypeTotal.StyleCaptionPrefix = "";
            this.lblGroupAssetTypeTotal.StyleDollarSignOnce = false;
            this.lblGroupAssetTypeTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblGroupAssetTypeTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblGroupAssetTypeTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGroupAssetTypeTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGroupAssetTypeTotal.StyleOverrideFontSize = 9F;
            this.lblGroupAssetTypeTotal.StylePriority.UseBorders = false;
            this.lblGroupAssetTypeTotal.StylePriority.UseTextAlignment = false;
            this.lblGroupAssetTypeTotal.StyleShowZeroAsBlank = true;
            xrSummary2.FormatString = "{0:$0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblGroupAssetTypeTotal.Summary = xrSummary2;
            this.lblGroupAssetTypeTotal.Text = "[Value]";
            this.lblGroupAssetTypeTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // LiabilitiesSubReport
            // 
            this.LiabilitiesSubReport.LocationFloat = new DevExpress.Utils.PointFloat(0.5832036F, 39.87497F);
            this.LiabilitiesSubReport.Name = "LiabilitiesSubReport";
            this.LiabilitiesSubReport.ReportSource = new r008_ER_sr_NetWorthLiabilities();
            this.LiabilitiesSubReport.SizeF = new System.Drawing.SizeF(693.4167F, 35.41667F);
            // 
            // lblReportFooterNetWorthTotal
            // 
            this.lblReportFooterNetWorthTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblReportFooterNetWorthTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblReportFooterNetWorthTotal.CanGrow = false;
            this.lblReportFooterNetWorthTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblReportFooterNetWorthTotal.ForeColor = System.Drawing.Color.Black;
            this.lblReportFooterNetWorthTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.7498F, 77.9999F);
            this.lblReportFooterNetWorthTotal.Name = "lblReportFooterNetWorthTotal";
            this.lblReportFooterNetWorthTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReportFooterNetWorthTotal.SizeF = new System.Drawing.SizeF(72.79181F, 19F);
            this.lblReportFooterNetWorthTotal.StyleCaptionPrefix = "";
            this.lblReportFooterNetWorthTotal.StyleDollarSignOnce = true;
            this.lblReportFooterNetWorthTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblReportFooterNetWorthTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblReportFooterNetWorthTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblReportFooterNetWorthTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReportFooterNetWorthTotal.StyleOverrideFontSize = 9F;
            this.lblReportFooterNetWorthTotal.StylePriority.UseBorders = false;
            this.lblReportFooterNetWorthTotal.StylePriority.UseTextAlignment = false;
            this.lblReportFooterNetWorthTotal.StyleShowZeroAsBlank = true;
            xrSummary3.FormatString = "{0:$0}";
            this.lblReportFooterNetWorthTotal.Summary = xrSummary3;
            this.lblReportFooterNetWorthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblReportFooterNetWorthTotalCaption
            // 
            this.lblReportFooterNetWorthTotalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblReportFooterNetWorthTotalCaption.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblReportFooterNetWorthTotalCaption.CanGrow = false;
            this.lblReportFooterNetWorthTotalCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblReportFooterNetWorthTotalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblReportFooterNetWorthTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(407.2098F, 77.9999F);
            this.lblReportFooterNetWorthTotalCaption.Name = "lblReportFooterNetWorthTotalCaption";
            this.lblReportFooterNetWorthTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReportFooterNetWorthTotalCaption.SizeF = new System.Drawing.SizeF(117.3317F, 19F);
            this.lblReportFooterNetWorthTotalCaption.StyleCaptionPrefix = "";
            this.lblReportFooterNetWorthTotalCaption.StyleDollarSignOnce = true;
            this.lblReportFooterNetWorthTotalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblReportFooterNetWorthTotalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblReportFooterNetWorthTotalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblReportFooterNetWorthTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblReportFooterNetWorthTotalCaption.StyleOverrideFontSize = 9F;
            this.lblReportFooterNetWorthTotalCaption.StylePriority.UseBorders = false;
            this.lblReportFooterNetWorthTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblReportFooterNetWorthTotalCaption.StyleShowZeroAsBlank = true;
            this.lblReportFooterNetWorthTotalCaption.Text = "Net Worth:";
            this.lblReportFooterNetWorthTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGroupPercentTotal
            // 
            this.lblGroupPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupPercentTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblGroupPercentTotal.CanGrow = false;
            this.lblGroupPercentTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblGroupPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblGroupPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(597.5414F, 0F);
            this.lblGroupPercentTotal.Name = "lblGroupPercentTotal";
            this.lblGroupPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupPercentTotal.SizeF = new System.Drawing.SizeF(85.24994F, 19F);
            this.lblGroupPercentTotal.StyleCaptionPrefix = "";
            this.lblGroupPercentTotal.StyleDollarSignOnce = true;
            this.lblGroupPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblGroupPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblGroupPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGroupPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGroupPercentTotal.StyleOverrideFontSize = 9F;
            this.lblGroupPercentTotal.StylePriority.UseBorders = false;
            this.lblGroupPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblGroupPercentTotal.StyleShowZeroAsBlank = true;
            xrSummary4.FormatString = "{0:0.00}%";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblGroupPercentTotal.Summary = xrSummary4;
            this.lblGroupPercentTotal.Text = "[PercentTotal]";
            this.lblGroupPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // groupFooterBand1
            // 
            this.groupFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblGroupAssetTypeTotal,
            this.lblGroupPercentTotal});
            this.groupFooterBand1.HeightF = 21.875F;
            this.groupFooterBand1.Name = "groupFooterBand1";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterAssetsTotal,
            this.lblReportAssetValueTotal,
            this.LiabilitiesSubReport,
            this.lblReportFooterNetWorthTotal,
            this.lblReportFooterNetWorthTotalCaption});
            this.GroupFooter2.HeightF = 131.25F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderAssetTypeName});
            this.GroupHeader2.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader2.HeightF = 22.91667F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle,
            this.lblScenarioName,
            this.lblAudit});
            this.ReportHeader.HeightF = 60.41667F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Net Worth Statement";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.99997F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(569.9163F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(695.2083F, 9.999974F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(19.79169F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.StylePriority.UseFont = false;
            this.lblAudit.StylePriority.UseTextAlignment = false;
            this.lblAudit.StyleShowZeroAsBlank = true;
            this.lblAudit.Text = "A3";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0.4999956F, 20.66663F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(688.5833F, 2F);
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(523.4165F, 0F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(72.12494F, 19.66667F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 9F;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Value";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(146.875F, 19.66667F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 9F;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Assets";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(597.8333F, 0F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(86.25F, 19.66667F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "% of Total";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel4,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel2,
            this.xrLine7});
            this.PageHeader.HeightF = 22.66663F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.PageHeader_BeforePrint_1);
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(438.5415F, 0F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(82F, 19.66667F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Cost Basis";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblDetailCostBasis
            // 
            this.lblDetailCostBasis.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCostBasis.CanGrow = false;
            this.lblDetailCostBasis.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCostBasis.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(438.5415F, 0F);
            this.lblDetailCostBasis.Name = "lblDetailCostBasis";
            this.lblDetailCostBasis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCostBasis.SizeF = new System.Drawing.SizeF(82.00003F, 18.99999F);
            this.lblDetailCostBasis.StyleCaptionPrefix = "";
            this.lblDetailCostBasis.StyleDollarSignOnce = true;
            this.lblDetailCostBasis.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailCostBasis.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCostBasis.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCostBasis.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCostBasis.StyleOverrideFontSize = 9F;
            this.lblDetailCostBasis.StylePriority.UseFont = false;
            this.lblDetailCostBasis.StylePriority.UseTextAlignment = false;
            this.lblDetailCostBasis.StyleShowZeroAsBlank = true;
            this.lblDetailCostBasis.Text = "[CostBasis]";
            this.lblDetailCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailCostBasis.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lblDetailCostBasis_BeforePrint);
            // 
            // r008_ER_NetWorth
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.groupFooterBand1,
            this.GroupFooter2,
            this.GroupHeader2,
            this.ReportHeader,
            this.PageHeader});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_ER_NetWorth_BeforePrint);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.groupFooterBand1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	} 
} 
