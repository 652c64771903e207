namespace CalcTPS.Reporting.CommonReportPages
{
	public partial class AffordableCareAct
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		public void InitializeComponent()
		{
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.lblParagraph1 = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblSubTitle1 = new CalcTPS.MTXRLabel();
			this.lblParagraph2 = new CalcTPS.MTXRLabel();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.lblSummaryMessage = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSummaryMessage,
            this.lblParagraph2,
            this.xrSubreport1,
            this.lblSubTitle1,
            this.lblScenarioName,
            this.lblAudit,
            this.lblParagraph1,
            this.lblTitle});
			this.Detail.HeightF = 1000F;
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
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Affordable Care Act";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblParagraph1
			// 
			this.lblParagraph1.BackColor = System.Drawing.Color.Transparent;
			this.lblParagraph1.CanGrow = false;
			this.lblParagraph1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblParagraph1.ForeColor = System.Drawing.Color.Black;
			this.lblParagraph1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59F);
			this.lblParagraph1.Name = "lblParagraph1";
			this.lblParagraph1.NavigateUrl = null;
			this.lblParagraph1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblParagraph1.SizeF = new System.Drawing.SizeF(673F, 72.66667F);
			this.lblParagraph1.StyleCaptionPrefix = null;
			this.lblParagraph1.StyleDollarSignOnce = true;
			this.lblParagraph1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblParagraph1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblParagraph1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblParagraph1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblParagraph1.StyleOverrideFontSize = 0F;
			this.lblParagraph1.StyleShowZeroAsBlank = true;
			this.lblParagraph1.Tag = null;
			this.lblParagraph1.Text = "lblParagraph1";
			this.lblParagraph1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// lblAudit
			// 
			this.lblAudit.BackColor = System.Drawing.Color.Transparent;
			this.lblAudit.CanGrow = false;
			this.lblAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblAudit.ForeColor = System.Drawing.Color.Black;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(695F, 7.166667F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAudit.SizeF = new System.Drawing.SizeF(25F, 15F);
			this.lblAudit.StyleCaptionPrefix = "";
			this.lblAudit.StyleDollarSignOnce = true;
			this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
			this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAudit.StyleOverrideFontSize = 0F;
			this.lblAudit.StyleShowZeroAsBlank = true;
			this.lblAudit.Text = "audit";
			this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
			this.lblScenarioName.Multiline = true;
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.NavigateUrl = null;
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = null;
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Tag = null;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblSubTitle1
			// 
			this.lblSubTitle1.BackColor = System.Drawing.Color.Transparent;
			this.lblSubTitle1.CanGrow = false;
			this.lblSubTitle1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblSubTitle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblSubTitle1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.5F);
			this.lblSubTitle1.Name = "lblSubTitle1";
			this.lblSubTitle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSubTitle1.SizeF = new System.Drawing.SizeF(623F, 19F);
			this.lblSubTitle1.StyleCaptionPrefix = "";
			this.lblSubTitle1.StyleDollarSignOnce = true;
			this.lblSubTitle1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSubTitle1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
			this.lblSubTitle1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSubTitle1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSubTitle1.StyleOverrideFontSize = 0F;
			this.lblSubTitle1.StyleShowZeroAsBlank = true;
			this.lblSubTitle1.Text = "Advanced Premium Tax Credit (APTC)";
			// 
			// lblParagraph2
			// 
			this.lblParagraph2.BackColor = System.Drawing.Color.Transparent;
			this.lblParagraph2.CanGrow = false;
			this.lblParagraph2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblParagraph2.ForeColor = System.Drawing.Color.Black;
			this.lblParagraph2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 163.5F);
			this.lblParagraph2.Name = "lblParagraph2";
			this.lblParagraph2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblParagraph2.SizeF = new System.Drawing.SizeF(672F, 73F);
			this.lblParagraph2.StyleCaptionPrefix = "";
			this.lblParagraph2.StyleDollarSignOnce = true;
			this.lblParagraph2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblParagraph2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
			this.lblParagraph2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblParagraph2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblParagraph2.StyleOverrideFontSize = 0F;
			this.lblParagraph2.StyleShowZeroAsBlank = true;
			this.lblParagraph2.Text = "lblParagraph2";
			this.lblParagraph2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// xrSubreport1
			// 
			this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(21F, 249.1667F);
			this.xrSubreport1.Name = "xrSubreport1";
			this.xrSubreport1.SizeF = new System.Drawing.SizeF(635.5F, 173F);
			// 
			// lblSummaryMessage
			// 
			this.lblSummaryMessage.BackColor = System.Drawing.Color.Transparent;
			this.lblSummaryMessage.CanGrow = false;
			this.lblSummaryMessage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblSummaryMessage.ForeColor = System.Drawing.Color.Black;
			this.lblSummaryMessage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 436.5F);
			this.lblSummaryMessage.Name = "lblSummaryMessage";
			this.lblSummaryMessage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSummaryMessage.SizeF = new System.Drawing.SizeF(672F, 19F);
			this.lblSummaryMessage.StyleCaptionPrefix = "";
			this.lblSummaryMessage.StyleDollarSignOnce = true;
			this.lblSummaryMessage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblSummaryMessage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Quote;
			this.lblSummaryMessage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblSummaryMessage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblSummaryMessage.StyleOverrideFontSize = 0F;
			this.lblSummaryMessage.StyleShowZeroAsBlank = true;
			this.lblSummaryMessage.Text = "Summary Message";
			// 
			// AffordableCareAct
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
			this.Version = "17.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.AffordableCareAct_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		private MTXRLabel lblParagraph1;
		private MTXRLabel lblTitle;
		private MTXRLabel lblAudit;
		private MTXRLabel lblScenarioName;
		private MTXRLabel lblSubTitle1;
		private MTXRLabel lblParagraph2;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
		private MTXRLabel lblSummaryMessage;
	}
}
