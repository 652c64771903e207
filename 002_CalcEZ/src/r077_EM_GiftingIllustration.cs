/*
 * Builds one fixed report page with DevExpress XtraReports. InitializeComponent places labels and
 * lines in the Detail band to draw two diagrams, "No Gift Program" and "Annual Gift Program", each
 * labelled with 8% growth and death in 10 years, and attaches the BeforePrint handler. When the
 * page prints, the handler reads the first tax setting from EzResults. It writes the gift
 * limitation and its doubled joint amount into lblPara2, and the selected year into lblFootnote,
 * replacing the text set in the designer. If that step throws, the error is logged and the page
 * prints with its designer text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Drawing;

//Desc: Reports for CalcEZ - EasyMoney

namespace CalcEZ
{
	public class r077_EM_GiftingIllustration : EasyMoneyMasterPage
	{
		private System.ComponentModel.IContainer components;

		private CalcTPS.MTXRLabel lblPara1;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblAuditE11;
		private CalcTPS.MTXRLabel lblPara3;
		private CalcTPS.MTXRLabel lblPara5;
		private CalcTPS.MTXRLabel lblEstate_1;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblNoGiftProgram;
		private CalcTPS.MTXRLabel lblEntireEstateTaxed;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private CalcTPS.MTXRLabel lblEstateValue_1;
		private CalcTPS.MTXRLabel lblToHeirs_1;
		private CalcTPS.MTXRLabel lblTax_1;
		private CalcTPS.MTXRLabel lblTaxChargedOn;
		private CalcTPS.MTXRLabel lblDeathIn10Years_1;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private CalcTPS.MTXRLabel MTXRLabel1;
		private CalcTPS.MTXRLabel lblPara2;
		private CalcTPS.MTXRLabel MTXRLabel3;
		private CalcTPS.MTXRLabel lblTax_2;
		private CalcTPS.MTXRLabel lblToHeirs_2;
		private CalcTPS.MTXRLabel lblDeathIn10Years_2;
		private DevExpress.XtraReports.UI.XRLine xrLine7;
		private CalcTPS.MTXRLabel txtEstate2M;
		private CalcTPS.MTXRLabel lblEstateValue_2;
		private CalcTPS.MTXRLabel lblGiftsPlusApprec;
		private CalcTPS.MTXRLabel lbl8PCnt_1;
		private CalcTPS.MTXRLabel lblFootnote;
		private CalcTPS.MTXRLabel lblFromEstate;
		private CalcTPS.MTXRLabel lblGiftPlusApprec2;
		private CalcTPS.MTXRLabel lbl8PCnt2;
		private CalcTPS.MTXRLabel MTXRLabel4;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private CalcTPS.MTXRLabel lblSubTitle;
		private CalcTPS.MTXRLabel mtxrLabel7;
		private CalcTPS.MTXRLabel mtxrLabel5;
		private CalcTPS.MTXRLabel mtxrLabel2;
		private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine9;
		private DevExpress.XtraReports.UI.XRLine xrLine8;
		private DevExpress.XtraReports.UI.XRLine xrLine10;
		private DevExpress.XtraReports.UI.XRLine xrLine13;
		private DevExpress.XtraReports.UI.XRLine xrLine12;
		private DevExpress.XtraReports.UI.XRLine xrLine11;
		private DevExpress.XtraReports.UI.XRLine xrLine16;
		private DevExpress.XtraReports.UI.XRLine xrLine15;
		private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLine xrLine17;

        /// <summary>
        /// The base constructor runs first, then InitializeComponent creates the controls and
        /// subscribes BeforePrint, so the handler always finds its labels in place.
        /// </summary>
        public r077_EM_GiftingIllustration() : base()
		{
            InitializeComponent();
		}

		private void r077_EM_GiftingIllustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{

            try {
                // Two things can throw here: First() if TaxSetting is empty, and the cast if
                // EzResults is not an EngineResults. Either case goes to the catch block, and both
                // paragraphs then keep their designer text.
                CalcEngine.Taxes.TaxConstants tSelYear = ((CalcEngine.Results.EngineResults)EzResults).PreCalc.TaxSetting.First();
                int year = tSelYear.TaxSettingsSelectedYear;
                decimal giftLimitation = tSelYear.Estate.GiftLimitation;

                // base page for EasyMoney format data.
                lblSubTitle.TextAlignment = EMC.ReportPageTitleTextAlignment;
                this.AlignLabelWithTitle(lblSubTitle);
                // The C0 format gives whole currency amounts in the current culture. For example,
                // a limitation of 14000 gives "$14,000 per person or $28,000 joint". The "\n"
                // works as a line break because lblPara2 is Multiline.
                lblPara2.Text = String.Format("Gifts made during the donors lifetime ({0:C0} per person or {1:C0} joint for a married couple*) times the\n", giftLimitation, giftLimitation * 2) +
                    "number of heirs, will bypass estate and gift tax on the amount given and on the appreciation on the gifts.";

                // This overwrites the year written in the designer text, so the footnote follows
                // the selected tax year.
                lblFootnote.Text = String.Format("*{0} amounts are shown. Allowable amount for gifting is scheduled to increase in future years.", year);
                
            }
            catch (Exception ex)
            {
                // The exception is logged at Information level and not rethrown, so printing
                // continues.
                ErrorRecorder.LogError(ex, "AB6C9814-D564-4C0D-AAC5-DAB85D028CBA", System.Diagnostics.EventLogEntryType.Information);
            }
		}





		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r077_EM_GiftingIllustration));
			this.lblPara1 = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblAuditE11 = new CalcTPS.MTXRLabel();
			this.lblPara3 = new CalcTPS.MTXRLabel();
			this.lblPara5 = new CalcTPS.MTXRLabel();
			this.lblEstate_1 = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblNoGiftProgram = new CalcTPS.MTXRLabel();
			this.lblEntireEstateTaxed = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblEstateValue_1 = new CalcTPS.MTXRLabel();
			this.lblToHeirs_1 = new CalcTPS.MTXRLabel();
			this.lblTax_1 = new CalcTPS.MTXRLabel();
			this.lblTaxChargedOn = new CalcTPS.MTXRLabel();
			this.lblDeathIn10Years_1 = new CalcTPS.MTXRLabel();
			this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			this.MTXRLabel1 = new CalcTPS.MTXRLabel();
			this.lblPara2 = new CalcTPS.MTXRLabel();
			this.MTXRLabel3 = new CalcTPS.MTXRLabel();
			this.lblTax_2 = new CalcTPS.MTXRLabel();
			this.lblToHeirs_2 = new CalcTPS.MTXRLabel();
			this.lblDeathIn10Years_2 = new CalcTPS.MTXRLabel();
			this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
			this.txtEstate2M = new CalcTPS.MTXRLabel();
			this.lblEstateValue_2 = new CalcTPS.MTXRLabel();
			this.lblGiftsPlusApprec = new CalcTPS.MTXRLabel();
			this.lbl8PCnt_1 = new CalcTPS.MTXRLabel();
			this.lblFootnote = new CalcTPS.MTXRLabel();
			this.lblFromEstate = new CalcTPS.MTXRLabel();
			this.lblGiftPlusApprec2 = new CalcTPS.MTXRLabel();
			this.lbl8PCnt2 = new CalcTPS.MTXRLabel();
			this.MTXRLabel4 = new CalcTPS.MTXRLabel();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.lblSubTitle = new CalcTPS.MTXRLabel();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.mtxrLabel7 = new CalcTPS.MTXRLabel();
			this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Detail.BorderWidth = 2F;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine17,
            this.xrLine16,
            this.xrLine15,
            this.xrLine14,
            this.xrLine13,
            this.xrLine12,
            this.xrLine11,
            this.xrLine10,
            this.xrLine9,
            this.xrLine8,
            this.xrLine6,
            this.xrLine2,
            this.xrLine1,
            this.mtxrLabel7,
            this.mtxrLabel5,
            this.mtxrLabel2,
            this.lblSubTitle,
            this.lblGiftPlusApprec2,
            this.lblFromEstate,
            this.lblEstateValue_2,
            this.lblDeathIn10Years_2,
            this.lblGiftsPlusApprec,
            this.lblToHeirs_1,
            this.txtEstate2M,
            this.lblEstateValue_1,
            this.lblAuditE11,
            this.lblPara1,
            this.lblTitle,
            this.lblPara3,
            this.lblPara5,
            this.lblEstate_1,
            this.lblScenarioName,
            this.lblNoGiftProgram,
            this.lblEntireEstateTaxed,
            this.xrLine3,
            this.xrLine4,
            this.lblTaxChargedOn,
            this.lblDeathIn10Years_1,
            this.xrLine5,
            this.MTXRLabel1,
            this.lblPara2,
            this.MTXRLabel3,
            this.lblToHeirs_2,
            this.xrLine7,
            this.lbl8PCnt_1,
            this.lblFootnote,
            this.lbl8PCnt2,
            this.MTXRLabel4,
            this.lblTax_1,
            this.lblTax_2});
			this.Detail.HeightF = 916F;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
			this.Detail.StylePriority.UseBorders = false;
			this.Detail.StylePriority.UseBorderWidth = false;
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
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Dpi = 100F;
			this.lblPara1.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.99998F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.NavigateUrl = null;
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(676.2917F, 45.99999F);
			this.lblPara1.StyleCaptionPrefix = null;
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableInfo;
			this.lblPara1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.Tag = null;
			this.lblPara1.Text = "A significant benefit of making tax free gifts from your estate is the ability to a" +
    "void estate taxes on the future appreciation of the property gifted.";
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.StylePriority.UseFont = false;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Dpi = 100F;
			this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = null;
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Hdr1;
			this.lblTitle.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Gifting Program";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblAuditE11
			// 
			this.lblAuditE11.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditE11.CanGrow = false;
			this.lblAuditE11.Dpi = 100F;
			this.lblAuditE11.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lblAuditE11.ForeColor = System.Drawing.Color.Black;
			this.lblAuditE11.LocationFloat = new DevExpress.Utils.PointFloat(696F, 8F);
			this.lblAuditE11.Name = "lblAuditE11";
			this.lblAuditE11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditE11.SizeF = new System.Drawing.SizeF(25F, 15F);
			this.lblAuditE11.StyleCaptionPrefix = null;
			this.lblAuditE11.StyleDollarSignOnce = true;
			this.lblAuditE11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblAuditE11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold;
			this.lblAuditE11.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblAuditE11.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditE11.StyleOverrideFontSize = 0F;
			this.lblAuditE11.Text = "E11";
			this.lblAuditE11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara3
			// 
			this.lblPara3.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3.CanGrow = false;
			this.lblPara3.Dpi = 100F;
			this.lblPara3.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblPara3.ForeColor = System.Drawing.Color.Black;
			this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 745F);
			this.lblPara3.Multiline = true;
			this.lblPara3.Name = "lblPara3";
			this.lblPara3.NavigateUrl = null;
			this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara3.SizeF = new System.Drawing.SizeF(676.2917F, 75F);
			this.lblPara3.StyleCaptionPrefix = null;
			this.lblPara3.StyleDollarSignOnce = true;
			this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableInfo;
			this.lblPara3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3.StyleOverrideFontSize = 0F;
			this.lblPara3.Tag = null;
			this.lblPara3.Text = resources.GetString("lblPara3.Text");
			this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara5
			// 
			this.lblPara5.BackColor = System.Drawing.Color.Transparent;
			this.lblPara5.CanGrow = false;
			this.lblPara5.Dpi = 100F;
			this.lblPara5.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblPara5.ForeColor = System.Drawing.Color.Black;
			this.lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 833F);
			this.lblPara5.Multiline = true;
			this.lblPara5.Name = "lblPara5";
			this.lblPara5.NavigateUrl = null;
			this.lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara5.SizeF = new System.Drawing.SizeF(676.2917F, 44.28473F);
			this.lblPara5.StyleCaptionPrefix = null;
			this.lblPara5.StyleDollarSignOnce = true;
			this.lblPara5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblPara5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableInfo;
			this.lblPara5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara5.StyleOverrideFontSize = 0F;
			this.lblPara5.Tag = null;
			this.lblPara5.Text = "Note: The current estate tax rules and probable future changes could dramatically" +
    " affect a gifting program either positively or negatively.";
			this.lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblEstate_1
			// 
			this.lblEstate_1.StylePriority.UseBackColor = false;
			this.lblEstate_1.StylePriority.UseBorders = false;
			this.lblEstate_1.StylePriority.UseFont = false;
			this.lblEstate_1.StylePriority.UseTextAlignment = false;
			this.lblEstate_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.lblEstate_1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblEstate_1.CanGrow = false;
			this.lblEstate_1.Dpi = 100F;
			this.lblEstate_1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblEstate_1.ForeColor = System.Drawing.Color.Black;
			this.lblEstate_1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 202F);
			this.lblEstate_1.Name = "lblEstate_1";
			this.lblEstate_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEstate_1.SizeF = new System.Drawing.SizeF(142F, 59F);
			this.lblEstate_1.StyleCaptionPrefix = "";
			this.lblEstate_1.StyleDollarSignOnce = true;
			this.lblEstate_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblEstate_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblEstate_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblEstate_1.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblEstate_1.StyleOverrideFontSize = 0F;
			this.lblEstate_1.Text = "Estate";
			this.lblEstate_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.StylePriority.UseFont = false;
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Dpi = 100F;
			this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 32F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(646.0001F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Hdr_Scenario;
			this.lblScenarioName.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblNoGiftProgram
			// 
			this.lblNoGiftProgram.StylePriority.UseFont = false;
			this.lblNoGiftProgram.StylePriority.UseTextAlignment = false;
			this.lblNoGiftProgram.BackColor = System.Drawing.Color.Transparent;
			this.lblNoGiftProgram.CanGrow = false;
			this.lblNoGiftProgram.Dpi = 100F;
			this.lblNoGiftProgram.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.lblNoGiftProgram.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblNoGiftProgram.LocationFloat = new DevExpress.Utils.PointFloat(6.999969F, 123F);
			this.lblNoGiftProgram.Name = "lblNoGiftProgram";
			this.lblNoGiftProgram.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblNoGiftProgram.SizeF = new System.Drawing.SizeF(676.2917F, 19.00002F);
			this.lblNoGiftProgram.StyleCaptionPrefix = "";
			this.lblNoGiftProgram.StyleDollarSignOnce = true;
			this.lblNoGiftProgram.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblNoGiftProgram.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold_Italic;
			this.lblNoGiftProgram.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblNoGiftProgram.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblNoGiftProgram.StyleOverrideFontSize = 0F;
			this.lblNoGiftProgram.Text = "No Gift Program";
			this.lblNoGiftProgram.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblEntireEstateTaxed
			// 
			this.lblEntireEstateTaxed.StylePriority.UseTextAlignment = false;
			this.lblEntireEstateTaxed.BackColor = System.Drawing.Color.Transparent;
			this.lblEntireEstateTaxed.CanGrow = false;
			this.lblEntireEstateTaxed.Dpi = 100F;
			this.lblEntireEstateTaxed.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblEntireEstateTaxed.ForeColor = System.Drawing.Color.Black;
			this.lblEntireEstateTaxed.LocationFloat = new DevExpress.Utils.PointFloat(6.999969F, 145F);
			this.lblEntireEstateTaxed.Name = "lblEntireEstateTaxed";
			this.lblEntireEstateTaxed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEntireEstateTaxed.SizeF = new System.Drawing.SizeF(676.2917F, 19F);
			this.lblEntireEstateTaxed.StyleCaptionPrefix = "";
			this.lblEntireEstateTaxed.StyleDollarSignOnce = true;
			this.lblEntireEstateTaxed.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblEntireEstateTaxed.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Hdr_Scenario;
			this.lblEntireEstateTaxed.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblEntireEstateTaxed.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblEntireEstateTaxed.StyleOverrideFontSize = 0F;
			this.lblEntireEstateTaxed.Text = "Entire estate taxed upon death.";
			this.lblEntireEstateTaxed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLine3
			// 
			this.xrLine3.Dpi = 100F;
			this.xrLine3.LineWidth = 3F;
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(142F, 258F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(314F, 3F);
			// 
			// lblEstateValue_1
			// 
			this.lblEstateValue_1.StylePriority.UseBackColor = false;
			this.lblEstateValue_1.StylePriority.UseBorders = false;
			this.lblEstateValue_1.StylePriority.UseFont = false;
			this.lblEstateValue_1.StylePriority.UseTextAlignment = false;
			this.lblEstateValue_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.lblEstateValue_1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblEstateValue_1.CanGrow = false;
			this.lblEstateValue_1.Dpi = 100F;
			this.lblEstateValue_1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblEstateValue_1.ForeColor = System.Drawing.Color.Black;
			this.lblEstateValue_1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 177F);
			this.lblEstateValue_1.Multiline = true;
			this.lblEstateValue_1.Name = "lblEstateValue_1";
			this.lblEstateValue_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEstateValue_1.SizeF = new System.Drawing.SizeF(96F, 84F);
			this.lblEstateValue_1.StyleCaptionPrefix = "";
			this.lblEstateValue_1.StyleDollarSignOnce = true;
			this.lblEstateValue_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblEstateValue_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblEstateValue_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblEstateValue_1.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblEstateValue_1.StyleOverrideFontSize = 0F;
			this.lblEstateValue_1.Text = " Estate" +
    "\r\nvalue";
			this.lblEstateValue_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblToHeirs_1
			// 
			this.lblToHeirs_1.StylePriority.UseBackColor = false;
			this.lblToHeirs_1.StylePriority.UseBorders = false;
			this.lblToHeirs_1.StylePriority.UseFont = false;
			this.lblToHeirs_1.StylePriority.UseTextAlignment = false;
			this.lblToHeirs_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.lblToHeirs_1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblToHeirs_1.CanGrow = false;
			this.lblToHeirs_1.Dpi = 100F;
			this.lblToHeirs_1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblToHeirs_1.ForeColor = System.Drawing.Color.Black;
			this.lblToHeirs_1.LocationFloat = new DevExpress.Utils.PointFloat(458F, 319F);
			this.lblToHeirs_1.Name = "lblToHeirs_1";
			this.lblToHeirs_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblToHeirs_1.SizeF = new System.Drawing.SizeF(96F, 71F);
			this.lblToHeirs_1.StyleCaptionPrefix = "";
			this.lblToHeirs_1.StyleDollarSignOnce = true;
			this.lblToHeirs_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblToHeirs_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblToHeirs_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblToHeirs_1.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblToHeirs_1.StyleOverrideFontSize = 0F;
			this.lblToHeirs_1.Text = "To heirs";
			this.lblToHeirs_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblTax_1
			// 
			this.lblTax_1.StylePriority.UseBackColor = false;
			this.lblTax_1.StylePriority.UseBorders = false;
			this.lblTax_1.StylePriority.UseFont = false;
			this.lblTax_1.StylePriority.UseTextAlignment = false;
			this.lblTax_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
			this.lblTax_1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblTax_1.CanGrow = false;
			this.lblTax_1.Dpi = 100F;
			this.lblTax_1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblTax_1.ForeColor = System.Drawing.Color.Black;
			this.lblTax_1.LocationFloat = new DevExpress.Utils.PointFloat(544F, 177F);
			this.lblTax_1.Name = "lblTax_1";
			this.lblTax_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTax_1.SizeF = new System.Drawing.SizeF(46F, 84F);
			this.lblTax_1.StyleCaptionPrefix = "";
			this.lblTax_1.StyleDollarSignOnce = true;
			this.lblTax_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblTax_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblTax_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblTax_1.StyleOverrideColor = System.Drawing.Color.FromArgb(255, 230, 225);
			this.lblTax_1.StyleOverrideFontSize = 0F;
			this.lblTax_1.Text = "Tax";
			this.lblTax_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblTaxChargedOn
			// 
			this.lblTaxChargedOn.StylePriority.UseFont = false;
			this.lblTaxChargedOn.StylePriority.UseTextAlignment = false;
			this.lblTaxChargedOn.BackColor = System.Drawing.Color.Transparent;
			this.lblTaxChargedOn.CanGrow = false;
			this.lblTaxChargedOn.Dpi = 100F;
			this.lblTaxChargedOn.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.lblTaxChargedOn.ForeColor = System.Drawing.Color.Black;
			this.lblTaxChargedOn.LocationFloat = new DevExpress.Utils.PointFloat(590.0001F, 175F);
			this.lblTaxChargedOn.Multiline = true;
			this.lblTaxChargedOn.Name = "lblTaxChargedOn";
			this.lblTaxChargedOn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTaxChargedOn.SizeF = new System.Drawing.SizeF(100.9999F, 86F);
			this.lblTaxChargedOn.StyleCaptionPrefix = "";
			this.lblTaxChargedOn.StyleDollarSignOnce = true;
			this.lblTaxChargedOn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblTaxChargedOn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblTaxChargedOn.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblTaxChargedOn.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTaxChargedOn.StyleOverrideFontSize = 0F;
			this.lblTaxChargedOn.Text = " Tax charged on" +
    "\r\nentire estate";
			this.lblTaxChargedOn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDeathIn10Years_1
			// 
			this.lblDeathIn10Years_1.StylePriority.UseFont = false;
			this.lblDeathIn10Years_1.StylePriority.UseTextAlignment = false;
			this.lblDeathIn10Years_1.BackColor = System.Drawing.Color.Transparent;
			this.lblDeathIn10Years_1.CanGrow = false;
			this.lblDeathIn10Years_1.Dpi = 100F;
			this.lblDeathIn10Years_1.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblDeathIn10Years_1.ForeColor = System.Drawing.Color.Black;
			this.lblDeathIn10Years_1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 264F);
			this.lblDeathIn10Years_1.Multiline = true;
			this.lblDeathIn10Years_1.Name = "lblDeathIn10Years_1";
			this.lblDeathIn10Years_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDeathIn10Years_1.SizeF = new System.Drawing.SizeF(150F, 17F);
			this.lblDeathIn10Years_1.StyleCaptionPrefix = "";
			this.lblDeathIn10Years_1.StyleDollarSignOnce = true;
			this.lblDeathIn10Years_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblDeathIn10Years_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableInfo;
			this.lblDeathIn10Years_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblDeathIn10Years_1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDeathIn10Years_1.StyleOverrideFontSize = 0F;
			this.lblDeathIn10Years_1.Text = "Death in 10 years";
			this.lblDeathIn10Years_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLine5
			// 
			this.xrLine5.Dpi = 100F;
			this.xrLine5.LineWidth = 4F;
			this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(2F, 398F);
			this.xrLine5.Name = "xrLine5";
			this.xrLine5.SizeF = new System.Drawing.SizeF(705F, 4F);
			// 
			// MTXRLabel1
			// 
			this.MTXRLabel1.StylePriority.UseFont = false;
			this.MTXRLabel1.StylePriority.UseTextAlignment = false;
			this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel1.CanGrow = false;
			this.MTXRLabel1.Dpi = 100F;
			this.MTXRLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.MTXRLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 410F);
			this.MTXRLabel1.Name = "MTXRLabel1";
			this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.MTXRLabel1.SizeF = new System.Drawing.SizeF(671.2917F, 19F);
			this.MTXRLabel1.StyleCaptionPrefix = "";
			this.MTXRLabel1.StyleDollarSignOnce = true;
			this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold_Italic;
			this.MTXRLabel1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel1.StyleOverrideFontSize = 0F;
			this.MTXRLabel1.Text = "Annual Gift Program";
			this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblPara2
			// 
			this.lblPara2.StylePriority.UseTextAlignment = false;
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Dpi = 100F;
			this.lblPara2.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0.999969F, 429F);
			this.lblPara2.Multiline = true;
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(676.2917F, 41F);
			this.lblPara2.StyleCaptionPrefix = "";
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableInfo;
			this.lblPara2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.Text = resources.GetString("lblPara2.Text");
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// MTXRLabel3
			// 
			this.MTXRLabel3.StylePriority.UseFont = false;
			this.MTXRLabel3.StylePriority.UseTextAlignment = false;
			this.MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel3.CanGrow = false;
			this.MTXRLabel3.Dpi = 100F;
			this.MTXRLabel3.Font = new System.Drawing.Font("Times New Roman", 10.75F);
			this.MTXRLabel3.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(594F, 517F);
			this.MTXRLabel3.Multiline = true;
			this.MTXRLabel3.Name = "MTXRLabel3";
			this.MTXRLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.MTXRLabel3.SizeF = new System.Drawing.SizeF(111F, 68F);
			this.MTXRLabel3.StyleCaptionPrefix = "";
			this.MTXRLabel3.StyleDollarSignOnce = true;
			this.MTXRLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.MTXRLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.MTXRLabel3.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.MTXRLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel3.StyleOverrideFontSize = 0F;
			this.MTXRLabel3.Text = " Tax charged on" +
    "\r\nestate less gifts";
			this.MTXRLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblTax_2
			// 
			this.lblTax_2.StylePriority.UseBackColor = false;
			this.lblTax_2.StylePriority.UseBorders = false;
			this.lblTax_2.StylePriority.UseFont = false;
			this.lblTax_2.StylePriority.UseTextAlignment = false;
			this.lblTax_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
			this.lblTax_2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblTax_2.CanGrow = false;
			this.lblTax_2.Dpi = 100F;
			this.lblTax_2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblTax_2.ForeColor = System.Drawing.Color.Black;
			this.lblTax_2.LocationFloat = new DevExpress.Utils.PointFloat(547F, 517F);
			this.lblTax_2.Name = "lblTax_2";
			this.lblTax_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTax_2.SizeF = new System.Drawing.SizeF(45F, 70F);
			this.lblTax_2.StyleCaptionPrefix = "";
			this.lblTax_2.StyleDollarSignOnce = true;
			this.lblTax_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblTax_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblTax_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblTax_2.StyleOverrideColor = System.Drawing.Color.FromArgb(255, 230, 225);
			this.lblTax_2.StyleOverrideFontSize = 0F;
			this.lblTax_2.Text = "Tax";
			this.lblTax_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblToHeirs_2
			// 
			this.lblToHeirs_2.StylePriority.UseBackColor = false;
			this.lblToHeirs_2.StylePriority.UseBorders = false;
			this.lblToHeirs_2.StylePriority.UseFont = false;
			this.lblToHeirs_2.StylePriority.UseTextAlignment = false;
			this.lblToHeirs_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.lblToHeirs_2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblToHeirs_2.CanGrow = false;
			this.lblToHeirs_2.Dpi = 100F;
			this.lblToHeirs_2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblToHeirs_2.ForeColor = System.Drawing.Color.Black;
			this.lblToHeirs_2.LocationFloat = new DevExpress.Utils.PointFloat(454F, 643F);
			this.lblToHeirs_2.Name = "lblToHeirs_2";
			this.lblToHeirs_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblToHeirs_2.SizeF = new System.Drawing.SizeF(95F, 70F);
			this.lblToHeirs_2.StyleCaptionPrefix = "";
			this.lblToHeirs_2.StyleDollarSignOnce = true;
			this.lblToHeirs_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblToHeirs_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblToHeirs_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblToHeirs_2.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblToHeirs_2.StyleOverrideFontSize = 0F;
			this.lblToHeirs_2.Text = "To heirs";
			this.lblToHeirs_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDeathIn10Years_2
			// 
			this.lblDeathIn10Years_2.StylePriority.UseFont = false;
			this.lblDeathIn10Years_2.StylePriority.UseTextAlignment = false;
			this.lblDeathIn10Years_2.BackColor = System.Drawing.Color.Transparent;
			this.lblDeathIn10Years_2.CanGrow = false;
			this.lblDeathIn10Years_2.Dpi = 100F;
			this.lblDeathIn10Years_2.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblDeathIn10Years_2.ForeColor = System.Drawing.Color.Black;
			this.lblDeathIn10Years_2.LocationFloat = new DevExpress.Utils.PointFloat(452F, 587F);
			this.lblDeathIn10Years_2.Multiline = true;
			this.lblDeathIn10Years_2.Name = "lblDeathIn10Years_2";
			this.lblDeathIn10Years_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDeathIn10Years_2.SizeF = new System.Drawing.SizeF(150F, 16F);
			this.lblDeathIn10Years_2.StyleCaptionPrefix = "";
			this.lblDeathIn10Years_2.StyleDollarSignOnce = true;
			this.lblDeathIn10Years_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblDeathIn10Years_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableInfo;
			this.lblDeathIn10Years_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblDeathIn10Years_2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDeathIn10Years_2.StyleOverrideFontSize = 0F;
			this.lblDeathIn10Years_2.Text = "Death in 10 years";
			this.lblDeathIn10Years_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLine7
			// 
			this.xrLine7.Dpi = 100F;
			this.xrLine7.LineWidth = 3F;
			this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(145F, 584F);
			this.xrLine7.Name = "xrLine7";
			this.xrLine7.SizeF = new System.Drawing.SizeF(312F, 3F);
			// 
			// txtEstate2M
			// 
			this.txtEstate2M.StylePriority.UseBackColor = false;
			this.txtEstate2M.StylePriority.UseBorders = false;
			this.txtEstate2M.StylePriority.UseFont = false;
			this.txtEstate2M.StylePriority.UseTextAlignment = false;
			this.txtEstate2M.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.txtEstate2M.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.txtEstate2M.CanGrow = false;
			this.txtEstate2M.Dpi = 100F;
			this.txtEstate2M.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.txtEstate2M.ForeColor = System.Drawing.Color.Black;
			this.txtEstate2M.LocationFloat = new DevExpress.Utils.PointFloat(1F, 537F);
			this.txtEstate2M.Multiline = true;
			this.txtEstate2M.Name = "txtEstate2M";
			this.txtEstate2M.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtEstate2M.SizeF = new System.Drawing.SizeF(144F, 50F);
			this.txtEstate2M.StyleCaptionPrefix = "";
			this.txtEstate2M.StyleDollarSignOnce = true;
			this.txtEstate2M.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.txtEstate2M.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.txtEstate2M.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.txtEstate2M.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.txtEstate2M.StyleOverrideFontSize = 9F;
			this.txtEstate2M.Text = "Estate\r\n$5,000,000";
			this.txtEstate2M.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblEstateValue_2
			// 
			this.lblEstateValue_2.StylePriority.UseBackColor = false;
			this.lblEstateValue_2.StylePriority.UseBorders = false;
			this.lblEstateValue_2.StylePriority.UseFont = false;
			this.lblEstateValue_2.StylePriority.UseTextAlignment = false;
			this.lblEstateValue_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.lblEstateValue_2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblEstateValue_2.CanGrow = false;
			this.lblEstateValue_2.Dpi = 100F;
			this.lblEstateValue_2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblEstateValue_2.ForeColor = System.Drawing.Color.Black;
			this.lblEstateValue_2.LocationFloat = new DevExpress.Utils.PointFloat(452F, 516F);
			this.lblEstateValue_2.Multiline = true;
			this.lblEstateValue_2.Name = "lblEstateValue_2";
			this.lblEstateValue_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEstateValue_2.SizeF = new System.Drawing.SizeF(96F, 71F);
			this.lblEstateValue_2.StyleCaptionPrefix = "";
			this.lblEstateValue_2.StyleDollarSignOnce = true;
			this.lblEstateValue_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblEstateValue_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblEstateValue_2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblEstateValue_2.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblEstateValue_2.StyleOverrideFontSize = 0F;
			this.lblEstateValue_2.Text = " Estate" +
    "\r\nvalue";
			this.lblEstateValue_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblGiftsPlusApprec
			// 
			this.lblGiftsPlusApprec.StylePriority.UseBackColor = false;
			this.lblGiftsPlusApprec.StylePriority.UseBorders = false;
			this.lblGiftsPlusApprec.StylePriority.UseFont = false;
			this.lblGiftsPlusApprec.StylePriority.UseTextAlignment = false;
			this.lblGiftsPlusApprec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
			this.lblGiftsPlusApprec.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblGiftsPlusApprec.CanGrow = false;
			this.lblGiftsPlusApprec.Dpi = 100F;
			this.lblGiftsPlusApprec.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblGiftsPlusApprec.ForeColor = System.Drawing.Color.Black;
			this.lblGiftsPlusApprec.LocationFloat = new DevExpress.Utils.PointFloat(245F, 643F);
			this.lblGiftsPlusApprec.Multiline = true;
			this.lblGiftsPlusApprec.Name = "lblGiftsPlusApprec";
			this.lblGiftsPlusApprec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftsPlusApprec.SizeF = new System.Drawing.SizeF(96F, 70F);
			this.lblGiftsPlusApprec.StyleCaptionPrefix = "";
			this.lblGiftsPlusApprec.StyleDollarSignOnce = true;
			this.lblGiftsPlusApprec.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblGiftsPlusApprec.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblGiftsPlusApprec.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblGiftsPlusApprec.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 255, 225);
			this.lblGiftsPlusApprec.StyleOverrideFontSize = 0F;
			this.lblGiftsPlusApprec.Text = "Gifts plus appreciation";
			this.lblGiftsPlusApprec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lbl8PCnt_1
			// 
			this.lbl8PCnt_1.StylePriority.UseTextAlignment = false;
			this.lbl8PCnt_1.BackColor = System.Drawing.Color.Transparent;
			this.lbl8PCnt_1.CanGrow = false;
			this.lbl8PCnt_1.Dpi = 100F;
			this.lbl8PCnt_1.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lbl8PCnt_1.ForeColor = System.Drawing.Color.Black;
			this.lbl8PCnt_1.LocationFloat = new DevExpress.Utils.PointFloat(153F, 218F);
			this.lbl8PCnt_1.Name = "lbl8PCnt_1";
			this.lbl8PCnt_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl8PCnt_1.SizeF = new System.Drawing.SizeF(286F, 19F);
			this.lbl8PCnt_1.StyleCaptionPrefix = "";
			this.lbl8PCnt_1.StyleDollarSignOnce = true;
			this.lbl8PCnt_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lbl8PCnt_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Hdr_Scenario;
			this.lbl8PCnt_1.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lbl8PCnt_1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl8PCnt_1.StyleOverrideFontSize = 0F;
			this.lbl8PCnt_1.Text = "8% growth";
			this.lbl8PCnt_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblFootnote
			// 
			this.lblFootnote.StylePriority.UseFont = false;
			this.lblFootnote.StylePriority.UseTextAlignment = false;
			this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootnote.CanGrow = false;
			this.lblFootnote.Dpi = 100F;
			this.lblFootnote.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic);
			this.lblFootnote.ForeColor = System.Drawing.Color.Black;
			this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 893F);
			this.lblFootnote.Name = "lblFootnote";
			this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootnote.SizeF = new System.Drawing.SizeF(676.2917F, 19F);
			this.lblFootnote.StyleCaptionPrefix = "";
			this.lblFootnote.StyleDollarSignOnce = true;
			this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Hdr_Scenario;
			this.lblFootnote.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldSet | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootnote.StyleOverrideFontSize = 10F;
			this.lblFootnote.Text = "*2013 amounts are shown. Allowable amount for gifting is scheduled to increase in" +
    " future years.";
			this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblFromEstate
			// 
			this.lblFromEstate.StylePriority.UseBackColor = false;
			this.lblFromEstate.StylePriority.UseBorders = false;
			this.lblFromEstate.StylePriority.UseFont = false;
			this.lblFromEstate.StylePriority.UseTextAlignment = false;
			this.lblFromEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			this.lblFromEstate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblFromEstate.CanGrow = false;
			this.lblFromEstate.Dpi = 100F;
			this.lblFromEstate.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblFromEstate.ForeColor = System.Drawing.Color.Black;
			this.lblFromEstate.LocationFloat = new DevExpress.Utils.PointFloat(601F, 643F);
			this.lblFromEstate.Multiline = true;
			this.lblFromEstate.Name = "lblFromEstate";
			this.lblFromEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFromEstate.SizeF = new System.Drawing.SizeF(96F, 70F);
			this.lblFromEstate.StyleCaptionPrefix = "";
			this.lblFromEstate.StyleDollarSignOnce = true;
			this.lblFromEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblFromEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblFromEstate.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblFromEstate.StyleOverrideColor = System.Drawing.Color.FromArgb(221, 221, 221);
			this.lblFromEstate.StyleOverrideFontSize = 0F;
			this.lblFromEstate.Text = " From " +
    "\r\nestate  ";
			this.lblFromEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblGiftPlusApprec2
			// 
			this.lblGiftPlusApprec2.StylePriority.UseBackColor = false;
			this.lblGiftPlusApprec2.StylePriority.UseBorders = false;
			this.lblGiftPlusApprec2.StylePriority.UseFont = false;
			this.lblGiftPlusApprec2.StylePriority.UseTextAlignment = false;
			this.lblGiftPlusApprec2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
			this.lblGiftPlusApprec2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblGiftPlusApprec2.CanGrow = false;
			this.lblGiftPlusApprec2.Dpi = 100F;
			this.lblGiftPlusApprec2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
			this.lblGiftPlusApprec2.ForeColor = System.Drawing.Color.Black;
			this.lblGiftPlusApprec2.LocationFloat = new DevExpress.Utils.PointFloat(601F, 602.9999F);
			this.lblGiftPlusApprec2.Multiline = true;
			this.lblGiftPlusApprec2.Name = "lblGiftPlusApprec2";
			this.lblGiftPlusApprec2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblGiftPlusApprec2.SizeF = new System.Drawing.SizeF(96F, 42.00012F);
			this.lblGiftPlusApprec2.StyleCaptionPrefix = "";
			this.lblGiftPlusApprec2.StyleDollarSignOnce = true;
			this.lblGiftPlusApprec2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblGiftPlusApprec2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.lblGiftPlusApprec2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.lblGiftPlusApprec2.StyleOverrideColor = System.Drawing.Color.FromArgb(225, 255, 225);
			this.lblGiftPlusApprec2.StyleOverrideFontSize = 0F;
			this.lblGiftPlusApprec2.Text = "Gifts plus appreciation";
			this.lblGiftPlusApprec2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lbl8PCnt2
			// 
			this.lbl8PCnt2.StylePriority.UseTextAlignment = false;
			this.lbl8PCnt2.BackColor = System.Drawing.Color.Transparent;
			this.lbl8PCnt2.CanGrow = false;
			this.lbl8PCnt2.Dpi = 100F;
			this.lbl8PCnt2.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lbl8PCnt2.ForeColor = System.Drawing.Color.Black;
			this.lbl8PCnt2.LocationFloat = new DevExpress.Utils.PointFloat(151F, 539F);
			this.lbl8PCnt2.Name = "lbl8PCnt2";
			this.lbl8PCnt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbl8PCnt2.SizeF = new System.Drawing.SizeF(286F, 19F);
			this.lbl8PCnt2.StyleCaptionPrefix = "";
			this.lbl8PCnt2.StyleDollarSignOnce = true;
			this.lbl8PCnt2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lbl8PCnt2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Hdr_Scenario;
			this.lbl8PCnt2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lbl8PCnt2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lbl8PCnt2.StyleOverrideFontSize = 0F;
			this.lbl8PCnt2.Text = "8% growth";
			this.lbl8PCnt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// MTXRLabel4
			// 
			this.MTXRLabel4.StylePriority.UseTextAlignment = false;
			this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
			this.MTXRLabel4.CanGrow = false;
			this.MTXRLabel4.Dpi = 100F;
			this.MTXRLabel4.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
			this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(151F, 565F);
			this.MTXRLabel4.Name = "MTXRLabel4";
			this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.MTXRLabel4.SizeF = new System.Drawing.SizeF(286F, 19F);
			this.MTXRLabel4.StyleCaptionPrefix = "";
			this.MTXRLabel4.StyleDollarSignOnce = true;
			this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Hdr_Scenario;
			this.MTXRLabel4.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.MTXRLabel4.StyleOverrideFontSize = 0F;
			this.MTXRLabel4.Text = "Annual gifts";
			this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLine4
			// 
			this.xrLine4.Dpi = 100F;
			this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
			this.xrLine4.LineWidth = 3F;
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(140F, 178.5F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(311F, 25F);
			// 
			// lblSubTitle
			// 
			this.lblSubTitle.StylePriority.UseFont = false;
			this.lblSubTitle.StylePriority.UseForeColor = false;
			this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblSubTitle.CanGrow = false;
			this.lblSubTitle.Dpi = 100F;
			this.lblSubTitle.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.99999F);
			this.lblSubTitle.Name = "lblSubTitle";
			this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSubTitle.SizeF = new System.Drawing.SizeF(647F, 19F);
			this.lblSubTitle.StyleCaptionPrefix = "";
			this.lblSubTitle.StyleDollarSignOnce = true;
			this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Bold_Italic;
			this.lblSubTitle.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSubTitle.StyleOverrideFontSize = 0F;
			this.lblSubTitle.Text = "(Concept illustration)";
			// 
			// mtxrLabel2
			// 
			this.mtxrLabel2.StylePriority.UseTextAlignment = false;
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Dpi = 100F;
			this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(367F, 665.9167F);
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(61.45831F, 19.87494F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.mtxrLabel2.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 12F;
			this.mtxrLabel2.Text = "+";
			this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.StylePriority.UseTextAlignment = false;
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Dpi = 100F;
			this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(554F, 665.9167F);
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(41.99994F, 19.87494F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.mtxrLabel5.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicSet));
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 12F;
			this.mtxrLabel5.Text = "=";
			this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// mtxrLabel7
			// 
			this.mtxrLabel7.StylePriority.UseBorders = false;
			this.mtxrLabel7.StylePriority.UseBorderWidth = false;
			this.mtxrLabel7.StylePriority.UseTextAlignment = false;
			this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.mtxrLabel7.BorderWidth = 1F;
			this.mtxrLabel7.CanGrow = false;
			this.mtxrLabel7.Dpi = 100F;
			this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(454F, 488.8333F);
			this.mtxrLabel7.Name = "mtxrLabel7";
			this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel7.SizeF = new System.Drawing.SizeF(94F, 27.16666F);
			this.mtxrLabel7.StyleCaptionPrefix = "";
			this.mtxrLabel7.StyleDollarSignOnce = true;
			this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.clearFont;
			this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.myTableTotal;
			this.mtxrLabel7.StyleOverrideBoldItalic = ((CalcTPS.MTXRLabel.StyleOverrideCode)(((CalcTPS.MTXRLabel.StyleOverrideCode.BoldDefault | CalcTPS.MTXRLabel.StyleOverrideCode.ItalicDefault) 
            | CalcTPS.MTXRLabel.StyleOverrideCode.UnderlineUnset)));
			this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel7.StyleOverrideFontSize = 7F;
			this.mtxrLabel7.Text = "(Estate reduced by gifts)";
			this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// formattingRule1
			// 
			this.formattingRule1.Name = "formattingRule1";
			// 
			// xrLine1
			// 
			this.xrLine1.Dpi = 100F;
			this.xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(452F, 486.8333F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(96F, 2F);
			// 
			// xrLine2
			// 
			this.xrLine2.Dpi = 100F;
			this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(452F, 487.8333F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(2F, 29.94794F);
			// 
			// xrLine6
			// 
			this.xrLine6.Dpi = 100F;
			this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine6.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(546F, 487.0521F);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.SizeF = new System.Drawing.SizeF(2F, 29.94794F);
			// 
			// xrLine8
			// 
			this.xrLine8.Dpi = 100F;
			this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine8.LineWidth = 2F;
			this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(502.2083F, 282.2917F);
			this.xrLine8.Name = "xrLine8";
			this.xrLine8.SizeF = new System.Drawing.SizeF(6.166626F, 37.5F);
			// 
			// xrLine9
			// 
			this.xrLine9.Dpi = 100F;
			this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
			this.xrLine9.LineWidth = 2F;
			this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(505.3749F, 309.8F);
			this.xrLine9.Name = "xrLine9";
			this.xrLine9.SizeF = new System.Drawing.SizeF(6F, 9.2F);
			// 
			// xrLine10
			// 
			this.xrLine10.Dpi = 100F;
			this.xrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.xrLine10.LineWidth = 2F;
			this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(499.3749F, 309.8F);
			this.xrLine10.Name = "xrLine10";
			this.xrLine10.SizeF = new System.Drawing.SizeF(6F, 9.2F);
			// 
			// xrLine11
			// 
			this.xrLine11.Dpi = 100F;
			this.xrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine11.LineWidth = 2F;
			this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(499.3749F, 602.9999F);
			this.xrLine11.Name = "xrLine11";
			this.xrLine11.SizeF = new System.Drawing.SizeF(6.166626F, 40.50006F);
			// 
			// xrLine12
			// 
			this.xrLine12.Dpi = 100F;
			this.xrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
			this.xrLine12.LineWidth = 2F;
			this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(502.5416F, 633.5083F);
			this.xrLine12.Name = "xrLine12";
			this.xrLine12.SizeF = new System.Drawing.SizeF(6F, 9.2F);
			// 
			// xrLine13
			// 
			this.xrLine13.Dpi = 100F;
			this.xrLine13.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.xrLine13.LineWidth = 2F;
			this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(496.5416F, 633.5084F);
			this.xrLine13.Name = "xrLine13";
			this.xrLine13.SizeF = new System.Drawing.SizeF(6F, 9.2F);
			// 
			// xrLine14
			// 
			this.xrLine14.Dpi = 100F;
			this.xrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
			this.xrLine14.LineWidth = 2F;
			this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(290.1204F, 586.9999F);
			this.xrLine14.Name = "xrLine14";
			this.xrLine14.SizeF = new System.Drawing.SizeF(6.166595F, 56.50006F);
			// 
			// xrLine15
			// 
			this.xrLine15.Dpi = 100F;
			this.xrLine15.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
			this.xrLine15.LineWidth = 2F;
			this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(293.287F, 633.5082F);
			this.xrLine15.Name = "xrLine15";
			this.xrLine15.SizeF = new System.Drawing.SizeF(6F, 9.2F);
			// 
			// xrLine16
			// 
			this.xrLine16.Dpi = 100F;
			this.xrLine16.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.xrLine16.LineWidth = 2F;
			this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(287.287F, 633.5083F);
			this.xrLine16.Name = "xrLine16";
			this.xrLine16.SizeF = new System.Drawing.SizeF(6F, 9.2F);
			// 
			// xrLine17
			// 
			this.xrLine17.Dpi = 100F;
			this.xrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
			this.xrLine17.LineWidth = 3F;
			this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(144.5F, 517.5F);
			this.xrLine17.Name = "xrLine17";
			this.xrLine17.SizeF = new System.Drawing.SizeF(307.75F, 21F);
			// 
			// r077_EM_GiftingIllustration
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
			this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
			this.Version = "15.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r077_EM_GiftingIllustration_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		/// <summary>
		/// Disposes the container only on an explicit Dispose (disposing true) and when it was
		/// created; the base report always releases its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

    }

}
