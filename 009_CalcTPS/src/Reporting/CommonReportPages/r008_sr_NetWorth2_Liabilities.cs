/*
 * Builds a liabilities table subreport with Indiv1, Indiv2, Joint / CP, Trust/Other and Total
 * columns. Just before printing, the BeforePrint handler takes the calculator from the master
 * report and applies its style sheet. It then sets the header names, turns each liability group
 * that has values into a row object and binds the rows as the data source. Last, it writes each
 * column's sum into the footer labels. The master report must be a MasterReportPage whose _RCB is
 * already set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraReports.UI;
using System.Web.UI;
using CalcEngine.Results;
using CalcEngine.Results.Report;

namespace CalcTPS.Reporting.CommonReportPages
{
	/// <summary>
	/// Summary description for r008_sr_NetWorth_Liabilities.
	/// </summary>
	public class r008_sr_NetWorth2_Liabilities : DevExpress.XtraReports.UI.XtraReport
	{

		/// <summary>
		/// Set in BeforePrint; GetNetworthLiabilityRows reads it, so it must be assigned before
		/// rows are built.
		/// </summary>
		protected EngineResults EngineResults;
        protected ReportCalculatorBase RCB;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblDetailJoint;
        private CalcTPS.MTXRLabel lblDetailIndiv2;
        private CalcTPS.MTXRLabel lblDetailIndiv1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDetailAccountType;
        private CalcTPS.MTXRLabel lblDetailTotal;
        private CalcTPS.MTXRLabel lblDetailTrust;
        private CalcTPS.MTXRLabel lblFooterTotal;
        private CalcTPS.MTXRLabel lblFooterTrust;
        private CalcTPS.MTXRLabel lblFooterJoint;
        private CalcTPS.MTXRLabel lblFooterIndiv2;
        private CalcTPS.MTXRLabel lblFooterIndiv1;
        private CalcTPS.MTXRLabel lblFooterTotalLiabilitiesCaption;
        private CalcTPS.MTXRLabel lblHeaderTotal;
        private CalcTPS.MTXRLabel lblHeaderTrustOther;
        private CalcTPS.MTXRLabel lblHeaderJointCP;
        private CalcTPS.MTXRLabel lblHeaderIndiv2;
        private CalcTPS.MTXRLabel lblHeaderIndiv1;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblLiabilities;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public r008_sr_NetWorth2_Liabilities()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        #region Custom Events

        /// <summary>
        /// Steps run in order: calculator and styles, header names, data rows, then footer sums
        /// that reuse the same row list.
        /// </summary>
        private void r008_sr_NetWorth_Liabilities_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // A master report of another type makes the cast throw; no master report leads to
                // a null dereference. The catch below handles both.
                RCB = ((MasterReportPage)MasterReport)._RCB;
                RCB.BindSubReportStyleSheetToLabels(this);

                EngineResults = RCB.CalcResultObject.EngineResults;

                lblHeaderIndiv1.Text = EngineResults.Indiv1Name;
                lblHeaderIndiv2.Text = EngineResults.Indiv2Name;

                var items = GetNetworthLiabilityRows();
                // The Detail band prints once per list item, filling labels through their
                // bracketed field names.
                this.DataSource = items;

                // Footer totals are summed here from the bound rows rather than by report
                // summaries. For example, rows with Indiv1Value 1000 and 250 give 1250. An empty
                // list gives 0.
                lblFooterIndiv1.ValueAsDouble = items.Sum(t => t.Indiv1Value);
                lblFooterIndiv2.ValueAsDouble = items.Sum(t => t.Indiv2Value);
                lblFooterJoint.ValueAsDouble = items.Sum(t => t.JointValue);
                lblFooterTrust.ValueAsDouble = items.Sum(t => t.TrustValue);
                lblFooterTotal.ValueAsDouble = items.Sum(t => t.TotalValue);
            }
            catch (Exception ex)
            {
                // Any failure is logged at Information level and swallowed, so the page still
                // prints with whatever was set before the error.
                CalcTPS.ErrorRecorder.LogError(ex, "0F3B93D6-DA55-4758-956E-CB5CF6F16716", EventLogEntryType.Information);   
            }
        }

        #endregion

        #region Utiltity Methods
        /// <summary>
        /// Reads EngineResults, so it must only be called after BeforePrint has assigned it.
        /// </summary>
        protected List<NetWorthLiabilityRow> GetNetworthLiabilityRows()
        {
            var liabilities = EngineResults.AssetBase.NetworthReportValues.Liabilities;
            List<NetWorthLiabilityRow> rows = new List<NetWorthLiabilityRow>();
            foreach (var l in liabilities)
            {
                // Groups without values are skipped, so they produce no blank detail lines and add
                // nothing to the footer sums.
                if(l.HasValues)
                    rows.Add(new NetWorthLiabilityRow(l));

            }
            return rows;
        }
        #endregion

        #region Web Form Designer generated code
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
        #endregion

        /// <summary>
        /// Property names must match the bracketed Text expressions on the detail labels, such as
        /// [TotalValue]; renaming one breaks that column's binding.
        /// </summary>
        protected class NetWorthLiabilityRow
        {
            public string Description { get; set; }
            public double Indiv1Value { get; set; }
            public double Indiv2Value { get; set; }
            public double JointValue { get; set; }
            public double TrustValue { get; set; }
            public double TotalValue { get; set; }

            public NetWorthLiabilityRow(NetworthGroupInfo liability)
            {
                Description = liability.SubGroupDisplay;
                Indiv1Value = liability.Indiv1Balance;
                Indiv2Value = liability.Indiv2Balance;
                JointValue = liability.JointBalance;
                // OtherBalance feeds the column headed Trust/Other.
                TrustValue = liability.OtherBalance;
                TotalValue = liability.TotalBalance;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDetailTotal = new CalcTPS.MTXRLabel();
            this.lblDetailTrust = new CalcTPS.MTXRLabel();
            this.lblDetailAccountType = new CalcTPS.MTXRLabel();
            this.lblDetailJoint = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2 = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblLiabilities = new CalcTPS.MTXRLabel();
            this.lblHeaderTotal = new CalcTPS.MTXRLabel();
            this.lblHeaderTrustOther = new CalcTPS.MTXRLabel();
            this.lblHeaderJointCP = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv2 = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterTotalLiabilitiesCaption = new CalcTPS.MTXRLabel();
            this.lblFooterTotal = new CalcTPS.MTXRLabel();
            this.lblFooterTrust = new CalcTPS.MTXRLabel();
            this.lblFooterJoint = new CalcTPS.MTXRLabel();
            this.lblFooterIndiv2 = new CalcTPS.MTXRLabel();
            this.lblFooterIndiv1 = new CalcTPS.MTXRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.lblDetailTotal.Font = new Font("Times New Roman", 10.25F);
            this.lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(619F, 0F);
            this.lblDetailTotal.Multiline = true;
            this.lblDetailTotal.Name = "lblDetailTotal";
            this.lblDetailTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTotal.SizeF = new System.Drawing.SizeF(84F, 16F);
            this.lblDetailTotal.StyleCaptionPrefix = null;
            this.lblDetailTotal.StyleDollarSignOnce = true;
            this.lblDetailTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotal.StyleOverrideFontSize = 0F;
            this.lblDetailTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailTotal.StyleShowZeroAsBlank = true;
            this.lblDetailTotal.Tag = null;
            this.lblDetailTotal.Text = "[TotalValue]";
            this.lblDetailTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTrust
            // 
            this.lblDetailTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTrust.CanGrow = false;
            this.lblDetailTrust.Font = new Font("Times New Roman", 10.25F);
            this.lblDetailTrust.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTrust.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.lblDetailTrust.Multiline = true;
            this.lblDetailTrust.Name = "lblDetailTrust";
            this.lblDetailTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailTrust.SizeF = new System.Drawing.SizeF(84F, 16F);
            this.lblDetailTrust.StyleCaptionPrefix = null;
            this.lblDetailTrust.StyleDollarSignOnce = true;
            this.lblDetailTrust.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTrust.StyleOverrideFontSize = 0F;
            this.lblDetailTrust.StylePriority.UseTextAlignment = false;
            this.lblDetailTrust.StyleShowZeroAsBlank = true;
            this.lblDetailTrust.Tag = null;
            this.lblDetailTrust.Text = "[TrustValue]";
            this.lblDetailTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountType
            // 
            this.lblDetailAccountType.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountType.CanGrow = false;
            this.lblDetailAccountType.Font = new Font("Times New Roman", 10.25F);
            this.lblDetailAccountType.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountType.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.lblDetailAccountType.Name = "lblDetailAccountType";
            this.lblDetailAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAccountType.SizeF = new System.Drawing.SizeF(203F, 16F);
            this.lblDetailAccountType.StyleCaptionPrefix = null;
            this.lblDetailAccountType.StyleDollarSignOnce = true;
            this.lblDetailAccountType.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailAccountType.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAccountType.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountType.StyleOverrideFontSize = 0F;
            this.lblDetailAccountType.StyleShowZeroAsBlank = true;
            this.lblDetailAccountType.Text = "[Description]";
            // 
            // lblDetailJoint
            // 
            this.lblDetailJoint.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailJoint.CanGrow = false;
            this.lblDetailJoint.Font = new Font("Times New Roman", 10.25F);
            this.lblDetailJoint.ForeColor = System.Drawing.Color.Black;
            this.lblDetailJoint.LocationFloat = new DevExpress.Utils.PointFloat(421F, 0F);
            this.lblDetailJoint.Multiline = true;
            this.lblDetailJoint.Name = "lblDetailJoint";
            this.lblDetailJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailJoint.SizeF = new System.Drawing.SizeF(84F, 16F);
            this.lblDetailJoint.StyleCaptionPrefix = null;
            this.lblDetailJoint.StyleDollarSignOnce = true;
            this.lblDetailJoint.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailJoint.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailJoint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailJoint.StyleOverrideFontSize = 0F;
            this.lblDetailJoint.StylePriority.UseTextAlignment = false;
            this.lblDetailJoint.StyleShowZeroAsBlank = true;
            this.lblDetailJoint.Tag = null;
            this.lblDetailJoint.Text = "[JointValue]";
            this.lblDetailJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2
            // 
            this.lblDetailIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2.CanGrow = false;
            this.lblDetailIndiv2.Font = new Font("Times New Roman", 10.25F);
            this.lblDetailIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(322F, 0F);
            this.lblDetailIndiv2.Multiline = true;
            this.lblDetailIndiv2.Name = "lblDetailIndiv2";
            this.lblDetailIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv2.SizeF = new System.Drawing.SizeF(84F, 16F);
            this.lblDetailIndiv2.StyleCaptionPrefix = null;
            this.lblDetailIndiv2.StyleDollarSignOnce = true;
            this.lblDetailIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2.StyleOverrideFontSize = 0F;
            this.lblDetailIndiv2.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2.Tag = null;
            this.lblDetailIndiv2.Text = "[Indiv2Value]";
            this.lblDetailIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1
            // 
            this.lblDetailIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1.CanGrow = false;
            this.lblDetailIndiv1.Font = new Font("Times New Roman", 10.25F);
            this.lblDetailIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 0F);
            this.lblDetailIndiv1.Multiline = true;
            this.lblDetailIndiv1.Name = "lblDetailIndiv1";
            this.lblDetailIndiv1.NavigateUrl = null;
            this.lblDetailIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailIndiv1.SizeF = new System.Drawing.SizeF(84F, 16F);
            this.lblDetailIndiv1.StyleCaptionPrefix = null;
            this.lblDetailIndiv1.StyleDollarSignOnce = true;
            this.lblDetailIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1.StyleOverrideFontSize = 0F;
            this.lblDetailIndiv1.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1.Tag = null;
            this.lblDetailIndiv1.Text = "[Indiv1Value]";
            this.lblDetailIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblLiabilities,
            this.lblHeaderTotal,
            this.lblHeaderTrustOther,
            this.lblHeaderJointCP,
            this.lblHeaderIndiv2,
            this.lblHeaderIndiv1});
            this.GroupHeader1.HeightF = 20.00002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblLiabilities
            // 
            this.lblLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblLiabilities.CanGrow = false;
            this.lblLiabilities.Font = new Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblLiabilities.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblLiabilities.Multiline = true;
            this.lblLiabilities.Name = "lblLiabilities";
            this.lblLiabilities.NavigateUrl = null;
            this.lblLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLiabilities.SizeF = new System.Drawing.SizeF(175F, 19F);
            this.lblLiabilities.StyleCaptionPrefix = null;
            this.lblLiabilities.StyleDollarSignOnce = true;
            this.lblLiabilities.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLiabilities.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblLiabilities.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLiabilities.StyleOverrideFontSize = 0F;
            this.lblLiabilities.StylePriority.UseForeColor = false;
            this.lblLiabilities.StylePriority.UseTextAlignment = false;
            this.lblLiabilities.StyleShowZeroAsBlank = true;
            this.lblLiabilities.Tag = null;
            this.lblLiabilities.Text = "LIABILITIES";
            this.lblLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderTotal
            // 
            this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderTotal.BorderWidth = 2F;
            this.lblHeaderTotal.CanGrow = false;
            this.lblHeaderTotal.Font = new Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(619F, 1.000023F);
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
            this.lblHeaderTotal.StyleShowZeroAsBlank = true;
            this.lblHeaderTotal.Tag = null;
            this.lblHeaderTotal.Text = "Total";
            this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderTrustOther
            // 
            this.lblHeaderTrustOther.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTrustOther.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderTrustOther.BorderWidth = 2F;
            this.lblHeaderTrustOther.CanGrow = false;
            this.lblHeaderTrustOther.Font = new Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderTrustOther.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTrustOther.LocationFloat = new DevExpress.Utils.PointFloat(520F, 1.000023F);
            this.lblHeaderTrustOther.Multiline = true;
            this.lblHeaderTrustOther.Name = "lblHeaderTrustOther";
            this.lblHeaderTrustOther.NavigateUrl = null;
            this.lblHeaderTrustOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderTrustOther.SizeF = new System.Drawing.SizeF(84F, 19F);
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
            this.lblHeaderTrustOther.StyleShowZeroAsBlank = true;
            this.lblHeaderTrustOther.Tag = null;
            this.lblHeaderTrustOther.Text = "Trust/Other";
            this.lblHeaderTrustOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderJointCP
            // 
            this.lblHeaderJointCP.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderJointCP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderJointCP.BorderWidth = 2F;
            this.lblHeaderJointCP.CanGrow = false;
            this.lblHeaderJointCP.Font = new Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderJointCP.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderJointCP.LocationFloat = new DevExpress.Utils.PointFloat(421F, 1.000023F);
            this.lblHeaderJointCP.Multiline = true;
            this.lblHeaderJointCP.Name = "lblHeaderJointCP";
            this.lblHeaderJointCP.NavigateUrl = null;
            this.lblHeaderJointCP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderJointCP.SizeF = new System.Drawing.SizeF(84F, 19F);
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
            this.lblHeaderJointCP.StyleShowZeroAsBlank = true;
            this.lblHeaderJointCP.Tag = null;
            this.lblHeaderJointCP.Text = "Joint / CP";
            this.lblHeaderJointCP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv2
            // 
            this.lblHeaderIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderIndiv2.BorderWidth = 2F;
            this.lblHeaderIndiv2.CanGrow = false;
            this.lblHeaderIndiv2.Font = new Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1.000023F);
            this.lblHeaderIndiv2.Multiline = true;
            this.lblHeaderIndiv2.Name = "lblHeaderIndiv2";
            this.lblHeaderIndiv2.NavigateUrl = null;
            this.lblHeaderIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2.SizeF = new System.Drawing.SizeF(84F, 19F);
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
            this.lblHeaderIndiv2.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2.Tag = null;
            this.lblHeaderIndiv2.Text = "Indiv2";
            this.lblHeaderIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderIndiv1
            // 
            this.lblHeaderIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderIndiv1.BorderWidth = 2F;
            this.lblHeaderIndiv1.CanGrow = false;
            this.lblHeaderIndiv1.Font = new Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 1.000023F);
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
            this.lblHeaderIndiv1.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1.Tag = null;
            this.lblHeaderIndiv1.Text = "Indiv1";
            this.lblHeaderIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterTotalLiabilitiesCaption,
            this.lblFooterTotal,
            this.lblFooterTrust,
            this.lblFooterJoint,
            this.lblFooterIndiv2,
            this.lblFooterIndiv1});
            this.GroupFooter1.HeightF = 24F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFooterTotalLiabilitiesCaption
            // 
            this.lblFooterTotalLiabilitiesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalLiabilitiesCaption.CanGrow = false;
            this.lblFooterTotalLiabilitiesCaption.Font = new Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.lblFooterTotalLiabilitiesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalLiabilitiesCaption.LocationFloat = new DevExpress.Utils.PointFloat(100F, 2F);
            this.lblFooterTotalLiabilitiesCaption.Name = "lblFooterTotalLiabilitiesCaption";
            this.lblFooterTotalLiabilitiesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalLiabilitiesCaption.SizeF = new System.Drawing.SizeF(113F, 19F);
            this.lblFooterTotalLiabilitiesCaption.StyleCaptionPrefix = null;
            this.lblFooterTotalLiabilitiesCaption.StyleDollarSignOnce = true;
            this.lblFooterTotalLiabilitiesCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotalLiabilitiesCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterTotalLiabilitiesCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterTotalLiabilitiesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalLiabilitiesCaption.StyleOverrideFontSize = 0F;
            this.lblFooterTotalLiabilitiesCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalLiabilitiesCaption.StyleShowZeroAsBlank = true;
            this.lblFooterTotalLiabilitiesCaption.Text = "Total Liabilities";
            this.lblFooterTotalLiabilitiesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterTotal
            // 
            this.lblFooterTotal.BackColor = System.Drawing.Color.LightYellow;
            this.lblFooterTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTotal.CanGrow = false;
            this.lblFooterTotal.Font = new Font("Times New Roman", 10.25F);
            this.lblFooterTotal.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(619F, 0F);
            this.lblFooterTotal.Multiline = true;
            this.lblFooterTotal.Name = "lblFooterTotal";
            this.lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotal.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblFooterTotal.StyleCaptionPrefix = null;
            this.lblFooterTotal.StyleDollarSignOnce = false;
            this.lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTotal.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblFooterTotal.StyleOverrideFontSize = 0F;
            this.lblFooterTotal.StylePriority.UseBorders = false;
            this.lblFooterTotal.StylePriority.UseForeColor = false;
            this.lblFooterTotal.StylePriority.UseTextAlignment = false;
            this.lblFooterTotal.StyleShowZeroAsBlank = true;
            this.lblFooterTotal.Tag = null;
            this.lblFooterTotal.Text = "[TotalValue]";
            this.lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterTrust
            // 
            this.lblFooterTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTrust.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterTrust.CanGrow = false;
            this.lblFooterTrust.Font = new Font("Times New Roman", 10.25F);
            this.lblFooterTrust.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTrust.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.lblFooterTrust.Multiline = true;
            this.lblFooterTrust.Name = "lblFooterTrust";
            this.lblFooterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTrust.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblFooterTrust.StyleCaptionPrefix = null;
            this.lblFooterTrust.StyleDollarSignOnce = false;
            this.lblFooterTrust.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTrust.StyleOverrideFontSize = 0F;
            this.lblFooterTrust.StylePriority.UseBorders = false;
            this.lblFooterTrust.StylePriority.UseForeColor = false;
            this.lblFooterTrust.StylePriority.UseTextAlignment = false;
            this.lblFooterTrust.StyleShowZeroAsBlank = true;
            this.lblFooterTrust.Tag = null;
            this.lblFooterTrust.Text = "[TrustValue]";
            this.lblFooterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterJoint
            // 
            this.lblFooterJoint.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterJoint.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterJoint.CanGrow = false;
            this.lblFooterJoint.Font = new Font("Times New Roman", 10.25F);
            this.lblFooterJoint.ForeColor = System.Drawing.Color.Black;
            this.lblFooterJoint.LocationFloat = new DevExpress.Utils.PointFloat(421F, 0F);
            this.lblFooterJoint.Multiline = true;
            this.lblFooterJoint.Name = "lblFooterJoint";
            this.lblFooterJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterJoint.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblFooterJoint.StyleCaptionPrefix = null;
            this.lblFooterJoint.StyleDollarSignOnce = false;
            this.lblFooterJoint.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterJoint.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterJoint.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterJoint.StyleOverrideFontSize = 0F;
            this.lblFooterJoint.StylePriority.UseBorders = false;
            this.lblFooterJoint.StylePriority.UseForeColor = false;
            this.lblFooterJoint.StylePriority.UseTextAlignment = false;
            this.lblFooterJoint.StyleShowZeroAsBlank = true;
            this.lblFooterJoint.Tag = null;
            this.lblFooterJoint.Text = "[JointValue]";
            this.lblFooterJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv2
            // 
            this.lblFooterIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterIndiv2.CanGrow = false;
            this.lblFooterIndiv2.Font = new Font("Times New Roman", 10.25F);
            this.lblFooterIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(322F, 0F);
            this.lblFooterIndiv2.Multiline = true;
            this.lblFooterIndiv2.Name = "lblFooterIndiv2";
            this.lblFooterIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblFooterIndiv2.StyleCaptionPrefix = null;
            this.lblFooterIndiv2.StyleDollarSignOnce = false;
            this.lblFooterIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2.StylePriority.UseBorders = false;
            this.lblFooterIndiv2.StylePriority.UseForeColor = false;
            this.lblFooterIndiv2.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv2.StyleShowZeroAsBlank = true;
            this.lblFooterIndiv2.Tag = null;
            this.lblFooterIndiv2.Text = "[Indiv2Value]";
            this.lblFooterIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv1
            // 
            this.lblFooterIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterIndiv1.CanGrow = false;
            this.lblFooterIndiv1.Font = new Font("Times New Roman", 10.25F);
            this.lblFooterIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(223F, 0F);
            this.lblFooterIndiv1.Multiline = true;
            this.lblFooterIndiv1.Name = "lblFooterIndiv1";
            this.lblFooterIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblFooterIndiv1.StyleCaptionPrefix = null;
            this.lblFooterIndiv1.StyleDollarSignOnce = false;
            this.lblFooterIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblFooterIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFooterIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1.StylePriority.UseBorders = false;
            this.lblFooterIndiv1.StylePriority.UseForeColor = false;
            this.lblFooterIndiv1.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv1.StyleShowZeroAsBlank = true;
            this.lblFooterIndiv1.Tag = null;
            this.lblFooterIndiv1.Text = "[Indiv1Value]";
            this.lblFooterIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            // r008_sr_NetWorth_Liabilities
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 0, 0);
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r008_sr_NetWorth_Liabilities_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

    }
}
