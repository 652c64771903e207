/*
 * Builds the rows for a real-estate liabilities subreport from the master report's calculation
 * results. Before printing, it turns each rental property into up to two rows, one for its first
 * mortgage and one for its second. It drops rows that have no positive balance or no property
 * name, then binds the rest as the data source. The detail labels show the row fields by name. Any
 * error is logged, and the data source is left as it was.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

using CalcEngine.Results;

using DataModels;

using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
	public class r122_EM_sr_AllPropertiesDetailsLiabilities : XtraReport
	{
		private EZResults _engineResults;

		public r122_EM_sr_AllPropertiesDetailsLiabilities()
		{
			InitializeComponent();
		}

		private void r122_EM_sr_AllPropertiesDetailsLiabilities_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				// This works only when the report is embedded in an EasyMoneyMasterPage; otherwise
				// the cast or the EMC access throws, and the catch below logs it.
				EasyMoneyCalc emc = ((EasyMoneyMasterPage)MasterReport).EMC;
				emc.BindSubReportStyleSheetToLabels(this);

				_engineResults = (EZResults)emc.CalcResultObject.EngineResults;

				List<PropertiesDetail> properties = new List<PropertiesDetail>();

				// Rows come out in property order, with each property's primary row before its
				// secondary row.
				foreach(CalcEngine.Results.SummaryResults.PropertyInformation summary in _engineResults.Summary.RentalDetails)
				{
					PropertiesDetail primaryMortgage = GetMortgageDetail(summary, true);
					PropertiesDetail secondaryMortgage = GetMortgageDetail(summary, false);

					if(IncludeMortgage(primaryMortgage))
					{
						properties.Add(primaryMortgage);
					}

					if(IncludeMortgage(secondaryMortgage))
					{
						properties.Add(secondaryMortgage);
					}
				}

				// Detail label texts such as "[Balance]" bind to PropertiesDetail property names,
				// so renaming a property breaks its column.
				this.DataSource = properties;
			}
			catch(Exception ex)
			{
				ErrorRecorder.LogError(
					ex,
					"19AC3837-53BF-49C9-B527-67819CE9332B",
					EventLogEntryType.Information);
			}
		}

		private bool IncludeMortgage(PropertiesDetail mortgageDetails)
		{
			// A property with one mortgage gives a secondary row with Balance 0, so that row is
			// dropped; a zero or negative balance is dropped too.
			return mortgageDetails.Balance > 0 && !string.IsNullOrWhiteSpace(mortgageDetails.Description);
		}

		private PropertiesDetail GetMortgageDetail(CalcEngine.Results.SummaryResults.PropertyInformation property, bool primary)
		{
			PropertiesDetail mortgageDetails = new PropertiesDetail();

			// Only the first two mortgages are read, and any further ones never reach the report.
			Scenario_RealEstateMortgage mortgage = primary ? property.Mortgage.FirstOrDefault() : property.Mortgage.Skip(1).FirstOrDefault();

			string description = property.Property.PropertyName;

			mortgageDetails.Description = description;
			// This column holds the mortgage's position label, not a person.
			mortgageDetails.Owner = primary ? "Primary" : "Secondary";
			// A missing mortgage yields zeros, which IncludeMortgage then rejects.
			mortgageDetails.Balance = mortgage?.Balance ?? 0;
			mortgageDetails.MonthlyPayment = mortgage?.MonthlyPayment ?? 0;
			mortgageDetails.InterestRate = mortgage?.InterestRate ?? 0;

			return mortgageDetails;
		}

		private class PropertiesDetail
		{
			#region Properties

			public string Description { get; set; }

			public string Owner { get; set; }

			public double Balance { get; set; }

			public double MonthlyPayment { get; set; }

			public double InterestRate { get; set; }

			#endregion
		}

		#region Component Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// This releases designer-created components only on explicit disposal, not from a
			// finalizer.
			if(disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private CalcTPS.MTXRLabel lblDetailMonthlyPayment;
		private CalcTPS.MTXRLabel lblDetailInterestRate;
		private CalcTPS.MTXRLabel lblDetailBalance;
		private CalcTPS.MTXRLabel lblDetailDescription;
		private CalcTPS.MTXRLabel lblDetailOwner;
		private GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblHeaderMonthlyPayment;
		private CalcTPS.MTXRLabel lblReportTitle;
		private CalcTPS.MTXRLabel lblHeaderBalance;
		private CalcTPS.MTXRLabel lblHeaderInterestRate;
		private CalcTPS.MTXRLabel lblHeaderDescription;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new DetailBand();
			lblDetailMonthlyPayment = new CalcTPS.MTXRLabel();
			lblDetailInterestRate = new CalcTPS.MTXRLabel();
			lblDetailBalance = new CalcTPS.MTXRLabel();
			lblDetailDescription = new CalcTPS.MTXRLabel();
			lblDetailOwner = new CalcTPS.MTXRLabel();
			TopMargin = new TopMarginBand();
			BottomMargin = new BottomMarginBand();
			GroupHeader1 = new GroupHeaderBand();
			lblHeaderMonthlyPayment = new CalcTPS.MTXRLabel();
			lblReportTitle = new CalcTPS.MTXRLabel();
			lblHeaderBalance = new CalcTPS.MTXRLabel();
			lblHeaderInterestRate = new CalcTPS.MTXRLabel();
			lblHeaderDescription = new CalcTPS.MTXRLabel();
			((ISupportInitialize)this).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new XRControl[] {
				lblDetailMonthlyPayment,
				lblDetailInterestRate,
				lblDetailBalance,
				lblDetailDescription,
				lblDetailOwner
			});
			Detail.HeightF = 20F;
			Detail.Name = "Detail";
			Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			Detail.TextAlignment = TextAlignment.TopLeft;
			// 
			// lblDetailMonthlyPayment
			// 
			lblDetailMonthlyPayment.BackColor = Color.Transparent;
			lblDetailMonthlyPayment.CanGrow = false;
			lblDetailMonthlyPayment.Font = new DXFont("Times New Roman", 10.0F);
			lblDetailMonthlyPayment.ForeColor = Color.Black;
			lblDetailMonthlyPayment.LocationFloat = new PointFloat(474.5F, 0F);
			lblDetailMonthlyPayment.Name = "lblDetailMonthlyPayment";
			lblDetailMonthlyPayment.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailMonthlyPayment.SizeF = new SizeF(125F, 19F);
			lblDetailMonthlyPayment.StyleCaptionPrefix = "";
			lblDetailMonthlyPayment.StyleDollarSignOnce = true;
			lblDetailMonthlyPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
			lblDetailMonthlyPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblDetailMonthlyPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailMonthlyPayment.StyleOverrideColor = Color.Transparent;
			lblDetailMonthlyPayment.StyleOverrideFontSize = 10F;
			lblDetailMonthlyPayment.StylePriority.UseTextAlignment = false;
			lblDetailMonthlyPayment.Text = "[MonthlyPayment]";
			lblDetailMonthlyPayment.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailInterestRate
			// 
			lblDetailInterestRate.BackColor = Color.Transparent;
			lblDetailInterestRate.CanGrow = false;
			lblDetailInterestRate.Font = new DXFont("Times New Roman", 10.0F);
			lblDetailInterestRate.ForeColor = Color.Black;
			lblDetailInterestRate.LocationFloat = new PointFloat(606.5F, 0F);
			lblDetailInterestRate.Name = "lblDetailInterestRate";
			lblDetailInterestRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailInterestRate.SizeF = new SizeF(108F, 19F);
			lblDetailInterestRate.StyleCaptionPrefix = "";
			lblDetailInterestRate.StyleDollarSignOnce = true;
			lblDetailInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Decimal;
			lblDetailInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblDetailInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailInterestRate.StyleOverrideColor = Color.Transparent;
			lblDetailInterestRate.StyleOverrideFontSize = 10F;
			lblDetailInterestRate.StylePriority.UseTextAlignment = false;
			lblDetailInterestRate.Text = "[InterestRate]";
			lblDetailInterestRate.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailBalance
			// 
			lblDetailBalance.BackColor = Color.Transparent;
			lblDetailBalance.CanGrow = false;
			lblDetailBalance.Font = new DXFont("Times New Roman", 10.0F);
			lblDetailBalance.ForeColor = Color.Black;
			lblDetailBalance.LocationFloat = new PointFloat(380.7083F, 0F);
			lblDetailBalance.Name = "lblDetailBalance";
			lblDetailBalance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailBalance.SizeF = new SizeF(82.29166F, 19F);
			lblDetailBalance.StyleCaptionPrefix = "";
			lblDetailBalance.StyleDollarSignOnce = true;
			lblDetailBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
			lblDetailBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblDetailBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailBalance.StyleOverrideColor = Color.Transparent;
			lblDetailBalance.StyleOverrideFontSize = 10F;
			lblDetailBalance.StylePriority.UseTextAlignment = false;
			lblDetailBalance.Text = "[Balance]";
			lblDetailBalance.TextAlignment = TextAlignment.MiddleRight;
			// 
			// lblDetailDescription
			// 
			lblDetailDescription.BackColor = Color.Transparent;
			lblDetailDescription.CanGrow = false;
			lblDetailDescription.Font = new DXFont("Times New Roman", 10.0F);
			lblDetailDescription.ForeColor = Color.Black;
			lblDetailDescription.LocationFloat = new PointFloat(0F, 0F);
			lblDetailDescription.Name = "lblDetailDescription";
			lblDetailDescription.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailDescription.SizeF = new SizeF(206.25F, 19F);
			lblDetailDescription.StyleCaptionPrefix = "";
			lblDetailDescription.StyleDollarSignOnce = true;
			lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailDescription.StyleOverrideColor = Color.Transparent;
			lblDetailDescription.StyleOverrideFontSize = 10F;
			lblDetailDescription.StylePriority.UseTextAlignment = false;
			lblDetailDescription.Text = "[Description]";
			lblDetailDescription.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// lblDetailOwner
			// 
			lblDetailOwner.BackColor = Color.Transparent;
			lblDetailOwner.CanGrow = false;
			lblDetailOwner.Font = new DXFont("Times New Roman", 10.0F);
			lblDetailOwner.ForeColor = Color.Black;
			lblDetailOwner.LocationFloat = new PointFloat(208F, 0F);
			lblDetailOwner.Name = "lblDetailOwner";
			lblDetailOwner.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblDetailOwner.SizeF = new SizeF(137.5F, 19F);
			lblDetailOwner.StyleCaptionPrefix = "";
			lblDetailOwner.StyleDollarSignOnce = true;
			lblDetailOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			lblDetailOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblDetailOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblDetailOwner.StyleOverrideColor = Color.Transparent;
			lblDetailOwner.StyleOverrideFontSize = 10F;
			lblDetailOwner.StylePriority.UseTextAlignment = false;
			lblDetailOwner.Text = "[Owner]";
			lblDetailOwner.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// TopMargin
			// 
			TopMargin.HeightF = 0F;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			TopMargin.TextAlignment = TextAlignment.TopLeft;
			// 
			// BottomMargin
			// 
			BottomMargin.HeightF = 1F;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			BottomMargin.TextAlignment = TextAlignment.TopLeft;
			// 
			// GroupHeader1
			// 
			GroupHeader1.Controls.AddRange(new XRControl[] {
				lblHeaderMonthlyPayment,
				lblReportTitle,
				lblHeaderBalance,
				lblHeaderInterestRate,
				lblHeaderDescription
			});
			GroupHeader1.HeightF = 44F;
			GroupHeader1.Name = "GroupHeader1";
			// 
			// lblHeaderMonthlyPayment
			// 
			lblHeaderMonthlyPayment.BackColor = Color.Transparent;
			lblHeaderMonthlyPayment.Borders = BorderSide.None;
			lblHeaderMonthlyPayment.CanGrow = false;
			lblHeaderMonthlyPayment.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold | DXFontStyle.Underline);
			lblHeaderMonthlyPayment.ForeColor = Color.Black;
			lblHeaderMonthlyPayment.LocationFloat = new PointFloat(474.5F, 25.5F);
			lblHeaderMonthlyPayment.Name = "lblHeaderMonthlyPayment";
			lblHeaderMonthlyPayment.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderMonthlyPayment.SizeF = new SizeF(125F, 18F);
			lblHeaderMonthlyPayment.StyleCaptionPrefix = "";
			lblHeaderMonthlyPayment.StyleDollarSignOnce = true;
			lblHeaderMonthlyPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			lblHeaderMonthlyPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblHeaderMonthlyPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblHeaderMonthlyPayment.StyleOverrideColor = Color.Transparent;
			lblHeaderMonthlyPayment.StyleOverrideFontSize = 0F;
			lblHeaderMonthlyPayment.StylePriority.UseBorders = false;
			lblHeaderMonthlyPayment.StylePriority.UseTextAlignment = false;
			lblHeaderMonthlyPayment.Text = "Monthly Payment";
			lblHeaderMonthlyPayment.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblReportTitle
			// 
			lblReportTitle.BackColor = Color.Transparent;
			lblReportTitle.CanGrow = false;
			lblReportTitle.Font = new DXFont("Times New Roman", 12.25F, DXFontStyle.Bold);
			lblReportTitle.ForeColor = Color.FromArgb(0, 0, 192);
			lblReportTitle.LocationFloat = new PointFloat(0F, 0F);
			lblReportTitle.Name = "lblReportTitle";
			lblReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblReportTitle.SizeF = new SizeF(287.5F, 25F);
			lblReportTitle.StyleCaptionPrefix = "";
			lblReportTitle.StyleDollarSignOnce = true;
			lblReportTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			lblReportTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Major;
			lblReportTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			lblReportTitle.StyleOverrideColor = Color.Transparent;
			lblReportTitle.StyleOverrideFontSize = 0F;
			lblReportTitle.Text = "REAL ESTATE LIABILITIES";
			// 
			// lblHeaderBalance
			// 
			lblHeaderBalance.BackColor = Color.Transparent;
			lblHeaderBalance.Borders = BorderSide.None;
			lblHeaderBalance.CanGrow = false;
			lblHeaderBalance.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold | DXFontStyle.Underline);
			lblHeaderBalance.ForeColor = Color.Black;
			lblHeaderBalance.LocationFloat = new PointFloat(398.4167F, 25.5F);
			lblHeaderBalance.Name = "lblHeaderBalance";
			lblHeaderBalance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderBalance.SizeF = new SizeF(64.58334F, 18F);
			lblHeaderBalance.StyleCaptionPrefix = "";
			lblHeaderBalance.StyleDollarSignOnce = true;
			lblHeaderBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			lblHeaderBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblHeaderBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblHeaderBalance.StyleOverrideColor = Color.Transparent;
			lblHeaderBalance.StyleOverrideFontSize = 0F;
			lblHeaderBalance.StylePriority.UseBorders = false;
			lblHeaderBalance.StylePriority.UseTextAlignment = false;
			lblHeaderBalance.Text = "Balance";
			lblHeaderBalance.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderInterestRate
			// 
			lblHeaderInterestRate.BackColor = Color.Transparent;
			lblHeaderInterestRate.Borders = BorderSide.None;
			lblHeaderInterestRate.CanGrow = false;
			lblHeaderInterestRate.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold | DXFontStyle.Underline);
			lblHeaderInterestRate.ForeColor = Color.Black;
			lblHeaderInterestRate.LocationFloat = new PointFloat(606.5F, 25.5F);
			lblHeaderInterestRate.Name = "lblHeaderInterestRate";
			lblHeaderInterestRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderInterestRate.SizeF = new SizeF(108F, 18F);
			lblHeaderInterestRate.StyleCaptionPrefix = "";
			lblHeaderInterestRate.StyleDollarSignOnce = true;
			lblHeaderInterestRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			lblHeaderInterestRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblHeaderInterestRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblHeaderInterestRate.StyleOverrideColor = Color.Transparent;
			lblHeaderInterestRate.StyleOverrideFontSize = 0F;
			lblHeaderInterestRate.StylePriority.UseBorders = false;
			lblHeaderInterestRate.StylePriority.UseTextAlignment = false;
			lblHeaderInterestRate.Text = "Interest Rate";
			lblHeaderInterestRate.TextAlignment = TextAlignment.BottomRight;
			// 
			// lblHeaderDescription
			// 
			lblHeaderDescription.BackColor = Color.Transparent;
			lblHeaderDescription.Borders = BorderSide.None;
			lblHeaderDescription.CanGrow = false;
			lblHeaderDescription.Font = new DXFont("Times New Roman", 10.75F, DXFontStyle.Bold | DXFontStyle.Underline);
			lblHeaderDescription.ForeColor = Color.Black;
			lblHeaderDescription.LocationFloat = new PointFloat(0F, 25.5F);
			lblHeaderDescription.Name = "lblHeaderDescription";
			lblHeaderDescription.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblHeaderDescription.SizeF = new SizeF(85.41669F, 18F);
			lblHeaderDescription.StyleCaptionPrefix = "";
			lblHeaderDescription.StyleDollarSignOnce = true;
			lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
			lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
			lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
			lblHeaderDescription.StyleOverrideColor = Color.Transparent;
			lblHeaderDescription.StyleOverrideFontSize = 0F;
			lblHeaderDescription.StylePriority.UseBorders = false;
			lblHeaderDescription.StylePriority.UseTextAlignment = false;
			lblHeaderDescription.Text = "Description";
			lblHeaderDescription.TextAlignment = TextAlignment.BottomLeft;
			// 
			// r122_EM_sr_AllPropertiesDetailsLiabilities
			// 
			Bands.AddRange(new Band[] {
				Detail,
				TopMargin,
				BottomMargin,
				GroupHeader1
			});
			Margins = new DevExpress.Drawing.DXMargins(0, 100, 0, 1);
			Version = "10.1";
			BeforePrint += r122_EM_sr_AllPropertiesDetailsLiabilities_BeforePrint;
			((ISupportInitialize)this).EndInit();
		}

		#endregion
	}
}
