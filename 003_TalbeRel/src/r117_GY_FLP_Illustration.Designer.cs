using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using DevExpress.Drawing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
namespace TalbeRel
{
	/// <summary>Family Limited Partnership page.</summary>
	public class r117_GY_FLP_Illustration : GoldenYearsMasterPage
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private CalcTPS.MTXRLabel lblPara1;
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblAuditE19;
		private CalcTPS.MTXRLabel lblSubTitle;
		private CalcTPS.MTXRLabel lblAdvantagesList;
		private CalcTPS.MTXRLabel lblPara4;
		private CalcTPS.MTXRLabel lblAdvantages;
		private CalcTPS.MTXRLabel lblFamilyLimitedPartnership;
		private CalcTPS.MTXRLabel lblPara2;
		private CalcTPS.MTXRLabel lblSharesOrUnits;
		private CalcTPS.MTXRLabel lblPara3;
		private CalcTPS.MTXRLabel lblDisadvantagesList;
		private CalcTPS.MTXRLabel lblDisadvantages;
		private CalcTPS.MTXRLabel lblFamilyAssets;
		private CalcTPS.MTXRLabel lblChild1;
		private CalcTPS.MTXRLabel lblChild2;
		private CalcTPS.MTXRLabel lblChild3;
		private CalcTPS.MTXRLabel lblChild4;
		private CalcTPS.MTXRLabel lblBusinessPurposeAttack;
		private CalcTPS.MTXRLabel lblScenarioName;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLine xrLine6;
		private DevExpress.XtraReports.UI.XRLine xrLine5;
		private DevExpress.XtraReports.UI.XRLine xrLine4;
		private DevExpress.XtraReports.UI.XRLine xrLine3;

		public r117_GY_FLP_Illustration() { InitializeComponent(); }

