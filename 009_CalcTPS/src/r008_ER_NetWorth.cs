/*
 * Builds a net worth report: asset rows grouped by SortOrder with a per-group value and percent
 * total, then a footer with the asset total, a liabilities subreport, the liabilities total and
 * net worth. The constructor adds the grouping and bindings once. Each BeforePrint rebuilds both
 * row lists from TPSdata and refills the footer totals, so the data is taken fresh at every print.
 */
namespace CalcTPS
{
	public class r008_ER_NetWorth : CalcTPS.ExpressReportMasterPage
	{
		private System.ComponentModel.IContainer components = null;
		private CalcTPS.MTXRLabel lblHeaderOwner;
		private CalcTPS.MTXRLabel lblHeaderAssetDescription;
		private DevExpress.XtraReports.UI.XRLine xrLine7;
		private CalcTPS.MTXRLabel lblDetailAccountValue;
		private MTXRLabel lblDetailCostBasis;
		private MTXRLabel lblDetailAssetName;
		private MTXRLabel lblHeaderPercentTotal;
		private MTXRLabel lblHeaderAccountValue;
		private MTXRLabel lblDetailPercentTotal;
		private MTXRLabel lblReportAssetValueTotal;
		private MTXRLabel lblFooterAssetsTotal;
		private MTXRLabel lblHeaderAssetTypeName;
		private MTXRLabel lblDetailPrice;
		private MTXRLabel lblDetailQuantity;
		private MTXRLabel lblHeaderPrice;
		private MTXRLabel lblHeaderQuantity;
		private MTXRLabel lblGroupAssetTypeTotal;
		private MTXRLabel mtxrLabel1;
		private MTXRLabel lblReportFooterNetWorthTotalCaption;
		private MTXRLabel lblReportFooterNetWorthTotal;
		private DevExpress.XtraReports.UI.XRSubreport LiabilitiesSubReport;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel lblReportFooterLiabilityTotal;
		private MTXRLabel lblGroupPercentTotal;

		public r008_ER_NetWorth()
		{
			InitializeComponent();

			// Dynamically add the group by field.
			//
			DevExpress.XtraReports.UI.GroupField field =
				new DevExpress.XtraReports.UI.GroupField("SortOrder");
			// Rows with equal SortOrder form one group, headed by its AssetType. The bindings
			// below have no data source of their own, so they read from the rows set in
			// BeforePrint. Their summaries sum Value per group or over the whole report.
			this.GroupHeader1.GroupFields.Add(field);

			// Setup various datavalue bindings
			//

			// Group - 'Asset Type Total:' summary total
			this.lblGroupAssetTypeTotal.DataBindings
				.Add("Text", null, "Value");

			// Group - '% of Total' summary total
			this.lblGroupPercentTotal.DataBindings
				.Add("Text", null, "PercentTotal");

			// Assets Total
			this.lblReportAssetValueTotal.DataBindings
				.Add("Text", null, "Value");
		}

		/// <summary>
		/// Each list's total comes back through a ref argument.
		/// </summary>
		private void r008_ER_NetWorth_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Build Asset Rows
			//
			var assetTotal = 0.0;
			var rows = ExpressReportSupport.BuildNetWorthAssetRows(TPSdata, ref assetTotal);
			// The detail band prints the rows in this sorted order.
			rows.Sort();
			base.DataSource = rows;

			// Setup Liabilities Subreport
			//
			var liabilitiesSubReport =
				new r008_ER_sr_NetWorthLiabilities();


			var liabilityTotal = 0.0;
			var rows2 = ExpressReportSupport.BuildNetWorthLiabilityRows(TPSdata, ref liabilityTotal);
			rows2.Sort();

			// The subreport is bound to its own liability rows, so it never sees the asset rows.
			liabilitiesSubReport.DataSource = rows2;

			// Assign report to report footer subreport
			//
			LiabilitiesSubReport.ReportSource = liabilitiesSubReport;


