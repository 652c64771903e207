/*
 * Builds a year-by-year account balance table for one or two individuals, with first-year rates of
 * return shown in the column headers. When the report's BeforePrint event fires, the handler
 * builds an asset-information model from the calculation result and stores it in _annualAssetInfo.
 * It then fills the header labels and toggles their visibility, creates one AccountSummary row per
 * projection year, and binds that list as the report's DataSource. The Detail-band labels then
 * print one row per item. _annualAssetInfo must be set before any row is created, because
 * CreateAccountSummaryForYear reads from it. Any exception in that sequence is logged, and
 * printing goes on with whatever was already set.
 */
namespace TalbeRel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using CalcEngine.Results.Report.AssetInformation;
    using CalcTPS;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public class r049_GY_AccountSummaryTable : GoldenYearsMasterPage
    {
        /// <summary>
        /// Holds the same code that lblAuditC3 shows in the group header. It is static and not
        /// readonly, so other code can reassign it, but that does not change the label text set in
        /// InitializeComponent.
        /// </summary>
        public static string Audit = "C3";
        /// <summary>
        /// Assigned only in the BeforePrint handler and null until then. Calling
        /// CreateAccountSummaryForYear or GetAccountSummaries earlier throws a
        /// NullReferenceException when .Analysis is read.
        /// </summary>
        private AssetInformationResultModel _annualAssetInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="r049_GY_AccountSummaryTable"/> class.
        /// </summary>
        public r049_GY_AccountSummaryTable()
        {
            // Creates the bands and labels and subscribes the BeforePrint handler, so all data
            // loading waits until the report prints.
            this.InitializeComponent();
        }

        #region AccountSummary type

        /// <summary>
        /// Define a report item type.
        /// </summary>
        public class AccountSummary
        {
            /// <summary>
            /// Gets or sets a value indicating the client's age in a year.
            /// </summary>
            public decimal Indiv1Age { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the spouse's age in a year.
            /// </summary>
            public decimal Indiv2Age { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the taxable amount in a year.
            /// </summary>
            public decimal TaxableAmt { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the equity amount in a year.
            /// </summary>
            public decimal EquityAmt { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the tax free amount in a year.
            /// </summary>
            public decimal TaxFreeAmt { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the tax deferred amount in a year.
            /// </summary>
            public decimal TaxDeferredAmt { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the retirement accounts amount of
            /// client in a year.
            /// </summary>
            public decimal RetirementAcctsIndiv1 { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the retirement accounts amount of
            /// spouse in a year.
            /// </summary>
            public decimal RetirementAcctsIndiv2 { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the Roth IRA amount of client in a year.
            /// </summary>
            public decimal RothIRAIndiv1 { get; set; }

            /// <summary>
            /// Gets or sets a value indicating the Roth IRA amount of spouse in a year.
            /// </summary>
            public decimal RothIRAIndiv2 { get; set; }

            /// <summary>
            /// Gets the sum of all the accounts amount in a year.
            /// </summary>
            public decimal AccountTotals
            {
                get
                {
                    // Recomputed on every read from the eight amount properties; the ages are not
                    // included. Example: Taxable 1000, Equity 500, Roth Indiv1 250 and all others
                    // 0 give 1750. Decimal addition throws OverflowException rather than wrapping.
                    return this.TaxableAmt + this.EquityAmt + this.TaxFreeAmt + this.TaxDeferredAmt +
                        this.RetirementAcctsIndiv1 + this.RetirementAcctsIndiv2 + this.RothIRAIndiv1 + this.RothIRAIndiv2;
                }
            }
        }
        #endregion

        #region Event handlers of GY_AccountSummaryTable

        /// <summary>
        /// Populate the data in the report before being shown.
        /// </summary>
        /// <param name="sender">A param represents who create this event.</param>
        /// <param name="e">A param contains the event data.</param>
        private void r049_GY_AccountSummaryTable_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Must run first, because every row built below indexes into this model. If
                // Process throws, control jumps to the catch, so no labels are set and DataSource
                // is never assigned.
                this._annualAssetInfo = new AssetInformationViewCreator().Process(this._RCB.CalcResultObject);

                // Ages are the header line
                this.lblHeaderAges.Text = this.AgesHeader;

                // Show the columns for individual 2 or not
                this.lblAuditC11a.Visible = this.lblAuditC10aC10be.Visible = this.GyResults.Indiv2Exists;
                // A chained assignment gives every listed label the same Indiv2Exists value. These
                // are the second individual's rate headers, name headers and age column, plus one
                // footer audit label.
                this.lblHeaderRA_2_Pcnt.Visible = this.lblDetailIndiv2Age.Visible =
                    this.lblRA_Indiv2.Visible = this.lblHeaderRI_2_Pcnt.Visible = this.lblRI_Indiv2.Visible = this.GyResults.Indiv2Exists;

                // Fill the roth and retirement account header with the client name.
                this.lblRI_Indiv1.Text = this.lblRA_Indiv1.Text = this.GyResults.Scenario.Individual1.FirstName;
                // Runs whether or not Indiv2Exists is true. In the one-individual case these
                // labels were just hidden above.
                this.lblRI_Indiv2.Text = this.lblRA_Indiv2.Text = this.GyResults.Scenario.Individual2.FirstName;

                // Only the header text changes when the client or spouse has an HSA. The Roth
                // column values come from the same Indiv1Roth and Indiv2Roth series either way.
                this.lblRI.Text = this.EngineResults.AssetBase.ClientOrSpouseHasHSA() ? "Roth IRAs/HSAs" : "Roth IRAs";

                // Load the first year's rates of return into the column header labels.
                this.SetRoRHeaderText();

                // The Detail band will file this data in each year
                List<AccountSummary> dataSource = GetAccountSummaries();
                // dataSource.Count is read only after this call, so the Detail height below
                // reflects the list as this helper leaves it.
                this.AddRowAfterLifeEx<AccountSummary>(dataSource, this.CreateAccountSummaryForYear);

                // Dynamically set the Detail's height 
                GYC.ResizeDetailBand(this.Detail, 50, dataSource.Count);

                // Assigned last, once the list is complete. Detail labels whose Text is a
                // bracketed property name, such as [TaxableAmt] or [AccountTotals], must match
                // AccountSummary property names, so renaming a property means updating that label
                // text too.
                this.DataSource = dataSource;
            }
            catch (Exception ex)
            {
                // The exception is logged at Information level under a fixed identifier string and
                // is not rethrown, so the report still prints, possibly with designer placeholder
                // text.
                ErrorRecorder.LogError(ex, "19AC3831-53BF-49C9-B527-67819CED331A", EventLogEntryType.Information);
            }
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Collect the account summaries for all years.
        /// </summary>
        /// <returns>Return a list of the AccountSummary type.</returns>
        protected List<AccountSummary> GetAccountSummaries()
        {
            List<AccountSummary> dataSource = new List<AccountSummary>();
            // Produces indices 0 to ProjectionYearCount - 1. For example, a count of 30 gives rows
            // for years 0 through 29, and a count of zero or less gives an empty list.
            for (int projectionYear = 0; projectionYear < this.GyResults.ProjectionYearCount; projectionYear = projectionYear + 1)
            {
                // Rows are appended in year order, which is the order the Detail band prints them.
                dataSource.Add(this.CreateAccountSummaryForYear(projectionYear));
            }

            return dataSource;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Create an AccountSummary item for a year.
        /// </summary>
        /// <param name="projectionYear">The year of this AccountSummary item</param>
        /// <returns>Return the AccountSummary item.</returns>
        private AccountSummary CreateAccountSummaryForYear(int projectionYear)
        {
            // Ages are offset from the first-year ages: Indiv1Age 65 at projectionYear 3 gives 68.
            // Indiv2Age is computed even when there is no second individual. Every Analysis series
            // must have an entry at each index passed in.
            return new AccountSummary
            {
                Indiv1Age = this.GyResults.Indiv1Age + projectionYear,
                Indiv2Age = this.GyResults.Indiv2Age + projectionYear,
                TaxableAmt = this._annualAssetInfo.Analysis.Taxable[projectionYear],
                EquityAmt = this._annualAssetInfo.Analysis.EquityOther[projectionYear],
                TaxFreeAmt = this._annualAssetInfo.Analysis.TaxFree[projectionYear],
                TaxDeferredAmt = this._annualAssetInfo.Analysis.TaxDeferred[projectionYear],
                RetirementAcctsIndiv1 = this._annualAssetInfo.Analysis.Indiv1DeductibleRetirement[projectionYear],
                RetirementAcctsIndiv2 = this._annualAssetInfo.Analysis.Indiv2DeductibleRetirement[projectionYear],
                RothIRAIndiv1 = this._annualAssetInfo.Analysis.Indiv1Roth[projectionYear],
                RothIRAIndiv2 = this._annualAssetInfo.Analysis.Indiv2Roth[projectionYear],
            };
        }

        /// <summary>
        /// Load the header rate of return for each account.
        /// </summary>
        private void SetRoRHeaderText()
        {
            // Reads rates from GyResults.Assets rather than from the _annualAssetInfo model used
            // for the balances.
            AnnualAssetInformation annualAssetInfo = this.GyResults.Assets.AnnualAssetInfo;
            // Fixed at the first projection year, which matches the footer note that the rates
            // apply to the first year only.
            int projectionYear = 0;

            // Each account's effective rate components are summed and scaled to a percent. For
            // example, components 0.04 and 0.015 sum to 0.055, which is stored as 5.5 for the
            // percent-formatted label.
            this.lblHeaderTA_Pcnt.ValueAsDouble = (double)annualAssetInfo.Taxable.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
            this.lblHeaderEO_Pcnt.ValueAsDouble = (double)annualAssetInfo.EquityOther.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
            this.lblHeaderTF_Pcnt.ValueAsDouble = (double)annualAssetInfo.TaxFree.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
            this.lblHeaderTD_Pcnt.ValueAsDouble = (double)annualAssetInfo.TaxDeferred.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
            this.lblHeaderRA_1_Pcnt.ValueAsDouble = (double)annualAssetInfo.Indiv1DeductibleRetirement.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
            this.lblHeaderRA_2_Pcnt.ValueAsDouble = (double)annualAssetInfo.Indiv2DeductibleRetirement.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
            this.lblHeaderRI_1_Pcnt.ValueAsDouble = (double)annualAssetInfo.Indiv1Roth.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
            this.lblHeaderRI_2_Pcnt.ValueAsDouble = (double)annualAssetInfo.Indiv2Roth.EffectiveRatesOfReturn(projectionYear).Sum() * 100d;
        }

        #endregion

        #region Designer generated code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblDetailTaxable;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditC3;
        private CalcTPS.MTXRLabel lblTA;
        private CalcTPS.MTXRLabel lblDetailEquity;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblTF;
        private CalcTPS.MTXRLabel lblEO;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lbl1;
        private CalcTPS.MTXRLabel lbl9;
        private CalcTPS.MTXRLabel lbl7;
        private CalcTPS.MTXRLabel lbl6;
        private CalcTPS.MTXRLabel lbl5;
        private CalcTPS.MTXRLabel lbl4;
        private CalcTPS.MTXRLabel lbl3;
        private CalcTPS.MTXRLabel lbl2;
        private CalcTPS.MTXRLabel lblDetailAcctTotals;
        private CalcTPS.MTXRLabel lbl8;
        private CalcTPS.MTXRLabel lblDetailTaxDeferred;
        private CalcTPS.MTXRLabel lblDetailRetirement1;
        private CalcTPS.MTXRLabel lblDetailRoth1;
        private CalcTPS.MTXRLabel lblDetailRetirement2;
        private CalcTPS.MTXRLabel lblDetailTaxFree;
        private CalcTPS.MTXRLabel lblDetailRoth2;
        private CalcTPS.MTXRLabel lblRI;
        private CalcTPS.MTXRLabel lblRA;
        private CalcTPS.MTXRLabel lblRI_Indiv1;
        private CalcTPS.MTXRLabel lblRI_Indiv2;
        private CalcTPS.MTXRLabel lblBYA;
        private CalcTPS.MTXRLabel lblTD;
        private CalcTPS.MTXRLabel lblRA_Indiv1;
        private CalcTPS.MTXRLabel lblRA_Indiv2;
        /// <summary>
        /// The four rate-of-return header labels carry the placeholder "99.99%" until
        /// SetRoRHeaderText overwrites them at print time.
        /// </summary>
        private CalcTPS.MTXRLabel lblHeaderRA_2_Pcnt;
        private CalcTPS.MTXRLabel lblHeaderRA_1_Pcnt;
        private CalcTPS.MTXRLabel lblHeaderRI_2_Pcnt;
        private CalcTPS.MTXRLabel lblHeaderRI_1_Pcnt;
        private CalcTPS.MTXRLabel lblHeaderTA_Pcnt;
        private CalcTPS.MTXRLabel lblHeaderEO_Pcnt;
        private CalcTPS.MTXRLabel lblHeaderTD_Pcnt;
        private CalcTPS.MTXRLabel lblHeaderTF_Pcnt;
        /// <summary>
        /// Shown or hidden together with the second individual's columns in the BeforePrint
        /// handler.
        /// </summary>
        private CalcTPS.MTXRLabel lblAuditC11a;
        private CalcTPS.MTXRLabel lblAuditC11;
        private CalcTPS.MTXRLabel lblAuditC10aC10be;
        private CalcTPS.MTXRLabel lblAuditC10C10be;
        private CalcTPS.MTXRLabel lblAuditC8;
        private CalcTPS.MTXRLabel lblAuditC7;
        private CalcTPS.MTXRLabel lblAuditC5;
        private CalcTPS.MTXRLabel lblAuditC4;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblFootnote;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the container is disposed only on an explicit Dispose
            // call, never from a finalizer pass, and the base report is always disposed
            // afterwards.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the column headers, rate labels and column numbers in GroupHeader1, the per-year
        /// value labels in Detail, and the audit codes and footnote in GroupFooter1. A cross-band
        /// box and two cross-band lines run from the header to the footer, so they stretch with
        /// however many Detail rows print. The Indiv1 and Indiv2 header texts and the
        /// "&lt;&lt;ScenarioName&gt;&gt;" text are placeholders, and the BeforePrint handler
        /// replaces the Indiv1 and Indiv2 headers.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderRA_2_Pcnt = new CalcTPS.MTXRLabel();
            this.lblHeaderRA_1_Pcnt = new CalcTPS.MTXRLabel();
            this.lblHeaderRI_2_Pcnt = new CalcTPS.MTXRLabel();
            this.lblHeaderRI_1_Pcnt = new CalcTPS.MTXRLabel();
            this.lblHeaderTA_Pcnt = new CalcTPS.MTXRLabel();
            this.lblHeaderEO_Pcnt = new CalcTPS.MTXRLabel();
            this.lblHeaderTD_Pcnt = new CalcTPS.MTXRLabel();
            this.lblHeaderTF_Pcnt = new CalcTPS.MTXRLabel();
            this.lblRI_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblRI_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblBYA = new CalcTPS.MTXRLabel();
            this.lblTD = new CalcTPS.MTXRLabel();
            this.lblRA_Indiv1 = new CalcTPS.MTXRLabel();
            this.lblRA_Indiv2 = new CalcTPS.MTXRLabel();
            this.lblRI = new CalcTPS.MTXRLabel();
            this.lblRA = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTF = new CalcTPS.MTXRLabel();
            this.lblEO = new CalcTPS.MTXRLabel();
            this.lblTA = new CalcTPS.MTXRLabel();
            this.lblAuditC3 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditC11a = new CalcTPS.MTXRLabel();
            this.lblAuditC11 = new CalcTPS.MTXRLabel();
            this.lblAuditC10aC10be = new CalcTPS.MTXRLabel();
            this.lblAuditC10C10be = new CalcTPS.MTXRLabel();
            this.lblAuditC8 = new CalcTPS.MTXRLabel();
            this.lblAuditC7 = new CalcTPS.MTXRLabel();
            this.lblAuditC5 = new CalcTPS.MTXRLabel();
            this.lblAuditC4 = new CalcTPS.MTXRLabel();
            this.lblDetailEquity = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailAcctTotals = new CalcTPS.MTXRLabel();
            this.lblDetailTaxFree = new CalcTPS.MTXRLabel();
            this.lblDetailRoth2 = new CalcTPS.MTXRLabel();
            this.lblDetailRoth1 = new CalcTPS.MTXRLabel();
            this.lblDetailRetirement2 = new CalcTPS.MTXRLabel();
            this.lblDetailTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblDetailRetirement1 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1,
            this.lblDetailTaxDeferred,
            this.lblDetailRoth1,
            this.lblDetailRetirement2,
            this.lblDetailIndiv2Age,
            this.lblDetailEquity,
            this.lblDetailIndiv1Age,
            this.lblDetailTaxable,
            this.lblDetailTaxFree,
            this.lblDetailRoth2,
            this.lblDetailRetirement1});
            this.Detail.HeightF = 16F;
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
            this.lblHeaderRA_2_Pcnt,
            this.lblHeaderRA_1_Pcnt,
            this.lblHeaderRI_2_Pcnt,
            this.lblHeaderRI_1_Pcnt,
            this.lblHeaderTA_Pcnt,
            this.lblHeaderEO_Pcnt,
            this.lblHeaderTD_Pcnt,
            this.lblHeaderTF_Pcnt,
            this.lblRI_Indiv1,
            this.lblRI_Indiv2,
            this.lblBYA,
            this.lblTD,
            this.lblRA_Indiv1,
            this.lblRA_Indiv2,
            this.lblRI,
            this.lblRA,
            this.lbl8,
            this.lbl9,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblTF,
            this.lblEO,
            this.lblTA,
            this.lblAuditC3,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 129.1667F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderRA_2_Pcnt
            // 
            this.lblHeaderRA_2_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRA_2_Pcnt.CanGrow = false;
            this.lblHeaderRA_2_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderRA_2_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRA_2_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(419.3327F, 95.41667F);
            this.lblHeaderRA_2_Pcnt.Name = "lblHeaderRA_2_Pcnt";
            this.lblHeaderRA_2_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRA_2_Pcnt.SizeF = new System.Drawing.SizeF(54.33337F, 14F);
            this.lblHeaderRA_2_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderRA_2_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderRA_2_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderRA_2_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRA_2_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRA_2_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRA_2_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderRA_2_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderRA_2_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderRA_2_Pcnt.Text = "99.99%";
            this.lblHeaderRA_2_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRA_1_Pcnt
            // 
            this.lblHeaderRA_1_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRA_1_Pcnt.CanGrow = false;
            this.lblHeaderRA_1_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderRA_1_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRA_1_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(343.958F, 95.41667F);
            this.lblHeaderRA_1_Pcnt.Name = "lblHeaderRA_1_Pcnt";
            this.lblHeaderRA_1_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRA_1_Pcnt.SizeF = new System.Drawing.SizeF(55.70807F, 14F);
            this.lblHeaderRA_1_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderRA_1_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderRA_1_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderRA_1_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRA_1_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRA_1_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRA_1_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderRA_1_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderRA_1_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderRA_1_Pcnt.Text = "99.99%";
            this.lblHeaderRA_1_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRI_2_Pcnt
            // 
            this.lblHeaderRI_2_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRI_2_Pcnt.CanGrow = false;
            this.lblHeaderRI_2_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderRI_2_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRI_2_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(558.0001F, 95.41667F);
            this.lblHeaderRI_2_Pcnt.Name = "lblHeaderRI_2_Pcnt";
            this.lblHeaderRI_2_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRI_2_Pcnt.SizeF = new System.Drawing.SizeF(55.70813F, 14F);
            this.lblHeaderRI_2_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderRI_2_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderRI_2_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderRI_2_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRI_2_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRI_2_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRI_2_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderRI_2_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderRI_2_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderRI_2_Pcnt.Text = "99.99%";
            this.lblHeaderRI_2_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRI_1_Pcnt
            // 
            this.lblHeaderRI_1_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRI_1_Pcnt.CanGrow = false;
            this.lblHeaderRI_1_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderRI_1_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRI_1_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(494.6246F, 95.41667F);
            this.lblHeaderRI_1_Pcnt.Name = "lblHeaderRI_1_Pcnt";
            this.lblHeaderRI_1_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderRI_1_Pcnt.SizeF = new System.Drawing.SizeF(51.37549F, 14F);
            this.lblHeaderRI_1_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderRI_1_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderRI_1_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderRI_1_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderRI_1_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderRI_1_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRI_1_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderRI_1_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderRI_1_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderRI_1_Pcnt.Text = "99.99%";
            this.lblHeaderRI_1_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTA_Pcnt
            // 
            this.lblHeaderTA_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTA_Pcnt.CanGrow = false;
            this.lblHeaderTA_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTA_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTA_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(62.16667F, 95.41667F);
            this.lblHeaderTA_Pcnt.Name = "lblHeaderTA_Pcnt";
            this.lblHeaderTA_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTA_Pcnt.SizeF = new System.Drawing.SizeF(53.91676F, 14F);
            this.lblHeaderTA_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderTA_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderTA_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderTA_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTA_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTA_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTA_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderTA_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderTA_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderTA_Pcnt.Text = "99.99%";
            this.lblHeaderTA_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEO_Pcnt
            // 
            this.lblHeaderEO_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEO_Pcnt.CanGrow = false;
            this.lblHeaderEO_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderEO_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEO_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(128.0834F, 95.41667F);
            this.lblHeaderEO_Pcnt.Name = "lblHeaderEO_Pcnt";
            this.lblHeaderEO_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEO_Pcnt.SizeF = new System.Drawing.SizeF(55.70808F, 14F);
            this.lblHeaderEO_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderEO_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderEO_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderEO_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderEO_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderEO_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEO_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderEO_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderEO_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderEO_Pcnt.Text = "99.99%";
            this.lblHeaderEO_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTD_Pcnt
            // 
            this.lblHeaderTD_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTD_Pcnt.CanGrow = false;
            this.lblHeaderTD_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTD_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTD_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(277.6247F, 95.41667F);
            this.lblHeaderTD_Pcnt.Name = "lblHeaderTD_Pcnt";
            this.lblHeaderTD_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTD_Pcnt.SizeF = new System.Drawing.SizeF(54.33331F, 14F);
            this.lblHeaderTD_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderTD_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderTD_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderTD_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTD_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTD_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTD_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderTD_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderTD_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderTD_Pcnt.Text = "99.99%";
            this.lblHeaderTD_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTF_Pcnt
            // 
            this.lblHeaderTF_Pcnt.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTF_Pcnt.CanGrow = false;
            this.lblHeaderTF_Pcnt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderTF_Pcnt.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTF_Pcnt.LocationFloat = new DevExpress.Utils.PointFloat(202.1874F, 95.41667F);
            this.lblHeaderTF_Pcnt.Name = "lblHeaderTF_Pcnt";
            this.lblHeaderTF_Pcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderTF_Pcnt.SizeF = new System.Drawing.SizeF(55.6041F, 14F);
            this.lblHeaderTF_Pcnt.StyleCaptionPrefix = null;
            this.lblHeaderTF_Pcnt.StyleDollarSignOnce = true;
            this.lblHeaderTF_Pcnt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
            this.lblHeaderTF_Pcnt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderTF_Pcnt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTF_Pcnt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTF_Pcnt.StyleOverrideFontSize = 9F;
            this.lblHeaderTF_Pcnt.StylePriority.UseTextAlignment = false;
            this.lblHeaderTF_Pcnt.StyleShowZeroAsBlank = true;
            this.lblHeaderTF_Pcnt.Text = "99.99%";
            this.lblHeaderTF_Pcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRI_Indiv1
            // 
            this.lblRI_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblRI_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRI_Indiv1.CanGrow = false;
            this.lblRI_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblRI_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblRI_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(479.6667F, 77.99997F);
            this.lblRI_Indiv1.Multiline = true;
            this.lblRI_Indiv1.Name = "lblRI_Indiv1";
            this.lblRI_Indiv1.NavigateUrl = null;
            this.lblRI_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRI_Indiv1.SizeF = new System.Drawing.SizeF(66.33319F, 17.41669F);
            this.lblRI_Indiv1.StyleCaptionPrefix = null;
            this.lblRI_Indiv1.StyleDollarSignOnce = true;
            this.lblRI_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRI_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblRI_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRI_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRI_Indiv1.StyleOverrideFontSize = 9F;
            this.lblRI_Indiv1.StylePriority.UseBorders = false;
            this.lblRI_Indiv1.StylePriority.UseFont = false;
            this.lblRI_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblRI_Indiv1.StyleShowZeroAsBlank = true;
            this.lblRI_Indiv1.Tag = null;
            this.lblRI_Indiv1.Text = "Indiv1";
            this.lblRI_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRI_Indiv2
            // 
            this.lblRI_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblRI_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRI_Indiv2.CanGrow = false;
            this.lblRI_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblRI_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblRI_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(546.0001F, 77.99997F);
            this.lblRI_Indiv2.Multiline = true;
            this.lblRI_Indiv2.Name = "lblRI_Indiv2";
            this.lblRI_Indiv2.NavigateUrl = null;
            this.lblRI_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRI_Indiv2.SizeF = new System.Drawing.SizeF(67.70807F, 17.41669F);
            this.lblRI_Indiv2.StyleCaptionPrefix = null;
            this.lblRI_Indiv2.StyleDollarSignOnce = true;
            this.lblRI_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRI_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblRI_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRI_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRI_Indiv2.StyleOverrideFontSize = 9F;
            this.lblRI_Indiv2.StylePriority.UseBorders = false;
            this.lblRI_Indiv2.StylePriority.UseFont = false;
            this.lblRI_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblRI_Indiv2.StyleShowZeroAsBlank = true;
            this.lblRI_Indiv2.Tag = null;
            this.lblRI_Indiv2.Text = "Indiv2";
            this.lblRI_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblBYA
            // 
            this.lblBYA.BackColor = System.Drawing.Color.Transparent;
            this.lblBYA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBYA.CanGrow = false;
            this.lblBYA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblBYA.ForeColor = System.Drawing.Color.Black;
            this.lblBYA.LocationFloat = new DevExpress.Utils.PointFloat(633.4999F, 62.54168F);
            this.lblBYA.Multiline = true;
            this.lblBYA.Name = "lblBYA";
            this.lblBYA.NavigateUrl = null;
            this.lblBYA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBYA.SizeF = new System.Drawing.SizeF(78.20819F, 47.875F);
            this.lblBYA.StyleCaptionPrefix = null;
            this.lblBYA.StyleDollarSignOnce = true;
            this.lblBYA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBYA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblBYA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBYA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBYA.StyleOverrideFontSize = 9F;
            this.lblBYA.StylePriority.UseBorders = false;
            this.lblBYA.StylePriority.UseFont = false;
            this.lblBYA.StylePriority.UseTextAlignment = false;
            this.lblBYA.StyleShowZeroAsBlank = true;
            this.lblBYA.Tag = null;
            this.lblBYA.Text = "Begin. Year\r\nAccount\r\nTotals";
            this.lblBYA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTD
            // 
            this.lblTD.BackColor = System.Drawing.Color.Transparent;
            this.lblTD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTD.CanGrow = false;
            this.lblTD.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblTD.ForeColor = System.Drawing.Color.Black;
            this.lblTD.LocationFloat = new DevExpress.Utils.PointFloat(277.6247F, 64.41672F);
            this.lblTD.Multiline = true;
            this.lblTD.Name = "lblTD";
            this.lblTD.NavigateUrl = null;
            this.lblTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTD.SizeF = new System.Drawing.SizeF(54.33331F, 29.99998F);
            this.lblTD.StyleCaptionPrefix = null;
            this.lblTD.StyleDollarSignOnce = true;
            this.lblTD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblTD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTD.StyleOverrideFontSize = 9F;
            this.lblTD.StylePriority.UseBorders = false;
            this.lblTD.StylePriority.UseFont = false;
            this.lblTD.StylePriority.UseTextAlignment = false;
            this.lblTD.StyleShowZeroAsBlank = true;
            this.lblTD.Tag = null;
            this.lblTD.Text = "Tax\r\nDeferred";
            this.lblTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRA_Indiv1
            // 
            this.lblRA_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblRA_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRA_Indiv1.CanGrow = false;
            this.lblRA_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblRA_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblRA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(331.958F, 77.99994F);
            this.lblRA_Indiv1.Multiline = true;
            this.lblRA_Indiv1.Name = "lblRA_Indiv1";
            this.lblRA_Indiv1.NavigateUrl = null;
            this.lblRA_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRA_Indiv1.SizeF = new System.Drawing.SizeF(67.70804F, 17.41676F);
            this.lblRA_Indiv1.StyleCaptionPrefix = null;
            this.lblRA_Indiv1.StyleDollarSignOnce = true;
            this.lblRA_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRA_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblRA_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRA_Indiv1.StyleOverrideFontSize = 9F;
            this.lblRA_Indiv1.StylePriority.UseBorders = false;
            this.lblRA_Indiv1.StylePriority.UseFont = false;
            this.lblRA_Indiv1.StylePriority.UseTextAlignment = false;
            this.lblRA_Indiv1.StyleShowZeroAsBlank = true;
            this.lblRA_Indiv1.Tag = null;
            this.lblRA_Indiv1.Text = "Indiv1";
            this.lblRA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRA_Indiv2
            // 
            this.lblRA_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblRA_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRA_Indiv2.CanGrow = false;
            this.lblRA_Indiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblRA_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblRA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(406.062F, 77.99997F);
            this.lblRA_Indiv2.Multiline = true;
            this.lblRA_Indiv2.Name = "lblRA_Indiv2";
            this.lblRA_Indiv2.NavigateUrl = null;
            this.lblRA_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRA_Indiv2.SizeF = new System.Drawing.SizeF(67.60406F, 17.41675F);
            this.lblRA_Indiv2.StyleCaptionPrefix = null;
            this.lblRA_Indiv2.StyleDollarSignOnce = true;
            this.lblRA_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRA_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblRA_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRA_Indiv2.StyleOverrideFontSize = 9F;
            this.lblRA_Indiv2.StylePriority.UseBorders = false;
            this.lblRA_Indiv2.StylePriority.UseFont = false;
            this.lblRA_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblRA_Indiv2.StyleShowZeroAsBlank = true;
            this.lblRA_Indiv2.Tag = null;
            this.lblRA_Indiv2.Text = "Indiv2";
            this.lblRA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRI
            // 
            this.lblRI.BackColor = System.Drawing.Color.Transparent;
            this.lblRI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRI.CanGrow = false;
            this.lblRI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblRI.ForeColor = System.Drawing.Color.Black;
            this.lblRI.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 58.54168F);
            this.lblRI.Multiline = true;
            this.lblRI.Name = "lblRI";
            this.lblRI.NavigateUrl = null;
            this.lblRI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRI.SizeF = new System.Drawing.SizeF(122.0415F, 19.33333F);
            this.lblRI.StyleCaptionPrefix = null;
            this.lblRI.StyleDollarSignOnce = true;
            this.lblRI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblRI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRI.StyleOverrideFontSize = 9F;
            this.lblRI.StylePriority.UseBorders = false;
            this.lblRI.StylePriority.UseFont = false;
            this.lblRI.StylePriority.UseTextAlignment = false;
            this.lblRI.StyleShowZeroAsBlank = true;
            this.lblRI.Tag = null;
            this.lblRI.Text = "Roth IRAs";
            this.lblRI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRA
            // 
            this.lblRA.BackColor = System.Drawing.Color.Transparent;
            this.lblRA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRA.CanGrow = false;
            this.lblRA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblRA.ForeColor = System.Drawing.Color.Black;
            this.lblRA.LocationFloat = new DevExpress.Utils.PointFloat(343.958F, 58.54168F);
            this.lblRA.Multiline = true;
            this.lblRA.Name = "lblRA";
            this.lblRA.NavigateUrl = null;
            this.lblRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRA.SizeF = new System.Drawing.SizeF(129.708F, 19.33333F);
            this.lblRA.StyleCaptionPrefix = null;
            this.lblRA.StyleDollarSignOnce = true;
            this.lblRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRA.StyleOverrideFontSize = 9F;
            this.lblRA.StylePriority.UseBorders = false;
            this.lblRA.StylePriority.UseFont = false;
            this.lblRA.StylePriority.UseTextAlignment = false;
            this.lblRA.StyleShowZeroAsBlank = true;
            this.lblRA.Tag = null;
            this.lblRA.Text = "Retirement accounts";
            this.lblRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(585.7082F, 114.4167F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(679.9999F, 114.4167F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(518.0001F, 114.4167F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(445.666F, 115F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(371.6661F, 114.4167F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(303.958F, 115F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(229.7915F, 114.4167F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(155.7915F, 114.4168F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 12.00001F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(88.0834F, 114.4167F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 12F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 111.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(713.7083F, 2F);
            // 
            // lblTF
            // 
            this.lblTF.BackColor = System.Drawing.Color.Transparent;
            this.lblTF.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTF.CanGrow = false;
            this.lblTF.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblTF.ForeColor = System.Drawing.Color.Black;
            this.lblTF.LocationFloat = new DevExpress.Utils.PointFloat(202.1874F, 65.41672F);
            this.lblTF.Multiline = true;
            this.lblTF.Name = "lblTF";
            this.lblTF.NavigateUrl = null;
            this.lblTF.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTF.SizeF = new System.Drawing.SizeF(55.6041F, 30F);
            this.lblTF.StyleCaptionPrefix = null;
            this.lblTF.StyleDollarSignOnce = true;
            this.lblTF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblTF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTF.StyleOverrideFontSize = 9F;
            this.lblTF.StylePriority.UseBorders = false;
            this.lblTF.StylePriority.UseFont = false;
            this.lblTF.StylePriority.UseTextAlignment = false;
            this.lblTF.StyleShowZeroAsBlank = true;
            this.lblTF.Tag = null;
            this.lblTF.Text = "Tax\r\nFree";
            this.lblTF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEO
            // 
            this.lblEO.BackColor = System.Drawing.Color.Transparent;
            this.lblEO.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEO.CanGrow = false;
            this.lblEO.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblEO.ForeColor = System.Drawing.Color.Black;
            this.lblEO.LocationFloat = new DevExpress.Utils.PointFloat(128.0834F, 65.41672F);
            this.lblEO.Multiline = true;
            this.lblEO.Name = "lblEO";
            this.lblEO.NavigateUrl = null;
            this.lblEO.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEO.SizeF = new System.Drawing.SizeF(55.70805F, 30F);
            this.lblEO.StyleCaptionPrefix = null;
            this.lblEO.StyleDollarSignOnce = true;
            this.lblEO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblEO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEO.StyleOverrideFontSize = 9F;
            this.lblEO.StylePriority.UseBorders = false;
            this.lblEO.StylePriority.UseFont = false;
            this.lblEO.StylePriority.UseTextAlignment = false;
            this.lblEO.StyleShowZeroAsBlank = true;
            this.lblEO.Tag = null;
            this.lblEO.Text = "Equity\r\n& Other";
            this.lblEO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTA
            // 
            this.lblTA.BackColor = System.Drawing.Color.Transparent;
            this.lblTA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTA.CanGrow = false;
            this.lblTA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblTA.ForeColor = System.Drawing.Color.Black;
            this.lblTA.LocationFloat = new DevExpress.Utils.PointFloat(61.75006F, 65.41672F);
            this.lblTA.Multiline = true;
            this.lblTA.Name = "lblTA";
            this.lblTA.NavigateUrl = null;
            this.lblTA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTA.SizeF = new System.Drawing.SizeF(54.33334F, 30F);
            this.lblTA.StyleCaptionPrefix = null;
            this.lblTA.StyleDollarSignOnce = true;
            this.lblTA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblTA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTA.StyleOverrideFontSize = 9F;
            this.lblTA.StylePriority.UseBorders = false;
            this.lblTA.StylePriority.UseFont = false;
            this.lblTA.StylePriority.UseTextAlignment = false;
            this.lblTA.StyleShowZeroAsBlank = true;
            this.lblTA.Tag = null;
            this.lblTA.Text = "Taxable\r\nAccount";
            this.lblTA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditC3
            // 
            this.lblAuditC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.CanGrow = false;
            this.lblAuditC3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditC3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3.LocationFloat = new DevExpress.Utils.PointFloat(701.9999F, 9.00001F);
            this.lblAuditC3.Name = "lblAuditC3";
            this.lblAuditC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC3.StyleCaptionPrefix = "";
            this.lblAuditC3.StyleDollarSignOnce = true;
            this.lblAuditC3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditHeader;
            this.lblAuditC3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.StyleOverrideFontSize = 0F;
            this.lblAuditC3.StyleShowZeroAsBlank = true;
            this.lblAuditC3.Text = "C3";
            this.lblAuditC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 89.37503F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 18.99998F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 8F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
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
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Account Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailTaxable
            // 
            this.lblDetailTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.CanGrow = false;
            this.lblDetailTaxable.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxable.LocationFloat = new DevExpress.Utils.PointFloat(56.00001F, 0F);
            this.lblDetailTaxable.Multiline = true;
            this.lblDetailTaxable.Name = "lblDetailTaxable";
            this.lblDetailTaxable.NavigateUrl = null;
            this.lblDetailTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxable.SizeF = new System.Drawing.SizeF(60.08339F, 16F);
            this.lblDetailTaxable.StyleCaptionPrefix = null;
            this.lblDetailTaxable.StyleDollarSignOnce = true;
            this.lblDetailTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxable.StyleOverrideFontSize = 8F;
            this.lblDetailTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailTaxable.Tag = null;
            this.lblDetailTaxable.Text = "[TaxableAmt]";
            this.lblDetailTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblAuditC11a,
            this.lblAuditC11,
            this.lblAuditC10aC10be,
            this.lblAuditC10C10be,
            this.lblAuditC8,
            this.lblAuditC7,
            this.lblAuditC5,
            this.lblAuditC4});
            this.GroupFooter1.HeightF = 40F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(122.7915F, 20.04167F);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(478.2084F, 14F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "Note: Rates shown above are for first year only. Refer to account reports for future year rates.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditC11a
            // 
            this.lblAuditC11a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC11a.CanGrow = false;
            this.lblAuditC11a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC11a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC11a.LocationFloat = new DevExpress.Utils.PointFloat(577.7083F, 0F);
            this.lblAuditC11a.Name = "lblAuditC11a";
            this.lblAuditC11a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC11a.SizeF = new System.Drawing.SizeF(35F, 15F);
            this.lblAuditC11a.StyleCaptionPrefix = "";
            this.lblAuditC11a.StyleDollarSignOnce = true;
            this.lblAuditC11a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC11a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC11a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC11a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC11a.StyleOverrideFontSize = 0F;
            this.lblAuditC11a.StyleShowZeroAsBlank = true;
            this.lblAuditC11a.Text = "C11a";
            this.lblAuditC11a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC11
            // 
            this.lblAuditC11.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC11.CanGrow = false;
            this.lblAuditC11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC11.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC11.LocationFloat = new DevExpress.Utils.PointFloat(517.9999F, 0F);
            this.lblAuditC11.Name = "lblAuditC11";
            this.lblAuditC11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC11.SizeF = new System.Drawing.SizeF(28F, 15F);
            this.lblAuditC11.StyleCaptionPrefix = "";
            this.lblAuditC11.StyleDollarSignOnce = true;
            this.lblAuditC11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC11.StyleOverrideFontSize = 0F;
            this.lblAuditC11.StyleShowZeroAsBlank = true;
            this.lblAuditC11.Text = "C11";
            this.lblAuditC11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC10aC10be
            // 
            this.lblAuditC10aC10be.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC10aC10be.CanGrow = false;
            this.lblAuditC10aC10be.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC10aC10be.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC10aC10be.LocationFloat = new DevExpress.Utils.PointFloat(403.062F, 0F);
            this.lblAuditC10aC10be.Name = "lblAuditC10aC10be";
            this.lblAuditC10aC10be.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC10aC10be.SizeF = new System.Drawing.SizeF(70.60403F, 15F);
            this.lblAuditC10aC10be.StyleCaptionPrefix = "";
            this.lblAuditC10aC10be.StyleDollarSignOnce = true;
            this.lblAuditC10aC10be.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC10aC10be.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC10aC10be.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC10aC10be.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC10aC10be.StyleOverrideFontSize = 0F;
            this.lblAuditC10aC10be.StyleShowZeroAsBlank = true;
            this.lblAuditC10aC10be.Text = "C10a, C10b...e";
            this.lblAuditC10aC10be.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC10C10be
            // 
            this.lblAuditC10C10be.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C10be.CanGrow = false;
            this.lblAuditC10C10be.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC10C10be.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC10C10be.LocationFloat = new DevExpress.Utils.PointFloat(337.958F, 0F);
            this.lblAuditC10C10be.Name = "lblAuditC10C10be";
            this.lblAuditC10C10be.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC10C10be.SizeF = new System.Drawing.SizeF(63.70807F, 15F);
            this.lblAuditC10C10be.StyleCaptionPrefix = "";
            this.lblAuditC10C10be.StyleDollarSignOnce = true;
            this.lblAuditC10C10be.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC10C10be.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC10C10be.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC10C10be.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC10C10be.StyleOverrideFontSize = 0F;
            this.lblAuditC10C10be.StyleShowZeroAsBlank = true;
            this.lblAuditC10C10be.Text = "C10,C10b...e";
            this.lblAuditC10C10be.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC8
            // 
            this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.CanGrow = false;
            this.lblAuditC8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(311.958F, 0F);
            this.lblAuditC8.Name = "lblAuditC8";
            this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC8.StyleCaptionPrefix = "";
            this.lblAuditC8.StyleDollarSignOnce = true;
            this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.StyleOverrideFontSize = 0F;
            this.lblAuditC8.StyleShowZeroAsBlank = true;
            this.lblAuditC8.Text = "C8";
            this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC7
            // 
            this.lblAuditC7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.CanGrow = false;
            this.lblAuditC7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC7.LocationFloat = new DevExpress.Utils.PointFloat(237.7915F, 0F);
            this.lblAuditC7.Name = "lblAuditC7";
            this.lblAuditC7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC7.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC7.StyleCaptionPrefix = "";
            this.lblAuditC7.StyleDollarSignOnce = true;
            this.lblAuditC7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.StyleOverrideFontSize = 0F;
            this.lblAuditC7.StyleShowZeroAsBlank = true;
            this.lblAuditC7.Text = "C7";
            this.lblAuditC7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC5
            // 
            this.lblAuditC5.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.CanGrow = false;
            this.lblAuditC5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC5.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC5.LocationFloat = new DevExpress.Utils.PointFloat(163.7915F, 0F);
            this.lblAuditC5.Name = "lblAuditC5";
            this.lblAuditC5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC5.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC5.StyleCaptionPrefix = "";
            this.lblAuditC5.StyleDollarSignOnce = true;
            this.lblAuditC5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC5.StyleOverrideFontSize = 0F;
            this.lblAuditC5.StyleShowZeroAsBlank = true;
            this.lblAuditC5.Text = "C5";
            this.lblAuditC5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC4
            // 
            this.lblAuditC4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.CanGrow = false;
            this.lblAuditC4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4.LocationFloat = new DevExpress.Utils.PointFloat(96.0835F, 0F);
            this.lblAuditC4.Name = "lblAuditC4";
            this.lblAuditC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC4.StyleCaptionPrefix = "";
            this.lblAuditC4.StyleDollarSignOnce = true;
            this.lblAuditC4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditFooter;
            this.lblAuditC4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.StyleOverrideFontSize = 0F;
            this.lblAuditC4.StyleShowZeroAsBlank = true;
            this.lblAuditC4.Text = "C4";
            this.lblAuditC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailEquity
            // 
            this.lblDetailEquity.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.CanGrow = false;
            this.lblDetailEquity.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailEquity.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEquity.LocationFloat = new DevExpress.Utils.PointFloat(116.0834F, 0F);
            this.lblDetailEquity.Name = "lblDetailEquity";
            this.lblDetailEquity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEquity.SizeF = new System.Drawing.SizeF(69.37479F, 16F);
            this.lblDetailEquity.StyleCaptionPrefix = null;
            this.lblDetailEquity.StyleDollarSignOnce = true;
            this.lblDetailEquity.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailEquity.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailEquity.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailEquity.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEquity.StyleOverrideFontSize = 8F;
            this.lblDetailEquity.StylePriority.UseTextAlignment = false;
            this.lblDetailEquity.StyleShowZeroAsBlank = true;
            this.lblDetailEquity.Text = "[EquityAmt]";
            this.lblDetailEquity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(26.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(54.00001F, 14.50001F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(54.00001F, 57.54169F);
            this.xrCrossBandLine3.WidthF = 1.041668F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(630.9583F, 14.29166F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(630.9583F, 55.54168F);
            this.xrCrossBandLine5.WidthF = 1.041687F;
            // 
            // lblDetailAcctTotals
            // 
            this.lblDetailAcctTotals.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailAcctTotals.CanGrow = false;
            this.lblDetailAcctTotals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAcctTotals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAcctTotals.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 0.8680555F);
            this.lblDetailAcctTotals.Name = "lblDetailAcctTotals";
            this.lblDetailAcctTotals.NavigateUrl = null;
            this.lblDetailAcctTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 6, 0, 0, 100F);
            this.lblDetailAcctTotals.SizeF = new System.Drawing.SizeF(78.18762F, 13.39583F);
            this.lblDetailAcctTotals.StyleCaptionPrefix = null;
            this.lblDetailAcctTotals.StyleDollarSignOnce = true;
            this.lblDetailAcctTotals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailAcctTotals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailAcctTotals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAcctTotals.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailAcctTotals.StyleOverrideFontSize = 9F;
            this.lblDetailAcctTotals.StylePriority.UseBackColor = false;
            this.lblDetailAcctTotals.StylePriority.UsePadding = false;
            this.lblDetailAcctTotals.StylePriority.UseTextAlignment = false;
            this.lblDetailAcctTotals.StyleShowZeroAsBlank = true;
            this.lblDetailAcctTotals.Tag = null;
            this.lblDetailAcctTotals.Text = "[AccountTotals]";
            this.lblDetailAcctTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailAcctTotals.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.GrowOnly;
            // 
            // lblDetailTaxFree
            // 
            this.lblDetailTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.CanGrow = false;
            this.lblDetailTaxFree.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTaxFree.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(185.7498F, 0F);
            this.lblDetailTaxFree.Name = "lblDetailTaxFree";
            this.lblDetailTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailTaxFree.SizeF = new System.Drawing.SizeF(72.04167F, 16F);
            this.lblDetailTaxFree.StyleCaptionPrefix = null;
            this.lblDetailTaxFree.StyleDollarSignOnce = true;
            this.lblDetailTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxFree.StyleOverrideFontSize = 8F;
            this.lblDetailTaxFree.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxFree.StyleShowZeroAsBlank = true;
            this.lblDetailTaxFree.Text = "[TaxFreeAmt]";
            this.lblDetailTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRoth2
            // 
            this.lblDetailRoth2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth2.CanGrow = false;
            this.lblDetailRoth2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRoth2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRoth2.LocationFloat = new DevExpress.Utils.PointFloat(546.0001F, 0F);
            this.lblDetailRoth2.Name = "lblDetailRoth2";
            this.lblDetailRoth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRoth2.SizeF = new System.Drawing.SizeF(67.70813F, 16F);
            this.lblDetailRoth2.StyleCaptionPrefix = null;
            this.lblDetailRoth2.StyleDollarSignOnce = true;
            this.lblDetailRoth2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRoth2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRoth2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRoth2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth2.StyleOverrideFontSize = 8F;
            this.lblDetailRoth2.StylePriority.UseTextAlignment = false;
            this.lblDetailRoth2.StyleShowZeroAsBlank = true;
            this.lblDetailRoth2.Text = "[RothIRAIndiv2]";
            this.lblDetailRoth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRoth1
            // 
            this.lblDetailRoth1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth1.CanGrow = false;
            this.lblDetailRoth1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRoth1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRoth1.LocationFloat = new DevExpress.Utils.PointFloat(475.2714F, 0F);
            this.lblDetailRoth1.Name = "lblDetailRoth1";
            this.lblDetailRoth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRoth1.SizeF = new System.Drawing.SizeF(70.72876F, 16F);
            this.lblDetailRoth1.StyleCaptionPrefix = null;
            this.lblDetailRoth1.StyleDollarSignOnce = true;
            this.lblDetailRoth1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRoth1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRoth1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRoth1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRoth1.StyleOverrideFontSize = 8F;
            this.lblDetailRoth1.StylePriority.UseTextAlignment = false;
            this.lblDetailRoth1.StyleShowZeroAsBlank = true;
            this.lblDetailRoth1.Text = "[RothIRAIndiv1]";
            this.lblDetailRoth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirement2
            // 
            this.lblDetailRetirement2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement2.CanGrow = false;
            this.lblDetailRetirement2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRetirement2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirement2.LocationFloat = new DevExpress.Utils.PointFloat(399.666F, 0F);
            this.lblDetailRetirement2.Name = "lblDetailRetirement2";
            this.lblDetailRetirement2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRetirement2.SizeF = new System.Drawing.SizeF(73.99994F, 16F);
            this.lblDetailRetirement2.StyleCaptionPrefix = null;
            this.lblDetailRetirement2.StyleDollarSignOnce = true;
            this.lblDetailRetirement2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRetirement2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRetirement2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirement2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement2.StyleOverrideFontSize = 8F;
            this.lblDetailRetirement2.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirement2.StyleShowZeroAsBlank = true;
            this.lblDetailRetirement2.Text = "[RetirementAcctsIndiv2]";
            this.lblDetailRetirement2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTaxDeferred
            // 
            this.lblDetailTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.CanGrow = false;
            this.lblDetailTaxDeferred.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailTaxDeferred.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(257.7915F, 0F);
            this.lblDetailTaxDeferred.Multiline = true;
            this.lblDetailTaxDeferred.Name = "lblDetailTaxDeferred";
            this.lblDetailTaxDeferred.NavigateUrl = null;
            this.lblDetailTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTaxDeferred.SizeF = new System.Drawing.SizeF(74.45813F, 16F);
            this.lblDetailTaxDeferred.StyleCaptionPrefix = null;
            this.lblDetailTaxDeferred.StyleDollarSignOnce = true;
            this.lblDetailTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTaxDeferred.StyleOverrideFontSize = 8F;
            this.lblDetailTaxDeferred.StylePriority.UseTextAlignment = false;
            this.lblDetailTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblDetailTaxDeferred.Tag = null;
            this.lblDetailTaxDeferred.Text = "[TaxDeferredAmt]";
            this.lblDetailTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirement1
            // 
            this.lblDetailRetirement1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement1.CanGrow = false;
            this.lblDetailRetirement1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDetailRetirement1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirement1.LocationFloat = new DevExpress.Utils.PointFloat(333.9581F, 0F);
            this.lblDetailRetirement1.Name = "lblDetailRetirement1";
            this.lblDetailRetirement1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailRetirement1.SizeF = new System.Drawing.SizeF(65.70801F, 16F);
            this.lblDetailRetirement1.StyleCaptionPrefix = null;
            this.lblDetailRetirement1.StyleDollarSignOnce = true;
            this.lblDetailRetirement1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
            this.lblDetailRetirement1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
            this.lblDetailRetirement1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailRetirement1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirement1.StyleOverrideFontSize = 8F;
            this.lblDetailRetirement1.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirement1.StyleShowZeroAsBlank = true;
            this.lblDetailRetirement1.Text = "[RetirementAcctsIndiv1]";
            this.lblDetailRetirement1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.5555549F, 16.04167F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.5555549F, 57.25F);
            this.xrCrossBandBox1.WidthF = 713.7778F;
            // 
            // xrPanel1
            // 
            this.xrPanel1.BackColor = System.Drawing.Color.LightYellow;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAcctTotals});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(632.3785F, 0.08678436F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(80.3819F, 15.10419F);
            this.xrPanel1.StylePriority.UseBackColor = false;
            // 
            // r049_GY_AccountSummaryTable
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r049_GY_AccountSummaryTable_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
