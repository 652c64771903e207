/*
 * Builds a small comparison table just before the subreport prints. The BeforePrint handler turns
 * the four scenarios held in Strategies into five rows, one per distribution category, with one
 * column per scenario. Each detail label shows one column by naming a row property in brackets,
 * such as "[CurrentPlanning]". Strategies must be set before printing, and the master report must
 * be a MasterReportPage.
 */
using CalcEngine.Results.Report.Estate;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
	public class r619_sr_SingleEstateOptionCompare : DevExpress.XtraReports.UI.XtraReport
	{

		/// <summary>
		/// Must be assigned before the report prints, because the BeforePrint handler reads all
		/// four of its scenarios.
		/// </summary>
		internal r619_SingleEstateOptionComparison.EstateStrategiesSingle Strategies { get; set; }

		public r619_sr_SingleEstateOptionCompare()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Attached to BeforePrint in InitializeComponent, so it runs each time this subreport is
		/// printed.
		/// </summary>
		private void r119_GY_sr_SingleEstateOptionCompare_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{

				((MasterReportPage)MasterReport)._RCB.BindSubReportStyleSheetToLabels(this);

				var dvm = new List<EstatePlanningResult>();

				// Each entry pairs a row caption with a selector that is applied to every
				// scenario. Rows print in the order of this array, so a new category needs only a
				// new entry here.
				var items = new[]
				{
						new { name = "Assets and insurance paid to heirs", property = new Func<EstateOptionComparisonDetailsSingle, double>(t => t.AssetsAndInsurancePaid) }

						, new { name = "Gifts to Heirs", property = new Func<EstateOptionComparisonDetailsSingle, double>(t => t.GiftsToHeirs) }

						, new { name = "Life Insurance Trust & not in estate", property = new Func<EstateOptionComparisonDetailsSingle, double>(t => t.LifeInsuranceTrustAndNotInEstate) }

						, new { name = "Gifts to Charity", property = new Func<EstateOptionComparisonDetailsSingle, double>(t => t.GiftsToCharity) }
						, new { name = "Gifts and Insurance to Others", property = new Func<EstateOptionComparisonDetailsSingle, double>(t => t.GiftsAndInsuranceToOthers) }
				};
				// For example, the "Gifts to Heirs" row takes CurrentPlanning from
				// CurrentScenario.GiftsToHeirs and AllOptions from
				// CombinationOfOptions.GiftsToHeirs.
				dvm.AddRange(items.Select(item => new EstatePlanningResult()
				{
					EstatePlanName = item.name,
					CurrentPlanning = item.property(Strategies.CurrentScenario),
					LifeInsuranceTrust = item.property(Strategies.LifeInsuranceTrust),
					GiftsToCharity = item.property(Strategies.GiftCharityHeirsOther),
					AllOptions = item.property(Strategies.CombinationOfOptions)
				}));

				DataSource = dvm;
			}
			catch (Exception zEx)
			{
				// A null Strategies or a master report that is not a MasterReportPage lands here.
				// The error is logged at Information level, and the report prints without this
				// data source.
				ErrorRecorder.LogError(zEx, "E9B05F6C-E0F3-4344-850C-52D149AA554A", EventLogEntryType.Information);
			}
		}

		#region Web Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Web Form Designer
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.DetailBand detailBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

		//NOTE: The following procedure is required by the Web Form Designer
		//It can be modified using the Web Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
			bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblGiftsToCharity = new MTXRLabel();
			this.lblAllOptions = new MTXRLabel();
			this.lblCurrentPlanning = new MTXRLabel();
			this.lblEstatePlanning = new MTXRLabel();
			this.lblLifeInsurTrust = new MTXRLabel();
			this.txtAcct_LifeInsurance = new MTXRLabel();
			this.txtAcct_CurrentPlanning = new MTXRLabel();
			this.txtAccount = new MTXRLabel();
			this.txtAcct_AllOptions = new MTXRLabel();
			this.txtAcct_GiftsToCharity = new MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			//topMarginBand1
			//
			this.topMarginBand1.HeightF = 0.0f;
			this.topMarginBand1.Name = "topMarginBand1";
			//
			//detailBand1
			//
			this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.txtAcct_LifeInsurance,
				this.txtAcct_CurrentPlanning,
				this.txtAccount,
				this.txtAcct_AllOptions,
				this.txtAcct_GiftsToCharity
			});
			this.detailBand1.HeightF = 25.0f;
			this.detailBand1.Name = "detailBand1";
			//
			//bottomMarginBand1
			//
			this.bottomMarginBand1.HeightF = 0.0f;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			//
			//GroupHeader1
			//
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.lblGiftsToCharity,
				this.lblAllOptions,
				this.lblCurrentPlanning,
				this.lblEstatePlanning,
				this.lblLifeInsurTrust
			});
			this.GroupHeader1.HeightF = 58.00001f;
			this.GroupHeader1.Name = "GroupHeader1";
			//
			//GroupFooter1
			//
			this.GroupFooter1.HeightF = 0.0f;
			this.GroupFooter1.Name = "GroupFooter1";
			//
			//lblGiftsToCharity
			//
			this.lblGiftsToCharity.BackColor = System.Drawing.Color.Transparent;
			this.lblGiftsToCharity.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblGiftsToCharity.CanGrow = false;
			this.lblGiftsToCharity.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5f, System.Drawing.FontStyle.Bold);
			this.lblGiftsToCharity.ForeColor = System.Drawing.Color.Black;
			this.lblGiftsToCharity.LocationFloat = new DevExpress.Utils.PointFloat(424.4168f, 2.0f);
			this.lblGiftsToCharity.Multiline = true;
			this.lblGiftsToCharity.Name = "lblGiftsToCharity";
			this.lblGiftsToCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100.0f);
			this.lblGiftsToCharity.SizeF = new System.Drawing.SizeF(98.99994f, 56.0f);
			this.lblGiftsToCharity.StyleCaptionPrefix = "";
			this.lblGiftsToCharity.StyleDollarSignOnce = true;
			this.lblGiftsToCharity.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblGiftsToCharity.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblGiftsToCharity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblGiftsToCharity.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGiftsToCharity.StyleOverrideFontSize = 0.0f;
			this.lblGiftsToCharity.StylePriority.UseBorders = false;
			this.lblGiftsToCharity.StylePriority.UseTextAlignment = false;
			this.lblGiftsToCharity.Text = "Gifts to\r\n Charity, \r\nHeirs, other";
			this.lblGiftsToCharity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			//lblAllOptions
			//
			this.lblAllOptions.BackColor = System.Drawing.Color.Transparent;
			this.lblAllOptions.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblAllOptions.CanGrow = false;
			this.lblAllOptions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5f, System.Drawing.FontStyle.Bold);
			this.lblAllOptions.ForeColor = System.Drawing.Color.Black;
			this.lblAllOptions.LocationFloat = new DevExpress.Utils.PointFloat(529.4168f, 11.99999f);
			this.lblAllOptions.Multiline = true;
			this.lblAllOptions.Name = "lblAllOptions";
			this.lblAllOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100.0f);
			this.lblAllOptions.SizeF = new System.Drawing.SizeF(95.0f, 46.00002f);
			this.lblAllOptions.StyleCaptionPrefix = "";
			this.lblAllOptions.StyleDollarSignOnce = true;
			this.lblAllOptions.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblAllOptions.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblAllOptions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblAllOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAllOptions.StyleOverrideFontSize = 0.0f;
			this.lblAllOptions.StylePriority.UseBorders = false;
			this.lblAllOptions.StylePriority.UseTextAlignment = false;
			this.lblAllOptions.Text = "Combination of options";
			this.lblAllOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			//lblCurrentPlanning
			//
			this.lblCurrentPlanning.BackColor = System.Drawing.Color.Transparent;
			this.lblCurrentPlanning.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblCurrentPlanning.CanGrow = false;
			this.lblCurrentPlanning.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5f, System.Drawing.FontStyle.Bold);
			this.lblCurrentPlanning.ForeColor = System.Drawing.Color.Black;
			this.lblCurrentPlanning.LocationFloat = new DevExpress.Utils.PointFloat(212.5f, 11.99999f);
			this.lblCurrentPlanning.Multiline = true;
			this.lblCurrentPlanning.Name = "lblCurrentPlanning";
			this.lblCurrentPlanning.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100.0f);
			this.lblCurrentPlanning.SizeF = new System.Drawing.SizeF(91.0f, 46.00001f);
			this.lblCurrentPlanning.StyleCaptionPrefix = "";
			this.lblCurrentPlanning.StyleDollarSignOnce = true;
			this.lblCurrentPlanning.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblCurrentPlanning.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblCurrentPlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblCurrentPlanning.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblCurrentPlanning.StyleOverrideFontSize = 0.0f;
			this.lblCurrentPlanning.StylePriority.UseBorders = false;
			this.lblCurrentPlanning.StylePriority.UseTextAlignment = false;
			this.lblCurrentPlanning.Text = "Current \r\nScenario";
			this.lblCurrentPlanning.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			//lblEstatePlanning
			//
			this.lblEstatePlanning.BackColor = System.Drawing.Color.Transparent;
			this.lblEstatePlanning.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblEstatePlanning.CanGrow = false;
			this.lblEstatePlanning.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5f, System.Drawing.FontStyle.Bold);
			this.lblEstatePlanning.ForeColor = System.Drawing.Color.Black;
			this.lblEstatePlanning.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 22.41667f);
			this.lblEstatePlanning.Multiline = true;
			this.lblEstatePlanning.Name = "lblEstatePlanning";
			this.lblEstatePlanning.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100.0f);
			this.lblEstatePlanning.SizeF = new System.Drawing.SizeF(192.0f, 35.58334f);
			this.lblEstatePlanning.StyleCaptionPrefix = "";
			this.lblEstatePlanning.StyleDollarSignOnce = true;
			this.lblEstatePlanning.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
			this.lblEstatePlanning.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblEstatePlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblEstatePlanning.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEstatePlanning.StyleOverrideFontSize = 0.0f;
			this.lblEstatePlanning.StylePriority.UseBorders = false;
			this.lblEstatePlanning.StylePriority.UseTextAlignment = false;
			this.lblEstatePlanning.Text = "Distribution of funds using various estate options";
			this.lblEstatePlanning.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			//
			//lblLifeInsurTrust
			//
			this.lblLifeInsurTrust.BackColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurTrust.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblLifeInsurTrust.CanGrow = false;
			this.lblLifeInsurTrust.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5f, System.Drawing.FontStyle.Bold);
			this.lblLifeInsurTrust.ForeColor = System.Drawing.Color.Black;
			this.lblLifeInsurTrust.LocationFloat = new DevExpress.Utils.PointFloat(316.2917f, 1.999998f);
			this.lblLifeInsurTrust.Multiline = true;
			this.lblLifeInsurTrust.Name = "lblLifeInsurTrust";
			this.lblLifeInsurTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100.0f);
			this.lblLifeInsurTrust.SizeF = new System.Drawing.SizeF(102.1252f, 56.0f);
			this.lblLifeInsurTrust.StyleCaptionPrefix = "";
			this.lblLifeInsurTrust.StyleDollarSignOnce = true;
			this.lblLifeInsurTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblLifeInsurTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
			this.lblLifeInsurTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblLifeInsurTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLifeInsurTrust.StyleOverrideFontSize = 0.0f;
			this.lblLifeInsurTrust.StylePriority.UseBorders = false;
			this.lblLifeInsurTrust.StylePriority.UseTextAlignment = false;
			this.lblLifeInsurTrust.Text = "Life\r\n Insurance\r\n Trust";
			this.lblLifeInsurTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			//txtAcct_LifeInsurance
			//
			this.txtAcct_LifeInsurance.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_LifeInsurance.CanGrow = false;
			this.txtAcct_LifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25f);
			this.txtAcct_LifeInsurance.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_LifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(316.2917f, 0.0f);
			this.txtAcct_LifeInsurance.Multiline = true;
			this.txtAcct_LifeInsurance.Name = "txtAcct_LifeInsurance";
			this.txtAcct_LifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0f);
			this.txtAcct_LifeInsurance.SizeF = new System.Drawing.SizeF(102.1251f, 23.99999f);
			this.txtAcct_LifeInsurance.StyleCaptionPrefix = null;
			this.txtAcct_LifeInsurance.StyleDollarSignOnce = true;
			this.txtAcct_LifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_LifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_LifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_LifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_LifeInsurance.StyleOverrideFontSize = 0.0f;
			this.txtAcct_LifeInsurance.StylePriority.UseFont = false;
			this.txtAcct_LifeInsurance.StylePriority.UseTextAlignment = false;
			this.txtAcct_LifeInsurance.Tag = null;
			this.txtAcct_LifeInsurance.Text = "[LifeInsuranceTrust]";
			this.txtAcct_LifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			//txtAcct_CurrentPlanning
			//
			this.txtAcct_CurrentPlanning.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_CurrentPlanning.CanGrow = false;
			this.txtAcct_CurrentPlanning.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25f);
			this.txtAcct_CurrentPlanning.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_CurrentPlanning.LocationFloat = new DevExpress.Utils.PointFloat(212.5f, 0.0f);
			this.txtAcct_CurrentPlanning.Multiline = true;
			this.txtAcct_CurrentPlanning.Name = "txtAcct_CurrentPlanning";
			this.txtAcct_CurrentPlanning.NavigateUrl = null;
			this.txtAcct_CurrentPlanning.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0f);
			this.txtAcct_CurrentPlanning.SizeF = new System.Drawing.SizeF(90.99997f, 24.0f);
			this.txtAcct_CurrentPlanning.StyleCaptionPrefix = null;
			this.txtAcct_CurrentPlanning.StyleDollarSignOnce = true;
			this.txtAcct_CurrentPlanning.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_CurrentPlanning.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_CurrentPlanning.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_CurrentPlanning.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_CurrentPlanning.StyleOverrideFontSize = 0.0f;
			this.txtAcct_CurrentPlanning.StylePriority.UseFont = false;
			this.txtAcct_CurrentPlanning.StylePriority.UseTextAlignment = false;
			this.txtAcct_CurrentPlanning.Tag = null;
			this.txtAcct_CurrentPlanning.Text = "[CurrentPlanning]";
			this.txtAcct_CurrentPlanning.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			//txtAccount
			//
			this.txtAccount.BackColor = System.Drawing.Color.Transparent;
			this.txtAccount.CanGrow = false;
			this.txtAccount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5f);
			this.txtAccount.ForeColor = System.Drawing.Color.Black;
			this.txtAccount.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
			this.txtAccount.Name = "txtAccount";
			this.txtAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100.0f);
			this.txtAccount.SizeF = new System.Drawing.SizeF(206.0f, 23.99999f);
			this.txtAccount.StyleCaptionPrefix = null;
			this.txtAccount.StyleDollarSignOnce = true;
			this.txtAccount.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.txtAccount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAccount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAccount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAccount.StyleOverrideFontSize = 9.5f;
			this.txtAccount.StylePriority.UseFont = false;
			this.txtAccount.StylePriority.UseTextAlignment = false;
			this.txtAccount.Text = "[EstatePlanName]";
			this.txtAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			//txtAcct_AllOptions
			//
			this.txtAcct_AllOptions.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_AllOptions.CanGrow = false;
			this.txtAcct_AllOptions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25f);
			this.txtAcct_AllOptions.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_AllOptions.LocationFloat = new DevExpress.Utils.PointFloat(529.4167f, 0.0f);
			this.txtAcct_AllOptions.Multiline = true;
			this.txtAcct_AllOptions.Name = "txtAcct_AllOptions";
			this.txtAcct_AllOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0f);
			this.txtAcct_AllOptions.SizeF = new System.Drawing.SizeF(95.0f, 23.99999f);
			this.txtAcct_AllOptions.StyleCaptionPrefix = null;
			this.txtAcct_AllOptions.StyleDollarSignOnce = true;
			this.txtAcct_AllOptions.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_AllOptions.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_AllOptions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_AllOptions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_AllOptions.StyleOverrideFontSize = 0.0f;
			this.txtAcct_AllOptions.StylePriority.UseBackColor = false;
			this.txtAcct_AllOptions.StylePriority.UseFont = false;
			this.txtAcct_AllOptions.StylePriority.UseTextAlignment = false;
			this.txtAcct_AllOptions.Tag = null;
			this.txtAcct_AllOptions.Text = "[AllOptions]";
			this.txtAcct_AllOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			//txtAcct_GiftsToCharity
			//
			this.txtAcct_GiftsToCharity.BackColor = System.Drawing.Color.Transparent;
			this.txtAcct_GiftsToCharity.CanGrow = false;
			this.txtAcct_GiftsToCharity.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25f);
			this.txtAcct_GiftsToCharity.ForeColor = System.Drawing.Color.Black;
			this.txtAcct_GiftsToCharity.LocationFloat = new DevExpress.Utils.PointFloat(424.4169f, 0.0f);
			this.txtAcct_GiftsToCharity.Multiline = true;
			this.txtAcct_GiftsToCharity.Name = "txtAcct_GiftsToCharity";
			this.txtAcct_GiftsToCharity.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100.0f);
			this.txtAcct_GiftsToCharity.SizeF = new System.Drawing.SizeF(98.99994f, 23.99999f);
			this.txtAcct_GiftsToCharity.StyleCaptionPrefix = null;
			this.txtAcct_GiftsToCharity.StyleDollarSignOnce = true;
			this.txtAcct_GiftsToCharity.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
			this.txtAcct_GiftsToCharity.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.txtAcct_GiftsToCharity.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.txtAcct_GiftsToCharity.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.txtAcct_GiftsToCharity.StyleOverrideFontSize = 0.0f;
			this.txtAcct_GiftsToCharity.StylePriority.UseFont = false;
			this.txtAcct_GiftsToCharity.StylePriority.UseTextAlignment = false;
			this.txtAcct_GiftsToCharity.Tag = null;
			this.txtAcct_GiftsToCharity.Text = "[GiftsToCharity]";
			this.txtAcct_GiftsToCharity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			//r619_sr_SingleEstateOptionCompare
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				topMarginBand1,
				detailBand1,
				bottomMarginBand1,
				this.GroupHeader1,
				this.GroupFooter1
			});
			this.Margins = new System.Drawing.Printing.Margins(100, 52, 0, 0);
			this.Version = "10.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r119_GY_sr_SingleEstateOptionCompare_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private MTXRLabel lblGiftsToCharity;
		private MTXRLabel lblAllOptions;
		private MTXRLabel lblCurrentPlanning;
		private MTXRLabel lblEstatePlanning;
		private MTXRLabel lblLifeInsurTrust;
		private MTXRLabel txtAcct_LifeInsurance;
		private MTXRLabel txtAcct_CurrentPlanning;
		private MTXRLabel txtAccount;
		private MTXRLabel txtAcct_AllOptions;
		private MTXRLabel txtAcct_GiftsToCharity;

		#endregion

		/// <summary>
		/// Property names must match the bracketed field names in the detail labels, or those cells
		/// bind to nothing.
		/// </summary>
		private class EstatePlanningResult
		{
			public string EstatePlanName
			{
				get;
				set;
			}
			public double CurrentPlanning
			{
				get;
				set;
			}
			public double CreditShelterTrust
			{
				get;
				set;
			}
			public double LifeInsuranceTrust
			{
				get;
				set;
			}
			public double GiftsToCharity
			{
				get;
				set;
			}
			public double AllOptions
			{
				get;
				set;
			}
		}
	}
}
