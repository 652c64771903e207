/*
 * Builds a one-page printed report section that explains how the plan groups assets and ends with
 * disclaimer text. The constructor calls InitializeComponent. That method creates every label,
 * sets its text, font and fixed position, and adds it to the single Detail band, which is 969
 * units tall. Most text is literal. The longer paragraphs are read from the class's resource file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcTPS;

namespace CalcEZ
{
    public class r053_EM_AssetIllustration : EasyMoneyMasterPage
    {
        public r053_EM_AssetIllustration()
        {
            // Every label field stays null until this call creates it, so it must run before
            // anything touches the labels.
            InitializeComponent();
        }
        #region BOILER_PLATE

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each label has CanGrow set to false, so text longer than its fixed size is not given
        /// more room.
        /// </summary>
        private CalcTPS.MTXRLabel lblPara9a;
        private CalcTPS.MTXRLabel lblIMPORTANT;
        private CalcTPS.MTXRLabel lblPara8a;
        private CalcTPS.MTXRLabel lblNotanInvestmentOffer;
        private CalcTPS.MTXRLabel lblPara7b;
        private CalcTPS.MTXRLabel lblList8;
        private CalcTPS.MTXRLabel lblPara7a;
        private CalcTPS.MTXRLabel lblPara5a;
        private CalcTPS.MTXRLabel lblPara4a;
        private CalcTPS.MTXRLabel lblTaxDeductibleRetirementAccounts;
        private CalcTPS.MTXRLabel lblEquityandOther;
        private CalcTPS.MTXRLabel lblTaxFree;
        private CalcTPS.MTXRLabel lblTaxDeferred;
        private CalcTPS.MTXRLabel lblFullyTaxable;
        private CalcTPS.MTXRLabel lbPersonalAccounts;
        private CalcTPS.MTXRLabel lblList5;
        private CalcTPS.MTXRLabel lblList4;
        private CalcTPS.MTXRLabel lblList3;
        private CalcTPS.MTXRLabel lblPara3a;
        private CalcTPS.MTXRLabel lblList7;
        private CalcTPS.MTXRLabel lblList6;
        private CalcTPS.MTXRLabel lblList2;
        private CalcTPS.MTXRLabel lblList1;
        private CalcTPS.MTXRLabel lblPara2a;
        private CalcTPS.MTXRLabel lblPara1a;
        private CalcTPS.MTXRLabel lblTitle;
        /// <summary>
        /// A small label of text "C7" placed at the top right of the band.
        /// </summary>
        private CalcTPS.MTXRLabel lblAuditC7;
        /// <summary>
        /// Holds the literal placeholder text "&lt;&lt;ScenarioName&gt;&gt;" below the title.
        /// </summary>
        private CalcTPS.MTXRLabel lblScenarioName;
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r053_EM_AssetIllustration));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblList1 = new CalcTPS.MTXRLabel();
            this.lblList2 = new CalcTPS.MTXRLabel();
            this.lblList6 = new CalcTPS.MTXRLabel();
            this.lblList7 = new CalcTPS.MTXRLabel();
            this.lblPara3a = new CalcTPS.MTXRLabel();
            this.lblList3 = new CalcTPS.MTXRLabel();
            this.lblList4 = new CalcTPS.MTXRLabel();
            this.lblList5 = new CalcTPS.MTXRLabel();
            this.lbPersonalAccounts = new CalcTPS.MTXRLabel();
            this.lblFullyTaxable = new CalcTPS.MTXRLabel();
            this.lblTaxDeferred = new CalcTPS.MTXRLabel();
            this.lblTaxFree = new CalcTPS.MTXRLabel();
            this.lblEquityandOther = new CalcTPS.MTXRLabel();
            this.lblTaxDeductibleRetirementAccounts = new CalcTPS.MTXRLabel();
            this.lblPara4a = new CalcTPS.MTXRLabel();
            this.lblPara5a = new CalcTPS.MTXRLabel();
            this.lblPara7a = new CalcTPS.MTXRLabel();
            this.lblList8 = new CalcTPS.MTXRLabel();
            this.lblPara7b = new CalcTPS.MTXRLabel();
            this.lblNotanInvestmentOffer = new CalcTPS.MTXRLabel();
            this.lblPara8a = new CalcTPS.MTXRLabel();
            this.lblIMPORTANT = new CalcTPS.MTXRLabel();
            this.lblPara9a = new CalcTPS.MTXRLabel();
            this.lblAuditC7 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditC7,
            this.lblPara9a,
            this.lblIMPORTANT,
            this.lblPara8a,
            this.lblNotanInvestmentOffer,
            this.lblPara7b,
            this.lblList8,
            this.lblPara7a,
            this.lblPara5a,
            this.lblPara4a,
            this.lblTaxDeductibleRetirementAccounts,
            this.lblEquityandOther,
            this.lblTaxFree,
            this.lblTaxDeferred,
            this.lblFullyTaxable,
            this.lbPersonalAccounts,
            this.lblList5,
            this.lblList4,
            this.lblList3,
            this.lblPara3a,
            this.lblList7,
            this.lblList6,
            this.lblList2,
            this.lblList1,
            this.lblPara2a,
            this.lblPara1a,
            this.lblTitle});
            this.Detail.HeightF = 969F;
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
            this.lblTitle.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold));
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
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Asset Illustration";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56.99998F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(667.25F, 53.00002F);
            this.lblPara1a.StyleCaptionPrefix = "";
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleOverrideForeColor = null;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = "Your assets are illustrated in this plan based on two major groups, Personal Accou" +
    "nts and Tax Deductible Retirement accounts. Within these groups, the assets are " +
    "further divided as described below.";
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(28.99996F, 159F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(638.25F, 57F);
            this.lblPara2a.StyleCaptionPrefix = "";
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleOverrideForeColor = null;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList1
            // 
            this.lblList1.BackColor = System.Drawing.Color.Transparent;
            this.lblList1.CanGrow = false;
            this.lblList1.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList1.ForeColor = System.Drawing.Color.Black;
            this.lblList1.LocationFloat = new DevExpress.Utils.PointFloat(29F, 605F);
            this.lblList1.Multiline = true;
            this.lblList1.Name = "lblList1";
            this.lblList1.NavigateUrl = null;
            this.lblList1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList1.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList1.StyleCaptionPrefix = "";
            this.lblList1.StyleDollarSignOnce = true;
            this.lblList1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList1.StyleOverrideFontSize = 0F;
            this.lblList1.StyleOverrideForeColor = null;
            this.lblList1.StyleShowZeroAsBlank = true;
            this.lblList1.Tag = null;
            this.lblList1.Text = "IRA - Individual Retirement Accounts.";
            this.lblList1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList2
            // 
            this.lblList2.BackColor = System.Drawing.Color.Transparent;
            this.lblList2.CanGrow = false;
            this.lblList2.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList2.ForeColor = System.Drawing.Color.Black;
            this.lblList2.LocationFloat = new DevExpress.Utils.PointFloat(29F, 624F);
            this.lblList2.Multiline = true;
            this.lblList2.Name = "lblList2";
            this.lblList2.NavigateUrl = null;
            this.lblList2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList2.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList2.StyleCaptionPrefix = "";
            this.lblList2.StyleDollarSignOnce = true;
            this.lblList2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList2.StyleOverrideFontSize = 0F;
            this.lblList2.StyleOverrideForeColor = null;
            this.lblList2.StyleShowZeroAsBlank = true;
            this.lblList2.Tag = null;
            this.lblList2.Text = "401(k) - corporate thrift or savings plans.";
            this.lblList2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList6
            // 
            this.lblList6.BackColor = System.Drawing.Color.Transparent;
            this.lblList6.CanGrow = false;
            this.lblList6.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList6.ForeColor = System.Drawing.Color.Black;
            this.lblList6.LocationFloat = new DevExpress.Utils.PointFloat(29F, 701F);
            this.lblList6.Multiline = true;
            this.lblList6.Name = "lblList6";
            this.lblList6.NavigateUrl = null;
            this.lblList6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList6.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList6.StyleCaptionPrefix = "";
            this.lblList6.StyleDollarSignOnce = true;
            this.lblList6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList6.StyleOverrideFontSize = 0F;
            this.lblList6.StyleOverrideForeColor = null;
            this.lblList6.StyleShowZeroAsBlank = true;
            this.lblList6.Tag = null;
            this.lblList6.Text = "Profit Sharing - corporate plans for employee profit sharing.";
            this.lblList6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList7
            // 
            this.lblList7.BackColor = System.Drawing.Color.Transparent;
            this.lblList7.CanGrow = false;
            this.lblList7.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList7.ForeColor = System.Drawing.Color.Black;
            this.lblList7.LocationFloat = new DevExpress.Utils.PointFloat(29F, 720F);
            this.lblList7.Multiline = true;
            this.lblList7.Name = "lblList7";
            this.lblList7.NavigateUrl = null;
            this.lblList7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList7.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList7.StyleCaptionPrefix = "";
            this.lblList7.StyleDollarSignOnce = true;
            this.lblList7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList7.StyleOverrideFontSize = 0F;
            this.lblList7.StyleOverrideForeColor = null;
            this.lblList7.StyleShowZeroAsBlank = true;
            this.lblList7.Tag = null;
            this.lblList7.Text = "Roth IRA accounts (tax free growth).";
            this.lblList7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3a
            // 
            this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3a.CanGrow = false;
            this.lblPara3a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara3a.ForeColor = System.Drawing.Color.Black;
            this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(28.99996F, 247F);
            this.lblPara3a.Multiline = true;
            this.lblPara3a.Name = "lblPara3a";
            this.lblPara3a.NavigateUrl = null;
            this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3a.SizeF = new System.Drawing.SizeF(638.2499F, 133F);
            this.lblPara3a.StyleCaptionPrefix = "";
            this.lblPara3a.StyleDollarSignOnce = true;
            this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3a.StyleOverrideFontSize = 0F;
            this.lblPara3a.StyleOverrideForeColor = null;
            this.lblPara3a.StyleShowZeroAsBlank = true;
            this.lblPara3a.Tag = null;
            this.lblPara3a.Text = resources.GetString("lblPara3a.Text");
            this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList3
            // 
            this.lblList3.BackColor = System.Drawing.Color.Transparent;
            this.lblList3.CanGrow = false;
            this.lblList3.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList3.ForeColor = System.Drawing.Color.Black;
            this.lblList3.LocationFloat = new DevExpress.Utils.PointFloat(29F, 643F);
            this.lblList3.Multiline = true;
            this.lblList3.Name = "lblList3";
            this.lblList3.NavigateUrl = null;
            this.lblList3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList3.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList3.StyleCaptionPrefix = "";
            this.lblList3.StyleDollarSignOnce = true;
            this.lblList3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList3.StyleOverrideFontSize = 0F;
            this.lblList3.StyleOverrideForeColor = null;
            this.lblList3.StyleShowZeroAsBlank = true;
            this.lblList3.Tag = null;
            this.lblList3.Text = "Keogh or SEP - retirement plans for self employed individuals.";
            this.lblList3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList4
            // 
            this.lblList4.BackColor = System.Drawing.Color.Transparent;
            this.lblList4.CanGrow = false;
            this.lblList4.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList4.ForeColor = System.Drawing.Color.Black;
            this.lblList4.LocationFloat = new DevExpress.Utils.PointFloat(29F, 662F);
            this.lblList4.Multiline = true;
            this.lblList4.Name = "lblList4";
            this.lblList4.NavigateUrl = null;
            this.lblList4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList4.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList4.StyleCaptionPrefix = "";
            this.lblList4.StyleDollarSignOnce = true;
            this.lblList4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList4.StyleOverrideFontSize = 0F;
            this.lblList4.StyleOverrideForeColor = null;
            this.lblList4.StyleShowZeroAsBlank = true;
            this.lblList4.Tag = null;
            this.lblList4.Text = "TSA - tax sheltered annuity plans for employees of 403(b) tax exempt organization" +
    "s.";
            this.lblList4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList5
            // 
            this.lblList5.BackColor = System.Drawing.Color.Transparent;
            this.lblList5.CanGrow = false;
            this.lblList5.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList5.ForeColor = System.Drawing.Color.Black;
            this.lblList5.LocationFloat = new DevExpress.Utils.PointFloat(29F, 682F);
            this.lblList5.Multiline = true;
            this.lblList5.Name = "lblList5";
            this.lblList5.NavigateUrl = null;
            this.lblList5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList5.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList5.StyleCaptionPrefix = "";
            this.lblList5.StyleDollarSignOnce = true;
            this.lblList5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList5.StyleOverrideFontSize = 0F;
            this.lblList5.StyleOverrideForeColor = null;
            this.lblList5.StyleShowZeroAsBlank = true;
            this.lblList5.Tag = null;
            this.lblList5.Text = "SIMPLE 401(k) and SIMPLE IRA - employer sponsored plans.";
            this.lblList5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbPersonalAccounts
            // 
            this.lbPersonalAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lbPersonalAccounts.CanGrow = false;
            this.lbPersonalAccounts.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 11.27F, System.Drawing.FontStyle.Bold));
            this.lbPersonalAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lbPersonalAccounts.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.lbPersonalAccounts.Multiline = true;
            this.lbPersonalAccounts.Name = "lbPersonalAccounts";
            this.lbPersonalAccounts.NavigateUrl = null;
            this.lbPersonalAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbPersonalAccounts.SizeF = new System.Drawing.SizeF(256F, 25F);
            this.lbPersonalAccounts.StyleCaptionPrefix = "";
            this.lbPersonalAccounts.StyleDollarSignOnce = true;
            this.lbPersonalAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbPersonalAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ParagraphNoKeep;
            this.lbPersonalAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbPersonalAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbPersonalAccounts.StyleOverrideFontSize = 0F;
            this.lbPersonalAccounts.StyleOverrideForeColor = null;
            this.lbPersonalAccounts.StylePriority.UseForeColor = false;
            this.lbPersonalAccounts.StyleShowZeroAsBlank = true;
            this.lbPersonalAccounts.Tag = null;
            this.lbPersonalAccounts.Text = "Personal Accounts:";
            this.lbPersonalAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFullyTaxable
            // 
            this.lblFullyTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lblFullyTaxable.CanGrow = false;
            this.lblFullyTaxable.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold));
            this.lblFullyTaxable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFullyTaxable.LocationFloat = new DevExpress.Utils.PointFloat(29F, 139F);
            this.lblFullyTaxable.Multiline = true;
            this.lblFullyTaxable.Name = "lblFullyTaxable";
            this.lblFullyTaxable.NavigateUrl = null;
            this.lblFullyTaxable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFullyTaxable.SizeF = new System.Drawing.SizeF(212F, 19F);
            this.lblFullyTaxable.StyleCaptionPrefix = "";
            this.lblFullyTaxable.StyleDollarSignOnce = true;
            this.lblFullyTaxable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFullyTaxable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ListHeader;
            this.lblFullyTaxable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFullyTaxable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFullyTaxable.StyleOverrideFontSize = 0F;
            this.lblFullyTaxable.StyleOverrideForeColor = null;
            this.lblFullyTaxable.StylePriority.UseForeColor = false;
            this.lblFullyTaxable.StyleShowZeroAsBlank = true;
            this.lblFullyTaxable.Tag = null;
            this.lblFullyTaxable.Text = "Fully Taxable:";
            this.lblFullyTaxable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxDeferred
            // 
            this.lblTaxDeferred.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred.CanGrow = false;
            this.lblTaxDeferred.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold));
            this.lblTaxDeferred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDeferred.LocationFloat = new DevExpress.Utils.PointFloat(29F, 227F);
            this.lblTaxDeferred.Multiline = true;
            this.lblTaxDeferred.Name = "lblTaxDeferred";
            this.lblTaxDeferred.NavigateUrl = null;
            this.lblTaxDeferred.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxDeferred.SizeF = new System.Drawing.SizeF(181F, 18F);
            this.lblTaxDeferred.StyleCaptionPrefix = "";
            this.lblTaxDeferred.StyleDollarSignOnce = true;
            this.lblTaxDeferred.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxDeferred.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ListHeader;
            this.lblTaxDeferred.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDeferred.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferred.StyleOverrideFontSize = 0F;
            this.lblTaxDeferred.StyleOverrideForeColor = null;
            this.lblTaxDeferred.StylePriority.UseForeColor = false;
            this.lblTaxDeferred.StyleShowZeroAsBlank = true;
            this.lblTaxDeferred.Tag = null;
            this.lblTaxDeferred.Text = "Tax-Deferred:";
            this.lblTaxDeferred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxFree
            // 
            this.lblTaxFree.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFree.CanGrow = false;
            this.lblTaxFree.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold));
            this.lblTaxFree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxFree.LocationFloat = new DevExpress.Utils.PointFloat(29F, 381F);
            this.lblTaxFree.Multiline = true;
            this.lblTaxFree.Name = "lblTaxFree";
            this.lblTaxFree.NavigateUrl = null;
            this.lblTaxFree.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxFree.SizeF = new System.Drawing.SizeF(181F, 18F);
            this.lblTaxFree.StyleCaptionPrefix = "";
            this.lblTaxFree.StyleDollarSignOnce = true;
            this.lblTaxFree.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxFree.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ListHeader;
            this.lblTaxFree.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxFree.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxFree.StyleOverrideFontSize = 0F;
            this.lblTaxFree.StyleOverrideForeColor = null;
            this.lblTaxFree.StylePriority.UseForeColor = false;
            this.lblTaxFree.StyleShowZeroAsBlank = true;
            this.lblTaxFree.Tag = null;
            this.lblTaxFree.Text = "Tax-Free:";
            this.lblTaxFree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEquityandOther
            // 
            this.lblEquityandOther.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityandOther.CanGrow = false;
            this.lblEquityandOther.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold));
            this.lblEquityandOther.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEquityandOther.LocationFloat = new DevExpress.Utils.PointFloat(29F, 464F);
            this.lblEquityandOther.Multiline = true;
            this.lblEquityandOther.Name = "lblEquityandOther";
            this.lblEquityandOther.NavigateUrl = null;
            this.lblEquityandOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEquityandOther.SizeF = new System.Drawing.SizeF(181F, 18F);
            this.lblEquityandOther.StyleCaptionPrefix = "";
            this.lblEquityandOther.StyleDollarSignOnce = true;
            this.lblEquityandOther.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEquityandOther.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ListHeader;
            this.lblEquityandOther.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquityandOther.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquityandOther.StyleOverrideFontSize = 0F;
            this.lblEquityandOther.StyleOverrideForeColor = null;
            this.lblEquityandOther.StylePriority.UseForeColor = false;
            this.lblEquityandOther.StyleShowZeroAsBlank = true;
            this.lblEquityandOther.Tag = null;
            this.lblEquityandOther.Text = "Equity and Other:";
            this.lblEquityandOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxDeductibleRetirementAccounts
            // 
            this.lblTaxDeductibleRetirementAccounts.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeductibleRetirementAccounts.CanGrow = false;
            this.lblTaxDeductibleRetirementAccounts.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 11.27F, System.Drawing.FontStyle.Bold));
            this.lblTaxDeductibleRetirementAccounts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTaxDeductibleRetirementAccounts.LocationFloat = new DevExpress.Utils.PointFloat(0F, 541.5417F);
            this.lblTaxDeductibleRetirementAccounts.Multiline = true;
            this.lblTaxDeductibleRetirementAccounts.Name = "lblTaxDeductibleRetirementAccounts";
            this.lblTaxDeductibleRetirementAccounts.NavigateUrl = null;
            this.lblTaxDeductibleRetirementAccounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxDeductibleRetirementAccounts.SizeF = new System.Drawing.SizeF(328F, 25F);
            this.lblTaxDeductibleRetirementAccounts.StyleCaptionPrefix = "";
            this.lblTaxDeductibleRetirementAccounts.StyleDollarSignOnce = true;
            this.lblTaxDeductibleRetirementAccounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTaxDeductibleRetirementAccounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ParagraphNoKeep;
            this.lblTaxDeductibleRetirementAccounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxDeductibleRetirementAccounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxDeductibleRetirementAccounts.StyleOverrideFontSize = 0F;
            this.lblTaxDeductibleRetirementAccounts.StyleOverrideForeColor = null;
            this.lblTaxDeductibleRetirementAccounts.StylePriority.UseForeColor = false;
            this.lblTaxDeductibleRetirementAccounts.StyleShowZeroAsBlank = true;
            this.lblTaxDeductibleRetirementAccounts.Tag = null;
            this.lblTaxDeductibleRetirementAccounts.Text = "Retirement Accounts:";
            this.lblTaxDeductibleRetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4a
            // 
            this.lblPara4a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4a.CanGrow = false;
            this.lblPara4a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara4a.ForeColor = System.Drawing.Color.Black;
            this.lblPara4a.LocationFloat = new DevExpress.Utils.PointFloat(28.99996F, 400F);
            this.lblPara4a.Multiline = true;
            this.lblPara4a.Name = "lblPara4a";
            this.lblPara4a.NavigateUrl = null;
            this.lblPara4a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4a.SizeF = new System.Drawing.SizeF(638.25F, 58F);
            this.lblPara4a.StyleCaptionPrefix = "";
            this.lblPara4a.StyleDollarSignOnce = true;
            this.lblPara4a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara4a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara4a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4a.StyleOverrideFontSize = 0F;
            this.lblPara4a.StyleOverrideForeColor = null;
            this.lblPara4a.StyleShowZeroAsBlank = true;
            this.lblPara4a.Tag = null;
            this.lblPara4a.Text = resources.GetString("lblPara4a.Text");
            this.lblPara4a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara5a
            // 
            this.lblPara5a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara5a.CanGrow = false;
            this.lblPara5a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara5a.ForeColor = System.Drawing.Color.Black;
            this.lblPara5a.LocationFloat = new DevExpress.Utils.PointFloat(28.99996F, 484F);
            this.lblPara5a.Multiline = true;
            this.lblPara5a.Name = "lblPara5a";
            this.lblPara5a.NavigateUrl = null;
            this.lblPara5a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara5a.SizeF = new System.Drawing.SizeF(638.2499F, 56.20828F);
            this.lblPara5a.StyleCaptionPrefix = "";
            this.lblPara5a.StyleDollarSignOnce = true;
            this.lblPara5a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara5a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara5a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara5a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara5a.StyleOverrideFontSize = 0F;
            this.lblPara5a.StyleOverrideForeColor = null;
            this.lblPara5a.StyleShowZeroAsBlank = true;
            this.lblPara5a.Tag = null;
            this.lblPara5a.Text = resources.GetString("lblPara5a.Text");
            this.lblPara5a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara7a
            // 
            this.lblPara7a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7a.CanGrow = false;
            this.lblPara7a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara7a.ForeColor = System.Drawing.Color.Black;
            this.lblPara7a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 566.5F);
            this.lblPara7a.Multiline = true;
            this.lblPara7a.Name = "lblPara7a";
            this.lblPara7a.NavigateUrl = null;
            this.lblPara7a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara7a.SizeF = new System.Drawing.SizeF(672.12F, 38F);
            this.lblPara7a.StyleCaptionPrefix = "";
            this.lblPara7a.StyleDollarSignOnce = true;
            this.lblPara7a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara7a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara7a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara7a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7a.StyleOverrideFontSize = 0F;
            this.lblPara7a.StyleOverrideForeColor = null;
            this.lblPara7a.StyleShowZeroAsBlank = true;
            this.lblPara7a.Tag = null;
            this.lblPara7a.Text = "This includes any account treated by the IRS as tax-advantaged, qualifying for sp" +
    "ecial tax treatment, deferral or deduction.";
            this.lblPara7a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // lblList8
            // 
            this.lblList8.BackColor = System.Drawing.Color.Transparent;
            this.lblList8.CanGrow = false;
            this.lblList8.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblList8.ForeColor = System.Drawing.Color.Black;
            this.lblList8.LocationFloat = new DevExpress.Utils.PointFloat(29F, 739F);
            this.lblList8.Multiline = true;
            this.lblList8.Name = "lblList8";
            this.lblList8.NavigateUrl = null;
            this.lblList8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList8.SizeF = new System.Drawing.SizeF(612F, 19F);
            this.lblList8.StyleCaptionPrefix = "";
            this.lblList8.StyleDollarSignOnce = true;
            this.lblList8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblList8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblList8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblList8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList8.StyleOverrideFontSize = 0F;
            this.lblList8.StyleOverrideForeColor = null;
            this.lblList8.StyleShowZeroAsBlank = true;
            this.lblList8.Tag = null;
            this.lblList8.Text = "Roth 401(k) - tax-free after-tax personal contributions, pre-tax company addition" +
    "s.";
            this.lblList8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara7b
            // 
            this.lblPara7b.BackColor = System.Drawing.Color.Transparent;
            this.lblPara7b.CanGrow = false;
            this.lblPara7b.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara7b.ForeColor = System.Drawing.Color.Black;
            this.lblPara7b.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 762.3334F);
            this.lblPara7b.Multiline = true;
            this.lblPara7b.Name = "lblPara7b";
            this.lblPara7b.NavigateUrl = null;
            this.lblPara7b.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara7b.SizeF = new System.Drawing.SizeF(667.2498F, 57.75006F);
            this.lblPara7b.StyleCaptionPrefix = "";
            this.lblPara7b.StyleDollarSignOnce = true;
            this.lblPara7b.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara7b.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara7b.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara7b.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara7b.StyleOverrideFontSize = 0F;
            this.lblPara7b.StyleOverrideForeColor = null;
            this.lblPara7b.StyleShowZeroAsBlank = true;
            this.lblPara7b.Tag = null;
            this.lblPara7b.Text = resources.GetString("lblPara7b.Text");
            this.lblPara7b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNotanInvestmentOffer
            // 
            this.lblNotanInvestmentOffer.BackColor = System.Drawing.Color.Transparent;
            this.lblNotanInvestmentOffer.CanGrow = false;
            this.lblNotanInvestmentOffer.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold));
            this.lblNotanInvestmentOffer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblNotanInvestmentOffer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 819F);
            this.lblNotanInvestmentOffer.Multiline = true;
            this.lblNotanInvestmentOffer.Name = "lblNotanInvestmentOffer";
            this.lblNotanInvestmentOffer.NavigateUrl = null;
            this.lblNotanInvestmentOffer.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblNotanInvestmentOffer.SizeF = new System.Drawing.SizeF(262F, 18F);
            this.lblNotanInvestmentOffer.StyleCaptionPrefix = "";
            this.lblNotanInvestmentOffer.StyleDollarSignOnce = true;
            this.lblNotanInvestmentOffer.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNotanInvestmentOffer.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ListHeader;
            this.lblNotanInvestmentOffer.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNotanInvestmentOffer.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNotanInvestmentOffer.StyleOverrideFontSize = 0F;
            this.lblNotanInvestmentOffer.StyleOverrideForeColor = null;
            this.lblNotanInvestmentOffer.StylePriority.UseForeColor = false;
            this.lblNotanInvestmentOffer.StyleShowZeroAsBlank = true;
            this.lblNotanInvestmentOffer.Tag = null;
            this.lblNotanInvestmentOffer.Text = "Not an Investment Offer:";
            this.lblNotanInvestmentOffer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara8a
            // 
            this.lblPara8a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara8a.CanGrow = false;
            this.lblPara8a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara8a.ForeColor = System.Drawing.Color.Black;
            this.lblPara8a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 839F);
            this.lblPara8a.Multiline = true;
            this.lblPara8a.Name = "lblPara8a";
            this.lblPara8a.NavigateUrl = null;
            this.lblPara8a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara8a.SizeF = new System.Drawing.SizeF(667.25F, 42F);
            this.lblPara8a.StyleCaptionPrefix = "";
            this.lblPara8a.StyleDollarSignOnce = true;
            this.lblPara8a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara8a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara8a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara8a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara8a.StyleOverrideFontSize = 0F;
            this.lblPara8a.StyleOverrideForeColor = null;
            this.lblPara8a.StyleShowZeroAsBlank = true;
            this.lblPara8a.Tag = null;
            this.lblPara8a.Text = "This is not an offer to sell or a solicitation of an offer to buy any security. S" +
    "uch offer would be accompanied by a prospectus or other offering materials.";
            this.lblPara8a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIMPORTANT
            // 
            this.lblIMPORTANT.BackColor = System.Drawing.Color.Transparent;
            this.lblIMPORTANT.CanGrow = false;
            this.lblIMPORTANT.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold));
            this.lblIMPORTANT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIMPORTANT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 889F);
            this.lblIMPORTANT.Multiline = true;
            this.lblIMPORTANT.Name = "lblIMPORTANT";
            this.lblIMPORTANT.NavigateUrl = null;
            this.lblIMPORTANT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIMPORTANT.SizeF = new System.Drawing.SizeF(262F, 18F);
            this.lblIMPORTANT.StyleCaptionPrefix = "";
            this.lblIMPORTANT.StyleDollarSignOnce = true;
            this.lblIMPORTANT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIMPORTANT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ListHeader;
            this.lblIMPORTANT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIMPORTANT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIMPORTANT.StyleOverrideFontSize = 0F;
            this.lblIMPORTANT.StyleOverrideForeColor = null;
            this.lblIMPORTANT.StylePriority.UseForeColor = false;
            this.lblIMPORTANT.StyleShowZeroAsBlank = true;
            this.lblIMPORTANT.Tag = null;
            this.lblIMPORTANT.Text = "IMPORTANT:";
            this.lblIMPORTANT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara9a
            // 
            this.lblPara9a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara9a.CanGrow = false;
            this.lblPara9a.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblPara9a.ForeColor = System.Drawing.Color.Black;
            this.lblPara9a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 908F);
            this.lblPara9a.Multiline = true;
            this.lblPara9a.Name = "lblPara9a";
            this.lblPara9a.NavigateUrl = null;
            this.lblPara9a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara9a.SizeF = new System.Drawing.SizeF(667.25F, 57F);
            this.lblPara9a.StyleCaptionPrefix = "";
            this.lblPara9a.StyleDollarSignOnce = true;
            this.lblPara9a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara9a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Paragraph;
            this.lblPara9a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara9a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara9a.StyleOverrideFontSize = 0F;
            this.lblPara9a.StyleOverrideForeColor = null;
            this.lblPara9a.StyleShowZeroAsBlank = true;
            this.lblPara9a.Tag = null;
            this.lblPara9a.Text = resources.GetString("lblPara9a.Text");
            this.lblPara9a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC7
            // 
            this.lblAuditC7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.CanGrow = false;
            this.lblAuditC7.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 6.44F));
            this.lblAuditC7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC7.LocationFloat = new DevExpress.Utils.PointFloat(701F, 5F);
            this.lblAuditC7.Name = "lblAuditC7";
            this.lblAuditC7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC7.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditC7.StyleCaptionPrefix = "";
            this.lblAuditC7.StyleDollarSignOnce = true;
            this.lblAuditC7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageHeader;
            this.lblAuditC7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC7.StyleOverrideFontSize = 0F;
            this.lblAuditC7.StyleOverrideForeColor = null;
            this.lblAuditC7.StyleShowZeroAsBlank = true;
            this.lblAuditC7.Text = "C7";
            this.lblAuditC7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = (DevExpress.Drawing.DXFont)(new System.Drawing.Font("Segoe UI", 10.12F));
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.999919F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(623F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.List;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // r053_EM_AssetIllustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = (DevExpress.Drawing.DXMargins)(new System.Drawing.Printing.Margins(100, 26, 50, 50));
            this.Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
