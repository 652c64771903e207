namespace TalbeRel
{
	partial class r138_GY_WithdrawalRates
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

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderTotalAmount = new CalcTPS.MTXRLabel();
            this.lblHeaderSurplus = new CalcTPS.MTXRLabel();
            this.lblHeaderNet = new CalcTPS.MTXRLabel();
            this.lblHeaderPersonalWithdrawals = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalAvailable = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAnnualReturn = new CalcTPS.MTXRLabel();
            this.lblHeaderAdditions = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountBalance = new CalcTPS.MTXRLabel();
            this.lblAuditF8 = new CalcTPS.MTXRLabel();
            this.lblHeaderAges = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditB7_2 = new CalcTPS.MTXRLabel();
            this.lblAuditB7 = new CalcTPS.MTXRLabel();
            this.lblAuditC3a_3 = new CalcTPS.MTXRLabel();
            this.lblAuditC3a_2 = new CalcTPS.MTXRLabel();
            this.lblAuditC3a = new CalcTPS.MTXRLabel();
            this.lblDetailAccountBalance = new CalcTPS.MTXRLabel();
            this.lblDetailTotalAmount = new CalcTPS.MTXRLabel();
            this.lblDetailNet = new CalcTPS.MTXRLabel();
            this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
            this.lblDetailTotalAvailable = new CalcTPS.MTXRLabel();
            this.lblDetailAdditions = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualReturn = new CalcTPS.MTXRLabel();
            this.lblDetailPersonalWithdrawals = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailSurplus = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailSurplus,
            this.lblDetailPersonalWithdrawals,
            this.lblDetailAnnualReturn,
            this.lblDetailAdditions,
            this.lblDetailTotalAvailable,
            this.lblDetailIndiv2Age,
            this.lblDetailTotalAmount,
            this.lblDetailAccountBalance,
            this.lblDetailIndiv1Age,
            this.lblDetailNet});
            this.Detail.HeightF = 15F;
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
            this.lblHeaderTotalAmount,
            this.lblHeaderSurplus,
            this.lblHeaderNet,
            this.lblHeaderPersonalWithdrawals,
            this.lblHeaderTotalAvailable,
            this.xrLine3,
            this.lblHeaderAnnualReturn,
            this.lblHeaderAdditions,
            this.lblHeaderAccountBalance,
            this.lblAuditF8,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 115F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderTotalAmount
            // 
            this.lblHeaderTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalAmount.CanGrow = false;
            this.lblHeaderTotalAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(536.8332F, 62.20828F);
            this.lblHeaderTotalAmount.Multiline = true;
            this.lblHeaderTotalAmount.Name = "lblHeaderTotalAmount";
            this.lblHeaderTotalAmount.NavigateUrl = null;
            this.lblHeaderTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTotalAmount.SizeF = new System.Drawing.SizeF(82.08344F, 45.79173F);
            this.lblHeaderTotalAmount.StyleCaptionPrefix = null;
            this.lblHeaderTotalAmount.StyleDollarSignOnce = true;
            this.lblHeaderTotalAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTotalAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderTotalAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAmount.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalAmount.StylePriority.UseBorders = false;
            this.lblHeaderTotalAmount.StylePriority.UseFont = false;
            this.lblHeaderTotalAmount.StylePriority.UsePadding = false;
            this.lblHeaderTotalAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalAmount.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalAmount.Tag = null;
            this.lblHeaderTotalAmount.Text = "Total\r\n Withdrawal\r\n Amount *";
            this.lblHeaderTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSurplus
            // 
            this.lblHeaderSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSurplus.CanGrow = false;
            this.lblHeaderSurplus.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSurplus.LocationFloat = new DevExpress.Utils.PointFloat(456F, 57.08332F);
            this.lblHeaderSurplus.Multiline = true;
            this.lblHeaderSurplus.Name = "lblHeaderSurplus";
            this.lblHeaderSurplus.NavigateUrl = null;
            this.lblHeaderSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderSurplus.SizeF = new System.Drawing.SizeF(80.83319F, 51.12497F);
            this.lblHeaderSurplus.StyleCaptionPrefix = null;
            this.lblHeaderSurplus.StyleDollarSignOnce = true;
            this.lblHeaderSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSurplus.StyleOverrideFontSize = 9F;
            this.lblHeaderSurplus.StylePriority.UseBorders = false;
            this.lblHeaderSurplus.StylePriority.UseFont = false;
            this.lblHeaderSurplus.StylePriority.UsePadding = false;
            this.lblHeaderSurplus.StylePriority.UseTextAlignment = false;
            this.lblHeaderSurplus.StyleShowZeroAsBlank = true;
            this.lblHeaderSurplus.Tag = null;
            this.lblHeaderSurplus.Text = "Surplus\r\nor (Shortage)";
            this.lblHeaderSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderNet
            // 
            this.lblHeaderNet.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNet.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNet.CanGrow = false;
            this.lblHeaderNet.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderNet.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNet.LocationFloat = new DevExpress.Utils.PointFloat(624.4996F, 62.20829F);
            this.lblHeaderNet.Multiline = true;
            this.lblHeaderNet.Name = "lblHeaderNet";
            this.lblHeaderNet.NavigateUrl = null;
            this.lblHeaderNet.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderNet.SizeF = new System.Drawing.SizeF(70.50012F, 45.99998F);
            this.lblHeaderNet.StyleCaptionPrefix = null;
            this.lblHeaderNet.StyleDollarSignOnce = true;
            this.lblHeaderNet.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderNet.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderNet.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderNet.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNet.StyleOverrideFontSize = 9F;
            this.lblHeaderNet.StylePriority.UseBorders = false;
            this.lblHeaderNet.StylePriority.UseFont = false;
            this.lblHeaderNet.StylePriority.UsePadding = false;
            this.lblHeaderNet.StylePriority.UseTextAlignment = false;
            this.lblHeaderNet.StyleShowZeroAsBlank = true;
            this.lblHeaderNet.Tag = null;
            this.lblHeaderNet.Text = "Net\r\nWithdrawal\r\nRate (%)";
            this.lblHeaderNet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPersonalWithdrawals
            // 
            this.lblHeaderPersonalWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalWithdrawals.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderPersonalWithdrawals.CanGrow = false;
            this.lblHeaderPersonalWithdrawals.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPersonalWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPersonalWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(373.4373F, 62.20828F);
            this.lblHeaderPersonalWithdrawals.Multiline = true;
            this.lblHeaderPersonalWithdrawals.Name = "lblHeaderPersonalWithdrawals";
            this.lblHeaderPersonalWithdrawals.NavigateUrl = null;
            this.lblHeaderPersonalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderPersonalWithdrawals.SizeF = new System.Drawing.SizeF(76.87515F, 45.79169F);
            this.lblHeaderPersonalWithdrawals.StyleCaptionPrefix = null;
            this.lblHeaderPersonalWithdrawals.StyleDollarSignOnce = true;
            this.lblHeaderPersonalWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderPersonalWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderPersonalWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderPersonalWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPersonalWithdrawals.StyleOverrideFontSize = 9F;
            this.lblHeaderPersonalWithdrawals.StylePriority.UseBorders = false;
            this.lblHeaderPersonalWithdrawals.StylePriority.UseFont = false;
            this.lblHeaderPersonalWithdrawals.StylePriority.UsePadding = false;
            this.lblHeaderPersonalWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblHeaderPersonalWithdrawals.StyleShowZeroAsBlank = true;
            this.lblHeaderPersonalWithdrawals.Tag = null;
            this.lblHeaderPersonalWithdrawals.Text = "Personal\r\nWithdrawals\r\nand RMD";
            this.lblHeaderPersonalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalAvailable
            // 
            this.lblHeaderTotalAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAvailable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalAvailable.CanGrow = false;
            this.lblHeaderTotalAvailable.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderTotalAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalAvailable.LocationFloat = new DevExpress.Utils.PointFloat(296.2291F, 62.20828F);
            this.lblHeaderTotalAvailable.Multiline = true;
            this.lblHeaderTotalAvailable.Name = "lblHeaderTotalAvailable";
            this.lblHeaderTotalAvailable.NavigateUrl = null;
            this.lblHeaderTotalAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTotalAvailable.SizeF = new System.Drawing.SizeF(74.20822F, 46F);
            this.lblHeaderTotalAvailable.StyleCaptionPrefix = null;
            this.lblHeaderTotalAvailable.StyleDollarSignOnce = true;
            this.lblHeaderTotalAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderTotalAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderTotalAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderTotalAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAvailable.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalAvailable.StylePriority.UseBorders = false;
            this.lblHeaderTotalAvailable.StylePriority.UseFont = false;
            this.lblHeaderTotalAvailable.StylePriority.UsePadding = false;
            this.lblHeaderTotalAvailable.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalAvailable.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalAvailable.Tag = null;
            this.lblHeaderTotalAvailable.Text = "Total\r\nFunds\r\nAvailable";
            this.lblHeaderTotalAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 111.2083F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(693F, 2F);
            // 
            // lblHeaderAnnualReturn
            // 
            this.lblHeaderAnnualReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualReturn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualReturn.CanGrow = false;
            this.lblHeaderAnnualReturn.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAnnualReturn.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualReturn.LocationFloat = new DevExpress.Utils.PointFloat(213.8333F, 62.2083F);
            this.lblHeaderAnnualReturn.Multiline = true;
            this.lblHeaderAnnualReturn.Name = "lblHeaderAnnualReturn";
            this.lblHeaderAnnualReturn.NavigateUrl = null;
            this.lblHeaderAnnualReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAnnualReturn.SizeF = new System.Drawing.SizeF(74.39571F, 45.99997F);
            this.lblHeaderAnnualReturn.StyleCaptionPrefix = null;
            this.lblHeaderAnnualReturn.StyleDollarSignOnce = true;
            this.lblHeaderAnnualReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAnnualReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderAnnualReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAnnualReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualReturn.StyleOverrideFontSize = 9F;
            this.lblHeaderAnnualReturn.StylePriority.UseBorders = false;
            this.lblHeaderAnnualReturn.StylePriority.UseFont = false;
            this.lblHeaderAnnualReturn.StylePriority.UsePadding = false;
            this.lblHeaderAnnualReturn.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualReturn.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualReturn.Tag = null;
            this.lblHeaderAnnualReturn.Text = "Annual\r\nReturn";
            this.lblHeaderAnnualReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAdditions
            // 
            this.lblHeaderAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdditions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAdditions.CanGrow = false;
            this.lblHeaderAdditions.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAdditions.LocationFloat = new DevExpress.Utils.PointFloat(134.4584F, 62.20828F);
            this.lblHeaderAdditions.Multiline = true;
            this.lblHeaderAdditions.Name = "lblHeaderAdditions";
            this.lblHeaderAdditions.NavigateUrl = null;
            this.lblHeaderAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAdditions.SizeF = new System.Drawing.SizeF(75.12486F, 46.00002F);
            this.lblHeaderAdditions.StyleCaptionPrefix = null;
            this.lblHeaderAdditions.StyleDollarSignOnce = true;
            this.lblHeaderAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAdditions.StyleOverrideFontSize = 9F;
            this.lblHeaderAdditions.StylePriority.UseBorders = false;
            this.lblHeaderAdditions.StylePriority.UseFont = false;
            this.lblHeaderAdditions.StylePriority.UsePadding = false;
            this.lblHeaderAdditions.StylePriority.UseTextAlignment = false;
            this.lblHeaderAdditions.StyleShowZeroAsBlank = true;
            this.lblHeaderAdditions.Tag = null;
            this.lblHeaderAdditions.Text = "Personal &\r\nCompany\r\nAdditions";
            this.lblHeaderAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAccountBalance
            // 
            this.lblHeaderAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAccountBalance.CanGrow = false;
            this.lblHeaderAccountBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(67.62527F, 62.2083F);
            this.lblHeaderAccountBalance.Multiline = true;
            this.lblHeaderAccountBalance.Name = "lblHeaderAccountBalance";
            this.lblHeaderAccountBalance.NavigateUrl = null;
            this.lblHeaderAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAccountBalance.SizeF = new System.Drawing.SizeF(66.83315F, 45.99997F);
            this.lblHeaderAccountBalance.StyleCaptionPrefix = null;
            this.lblHeaderAccountBalance.StyleDollarSignOnce = true;
            this.lblHeaderAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAccountBalance.StyleOverrideFontSize = 9F;
            this.lblHeaderAccountBalance.StylePriority.UseBorders = false;
            this.lblHeaderAccountBalance.StylePriority.UseFont = false;
            this.lblHeaderAccountBalance.StylePriority.UsePadding = false;
            this.lblHeaderAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountBalance.StyleShowZeroAsBlank = true;
            this.lblHeaderAccountBalance.Tag = null;
            this.lblHeaderAccountBalance.Text = "Account\r\nBalance";
            this.lblHeaderAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditF8
            // 
            this.lblAuditF8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF8.CanGrow = false;
            this.lblAuditF8.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditF8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF8.LocationFloat = new DevExpress.Utils.PointFloat(683.3332F, 7.000001F);
            this.lblAuditF8.Name = "lblAuditF8";
            this.lblAuditF8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF8.SizeF = new System.Drawing.SizeF(36.66669F, 15F);
            this.lblAuditF8.StyleCaptionPrefix = "";
            this.lblAuditF8.StyleDollarSignOnce = true;
            this.lblAuditF8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditF8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footer;
            this.lblAuditF8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF8.StyleOverrideFontSize = 0F;
            this.lblAuditF8.StyleShowZeroAsBlank = true;
            this.lblAuditF8.Text = "F8";
            this.lblAuditF8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 86.37501F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(54F, 21.62499F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblHeaderAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableHeaderCenter;
            this.lblHeaderAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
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
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19.33333F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportDate;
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
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Withdrawal Rates";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(5.999994F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblAuditB7_2,
            this.lblAuditB7,
            this.lblAuditC3a_3,
            this.lblAuditC3a_2,
            this.lblAuditC3a});
            this.GroupFooter1.HeightF = 48F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(4.000015F, 22F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(690.9997F, 18.99999F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseBorders = false;
            this.lblFootnote.StylePriority.UseFont = false;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "* Negative percent equals withdrawal, positive equals deposit.  N/A or blank indi" +
    "cates capital is fully consumed.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAuditB7_2
            // 
            this.lblAuditB7_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB7_2.CanGrow = false;
            this.lblAuditB7_2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditB7_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB7_2.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
            this.lblAuditB7_2.Name = "lblAuditB7_2";
            this.lblAuditB7_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB7_2.SizeF = new System.Drawing.SizeF(80.83313F, 15F);
            this.lblAuditB7_2.StyleCaptionPrefix = "";
            this.lblAuditB7_2.StyleDollarSignOnce = true;
            this.lblAuditB7_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditB7_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditB7_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB7_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB7_2.StyleOverrideFontSize = 0F;
            this.lblAuditB7_2.StyleShowZeroAsBlank = true;
            this.lblAuditB7_2.Text = "B7";
            this.lblAuditB7_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditB7
            // 
            this.lblAuditB7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB7.CanGrow = false;
            this.lblAuditB7.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditB7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB7.LocationFloat = new DevExpress.Utils.PointFloat(395.3123F, 0F);
            this.lblAuditB7.Name = "lblAuditB7";
            this.lblAuditB7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB7.SizeF = new System.Drawing.SizeF(55.00018F, 15F);
            this.lblAuditB7.StyleCaptionPrefix = "";
            this.lblAuditB7.StyleDollarSignOnce = true;
            this.lblAuditB7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditB7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditB7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditB7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB7.StyleOverrideFontSize = 0F;
            this.lblAuditB7.StyleShowZeroAsBlank = true;
            this.lblAuditB7.Text = "B7";
            this.lblAuditB7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC3a_3
            // 
            this.lblAuditC3a_3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a_3.CanGrow = false;
            this.lblAuditC3a_3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC3a_3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3a_3.LocationFloat = new DevExpress.Utils.PointFloat(213.8333F, 0F);
            this.lblAuditC3a_3.Name = "lblAuditC3a_3";
            this.lblAuditC3a_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3a_3.SizeF = new System.Drawing.SizeF(74.39574F, 15F);
            this.lblAuditC3a_3.StyleCaptionPrefix = "";
            this.lblAuditC3a_3.StyleDollarSignOnce = true;
            this.lblAuditC3a_3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditC3a_3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC3a_3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC3a_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a_3.StyleOverrideFontSize = 0F;
            this.lblAuditC3a_3.StyleShowZeroAsBlank = true;
            this.lblAuditC3a_3.Text = "C3a";
            this.lblAuditC3a_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC3a_2
            // 
            this.lblAuditC3a_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a_2.CanGrow = false;
            this.lblAuditC3a_2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC3a_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3a_2.LocationFloat = new DevExpress.Utils.PointFloat(183.4167F, 0F);
            this.lblAuditC3a_2.Name = "lblAuditC3a_2";
            this.lblAuditC3a_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3a_2.SizeF = new System.Drawing.SizeF(26.16653F, 15F);
            this.lblAuditC3a_2.StyleCaptionPrefix = "";
            this.lblAuditC3a_2.StyleDollarSignOnce = true;
            this.lblAuditC3a_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditC3a_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC3a_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC3a_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a_2.StyleOverrideFontSize = 0F;
            this.lblAuditC3a_2.StyleShowZeroAsBlank = true;
            this.lblAuditC3a_2.Text = "C3a";
            this.lblAuditC3a_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC3a
            // 
            this.lblAuditC3a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a.CanGrow = false;
            this.lblAuditC3a.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC3a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3a.LocationFloat = new DevExpress.Utils.PointFloat(67.62527F, 0F);
            this.lblAuditC3a.Name = "lblAuditC3a";
            this.lblAuditC3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3a.SizeF = new System.Drawing.SizeF(62.83312F, 15F);
            this.lblAuditC3a.StyleCaptionPrefix = "";
            this.lblAuditC3a.StyleDollarSignOnce = true;
            this.lblAuditC3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditC3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
            this.lblAuditC3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC3a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3a.StyleOverrideFontSize = 0F;
            this.lblAuditC3a.StyleShowZeroAsBlank = true;
            this.lblAuditC3a.Text = "C3a";
            this.lblAuditC3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountBalance
            // 
            this.lblDetailAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountBalance.CanGrow = false;
            this.lblDetailAccountBalance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAccountBalance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(67.62527F, 0F);
            this.lblDetailAccountBalance.Multiline = true;
            this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
            this.lblDetailAccountBalance.NavigateUrl = null;
            this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailAccountBalance.SizeF = new System.Drawing.SizeF(66.83317F, 14.99999F);
            this.lblDetailAccountBalance.StyleCaptionPrefix = null;
            this.lblDetailAccountBalance.StyleDollarSignOnce = true;
            this.lblDetailAccountBalance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailAccountBalance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailAccountBalance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountBalance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountBalance.StyleOverrideFontSize = 9F;
            this.lblDetailAccountBalance.StylePriority.UseBackColor = false;
            this.lblDetailAccountBalance.StylePriority.UsePadding = false;
            this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountBalance.StyleShowZeroAsBlank = true;
            this.lblDetailAccountBalance.Tag = null;
            this.lblDetailAccountBalance.Text = "[AccountBalance]";
            this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalAmount
            // 
            this.lblDetailTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAmount.CanGrow = false;
            this.lblDetailTotalAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(536.8332F, 0F);
            this.lblDetailTotalAmount.Multiline = true;
            this.lblDetailTotalAmount.Name = "lblDetailTotalAmount";
            this.lblDetailTotalAmount.NavigateUrl = null;
            this.lblDetailTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailTotalAmount.SizeF = new System.Drawing.SizeF(82.08344F, 14.99999F);
            this.lblDetailTotalAmount.StyleCaptionPrefix = null;
            this.lblDetailTotalAmount.StyleDollarSignOnce = true;
            this.lblDetailTotalAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailTotalAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailTotalAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAmount.StyleOverrideFontSize = 9F;
            this.lblDetailTotalAmount.StylePriority.UsePadding = false;
            this.lblDetailTotalAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalAmount.StyleShowZeroAsBlank = true;
            this.lblDetailTotalAmount.Tag = null;
            this.lblDetailTotalAmount.Text = "[TotalAmount]";
            this.lblDetailTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNet
            // 
            this.lblDetailNet.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNet.CanGrow = false;
            this.lblDetailNet.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailNet.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNet.LocationFloat = new DevExpress.Utils.PointFloat(624.4996F, 0F);
            this.lblDetailNet.Multiline = true;
            this.lblDetailNet.Name = "lblDetailNet";
            this.lblDetailNet.NavigateUrl = null;
            this.lblDetailNet.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailNet.SizeF = new System.Drawing.SizeF(70.50012F, 14.99999F);
            this.lblDetailNet.StyleCaptionPrefix = null;
            this.lblDetailNet.StyleDollarSignOnce = true;
            this.lblDetailNet.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.TwoPlaces;
            this.lblDetailNet.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailNet.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNet.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNet.StyleOverrideFontSize = 9F;
            this.lblDetailNet.StylePriority.UseBackColor = false;
            this.lblDetailNet.StylePriority.UsePadding = false;
            this.lblDetailNet.StylePriority.UseTextAlignment = false;
            this.lblDetailNet.StyleShowZeroAsBlank = true;
            this.lblDetailNet.Tag = null;
            this.lblDetailNet.Text = "[NetWithdrawalRate]";
            this.lblDetailNet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv2Age
            // 
            this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.CanGrow = false;
            this.lblDetailIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(34.99999F, 0F);
            this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
            this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ParenInteger;
            this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
            this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailTotalAvailable
            // 
            this.lblDetailTotalAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAvailable.CanGrow = false;
            this.lblDetailTotalAvailable.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailTotalAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalAvailable.LocationFloat = new DevExpress.Utils.PointFloat(288.229F, 0F);
            this.lblDetailTotalAvailable.Multiline = true;
            this.lblDetailTotalAvailable.Name = "lblDetailTotalAvailable";
            this.lblDetailTotalAvailable.NavigateUrl = null;
            this.lblDetailTotalAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailTotalAvailable.SizeF = new System.Drawing.SizeF(82.20828F, 14.99999F);
            this.lblDetailTotalAvailable.StyleCaptionPrefix = null;
            this.lblDetailTotalAvailable.StyleDollarSignOnce = true;
            this.lblDetailTotalAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailTotalAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailTotalAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailTotalAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAvailable.StyleOverrideFontSize = 9F;
            this.lblDetailTotalAvailable.StylePriority.UsePadding = false;
            this.lblDetailTotalAvailable.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalAvailable.StyleShowZeroAsBlank = true;
            this.lblDetailTotalAvailable.Tag = null;
            this.lblDetailTotalAvailable.Text = "[TotalAvailable]";
            this.lblDetailTotalAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAdditions
            // 
            this.lblDetailAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.CanGrow = false;
            this.lblDetailAdditions.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAdditions.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdditions.LocationFloat = new DevExpress.Utils.PointFloat(134.4584F, 0F);
            this.lblDetailAdditions.Multiline = true;
            this.lblDetailAdditions.Name = "lblDetailAdditions";
            this.lblDetailAdditions.NavigateUrl = null;
            this.lblDetailAdditions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailAdditions.SizeF = new System.Drawing.SizeF(75.12483F, 14.99999F);
            this.lblDetailAdditions.StyleCaptionPrefix = null;
            this.lblDetailAdditions.StyleDollarSignOnce = true;
            this.lblDetailAdditions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailAdditions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailAdditions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdditions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdditions.StyleOverrideFontSize = 9F;
            this.lblDetailAdditions.StylePriority.UsePadding = false;
            this.lblDetailAdditions.StylePriority.UseTextAlignment = false;
            this.lblDetailAdditions.StyleShowZeroAsBlank = true;
            this.lblDetailAdditions.Tag = null;
            this.lblDetailAdditions.Text = "[Additions]";
            this.lblDetailAdditions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualReturn
            // 
            this.lblDetailAnnualReturn.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualReturn.CanGrow = false;
            this.lblDetailAnnualReturn.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailAnnualReturn.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualReturn.LocationFloat = new DevExpress.Utils.PointFloat(209.5833F, 0F);
            this.lblDetailAnnualReturn.Multiline = true;
            this.lblDetailAnnualReturn.Name = "lblDetailAnnualReturn";
            this.lblDetailAnnualReturn.NavigateUrl = null;
            this.lblDetailAnnualReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailAnnualReturn.SizeF = new System.Drawing.SizeF(78.64575F, 14.99999F);
            this.lblDetailAnnualReturn.StyleCaptionPrefix = null;
            this.lblDetailAnnualReturn.StyleDollarSignOnce = true;
            this.lblDetailAnnualReturn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailAnnualReturn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailAnnualReturn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnualReturn.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualReturn.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualReturn.StylePriority.UseBackColor = false;
            this.lblDetailAnnualReturn.StylePriority.UsePadding = false;
            this.lblDetailAnnualReturn.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualReturn.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualReturn.Tag = null;
            this.lblDetailAnnualReturn.Text = "[AnnualReturn]";
            this.lblDetailAnnualReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPersonalWithdrawals
            // 
            this.lblDetailPersonalWithdrawals.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalWithdrawals.CanGrow = false;
            this.lblDetailPersonalWithdrawals.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailPersonalWithdrawals.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPersonalWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(373.4373F, 0F);
            this.lblDetailPersonalWithdrawals.Multiline = true;
            this.lblDetailPersonalWithdrawals.Name = "lblDetailPersonalWithdrawals";
            this.lblDetailPersonalWithdrawals.NavigateUrl = null;
            this.lblDetailPersonalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailPersonalWithdrawals.SizeF = new System.Drawing.SizeF(76.87521F, 15F);
            this.lblDetailPersonalWithdrawals.StyleCaptionPrefix = null;
            this.lblDetailPersonalWithdrawals.StyleDollarSignOnce = true;
            this.lblDetailPersonalWithdrawals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailPersonalWithdrawals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailPersonalWithdrawals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPersonalWithdrawals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPersonalWithdrawals.StyleOverrideFontSize = 9F;
            this.lblDetailPersonalWithdrawals.StylePriority.UsePadding = false;
            this.lblDetailPersonalWithdrawals.StylePriority.UseTextAlignment = false;
            this.lblDetailPersonalWithdrawals.StyleShowZeroAsBlank = true;
            this.lblDetailPersonalWithdrawals.Tag = null;
            this.lblDetailPersonalWithdrawals.Text = "[PersonalWithdrawals]";
            this.lblDetailPersonalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(64.20831F, 17.70836F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(64.20831F, 56.28205F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(371.3957F, 17.80764F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(371.3957F, 56.62498F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(622.625F, 17.03122F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(622.625F, 55.22026F);
            this.xrCrossBandLine6.WidthF = 1.041687F;
            // 
            // lblDetailSurplus
            // 
            this.lblDetailSurplus.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSurplus.CanGrow = false;
            this.lblDetailSurplus.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDetailSurplus.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSurplus.LocationFloat = new DevExpress.Utils.PointFloat(450.3125F, 0F);
            this.lblDetailSurplus.Multiline = true;
            this.lblDetailSurplus.Name = "lblDetailSurplus";
            this.lblDetailSurplus.NavigateUrl = null;
            this.lblDetailSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailSurplus.SizeF = new System.Drawing.SizeF(86.52069F, 14.99999F);
            this.lblDetailSurplus.StyleCaptionPrefix = null;
            this.lblDetailSurplus.StyleDollarSignOnce = true;
            this.lblDetailSurplus.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Integer;
            this.lblDetailSurplus.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableCell;
            this.lblDetailSurplus.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailSurplus.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSurplus.StyleOverrideFontSize = 9F;
            this.lblDetailSurplus.StylePriority.UseBackColor = false;
            this.lblDetailSurplus.StylePriority.UsePadding = false;
            this.lblDetailSurplus.StylePriority.UseTextAlignment = false;
            this.lblDetailSurplus.StyleShowZeroAsBlank = true;
            this.lblDetailSurplus.Tag = null;
            this.lblDetailSurplus.Text = "[Surplus]";
            this.lblDetailSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.291667F, 17.875F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.291667F, 55.45833F);
            this.xrCrossBandBox1.WidthF = 694.6667F;
            // 
            // r138_GY_WithdrawalRates
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r138_GY_WithdrawalRates_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion	// Designer generated code

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditF8;
        private CalcTPS.MTXRLabel lblHeaderAccountBalance;
        private CalcTPS.MTXRLabel lblHeaderAnnualReturn;
        private CalcTPS.MTXRLabel lblHeaderAdditions;
        private CalcTPS.MTXRLabel lblDetailTotalAmount;
        private CalcTPS.MTXRLabel lblDetailAccountBalance;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private CalcTPS.MTXRLabel lblDetailNet;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailTotalAvailable;
        private CalcTPS.MTXRLabel lblHeaderTotalAmount;
        private CalcTPS.MTXRLabel lblHeaderSurplus;
        private CalcTPS.MTXRLabel lblHeaderNet;
        private CalcTPS.MTXRLabel lblHeaderPersonalWithdrawals;
        private CalcTPS.MTXRLabel lblHeaderTotalAvailable;
        private CalcTPS.MTXRLabel lblDetailPersonalWithdrawals;
        private CalcTPS.MTXRLabel lblDetailAnnualReturn;
        private CalcTPS.MTXRLabel lblDetailAdditions;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private CalcTPS.MTXRLabel lblDetailSurplus;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private CalcTPS.MTXRLabel lblAuditC3a;
        private CalcTPS.MTXRLabel lblAuditB7;
        private CalcTPS.MTXRLabel lblAuditC3a_3;
        private CalcTPS.MTXRLabel lblAuditC3a_2;
        private CalcTPS.MTXRLabel lblAuditB7_2;
        private CalcTPS.MTXRLabel lblFootnote;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
	}
}
