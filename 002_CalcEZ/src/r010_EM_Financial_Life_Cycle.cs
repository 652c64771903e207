/*
 * Lays out a fixed report page: a title, a scenario name placeholder, four text blocks, an audit
 * code label and a picture, all in one group header band built by InitializeComponent. Before
 * printing, the picture is filled from a PNG embedded in CalcTPS.dll.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using CalcEngine;
using CalcTPS;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
	public class r010_EM_Financial_Life_Cycle : EasyMoneyMasterPage
	{
		private IContainer components;

		private GroupHeaderBand GroupHeader1;

		private MTXRLabel lblTitle;

		private MTXRLabel lblPara1;

		private MTXRLabel lblGrahpicIntro;

		private MTXRLabel lblPara2;

		private MTXRLabel lblPara3;

		private MTXRLabel lblPara4;

		private XRPictureBox pbxLifeCycle;

		private MTXRLabel lblAuditA3;

		private MTXRLabel lblScenarioName;

		public r010_EM_Financial_Life_Cycle()
		{
			InitializeComponent();
		}

		private void r010_EM_FinancialLifeCycle_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				// If the resource name doesn't match, no stream comes back and the Bitmap
				// constructor throws, which lands in the catch.
				var stream = CalcTPS.UtilityClasses.AssemblyHelper.GetAssemblyPath("CalcTPS.dll").GetManifestResourceStream("CalcTPS.Reporting.CommonReportPages.FinancialLifeCycle.png");
				var value = new Bitmap(stream);
				pbxLifeCycle.Image = value;
			}
			catch (Exception ex)
			{
				// Logging instead of rethrowing lets the page still print, with the picture box
				// left empty.
				ErrorRecorder.LogError(ex, "611268E8-51D9-410B-8743-60960387D543", EventLogEntryType.Error);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r010_EM_Financial_Life_Cycle));
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblPara1 = new CalcTPS.MTXRLabel();
			this.lblGrahpicIntro = new CalcTPS.MTXRLabel();
			this.lblPara2 = new CalcTPS.MTXRLabel();
			this.lblPara3 = new CalcTPS.MTXRLabel();
			this.lblPara4 = new CalcTPS.MTXRLabel();
			this.pbxLifeCycle = new DevExpress.XtraReports.UI.XRPictureBox();
			this.lblAuditA3 = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.HeightF = 5F;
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
				this.lblScenarioName,
				this.lblTitle,
				this.lblPara1,
				this.lblGrahpicIntro,
				this.lblPara2,
				this.lblPara3,
				this.lblPara4,
				this.pbxLifeCycle,
				this.lblAuditA3});
			this.GroupHeader1.HeightF = 753F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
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
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.SubTitle;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblTitle.Multiline = true;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.NavigateUrl = null;
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = null;
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseFont = false;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Financial Life Cycle";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara1
			// 
			this.lblPara1.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1.CanGrow = false;
			this.lblPara1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara1.ForeColor = System.Drawing.Color.Black;
			this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
			this.lblPara1.Multiline = true;
			this.lblPara1.Name = "lblPara1";
			this.lblPara1.NavigateUrl = null;
			this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1.SizeF = new System.Drawing.SizeF(676.2916F, 38F);
			this.lblPara1.StyleCaptionPrefix = null;
			this.lblPara1.StyleDollarSignOnce = true;
			this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
			this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1.StyleOverrideFontSize = 0F;
			this.lblPara1.Tag = null;
			this.lblPara1.Text = "Every person during his or her life goes through a similar economic life cycle.  Your success in the final phase of the cycle is determined by your preparation and planning in the earlier phases.";
			this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblGrahpicIntro
			// 
			this.lblGrahpicIntro.BackColor = System.Drawing.Color.Transparent;
			this.lblGrahpicIntro.CanGrow = false;
			this.lblGrahpicIntro.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblGrahpicIntro.ForeColor = System.Drawing.Color.Black;
			this.lblGrahpicIntro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
			this.lblGrahpicIntro.Multiline = true;
			this.lblGrahpicIntro.Name = "lblGrahpicIntro";
			this.lblGrahpicIntro.NavigateUrl = null;
			this.lblGrahpicIntro.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblGrahpicIntro.SizeF = new System.Drawing.SizeF(644F, 23F);
			this.lblGrahpicIntro.StyleCaptionPrefix = null;
			this.lblGrahpicIntro.StyleDollarSignOnce = true;
			this.lblGrahpicIntro.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblGrahpicIntro.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
			this.lblGrahpicIntro.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblGrahpicIntro.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblGrahpicIntro.StyleOverrideFontSize = 0F;
			this.lblGrahpicIntro.Tag = null;
			this.lblGrahpicIntro.Text = "The phases can be described as:";
			this.lblGrahpicIntro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara2
			// 
			this.lblPara2.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2.CanGrow = false;
			this.lblPara2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara2.ForeColor = System.Drawing.Color.Black;
			this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 314F);
			this.lblPara2.Multiline = true;
			this.lblPara2.Name = "lblPara2";
			this.lblPara2.NavigateUrl = null;
			this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2.SizeF = new System.Drawing.SizeF(676.2916F, 75F);
			this.lblPara2.StyleCaptionPrefix = null;
			this.lblPara2.StyleDollarSignOnce = true;
			this.lblPara2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
			this.lblPara2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2.StyleOverrideFontSize = 0F;
			this.lblPara2.Tag = null;
			this.lblPara2.Text = resources.GetString("lblPara2.Text");
			this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara3
			// 
			this.lblPara3.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3.CanGrow = false;
			this.lblPara3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara3.ForeColor = System.Drawing.Color.Black;
			this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 406F);
			this.lblPara3.Multiline = true;
			this.lblPara3.Name = "lblPara3";
			this.lblPara3.NavigateUrl = null;
			this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara3.SizeF = new System.Drawing.SizeF(676.2916F, 62F);
			this.lblPara3.StyleCaptionPrefix = null;
			this.lblPara3.StyleDollarSignOnce = true;
			this.lblPara3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
			this.lblPara3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3.StyleOverrideFontSize = 0F;
			this.lblPara3.Tag = null;
			this.lblPara3.Text = resources.GetString("lblPara3.Text");
			this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara4
			// 
			this.lblPara4.BackColor = System.Drawing.Color.Transparent;
			this.lblPara4.CanGrow = false;
			this.lblPara4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblPara4.ForeColor = System.Drawing.Color.Black;
			this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 485F);
			this.lblPara4.Multiline = true;
			this.lblPara4.Name = "lblPara4";
			this.lblPara4.NavigateUrl = null;
			this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara4.SizeF = new System.Drawing.SizeF(676.2916F, 62F);
			this.lblPara4.StyleCaptionPrefix = null;
			this.lblPara4.StyleDollarSignOnce = true;
			this.lblPara4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Body;
			this.lblPara4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara4.StyleOverrideFontSize = 0F;
			this.lblPara4.Tag = null;
			this.lblPara4.Text = resources.GetString("lblPara4.Text");
			this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// pbxLifeCycle
			// 
			this.pbxLifeCycle.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 149.1667F);
			this.pbxLifeCycle.Name = "pbxLifeCycle";
			this.pbxLifeCycle.SizeF = new System.Drawing.SizeF(674.2916F, 151F);
			this.pbxLifeCycle.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// lblAuditA3
			// 
			this.lblAuditA3.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditA3.CanGrow = false;
			this.lblAuditA3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblAuditA3.ForeColor = System.Drawing.Color.Black;
			this.lblAuditA3.LocationFloat = new DevExpress.Utils.PointFloat(688F, 7F);
			this.lblAuditA3.Name = "lblAuditA3";
			this.lblAuditA3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditA3.SizeF = new System.Drawing.SizeF(34F, 15F);
			this.lblAuditA3.StyleCaptionPrefix = "";
			this.lblAuditA3.StyleDollarSignOnce = true;
			this.lblAuditA3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditA3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
			this.lblAuditA3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditA3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditA3.StyleOverrideFontSize = 0F;
			this.lblAuditA3.StylePriority.UseFont = false;
			this.lblAuditA3.Text = "A3";
			this.lblAuditA3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// r010_EM_Financial_Life_Cycle
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail,
				this.GroupHeader1});
			this.Version = "10.1";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r010_EM_FinancialLifeCycle_BeforePrint);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
