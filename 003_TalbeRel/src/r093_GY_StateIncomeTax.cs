/*
 * Lays out a report page of yearly state income tax estimates, one detail row per projection year.
 * When the report prints, the BeforePrint handler sets the audit code and the ages header, and
 * hides the second age column when GyResults reports no second individual. It then binds the list
 * built by GetStateIncomeTaxRows as the DataSource. That method turns each year's StateTaxYear
 * into a StateIncomeTaxRow and passes the list to AddRowAfterLifeEx with a factory for rows that
 * carry only ages. InitializeComponent builds the bands and labels and wires the handler, so it
 * must run before printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcEngine;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public class r093_GY_StateIncomeTax : GoldenYearsMasterPage
    {
        /// <summary>
        /// Shown in the top-right header label. It is assigned at design time and again in
        /// BeforePrint.
        /// </summary>
        public const string Audit = "D17";
        /// <summary>
        /// Each detail label's bracketed text, such as "[FederalAmount]", names a property here.
        /// Renaming a property means changing the matching label text in InitializeComponent.
        /// </summary>
        protected class StateIncomeTaxRow
        {
            public decimal Indiv1Age { get; set; }
            public decimal Indiv2Age { get; set; }
            public string State { get; set; }
            public decimal StateTaxCode { get; set; }
            public decimal FederalAmount { get; set; }
            public decimal AddBackStateFed { get; set; }
            public decimal IncrDecrStateTaxable { get; set; } //D5
            public decimal StatePersonalExemp { get; set; }
            public decimal NetStateTaxable { get; set; } //D7
            /// <summary>
            /// Holds a percent, not a fraction: a stored rate of 0.0575 becomes 5.75 through the
            /// multiply by 100 in GetStateIncomeTaxRows.
            /// </summary>
            public decimal StateTaxRate { get; set; }
            public decimal EstimatedStateTax { get; set; } //D9, D12-13
            public decimal StateCredits { get; set; } //D11
            public decimal EstNetStateTax { get; set; } //D14
        }

        public r093_GY_StateIncomeTax()
        {
            InitializeComponent();
        }

        private void r093_GY_StateIncomeTax_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                this.lblAuditD17.Text = Audit;

                this.lblHeaderAges.Text = AgesHeader;
                // Only the Indiv2 age cell is hidden. Its header and column space stay in the
                // layout.
                this.lblDetailIndiv2Age.Visible = this.GyResults.Indiv2Exists;

                var rows = this.GetStateIncomeTaxRows();

                // Rows are rebuilt and rebound on every print pass, so they reflect GyResults as
                // it stands at that moment.
                this.DataSource = rows;
            }
            catch (Exception ex)
            {
                // Any exception is logged at Information level and not rethrown, so printing goes
                // on with whatever was set before the failure.
                ErrorRecorder.LogError(ex, "9C362679-30AF-4AEB-8A13-EB4FAADB9E66", EventLogEntryType.Information);
            }
        }

        protected List<StateIncomeTaxRow> GetStateIncomeTaxRows()
        {
            var rows = new List<StateIncomeTaxRow>();
            // The index i is both the tax-year index and the age offset: Indiv1Age 65 with i = 3
            // gives 68. TaxYears must hold at least ProjectionYearCount entries.
            for (var i = 0; i < this.GyResults.ProjectionYearCount; ++i)
            {
                var stateTax = this.GyResults.Taxes.TaxYears[i].StateTaxYear;

                // Only the abbreviation "NS" is replaced; every other value passes through
                // unchanged.
                var state = stateTax.StateAbbreviation == "NS" ? "DALSAFEN" : stateTax.StateAbbreviation;

                // The exemption is negated to show as a reduction. StateCredits subtracts the
                // credit and adds the other state amount: a credit of 200 and other 50 give -150.
                var row = new StateIncomeTaxRow
                {
                    Indiv1Age = this.GyResults.Indiv1Age + i,
                    Indiv2Age = this.GyResults.Indiv2Age + i,
                    State = state,
                    StateTaxCode = stateTax.StateTaxReportCode,
                    FederalAmount = stateTax.FederalTaxableAmount,
                    AddBackStateFed = stateTax.StateAddBackAndFederalExemption, //D5
                    IncrDecrStateTaxable = stateTax.StateTaxableAdjustment, //D5
                    StatePersonalExemp = -stateTax.StateExemption, //D6
                    NetStateTaxable = stateTax.StateTaxableIncome, //D7
                    StateTaxRate = stateTax.StateTaxRateEstimated * 100M, //D9
                    EstimatedStateTax = stateTax.EstimatedStateTaxBeforeCredits, //D9, D12-13 (Estimated State Tax)
                    StateCredits = -stateTax.StateTaxCredit + stateTax.OtherStateTaxOrCredit, //D11
                    EstNetStateTax = stateTax.NetStateTax, //D14
                };

                rows.Add(row);
            }
            // The factory receives an offset k and builds rows with ages only. Every other decimal
            // stays 0 and State stays null.
            this.AddRowAfterLifeEx(rows,
                k =>
                {
                    return new StateIncomeTaxRow
                    {
                        Indiv1Age = this.GyResults.Indiv1Age + k,
                        Indiv2Age = this.GyResults.Indiv2Age + k,
                    };
                });
            return rows;
        }

        #region Component Designer generated code

        /// <summary>
        /// Releases the designer container before the base report's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Band order, label positions and the BeforePrint subscription are all set here. Labels
        /// bound to row data use the "[Property]" text form.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lbl10 = new CalcTPS.MTXRLabel();
            this.lblHeaderStateCredit = new CalcTPS.MTXRLabel();
            this.lblHeaderStatePersonal = new CalcTPS.MTXRLabel();
            this.lblHeaderAddBack = new CalcTPS.MTXRLabel();
            this.lbl7 = new CalcTPS.MTXRLabel();
            this.lblHeaderStateTaxRate = new CalcTPS.MTXRLabel();
            this.lblHeaderStateTaxable = new CalcTPS.MTXRLabel();
            this.lblHeaderEstimatedNet = new CalcTPS.MTXRLabel();
            this.lblHeaderStateTax = new CalcTPS.MTXRLabel();
            this.lbl8 = new CalcTPS.MTXRLabel();
            this.lbl11 = new CalcTPS.MTXRLabel();
            this.lbl9 = new CalcTPS.MTXRLabel();
            this.lbl6 = new CalcTPS.MTXRLabel();
            this.lbl5 = new CalcTPS.MTXRLabel();
            this.lbl4 = new CalcTPS.MTXRLabel();
            this.lbl3 = new CalcTPS.MTXRLabel();
            this.lbl2 = new CalcTPS.MTXRLabel();
            this.lbl1 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderFederalAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderStateTaxCode = new CalcTPS.MTXRLabel();
            this.lblHeaderStateCode = new CalcTPS.MTXRLabel();
            this.lblAuditD17 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailFederalAmount = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblFootNote = new CalcTPS.MTXRLabel();
            this.lblAuditD14 = new CalcTPS.MTXRLabel();
            this.lblAuditD8 = new CalcTPS.MTXRLabel();
            this.lblDetailStateCode = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailEstimatedNet = new CalcTPS.MTXRLabel();
            this.lblDetailStateTaxCode = new CalcTPS.MTXRLabel();
            this.lblDetailStatePersonal = new CalcTPS.MTXRLabel();
            this.lblDetailAddBack = new CalcTPS.MTXRLabel();
            this.txtIDST = new CalcTPS.MTXRLabel();
            this.lblDetailStateTaxable = new CalcTPS.MTXRLabel();
            this.lblDetailStateTaxRate = new CalcTPS.MTXRLabel();
            this.lblDetailStateCredit = new CalcTPS.MTXRLabel();
            this.lblDetailStateTax = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Age,
            this.lblDetailIndiv1Age,
            this.lblDetailStateCode,
            this.lblDetailStateTaxCode,
            this.lblDetailAddBack,
            this.txtIDST,
            this.lblDetailFederalAmount,
            this.lblDetailStateTaxable,
            this.lblDetailStateTaxRate,
            this.lblDetailStateCredit,
            this.lblDetailEstimatedNet,
            this.lblDetailStatePersonal,
            this.lblDetailStateTax});
            this.Detail.HeightF = 15.00001F;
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
            this.mtxrLabel2,
            this.lbl10,
            this.lblHeaderStateCredit,
            this.lblHeaderStatePersonal,
            this.lblHeaderAddBack,
            this.lbl7,
            this.lblHeaderStateTaxRate,
            this.lblHeaderStateTaxable,
            this.lblHeaderEstimatedNet,
            this.lblHeaderStateTax,
            this.lbl8,
            this.lbl11,
            this.lbl9,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderFederalAmount,
            this.lblHeaderStateTaxCode,
            this.lblHeaderStateCode,
            this.lblAuditD17,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 120F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(281.8334F, 54.33335F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(58.50003F, 48.04168F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Incr/Decr\r\nState \r\nTaxable";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.CanGrow = false;
            this.lbl10.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl10.ForeColor = System.Drawing.Color.Black;
            this.lbl10.LocationFloat = new DevExpress.Utils.PointFloat(617.4584F, 106F);
            this.lbl10.Name = "lbl10";
            this.lbl10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl10.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl10.StyleCaptionPrefix = null;
            this.lbl10.StyleDollarSignOnce = true;
            this.lbl10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lbl10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl10.StyleOverrideFontSize = 6F;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.StyleShowZeroAsBlank = true;
            this.lbl10.Text = "10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderStateCredit
            // 
            this.lblHeaderStateCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateCredit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStateCredit.CanGrow = false;
            this.lblHeaderStateCredit.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStateCredit.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStateCredit.LocationFloat = new DevExpress.Utils.PointFloat(579.2086F, 54.33335F);
            this.lblHeaderStateCredit.Multiline = true;
            this.lblHeaderStateCredit.Name = "lblHeaderStateCredit";
            this.lblHeaderStateCredit.NavigateUrl = null;
            this.lblHeaderStateCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStateCredit.SizeF = new System.Drawing.SizeF(63.24976F, 48.04168F);
            this.lblHeaderStateCredit.StyleCaptionPrefix = null;
            this.lblHeaderStateCredit.StyleDollarSignOnce = true;
            this.lblHeaderStateCredit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStateCredit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderStateCredit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderStateCredit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateCredit.StyleOverrideFontSize = 9F;
            this.lblHeaderStateCredit.StylePriority.UseBorders = false;
            this.lblHeaderStateCredit.StylePriority.UseFont = false;
            this.lblHeaderStateCredit.StylePriority.UseTextAlignment = false;
            this.lblHeaderStateCredit.StyleShowZeroAsBlank = true;
            this.lblHeaderStateCredit.Tag = null;
            this.lblHeaderStateCredit.Text = "State\r\nCredits or\r\nAdd\'l Tax";
            this.lblHeaderStateCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderStatePersonal
            // 
            this.lblHeaderStatePersonal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStatePersonal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStatePersonal.CanGrow = false;
            this.lblHeaderStatePersonal.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStatePersonal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStatePersonal.LocationFloat = new DevExpress.Utils.PointFloat(340.3335F, 54.33335F);
            this.lblHeaderStatePersonal.Multiline = true;
            this.lblHeaderStatePersonal.Name = "lblHeaderStatePersonal";
            this.lblHeaderStatePersonal.NavigateUrl = null;
            this.lblHeaderStatePersonal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStatePersonal.SizeF = new System.Drawing.SizeF(63.24979F, 48.04168F);
            this.lblHeaderStatePersonal.StyleCaptionPrefix = null;
            this.lblHeaderStatePersonal.StyleDollarSignOnce = true;
            this.lblHeaderStatePersonal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStatePersonal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderStatePersonal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderStatePersonal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStatePersonal.StyleOverrideFontSize = 9F;
            this.lblHeaderStatePersonal.StylePriority.UseBorders = false;
            this.lblHeaderStatePersonal.StylePriority.UseFont = false;
            this.lblHeaderStatePersonal.StylePriority.UseTextAlignment = false;
            this.lblHeaderStatePersonal.StyleShowZeroAsBlank = true;
            this.lblHeaderStatePersonal.Tag = null;
            this.lblHeaderStatePersonal.Text = "State\r\nPersonal\r\nExemp.";
            this.lblHeaderStatePersonal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAddBack
            // 
            this.lblHeaderAddBack.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAddBack.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAddBack.CanGrow = false;
            this.lblHeaderAddBack.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAddBack.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAddBack.LocationFloat = new DevExpress.Utils.PointFloat(216.9108F, 54.33338F);
            this.lblHeaderAddBack.Multiline = true;
            this.lblHeaderAddBack.Name = "lblHeaderAddBack";
            this.lblHeaderAddBack.NavigateUrl = null;
            this.lblHeaderAddBack.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAddBack.SizeF = new System.Drawing.SizeF(64.92256F, 48.08335F);
            this.lblHeaderAddBack.StyleCaptionPrefix = null;
            this.lblHeaderAddBack.StyleDollarSignOnce = true;
            this.lblHeaderAddBack.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAddBack.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderAddBack.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderAddBack.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAddBack.StyleOverrideFontSize = 9F;
            this.lblHeaderAddBack.StylePriority.UseBorders = false;
            this.lblHeaderAddBack.StylePriority.UseFont = false;
            this.lblHeaderAddBack.StylePriority.UseTextAlignment = false;
            this.lblHeaderAddBack.StyleShowZeroAsBlank = true;
            this.lblHeaderAddBack.Tag = null;
            this.lblHeaderAddBack.Text = "Add Back State Tax & Fed Exemp.";
            this.lblHeaderAddBack.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(437.1248F, 106F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderStateTaxRate
            // 
            this.lblHeaderStateTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTaxRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStateTaxRate.CanGrow = false;
            this.lblHeaderStateTaxRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStateTaxRate.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStateTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(462.125F, 54.33335F);
            this.lblHeaderStateTaxRate.Multiline = true;
            this.lblHeaderStateTaxRate.Name = "lblHeaderStateTaxRate";
            this.lblHeaderStateTaxRate.NavigateUrl = null;
            this.lblHeaderStateTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStateTaxRate.SizeF = new System.Drawing.SizeF(58.54166F, 48.04168F);
            this.lblHeaderStateTaxRate.StyleCaptionPrefix = null;
            this.lblHeaderStateTaxRate.StyleDollarSignOnce = true;
            this.lblHeaderStateTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStateTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderStateTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderStateTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTaxRate.StyleOverrideFontSize = 9F;
            this.lblHeaderStateTaxRate.StylePriority.UseBorders = false;
            this.lblHeaderStateTaxRate.StylePriority.UseFont = false;
            this.lblHeaderStateTaxRate.StylePriority.UseTextAlignment = false;
            this.lblHeaderStateTaxRate.StyleShowZeroAsBlank = true;
            this.lblHeaderStateTaxRate.Tag = null;
            this.lblHeaderStateTaxRate.Text = "* State\r\nTax\r\nRate";
            this.lblHeaderStateTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderStateTaxable
            // 
            this.lblHeaderStateTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTaxable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStateTaxable.CanGrow = false;
            this.lblHeaderStateTaxable.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStateTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStateTaxable.LocationFloat = new DevExpress.Utils.PointFloat(403.5833F, 54.33335F);
            this.lblHeaderStateTaxable.Multiline = true;
            this.lblHeaderStateTaxable.Name = "lblHeaderStateTaxable";
            this.lblHeaderStateTaxable.NavigateUrl = null;
            this.lblHeaderStateTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStateTaxable.SizeF = new System.Drawing.SizeF(58.54153F, 48.04168F);
            this.lblHeaderStateTaxable.StyleCaptionPrefix = null;
            this.lblHeaderStateTaxable.StyleDollarSignOnce = true;
            this.lblHeaderStateTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStateTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderStateTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderStateTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTaxable.StyleOverrideFontSize = 9F;
            this.lblHeaderStateTaxable.StylePriority.UseBorders = false;
            this.lblHeaderStateTaxable.StylePriority.UseFont = false;
            this.lblHeaderStateTaxable.StylePriority.UseTextAlignment = false;
            this.lblHeaderStateTaxable.StyleShowZeroAsBlank = true;
            this.lblHeaderStateTaxable.Tag = null;
            this.lblHeaderStateTaxable.Text = "Net\r\nState\r\nTaxable";
            this.lblHeaderStateTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderEstimatedNet
            // 
            this.lblHeaderEstimatedNet.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEstimatedNet.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderEstimatedNet.CanGrow = false;
            this.lblHeaderEstimatedNet.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeaderEstimatedNet.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEstimatedNet.LocationFloat = new DevExpress.Utils.PointFloat(645.4583F, 54.33335F);
            this.lblHeaderEstimatedNet.Multiline = true;
            this.lblHeaderEstimatedNet.Name = "lblHeaderEstimatedNet";
            this.lblHeaderEstimatedNet.NavigateUrl = null;
            this.lblHeaderEstimatedNet.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderEstimatedNet.SizeF = new System.Drawing.SizeF(64.04181F, 48.04168F);
            this.lblHeaderEstimatedNet.StyleCaptionPrefix = null;
            this.lblHeaderEstimatedNet.StyleDollarSignOnce = true;
            this.lblHeaderEstimatedNet.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderEstimatedNet.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderEstimatedNet.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldOn;
            this.lblHeaderEstimatedNet.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEstimatedNet.StyleOverrideFontSize = 9F;
            this.lblHeaderEstimatedNet.StylePriority.UseBorders = false;
            this.lblHeaderEstimatedNet.StylePriority.UseFont = false;
            this.lblHeaderEstimatedNet.StylePriority.UseTextAlignment = false;
            this.lblHeaderEstimatedNet.StyleShowZeroAsBlank = true;
            this.lblHeaderEstimatedNet.Tag = null;
            this.lblHeaderEstimatedNet.Text = "Estimated\r\nNet State\r\nTax";
            this.lblHeaderEstimatedNet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderStateTax
            // 
            this.lblHeaderStateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTax.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStateTax.CanGrow = false;
            this.lblHeaderStateTax.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStateTax.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStateTax.LocationFloat = new DevExpress.Utils.PointFloat(520.6667F, 54.33335F);
            this.lblHeaderStateTax.Multiline = true;
            this.lblHeaderStateTax.Name = "lblHeaderStateTax";
            this.lblHeaderStateTax.NavigateUrl = null;
            this.lblHeaderStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStateTax.SizeF = new System.Drawing.SizeF(58.54175F, 48.04168F);
            this.lblHeaderStateTax.StyleCaptionPrefix = null;
            this.lblHeaderStateTax.StyleDollarSignOnce = true;
            this.lblHeaderStateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderStateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderStateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTax.StyleOverrideFontSize = 9F;
            this.lblHeaderStateTax.StylePriority.UseBorders = false;
            this.lblHeaderStateTax.StylePriority.UseFont = false;
            this.lblHeaderStateTax.StylePriority.UseTextAlignment = false;
            this.lblHeaderStateTax.StyleShowZeroAsBlank = true;
            this.lblHeaderStateTax.Tag = null;
            this.lblHeaderStateTax.Text = "Estimated\r\nState\r\nTax";
            this.lblHeaderStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.CanGrow = false;
            this.lbl8.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl8.ForeColor = System.Drawing.Color.Black;
            this.lbl8.LocationFloat = new DevExpress.Utils.PointFloat(495.6667F, 106F);
            this.lbl8.Name = "lbl8";
            this.lbl8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl8.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl8.StyleCaptionPrefix = null;
            this.lbl8.StyleDollarSignOnce = true;
            this.lbl8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lbl8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl8.StyleOverrideFontSize = 6F;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.StyleShowZeroAsBlank = true;
            this.lbl8.Text = "8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.Transparent;
            this.lbl11.CanGrow = false;
            this.lbl11.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl11.ForeColor = System.Drawing.Color.Black;
            this.lbl11.LocationFloat = new DevExpress.Utils.PointFloat(684.5001F, 106F);
            this.lbl11.Name = "lbl11";
            this.lbl11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl11.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl11.StyleCaptionPrefix = null;
            this.lbl11.StyleDollarSignOnce = true;
            this.lbl11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lbl11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl11.StyleOverrideFontSize = 6F;
            this.lbl11.StylePriority.UseTextAlignment = false;
            this.lbl11.StyleShowZeroAsBlank = true;
            this.lbl11.Text = "11";
            this.lbl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.CanGrow = false;
            this.lbl9.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl9.ForeColor = System.Drawing.Color.Black;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(554.2084F, 106F);
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl9.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl9.StyleCaptionPrefix = null;
            this.lbl9.StyleDollarSignOnce = true;
            this.lbl9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lbl9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl9.StyleOverrideFontSize = 6F;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.StyleShowZeroAsBlank = true;
            this.lbl9.Text = "9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(378.5833F, 106F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.lbl5.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(315.3334F, 106F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.lbl4.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(252.7919F, 106F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(29.04147F, 12.99999F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.lbl3.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(180.75F, 106F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.lbl2.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(118.2085F, 104.4167F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.lbl1.Font = new System.Drawing.Font("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(73.45822F, 106F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbl1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lbl1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102.4167F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(715.6251F, 2F);
            // 
            // lblHeaderFederalAmount
            // 
            this.lblHeaderFederalAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFederalAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFederalAmount.CanGrow = false;
            this.lblHeaderFederalAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderFederalAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFederalAmount.LocationFloat = new DevExpress.Utils.PointFloat(143.2085F, 54.33335F);
            this.lblHeaderFederalAmount.Multiline = true;
            this.lblHeaderFederalAmount.Name = "lblHeaderFederalAmount";
            this.lblHeaderFederalAmount.NavigateUrl = null;
            this.lblHeaderFederalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFederalAmount.SizeF = new System.Drawing.SizeF(62.54155F, 48.04168F);
            this.lblHeaderFederalAmount.StyleCaptionPrefix = null;
            this.lblHeaderFederalAmount.StyleDollarSignOnce = true;
            this.lblHeaderFederalAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFederalAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderFederalAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderFederalAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFederalAmount.StyleOverrideFontSize = 9F;
            this.lblHeaderFederalAmount.StylePriority.UseBorders = false;
            this.lblHeaderFederalAmount.StylePriority.UseFont = false;
            this.lblHeaderFederalAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderFederalAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderFederalAmount.Tag = null;
            this.lblHeaderFederalAmount.Text = "* Federal\r\nAmount";
            this.lblHeaderFederalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderStateTaxCode
            // 
            this.lblHeaderStateTaxCode.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTaxCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStateTaxCode.CanGrow = false;
            this.lblHeaderStateTaxCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStateTaxCode.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStateTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(102.5001F, 54.33335F);
            this.lblHeaderStateTaxCode.Multiline = true;
            this.lblHeaderStateTaxCode.Name = "lblHeaderStateTaxCode";
            this.lblHeaderStateTaxCode.NavigateUrl = null;
            this.lblHeaderStateTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStateTaxCode.SizeF = new System.Drawing.SizeF(40.70835F, 48.04168F);
            this.lblHeaderStateTaxCode.StyleCaptionPrefix = null;
            this.lblHeaderStateTaxCode.StyleDollarSignOnce = true;
            this.lblHeaderStateTaxCode.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStateTaxCode.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderStateTaxCode.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderStateTaxCode.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateTaxCode.StyleOverrideFontSize = 9F;
            this.lblHeaderStateTaxCode.StylePriority.UseBorders = false;
            this.lblHeaderStateTaxCode.StylePriority.UseFont = false;
            this.lblHeaderStateTaxCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderStateTaxCode.StyleShowZeroAsBlank = true;
            this.lblHeaderStateTaxCode.Tag = null;
            this.lblHeaderStateTaxCode.Text = "* State\r\nTax\r\nCode";
            this.lblHeaderStateTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderStateCode
            // 
            this.lblHeaderStateCode.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderStateCode.CanGrow = false;
            this.lblHeaderStateCode.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderStateCode.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderStateCode.LocationFloat = new DevExpress.Utils.PointFloat(63.99998F, 76.91667F);
            this.lblHeaderStateCode.Multiline = true;
            this.lblHeaderStateCode.Name = "lblHeaderStateCode";
            this.lblHeaderStateCode.NavigateUrl = null;
            this.lblHeaderStateCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderStateCode.SizeF = new System.Drawing.SizeF(34.45824F, 24.45834F);
            this.lblHeaderStateCode.StyleCaptionPrefix = null;
            this.lblHeaderStateCode.StyleDollarSignOnce = true;
            this.lblHeaderStateCode.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderStateCode.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderStateCode.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderStateCode.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderStateCode.StyleOverrideFontSize = 9F;
            this.lblHeaderStateCode.StylePriority.UseBorders = false;
            this.lblHeaderStateCode.StylePriority.UseFont = false;
            this.lblHeaderStateCode.StylePriority.UseTextAlignment = false;
            this.lblHeaderStateCode.StyleShowZeroAsBlank = true;
            this.lblHeaderStateCode.Tag = null;
            this.lblHeaderStateCode.Text = "State";
            this.lblHeaderStateCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditD17
            // 
            this.lblAuditD17.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD17.CanGrow = false;
            this.lblAuditD17.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditD17.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD17.LocationFloat = new DevExpress.Utils.PointFloat(685.4998F, 7.999998F);
            this.lblAuditD17.Name = "lblAuditD17";
            this.lblAuditD17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD17.SizeF = new System.Drawing.SizeF(36.50006F, 15F);
            this.lblAuditD17.StyleCaptionPrefix = "";
            this.lblAuditD17.StyleDollarSignOnce = true;
            this.lblAuditD17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitleLeft;
            this.lblAuditD17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblAuditD17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD17.StyleOverrideFontSize = 0F;
            this.lblAuditD17.StyleShowZeroAsBlank = true;
            this.lblAuditD17.Text = Audit;
            this.lblAuditD17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(2.999994F, 54.33335F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(50F, 48.04168F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderLeft;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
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
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitleDetail;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitleParent;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "State Income Tax (est.)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailFederalAmount
            // 
            this.lblDetailFederalAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFederalAmount.CanGrow = false;
            this.lblDetailFederalAmount.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailFederalAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFederalAmount.LocationFloat = new DevExpress.Utils.PointFloat(143.2085F, 0F);
            this.lblDetailFederalAmount.Multiline = true;
            this.lblDetailFederalAmount.Name = "lblDetailFederalAmount";
            this.lblDetailFederalAmount.NavigateUrl = null;
            this.lblDetailFederalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailFederalAmount.SizeF = new System.Drawing.SizeF(62.54155F, 14.99999F);
            this.lblDetailFederalAmount.StyleCaptionPrefix = null;
            this.lblDetailFederalAmount.StyleDollarSignOnce = true;
            this.lblDetailFederalAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailFederalAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailFederalAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailFederalAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFederalAmount.StyleOverrideFontSize = 8F;
            this.lblDetailFederalAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailFederalAmount.StyleShowZeroAsBlank = true;
            this.lblDetailFederalAmount.Tag = null;
            this.lblDetailFederalAmount.Text = "[FederalAmount]";
            this.lblDetailFederalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(1.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.mtxrLabel1,
            this.lblFootNote,
            this.lblAuditD14,
            this.lblAuditD8});
            this.GroupFooter1.HeightF = 33F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(603.519F, 0F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(38.93939F, 15F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "D14";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootNote
            // 
            this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote.CanGrow = false;
            this.lblFootNote.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblFootNote.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(0.04167223F, 17.25F);
            this.lblFootNote.Multiline = true;
            this.lblFootNote.Name = "lblFootNote";
            this.lblFootNote.NavigateUrl = null;
            this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote.SizeF = new System.Drawing.SizeF(715.6251F, 14.99999F);
            this.lblFootNote.StyleCaptionPrefix = null;
            this.lblFootNote.StyleDollarSignOnce = true;
            this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FooterOuter;
            this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote.StyleOverrideFontSize = 7F;
            this.lblFootNote.StylePriority.UseTextAlignment = false;
            this.lblFootNote.StyleShowZeroAsBlank = true;
            this.lblFootNote.Tag = null;
            this.lblFootNote.Text = "*State tax is computed using: 1=State Tax Table or Percent of 2=Gross income, 3=A" +
    "GI, 4=Federal Tax, 5=Fed Taxable Income";
            this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAuditD14
            // 
            this.lblAuditD14.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD14.CanGrow = false;
            this.lblAuditD14.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditD14.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD14.LocationFloat = new DevExpress.Utils.PointFloat(301.3941F, 0F);
            this.lblAuditD14.Name = "lblAuditD14";
            this.lblAuditD14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD14.SizeF = new System.Drawing.SizeF(38.93939F, 15F);
            this.lblAuditD14.StyleCaptionPrefix = "";
            this.lblAuditD14.StyleDollarSignOnce = true;
            this.lblAuditD14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblAuditD14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblAuditD14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD14.StyleOverrideFontSize = 0F;
            this.lblAuditD14.StyleShowZeroAsBlank = true;
            this.lblAuditD14.Text = "D14";
            this.lblAuditD14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD8
            // 
            this.lblAuditD8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD8.CanGrow = false;
            this.lblAuditD8.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditD8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD8.LocationFloat = new DevExpress.Utils.PointFloat(187.75F, 0F);
            this.lblAuditD8.Name = "lblAuditD8";
            this.lblAuditD8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditD8.SizeF = new System.Drawing.SizeF(27.99998F, 15F);
            this.lblAuditD8.StyleCaptionPrefix = "";
            this.lblAuditD8.StyleDollarSignOnce = true;
            this.lblAuditD8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading;
            this.lblAuditD8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblAuditD8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD8.StyleOverrideFontSize = 0F;
            this.lblAuditD8.StyleShowZeroAsBlank = true;
            this.lblAuditD8.Text = "D8";
            this.lblAuditD8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStateCode
            // 
            this.lblDetailStateCode.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateCode.CanGrow = false;
            this.lblDetailStateCode.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailStateCode.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateCode.LocationFloat = new DevExpress.Utils.PointFloat(63.99998F, 0F);
            this.lblDetailStateCode.Name = "lblDetailStateCode";
            this.lblDetailStateCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStateCode.SizeF = new System.Drawing.SizeF(34.45824F, 15F);
            this.lblDetailStateCode.StyleCaptionPrefix = null;
            this.lblDetailStateCode.StyleDollarSignOnce = true;
            this.lblDetailStateCode.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailStateCode.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailStateCode.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailStateCode.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateCode.StyleOverrideFontSize = 8F;
            this.lblDetailStateCode.StylePriority.UseTextAlignment = false;
            this.lblDetailStateCode.StyleShowZeroAsBlank = true;
            this.lblDetailStateCode.Text = "[State]";
            this.lblDetailStateCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(26.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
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
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(56F, 17.16666F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(56F, 53.29168F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(56F, 53.29168F);
            this.xrCrossBandLine3.WidthF = 1.000004F;
            // 
            // lblDetailEstimatedNet
            // 
            this.lblDetailEstimatedNet.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailEstimatedNet.CanGrow = false;
            this.lblDetailEstimatedNet.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailEstimatedNet.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEstimatedNet.LocationFloat = new DevExpress.Utils.PointFloat(645.4584F, 0F);
            this.lblDetailEstimatedNet.Multiline = true;
            this.lblDetailEstimatedNet.Name = "lblDetailEstimatedNet";
            this.lblDetailEstimatedNet.NavigateUrl = null;
            this.lblDetailEstimatedNet.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailEstimatedNet.SizeF = new System.Drawing.SizeF(64.04175F, 14.99999F);
            this.lblDetailEstimatedNet.StyleCaptionPrefix = null;
            this.lblDetailEstimatedNet.StyleDollarSignOnce = true;
            this.lblDetailEstimatedNet.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailEstimatedNet.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailEstimatedNet.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailEstimatedNet.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailEstimatedNet.StyleOverrideFontSize = 9F;
            this.lblDetailEstimatedNet.StylePriority.UseBackColor = false;
            this.lblDetailEstimatedNet.StylePriority.UseFont = false;
            this.lblDetailEstimatedNet.StylePriority.UseTextAlignment = false;
            this.lblDetailEstimatedNet.StyleShowZeroAsBlank = true;
            this.lblDetailEstimatedNet.Tag = null;
            this.lblDetailEstimatedNet.Text = "[EstNetStateTax]";
            this.lblDetailEstimatedNet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStateTaxCode
            // 
            this.lblDetailStateTaxCode.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTaxCode.CanGrow = false;
            this.lblDetailStateTaxCode.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailStateTaxCode.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateTaxCode.LocationFloat = new DevExpress.Utils.PointFloat(106.0002F, 0F);
            this.lblDetailStateTaxCode.Name = "lblDetailStateTaxCode";
            this.lblDetailStateTaxCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStateTaxCode.SizeF = new System.Drawing.SizeF(37.2083F, 14.99999F);
            this.lblDetailStateTaxCode.StyleCaptionPrefix = null;
            this.lblDetailStateTaxCode.StyleDollarSignOnce = true;
            this.lblDetailStateTaxCode.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number1;
            this.lblDetailStateTaxCode.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailStateTaxCode.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailStateTaxCode.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTaxCode.StyleOverrideFontSize = 8F;
            this.lblDetailStateTaxCode.StylePriority.UseTextAlignment = false;
            this.lblDetailStateTaxCode.StyleShowZeroAsBlank = true;
            this.lblDetailStateTaxCode.Text = "[StateTaxCode]";
            this.lblDetailStateTaxCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStatePersonal
            // 
            this.lblDetailStatePersonal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStatePersonal.CanGrow = false;
            this.lblDetailStatePersonal.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailStatePersonal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStatePersonal.LocationFloat = new DevExpress.Utils.PointFloat(340.3336F, 0F);
            this.lblDetailStatePersonal.Name = "lblDetailStatePersonal";
            this.lblDetailStatePersonal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStatePersonal.SizeF = new System.Drawing.SizeF(63.24973F, 14.99999F);
            this.lblDetailStatePersonal.StyleCaptionPrefix = null;
            this.lblDetailStatePersonal.StyleDollarSignOnce = true;
            this.lblDetailStatePersonal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailStatePersonal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailStatePersonal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailStatePersonal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStatePersonal.StyleOverrideFontSize = 8F;
            this.lblDetailStatePersonal.StylePriority.UseTextAlignment = false;
            this.lblDetailStatePersonal.StyleShowZeroAsBlank = true;
            this.lblDetailStatePersonal.Text = "[StatePersonalExemp]";
            this.lblDetailStatePersonal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAddBack
            // 
            this.lblDetailAddBack.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAddBack.CanGrow = false;
            this.lblDetailAddBack.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailAddBack.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAddBack.LocationFloat = new DevExpress.Utils.PointFloat(205.7501F, 0F);
            this.lblDetailAddBack.Multiline = true;
            this.lblDetailAddBack.Name = "lblDetailAddBack";
            this.lblDetailAddBack.NavigateUrl = null;
            this.lblDetailAddBack.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAddBack.SizeF = new System.Drawing.SizeF(76.08327F, 14.99998F);
            this.lblDetailAddBack.StyleCaptionPrefix = null;
            this.lblDetailAddBack.StyleDollarSignOnce = true;
            this.lblDetailAddBack.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailAddBack.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailAddBack.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailAddBack.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAddBack.StyleOverrideFontSize = 8F;
            this.lblDetailAddBack.StylePriority.UseBackColor = false;
            this.lblDetailAddBack.StylePriority.UseTextAlignment = false;
            this.lblDetailAddBack.StyleShowZeroAsBlank = true;
            this.lblDetailAddBack.Tag = null;
            this.lblDetailAddBack.Text = "[AddBackStateFed]";
            this.lblDetailAddBack.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtIDST
            // 
            this.txtIDST.BackColor = System.Drawing.Color.Transparent;
            this.txtIDST.CanGrow = false;
            this.txtIDST.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.txtIDST.ForeColor = System.Drawing.Color.Black;
            this.txtIDST.LocationFloat = new DevExpress.Utils.PointFloat(281.8334F, 0F);
            this.txtIDST.Name = "txtIDST";
            this.txtIDST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtIDST.SizeF = new System.Drawing.SizeF(58.5F, 14.99999F);
            this.txtIDST.StyleCaptionPrefix = null;
            this.txtIDST.StyleDollarSignOnce = true;
            this.txtIDST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.txtIDST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.txtIDST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.txtIDST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIDST.StyleOverrideFontSize = 8F;
            this.txtIDST.StylePriority.UseBackColor = false;
            this.txtIDST.StylePriority.UseTextAlignment = false;
            this.txtIDST.StyleShowZeroAsBlank = true;
            this.txtIDST.Text = "[IncrDecrStateTaxable]";
            this.txtIDST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStateTaxable
            // 
            this.lblDetailStateTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTaxable.CanGrow = false;
            this.lblDetailStateTaxable.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailStateTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateTaxable.LocationFloat = new DevExpress.Utils.PointFloat(403.5831F, 0F);
            this.lblDetailStateTaxable.Name = "lblDetailStateTaxable";
            this.lblDetailStateTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStateTaxable.SizeF = new System.Drawing.SizeF(58.54172F, 14.99999F);
            this.lblDetailStateTaxable.StyleCaptionPrefix = null;
            this.lblDetailStateTaxable.StyleDollarSignOnce = true;
            this.lblDetailStateTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailStateTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailStateTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailStateTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTaxable.StyleOverrideFontSize = 8F;
            this.lblDetailStateTaxable.StylePriority.UseBackColor = false;
            this.lblDetailStateTaxable.StylePriority.UseTextAlignment = false;
            this.lblDetailStateTaxable.StyleShowZeroAsBlank = true;
            this.lblDetailStateTaxable.Text = "[NetStateTaxable]";
            this.lblDetailStateTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStateTaxRate
            // 
            this.lblDetailStateTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTaxRate.CanGrow = false;
            this.lblDetailStateTaxRate.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailStateTaxRate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(462.1249F, 0F);
            this.lblDetailStateTaxRate.Name = "lblDetailStateTaxRate";
            this.lblDetailStateTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStateTaxRate.SizeF = new System.Drawing.SizeF(58.54178F, 14.99999F);
            this.lblDetailStateTaxRate.StyleCaptionPrefix = null;
            this.lblDetailStateTaxRate.StyleDollarSignOnce = true;
            this.lblDetailStateTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentFixedDecimal2;
            this.lblDetailStateTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailStateTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailStateTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTaxRate.StyleOverrideFontSize = 8F;
            this.lblDetailStateTaxRate.StylePriority.UseTextAlignment = false;
            this.lblDetailStateTaxRate.StyleShowZeroAsBlank = true;
            this.lblDetailStateTaxRate.Text = "[StateTaxRate]";
            this.lblDetailStateTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStateCredit
            // 
            this.lblDetailStateCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateCredit.CanGrow = false;
            this.lblDetailStateCredit.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailStateCredit.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateCredit.LocationFloat = new DevExpress.Utils.PointFloat(579.2084F, 0F);
            this.lblDetailStateCredit.Name = "lblDetailStateCredit";
            this.lblDetailStateCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStateCredit.SizeF = new System.Drawing.SizeF(63.24994F, 14.99999F);
            this.lblDetailStateCredit.StyleCaptionPrefix = null;
            this.lblDetailStateCredit.StyleDollarSignOnce = true;
            this.lblDetailStateCredit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailStateCredit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailStateCredit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailStateCredit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateCredit.StyleOverrideFontSize = 8F;
            this.lblDetailStateCredit.StylePriority.UseBackColor = false;
            this.lblDetailStateCredit.StylePriority.UseTextAlignment = false;
            this.lblDetailStateCredit.StyleShowZeroAsBlank = true;
            this.lblDetailStateCredit.Text = "[StateCredits]";
            this.lblDetailStateCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailStateTax
            // 
            this.lblDetailStateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTax.CanGrow = false;
            this.lblDetailStateTax.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailStateTax.ForeColor = System.Drawing.Color.Black;
            this.lblDetailStateTax.LocationFloat = new DevExpress.Utils.PointFloat(520.6666F, 0F);
            this.lblDetailStateTax.Name = "lblDetailStateTax";
            this.lblDetailStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailStateTax.SizeF = new System.Drawing.SizeF(58.54181F, 14.99999F);
            this.lblDetailStateTax.StyleCaptionPrefix = null;
            this.lblDetailStateTax.StyleDollarSignOnce = true;
            this.lblDetailStateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblDetailStateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Column2Detail;
            this.lblDetailStateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NotSet;
            this.lblDetailStateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailStateTax.StyleOverrideFontSize = 8F;
            this.lblDetailStateTax.StylePriority.UseTextAlignment = false;
            this.lblDetailStateTax.StyleShowZeroAsBlank = true;
            this.lblDetailStateTax.Text = "[EstimatedStateTax]";
            this.lblDetailStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 17.25F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53.25F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 53.25F);
            this.xrCrossBandBox1.WidthF = 716.6667F;
            // 
            // r093_GY_StateIncomeTax
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine3});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r093_GY_StateIncomeTax_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailFederalAmount;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditD17;
        private MTXRLabel lblHeaderStateCode;
        private MTXRLabel lblDetailStateCode;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblHeaderFederalAmount;
        private MTXRLabel lblHeaderStateTaxCode;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lbl1;
        private MTXRLabel lbl11;
        private MTXRLabel lbl9;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lblDetailEstimatedNet;
        private MTXRLabel lbl8;
        private MTXRLabel lblHeaderStateTax;
        private MTXRLabel lblHeaderEstimatedNet;
        private MTXRLabel lblDetailStateTaxCode;
        private MTXRLabel lblHeaderStateTaxRate;
        private MTXRLabel lblHeaderStateTaxable;
        private MTXRLabel lbl7;
        private MTXRLabel lblDetailStateTaxRate;
        /// <summary>
        /// Shows IncrDecrStateTaxable in the detail band, under the "Incr/Decr State Taxable"
        /// header.
        /// </summary>
        private MTXRLabel txtIDST;
        private MTXRLabel lblDetailAddBack;
        private MTXRLabel lblDetailStatePersonal;
        private MTXRLabel lblDetailStateTaxable;
        private MTXRLabel lblDetailStateCredit;
        private MTXRLabel lblHeaderStatePersonal;
        private MTXRLabel lblHeaderAddBack;
        private MTXRLabel lblDetailStateTax;
        private MTXRLabel lbl10;
        private MTXRLabel lblHeaderStateCredit;
        private MTXRLabel lblAuditD14;
        private MTXRLabel lblAuditD8;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblFootNote;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel2;
    }
}
