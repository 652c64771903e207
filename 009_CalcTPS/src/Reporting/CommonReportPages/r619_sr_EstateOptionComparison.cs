/*
 * Builds a six-row table that compares estate-plan outcomes, as a DevExpress subreport. The caller
 * hands an EstateStrategies object to SetEstateStrategies before the report prints. The
 * BeforePrint handler then applies the master page's stylesheet and takes one measure per row from
 * each of five strategy results. It binds those rows as the report's DataSource. The designer part
 * places the column captions in a group header and puts a detail band below it whose labels bind
 * by field name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using CalcEngine.Results.Report.Estate;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
	public partial class r619_sr_EstateOptionComparison : XtraReport
	{
		/// <summary>
		/// Set only by SetEstateStrategies. If it is still null at print time, the handler throws
		/// inside its try block, so the error is logged and DataSource stays unset.
		/// </summary>
		private EstateStrategies _estateOptions;

		/// <summary>
		/// One printed row: a caption plus the same measure read from each strategy. The property
		/// names must match the bracketed field names in the detail labels' Text.
		/// </summary>
		private class EstatePlanningResult
		{
			public string EstatePlanName { get; set; }
			public double CurrentPlanning { get; set; }
			public double CreditShelterTrust { get; set; }
			public double LifeInsuranceTrust { get; set; }
			public double GiftsToCharity { get; set; }
			public double AllOptions { get; set; }
		}
		
		private void r119_GY_sr_EstateOptionComparison_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				((MasterReportPage)this.MasterReport)._RCB.BindSubReportStyleSheetToLabels(this);

				var listData = new List<EstatePlanningResult>();

				// Each tuple pairs a row caption with a selector on
				// EstateOptionComparisonDetailsCouple. The array order is the printed row order.
				var props = new[] { 
					(name: "Assets and insurance paid to heirs", property: new Func<EstateOptionComparisonDetailsCouple, double>(t => t.AssetsAndInsurancePaid)),
					(name: "Credit Shelter Trust to heirs", property: new Func<EstateOptionComparisonDetailsCouple, double>(t => t.CreditShelterTrust)),
					(name: "Gifts to Heirs", property: new Func<EstateOptionComparisonDetailsCouple, double>(t => t.GiftsToHeirs)),
					(name: "Life Insurance Trust & not in estate", property: new Func<EstateOptionComparisonDetailsCouple, double>(t => t.LifeInsuranceTrustAndNotInEstate)),
					(name: "Gifts to Charity", property: new Func<EstateOptionComparisonDetailsCouple, double>(t => t.GiftsToCharity)),
					(name: "Gifts and Insurance to Others", property: new Func<EstateOptionComparisonDetailsCouple, double>(t => t.GiftsAndInsuranceToOthers))
				};
				listData.AddRange(props.Select((item) =>
				{
					var result = new EstatePlanningResult
					{
						EstatePlanName = item.name,
						CurrentPlanning = item.property.Invoke(this._estateOptions.CurrentPlanning),
						CreditShelterTrust = item.property.Invoke(this._estateOptions.CreditShelterTrust),
						LifeInsuranceTrust = item.property.Invoke(this._estateOptions.LifeInsuranceTrust),
						GiftsToCharity = item.property.Invoke(this._estateOptions.GiftsToCharityHeirs),
						AllOptions = item.property.Invoke(this._estateOptions.AllOptions)
					};
					return result;
				}));
				// Assigned only after every row is built, so the Detail band repeats once per list
				// element.
				DataSource = listData;
			}
			catch (Exception ex)
			{
				// The exception is logged at Information level and not rethrown, so the report
				// goes on printing without this table's data.
				ErrorRecorder.LogError(ex, "E9B05F6C-E0F3-4344-850C-52D149AA554A", EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// Must be called before printing, because BeforePrint reads the stored value.
		/// </summary>
		internal void SetEstateStrategies(EstateStrategies strategies)
		{
			this._estateOptions = strategies;
		}
	}

	public partial class r619_sr_EstateOptionComparison
	{
		public r619_sr_EstateOptionComparison()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if ( disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.txtAcct_CurrentPlanning = new MTXRLabel();
			this.txtAcct_AllOptions = new MTXRLabel();
			this.txtAccount = new MTXRLabel();
			this.txtAcct_GiftsToCharity = new MTXRLabel();
			this.txtAcct_LifeInsurance = new MTXRLabel();
			this.txtAcct_CreditShelter = new MTXRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblCreditShelter = new MTXRLabel();
			this.lblAllOptions = new MTXRLabel();
			this.lblGiftsToCharity = new MTXRLabel();
			this.lblLifeInsurTrust = new MTXRLabel();
			this.lblEstatePlanning = new MTXRLabel();
			this.lblCurrentPlanning = new MTXRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.txtAcct_CurrentPlanning,
						this.txtAcct_AllOptions,
						this.txtAccount,
						this.txtAcct_GiftsToCharity,
						this.txtAcct_LifeInsurance,
						this.txtAcct_CreditShelter});
			this.Detail.HeightF = 24F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// txtAcct_CurrentPlanning
			// 
			this.txtAcct_CurrentPlanning.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_CurrentPlanning.CanGrow = false;
			this.txtAcct_CurrentPlanning.Font = new Font("Times New Roman", 10.25F);
			this.txtAcct_CurrentPlanning.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_CurrentPlanning.LocationFloat = new DevExpress.Utils.PointFloat(212F, 0F);
			this.txtAcct_CurrentPlanning.Multiline = true;
			this.txtAcct_CurrentPlanning.Name = "txtAcct_CurrentPlanning";
			this.txtAcct_CurrentPlanning.NavigateUrl = null;
			this.txtAcct_CurrentPlanning.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAcct_CurrentPlanning.SizeF = new System.Drawing.SizeF(90.99997F, 24F);
			this.txtAcct_CurrentPlanning.StyleCaptionPrefix = null;
			this.txtAcct_CurrentPlanning.StyleDollarSignOnce = true;
			this.txtAcct_CurrentPlanning.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_CurrentPlanning.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_CurrentPlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_CurrentPlanning.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_CurrentPlanning.StyleOverrideFontSize = 0F;
			this.txtAcct_CurrentPlanning.StylePriority.UseFont = false;
			this.txtAcct_CurrentPlanning.StylePriority.UseTextAlignment = false;
			this.txtAcct_CurrentPlanning.Tag = null;
			this.txtAcct_CurrentPlanning.Text = "[CurrentPlanning]";
			this.txtAcct_CurrentPlanning.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAcct_AllOptions
			// 
			this.txtAcct_AllOptions.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_AllOptions.CanGrow = false;
			this.txtAcct_AllOptions.Font = new Font("Times New Roman", 10.25F);
			this.txtAcct_AllOptions.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_AllOptions.LocationFloat = new DevExpress.Utils.PointFloat(601F, 0F);
			this.txtAcct_AllOptions.Multiline = true;
			this.txtAcct_AllOptions.Name = "txtAcct_AllOptions";
			this.txtAcct_AllOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAcct_AllOptions.SizeF = new System.Drawing.SizeF(95F, 23.99999F);
			this.txtAcct_AllOptions.StyleCaptionPrefix = null;
			this.txtAcct_AllOptions.StyleDollarSignOnce = true;
			this.txtAcct_AllOptions.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_AllOptions.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_AllOptions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_AllOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_AllOptions.StyleOverrideFontSize = 0F;
			this.txtAcct_AllOptions.StylePriority.UseBackColor = false;
			this.txtAcct_AllOptions.StylePriority.UseFont = false;
			this.txtAcct_AllOptions.StylePriority.UseTextAlignment = false;
			this.txtAcct_AllOptions.Tag = null;
			this.txtAcct_AllOptions.Text = "[AllOptions]";
			this.txtAcct_AllOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAccount
			// 
			this.txtAccount.BackColor = System.Drawing.Color.Transparent;
			this.txtAccount.CanGrow = false;
			this.txtAccount.Font = new Font("Times New Roman", 9.5F);
			this.txtAccount.ForeColor = System.Drawing.Color.Black;
			this.txtAccount.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 0F);
			this.txtAccount.Name = "txtAccount";
			this.txtAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtAccount.SizeF = new System.Drawing.SizeF(206F, 23.99999F);
			this.txtAccount.StyleCaptionPrefix = null;
			this.txtAccount.StyleDollarSignOnce = true;
			this.txtAccount.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.txtAccount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAccount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAccount.StyleOverrideFontSize = 9.5F;
			this.txtAccount.StylePriority.UseFont = false;
			this.txtAccount.StylePriority.UseTextAlignment = false;
			this.txtAccount.Text = "[EstatePlanName]";
			this.txtAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtAcct_GiftsToCharity
			// 
			this.txtAcct_GiftsToCharity.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_GiftsToCharity.CanGrow = false;
			this.txtAcct_GiftsToCharity.Font = new Font("Times New Roman", 10.25F);
			this.txtAcct_GiftsToCharity.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_GiftsToCharity.LocationFloat = new DevExpress.Utils.PointFloat(497.0001F, 0F);
			this.txtAcct_GiftsToCharity.Multiline = true;
			this.txtAcct_GiftsToCharity.Name = "txtAcct_GiftsToCharity";
			this.txtAcct_GiftsToCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAcct_GiftsToCharity.SizeF = new System.Drawing.SizeF(103.9999F, 23.99999F);
			this.txtAcct_GiftsToCharity.StyleCaptionPrefix = null;
			this.txtAcct_GiftsToCharity.StyleDollarSignOnce = true;
			this.txtAcct_GiftsToCharity.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_GiftsToCharity.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_GiftsToCharity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_GiftsToCharity.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_GiftsToCharity.StyleOverrideFontSize = 0F;
			this.txtAcct_GiftsToCharity.StylePriority.UseFont = false;
			this.txtAcct_GiftsToCharity.StylePriority.UseTextAlignment = false;
			this.txtAcct_GiftsToCharity.Tag = null;
			this.txtAcct_GiftsToCharity.Text = "[GiftsToCharity]";
			this.txtAcct_GiftsToCharity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAcct_LifeInsurance
			// 
			this.txtAcct_LifeInsurance.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_LifeInsurance.CanGrow = false;
			this.txtAcct_LifeInsurance.Font = new Font("Times New Roman", 10.25F);
			this.txtAcct_LifeInsurance.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(397.9999F, 0F);
			this.txtAcct_LifeInsurance.Multiline = true;
			this.txtAcct_LifeInsurance.Name = "txtAcct_LifeInsurance";
			this.txtAcct_LifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAcct_LifeInsurance.SizeF = new System.Drawing.SizeF(99.00012F, 23.99999F);
			this.txtAcct_LifeInsurance.StyleCaptionPrefix = null;
			this.txtAcct_LifeInsurance.StyleDollarSignOnce = true;
			this.txtAcct_LifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_LifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_LifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_LifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_LifeInsurance.StyleOverrideFontSize = 0F;
			this.txtAcct_LifeInsurance.StylePriority.UseFont = false;
			this.txtAcct_LifeInsurance.StylePriority.UseTextAlignment = false;
			this.txtAcct_LifeInsurance.Tag = null;
			this.txtAcct_LifeInsurance.Text = "[LifeInsuranceTrust]";
			this.txtAcct_LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAcct_CreditShelter
			// 
			this.txtAcct_CreditShelter.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_CreditShelter.CanGrow = false;
			this.txtAcct_CreditShelter.Font = new Font("Times New Roman", 10.25F);
			this.txtAcct_CreditShelter.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_CreditShelter.LocationFloat = new DevExpress.Utils.PointFloat(302.9999F, 0F);
			this.txtAcct_CreditShelter.Multiline = true;
			this.txtAcct_CreditShelter.Name = "txtAcct_CreditShelter";
			this.txtAcct_CreditShelter.NavigateUrl = null;
			this.txtAcct_CreditShelter.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.txtAcct_CreditShelter.SizeF = new System.Drawing.SizeF(95.00003F, 23.99999F);
			this.txtAcct_CreditShelter.StyleCaptionPrefix = null;
			this.txtAcct_CreditShelter.StyleDollarSignOnce = true;
			this.txtAcct_CreditShelter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_CreditShelter.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_CreditShelter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_CreditShelter.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_CreditShelter.StyleOverrideFontSize = 0F;
			this.txtAcct_CreditShelter.StylePriority.UseFont = false;
			this.txtAcct_CreditShelter.StylePriority.UseTextAlignment = false;
			this.txtAcct_CreditShelter.Tag = null;
			this.txtAcct_CreditShelter.Text = "[CreditShelterTrust]";
			this.txtAcct_CreditShelter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.lblCreditShelter,
						this.lblAllOptions,
						this.lblGiftsToCharity,
						this.lblLifeInsurTrust,
						this.lblEstatePlanning,
						this.lblCurrentPlanning});
			this.GroupHeader1.HeightF = 57F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblCreditShelter
			// 
			this.lblCreditShelter.BackColor = System.Drawing.Color.Transparent;
			this.lblCreditShelter.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblCreditShelter.CanGrow = false;
			this.lblCreditShelter.Font = new Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblCreditShelter.ForeColor = System.Drawing.Color.Black;
			this.lblCreditShelter.LocationFloat = new DevExpress.Utils.PointFloat(311F, 0F);
			this.lblCreditShelter.Multiline = true;
			this.lblCreditShelter.Name = "lblCreditShelter";
			this.lblCreditShelter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCreditShelter.SizeF = new System.Drawing.SizeF(86.99994F, 57F);
			this.lblCreditShelter.StyleCaptionPrefix = "";
			this.lblCreditShelter.StyleDollarSignOnce = true;
			this.lblCreditShelter.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblCreditShelter.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblCreditShelter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblCreditShelter.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblCreditShelter.StyleOverrideFontSize = 0F;
			this.lblCreditShelter.StylePriority.UseBorders = false;
			this.lblCreditShelter.StylePriority.UseTextAlignment = false;
			this.lblCreditShelter.Text = "Credit \r\nShelter \r\nTrust";
			this.lblCreditShelter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblAllOptions
			// 
			this.lblAllOptions.BackColor = System.Drawing.Color.Transparent;
			this.lblAllOptions.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblAllOptions.CanGrow = false;
			this.lblAllOptions.Font = new Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblAllOptions.ForeColor = System.Drawing.Color.Black;
			this.lblAllOptions.LocationFloat = new DevExpress.Utils.PointFloat(607.9999F, 10.00001F);
			this.lblAllOptions.Multiline = true;
			this.lblAllOptions.Name = "lblAllOptions";
			this.lblAllOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAllOptions.SizeF = new System.Drawing.SizeF(88F, 46.00002F);
			this.lblAllOptions.StyleCaptionPrefix = "";
			this.lblAllOptions.StyleDollarSignOnce = true;
			this.lblAllOptions.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblAllOptions.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblAllOptions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblAllOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAllOptions.StyleOverrideFontSize = 0F;
			this.lblAllOptions.StylePriority.UseBorders = false;
			this.lblAllOptions.StylePriority.UseTextAlignment = false;
			this.lblAllOptions.Text = "All\r\n Options";
			this.lblAllOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblGiftsToCharity
			// 
			this.lblGiftsToCharity.BackColor = System.Drawing.Color.Transparent;
			this.lblGiftsToCharity.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblGiftsToCharity.CanGrow = false;
			this.lblGiftsToCharity.Font = new Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblGiftsToCharity.ForeColor = System.Drawing.Color.Black;
			this.lblGiftsToCharity.LocationFloat = new DevExpress.Utils.PointFloat(502F, 0F);
			this.lblGiftsToCharity.Multiline = true;
			this.lblGiftsToCharity.Name = "lblGiftsToCharity";
			this.lblGiftsToCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftsToCharity.SizeF = new System.Drawing.SizeF(98.99994F, 56F);
			this.lblGiftsToCharity.StyleCaptionPrefix = "";
			this.lblGiftsToCharity.StyleDollarSignOnce = true;
			this.lblGiftsToCharity.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblGiftsToCharity.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblGiftsToCharity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblGiftsToCharity.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGiftsToCharity.StyleOverrideFontSize = 0F;
			this.lblGiftsToCharity.StylePriority.UseBorders = false;
			this.lblGiftsToCharity.StylePriority.UseTextAlignment = false;
			this.lblGiftsToCharity.Text = "Gifts to\r\n Charity, \r\nHeirs, other";
			this.lblGiftsToCharity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblLifeInsurTrust
			// 
			this.lblLifeInsurTrust.BackColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurTrust.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblLifeInsurTrust.CanGrow = false;
			this.lblLifeInsurTrust.Font = new Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblLifeInsurTrust.ForeColor = System.Drawing.Color.Black;
			this.lblLifeInsurTrust.LocationFloat = new DevExpress.Utils.PointFloat(412.2917F, 0F);
			this.lblLifeInsurTrust.Multiline = true;
			this.lblLifeInsurTrust.Name = "lblLifeInsurTrust";
			this.lblLifeInsurTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLifeInsurTrust.SizeF = new System.Drawing.SizeF(84.70834F, 56F);
			this.lblLifeInsurTrust.StyleCaptionPrefix = "";
			this.lblLifeInsurTrust.StyleDollarSignOnce = true;
			this.lblLifeInsurTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblLifeInsurTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblLifeInsurTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblLifeInsurTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurTrust.StyleOverrideFontSize = 0F;
			this.lblLifeInsurTrust.StylePriority.UseBorders = false;
			this.lblLifeInsurTrust.StylePriority.UseTextAlignment = false;
			this.lblLifeInsurTrust.Text = "Life\r\n Insurance\r\n Trust";
			this.lblLifeInsurTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblEstatePlanning
			// 
			this.lblEstatePlanning.BackColor = System.Drawing.Color.Transparent;
			this.lblEstatePlanning.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblEstatePlanning.CanGrow = false;
			this.lblEstatePlanning.Font = new Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblEstatePlanning.ForeColor = System.Drawing.Color.Black;
			this.lblEstatePlanning.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35F);
			this.lblEstatePlanning.Multiline = true;
			this.lblEstatePlanning.Name = "lblEstatePlanning";
			this.lblEstatePlanning.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEstatePlanning.SizeF = new System.Drawing.SizeF(192F, 21F);
			this.lblEstatePlanning.StyleCaptionPrefix = "";
			this.lblEstatePlanning.StyleDollarSignOnce = true;
			this.lblEstatePlanning.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
			this.lblEstatePlanning.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblEstatePlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblEstatePlanning.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEstatePlanning.StyleOverrideFontSize = 0F;
			this.lblEstatePlanning.StylePriority.UseBorders = false;
			this.lblEstatePlanning.StylePriority.UseTextAlignment = false;
			this.lblEstatePlanning.Text = "Estate Planning Results";
			this.lblEstatePlanning.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblCurrentPlanning
			// 
			this.lblCurrentPlanning.BackColor = System.Drawing.Color.Transparent;
			this.lblCurrentPlanning.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblCurrentPlanning.CanGrow = false;
			this.lblCurrentPlanning.Font = new Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblCurrentPlanning.ForeColor = System.Drawing.Color.Black;
			this.lblCurrentPlanning.LocationFloat = new DevExpress.Utils.PointFloat(233F, 9.999984F);
			this.lblCurrentPlanning.Multiline = true;
			this.lblCurrentPlanning.Name = "lblCurrentPlanning";
			this.lblCurrentPlanning.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCurrentPlanning.SizeF = new System.Drawing.SizeF(69.99995F, 46.00001F);
			this.lblCurrentPlanning.StyleCaptionPrefix = "";
			this.lblCurrentPlanning.StyleDollarSignOnce = true;
			this.lblCurrentPlanning.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblCurrentPlanning.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblCurrentPlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblCurrentPlanning.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblCurrentPlanning.StyleOverrideFontSize = 0F;
			this.lblCurrentPlanning.StylePriority.UseBorders = false;
			this.lblCurrentPlanning.StylePriority.UseTextAlignment = false;
			this.lblCurrentPlanning.Text = "Current \r\nPlanning";
			this.lblCurrentPlanning.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
			// GroupFooter1
			// 
			this.GroupFooter1.HeightF = 34F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// r619_sr_EstateOptionComparison
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail,
						this.GroupHeader1,
						this.topMarginBand1,
						this.bottomMarginBand1,
						this.GroupFooter1});
			this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
			this.Version = "10.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r119_GY_sr_EstateOptionComparison_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraReports.UI.DetailBand Detail;

		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

		private MTXRLabel txtAcct_GiftsToCharity;

		private MTXRLabel txtAcct_LifeInsurance;

		private MTXRLabel txtAcct_CreditShelter;

		private MTXRLabel txtAccount;

		private MTXRLabel txtAcct_AllOptions;

		private MTXRLabel txtAcct_CurrentPlanning;

		private MTXRLabel lblCreditShelter;

		private MTXRLabel lblAllOptions;

		private MTXRLabel lblGiftsToCharity;

		private MTXRLabel lblLifeInsurTrust;

		private MTXRLabel lblEstatePlanning;

		private MTXRLabel lblCurrentPlanning;

		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;

		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
	}
}
