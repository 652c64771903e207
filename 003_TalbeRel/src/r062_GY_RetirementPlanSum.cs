/*
 * Builds a yearly summary page of retirement account totals for a report. InitializeComponent lays
 * out the header, detail and footer bands and hooks the BeforePrint handler, so the constructor
 * must run it before anything prints. When printing starts, the handler reads the projection in
 * GyResults and makes one SummaryRow per projection year. It then appends a final row through
 * AddRowAfterLifeEx and assigns the list to DataSource. Detail labels whose text is a bracketed
 * field name, such as "[Balance]", display the matching property of each row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcEngine.Results;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;

namespace TalbeRel
{
	public class r062_GY_RetirementPlanSum : GoldenYearsMasterPage
	{
		/// <summary>
		/// Shown in the top-right audit label (lblAuditC11b) through InitializeComponent.
		/// </summary>
		public const string PageAudit = "C9";
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblHeaderAges;
		private CalcTPS.MTXRLabel lblDetailIndiv1Age;
		private CalcTPS.MTXRLabel lblDetailBalance;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblAuditC11b;
		private CalcTPS.MTXRLabel lblHeaderBalance;
		private CalcTPS.MTXRLabel lblDetailParticipant;
		private CalcTPS.MTXRLabel lblHeaderCompany;
		private CalcTPS.MTXRLabel lblHeaderParticipant;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
		private CalcTPS.MTXRLabel lbl1;
		private CalcTPS.MTXRLabel lbl7;
		private CalcTPS.MTXRLabel lbl6;
		private CalcTPS.MTXRLabel lbl5;
		private CalcTPS.MTXRLabel lbl4;
		private CalcTPS.MTXRLabel lbl3;
		private CalcTPS.MTXRLabel lbl2;
		private CalcTPS.MTXRLabel lblDetailGMD;
		private CalcTPS.MTXRLabel lblDetailScheduled;
		private CalcTPS.MTXRLabel lblDetailRMD;
		private CalcTPS.MTXRLabel lblDetailShortage;
		private CalcTPS.MTXRLabel lblDetailCompany;
		private CalcTPS.MTXRLabel lblDetailInterest;
		private CalcTPS.MTXRLabel lblHeaderContributions;
		private CalcTPS.MTXRLabel lblHeaderInterest;
		private CalcTPS.MTXRLabel lblHeaderGMD;
		private CalcTPS.MTXRLabel lblHeaderScheduled;
		private CalcTPS.MTXRLabel lblHeaderRMD;
		private CalcTPS.MTXRLabel lblHeaderShortage;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
		private CalcTPS.MTXRLabel lblHeaderReturn;
		private CalcTPS.MTXRLabel lblHeaderWithdrawls;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
		private CalcTPS.MTXRLabel mtxrLabel4;
		private CalcTPS.MTXRLabel lblDetailIndiv2Age;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private CalcTPS.MTXRLabel lbl8;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;

		public r062_GY_RetirementPlanSum()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each property name must match a bracketed detail label text such as "[RMD]"; renaming
		/// one breaks that column's binding.
		/// </summary>
		private class SummaryRow
		{
			public Double Indiv1Age { get; set; }
			public Double Indiv2Age { get; set; }
			public Double Balance { get; set; }
			public Double Participant { get; set; }
			public Double Company { get; set; }
			public Double Scheduled { get; set; }
			public Double RMD { get; set; }
			public Double Shortage { get; set; }
			public Double Interest { get; set; }
			public Double GMD { get; set; }
		}

		private void r062_GY_RetirementPlanSum_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				lblHeaderAges.Text = AgesHeader;
				// The second age column is only hidden, so Indiv2Age is still filled in every row.
				lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;
				
				var data = new List<SummaryRow>();
				var assetInformation = GyResults.Assets.AnnualAssetInfo.RetirementTotal;
				
				// Year 0 is the first projection year; a count of zero yields no yearly rows, only
				// the after-life row.
				for (var year = 0; year < GyResults.ProjectionYearCount; year++)
				{
					// Ages step by one per year, so a starting age of 62 shows 65 at year 3. RMD
					// has its sign flipped, so -500 prints as 500. Interest adds up the nested
					// growth figures, so [[1, 2], [3]] gives 6.
					var row = new SummaryRow
					{
						Indiv1Age = GyResults.Indiv1Age + year,
						Indiv2Age = GyResults.Indiv2Age + year,
						Balance = (double)assetInformation.BeginningYearTotalValue(year),
						Participant = (double)assetInformation.PersonalContribution(year),
						Company = (double)assetInformation.CompanyContribution(year),
						Scheduled = (double)assetInformation.CashWithdrawal(year),
						RMD = (double)(-assetInformation.RmdCashflowAmount(year)),
						Shortage = (double)assetInformation.CashFlowSurplusOrShortage(year),
						Interest = (double)assetInformation.GrowthDetail(year).Sum(t => t.Sum()),
						GMD = (double)assetInformation.GrossMinimumDistribution(year)
					};
					data.Add(row);
				}
				
				// Add the "after life" row which shows just the beginning balance
				AddRowAfterLifeEx(data, (year) => new SummaryRow
				{
					Indiv1Age = GyResults.Indiv1Age + year,
					Indiv2Age = GyResults.Indiv2Age + year,
					Balance = (double)assetInformation.BeginningYearTotalValue(year)
				});
				
				// Set after all rows are built, so the bound labels read the whole list, including
				// the after-life row.
				DataSource = data;
			}
			catch (Exception ex)
			{
                // The exception is logged at Information level and not rethrown, so printing goes
                // on without a new DataSource.
                ErrorRecorder.LogError(ex, "2B5E4FD3-EC67-40B2-A905-EF75250B6C40", EventLogEntryType.Information);
			}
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

		/// <summary>
		/// The cross-band lines and box run from GroupHeader1 into GroupFooter1 and draw the column
		/// dividers. Labels lbl1 to lbl8 print small column numbers under the header rule. Moving a
		/// column means moving its header label, detail label and divider together.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lbl8 = new CalcTPS.MTXRLabel();
			this.lblHeaderReturn = new CalcTPS.MTXRLabel();
			this.lblHeaderWithdrawls = new CalcTPS.MTXRLabel();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderInterest = new CalcTPS.MTXRLabel();
			this.lblHeaderGMD = new CalcTPS.MTXRLabel();
			this.lblHeaderScheduled = new CalcTPS.MTXRLabel();
			this.lblHeaderRMD = new CalcTPS.MTXRLabel();
			this.lblHeaderShortage = new CalcTPS.MTXRLabel();
			this.lblHeaderContributions = new CalcTPS.MTXRLabel();
			this.lbl7 = new CalcTPS.MTXRLabel();
			this.lbl6 = new CalcTPS.MTXRLabel();
			this.lbl5 = new CalcTPS.MTXRLabel();
			this.lbl4 = new CalcTPS.MTXRLabel();
			this.lbl3 = new CalcTPS.MTXRLabel();
			this.lbl2 = new CalcTPS.MTXRLabel();
			this.lbl1 = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderCompany = new CalcTPS.MTXRLabel();
			this.lblHeaderParticipant = new CalcTPS.MTXRLabel();
			this.lblHeaderBalance = new CalcTPS.MTXRLabel();
			this.lblAuditC11b = new CalcTPS.MTXRLabel();
			this.lblHeaderAges = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblDetailBalance = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			this.lblDetailParticipant = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetailGMD = new CalcTPS.MTXRLabel();
			this.lblDetailCompany = new CalcTPS.MTXRLabel();
			this.lblDetailInterest = new CalcTPS.MTXRLabel();
			this.lblDetailShortage = new CalcTPS.MTXRLabel();
			this.lblDetailScheduled = new CalcTPS.MTXRLabel();
			this.lblDetailRMD = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.lblDetailScheduled,
            this.lblDetailShortage,
            this.lblDetailParticipant,
            this.lblDetailIndiv1Age,
            this.lblDetailBalance,
            this.lblDetailGMD,
            this.lblDetailCompany,
            this.lblDetailInterest,
            this.lblDetailRMD});
			this.Detail.HeightF = 15F;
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
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl8,
            this.lblHeaderReturn,
            this.lblHeaderWithdrawls,
            this.xrLine6,
            this.lblHeaderInterest,
            this.lblHeaderGMD,
            this.lblHeaderScheduled,
            this.lblHeaderRMD,
            this.lblHeaderShortage,
            this.lblHeaderContributions,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderCompany,
            this.lblHeaderParticipant,
            this.lblHeaderBalance,
            this.lblAuditC11b,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
			this.GroupHeader1.HeightF = 124F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lbl8
			// 
			this.lbl8.BackColor = System.Drawing.Color.Transparent;
			this.lbl8.CanGrow = false;
			this.lbl8.Font = new Font("Times New Roman", 6F);
			this.lbl8.ForeColor = System.Drawing.Color.Black;
			this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(657.4583F, 112.4167F);
			this.lbl8.Name = "lbl8";
			this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl8.SizeF = new System.Drawing.SizeF(31.20844F, 11F);
			this.lbl8.StyleCaptionPrefix = null;
			this.lbl8.StyleDollarSignOnce = true;
			this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl8.StyleOverrideFontSize = 6F;
			this.lbl8.StylePriority.UseTextAlignment = false;
			this.lbl8.Text = "8";
			this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderReturn
			// 
			this.lblHeaderReturn.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderReturn.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderReturn.CanGrow = false;
			this.lblHeaderReturn.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
			this.lblHeaderReturn.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderReturn.LocationFloat = new DevExpress.Utils.PointFloat(494.6667F, 59.04169F);
			this.lblHeaderReturn.Multiline = true;
			this.lblHeaderReturn.Name = "lblHeaderReturn";
			this.lblHeaderReturn.NavigateUrl = null;
			this.lblHeaderReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderReturn.SizeF = new System.Drawing.SizeF(98.20819F, 16.33332F);
			this.lblHeaderReturn.StyleCaptionPrefix = null;
			this.lblHeaderReturn.StyleDollarSignOnce = true;
			this.lblHeaderReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__1;
			this.lblHeaderReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderReturn.StyleOverrideFontSize = 9F;
			this.lblHeaderReturn.StylePriority.UseBorders = false;
			this.lblHeaderReturn.StylePriority.UseFont = false;
			this.lblHeaderReturn.StylePriority.UseTextAlignment = false;
			this.lblHeaderReturn.Tag = null;
			this.lblHeaderReturn.Text = "Return";
			this.lblHeaderReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderWithdrawls
			// 
			this.lblHeaderWithdrawls.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderWithdrawls.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderWithdrawls.CanGrow = false;
			this.lblHeaderWithdrawls.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
			this.lblHeaderWithdrawls.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderWithdrawls.LocationFloat = new DevExpress.Utils.PointFloat(290.1248F, 57.54168F);
			this.lblHeaderWithdrawls.Multiline = true;
			this.lblHeaderWithdrawls.Name = "lblHeaderWithdrawls";
			this.lblHeaderWithdrawls.NavigateUrl = null;
			this.lblHeaderWithdrawls.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderWithdrawls.SizeF = new System.Drawing.SizeF(200.1246F, 17.33332F);
			this.lblHeaderWithdrawls.StyleCaptionPrefix = null;
			this.lblHeaderWithdrawls.StyleDollarSignOnce = true;
			this.lblHeaderWithdrawls.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderWithdrawls.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderWithdrawls.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__1;
			this.lblHeaderWithdrawls.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderWithdrawls.StyleOverrideFontSize = 9F;
			this.lblHeaderWithdrawls.StylePriority.UseBorders = false;
			this.lblHeaderWithdrawls.StylePriority.UseFont = false;
			this.lblHeaderWithdrawls.StylePriority.UseTextAlignment = false;
			this.lblHeaderWithdrawls.Tag = null;
			this.lblHeaderWithdrawls.Text = "Withdrawals";
			this.lblHeaderWithdrawls.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLine6
			// 
			this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(130.0835F, 75.37502F);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.SizeF = new System.Drawing.SizeF(464.7914F, 2.499992F);
			// 
			// lblHeaderInterest
			// 
			this.lblHeaderInterest.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderInterest.CanGrow = false;
			this.lblHeaderInterest.Font = new Font("Times New Roman", 9F);
			this.lblHeaderInterest.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderInterest.LocationFloat = new DevExpress.Utils.PointFloat(503.542F, 71.20836F);
			this.lblHeaderInterest.Multiline = true;
			this.lblHeaderInterest.Name = "lblHeaderInterest";
			this.lblHeaderInterest.NavigateUrl = null;
			this.lblHeaderInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderInterest.SizeF = new System.Drawing.SizeF(91.33292F, 38.16664F);
			this.lblHeaderInterest.StyleCaptionPrefix = null;
			this.lblHeaderInterest.StyleDollarSignOnce = true;
			this.lblHeaderInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderInterest.StyleOverrideFontSize = 9F;
			this.lblHeaderInterest.StylePriority.UseBorders = false;
			this.lblHeaderInterest.StylePriority.UseFont = false;
			this.lblHeaderInterest.StylePriority.UsePadding = false;
			this.lblHeaderInterest.StylePriority.UseTextAlignment = false;
			this.lblHeaderInterest.Tag = null;
			this.lblHeaderInterest.Text = "Annual\r\ninterest";
			this.lblHeaderInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderGMD
			// 
			this.lblHeaderGMD.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderGMD.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderGMD.CanGrow = false;
			this.lblHeaderGMD.Font = new Font("Times New Roman", 9F, FontStyle.Italic);
			this.lblHeaderGMD.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderGMD.LocationFloat = new DevExpress.Utils.PointFloat(605.4998F, 57.54169F);
			this.lblHeaderGMD.Multiline = true;
			this.lblHeaderGMD.Name = "lblHeaderGMD";
			this.lblHeaderGMD.NavigateUrl = null;
			this.lblHeaderGMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderGMD.SizeF = new System.Drawing.SizeF(81.20825F, 51.87499F);
			this.lblHeaderGMD.StyleCaptionPrefix = null;
			this.lblHeaderGMD.StyleDollarSignOnce = true;
			this.lblHeaderGMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderGMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderGMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__4;
			this.lblHeaderGMD.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderGMD.StyleOverrideFontSize = 9F;
			this.lblHeaderGMD.StylePriority.UseBorders = false;
			this.lblHeaderGMD.StylePriority.UseFont = false;
			this.lblHeaderGMD.StylePriority.UseTextAlignment = false;
			this.lblHeaderGMD.Tag = null;
			this.lblHeaderGMD.Text = "Gross **\r\nMinimum\r\ndistribution";
			this.lblHeaderGMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderScheduled
			// 
			this.lblHeaderScheduled.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderScheduled.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderScheduled.CanGrow = false;
			this.lblHeaderScheduled.Font = new Font("Times New Roman", 9F);
			this.lblHeaderScheduled.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderScheduled.LocationFloat = new DevExpress.Utils.PointFloat(291.3747F, 81.20834F);
			this.lblHeaderScheduled.Multiline = true;
			this.lblHeaderScheduled.Name = "lblHeaderScheduled";
			this.lblHeaderScheduled.NavigateUrl = null;
			this.lblHeaderScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderScheduled.SizeF = new System.Drawing.SizeF(66.33331F, 28.16665F);
			this.lblHeaderScheduled.StyleCaptionPrefix = null;
			this.lblHeaderScheduled.StyleDollarSignOnce = true;
			this.lblHeaderScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderScheduled.StyleOverrideFontSize = 9F;
			this.lblHeaderScheduled.StylePriority.UseBorders = false;
			this.lblHeaderScheduled.StylePriority.UseFont = false;
			this.lblHeaderScheduled.StylePriority.UseTextAlignment = false;
			this.lblHeaderScheduled.Tag = null;
			this.lblHeaderScheduled.Text = "Scheduled";
			this.lblHeaderScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderRMD
			// 
			this.lblHeaderRMD.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRMD.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderRMD.CanGrow = false;
			this.lblHeaderRMD.Font = new Font("Times New Roman", 9F);
			this.lblHeaderRMD.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRMD.LocationFloat = new DevExpress.Utils.PointFloat(358.958F, 78.20834F);
			this.lblHeaderRMD.Multiline = true;
			this.lblHeaderRMD.Name = "lblHeaderRMD";
			this.lblHeaderRMD.NavigateUrl = null;
			this.lblHeaderRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderRMD.SizeF = new System.Drawing.SizeF(62.70804F, 31.16665F);
			this.lblHeaderRMD.StyleCaptionPrefix = null;
			this.lblHeaderRMD.StyleDollarSignOnce = true;
			this.lblHeaderRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRMD.StyleOverrideFontSize = 9F;
			this.lblHeaderRMD.StylePriority.UseBorders = false;
			this.lblHeaderRMD.StylePriority.UseFont = false;
			this.lblHeaderRMD.StylePriority.UseTextAlignment = false;
			this.lblHeaderRMD.Tag = null;
			this.lblHeaderRMD.Text = "Required\r\nMin. Distr*";
			this.lblHeaderRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderShortage
			// 
			this.lblHeaderShortage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderShortage.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderShortage.CanGrow = false;
			this.lblHeaderShortage.Font = new Font("Times New Roman", 9F);
			this.lblHeaderShortage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderShortage.LocationFloat = new DevExpress.Utils.PointFloat(426.2082F, 78.20835F);
			this.lblHeaderShortage.Multiline = true;
			this.lblHeaderShortage.Name = "lblHeaderShortage";
			this.lblHeaderShortage.NavigateUrl = null;
			this.lblHeaderShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
			this.lblHeaderShortage.SizeF = new System.Drawing.SizeF(66.4585F, 31.16665F);
			this.lblHeaderShortage.StyleCaptionPrefix = null;
			this.lblHeaderShortage.StyleDollarSignOnce = true;
			this.lblHeaderShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderShortage.StyleOverrideFontSize = 9F;
			this.lblHeaderShortage.StylePriority.UseBorders = false;
			this.lblHeaderShortage.StylePriority.UseFont = false;
			this.lblHeaderShortage.StylePriority.UsePadding = false;
			this.lblHeaderShortage.StylePriority.UseTextAlignment = false;
			this.lblHeaderShortage.Tag = null;
			this.lblHeaderShortage.Text = "For spend\r\nshortage";
			this.lblHeaderShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderContributions
			// 
			this.lblHeaderContributions.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderContributions.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderContributions.CanGrow = false;
			this.lblHeaderContributions.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
			this.lblHeaderContributions.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderContributions.LocationFloat = new DevExpress.Utils.PointFloat(134.3335F, 57.54169F);
			this.lblHeaderContributions.Multiline = true;
			this.lblHeaderContributions.Name = "lblHeaderContributions";
			this.lblHeaderContributions.NavigateUrl = null;
			this.lblHeaderContributions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderContributions.SizeF = new System.Drawing.SizeF(152.7912F, 17.33332F);
			this.lblHeaderContributions.StyleCaptionPrefix = null;
			this.lblHeaderContributions.StyleDollarSignOnce = true;
			this.lblHeaderContributions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderContributions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderContributions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__1;
			this.lblHeaderContributions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderContributions.StyleOverrideFontSize = 9F;
			this.lblHeaderContributions.StylePriority.UseBorders = false;
			this.lblHeaderContributions.StylePriority.UseFont = false;
			this.lblHeaderContributions.StylePriority.UseTextAlignment = false;
			this.lblHeaderContributions.Tag = null;
			this.lblHeaderContributions.Text = "Contributions";
			this.lblHeaderContributions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lbl7
			// 
			this.lbl7.BackColor = System.Drawing.Color.Transparent;
			this.lbl7.CanGrow = false;
			this.lbl7.Font = new Font("Times New Roman", 6F);
			this.lbl7.ForeColor = System.Drawing.Color.Black;
			this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(566.25F, 112.4167F);
			this.lbl7.Name = "lbl7";
			this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl7.SizeF = new System.Drawing.SizeF(26.62482F, 11F);
			this.lbl7.StyleCaptionPrefix = null;
			this.lbl7.StyleDollarSignOnce = true;
			this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl7.StyleOverrideFontSize = 6F;
			this.lbl7.StylePriority.UseTextAlignment = false;
			this.lbl7.Text = "7";
			this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl6
			// 
			this.lbl6.BackColor = System.Drawing.Color.Transparent;
			this.lbl6.CanGrow = false;
			this.lbl6.Font = new Font("Times New Roman", 6F);
			this.lbl6.ForeColor = System.Drawing.Color.Black;
			this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(462.2493F, 113F);
			this.lbl6.Name = "lbl6";
			this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl6.SizeF = new System.Drawing.SizeF(30.41739F, 10.99999F);
			this.lbl6.StyleCaptionPrefix = null;
			this.lbl6.StyleDollarSignOnce = true;
			this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl6.StyleOverrideFontSize = 6F;
			this.lbl6.StylePriority.UseTextAlignment = false;
			this.lbl6.Text = "6";
			this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl5
			// 
			this.lbl5.BackColor = System.Drawing.Color.Transparent;
			this.lbl5.CanGrow = false;
			this.lbl5.Font = new Font("Times New Roman", 6F);
			this.lbl5.ForeColor = System.Drawing.Color.Black;
			this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(392.666F, 112.4167F);
			this.lbl5.Name = "lbl5";
			this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl5.SizeF = new System.Drawing.SizeF(25F, 11F);
			this.lbl5.StyleCaptionPrefix = null;
			this.lbl5.StyleDollarSignOnce = true;
			this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl5.StyleOverrideFontSize = 6F;
			this.lbl5.StylePriority.UseTextAlignment = false;
			this.lbl5.Text = "5";
			this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl4
			// 
			this.lbl4.BackColor = System.Drawing.Color.Transparent;
			this.lbl4.CanGrow = false;
			this.lbl4.Font = new Font("Times New Roman", 6F);
			this.lbl4.ForeColor = System.Drawing.Color.Black;
			this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(332.708F, 113F);
			this.lbl4.Name = "lbl4";
			this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl4.SizeF = new System.Drawing.SizeF(25F, 11F);
			this.lbl4.StyleCaptionPrefix = null;
			this.lbl4.StyleDollarSignOnce = true;
			this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl4.StyleOverrideFontSize = 6F;
			this.lbl4.StylePriority.UseTextAlignment = false;
			this.lbl4.Text = "4";
			this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl3
			// 
			this.lbl3.BackColor = System.Drawing.Color.Transparent;
			this.lbl3.CanGrow = false;
			this.lbl3.Font = new Font("Times New Roman", 6F);
			this.lbl3.ForeColor = System.Drawing.Color.Black;
			this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(256.6247F, 112.4168F);
			this.lbl3.Name = "lbl3";
			this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl3.SizeF = new System.Drawing.SizeF(25F, 11.00001F);
			this.lbl3.StyleCaptionPrefix = null;
			this.lbl3.StyleDollarSignOnce = true;
			this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl3.StyleOverrideFontSize = 6F;
			this.lbl3.StylePriority.UseTextAlignment = false;
			this.lbl3.Text = "3";
			this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl2
			// 
			this.lbl2.BackColor = System.Drawing.Color.Transparent;
			this.lbl2.CanGrow = false;
			this.lbl2.Font = new Font("Times New Roman", 6F);
			this.lbl2.ForeColor = System.Drawing.Color.Black;
			this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(181.1874F, 113F);
			this.lbl2.Name = "lbl2";
			this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl2.SizeF = new System.Drawing.SizeF(25F, 11F);
			this.lbl2.StyleCaptionPrefix = null;
			this.lbl2.StyleDollarSignOnce = true;
			this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl2.StyleOverrideFontSize = 6F;
			this.lbl2.StylePriority.UseTextAlignment = false;
			this.lbl2.Text = "2";
			this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.Transparent;
			this.lbl1.CanGrow = false;
			this.lbl1.Font = new Font("Times New Roman", 6F);
			this.lbl1.ForeColor = System.Drawing.Color.Black;
			this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(100.0835F, 112.4167F);
			this.lbl1.Name = "lbl1";
			this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl1.SizeF = new System.Drawing.SizeF(25F, 11F);
			this.lbl1.StyleCaptionPrefix = null;
			this.lbl1.StyleDollarSignOnce = true;
			this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl1.StyleOverrideFontSize = 6F;
			this.lbl1.StylePriority.UseTextAlignment = false;
			this.lbl1.Text = "1";
			this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLine3
			// 
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 110.4167F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(685.7083F, 2F);
			// 
			// lblHeaderCompany
			// 
			this.lblHeaderCompany.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCompany.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderCompany.CanGrow = false;
			this.lblHeaderCompany.Font = new Font("Times New Roman", 9F);
			this.lblHeaderCompany.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCompany.LocationFloat = new DevExpress.Utils.PointFloat(212.6874F, 79.20834F);
			this.lblHeaderCompany.Multiline = true;
			this.lblHeaderCompany.Name = "lblHeaderCompany";
			this.lblHeaderCompany.NavigateUrl = null;
			this.lblHeaderCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderCompany.SizeF = new System.Drawing.SizeF(72.4373F, 30.16665F);
			this.lblHeaderCompany.StyleCaptionPrefix = null;
			this.lblHeaderCompany.StyleDollarSignOnce = true;
			this.lblHeaderCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCompany.StyleOverrideFontSize = 9F;
			this.lblHeaderCompany.StylePriority.UseBorders = false;
			this.lblHeaderCompany.StylePriority.UseFont = false;
			this.lblHeaderCompany.StylePriority.UseTextAlignment = false;
			this.lblHeaderCompany.Tag = null;
			this.lblHeaderCompany.Text = "By\r\ncompany";
			this.lblHeaderCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderParticipant
			// 
			this.lblHeaderParticipant.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderParticipant.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderParticipant.CanGrow = false;
			this.lblHeaderParticipant.Font = new Font("Times New Roman", 9F);
			this.lblHeaderParticipant.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderParticipant.LocationFloat = new DevExpress.Utils.PointFloat(135.3335F, 79.20834F);
			this.lblHeaderParticipant.Multiline = true;
			this.lblHeaderParticipant.Name = "lblHeaderParticipant";
			this.lblHeaderParticipant.NavigateUrl = null;
			this.lblHeaderParticipant.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderParticipant.SizeF = new System.Drawing.SizeF(71.10396F, 30.16665F);
			this.lblHeaderParticipant.StyleCaptionPrefix = null;
			this.lblHeaderParticipant.StyleDollarSignOnce = true;
			this.lblHeaderParticipant.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderParticipant.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderParticipant.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderParticipant.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderParticipant.StyleOverrideFontSize = 9F;
			this.lblHeaderParticipant.StylePriority.UseBorders = false;
			this.lblHeaderParticipant.StylePriority.UseFont = false;
			this.lblHeaderParticipant.StylePriority.UseTextAlignment = false;
			this.lblHeaderParticipant.Tag = null;
			this.lblHeaderParticipant.Text = "By\r\nparticipant";
			this.lblHeaderParticipant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblHeaderBalance
			// 
			this.lblHeaderBalance.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderBalance.CanGrow = false;
			this.lblHeaderBalance.Font = new Font("Times New Roman", 9F);
			this.lblHeaderBalance.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderBalance.LocationFloat = new DevExpress.Utils.PointFloat(58.75009F, 81.20834F);
			this.lblHeaderBalance.Multiline = true;
			this.lblHeaderBalance.Name = "lblHeaderBalance";
			this.lblHeaderBalance.NavigateUrl = null;
			this.lblHeaderBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderBalance.SizeF = new System.Drawing.SizeF(66.33336F, 28.16665F);
			this.lblHeaderBalance.StyleCaptionPrefix = null;
			this.lblHeaderBalance.StyleDollarSignOnce = true;
			this.lblHeaderBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderBalance.StyleOverrideFontSize = 9F;
			this.lblHeaderBalance.StylePriority.UseBorders = false;
			this.lblHeaderBalance.StylePriority.UseFont = false;
			this.lblHeaderBalance.StylePriority.UseTextAlignment = false;
			this.lblHeaderBalance.Tag = null;
			this.lblHeaderBalance.Text = "Balance";
			this.lblHeaderBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblAuditC11b
			// 
			this.lblAuditC11b.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditC11b.CanGrow = false;
			this.lblAuditC11b.Font = new Font("Times New Roman", 7F);
			this.lblAuditC11b.ForeColor = System.Drawing.Color.Black;
			this.lblAuditC11b.LocationFloat = new DevExpress.Utils.PointFloat(692.7499F, 7.00001F);
			this.lblAuditC11b.Name = "lblAuditC11b";
			this.lblAuditC11b.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditC11b.SizeF = new System.Drawing.SizeF(30.25F, 15F);
			this.lblAuditC11b.StyleCaptionPrefix = "";
			this.lblAuditC11b.StyleDollarSignOnce = true;
			this.lblAuditC11b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblAuditC11b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__1;
			this.lblAuditC11b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblAuditC11b.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditC11b.StyleOverrideFontSize = 0F;
			this.lblAuditC11b.Text = PageAudit;
			this.lblAuditC11b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblHeaderAges
			// 
			this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderAges.CanGrow = false;
			this.lblHeaderAges.Font = new Font("Times New Roman", 9F);
			this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 81.20834F);
			this.lblHeaderAges.Multiline = true;
			this.lblHeaderAges.Name = "lblHeaderAges";
			this.lblHeaderAges.NavigateUrl = null;
			this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAges.SizeF = new System.Drawing.SizeF(46.75007F, 28.16665F);
			this.lblHeaderAges.StyleCaptionPrefix = null;
			this.lblHeaderAges.StyleDollarSignOnce = true;
			this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__22;
			this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.StyleOverrideFontSize = 9F;
			this.lblHeaderAges.StylePriority.UseBorders = false;
			this.lblHeaderAges.StylePriority.UseForeColor = false;
			this.lblHeaderAges.StylePriority.UseTextAlignment = false;
			this.lblHeaderAges.Tag = null;
			this.lblHeaderAges.Text = "Ages";
			this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new Font("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__3;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new Font("Times New Roman", 18.25F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))));
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__21;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Retirement Plan Summary";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblDetailBalance
			// 
			this.lblDetailBalance.BackColor = System.Drawing.Color.LightYellow;
			this.lblDetailBalance.CanGrow = false;
			this.lblDetailBalance.Font = new Font("Times New Roman", 9F);
			this.lblDetailBalance.ForeColor = System.Drawing.Color.Black;
			this.lblDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(58.75009F, 0F);
			this.lblDetailBalance.Multiline = true;
			this.lblDetailBalance.Name = "lblDetailBalance";
			this.lblDetailBalance.NavigateUrl = null;
			this.lblDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailBalance.SizeF = new System.Drawing.SizeF(70.83336F, 15F);
			this.lblDetailBalance.StyleCaptionPrefix = null;
			this.lblDetailBalance.StyleDollarSignOnce = true;
			this.lblDetailBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDetailBalance.StyleOverrideFontSize = 9F;
			this.lblDetailBalance.StylePriority.UseBackColor = false;
			this.lblDetailBalance.StylePriority.UseTextAlignment = false;
			this.lblDetailBalance.Tag = null;
			this.lblDetailBalance.Text = "[Balance]";
			this.lblDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailIndiv1Age
			// 
			this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.CanGrow = false;
			this.lblDetailIndiv1Age.Font = new Font("Times New Roman", 9F);
			this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6.000012F, 0F);
			this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
			this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
			this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__15;
			this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
			this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel4});
			this.GroupFooter1.HeightF = 52.00002F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new Font("Times New Roman", 8F, FontStyle.Italic);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 21.875F);
			this.mtxrLabel4.Multiline = true;
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(692.9999F, 20.12501F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__0;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__15;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 0F;
			this.mtxrLabel4.StylePriority.UseTextAlignment = false;
			this.mtxrLabel4.Text = "Summary of retirement and Roth accounts";
			this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblDetailParticipant
			// 
			this.lblDetailParticipant.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailParticipant.CanGrow = false;
			this.lblDetailParticipant.Font = new Font("Times New Roman", 9F);
			this.lblDetailParticipant.ForeColor = System.Drawing.Color.Black;
			this.lblDetailParticipant.LocationFloat = new DevExpress.Utils.PointFloat(134.3335F, 0F);
			this.lblDetailParticipant.Name = "lblDetailParticipant";
			this.lblDetailParticipant.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailParticipant.SizeF = new System.Drawing.SizeF(75.10385F, 14.99999F);
			this.lblDetailParticipant.StyleCaptionPrefix = null;
			this.lblDetailParticipant.StyleDollarSignOnce = true;
			this.lblDetailParticipant.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailParticipant.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailParticipant.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailParticipant.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailParticipant.StyleOverrideFontSize = 9F;
			this.lblDetailParticipant.StylePriority.UseTextAlignment = false;
			this.lblDetailParticipant.Text = "[Participant]";
			this.lblDetailParticipant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(289.0831F, 13.50002F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(289.0831F, 58.54168F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(289.0831F, 58.54168F);
			this.xrCrossBandLine3.WidthF = 1.041656F;
			// 
			// lblDetailGMD
			// 
			this.lblDetailGMD.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailGMD.CanGrow = false;
			this.lblDetailGMD.Font = new Font("Times New Roman", 9F);
			this.lblDetailGMD.ForeColor = System.Drawing.Color.Black;
			this.lblDetailGMD.LocationFloat = new DevExpress.Utils.PointFloat(605.4999F, 0F);
			this.lblDetailGMD.Multiline = true;
			this.lblDetailGMD.Name = "lblDetailGMD";
			this.lblDetailGMD.NavigateUrl = null;
			this.lblDetailGMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailGMD.SizeF = new System.Drawing.SizeF(75.20819F, 15F);
			this.lblDetailGMD.StyleCaptionPrefix = null;
			this.lblDetailGMD.StyleDollarSignOnce = true;
			this.lblDetailGMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailGMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailGMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailGMD.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailGMD.StyleOverrideFontSize = 9F;
			this.lblDetailGMD.StylePriority.UseBackColor = false;
			this.lblDetailGMD.StylePriority.UseTextAlignment = false;
			this.lblDetailGMD.Tag = null;
			this.lblDetailGMD.Text = "[GMD]";
			this.lblDetailGMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailCompany
			// 
			this.lblDetailCompany.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCompany.CanGrow = false;
			this.lblDetailCompany.Font = new Font("Times New Roman", 9F);
			this.lblDetailCompany.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCompany.LocationFloat = new DevExpress.Utils.PointFloat(212.0831F, 0F);
			this.lblDetailCompany.Name = "lblDetailCompany";
			this.lblDetailCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailCompany.SizeF = new System.Drawing.SizeF(72.04167F, 15F);
			this.lblDetailCompany.StyleCaptionPrefix = null;
			this.lblDetailCompany.StyleDollarSignOnce = true;
			this.lblDetailCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailCompany.StyleOverrideFontSize = 9F;
			this.lblDetailCompany.StylePriority.UseTextAlignment = false;
			this.lblDetailCompany.Text = "[Company]";
			this.lblDetailCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailInterest
			// 
			this.lblDetailInterest.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailInterest.CanGrow = false;
			this.lblDetailInterest.Font = new Font("Times New Roman", 9F);
			this.lblDetailInterest.ForeColor = System.Drawing.Color.Black;
			this.lblDetailInterest.LocationFloat = new DevExpress.Utils.PointFloat(503.542F, 0F);
			this.lblDetailInterest.Name = "lblDetailInterest";
			this.lblDetailInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailInterest.SizeF = new System.Drawing.SizeF(91.33292F, 14.99999F);
			this.lblDetailInterest.StyleCaptionPrefix = null;
			this.lblDetailInterest.StyleDollarSignOnce = true;
			this.lblDetailInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailInterest.StyleOverrideFontSize = 9F;
			this.lblDetailInterest.StylePriority.UseTextAlignment = false;
			this.lblDetailInterest.Text = "[Interest]";
			this.lblDetailInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailShortage
			// 
			this.lblDetailShortage.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailShortage.CanGrow = false;
			this.lblDetailShortage.Font = new Font("Times New Roman", 9F);
			this.lblDetailShortage.ForeColor = System.Drawing.Color.Black;
			this.lblDetailShortage.LocationFloat = new DevExpress.Utils.PointFloat(426.2084F, 0F);
			this.lblDetailShortage.Name = "lblDetailShortage";
			this.lblDetailShortage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailShortage.SizeF = new System.Drawing.SizeF(66.45831F, 14.99999F);
			this.lblDetailShortage.StyleCaptionPrefix = null;
			this.lblDetailShortage.StyleDollarSignOnce = true;
			this.lblDetailShortage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailShortage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailShortage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailShortage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailShortage.StyleOverrideFontSize = 9F;
			this.lblDetailShortage.StylePriority.UseBackColor = false;
			this.lblDetailShortage.StylePriority.UseTextAlignment = false;
			this.lblDetailShortage.Text = "[Shortage]";
			this.lblDetailShortage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailScheduled
			// 
			this.lblDetailScheduled.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailScheduled.CanGrow = false;
			this.lblDetailScheduled.Font = new Font("Times New Roman", 9F);
			this.lblDetailScheduled.ForeColor = System.Drawing.Color.Black;
			this.lblDetailScheduled.LocationFloat = new DevExpress.Utils.PointFloat(291.3747F, 0F);
			this.lblDetailScheduled.Multiline = true;
			this.lblDetailScheduled.Name = "lblDetailScheduled";
			this.lblDetailScheduled.NavigateUrl = null;
			this.lblDetailScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailScheduled.SizeF = new System.Drawing.SizeF(66.33337F, 15F);
			this.lblDetailScheduled.StyleCaptionPrefix = null;
			this.lblDetailScheduled.StyleDollarSignOnce = true;
			this.lblDetailScheduled.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailScheduled.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailScheduled.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailScheduled.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailScheduled.StyleOverrideFontSize = 9F;
			this.lblDetailScheduled.StylePriority.UseTextAlignment = false;
			this.lblDetailScheduled.Tag = null;
			this.lblDetailScheduled.Text = "[Scheduled]";
			this.lblDetailScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDetailRMD
			// 
			this.lblDetailRMD.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailRMD.CanGrow = false;
			this.lblDetailRMD.Font = new Font("Times New Roman", 9F);
			this.lblDetailRMD.ForeColor = System.Drawing.Color.Black;
			this.lblDetailRMD.LocationFloat = new DevExpress.Utils.PointFloat(360.958F, 0F);
			this.lblDetailRMD.Name = "lblDetailRMD";
			this.lblDetailRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailRMD.SizeF = new System.Drawing.SizeF(61.70807F, 15F);
			this.lblDetailRMD.StyleCaptionPrefix = null;
			this.lblDetailRMD.StyleDollarSignOnce = true;
			this.lblDetailRMD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__3;
			this.lblDetailRMD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailRMD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailRMD.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailRMD.StyleOverrideFontSize = 9F;
			this.lblDetailRMD.StylePriority.UseTextAlignment = false;
			this.lblDetailRMD.Text = "[RMD]";
			this.lblDetailRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(130.0835F, 13.62502F);
			this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(130.0835F, 57.29167F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(130.0835F, 57.29167F);
			this.xrCrossBandLine4.WidthF = 1.000031F;
			// 
			// xrCrossBandLine6
			// 
			this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine6.EndBand = this.GroupFooter1;
			this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(492.6667F, 13.87502F);
			this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(492.6667F, 56.54168F);
			this.xrCrossBandLine6.Name = "xrCrossBandLine6";
			this.xrCrossBandLine6.StartBand = this.GroupHeader1;
			this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(492.6667F, 56.54168F);
			this.xrCrossBandLine6.WidthF = 1F;
			// 
			// xrCrossBandLine5
			// 
			this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine5.EndBand = this.GroupFooter1;
			this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(595.8333F, 14.37505F);
			this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 57.04169F);
			this.xrCrossBandLine5.Name = "xrCrossBandLine5";
			this.xrCrossBandLine5.StartBand = this.GroupHeader1;
			this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(595.8333F, 57.04169F);
			this.xrCrossBandLine5.WidthF = 1F;
			// 
			// lblDetailIndiv2Age
			// 
			this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.CanGrow = false;
			this.lblDetailIndiv2Age.Font = new Font("Times New Roman", 9F);
			this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(31.75008F, 0F);
			this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
			this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
			this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
			this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.__15;
			this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.__24;
			this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.__0;
			this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
			this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
			this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.208328F, 14.58333F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.208328F, 56.33333F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.208328F, 56.33333F);
			this.xrCrossBandBox1.WidthF = 687.5F;
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(57.14585F, 12.45832F);
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(57.14585F, 57.79166F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(57.14585F, 57.79166F);
			this.xrCrossBandLine1.WidthF = 1F;
			// 
			// r062_GY_RetirementPlanSum
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1,
            this.xrCrossBandLine5,
            this.xrCrossBandLine6,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3});
			this.Version = "10.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r062_GY_RetirementPlanSum_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