			// Calc grand total
			//
			lblReportFooterLiabilityTotal.ValueAsDouble = (double)liabilityTotal;
			// Net worth is the plain sum of both totals, e.g. 500000 and -200000 give 300000.
			lblReportFooterNetWorthTotal.ValueAsDouble = (double)(assetTotal + liabilityTotal);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Designer generated code
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderAssetDescription = new CalcTPS.MTXRLabel();
			this.lblHeaderOwner = new CalcTPS.MTXRLabel();
			this.lblHeaderAccountValue = new CalcTPS.MTXRLabel();
			this.lblHeaderPercentTotal = new CalcTPS.MTXRLabel();
			this.lblDetailAssetName = new CalcTPS.MTXRLabel();
			this.lblDetailCostBasis = new CalcTPS.MTXRLabel();
			this.lblDetailAccountValue = new CalcTPS.MTXRLabel();
			this.lblDetailPercentTotal = new CalcTPS.MTXRLabel();
			this.lblFooterAssetsTotal = new CalcTPS.MTXRLabel();
			this.lblReportAssetValueTotal = new CalcTPS.MTXRLabel();
			this.lblHeaderAssetTypeName = new CalcTPS.MTXRLabel();
			this.lblHeaderQuantity = new CalcTPS.MTXRLabel();
			this.lblHeaderPrice = new CalcTPS.MTXRLabel();
			this.lblDetailQuantity = new CalcTPS.MTXRLabel();
			this.lblDetailPrice = new CalcTPS.MTXRLabel();
			this.mtxrLabel1 = new CalcTPS.MTXRLabel();
			this.lblGroupAssetTypeTotal = new CalcTPS.MTXRLabel();
			this.LiabilitiesSubReport = new DevExpress.XtraReports.UI.XRSubreport();
			this.lblReportFooterNetWorthTotal = new CalcTPS.MTXRLabel();
			this.lblReportFooterNetWorthTotalCaption = new CalcTPS.MTXRLabel();
			this.lblReportFooterLiabilityTotal = new CalcTPS.MTXRLabel();
			this.mtxrLabel3 = new CalcTPS.MTXRLabel();
			this.lblGroupPercentTotal = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblClientName
			// 
			this.lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 50F);
			this.lblClientName.StylePriority.UseTextAlignment = false;
			// 
			// lblClientPhoneNumber
			// 
			this.lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 75F);
			this.lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
			// 
			// xrLine4
			// 
			this.xrLine4.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
			this.xrLine4.StylePriority.UseForeColor = false;
			// 
			// xrLine3
			// 
			this.xrLine3.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
			this.xrLine3.StylePriority.UseForeColor = false;
			// 
			// lblTitle
			// 
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.Text = "Net Worth";
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 100F);
			this.lblScenarioName.StylePriority.UseBorders = false;
			this.lblScenarioName.StylePriority.UseFont = false;
			this.lblScenarioName.StylePriority.UseForeColor = false;
			this.lblScenarioName.StylePriority.UseTextAlignment = false;
			// 
			// lblPhoneCaption
			// 
			this.lblPhoneCaption.StylePriority.UseForeColor = false;
			this.lblPhoneCaption.StylePriority.UseTextAlignment = false;
			// 
			// lblClientCaption
			// 
			this.lblClientCaption.StylePriority.UseForeColor = false;
			this.lblClientCaption.StylePriority.UseTextAlignment = false;
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailPrice,
            this.lblDetailQuantity,
            this.lblDetailPercentTotal,
            this.lblDetailAccountValue,
            this.lblDetailCostBasis,
            this.lblDetailAssetName});
			this.Detail.HeightF = 20.33332F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblHeaderPrice,
			this.lblHeaderQuantity,
            this.lblHeaderPercentTotal,
            this.lblHeaderAccountValue,
            this.lblHeaderOwner,
            this.lblHeaderAssetDescription,
            this.xrLine7});
			this.PageHeader.HeightF = 155F;
			this.PageHeader.Controls.SetChildIndex(this.lblScenarioCaption, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblClientCaption, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblPhoneCaption, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblScenarioName, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblTitle, 0);
			this.PageHeader.Controls.SetChildIndex(this.xrLine3, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblClientPhoneNumber, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblClientName, 0);
			this.PageHeader.Controls.SetChildIndex(this.xrLine4, 0);
			this.PageHeader.Controls.SetChildIndex(this.xrLine7, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblHeaderAssetDescription, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblHeaderOwner, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblHeaderAccountValue, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblHeaderPercentTotal, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblHeaderQuantity, 0);
			this.PageHeader.Controls.SetChildIndex(this.lblHeaderPrice, 0);
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderAssetTypeName});
			this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
			this.GroupHeader1.HeightF = 24F;
			this.GroupHeader1.RepeatEveryPage = true;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGroupPercentTotal,
			this.lblGroupAssetTypeTotal,
            this.mtxrLabel1});
			this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
			this.GroupFooter1.HeightF = 25F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.mtxrLabel3,
			this.lblReportFooterLiabilityTotal,
			this.lblReportFooterNetWorthTotalCaption,
			this.lblReportFooterNetWorthTotal,
			this.LiabilitiesSubReport,
			this.lblReportAssetValueTotal,
            this.lblFooterAssetsTotal});
			this.ReportFooter.HeightF = 128F;
			// 
			// lblScenarioCaption
			// 
			this.lblScenarioCaption.StylePriority.UseForeColor = false;
			this.lblScenarioCaption.StylePriority.UseTextAlignment = false;
			// 
			// xrLine7
			// 
			this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153F);
			this.xrLine7.Name = "xrLine7";
			this.xrLine7.SizeF = new System.Drawing.SizeF(688.5833F, 2F);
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
			this.lblDetailAssetName.Text = "[AssetName]";
			this.lblDetailAssetName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailCostBasis
			// 
			this.lblDetailCostBasis.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCostBasis.CanGrow = false;
			this.lblDetailCostBasis.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblDetailCostBasis.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCostBasis.LocationFloat = new DevExpress.Utils.PointFloat(437.5417F, 0.3333092F);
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
			this.lblDetailCostBasis.Text = "[CostBasis]";
			this.lblDetailCostBasis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
			this.lblFooterAssetsTotal.LocationFloat = new DevExpress.Utils.PointFloat(407.4182F, 2.000014F);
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
			this.lblReportAssetValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.7499F, 2.000014F);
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
			summary1.FormatString = "{0:$0}";
			summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.lblReportAssetValueTotal.Summary = summary1;
			this.lblReportAssetValueTotal.Text = "[Value]";
			this.lblReportAssetValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderAssetTypeName
			// 
			this.lblHeaderAssetTypeName.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAssetTypeName.CanGrow = false;
			this.lblHeaderAssetTypeName.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.lblHeaderAssetTypeName.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAssetTypeName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 4F);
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
			this.lblHeaderPrice.Text = "Price";
			this.lblHeaderPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblDetailQuantity
			// 
			this.lblDetailQuantity.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailQuantity.CanGrow = false;
			this.lblDetailQuantity.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblDetailQuantity.ForeColor = System.Drawing.Color.Black;
			this.lblDetailQuantity.LocationFloat = new DevExpress.Utils.PointFloat(271.2083F, 0.3333244F);
			this.lblDetailQuantity.Name = "lblDetailQuantity";
			this.lblDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailQuantity.SizeF = new System.Drawing.SizeF(82.00003F, 18.99999F);
			this.lblDetailQuantity.StyleCaptionPrefix = "";
			this.lblDetailQuantity.StyleDollarSignOnce = true;
			this.lblDetailQuantity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
			this.lblDetailQuantity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailQuantity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailQuantity.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailQuantity.StyleOverrideFontSize = 9F;
			this.lblDetailQuantity.StylePriority.UseFont = false;
			this.lblDetailQuantity.StylePriority.UseTextAlignment = false;
			this.lblDetailQuantity.Text = "[Quantity]";
			this.lblDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailPrice
			// 
			this.lblDetailPrice.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailPrice.CanGrow = false;
			this.lblDetailPrice.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblDetailPrice.ForeColor = System.Drawing.Color.Black;
			this.lblDetailPrice.LocationFloat = new DevExpress.Utils.PointFloat(358.7083F, 0.3333244F);
			this.lblDetailPrice.Name = "lblDetailPrice";
			this.lblDetailPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailPrice.SizeF = new System.Drawing.SizeF(72.79163F, 18.99999F);
			this.lblDetailPrice.StyleCaptionPrefix = "";
			this.lblDetailPrice.StyleDollarSignOnce = true;
			this.lblDetailPrice.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailPrice.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailPrice.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailPrice.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailPrice.StyleOverrideFontSize = 9F;
			this.lblDetailPrice.StylePriority.UseFont = false;
			this.lblDetailPrice.StylePriority.UseTextAlignment = false;
			this.lblDetailPrice.Text = "[Price]";
			this.lblDetailPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(476.6249F, 0F);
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
			this.lblGroupAssetTypeTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.7499F, 0F);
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
			summary2.FormatString = "{0:$0}";
			summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.lblGroupAssetTypeTotal.Summary = summary2;
			this.lblGroupAssetTypeTotal.Text = "[Value]";
			this.lblGroupAssetTypeTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// LiabilitiesSubReport
			// 
			this.LiabilitiesSubReport.LocationFloat = new DevExpress.Utils.PointFloat(0.5832672F, 41.87501F);
			this.LiabilitiesSubReport.Name = "LiabilitiesSubReport";
			this.LiabilitiesSubReport.SizeF = new System.Drawing.SizeF(693.4167F, 35.41667F);
			// 
			// lblReportFooterNetWorthTotal
			// 
			this.lblReportFooterNetWorthTotal.BackColor = System.Drawing.Color.Transparent;
			this.lblReportFooterNetWorthTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblReportFooterNetWorthTotal.CanGrow = false;
			this.lblReportFooterNetWorthTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblReportFooterNetWorthTotal.ForeColor = System.Drawing.Color.Black;
			this.lblReportFooterNetWorthTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.7498F, 104F);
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
			summary3.FormatString = "{0:$0}";
			this.lblReportFooterNetWorthTotal.Summary = summary3;
			this.lblReportFooterNetWorthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblReportFooterNetWorthTotalCaption
			// 
			this.lblReportFooterNetWorthTotalCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblReportFooterNetWorthTotalCaption.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblReportFooterNetWorthTotalCaption.CanGrow = false;
			this.lblReportFooterNetWorthTotalCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.lblReportFooterNetWorthTotalCaption.ForeColor = System.Drawing.Color.Black;
			this.lblReportFooterNetWorthTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(407.2099F, 104F);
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
			this.lblReportFooterNetWorthTotalCaption.Text = "Net Worth:";
			this.lblReportFooterNetWorthTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblReportFooterLiabilityTotal
			// 
			this.lblReportFooterLiabilityTotal.BackColor = System.Drawing.Color.Transparent;
			this.lblReportFooterLiabilityTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblReportFooterLiabilityTotal.CanGrow = false;
			this.lblReportFooterLiabilityTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblReportFooterLiabilityTotal.ForeColor = System.Drawing.Color.Black;
			this.lblReportFooterLiabilityTotal.LocationFloat = new DevExpress.Utils.PointFloat(524.7499F, 77.29168F);
			this.lblReportFooterLiabilityTotal.Name = "lblReportFooterLiabilityTotal";
			this.lblReportFooterLiabilityTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblReportFooterLiabilityTotal.SizeF = new System.Drawing.SizeF(72.79181F, 19F);
			this.lblReportFooterLiabilityTotal.StyleCaptionPrefix = "";
			this.lblReportFooterLiabilityTotal.StyleDollarSignOnce = true;
			this.lblReportFooterLiabilityTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblReportFooterLiabilityTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
			this.lblReportFooterLiabilityTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblReportFooterLiabilityTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblReportFooterLiabilityTotal.StyleOverrideFontSize = 9F;
			this.lblReportFooterLiabilityTotal.StylePriority.UseBorders = false;
			this.lblReportFooterLiabilityTotal.StylePriority.UseTextAlignment = false;
			summary4.FormatString = "{0:C0}";
			this.lblReportFooterLiabilityTotal.Summary = summary4;
			this.lblReportFooterLiabilityTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel3
			// 
			this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.mtxrLabel3.CanGrow = false;
			this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(407.2099F, 77.29168F);
			this.mtxrLabel3.Name = "mtxrLabel3";
			this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel3.SizeF = new System.Drawing.SizeF(117.3318F, 19F);
			this.mtxrLabel3.StyleCaptionPrefix = "";
			this.mtxrLabel3.StyleDollarSignOnce = true;
			this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
			this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.StyleOverrideFontSize = 9F;
			this.mtxrLabel3.StylePriority.UseBorders = false;
			this.mtxrLabel3.StylePriority.UseTextAlignment = false;
			this.mtxrLabel3.Text = "Liabilities Total:";
			this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblGroupPercentTotal
			// 
			this.lblGroupPercentTotal.BackColor = System.Drawing.Color.Transparent;
			this.lblGroupPercentTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblGroupPercentTotal.CanGrow = false;
			this.lblGroupPercentTotal.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblGroupPercentTotal.ForeColor = System.Drawing.Color.Black;
			this.lblGroupPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(597.5415F, 0F);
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
			summary5.FormatString = "{0:0.00}%";
			summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.lblGroupPercentTotal.Summary = summary5;
			this.lblGroupPercentTotal.Text = "[PercentTotal]";
			this.lblGroupPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// r008_ER_NetWorth
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter});
			this.Version = "11.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_ER_NetWorth_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
