/*
 * Builds a subreport that lists real estate properties, one row per named rental property. Before
 * printing, it takes the engine results from the master report's EMC, turns each named property
 * into a PropertiesDetail row and binds that list as the data source. The detail labels then fill
 * from that list through their bracketed field names. LookupOwner reads the individual names from
 * the stored _engineResults, so that field must be set before it is called. Any exception is
 * logged, not thrown.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using DataModels;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

#endregion

namespace CalcEZ {
	public class r122_EM_sr_AllPropertiesDetailsAssets : XtraReport {

		private EZResults _engineResults;

		private IContainer components;
		private DetailBand Detail;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private MTXRLabel lblDetailExpenses;
		private MTXRLabel lblDetailTotalIncome;
		private MTXRLabel lblDetailCurrentValue;
		private MTXRLabel lblDetailOwner;
		private MTXRLabel lblDetailDescription;
		private GroupHeaderBand GroupHeader1;
		private MTXRLabel lblHeaderCurrentValue;
		private MTXRLabel lblHeaderTotalIncome;
		private MTXRLabel lblHeaderTitle;
		private MTXRLabel lblHeaderExpenses;
		private MTXRLabel lblHeaderDescription;
		private MTXRLabel lblHeaderOwner;

		public r122_EM_sr_AllPropertiesDetailsAssets() { InitializeComponent(); }

		private void r122_EM_sr_AllPropertiesDetailsAssets_BeforePrint(object sender, CancelEventArgs e) {
			try {

				// The cast only works when the master report is an EasyMoneyMasterPage; otherwise
				// the exception is caught and logged.
				var emc = ( ( EasyMoneyMasterPage ) MasterReport ).EMC;

				emc.BindSubReportStyleSheetToLabels(this);

				_engineResults = ( EZResults ) emc.CalcResultObject.EngineResults;

				var detailList = new List<PropertiesDetail>();

				foreach (var row in _engineResults.Summary.RentalDetails) {
					var detail = new PropertiesDetail();

					var description = row.Property.PropertyName;

					// A property with a null or empty name gets no row.
					if (!string.IsNullOrEmpty(description)) {

						// Only the first income entry with a positive TotalIncome counts. With
						// totals of 0 and 500, the 500 entry is used.
						var income = row.IncomeDetails.FirstOrDefault(t => t.TotalIncome > 0);
						// Each expense is annualized: an AnnualAmount of 1200 plus a MonthlyAmount
						// of 100 adds 1200 + 1200 = 2400.
						var expense = row.Expenses.Sum(t => t.AnnualAmount + t.MonthlyAmount * 12);

						detail.Description = description;
						detail.Owner = LookupOwner(row.Property.OwnerTypeCode);
						detail.CurrentValue = row.Property.CurrentMktValue;
						// With no positive-income entry, the null carries through the sum and
						// GetValueOrDefault gives 0.
						detail.TotalIncome = ( double ) ( income?.RentIncome + income?.OtherIncome ).GetValueOrDefault();
						// The total is stored negated, so 2400 becomes -2400.
						detail.Expenses = -expense;
						detailList.Add(detail);
					}
				}

				DataSource = detailList;
			}
			catch (Exception ex) {
				ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE9231B", EventLogEntryType.Error);
			}
		}


		/// <summary>
		/// A null or unlisted code, such as 5 or 7, falls through to "Other".
		/// </summary>
		private string LookupOwner(int? ownerTypeCode) {

			if (ownerTypeCode != null) {
				switch (ownerTypeCode) {
					case 1:
					case 8:
						return _engineResults.Indiv1Name;

					case 2:
					case 9:
						return _engineResults.Indiv2Name;

					case 3:
					case 10:
						return "Joint";

					case 4:
						return "Community Property";

					case 6:
						return "Irrevocable Trust";
				}
			}
			return "Other";
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblDetailExpenses = new CalcTPS.MTXRLabel();
			this.lblDetailTotalIncome = new CalcTPS.MTXRLabel();
			this.lblDetailCurrentValue = new CalcTPS.MTXRLabel();
			this.lblDetailOwner = new CalcTPS.MTXRLabel();
			this.lblDetailDescription = new CalcTPS.MTXRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblHeaderCurrentValue = new CalcTPS.MTXRLabel();
			this.lblHeaderTotalIncome = new CalcTPS.MTXRLabel();
			this.lblHeaderTitle = new CalcTPS.MTXRLabel();
			this.lblHeaderExpenses = new CalcTPS.MTXRLabel();
			this.lblHeaderDescription = new CalcTPS.MTXRLabel();
			this.lblHeaderOwner = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.lblDetailExpenses,
				this.lblDetailTotalIncome,
				this.lblDetailCurrentValue,
				this.lblDetailOwner,
				this.lblDetailDescription});
			this.Detail.HeightF = 20F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDetailExpenses
			// 
			this.lblDetailExpenses.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailExpenses.CanGrow = false;
			this.lblDetailExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
			this.lblDetailExpenses.ForeColor = System.Drawing.Color.Black;
			this.lblDetailExpenses.LocationFloat = new DevExpress.Utils.PointFloat(606F, 0F);
			this.lblDetailExpenses.Name = "lblDetailExpenses";
			this.lblDetailExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailExpenses.SizeF = new System.Drawing.SizeF(108F, 19F);
			this.lblDetailExpenses.StyleCaptionPrefix = "";
			this.lblDetailExpenses.StyleDollarSignOnce = true;
			this.lblDetailExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailExpenses.StyleOverrideFontSize = 10F;
			this.lblDetailExpenses.StylePriority.UseTextAlignment = false;
			this.lblDetailExpenses.Text = "[Expenses]";
			this.lblDetailExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailTotalIncome
			// 
			this.lblDetailTotalIncome.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailTotalIncome.CanGrow = false;
			this.lblDetailTotalIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
			this.lblDetailTotalIncome.ForeColor = System.Drawing.Color.Black;
			this.lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(465.1667F, 0F);
			this.lblDetailTotalIncome.Name = "lblDetailTotalIncome";
			this.lblDetailTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailTotalIncome.SizeF = new System.Drawing.SizeF(137.5F, 19F);
			this.lblDetailTotalIncome.StyleCaptionPrefix = "";
			this.lblDetailTotalIncome.StyleDollarSignOnce = true;
			this.lblDetailTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailTotalIncome.StyleOverrideFontSize = 10F;
			this.lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
			this.lblDetailTotalIncome.Text = "[TotalIncome]";
			this.lblDetailTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailCurrentValue
			// 
			this.lblDetailCurrentValue.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCurrentValue.CanGrow = false;
			this.lblDetailCurrentValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
			this.lblDetailCurrentValue.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCurrentValue.LocationFloat = new DevExpress.Utils.PointFloat(358.3334F, 0F);
			this.lblDetailCurrentValue.Name = "lblDetailCurrentValue";
			this.lblDetailCurrentValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailCurrentValue.SizeF = new System.Drawing.SizeF(105.8333F, 19F);
			this.lblDetailCurrentValue.StyleCaptionPrefix = "";
			this.lblDetailCurrentValue.StyleDollarSignOnce = true;
			this.lblDetailCurrentValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailCurrentValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailCurrentValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailCurrentValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailCurrentValue.StyleOverrideFontSize = 10F;
			this.lblDetailCurrentValue.StylePriority.UseTextAlignment = false;
			this.lblDetailCurrentValue.Text = "[CurrentValue]";
			this.lblDetailCurrentValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailOwner
			// 
			this.lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailOwner.CanGrow = false;
			this.lblDetailOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
			this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
			this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(211.6251F, 0F);
			this.lblDetailOwner.Name = "lblDetailOwner";
			this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailOwner.SizeF = new System.Drawing.SizeF(137.5F, 19F);
			this.lblDetailOwner.StyleCaptionPrefix = "";
			this.lblDetailOwner.StyleDollarSignOnce = true;
			this.lblDetailOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDetailOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailOwner.StyleOverrideFontSize = 10F;
			this.lblDetailOwner.StylePriority.UseTextAlignment = false;
			this.lblDetailOwner.Text = "[Owner]";
			this.lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailDescription
			// 
			this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailDescription.CanGrow = false;
			this.lblDetailDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
			this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
			this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblDetailDescription.Name = "lblDetailDescription";
			this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailDescription.SizeF = new System.Drawing.SizeF(206.25F, 19F);
			this.lblDetailDescription.StyleCaptionPrefix = "";
			this.lblDetailDescription.StyleDollarSignOnce = true;
			this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailDescription.StyleOverrideFontSize = 10F;
			this.lblDetailDescription.StylePriority.UseTextAlignment = false;
			this.lblDetailDescription.Text = "[Description]";
			this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 0F;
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
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.lblHeaderCurrentValue,
				this.lblHeaderTotalIncome,
				this.lblHeaderTitle,
				this.lblHeaderExpenses,
				this.lblHeaderDescription,
				this.lblHeaderOwner});
			this.GroupHeader1.HeightF = 45.5F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblHeaderCurrentValue
			// 
			this.lblHeaderCurrentValue.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCurrentValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderCurrentValue.CanGrow = false;
			this.lblHeaderCurrentValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblHeaderCurrentValue.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCurrentValue.LocationFloat = new DevExpress.Utils.PointFloat(358.3334F, 26.45833F);
			this.lblHeaderCurrentValue.Name = "lblHeaderCurrentValue";
			this.lblHeaderCurrentValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderCurrentValue.SizeF = new System.Drawing.SizeF(104.1667F, 19F);
			this.lblHeaderCurrentValue.StyleCaptionPrefix = "";
			this.lblHeaderCurrentValue.StyleDollarSignOnce = true;
			this.lblHeaderCurrentValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderCurrentValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderCurrentValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblHeaderCurrentValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCurrentValue.StyleOverrideFontSize = 0F;
			this.lblHeaderCurrentValue.StylePriority.UseBorders = false;
			this.lblHeaderCurrentValue.StylePriority.UseTextAlignment = false;
			this.lblHeaderCurrentValue.Text = "Current Value";
			this.lblHeaderCurrentValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderTotalIncome
			// 
			this.lblHeaderTotalIncome.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotalIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderTotalIncome.CanGrow = false;
			this.lblHeaderTotalIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblHeaderTotalIncome.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(501F, 26.45833F);
			this.lblHeaderTotalIncome.Name = "lblHeaderTotalIncome";
			this.lblHeaderTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTotalIncome.SizeF = new System.Drawing.SizeF(100F, 19F);
			this.lblHeaderTotalIncome.StyleCaptionPrefix = "";
			this.lblHeaderTotalIncome.StyleDollarSignOnce = true;
			this.lblHeaderTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblHeaderTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotalIncome.StyleOverrideFontSize = 0F;
			this.lblHeaderTotalIncome.StylePriority.UseBorders = false;
			this.lblHeaderTotalIncome.StylePriority.UseTextAlignment = false;
			this.lblHeaderTotalIncome.Text = "Total Income";
			this.lblHeaderTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderTitle
			// 
			this.lblHeaderTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTitle.CanGrow = false;
			this.lblHeaderTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblHeaderTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblHeaderTitle.Name = "lblHeaderTitle";
			this.lblHeaderTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTitle.SizeF = new System.Drawing.SizeF(250F, 25F);
			this.lblHeaderTitle.StyleCaptionPrefix = "";
			this.lblHeaderTitle.StyleDollarSignOnce = true;
			this.lblHeaderTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
			this.lblHeaderTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTitle.StyleOverrideFontSize = 0F;
			this.lblHeaderTitle.Text = "REAL ESTATE ASSETS";
			// 
			// lblHeaderExpenses
			// 
			this.lblHeaderExpenses.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenses.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderExpenses.CanGrow = false;
			this.lblHeaderExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblHeaderExpenses.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderExpenses.LocationFloat = new DevExpress.Utils.PointFloat(635.1667F, 26.45833F);
			this.lblHeaderExpenses.Name = "lblHeaderExpenses";
			this.lblHeaderExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderExpenses.SizeF = new System.Drawing.SizeF(76.83331F, 19F);
			this.lblHeaderExpenses.StyleCaptionPrefix = "";
			this.lblHeaderExpenses.StyleDollarSignOnce = true;
			this.lblHeaderExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblHeaderExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenses.StyleOverrideFontSize = 0F;
			this.lblHeaderExpenses.StylePriority.UseBorders = false;
			this.lblHeaderExpenses.StylePriority.UseTextAlignment = false;
			this.lblHeaderExpenses.Text = "Expenses";
			this.lblHeaderExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderDescription
			// 
			this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderDescription.CanGrow = false;
			this.lblHeaderDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26.45833F);
			this.lblHeaderDescription.Name = "lblHeaderDescription";
			this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(83.33335F, 19F);
			this.lblHeaderDescription.StyleCaptionPrefix = "";
			this.lblHeaderDescription.StyleDollarSignOnce = true;
			this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderDescription.StyleOverrideFontSize = 0F;
			this.lblHeaderDescription.StylePriority.UseBorders = false;
			this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
			this.lblHeaderDescription.Text = "Description";
			this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// lblHeaderOwner
			// 
			this.lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOwner.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderOwner.CanGrow = false;
			this.lblHeaderOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(209.9584F, 26.45833F);
			this.lblHeaderOwner.Name = "lblHeaderOwner";
			this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOwner.SizeF = new System.Drawing.SizeF(59.375F, 19F);
			this.lblHeaderOwner.StyleCaptionPrefix = "";
			this.lblHeaderOwner.StyleDollarSignOnce = true;
			this.lblHeaderOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblHeaderOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
			this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOwner.StyleOverrideFontSize = 0F;
			this.lblHeaderOwner.StylePriority.UseBorders = false;
			this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
			this.lblHeaderOwner.Text = "Owner";
			this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// r122_EM_sr_AllPropertiesDetailsAssets
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail,
				this.TopMargin,
				this.BottomMargin,
				this.GroupHeader1});
			this.Margins = new DevExpress.Drawing.DXMargins(0F, 100F, 0F, 0F);
			this.Version = "10.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r122_EM_sr_AllPropertiesDetailsAssets_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// One row of the data source; the detail labels bind to these property names.
		/// </summary>
		public class PropertiesDetail {
			public string Description { get; set; }
			public string Owner { get; set; }
			public double CurrentValue { get; set; }
			public double TotalIncome { get; set; }
			public double Expenses { get; set; }
		}
	}
}
