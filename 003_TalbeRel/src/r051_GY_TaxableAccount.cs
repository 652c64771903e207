/*
 * Builds the Taxable Account report page, which shows one row per projection year from the taxable
 * asset results. CanNotGenerate marks the page to be skipped when that data has no projection
 * values. Otherwise the BeforePrint handler caches the taxable data in a field, sets the age
 * header, and hides the second age column when there is no second individual. It then binds the
 * list from GetTaxableAccountRows as the data source. That method reads the cached field, so it
 * depends on BeforePrint setting the field first.
 */
namespace TalbeRel {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Linq;

	using CalcTPS;

	using CalcEngine;
	using CalcEngine.Results;
	using CalcEngine.Results.Category;
	using CalcEngine.Results.Report;
	using CalcEngine.Results.Report.AssetInformation;

	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public class r051_GY_TaxableAccount : GoldenYearsMasterPage {
		#region Constant and variables
	    /// <summary>
	    /// Holds one detail line of the report. The property names match the bracketed texts of the
	    /// detail labels, such as "[Rate]".
	    /// </summary>
	    protected class TaxableAccountRow {
	        public decimal Indiv1Age { get; set; }
	        public decimal Indiv2Age { get; set; }
	        public decimal AccountBalance { get; set; }
	        public decimal AnnualDeposit { get; set; }
	        public decimal CashFlowSurplus { get; set; }
	        public decimal CashWithdrawal { get; set; }
	        public decimal Rate { get; set; }
	        public decimal Amount { get; set; }
	        public decimal TaxableIncome { get; set; }
	        /// <summary>
	        /// Only Rate is cleared. Amount and TaxableIncome keep their values even when all four
	        /// money columns are zero.
	        /// </summary>
	        public void ZeroRatesIfBlankRow() {
	            if (this.AccountBalance == 0 &&
                    this.AnnualDeposit == 0 &&
                    this.CashFlowSurplus == 0 &&
	                this.CashWithdrawal == 0) {
	                this.Rate = 0;
	            }
	        }
	    }
        /// <summary>
        /// The constructor copies this into lblAudit, replacing the designer text.
        /// </summary>
        public static string Audit = "C4";
	    private AnnualInformationByAssetType _annualTaxableInfo;
	    private System.ComponentModel.IContainer components;
		#endregion

        /// <summary>
        /// Sets IgnorePage as well as returning it, so both report true when the taxable data has
        /// no projection values.
        /// </summary>
        public override bool CanNotGenerate(string range) {
            AnnualInformationByAssetType info = GyResults.Assets.AnnualAssetInfo.Taxable;
            IgnorePage = !info.HasValuesInProjection();
            return IgnorePage;
        }
		public r051_GY_TaxableAccount() {
			InitializeComponent();
            // Must follow InitializeComponent, because the labels are created there.
            lblCashFlowColumnAudit.Text = r043_GY_AllocationCFS.Audit;
            lblAudit.Text = Audit; // C4
		}

		/// <summary>
		/// Any exception is logged under a fixed id and not rethrown, so printing goes on without
		/// the new data source.
		/// </summary>
		private void r051_GY_TaxableAccount_BeforePrint(object sender, CancelEventArgs e) {
			try {
			    // GetTaxableAccountRows reads this field, so it must be assigned before the rows
			    // are built.
			    _annualTaxableInfo = GyResults.Assets.AnnualAssetInfo.Taxable;

				lblHeaderAges.Text = this.AgesHeader;
				// show second individual column?
				lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;

                List<TaxableAccountRow> rows = GetTaxableAccountRows();
                this.DataSource = rows;
			} catch (Exception ex) {
				ErrorRecorder.LogError(ex, "D1509CBA-B038-4B2C-B635-D4A875701693", EventLogEntryType.Error);
			}
		}


        /// <summary>
        /// Adds one row for each year index i from 0 to ProjectionYearCount - 1, adding i to each
        /// starting age. For example, a starting age of 65 gives 68 at i = 3. Rate scales the
        /// interest rate by 100, so 0.045 shows as 4.5, matching the percent-formatted label.
        /// Amount is the sum of that year's growth detail, and TaxableIncome is its interest part.
        /// </summary>
        protected List<TaxableAccountRow> GetTaxableAccountRows() {
			var resultList = new List<TaxableAccountRow>();
            for (int i = 0; i < GyResults.ProjectionYearCount; i++) {
                AssetRate assetRate = _annualTaxableInfo.GrowthDetail(i);
				var row = new TaxableAccountRow {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Age + i,
					AccountBalance = _annualTaxableInfo.BeginningYearTotalValue(i),
                    AnnualDeposit = _annualTaxableInfo.PersonalContribution(i),
                    CashFlowSurplus= _annualTaxableInfo.CashFlowSurplusOrShortage(i),
                    CashWithdrawal = _annualTaxableInfo.CashWithdrawal(i),
					Rate = _annualTaxableInfo.EffectiveRatesOfReturn(i).Interest * 100M,
					Amount = assetRate.Sum(),
					TaxableIncome = assetRate.Interest
				};
                row.ZeroRatesIfBlankRow();
				resultList.Add(row);
			}
			// The factory passed here builds a row with only the ages and the beginning balance
			// for index i. Its other columns stay at zero.
			AddRowAfterLifeEx(resultList, i => new TaxableAccountRow {
                Indiv1Age = GyResults.Indiv1Age + i,
                Indiv2Age = GyResults.Indiv2Age + i,
				AccountBalance = _annualTaxableInfo.BeginningYearTotalValue(i) });

			return resultList;
		}

		#region Dispose
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then always lets the base
		/// class clean up.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderRate = new CalcTPS.MTXRLabel();
            this.lblHeaderTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderCashWithdrawal = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualInterest = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualAdditions = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeader7 = new CalcTPS.MTXRLabel();
            this.lblHeader6 = new CalcTPS.MTXRLabel();
            this.lblHeader5 = new CalcTPS.MTXRLabel();
            this.lblHeader4 = new CalcTPS.MTXRLabel();
            this.lblHeader3 = new CalcTPS.MTXRLabel();
            this.lblHeader2 = new CalcTPS.MTXRLabel();
            this.lblHeader1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderCashFlow = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualDeposit = new CalcTPS.MTXRLabel();
            this.lblHeaderBYA = new CalcTPS.MTXRLabel();
            this.lblAudit = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblCashFlowColumnAudit = new CalcTPS.MTXRLabel();
            this.lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            this.lblDetailAmount = new CalcTPS.MTXRLabel();
            this.lblDetailTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailCashWithdrawal = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualDeposit = new CalcTPS.MTXRLabel();
            this.lblDetailCashFlowSurplus = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailRate = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailRate,
            this.lblDetailCashFlowSurplus,
            this.lblDetailAnnualDeposit,
            this.lblDetailCashWithdrawal,
            this.lblDetailIndiv2Age,
            this.lblDetailAmount,
            this.lblDetailAccountBalance,
            this.lblDetailIndiv1Age,
            this.lblDetailTaxableIncome});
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
            this.lblHeaderAmount,
            this.lblHeaderRate,
            this.lblHeaderTaxableIncome,
            this.lblHeaderCashWithdrawal,
            this.lblHeaderAnnualInterest,
            this.lblHeaderAnnualAdditions,
            this.xrLine6,
            this.lblHeader7,
            this.lblHeader6,
            this.lblHeader5,
            this.lblHeader4,
            this.lblHeader3,
            this.lblHeader2,
            this.lblHeader1,
            this.xrLine3,
            this.lblHeaderCashFlow,
            this.lblHeaderAnnualDeposit,
            this.lblHeaderBYA,
            this.lblAudit,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 140F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderAmount
            // 
            this.lblHeaderAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAmount.CanGrow = false;
            this.lblHeaderAmount.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAmount.LocationFloat = new DevExpress.Utils.PointFloat(458.1249F, 85.29158F);
            this.lblHeaderAmount.Multiline = true;
            this.lblHeaderAmount.Name = "lblHeaderAmount";
            this.lblHeaderAmount.NavigateUrl = null;
            this.lblHeaderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAmount.SizeF = new System.Drawing.SizeF(65.83344F, 35.7084F);
            this.lblHeaderAmount.StyleCaptionPrefix = null;
            this.lblHeaderAmount.StyleDollarSignOnce = true;
            this.lblHeaderAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAmount.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAmount.StylePriority.UseBorders = false;
            this.lblHeaderAmount.StylePriority.UseFont = false;
            this.lblHeaderAmount.StylePriority.UsePadding = false;
            this.lblHeaderAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderAmount.Tag = null;
            this.lblHeaderAmount.Text = "$\r\nAmount";
            this.lblHeaderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRate
            // 
            this.lblHeaderRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRate.CanGrow = false;
            this.lblHeaderRate.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRate.LocationFloat = new DevExpress.Utils.PointFloat(393.4373F, 85.29158F);
            this.lblHeaderRate.Multiline = true;
            this.lblHeaderRate.Name = "lblHeaderRate";
            this.lblHeaderRate.NavigateUrl = null;
            this.lblHeaderRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRate.SizeF = new System.Drawing.SizeF(35F, 35.91671F);
            this.lblHeaderRate.StyleCaptionPrefix = null;
            this.lblHeaderRate.StyleDollarSignOnce = true;
            this.lblHeaderRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRate.StyleOverrideFontSize = 9.5F;
            this.lblHeaderRate.StylePriority.UseBorders = false;
            this.lblHeaderRate.StylePriority.UseFont = false;
            this.lblHeaderRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderRate.Tag = null;
            this.lblHeaderRate.Text = "%\r\nRate";
            this.lblHeaderRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTaxableIncome
            // 
            this.lblHeaderTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTaxableIncome.CanGrow = false;
            this.lblHeaderTaxableIncome.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(536.6249F, 85.29161F);
            this.lblHeaderTaxableIncome.Multiline = true;
            this.lblHeaderTaxableIncome.Name = "lblHeaderTaxableIncome";
            this.lblHeaderTaxableIncome.NavigateUrl = null;
            this.lblHeaderTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTaxableIncome.SizeF = new System.Drawing.SizeF(69.87518F, 35.91668F);
            this.lblHeaderTaxableIncome.StyleCaptionPrefix = null;
            this.lblHeaderTaxableIncome.StyleDollarSignOnce = true;
            this.lblHeaderTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTaxableIncome.StyleOverrideFontSize = 9.5F;
            this.lblHeaderTaxableIncome.StylePriority.UseBorders = false;
            this.lblHeaderTaxableIncome.StylePriority.UseFont = false;
            this.lblHeaderTaxableIncome.StylePriority.UsePadding = false;
            this.lblHeaderTaxableIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTaxableIncome.Tag = null;
            this.lblHeaderTaxableIncome.Text = "Taxable\r\nIncome ";
            this.lblHeaderTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashWithdrawal
            // 
            this.lblHeaderCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashWithdrawal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashWithdrawal.CanGrow = false;
            this.lblHeaderCashWithdrawal.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(315.7289F, 85.29161F);
            this.lblHeaderCashWithdrawal.Multiline = true;
            this.lblHeaderCashWithdrawal.Name = "lblHeaderCashWithdrawal";
            this.lblHeaderCashWithdrawal.NavigateUrl = null;
            this.lblHeaderCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCashWithdrawal.SizeF = new System.Drawing.SizeF(71.70847F, 35.91667F);
            this.lblHeaderCashWithdrawal.StyleCaptionPrefix = null;
            this.lblHeaderCashWithdrawal.StyleDollarSignOnce = true;
            this.lblHeaderCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashWithdrawal.StyleOverrideFontSize = 9.5F;
            this.lblHeaderCashWithdrawal.StylePriority.UseBorders = false;
            this.lblHeaderCashWithdrawal.StylePriority.UseFont = false;
            this.lblHeaderCashWithdrawal.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashWithdrawal.Tag = null;
            this.lblHeaderCashWithdrawal.Text = "Cash Withdrawal";
            this.lblHeaderCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualInterest
            // 
            this.lblHeaderAnnualInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualInterest.CanGrow = false;
            this.lblHeaderAnnualInterest.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderAnnualInterest.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualInterest.LocationFloat = new DevExpress.Utils.PointFloat(393.4374F, 60.08332F);
            this.lblHeaderAnnualInterest.Multiline = true;
            this.lblHeaderAnnualInterest.Name = "lblHeaderAnnualInterest";
            this.lblHeaderAnnualInterest.NavigateUrl = null;
            this.lblHeaderAnnualInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualInterest.SizeF = new System.Drawing.SizeF(130.5209F, 21.16668F);
            this.lblHeaderAnnualInterest.StyleCaptionPrefix = null;
            this.lblHeaderAnnualInterest.StyleDollarSignOnce = true;
            this.lblHeaderAnnualInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderAnnualInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualInterest.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAnnualInterest.StylePriority.UseBorders = false;
            this.lblHeaderAnnualInterest.StylePriority.UseForeColor = false;
            this.lblHeaderAnnualInterest.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualInterest.Tag = null;
            this.lblHeaderAnnualInterest.Text = "Annual Interest";
            this.lblHeaderAnnualInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAnnualAdditions
            // 
            this.lblHeaderAnnualAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualAdditions.CanGrow = false;
            this.lblHeaderAnnualAdditions.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderAnnualAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualAdditions.LocationFloat = new DevExpress.Utils.PointFloat(153.4584F, 59.99997F);
            this.lblHeaderAnnualAdditions.Multiline = true;
            this.lblHeaderAnnualAdditions.Name = "lblHeaderAnnualAdditions";
            this.lblHeaderAnnualAdditions.NavigateUrl = null;
            this.lblHeaderAnnualAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualAdditions.SizeF = new System.Drawing.SizeF(231.8541F, 20.16668F);
            this.lblHeaderAnnualAdditions.StyleCaptionPrefix = null;
            this.lblHeaderAnnualAdditions.StyleDollarSignOnce = true;
            this.lblHeaderAnnualAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderAnnualAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualAdditions.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAnnualAdditions.StylePriority.UseBorders = false;
            this.lblHeaderAnnualAdditions.StylePriority.UseForeColor = false;
            this.lblHeaderAnnualAdditions.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualAdditions.Tag = null;
            this.lblHeaderAnnualAdditions.Text = "Annual Additions or Withdrawals";
            this.lblHeaderAnnualAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(150.375F, 81.45833F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(458.5834F, 2F);
            // 
            // lblHeader7
            // 
            this.lblHeader7.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader7.CanGrow = false;
            this.lblHeader7.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeader7.ForeColor = System.Drawing.Color.Black;
            this.lblHeader7.LocationFloat = new DevExpress.Utils.PointFloat(579.7498F, 127F);
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader7.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lblHeader7.StyleCaptionPrefix = null;
            this.lblHeader7.StyleDollarSignOnce = true;
            this.lblHeader7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeader7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader7.StyleOverrideFontSize = 6F;
            this.lblHeader7.StylePriority.UseTextAlignment = false;
            this.lblHeader7.Text = "7";
            this.lblHeader7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader6
            // 
            this.lblHeader6.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader6.CanGrow = false;
            this.lblHeader6.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeader6.ForeColor = System.Drawing.Color.Black;
            this.lblHeader6.LocationFloat = new DevExpress.Utils.PointFloat(493.9166F, 127F);
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader6.SizeF = new System.Drawing.SizeF(27.04169F, 12F);
            this.lblHeader6.StyleCaptionPrefix = null;
            this.lblHeader6.StyleDollarSignOnce = true;
            this.lblHeader6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeader6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader6.StyleOverrideFontSize = 6F;
            this.lblHeader6.StylePriority.UseTextAlignment = false;
            this.lblHeader6.Text = "6";
            this.lblHeader6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader5
            // 
            this.lblHeader5.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader5.CanGrow = false;
            this.lblHeader5.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeader5.ForeColor = System.Drawing.Color.Black;
            this.lblHeader5.LocationFloat = new DevExpress.Utils.PointFloat(403.4373F, 127F);
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader5.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lblHeader5.StyleCaptionPrefix = null;
            this.lblHeader5.StyleDollarSignOnce = true;
            this.lblHeader5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeader5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader5.StyleOverrideFontSize = 6F;
            this.lblHeader5.StylePriority.UseTextAlignment = false;
            this.lblHeader5.Text = "5";
            this.lblHeader5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader4
            // 
            this.lblHeader4.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader4.CanGrow = false;
            this.lblHeader4.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeader4.ForeColor = System.Drawing.Color.Black;
            this.lblHeader4.LocationFloat = new DevExpress.Utils.PointFloat(361.4373F, 127F);
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader4.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lblHeader4.StyleCaptionPrefix = null;
            this.lblHeader4.StyleDollarSignOnce = true;
            this.lblHeader4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeader4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader4.StyleOverrideFontSize = 6F;
            this.lblHeader4.StylePriority.UseTextAlignment = false;
            this.lblHeader4.Text = "4";
            this.lblHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader3
            // 
            this.lblHeader3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader3.CanGrow = false;
            this.lblHeader3.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeader3.ForeColor = System.Drawing.Color.Black;
            this.lblHeader3.LocationFloat = new DevExpress.Utils.PointFloat(286.229F, 127F);
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader3.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lblHeader3.StyleCaptionPrefix = null;
            this.lblHeader3.StyleDollarSignOnce = true;
            this.lblHeader3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeader3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader3.StyleOverrideFontSize = 6F;
            this.lblHeader3.StylePriority.UseTextAlignment = false;
            this.lblHeader3.Text = "3";
            this.lblHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader2
            // 
            this.lblHeader2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader2.CanGrow = false;
            this.lblHeader2.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeader2.ForeColor = System.Drawing.Color.Black;
            this.lblHeader2.LocationFloat = new DevExpress.Utils.PointFloat(192.5833F, 127F);
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader2.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lblHeader2.StyleCaptionPrefix = null;
            this.lblHeader2.StyleDollarSignOnce = true;
            this.lblHeader2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeader2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader2.StyleOverrideFontSize = 6F;
            this.lblHeader2.StylePriority.UseTextAlignment = false;
            this.lblHeader2.Text = "2";
            this.lblHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeader1
            // 
            this.lblHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader1.CanGrow = false;
            this.lblHeader1.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lblHeader1.ForeColor = System.Drawing.Color.Black;
            this.lblHeader1.LocationFloat = new DevExpress.Utils.PointFloat(120.4584F, 126.7917F);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeader1.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lblHeader1.StyleCaptionPrefix = null;
            this.lblHeader1.StyleDollarSignOnce = true;
            this.lblHeader1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeader1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblHeader1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeader1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeader1.StyleOverrideFontSize = 6F;
            this.lblHeader1.StylePriority.UseTextAlignment = false;
            this.lblHeader1.Text = "1";
            this.lblHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.041712F, 123F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(605.4584F, 2.083328F);
            // 
            // lblHeaderCashFlow
            // 
            this.lblHeaderCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashFlow.CanGrow = false;
            this.lblHeaderCashFlow.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(220.8333F, 85.29161F);
            this.lblHeaderCashFlow.Multiline = true;
            this.lblHeaderCashFlow.Name = "lblHeaderCashFlow";
            this.lblHeaderCashFlow.NavigateUrl = null;
            this.lblHeaderCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCashFlow.SizeF = new System.Drawing.SizeF(92.89552F, 35.91666F);
            this.lblHeaderCashFlow.StyleCaptionPrefix = null;
            this.lblHeaderCashFlow.StyleDollarSignOnce = true;
            this.lblHeaderCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashFlow.StyleOverrideFontSize = 9.5F;
            this.lblHeaderCashFlow.StylePriority.UseBorders = false;
            this.lblHeaderCashFlow.StylePriority.UseFont = false;
            this.lblHeaderCashFlow.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashFlow.Tag = null;
            this.lblHeaderCashFlow.Text = "Cash Flow Surplus (short)";
            this.lblHeaderCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualDeposit
            // 
            this.lblHeaderAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDeposit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualDeposit.CanGrow = false;
            this.lblHeaderAnnualDeposit.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(152.4584F, 85.2916F);
            this.lblHeaderAnnualDeposit.Multiline = true;
            this.lblHeaderAnnualDeposit.Name = "lblHeaderAnnualDeposit";
            this.lblHeaderAnnualDeposit.NavigateUrl = null;
            this.lblHeaderAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualDeposit.SizeF = new System.Drawing.SizeF(66.12485F, 35.9167F);
            this.lblHeaderAnnualDeposit.StyleCaptionPrefix = null;
            this.lblHeaderAnnualDeposit.StyleDollarSignOnce = true;
            this.lblHeaderAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualDeposit.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAnnualDeposit.StylePriority.UseBorders = false;
            this.lblHeaderAnnualDeposit.StylePriority.UseFont = false;
            this.lblHeaderAnnualDeposit.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualDeposit.Tag = null;
            this.lblHeaderAnnualDeposit.Text = "Annual Deposit";
            this.lblHeaderAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBYA
            // 
            this.lblHeaderBYA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBYA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBYA.CanGrow = false;
            this.lblHeaderBYA.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderBYA.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBYA.LocationFloat = new DevExpress.Utils.PointFloat(60.20832F, 61F);
            this.lblHeaderBYA.Multiline = true;
            this.lblHeaderBYA.Name = "lblHeaderBYA";
            this.lblHeaderBYA.NavigateUrl = null;
            this.lblHeaderBYA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBYA.SizeF = new System.Drawing.SizeF(85.12498F, 59.99994F);
            this.lblHeaderBYA.StyleCaptionPrefix = null;
            this.lblHeaderBYA.StyleDollarSignOnce = true;
            this.lblHeaderBYA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderBYA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderBYA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderBYA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBYA.StyleOverrideFontSize = 9.5F;
            this.lblHeaderBYA.StylePriority.UseBorders = false;
            this.lblHeaderBYA.StylePriority.UseFont = false;
            this.lblHeaderBYA.StylePriority.UseTextAlignment = false;
            this.lblHeaderBYA.Tag = null;
            this.lblHeaderBYA.Text = "Begin Year\r\nAccount\r\nBalance ";
            this.lblHeaderBYA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAudit
            // 
            this.lblAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblAudit.CanGrow = false;
            this.lblAudit.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAudit.ForeColor = System.Drawing.Color.Black;
            this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(701F, 9.00001F);
            this.lblAudit.Name = "lblAudit";
            this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAudit.SizeF = new System.Drawing.SizeF(21F, 15F);
            this.lblAudit.StyleCaptionPrefix = "";
            this.lblAudit.StyleDollarSignOnce = true;
            this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAudit.StyleOverrideFontSize = 0F;
            this.lblAudit.Text = "C4";
            this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 87.375F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(49F, 33.625F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.H2;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9.5F;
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
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Taxable Account";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(4.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCashFlowColumnAudit});
            this.GroupFooter1.HeightF = 20F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblCashFlowColumnAudit
            // 
            this.lblCashFlowColumnAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblCashFlowColumnAudit.CanGrow = false;
            this.lblCashFlowColumnAudit.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblCashFlowColumnAudit.ForeColor = System.Drawing.Color.Black;
            this.lblCashFlowColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(281.229F, 0F);
            this.lblCashFlowColumnAudit.Name = "lblCashFlowColumnAudit";
            this.lblCashFlowColumnAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashFlowColumnAudit.SizeF = new System.Drawing.SizeF(26F, 15F);
            this.lblCashFlowColumnAudit.StyleCaptionPrefix = "";
            this.lblCashFlowColumnAudit.StyleDollarSignOnce = true;
            this.lblCashFlowColumnAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCashFlowColumnAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageNumber;
            this.lblCashFlowColumnAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCashFlowColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCashFlowColumnAudit.StyleOverrideFontSize = 0F;
            this.lblCashFlowColumnAudit.Text = "B19";
            this.lblCashFlowColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountBalance
            // 
            this.lblDetailAccountBalance.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.CanGrow = false;
            this.lblDetailAccountBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(57.24999F, 0F);
            this.lblDetailAccountBalance.Multiline = true;
            this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            this.lblDetailAccountBalance.NavigateUrl = null;
            this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(92.08329F, 14.99999F);
            this.lblDetailAccountBalance.StyleCaptionPrefix = null;
            this.lblDetailAccountBalance.StyleDollarSignOnce = true;
            this.lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            this.lblDetailAccountBalance.StylePriority.UseBackColor = false;
            this.lblDetailAccountBalance.StylePriority.UsePadding = false;
            this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountBalance.Tag = null;
            this.lblDetailAccountBalance.Text = "[AccountBalance]";
            this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAmount
            // 
            this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.CanGrow = false;
            this.lblDetailAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(428.4373F, 0F);
            this.lblDetailAmount.Multiline = true;
            this.lblDetailAmount.Name = "lblDetailAmount";
            this.lblDetailAmount.NavigateUrl = null;
            this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailAmount.SizeF = new System.Drawing.SizeF(95.52103F, 14.99999F);
            this.lblDetailAmount.StyleCaptionPrefix = null;
            this.lblDetailAmount.StyleDollarSignOnce = true;
            this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAmount.StyleOverrideFontSize = 9F;
            this.lblDetailAmount.StylePriority.UsePadding = false;
            this.lblDetailAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailAmount.Tag = null;
            this.lblDetailAmount.Text = "[Amount]";
            this.lblDetailAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxableIncome
            // 
            this.lblDetailTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableIncome.CanGrow = false;
            this.lblDetailTaxableIncome.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.lblDetailTaxableIncome.Multiline = true;
            this.lblDetailTaxableIncome.Name = "lblDetailTaxableIncome";
            this.lblDetailTaxableIncome.NavigateUrl = null;
            this.lblDetailTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailTaxableIncome.SizeF = new System.Drawing.SizeF(82.50006F, 14.99999F);
            this.lblDetailTaxableIncome.StyleCaptionPrefix = null;
            this.lblDetailTaxableIncome.StyleDollarSignOnce = true;
            this.lblDetailTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxableIncome.StyleOverrideFontSize = 9F;
            this.lblDetailTaxableIncome.StylePriority.UsePadding = false;
            this.lblDetailTaxableIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxableIncome.Tag = null;
            this.lblDetailTaxableIncome.Text = "[TaxableIncome]";
            this.lblDetailTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(29.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashWithdrawal
            // 
            this.lblDetailCashWithdrawal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashWithdrawal.CanGrow = false;
            this.lblDetailCashWithdrawal.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblDetailCashWithdrawal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashWithdrawal.LocationFloat = new DevExpress.Utils.PointFloat(313.7288F, 0F);
            this.lblDetailCashWithdrawal.Multiline = true;
            this.lblDetailCashWithdrawal.Name = "lblDetailCashWithdrawal";
            this.lblDetailCashWithdrawal.NavigateUrl = null;
            this.lblDetailCashWithdrawal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCashWithdrawal.SizeF = new System.Drawing.SizeF(75.7085F, 14.99999F);
            this.lblDetailCashWithdrawal.StyleCaptionPrefix = null;
            this.lblDetailCashWithdrawal.StyleDollarSignOnce = true;
            this.lblDetailCashWithdrawal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailCashWithdrawal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailCashWithdrawal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashWithdrawal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashWithdrawal.StyleOverrideFontSize = 8.5F;
            this.lblDetailCashWithdrawal.StylePriority.UseTextAlignment = false;
            this.lblDetailCashWithdrawal.Tag = null;
            this.lblDetailCashWithdrawal.Text = "[CashWithdrawal]";
            this.lblDetailCashWithdrawal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualDeposit
            // 
            this.lblDetailAnnualDeposit.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDeposit.CanGrow = false;
            this.lblDetailAnnualDeposit.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAnnualDeposit.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualDeposit.LocationFloat = new DevExpress.Utils.PointFloat(150.375F, 0F);
            this.lblDetailAnnualDeposit.Multiline = true;
            this.lblDetailAnnualDeposit.Name = "lblDetailAnnualDeposit";
            this.lblDetailAnnualDeposit.NavigateUrl = null;
            this.lblDetailAnnualDeposit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnualDeposit.SizeF = new System.Drawing.SizeF(68.20831F, 14.99999F);
            this.lblDetailAnnualDeposit.StyleCaptionPrefix = null;
            this.lblDetailAnnualDeposit.StyleDollarSignOnce = true;
            this.lblDetailAnnualDeposit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailAnnualDeposit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailAnnualDeposit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualDeposit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualDeposit.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualDeposit.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualDeposit.Tag = null;
            this.lblDetailAnnualDeposit.Text = "[AnnualDeposit]";
            this.lblDetailAnnualDeposit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCashFlowSurplus
            // 
            this.lblDetailCashFlowSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowSurplus.CanGrow = false;
            this.lblDetailCashFlowSurplus.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailCashFlowSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashFlowSurplus.LocationFloat = new DevExpress.Utils.PointFloat(220.8333F, 0F);
            this.lblDetailCashFlowSurplus.Multiline = true;
            this.lblDetailCashFlowSurplus.Name = "lblDetailCashFlowSurplus";
            this.lblDetailCashFlowSurplus.NavigateUrl = null;
            this.lblDetailCashFlowSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCashFlowSurplus.SizeF = new System.Drawing.SizeF(92.89552F, 14.99999F);
            this.lblDetailCashFlowSurplus.StyleCaptionPrefix = null;
            this.lblDetailCashFlowSurplus.StyleDollarSignOnce = true;
            this.lblDetailCashFlowSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money;
            this.lblDetailCashFlowSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailCashFlowSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashFlowSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashFlowSurplus.StyleOverrideFontSize = 9F;
            this.lblDetailCashFlowSurplus.StylePriority.UseTextAlignment = false;
            this.lblDetailCashFlowSurplus.Tag = null;
            this.lblDetailCashFlowSurplus.Text = "[CashFlowSurplus]";
            this.lblDetailCashFlowSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(56.25F, 16.45832F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(56.25F, 55.08332F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(56.25F, 55.08332F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(149.3333F, 15.625F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(149.3333F, 55.33333F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(149.3333F, 55.33333F);
            this.xrCrossBandLine4.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(390.2708F, 15.41668F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(390.2708F, 56.08334F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(390.2708F, 56.08334F);
            this.xrCrossBandLine5.WidthF = 1.041718F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(523.9583F, 16.66667F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(523.9583F, 56.29167F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(523.9583F, 56.29167F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailRate
            // 
            this.lblDetailRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.CanGrow = false;
            this.lblDetailRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(392.3125F, 0F);
            this.lblDetailRate.Multiline = true;
            this.lblDetailRate.Name = "lblDetailRate";
            this.lblDetailRate.NavigateUrl = null;
            this.lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRate.SizeF = new System.Drawing.SizeF(36.12482F, 14.99999F);
            this.lblDetailRate.StyleCaptionPrefix = null;
            this.lblDetailRate.StyleDollarSignOnce = true;
            this.lblDetailRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblDetailRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTitle;
            this.lblDetailRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRate.StyleOverrideFontSize = 9F;
            this.lblDetailRate.StylePriority.UseTextAlignment = false;
            this.lblDetailRate.Tag = null;
            this.lblDetailRate.Text = "[Rate]";
            this.lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 16.91669F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 55.20833F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.000046F, 55.20833F);
            this.xrCrossBandBox1.WidthF = 607.5417F;
            // 
            // r051_GY_TaxableAccount
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r051_GY_TaxableAccount_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion


        /// <summary>
        /// Controls created and laid out by InitializeComponent. The code above reads only
        /// lblHeaderAges, lblDetailIndiv2Age, lblAudit and lblCashFlowColumnAudit.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblHeaderBYA;
        private MTXRLabel lblHeaderCashFlow;
        private MTXRLabel lblHeaderAnnualDeposit;
        private MTXRLabel lblDetailAmount;
        private MTXRLabel lblDetailAccountBalance;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel lblHeader1;
        private MTXRLabel lblHeader6;
        private MTXRLabel lblHeader5;
        private MTXRLabel lblHeader4;
        private MTXRLabel lblHeader3;
        private MTXRLabel lblHeader2;
        private MTXRLabel lblDetailTaxableIncome;
        private MTXRLabel lblHeader7;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblHeaderAnnualAdditions;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private MTXRLabel lblHeaderAnnualInterest;
        private MTXRLabel lblDetailCashWithdrawal;
        private MTXRLabel lblHeaderAmount;
        private MTXRLabel lblHeaderRate;
        private MTXRLabel lblHeaderTaxableIncome;
        private MTXRLabel lblHeaderCashWithdrawal;
        private MTXRLabel lblDetailCashFlowSurplus;
        private MTXRLabel lblDetailAnnualDeposit;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private MTXRLabel lblDetailRate;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblCashFlowColumnAudit;
        private XRCrossBandBox xrCrossBandBox1;
	}
}
