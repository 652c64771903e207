/*
 * Builds the "Liability Detail" report page from the scenario's liabilities in GyResults.
 * InitializeComponent lays out three bands: a group header with column captions, a detail band of
 * bound labels, and a group footer with totals. It also hooks up the BeforePrint handler. At print
 * time that handler copies each liability into a LiabilityRow, sums balances and monthly payments,
 * sorts the rows by description and binds them as the report's DataSource. CanNotGenerate lets the
 * master page skip this page when no liability carries a balance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.UtilityClasses;
using CalcTPS;
using DataModels;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SpreadsheetGear;

namespace TalbeRel
{
    public class r013_GY_LiabilityDetail : GoldenYearsMasterPage
    {
        /// <summary>
        /// Flattened row that the detail band binds to; the bracketed texts of the detail labels,
        /// such as "[Balance]", name these properties, so renaming a property breaks the label that
        /// shows it.
        /// </summary>
        private class LiabilityRow
        {
            public string Description { get; set; }
            public string OwedTo { get; set; }
            public string OwedBy { get; set; }
            public double Balance { get; set; }
            public double MonthlyPayment { get; set; }
            public double InterestRate { get; set; }
            public double BalloonAge { get; set; }
        }
        
        /// <summary>
        /// Rebuilt from scratch on every BeforePrint, so printing the report again does not pile up
        /// rows.
        /// </summary>
        List<LiabilityRow> _liabilityRows;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblDetailRate;
        private CalcTPS.MTXRLabel lblDetailBalance;
        private CalcTPS.MTXRLabel lblDetailOwedTo;
        private CalcTPS.MTXRLabel lblDetailDescription;
        private CalcTPS.MTXRLabel lblFooterTotal;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        private CalcTPS.MTXRLabel lblDetailMonthlyPayment;
        private CalcTPS.MTXRLabel lblFooterPaymentTotal;
        private CalcTPS.MTXRLabel lblAuditA6;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblFooterBalanceTotal;
        private CalcTPS.MTXRLabel lblHeaderMonthlyPayment;
        private CalcTPS.MTXRLabel lblHeaderInterestRate;
        private CalcTPS.MTXRLabel lblHeaderDescription;
        private CalcTPS.MTXRLabel lblHeaderOwedTo;
        private CalcTPS.MTXRLabel lblHeaderBalance;
        private CalcTPS.MTXRLabel mtxrLabel1;

        
        public r013_GY_LiabilityDetail()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two footer total labels get no Text here; their values are filled in by the
        /// BeforePrint handler.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            mtxrLabel1 = new CalcTPS.MTXRLabel();
            lblHeaderMonthlyPayment = new CalcTPS.MTXRLabel();
            lblHeaderInterestRate = new CalcTPS.MTXRLabel();
            lblHeaderDescription = new CalcTPS.MTXRLabel();
            lblHeaderOwedTo = new CalcTPS.MTXRLabel();
            lblHeaderBalance = new CalcTPS.MTXRLabel();
            lblAuditA6 = new CalcTPS.MTXRLabel();
            lblScenarioName = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblFooterBalanceTotal = new CalcTPS.MTXRLabel();
            lblFooterPaymentTotal = new CalcTPS.MTXRLabel();
            lblFooterTotal = new CalcTPS.MTXRLabel();
            lblDetailDescription = new CalcTPS.MTXRLabel();
            lblDetailOwedTo = new CalcTPS.MTXRLabel();
            lblDetailBalance = new CalcTPS.MTXRLabel();
            lblDetailRate = new CalcTPS.MTXRLabel();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            lblDetailMonthlyPayment = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailMonthlyPayment, lblDetailRate, lblDetailBalance, lblDetailOwedTo, lblDetailDescription });
            Detail.HeightF = 19.00001F;
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblReportHeader.StylePriority.UsePadding = false;
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            GroupHeader1.BackColor = Color.Transparent;
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { mtxrLabel1, lblHeaderMonthlyPayment, lblHeaderInterestRate, lblHeaderDescription, lblHeaderOwedTo, lblHeaderBalance, lblAuditA6, lblScenarioName, lblTitle });
            GroupHeader1.HeightF = 93F;
            GroupHeader1.Name = "GroupHeader1";
            
            mtxrLabel1.BackColor = Color.Transparent;
            mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold);
            mtxrLabel1.ForeColor = Color.Black;
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(614.9999F, 54.50001F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new SizeF(61F, 19F);
            mtxrLabel1.StyleCaptionPrefix = null;
            mtxrLabel1.StyleDollarSignOnce = false;
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.General;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Txt;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            mtxrLabel1.StyleOverrideColor = Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StylePriority.UseBorders = false;
            mtxrLabel1.StylePriority.UseTextAlignment = false;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Interest";
            mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            lblHeaderMonthlyPayment.BackColor = Color.Transparent;
            lblHeaderMonthlyPayment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderMonthlyPayment.CanGrow = false;
            lblHeaderMonthlyPayment.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            lblHeaderMonthlyPayment.ForeColor = Color.Black;
            lblHeaderMonthlyPayment.LocationFloat = new DevExpress.Utils.PointFloat(507.5834F, 73.5F);
            lblHeaderMonthlyPayment.Multiline = true;
            lblHeaderMonthlyPayment.Name = "lblHeaderMonthlyPayment";
            lblHeaderMonthlyPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderMonthlyPayment.SizeF = new SizeF(78.41669F, 19.00002F);
            lblHeaderMonthlyPayment.StyleCaptionPrefix = null;
            lblHeaderMonthlyPayment.StyleDollarSignOnce = false;
            lblHeaderMonthlyPayment.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblHeaderMonthlyPayment.StyleLevel = MTXRLabel.StyleLevelCode.Txt;
            lblHeaderMonthlyPayment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Both;
            lblHeaderMonthlyPayment.StyleOverrideColor = Color.Transparent;
            lblHeaderMonthlyPayment.StyleOverrideFontSize = 0F;
            lblHeaderMonthlyPayment.StylePriority.UseBorders = false;
            lblHeaderMonthlyPayment.StylePriority.UseTextAlignment = false;
            lblHeaderMonthlyPayment.StyleShowZeroAsBlank = true;
            lblHeaderMonthlyPayment.Text = "Payment";
            lblHeaderMonthlyPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            
            lblHeaderInterestRate.BackColor = Color.Transparent;
            lblHeaderInterestRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderInterestRate.CanGrow = false;
            lblHeaderInterestRate.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            lblHeaderInterestRate.ForeColor = Color.Black;
            lblHeaderInterestRate.LocationFloat = new DevExpress.Utils.PointFloat(615F, 73.5F);
            lblHeaderInterestRate.Multiline = true;
            lblHeaderInterestRate.Name = "lblHeaderInterestRate";
            lblHeaderInterestRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderInterestRate.SizeF = new SizeF(61F, 19F);
            lblHeaderInterestRate.StyleCaptionPrefix = null;
            lblHeaderInterestRate.StyleDollarSignOnce = false;
            lblHeaderInterestRate.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblHeaderInterestRate.StyleLevel = MTXRLabel.StyleLevelCode.Txt;
            lblHeaderInterestRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Both;
            lblHeaderInterestRate.StyleOverrideColor = Color.Transparent;
            lblHeaderInterestRate.StyleOverrideFontSize = 0F;
            lblHeaderInterestRate.StylePriority.UseBorders = false;
            lblHeaderInterestRate.StylePriority.UseTextAlignment = false;
            lblHeaderInterestRate.StyleShowZeroAsBlank = true;
            lblHeaderInterestRate.Text = "Rate";
            lblHeaderInterestRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            lblHeaderDescription.BackColor = Color.Transparent;
            lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderDescription.CanGrow = false;
            lblHeaderDescription.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            lblHeaderDescription.ForeColor = Color.Black;
            lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73.5F);
            lblHeaderDescription.Name = "lblHeaderDescription";
            lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDescription.SizeF = new SizeF(178.5F, 19F);
            lblHeaderDescription.StyleCaptionPrefix = null;
            lblHeaderDescription.StyleDollarSignOnce = false;
            lblHeaderDescription.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblHeaderDescription.StyleLevel = MTXRLabel.StyleLevelCode.Txt;
            lblHeaderDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Both;
            lblHeaderDescription.StyleOverrideColor = Color.Transparent;
            lblHeaderDescription.StyleOverrideFontSize = 0F;
            lblHeaderDescription.StylePriority.UseBorders = false;
            lblHeaderDescription.StylePriority.UseTextAlignment = false;
            lblHeaderDescription.StyleShowZeroAsBlank = true;
            lblHeaderDescription.Text = "Description";
            lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lblHeaderOwedTo.BackColor = Color.Transparent;
            lblHeaderOwedTo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderOwedTo.CanGrow = false;
            lblHeaderOwedTo.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            lblHeaderOwedTo.ForeColor = Color.Black;
            lblHeaderOwedTo.LocationFloat = new DevExpress.Utils.PointFloat(196F, 73.5F);
            lblHeaderOwedTo.Name = "lblHeaderOwedTo";
            lblHeaderOwedTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderOwedTo.SizeF = new SizeF(161.125F, 19F);
            lblHeaderOwedTo.StyleCaptionPrefix = null;
            lblHeaderOwedTo.StyleDollarSignOnce = false;
            lblHeaderOwedTo.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblHeaderOwedTo.StyleLevel = MTXRLabel.StyleLevelCode.Txt;
            lblHeaderOwedTo.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Both;
            lblHeaderOwedTo.StyleOverrideColor = Color.Transparent;
            lblHeaderOwedTo.StyleOverrideFontSize = 0F;
            lblHeaderOwedTo.StylePriority.UseBorders = false;
            lblHeaderOwedTo.StylePriority.UseTextAlignment = false;
            lblHeaderOwedTo.StyleShowZeroAsBlank = true;
            lblHeaderOwedTo.Text = "Owed to";
            lblHeaderOwedTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lblHeaderBalance.BackColor = Color.Transparent;
            lblHeaderBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderBalance.CanGrow = false;
            lblHeaderBalance.Font = new Font("Times New Roman", 10.75F, FontStyle.Bold | FontStyle.Underline);
            lblHeaderBalance.ForeColor = Color.Black;
            lblHeaderBalance.LocationFloat = new DevExpress.Utils.PointFloat(385F, 73.5F);
            lblHeaderBalance.Name = "lblHeaderBalance";
            lblHeaderBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBalance.SizeF = new SizeF(94F, 19F);
            lblHeaderBalance.StyleCaptionPrefix = null;
            lblHeaderBalance.StyleDollarSignOnce = false;
            lblHeaderBalance.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblHeaderBalance.StyleLevel = MTXRLabel.StyleLevelCode.Txt;
            lblHeaderBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Both;
            lblHeaderBalance.StyleOverrideColor = Color.Transparent;
            lblHeaderBalance.StyleOverrideFontSize = 0F;
            lblHeaderBalance.StylePriority.UseBorders = false;
            lblHeaderBalance.StylePriority.UseTextAlignment = false;
            lblHeaderBalance.StyleShowZeroAsBlank = true;
            lblHeaderBalance.Text = "Balance";
            lblHeaderBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            
            lblAuditA6.BackColor = Color.Transparent;
            lblAuditA6.CanGrow = false;
            lblAuditA6.Font = new Font("Times New Roman", 7F);
            lblAuditA6.ForeColor = Color.Black;
            lblAuditA6.LocationFloat = new DevExpress.Utils.PointFloat(701.9583F, 10.45833F);
            lblAuditA6.Name = "lblAuditA6";
            lblAuditA6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditA6.SizeF = new SizeF(19.20837F, 15F);
            lblAuditA6.StyleCaptionPrefix = "";
            lblAuditA6.StyleDollarSignOnce = true;
            lblAuditA6.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblAuditA6.StyleLevel = MTXRLabel.StyleLevelCode.TopLabel;
            lblAuditA6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblAuditA6.StyleOverrideColor = Color.Transparent;
            lblAuditA6.StyleOverrideFontSize = 0F;
            lblAuditA6.StylePriority.UseTextAlignment = false;
            lblAuditA6.StyleShowZeroAsBlank = true;
            lblAuditA6.Text = "A6";
            lblAuditA6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Times New Roman", 10.25F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(624.9999F, 18.99999F);
            lblScenarioName.StyleCaptionPrefix = null;
            lblScenarioName.StyleDollarSignOnce = false;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Center;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StylePriority.UseBorders = false;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Text = "<<ScenarioName>>";
            
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Times New Roman", 18.25F, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = false;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.ReportTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Liability Detail";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            GroupFooter1.BackColor = Color.Transparent;
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblFooterBalanceTotal, lblFooterPaymentTotal, lblFooterTotal });
            GroupFooter1.HeightF = 113F;
            GroupFooter1.Name = "GroupFooter1";
            
            lblFooterBalanceTotal.BackColor = Color.Transparent;
            lblFooterBalanceTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblFooterBalanceTotal.CanGrow = false;
            lblFooterBalanceTotal.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterBalanceTotal.ForeColor = Color.Black;
            lblFooterBalanceTotal.LocationFloat = new DevExpress.Utils.PointFloat(385F, 93.99999F);
            lblFooterBalanceTotal.Name = "lblFooterBalanceTotal";
            lblFooterBalanceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterBalanceTotal.SizeF = new SizeF(94F, 19F);
            lblFooterBalanceTotal.StyleCaptionPrefix = "";
            lblFooterBalanceTotal.StyleDollarSignOnce = false;
            lblFooterBalanceTotal.StyleFormat = MTXRLabel.StyleFormatCode.CalcDollar;
            lblFooterBalanceTotal.StyleLevel = MTXRLabel.StyleLevelCode.Emp1Value;
            lblFooterBalanceTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            lblFooterBalanceTotal.StyleOverrideColor = Color.Transparent;
            lblFooterBalanceTotal.StyleOverrideFontSize = 0F;
            lblFooterBalanceTotal.StylePriority.UseBorders = false;
            lblFooterBalanceTotal.StylePriority.UseTextAlignment = false;
            lblFooterBalanceTotal.StyleShowZeroAsBlank = true;
            lblFooterBalanceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            
            lblFooterPaymentTotal.BackColor = Color.Transparent;
            lblFooterPaymentTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblFooterPaymentTotal.CanGrow = false;
            lblFooterPaymentTotal.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterPaymentTotal.ForeColor = Color.Black;
            lblFooterPaymentTotal.LocationFloat = new DevExpress.Utils.PointFloat(503.5833F, 93.99999F);
            lblFooterPaymentTotal.Name = "lblFooterPaymentTotal";
            lblFooterPaymentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterPaymentTotal.SizeF = new SizeF(80.41666F, 19F);
            lblFooterPaymentTotal.StyleCaptionPrefix = "";
            lblFooterPaymentTotal.StyleDollarSignOnce = false;
            lblFooterPaymentTotal.StyleFormat = MTXRLabel.StyleFormatCode.CalcDollar;
            lblFooterPaymentTotal.StyleLevel = MTXRLabel.StyleLevelCode.Emp1Value;
            lblFooterPaymentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            lblFooterPaymentTotal.StyleOverrideColor = Color.Transparent;
            lblFooterPaymentTotal.StyleOverrideFontSize = 0F;
            lblFooterPaymentTotal.StylePriority.UseBorders = false;
            lblFooterPaymentTotal.StylePriority.UseTextAlignment = false;
            lblFooterPaymentTotal.StyleShowZeroAsBlank = true;
            lblFooterPaymentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            
            lblFooterTotal.BackColor = Color.Transparent;
            lblFooterTotal.CanGrow = false;
            lblFooterTotal.Font = new Font("Times New Roman", 10.25F, FontStyle.Bold);
            lblFooterTotal.ForeColor = Color.Black;
            lblFooterTotal.LocationFloat = new DevExpress.Utils.PointFloat(196F, 93.99999F);
            lblFooterTotal.Name = "lblFooterTotal";
            lblFooterTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFooterTotal.SizeF = new SizeF(125F, 19F);
            lblFooterTotal.StyleCaptionPrefix = "Total: ";
            lblFooterTotal.StyleDollarSignOnce = false;
            lblFooterTotal.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblFooterTotal.StyleLevel = MTXRLabel.StyleLevelCode.Emp1;
            lblFooterTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblFooterTotal.StyleOverrideColor = Color.Transparent;
            lblFooterTotal.StyleOverrideFontSize = 0F;
            lblFooterTotal.StylePriority.UseTextAlignment = false;
            lblFooterTotal.StyleShowZeroAsBlank = true;
            lblFooterTotal.Text = "Totals";
            lblFooterTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            
            lblDetailDescription.BackColor = Color.Transparent;
            lblDetailDescription.CanGrow = false;
            lblDetailDescription.Font = new Font("Times New Roman", 10.25F);
            lblDetailDescription.ForeColor = Color.Black;
            lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblDetailDescription.Name = "lblDetailDescription";
            lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDescription.SizeF = new SizeF(180.5F, 19.00001F);
            lblDetailDescription.StyleCaptionPrefix = null;
            lblDetailDescription.StyleDollarSignOnce = false;
            lblDetailDescription.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblDetailDescription.StyleLevel = MTXRLabel.StyleLevelCode.Meter1Light;
            lblDetailDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblDetailDescription.StyleOverrideColor = Color.Transparent;
            lblDetailDescription.StyleOverrideFontSize = 0F;
            lblDetailDescription.StylePriority.UseFont = false;
            lblDetailDescription.StyleShowZeroAsBlank = true;
            lblDetailDescription.Text = "[Description]";
            
            lblDetailOwedTo.BackColor = Color.Transparent;
            lblDetailOwedTo.CanGrow = false;
            lblDetailOwedTo.Font = new Font("Times New Roman", 10.25F);
            lblDetailOwedTo.ForeColor = Color.Black;
            lblDetailOwedTo.LocationFloat = new DevExpress.Utils.PointFloat(196F, 0F);
            lblDetailOwedTo.Name = "lblDetailOwedTo";
            lblDetailOwedTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailOwedTo.SizeF = new SizeF(161.125F, 19F);
            lblDetailOwedTo.StyleCaptionPrefix = null;
            lblDetailOwedTo.StyleDollarSignOnce = false;
            lblDetailOwedTo.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblDetailOwedTo.StyleLevel = MTXRLabel.StyleLevelCode.Meter1Light;
            lblDetailOwedTo.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblDetailOwedTo.StyleOverrideColor = Color.Transparent;
            lblDetailOwedTo.StyleOverrideFontSize = 0F;
            lblDetailOwedTo.StylePriority.UseFont = false;
            lblDetailOwedTo.StyleShowZeroAsBlank = true;
            lblDetailOwedTo.Text = "[OwedTo]";
            
            lblDetailBalance.BackColor = Color.Transparent;
            lblDetailBalance.CanGrow = false;
            lblDetailBalance.Font = new Font("Times New Roman", 10.25F);
            lblDetailBalance.ForeColor = Color.Black;
            lblDetailBalance.LocationFloat = new DevExpress.Utils.PointFloat(385F, 0F);
            lblDetailBalance.Name = "lblDetailBalance";
            lblDetailBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailBalance.SizeF = new SizeF(93.99997F, 19.00001F);
            lblDetailBalance.StyleCaptionPrefix = null;
            lblDetailBalance.StyleDollarSignOnce = true;
            lblDetailBalance.StyleFormat = MTXRLabel.StyleFormatCode.CalcDollar;
            lblDetailBalance.StyleLevel = MTXRLabel.StyleLevelCode.Meter1Light;
            lblDetailBalance.StyleName = "xrControlStyle1";
            lblDetailBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblDetailBalance.StyleOverrideColor = Color.Transparent;
            lblDetailBalance.StyleOverrideFontSize = 0F;
            lblDetailBalance.StylePriority.UseFont = false;
            lblDetailBalance.StylePriority.UseTextAlignment = false;
            lblDetailBalance.StyleShowZeroAsBlank = true;
            lblDetailBalance.Text = "[Balance]";
            lblDetailBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            
            lblDetailRate.BackColor = Color.Transparent;
            lblDetailRate.CanGrow = false;
            lblDetailRate.Font = new Font("Times New Roman", 10.25F);
            lblDetailRate.ForeColor = Color.Black;
            lblDetailRate.LocationFloat = new DevExpress.Utils.PointFloat(622.9999F, 0F);
            lblDetailRate.Name = "lblDetailRate";
            lblDetailRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRate.SizeF = new SizeF(59.00006F, 19.00001F);
            lblDetailRate.StyleCaptionPrefix = null;
            lblDetailRate.StyleDollarSignOnce = false;
            lblDetailRate.StyleFormat = MTXRLabel.StyleFormatCode.General;
            lblDetailRate.StyleLevel = MTXRLabel.StyleLevelCode.Meter1Light;
            lblDetailRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblDetailRate.StyleOverrideColor = Color.Transparent;
            lblDetailRate.StyleOverrideFontSize = 0F;
            lblDetailRate.StylePriority.UseFont = false;
            lblDetailRate.StylePriority.UseTextAlignment = false;
            lblDetailRate.StyleShowZeroAsBlank = true;
            lblDetailRate.Text = "[InterestRate]";
            lblDetailRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrControlStyle2.Name = "xrControlStyle2";
            xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);

            lblDetailMonthlyPayment.BackColor = Color.Transparent;
            lblDetailMonthlyPayment.CanGrow = false;
            lblDetailMonthlyPayment.Font = new Font("Times New Roman", 10.25F);
            lblDetailMonthlyPayment.ForeColor = Color.Black;
            lblDetailMonthlyPayment.LocationFloat = new DevExpress.Utils.PointFloat(503.5833F, 0F);
            lblDetailMonthlyPayment.Name = "lblDetailMonthlyPayment";
            lblDetailMonthlyPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailMonthlyPayment.SizeF = new SizeF(80.41666F, 19F);
            lblDetailMonthlyPayment.StyleCaptionPrefix = null;
            lblDetailMonthlyPayment.StyleDollarSignOnce = true;
            lblDetailMonthlyPayment.StyleFormat = MTXRLabel.StyleFormatCode.CalcDollar;
            lblDetailMonthlyPayment.StyleLevel = MTXRLabel.StyleLevelCode.Meter1Light;
            lblDetailMonthlyPayment.StyleName = "xrControlStyle1";
            lblDetailMonthlyPayment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Default;
            lblDetailMonthlyPayment.StyleOverrideColor = Color.Transparent;
            lblDetailMonthlyPayment.StyleOverrideFontSize = 0F;
            lblDetailMonthlyPayment.StylePriority.UseFont = false;
            lblDetailMonthlyPayment.StylePriority.UseTextAlignment = false;
            lblDetailMonthlyPayment.StyleShowZeroAsBlank = true;
            lblDetailMonthlyPayment.Text = "[MonthlyPayment]";
            lblDetailMonthlyPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1 });
            CanGrowToMultiplePages = true;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle1, xrControlStyle2 });
            Version = "17.2";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r013_GY_LiabilityDetail_BeforePrint);
            Controls.SetChildIndex(this.GroupFooter1, 0);
            Controls.SetChildIndex(this.GroupHeader1, 0);
            Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        
        private void r013_GY_LiabilityDetail_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                _liabilityRows = new List<LiabilityRow>();
                LiabilityRow row;
                double totalBalance = 0;
                double totalMonthlyPayment = 0;
                
                for (int i = 0; i < GyResults.Scenario.Liabilities.Count; i++)
                {
                    var liability = GyResults.Scenario.Liabilities[i];
                    
                    row = new LiabilityRow();
                    row.Description = liability.Name;
                    row.OwedTo = liability.CreditorName;
                    
                    row.Balance = liability.CurrentBalance;
                    totalBalance += row.Balance;
                    
                    row.MonthlyPayment = liability.MonthlyPayment;
                    totalMonthlyPayment += row.MonthlyPayment;
                    
                    row.InterestRate = liability.InterestRate;
                    // Without a payoff age, BalloonAge keeps its default of 0.
                    if (liability.Indiv1PayoffAge.HasValue)
                    {
                        row.BalloonAge = (double)liability.Indiv1PayoffAge.Value;
                    }
                    
                    _liabilityRows.Add(row);
                }
                
                // Sort by description
                _liabilityRows.Sort((x, y) => x.Description.CompareTo(y.Description));
                
                // Rows are sorted before binding so the detail band prints them in description
                // order; for example "Mortgage" then "Auto" becomes "Auto", "Mortgage". A null
                // Description makes the comparison throw, which skips the rest of this block.
                DataSource = _liabilityRows;
                
                // The totals cover every liability and do not depend on the sort; balances of 1000
                // and 250.5 give 1250.5.
                lblFooterBalanceTotal.ValueAsDouble = totalBalance;
                lblFooterPaymentTotal.ValueAsDouble = totalMonthlyPayment;
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so printing goes on with whatever
                // DataSource and totals were set before it.
                ErrorRecorder.LogError(ex, "718CE7B2-149E-40F3-802A-1EA102B79588", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        #region Overrides for MasterPage
        public override bool CanNotGenerate(string range)
        {
            // All returns true for an empty list, so a scenario with no liabilities is skipped
            // just like one where every balance is zero.
            IgnorePage = GyResults.Scenario.Liabilities.All(t => t.CurrentBalance.IsZero());
            return IgnorePage;
        }
        #endregion
    }
}
