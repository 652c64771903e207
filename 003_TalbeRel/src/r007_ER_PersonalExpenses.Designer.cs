using CalcTPS;

namespace TalbeRel
{
    public partial class r007_ER_PersonalExpenses
    {
        /// <summary>
        ///  Required designer variable.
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
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderAssetDescription = new MTXRLabel();
            lblHeaderCurrentMonthlyCaption = new MTXRLabel();
            lblHeaderCurrentYearlyCaption = new MTXRLabel();
            lblHeaderCurrentIncreaseCaption = new MTXRLabel();
            lblDetailExpenseName = new MTXRLabel();
            lblDetailCurrentMonthly = new MTXRLabel();
            lblDetailCurrentYearly = new MTXRLabel();
            lblDetailPercentTotal = new MTXRLabel();
            lblHeaderRetiredMonthlyCaption = new MTXRLabel();
            lblHeaderRetiredYearlyCaption = new MTXRLabel();
            lblHeaderRetiredIncreaseCaption = new MTXRLabel();
            lblHeaderDisCaption = new MTXRLabel();
            lblHeaderSurvCaption = new MTXRLabel();
            lblHeaderCurrentCaption = new MTXRLabel();
            lblHeaderRetiredCaption = new MTXRLabel();
            lblDetailRetiredMonthly = new MTXRLabel();
            lblDetailRetiredYearly = new MTXRLabel();
            lblDetailRetiredIncr = new MTXRLabel();
            lblDetailDisabilityPct = new MTXRLabel();
            lblDetailSurvivorPct = new MTXRLabel();
            lblClientName = new MTXRLabel();
            lblClientPhoneNumber = new MTXRLabel();
            xrLine4 = new MTXRLabel();
            xrLine3 = new MTXRLabel();
            lblPhoneCaption = new MTXRLabel();
            lblClientCaption = new MTXRLabel();
            lblScenarioCaption = new MTXRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            lblAuditA8 = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblTitle = new MTXRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            AgeChangeSubreport = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { AgeChangeSubreport, lblDetailSurvivorPct, lblDetailDisabilityPct, lblDetailRetiredIncr, lblDetailRetiredYearly, lblDetailRetiredMonthly, lblDetailPercentTotal, lblDetailCurrentYearly, lblDetailCurrentMonthly, lblDetailExpenseName });
            Detail.HeightF = 33.33333F;
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // lblReportTitle
            // 
            lblReportTitle.SizeF = new System.Drawing.SizeF(346.0001F, 19F);
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.LocationFloat = new DevExpress.Utils.PointFloat(655.4583F, 6.583354F);
            lblPageNumber.SizeF = new System.Drawing.SizeF(59.125F, 20.625F);
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // xrLine7
            // 
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99.5833F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new System.Drawing.SizeF(722.5F, 2F);
            // 
            // lblHeaderAssetDescription
            // 
            lblHeaderAssetDescription.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAssetDescription.CanGrow = false;
            lblHeaderAssetDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderAssetDescription.ForeColor = System.Drawing.Color.Black;
            lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1F, 79.5833F);
            lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
            lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAssetDescription.SizeF = new System.Drawing.SizeF(146.875F, 19.66667F);
            lblHeaderAssetDescription.StyleCaptionPrefix = "";
            lblHeaderAssetDescription.StyleDollarSignOnce = true;
            lblHeaderAssetDescription.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAssetDescription.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderAssetDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderAssetDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderAssetDescription.StyleOverrideFontSize = 9F;
            lblHeaderAssetDescription.StylePriority.UseTextAlignment = false;
            lblHeaderAssetDescription.Text = "Expense";
            lblHeaderAssetDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderCurrentMonthlyCaption
            // 
            lblHeaderCurrentMonthlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentMonthlyCaption.CanGrow = false;
            lblHeaderCurrentMonthlyCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentMonthlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentMonthlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(153.875F, 79.5833F);
            lblHeaderCurrentMonthlyCaption.Name = "lblHeaderCurrentMonthlyCaption";
            lblHeaderCurrentMonthlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentMonthlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderCurrentMonthlyCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentMonthlyCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentMonthlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentMonthlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderCurrentMonthlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderCurrentMonthlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentMonthlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderCurrentMonthlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentMonthlyCaption.Text = "Mo $";
            lblHeaderCurrentMonthlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCurrentYearlyCaption
            // 
            lblHeaderCurrentYearlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentYearlyCaption.CanGrow = false;
            lblHeaderCurrentYearlyCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentYearlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentYearlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(208.75F, 79.5833F);
            lblHeaderCurrentYearlyCaption.Name = "lblHeaderCurrentYearlyCaption";
            lblHeaderCurrentYearlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentYearlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderCurrentYearlyCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentYearlyCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentYearlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentYearlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderCurrentYearlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderCurrentYearlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentYearlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderCurrentYearlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentYearlyCaption.Text = "Yr $";
            lblHeaderCurrentYearlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCurrentIncreaseCaption
            // 
            lblHeaderCurrentIncreaseCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentIncreaseCaption.CanGrow = false;
            lblHeaderCurrentIncreaseCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentIncreaseCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentIncreaseCaption.LocationFloat = new DevExpress.Utils.PointFloat(276.1251F, 79.5833F);
            lblHeaderCurrentIncreaseCaption.Name = "lblHeaderCurrentIncreaseCaption";
            lblHeaderCurrentIncreaseCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentIncreaseCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderCurrentIncreaseCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentIncreaseCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentIncreaseCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentIncreaseCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderCurrentIncreaseCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderCurrentIncreaseCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentIncreaseCaption.StyleOverrideFontSize = 9F;
            lblHeaderCurrentIncreaseCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentIncreaseCaption.Text = "Incr %";
            lblHeaderCurrentIncreaseCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailExpenseName
            // 
            lblDetailExpenseName.BackColor = System.Drawing.Color.Transparent;
            lblDetailExpenseName.CanGrow = false;
            lblDetailExpenseName.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailExpenseName.ForeColor = System.Drawing.Color.Black;
            lblDetailExpenseName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 0.3333092F);
            lblDetailExpenseName.Name = "lblDetailExpenseName";
            lblDetailExpenseName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailExpenseName.SizeF = new System.Drawing.SizeF(146.875F, 18.99999F);
            lblDetailExpenseName.StyleCaptionPrefix = "";
            lblDetailExpenseName.StyleDollarSignOnce = true;
            lblDetailExpenseName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailExpenseName.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailExpenseName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailExpenseName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailExpenseName.StyleOverrideFontSize = 8F;
            lblDetailExpenseName.StylePriority.UseTextAlignment = false;
            lblDetailExpenseName.Text = "[Name]";
            lblDetailExpenseName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailCurrentMonthly
            // 
            lblDetailCurrentMonthly.BackColor = System.Drawing.Color.Transparent;
            lblDetailCurrentMonthly.CanGrow = false;
            lblDetailCurrentMonthly.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailCurrentMonthly.ForeColor = System.Drawing.Color.Black;
            lblDetailCurrentMonthly.LocationFloat = new DevExpress.Utils.PointFloat(153.875F, 0.3333092F);
            lblDetailCurrentMonthly.Name = "lblDetailCurrentMonthly";
            lblDetailCurrentMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailCurrentMonthly.SizeF = new System.Drawing.SizeF(54.87503F, 19F);
            lblDetailCurrentMonthly.StyleCaptionPrefix = "";
            lblDetailCurrentMonthly.StyleDollarSignOnce = false;
            lblDetailCurrentMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailCurrentMonthly.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailCurrentMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailCurrentMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailCurrentMonthly.StyleOverrideFontSize = 8F;
            lblDetailCurrentMonthly.StylePriority.UseTextAlignment = false;
            lblDetailCurrentMonthly.Text = "[PreRetiredMonthlyAmt]";
            lblDetailCurrentMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCurrentYearly
            // 
            lblDetailCurrentYearly.BackColor = System.Drawing.Color.Transparent;
            lblDetailCurrentYearly.CanGrow = false;
            lblDetailCurrentYearly.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailCurrentYearly.ForeColor = System.Drawing.Color.Black;
            lblDetailCurrentYearly.LocationFloat = new DevExpress.Utils.PointFloat(219.1251F, 0.3333142F);
            lblDetailCurrentYearly.Name = "lblDetailCurrentYearly";
            lblDetailCurrentYearly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailCurrentYearly.SizeF = new System.Drawing.SizeF(44.49997F, 19F);
            lblDetailCurrentYearly.StyleCaptionPrefix = "";
            lblDetailCurrentYearly.StyleDollarSignOnce = false;
            lblDetailCurrentYearly.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailCurrentYearly.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailCurrentYearly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailCurrentYearly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailCurrentYearly.StyleOverrideFontSize = 8F;
            lblDetailCurrentYearly.StylePriority.UseTextAlignment = false;
            lblDetailCurrentYearly.Text = "[PreRetiredAnnualAmt]";
            lblDetailCurrentYearly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPercentTotal
            // 
            lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            lblDetailPercentTotal.CanGrow = false;
            lblDetailPercentTotal.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
            lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(276.1251F, 0.3333142F);
            lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailPercentTotal.StyleCaptionPrefix = "";
            lblDetailPercentTotal.StyleDollarSignOnce = true;
            lblDetailPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblDetailPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailPercentTotal.StyleOverrideFontSize = 8F;
            lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            lblDetailPercentTotal.Text = "[PreRetiredIncreaseRate]";
            lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRetiredMonthlyCaption
            // 
            lblHeaderRetiredMonthlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredMonthlyCaption.CanGrow = false;
            lblHeaderRetiredMonthlyCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredMonthlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredMonthlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(343.5001F, 79.5833F);
            lblHeaderRetiredMonthlyCaption.Name = "lblHeaderRetiredMonthlyCaption";
            lblHeaderRetiredMonthlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredMonthlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderRetiredMonthlyCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredMonthlyCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredMonthlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredMonthlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderRetiredMonthlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderRetiredMonthlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredMonthlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderRetiredMonthlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredMonthlyCaption.Text = "Mo $";
            lblHeaderRetiredMonthlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetiredYearlyCaption
            // 
            lblHeaderRetiredYearlyCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredYearlyCaption.CanGrow = false;
            lblHeaderRetiredYearlyCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredYearlyCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredYearlyCaption.LocationFloat = new DevExpress.Utils.PointFloat(398.3751F, 79.5833F);
            lblHeaderRetiredYearlyCaption.Name = "lblHeaderRetiredYearlyCaption";
            lblHeaderRetiredYearlyCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredYearlyCaption.SizeF = new System.Drawing.SizeF(54.87503F, 19.66667F);
            lblHeaderRetiredYearlyCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredYearlyCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredYearlyCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredYearlyCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderRetiredYearlyCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderRetiredYearlyCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredYearlyCaption.StyleOverrideFontSize = 9F;
            lblHeaderRetiredYearlyCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredYearlyCaption.Text = "Yr $";
            lblHeaderRetiredYearlyCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetiredIncreaseCaption
            // 
            lblHeaderRetiredIncreaseCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredIncreaseCaption.CanGrow = false;
            lblHeaderRetiredIncreaseCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredIncreaseCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredIncreaseCaption.LocationFloat = new DevExpress.Utils.PointFloat(464.6666F, 79.5833F);
            lblHeaderRetiredIncreaseCaption.Name = "lblHeaderRetiredIncreaseCaption";
            lblHeaderRetiredIncreaseCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredIncreaseCaption.SizeF = new System.Drawing.SizeF(54.875F, 19.66667F);
            lblHeaderRetiredIncreaseCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredIncreaseCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredIncreaseCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredIncreaseCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderRetiredIncreaseCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderRetiredIncreaseCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredIncreaseCaption.StyleOverrideFontSize = 9F;
            lblHeaderRetiredIncreaseCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredIncreaseCaption.Text = "Incr %";
            lblHeaderRetiredIncreaseCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderDisCaption
            // 
            lblHeaderDisCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderDisCaption.CanGrow = false;
            lblHeaderDisCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderDisCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderDisCaption.LocationFloat = new DevExpress.Utils.PointFloat(550.4583F, 79.5833F);
            lblHeaderDisCaption.Name = "lblHeaderDisCaption";
            lblHeaderDisCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderDisCaption.SizeF = new System.Drawing.SizeF(56.87506F, 19.66667F);
            lblHeaderDisCaption.StyleCaptionPrefix = "";
            lblHeaderDisCaption.StyleDollarSignOnce = true;
            lblHeaderDisCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderDisCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderDisCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderDisCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderDisCaption.StyleOverrideFontSize = 9F;
            lblHeaderDisCaption.StylePriority.UseTextAlignment = false;
            lblHeaderDisCaption.Text = "Dis %";
            lblHeaderDisCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSurvCaption
            // 
            lblHeaderSurvCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderSurvCaption.CanGrow = false;
            lblHeaderSurvCaption.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblHeaderSurvCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderSurvCaption.LocationFloat = new DevExpress.Utils.PointFloat(619.2083F, 79.5833F);
            lblHeaderSurvCaption.Name = "lblHeaderSurvCaption";
            lblHeaderSurvCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderSurvCaption.SizeF = new System.Drawing.SizeF(56.875F, 19.66667F);
            lblHeaderSurvCaption.StyleCaptionPrefix = "";
            lblHeaderSurvCaption.StyleDollarSignOnce = true;
            lblHeaderSurvCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderSurvCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderSurvCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderSurvCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderSurvCaption.StyleOverrideFontSize = 9F;
            lblHeaderSurvCaption.StylePriority.UseTextAlignment = false;
            lblHeaderSurvCaption.Text = "Surv %";
            lblHeaderSurvCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCurrentCaption
            // 
            lblHeaderCurrentCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderCurrentCaption.CanGrow = false;
            lblHeaderCurrentCaption.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            lblHeaderCurrentCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderCurrentCaption.LocationFloat = new DevExpress.Utils.PointFloat(153.875F, 59.9166F);
            lblHeaderCurrentCaption.Name = "lblHeaderCurrentCaption";
            lblHeaderCurrentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderCurrentCaption.SizeF = new System.Drawing.SizeF(177.1251F, 19.66667F);
            lblHeaderCurrentCaption.StyleCaptionPrefix = "";
            lblHeaderCurrentCaption.StyleDollarSignOnce = true;
            lblHeaderCurrentCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderCurrentCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderCurrentCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderCurrentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderCurrentCaption.StyleOverrideFontSize = 0F;
            lblHeaderCurrentCaption.StylePriority.UseBorders = false;
            lblHeaderCurrentCaption.StylePriority.UseTextAlignment = false;
            lblHeaderCurrentCaption.Text = "Current";
            lblHeaderCurrentCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderRetiredCaption
            // 
            lblHeaderRetiredCaption.BackColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderRetiredCaption.CanGrow = false;
            lblHeaderRetiredCaption.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            lblHeaderRetiredCaption.ForeColor = System.Drawing.Color.Black;
            lblHeaderRetiredCaption.LocationFloat = new DevExpress.Utils.PointFloat(343.5001F, 59.9166F);
            lblHeaderRetiredCaption.Name = "lblHeaderRetiredCaption";
            lblHeaderRetiredCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderRetiredCaption.SizeF = new System.Drawing.SizeF(177.1251F, 19.66667F);
            lblHeaderRetiredCaption.StyleCaptionPrefix = "";
            lblHeaderRetiredCaption.StyleDollarSignOnce = true;
            lblHeaderRetiredCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderRetiredCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblHeaderRetiredCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.DoNot;
            lblHeaderRetiredCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHeaderRetiredCaption.StyleOverrideFontSize = 0F;
            lblHeaderRetiredCaption.StylePriority.UseBorders = false;
            lblHeaderRetiredCaption.StylePriority.UseTextAlignment = false;
            lblHeaderRetiredCaption.Text = "Retired";
            lblHeaderRetiredCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDetailRetiredMonthly
            // 
            lblDetailRetiredMonthly.BackColor = System.Drawing.Color.Transparent;
            lblDetailRetiredMonthly.CanGrow = false;
            lblDetailRetiredMonthly.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailRetiredMonthly.ForeColor = System.Drawing.Color.Black;
            lblDetailRetiredMonthly.LocationFloat = new DevExpress.Utils.PointFloat(343.5001F, 0F);
            lblDetailRetiredMonthly.Name = "lblDetailRetiredMonthly";
            lblDetailRetiredMonthly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRetiredMonthly.SizeF = new System.Drawing.SizeF(54.87503F, 19F);
            lblDetailRetiredMonthly.StyleCaptionPrefix = "";
            lblDetailRetiredMonthly.StyleDollarSignOnce = false;
            lblDetailRetiredMonthly.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailRetiredMonthly.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailRetiredMonthly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailRetiredMonthly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRetiredMonthly.StyleOverrideFontSize = 8F;
            lblDetailRetiredMonthly.StylePriority.UseTextAlignment = false;
            lblDetailRetiredMonthly.Text = "[RetiredMonthlyAmt]";
            lblDetailRetiredMonthly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetiredYearly
            // 
            lblDetailRetiredYearly.BackColor = System.Drawing.Color.Transparent;
            lblDetailRetiredYearly.CanGrow = false;
            lblDetailRetiredYearly.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailRetiredYearly.ForeColor = System.Drawing.Color.Black;
            lblDetailRetiredYearly.LocationFloat = new DevExpress.Utils.PointFloat(408.7502F, 0F);
            lblDetailRetiredYearly.Name = "lblDetailRetiredYearly";
            lblDetailRetiredYearly.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRetiredYearly.SizeF = new System.Drawing.SizeF(44.49997F, 19F);
            lblDetailRetiredYearly.StyleCaptionPrefix = "";
            lblDetailRetiredYearly.StyleDollarSignOnce = false;
            lblDetailRetiredYearly.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailRetiredYearly.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailRetiredYearly.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailRetiredYearly.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRetiredYearly.StyleOverrideFontSize = 8F;
            lblDetailRetiredYearly.StylePriority.UseTextAlignment = false;
            lblDetailRetiredYearly.Text = "[RetiredAnnualAmt]";
            lblDetailRetiredYearly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetiredIncr
            // 
            lblDetailRetiredIncr.BackColor = System.Drawing.Color.Transparent;
            lblDetailRetiredIncr.CanGrow = false;
            lblDetailRetiredIncr.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailRetiredIncr.ForeColor = System.Drawing.Color.Black;
            lblDetailRetiredIncr.LocationFloat = new DevExpress.Utils.PointFloat(465.7502F, 0F);
            lblDetailRetiredIncr.Name = "lblDetailRetiredIncr";
            lblDetailRetiredIncr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailRetiredIncr.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailRetiredIncr.StyleCaptionPrefix = "";
            lblDetailRetiredIncr.StyleDollarSignOnce = true;
            lblDetailRetiredIncr.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblDetailRetiredIncr.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailRetiredIncr.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailRetiredIncr.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailRetiredIncr.StyleOverrideFontSize = 8F;
            lblDetailRetiredIncr.StylePriority.UseTextAlignment = false;
            lblDetailRetiredIncr.Text = "[RetiredIncreaseRate]";
            lblDetailRetiredIncr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailDisabilityPct
            // 
            lblDetailDisabilityPct.BackColor = System.Drawing.Color.Transparent;
            lblDetailDisabilityPct.CanGrow = false;
            lblDetailDisabilityPct.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailDisabilityPct.ForeColor = System.Drawing.Color.Black;
            lblDetailDisabilityPct.LocationFloat = new DevExpress.Utils.PointFloat(550.4583F, 0F);
            lblDetailDisabilityPct.Name = "lblDetailDisabilityPct";
            lblDetailDisabilityPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailDisabilityPct.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailDisabilityPct.StyleCaptionPrefix = "";
            lblDetailDisabilityPct.StyleDollarSignOnce = true;
            lblDetailDisabilityPct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblDetailDisabilityPct.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailDisabilityPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailDisabilityPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailDisabilityPct.StyleOverrideFontSize = 8F;
            lblDetailDisabilityPct.StylePriority.UseTextAlignment = false;
            lblDetailDisabilityPct.Text = "[DisabilityPct]";
            lblDetailDisabilityPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSurvivorPct
            // 
            lblDetailSurvivorPct.BackColor = System.Drawing.Color.Transparent;
            lblDetailSurvivorPct.CanGrow = false;
            lblDetailSurvivorPct.Font = new System.Drawing.Font("Times New Roman", 8F);
            lblDetailSurvivorPct.ForeColor = System.Drawing.Color.Black;
            lblDetailSurvivorPct.LocationFloat = new DevExpress.Utils.PointFloat(619.2083F, 0F);
            lblDetailSurvivorPct.Name = "lblDetailSurvivorPct";
            lblDetailSurvivorPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailSurvivorPct.SizeF = new System.Drawing.SizeF(54.875F, 19F);
            lblDetailSurvivorPct.StyleCaptionPrefix = "";
            lblDetailSurvivorPct.StyleDollarSignOnce = true;
            lblDetailSurvivorPct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblDetailSurvivorPct.StyleLevel = MTXRLabel.StyleLevelCode.Level24;
            lblDetailSurvivorPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblDetailSurvivorPct.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDetailSurvivorPct.StyleOverrideFontSize = 8F;
            lblDetailSurvivorPct.StylePriority.UseTextAlignment = false;
            lblDetailSurvivorPct.Text = "[SurvivorPct]";
            lblDetailSurvivorPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblClientName
            // 
            lblClientName.BackColor = System.Drawing.Color.Transparent;
            lblClientName.CanGrow = false;
            lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 50F);
            lblClientName.Name = "lblClientName";
            lblClientName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblClientName.SizeF = new System.Drawing.SizeF(100F, 23F);
            lblClientName.StyleCaptionPrefix = "";
            lblClientName.StyleDollarSignOnce = true;
            lblClientName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblClientName.StyleLevel = MTXRLabel.StyleLevelCode.Level0;
            lblClientName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblClientName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblClientName.StyleOverrideFontSize = 0F;
            lblClientName.StylePriority.UseTextAlignment = false;
            // 
            // lblClientPhoneNumber
            // 
            lblClientPhoneNumber.BackColor = System.Drawing.Color.Transparent;
            lblClientPhoneNumber.CanGrow = false;
            lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 75F);
            lblClientPhoneNumber.Name = "lblClientPhoneNumber";
            lblClientPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblClientPhoneNumber.SizeF = new System.Drawing.SizeF(100F, 23F);
            lblClientPhoneNumber.StyleCaptionPrefix = "";
            lblClientPhoneNumber.StyleDollarSignOnce = true;
            lblClientPhoneNumber.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblClientPhoneNumber.StyleLevel = MTXRLabel.StyleLevelCode.Level0;
            lblClientPhoneNumber.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblClientPhoneNumber.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblClientPhoneNumber.StyleOverrideFontSize = 0F;
            lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
            // 
            // xrLine4
            // 
            xrLine4.BackColor = System.Drawing.Color.Transparent;
            xrLine4.CanGrow = false;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine4.Name = "xrLine4";
            xrLine4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLine4.SizeF = new System.Drawing.SizeF(709F, 7.291668F);
            xrLine4.StyleCaptionPrefix = "";
            xrLine4.StyleDollarSignOnce = true;
            xrLine4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            xrLine4.StyleLevel = MTXRLabel.StyleLevelCode.Level0;
            xrLine4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            xrLine4.StyleOverrideColor = System.Drawing.Color.Transparent;
            xrLine4.StyleOverrideFontSize = 0F;
            xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrLine3
            // 
            xrLine3.BackColor = System.Drawing.Color.Transparent;
            xrLine3.CanGrow = false;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine3.Name = "xrLine3";
            xrLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLine3.SizeF = new System.Drawing.SizeF(709F, 7.291668F);
            xrLine3.StyleCaptionPrefix = "";
            xrLine3.StyleDollarSignOnce = true;
            xrLine3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            xrLine3.StyleLevel = MTXRLabel.StyleLevelCode.Level0;
            xrLine3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            xrLine3.StyleOverrideColor = System.Drawing.Color.Transparent;
            xrLine3.StyleOverrideFontSize = 0F;
            xrLine3.StylePriority.UseForeColor = false;
            // 
            // lblPhoneCaption
            // 
            lblPhoneCaption.BackColor = System.Drawing.Color.Transparent;
            lblPhoneCaption.CanGrow = false;
            lblPhoneCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblPhoneCaption.Name = "lblPhoneCaption";
            lblPhoneCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPhoneCaption.SizeF = new System.Drawing.SizeF(100F, 23F);
            lblPhoneCaption.StyleCaptionPrefix = "";
            lblPhoneCaption.StyleDollarSignOnce = true;
            lblPhoneCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPhoneCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level0;
            lblPhoneCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblPhoneCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPhoneCaption.StyleOverrideFontSize = 0F;
            lblPhoneCaption.StylePriority.UseForeColor = false;
            lblPhoneCaption.StylePriority.UseTextAlignment = false;
            // 
            // lblClientCaption
            // 
            lblClientCaption.BackColor = System.Drawing.Color.Transparent;
            lblClientCaption.CanGrow = false;
            lblClientCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblClientCaption.Name = "lblClientCaption";
            lblClientCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblClientCaption.SizeF = new System.Drawing.SizeF(100F, 23F);
            lblClientCaption.StyleCaptionPrefix = "";
            lblClientCaption.StyleDollarSignOnce = true;
            lblClientCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblClientCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level0;
            lblClientCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblClientCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblClientCaption.StyleOverrideFontSize = 0F;
            lblClientCaption.StylePriority.UseForeColor = false;
            lblClientCaption.StylePriority.UseTextAlignment = false;
            // 
            // lblScenarioCaption
            // 
            lblScenarioCaption.BackColor = System.Drawing.Color.Transparent;
            lblScenarioCaption.CanGrow = false;
            lblScenarioCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblScenarioCaption.Name = "lblScenarioCaption";
            lblScenarioCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioCaption.SizeF = new System.Drawing.SizeF(100F, 23F);
            lblScenarioCaption.StyleCaptionPrefix = "";
            lblScenarioCaption.StyleDollarSignOnce = true;
            lblScenarioCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioCaption.StyleLevel = MTXRLabel.StyleLevelCode.Level0;
            lblScenarioCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblScenarioCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioCaption.StyleOverrideFontSize = 0F;
            lblScenarioCaption.StylePriority.UseForeColor = false;
            lblScenarioCaption.StylePriority.UseTextAlignment = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblAuditA8, lblScenarioName, lblTitle, lblHeaderRetiredCaption, lblHeaderCurrentCaption, lblHeaderSurvCaption, lblHeaderDisCaption, lblHeaderRetiredIncreaseCaption, lblHeaderRetiredYearlyCaption, lblHeaderRetiredMonthlyCaption, lblHeaderCurrentIncreaseCaption, lblHeaderCurrentYearlyCaption, lblHeaderCurrentMonthlyCaption, lblHeaderAssetDescription, xrLine7 });
            PageHeader.HeightF = 103.4167F;
            PageHeader.Name = "PageHeader";
            // 
            // lblAuditA8
            // 
            lblAuditA8.BackColor = System.Drawing.Color.Transparent;
            lblAuditA8.CanGrow = false;
            lblAuditA8.Font = new System.Drawing.Font("Times New Roman", 7F);
            lblAuditA8.ForeColor = System.Drawing.Color.Black;
            lblAuditA8.LocationFloat = new DevExpress.Utils.PointFloat(694.375F, 11.45833F);
            lblAuditA8.Name = "lblAuditA8";
            lblAuditA8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditA8.SizeF = new System.Drawing.SizeF(22.20837F, 15F);
            lblAuditA8.StyleCaptionPrefix = "";
            lblAuditA8.StyleDollarSignOnce = true;
            lblAuditA8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditA8.StyleLevel = MTXRLabel.StyleLevelCode.Level1;
            lblAuditA8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblAuditA8.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblAuditA8.StyleOverrideFontSize = 0F;
            lblAuditA8.StylePriority.UseTextAlignment = false;
            lblAuditA8.Text = "A9a";
            lblAuditA8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 18.99999F);
            lblScenarioName.StyleCaptionPrefix = null;
            lblScenarioName.StyleDollarSignOnce = false;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Level22;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StylePriority.UseBorders = false;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = false;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Level21;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Personal Expense Detail";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            GroupHeader1.HeightF = 0F;
            GroupHeader1.KeepTogether = true;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // GroupFooter1
            // 
            GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            GroupFooter1.HeightF = 0F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // ReportFooter
            // 
            ReportFooter.HeightF = 0F;
            ReportFooter.Name = "ReportFooter";
            // 
            // AgeChangeSubreport
            // 
            AgeChangeSubreport.CanShrink = true;
            AgeChangeSubreport.LocationFloat = new DevExpress.Utils.PointFloat(151.8333F, 21.875F);
            AgeChangeSubreport.Name = "AgeChangeSubreport";
            AgeChangeSubreport.SizeF = new System.Drawing.SizeF(300F, 11.45833F);
            // 
            // r007_ER_PersonalExpenses
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, GroupHeader1, GroupFooter1, ReportFooter });
            Margins = new System.Drawing.Printing.Margins(100, 27, 50, 50);
            Version = "11.2";
            BeforePrint += r002_ER_AssetsByClass_BeforePrint;
            Controls.SetChildIndex(ReportFooter, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
        private MTXRLabel lblHeaderCurrentMonthlyCaption;
        private MTXRLabel lblHeaderAssetDescription;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private MTXRLabel lblDetailCurrentYearly;
        private MTXRLabel lblDetailCurrentMonthly;
        private MTXRLabel lblDetailExpenseName;
        private MTXRLabel lblHeaderCurrentIncreaseCaption;
        private MTXRLabel lblHeaderCurrentYearlyCaption;
        private MTXRLabel lblDetailPercentTotal;
        private MTXRLabel lblHeaderRetiredIncreaseCaption;
        private MTXRLabel lblHeaderRetiredYearlyCaption;
        private MTXRLabel lblHeaderRetiredMonthlyCaption;
        private MTXRLabel lblHeaderSurvCaption;
        private MTXRLabel lblHeaderDisCaption;
        private MTXRLabel lblHeaderRetiredCaption;
        private MTXRLabel lblHeaderCurrentCaption;
        private MTXRLabel lblDetailSurvivorPct;
        private MTXRLabel lblDetailDisabilityPct;
        private MTXRLabel lblDetailRetiredIncr;
        private MTXRLabel lblDetailRetiredYearly;
        private MTXRLabel lblDetailRetiredMonthly;
        private MTXRLabel lblClientName;
        private MTXRLabel lblClientPhoneNumber;
        private MTXRLabel xrLine4;
        private MTXRLabel xrLine3;
        private MTXRLabel lblPhoneCaption;
        private MTXRLabel lblClientCaption;
        private MTXRLabel lblScenarioCaption;
        private DevExpress.XtraReports.UI.XRSubreport AgeChangeSubreport;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private MTXRLabel lblAuditA8;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
    }
}
