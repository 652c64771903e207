namespace CalcTPS.Reporting.ManagementReports
{
    partial class ManagementReport_Activity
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
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.mtxrLabel1 = new MTXRLabel();
            this.StartDate = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.EndDate = new MTXRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel3 = new MTXRLabel();
            this.TotalClientsHeader = new MTXRLabel();
            this.TotalNewClientsHeader = new MTXRLabel();
            this.TotalScenariosUpdatedHeader = new MTXRLabel();
            this.TotalReportsGeneratedHeader = new MTXRLabel();
            this.TotalWhatIfCalcualtionsHeader = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.TotalWhatIfVisitsFooter = new MTXRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.TotalFooter = new MTXRLabel();
            this.TotalClientsFooter = new MTXRLabel();
            this.TotalNewClientsFooter = new MTXRLabel();
            this.TotalScenariosUpdatedFooter = new MTXRLabel();
            this.TotalReportsGeneratedFooter = new MTXRLabel();
            this.AdvisorName = new MTXRLabel();
            this.TotalClients = new MTXRLabel();
            this.NewClients = new MTXRLabel();
            this.ScenariosUpdated = new MTXRLabel();
            this.ReportsGenerated = new MTXRLabel();
            this.WhatIfVisits = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.AdvisorName,
            this.TotalClients,
            this.NewClients,
            this.ScenariosUpdated,
            this.ReportsGenerated,
            this.WhatIfVisits});
            this.Detail.HeightF = 23F;
            // 
            // lblTitle
            // 
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Text = "Activity Report";
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(40.625F, 23F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "From:";
            // 
            // StartDate
            // 
            this.StartDate.BackColor = System.Drawing.Color.Transparent;
            this.StartDate.CanGrow = false;
            this.StartDate.LocationFloat = new DevExpress.Utils.PointFloat(40.625F, 0F);
            this.StartDate.Multiline = true;
            this.StartDate.Name = "StartDate";
            this.StartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.StartDate.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.StartDate.StyleCaptionPrefix = "";
            this.StartDate.StyleDollarSignOnce = true;
            this.StartDate.StyleFormat = MTXRLabel.StyleFormatCode.Date;
            this.StartDate.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.StartDate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.StartDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.StartDate.StyleOverrideFontSize = 0F;
            this.StartDate.StyleOverrideForeColor = null;
            this.StartDate.StyleShowZeroAsBlank = true;
            this.StartDate.Text = "00/00/0000";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.99999F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(40.625F, 23F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StyleOverrideForeColor = null;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "To:";
            // 
            // EndDate
            // 
            this.EndDate.BackColor = System.Drawing.Color.Transparent;
            this.EndDate.CanGrow = false;
            this.EndDate.LocationFloat = new DevExpress.Utils.PointFloat(40.625F, 22.99999F);
            this.EndDate.Multiline = true;
            this.EndDate.Name = "EndDate";
            this.EndDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EndDate.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.EndDate.StyleCaptionPrefix = "";
            this.EndDate.StyleDollarSignOnce = true;
            this.EndDate.StyleFormat = MTXRLabel.StyleFormatCode.Date;
            this.EndDate.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.EndDate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.EndDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.EndDate.StyleOverrideFontSize = 0F;
            this.EndDate.StyleOverrideForeColor = null;
            this.EndDate.StyleShowZeroAsBlank = true;
            this.EndDate.Text = "00/00/0000";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.mtxrLabel3,
            this.TotalClientsHeader,
            this.TotalNewClientsHeader,
            this.TotalScenariosUpdatedHeader,
            this.TotalReportsGeneratedHeader,
            this.TotalWhatIfCalcualtionsHeader,
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.StartDate,
            this.EndDate});
            this.PageHeader.HeightF = 99.70833F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.99999F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(650F, 9.70834F);
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67.00001F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(100F, 22.99998F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StyleOverrideForeColor = null;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Advisor";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // TotalClientsHeader
            // 
            this.TotalClientsHeader.BackColor = System.Drawing.Color.Transparent;
            this.TotalClientsHeader.CanGrow = false;
            this.TotalClientsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalClientsHeader.ForeColor = System.Drawing.Color.Black;
            this.TotalClientsHeader.LocationFloat = new DevExpress.Utils.PointFloat(150F, 67.00001F);
            this.TotalClientsHeader.Multiline = true;
            this.TotalClientsHeader.Name = "TotalClientsHeader";
            this.TotalClientsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalClientsHeader.SizeF = new System.Drawing.SizeF(100F, 23.00002F);
            this.TotalClientsHeader.StyleCaptionPrefix = "";
            this.TotalClientsHeader.StyleDollarSignOnce = true;
            this.TotalClientsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.TotalClientsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalClientsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalClientsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalClientsHeader.StyleOverrideFontSize = 0F;
            this.TotalClientsHeader.StyleOverrideForeColor = null;
            this.TotalClientsHeader.StyleShowZeroAsBlank = true;
            this.TotalClientsHeader.Text = "Clients";
            this.TotalClientsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // TotalNewClientsHeader
            // 
            this.TotalNewClientsHeader.BackColor = System.Drawing.Color.Transparent;
            this.TotalNewClientsHeader.CanGrow = false;
            this.TotalNewClientsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalNewClientsHeader.ForeColor = System.Drawing.Color.Black;
            this.TotalNewClientsHeader.LocationFloat = new DevExpress.Utils.PointFloat(250F, 67.00001F);
            this.TotalNewClientsHeader.Multiline = true;
            this.TotalNewClientsHeader.Name = "TotalNewClientsHeader";
            this.TotalNewClientsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalNewClientsHeader.SizeF = new System.Drawing.SizeF(100F, 23.00002F);
            this.TotalNewClientsHeader.StyleCaptionPrefix = "";
            this.TotalNewClientsHeader.StyleDollarSignOnce = true;
            this.TotalNewClientsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.TotalNewClientsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalNewClientsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalNewClientsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalNewClientsHeader.StyleOverrideFontSize = 0F;
            this.TotalNewClientsHeader.StyleOverrideForeColor = null;
            this.TotalNewClientsHeader.StyleShowZeroAsBlank = true;
            this.TotalNewClientsHeader.Text = "New Clients";
            this.TotalNewClientsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // TotalScenariosUpdatedHeader
            // 
            this.TotalScenariosUpdatedHeader.BackColor = System.Drawing.Color.Transparent;
            this.TotalScenariosUpdatedHeader.CanGrow = false;
            this.TotalScenariosUpdatedHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalScenariosUpdatedHeader.ForeColor = System.Drawing.Color.Black;
            this.TotalScenariosUpdatedHeader.LocationFloat = new DevExpress.Utils.PointFloat(350F, 41.37502F);
            this.TotalScenariosUpdatedHeader.Multiline = true;
            this.TotalScenariosUpdatedHeader.Name = "TotalScenariosUpdatedHeader";
            this.TotalScenariosUpdatedHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalScenariosUpdatedHeader.SizeF = new System.Drawing.SizeF(100F, 48.62498F);
            this.TotalScenariosUpdatedHeader.StyleCaptionPrefix = "";
            this.TotalScenariosUpdatedHeader.StyleDollarSignOnce = true;
            this.TotalScenariosUpdatedHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.TotalScenariosUpdatedHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalScenariosUpdatedHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalScenariosUpdatedHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalScenariosUpdatedHeader.StyleOverrideFontSize = 0F;
            this.TotalScenariosUpdatedHeader.StyleOverrideForeColor = null;
            this.TotalScenariosUpdatedHeader.StyleShowZeroAsBlank = true;
            this.TotalScenariosUpdatedHeader.Text = "Scenarios Updated";
            this.TotalScenariosUpdatedHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // TotalReportsGeneratedHeader
            // 
            this.TotalReportsGeneratedHeader.BackColor = System.Drawing.Color.Transparent;
            this.TotalReportsGeneratedHeader.CanGrow = false;
            this.TotalReportsGeneratedHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalReportsGeneratedHeader.ForeColor = System.Drawing.Color.Black;
            this.TotalReportsGeneratedHeader.LocationFloat = new DevExpress.Utils.PointFloat(450F, 41.37503F);
            this.TotalReportsGeneratedHeader.Multiline = true;
            this.TotalReportsGeneratedHeader.Name = "TotalReportsGeneratedHeader";
            this.TotalReportsGeneratedHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalReportsGeneratedHeader.SizeF = new System.Drawing.SizeF(100F, 48.62499F);
            this.TotalReportsGeneratedHeader.StyleCaptionPrefix = "";
            this.TotalReportsGeneratedHeader.StyleDollarSignOnce = true;
            this.TotalReportsGeneratedHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.TotalReportsGeneratedHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalReportsGeneratedHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalReportsGeneratedHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalReportsGeneratedHeader.StyleOverrideFontSize = 0F;
            this.TotalReportsGeneratedHeader.StyleOverrideForeColor = null;
            this.TotalReportsGeneratedHeader.StyleShowZeroAsBlank = true;
            this.TotalReportsGeneratedHeader.Text = "Reports Generated";
            this.TotalReportsGeneratedHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // TotalWhatIfCalcualtionsHeader
            // 
            this.TotalWhatIfCalcualtionsHeader.BackColor = System.Drawing.Color.Transparent;
            this.TotalWhatIfCalcualtionsHeader.CanGrow = false;
            this.TotalWhatIfCalcualtionsHeader.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalWhatIfCalcualtionsHeader.ForeColor = System.Drawing.Color.Black;
            this.TotalWhatIfCalcualtionsHeader.LocationFloat = new DevExpress.Utils.PointFloat(550F, 41.37503F);
            this.TotalWhatIfCalcualtionsHeader.Multiline = true;
            this.TotalWhatIfCalcualtionsHeader.Name = "TotalWhatIfCalcualtionsHeader";
            this.TotalWhatIfCalcualtionsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalWhatIfCalcualtionsHeader.SizeF = new System.Drawing.SizeF(100F, 48.62499F);
            this.TotalWhatIfCalcualtionsHeader.StyleCaptionPrefix = "";
            this.TotalWhatIfCalcualtionsHeader.StyleDollarSignOnce = true;
            this.TotalWhatIfCalcualtionsHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.TotalWhatIfCalcualtionsHeader.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalWhatIfCalcualtionsHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalWhatIfCalcualtionsHeader.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalWhatIfCalcualtionsHeader.StyleOverrideFontSize = 0F;
            this.TotalWhatIfCalcualtionsHeader.StyleOverrideForeColor = null;
            this.TotalWhatIfCalcualtionsHeader.StyleShowZeroAsBlank = true;
            this.TotalWhatIfCalcualtionsHeader.Text = "What-If? Visits";
            this.TotalWhatIfCalcualtionsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TotalWhatIfVisitsFooter,
            this.xrLine2,
            this.xrLine1,
            this.TotalFooter,
            this.TotalClientsFooter,
            this.TotalNewClientsFooter,
            this.TotalScenariosUpdatedFooter,
            this.TotalReportsGeneratedFooter});
            this.GroupFooter1.HeightF = 40.5F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // TotalWhatIfVisitsFooter
            // 
            this.TotalWhatIfVisitsFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalWhatIfVisitsFooter.CanGrow = false;
            this.TotalWhatIfVisitsFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalWhatIfVisitsFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalWhatIfVisitsFooter.LocationFloat = new DevExpress.Utils.PointFloat(569.79F, 11F);
            this.TotalWhatIfVisitsFooter.Multiline = true;
            this.TotalWhatIfVisitsFooter.Name = "TotalWhatIfVisitsFooter";
            this.TotalWhatIfVisitsFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalWhatIfVisitsFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.TotalWhatIfVisitsFooter.StyleCaptionPrefix = "";
            this.TotalWhatIfVisitsFooter.StyleDollarSignOnce = true;
            this.TotalWhatIfVisitsFooter.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.TotalWhatIfVisitsFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.TotalWhatIfVisitsFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalWhatIfVisitsFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalWhatIfVisitsFooter.StyleOverrideFontSize = 0F;
            this.TotalWhatIfVisitsFooter.StyleOverrideForeColor = null;
            this.TotalWhatIfVisitsFooter.StyleShowZeroAsBlank = true;
            this.TotalWhatIfVisitsFooter.Text = "TotalWhatIfVisitsFooter";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(650F, 10.5F);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(650F, 10.5F);
            // 
            // TotalFooter
            // 
            this.TotalFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalFooter.CanGrow = false;
            this.TotalFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 11F);
            this.TotalFooter.Multiline = true;
            this.TotalFooter.Name = "TotalFooter";
            this.TotalFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalFooter.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.TotalFooter.StyleCaptionPrefix = "";
            this.TotalFooter.StyleDollarSignOnce = true;
            this.TotalFooter.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.TotalFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.TotalFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalFooter.StyleOverrideFontSize = 0F;
            this.TotalFooter.StyleOverrideForeColor = null;
            this.TotalFooter.StylePriority.UseTextAlignment = false;
            this.TotalFooter.StyleShowZeroAsBlank = true;
            this.TotalFooter.Text = "Total:";
            this.TotalFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TotalClientsFooter
            // 
            this.TotalClientsFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalClientsFooter.CanGrow = false;
            this.TotalClientsFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalClientsFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalClientsFooter.LocationFloat = new DevExpress.Utils.PointFloat(169.79F, 11F);
            this.TotalClientsFooter.Multiline = true;
            this.TotalClientsFooter.Name = "TotalClientsFooter";
            this.TotalClientsFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalClientsFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.TotalClientsFooter.StyleCaptionPrefix = "";
            this.TotalClientsFooter.StyleDollarSignOnce = true;
            this.TotalClientsFooter.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.TotalClientsFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.TotalClientsFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalClientsFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalClientsFooter.StyleOverrideFontSize = 0F;
            this.TotalClientsFooter.StyleOverrideForeColor = null;
            this.TotalClientsFooter.StyleShowZeroAsBlank = true;
            this.TotalClientsFooter.Text = "TotalClientsFooter";
            this.TotalClientsFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // TotalNewClientsFooter
            // 
            this.TotalNewClientsFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalNewClientsFooter.CanGrow = false;
            this.TotalNewClientsFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalNewClientsFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalNewClientsFooter.LocationFloat = new DevExpress.Utils.PointFloat(269.79F, 11F);
            this.TotalNewClientsFooter.Multiline = true;
            this.TotalNewClientsFooter.Name = "TotalNewClientsFooter";
            this.TotalNewClientsFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalNewClientsFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.TotalNewClientsFooter.StyleCaptionPrefix = "";
            this.TotalNewClientsFooter.StyleDollarSignOnce = false;
            this.TotalNewClientsFooter.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.TotalNewClientsFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.TotalNewClientsFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalNewClientsFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalNewClientsFooter.StyleOverrideFontSize = 0F;
            this.TotalNewClientsFooter.StyleOverrideForeColor = null;
            this.TotalNewClientsFooter.StyleShowZeroAsBlank = true;
            this.TotalNewClientsFooter.Text = "TotalNewClientsFooter";
            // 
            // TotalScenariosUpdatedFooter
            // 
            this.TotalScenariosUpdatedFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalScenariosUpdatedFooter.CanGrow = false;
            this.TotalScenariosUpdatedFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalScenariosUpdatedFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalScenariosUpdatedFooter.LocationFloat = new DevExpress.Utils.PointFloat(369.79F, 11F);
            this.TotalScenariosUpdatedFooter.Multiline = true;
            this.TotalScenariosUpdatedFooter.Name = "TotalScenariosUpdatedFooter";
            this.TotalScenariosUpdatedFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalScenariosUpdatedFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.TotalScenariosUpdatedFooter.StyleCaptionPrefix = "";
            this.TotalScenariosUpdatedFooter.StyleDollarSignOnce = true;
            this.TotalScenariosUpdatedFooter.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.TotalScenariosUpdatedFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.TotalScenariosUpdatedFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalScenariosUpdatedFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalScenariosUpdatedFooter.StyleOverrideFontSize = 0F;
            this.TotalScenariosUpdatedFooter.StyleOverrideForeColor = null;
            this.TotalScenariosUpdatedFooter.StyleShowZeroAsBlank = true;
            this.TotalScenariosUpdatedFooter.Text = "TotalScenariosUpdatedFooter";
            // 
            // TotalReportsGeneratedFooter
            // 
            this.TotalReportsGeneratedFooter.BackColor = System.Drawing.Color.Transparent;
            this.TotalReportsGeneratedFooter.CanGrow = false;
            this.TotalReportsGeneratedFooter.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalReportsGeneratedFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalReportsGeneratedFooter.LocationFloat = new DevExpress.Utils.PointFloat(469.79F, 11F);
            this.TotalReportsGeneratedFooter.Multiline = true;
            this.TotalReportsGeneratedFooter.Name = "TotalReportsGeneratedFooter";
            this.TotalReportsGeneratedFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalReportsGeneratedFooter.SizeF = new System.Drawing.SizeF(80.21F, 19F);
            this.TotalReportsGeneratedFooter.StyleCaptionPrefix = "";
            this.TotalReportsGeneratedFooter.StyleDollarSignOnce = true;
            this.TotalReportsGeneratedFooter.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.TotalReportsGeneratedFooter.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.TotalReportsGeneratedFooter.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalReportsGeneratedFooter.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalReportsGeneratedFooter.StyleOverrideFontSize = 0F;
            this.TotalReportsGeneratedFooter.StyleOverrideForeColor = null;
            this.TotalReportsGeneratedFooter.StyleShowZeroAsBlank = true;
            this.TotalReportsGeneratedFooter.Text = "TotalReportsGeneratedFooter";
            // 
            // AdvisorName
            // 
            this.AdvisorName.BackColor = System.Drawing.Color.Transparent;
            this.AdvisorName.CanGrow = false;
            this.AdvisorName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.AdvisorName.Multiline = true;
            this.AdvisorName.Name = "AdvisorName";
            this.AdvisorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AdvisorName.SizeF = new System.Drawing.SizeF(117.7083F, 23F);
            this.AdvisorName.StyleCaptionPrefix = "";
            this.AdvisorName.StyleDollarSignOnce = true;
            this.AdvisorName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.AdvisorName.StyleLevel = MTXRLabel.StyleLevelCode.None;
            this.AdvisorName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.AdvisorName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.AdvisorName.StyleOverrideFontSize = 0F;
            this.AdvisorName.StyleOverrideForeColor = null;
            this.AdvisorName.StyleShowZeroAsBlank = true;
            this.AdvisorName.Text = "[AdvisorName]";
            // 
            // TotalClients
            // 
            this.TotalClients.BackColor = System.Drawing.Color.Transparent;
            this.TotalClients.CanGrow = false;
            this.TotalClients.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.TotalClients.ForeColor = System.Drawing.Color.Black;
            this.TotalClients.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.TotalClients.Multiline = true;
            this.TotalClients.Name = "TotalClients";
            this.TotalClients.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotalClients.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.TotalClients.StyleCaptionPrefix = "";
            this.TotalClients.StyleDollarSignOnce = true;
            this.TotalClients.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.TotalClients.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.TotalClients.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.TotalClients.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.TotalClients.StyleOverrideFontSize = 0F;
            this.TotalClients.StyleOverrideForeColor = null;
            this.TotalClients.StyleShowZeroAsBlank = true;
            this.TotalClients.Text = "[TotalClients]";
            // 
            // NewClients
            // 
            this.NewClients.BackColor = System.Drawing.Color.Transparent;
            this.NewClients.CanGrow = false;
            this.NewClients.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.NewClients.ForeColor = System.Drawing.Color.Black;
            this.NewClients.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.NewClients.Multiline = true;
            this.NewClients.Name = "NewClients";
            this.NewClients.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NewClients.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.NewClients.StyleCaptionPrefix = "";
            this.NewClients.StyleDollarSignOnce = true;
            this.NewClients.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.NewClients.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.NewClients.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.NewClients.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.NewClients.StyleOverrideFontSize = 0F;
            this.NewClients.StyleOverrideForeColor = null;
            this.NewClients.StyleShowZeroAsBlank = true;
            this.NewClients.Text = "[NewClients]";
            // 
            // ScenariosUpdated
            // 
            this.ScenariosUpdated.BackColor = System.Drawing.Color.Transparent;
            this.ScenariosUpdated.CanGrow = false;
            this.ScenariosUpdated.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.ScenariosUpdated.ForeColor = System.Drawing.Color.Black;
            this.ScenariosUpdated.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.ScenariosUpdated.Multiline = true;
            this.ScenariosUpdated.Name = "ScenariosUpdated";
            this.ScenariosUpdated.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ScenariosUpdated.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.ScenariosUpdated.StyleCaptionPrefix = "";
            this.ScenariosUpdated.StyleDollarSignOnce = true;
            this.ScenariosUpdated.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.ScenariosUpdated.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.ScenariosUpdated.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.ScenariosUpdated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.ScenariosUpdated.StyleOverrideFontSize = 0F;
            this.ScenariosUpdated.StyleOverrideForeColor = null;
            this.ScenariosUpdated.StyleShowZeroAsBlank = true;
            this.ScenariosUpdated.Text = "[ScenariosUpdated]";
            // 
            // ReportsGenerated
            // 
            this.ReportsGenerated.BackColor = System.Drawing.Color.Transparent;
            this.ReportsGenerated.CanGrow = false;
            this.ReportsGenerated.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.ReportsGenerated.ForeColor = System.Drawing.Color.Black;
            this.ReportsGenerated.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.ReportsGenerated.Multiline = true;
            this.ReportsGenerated.Name = "ReportsGenerated";
            this.ReportsGenerated.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportsGenerated.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.ReportsGenerated.StyleCaptionPrefix = "";
            this.ReportsGenerated.StyleDollarSignOnce = true;
            this.ReportsGenerated.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.ReportsGenerated.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.ReportsGenerated.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.ReportsGenerated.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.ReportsGenerated.StyleOverrideFontSize = 0F;
            this.ReportsGenerated.StyleOverrideForeColor = null;
            this.ReportsGenerated.StyleShowZeroAsBlank = true;
            this.ReportsGenerated.Text = "[ReportsGenerated]";
            // 
            // WhatIfVisits
            // 
            this.WhatIfVisits.BackColor = System.Drawing.Color.Transparent;
            this.WhatIfVisits.CanGrow = false;
            this.WhatIfVisits.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
            this.WhatIfVisits.ForeColor = System.Drawing.Color.Black;
            this.WhatIfVisits.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.WhatIfVisits.Multiline = true;
            this.WhatIfVisits.Name = "WhatIfVisits";
            this.WhatIfVisits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.WhatIfVisits.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.WhatIfVisits.StyleCaptionPrefix = "";
            this.WhatIfVisits.StyleDollarSignOnce = true;
            this.WhatIfVisits.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.WhatIfVisits.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.WhatIfVisits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.WhatIfVisits.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.WhatIfVisits.StyleOverrideFontSize = 0F;
            this.WhatIfVisits.StyleOverrideForeColor = null;
            this.WhatIfVisits.StyleShowZeroAsBlank = true;
            this.WhatIfVisits.Text = "[WhatIfVisits]";
            // 
            // ManagementReport_Activity
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupFooter1});
            this.Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ManagementReport_Activity_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private MTXRLabel StartDate;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel EndDate;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel TotalClientsHeader;
        private MTXRLabel TotalNewClientsHeader;
        private MTXRLabel TotalScenariosUpdatedHeader;
        private MTXRLabel TotalReportsGeneratedHeader;
        private MTXRLabel TotalWhatIfCalcualtionsHeader;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel TotalFooter;
        private MTXRLabel TotalClientsFooter;
        private MTXRLabel TotalNewClientsFooter;
        private MTXRLabel TotalScenariosUpdatedFooter;
        private MTXRLabel TotalReportsGeneratedFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel TotalWhatIfVisitsFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private MTXRLabel AdvisorName;
        private MTXRLabel TotalClients;
        private MTXRLabel NewClients;
        private MTXRLabel ScenariosUpdated;
        private MTXRLabel ReportsGenerated;
        private MTXRLabel WhatIfVisits;
    }
}
