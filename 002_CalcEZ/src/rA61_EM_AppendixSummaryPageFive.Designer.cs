namespace CalcEZ
{
    public partial class rA61_EM_AppendixSummaryPageFive : EasyMoneyMasterPage
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblConcernLevell = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblFinObj4 = new CalcTPS.MTXRLabel();
            this.lblFinObj5Value = new CalcTPS.MTXRLabel();
            this.lblFinObj15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.lblRangeValue = new CalcTPS.MTXRLabel();
            this.lblFinancialObjective = new CalcTPS.MTXRLabel();
            this.lblFinObj1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAttitude = new CalcTPS.MTXRLabel();
            this.lblAttitudeValue = new CalcTPS.MTXRLabel();
            this.lblFinObj3Value = new CalcTPS.MTXRLabel();
            this.lblFinObj3 = new CalcTPS.MTXRLabel();
            this.lblFinObj4Value = new CalcTPS.MTXRLabel();
            this.lblFinObj1Value = new CalcTPS.MTXRLabel();
            this.lblFinObj2Value = new CalcTPS.MTXRLabel();
            this.lblFinObj2 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIncludeFinancialGoals = new CalcTPS.MTXRLabel();
            this.mtxrLabel60 = new CalcTPS.MTXRLabel();
            this.lblFG10Rate = new CalcTPS.MTXRLabel();
            this.lblFG10Amount = new CalcTPS.MTXRLabel();
            this.lblFG10Age = new CalcTPS.MTXRLabel();
            this.lblFG10Name = new CalcTPS.MTXRLabel();
            this.lblFG9Rate = new CalcTPS.MTXRLabel();
            this.lblFG9Amount = new CalcTPS.MTXRLabel();
            this.lblFG9Age = new CalcTPS.MTXRLabel();
            this.lblFG9Name = new CalcTPS.MTXRLabel();
            this.lblFG8Rate = new CalcTPS.MTXRLabel();
            this.lblFG8Amount = new CalcTPS.MTXRLabel();
            this.lblFG8Age = new CalcTPS.MTXRLabel();
            this.lblFG8Name = new CalcTPS.MTXRLabel();
            this.lblFG7Rate = new CalcTPS.MTXRLabel();
            this.lblFG7Amount = new CalcTPS.MTXRLabel();
            this.lblFG7Age = new CalcTPS.MTXRLabel();
            this.lblFG7Name = new CalcTPS.MTXRLabel();
            this.lblFG6Rate = new CalcTPS.MTXRLabel();
            this.lblFG6Amount = new CalcTPS.MTXRLabel();
            this.lblFG6Age = new CalcTPS.MTXRLabel();
            this.lblFG6Name = new CalcTPS.MTXRLabel();
            this.lblFG5Rate = new CalcTPS.MTXRLabel();
            this.lblFG5Amount = new CalcTPS.MTXRLabel();
            this.lblFG5Age = new CalcTPS.MTXRLabel();
            this.lblFG5Name = new CalcTPS.MTXRLabel();
            this.lblFG4Rate = new CalcTPS.MTXRLabel();
            this.lblFG4Amount = new CalcTPS.MTXRLabel();
            this.lblFG4Age = new CalcTPS.MTXRLabel();
            this.lblFG4Name = new CalcTPS.MTXRLabel();
            this.lblFG3Rate = new CalcTPS.MTXRLabel();
            this.lblFG3Amount = new CalcTPS.MTXRLabel();
            this.lblFG3Age = new CalcTPS.MTXRLabel();
            this.lblFG3Name = new CalcTPS.MTXRLabel();
            this.lblFG2Amount = new CalcTPS.MTXRLabel();
            this.lblFG2Rate = new CalcTPS.MTXRLabel();
            this.lblFG2Name = new CalcTPS.MTXRLabel();
            this.lblFG2Age = new CalcTPS.MTXRLabel();
            this.lblFG1Rate = new CalcTPS.MTXRLabel();
            this.lblFG1Amount = new CalcTPS.MTXRLabel();
            this.lblFG1Age = new CalcTPS.MTXRLabel();
            this.lblFG1Name = new CalcTPS.MTXRLabel();
            this.lblRate = new CalcTPS.MTXRLabel();
            this.mtxrLabel18 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.lblNeeded2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.lblNeeded1 = new CalcTPS.MTXRLabel();
            this.lblOtherFinancialGoals = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel12,
            this.mtxrLabel13,
            this.mtxrLabel11,
            this.mtxrLabel3,
            this.mtxrLabel5});
            this.Detail.HeightF = 19F;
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
            this.lblConcernLevell,
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.lblFinObj4,
            this.lblFinObj5Value,
            this.lblFinObj15,
            this.mtxrLabel8,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel4,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.lblRangeValue,
            this.lblFinancialObjective,
            this.lblFinObj1,
            this.lblTitle,
            this.lblAttitude,
            this.lblAttitudeValue,
            this.lblFinObj3Value,
            this.lblFinObj3,
            this.lblFinObj4Value,
            this.lblFinObj1Value,
            this.lblFinObj2Value,
            this.lblFinObj2});
            this.GroupHeader1.HeightF = 231.8333F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblConcernLevell
            // 
            this.lblConcernLevell.BackColor = System.Drawing.Color.Transparent;
            this.lblConcernLevell.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblConcernLevell.CanGrow = false;
            this.lblConcernLevell.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblConcernLevell.ForeColor = System.Drawing.Color.Black;
            this.lblConcernLevell.LocationFloat = new DevExpress.Utils.PointFloat(278.3718F, 162.8333F);
            this.lblConcernLevell.Name = "lblConcernLevell";
            this.lblConcernLevell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblConcernLevell.SizeF = new System.Drawing.SizeF(280.4999F, 15F);
            this.lblConcernLevell.StyleCaptionPrefix = "";
            this.lblConcernLevell.StyleDollarSignOnce = true;
            this.lblConcernLevell.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblConcernLevell.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblConcernLevell.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblConcernLevell.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblConcernLevell.StyleOverrideFontSize = 8F;
            this.lblConcernLevell.StyleOverrideForeColor = null;
            this.lblConcernLevell.StylePriority.UseBorders = false;
            this.lblConcernLevell.StylePriority.UseFont = false;
            this.lblConcernLevell.StylePriority.UseTextAlignment = false;
            this.lblConcernLevell.StyleShowZeroAsBlank = true;
            this.lblConcernLevell.Text = "2";
            this.lblConcernLevell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(6.791687F, 197.8333F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(271.7782F, 14.99997F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T7;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 8F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Asset Allocation by Class:";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(278.5699F, 197.8333F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(189.6734F, 14.99997F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ForceBold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8F;
            this.mtxrLabel2.StyleOverrideForeColor = null;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Present";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFinObj4
            // 
            this.lblFinObj4.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFinObj4.CanGrow = false;
            this.lblFinObj4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj4.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj4.LocationFloat = new DevExpress.Utils.PointFloat(6.791687F, 132.8333F);
            this.lblFinObj4.Name = "lblFinObj4";
            this.lblFinObj4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj4.SizeF = new System.Drawing.SizeF(552.0799F, 15F);
            this.lblFinObj4.StyleCaptionPrefix = "";
            this.lblFinObj4.StyleDollarSignOnce = true;
            this.lblFinObj4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFinObj4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj4.StyleOverrideFontSize = 8F;
            this.lblFinObj4.StyleOverrideForeColor = null;
            this.lblFinObj4.StylePriority.UseBorders = false;
            this.lblFinObj4.StylePriority.UseFont = false;
            this.lblFinObj4.StylePriority.UseTextAlignment = false;
            this.lblFinObj4.StyleShowZeroAsBlank = true;
            this.lblFinObj4.Text = "Reducing income taxes";
            this.lblFinObj4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFinObj5Value
            // 
            this.lblFinObj5Value.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj5Value.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblFinObj5Value.CanGrow = false;
            this.lblFinObj5Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj5Value.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj5Value.LocationFloat = new DevExpress.Utils.PointFloat(558.8716F, 147.8333F);
            this.lblFinObj5Value.Name = "lblFinObj5Value";
            this.lblFinObj5Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj5Value.SizeF = new System.Drawing.SizeF(83.33661F, 15F);
            this.lblFinObj5Value.StyleCaptionPrefix = "";
            this.lblFinObj5Value.StyleDollarSignOnce = true;
            this.lblFinObj5Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFinObj5Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj5Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj5Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj5Value.StyleOverrideFontSize = 8F;
            this.lblFinObj5Value.StyleOverrideForeColor = null;
            this.lblFinObj5Value.StylePriority.UseBorders = false;
            this.lblFinObj5Value.StylePriority.UseFont = false;
            this.lblFinObj5Value.StylePriority.UseTextAlignment = false;
            this.lblFinObj5Value.StyleShowZeroAsBlank = true;
            this.lblFinObj5Value.Text = "2";
            this.lblFinObj5Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFinObj15
            // 
            this.lblFinObj15.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj15.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblFinObj15.CanGrow = false;
            this.lblFinObj15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj15.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj15.LocationFloat = new DevExpress.Utils.PointFloat(6.791687F, 147.8333F);
            this.lblFinObj15.Name = "lblFinObj15";
            this.lblFinObj15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj15.SizeF = new System.Drawing.SizeF(552.0799F, 15F);
            this.lblFinObj15.StyleCaptionPrefix = "";
            this.lblFinObj15.StyleDollarSignOnce = true;
            this.lblFinObj15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFinObj15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj15.StyleOverrideFontSize = 8F;
            this.lblFinObj15.StyleOverrideForeColor = null;
            this.lblFinObj15.StylePriority.UseBorders = false;
            this.lblFinObj15.StylePriority.UseFont = false;
            this.lblFinObj15.StylePriority.UseTextAlignment = false;
            this.lblFinObj15.StyleShowZeroAsBlank = true;
            this.lblFinObj15.Text = "Reducing income taxes";
            this.lblFinObj15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(379.6983F, 212.8333F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(88.54504F, 19.00003F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 8F;
            this.mtxrLabel8.StyleOverrideForeColor = null;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Percent";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(558.8716F, 212.8333F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(83.33667F, 19.00003F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 8F;
            this.mtxrLabel10.StyleOverrideForeColor = null;
            this.mtxrLabel10.StylePriority.UseBorders = false;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Percent";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(468.2434F, 212.8333F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(90.62842F, 19.00003F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 8F;
            this.mtxrLabel9.StyleOverrideForeColor = null;
            this.mtxrLabel9.StylePriority.UseBorders = false;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Proposed";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(468.2433F, 197.8333F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(173.9649F, 14.99997F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.ForceBold;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 8F;
            this.mtxrLabel4.StyleOverrideForeColor = null;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Suggested";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(278.5699F, 212.8333F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(101.1284F, 19.00003F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8F;
            this.mtxrLabel7.StyleOverrideForeColor = null;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Present mix";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(6.791687F, 212.8333F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(271.7782F, 19F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T7;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8F;
            this.mtxrLabel6.StyleOverrideForeColor = null;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Classes";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRangeValue
            // 
            this.lblRangeValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRangeValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRangeValue.CanGrow = false;
            this.lblRangeValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRangeValue.ForeColor = System.Drawing.Color.Black;
            this.lblRangeValue.LocationFloat = new DevExpress.Utils.PointFloat(278.3717F, 53.04166F);
            this.lblRangeValue.Name = "lblRangeValue";
            this.lblRangeValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRangeValue.SizeF = new System.Drawing.SizeF(280.4999F, 15F);
            this.lblRangeValue.StyleCaptionPrefix = "";
            this.lblRangeValue.StyleDollarSignOnce = true;
            this.lblRangeValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRangeValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblRangeValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblRangeValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRangeValue.StyleOverrideFontSize = 8F;
            this.lblRangeValue.StyleOverrideForeColor = null;
            this.lblRangeValue.StylePriority.UseBorders = false;
            this.lblRangeValue.StylePriority.UseFont = false;
            this.lblRangeValue.StylePriority.UseTextAlignment = false;
            this.lblRangeValue.StyleShowZeroAsBlank = true;
            this.lblRangeValue.Text = "2";
            this.lblRangeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFinancialObjective
            // 
            this.lblFinancialObjective.BackColor = System.Drawing.Color.Transparent;
            this.lblFinancialObjective.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFinancialObjective.CanGrow = false;
            this.lblFinancialObjective.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblFinancialObjective.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFinancialObjective.LocationFloat = new DevExpress.Utils.PointFloat(7.291698F, 68.83332F);
            this.lblFinancialObjective.Name = "lblFinancialObjective";
            this.lblFinancialObjective.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinancialObjective.SizeF = new System.Drawing.SizeF(198.45F, 19F);
            this.lblFinancialObjective.StyleCaptionPrefix = "";
            this.lblFinancialObjective.StyleDollarSignOnce = true;
            this.lblFinancialObjective.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFinancialObjective.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T7;
            this.lblFinancialObjective.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinancialObjective.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinancialObjective.StyleOverrideFontSize = 8F;
            this.lblFinancialObjective.StyleOverrideForeColor = null;
            this.lblFinancialObjective.StylePriority.UseBorders = false;
            this.lblFinancialObjective.StyleShowZeroAsBlank = true;
            this.lblFinancialObjective.Text = "Financial objectives:";
            // 
            // lblFinObj1
            // 
            this.lblFinObj1.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblFinObj1.CanGrow = false;
            this.lblFinObj1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj1.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj1.LocationFloat = new DevExpress.Utils.PointFloat(6.791687F, 87.83331F);
            this.lblFinObj1.Name = "lblFinObj1";
            this.lblFinObj1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj1.SizeF = new System.Drawing.SizeF(552.0799F, 15F);
            this.lblFinObj1.StyleCaptionPrefix = "";
            this.lblFinObj1.StyleDollarSignOnce = true;
            this.lblFinObj1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFinObj1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj1.StyleOverrideFontSize = 8F;
            this.lblFinObj1.StyleOverrideForeColor = null;
            this.lblFinObj1.StylePriority.UseBorders = false;
            this.lblFinObj1.StylePriority.UseFont = false;
            this.lblFinObj1.StylePriority.UseTextAlignment = false;
            this.lblFinObj1.StyleShowZeroAsBlank = true;
            this.lblFinObj1.Text = "Reducing income taxes";
            this.lblFinObj1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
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
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title1;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Page 5";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAttitude
            // 
            this.lblAttitude.BackColor = System.Drawing.Color.Transparent;
            this.lblAttitude.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblAttitude.CanGrow = false;
            this.lblAttitude.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblAttitude.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAttitude.LocationFloat = new DevExpress.Utils.PointFloat(7.291698F, 33.04167F);
            this.lblAttitude.Name = "lblAttitude";
            this.lblAttitude.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAttitude.SizeF = new System.Drawing.SizeF(551.58F, 19F);
            this.lblAttitude.StyleCaptionPrefix = "";
            this.lblAttitude.StyleDollarSignOnce = true;
            this.lblAttitude.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAttitude.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T7;
            this.lblAttitude.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblAttitude.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAttitude.StyleOverrideFontSize = 8F;
            this.lblAttitude.StyleOverrideForeColor = null;
            this.lblAttitude.StylePriority.UseBorders = false;
            this.lblAttitude.StyleShowZeroAsBlank = true;
            this.lblAttitude.Text = "Attitude";
            // 
            // lblAttitudeValue
            // 
            this.lblAttitudeValue.BackColor = System.Drawing.Color.Transparent;
            this.lblAttitudeValue.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblAttitudeValue.CanGrow = false;
            this.lblAttitudeValue.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblAttitudeValue.ForeColor = System.Drawing.Color.Black;
            this.lblAttitudeValue.LocationFloat = new DevExpress.Utils.PointFloat(558.8716F, 33.04167F);
            this.lblAttitudeValue.Name = "lblAttitudeValue";
            this.lblAttitudeValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAttitudeValue.SizeF = new System.Drawing.SizeF(83.33661F, 18.99999F);
            this.lblAttitudeValue.StyleCaptionPrefix = "";
            this.lblAttitudeValue.StyleDollarSignOnce = true;
            this.lblAttitudeValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblAttitudeValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblAttitudeValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblAttitudeValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAttitudeValue.StyleOverrideFontSize = 8F;
            this.lblAttitudeValue.StyleOverrideForeColor = null;
            this.lblAttitudeValue.StylePriority.UseBorders = false;
            this.lblAttitudeValue.StylePriority.UseFont = false;
            this.lblAttitudeValue.StylePriority.UseTextAlignment = false;
            this.lblAttitudeValue.StyleShowZeroAsBlank = true;
            this.lblAttitudeValue.Text = "2";
            this.lblAttitudeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFinObj3Value
            // 
            this.lblFinObj3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj3Value.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFinObj3Value.CanGrow = false;
            this.lblFinObj3Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj3Value.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj3Value.LocationFloat = new DevExpress.Utils.PointFloat(558.8716F, 117.8333F);
            this.lblFinObj3Value.Name = "lblFinObj3Value";
            this.lblFinObj3Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj3Value.SizeF = new System.Drawing.SizeF(83.33661F, 15F);
            this.lblFinObj3Value.StyleCaptionPrefix = "";
            this.lblFinObj3Value.StyleDollarSignOnce = true;
            this.lblFinObj3Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFinObj3Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj3Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj3Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj3Value.StyleOverrideFontSize = 8F;
            this.lblFinObj3Value.StyleOverrideForeColor = null;
            this.lblFinObj3Value.StylePriority.UseBorders = false;
            this.lblFinObj3Value.StylePriority.UseFont = false;
            this.lblFinObj3Value.StylePriority.UseTextAlignment = false;
            this.lblFinObj3Value.StyleShowZeroAsBlank = true;
            this.lblFinObj3Value.Text = "2";
            this.lblFinObj3Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFinObj3
            // 
            this.lblFinObj3.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFinObj3.CanGrow = false;
            this.lblFinObj3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj3.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj3.LocationFloat = new DevExpress.Utils.PointFloat(6.791752F, 117.8333F);
            this.lblFinObj3.Name = "lblFinObj3";
            this.lblFinObj3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj3.SizeF = new System.Drawing.SizeF(552.0799F, 15F);
            this.lblFinObj3.StyleCaptionPrefix = "";
            this.lblFinObj3.StyleDollarSignOnce = true;
            this.lblFinObj3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFinObj3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj3.StyleOverrideFontSize = 8F;
            this.lblFinObj3.StyleOverrideForeColor = null;
            this.lblFinObj3.StylePriority.UseBorders = false;
            this.lblFinObj3.StylePriority.UseFont = false;
            this.lblFinObj3.StylePriority.UseTextAlignment = false;
            this.lblFinObj3.StyleShowZeroAsBlank = true;
            this.lblFinObj3.Text = "Reducing income taxes";
            this.lblFinObj3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFinObj4Value
            // 
            this.lblFinObj4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj4Value.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFinObj4Value.CanGrow = false;
            this.lblFinObj4Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj4Value.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj4Value.LocationFloat = new DevExpress.Utils.PointFloat(558.8716F, 132.8333F);
            this.lblFinObj4Value.Name = "lblFinObj4Value";
            this.lblFinObj4Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj4Value.SizeF = new System.Drawing.SizeF(83.33661F, 15F);
            this.lblFinObj4Value.StyleCaptionPrefix = "";
            this.lblFinObj4Value.StyleDollarSignOnce = true;
            this.lblFinObj4Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFinObj4Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj4Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj4Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj4Value.StyleOverrideFontSize = 8F;
            this.lblFinObj4Value.StyleOverrideForeColor = null;
            this.lblFinObj4Value.StylePriority.UseBorders = false;
            this.lblFinObj4Value.StylePriority.UseFont = false;
            this.lblFinObj4Value.StylePriority.UseTextAlignment = false;
            this.lblFinObj4Value.StyleShowZeroAsBlank = true;
            this.lblFinObj4Value.Text = "2";
            this.lblFinObj4Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFinObj1Value
            // 
            this.lblFinObj1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj1Value.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFinObj1Value.CanGrow = false;
            this.lblFinObj1Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj1Value.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj1Value.LocationFloat = new DevExpress.Utils.PointFloat(558.8716F, 87.83331F);
            this.lblFinObj1Value.Name = "lblFinObj1Value";
            this.lblFinObj1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj1Value.SizeF = new System.Drawing.SizeF(83.33661F, 15F);
            this.lblFinObj1Value.StyleCaptionPrefix = "";
            this.lblFinObj1Value.StyleDollarSignOnce = true;
            this.lblFinObj1Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFinObj1Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj1Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj1Value.StyleOverrideFontSize = 8F;
            this.lblFinObj1Value.StyleOverrideForeColor = null;
            this.lblFinObj1Value.StylePriority.UseBorders = false;
            this.lblFinObj1Value.StylePriority.UseFont = false;
            this.lblFinObj1Value.StylePriority.UseTextAlignment = false;
            this.lblFinObj1Value.StyleShowZeroAsBlank = true;
            this.lblFinObj1Value.Text = "2";
            this.lblFinObj1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFinObj2Value
            // 
            this.lblFinObj2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj2Value.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFinObj2Value.CanGrow = false;
            this.lblFinObj2Value.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj2Value.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj2Value.LocationFloat = new DevExpress.Utils.PointFloat(558.8716F, 102.8333F);
            this.lblFinObj2Value.Name = "lblFinObj2Value";
            this.lblFinObj2Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj2Value.SizeF = new System.Drawing.SizeF(83.33661F, 14.99999F);
            this.lblFinObj2Value.StyleCaptionPrefix = "";
            this.lblFinObj2Value.StyleDollarSignOnce = true;
            this.lblFinObj2Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFinObj2Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj2Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj2Value.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj2Value.StyleOverrideFontSize = 8F;
            this.lblFinObj2Value.StyleOverrideForeColor = null;
            this.lblFinObj2Value.StylePriority.UseBorders = false;
            this.lblFinObj2Value.StylePriority.UseFont = false;
            this.lblFinObj2Value.StylePriority.UseTextAlignment = false;
            this.lblFinObj2Value.StyleShowZeroAsBlank = true;
            this.lblFinObj2Value.Text = "2";
            this.lblFinObj2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFinObj2
            // 
            this.lblFinObj2.BackColor = System.Drawing.Color.Transparent;
            this.lblFinObj2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFinObj2.CanGrow = false;
            this.lblFinObj2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFinObj2.ForeColor = System.Drawing.Color.Black;
            this.lblFinObj2.LocationFloat = new DevExpress.Utils.PointFloat(6.791687F, 102.8333F);
            this.lblFinObj2.Name = "lblFinObj2";
            this.lblFinObj2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinObj2.SizeF = new System.Drawing.SizeF(552.0799F, 15F);
            this.lblFinObj2.StyleCaptionPrefix = "";
            this.lblFinObj2.StyleDollarSignOnce = true;
            this.lblFinObj2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFinObj2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFinObj2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFinObj2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinObj2.StyleOverrideFontSize = 8F;
            this.lblFinObj2.StyleOverrideForeColor = null;
            this.lblFinObj2.StylePriority.UseBorders = false;
            this.lblFinObj2.StylePriority.UseFont = false;
            this.lblFinObj2.StylePriority.UseTextAlignment = false;
            this.lblFinObj2.StyleShowZeroAsBlank = true;
            this.lblFinObj2.Text = "Reducing income taxes";
            this.lblFinObj2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblIncludeFinancialGoals,
            this.mtxrLabel60,
            this.lblFG10Rate,
            this.lblFG10Amount,
            this.lblFG10Age,
            this.lblFG10Name,
            this.lblFG9Rate,
            this.lblFG9Amount,
            this.lblFG9Age,
            this.lblFG9Name,
            this.lblFG8Rate,
            this.lblFG8Amount,
            this.lblFG8Age,
            this.lblFG8Name,
            this.lblFG7Rate,
            this.lblFG7Amount,
            this.lblFG7Age,
            this.lblFG7Name,
            this.lblFG6Rate,
            this.lblFG6Amount,
            this.lblFG6Age,
            this.lblFG6Name,
            this.lblFG5Rate,
            this.lblFG5Amount,
            this.lblFG5Age,
            this.lblFG5Name,
            this.lblFG4Rate,
            this.lblFG4Amount,
            this.lblFG4Age,
            this.lblFG4Name,
            this.lblFG3Rate,
            this.lblFG3Amount,
            this.lblFG3Age,
            this.lblFG3Name,
            this.lblFG2Amount,
            this.lblFG2Rate,
            this.lblFG2Name,
            this.lblFG2Age,
            this.lblFG1Rate,
            this.lblFG1Amount,
            this.lblFG1Age,
            this.lblFG1Name,
            this.lblRate,
            this.mtxrLabel18,
            this.mtxrLabel17,
            this.lblNeeded2,
            this.mtxrLabel15,
            this.lblNeeded1,
            this.lblOtherFinancialGoals});
            this.GroupFooter1.HeightF = 232F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(272.5723F, 2.083333F);
            // 
            // lblIncludeFinancialGoals
            // 
            this.lblIncludeFinancialGoals.BackColor = System.Drawing.Color.Transparent;
            this.lblIncludeFinancialGoals.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIncludeFinancialGoals.CanGrow = false;
            this.lblIncludeFinancialGoals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblIncludeFinancialGoals.ForeColor = System.Drawing.Color.Black;
            this.lblIncludeFinancialGoals.LocationFloat = new DevExpress.Utils.PointFloat(556.8713F, 208.0001F);
            this.lblIncludeFinancialGoals.Name = "lblIncludeFinancialGoals";
            this.lblIncludeFinancialGoals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIncludeFinancialGoals.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblIncludeFinancialGoals.StyleCaptionPrefix = "";
            this.lblIncludeFinancialGoals.StyleDollarSignOnce = true;
            this.lblIncludeFinancialGoals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblIncludeFinancialGoals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblIncludeFinancialGoals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblIncludeFinancialGoals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncludeFinancialGoals.StyleOverrideFontSize = 8F;
            this.lblIncludeFinancialGoals.StyleOverrideForeColor = null;
            this.lblIncludeFinancialGoals.StylePriority.UseBorders = false;
            this.lblIncludeFinancialGoals.StylePriority.UseFont = false;
            this.lblIncludeFinancialGoals.StylePriority.UseTextAlignment = false;
            this.lblIncludeFinancialGoals.StyleShowZeroAsBlank = true;
            this.lblIncludeFinancialGoals.Text = "2";
            this.lblIncludeFinancialGoals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel60
            // 
            this.mtxrLabel60.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel60.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.mtxrLabel60.CanGrow = false;
            this.mtxrLabel60.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel60.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(3.999374F, 208F);
            this.mtxrLabel60.Name = "mtxrLabel60";
            this.mtxrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel60.SizeF = new System.Drawing.SizeF(552.8719F, 15.00002F);
            this.mtxrLabel60.StyleCaptionPrefix = "";
            this.mtxrLabel60.StyleDollarSignOnce = true;
            this.mtxrLabel60.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel60.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel60.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel60.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel60.StyleOverrideFontSize = 8F;
            this.mtxrLabel60.StyleOverrideForeColor = null;
            this.mtxrLabel60.StylePriority.UseBorders = false;
            this.mtxrLabel60.StylePriority.UseFont = false;
            this.mtxrLabel60.StylePriority.UseTextAlignment = false;
            this.mtxrLabel60.StyleShowZeroAsBlank = true;
            this.mtxrLabel60.Text = "Include Financial Goals in Retirement Capital evaluation?";
            this.mtxrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG10Rate
            // 
            this.lblFG10Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG10Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblFG10Rate.CanGrow = false;
            this.lblFG10Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG10Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG10Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 173.9997F);
            this.lblFG10Rate.Name = "lblFG10Rate";
            this.lblFG10Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG10Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG10Rate.StyleCaptionPrefix = "";
            this.lblFG10Rate.StyleDollarSignOnce = true;
            this.lblFG10Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG10Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG10Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG10Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG10Rate.StyleOverrideFontSize = 8F;
            this.lblFG10Rate.StyleOverrideForeColor = null;
            this.lblFG10Rate.StylePriority.UseBorders = false;
            this.lblFG10Rate.StylePriority.UseFont = false;
            this.lblFG10Rate.StylePriority.UseTextAlignment = false;
            this.lblFG10Rate.StyleShowZeroAsBlank = true;
            this.lblFG10Rate.Text = "2";
            this.lblFG10Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG10Amount
            // 
            this.lblFG10Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG10Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblFG10Amount.CanGrow = false;
            this.lblFG10Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG10Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG10Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 173.9997F);
            this.lblFG10Amount.Name = "lblFG10Amount";
            this.lblFG10Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG10Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG10Amount.StyleCaptionPrefix = "";
            this.lblFG10Amount.StyleDollarSignOnce = true;
            this.lblFG10Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG10Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG10Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG10Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG10Amount.StyleOverrideFontSize = 8F;
            this.lblFG10Amount.StyleOverrideForeColor = null;
            this.lblFG10Amount.StylePriority.UseBorders = false;
            this.lblFG10Amount.StylePriority.UseFont = false;
            this.lblFG10Amount.StylePriority.UseTextAlignment = false;
            this.lblFG10Amount.StyleShowZeroAsBlank = true;
            this.lblFG10Amount.Text = "2";
            this.lblFG10Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG10Age
            // 
            this.lblFG10Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG10Age.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblFG10Age.CanGrow = false;
            this.lblFG10Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG10Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG10Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 173.9997F);
            this.lblFG10Age.Name = "lblFG10Age";
            this.lblFG10Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG10Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG10Age.StyleCaptionPrefix = "";
            this.lblFG10Age.StyleDollarSignOnce = true;
            this.lblFG10Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG10Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG10Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG10Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG10Age.StyleOverrideFontSize = 8F;
            this.lblFG10Age.StyleOverrideForeColor = null;
            this.lblFG10Age.StylePriority.UseBorders = false;
            this.lblFG10Age.StylePriority.UseFont = false;
            this.lblFG10Age.StylePriority.UseTextAlignment = false;
            this.lblFG10Age.StyleShowZeroAsBlank = true;
            this.lblFG10Age.Text = "2";
            this.lblFG10Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG10Name
            // 
            this.lblFG10Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG10Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblFG10Name.CanGrow = false;
            this.lblFG10Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG10Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG10Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 173.9997F);
            this.lblFG10Name.Name = "lblFG10Name";
            this.lblFG10Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG10Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG10Name.StyleCaptionPrefix = "";
            this.lblFG10Name.StyleDollarSignOnce = true;
            this.lblFG10Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG10Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG10Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG10Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG10Name.StyleOverrideFontSize = 8F;
            this.lblFG10Name.StyleOverrideForeColor = null;
            this.lblFG10Name.StylePriority.UseBorders = false;
            this.lblFG10Name.StylePriority.UseFont = false;
            this.lblFG10Name.StylePriority.UseTextAlignment = false;
            this.lblFG10Name.StyleShowZeroAsBlank = true;
            this.lblFG10Name.Text = "Reducing income taxes";
            this.lblFG10Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG9Rate
            // 
            this.lblFG9Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG9Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG9Rate.CanGrow = false;
            this.lblFG9Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG9Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG9Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 158.9998F);
            this.lblFG9Rate.Name = "lblFG9Rate";
            this.lblFG9Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG9Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG9Rate.StyleCaptionPrefix = "";
            this.lblFG9Rate.StyleDollarSignOnce = true;
            this.lblFG9Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG9Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG9Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG9Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG9Rate.StyleOverrideFontSize = 8F;
            this.lblFG9Rate.StyleOverrideForeColor = null;
            this.lblFG9Rate.StylePriority.UseBorders = false;
            this.lblFG9Rate.StylePriority.UseFont = false;
            this.lblFG9Rate.StylePriority.UseTextAlignment = false;
            this.lblFG9Rate.StyleShowZeroAsBlank = true;
            this.lblFG9Rate.Text = "2";
            this.lblFG9Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG9Amount
            // 
            this.lblFG9Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG9Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG9Amount.CanGrow = false;
            this.lblFG9Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG9Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG9Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 158.9998F);
            this.lblFG9Amount.Name = "lblFG9Amount";
            this.lblFG9Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG9Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG9Amount.StyleCaptionPrefix = "";
            this.lblFG9Amount.StyleDollarSignOnce = true;
            this.lblFG9Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG9Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG9Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG9Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG9Amount.StyleOverrideFontSize = 8F;
            this.lblFG9Amount.StyleOverrideForeColor = null;
            this.lblFG9Amount.StylePriority.UseBorders = false;
            this.lblFG9Amount.StylePriority.UseFont = false;
            this.lblFG9Amount.StylePriority.UseTextAlignment = false;
            this.lblFG9Amount.StyleShowZeroAsBlank = true;
            this.lblFG9Amount.Text = "2";
            this.lblFG9Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG9Age
            // 
            this.lblFG9Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG9Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG9Age.CanGrow = false;
            this.lblFG9Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG9Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG9Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 158.9998F);
            this.lblFG9Age.Name = "lblFG9Age";
            this.lblFG9Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG9Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG9Age.StyleCaptionPrefix = "";
            this.lblFG9Age.StyleDollarSignOnce = true;
            this.lblFG9Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG9Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG9Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG9Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG9Age.StyleOverrideFontSize = 8F;
            this.lblFG9Age.StyleOverrideForeColor = null;
            this.lblFG9Age.StylePriority.UseBorders = false;
            this.lblFG9Age.StylePriority.UseFont = false;
            this.lblFG9Age.StylePriority.UseTextAlignment = false;
            this.lblFG9Age.StyleShowZeroAsBlank = true;
            this.lblFG9Age.Text = "2";
            this.lblFG9Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG9Name
            // 
            this.lblFG9Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG9Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG9Name.CanGrow = false;
            this.lblFG9Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG9Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG9Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 158.9998F);
            this.lblFG9Name.Name = "lblFG9Name";
            this.lblFG9Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG9Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG9Name.StyleCaptionPrefix = "";
            this.lblFG9Name.StyleDollarSignOnce = true;
            this.lblFG9Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG9Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG9Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG9Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG9Name.StyleOverrideFontSize = 8F;
            this.lblFG9Name.StyleOverrideForeColor = null;
            this.lblFG9Name.StylePriority.UseBorders = false;
            this.lblFG9Name.StylePriority.UseFont = false;
            this.lblFG9Name.StylePriority.UseTextAlignment = false;
            this.lblFG9Name.StyleShowZeroAsBlank = true;
            this.lblFG9Name.Text = "Reducing income taxes";
            this.lblFG9Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG8Rate
            // 
            this.lblFG8Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG8Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG8Rate.CanGrow = false;
            this.lblFG8Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG8Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG8Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 143.9998F);
            this.lblFG8Rate.Name = "lblFG8Rate";
            this.lblFG8Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG8Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG8Rate.StyleCaptionPrefix = "";
            this.lblFG8Rate.StyleDollarSignOnce = true;
            this.lblFG8Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG8Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG8Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG8Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG8Rate.StyleOverrideFontSize = 8F;
            this.lblFG8Rate.StyleOverrideForeColor = null;
            this.lblFG8Rate.StylePriority.UseBorders = false;
            this.lblFG8Rate.StylePriority.UseFont = false;
            this.lblFG8Rate.StylePriority.UseTextAlignment = false;
            this.lblFG8Rate.StyleShowZeroAsBlank = true;
            this.lblFG8Rate.Text = "2";
            this.lblFG8Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG8Amount
            // 
            this.lblFG8Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG8Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG8Amount.CanGrow = false;
            this.lblFG8Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG8Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG8Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 143.9998F);
            this.lblFG8Amount.Name = "lblFG8Amount";
            this.lblFG8Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG8Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG8Amount.StyleCaptionPrefix = "";
            this.lblFG8Amount.StyleDollarSignOnce = true;
            this.lblFG8Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG8Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG8Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG8Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG8Amount.StyleOverrideFontSize = 8F;
            this.lblFG8Amount.StyleOverrideForeColor = null;
            this.lblFG8Amount.StylePriority.UseBorders = false;
            this.lblFG8Amount.StylePriority.UseFont = false;
            this.lblFG8Amount.StylePriority.UseTextAlignment = false;
            this.lblFG8Amount.StyleShowZeroAsBlank = true;
            this.lblFG8Amount.Text = "2";
            this.lblFG8Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG8Age
            // 
            this.lblFG8Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG8Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG8Age.CanGrow = false;
            this.lblFG8Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG8Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG8Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 143.9998F);
            this.lblFG8Age.Name = "lblFG8Age";
            this.lblFG8Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG8Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG8Age.StyleCaptionPrefix = "";
            this.lblFG8Age.StyleDollarSignOnce = true;
            this.lblFG8Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG8Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG8Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG8Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG8Age.StyleOverrideFontSize = 8F;
            this.lblFG8Age.StyleOverrideForeColor = null;
            this.lblFG8Age.StylePriority.UseBorders = false;
            this.lblFG8Age.StylePriority.UseFont = false;
            this.lblFG8Age.StylePriority.UseTextAlignment = false;
            this.lblFG8Age.StyleShowZeroAsBlank = true;
            this.lblFG8Age.Text = "2";
            this.lblFG8Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG8Name
            // 
            this.lblFG8Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG8Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG8Name.CanGrow = false;
            this.lblFG8Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG8Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG8Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 143.9998F);
            this.lblFG8Name.Name = "lblFG8Name";
            this.lblFG8Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG8Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG8Name.StyleCaptionPrefix = "";
            this.lblFG8Name.StyleDollarSignOnce = true;
            this.lblFG8Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG8Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG8Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG8Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG8Name.StyleOverrideFontSize = 8F;
            this.lblFG8Name.StyleOverrideForeColor = null;
            this.lblFG8Name.StylePriority.UseBorders = false;
            this.lblFG8Name.StylePriority.UseFont = false;
            this.lblFG8Name.StylePriority.UseTextAlignment = false;
            this.lblFG8Name.StyleShowZeroAsBlank = true;
            this.lblFG8Name.Text = "Reducing income taxes";
            this.lblFG8Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG7Rate
            // 
            this.lblFG7Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG7Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG7Rate.CanGrow = false;
            this.lblFG7Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG7Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG7Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 128.9998F);
            this.lblFG7Rate.Name = "lblFG7Rate";
            this.lblFG7Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG7Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG7Rate.StyleCaptionPrefix = "";
            this.lblFG7Rate.StyleDollarSignOnce = true;
            this.lblFG7Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG7Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG7Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG7Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG7Rate.StyleOverrideFontSize = 8F;
            this.lblFG7Rate.StyleOverrideForeColor = null;
            this.lblFG7Rate.StylePriority.UseBorders = false;
            this.lblFG7Rate.StylePriority.UseFont = false;
            this.lblFG7Rate.StylePriority.UseTextAlignment = false;
            this.lblFG7Rate.StyleShowZeroAsBlank = true;
            this.lblFG7Rate.Text = "2";
            this.lblFG7Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG7Amount
            // 
            this.lblFG7Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG7Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG7Amount.CanGrow = false;
            this.lblFG7Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG7Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG7Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 128.9998F);
            this.lblFG7Amount.Name = "lblFG7Amount";
            this.lblFG7Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG7Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG7Amount.StyleCaptionPrefix = "";
            this.lblFG7Amount.StyleDollarSignOnce = true;
            this.lblFG7Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG7Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG7Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG7Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG7Amount.StyleOverrideFontSize = 8F;
            this.lblFG7Amount.StyleOverrideForeColor = null;
            this.lblFG7Amount.StylePriority.UseBorders = false;
            this.lblFG7Amount.StylePriority.UseFont = false;
            this.lblFG7Amount.StylePriority.UseTextAlignment = false;
            this.lblFG7Amount.StyleShowZeroAsBlank = true;
            this.lblFG7Amount.Text = "2";
            this.lblFG7Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG7Age
            // 
            this.lblFG7Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG7Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG7Age.CanGrow = false;
            this.lblFG7Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG7Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG7Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 128.9998F);
            this.lblFG7Age.Name = "lblFG7Age";
            this.lblFG7Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG7Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG7Age.StyleCaptionPrefix = "";
            this.lblFG7Age.StyleDollarSignOnce = true;
            this.lblFG7Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG7Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG7Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG7Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG7Age.StyleOverrideFontSize = 8F;
            this.lblFG7Age.StyleOverrideForeColor = null;
            this.lblFG7Age.StylePriority.UseBorders = false;
            this.lblFG7Age.StylePriority.UseFont = false;
            this.lblFG7Age.StylePriority.UseTextAlignment = false;
            this.lblFG7Age.StyleShowZeroAsBlank = true;
            this.lblFG7Age.Text = "2";
            this.lblFG7Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG7Name
            // 
            this.lblFG7Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG7Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG7Name.CanGrow = false;
            this.lblFG7Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG7Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG7Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 128.9998F);
            this.lblFG7Name.Name = "lblFG7Name";
            this.lblFG7Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG7Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG7Name.StyleCaptionPrefix = "";
            this.lblFG7Name.StyleDollarSignOnce = true;
            this.lblFG7Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG7Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG7Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG7Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG7Name.StyleOverrideFontSize = 8F;
            this.lblFG7Name.StyleOverrideForeColor = null;
            this.lblFG7Name.StylePriority.UseBorders = false;
            this.lblFG7Name.StylePriority.UseFont = false;
            this.lblFG7Name.StylePriority.UseTextAlignment = false;
            this.lblFG7Name.StyleShowZeroAsBlank = true;
            this.lblFG7Name.Text = "Reducing income taxes";
            this.lblFG7Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG6Rate
            // 
            this.lblFG6Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG6Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG6Rate.CanGrow = false;
            this.lblFG6Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG6Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG6Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 113.9998F);
            this.lblFG6Rate.Name = "lblFG6Rate";
            this.lblFG6Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG6Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG6Rate.StyleCaptionPrefix = "";
            this.lblFG6Rate.StyleDollarSignOnce = true;
            this.lblFG6Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG6Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG6Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG6Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG6Rate.StyleOverrideFontSize = 8F;
            this.lblFG6Rate.StyleOverrideForeColor = null;
            this.lblFG6Rate.StylePriority.UseBorders = false;
            this.lblFG6Rate.StylePriority.UseFont = false;
            this.lblFG6Rate.StylePriority.UseTextAlignment = false;
            this.lblFG6Rate.StyleShowZeroAsBlank = true;
            this.lblFG6Rate.Text = "2";
            this.lblFG6Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG6Amount
            // 
            this.lblFG6Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG6Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG6Amount.CanGrow = false;
            this.lblFG6Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG6Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG6Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 113.9998F);
            this.lblFG6Amount.Name = "lblFG6Amount";
            this.lblFG6Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG6Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG6Amount.StyleCaptionPrefix = "";
            this.lblFG6Amount.StyleDollarSignOnce = true;
            this.lblFG6Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG6Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG6Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG6Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG6Amount.StyleOverrideFontSize = 8F;
            this.lblFG6Amount.StyleOverrideForeColor = null;
            this.lblFG6Amount.StylePriority.UseBorders = false;
            this.lblFG6Amount.StylePriority.UseFont = false;
            this.lblFG6Amount.StylePriority.UseTextAlignment = false;
            this.lblFG6Amount.StyleShowZeroAsBlank = true;
            this.lblFG6Amount.Text = "2";
            this.lblFG6Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG6Age
            // 
            this.lblFG6Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG6Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG6Age.CanGrow = false;
            this.lblFG6Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG6Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG6Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 113.9998F);
            this.lblFG6Age.Name = "lblFG6Age";
            this.lblFG6Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG6Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG6Age.StyleCaptionPrefix = "";
            this.lblFG6Age.StyleDollarSignOnce = true;
            this.lblFG6Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG6Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG6Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG6Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG6Age.StyleOverrideFontSize = 8F;
            this.lblFG6Age.StyleOverrideForeColor = null;
            this.lblFG6Age.StylePriority.UseBorders = false;
            this.lblFG6Age.StylePriority.UseFont = false;
            this.lblFG6Age.StylePriority.UseTextAlignment = false;
            this.lblFG6Age.StyleShowZeroAsBlank = true;
            this.lblFG6Age.Text = "2";
            this.lblFG6Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG6Name
            // 
            this.lblFG6Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG6Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG6Name.CanGrow = false;
            this.lblFG6Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG6Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG6Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 113.9998F);
            this.lblFG6Name.Name = "lblFG6Name";
            this.lblFG6Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG6Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG6Name.StyleCaptionPrefix = "";
            this.lblFG6Name.StyleDollarSignOnce = true;
            this.lblFG6Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG6Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG6Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG6Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG6Name.StyleOverrideFontSize = 8F;
            this.lblFG6Name.StyleOverrideForeColor = null;
            this.lblFG6Name.StylePriority.UseBorders = false;
            this.lblFG6Name.StylePriority.UseFont = false;
            this.lblFG6Name.StylePriority.UseTextAlignment = false;
            this.lblFG6Name.StyleShowZeroAsBlank = true;
            this.lblFG6Name.Text = "Reducing income taxes";
            this.lblFG6Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG5Rate
            // 
            this.lblFG5Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG5Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG5Rate.CanGrow = false;
            this.lblFG5Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG5Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG5Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 98.99985F);
            this.lblFG5Rate.Name = "lblFG5Rate";
            this.lblFG5Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG5Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG5Rate.StyleCaptionPrefix = "";
            this.lblFG5Rate.StyleDollarSignOnce = true;
            this.lblFG5Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG5Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG5Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG5Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG5Rate.StyleOverrideFontSize = 8F;
            this.lblFG5Rate.StyleOverrideForeColor = null;
            this.lblFG5Rate.StylePriority.UseBorders = false;
            this.lblFG5Rate.StylePriority.UseFont = false;
            this.lblFG5Rate.StylePriority.UseTextAlignment = false;
            this.lblFG5Rate.StyleShowZeroAsBlank = true;
            this.lblFG5Rate.Text = "2";
            this.lblFG5Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG5Amount
            // 
            this.lblFG5Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG5Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG5Amount.CanGrow = false;
            this.lblFG5Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG5Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG5Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 98.99985F);
            this.lblFG5Amount.Name = "lblFG5Amount";
            this.lblFG5Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG5Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG5Amount.StyleCaptionPrefix = "";
            this.lblFG5Amount.StyleDollarSignOnce = true;
            this.lblFG5Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG5Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG5Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG5Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG5Amount.StyleOverrideFontSize = 8F;
            this.lblFG5Amount.StyleOverrideForeColor = null;
            this.lblFG5Amount.StylePriority.UseBorders = false;
            this.lblFG5Amount.StylePriority.UseFont = false;
            this.lblFG5Amount.StylePriority.UseTextAlignment = false;
            this.lblFG5Amount.StyleShowZeroAsBlank = true;
            this.lblFG5Amount.Text = "2";
            this.lblFG5Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG5Age
            // 
            this.lblFG5Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG5Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG5Age.CanGrow = false;
            this.lblFG5Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG5Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG5Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 98.99985F);
            this.lblFG5Age.Name = "lblFG5Age";
            this.lblFG5Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG5Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG5Age.StyleCaptionPrefix = "";
            this.lblFG5Age.StyleDollarSignOnce = true;
            this.lblFG5Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG5Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG5Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG5Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG5Age.StyleOverrideFontSize = 8F;
            this.lblFG5Age.StyleOverrideForeColor = null;
            this.lblFG5Age.StylePriority.UseBorders = false;
            this.lblFG5Age.StylePriority.UseFont = false;
            this.lblFG5Age.StylePriority.UseTextAlignment = false;
            this.lblFG5Age.StyleShowZeroAsBlank = true;
            this.lblFG5Age.Text = "2";
            this.lblFG5Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG5Name
            // 
            this.lblFG5Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG5Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG5Name.CanGrow = false;
            this.lblFG5Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG5Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG5Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 98.99985F);
            this.lblFG5Name.Name = "lblFG5Name";
            this.lblFG5Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG5Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG5Name.StyleCaptionPrefix = "";
            this.lblFG5Name.StyleDollarSignOnce = true;
            this.lblFG5Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG5Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG5Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG5Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG5Name.StyleOverrideFontSize = 8F;
            this.lblFG5Name.StyleOverrideForeColor = null;
            this.lblFG5Name.StylePriority.UseBorders = false;
            this.lblFG5Name.StylePriority.UseFont = false;
            this.lblFG5Name.StylePriority.UseTextAlignment = false;
            this.lblFG5Name.StyleShowZeroAsBlank = true;
            this.lblFG5Name.Text = "Reducing income taxes";
            this.lblFG5Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG4Rate
            // 
            this.lblFG4Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG4Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG4Rate.CanGrow = false;
            this.lblFG4Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG4Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG4Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 83.99989F);
            this.lblFG4Rate.Name = "lblFG4Rate";
            this.lblFG4Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG4Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG4Rate.StyleCaptionPrefix = "";
            this.lblFG4Rate.StyleDollarSignOnce = true;
            this.lblFG4Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG4Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG4Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG4Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG4Rate.StyleOverrideFontSize = 8F;
            this.lblFG4Rate.StyleOverrideForeColor = null;
            this.lblFG4Rate.StylePriority.UseBorders = false;
            this.lblFG4Rate.StylePriority.UseFont = false;
            this.lblFG4Rate.StylePriority.UseTextAlignment = false;
            this.lblFG4Rate.StyleShowZeroAsBlank = true;
            this.lblFG4Rate.Text = "2";
            this.lblFG4Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG4Amount
            // 
            this.lblFG4Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG4Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG4Amount.CanGrow = false;
            this.lblFG4Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG4Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG4Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 83.99989F);
            this.lblFG4Amount.Name = "lblFG4Amount";
            this.lblFG4Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG4Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG4Amount.StyleCaptionPrefix = "";
            this.lblFG4Amount.StyleDollarSignOnce = true;
            this.lblFG4Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG4Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG4Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG4Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG4Amount.StyleOverrideFontSize = 8F;
            this.lblFG4Amount.StyleOverrideForeColor = null;
            this.lblFG4Amount.StylePriority.UseBorders = false;
            this.lblFG4Amount.StylePriority.UseFont = false;
            this.lblFG4Amount.StylePriority.UseTextAlignment = false;
            this.lblFG4Amount.StyleShowZeroAsBlank = true;
            this.lblFG4Amount.Text = "2";
            this.lblFG4Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG4Age
            // 
            this.lblFG4Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG4Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG4Age.CanGrow = false;
            this.lblFG4Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG4Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG4Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 83.99989F);
            this.lblFG4Age.Name = "lblFG4Age";
            this.lblFG4Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG4Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG4Age.StyleCaptionPrefix = "";
            this.lblFG4Age.StyleDollarSignOnce = true;
            this.lblFG4Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG4Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG4Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG4Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG4Age.StyleOverrideFontSize = 8F;
            this.lblFG4Age.StyleOverrideForeColor = null;
            this.lblFG4Age.StylePriority.UseBorders = false;
            this.lblFG4Age.StylePriority.UseFont = false;
            this.lblFG4Age.StylePriority.UseTextAlignment = false;
            this.lblFG4Age.StyleShowZeroAsBlank = true;
            this.lblFG4Age.Text = "2";
            this.lblFG4Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG4Name
            // 
            this.lblFG4Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG4Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG4Name.CanGrow = false;
            this.lblFG4Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG4Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG4Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 83.99989F);
            this.lblFG4Name.Name = "lblFG4Name";
            this.lblFG4Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG4Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG4Name.StyleCaptionPrefix = "";
            this.lblFG4Name.StyleDollarSignOnce = true;
            this.lblFG4Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG4Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG4Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG4Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG4Name.StyleOverrideFontSize = 8F;
            this.lblFG4Name.StyleOverrideForeColor = null;
            this.lblFG4Name.StylePriority.UseBorders = false;
            this.lblFG4Name.StylePriority.UseFont = false;
            this.lblFG4Name.StylePriority.UseTextAlignment = false;
            this.lblFG4Name.StyleShowZeroAsBlank = true;
            this.lblFG4Name.Text = "Reducing income taxes";
            this.lblFG4Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG3Rate
            // 
            this.lblFG3Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG3Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG3Rate.CanGrow = false;
            this.lblFG3Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG3Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG3Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 68.99992F);
            this.lblFG3Rate.Name = "lblFG3Rate";
            this.lblFG3Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG3Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG3Rate.StyleCaptionPrefix = "";
            this.lblFG3Rate.StyleDollarSignOnce = true;
            this.lblFG3Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG3Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG3Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG3Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG3Rate.StyleOverrideFontSize = 8F;
            this.lblFG3Rate.StyleOverrideForeColor = null;
            this.lblFG3Rate.StylePriority.UseBorders = false;
            this.lblFG3Rate.StylePriority.UseFont = false;
            this.lblFG3Rate.StylePriority.UseTextAlignment = false;
            this.lblFG3Rate.StyleShowZeroAsBlank = true;
            this.lblFG3Rate.Text = "2";
            this.lblFG3Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG3Amount
            // 
            this.lblFG3Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG3Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG3Amount.CanGrow = false;
            this.lblFG3Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG3Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG3Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 68.99992F);
            this.lblFG3Amount.Name = "lblFG3Amount";
            this.lblFG3Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG3Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG3Amount.StyleCaptionPrefix = "";
            this.lblFG3Amount.StyleDollarSignOnce = true;
            this.lblFG3Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG3Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG3Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG3Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG3Amount.StyleOverrideFontSize = 8F;
            this.lblFG3Amount.StyleOverrideForeColor = null;
            this.lblFG3Amount.StylePriority.UseBorders = false;
            this.lblFG3Amount.StylePriority.UseFont = false;
            this.lblFG3Amount.StylePriority.UseTextAlignment = false;
            this.lblFG3Amount.StyleShowZeroAsBlank = true;
            this.lblFG3Amount.Text = "2";
            this.lblFG3Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG3Age
            // 
            this.lblFG3Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG3Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG3Age.CanGrow = false;
            this.lblFG3Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG3Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG3Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6975F, 68.99992F);
            this.lblFG3Age.Name = "lblFG3Age";
            this.lblFG3Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG3Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG3Age.StyleCaptionPrefix = "";
            this.lblFG3Age.StyleDollarSignOnce = true;
            this.lblFG3Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG3Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG3Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG3Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG3Age.StyleOverrideFontSize = 8F;
            this.lblFG3Age.StyleOverrideForeColor = null;
            this.lblFG3Age.StylePriority.UseBorders = false;
            this.lblFG3Age.StylePriority.UseFont = false;
            this.lblFG3Age.StylePriority.UseTextAlignment = false;
            this.lblFG3Age.StyleShowZeroAsBlank = true;
            this.lblFG3Age.Text = "2";
            this.lblFG3Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG3Name
            // 
            this.lblFG3Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG3Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG3Name.CanGrow = false;
            this.lblFG3Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG3Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG3Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999374F, 68.99992F);
            this.lblFG3Name.Name = "lblFG3Name";
            this.lblFG3Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG3Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG3Name.StyleCaptionPrefix = "";
            this.lblFG3Name.StyleDollarSignOnce = true;
            this.lblFG3Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG3Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG3Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG3Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG3Name.StyleOverrideFontSize = 8F;
            this.lblFG3Name.StyleOverrideForeColor = null;
            this.lblFG3Name.StylePriority.UseBorders = false;
            this.lblFG3Name.StylePriority.UseFont = false;
            this.lblFG3Name.StylePriority.UseTextAlignment = false;
            this.lblFG3Name.StyleShowZeroAsBlank = true;
            this.lblFG3Name.Text = "Reducing income taxes";
            this.lblFG3Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG2Amount
            // 
            this.lblFG2Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG2Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG2Amount.CanGrow = false;
            this.lblFG2Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG2Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG2Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2428F, 53.9999F);
            this.lblFG2Amount.Name = "lblFG2Amount";
            this.lblFG2Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG2Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG2Amount.StyleCaptionPrefix = "";
            this.lblFG2Amount.StyleDollarSignOnce = true;
            this.lblFG2Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG2Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG2Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG2Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG2Amount.StyleOverrideFontSize = 8F;
            this.lblFG2Amount.StyleOverrideForeColor = null;
            this.lblFG2Amount.StylePriority.UseBorders = false;
            this.lblFG2Amount.StylePriority.UseFont = false;
            this.lblFG2Amount.StylePriority.UseTextAlignment = false;
            this.lblFG2Amount.StyleShowZeroAsBlank = true;
            this.lblFG2Amount.Text = "2";
            this.lblFG2Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG2Rate
            // 
            this.lblFG2Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG2Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG2Rate.CanGrow = false;
            this.lblFG2Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG2Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG2Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8713F, 53.9999F);
            this.lblFG2Rate.Name = "lblFG2Rate";
            this.lblFG2Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG2Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG2Rate.StyleCaptionPrefix = "";
            this.lblFG2Rate.StyleDollarSignOnce = true;
            this.lblFG2Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG2Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG2Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG2Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG2Rate.StyleOverrideFontSize = 8F;
            this.lblFG2Rate.StyleOverrideForeColor = null;
            this.lblFG2Rate.StylePriority.UseBorders = false;
            this.lblFG2Rate.StylePriority.UseFont = false;
            this.lblFG2Rate.StylePriority.UseTextAlignment = false;
            this.lblFG2Rate.StyleShowZeroAsBlank = true;
            this.lblFG2Rate.Text = "2";
            this.lblFG2Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG2Name
            // 
            this.lblFG2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG2Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblFG2Name.CanGrow = false;
            this.lblFG2Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG2Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG2Name.LocationFloat = new DevExpress.Utils.PointFloat(5.999397F, 53.9999F);
            this.lblFG2Name.Name = "lblFG2Name";
            this.lblFG2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG2Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG2Name.StyleCaptionPrefix = "";
            this.lblFG2Name.StyleDollarSignOnce = true;
            this.lblFG2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG2Name.StyleOverrideFontSize = 8F;
            this.lblFG2Name.StyleOverrideForeColor = null;
            this.lblFG2Name.StylePriority.UseBorders = false;
            this.lblFG2Name.StylePriority.UseFont = false;
            this.lblFG2Name.StylePriority.UseTextAlignment = false;
            this.lblFG2Name.StyleShowZeroAsBlank = true;
            this.lblFG2Name.Text = "Reducing income taxes";
            this.lblFG2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFG2Age
            // 
            this.lblFG2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG2Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG2Age.CanGrow = false;
            this.lblFG2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG2Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG2Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6976F, 53.9999F);
            this.lblFG2Age.Name = "lblFG2Age";
            this.lblFG2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG2Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG2Age.StyleCaptionPrefix = "";
            this.lblFG2Age.StyleDollarSignOnce = true;
            this.lblFG2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG2Age.StyleOverrideFontSize = 8F;
            this.lblFG2Age.StyleOverrideForeColor = null;
            this.lblFG2Age.StylePriority.UseBorders = false;
            this.lblFG2Age.StylePriority.UseFont = false;
            this.lblFG2Age.StylePriority.UseTextAlignment = false;
            this.lblFG2Age.StyleShowZeroAsBlank = true;
            this.lblFG2Age.Text = "2";
            this.lblFG2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG1Rate
            // 
            this.lblFG1Rate.BackColor = System.Drawing.Color.Transparent;
            this.lblFG1Rate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG1Rate.CanGrow = false;
            this.lblFG1Rate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG1Rate.ForeColor = System.Drawing.Color.Black;
            this.lblFG1Rate.LocationFloat = new DevExpress.Utils.PointFloat(557.8719F, 38.99994F);
            this.lblFG1Rate.Name = "lblFG1Rate";
            this.lblFG1Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG1Rate.SizeF = new System.Drawing.SizeF(84.33655F, 14.99999F);
            this.lblFG1Rate.StyleCaptionPrefix = "";
            this.lblFG1Rate.StyleDollarSignOnce = true;
            this.lblFG1Rate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblFG1Rate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG1Rate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG1Rate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG1Rate.StyleOverrideFontSize = 8F;
            this.lblFG1Rate.StyleOverrideForeColor = null;
            this.lblFG1Rate.StylePriority.UseBorders = false;
            this.lblFG1Rate.StylePriority.UseFont = false;
            this.lblFG1Rate.StylePriority.UseTextAlignment = false;
            this.lblFG1Rate.StyleShowZeroAsBlank = true;
            this.lblFG1Rate.Text = "2";
            this.lblFG1Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG1Amount
            // 
            this.lblFG1Amount.BackColor = System.Drawing.Color.Transparent;
            this.lblFG1Amount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG1Amount.CanGrow = false;
            this.lblFG1Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG1Amount.ForeColor = System.Drawing.Color.Black;
            this.lblFG1Amount.LocationFloat = new DevExpress.Utils.PointFloat(468.2434F, 39F);
            this.lblFG1Amount.Name = "lblFG1Amount";
            this.lblFG1Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG1Amount.SizeF = new System.Drawing.SizeF(89.62848F, 14.99999F);
            this.lblFG1Amount.StyleCaptionPrefix = "";
            this.lblFG1Amount.StyleDollarSignOnce = true;
            this.lblFG1Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.lblFG1Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG1Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG1Amount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG1Amount.StyleOverrideFontSize = 8F;
            this.lblFG1Amount.StyleOverrideForeColor = null;
            this.lblFG1Amount.StylePriority.UseBorders = false;
            this.lblFG1Amount.StylePriority.UseFont = false;
            this.lblFG1Amount.StylePriority.UseTextAlignment = false;
            this.lblFG1Amount.StyleShowZeroAsBlank = true;
            this.lblFG1Amount.Text = "2";
            this.lblFG1Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG1Age
            // 
            this.lblFG1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblFG1Age.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblFG1Age.CanGrow = false;
            this.lblFG1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG1Age.ForeColor = System.Drawing.Color.Black;
            this.lblFG1Age.LocationFloat = new DevExpress.Utils.PointFloat(379.6982F, 39F);
            this.lblFG1Age.Name = "lblFG1Age";
            this.lblFG1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG1Age.SizeF = new System.Drawing.SizeF(88.5451F, 14.99999F);
            this.lblFG1Age.StyleCaptionPrefix = "";
            this.lblFG1Age.StyleDollarSignOnce = true;
            this.lblFG1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0;
            this.lblFG1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG1Age.StyleOverrideFontSize = 8F;
            this.lblFG1Age.StyleOverrideForeColor = null;
            this.lblFG1Age.StylePriority.UseBorders = false;
            this.lblFG1Age.StylePriority.UseFont = false;
            this.lblFG1Age.StylePriority.UseTextAlignment = false;
            this.lblFG1Age.StyleShowZeroAsBlank = true;
            this.lblFG1Age.Text = "2";
            this.lblFG1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFG1Name
            // 
            this.lblFG1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblFG1Name.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Left)));
            this.lblFG1Name.CanGrow = false;
            this.lblFG1Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblFG1Name.ForeColor = System.Drawing.Color.Black;
            this.lblFG1Name.LocationFloat = new DevExpress.Utils.PointFloat(6.00001F, 39F);
            this.lblFG1Name.Name = "lblFG1Name";
            this.lblFG1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFG1Name.SizeF = new System.Drawing.SizeF(373.6982F, 14.99999F);
            this.lblFG1Name.StyleCaptionPrefix = "";
            this.lblFG1Name.StyleDollarSignOnce = true;
            this.lblFG1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFG1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblFG1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblFG1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFG1Name.StyleOverrideFontSize = 8F;
            this.lblFG1Name.StyleOverrideForeColor = null;
            this.lblFG1Name.StylePriority.UseBorders = false;
            this.lblFG1Name.StylePriority.UseFont = false;
            this.lblFG1Name.StylePriority.UseTextAlignment = false;
            this.lblFG1Name.StyleShowZeroAsBlank = true;
            this.lblFG1Name.Text = "Reducing income taxes";
            this.lblFG1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRate
            // 
            this.lblRate.BackColor = System.Drawing.Color.Transparent;
            this.lblRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRate.CanGrow = false;
            this.lblRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblRate.ForeColor = System.Drawing.Color.Black;
            this.lblRate.LocationFloat = new DevExpress.Utils.PointFloat(558.8715F, 23.99998F);
            this.lblRate.Name = "lblRate";
            this.lblRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRate.SizeF = new System.Drawing.SizeF(83.33704F, 14.99999F);
            this.lblRate.StyleCaptionPrefix = "";
            this.lblRate.StyleDollarSignOnce = true;
            this.lblRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRate.StyleOverrideFontSize = 8F;
            this.lblRate.StyleOverrideForeColor = null;
            this.lblRate.StylePriority.UseBorders = false;
            this.lblRate.StylePriority.UseFont = false;
            this.lblRate.StylePriority.UseTextAlignment = false;
            this.lblRate.StyleShowZeroAsBlank = true;
            this.lblRate.Text = "rate";
            this.lblRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel18
            // 
            this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel18.CanGrow = false;
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(558.8713F, 8.999951F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(83.33704F, 14.99999F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel18.StyleOverrideFontSize = 8F;
            this.mtxrLabel18.StyleOverrideForeColor = null;
            this.mtxrLabel18.StylePriority.UseBorders = false;
            this.mtxrLabel18.StylePriority.UseFont = false;
            this.mtxrLabel18.StylePriority.UseTextAlignment = false;
            this.mtxrLabel18.StyleShowZeroAsBlank = true;
            this.mtxrLabel18.Text = "Increase";
            this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(468.2431F, 8.999951F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(90.6283F, 14.99999F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 8F;
            this.mtxrLabel17.StyleOverrideForeColor = null;
            this.mtxrLabel17.StylePriority.UseBorders = false;
            this.mtxrLabel17.StylePriority.UseFont = false;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "Amount";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblNeeded2
            // 
            this.lblNeeded2.BackColor = System.Drawing.Color.Transparent;
            this.lblNeeded2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNeeded2.CanGrow = false;
            this.lblNeeded2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblNeeded2.ForeColor = System.Drawing.Color.Black;
            this.lblNeeded2.LocationFloat = new DevExpress.Utils.PointFloat(468.2432F, 23.99998F);
            this.lblNeeded2.Name = "lblNeeded2";
            this.lblNeeded2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNeeded2.SizeF = new System.Drawing.SizeF(90.6283F, 14.99999F);
            this.lblNeeded2.StyleCaptionPrefix = "";
            this.lblNeeded2.StyleDollarSignOnce = true;
            this.lblNeeded2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblNeeded2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblNeeded2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblNeeded2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNeeded2.StyleOverrideFontSize = 8F;
            this.lblNeeded2.StyleOverrideForeColor = null;
            this.lblNeeded2.StylePriority.UseBorders = false;
            this.lblNeeded2.StylePriority.UseFont = false;
            this.lblNeeded2.StylePriority.UseTextAlignment = false;
            this.lblNeeded2.StyleShowZeroAsBlank = true;
            this.lblNeeded2.Text = "needed";
            this.lblNeeded2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(379.6982F, 8.999974F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(88.54504F, 14.99998F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 8F;
            this.mtxrLabel15.StyleOverrideForeColor = null;
            this.mtxrLabel15.StylePriority.UseBorders = false;
            this.mtxrLabel15.StylePriority.UseFont = false;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "Age";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblNeeded1
            // 
            this.lblNeeded1.BackColor = System.Drawing.Color.Transparent;
            this.lblNeeded1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNeeded1.CanGrow = false;
            this.lblNeeded1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblNeeded1.ForeColor = System.Drawing.Color.Black;
            this.lblNeeded1.LocationFloat = new DevExpress.Utils.PointFloat(379.6983F, 23.99998F);
            this.lblNeeded1.Name = "lblNeeded1";
            this.lblNeeded1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNeeded1.SizeF = new System.Drawing.SizeF(88.54504F, 14.99998F);
            this.lblNeeded1.StyleCaptionPrefix = "";
            this.lblNeeded1.StyleDollarSignOnce = true;
            this.lblNeeded1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblNeeded1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.lblNeeded1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblNeeded1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNeeded1.StyleOverrideFontSize = 8F;
            this.lblNeeded1.StyleOverrideForeColor = null;
            this.lblNeeded1.StylePriority.UseBorders = false;
            this.lblNeeded1.StylePriority.UseFont = false;
            this.lblNeeded1.StylePriority.UseTextAlignment = false;
            this.lblNeeded1.StyleShowZeroAsBlank = true;
            this.lblNeeded1.Text = "needed";
            this.lblNeeded1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblOtherFinancialGoals
            // 
            this.lblOtherFinancialGoals.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherFinancialGoals.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOtherFinancialGoals.CanGrow = false;
            this.lblOtherFinancialGoals.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblOtherFinancialGoals.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblOtherFinancialGoals.LocationFloat = new DevExpress.Utils.PointFloat(7.291698F, 19.99997F);
            this.lblOtherFinancialGoals.Name = "lblOtherFinancialGoals";
            this.lblOtherFinancialGoals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherFinancialGoals.SizeF = new System.Drawing.SizeF(253.11F, 19F);
            this.lblOtherFinancialGoals.StyleCaptionPrefix = "";
            this.lblOtherFinancialGoals.StyleDollarSignOnce = true;
            this.lblOtherFinancialGoals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblOtherFinancialGoals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T7;
            this.lblOtherFinancialGoals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.lblOtherFinancialGoals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherFinancialGoals.StyleOverrideFontSize = 8F;
            this.lblOtherFinancialGoals.StyleOverrideForeColor = null;
            this.lblOtherFinancialGoals.StylePriority.UseBorders = false;
            this.lblOtherFinancialGoals.StyleShowZeroAsBlank = true;
            this.lblOtherFinancialGoals.Text = "Other financial goals (description):";
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(558.8715F, 0F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(83.33673F, 18.99999F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8F;
            this.mtxrLabel3.StyleOverrideForeColor = null;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "[SuggestedPercent]";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(468.2433F, 0F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(90.62842F, 18.99999F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8F;
            this.mtxrLabel5.StyleOverrideForeColor = null;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "[Proposed]";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(379.6982F, 0F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(88.54504F, 18.99999F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 8F;
            this.mtxrLabel11.StyleOverrideForeColor = null;
            this.mtxrLabel11.StylePriority.UseBorders = false;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "[PresentPercent]";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(278.5698F, 0F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(101.1284F, 18.99999F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode._0_00;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8F;
            this.mtxrLabel12.StyleOverrideForeColor = null;
            this.mtxrLabel12.StylePriority.UseBorders = false;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "[PresentMix]";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(6.79156F, 0F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(271.7783F, 19F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.T4;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.DontOverride;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 8F;
            this.mtxrLabel13.StyleOverrideForeColor = null;
            this.mtxrLabel13.StylePriority.UseBorders = false;
            this.mtxrLabel13.StylePriority.UseFont = false;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "[AssetClassName]";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rA61_EM_AppendixSummaryPageFive
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA61_EM_AppendixSummaryPageFive_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
