using CalcEngine;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing;
using DevExpress.XtraPrinting.Drawing;
using DataModels;
using CalcTPS;

namespace CalcEZ {
    public partial class rA59_EM_AppendixSummaryPageThree : EasyMoneyMasterPage {
        private void InitializeComponentPart2() {
            this.lblAmountForDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAmountForDisability.SizeF = new System.Drawing.SizeF(75f, 31.00002f);
            this.lblAmountForDisability.StyleCaptionPrefix = "";
            this.lblAmountForDisability.StyleDollarSignOnce = true;
            this.lblAmountForDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAmountForDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblAmountForDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAmountForDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAmountForDisability.StyleOverrideFontSize = 8F;
            this.lblAmountForDisability.StylePriority.UseBorders = false;
            this.lblAmountForDisability.StylePriority.UseTextAlignment = false;
            this.lblAmountForDisability.StyleShowZeroAsBlank = true;
            this.lblAmountForDisability.Text = "Amount for disability";
            this.lblAmountForDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblSpouseSalaryCashFlow
            // 
            this.lblSpouseSalaryCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryCashFlow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSalaryCashFlow.CanGrow = false;
            this.lblSpouseSalaryCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSalaryCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSalaryCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 163.9999F);
            this.lblSpouseSalaryCashFlow.Name = "lblSpouseSalaryCashFlow";
            this.lblSpouseSalaryCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSalaryCashFlow.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSpouseSalaryCashFlow.StyleCaptionPrefix = "";
            this.lblSpouseSalaryCashFlow.StyleDollarSignOnce = true;
            this.lblSpouseSalaryCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSpouseSalaryCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSalaryCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSalaryCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryCashFlow.StyleOverrideFontSize = 8F;
            this.lblSpouseSalaryCashFlow.StylePriority.UseBorders = false;
            this.lblSpouseSalaryCashFlow.StylePriority.UseTextAlignment = false;
            this.lblSpouseSalaryCashFlow.StyleShowZeroAsBlank = true;
            this.lblSpouseSalaryCashFlow.Text = " ";
            this.lblSpouseSalaryCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSalaryPresent
            // 
            this.lblSpouseSalaryPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryPresent.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSalaryPresent.CanGrow = false;
            this.lblSpouseSalaryPresent.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSalaryPresent.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSalaryPresent.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 164F);
            this.lblSpouseSalaryPresent.Name = "lblSpouseSalaryPresent";
            this.lblSpouseSalaryPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSalaryPresent.SizeF = new System.Drawing.SizeF(74.99989f, 16f);
            this.lblSpouseSalaryPresent.StyleCaptionPrefix = "";
            this.lblSpouseSalaryPresent.StyleDollarSignOnce = true;
            this.lblSpouseSalaryPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSpouseSalaryPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSalaryPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSalaryPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryPresent.StyleOverrideFontSize = 8F;
            this.lblSpouseSalaryPresent.StylePriority.UseBorders = false;
            this.lblSpouseSalaryPresent.StylePriority.UseTextAlignment = false;
            this.lblSpouseSalaryPresent.StyleShowZeroAsBlank = true;
            this.lblSpouseSalaryPresent.Text = " ";
            this.lblSpouseSalaryPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSalaryIncreaseRate
            // 
            this.lblSpouseSalaryIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryIncreaseRate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSalaryIncreaseRate.CanGrow = false;
            this.lblSpouseSalaryIncreaseRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSalaryIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSalaryIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(257.8751F, 164F);
            this.lblSpouseSalaryIncreaseRate.Name = "lblSpouseSalaryIncreaseRate";
            this.lblSpouseSalaryIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSalaryIncreaseRate.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSpouseSalaryIncreaseRate.StyleCaptionPrefix = "";
            this.lblSpouseSalaryIncreaseRate.StyleDollarSignOnce = true;
            this.lblSpouseSalaryIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentZeroToBlank;
            this.lblSpouseSalaryIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSalaryIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSalaryIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryIncreaseRate.StyleOverrideFontSize = 8F;
            this.lblSpouseSalaryIncreaseRate.StylePriority.UseBorders = false;
            this.lblSpouseSalaryIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblSpouseSalaryIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblSpouseSalaryIncreaseRate.Text = " ";
            this.lblSpouseSalaryIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSalaryCaption
            // 
            this.lblSpouseSalaryCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblSpouseSalaryCaption.CanGrow = false;
            this.lblSpouseSalaryCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSalaryCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSalaryCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 164F);
            this.lblSpouseSalaryCaption.Name = "lblSpouseSalaryCaption";
            this.lblSpouseSalaryCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSalaryCaption.SizeF = new System.Drawing.SizeF(180.8751f, 16f);
            this.lblSpouseSalaryCaption.StyleCaptionPrefix = "";
            this.lblSpouseSalaryCaption.StyleDollarSignOnce = true;
            this.lblSpouseSalaryCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSpouseSalaryCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSalaryCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSalaryCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryCaption.StyleOverrideFontSize = 8F;
            this.lblSpouseSalaryCaption.StylePriority.UseBorders = false;
            this.lblSpouseSalaryCaption.StylePriority.UseTextAlignment = false;
            this.lblSpouseSalaryCaption.StyleShowZeroAsBlank = true;
            this.lblSpouseSalaryCaption.Text = "Spouse salary & wages";
            this.lblSpouseSalaryCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSpouseSalaryDisability
            // 
            this.lblSpouseSalaryDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryDisability.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSalaryDisability.CanGrow = false;
            this.lblSpouseSalaryDisability.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSalaryDisability.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSalaryDisability.LocationFloat = new DevExpress.Utils.PointFloat(557.5001F, 164F);
            this.lblSpouseSalaryDisability.Name = "lblSpouseSalaryDisability";
            this.lblSpouseSalaryDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSalaryDisability.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSpouseSalaryDisability.StyleCaptionPrefix = "";
            this.lblSpouseSalaryDisability.StyleDollarSignOnce = true;
            this.lblSpouseSalaryDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSpouseSalaryDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSalaryDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSalaryDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSalaryDisability.StyleOverrideFontSize = 8F;
            this.lblSpouseSalaryDisability.StylePriority.UseBorders = false;
            this.lblSpouseSalaryDisability.StylePriority.UseTextAlignment = false;
            this.lblSpouseSalaryDisability.StyleShowZeroAsBlank = true;
            this.lblSpouseSalaryDisability.Text = " ";
            this.lblSpouseSalaryDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInterestPresent
            // 
            this.lblInterestPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblInterestPresent.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblInterestPresent.CanGrow = false;
            this.lblInterestPresent.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblInterestPresent.ForeColor = System.Drawing.Color.Black;
            this.lblInterestPresent.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 180F);
            this.lblInterestPresent.Name = "lblInterestPresent";
            this.lblInterestPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInterestPresent.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblInterestPresent.StyleCaptionPrefix = "";
            this.lblInterestPresent.StyleDollarSignOnce = true;
            this.lblInterestPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblInterestPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblInterestPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInterestPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInterestPresent.StyleOverrideFontSize = 8F;
            this.lblInterestPresent.StylePriority.UseBorders = false;
            this.lblInterestPresent.StylePriority.UseTextAlignment = false;
            this.lblInterestPresent.StyleShowZeroAsBlank = true;
            this.lblInterestPresent.Text = " ";
            this.lblInterestPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInterestCaption
            // 
            this.lblInterestCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblInterestCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblInterestCaption.CanGrow = false;
            this.lblInterestCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblInterestCaption.ForeColor = System.Drawing.Color.Black;
            this.lblInterestCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 180F);
            this.lblInterestCaption.Name = "lblInterestCaption";
            this.lblInterestCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInterestCaption.SizeF = new System.Drawing.SizeF(180.8751f, 16f);
            this.lblInterestCaption.StyleCaptionPrefix = "";
            this.lblInterestCaption.StyleDollarSignOnce = true;
            this.lblInterestCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblInterestCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblInterestCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInterestCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInterestCaption.StyleOverrideFontSize = 8F;
            this.lblInterestCaption.StylePriority.UseBorders = false;
            this.lblInterestCaption.StylePriority.UseTextAlignment = false;
            this.lblInterestCaption.StyleShowZeroAsBlank = true;
            this.lblInterestCaption.Text = "Interest";
            this.lblInterestCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInterestCashFlow
            // 
            this.lblInterestCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblInterestCashFlow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblInterestCashFlow.CanGrow = false;
            this.lblInterestCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblInterestCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblInterestCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 179.9999F);
            this.lblInterestCashFlow.Name = "lblInterestCashFlow";
            this.lblInterestCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInterestCashFlow.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblInterestCashFlow.StyleCaptionPrefix = "";
            this.lblInterestCashFlow.StyleDollarSignOnce = true;
            this.lblInterestCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblInterestCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblInterestCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInterestCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInterestCashFlow.StyleOverrideFontSize = 8F;
            this.lblInterestCashFlow.StylePriority.UseBorders = false;
            this.lblInterestCashFlow.StylePriority.UseTextAlignment = false;
            this.lblInterestCashFlow.StyleShowZeroAsBlank = true;
            this.lblInterestCashFlow.Text = " ";
            this.lblInterestCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInterestDisability
            // 
            this.lblInterestDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblInterestDisability.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblInterestDisability.CanGrow = false;
            this.lblInterestDisability.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblInterestDisability.ForeColor = System.Drawing.Color.Black;
            this.lblInterestDisability.LocationFloat = new DevExpress.Utils.PointFloat(557.5001F, 180F);
            this.lblInterestDisability.Name = "lblInterestDisability";
            this.lblInterestDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInterestDisability.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblInterestDisability.StyleCaptionPrefix = "";
            this.lblInterestDisability.StyleDollarSignOnce = true;
            this.lblInterestDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblInterestDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblInterestDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInterestDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInterestDisability.StyleOverrideFontSize = 8F;
            this.lblInterestDisability.StylePriority.UseBorders = false;
            this.lblInterestDisability.StylePriority.UseTextAlignment = false;
            this.lblInterestDisability.StyleShowZeroAsBlank = true;
            this.lblInterestDisability.Text = " ";
            this.lblInterestDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDividendsPresent
            // 
            this.lblDividendsPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblDividendsPresent.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblDividendsPresent.CanGrow = false;
            this.lblDividendsPresent.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDividendsPresent.ForeColor = System.Drawing.Color.Black;
            this.lblDividendsPresent.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 196F);
            this.lblDividendsPresent.Name = "lblDividendsPresent";
            this.lblDividendsPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDividendsPresent.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblDividendsPresent.StyleCaptionPrefix = "";
            this.lblDividendsPresent.StyleDollarSignOnce = true;
            this.lblDividendsPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblDividendsPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblDividendsPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDividendsPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDividendsPresent.StyleOverrideFontSize = 8F;
            this.lblDividendsPresent.StylePriority.UseBorders = false;
            this.lblDividendsPresent.StylePriority.UseTextAlignment = false;
            this.lblDividendsPresent.StyleShowZeroAsBlank = true;
            this.lblDividendsPresent.Text = " ";
            this.lblDividendsPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDividendsCashFlow
            // 
            this.lblDividendsCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblDividendsCashFlow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblDividendsCashFlow.CanGrow = false;
            this.lblDividendsCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDividendsCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblDividendsCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 195.9999F);
            this.lblDividendsCashFlow.Name = "lblDividendsCashFlow";
            this.lblDividendsCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDividendsCashFlow.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblDividendsCashFlow.StyleCaptionPrefix = "";
            this.lblDividendsCashFlow.StyleDollarSignOnce = true;
            this.lblDividendsCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblDividendsCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblDividendsCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDividendsCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDividendsCashFlow.StyleOverrideFontSize = 8F;
            this.lblDividendsCashFlow.StylePriority.UseBorders = false;
            this.lblDividendsCashFlow.StylePriority.UseTextAlignment = false;
            this.lblDividendsCashFlow.StyleShowZeroAsBlank = true;
            this.lblDividendsCashFlow.Text = " ";
            this.lblDividendsCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDividendsDisability
            // 
            this.lblDividendsDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblDividendsDisability.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblDividendsDisability.CanGrow = false;
            this.lblDividendsDisability.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDividendsDisability.ForeColor = System.Drawing.Color.Black;
            this.lblDividendsDisability.LocationFloat = new DevExpress.Utils.PointFloat(557.5001F, 196F);
            this.lblDividendsDisability.Name = "lblDividendsDisability";
            this.lblDividendsDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDividendsDisability.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblDividendsDisability.StyleCaptionPrefix = "";
            this.lblDividendsDisability.StyleDollarSignOnce = true;
            this.lblDividendsDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblDividendsDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblDividendsDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDividendsDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDividendsDisability.StyleOverrideFontSize = 8F;
            this.lblDividendsDisability.StylePriority.UseBorders = false;
            this.lblDividendsDisability.StylePriority.UseTextAlignment = false;
            this.lblDividendsDisability.StyleShowZeroAsBlank = true;
            this.lblDividendsDisability.Text = " ";
            this.lblDividendsDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDividendsCaption
            // 
            this.lblDividendsCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDividendsCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblDividendsCaption.CanGrow = false;
            this.lblDividendsCaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDividendsCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDividendsCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 196F);
            this.lblDividendsCaption.Name = "lblDividendsCaption";
            this.lblDividendsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDividendsCaption.SizeF = new System.Drawing.SizeF(180.8751f, 16f);
            this.lblDividendsCaption.StyleCaptionPrefix = "";
            this.lblDividendsCaption.StyleDollarSignOnce = true;
            this.lblDividendsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDividendsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblDividendsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDividendsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDividendsCaption.StyleOverrideFontSize = 8F;
            this.lblDividendsCaption.StylePriority.UseBorders = false;
            this.lblDividendsCaption.StylePriority.UseTextAlignment = false;
            this.lblDividendsCaption.StyleShowZeroAsBlank = true;
            this.lblDividendsCaption.Text = "Dividends";
            this.lblDividendsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblClientSEPresent
            // 
            this.lblClientSEPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSEPresent.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblClientSEPresent.CanGrow = false;
            this.lblClientSEPresent.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSEPresent.ForeColor = System.Drawing.Color.Black;
            this.lblClientSEPresent.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 212F);
            this.lblClientSEPresent.Name = "lblClientSEPresent";
            this.lblClientSEPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSEPresent.SizeF = new System.Drawing.SizeF(74.99989f, 16f);
            this.lblClientSEPresent.StyleCaptionPrefix = "";
            this.lblClientSEPresent.StyleDollarSignOnce = true;
            this.lblClientSEPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblClientSEPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblClientSEPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblClientSEPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSEPresent.StyleOverrideFontSize = 8F;
            this.lblClientSEPresent.StylePriority.UseBorders = false;
            this.lblClientSEPresent.StylePriority.UseTextAlignment = false;
            this.lblClientSEPresent.StyleShowZeroAsBlank = true;
            this.lblClientSEPresent.Text = " ";
            this.lblClientSEPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblClientSEIncreaseRate
            // 
            this.lblClientSEIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSEIncreaseRate.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblClientSEIncreaseRate.CanGrow = false;
            this.lblClientSEIncreaseRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSEIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblClientSEIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(257.8751F, 212F);
            this.lblClientSEIncreaseRate.Name = "lblClientSEIncreaseRate";
            this.lblClientSEIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSEIncreaseRate.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblClientSEIncreaseRate.StyleCaptionPrefix = "";
            this.lblClientSEIncreaseRate.StyleDollarSignOnce = true;
            this.lblClientSEIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentZeroToBlank;
            this.lblClientSEIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblClientSEIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblClientSEIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSEIncreaseRate.StyleOverrideFontSize = 8F;
            this.lblClientSEIncreaseRate.StylePriority.UseBorders = false;
            this.lblClientSEIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblClientSEIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblClientSEIncreaseRate.Text = " ";
            this.lblClientSEIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblClientSECaption
            // 
            this.lblClientSECaption.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSECaption.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblClientSECaption.CanGrow = false;
            this.lblClientSECaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSECaption.ForeColor = System.Drawing.Color.Black;
            this.lblClientSECaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 212F);
            this.lblClientSECaption.Name = "lblClientSECaption";
            this.lblClientSECaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSECaption.SizeF = new System.Drawing.SizeF(180.8751f, 16f);
            this.lblClientSECaption.StyleCaptionPrefix = "";
            this.lblClientSECaption.StyleDollarSignOnce = true;
            this.lblClientSECaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblClientSECaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblClientSECaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblClientSECaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSECaption.StyleOverrideFontSize = 8F;
            this.lblClientSECaption.StylePriority.UseBorders = false;
            this.lblClientSECaption.StylePriority.UseTextAlignment = false;
            this.lblClientSECaption.StyleShowZeroAsBlank = true;
            this.lblClientSECaption.Text = "Client self employment";
            this.lblClientSECaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblClientSEDisability
            // 
            this.lblClientSEDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSEDisability.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblClientSEDisability.CanGrow = false;
            this.lblClientSEDisability.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSEDisability.ForeColor = System.Drawing.Color.Black;
            this.lblClientSEDisability.LocationFloat = new DevExpress.Utils.PointFloat(557.5001F, 212F);
            this.lblClientSEDisability.Name = "lblClientSEDisability";
            this.lblClientSEDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSEDisability.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblClientSEDisability.StyleCaptionPrefix = "";
            this.lblClientSEDisability.StyleDollarSignOnce = true;
            this.lblClientSEDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblClientSEDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblClientSEDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblClientSEDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSEDisability.StyleOverrideFontSize = 8F;
            this.lblClientSEDisability.StylePriority.UseBorders = false;
            this.lblClientSEDisability.StylePriority.UseTextAlignment = false;
            this.lblClientSEDisability.StyleShowZeroAsBlank = true;
            this.lblClientSEDisability.Text = " ";
            this.lblClientSEDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblClientSECashFlow
            // 
            this.lblClientSECashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblClientSECashFlow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblClientSECashFlow.CanGrow = false;
            this.lblClientSECashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblClientSECashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblClientSECashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 211.9999F);
            this.lblClientSECashFlow.Name = "lblClientSECashFlow";
            this.lblClientSECashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClientSECashFlow.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblClientSECashFlow.StyleCaptionPrefix = "";
            this.lblClientSECashFlow.StyleDollarSignOnce = true;
            this.lblClientSECashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblClientSECashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblClientSECashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblClientSECashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblClientSECashFlow.StyleOverrideFontSize = 8F;
            this.lblClientSECashFlow.StylePriority.UseBorders = false;
            this.lblClientSECashFlow.StylePriority.UseTextAlignment = false;
            this.lblClientSECashFlow.StyleShowZeroAsBlank = true;
            this.lblClientSECashFlow.Text = " ";
            this.lblClientSECashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSEPresent
            // 
            this.lblSpouseSEPresent.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSEPresent.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSEPresent.CanGrow = false;
            this.lblSpouseSEPresent.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSEPresent.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSEPresent.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 228F);
            this.lblSpouseSEPresent.Name = "lblSpouseSEPresent";
            this.lblSpouseSEPresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSEPresent.SizeF = new System.Drawing.SizeF(74.99989f, 16f);
            this.lblSpouseSEPresent.StyleCaptionPrefix = "";
            this.lblSpouseSEPresent.StyleDollarSignOnce = true;
            this.lblSpouseSEPresent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSpouseSEPresent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSEPresent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSEPresent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSEPresent.StyleOverrideFontSize = 8F;
            this.lblSpouseSEPresent.StylePriority.UseBorders = false;
            this.lblSpouseSEPresent.StylePriority.UseTextAlignment = false;
            this.lblSpouseSEPresent.StyleShowZeroAsBlank = true;
            this.lblSpouseSEPresent.Text = " ";
            this.lblSpouseSEPresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSECashFlow
            // 
            this.lblSpouseSECashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSECashFlow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSECashFlow.CanGrow = false;
            this.lblSpouseSECashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSECashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSECashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 227.9999F);
            this.lblSpouseSECashFlow.Name = "lblSpouseSECashFlow";
            this.lblSpouseSECashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSECashFlow.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSpouseSECashFlow.StyleCaptionPrefix = "";
            this.lblSpouseSECashFlow.StyleDollarSignOnce = true;
            this.lblSpouseSECashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSpouseSECashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSECashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSECashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSECashFlow.StyleOverrideFontSize = 8F;
            this.lblSpouseSECashFlow.StylePriority.UseBorders = false;
            this.lblSpouseSECashFlow.StylePriority.UseTextAlignment = false;
            this.lblSpouseSECashFlow.StyleShowZeroAsBlank = true;
            this.lblSpouseSECashFlow.Text = " ";
            this.lblSpouseSECashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSEIncreaseRate
            // 
            this.lblSpouseSEIncreaseRate.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSEIncreaseRate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSEIncreaseRate.CanGrow = false;
            this.lblSpouseSEIncreaseRate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSEIncreaseRate.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSEIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(257.8751F, 228F);
            this.lblSpouseSEIncreaseRate.Name = "lblSpouseSEIncreaseRate";
            this.lblSpouseSEIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSEIncreaseRate.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSpouseSEIncreaseRate.StyleCaptionPrefix = "";
            this.lblSpouseSEIncreaseRate.StyleDollarSignOnce = true;
            this.lblSpouseSEIncreaseRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentZeroToBlank;
            this.lblSpouseSEIncreaseRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSEIncreaseRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSEIncreaseRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSEIncreaseRate.StyleOverrideFontSize = 8F;
            this.lblSpouseSEIncreaseRate.StylePriority.UseBorders = false;
            this.lblSpouseSEIncreaseRate.StylePriority.UseTextAlignment = false;
            this.lblSpouseSEIncreaseRate.StyleShowZeroAsBlank = true;
            this.lblSpouseSEIncreaseRate.Text = " ";
            this.lblSpouseSEIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSEDisability
            // 
            this.lblSpouseSEDisability.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSEDisability.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSpouseSEDisability.CanGrow = false;
            this.lblSpouseSEDisability.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSEDisability.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSEDisability.LocationFloat = new DevExpress.Utils.PointFloat(557.5001F, 228F);
            this.lblSpouseSEDisability.Name = "lblSpouseSEDisability";
            this.lblSpouseSEDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSEDisability.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSpouseSEDisability.StyleCaptionPrefix = "";
            this.lblSpouseSEDisability.StyleDollarSignOnce = true;
            this.lblSpouseSEDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSpouseSEDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSEDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSEDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSEDisability.StyleOverrideFontSize = 8F;
            this.lblSpouseSEDisability.StylePriority.UseBorders = false;
            this.lblSpouseSEDisability.StylePriority.UseTextAlignment = false;
            this.lblSpouseSEDisability.StyleShowZeroAsBlank = true;
            this.lblSpouseSEDisability.Text = " ";
            this.lblSpouseSEDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpouseSECaption
            // 
            this.lblSpouseSECaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSpouseSECaption.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblSpouseSECaption.CanGrow = false;
            this.lblSpouseSECaption.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSpouseSECaption.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseSECaption.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 228F);
            this.lblSpouseSECaption.Name = "lblSpouseSECaption";
            this.lblSpouseSECaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpouseSECaption.SizeF = new System.Drawing.SizeF(180.8751f, 16f);
            this.lblSpouseSECaption.StyleCaptionPrefix = "";
            this.lblSpouseSECaption.StyleDollarSignOnce = true;
            this.lblSpouseSECaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSpouseSECaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSpouseSECaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSpouseSECaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSpouseSECaption.StyleOverrideFontSize = 8F;
            this.lblSpouseSECaption.StylePriority.UseBorders = false;
            this.lblSpouseSECaption.StylePriority.UseTextAlignment = false;
            this.lblSpouseSECaption.StyleShowZeroAsBlank = true;
            this.lblSpouseSECaption.Text = "Spouse self employment";
            this.lblSpouseSECaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSchedDTax
            // 
            this.lblSchedDTax.BackColor = System.Drawing.Color.Transparent;
            this.lblSchedDTax.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSchedDTax.CanGrow = false;
            this.lblSchedDTax.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSchedDTax.ForeColor = System.Drawing.Color.Black;
            this.lblSchedDTax.LocationFloat = new DevExpress.Utils.PointFloat(182.8752F, 244.0001F);
            this.lblSchedDTax.Name = "lblSchedDTax";
            this.lblSchedDTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSchedDTax.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSchedDTax.StyleCaptionPrefix = "";
            this.lblSchedDTax.StyleDollarSignOnce = true;
            this.lblSchedDTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSchedDTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSchedDTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSchedDTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSchedDTax.StyleOverrideFontSize = 8F;
            this.lblSchedDTax.StylePriority.UseBorders = false;
            this.lblSchedDTax.StylePriority.UseTextAlignment = false;
            this.lblSchedDTax.StyleShowZeroAsBlank = true;
            this.lblSchedDTax.Text = " ";
            this.lblSchedDTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSchedDCashFlow
            // 
            this.lblSchedDCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblSchedDCashFlow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSchedDCashFlow.CanGrow = false;
            this.lblSchedDCashFlow.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblSchedDCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblSchedDCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(407.8751F, 243.9999F);
            this.lblSchedDCashFlow.Name = "lblSchedDCashFlow";
            this.lblSchedDCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSchedDCashFlow.SizeF = new System.Drawing.SizeF(75f, 16f);
            this.lblSchedDCashFlow.StyleCaptionPrefix = "";
            this.lblSchedDCashFlow.StyleDollarSignOnce = true;
            this.lblSchedDCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DecimalZeroToBlank;
            this.lblSchedDCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Section;
            this.lblSchedDCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSchedDCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSchedDCashFlow.StyleOverrideFontSize = 8F;
            this.lblSchedDCashFlow.StylePriority.UseBorders = false;
            this.lblSchedDCashFlow.StylePriority.UseTextAlignment = false;
            this.lblSchedDCashFlow.StyleShowZeroAsBlank = true;
            this.lblSchedDCashFlow.Text = " ";
            this.lblSchedDCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSchedDDisability
            // 
            this.lblSchedDDisability.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