		// lblSubTitle is must align with title logo and right align (page/date)
		private void r117_GY_FLP_Illustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			lblSubTitle.TextAlignment = GYC.ReportPageTitleTextAlignment;
			AlignLabelWithTitle(lblSubTitle);
		}

		/// <summary> Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r117_GY_FLP_Illustration));
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditE19 = new CalcTPS.MTXRLabel();
            this.lblSubTitle = new CalcTPS.MTXRLabel();
            this.lblAdvantagesList = new CalcTPS.MTXRLabel();
            this.lblPara4 = new CalcTPS.MTXRLabel();
            this.lblAdvantages = new CalcTPS.MTXRLabel();
            this.lblFamilyLimitedPartnership = new CalcTPS.MTXRLabel();
            this.lblPara2 = new CalcTPS.MTXRLabel();
            this.lblSharesOrUnits = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblDisadvantagesList = new CalcTPS.MTXRLabel();
            this.lblDisadvantages = new CalcTPS.MTXRLabel();
            this.lblFamilyAssets = new CalcTPS.MTXRLabel();
            this.lblChild1 = new CalcTPS.MTXRLabel();
            this.lblChild2 = new CalcTPS.MTXRLabel();
            this.lblChild3 = new CalcTPS.MTXRLabel();
            this.lblChild4 = new CalcTPS.MTXRLabel();
            this.lblBusinessPurposeAttack = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.lblScenarioName,
            this.lblFamilyAssets,
            this.lblAdvantages,
            this.lblAuditE19,
            this.lblPara1,
            this.lblTitle,
            this.lblSubTitle,
            this.lblAdvantagesList,
            this.lblPara4,
            this.lblFamilyLimitedPartnership,
            this.lblPara2,
            this.lblSharesOrUnits,
            this.lblPara3,
            this.lblDisadvantagesList,
            this.lblDisadvantages,
            this.lblChild1,
            this.lblChild2,
            this.lblChild3,
            this.lblChild4,
            this.lblBusinessPurposeAttack});
            this.Detail.HeightF = 995F;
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
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674F, 59F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Dpi = 100F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Family Limited Partnership (FLP)";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE19
            // 
            this.lblAuditE19.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE19.CanGrow = false;
            this.lblAuditE19.Dpi = 100F;
            this.lblAuditE19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditE19.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE19.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
            this.lblAuditE19.Name = "lblAuditE19";
            this.lblAuditE19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE19.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditE19.StyleCaptionPrefix = null;
            this.lblAuditE19.StyleDollarSignOnce = true;
            this.lblAuditE19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditE19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditE19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE19.StyleOverrideFontSize = 0F;
            this.lblAuditE19.Text = "E19";
            this.lblAuditE19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.CanGrow = false;
            this.lblSubTitle.Dpi = 100F;
            this.lblSubTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.29169F);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTitle.SizeF = new System.Drawing.SizeF(650F, 19F);
            this.lblSubTitle.StyleCaptionPrefix = "";
            this.lblSubTitle.StyleDollarSignOnce = true;
            this.lblSubTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblSubTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageSubtitle;
            this.lblSubTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSubTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubTitle.StyleOverrideFontSize = 0F;
            this.lblSubTitle.StylePriority.UseTextAlignment = false;
            this.lblSubTitle.Text = "(Concept illustration)";
            this.lblSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAdvantagesList
            // 
            this.lblAdvantagesList.BackColor = System.Drawing.Color.Transparent;
            this.lblAdvantagesList.CanGrow = false;
            this.lblAdvantagesList.Dpi = 100F;
            this.lblAdvantagesList.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblAdvantagesList.ForeColor = System.Drawing.Color.Black;
            this.lblAdvantagesList.LocationFloat = new DevExpress.Utils.PointFloat(31.00001F, 463F);
            this.lblAdvantagesList.Multiline = true;
            this.lblAdvantagesList.Name = "lblAdvantagesList";
            this.lblAdvantagesList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdvantagesList.SizeF = new System.Drawing.SizeF(282F, 331.4167F);
            this.lblAdvantagesList.StyleCaptionPrefix = "";
            this.lblAdvantagesList.StyleDollarSignOnce = true;
            this.lblAdvantagesList.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAdvantagesList.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblAdvantagesList.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdvantagesList.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdvantagesList.StyleOverrideFontSize = 0F;
            this.lblAdvantagesList.StylePriority.UseTextAlignment = false;
            this.lblAdvantagesList.Text = resources.GetString("lblAdvantagesList.Text");
            this.lblAdvantagesList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Dpi = 100F;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 910F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(674F, 77.79169F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = resources.GetString("lblPara4.Text");
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAdvantages
            // 
            this.lblAdvantages.BackColor = System.Drawing.Color.Transparent;
            this.lblAdvantages.CanGrow = false;
            this.lblAdvantages.Dpi = 100F;
            this.lblAdvantages.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblAdvantages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAdvantages.LocationFloat = new DevExpress.Utils.PointFloat(36F, 440F);
            this.lblAdvantages.Multiline = true;
            this.lblAdvantages.Name = "lblAdvantages";
            this.lblAdvantages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdvantages.SizeF = new System.Drawing.SizeF(275F, 19F);
            this.lblAdvantages.StyleCaptionPrefix = "";
            this.lblAdvantages.StyleDollarSignOnce = true;
            this.lblAdvantages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAdvantages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageSubtitle;
            this.lblAdvantages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.USBold;
            this.lblAdvantages.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdvantages.StyleOverrideFontSize = 0F;
            this.lblAdvantages.StylePriority.UseFont = false;
            this.lblAdvantages.StylePriority.UseTextAlignment = false;
            this.lblAdvantages.Text = "Advantages";
            this.lblAdvantages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblFamilyLimitedPartnership
            // 
            this.lblFamilyLimitedPartnership.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblFamilyLimitedPartnership.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblFamilyLimitedPartnership.BorderWidth = 1F;
            this.lblFamilyLimitedPartnership.CanGrow = false;
            this.lblFamilyLimitedPartnership.Dpi = 100F;
            this.lblFamilyLimitedPartnership.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFamilyLimitedPartnership.ForeColor = System.Drawing.Color.Black;
            this.lblFamilyLimitedPartnership.LocationFloat = new DevExpress.Utils.PointFloat(162F, 284F);
            this.lblFamilyLimitedPartnership.Multiline = true;
            this.lblFamilyLimitedPartnership.Name = "lblFamilyLimitedPartnership";
            this.lblFamilyLimitedPartnership.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFamilyLimitedPartnership.SizeF = new System.Drawing.SizeF(406F, 41F);
            this.lblFamilyLimitedPartnership.StyleCaptionPrefix = "";
            this.lblFamilyLimitedPartnership.StyleDollarSignOnce = true;
            this.lblFamilyLimitedPartnership.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFamilyLimitedPartnership.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblFamilyLimitedPartnership.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.I;
            this.lblFamilyLimitedPartnership.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.lblFamilyLimitedPartnership.StyleOverrideFontSize = 0F;
            this.lblFamilyLimitedPartnership.StylePriority.UseBackColor = false;
            this.lblFamilyLimitedPartnership.StylePriority.UseBorders = false;
            this.lblFamilyLimitedPartnership.StylePriority.UseBorderWidth = false;
            this.lblFamilyLimitedPartnership.StylePriority.UseFont = false;
            this.lblFamilyLimitedPartnership.StylePriority.UseTextAlignment = false;
            this.lblFamilyLimitedPartnership.Text = "Family Limited Partnership";
            this.lblFamilyLimitedPartnership.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Dpi = 100F;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(674F, 61.37498F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSharesOrUnits
            // 
            this.lblSharesOrUnits.BackColor = System.Drawing.Color.Transparent;
            this.lblSharesOrUnits.CanGrow = false;
            this.lblSharesOrUnits.Dpi = 100F;
            this.lblSharesOrUnits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblSharesOrUnits.ForeColor = System.Drawing.Color.Black;
            this.lblSharesOrUnits.LocationFloat = new DevExpress.Utils.PointFloat(222F, 341F);
            this.lblSharesOrUnits.Multiline = true;
            this.lblSharesOrUnits.Name = "lblSharesOrUnits";
            this.lblSharesOrUnits.NavigateUrl = null;
            this.lblSharesOrUnits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSharesOrUnits.SizeF = new System.Drawing.SizeF(279F, 20F);
            this.lblSharesOrUnits.StyleCaptionPrefix = null;
            this.lblSharesOrUnits.StyleDollarSignOnce = true;
            this.lblSharesOrUnits.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblSharesOrUnits.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblSharesOrUnits.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSharesOrUnits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSharesOrUnits.StyleOverrideFontSize = 0F;
            this.lblSharesOrUnits.StylePriority.UseBackColor = false;
            this.lblSharesOrUnits.StylePriority.UseTextAlignment = false;
            this.lblSharesOrUnits.Tag = null;
            this.lblSharesOrUnits.Text = "Shares or Units gifted or sold to children";
            this.lblSharesOrUnits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Dpi = 100F;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 830F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(674F, 39F);
            this.lblPara3.StyleCaptionPrefix = "";
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblDisadvantagesList
            // 
            this.lblDisadvantagesList.BackColor = System.Drawing.Color.Transparent;
            this.lblDisadvantagesList.CanGrow = false;
            this.lblDisadvantagesList.Dpi = 100F;
            this.lblDisadvantagesList.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F);
            this.lblDisadvantagesList.ForeColor = System.Drawing.Color.Black;
            this.lblDisadvantagesList.LocationFloat = new DevExpress.Utils.PointFloat(389F, 463F);
            this.lblDisadvantagesList.Multiline = true;
            this.lblDisadvantagesList.Name = "lblDisadvantagesList";
            this.lblDisadvantagesList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDisadvantagesList.SizeF = new System.Drawing.SizeF(303.8333F, 355.375F);
            this.lblDisadvantagesList.StyleCaptionPrefix = "";
            this.lblDisadvantagesList.StyleDollarSignOnce = true;
            this.lblDisadvantagesList.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDisadvantagesList.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDisadvantagesList.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDisadvantagesList.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisadvantagesList.StyleOverrideFontSize = 0F;
            this.lblDisadvantagesList.StylePriority.UseTextAlignment = false;
            this.lblDisadvantagesList.Text = resources.GetString("lblDisadvantagesList.Text");
            this.lblDisadvantagesList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDisadvantages
            // 
            this.lblDisadvantages.BackColor = System.Drawing.Color.Transparent;
            this.lblDisadvantages.CanGrow = false;
            this.lblDisadvantages.Dpi = 100F;
            this.lblDisadvantages.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblDisadvantages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDisadvantages.LocationFloat = new DevExpress.Utils.PointFloat(391F, 440F);
            this.lblDisadvantages.Multiline = true;
            this.lblDisadvantages.Name = "lblDisadvantages";
            this.lblDisadvantages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDisadvantages.SizeF = new System.Drawing.SizeF(278F, 19F);
            this.lblDisadvantages.StyleCaptionPrefix = "";
            this.lblDisadvantages.StyleDollarSignOnce = true;
            this.lblDisadvantages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDisadvantages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageSubtitle;
            this.lblDisadvantages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.USBold;
            this.lblDisadvantages.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisadvantages.StyleOverrideFontSize = 0F;
            this.lblDisadvantages.StylePriority.UseFont = false;
            this.lblDisadvantages.StylePriority.UseTextAlignment = false;
            this.lblDisadvantages.Text = "Disadvantages";
            this.lblDisadvantages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblFamilyAssets
            // 
            this.lblFamilyAssets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblFamilyAssets.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblFamilyAssets.BorderWidth = 1F;
            this.lblFamilyAssets.CanGrow = false;
            this.lblFamilyAssets.Dpi = 100F;
            this.lblFamilyAssets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFamilyAssets.ForeColor = System.Drawing.Color.Black;
            this.lblFamilyAssets.LocationFloat = new DevExpress.Utils.PointFloat(161F, 226F);
            this.lblFamilyAssets.Multiline = true;
            this.lblFamilyAssets.Name = "lblFamilyAssets";
            this.lblFamilyAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFamilyAssets.SizeF = new System.Drawing.SizeF(407F, 43F);
            this.lblFamilyAssets.StyleCaptionPrefix = "";
            this.lblFamilyAssets.StyleDollarSignOnce = true;
            this.lblFamilyAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFamilyAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblFamilyAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.I;
            this.lblFamilyAssets.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblFamilyAssets.StyleOverrideFontSize = 0F;
            this.lblFamilyAssets.StylePriority.UseBackColor = false;
            this.lblFamilyAssets.StylePriority.UseBorders = false;
            this.lblFamilyAssets.StylePriority.UseBorderWidth = false;
            this.lblFamilyAssets.StylePriority.UseFont = false;
            this.lblFamilyAssets.StylePriority.UseTextAlignment = false;
            this.lblFamilyAssets.Text = "Family Assets";
            this.lblFamilyAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblChild1
            // 
            this.lblChild1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblChild1.BorderWidth = 1F;
            this.lblChild1.CanGrow = false;
            this.lblChild1.Dpi = 100F;
            this.lblChild1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblChild1.ForeColor = System.Drawing.Color.Black;
            this.lblChild1.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 389F);
            this.lblChild1.Multiline = true;
            this.lblChild1.Name = "lblChild1";
            this.lblChild1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChild1.SizeF = new System.Drawing.SizeF(150F, 21F);
            this.lblChild1.StyleCaptionPrefix = "";
            this.lblChild1.StyleDollarSignOnce = true;
            this.lblChild1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblChild1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblChild1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblChild1.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild1.StyleOverrideFontSize = 0F;
            this.lblChild1.StylePriority.UseBackColor = false;
            this.lblChild1.StylePriority.UseBorders = false;
            this.lblChild1.StylePriority.UseBorderWidth = false;
            this.lblChild1.StylePriority.UseFont = false;
            this.lblChild1.StylePriority.UseTextAlignment = false;
            this.lblChild1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblChild2
            // 
            this.lblChild2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblChild2.BorderWidth = 1F;
            this.lblChild2.CanGrow = false;
            this.lblChild2.Dpi = 100F;
            this.lblChild2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblChild2.ForeColor = System.Drawing.Color.Black;
            this.lblChild2.LocationFloat = new DevExpress.Utils.PointFloat(187.9167F, 389F);
            this.lblChild2.Multiline = true;
            this.lblChild2.Name = "lblChild2";
            this.lblChild2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChild2.SizeF = new System.Drawing.SizeF(150F, 21F);
            this.lblChild2.StyleCaptionPrefix = "";
            this.lblChild2.StyleDollarSignOnce = true;
            this.lblChild2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblChild2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblChild2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblChild2.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild2.StyleOverrideFontSize = 0F;
            this.lblChild2.StylePriority.UseBackColor = false;
            this.lblChild2.StylePriority.UseBorders = false;
            this.lblChild2.StylePriority.UseBorderWidth = false;
            this.lblChild2.StylePriority.UseFont = false;
            this.lblChild2.StylePriority.UseTextAlignment = false;
            this.lblChild2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblChild3
            // 
            this.lblChild3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblChild3.BorderWidth = 1F;
            this.lblChild3.CanGrow = false;
            this.lblChild3.Dpi = 100F;
            this.lblChild3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblChild3.ForeColor = System.Drawing.Color.Black;
            this.lblChild3.LocationFloat = new DevExpress.Utils.PointFloat(376F, 389F);
            this.lblChild3.Multiline = true;
            this.lblChild3.Name = "lblChild3";
            this.lblChild3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChild3.SizeF = new System.Drawing.SizeF(150F, 21F);
            this.lblChild3.StyleCaptionPrefix = "";
            this.lblChild3.StyleDollarSignOnce = true;
            this.lblChild3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblChild3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblChild3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblChild3.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild3.StyleOverrideFontSize = 0F;
            this.lblChild3.StylePriority.UseBackColor = false;
            this.lblChild3.StylePriority.UseBorders = false;
            this.lblChild3.StylePriority.UseBorderWidth = false;
            this.lblChild3.StylePriority.UseFont = false;
            this.lblChild3.StylePriority.UseTextAlignment = false;
            this.lblChild3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblChild4
            // 
            this.lblChild4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblChild4.BorderWidth = 1F;
            this.lblChild4.CanGrow = false;
            this.lblChild4.Dpi = 100F;
            this.lblChild4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblChild4.ForeColor = System.Drawing.Color.Black;
            this.lblChild4.LocationFloat = new DevExpress.Utils.PointFloat(564F, 389.0001F);
            this.lblChild4.Multiline = true;
            this.lblChild4.Name = "lblChild4";
            this.lblChild4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChild4.SizeF = new System.Drawing.SizeF(150F, 21F);
            this.lblChild4.StyleCaptionPrefix = "";
            this.lblChild4.StyleDollarSignOnce = true;
            this.lblChild4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblChild4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced;
            this.lblChild4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblChild4.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lblChild4.StyleOverrideFontSize = 0F;
            this.lblChild4.StylePriority.UseBackColor = false;
            this.lblChild4.StylePriority.UseBorders = false;
            this.lblChild4.StylePriority.UseBorderWidth = false;
            this.lblChild4.StylePriority.UseFont = false;
            this.lblChild4.StylePriority.UseTextAlignment = false;
            this.lblChild4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblBusinessPurposeAttack
            // 
            this.lblBusinessPurposeAttack.BackColor = System.Drawing.Color.Transparent;
            this.lblBusinessPurposeAttack.CanGrow = false;
            this.lblBusinessPurposeAttack.Dpi = 100F;
            this.lblBusinessPurposeAttack.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBusinessPurposeAttack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblBusinessPurposeAttack.LocationFloat = new DevExpress.Utils.PointFloat(0F, 888F);
            this.lblBusinessPurposeAttack.Multiline = true;
            this.lblBusinessPurposeAttack.Name = "lblBusinessPurposeAttack";
            this.lblBusinessPurposeAttack.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBusinessPurposeAttack.SizeF = new System.Drawing.SizeF(180F, 19F);
            this.lblBusinessPurposeAttack.StyleCaptionPrefix = "";
            this.lblBusinessPurposeAttack.StyleDollarSignOnce = true;
            this.lblBusinessPurposeAttack.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblBusinessPurposeAttack.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageSubtitle;
            this.lblBusinessPurposeAttack.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBusinessPurposeAttack.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBusinessPurposeAttack.StyleOverrideFontSize = 0F;
            this.lblBusinessPurposeAttack.StylePriority.UseFont = false;
            this.lblBusinessPurposeAttack.StylePriority.UseTextAlignment = false;
            this.lblBusinessPurposeAttack.Text = "Business Purpose Attack";
            this.lblBusinessPurposeAttack.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Dpi = 100F;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(650F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body_Spaced_bold;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 100F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(95.87501F, 324F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(67.71F, 65.5F);
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 100F;
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(276.0417F, 325F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(3F, 16.00003F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 100F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(276.0417F, 361F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(3.000031F, 28.00003F);
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 100F;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(452.75F, 361F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(3F, 28.00003F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 100F;
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(452.75F, 325.0001F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(3F, 16.00003F);
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 100F;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(566.9999F, 324F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(58F, 65.5F);
            // 
            // r117_GY_FLP_Illustration
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "15.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r117_GY_FLP_Illustration_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

		#endregion
	}
}
