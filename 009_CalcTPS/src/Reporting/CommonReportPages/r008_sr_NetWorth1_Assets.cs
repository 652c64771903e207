/*
 * Builds a subreport that lists net worth assets in six categories, with subtotals for each
 * category. BeforePrint gets the calculator from the master report and applies its styles. It then
 * flattens six lists from the engine results into NetWorthAssetRow objects, tags each with a
 * category order, groups on that order and sets the rows as DataSource. Footer labels total Amount
 * and Percent per group, and the column headings hide themselves after they first print.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using CalcEngine.Results;
using CalcEngine.Results.Report;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
	public class r008_sr_NetWorth1_Assets : DevExpress.XtraReports.UI.XtraReport
	{
		#region Inner Class
		// Using an inner class allows you to get 
		// property names in the field list without setting the datasource using object binding.
		// Property names are case sensitive
		protected class NetWorthAssetRow
		{
			/// <summary>
			/// Rows that share this value fall into one group, so they share one header caption and
			/// one footer total.
			/// </summary>
			public int AssetGroupSortOrder { get; set; }
			public string AssetGroup { get; set; }
			public string AssetSubgroup { get; set; }
			public double Amount { get; set; }
			public double Percent { get; set; }
			public string TotalCaption { get; set; }

			public NetWorthAssetRow(string groupName, string totalCaption, int sortOrder, NetworthGroupInfo groupInfo)
			{
				this.AssetGroupSortOrder = sortOrder;
				this.AssetGroup = groupName;
				this.AssetSubgroup = groupInfo.SubGroupDisplay;
				this.Amount = groupInfo.TotalBalance;
				// PercentOfAssets is scaled up here, so 0.125 becomes 12.5.
				this.Percent = groupInfo.PercentOfAssets * 100.0;
				this.TotalCaption = totalCaption;
			}
		}
		#endregion Inner Class
		/// <summary>
		/// Filled by AddNetWorthAssetRows during BeforePrint, then handed to the report as its
		/// DataSource.
		/// </summary>
		private List<NetWorthAssetRow> _networthRows;
		protected EngineResults EngineResults;
		protected ReportCalculatorBase RCB;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private MTXRLabel lblHeaderPercent;
		private MTXRLabel lblHeaderAmount;
		private MTXRLabel lblDetailIndiv2;
		private MTXRLabel lblDetailIndiv1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private MTXRLabel lblDetailAccountType;
		private MTXRLabel lblFooterPercent;
		private MTXRLabel lblFooterAmount;
		private MTXRLabel lblFooterTotalCaption;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private MTXRLabel lblHeaderAccountGroup;

		public r008_sr_NetWorth1_Assets()
		{
			InitializeComponent();
			this._networthRows = new List<NetWorthAssetRow>();
		}

		private void r008_sr_NetWorth_Assets_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// SubreportRCB setup code
			try
			{
				// Get the RCB from the parent report
				this.RCB = ((CalcTPS.MasterReportPage)this.MasterReport)._RCB;
				// apply style sheet settings
				this.RCB.BindSubReportStyleSheetToLabels(this);
				// Setup the report data in here 
				this.EngineResults = this.RCB.CalcResultObject.EngineResults;

				NetworthReportValues netWorthValues = EngineResults.AssetBase.NetworthReportValues;

				// Group the rows by asset group
				GroupField gf = new GroupField("AssetGroupSortOrder");
				// GroupField sorts ascending by default, so groups print in the order 0 to 5
				// passed below.
				GroupHeader1.GroupFields.Add(gf);

				// Bind the group footer's controls to the data fields
				lblFooterAmount.DataBindings.Add("Text", null, "Amount");
				// A null data source makes these bindings use the report's DataSource; with the
				// group summaries they show per-group totals.
				lblFooterPercent.DataBindings.Add("Text", null, "Percent");

				// Each call copies its group caption and total caption into every row it adds,
				// which is where the header and footer read them.
				AddNetWorthAssetRows("Savings Accounts:", "Total Savings Assets", 0, netWorthValues.SavingsAssets);
				AddNetWorthAssetRows("Investment Accounts:", "Total Invested Assets", 1, netWorthValues.InvestmentAssets);
				AddNetWorthAssetRows("Retirement Accounts:", "Total Retirement Accounts", 2, netWorthValues.RetirementAssets);
				AddNetWorthAssetRows("Personal Use Assets:", "Total Personal Use Assets", 3, netWorthValues.PersonalAssets);
				AddNetWorthAssetRows("Real Estate Assets:", "Total Real Estate Assets", 4, netWorthValues.RealEstateAssets);
				AddNetWorthAssetRows("Insurance Cash Values:", "Total Insurance Cash Values", 5, netWorthValues.InsuranceAssets);


				// Finally, set the report's datasource
				this.DataSource = _networthRows;
			}
			catch (Exception ex)
			{
				// The exception is logged and not rethrown, so printing goes on, possibly with an
				// empty subreport.
				ErrorRecorder.LogError(ex, "99F50E5C-8100-423C-AD62-9C4DE48B4A6F", EventLogEntryType.Information);

			}
		}



		private void AddNetWorthAssetRows(string groupName, string totalCaption, int sortOrder, List<NetworthGroupInfo> assetList)
		{
			foreach (NetworthGroupInfo assetInfo in assetList)
			{
				// Entries without values are skipped, so a category with no valued entries prints
				// no header or footer at all.
				if (assetInfo.HasValues)
				{
					this._networthRows.Add(new NetWorthAssetRow(groupName, totalCaption, sortOrder, assetInfo));
				}
			}
		}

		/// <summary>
		/// Wired to AfterPrint of both column heading labels, so the headings appear only above the
		/// first group that prints.
		/// </summary>
		private void HideHeaderAfterFirstUse(object sender, EventArgs e)
		{
			MTXRLabel todisable = (MTXRLabel)sender;
			todisable.Visible = false;
		}


		#region Auto Generated Code


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblDetailAccountType = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2 = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1 = new CalcTPS.MTXRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblHeaderAccountGroup = new CalcTPS.MTXRLabel();
			this.lblHeaderPercent = new CalcTPS.MTXRLabel();
			this.lblHeaderAmount = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblFooterPercent = new CalcTPS.MTXRLabel();
			this.lblFooterAmount = new CalcTPS.MTXRLabel();
			this.lblFooterTotalCaption = new CalcTPS.MTXRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAccountType,
            this.lblDetailIndiv2,
            this.lblDetailIndiv1});
			this.Detail.HeightF = 16F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDetailAccountType
			// 
			this.lblDetailAccountType.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailAccountType.CanGrow = false;
			this.lblDetailAccountType.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
			this.lblDetailAccountType.ForeColor = System.Drawing.Color.Black;
			this.lblDetailAccountType.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
			this.lblDetailAccountType.Name = "lblDetailAccountType";
			this.lblDetailAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailAccountType.SizeF = new System.Drawing.SizeF(287F, 16F);
			this.lblDetailAccountType.StyleCaptionPrefix = null;
			this.lblDetailAccountType.StyleDollarSignOnce = true;
			this.lblDetailAccountType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDetailAccountType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
			this.lblDetailAccountType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailAccountType.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailAccountType.StyleOverrideFontSize = 0F;
			this.lblDetailAccountType.Text = "[AssetSubgroup]";
			// 
			// lblDetailIndiv2
			// 
			this.lblDetailIndiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2.CanGrow = false;
			this.lblDetailIndiv2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
			this.lblDetailIndiv2.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
			this.lblDetailIndiv2.Multiline = true;
			this.lblDetailIndiv2.Name = "lblDetailIndiv2";
			this.lblDetailIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv2.SizeF = new System.Drawing.SizeF(120F, 16F);
			this.lblDetailIndiv2.StyleCaptionPrefix = null;
			this.lblDetailIndiv2.StyleDollarSignOnce = true;
			this.lblDetailIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
			this.lblDetailIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblDetailIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2.StyleOverrideFontSize = 0F;
			this.lblDetailIndiv2.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2.Tag = null;
			this.lblDetailIndiv2.Text = "[Percent]";
			this.lblDetailIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv1
			// 
			this.lblDetailIndiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1.CanGrow = false;
			this.lblDetailIndiv1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
			this.lblDetailIndiv1.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
			this.lblDetailIndiv1.Multiline = true;
			this.lblDetailIndiv1.Name = "lblDetailIndiv1";
			this.lblDetailIndiv1.NavigateUrl = null;
			this.lblDetailIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailIndiv1.SizeF = new System.Drawing.SizeF(120F, 16F);
			this.lblDetailIndiv1.StyleCaptionPrefix = null;
			this.lblDetailIndiv1.StyleDollarSignOnce = true;
			this.lblDetailIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblDetailIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblDetailIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1.StyleOverrideFontSize = 0F;
			this.lblDetailIndiv1.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1.Tag = null;
			this.lblDetailIndiv1.Text = "[Amount]";
			this.lblDetailIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderAccountGroup,
            this.lblHeaderPercent,
            this.lblHeaderAmount});
			this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
			this.GroupHeader1.HeightF = 19F;
			this.GroupHeader1.KeepTogether = true;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblHeaderAccountGroup
			// 
			this.lblHeaderAccountGroup.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAccountGroup.CanGrow = false;
			this.lblHeaderAccountGroup.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblHeaderAccountGroup.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAccountGroup.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblHeaderAccountGroup.Multiline = true;
			this.lblHeaderAccountGroup.Name = "lblHeaderAccountGroup";
			this.lblHeaderAccountGroup.NavigateUrl = null;
			this.lblHeaderAccountGroup.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAccountGroup.SizeF = new System.Drawing.SizeF(223F, 19F);
			this.lblHeaderAccountGroup.StyleCaptionPrefix = null;
			this.lblHeaderAccountGroup.StyleDollarSignOnce = true;
			this.lblHeaderAccountGroup.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAccountGroup.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblHeaderAccountGroup.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderAccountGroup.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAccountGroup.StyleOverrideFontSize = 0F;
			this.lblHeaderAccountGroup.StylePriority.UseTextAlignment = false;
			this.lblHeaderAccountGroup.Tag = null;
			this.lblHeaderAccountGroup.Text = "[AssetGroup]";
			this.lblHeaderAccountGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// lblHeaderPercent
			// 
			this.lblHeaderPercent.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderPercent.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderPercent.CanGrow = false;
			this.lblHeaderPercent.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblHeaderPercent.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderPercent.LocationFloat = new DevExpress.Utils.PointFloat(475F, 1F);
			this.lblHeaderPercent.Multiline = true;
			this.lblHeaderPercent.Name = "lblHeaderPercent";
			this.lblHeaderPercent.NavigateUrl = null;
			this.lblHeaderPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderPercent.SizeF = new System.Drawing.SizeF(120F, 16F);
			this.lblHeaderPercent.StyleCaptionPrefix = null;
			this.lblHeaderPercent.StyleDollarSignOnce = true;
			this.lblHeaderPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblHeaderPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderPercent.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderPercent.StyleOverrideFontSize = 0F;
			this.lblHeaderPercent.StylePriority.UseBorders = false;
			this.lblHeaderPercent.StylePriority.UseFont = false;
			this.lblHeaderPercent.StylePriority.UseTextAlignment = false;
			this.lblHeaderPercent.Tag = null;
			this.lblHeaderPercent.Text = "Percent of Assets";
			this.lblHeaderPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			this.lblHeaderPercent.AfterPrint += new System.EventHandler(this.HideHeaderAfterFirstUse);
			// 
			// lblHeaderAmount
			// 
			this.lblHeaderAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderAmount.CanGrow = false;
			this.lblHeaderAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblHeaderAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAmount.LocationFloat = new DevExpress.Utils.PointFloat(325F, 1F);
			this.lblHeaderAmount.Multiline = true;
			this.lblHeaderAmount.Name = "lblHeaderAmount";
			this.lblHeaderAmount.NavigateUrl = null;
			this.lblHeaderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAmount.SizeF = new System.Drawing.SizeF(120F, 16F);
			this.lblHeaderAmount.StyleCaptionPrefix = null;
			this.lblHeaderAmount.StyleDollarSignOnce = true;
			this.lblHeaderAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblHeaderAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAmount.StyleOverrideFontSize = 0F;
			this.lblHeaderAmount.StylePriority.UseBorders = false;
			this.lblHeaderAmount.StylePriority.UseFont = false;
			this.lblHeaderAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderAmount.Tag = null;
			this.lblHeaderAmount.Text = "Amount";
			this.lblHeaderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			this.lblHeaderAmount.AfterPrint += new System.EventHandler(this.HideHeaderAfterFirstUse);
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterPercent,
            this.lblFooterAmount,
            this.lblFooterTotalCaption});
			this.GroupFooter1.HeightF = 21.5F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblFooterPercent
			// 
			this.lblFooterPercent.BackColor = System.Drawing.Color.LightYellow;
			this.lblFooterPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFooterPercent.BorderWidth = 1F;
			this.lblFooterPercent.CanGrow = false;
			this.lblFooterPercent.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
			this.lblFooterPercent.ForeColor = System.Drawing.Color.Black;
			this.lblFooterPercent.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
			this.lblFooterPercent.Multiline = true;
			this.lblFooterPercent.Name = "lblFooterPercent";
			this.lblFooterPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFooterPercent.SizeF = new System.Drawing.SizeF(120F, 16F);
			this.lblFooterPercent.StyleCaptionPrefix = null;
			this.lblFooterPercent.StyleDollarSignOnce = true;
			this.lblFooterPercent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
			this.lblFooterPercent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblFooterPercent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFooterPercent.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblFooterPercent.StyleOverrideFontSize = 0F;
			this.lblFooterPercent.StylePriority.UseBorders = false;
			this.lblFooterPercent.StylePriority.UseTextAlignment = false;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.lblFooterPercent.Summary = xrSummary1;
			this.lblFooterPercent.Tag = null;
			this.lblFooterPercent.Text = "[Percent]";
			this.lblFooterPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblFooterAmount
			// 
			this.lblFooterAmount.BackColor = System.Drawing.Color.LightYellow;
			this.lblFooterAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFooterAmount.BorderWidth = 1F;
			this.lblFooterAmount.CanGrow = false;
			this.lblFooterAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
			this.lblFooterAmount.ForeColor = System.Drawing.Color.Black;
			this.lblFooterAmount.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
			this.lblFooterAmount.Multiline = true;
			this.lblFooterAmount.Name = "lblFooterAmount";
			this.lblFooterAmount.NavigateUrl = null;
			this.lblFooterAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFooterAmount.SizeF = new System.Drawing.SizeF(120F, 16F);
			this.lblFooterAmount.StyleCaptionPrefix = null;
			this.lblFooterAmount.StyleDollarSignOnce = false;
			this.lblFooterAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
			this.lblFooterAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblFooterAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFooterAmount.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblFooterAmount.StyleOverrideFontSize = 0F;
			this.lblFooterAmount.StylePriority.UseBorders = false;
			this.lblFooterAmount.StylePriority.UseTextAlignment = false;
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.lblFooterAmount.Summary = xrSummary2;
			this.lblFooterAmount.Tag = null;
			this.lblFooterAmount.Text = "[Amount]";
			this.lblFooterAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lblFooterTotalCaption
			// 
			this.lblFooterTotalCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblFooterTotalCaption.CanGrow = false;
			this.lblFooterTotalCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblFooterTotalCaption.ForeColor = System.Drawing.Color.Black;
			this.lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblFooterTotalCaption.Name = "lblFooterTotalCaption";
			this.lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(311F, 19F);
			this.lblFooterTotalCaption.StyleCaptionPrefix = "Total ";
			this.lblFooterTotalCaption.StyleDollarSignOnce = true;
			this.lblFooterTotalCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblFooterTotalCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
			this.lblFooterTotalCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblFooterTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFooterTotalCaption.StyleOverrideFontSize = 0F;
			this.lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
			this.lblFooterTotalCaption.Text = "[TotalCaption]";
			this.lblFooterTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.HeightF = 0F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.HeightF = 0F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// r008_sr_NetWorth1_Assets
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
			this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
			this.Version = "10.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_sr_NetWorth_Assets_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

	    #endregion

		private System.ComponentModel.IContainer components = null;
		#endregion Auto Generated Code
    }
}
