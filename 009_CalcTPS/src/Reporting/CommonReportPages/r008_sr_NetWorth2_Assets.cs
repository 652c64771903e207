/*
 * Builds the asset section of a net worth report as a DevExpress subreport, taking its rows from
 * the calculator results held by the master report page. When printing starts, the BeforePrint
 * handler takes the calculator from the master page and puts the two individuals' names in the
 * column headers. It then groups rows by AssetGroupSortOrder and flattens six asset lists into
 * NetWorthAssetRow objects, which become the data source. Each detail line shows one subgroup's
 * balances, each group footer sums the five value columns for its group, and the column captions
 * hide themselves after their first print. Any exception during that setup is logged and
 * swallowed, and the rest of the setup is skipped.
 */
namespace CalcTPS.Reporting.CommonReportPages {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public class r008_sr_NetWorth2_Assets : XtraReport {

        
        public r008_sr_NetWorth2_Assets() {
            InitializeComponent();
            // The list starts empty here and is only filled in BeforePrint. Each print clears it
            // before the rows are collected again.
            NWrows = new List<NetWorthAssetRow>();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblDetailJoint;
        private MTXRLabel lblDetailIndiv2;
        private MTXRLabel lblDetailIndiv1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblDetailAccountType;
        private MTXRLabel lblDetailTotal;
        private MTXRLabel lblDetailTrust;
        private MTXRLabel lblFooterTotal;
        private MTXRLabel lblFooterTrust;
        private MTXRLabel lblFooterJoint;
        private MTXRLabel lblFooterIndiv2;
        private MTXRLabel lblFooterIndiv1;
        private MTXRLabel lblFooterTotalCaption;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblHeaderAccountGroup;
        private MTXRLabel lblHeaderTotal;
        private MTXRLabel lblHeaderTrustOther;
        private MTXRLabel lblHeaderJointCP;
        private MTXRLabel lblHeaderIndiv2;
        private MTXRLabel lblHeaderIndiv1;

        /// <summary>
        /// Rows for the current print, shared between the BeforePrint handler and
        /// AddNetWorthAssetRows, which appends to it.
        /// </summary>
        private List<NetWorthAssetRow> NWrows;

        /// <summary>
        /// Null until BeforePrint runs, which sets it from the calculator's results.
        /// </summary>
        protected CalcEngine.Results.EngineResults EngineResults;
        /// <summary>
        /// Taken from the master page in BeforePrint, so it is null before the first print.
        /// </summary>
        protected ReportCalculatorBase RCB;


        #region Events

        //  *****EVENTS************************************************

        private void r008_sr_NetWorth_Assets_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                // This requires MasterReport to be a MasterReportPage. Otherwise the cast throws,
                // and the catch below logs it with nothing bound.
                RCB = ((MasterReportPage)this.MasterReport)._RCB;
                RCB.BindSubReportStyleSheetToLabels(this);
                EngineResults = RCB.CalcResultObject.EngineResults;

                // Replaces the designer captions "Indiv 1" and "Indiv 2" with the actual names
                // from the results.
                lblHeaderIndiv1.Text = EngineResults.Indiv1Name;
                lblHeaderIndiv2.Text = EngineResults.Indiv2Name;
                // Groups on the numeric order rather than the group name, so groups follow the 0
                // to 5 order given below instead of alphabetical order.
                GroupField gf = new GroupField("AssetGroupSortOrder");
                GroupHeader1.GroupFields.Clear();
                GroupHeader1.GroupFields.Add(gf);

                // Bindings are cleared before they are added, so a repeated BeforePrint leaves
                // each footer label with a single Text binding.
                lblFooterIndiv1.DataBindings.Clear();
                lblFooterIndiv2.DataBindings.Clear();
                lblFooterJoint.DataBindings.Clear();
                lblFooterTrust.DataBindings.Clear();
                lblFooterTotal.DataBindings.Clear();
                lblFooterIndiv1.DataBindings.Add("Text", null, "Indiv1Value");
                lblFooterIndiv2.DataBindings.Add("Text", null, "Indiv2Value");
                lblFooterJoint.DataBindings.Add("Text", null, "JointValue");
                lblFooterTrust.DataBindings.Add("Text", null, "TrustValue");
                lblFooterTotal.DataBindings.Add("Text", null, "TotalValue");

                CalcEngine.Results.Report.NetworthReportValues nw = EngineResults.AssetBase.NetworthReportValues;

                NWrows.Clear();

                // The second argument sets the print order, from Savings (0) first to Insurance
                // (5) last. All subgroups of a list share its caption.
                AddNetWorthAssetRows("Savings Accounts:", 0, nw.SavingsAssets);
                AddNetWorthAssetRows("Investment Accounts:", 1, nw.InvestmentAssets);
                AddNetWorthAssetRows("Retirement Accounts:", 2, nw.RetirementAssets);
                AddNetWorthAssetRows("Personal Use Assets:", 3, nw.PersonalAssets);
                AddNetWorthAssetRows("Real Estate Assets:", 4, nw.RealEstateAssets);
                AddNetWorthAssetRows("Insurance Cash Values:", 5, nw.InsuranceAssets);
                DataSource = NWrows;
            }
            catch (System.Exception eException) {
                ErrorRecorder.LogError(eException, "0E2B6E5B-C11C-4EE4-B705-B943CCB95D84", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends one row to NWrows for each subgroup whose HasValues is true. A list with no such
        /// entries adds nothing, so that group gets no header or footer.
        /// </summary>
        protected void AddNetWorthAssetRows(string assetGroupName, int assetGroupSortOrder, List<CalcEngine.Results.Report.NetworthGroupInfo> reportAssets) {

            foreach (CalcEngine.Results.Report.NetworthGroupInfo R in reportAssets) {
                if (R.HasValues)
                    NWrows.Add(new NetWorthAssetRow(assetGroupName, assetGroupSortOrder, R));
            }
        }

        // Headers need to be removed from subsequent reports
        // The names of the users are needed for their Asset Objects, and then the CommonReportPages is used for each of the parented user subreports.
        //  therefore, the only way to no view the headers on reports, on subsequent pages is to add the header to subsequence pages and ask for it to be removed after the first time it is printed
       private void HideHeaderAfterFirstUse(object sender, EventArgs e)
        {
            ((MTXRLabel) sender).Visible = false;
        }

        #endregion EVENTS

        /// <summary>
        /// One flattened detail row. The property names must match the bracketed Text expressions
        /// and the footer binding members, so renaming one empties that column.
        /// </summary>
        public class NetWorthAssetRow {
            public string AssetGroup { get; set; }
            public string AssetSubgroup { get; set; }
            public double Indiv1Value { get; set; }
            public double Indiv2Value { get; set; }
            public double JointValue { get; set; }
            public double TrustValue { get; set; }
            public double TotalValue { get; set; }
            public int AssetGroupSortOrder { get; set; }

            public NetWorthAssetRow(string groupName, int sortOrder, CalcEngine.Results.Report.NetworthGroupInfo groupInfo) {
                AssetGroup = groupName;
                AssetSubgroup = groupInfo.SubGroupDisplay;
                Indiv1Value = groupInfo.Indiv1Balance;
                Indiv2Value = groupInfo.Indiv2Balance;
                JointValue = groupInfo.JointBalance;
                // The "Trust/Oth." column is fed from OtherBalance.
                TrustValue = groupInfo.OtherBalance;
                TotalValue = groupInfo.TotalBalance;
                AssetGroupSortOrder = sortOrder;
            }
        }

        #region Dispose

       
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose


        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The five value columns sit at x 223, 325, 423, 521 and 619 in the header, detail and
        /// footer bands so they line up. The footer summaries run per group: two savings rows with
        /// Indiv1 values of 1000 and 500 give a savings footer of 1500, and the sum then restarts
        /// for the investment group.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailTotal = new MTXRLabel();
            this.lblDetailTrust = new MTXRLabel();
            this.lblDetailAccountType = new MTXRLabel();
            this.lblDetailJoint = new MTXRLabel();
            this.lblDetailIndiv2 = new MTXRLabel();
            this.lblDetailIndiv1 = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderAccountGroup = new MTXRLabel();
            this.lblHeaderTotal = new MTXRLabel();
            this.lblHeaderTrustOther = new MTXRLabel();
            this.lblHeaderJointCP = new MTXRLabel();
            this.lblHeaderIndiv2 = new MTXRLabel();
            this.lblHeaderIndiv1 = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterTotal = new MTXRLabel();
            this.lblFooterTrust = new MTXRLabel();
            this.lblFooterJoint = new MTXRLabel();
            this.lblFooterIndiv2 = new MTXRLabel();
            this.lblFooterIndiv1 = new MTXRLabel();
            this.lblFooterTotalCaption = new MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTotal,
            this.lblDetailTrust,
            this.lblDetailAccountType,
            this.lblDetailJoint,
            this.lblDetailIndiv2,
            this.lblDetailIndiv1});
            this.Detail.HeightF = 16F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailTotal
            // 
            this.lblDetailTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotal.CanGrow = false;
            this.lblDetailTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(619F, 0F);
            this.lblDetailTotal.Multiline = true;
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotal.StyleOverrideFontSize = 0F;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.Tag = null;
            this.lblDetailTotal.Text = "[TotalValue]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTrust
            // 
            this.lblDetailTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTrust.CanGrow = false;
            this.lblDetailTrust.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailTrust.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTrust.LocationFloat = new DevExpress.Utils.PointFloat(521F, 0F);
            this.lblDetailTrust.Multiline = true;
            this.lblDetailTrust.Name = "lblDetailTrust";
            this.lblDetailTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTrust.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.lblDetailTrust.StyleCaptionPrefix = null;
            this.lblDetailTrust.StyleDollarSignOnce = true;
            this.lblDetailTrust.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTrust.StyleOverrideFontSize = 0F;
            this.lblDetailTrust.StylePriority.UseTextAlignment = false;
            this.lblDetailTrust.Tag = null;
            this.lblDetailTrust.Text = "[TrustValue]";
            this.lblDetailTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountType
            // 
            this.lblDetailAccountType.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountType.CanGrow = false;
            this.lblDetailAccountType.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailAccountType.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountType.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.lblDetailAccountType.Name = "lblDetailAccountType";
            this.lblDetailAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAccountType.SizeF = new System.Drawing.SizeF(205F, 16F);
            this.lblDetailAccountType.StyleCaptionPrefix = null;
            this.lblDetailAccountType.StyleDollarSignOnce = true;
            this.lblDetailAccountType.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailAccountType.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAccountType.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountType.StyleOverrideFontSize = 0F;
            this.lblDetailAccountType.Text = "[AssetSubgroup]";
            // 
            // lblDetailJoint
            // 
            this.lblDetailJoint.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailJoint.CanGrow = false;
            this.lblDetailJoint.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailJoint.ForeColor = System.Drawing.Color.Black;
            this.lblDetailJoint.LocationFloat = new DevExpress.Utils.PointFloat(423F, 0F);
            this.lblDetailJoint.Multiline = true;
            this.lblDetailJoint.Name = "lblDetailJoint";
            this.lblDetailJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailJoint.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.lblDetailJoint.StyleCaptionPrefix = null;
            this.lblDetailJoint.StyleDollarSignOnce = true;
            this.lblDetailJoint.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailJoint.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailJoint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailJoint.StyleOverrideFontSize = 0F;
            this.lblDetailJoint.StylePriority.UseTextAlignment = false;
            this.lblDetailJoint.Tag = null;
            this.lblDetailJoint.Text = "[JointValue]";
            this.lblDetailJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2
            // 
            this.lblDetailIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2.CanGrow = false;
            this.lblDetailIndiv2.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lblDetailIndiv2.Multiline = true;
            this.lblDetailIndiv2.Name = "lblDetailIndiv2";
            this.lblDetailIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.lblDetailIndiv2.StyleCaptionPrefix = null;
            this.lblDetailIndiv2.StyleDollarSignOnce = true;
            this.lblDetailIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2.StyleOverrideFontSize = 0F;
            this.lblDetailIndiv2.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2.Tag = null;
            this.lblDetailIndiv2.Text = "[Indiv2Value]";
            this.lblDetailIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1
            // 
            this.lblDetailIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1.CanGrow = false;
            this.lblDetailIndiv1.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 0F);
            this.lblDetailIndiv1.Multiline = true;
            this.lblDetailIndiv1.Name = "lblDetailIndiv1";
            this.lblDetailIndiv1.NavigateUrl = null;
            this.lblDetailIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.lblDetailIndiv1.StyleCaptionPrefix = null;
            this.lblDetailIndiv1.StyleDollarSignOnce = true;
            this.lblDetailIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1.StyleOverrideFontSize = 0F;
            this.lblDetailIndiv1.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1.Tag = null;
            this.lblDetailIndiv1.Text = "[Indiv1Value]";
            this.lblDetailIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderAccountGroup,
            this.lblHeaderTotal,
            this.lblHeaderTrustOther,
            this.lblHeaderJointCP,
            this.lblHeaderIndiv2,
            this.lblHeaderIndiv1});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 21F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderAccountGroup
            // 
            this.lblHeaderAccountGroup.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountGroup.CanGrow = false;
            this.lblHeaderAccountGroup.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAccountGroup.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountGroup.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblHeaderAccountGroup.Multiline = true;
            this.lblHeaderAccountGroup.Name = "lblHeaderAccountGroup";
            this.lblHeaderAccountGroup.NavigateUrl = null;
            this.lblHeaderAccountGroup.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAccountGroup.SizeF = new System.Drawing.SizeF(215F, 19F);
            this.lblHeaderAccountGroup.StyleCaptionPrefix = null;
            this.lblHeaderAccountGroup.StyleDollarSignOnce = true;
            this.lblHeaderAccountGroup.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountGroup.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblHeaderAccountGroup.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountGroup.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountGroup.StyleOverrideFontSize = 0F;
            this.lblHeaderAccountGroup.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountGroup.Tag = null;
            this.lblHeaderAccountGroup.Text = "[AssetGroup]";
            this.lblHeaderAccountGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderTotal
            // 
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderTotal.BorderWidth = 2F;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(619F, 0F);
            this.lblHeaderTotal.Multiline = true;
            this.lblHeaderTotal.Name = "lblHeaderTotal";
            this.lblHeaderTotal.NavigateUrl = null;
            this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblHeaderTotal.StyleCaptionPrefix = null;
            this.lblHeaderTotal.StyleDollarSignOnce = true;
            this.lblHeaderTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.StyleOverrideFontSize = 0F;
            this.lblHeaderTotal.StylePriority.UseBorders = false;
            this.lblHeaderTotal.StylePriority.UseBorderWidth = false;
            this.lblHeaderTotal.StylePriority.UseFont = false;
            this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotal.Tag = null;
            this.lblHeaderTotal.Text = "Total";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderTotal.AfterPrint += new System.EventHandler(HideHeaderAfterFirstUse);
            // 
            // lblHeaderTrustOther
            // 
            this.lblHeaderTrustOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTrustOther.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderTrustOther.BorderWidth = 2F;
            this.lblHeaderTrustOther.CanGrow = false;
            this.lblHeaderTrustOther.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTrustOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTrustOther.LocationFloat = new DevExpress.Utils.PointFloat(521F, 0F);
            this.lblHeaderTrustOther.Multiline = true;
            this.lblHeaderTrustOther.Name = "lblHeaderTrustOther";
            this.lblHeaderTrustOther.NavigateUrl = null;
            this.lblHeaderTrustOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTrustOther.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblHeaderTrustOther.StyleCaptionPrefix = null;
            this.lblHeaderTrustOther.StyleDollarSignOnce = true;
            this.lblHeaderTrustOther.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTrustOther.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderTrustOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderTrustOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTrustOther.StyleOverrideFontSize = 0F;
            this.lblHeaderTrustOther.StylePriority.UseBorders = false;
            this.lblHeaderTrustOther.StylePriority.UseBorderWidth = false;
            this.lblHeaderTrustOther.StylePriority.UseFont = false;
            this.lblHeaderTrustOther.StylePriority.UseTextAlignment = false;
            this.lblHeaderTrustOther.Tag = null;
            this.lblHeaderTrustOther.Text = "Trust/Oth.";
            this.lblHeaderTrustOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderTrustOther.AfterPrint += new System.EventHandler(HideHeaderAfterFirstUse);
            // 
            // lblHeaderJointCP
            // 
            this.lblHeaderJointCP.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderJointCP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderJointCP.BorderWidth = 2F;
            this.lblHeaderJointCP.CanGrow = false;
            this.lblHeaderJointCP.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderJointCP.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderJointCP.LocationFloat = new DevExpress.Utils.PointFloat(423F, 0F);
            this.lblHeaderJointCP.Multiline = true;
            this.lblHeaderJointCP.Name = "lblHeaderJointCP";
            this.lblHeaderJointCP.NavigateUrl = null;
            this.lblHeaderJointCP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderJointCP.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblHeaderJointCP.StyleCaptionPrefix = null;
            this.lblHeaderJointCP.StyleDollarSignOnce = true;
            this.lblHeaderJointCP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderJointCP.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderJointCP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderJointCP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderJointCP.StyleOverrideFontSize = 0F;
            this.lblHeaderJointCP.StylePriority.UseBorders = false;
            this.lblHeaderJointCP.StylePriority.UseBorderWidth = false;
            this.lblHeaderJointCP.StylePriority.UseFont = false;
            this.lblHeaderJointCP.StylePriority.UseTextAlignment = false;
            this.lblHeaderJointCP.Tag = null;
            this.lblHeaderJointCP.Text = "Joint / CP";
            this.lblHeaderJointCP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderJointCP.AfterPrint += new System.EventHandler(HideHeaderAfterFirstUse);
            // 
            // lblHeaderIndiv2
            // 
            this.lblHeaderIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderIndiv2.BorderWidth = 2F;
            this.lblHeaderIndiv2.CanGrow = false;
            this.lblHeaderIndiv2.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lblHeaderIndiv2.Multiline = true;
            this.lblHeaderIndiv2.Name = "lblHeaderIndiv2";
            this.lblHeaderIndiv2.NavigateUrl = null;
            this.lblHeaderIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblHeaderIndiv2.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2.StyleOverrideFontSize = 0F;
            this.lblHeaderIndiv2.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2.StylePriority.UseBorderWidth = false;
            this.lblHeaderIndiv2.StylePriority.UseFont = false;
            this.lblHeaderIndiv2.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2.Tag = null;
            this.lblHeaderIndiv2.Text = "Indiv 2";
            this.lblHeaderIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderIndiv2.AfterPrint += new System.EventHandler(HideHeaderAfterFirstUse);
            // 
            // lblHeaderIndiv1
            // 
            this.lblHeaderIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderIndiv1.BorderWidth = 2F;
            this.lblHeaderIndiv1.CanGrow = false;
            this.lblHeaderIndiv1.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 0F);
            this.lblHeaderIndiv1.Multiline = true;
            this.lblHeaderIndiv1.Name = "lblHeaderIndiv1";
            this.lblHeaderIndiv1.NavigateUrl = null;
            this.lblHeaderIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblHeaderIndiv1.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1.StyleOverrideFontSize = 0F;
            this.lblHeaderIndiv1.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1.StylePriority.UseBorderWidth = false;
            this.lblHeaderIndiv1.StylePriority.UseFont = false;
            this.lblHeaderIndiv1.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1.Tag = null;
            this.lblHeaderIndiv1.Text = "Indiv 1";
            this.lblHeaderIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHeaderIndiv1.AfterPrint += new System.EventHandler(HideHeaderAfterFirstUse);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterTotal,
            this.lblFooterTrust,
            this.lblFooterJoint,
            this.lblFooterIndiv2,
            this.lblFooterIndiv1,
            this.lblFooterTotalCaption});
            this.GroupFooter1.HeightF = 22F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterTotal
            // 
            this.lblFooterTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotal.CanGrow = false;
            this.lblFooterTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblFooterTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(619F, 0F);
            this.lblFooterTotal.Multiline = true;
            this.lblFooterTotal.Name = "lblFooterTotal";
            this.lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblFooterTotal.StyleCaptionPrefix = null;
            this.lblFooterTotal.StyleDollarSignOnce = false;
            this.lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotal.StyleOverrideFontSize = 0F;
            this.lblFooterTotal.StylePriority.UseBorders = false;
            this.lblFooterTotal.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblFooterTotal.Summary = xrSummary1;
            this.lblFooterTotal.Tag = null;
            this.lblFooterTotal.Text = "[TotalValue]";
            this.lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterTrust
            // 
            this.lblFooterTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTrust.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTrust.CanGrow = false;
            this.lblFooterTrust.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblFooterTrust.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTrust.LocationFloat = new DevExpress.Utils.PointFloat(521F, 0F);
            this.lblFooterTrust.Multiline = true;
            this.lblFooterTrust.Name = "lblFooterTrust";
            this.lblFooterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTrust.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblFooterTrust.StyleCaptionPrefix = null;
            this.lblFooterTrust.StyleDollarSignOnce = false;
            this.lblFooterTrust.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTrust.StyleOverrideFontSize = 0F;
            this.lblFooterTrust.StylePriority.UseBorders = false;
            this.lblFooterTrust.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblFooterTrust.Summary = xrSummary2;
            this.lblFooterTrust.Tag = null;
            this.lblFooterTrust.Text = "[TrustValue]";
            this.lblFooterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterJoint
            // 
            this.lblFooterJoint.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterJoint.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterJoint.CanGrow = false;
            this.lblFooterJoint.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblFooterJoint.ForeColor = System.Drawing.Color.Black;
            this.lblFooterJoint.LocationFloat = new DevExpress.Utils.PointFloat(423F, 0F);
            this.lblFooterJoint.Multiline = true;
            this.lblFooterJoint.Name = "lblFooterJoint";
            this.lblFooterJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterJoint.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblFooterJoint.StyleCaptionPrefix = null;
            this.lblFooterJoint.StyleDollarSignOnce = false;
            this.lblFooterJoint.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterJoint.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterJoint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterJoint.StyleOverrideFontSize = 0F;
            this.lblFooterJoint.StylePriority.UseBorders = false;
            this.lblFooterJoint.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblFooterJoint.Summary = xrSummary3;
            this.lblFooterJoint.Tag = null;
            this.lblFooterJoint.Text = "[JointValue]";
            this.lblFooterJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv2
            // 
            this.lblFooterIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterIndiv2.CanGrow = false;
            this.lblFooterIndiv2.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblFooterIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lblFooterIndiv2.Multiline = true;
            this.lblFooterIndiv2.Name = "lblFooterIndiv2";
            this.lblFooterIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblFooterIndiv2.StyleCaptionPrefix = null;
            this.lblFooterIndiv2.StyleDollarSignOnce = false;
            this.lblFooterIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2.StylePriority.UseBorders = false;
            this.lblFooterIndiv2.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblFooterIndiv2.Summary = xrSummary4;
            this.lblFooterIndiv2.Tag = null;
            this.lblFooterIndiv2.Text = "[Indiv2Value]";
            this.lblFooterIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv1
            // 
            this.lblFooterIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterIndiv1.CanGrow = false;
            this.lblFooterIndiv1.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblFooterIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 0F);
            this.lblFooterIndiv1.Multiline = true;
            this.lblFooterIndiv1.Name = "lblFooterIndiv1";
            this.lblFooterIndiv1.NavigateUrl = null;
            this.lblFooterIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblFooterIndiv1.StyleCaptionPrefix = null;
            this.lblFooterIndiv1.StyleDollarSignOnce = false;
            this.lblFooterIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1.StylePriority.UseBorders = false;
            this.lblFooterIndiv1.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblFooterIndiv1.Summary = xrSummary5;
            this.lblFooterIndiv1.Tag = null;
            this.lblFooterIndiv1.Text = "[Indiv1Value]";
            this.lblFooterIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterTotalCaption
            // 
            this.lblFooterTotalCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.CanGrow = false;
            this.lblFooterTotalCaption.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotalCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(75F, 1F);
            this.lblFooterTotalCaption.Name = "lblFooterTotalCaption";
            this.lblFooterTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalCaption.SizeF = new System.Drawing.SizeF(125F, 19F);
            this.lblFooterTotalCaption.StyleCaptionPrefix = null;
            this.lblFooterTotalCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotalCaption.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblFooterTotalCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotalCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalCaption.StyleOverrideFontSize = 0F;
            this.lblFooterTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalCaption.Text = "Total";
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
            // r008_sr_NetWorth2_Assets
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_sr_NetWorth_Assets_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
