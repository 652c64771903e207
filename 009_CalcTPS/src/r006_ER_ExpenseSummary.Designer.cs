namespace CalcTPS
{
    partial class r006_ER_ExpenseSummary
    {
        private System.ComponentModel.IContainer components = null;

        MTXRLabel lblHeaderMonthly;
        MTXRLabel lblHeaderAssetDescription;
        DevExpress.XtraReports.UI.XRLine xrLine7;
        MTXRLabel lblDetailAnnual;
        MTXRLabel lblDetailMonthly;
        MTXRLabel lblDetailExpenseName;
        MTXRLabel lblHeaderAnnual;
        MTXRLabel lblTotalAnnual;
        MTXRLabel mtxrLabel3;
        MTXRLabel lblTotalMonthly;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAssetDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderMonthly = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnual = new CalcTPS.MTXRLabel();
            this.lblDetailExpenseName = new CalcTPS.MTXRLabel();
            this.lblDetailMonthly = new CalcTPS.MTXRLabel();
            this.lblDetailAnnual = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.lblTotalAnnual = new CalcTPS.MTXRLabel();
            this.lblTotalMonthly = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblClientName
            // 
            this.lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 50F);
            this.lblClientName.StylePriority.UseTextAlignment = false;
            // 
            // lblClientPhoneNumber
            // 
            this.lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 75F);
            this.lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
            // 
            // xrLine4
            // 
            this.xrLine4.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
            this.xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrLine3
            // 
            this.xrLine3.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // lblTitle
            // 
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Text = "Expense Summary";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 100F);
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseForeColor = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            // 
            // lblPhoneCaption
            // 
            this.lblPhoneCaption.StylePriority.UseForeColor = false;
            this.lblPhoneCaption.StylePriority.UseTextAlignment = false;
            // 
            // lblClientCaption
            // 
            this.lblClientCaption.StylePriority.UseForeColor = false;
            this.lblClientCaption.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAnnual,
            this.lblDetailMonthly,
            this.lblDetailExpenseName});
            this.Detail.HeightF = 20.33331F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderAnnual,
            this.lblHeaderMonthly,
            this.lblHeaderAssetDescription,
            this.xrLine7});
            this.PageHeader.HeightF = 155F;
            this.PageHeader.Controls.SetChildIndex(this.lblScenarioCaption, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblClientCaption, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblPhoneCaption, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblScenarioName, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblTitle, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLine3, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblClientPhoneNumber, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblClientName, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLine4, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLine7, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblHeaderAssetDescription, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblHeaderMonthly, 0);
            this.PageHeader.Controls.SetChildIndex(this.lblHeaderAnnual, 0);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 1F;
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 1F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTotalMonthly,
            this.lblTotalAnnual,
            this.mtxrLabel3});
            this.ReportFooter.HeightF = 32F;
            // 
            // lblScenarioCaption
            // 
            this.lblScenarioCaption.StylePriority.UseForeColor = false;
            this.lblScenarioCaption.StylePriority.UseTextAlignment = false;
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(688.5833F, 2F);
            // 
            // lblHeaderAssetDescription
            // 
            this.lblHeaderAssetDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetDescription.CanGrow = false;
            this.lblHeaderAssetDescription.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 133.3333F);
            this.lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
            this.lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAssetDescription.SizeF = new System.Drawing.SizeF(309.375F, 19.66667F);
            this.lblHeaderAssetDescription.StyleCaptionPrefix = "";
            this.lblHeaderAssetDescription.StyleDollarSignOnce = true;
            this.lblHeaderAssetDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAssetDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAssetDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAssetDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderAssetDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetDescription.Text = "Expenses Currently Entered";
            this.lblHeaderAssetDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderMonthly
            // 
            this.lblHeaderMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.CanGrow = false;
            this.lblHeaderMonthly.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderMonthly.LocationFloat = new DevExpress.Utils.PointFloat(450.6666F, 133.3333F);
            this.lblHeaderMonthly.Name = "lblHeaderMonthly";
            this.lblHeaderMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderMonthly.SizeF = new System.Drawing.SizeF(72.87503F, 19.66667F);
            this.lblHeaderMonthly.StyleCaptionPrefix = "";
            this.lblHeaderMonthly.StyleDollarSignOnce = true;
            this.lblHeaderMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderMonthly.StyleOverrideFontSize = 0F;
            this.lblHeaderMonthly.StylePriority.UseTextAlignment = false;
            this.lblHeaderMonthly.Text = "Monthly";
            this.lblHeaderMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAnnual
            // 
            this.lblHeaderAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnual.CanGrow = false;
            this.lblHeaderAnnual.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAnnual.LocationFloat = new DevExpress.Utils.PointFloat(528.7082F, 133.3333F);
            this.lblHeaderAnnual.Name = "lblHeaderAnnual";
            this.lblHeaderAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAnnual.SizeF = new System.Drawing.SizeF(106.2083F, 19.66667F);
            this.lblHeaderAnnual.StyleCaptionPrefix = "";
            this.lblHeaderAnnual.StyleDollarSignOnce = true;
            this.lblHeaderAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnual.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnual.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnual.Text = "Annual";
            this.lblHeaderAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailExpenseName
            // 
            this.lblDetailExpenseName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailExpenseName.CanGrow = false;
            this.lblDetailExpenseName.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.25F);
            this.lblDetailExpenseName.LocationFloat = new DevExpress.Utils.PointFloat(8.000056F, 0.3333092F);
            this.lblDetailExpenseName.Name = "lblDetailExpenseName";
            this.lblDetailExpenseName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailExpenseName.SizeF = new System.Drawing.SizeF(415.6666F, 19F);
            this.lblDetailExpenseName.StyleCaptionPrefix = "";
            this.lblDetailExpenseName.StyleDollarSignOnce = true;
            this.lblDetailExpenseName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailExpenseName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailExpenseName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailExpenseName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailExpenseName.StyleOverrideFontSize = 9.25F;
            this.lblDetailExpenseName.StylePriority.UseFont = false;
            this.lblDetailExpenseName.StylePriority.UseTextAlignment = false;
            this.lblDetailExpenseName.Text = "[ExpenseName]";
            this.lblDetailExpenseName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailMonthly
            // 
            this.lblDetailMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailMonthly.CanGrow = false;
            this.lblDetailMonthly.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.25F);
            this.lblDetailMonthly.LocationFloat = new DevExpress.Utils.PointFloat(450.6666F, 0.3333092F);
            this.lblDetailMonthly.Name = "lblDetailMonthly";
            this.lblDetailMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailMonthly.SizeF = new System.Drawing.SizeF(72.87506F, 19F);
            this.lblDetailMonthly.StyleCaptionPrefix = "";
            this.lblDetailMonthly.StyleDollarSignOnce = true;
            this.lblDetailMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailMonthly.StyleOverrideFontSize = 9.25F;
            this.lblDetailMonthly.StylePriority.UseFont = false;
            this.lblDetailMonthly.StylePriority.UseTextAlignment = false;
            this.lblDetailMonthly.Text = "[MonthlyAmount]";
            this.lblDetailMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnual
            // 
            this.lblDetailAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnual.CanGrow = false;
            this.lblDetailAnnual.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.25F);
            this.lblDetailAnnual.LocationFloat = new DevExpress.Utils.PointFloat(523.7082F, 0.3333142F);
            this.lblDetailAnnual.Name = "lblDetailAnnual";
            this.lblDetailAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAnnual.SizeF = new System.Drawing.SizeF(111.875F, 19F);
            this.lblDetailAnnual.StyleCaptionPrefix = "";
            this.lblDetailAnnual.StyleDollarSignOnce = true;
            this.lblDetailAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnual.StyleOverrideFontSize = 9.25F;
            this.lblDetailAnnual.StylePriority.UseFont = false;
            this.lblDetailAnnual.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnual.Text = "[AnnualAmount]";
            this.lblDetailAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(306.6668F, 3.000005F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(116.9998F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.Text = "Scenario Total:";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalAnnual
            // 
            this.lblTotalAnnual.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAnnual.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalAnnual.CanGrow = false;
            this.lblTotalAnnual.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            this.lblTotalAnnual.LocationFloat = new DevExpress.Utils.PointFloat(523.7082F, 3.000006F);
            this.lblTotalAnnual.Name = "lblTotalAnnual";
            this.lblTotalAnnual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAnnual.SizeF = new System.Drawing.SizeF(111.875F, 19F);
            this.lblTotalAnnual.StyleCaptionPrefix = "";
            this.lblTotalAnnual.StyleDollarSignOnce = true;
            this.lblTotalAnnual.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalAnnual.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTotalAnnual.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalAnnual.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalAnnual.StyleOverrideFontSize = 0F;
            this.lblTotalAnnual.StylePriority.UseBorders = false;
            this.lblTotalAnnual.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:C0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblTotalAnnual.Summary = xrSummary5;
            this.lblTotalAnnual.Text = "[AnnualAmount]";
            this.lblTotalAnnual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalMonthly
            // 
            this.lblTotalMonthly.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalMonthly.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTotalMonthly.CanGrow = false;
            this.lblTotalMonthly.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            this.lblTotalMonthly.LocationFloat = new DevExpress.Utils.PointFloat(423.6667F, 3.000005F);
            this.lblTotalMonthly.Name = "lblTotalMonthly";
            this.lblTotalMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalMonthly.SizeF = new System.Drawing.SizeF(99.87497F, 19F);
            this.lblTotalMonthly.StyleCaptionPrefix = "";
            this.lblTotalMonthly.StyleDollarSignOnce = true;
            this.lblTotalMonthly.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblTotalMonthly.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblTotalMonthly.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalMonthly.StyleOverrideFontSize = 0F;
            this.lblTotalMonthly.StylePriority.UseBorders = false;
            this.lblTotalMonthly.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:C0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblTotalMonthly.Summary = xrSummary6;
            this.lblTotalMonthly.Text = "[MonthlyAmount]";
            this.lblTotalMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r006_ER_ExpenseSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter});
            this.Version = "9.3";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r005_ER_AllAssets_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
