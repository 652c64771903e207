/*
 * Builds one report page with a year-by-year projection table for a single inherited IRA asset.
 * Everything happens in the BeforePrint handler, which InitializeComponent wires up. The handler
 * pulls the asset's annual figures through the injected callback, picks the owning individual, and
 * computes one row per projection year. It then pads the table with after-life rows, sets the
 * footnote, title, starting balance and audit code, and binds the rows as the DataSource. The
 * other two callbacks register the page's bookmark and supply the count used for the audit suffix.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CalcTPS;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Report.AssetInformation;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;


namespace CalcEZ
{
    public class r200_EM_sr_InheritedIRAIndiv12 : EasyMoneyMasterPage
    {
        /// <summary>
        /// One row per table line. The property names must match the bracketed bindings in the
        /// detail labels, such as [Age] and [NetIncome], or those cells print empty.
        /// </summary>
        private class InheritedIRARow
        {
            public decimal Age { get; set; }
            public decimal ROR { get; set; }
            public decimal AnnualReturn { get; set; }		
            public decimal RMD { get; set; }
            public decimal WS { get; set; }
            public decimal CashFlow { get; set; }
            public decimal Balance { get; set; }
            public decimal TaxImpact { get; set; }
            public decimal NetIncome { get; set; }
        }
        /// <summary>
        /// Called once per BeforePrint. Every figure on the page comes from the object it returns.
        /// </summary>
        private readonly Func<AnnualInformationInheritedIra> _getInheritedIra;
        private readonly Action<string> _createNode;
        private readonly Func<AnnualInformationInheritedIra, int> _getCount;

        public r200_EM_sr_InheritedIRAIndiv12(Func<AnnualInformationInheritedIra> getInheritedIra, Action<string> createNode, Func<AnnualInformationInheritedIra, int> getCount)
        {
            _getInheritedIra = getInheritedIra;
            _createNode = createNode;
            _getCount = getCount;
            InitializeComponent();
        }

        /// <summary>
        /// Runs before rendering. It must set DataSource and resize the detail band last, because
        /// both depend on the finished row list.
        /// </summary>
        private void r200_EM_sr_InheritedIRAIndiv12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var inheritedIraInfo = _getInheritedIra();

            var rows = new List<InheritedIRARow>();
            lblHeaderAges.Text = AgesHeader;

            // Maps each owner to its audit code prefix, display name and starting age. For
            // example, Individual2 gives the prefix "H10".
            var owners = new[]
            {
                new { owner = OwnerTypeEnum.Individual1, audit = "H9", name = EzResults.Indiv1Name, age = EzResults.Indiv1Age },
                new { owner = OwnerTypeEnum.Individual2, audit = "H10", name = EzResults.Indiv2Name, age = EzResults.Indiv2Age }
            };
            // First throws if the grouping's owner type is neither Individual1 nor Individual2.
            var set = owners.First(t => t.owner == inheritedIraInfo.AssetGrouping.OwnerType);

            // i is the year offset from the projection start. With a starting age of 60, i = 3
            // gives age 63.
            for (var i = 0; i < EzResults.ProjectionYearCount; i++)
            {
                var inheritedIRARow = new InheritedIRARow();
                var ror = inheritedIraInfo.EffectiveRatesOfReturn(i);
                inheritedIRARow.Age = set.age + i;
                // Adds up the year's component rates and scales them to a percentage. For example,
                // 0.03 and 0.02 give 5.
                inheritedIRARow.ROR = ror.Sum() * 100;
                inheritedIRARow.AnnualReturn = inheritedIraInfo.GrowthDetail(i).Interest;
                // The RMD cash flow amount is negated for display.
                inheritedIRARow.RMD = -inheritedIraInfo.RmdCashflowAmount(i);
                inheritedIRARow.WS = inheritedIraInfo.PersonalWithdrawal(i) + inheritedIraInfo.TaxesFromScheduledWithdrawals(i);
                inheritedIRARow.CashFlow = inheritedIraInfo.PreTaxCashFlowSurplusOrShortage(i);
                inheritedIRARow.Balance = inheritedIraInfo.EndYearTotalValue(i);
                // Combines asset taxes with the ordinary-rate tax that RmdTaxes computes on the
                // RMD.
                inheritedIRARow.TaxImpact = inheritedIraInfo.AssetTaxes(i) + RmdTaxes(inheritedIraInfo, i);
                // Worked example: RMD 5000, WS 0, CashFlow 0 and TaxImpact 1100 give -(5000 -
                // 1100) = -3900.
                inheritedIRARow.NetIncome = -(inheritedIRARow.RMD + inheritedIRARow.WS + inheritedIRARow.CashFlow - inheritedIRARow.TaxImpact );
              
                rows.Add(inheritedIRARow);
            }

            // add row(s) after life
            AddRowAfterLifeEx(rows, (k) => new InheritedIRARow()
            {
                Age = set.age + k,
            });

            var inheritedAsset = inheritedIraInfo.AssociatedInheritedIraAsset();
            SetFootnote(set.name, inheritedAsset);
            
            // Shows the balance at the beginning of the first projection year.
            lblBalanceValue.ValueAsDouble = (double) inheritedIraInfo.BeginningYearTotalValue(0);

            lblTitle.Text = "Inherited IRAs - " + inheritedAsset.Description;
            // The suffix comes from the callback's count and is appended to the owner's prefix,
            // for example "H9" plus the suffix.
            var auditSuffix = GrowingPageAuditSuffix(_getCount(inheritedIraInfo));
            lblAuditC8.Text = set.audit + auditSuffix;

            // The bookmark joins the title and the audit code. The same string is handed to
            // _createNode.
            lblTitle.Bookmark = lblTitle.Text + " - " + lblAuditC8.Text;
            _createNode(lblTitle.Bookmark);

            DataSource = rows;
            // Uses rows.Count, so the after-life rows are counted as well.
            EMC.ResizeDetailBand(Detail, 54, rows.Count);
        }

        /// <summary>
        /// Returns zero for a Roth grouping. Otherwise it negates the year's RMD cash flow and
        /// multiplies by that year's ordinary marginal rate. For example, -10000 at 0.24 gives
        /// 2400.
        /// </summary>
        private decimal RmdTaxes(AnnualInformationInheritedIra inheritedIra, int year)
        {
            return inheritedIra.AssetGrouping.IsRoth() ? 0 : -inheritedIra.RmdCashflowAmount(year) * EzResults.Taxes.MarginalRates[year].GetOrdinary; 
        }

        /// <summary>
        /// Chooses the footnote text from the distribution type. A null asset or any unlisted type
        /// falls to the default branch, which hides the footnote and removes the asterisk from the
        /// "Withdrawals*" header, so no marker is left without its note.
        /// </summary>
        private void SetFootnote(string clientFirstName, InheritedIra inheritedAsset)
        {
            switch (inheritedAsset?.DistributionTypeCode)
            {
                case InheritedIraDistributionTypeCode.FiveYear:
                    lblFootNote.Text = "* Five-Year Option" + "\n";
                    break;
                case InheritedIraDistributionTypeCode.TenYear:
                    lblFootNote.Text = "* Ten-Year Option" + "\n";
                    break;
                case InheritedIraDistributionTypeCode.RMD:
                    // With multiple beneficiaries, the note names the oldest survivor instead of
                    // the client.
                    lblFootNote.Text = "* RMDs based on " + (inheritedAsset.MultipleBeneficiaries ? "oldest survivor" : clientFirstName) + "'s age." + "\n";
                    break;
                case InheritedIraDistributionTypeCode.Rollover:
                    lblFootNote.Text = "* Rolled over into own " + (inheritedAsset.IsInheritedRoth ? "Roth IRA." : "IRA." )  + "\n";
                    break;
                default:
                    lblWithdrawals.Text = lblWithdrawals.Text.Replace("*", string.Empty);
                    lblFootNote.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.lblWithdrawals = new CalcTPS.MTXRLabel();
			this.lblBalanceValue = new CalcTPS.MTXRLabel();
			this.mtxrLabel8 = new CalcTPS.MTXRLabel();
			this.mtxrLabel7 = new CalcTPS.MTXRLabel();
			this.mtxrLabel6 = new CalcTPS.MTXRLabel();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			this.mtxrLabel3 = new CalcTPS.MTXRLabel();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			this.mtxrLabel1 = new CalcTPS.MTXRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderAges = new CalcTPS.MTXRLabel();
			this.lblAuditC8 = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblAuditG3 = new CalcTPS.MTXRLabel();
			this.lblFootNote = new CalcTPS.MTXRLabel();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.lblDetailTotalWorkingAssets = new CalcTPS.MTXRLabel();
			this.mtxrLabel9 = new CalcTPS.MTXRLabel();
			this.mtxrLabel10 = new CalcTPS.MTXRLabel();
			this.mtxrLabel11 = new CalcTPS.MTXRLabel();
			this.mtxrLabel12 = new CalcTPS.MTXRLabel();
			this.mtxrLabel13 = new CalcTPS.MTXRLabel();
			this.mtxrLabel14 = new CalcTPS.MTXRLabel();
			this.mtxrLabel15 = new CalcTPS.MTXRLabel();
			this.mtxrLabel16 = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel16,
            this.mtxrLabel15,
            this.mtxrLabel14,
            this.mtxrLabel13,
            this.mtxrLabel12,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.lblDetailTotalWorkingAssets});
			this.Detail.HeightF = 14.99998F;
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
			// lblReportDate
			// 
			this.lblReportDate.StylePriority.UsePadding = false;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.lblWithdrawals,
            this.lblBalanceValue,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.xrLine1,
            this.lblHeaderAges,
            this.lblAuditC8,
            this.lblScenarioName,
            this.lblTitle});
			this.GroupHeader1.HeightF = 120.75F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrLine2
			// 
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 74.00001F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(246.8334F, 2F);
			// 
			// lblWithdrawals
			// 
			this.lblWithdrawals.BackColor = System.Drawing.Color.Transparent;
			this.lblWithdrawals.CanGrow = false;
			this.lblWithdrawals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblWithdrawals.ForeColor = System.Drawing.Color.Black;
			this.lblWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(243.2345F, 54.81771F);
			this.lblWithdrawals.Name = "lblWithdrawals";
			this.lblWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblWithdrawals.SizeF = new System.Drawing.SizeF(243.9206F, 19.16666F);
			this.lblWithdrawals.StyleCaptionPrefix = "";
			this.lblWithdrawals.StyleDollarSignOnce = true;
			this.lblWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.lblWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.lblWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblWithdrawals.StyleOverrideFontSize = 0F;
			this.lblWithdrawals.StyleOverrideForeColor = null;
			this.lblWithdrawals.StylePriority.UseFont = false;
			this.lblWithdrawals.StylePriority.UseTextAlignment = false;
			this.lblWithdrawals.StyleShowZeroAsBlank = true;
			this.lblWithdrawals.Text = "Withdrawals*";
			this.lblWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblBalanceValue
			// 
			this.lblBalanceValue.BackColor = System.Drawing.Color.Transparent;
			this.lblBalanceValue.CanGrow = false;
			this.lblBalanceValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblBalanceValue.ForeColor = System.Drawing.Color.Black;
			this.lblBalanceValue.LocationFloat = new DevExpress.Utils.PointFloat(492.1551F, 97.83333F);
			this.lblBalanceValue.Name = "lblBalanceValue";
			this.lblBalanceValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBalanceValue.SizeF = new System.Drawing.SizeF(79.39395F, 19.16665F);
			this.lblBalanceValue.StyleCaptionPrefix = "";
			this.lblBalanceValue.StyleDollarSignOnce = false;
			this.lblBalanceValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.lblBalanceValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.lblBalanceValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblBalanceValue.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblBalanceValue.StyleOverrideFontSize = 0F;
			this.lblBalanceValue.StyleOverrideForeColor = null;
			this.lblBalanceValue.StylePriority.UseFont = false;
			this.lblBalanceValue.StylePriority.UseTextAlignment = false;
			this.lblBalanceValue.StyleShowZeroAsBlank = true;
			this.lblBalanceValue.Text = "Balance";
			this.lblBalanceValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel8
			// 
			this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel8.CanGrow = false;
			this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(665.75F, 74.95836F);
			this.mtxrLabel8.Name = "mtxrLabel8";
			this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel8.SizeF = new System.Drawing.SizeF(53.25F, 42.04166F);
			this.mtxrLabel8.StyleCaptionPrefix = "";
			this.mtxrLabel8.StyleDollarSignOnce = true;
			this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel8.StyleOverrideFontSize = 0F;
			this.mtxrLabel8.StyleOverrideForeColor = null;
			this.mtxrLabel8.StylePriority.UseFont = false;
			this.mtxrLabel8.StylePriority.UseTextAlignment = false;
			this.mtxrLabel8.StyleShowZeroAsBlank = true;
			this.mtxrLabel8.Text = "Net Income";
			this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel7
			// 
			this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.CanGrow = false;
			this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(595.3407F, 74.95836F);
			this.mtxrLabel7.Name = "mtxrLabel7";
			this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel7.SizeF = new System.Drawing.SizeF(49.65924F, 42.04166F);
			this.mtxrLabel7.StyleCaptionPrefix = "";
			this.mtxrLabel7.StyleDollarSignOnce = true;
			this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.StyleOverrideFontSize = 0F;
			this.mtxrLabel7.StyleOverrideForeColor = null;
			this.mtxrLabel7.StylePriority.UseFont = false;
			this.mtxrLabel7.StylePriority.UseTextAlignment = false;
			this.mtxrLabel7.StyleShowZeroAsBlank = true;
			this.mtxrLabel7.Text = "Tax Impact";
			this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel6
			// 
			this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel6.CanGrow = false;
			this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(492.1551F, 77.95834F);
			this.mtxrLabel6.Name = "mtxrLabel6";
			this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel6.SizeF = new System.Drawing.SizeF(79.39395F, 19.16667F);
			this.mtxrLabel6.StyleCaptionPrefix = "";
			this.mtxrLabel6.StyleDollarSignOnce = true;
			this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel6.StyleOverrideFontSize = 0F;
			this.mtxrLabel6.StyleOverrideForeColor = null;
			this.mtxrLabel6.StylePriority.UseFont = false;
			this.mtxrLabel6.StylePriority.UseTextAlignment = false;
			this.mtxrLabel6.StyleShowZeroAsBlank = true;
			this.mtxrLabel6.Text = "Balance";
			this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(412.0225F, 77.95836F);
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(75.13263F, 39.04165F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 0F;
			this.mtxrLabel5.StyleOverrideForeColor = null;
			this.mtxrLabel5.StylePriority.UseFont = false;
			this.mtxrLabel5.StylePriority.UseTextAlignment = false;
			this.mtxrLabel5.StyleShowZeroAsBlank = true;
			this.mtxrLabel5.Text = "Cash Flow (Shortage)";
			this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(322.6285F, 77.95836F);
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(89.39386F, 39.04165F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 0F;
			this.mtxrLabel4.StyleOverrideForeColor = null;
			this.mtxrLabel4.StylePriority.UseFont = false;
			this.mtxrLabel4.StylePriority.UseTextAlignment = false;
			this.mtxrLabel4.StyleShowZeroAsBlank = true;
			this.mtxrLabel4.Text = "Scheduled Withdrawals ";
			this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel3
			// 
			this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.CanGrow = false;
			this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(243.2345F, 77.95836F);
			this.mtxrLabel3.Name = "mtxrLabel3";
			this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel3.SizeF = new System.Drawing.SizeF(79.39403F, 39.04163F);
			this.mtxrLabel3.StyleCaptionPrefix = "";
			this.mtxrLabel3.StyleDollarSignOnce = true;
			this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.StyleOverrideFontSize = 0F;
			this.mtxrLabel3.StyleOverrideForeColor = null;
			this.mtxrLabel3.StylePriority.UseFont = false;
			this.mtxrLabel3.StylePriority.UseTextAlignment = false;
			this.mtxrLabel3.StyleShowZeroAsBlank = true;
			this.mtxrLabel3.Text = "RMD";
			this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel2
			// 
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(158.8405F, 74.95836F);
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(79.39398F, 42.04165F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 0F;
			this.mtxrLabel2.StyleOverrideForeColor = null;
			this.mtxrLabel2.StylePriority.UseFont = false;
			this.mtxrLabel2.StylePriority.UseTextAlignment = false;
			this.mtxrLabel2.StyleShowZeroAsBlank = true;
			this.mtxrLabel2.Text = "Annual Return";
			this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(66.29537F, 74.95836F);
			this.mtxrLabel1.Name = "mtxrLabel1";
			this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel1.SizeF = new System.Drawing.SizeF(79.39404F, 42.04165F);
			this.mtxrLabel1.StyleCaptionPrefix = "";
			this.mtxrLabel1.StyleDollarSignOnce = true;
			this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.StyleOverrideFontSize = 0F;
			this.mtxrLabel1.StyleOverrideForeColor = null;
			this.mtxrLabel1.StylePriority.UseFont = false;
			this.mtxrLabel1.StylePriority.UseTextAlignment = false;
			this.mtxrLabel1.StyleShowZeroAsBlank = true;
			this.mtxrLabel1.Text = "Rate of Return";
			this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLine1
			// 
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(3.291667F, 118.75F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(718.7083F, 2F);
			// 
			// lblHeaderAges
			// 
			this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.CanGrow = false;
			this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(4.083315F, 97.83333F);
			this.lblHeaderAges.Name = "lblHeaderAges";
			this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderAges.SizeF = new System.Drawing.SizeF(56.72399F, 19.16665F);
			this.lblHeaderAges.StyleCaptionPrefix = "";
			this.lblHeaderAges.StyleDollarSignOnce = true;
			this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.RowHeader2;
			this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAges.StyleOverrideFontSize = 0F;
			this.lblHeaderAges.StyleOverrideForeColor = null;
			this.lblHeaderAges.StylePriority.UseFont = false;
			this.lblHeaderAges.StylePriority.UseTextAlignment = false;
			this.lblHeaderAges.StyleShowZeroAsBlank = true;
			this.lblHeaderAges.Text = "Ages";
			this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblAuditC8
			// 
			this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditC8.CanGrow = false;
			this.lblAuditC8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
			this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
			this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(687.1251F, 7.000001F);
			this.lblAuditC8.Name = "lblAuditC8";
			this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditC8.SizeF = new System.Drawing.SizeF(33.37506F, 15F);
			this.lblAuditC8.StyleCaptionPrefix = "";
			this.lblAuditC8.StyleDollarSignOnce = true;
			this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Document;
			this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditC8.StyleOverrideFontSize = 0F;
			this.lblAuditC8.StyleOverrideForeColor = null;
			this.lblAuditC8.StylePriority.UseTextAlignment = false;
			this.lblAuditC8.StyleShowZeroAsBlank = true;
			this.lblAuditC8.Text = "H5";
			this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 30.99999F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SectionHeader;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleOverrideForeColor = null;
			this.lblScenarioName.StylePriority.UseFont = false;
			this.lblScenarioName.StylePriority.UseTextAlignment = false;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.5000103F, 3.814697E-06F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StyleOverrideForeColor = null;
			this.lblTitle.StylePriority.UseFont = false;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Inherited IRAs - Sample";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditG3,
            this.lblFootNote});
			this.GroupFooter1.HeightF = 25.85996F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lblAuditG3
			// 
			this.lblAuditG3.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditG3.CanGrow = false;
			this.lblAuditG3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
			this.lblAuditG3.ForeColor = System.Drawing.Color.Black;
			this.lblAuditG3.LocationFloat = new DevExpress.Utils.PointFloat(459.4167F, 4.3883F);
			this.lblAuditG3.Name = "lblAuditG3";
			this.lblAuditG3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditG3.SizeF = new System.Drawing.SizeF(24F, 15F);
			this.lblAuditG3.StyleCaptionPrefix = "";
			this.lblAuditG3.StyleDollarSignOnce = true;
			this.lblAuditG3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.lblAuditG3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Document;
			this.lblAuditG3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblAuditG3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditG3.StyleOverrideFontSize = 0F;
			this.lblAuditG3.StyleOverrideForeColor = null;
			this.lblAuditG3.StylePriority.UseTextAlignment = false;
			this.lblAuditG3.StyleShowZeroAsBlank = true;
			this.lblAuditG3.Text = "G3";
			this.lblAuditG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFootNote
			// 
			this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootNote.CanGrow = false;
			this.lblFootNote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
			this.lblFootNote.ForeColor = System.Drawing.Color.Black;
			this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(1.000007F, 2.083333F);
			this.lblFootNote.Name = "lblFootNote";
			this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootNote.SizeF = new System.Drawing.SizeF(409.6629F, 19.16665F);
			this.lblFootNote.StyleCaptionPrefix = "";
			this.lblFootNote.StyleDollarSignOnce = true;
			this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0NF;
			this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootNote.StyleOverrideFontSize = 0F;
			this.lblFootNote.StyleOverrideForeColor = null;
			this.lblFootNote.StylePriority.UseFont = false;
			this.lblFootNote.StylePriority.UseTextAlignment = false;
			this.lblFootNote.StyleShowZeroAsBlank = true;
			this.lblFootNote.Text = "Footnote";
			this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCrossBandBox1
			// 
			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.9999911F, 2.083333F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.9999911F, 53.125F);
			this.xrCrossBandBox1.WidthF = 721F;
			// 
			// lblDetailTotalWorkingAssets
			// 
			this.lblDetailTotalWorkingAssets.BackColor = System.Drawing.Color.Empty;
			this.lblDetailTotalWorkingAssets.CanGrow = false;
			this.lblDetailTotalWorkingAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.lblDetailTotalWorkingAssets.ForeColor = System.Drawing.Color.Black;
			this.lblDetailTotalWorkingAssets.LocationFloat = new DevExpress.Utils.PointFloat(647F, 0F);
			this.lblDetailTotalWorkingAssets.Name = "lblDetailTotalWorkingAssets";
			this.lblDetailTotalWorkingAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.lblDetailTotalWorkingAssets.SizeF = new System.Drawing.SizeF(72.00006F, 14.99998F);
			this.lblDetailTotalWorkingAssets.StyleCaptionPrefix = "";
			this.lblDetailTotalWorkingAssets.StyleDollarSignOnce = true;
			this.lblDetailTotalWorkingAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.lblDetailTotalWorkingAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.lblDetailTotalWorkingAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.lblDetailTotalWorkingAssets.StyleOverrideColor = System.Drawing.Color.Empty;
			this.lblDetailTotalWorkingAssets.StyleOverrideFontSize = 9F;
			this.lblDetailTotalWorkingAssets.StyleOverrideForeColor = null;
			this.lblDetailTotalWorkingAssets.StylePriority.UseBackColor = false;
			this.lblDetailTotalWorkingAssets.StylePriority.UseFont = false;
			this.lblDetailTotalWorkingAssets.StylePriority.UsePadding = false;
			this.lblDetailTotalWorkingAssets.StylePriority.UseTextAlignment = false;
			this.lblDetailTotalWorkingAssets.StyleShowZeroAsBlank = true;
			this.lblDetailTotalWorkingAssets.Text = "[NetIncome]";
			this.lblDetailTotalWorkingAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel9
			// 
			this.mtxrLabel9.BackColor = System.Drawing.Color.Empty;
			this.mtxrLabel9.CanGrow = false;
			this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(575.5491F, 0F);
			this.mtxrLabel9.Name = "mtxrLabel9";
			this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.mtxrLabel9.SizeF = new System.Drawing.SizeF(69.45081F, 14.99998F);
			this.mtxrLabel9.StyleCaptionPrefix = "";
			this.mtxrLabel9.StyleDollarSignOnce = true;
			this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Empty;
			this.mtxrLabel9.StyleOverrideFontSize = 9F;
			this.mtxrLabel9.StyleOverrideForeColor = null;
			this.mtxrLabel9.StylePriority.UseBackColor = false;
			this.mtxrLabel9.StylePriority.UseFont = false;
			this.mtxrLabel9.StylePriority.UsePadding = false;
			this.mtxrLabel9.StylePriority.UseTextAlignment = false;
			this.mtxrLabel9.StyleShowZeroAsBlank = true;
			this.mtxrLabel9.Text = "[TaxImpact]";
			this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel10
			// 
			this.mtxrLabel10.BackColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel10.CanGrow = false;
			this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(490.5F, 0F);
			this.mtxrLabel10.Name = "mtxrLabel10";
			this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.mtxrLabel10.SizeF = new System.Drawing.SizeF(82.5F, 14.99998F);
			this.mtxrLabel10.StyleCaptionPrefix = "";
			this.mtxrLabel10.StyleDollarSignOnce = true;
			this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.mtxrLabel10.StyleOverrideFontSize = 9F;
			this.mtxrLabel10.StyleOverrideForeColor = null;
			this.mtxrLabel10.StylePriority.UseBackColor = false;
			this.mtxrLabel10.StylePriority.UseFont = false;
			this.mtxrLabel10.StylePriority.UsePadding = false;
			this.mtxrLabel10.StylePriority.UseTextAlignment = false;
			this.mtxrLabel10.StyleShowZeroAsBlank = true;
			this.mtxrLabel10.Text = "[Balance]";
			this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel11
			// 
			this.mtxrLabel11.BackColor = System.Drawing.Color.Empty;
			this.mtxrLabel11.CanGrow = false;
			this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(412.0226F, 0F);
			this.mtxrLabel11.Name = "mtxrLabel11";
			this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.mtxrLabel11.SizeF = new System.Drawing.SizeF(75.1326F, 14.99998F);
			this.mtxrLabel11.StyleCaptionPrefix = "";
			this.mtxrLabel11.StyleDollarSignOnce = true;
			this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Empty;
			this.mtxrLabel11.StyleOverrideFontSize = 9F;
			this.mtxrLabel11.StyleOverrideForeColor = null;
			this.mtxrLabel11.StylePriority.UseBackColor = false;
			this.mtxrLabel11.StylePriority.UseFont = false;
			this.mtxrLabel11.StylePriority.UsePadding = false;
			this.mtxrLabel11.StylePriority.UseTextAlignment = false;
			this.mtxrLabel11.StyleShowZeroAsBlank = true;
			this.mtxrLabel11.Text = "[CashFlow]";
			this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel12
			// 
			this.mtxrLabel12.BackColor = System.Drawing.Color.Empty;
			this.mtxrLabel12.CanGrow = false;
			this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(327.6285F, 0F);
			this.mtxrLabel12.Name = "mtxrLabel12";
			this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.mtxrLabel12.SizeF = new System.Drawing.SizeF(84.39383F, 14.99998F);
			this.mtxrLabel12.StyleCaptionPrefix = "";
			this.mtxrLabel12.StyleDollarSignOnce = true;
			this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Empty;
			this.mtxrLabel12.StyleOverrideFontSize = 9F;
			this.mtxrLabel12.StyleOverrideForeColor = null;
			this.mtxrLabel12.StylePriority.UseBackColor = false;
			this.mtxrLabel12.StylePriority.UseFont = false;
			this.mtxrLabel12.StylePriority.UsePadding = false;
			this.mtxrLabel12.StylePriority.UseTextAlignment = false;
			this.mtxrLabel12.StyleShowZeroAsBlank = true;
			this.mtxrLabel12.Text = "[WS]";
			this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel13
			// 
			this.mtxrLabel13.BackColor = System.Drawing.Color.Empty;
			this.mtxrLabel13.CanGrow = false;
			this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(243.2345F, 0F);
			this.mtxrLabel13.Name = "mtxrLabel13";
			this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.mtxrLabel13.SizeF = new System.Drawing.SizeF(79.39404F, 14.99998F);
			this.mtxrLabel13.StyleCaptionPrefix = "";
			this.mtxrLabel13.StyleDollarSignOnce = true;
			this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Empty;
			this.mtxrLabel13.StyleOverrideFontSize = 9F;
			this.mtxrLabel13.StyleOverrideForeColor = null;
			this.mtxrLabel13.StylePriority.UseBackColor = false;
			this.mtxrLabel13.StylePriority.UseFont = false;
			this.mtxrLabel13.StylePriority.UsePadding = false;
			this.mtxrLabel13.StylePriority.UseTextAlignment = false;
			this.mtxrLabel13.StyleShowZeroAsBlank = true;
			this.mtxrLabel13.Text = "[RMD]";
			this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel14
			// 
			this.mtxrLabel14.BackColor = System.Drawing.Color.Empty;
			this.mtxrLabel14.CanGrow = false;
			this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(158.8405F, 0F);
			this.mtxrLabel14.Name = "mtxrLabel14";
			this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.mtxrLabel14.SizeF = new System.Drawing.SizeF(79.39404F, 14.99998F);
			this.mtxrLabel14.StyleCaptionPrefix = "";
			this.mtxrLabel14.StyleDollarSignOnce = true;
			this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0F;
			this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Empty;
			this.mtxrLabel14.StyleOverrideFontSize = 9F;
			this.mtxrLabel14.StyleOverrideForeColor = null;
			this.mtxrLabel14.StylePriority.UseBackColor = false;
			this.mtxrLabel14.StylePriority.UseFont = false;
			this.mtxrLabel14.StylePriority.UsePadding = false;
			this.mtxrLabel14.StylePriority.UseTextAlignment = false;
			this.mtxrLabel14.StyleShowZeroAsBlank = true;
			this.mtxrLabel14.Text = "[AnnualReturn]";
			this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel15
			// 
			this.mtxrLabel15.BackColor = System.Drawing.Color.Empty;
			this.mtxrLabel15.CanGrow = false;
			this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(66.29535F, 0F);
			this.mtxrLabel15.Name = "mtxrLabel15";
			this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.mtxrLabel15.SizeF = new System.Drawing.SizeF(79.39404F, 14.99998F);
			this.mtxrLabel15.StyleCaptionPrefix = "";
			this.mtxrLabel15.StyleDollarSignOnce = true;
			this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._1NF;
			this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Empty;
			this.mtxrLabel15.StyleOverrideFontSize = 9F;
			this.mtxrLabel15.StyleOverrideForeColor = null;
			this.mtxrLabel15.StylePriority.UseBackColor = false;
			this.mtxrLabel15.StylePriority.UseFont = false;
			this.mtxrLabel15.StylePriority.UsePadding = false;
			this.mtxrLabel15.StylePriority.UseTextAlignment = false;
			this.mtxrLabel15.StyleShowZeroAsBlank = true;
			this.mtxrLabel15.Text = "[ROR]";
			this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// mtxrLabel16
			// 
			this.mtxrLabel16.BackColor = System.Drawing.Color.Empty;
			this.mtxrLabel16.CanGrow = false;
			this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
			this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(4.083315F, 0F);
			this.mtxrLabel16.Name = "mtxrLabel16";
			this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 3, 0, 0, 100F);
			this.mtxrLabel16.SizeF = new System.Drawing.SizeF(56.72399F, 14.99998F);
			this.mtxrLabel16.StyleCaptionPrefix = "";
			this.mtxrLabel16.StyleDollarSignOnce = true;
			this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
			this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AssetTotal;
			this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
			this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Empty;
			this.mtxrLabel16.StyleOverrideFontSize = 9F;
			this.mtxrLabel16.StyleOverrideForeColor = null;
			this.mtxrLabel16.StylePriority.UseBackColor = false;
			this.mtxrLabel16.StylePriority.UseFont = false;
			this.mtxrLabel16.StylePriority.UsePadding = false;
			this.mtxrLabel16.StylePriority.UseTextAlignment = false;
			this.mtxrLabel16.StyleShowZeroAsBlank = true;
			this.mtxrLabel16.Text = "[Age]";
			this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrCrossBandLine1
			// 
			this.xrCrossBandLine1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom | DevExpress.XtraReports.UI.VerticalAnchorStyles.Top)));
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(60.80727F, 0.856312F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(60.80727F, 54.0461F);
			this.xrCrossBandLine1.WidthF = 1.041676F;
			// 
			// xrCrossBandLine2
			// 
			this.xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom | DevExpress.XtraReports.UI.VerticalAnchorStyles.Top)));
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(488.5001F, 0.7787465F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(488.5001F, 53.12019F);
			this.xrCrossBandLine2.WidthF = 1.041656F;
			// 
			// xrCrossBandLine3
			// 
			this.xrCrossBandLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom | DevExpress.XtraReports.UI.VerticalAnchorStyles.Top)));
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(240.5F, 0F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(240.5F, 53.12019F);
			this.xrCrossBandLine3.WidthF = 1.041672F;
			// 
			// xrCrossBandLine4
			// 
			this.xrCrossBandLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom | DevExpress.XtraReports.UI.VerticalAnchorStyles.Top)));
			this.xrCrossBandLine4.EndBand = this.GroupFooter1;
			this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(573F, 1.293095F);
			this.xrCrossBandLine4.Name = "xrCrossBandLine4";
			this.xrCrossBandLine4.StartBand = this.GroupHeader1;
			this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(573F, 53.77604F);
			this.xrCrossBandLine4.WidthF = 1.041687F;
			// 
			// r200_EM_sr_InheritedIRAIndiv12
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1,
            this.xrCrossBandBox1});
			this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 50F, 50F);
			this.Version = "24.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r200_EM_sr_InheritedIRAIndiv12_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

	    #endregion

		/// <summary>
		/// These are controls that the designer creates. The code sets the title, audit, ages,
		/// balance, withdrawals and footnote labels at print time, and the detail labels bind to
		/// row properties.
		/// </summary>
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel lblAuditC8;
		private MTXRLabel lblScenarioName;
		private MTXRLabel lblTitle;
		private XRCrossBandBox xrCrossBandBox1;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel mtxrLabel2;
		private MTXRLabel mtxrLabel1;
		private XRLine xrLine1;
		private MTXRLabel lblHeaderAges;
		private MTXRLabel mtxrLabel8;
		private MTXRLabel mtxrLabel7;
		private MTXRLabel mtxrLabel6;
		private MTXRLabel mtxrLabel5;
		private MTXRLabel lblDetailTotalWorkingAssets;
		private MTXRLabel mtxrLabel16;
		private MTXRLabel mtxrLabel15;
		private MTXRLabel mtxrLabel14;
		private MTXRLabel mtxrLabel13;
		private MTXRLabel mtxrLabel12;
		private MTXRLabel mtxrLabel11;
		private MTXRLabel mtxrLabel10;
		private MTXRLabel mtxrLabel9;
		private MTXRLabel lblBalanceValue;
		private XRCrossBandLine xrCrossBandLine1;
		private XRCrossBandLine xrCrossBandLine2;
		private XRCrossBandLine xrCrossBandLine3;
		private XRCrossBandLine xrCrossBandLine4;
		private XRLine xrLine2;
		private MTXRLabel lblWithdrawals;
		private MTXRLabel lblFootNote;
		private MTXRLabel lblAuditG3;
	}
}
