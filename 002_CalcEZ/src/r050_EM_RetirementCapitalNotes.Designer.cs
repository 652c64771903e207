using System;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using CalcEZ;

namespace CalcEZ
{
    public class r050_EM_RetirementCapitalNotes : EasyMoneyMasterPage
    {
        private const string PARA_2A_TEXT = "The tax rate used for ordinary income items prior to retirement is {0} and after retirement is {1}. The taxable income includes interest, non-qualified dividends, tax deferred and retirement accounts distributions.    ";
        private const string PARA_3A_TEXT = "Tax on qualified dividends, capital gains and appreciation is computed at the rate of {0} before retirement and {1} after retirement.";
        private IContainer components;
        private MTXRLabel lblPara11a;
        private MTXRLabel lblRothIRAAccounts;
        private MTXRLabel lblPara10a;
        private MTXRLabel lblDeductibleRetirementAccounts;
        private MTXRLabel lblPara9a;
        private MTXRLabel lblTaxDeferredAccounts;
        private MTXRLabel lblPara8a;
        private MTXRLabel lblTaxFreeAccounts;
        private MTXRLabel lblPara7a;
        private MTXRLabel lblPara6a;
        private MTXRLabel lblEquityandOtherAccounts;
        private MTXRLabel TaxableAccounts;
        private MTXRLabel lblPara5a;
        private MTXRLabel lblFutureValuesatRetirementAge;
        private MTXRLabel lblPara4a;
        private MTXRLabel lblIncometaxes;
        private MTXRLabel lblPara3a;
        private MTXRLabel lblPara2a;
        private MTXRLabel lblPara1a;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditC4a;
        private MTXRLabel lblScenarioName;

        public r050_EM_RetirementCapitalNotes()
        {
            InitializeComponent();
        }

        private void lblPara9e_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            double ordinaryBefore = (double)EzResults.Taxes.MarginalRates[0].GetOrdinary;
            double ordinaryAfter = (double)EzResults.Taxes.MarginalRates[EzResults.RetirementYearIndex].GetOrdinary;
            bool isAccumYear = !EzResults.IsRetired;
            double capGainBefore = (double)EzResults.Taxes.CapGainTaxRate(0);
            double capGainAfter = (double)EzResults.Taxes.CapGainTaxRate(EzResults.RetirementYearIndex);

            try
            {
                lblPara2a.Text = isAccumYear ? string.Format(PARA_2A_TEXT, EMC.ToPercentFormat(ordinaryBefore, false), EMC.ToPercentFormat(ordinaryAfter, false)) : string.Format(PARA_2A_TEXT, EMC.ToPercentFormat(ordinaryAfter, false), EMC.ToPercentFormat(ordinaryAfter, false));
                lblPara3a.Text = isAccumYear ? string.Format(PARA_3A_TEXT, EMC.ToPercentFormat(capGainBefore, false), EMC.ToPercentFormat(capGainAfter, false)) : string.Format(PARA_3A_TEXT, EMC.ToPercentFormat(capGainAfter, false), EMC.ToPercentFormat(capGainAfter, false));
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "DA2ECFD7-BAE4-CCCC-CCCD-E146E8B895A7", System.Diagnostics.EventLogEntryType.Information);
            }

