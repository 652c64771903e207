#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraReports.UI;

#endregion

namespace CalcEZ
{
    public partial class r048_EM_RetirementNeeds
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(r048_EM_RetirementNeeds));
            this.lblFootNote1 = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAuditC3 = new CalcTPS.MTXRLabel();
            this.lblPara1 = new CalcTPS.MTXRLabel();
            this.lblList = new CalcTPS.MTXRLabel();
            this.lblFinancialIndependence = new CalcTPS.MTXRLabel();
            this.lblPara3 = new CalcTPS.MTXRLabel();
            this.lblIncomeNeeded = new CalcTPS.MTXRLabel();
            this.lblColumn1Title = new CalcTPS.MTXRLabel();
            this.lblColumn2Title = new CalcTPS.MTXRLabel();
            this.lblColumn3Title = new CalcTPS.MTXRLabel();
            this.lblColumn4Title = new CalcTPS.MTXRLabel();
            this.lblInTodaysDollarsAtNPV = new CalcTPS.MTXRLabel();
            this.lblCurrentLiving = new CalcTPS.MTXRLabel();
            this.txtincle_tma = new CalcTPS.MTXRLabel();
            this.txtincle_ir = new CalcTPS.MTXRLabel();
            this.txtincle_iaa = new CalcTPS.MTXRLabel();
            this.txtinle65_ir = new CalcTPS.MTXRLabel();
            this.txtinle65_iaa = new CalcTPS.MTXRLabel();
            this.txtinle65_tma = new CalcTPS.MTXRLabel();
            this.lblRetiredLiving = new CalcTPS.MTXRLabel();
            this.txtinle65_cie = new CalcTPS.MTXRLabel();
            this.txtinle65_npv = new CalcTPS.MTXRLabel();
            this.txtinle75_iaa = new CalcTPS.MTXRLabel();
            this.txtinle75_ir = new CalcTPS.MTXRLabel();
            this.txtinle75_tma = new CalcTPS.MTXRLabel();
            this.lblExpenses_75 = new CalcTPS.MTXRLabel();
            this.txtinle85_iaa = new CalcTPS.MTXRLabel();
            this.txtinle85_ir = new CalcTPS.MTXRLabel();
            this.txtinle85_tma = new CalcTPS.MTXRLabel();
            this.lblExpenses_85 = new CalcTPS.MTXRLabel();
            this.lblSourcesIncome = new CalcTPS.MTXRLabel();
            this.lblTotalIncome = new CalcTPS.MTXRLabel();
            this.lblMiscIncExp = new CalcTPS.MTXRLabel();
            this.txtmeoei_npv = new CalcTPS.MTXRLabel();
            this.txtmeoei_mie = new CalcTPS.MTXRLabel();
            this.txtmeef_mie = new CalcTPS.MTXRLabel();
            this.txtmeef_npv = new CalcTPS.MTXRLabel();
            this.lblEducationFund = new CalcTPS.MTXRLabel();
            this.lblOtherExp = new CalcTPS.MTXRLabel();
            this.lblMiscExpenses = new CalcTPS.MTXRLabel();
            this.txtTotalIncValue = new CalcTPS.MTXRLabel();
            this.lblIncomeShortfall = new CalcTPS.MTXRLabel();
            this.lblEstimatedCapital = new CalcTPS.MTXRLabel();
            this.txtIncomeShortfallValue = new CalcTPS.MTXRLabel();
            this.txtEstCapitalValue = new CalcTPS.MTXRLabel();
            this.lblAuditG4G18 = new CalcTPS.MTXRLabel();
            this.lblAuditG8_2 = new CalcTPS.MTXRLabel();
            this.lblAuditG8_3 = new CalcTPS.MTXRLabel();
            this.lblFootNote_c = new CalcTPS.MTXRLabel();
            this.lblFootNote_d = new CalcTPS.MTXRLabel();
            this.lblFootNote_e = new CalcTPS.MTXRLabel();
            this.lblTotIncome = new CalcTPS.MTXRLabel();
            this.lblAssumedTaxRate = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblFootNote_f = new CalcTPS.MTXRLabel();
            this.sourceOfIncomeSubreport = new DevExpress.XtraReports.UI.XRSubreport();
            this.txtTotalValueNPV = new CalcTPS.MTXRLabel();
            this.txtIncomeShortfallValueNPV = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.txtIncomeShortfallValueNPV,
            this.txtTotalValueNPV,
            this.sourceOfIncomeSubreport,
            this.lblFootNote_f,
            this.lblScenarioName,
            this.lblAssumedTaxRate,
            this.lblAuditC3,
            this.lblFootNote1,
            this.lblIncomeNeeded,
            this.lblTitle,
            this.lblPara1,
            this.lblList,
            this.lblFinancialIndependence,
            this.lblPara3,
            this.lblColumn1Title,
            this.lblColumn2Title,
            this.lblColumn3Title,
            this.lblColumn4Title,
            this.lblInTodaysDollarsAtNPV,
            this.lblCurrentLiving,
            this.txtincle_tma,
            this.txtincle_ir,
            this.txtincle_iaa,
            this.txtinle65_ir,
            this.txtinle65_iaa,
            this.txtinle65_tma,
            this.lblRetiredLiving,
            this.txtinle65_cie,
            this.txtinle65_npv,
            this.txtinle75_iaa,
            this.txtinle75_ir,
            this.txtinle75_tma,
            this.lblExpenses_75,
            this.txtinle85_iaa,
            this.txtinle85_ir,
            this.txtinle85_tma,
            this.lblExpenses_85,
            this.lblSourcesIncome,
            this.lblTotalIncome,
            this.lblMiscIncExp,
            this.txtmeoei_npv,
            this.txtmeoei_mie,
            this.txtmeef_mie,
            this.txtmeef_npv,
            this.lblEducationFund,
            this.lblOtherExp,
            this.lblMiscExpenses,
            this.txtTotalIncValue,
            this.lblIncomeShortfall,
            this.lblEstimatedCapital,
            this.txtIncomeShortfallValue,
            this.txtEstCapitalValue,
            this.lblAuditG4G18,
            this.lblAuditG8_2,
            this.lblAuditG8_3,
            this.lblFootNote_c,
            this.lblFootNote_d,
            this.lblFootNote_e,
            this.lblTotIncome});
            this.Detail.HeightF = 1000F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.lblReportDate.StylePriority.UsePadding = false;
            // 
            // lblFootNote1
            // 
            this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.CanGrow = false;
            this.lblFootNote1.Font = new Font("Segoe UI", 9F, FontStyle.Italic);
            this.lblFootNote1.ForeColor = Color.Black;
            this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(3.000037F, 724.8334F);
            this.lblFootNote1.Multiline = true;
            this.lblFootNote1.Name = "lblFootNote1";
            this.lblFootNote1.NavigateUrl = null;
            this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootNote1.SizeF = new System.Drawing.SizeF(693.9999F, 129.9167F);

            this.lblFootNote1.StyleCaptionPrefix = null;
            this.lblFootNote1.StyleDollarSignOnce = true;
            this.lblFootNote1.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblFootNote1.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote1.StyleOverrideFontSize = 9F;
            this.lblFootNote1.StyleOverrideForeColor = null;
            this.lblFootNote1.StyleShowZeroAsBlank = true;
            this.lblFootNote1.Tag = null;
            this.lblFootNote1.Text = resources.GetString("lblFootNote1.Text");
            this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new Font("Segoe UI", 16.79F, FontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);

            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Retirement Needs Analysis";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditC3
            // 
            this.lblAuditC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.CanGrow = false;
            this.lblAuditC3.Font = new Font("Segoe UI", 6.44F);
            this.lblAuditC3.ForeColor = Color.Black;
            this.lblAuditC3.LocationFloat = new DevExpress.Utils.PointFloat(694F, 5F);
            this.lblAuditC3.Name = "lblAuditC3";
            this.lblAuditC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblAuditC3.StyleCaptionPrefix = null;
            this.lblAuditC3.StyleDollarSignOnce = true;
            this.lblAuditC3.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblAuditC3.StyleLevel = MTXRLabel.StyleLevelCode.Normal;
            this.lblAuditC3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblAuditC3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.StyleOverrideFontSize = 0F;
            this.lblAuditC3.StyleOverrideForeColor = null;
            this.lblAuditC3.StyleShowZeroAsBlank = true;
            this.lblAuditC3.Text = "C3";
            this.lblAuditC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new Font("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(674.79F, 40F);

            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.SubTitle;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "In order to determine whether you will have adequate income and capital to fund " +
    "your retirement, a number of factors must be evaluated:";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblList
            // 
            this.lblList.BackColor = System.Drawing.Color.Transparent;
            this.lblList.CanGrow = false;
            this.lblList.Font = new Font("Segoe UI", 9.89F);
            this.lblList.ForeColor = Color.Black;
            this.lblList.LocationFloat = new DevExpress.Utils.PointFloat(15.00003F, 105F);
            this.lblList.Multiline = true;
            this.lblList.Name = "lblList";
            this.lblList.NavigateUrl = null;
            this.lblList.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblList.SizeF = new System.Drawing.SizeF(624.375F, 128.2917F);

            this.lblList.StyleCaptionPrefix = null;
            this.lblList.StyleDollarSignOnce = true;
            this.lblList.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblList.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblList.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblList.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblList.StyleOverrideFontSize = 0F;
            this.lblList.StyleOverrideForeColor = null;
            this.lblList.StyleShowZeroAsBlank = true;
            this.lblList.Tag = null;
            this.lblList.Text = resources.GetString("lblList.Text");
            this.lblList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFinancialIndependence
            // 
            this.lblFinancialIndependence.BackColor = System.Drawing.Color.Transparent;
            this.lblFinancialIndependence.CanGrow = false;
            this.lblFinancialIndependence.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblFinancialIndependence.ForeColor = Color.Black;
            this.lblFinancialIndependence.LocationFloat = new DevExpress.Utils.PointFloat(0F, 234F);
            this.lblFinancialIndependence.Multiline = true;
            this.lblFinancialIndependence.Name = "lblFinancialIndependence";
            this.lblFinancialIndependence.NavigateUrl = null;
            this.lblFinancialIndependence.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFinancialIndependence.SizeF = new System.Drawing.SizeF(674.7916F, 42.20836F);

            this.lblFinancialIndependence.StyleCaptionPrefix = null;
            this.lblFinancialIndependence.StyleDollarSignOnce = true;
            this.lblFinancialIndependence.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblFinancialIndependence.StyleLevel = MTXRLabel.StyleLevelCode.SubTitle;
            this.lblFinancialIndependence.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFinancialIndependence.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinancialIndependence.StyleOverrideFontSize = 0F;
            this.lblFinancialIndependence.StyleOverrideForeColor = null;
            this.lblFinancialIndependence.StylePriority.UseFont = false;
            this.lblFinancialIndependence.StyleShowZeroAsBlank = true;
            this.lblFinancialIndependence.Tag = null;
            this.lblFinancialIndependence.Text = "You are now ages 54 and 49 and plan to retire at ages 65 and 65. That leaves you " +
    "11 years to prepare for your financial independence.";
            this.lblFinancialIndependence.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new Font("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 278F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(674.7916F, 77.16666F);

            this.lblPara3.StyleCaptionPrefix = null;
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.SubTitle;
            this.lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleOverrideForeColor = null;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIncomeNeeded
            // 
            this.lblIncomeNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeeded.CanGrow = false;
            this.lblIncomeNeeded.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblIncomeNeeded.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblIncomeNeeded.LocationFloat = new DevExpress.Utils.PointFloat(1F, 390F);
            this.lblIncomeNeeded.Multiline = true;
            this.lblIncomeNeeded.Name = "lblIncomeNeeded";
            this.lblIncomeNeeded.NavigateUrl = null;
            this.lblIncomeNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncomeNeeded.SizeF = new System.Drawing.SizeF(127F, 19F);

            this.lblIncomeNeeded.StyleCaptionPrefix = null;
            this.lblIncomeNeeded.StyleDollarSignOnce = true;
            this.lblIncomeNeeded.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblIncomeNeeded.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblIncomeNeeded.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblIncomeNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeeded.StyleOverrideFontSize = 0F;
            this.lblIncomeNeeded.StyleOverrideForeColor = null;
            this.lblIncomeNeeded.StyleShowZeroAsBlank = true;
            this.lblIncomeNeeded.Tag = null;
            this.lblIncomeNeeded.Text = "Income needed:";
            this.lblIncomeNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblColumn1Title
            // 
            this.lblColumn1Title.BackColor = System.Drawing.Color.Transparent;
            this.lblColumn1Title.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblColumn1Title.CanGrow = false;
            this.lblColumn1Title.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.lblColumn1Title.ForeColor = Color.Black;
            this.lblColumn1Title.LocationFloat = new DevExpress.Utils.PointFloat(216.5F, 356F);
            this.lblColumn1Title.Multiline = true;
            this.lblColumn1Title.Name = "lblColumn1Title";
            this.lblColumn1Title.NavigateUrl = null;
            this.lblColumn1Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblColumn1Title.SizeF = new System.Drawing.SizeF(86.49998F, 55F);

            this.lblColumn1Title.StyleCaptionPrefix = null;
            this.lblColumn1Title.StyleDollarSignOnce = true;
            this.lblColumn1Title.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblColumn1Title.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
            this.lblColumn1Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblColumn1Title.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblColumn1Title.StyleOverrideFontSize = 9F;
            this.lblColumn1Title.StyleOverrideForeColor = null;
            this.lblColumn1Title.StylePriority.UseTextAlignment = false;
            this.lblColumn1Title.StyleShowZeroAsBlank = true;
            this.lblColumn1Title.Tag = null;
            this.lblColumn1Title.Text = "Total Monthly\r\nAmounts in\r\nToday\'s $ (a)";
            this.lblColumn1Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblColumn2Title
            // 
            this.lblColumn2Title.BackColor = System.Drawing.Color.Transparent;
            this.lblColumn2Title.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblColumn2Title.CanGrow = false;
            this.lblColumn2Title.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.lblColumn2Title.ForeColor = Color.Black;
            this.lblColumn2Title.LocationFloat = new DevExpress.Utils.PointFloat(307F, 356F);
            this.lblColumn2Title.Multiline = true;
            this.lblColumn2Title.Name = "lblColumn2Title";
            this.lblColumn2Title.NavigateUrl = null;
            this.lblColumn2Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblColumn2Title.SizeF = new System.Drawing.SizeF(55F, 55F);

            this.lblColumn2Title.StyleCaptionPrefix = null;
            this.lblColumn2Title.StyleDollarSignOnce = true;
            this.lblColumn2Title.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblColumn2Title.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
            this.lblColumn2Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblColumn2Title.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblColumn2Title.StyleOverrideFontSize = 9F;
            this.lblColumn2Title.StyleOverrideForeColor = null;
            this.lblColumn2Title.StylePriority.UseTextAlignment = false;
            this.lblColumn2Title.StyleShowZeroAsBlank = true;
            this.lblColumn2Title.Tag = null;
            this.lblColumn2Title.Text = "Inflation\r\nRate";
            this.lblColumn2Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblColumn3Title
            // 
            this.lblColumn3Title.BackColor = System.Drawing.Color.Transparent;
            this.lblColumn3Title.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblColumn3Title.CanGrow = false;
            this.lblColumn3Title.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.lblColumn3Title.ForeColor = Color.Black;
            this.lblColumn3Title.LocationFloat = new DevExpress.Utils.PointFloat(367F, 356F);
            this.lblColumn3Title.Multiline = true;
            this.lblColumn3Title.Name = "lblColumn3Title";
            this.lblColumn3Title.NavigateUrl = null;
            this.lblColumn3Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblColumn3Title.SizeF = new System.Drawing.SizeF(81F, 55F);

            this.lblColumn3Title.StyleCaptionPrefix = null;
            this.lblColumn3Title.StyleDollarSignOnce = true;
            this.lblColumn3Title.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblColumn3Title.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
            this.lblColumn3Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblColumn3Title.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblColumn3Title.StyleOverrideFontSize = 9F;
            this.lblColumn3Title.StyleOverrideForeColor = null;
            this.lblColumn3Title.StylePriority.UseTextAlignment = false;
            this.lblColumn3Title.StyleShowZeroAsBlank = true;
            this.lblColumn3Title.Tag = null;
            this.lblColumn3Title.Text = "Inflation\r\nAdjusted\r\nAmounts (b)";
            this.lblColumn3Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblColumn4Title
            // 
            this.lblColumn4Title.BackColor = System.Drawing.Color.Transparent;
            this.lblColumn4Title.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblColumn4Title.CanGrow = false;
            this.lblColumn4Title.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.lblColumn4Title.ForeColor = Color.Black;
            this.lblColumn4Title.LocationFloat = new DevExpress.Utils.PointFloat(457.0002F, 356F);
            this.lblColumn4Title.Multiline = true;
            this.lblColumn4Title.Name = "lblColumn4Title";
            this.lblColumn4Title.NavigateUrl = null;
            this.lblColumn4Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblColumn4Title.SizeF = new System.Drawing.SizeF(100F, 55F);

            this.lblColumn4Title.StyleCaptionPrefix = null;
            this.lblColumn4Title.StyleDollarSignOnce = true;
            this.lblColumn4Title.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblColumn4Title.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
            this.lblColumn4Title.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblColumn4Title.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblColumn4Title.StyleOverrideFontSize = 9F;
            this.lblColumn4Title.StyleOverrideForeColor = null;
            this.lblColumn4Title.StylePriority.UseTextAlignment = false;
            this.lblColumn4Title.StyleShowZeroAsBlank = true;
            this.lblColumn4Title.Tag = null;
            this.lblColumn4Title.Text = "Cumulative\r\nIncome/Expense";
            this.lblColumn4Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblInTodaysDollarsAtNPV
            // 
            this.lblInTodaysDollarsAtNPV.BackColor = System.Drawing.Color.Transparent;
            this.lblInTodaysDollarsAtNPV.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblInTodaysDollarsAtNPV.CanGrow = false;
            this.lblInTodaysDollarsAtNPV.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.lblInTodaysDollarsAtNPV.ForeColor = Color.Black;
            this.lblInTodaysDollarsAtNPV.LocationFloat = new DevExpress.Utils.PointFloat(579.9998F, 349.9583F);
            this.lblInTodaysDollarsAtNPV.Multiline = true;
            this.lblInTodaysDollarsAtNPV.Name = "lblInTodaysDollarsAtNPV";
            this.lblInTodaysDollarsAtNPV.NavigateUrl = null;
            this.lblInTodaysDollarsAtNPV.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblInTodaysDollarsAtNPV.SizeF = new System.Drawing.SizeF(86F, 61.04169F);

            this.lblInTodaysDollarsAtNPV.StyleCaptionPrefix = null;
            this.lblInTodaysDollarsAtNPV.StyleDollarSignOnce = true;
            this.lblInTodaysDollarsAtNPV.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblInTodaysDollarsAtNPV.StyleLevel = MTXRLabel.StyleLevelCode.TableHeader;
            this.lblInTodaysDollarsAtNPV.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblInTodaysDollarsAtNPV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInTodaysDollarsAtNPV.StyleOverrideFontSize = 9F;
            this.lblInTodaysDollarsAtNPV.StyleOverrideForeColor = null;
            this.lblInTodaysDollarsAtNPV.StylePriority.UseFont = false;
            this.lblInTodaysDollarsAtNPV.StylePriority.UseTextAlignment = false;
            this.lblInTodaysDollarsAtNPV.StyleShowZeroAsBlank = true;
            this.lblInTodaysDollarsAtNPV.Tag = null;
            this.lblInTodaysDollarsAtNPV.Text = "In Today\'s Dollars at 6.00% NPV Discount";
            this.lblInTodaysDollarsAtNPV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCurrentLiving
            // 
            this.lblCurrentLiving.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentLiving.CanGrow = false;
            this.lblCurrentLiving.Font = new Font("Segoe UI", 10F);
            this.lblCurrentLiving.ForeColor = Color.Black;
            this.lblCurrentLiving.LocationFloat = new DevExpress.Utils.PointFloat(13.00005F, 416F);
            this.lblCurrentLiving.Name = "lblCurrentLiving";
            this.lblCurrentLiving.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentLiving.SizeF = new System.Drawing.SizeF(147F, 19F);
            this.lblCurrentLiving.StyleCaptionPrefix = "";
            this.lblCurrentLiving.StyleDollarSignOnce = true;
            this.lblCurrentLiving.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblCurrentLiving.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblCurrentLiving.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblCurrentLiving.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentLiving.StyleOverrideFontSize = 10F;
            this.lblCurrentLiving.StyleOverrideForeColor = null;
            this.lblCurrentLiving.StyleShowZeroAsBlank = true;
            this.lblCurrentLiving.Text = "Current living expenses";
            // 
            // txtincle_tma
            // 
            this.txtincle_tma.BackColor = System.Drawing.Color.Transparent;
            this.txtincle_tma.CanGrow = false;
            this.txtincle_tma.Font = new Font("Segoe UI", 10F);
            this.txtincle_tma.ForeColor = Color.Black;
            this.txtincle_tma.LocationFloat = new DevExpress.Utils.PointFloat(233F, 416F);
            this.txtincle_tma.Name = "txtincle_tma";
            this.txtincle_tma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtincle_tma.SizeF = new System.Drawing.SizeF(70F, 19F);
            this.txtincle_tma.StyleCaptionPrefix = "";
            this.txtincle_tma.StyleDollarSignOnce = true;
            this.txtincle_tma.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            this.txtincle_tma.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtincle_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtincle_tma.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtincle_tma.StyleOverrideFontSize = 10F;
            this.txtincle_tma.StyleOverrideForeColor = null;
            this.txtincle_tma.StylePriority.UsePadding = false;
            this.txtincle_tma.StylePriority.UseTextAlignment = false;
            this.txtincle_tma.StyleShowZeroAsBlank = true;
            this.txtincle_tma.Text = "$7,367";
            this.txtincle_tma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtincle_ir
            // 
            this.txtincle_ir.BackColor = System.Drawing.Color.Transparent;
            this.txtincle_ir.CanGrow = false;
            this.txtincle_ir.Font = new Font("Segoe UI", 10F);
            this.txtincle_ir.ForeColor = Color.Black;
            this.txtincle_ir.LocationFloat = new DevExpress.Utils.PointFloat(308.0001F, 415F);
            this.txtincle_ir.Name = "txtincle_ir";
            this.txtincle_ir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtincle_ir.SizeF = new System.Drawing.SizeF(55F, 19.00003F);
            this.txtincle_ir.StyleCaptionPrefix = "";
            this.txtincle_ir.StyleDollarSignOnce = true;
            this.txtincle_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.txtincle_ir.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtincle_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtincle_ir.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtincle_ir.StyleOverrideFontSize = 10F;
            this.txtincle_ir.StyleOverrideForeColor = null;
            this.txtincle_ir.StylePriority.UseTextAlignment = false;
            this.txtincle_ir.StyleShowZeroAsBlank = true;
            this.txtincle_ir.Text = "3.71%";
            this.txtincle_ir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtincle_iaa
            // 
            this.txtincle_iaa.BackColor = System.Drawing.Color.Transparent;
            this.txtincle_iaa.CanGrow = false;
            this.txtincle_iaa.Font = new Font("Segoe UI", 10F);
            this.txtincle_iaa.ForeColor = Color.Black;
            this.txtincle_iaa.LocationFloat = new DevExpress.Utils.PointFloat(367F, 415F);
            this.txtincle_iaa.Name = "txtincle_iaa";
            this.txtincle_iaa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtincle_iaa.SizeF = new System.Drawing.SizeF(80.99994F, 19.00003F);
            this.txtincle_iaa.StyleCaptionPrefix = "";
            this.txtincle_iaa.StyleDollarSignOnce = true;
            this.txtincle_iaa.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            this.txtincle_iaa.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtincle_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtincle_iaa.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtincle_iaa.StyleOverrideFontSize = 10F;
            this.txtincle_iaa.StyleOverrideForeColor = null;
            this.txtincle_iaa.StylePriority.UsePadding = false;
            this.txtincle_iaa.StylePriority.UseTextAlignment = false;
            this.txtincle_iaa.StyleShowZeroAsBlank = true;
            this.txtincle_iaa.Text = "$7,367";
            this.txtincle_iaa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle65_ir
            // 
            this.txtinle65_ir.BackColor = System.Drawing.Color.Transparent;
            this.txtinle65_ir.CanGrow = false;
            this.txtinle65_ir.Font = new Font("Segoe UI", 10F);
            this.txtinle65_ir.ForeColor = Color.Black;
            this.txtinle65_ir.LocationFloat = new DevExpress.Utils.PointFloat(308.0001F, 434F);
            this.txtinle65_ir.Name = "txtinle65_ir";
            this.txtinle65_ir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinle65_ir.SizeF = new System.Drawing.SizeF(55F, 18.99997F);
            this.txtinle65_ir.StyleCaptionPrefix = "";
            this.txtinle65_ir.StyleDollarSignOnce = true;
            this.txtinle65_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.txtinle65_ir.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle65_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle65_ir.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle65_ir.StyleOverrideFontSize = 10F;
            this.txtinle65_ir.StyleOverrideForeColor = null;
            this.txtinle65_ir.StylePriority.UseTextAlignment = false;
            this.txtinle65_ir.StyleShowZeroAsBlank = true;
            this.txtinle65_ir.Text = "4.03%";
            this.txtinle65_ir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle65_iaa
            // 
            this.txtinle65_iaa.BackColor = System.Drawing.Color.Transparent;
            this.txtinle65_iaa.CanGrow = false;
            this.txtinle65_iaa.Font = new Font("Segoe UI", 10F);
            this.txtinle65_iaa.ForeColor = Color.Black;
            this.txtinle65_iaa.LocationFloat = new DevExpress.Utils.PointFloat(367F, 434F);
            this.txtinle65_iaa.Name = "txtinle65_iaa";
            this.txtinle65_iaa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle65_iaa.SizeF = new System.Drawing.SizeF(80.99994F, 18.99997F);
            this.txtinle65_iaa.StyleCaptionPrefix = "";
            this.txtinle65_iaa.StyleDollarSignOnce = true;
            this.txtinle65_iaa.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtinle65_iaa.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle65_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle65_iaa.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle65_iaa.StyleOverrideFontSize = 10F;
            this.txtinle65_iaa.StyleOverrideForeColor = null;
            this.txtinle65_iaa.StylePriority.UsePadding = false;
            this.txtinle65_iaa.StylePriority.UseTextAlignment = false;
            this.txtinle65_iaa.StyleShowZeroAsBlank = true;
            this.txtinle65_iaa.Text = "6,744";
            this.txtinle65_iaa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle65_tma
            // 
            this.txtinle65_tma.BackColor = System.Drawing.Color.Transparent;
            this.txtinle65_tma.CanGrow = false;
            this.txtinle65_tma.Font = new Font("Segoe UI", 10F);
            this.txtinle65_tma.ForeColor = Color.Black;
            this.txtinle65_tma.LocationFloat = new DevExpress.Utils.PointFloat(233F, 435F);
            this.txtinle65_tma.Name = "txtinle65_tma";
            this.txtinle65_tma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle65_tma.SizeF = new System.Drawing.SizeF(70F, 19F);
            this.txtinle65_tma.StyleCaptionPrefix = "";
            this.txtinle65_tma.StyleDollarSignOnce = true;
            this.txtinle65_tma.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtinle65_tma.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle65_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle65_tma.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle65_tma.StyleOverrideFontSize = 10F;
            this.txtinle65_tma.StyleOverrideForeColor = null;
            this.txtinle65_tma.StylePriority.UsePadding = false;
            this.txtinle65_tma.StylePriority.UseTextAlignment = false;
            this.txtinle65_tma.StyleShowZeroAsBlank = true;
            this.txtinle65_tma.Text = "4,761";
            this.txtinle65_tma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRetiredLiving
            // 
            this.lblRetiredLiving.BackColor = System.Drawing.Color.Transparent;
            this.lblRetiredLiving.CanGrow = false;
            this.lblRetiredLiving.Font = new Font("Segoe UI", 10F);
            this.lblRetiredLiving.ForeColor = Color.Black;
            this.lblRetiredLiving.LocationFloat = new DevExpress.Utils.PointFloat(12.99999F, 435F);
            this.lblRetiredLiving.Name = "lblRetiredLiving";
            this.lblRetiredLiving.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRetiredLiving.SizeF = new System.Drawing.SizeF(172F, 19F);
            this.lblRetiredLiving.StyleCaptionPrefix = "";
            this.lblRetiredLiving.StyleDollarSignOnce = true;
            this.lblRetiredLiving.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblRetiredLiving.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblRetiredLiving.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblRetiredLiving.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetiredLiving.StyleOverrideFontSize = 10F;
            this.lblRetiredLiving.StyleOverrideForeColor = null;
            this.lblRetiredLiving.StyleShowZeroAsBlank = true;
            this.lblRetiredLiving.Text = "Living expenses at age 65";
            // 
            // txtinle65_cie
            // 
            this.txtinle65_cie.BackColor = System.Drawing.Color.LightYellow;
            this.txtinle65_cie.CanGrow = false;
            this.txtinle65_cie.Font = new Font("Segoe UI", 10F);
            this.txtinle65_cie.ForeColor = Color.Black;
            this.txtinle65_cie.LocationFloat = new DevExpress.Utils.PointFloat(458.0001F, 435F);
            this.txtinle65_cie.Name = "txtinle65_cie";
            this.txtinle65_cie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle65_cie.SizeF = new System.Drawing.SizeF(98.00021F, 19F);
            this.txtinle65_cie.StyleCaptionPrefix = "";
            this.txtinle65_cie.StyleDollarSignOnce = true;
            this.txtinle65_cie.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            this.txtinle65_cie.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle65_cie.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle65_cie.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtinle65_cie.StyleOverrideFontSize = 10F;
            this.txtinle65_cie.StyleOverrideForeColor = null;
            this.txtinle65_cie.StylePriority.UseBackColor = false;
            this.txtinle65_cie.StylePriority.UsePadding = false;
            this.txtinle65_cie.StylePriority.UseTextAlignment = false;
            this.txtinle65_cie.StyleShowZeroAsBlank = true;
            this.txtinle65_cie.Text = "$7,401,272";
            this.txtinle65_cie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle65_npv
            // 
            this.txtinle65_npv.BackColor = System.Drawing.Color.Transparent;
            this.txtinle65_npv.CanGrow = false;
            this.txtinle65_npv.Font = new Font("Segoe UI", 10F, FontStyle.Italic);
            this.txtinle65_npv.ForeColor = Color.Black;
            this.txtinle65_npv.LocationFloat = new DevExpress.Utils.PointFloat(590F, 435F);
            this.txtinle65_npv.Name = "txtinle65_npv";
            this.txtinle65_npv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle65_npv.SizeF = new System.Drawing.SizeF(75.99982F, 19F);
            this.txtinle65_npv.StyleCaptionPrefix = "";
            this.txtinle65_npv.StyleDollarSignOnce = true;
            this.txtinle65_npv.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            this.txtinle65_npv.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle65_npv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.txtinle65_npv.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle65_npv.StyleOverrideFontSize = 10F;
            this.txtinle65_npv.StyleOverrideForeColor = null;
            this.txtinle65_npv.StylePriority.UseFont = false;
            this.txtinle65_npv.StylePriority.UsePadding = false;
            this.txtinle65_npv.StylePriority.UseTextAlignment = false;
            this.txtinle65_npv.StyleShowZeroAsBlank = true;
            this.txtinle65_npv.Text = "$1,645,066";
            this.txtinle65_npv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle75_iaa
            // 
            this.txtinle75_iaa.BackColor = System.Drawing.Color.Transparent;
            this.txtinle75_iaa.CanGrow = false;
            this.txtinle75_iaa.Font = new Font("Segoe UI", 10F);
            this.txtinle75_iaa.ForeColor = Color.Black;
            this.txtinle75_iaa.LocationFloat = new DevExpress.Utils.PointFloat(367F, 453F);
            this.txtinle75_iaa.Name = "txtinle75_iaa";
            this.txtinle75_iaa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle75_iaa.SizeF = new System.Drawing.SizeF(80.99994F, 19F);
            this.txtinle75_iaa.StyleCaptionPrefix = "";
            this.txtinle75_iaa.StyleDollarSignOnce = true;
            this.txtinle75_iaa.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtinle75_iaa.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle75_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle75_iaa.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle75_iaa.StyleOverrideFontSize = 10F;
            this.txtinle75_iaa.StyleOverrideForeColor = null;
            this.txtinle75_iaa.StylePriority.UsePadding = false;
            this.txtinle75_iaa.StylePriority.UseTextAlignment = false;
            this.txtinle75_iaa.StyleShowZeroAsBlank = true;
            this.txtinle75_iaa.Text = "21,461";
            this.txtinle75_iaa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle75_ir
            // 
            this.txtinle75_ir.BackColor = System.Drawing.Color.Transparent;
            this.txtinle75_ir.CanGrow = false;
            this.txtinle75_ir.Font = new Font("Segoe UI", 10F);
            this.txtinle75_ir.ForeColor = Color.Black;
            this.txtinle75_ir.LocationFloat = new DevExpress.Utils.PointFloat(308.0001F, 453F);
            this.txtinle75_ir.Name = "txtinle75_ir";
            this.txtinle75_ir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinle75_ir.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.txtinle75_ir.StyleCaptionPrefix = "";
            this.txtinle75_ir.StyleDollarSignOnce = true;
            this.txtinle75_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.txtinle75_ir.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle75_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle75_ir.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle75_ir.StyleOverrideFontSize = 10F;
            this.txtinle75_ir.StyleOverrideForeColor = null;
            this.txtinle75_ir.StylePriority.UseTextAlignment = false;
            this.txtinle75_ir.StyleShowZeroAsBlank = true;
            this.txtinle75_ir.Text = "3.17%";
            this.txtinle75_ir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle75_tma
            // 
            this.txtinle75_tma.BackColor = System.Drawing.Color.Transparent;
            this.txtinle75_tma.CanGrow = false;
            this.txtinle75_tma.Font = new Font("Segoe UI", 10F);
            this.txtinle75_tma.ForeColor = Color.Black;
            this.txtinle75_tma.LocationFloat = new DevExpress.Utils.PointFloat(233F, 454F);
            this.txtinle75_tma.Name = "txtinle75_tma";
            this.txtinle75_tma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle75_tma.SizeF = new System.Drawing.SizeF(70F, 19F);
            this.txtinle75_tma.StyleCaptionPrefix = "";
            this.txtinle75_tma.StyleDollarSignOnce = true;
            this.txtinle75_tma.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtinle75_tma.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle75_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle75_tma.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle75_tma.StyleOverrideFontSize = 10F;
            this.txtinle75_tma.StyleOverrideForeColor = null;
            this.txtinle75_tma.StylePriority.UsePadding = false;
            this.txtinle75_tma.StylePriority.UseTextAlignment = false;
            this.txtinle75_tma.StyleShowZeroAsBlank = true;
            this.txtinle75_tma.Text = "9,212";
            this.txtinle75_tma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblExpenses_75
            // 
            this.lblExpenses_75.BackColor = System.Drawing.Color.Transparent;
            this.lblExpenses_75.CanGrow = false;
            this.lblExpenses_75.Font = new Font("Segoe UI", 10F);
            this.lblExpenses_75.ForeColor = Color.Black;
            this.lblExpenses_75.LocationFloat = new DevExpress.Utils.PointFloat(12.99998F, 454F);
            this.lblExpenses_75.Name = "lblExpenses_75";
            this.lblExpenses_75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblExpenses_75.SizeF = new System.Drawing.SizeF(147F, 19F);
            this.lblExpenses_75.StyleCaptionPrefix = "";
            this.lblExpenses_75.StyleDollarSignOnce = true;
            this.lblExpenses_75.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblExpenses_75.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblExpenses_75.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblExpenses_75.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExpenses_75.StyleOverrideFontSize = 10F;
            this.lblExpenses_75.StyleOverrideForeColor = null;
            this.lblExpenses_75.StyleShowZeroAsBlank = true;
            this.lblExpenses_75.Text = "Expenses at age 75";
            // 
            // txtinle85_iaa
            // 
            this.txtinle85_iaa.BackColor = System.Drawing.Color.Transparent;
            this.txtinle85_iaa.CanGrow = false;
            this.txtinle85_iaa.Font = new Font("Segoe UI", 10F);
            this.txtinle85_iaa.ForeColor = Color.Black;
            this.txtinle85_iaa.LocationFloat = new DevExpress.Utils.PointFloat(367F, 472F);
            this.txtinle85_iaa.Name = "txtinle85_iaa";
            this.txtinle85_iaa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle85_iaa.SizeF = new System.Drawing.SizeF(80.99994F, 19F);
            this.txtinle85_iaa.StyleCaptionPrefix = "";
            this.txtinle85_iaa.StyleDollarSignOnce = true;
            this.txtinle85_iaa.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtinle85_iaa.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle85_iaa.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle85_iaa.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle85_iaa.StyleOverrideFontSize = 10F;
            this.txtinle85_iaa.StyleOverrideForeColor = null;
            this.txtinle85_iaa.StylePriority.UsePadding = false;
            this.txtinle85_iaa.StylePriority.UseTextAlignment = false;
            this.txtinle85_iaa.StyleShowZeroAsBlank = true;
            this.txtinle85_iaa.Text = "21,461";
            this.txtinle85_iaa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle85_ir
            // 
            this.txtinle85_ir.BackColor = System.Drawing.Color.Transparent;
            this.txtinle85_ir.CanGrow = false;
            this.txtinle85_ir.Font = new Font("Segoe UI", 10F);
            this.txtinle85_ir.ForeColor = Color.Black;
            this.txtinle85_ir.LocationFloat = new DevExpress.Utils.PointFloat(308.0001F, 472F);
            this.txtinle85_ir.Name = "txtinle85_ir";
            this.txtinle85_ir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinle85_ir.SizeF = new System.Drawing.SizeF(55F, 19F);
            this.txtinle85_ir.StyleCaptionPrefix = "";
            this.txtinle85_ir.StyleDollarSignOnce = true;
            this.txtinle85_ir.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            this.txtinle85_ir.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle85_ir.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle85_ir.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle85_ir.StyleOverrideFontSize = 10F;
            this.txtinle85_ir.StyleOverrideForeColor = null;
            this.txtinle85_ir.StylePriority.UseTextAlignment = false;
            this.txtinle85_ir.StyleShowZeroAsBlank = true;
            this.txtinle85_ir.Text = "3.71%";
            this.txtinle85_ir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinle85_tma
            // 
            this.txtinle85_tma.BackColor = System.Drawing.Color.Transparent;
            this.txtinle85_tma.CanGrow = false;
            this.txtinle85_tma.Font = new Font("Segoe UI", 10F);
            this.txtinle85_tma.ForeColor = Color.Black;
            this.txtinle85_tma.LocationFloat = new DevExpress.Utils.PointFloat(233F, 473F);
            this.txtinle85_tma.Name = "txtinle85_tma";
            this.txtinle85_tma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtinle85_tma.SizeF = new System.Drawing.SizeF(70F, 19F);
            this.txtinle85_tma.StyleCaptionPrefix = "";
            this.txtinle85_tma.StyleDollarSignOnce = true;
            this.txtinle85_tma.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtinle85_tma.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtinle85_tma.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtinle85_tma.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtinle85_tma.StyleOverrideFontSize = 10F;
            this.txtinle85_tma.StyleOverrideForeColor = null;
            this.txtinle85_tma.StylePriority.UsePadding = false;
            this.txtinle85_tma.StylePriority.UseTextAlignment = false;
            this.txtinle85_tma.StyleShowZeroAsBlank = true;
            this.txtinle85_tma.Text = "7,769";
            this.txtinle85_tma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblExpenses_85
            // 
            this.lblExpenses_85.BackColor = System.Drawing.Color.Transparent;
            this.lblExpenses_85.CanGrow = false;
            this.lblExpenses_85.Font = new Font("Segoe UI", 10F);
            this.lblExpenses_85.ForeColor = Color.Black;
            this.lblExpenses_85.LocationFloat = new DevExpress.Utils.PointFloat(12.99999F, 473F);
            this.lblExpenses_85.Name = "lblExpenses_85";
            this.lblExpenses_85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblExpenses_85.SizeF = new System.Drawing.SizeF(147F, 19F);
            this.lblExpenses_85.StyleCaptionPrefix = "";
            this.lblExpenses_85.StyleDollarSignOnce = true;
            this.lblExpenses_85.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblExpenses_85.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblExpenses_85.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblExpenses_85.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExpenses_85.StyleOverrideFontSize = 10F;
            this.lblExpenses_85.StyleOverrideForeColor = null;
            this.lblExpenses_85.StyleShowZeroAsBlank = true;
            this.lblExpenses_85.Text = "Expenses at age 85";
            // 
            // lblSourcesIncome
            // 
            this.lblSourcesIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblSourcesIncome.CanGrow = false;
            this.lblSourcesIncome.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblSourcesIncome.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblSourcesIncome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 498F);
            this.lblSourcesIncome.Multiline = true;
            this.lblSourcesIncome.Name = "lblSourcesIncome";
            this.lblSourcesIncome.NavigateUrl = null;
            this.lblSourcesIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSourcesIncome.SizeF = new System.Drawing.SizeF(148.9999F, 19F);

            this.lblSourcesIncome.StyleCaptionPrefix = null;
            this.lblSourcesIncome.StyleDollarSignOnce = true;
            this.lblSourcesIncome.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblSourcesIncome.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblSourcesIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblSourcesIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSourcesIncome.StyleOverrideFontSize = 0F;
            this.lblSourcesIncome.StyleOverrideForeColor = null;
            this.lblSourcesIncome.StyleShowZeroAsBlank = true;
            this.lblSourcesIncome.Tag = null;
            this.lblSourcesIncome.Text = "Sources of income:";
            this.lblSourcesIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTotalIncome.CanGrow = false;
            this.lblTotalIncome.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.lblTotalIncome.ForeColor = Color.Black;
            this.lblTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(458.0001F, 497F);
            this.lblTotalIncome.Multiline = true;
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.NavigateUrl = null;
            this.lblTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalIncome.SizeF = new System.Drawing.SizeF(98.00021F, 20F);

            this.lblTotalIncome.StyleCaptionPrefix = null;
            this.lblTotalIncome.StyleDollarSignOnce = true;
            this.lblTotalIncome.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblTotalIncome.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotalIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblTotalIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalIncome.StyleOverrideFontSize = 9F;
            this.lblTotalIncome.StyleOverrideForeColor = null;
            this.lblTotalIncome.StylePriority.UseBorders = false;
            this.lblTotalIncome.StylePriority.UseTextAlignment = false;
            this.lblTotalIncome.StyleShowZeroAsBlank = true;
            this.lblTotalIncome.Tag = null;
            this.lblTotalIncome.Text = "Total Income";
            this.lblTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblMiscIncExp
            // 
            this.lblMiscIncExp.BackColor = System.Drawing.Color.Transparent;
            this.lblMiscIncExp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMiscIncExp.CanGrow = false;
            this.lblMiscIncExp.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline);
            this.lblMiscIncExp.ForeColor = Color.Black;
            this.lblMiscIncExp.LocationFloat = new DevExpress.Utils.PointFloat(458.0001F, 556.8333F);
            this.lblMiscIncExp.Multiline = true;
            this.lblMiscIncExp.Name = "lblMiscIncExp";
            this.lblMiscIncExp.NavigateUrl = null;
            this.lblMiscIncExp.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMiscIncExp.SizeF = new System.Drawing.SizeF(98.00021F, 20F);

            this.lblMiscIncExp.StyleCaptionPrefix = null;
            this.lblMiscIncExp.StyleDollarSignOnce = true;
            this.lblMiscIncExp.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblMiscIncExp.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblMiscIncExp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.lblMiscIncExp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMiscIncExp.StyleOverrideFontSize = 9F;
            this.lblMiscIncExp.StyleOverrideForeColor = null;
            this.lblMiscIncExp.StylePriority.UseBorders = false;
            this.lblMiscIncExp.StylePriority.UseFont = false;
            this.lblMiscIncExp.StylePriority.UseTextAlignment = false;
            this.lblMiscIncExp.StyleShowZeroAsBlank = true;
            this.lblMiscIncExp.Tag = null;
            this.lblMiscIncExp.Text = "Misc Inc./Exp.";
            this.lblMiscIncExp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtmeoei_npv
            // 
            this.txtmeoei_npv.BackColor = System.Drawing.Color.Transparent;
            this.txtmeoei_npv.CanGrow = false;
            this.txtmeoei_npv.Font = new Font("Segoe UI", 10F, FontStyle.Italic);
            this.txtmeoei_npv.ForeColor = Color.Black;
            this.txtmeoei_npv.LocationFloat = new DevExpress.Utils.PointFloat(578.9998F, 598.8333F);
            this.txtmeoei_npv.Name = "txtmeoei_npv";
            this.txtmeoei_npv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtmeoei_npv.SizeF = new System.Drawing.SizeF(86F, 19F);
            this.txtmeoei_npv.StyleCaptionPrefix = "";
            this.txtmeoei_npv.StyleDollarSignOnce = true;
            this.txtmeoei_npv.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtmeoei_npv.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtmeoei_npv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.txtmeoei_npv.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtmeoei_npv.StyleOverrideFontSize = 10F;
            this.txtmeoei_npv.StyleOverrideForeColor = null;
            this.txtmeoei_npv.StylePriority.UseFont = false;
            this.txtmeoei_npv.StylePriority.UseForeColor = false;
            this.txtmeoei_npv.StylePriority.UsePadding = false;
            this.txtmeoei_npv.StylePriority.UseTextAlignment = false;
            this.txtmeoei_npv.StyleShowZeroAsBlank = true;
            this.txtmeoei_npv.Text = "(26,554)";
            this.txtmeoei_npv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtmeoei_mie
            // 
            this.txtmeoei_mie.BackColor = System.Drawing.Color.Transparent;
            this.txtmeoei_mie.CanGrow = false;
            this.txtmeoei_mie.Font = new Font("Segoe UI", 10F);
            this.txtmeoei_mie.ForeColor = Color.Black;
            this.txtmeoei_mie.LocationFloat = new DevExpress.Utils.PointFloat(458.0001F, 599.8334F);
            this.txtmeoei_mie.Name = "txtmeoei_mie";
            this.txtmeoei_mie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtmeoei_mie.SizeF = new System.Drawing.SizeF(98.00021F, 19F);
            this.txtmeoei_mie.StyleCaptionPrefix = "";
            this.txtmeoei_mie.StyleDollarSignOnce = true;
            this.txtmeoei_mie.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtmeoei_mie.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtmeoei_mie.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtmeoei_mie.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtmeoei_mie.StyleOverrideFontSize = 10F;
            this.txtmeoei_mie.StyleOverrideForeColor = null;
            this.txtmeoei_mie.StylePriority.UseForeColor = false;
            this.txtmeoei_mie.StylePriority.UsePadding = false;
            this.txtmeoei_mie.StylePriority.UseTextAlignment = false;
            this.txtmeoei_mie.StyleShowZeroAsBlank = true;
            this.txtmeoei_mie.Text = "(63,731)";
            this.txtmeoei_mie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtmeef_mie
            // 
            this.txtmeef_mie.BackColor = System.Drawing.Color.Transparent;
            this.txtmeef_mie.CanGrow = false;
            this.txtmeef_mie.Font = new Font("Segoe UI", 10F);
            this.txtmeef_mie.ForeColor = Color.Black;
            this.txtmeef_mie.LocationFloat = new DevExpress.Utils.PointFloat(458.0001F, 580.8333F);
            this.txtmeef_mie.Name = "txtmeef_mie";
            this.txtmeef_mie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtmeef_mie.SizeF = new System.Drawing.SizeF(98.00021F, 19F);
            this.txtmeef_mie.StyleCaptionPrefix = "";
            this.txtmeef_mie.StyleDollarSignOnce = true;
            this.txtmeef_mie.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtmeef_mie.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtmeef_mie.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtmeef_mie.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtmeef_mie.StyleOverrideFontSize = 10F;
            this.txtmeef_mie.StyleOverrideForeColor = null;
            this.txtmeef_mie.StylePriority.UseForeColor = false;
            this.txtmeef_mie.StylePriority.UsePadding = false;
            this.txtmeef_mie.StylePriority.UseTextAlignment = false;
            this.txtmeef_mie.StyleShowZeroAsBlank = true;
            this.txtmeef_mie.Text = "(30,789)";
            this.txtmeef_mie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtmeef_npv
            // 
            this.txtmeef_npv.BackColor = System.Drawing.Color.Transparent;
            this.txtmeef_npv.CanGrow = false;
            this.txtmeef_npv.Font = new Font("Segoe UI", 10F, FontStyle.Italic);
            this.txtmeef_npv.ForeColor = Color.Black;
            this.txtmeef_npv.LocationFloat = new DevExpress.Utils.PointFloat(578.9998F, 579.8334F);
            this.txtmeef_npv.Name = "txtmeef_npv";
            this.txtmeef_npv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtmeef_npv.SizeF = new System.Drawing.SizeF(86F, 19F);
            this.txtmeef_npv.StyleCaptionPrefix = "";
            this.txtmeef_npv.StyleDollarSignOnce = true;
            this.txtmeef_npv.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtmeef_npv.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtmeef_npv.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Italic;
            this.txtmeef_npv.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtmeef_npv.StyleOverrideFontSize = 10F;
            this.txtmeef_npv.StyleOverrideForeColor = null;
            this.txtmeef_npv.StylePriority.UseFont = false;
            this.txtmeef_npv.StylePriority.UseForeColor = false;
            this.txtmeef_npv.StylePriority.UsePadding = false;
            this.txtmeef_npv.StylePriority.UseTextAlignment = false;
            this.txtmeef_npv.StyleShowZeroAsBlank = true;
            this.txtmeef_npv.Text = "(16,219)";
            this.txtmeef_npv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEducationFund
            // 
            this.lblEducationFund.BackColor = System.Drawing.Color.Transparent;
            this.lblEducationFund.CanGrow = false;
            this.lblEducationFund.Font = new Font("Segoe UI", 10F);
            this.lblEducationFund.ForeColor = Color.Black;
            this.lblEducationFund.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 584.8333F);
            this.lblEducationFund.Name = "lblEducationFund";
            this.lblEducationFund.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEducationFund.SizeF = new System.Drawing.SizeF(213F, 19F);
            this.lblEducationFund.StyleCaptionPrefix = "";
            this.lblEducationFund.StyleDollarSignOnce = true;
            this.lblEducationFund.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblEducationFund.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblEducationFund.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblEducationFund.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEducationFund.StyleOverrideFontSize = 10F;
            this.lblEducationFund.StyleOverrideForeColor = null;
            this.lblEducationFund.StyleShowZeroAsBlank = true;
            this.lblEducationFund.Text = "Education funding and other goals";
            // 
            // lblOtherExp
            // 
            this.lblOtherExp.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherExp.CanGrow = false;
            this.lblOtherExp.Font = new Font("Segoe UI", 10F);
            this.lblOtherExp.ForeColor = Color.Black;
            this.lblOtherExp.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 603.8333F);
            this.lblOtherExp.Name = "lblOtherExp";
            this.lblOtherExp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherExp.SizeF = new System.Drawing.SizeF(192F, 19F);
            this.lblOtherExp.StyleCaptionPrefix = "";
            this.lblOtherExp.StyleDollarSignOnce = true;
            this.lblOtherExp.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblOtherExp.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblOtherExp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblOtherExp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherExp.StyleOverrideFontSize = 10F;
            this.lblOtherExp.StyleOverrideForeColor = null;
            this.lblOtherExp.StyleShowZeroAsBlank = true;
            this.lblOtherExp.Text = "Other expense items";
            // 
            // lblMiscExpenses
            // 
            this.lblMiscExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblMiscExpenses.CanGrow = false;
            this.lblMiscExpenses.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblMiscExpenses.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblMiscExpenses.LocationFloat = new DevExpress.Utils.PointFloat(0F, 558.8333F);
            this.lblMiscExpenses.Multiline = true;
            this.lblMiscExpenses.Name = "lblMiscExpenses";
            this.lblMiscExpenses.NavigateUrl = null;
            this.lblMiscExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMiscExpenses.SizeF = new System.Drawing.SizeF(179F, 19F);

            this.lblMiscExpenses.StyleCaptionPrefix = null;
            this.lblMiscExpenses.StyleDollarSignOnce = true;
            this.lblMiscExpenses.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblMiscExpenses.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblMiscExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblMiscExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMiscExpenses.StyleOverrideFontSize = 0F;
            this.lblMiscExpenses.StyleOverrideForeColor = null;
            this.lblMiscExpenses.StyleShowZeroAsBlank = true;
            this.lblMiscExpenses.Tag = null;
            this.lblMiscExpenses.Text = "Miscellaneous expenses:";
            this.lblMiscExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtTotalIncValue
            // 
            this.txtTotalIncValue.BackColor = System.Drawing.Color.LightYellow;
            this.txtTotalIncValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txtTotalIncValue.BorderWidth = 1F;
            this.txtTotalIncValue.CanGrow = false;
            this.txtTotalIncValue.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            this.txtTotalIncValue.ForeColor = Color.Black;
            this.txtTotalIncValue.LocationFloat = new DevExpress.Utils.PointFloat(458.0001F, 625.8333F);
            this.txtTotalIncValue.Name = "txtTotalIncValue";
            this.txtTotalIncValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtTotalIncValue.SizeF = new System.Drawing.SizeF(98.00021F, 17F);
            this.txtTotalIncValue.StyleCaptionPrefix = "";
            this.txtTotalIncValue.StyleDollarSignOnce = true;
            this.txtTotalIncValue.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            this.txtTotalIncValue.StyleLevel = MTXRLabel.StyleLevelCode.HighlightCalc;
            this.txtTotalIncValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.txtTotalIncValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtTotalIncValue.StyleOverrideFontSize = 10F;
            this.txtTotalIncValue.StyleOverrideForeColor = null;
            this.txtTotalIncValue.StylePriority.UseBackColor = false;
            this.txtTotalIncValue.StylePriority.UseFont = false;
            this.txtTotalIncValue.StylePriority.UsePadding = false;
            this.txtTotalIncValue.StylePriority.UseTextAlignment = false;
            this.txtTotalIncValue.StyleShowZeroAsBlank = true;
            this.txtTotalIncValue.Text = "$2,557,962";
            this.txtTotalIncValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIncomeShortfall
            // 
            this.lblIncomeShortfall.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeShortfall.CanGrow = false;
            this.lblIncomeShortfall.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblIncomeShortfall.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblIncomeShortfall.LocationFloat = new DevExpress.Utils.PointFloat(0F, 651.8334F);
            this.lblIncomeShortfall.Multiline = true;
            this.lblIncomeShortfall.Name = "lblIncomeShortfall";
            this.lblIncomeShortfall.NavigateUrl = null;
            this.lblIncomeShortfall.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncomeShortfall.SizeF = new System.Drawing.SizeF(465.0002F, 19F);

            this.lblIncomeShortfall.StyleCaptionPrefix = null;
            this.lblIncomeShortfall.StyleDollarSignOnce = true;
            this.lblIncomeShortfall.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblIncomeShortfall.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblIncomeShortfall.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblIncomeShortfall.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeShortfall.StyleOverrideFontSize = 0F;
            this.lblIncomeShortfall.StyleOverrideForeColor = null;
            this.lblIncomeShortfall.StyleShowZeroAsBlank = true;
            this.lblIncomeShortfall.Tag = null;
            this.lblIncomeShortfall.Text = "Income shortfall - amount needed compared to amount available";
            this.lblIncomeShortfall.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstimatedCapital
            // 
            this.lblEstimatedCapital.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedCapital.CanGrow = false;
            this.lblEstimatedCapital.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            this.lblEstimatedCapital.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblEstimatedCapital.LocationFloat = new DevExpress.Utils.PointFloat(0F, 677.8333F);
            this.lblEstimatedCapital.Multiline = true;
            this.lblEstimatedCapital.Name = "lblEstimatedCapital";
            this.lblEstimatedCapital.NavigateUrl = null;
            this.lblEstimatedCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstimatedCapital.SizeF = new System.Drawing.SizeF(465.0002F, 19F);

            this.lblEstimatedCapital.StyleCaptionPrefix = null;
            this.lblEstimatedCapital.StyleDollarSignOnce = true;
            this.lblEstimatedCapital.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblEstimatedCapital.StyleLevel = MTXRLabel.StyleLevelCode.Total;
            this.lblEstimatedCapital.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblEstimatedCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedCapital.StyleOverrideFontSize = 0F;
            this.lblEstimatedCapital.StyleOverrideForeColor = null;
            this.lblEstimatedCapital.StyleShowZeroAsBlank = true;
            this.lblEstimatedCapital.Tag = null;
            this.lblEstimatedCapital.Text = "Estimated capital required at retirement";
            this.lblEstimatedCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtIncomeShortfallValue
            // 
            this.txtIncomeShortfallValue.BackColor = System.Drawing.Color.Transparent;
            this.txtIncomeShortfallValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtIncomeShortfallValue.CanGrow = false;
            this.txtIncomeShortfallValue.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            this.txtIncomeShortfallValue.ForeColor = Color.Black;
            this.txtIncomeShortfallValue.LocationFloat = new DevExpress.Utils.PointFloat(465.0002F, 651.8334F);
            this.txtIncomeShortfallValue.Name = "txtIncomeShortfallValue";
            this.txtIncomeShortfallValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtIncomeShortfallValue.SizeF = new System.Drawing.SizeF(91F, 19F);
            this.txtIncomeShortfallValue.StyleCaptionPrefix = "";
            this.txtIncomeShortfallValue.StyleDollarSignOnce = true;
            this.txtIncomeShortfallValue.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            this.txtIncomeShortfallValue.StyleLevel = MTXRLabel.StyleLevelCode.HighlightCalcTable;
            this.txtIncomeShortfallValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.txtIncomeShortfallValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIncomeShortfallValue.StyleOverrideFontSize = 10F;
            this.txtIncomeShortfallValue.StyleOverrideForeColor = null;
            this.txtIncomeShortfallValue.StylePriority.UseBackColor = false;
            this.txtIncomeShortfallValue.StylePriority.UseBorders = false;
            this.txtIncomeShortfallValue.StylePriority.UseFont = false;
            this.txtIncomeShortfallValue.StylePriority.UsePadding = false;
            this.txtIncomeShortfallValue.StylePriority.UseTextAlignment = false;
            this.txtIncomeShortfallValue.StyleShowZeroAsBlank = true;
            this.txtIncomeShortfallValue.Text = "$4,843,310";
            this.txtIncomeShortfallValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtEstCapitalValue
            // 
            this.txtEstCapitalValue.BackColor = System.Drawing.Color.Transparent;
            this.txtEstCapitalValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEstCapitalValue.CanGrow = false;
            this.txtEstCapitalValue.Font = new Font("Segoe UI", 10F, FontStyle.Bold | FontStyle.Underline);
            this.txtEstCapitalValue.ForeColor = Color.Black;
            this.txtEstCapitalValue.LocationFloat = new DevExpress.Utils.PointFloat(465.0002F, 677.8333F);
            this.txtEstCapitalValue.Name = "txtEstCapitalValue";
            this.txtEstCapitalValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtEstCapitalValue.SizeF = new System.Drawing.SizeF(91F, 19F);
            this.txtEstCapitalValue.StyleCaptionPrefix = "";
            this.txtEstCapitalValue.StyleDollarSignOnce = true;
            this.txtEstCapitalValue.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            this.txtEstCapitalValue.StyleLevel = MTXRLabel.StyleLevelCode.HighlightCalcTable;
            this.txtEstCapitalValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Underline;
            this.txtEstCapitalValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtEstCapitalValue.StyleOverrideFontSize = 10F;
            this.txtEstCapitalValue.StyleOverrideForeColor = null;
            this.txtEstCapitalValue.StylePriority.UseBackColor = false;
            this.txtEstCapitalValue.StylePriority.UseBorders = false;
            this.txtEstCapitalValue.StylePriority.UseFont = false;
            this.txtEstCapitalValue.StylePriority.UsePadding = false;
            this.txtEstCapitalValue.StylePriority.UseTextAlignment = false;
            this.txtEstCapitalValue.StyleShowZeroAsBlank = true;
            this.txtEstCapitalValue.Text = "$99,999,999";
            this.txtEstCapitalValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG4G18
            // 
            this.lblAuditG4G18.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG4G18.CanGrow = false;
            this.lblAuditG4G18.Font = new Font("Segoe UI", 6.44F, FontStyle.Italic);
            this.lblAuditG4G18.ForeColor = Color.Black;
            this.lblAuditG4G18.LocationFloat = new DevExpress.Utils.PointFloat(675.0001F, 436.0001F);
            this.lblAuditG4G18.Name = "lblAuditG4G18";
            this.lblAuditG4G18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG4G18.SizeF = new System.Drawing.SizeF(45.99988F, 15F);
            this.lblAuditG4G18.StyleCaptionPrefix = null;
            this.lblAuditG4G18.StyleDollarSignOnce = true;
            this.lblAuditG4G18.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblAuditG4G18.StyleLevel = MTXRLabel.StyleLevelCode.AuditFormula;
            this.lblAuditG4G18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblAuditG4G18.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG4G18.StyleOverrideFontSize = 0F;
            this.lblAuditG4G18.StyleOverrideForeColor = null;
            this.lblAuditG4G18.StyleShowZeroAsBlank = true;
            this.lblAuditG4G18.Text = "G4,G18";
            this.lblAuditG4G18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAuditG4G18.Visible = false;
            // 
            // lblAuditG8_2
            // 
            this.lblAuditG8_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG8_2.CanGrow = false;
            this.lblAuditG8_2.Font = new Font("Segoe UI", 6.44F, FontStyle.Italic);
            this.lblAuditG8_2.ForeColor = Color.Black;
            this.lblAuditG8_2.LocationFloat = new DevExpress.Utils.PointFloat(693F, 579.8334F);
            this.lblAuditG8_2.Name = "lblAuditG8_2";
            this.lblAuditG8_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG8_2.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblAuditG8_2.StyleCaptionPrefix = null;
            this.lblAuditG8_2.StyleDollarSignOnce = true;
            this.lblAuditG8_2.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblAuditG8_2.StyleLevel = MTXRLabel.StyleLevelCode.AuditFormula;
            this.lblAuditG8_2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblAuditG8_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG8_2.StyleOverrideFontSize = 0F;
            this.lblAuditG8_2.StyleOverrideForeColor = null;
            this.lblAuditG8_2.StyleShowZeroAsBlank = true;
            this.lblAuditG8_2.Text = "G8";
            this.lblAuditG8_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditG8_3
            // 
            this.lblAuditG8_3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditG8_3.CanGrow = false;
            this.lblAuditG8_3.Font = new Font("Segoe UI", 6.44F, FontStyle.Italic);
            this.lblAuditG8_3.ForeColor = Color.Black;
            this.lblAuditG8_3.LocationFloat = new DevExpress.Utils.PointFloat(693F, 599.8334F);
            this.lblAuditG8_3.Name = "lblAuditG8_3";
            this.lblAuditG8_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditG8_3.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.lblAuditG8_3.StyleCaptionPrefix = null;
            this.lblAuditG8_3.StyleDollarSignOnce = true;
            this.lblAuditG8_3.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblAuditG8_3.StyleLevel = MTXRLabel.StyleLevelCode.AuditFormula;
            this.lblAuditG8_3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblAuditG8_3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditG8_3.StyleOverrideFontSize = 0F;
            this.lblAuditG8_3.StyleOverrideForeColor = null;
            this.lblAuditG8_3.StyleShowZeroAsBlank = true;
            this.lblAuditG8_3.Text = "G8";
            this.lblAuditG8_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootNote_c
            // 
            this.lblFootNote_c.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote_c.CanGrow = false;
            this.lblFootNote_c.Font = new Font("Segoe UI", 10F);
            this.lblFootNote_c.ForeColor = Color.Black;
            this.lblFootNote_c.LocationFloat = new DevExpress.Utils.PointFloat(558.0001F, 436.0001F);
            this.lblFootNote_c.Name = "lblFootNote_c";
            this.lblFootNote_c.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote_c.SizeF = new System.Drawing.SizeF(25F, 19F);
            this.lblFootNote_c.StyleCaptionPrefix = "";
            this.lblFootNote_c.StyleDollarSignOnce = true;
            this.lblFootNote_c.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblFootNote_c.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFootNote_c.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblFootNote_c.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote_c.StyleOverrideFontSize = 10F;
            this.lblFootNote_c.StyleOverrideForeColor = null;
            this.lblFootNote_c.StylePriority.UseFont = false;
            this.lblFootNote_c.StylePriority.UseTextAlignment = false;
            this.lblFootNote_c.StyleShowZeroAsBlank = true;
            this.lblFootNote_c.Text = "(c)";
            this.lblFootNote_c.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootNote_d
            // 
            this.lblFootNote_d.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote_d.CanGrow = false;
            this.lblFootNote_d.Font = new Font("Segoe UI", 10F);
            this.lblFootNote_d.ForeColor = Color.Black;
            this.lblFootNote_d.LocationFloat = new DevExpress.Utils.PointFloat(558.0001F, 501F);
            this.lblFootNote_d.Name = "lblFootNote_d";
            this.lblFootNote_d.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote_d.SizeF = new System.Drawing.SizeF(25F, 19F);
            this.lblFootNote_d.StyleCaptionPrefix = "";
            this.lblFootNote_d.StyleDollarSignOnce = true;
            this.lblFootNote_d.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblFootNote_d.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFootNote_d.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblFootNote_d.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote_d.StyleOverrideFontSize = 10F;
            this.lblFootNote_d.StyleOverrideForeColor = null;
            this.lblFootNote_d.StylePriority.UseFont = false;
            this.lblFootNote_d.StylePriority.UseTextAlignment = false;
            this.lblFootNote_d.StyleShowZeroAsBlank = true;
            this.lblFootNote_d.Text = "(d)";
            this.lblFootNote_d.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootNote_e
            // 
            this.lblFootNote_e.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote_e.CanGrow = false;
            this.lblFootNote_e.Font = new Font("Segoe UI", 10F);
            this.lblFootNote_e.ForeColor = Color.Black;
            this.lblFootNote_e.LocationFloat = new DevExpress.Utils.PointFloat(557.0001F, 557.8334F);
            this.lblFootNote_e.Name = "lblFootNote_e";
            this.lblFootNote_e.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote_e.SizeF = new System.Drawing.SizeF(25F, 19F);
            this.lblFootNote_e.StyleCaptionPrefix = "";
            this.lblFootNote_e.StyleDollarSignOnce = true;
            this.lblFootNote_e.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblFootNote_e.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFootNote_e.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblFootNote_e.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote_e.StyleOverrideFontSize = 10F;
            this.lblFootNote_e.StyleOverrideForeColor = null;
            this.lblFootNote_e.StylePriority.UseFont = false;
            this.lblFootNote_e.StylePriority.UseTextAlignment = false;
            this.lblFootNote_e.StyleShowZeroAsBlank = true;
            this.lblFootNote_e.Text = "(e)";
            this.lblFootNote_e.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTotIncome
            // 
            this.lblTotIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTotIncome.CanGrow = false;
            this.lblTotIncome.Font = new Font("Segoe UI", 10.12F);
            this.lblTotIncome.ForeColor = Color.Black;
            this.lblTotIncome.LocationFloat = new DevExpress.Utils.PointFloat(274F, 625.8333F);
            this.lblTotIncome.Name = "lblTotIncome";
            this.lblTotIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotIncome.SizeF = new System.Drawing.SizeF(171F, 19F);
            this.lblTotIncome.StyleCaptionPrefix = "";
            this.lblTotIncome.StyleDollarSignOnce = true;
            this.lblTotIncome.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblTotIncome.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblTotIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblTotIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotIncome.StyleOverrideFontSize = 0F;
            this.lblTotIncome.StyleOverrideForeColor = null;
            this.lblTotIncome.StylePriority.UseTextAlignment = false;
            this.lblTotIncome.StyleShowZeroAsBlank = true;
            this.lblTotIncome.Text = "Total Income or Expenses";
            this.lblTotIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAssumedTaxRate
            // 
            this.lblAssumedTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblAssumedTaxRate.CanGrow = false;
            this.lblAssumedTaxRate.Font = new Font("Segoe UI", 7.36F, FontStyle.Italic);
            this.lblAssumedTaxRate.ForeColor = Color.Black;
            this.lblAssumedTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(11.00003F, 696.8334F);
            this.lblAssumedTaxRate.Name = "lblAssumedTaxRate";
            this.lblAssumedTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAssumedTaxRate.SizeF = new System.Drawing.SizeF(433.9999F, 19F);
            this.lblAssumedTaxRate.StyleCaptionPrefix = "";
            this.lblAssumedTaxRate.StyleDollarSignOnce = true;
            this.lblAssumedTaxRate.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblAssumedTaxRate.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.lblAssumedTaxRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblAssumedTaxRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssumedTaxRate.StyleOverrideFontSize = 0F;
            this.lblAssumedTaxRate.StyleOverrideForeColor = null;
            this.lblAssumedTaxRate.StyleShowZeroAsBlank = true;
            this.lblAssumedTaxRate.Text = "Maintaining currently assumed rates of return and asset split.";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.NormalTable;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleOverrideForeColor = null;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblFootNote_f
            // 
            this.lblFootNote_f.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote_f.CanGrow = false;
            this.lblFootNote_f.Font = new Font("Segoe UI", 10F);
            this.lblFootNote_f.ForeColor = Color.Black;
            this.lblFootNote_f.LocationFloat = new DevExpress.Utils.PointFloat(556.0001F, 677.8333F);
            this.lblFootNote_f.Name = "lblFootNote_f";
            this.lblFootNote_f.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote_f.SizeF = new System.Drawing.SizeF(21F, 19F);
            this.lblFootNote_f.StyleCaptionPrefix = "";
            this.lblFootNote_f.StyleDollarSignOnce = true;
            this.lblFootNote_f.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.lblFootNote_f.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblFootNote_f.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.lblFootNote_f.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote_f.StyleOverrideFontSize = 10F;
            this.lblFootNote_f.StyleOverrideForeColor = null;
            this.lblFootNote_f.StylePriority.UseFont = false;
            this.lblFootNote_f.StylePriority.UseTextAlignment = false;
            this.lblFootNote_f.StyleShowZeroAsBlank = true;
            this.lblFootNote_f.Text = "(f)";
            this.lblFootNote_f.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // sourceOfIncomeSubreport
            // 
            this.sourceOfIncomeSubreport.LocationFloat = new DevExpress.Utils.PointFloat(1.999919F, 521.5F);
            this.sourceOfIncomeSubreport.Name = "sourceOfIncomeSubreport";
            this.sourceOfIncomeSubreport.ReportSource = new r048_EM_RetirementNeedsSourcesOfIncomes();
            this.sourceOfIncomeSubreport.SizeF = new System.Drawing.SizeF(718.9999F, 23F);
            // 
            // txtTotalValueNPV
            // 
            this.txtTotalValueNPV.BackColor = System.Drawing.Color.Transparent;
            this.txtTotalValueNPV.CanGrow = false;
            this.txtTotalValueNPV.Font = new Font("Segoe UI", 10F, FontStyle.Bold | FontStyle.Italic);
            this.txtTotalValueNPV.ForeColor = Color.Black;
            this.txtTotalValueNPV.LocationFloat = new DevExpress.Utils.PointFloat(579.9998F, 625.8333F);
            this.txtTotalValueNPV.Name = "txtTotalValueNPV";
            this.txtTotalValueNPV.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtTotalValueNPV.SizeF = new System.Drawing.SizeF(86F, 19F);
            this.txtTotalValueNPV.StyleCaptionPrefix = "";
            this.txtTotalValueNPV.StyleDollarSignOnce = true;
            this.txtTotalValueNPV.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtTotalValueNPV.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtTotalValueNPV.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold_Italic;
            this.txtTotalValueNPV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtTotalValueNPV.StyleOverrideFontSize = 10F;
            this.txtTotalValueNPV.StyleOverrideForeColor = null;
            this.txtTotalValueNPV.StylePriority.UseFont = false;
            this.txtTotalValueNPV.StylePriority.UseForeColor = false;
            this.txtTotalValueNPV.StylePriority.UsePadding = false;
            this.txtTotalValueNPV.StylePriority.UseTextAlignment = false;
            this.txtTotalValueNPV.StyleShowZeroAsBlank = true;
            this.txtTotalValueNPV.Text = "(26,554)";
            this.txtTotalValueNPV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtIncomeShortfallValueNPV
            // 
            this.txtIncomeShortfallValueNPV.BackColor = System.Drawing.Color.Transparent;
            this.txtIncomeShortfallValueNPV.CanGrow = false;
            this.txtIncomeShortfallValueNPV.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            this.txtIncomeShortfallValueNPV.ForeColor = Color.Black;
            this.txtIncomeShortfallValueNPV.LocationFloat = new DevExpress.Utils.PointFloat(579.9998F, 651.8334F);
            this.txtIncomeShortfallValueNPV.Name = "txtIncomeShortfallValueNPV";
            this.txtIncomeShortfallValueNPV.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.txtIncomeShortfallValueNPV.SizeF = new System.Drawing.SizeF(86F, 19F);
            this.txtIncomeShortfallValueNPV.StyleCaptionPrefix = "";
            this.txtIncomeShortfallValueNPV.StyleDollarSignOnce = true;
            this.txtIncomeShortfallValueNPV.StyleFormat = MTXRLabel.StyleFormatCode.Number;
            this.txtIncomeShortfallValueNPV.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtIncomeShortfallValueNPV.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.txtIncomeShortfallValueNPV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtIncomeShortfallValueNPV.StyleOverrideFontSize = 10F;
            this.txtIncomeShortfallValueNPV.StyleOverrideForeColor = null;
            this.txtIncomeShortfallValueNPV.StylePriority.UseFont = false;
            this.txtIncomeShortfallValueNPV.StylePriority.UseForeColor = false;
            this.txtIncomeShortfallValueNPV.StylePriority.UsePadding = false;
            this.txtIncomeShortfallValueNPV.StylePriority.UseTextAlignment = false;
            this.txtIncomeShortfallValueNPV.StyleShowZeroAsBlank = true;
            this.txtIncomeShortfallValueNPV.Text = "(26,554)";
            this.txtIncomeShortfallValueNPV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new Font("Segoe UI", 6.44F, FontStyle.Italic);
            this.mtxrLabel1.ForeColor = Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(694.5F, 679.0001F);
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(27F, 15F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.none;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.AuditFormula;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.none;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StyleOverrideForeColor = null;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "C4b";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r048_EM_RetirementNeeds
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new Font("Times New Roman", 9.75F, FontStyle.Underline);
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r019_EM_liquidity_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion Designer generated code


        private MTXRLabel lblFootNote1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditC3;
        private MTXRLabel lblPara1;
        private MTXRLabel lblList;
        private MTXRLabel lblFinancialIndependence;
        private MTXRLabel lblPara3;
        private MTXRLabel lblIncomeNeeded;
        private MTXRLabel lblColumn1Title;
        private MTXRLabel lblColumn2Title;
        private MTXRLabel lblColumn3Title;
        private MTXRLabel lblColumn4Title;
        private MTXRLabel lblInTodaysDollarsAtNPV;
        private MTXRLabel lblCurrentLiving;
        private MTXRLabel txtincle_tma;
        private MTXRLabel txtincle_ir;
        private MTXRLabel txtincle_iaa;
        private MTXRLabel txtinle65_ir;
        private MTXRLabel txtinle65_iaa;
        private MTXRLabel txtinle65_tma;
        private MTXRLabel lblRetiredLiving;
        private MTXRLabel txtinle65_cie;
        private MTXRLabel txtinle65_npv;
        private MTXRLabel txtinle75_iaa;
        private MTXRLabel txtinle75_ir;
        private MTXRLabel txtinle75_tma;
        private MTXRLabel lblExpenses_75;
        private MTXRLabel txtinle85_iaa;
        private MTXRLabel txtinle85_ir;
        private MTXRLabel txtinle85_tma;
        private MTXRLabel lblExpenses_85;
        private MTXRLabel lblSourcesIncome;
        private MTXRLabel lblTotalIncome;
        private MTXRLabel lblMiscIncExp;
        private MTXRLabel txtmeoei_npv;
        private MTXRLabel txtmeoei_mie;
        private MTXRLabel txtmeef_mie;
        private MTXRLabel txtmeef_npv;
        private MTXRLabel lblEducationFund;
        private MTXRLabel lblOtherExp;
        private MTXRLabel lblMiscExpenses;
        private MTXRLabel txtTotalIncValue;
        private MTXRLabel lblIncomeShortfall;
        private MTXRLabel lblEstimatedCapital;
        private MTXRLabel txtIncomeShortfallValue;
        private MTXRLabel txtEstCapitalValue;
        private MTXRLabel lblAuditG4G18;
        private MTXRLabel lblAuditG8_2;
        private MTXRLabel lblAuditG8_3;
        private MTXRLabel lblFootNote_c;
        private MTXRLabel lblFootNote_d;
        private MTXRLabel lblFootNote_e;
        private MTXRLabel lblTotIncome;
        private MTXRLabel lblAssumedTaxRate;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblFootNote_f;
        private DevExpress.XtraReports.UI.XRSubreport sourceOfIncomeSubreport;
        private MTXRLabel txtIncomeShortfallValueNPV;
        private MTXRLabel txtTotalValueNPV;
        private CalcTPS.MTXRLabel mtxrLabel1;
    }
}