            return;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r050_EM_RetirementCapitalNotes));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblIncometaxes = new CalcTPS.MTXRLabel();
            this.lblPara4a = new CalcTPS.MTXRLabel();
            this.lblFutureValuesatRetirementAge = new CalcTPS.MTXRLabel();
            this.lblPara5a = new CalcTPS.MTXRLabel();
            this.TaxableAccounts = new CalcTPS.MTXRLabel();
            this.lblEquityandOtherAccounts = new CalcTPS.MTXRLabel();
            this.lblPara6a = new CalcTPS.MTXRLabel();
            this.lblPara7a = new CalcTPS.MTXRLabel();
            this.lblTaxFreeAccounts = new CalcTPS.MTXRLabel();
            this.lblPara8a = new CalcTPS.MTXRLabel();
            this.lblTaxDeferredAccounts = new CalcTPS.MTXRLabel();
            this.lblPara9a = new CalcTPS.MTXRLabel();
            this.lblDeductibleRetirementAccounts = new CalcTPS.MTXRLabel();
            this.lblPara10a = new CalcTPS.MTXRLabel();
            this.lblRothIRAAccounts = new CalcTPS.MTXRLabel();
            this.lblPara11a = new CalcTPS.MTXRLabel();
            this.lblAuditC4a = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditC4a,
            this.lblPara11a,
            this.lblRothIRAAccounts,
            this.lblPara10a,
            this.lblDeductibleRetirementAccounts,
            this.lblPara9a,
            this.lblTaxDeferredAccounts,
            this.lblPara8a,
            this.lblTaxFreeAccounts,
            this.lblPara7a,
            this.lblPara6a,
            this.lblEquityandOtherAccounts,
            this.TaxableAccounts,
            this.lblPara5a,
            this.lblFutureValuesatRetirementAge,
            this.lblPara4a,
            this.lblIncometaxes,
            this.lblPara3a,
            this.lblPara2a,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 997F;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Capital Notes";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 60.00001F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(678.17F, 58F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 152F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(693.7915F, 46F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 199F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(678.1665F, 44.00003F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = "Tax on qualified dividends, capital gains and appreciation is computed at the rat" +
    "e of 15.00% before retirement and 15.00% after retirement.";
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIncometaxes
            // 
            this.lblIncometaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblIncometaxes.CanGrow = false;
            this.lblIncometaxes.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblIncometaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIncometaxes.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 133F);
            this.lblIncometaxes.Multiline = true;
            this.lblIncometaxes.Name = "lblIncometaxes";
            this.lblIncometaxes.NavigateUrl = null;
            this.lblIncometaxes.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncometaxes.SizeF = new System.Drawing.SizeF(252F, 19F);
            this.lblIncometaxes.StyleCaptionPrefix = "";
            this.lblIncometaxes.StyleDollarSignOnce = true;
            this.lblIncometaxes.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblIncometaxes.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.lblIncometaxes.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblIncometaxes.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncometaxes.StyleOverrideFontSize = 0F;
            this.lblIncometaxes.StylePriority.UseForeColor = false;
            this.lblIncometaxes.StylePriority.UseTextAlignment = false;
            this.lblIncometaxes.StyleShowZeroAsBlank = true;
            this.lblIncometaxes.Tag = null;
            this.lblIncometaxes.Text = "Income taxes";
            this.lblIncometaxes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 243F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(678.1665F, 59.25F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFutureValuesatRetirementAge
            // 
            this.lblFutureValuesatRetirementAge.BackColor = System.Drawing.Color.Transparent;
            this.lblFutureValuesatRetirementAge.CanGrow = false;
            this.lblFutureValuesatRetirementAge.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblFutureValuesatRetirementAge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFutureValuesatRetirementAge.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 316F);
            this.lblFutureValuesatRetirementAge.Multiline = true;
            this.lblFutureValuesatRetirementAge.Name = "lblFutureValuesatRetirementAge";
            this.lblFutureValuesatRetirementAge.NavigateUrl = null;
            this.lblFutureValuesatRetirementAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFutureValuesatRetirementAge.SizeF = new System.Drawing.SizeF(296F, 19F);
            this.lblFutureValuesatRetirementAge.StyleCaptionPrefix = "";
            this.lblFutureValuesatRetirementAge.StyleDollarSignOnce = true;
            this.lblFutureValuesatRetirementAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblFutureValuesatRetirementAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.lblFutureValuesatRetirementAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblFutureValuesatRetirementAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFutureValuesatRetirementAge.StyleOverrideFontSize = 0F;
            this.lblFutureValuesatRetirementAge.StylePriority.UseForeColor = false;
            this.lblFutureValuesatRetirementAge.StylePriority.UseTextAlignment = false;
            this.lblFutureValuesatRetirementAge.StyleShowZeroAsBlank = true;
            this.lblFutureValuesatRetirementAge.Tag = null;
            this.lblFutureValuesatRetirementAge.Text = "Future Values at Retirement Age";
            this.lblFutureValuesatRetirementAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 335F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(678.17F, 95F);
            this.lblPara5a.StyleCaptionPrefix = "";
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara5a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara5a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = resources.GetString("lblPara5a.Text");
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TaxableAccounts
            // 
            this.TaxableAccounts.BackColor = System.Drawing.Color.Transparent;
            this.TaxableAccounts.CanGrow = false;
            this.TaxableAccounts.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.TaxableAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.TaxableAccounts.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 440F);
            this.TaxableAccounts.Multiline = true;
            this.TaxableAccounts.Name = "TaxableAccounts";
            this.TaxableAccounts.NavigateUrl = null;
            this.TaxableAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.TaxableAccounts.SizeF = new System.Drawing.SizeF(208F, 19F);
            this.TaxableAccounts.StyleCaptionPrefix = "";
            this.TaxableAccounts.StyleDollarSignOnce = true;
            this.TaxableAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.TaxableAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.TaxableAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.TaxableAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TaxableAccounts.StyleOverrideFontSize = 0F;
            this.TaxableAccounts.StylePriority.UseForeColor = false;
            this.TaxableAccounts.StylePriority.UseTextAlignment = false;
            this.TaxableAccounts.StyleShowZeroAsBlank = true;
            this.TaxableAccounts.Tag = null;
            this.TaxableAccounts.Text = "Taxable Accounts";
            this.TaxableAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblEquityandOtherAccounts
            // 
            this.lblEquityandOtherAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityandOtherAccounts.CanGrow = false;
            this.lblEquityandOtherAccounts.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblEquityandOtherAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEquityandOtherAccounts.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 513F);
            this.lblEquityandOtherAccounts.Multiline = true;
            this.lblEquityandOtherAccounts.Name = "lblEquityandOtherAccounts";
            this.lblEquityandOtherAccounts.NavigateUrl = null;
            this.lblEquityandOtherAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEquityandOtherAccounts.SizeF = new System.Drawing.SizeF(246F, 19F);
            this.lblEquityandOtherAccounts.StyleCaptionPrefix = "";
            this.lblEquityandOtherAccounts.StyleDollarSignOnce = true;
            this.lblEquityandOtherAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblEquityandOtherAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.lblEquityandOtherAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblEquityandOtherAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquityandOtherAccounts.StyleOverrideFontSize = 0F;
            this.lblEquityandOtherAccounts.StylePriority.UseForeColor = false;
            this.lblEquityandOtherAccounts.StylePriority.UseTextAlignment = false;
            this.lblEquityandOtherAccounts.StyleShowZeroAsBlank = true;
            this.lblEquityandOtherAccounts.Tag = null;
            this.lblEquityandOtherAccounts.Text = "Equity and Other Accounts";
            this.lblEquityandOtherAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara6a
            // 
            this.lblPara6a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara6a.CanGrow = false;
            this.lblPara6a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara6a.ForeColor = System.Drawing.Color.Black;
            this.lblPara6a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 459F);
            this.lblPara6a.Multiline = true;
            this.lblPara6a.Name = "lblPara6a";
            this.lblPara6a.NavigateUrl = null;
            this.lblPara6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara6a.SizeF = new System.Drawing.SizeF(678.1665F, 39.125F);
            this.lblPara6a.StyleCaptionPrefix = "";
            this.lblPara6a.StyleDollarSignOnce = true;
            this.lblPara6a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara6a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara6a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara6a.StyleOverrideFontSize = 0F;
            this.lblPara6a.StyleShowZeroAsBlank = true;
            this.lblPara6a.Tag = null;
            this.lblPara6a.Text = resources.GetString("lblPara6a.Text");
            this.lblPara6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara7a
            // 
            this.lblPara7a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7a.CanGrow = false;
            this.lblPara7a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara7a.ForeColor = System.Drawing.Color.Black;
            this.lblPara7a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 532F);
            this.lblPara7a.Multiline = true;
            this.lblPara7a.Name = "lblPara7a";
            this.lblPara7a.NavigateUrl = null;
            this.lblPara7a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara7a.SizeF = new System.Drawing.SizeF(678.1665F, 38F);
            this.lblPara7a.StyleCaptionPrefix = "";
            this.lblPara7a.StyleDollarSignOnce = true;
            this.lblPara7a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara7a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara7a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara7a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7a.StyleOverrideFontSize = 0F;
            this.lblPara7a.StyleShowZeroAsBlank = true;
            this.lblPara7a.Tag = null;
            this.lblPara7a.Text = "The appropriate income tax effect is applied to the portfolio return based on the" +
    " sources of income (interest, dividend, capital gain and appreciation). The aft" +
    "er-tax return is reinvested.";
            this.lblPara7a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxFreeAccounts
            // 
            this.lblTaxFreeAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFreeAccounts.CanGrow = false;
            this.lblTaxFreeAccounts.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTaxFreeAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxFreeAccounts.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 587F);
            this.lblTaxFreeAccounts.Multiline = true;
            this.lblTaxFreeAccounts.Name = "lblTaxFreeAccounts";
            this.lblTaxFreeAccounts.NavigateUrl = null;
            this.lblTaxFreeAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxFreeAccounts.SizeF = new System.Drawing.SizeF(208F, 19F);
            this.lblTaxFreeAccounts.StyleCaptionPrefix = "";
            this.lblTaxFreeAccounts.StyleDollarSignOnce = true;
            this.lblTaxFreeAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTaxFreeAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.lblTaxFreeAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblTaxFreeAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFreeAccounts.StyleOverrideFontSize = 0F;
            this.lblTaxFreeAccounts.StylePriority.UseForeColor = false;
            this.lblTaxFreeAccounts.StylePriority.UseTextAlignment = false;
            this.lblTaxFreeAccounts.StyleShowZeroAsBlank = true;
            this.lblTaxFreeAccounts.Tag = null;
            this.lblTaxFreeAccounts.Text = "Tax-Free Accounts";
            this.lblTaxFreeAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara8a
            // 
            this.lblPara8a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8a.CanGrow = false;
            this.lblPara8a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara8a.ForeColor = System.Drawing.Color.Black;
            this.lblPara8a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 606F);
            this.lblPara8a.Multiline = true;
            this.lblPara8a.Name = "lblPara8a";
            this.lblPara8a.NavigateUrl = null;
            this.lblPara8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8a.SizeF = new System.Drawing.SizeF(678.1665F, 37.42596F);
            this.lblPara8a.StyleCaptionPrefix = "";
            this.lblPara8a.StyleDollarSignOnce = true;
            this.lblPara8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara8a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8a.StyleOverrideFontSize = 0F;
            this.lblPara8a.StyleShowZeroAsBlank = true;
            this.lblPara8a.Tag = null;
            this.lblPara8a.Text = "The income on this asset type is assumed to be fully exempt from tax and the ent" +
    "ire return is reinvested each year.";
            this.lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxDeferredAccounts
            // 
            this.lblTaxDeferredAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredAccounts.CanGrow = false;
            this.lblTaxDeferredAccounts.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTaxDeferredAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDeferredAccounts.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 655F);
            this.lblTaxDeferredAccounts.Multiline = true;
            this.lblTaxDeferredAccounts.Name = "lblTaxDeferredAccounts";
            this.lblTaxDeferredAccounts.NavigateUrl = null;
            this.lblTaxDeferredAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxDeferredAccounts.SizeF = new System.Drawing.SizeF(227F, 19F);
            this.lblTaxDeferredAccounts.StyleCaptionPrefix = "";
            this.lblTaxDeferredAccounts.StyleDollarSignOnce = true;
            this.lblTaxDeferredAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblTaxDeferredAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.lblTaxDeferredAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblTaxDeferredAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredAccounts.StyleOverrideFontSize = 0F;
            this.lblTaxDeferredAccounts.StylePriority.UseForeColor = false;
            this.lblTaxDeferredAccounts.StylePriority.UseTextAlignment = false;
            this.lblTaxDeferredAccounts.StyleShowZeroAsBlank = true;
            this.lblTaxDeferredAccounts.Tag = null;
            this.lblTaxDeferredAccounts.Text = "Tax-Deferred Accounts";
            this.lblTaxDeferredAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara9a
            // 
            this.lblPara9a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara9a.CanGrow = false;
            this.lblPara9a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara9a.ForeColor = System.Drawing.Color.Black;
            this.lblPara9a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 674F);
            this.lblPara9a.Multiline = true;
            this.lblPara9a.Name = "lblPara9a";
            this.lblPara9a.NavigateUrl = null;
            this.lblPara9a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara9a.SizeF = new System.Drawing.SizeF(678.1665F, 102F);
            this.lblPara9a.StyleCaptionPrefix = "";
            this.lblPara9a.StyleDollarSignOnce = true;
            this.lblPara9a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara9a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara9a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara9a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara9a.StyleOverrideFontSize = 0F;
            this.lblPara9a.StyleShowZeroAsBlank = true;
            this.lblPara9a.Tag = null;
            this.lblPara9a.Text = resources.GetString("lblPara9a.Text");
            this.lblPara9a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDeductibleRetirementAccounts
            // 
            this.lblDeductibleRetirementAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblDeductibleRetirementAccounts.CanGrow = false;
            this.lblDeductibleRetirementAccounts.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblDeductibleRetirementAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDeductibleRetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 793F);
            this.lblDeductibleRetirementAccounts.Multiline = true;
            this.lblDeductibleRetirementAccounts.Name = "lblDeductibleRetirementAccounts";
            this.lblDeductibleRetirementAccounts.NavigateUrl = null;
            this.lblDeductibleRetirementAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDeductibleRetirementAccounts.SizeF = new System.Drawing.SizeF(333F, 19F);
            this.lblDeductibleRetirementAccounts.StyleCaptionPrefix = "";
            this.lblDeductibleRetirementAccounts.StyleDollarSignOnce = true;
            this.lblDeductibleRetirementAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblDeductibleRetirementAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.lblDeductibleRetirementAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblDeductibleRetirementAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDeductibleRetirementAccounts.StyleOverrideFontSize = 0F;
            this.lblDeductibleRetirementAccounts.StylePriority.UseForeColor = false;
            this.lblDeductibleRetirementAccounts.StylePriority.UseTextAlignment = false;
            this.lblDeductibleRetirementAccounts.StyleShowZeroAsBlank = true;
            this.lblDeductibleRetirementAccounts.Tag = null;
            this.lblDeductibleRetirementAccounts.Text = "Deductible Retirement Accounts";
            this.lblDeductibleRetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara10a
            // 
            this.lblPara10a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara10a.CanGrow = false;
            this.lblPara10a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara10a.ForeColor = System.Drawing.Color.Black;
            this.lblPara10a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 812F);
            this.lblPara10a.Multiline = true;
            this.lblPara10a.Name = "lblPara10a";
            this.lblPara10a.NavigateUrl = null;
            this.lblPara10a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara10a.SizeF = new System.Drawing.SizeF(678.1665F, 84F);
            this.lblPara10a.StyleCaptionPrefix = "";
            this.lblPara10a.StyleDollarSignOnce = true;
            this.lblPara10a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara10a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara10a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara10a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara10a.StyleOverrideFontSize = 0F;
            this.lblPara10a.StyleShowZeroAsBlank = true;
            this.lblPara10a.Tag = null;
            this.lblPara10a.Text = resources.GetString("lblPara10a.Text");
            this.lblPara10a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRothIRAAccounts
            // 
            this.lblRothIRAAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblRothIRAAccounts.CanGrow = false;
            this.lblRothIRAAccounts.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblRothIRAAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRothIRAAccounts.LocationFloat = new DevExpress.Utils.PointFloat(3.000045F, 911F);
            this.lblRothIRAAccounts.Multiline = true;
            this.lblRothIRAAccounts.Name = "lblRothIRAAccounts";
            this.lblRothIRAAccounts.NavigateUrl = null;
            this.lblRothIRAAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRothIRAAccounts.SizeF = new System.Drawing.SizeF(333F, 19F);
            this.lblRothIRAAccounts.StyleCaptionPrefix = "";
            this.lblRothIRAAccounts.StyleDollarSignOnce = true;
            this.lblRothIRAAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblRothIRAAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubHead1;
            this.lblRothIRAAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblRothIRAAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothIRAAccounts.StyleOverrideFontSize = 0F;
            this.lblRothIRAAccounts.StylePriority.UseForeColor = false;
            this.lblRothIRAAccounts.StylePriority.UseTextAlignment = false;
            this.lblRothIRAAccounts.StyleShowZeroAsBlank = true;
            this.lblRothIRAAccounts.Tag = null;
            this.lblRothIRAAccounts.Text = "Roth IRA Accounts";
            this.lblRothIRAAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblPara11a
            // 
            this.lblPara11a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara11a.CanGrow = false;
            this.lblPara11a.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblPara11a.ForeColor = System.Drawing.Color.Black;
            this.lblPara11a.LocationFloat = new DevExpress.Utils.PointFloat(3.000025F, 930F);
            this.lblPara11a.Multiline = true;
            this.lblPara11a.Name = "lblPara11a";
            this.lblPara11a.NavigateUrl = null;
            this.lblPara11a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara11a.SizeF = new System.Drawing.SizeF(678.1665F, 40F);
            this.lblPara11a.StyleCaptionPrefix = "";
            this.lblPara11a.StyleDollarSignOnce = true;
            this.lblPara11a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblPara11a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Indented;
            this.lblPara11a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblPara11a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara11a.StyleOverrideFontSize = 0F;
            this.lblPara11a.StyleShowZeroAsBlank = true;
            this.lblPara11a.Tag = null;
            this.lblPara11a.Text = "The earnings and withdrawals in these accounts are exempt from tax, both during" +
    " the accumulation and distribution years.";
            this.lblPara11a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC4a
            // 
            this.lblAuditC4a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4a.CanGrow = false;
            this.lblAuditC4a.Font = new System.Drawing.Font("Segoe UI", 6.44F);
            this.lblAuditC4a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4a.LocationFloat = new DevExpress.Utils.PointFloat(697F, 5F);
            this.lblAuditC4a.Name = "lblAuditC4a";
            this.lblAuditC4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC4a.SizeF = new System.Drawing.SizeF(26F, 15F);
            this.lblAuditC4a.StyleCaptionPrefix = "";
            this.lblAuditC4a.StyleDollarSignOnce = true;
            this.lblAuditC4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblAuditC4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Comment;
            this.lblAuditC4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblAuditC4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4a.StyleOverrideFontSize = 0F;
            this.lblAuditC4a.StyleShowZeroAsBlank = true;
            this.lblAuditC4a.Text = "C4a";
            this.lblAuditC4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Notes;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UnAssigned;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r050_EM_RetirementCapitalNotes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lblPara9e_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
