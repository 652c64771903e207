using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;

using DevExpress.XtraReports.UI;

using CalcTPS;

using CalcEngine;
using CalcEngine.Results;

namespace TalbeRel
{
    public class r028_GY_EarnedIncome : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAnnualSalary2;
        private MTXRLabel lblHeaderAge1;
        private MTXRLabel txtAge_Indiv1;
        private MTXRLabel lblDetailAnnualSalary1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAuditB9;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblHeaderAnnualSalary1;
        private MTXRLabel lblDetailSelf1;
        private MTXRLabel lblHeaderTotalEarnedIncome;
        private MTXRLabel lblHeaderSelf1;
        private MTXRLabel lblDetailTotalEarnedIncome;
        private MTXRLabel lblDetailAnnualSalary2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel17;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel lblDetailSelf2;
        private MTXRLabel lblHeaderSelf2;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel lblDetailAge2;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private MTXRLabel lblHeaderAge2;
        private MTXRLabel lblHeaderIndiv2;
        private MTXRLabel lblHeaderIndiv1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;

        public r028_GY_EarnedIncome()
        {
            InitializeComponent();
        }

        public class EarnedIncomeRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv1AS { get; set; }
            public double Indiv1SE { get; set; }
            public double Indiv2Age { get; set; }
            public double Indiv2AS { get; set; }
            public double Indiv2SE { get; set; }
            public double TotalEarnedIncome { get; set; }
        }

        private void r028_GY_EarnedIncome_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderIndiv1.Text = GyResults.Indiv1Name;
                lblHeaderIndiv2.Text = GyResults.Indiv2Exists ? GyResults.Indiv2Name : string.Empty;

                List<EarnedIncomeRow> data = new List<EarnedIncomeRow>();
                for (int year = 0; year < GyResults.ProjectionYearCount; year++)
                {
                    EarnedIncomeRow ei = new EarnedIncomeRow();
                    Dictionary<WhatIfIncomeType, IncomeItem> income = GyResults.PreCalc.Income[year];
                    IncomeItem si;
                    income.TryGetValue(WhatIfIncomeType.Indiv1SalaryAndWages, out si);
                    decimal amount = si.CashflowAmount;
                    ei.TotalEarnedIncome += (double)amount;
                    ei.Indiv1AS = (double)Math.Round(amount);
                    income.TryGetValue(WhatIfIncomeType.Indiv1SelfEmployment, out si);
                    amount = si.CashflowAmount;
                    ei.TotalEarnedIncome += (double)amount;
                    ei.Indiv1SE = (double)Math.Round(amount);
                    income.TryGetValue(WhatIfIncomeType.Indiv2SalaryAndWages, out si);
                    amount = si.CashflowAmount;
                    ei.TotalEarnedIncome += (double)amount;
                    ei.Indiv2AS = (double)Math.Round(amount);
                    income.TryGetValue(WhatIfIncomeType.Indiv2SelfEmployment, out si);
                    amount = si.CashflowAmount;
                    ei.TotalEarnedIncome += (double)amount;
                    ei.Indiv2SE = (double)Math.Round(amount);
                    ei.Indiv1Age = GyResults.Indiv1Age + year;
                    ei.Indiv2Age = GyResults.Indiv2Exists ? GyResults.Indiv2Age + year : double.NaN;

                    data.Add(ei);
                }

                AddRowAfterLifeEx(data, year => new EarnedIncomeRow
                {
                    Indiv1Age = GyResults.Indiv1Age + year,
                    Indiv2Age = GyResults.Indiv2Exists ? GyResults.Indiv2Age + year : double.NaN,
                });

                DataSource = data;
            }
            catch (Exception xe)
            {
                ErrorRecorder.LogError(xe, "F1016CBF-AF93-4D72-81B4-3534D2E8FBCB", EventLogEntryType.Information);
            }
        }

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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderIndiv2 = new CalcTPS.MTXRLabel();
            this.lblHeaderIndiv1 = new CalcTPS.MTXRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAge2 = new CalcTPS.MTXRLabel();
            this.lblHeaderSelf2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel17 = new CalcTPS.MTXRLabel();
            this.mtxrLabel15 = new CalcTPS.MTXRLabel();
            this.mtxrLabel13 = new CalcTPS.MTXRLabel();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderSelf1 = new CalcTPS.MTXRLabel();
            this.lblHeaderTotalEarnedIncome = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualSalary1 = new CalcTPS.MTXRLabel();
            this.lblAuditB9 = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualSalary2 = new CalcTPS.MTXRLabel();
            this.lblHeaderAge1 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualSalary1 = new CalcTPS.MTXRLabel();
            this.txtAge_Indiv1 = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblDetailSelf1 = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualSalary2 = new CalcTPS.MTXRLabel();
            this.lblDetailTotalEarnedIncome = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailSelf2 = new CalcTPS.MTXRLabel();
            this.lblDetailAge2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailTotalEarnedIncome,
            this.lblDetailAnnualSalary2,
            this.lblDetailSelf1,
            this.txtAge_Indiv1,
            this.lblDetailAnnualSalary1,
            this.lblDetailSelf2,
            this.lblDetailAge2});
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
            this.lblHeaderIndiv2,
            this.lblHeaderIndiv1,
            this.xrLine6,
            this.lblHeaderAge2,
            this.lblHeaderSelf2,
            this.mtxrLabel2,
            this.mtxrLabel17,
            this.mtxrLabel15,
            this.mtxrLabel13,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.xrLine3,
            this.lblHeaderSelf1,
            this.lblHeaderTotalEarnedIncome,
            this.lblHeaderAnnualSalary1,
            this.lblAuditB9,
            this.lblHeaderAnnualSalary2,
            this.lblHeaderAge1,
            this.lblScenarioName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 141F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblHeaderIndiv2
            // 
            this.lblHeaderIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv2.CanGrow = false;
            this.lblHeaderIndiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(346.7079F, 61.54168F);
            this.lblHeaderIndiv2.Multiline = true;
            this.lblHeaderIndiv2.Name = "lblHeaderIndiv2";
            this.lblHeaderIndiv2.NavigateUrl = null;
            this.lblHeaderIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv2.SizeF = new System.Drawing.SizeF(173.5F, 19.54168F);
            this.lblHeaderIndiv2.StyleCaptionPrefix = null;
            this.lblHeaderIndiv2.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label1;
            this.lblHeaderIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv2.StyleOverrideFontSize = 9.5F;
            this.lblHeaderIndiv2.StylePriority.UseBorders = false;
            this.lblHeaderIndiv2.StylePriority.UseFont = false;
            this.lblHeaderIndiv2.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv2.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv2.Tag = null;
            this.lblHeaderIndiv2.Text = "Indiv2";
            this.lblHeaderIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHeaderIndiv1
            // 
            this.lblHeaderIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderIndiv1.CanGrow = false;
            this.lblHeaderIndiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderIndiv1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(75.4583F, 61.54169F);
            this.lblHeaderIndiv1.Multiline = true;
            this.lblHeaderIndiv1.Name = "lblHeaderIndiv1";
            this.lblHeaderIndiv1.NavigateUrl = null;
            this.lblHeaderIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderIndiv1.SizeF = new System.Drawing.SizeF(157.5F, 19.54168F);
            this.lblHeaderIndiv1.StyleCaptionPrefix = null;
            this.lblHeaderIndiv1.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label1;
            this.lblHeaderIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderIndiv1.StyleOverrideFontSize = 9.5F;
            this.lblHeaderIndiv1.StylePriority.UseBorders = false;
            this.lblHeaderIndiv1.StylePriority.UseFont = false;
            this.lblHeaderIndiv1.StylePriority.UseTextAlignment = false;
            this.lblHeaderIndiv1.StyleShowZeroAsBlank = true;
            this.lblHeaderIndiv1.Tag = null;
            this.lblHeaderIndiv1.Text = "Indiv1";
            this.lblHeaderIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(3.999987F, 82.87503F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(585.12F, 2F);
            // 
            // lblHeaderAge2
            // 
            this.lblHeaderAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge2.CanGrow = false;
            this.lblHeaderAge2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
            this.lblHeaderAge2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge2.LocationFloat = new DevExpress.Utils.PointFloat(301.979F, 96.41673F);
            this.lblHeaderAge2.Multiline = true;
            this.lblHeaderAge2.Name = "lblHeaderAge2";
            this.lblHeaderAge2.NavigateUrl = null;
            this.lblHeaderAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge2.SizeF = new System.Drawing.SizeF(32F, 25.54166F);
            this.lblHeaderAge2.StyleCaptionPrefix = null;
            this.lblHeaderAge2.StyleDollarSignOnce = true;
            this.lblHeaderAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label5;
            this.lblHeaderAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge2.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAge2.StylePriority.UseBorders = false;
            this.lblHeaderAge2.StylePriority.UseForeColor = false;
            this.lblHeaderAge2.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge2.StyleShowZeroAsBlank = true;
            this.lblHeaderAge2.Tag = null;
            this.lblHeaderAge2.Text = "Age";
            this.lblHeaderAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderSelf2
            // 
            this.lblHeaderSelf2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelf2.CanGrow = false;
            this.lblHeaderSelf2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
            this.lblHeaderSelf2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelf2.LocationFloat = new DevExpress.Utils.PointFloat(503.875F, 85.95842F);
            this.lblHeaderSelf2.Multiline = true;
            this.lblHeaderSelf2.Name = "lblHeaderSelf2";
            this.lblHeaderSelf2.NavigateUrl = null;
            this.lblHeaderSelf2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblHeaderSelf2.SizeF = new System.Drawing.SizeF(84.45834F, 35.9999F);
            this.lblHeaderSelf2.StyleCaptionPrefix = null;
            this.lblHeaderSelf2.StyleDollarSignOnce = true;
            this.lblHeaderSelf2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSelf2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label5;
            this.lblHeaderSelf2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderSelf2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf2.StyleOverrideFontSize = 9.5F;
            this.lblHeaderSelf2.StylePriority.UseBorders = false;
            this.lblHeaderSelf2.StylePriority.UseFont = false;
            this.lblHeaderSelf2.StylePriority.UsePadding = false;
            this.lblHeaderSelf2.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf2.StyleShowZeroAsBlank = true;
            this.lblHeaderSelf2.Tag = null;
            this.lblHeaderSelf2.Text = "Self\r\nEmployment";
            this.lblHeaderSelf2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(551.25F, 127F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 7F;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "5";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel17
            // 
            this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.CanGrow = false;
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(652.9998F, 127F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.mtxrLabel17.StyleCaptionPrefix = null;
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel17.StyleOverrideFontSize = 7F;
            this.mtxrLabel17.StylePriority.UseTextAlignment = false;
            this.mtxrLabel17.StyleShowZeroAsBlank = true;
            this.mtxrLabel17.Text = "6";
            this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel15
            // 
            this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.CanGrow = false;
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(430.2079F, 127F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.mtxrLabel15.StyleCaptionPrefix = null;
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel15.StyleOverrideFontSize = 7F;
            this.mtxrLabel15.StylePriority.UseTextAlignment = false;
            this.mtxrLabel15.StyleShowZeroAsBlank = true;
            this.mtxrLabel15.Text = "4";
            this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel13
            // 
            this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.CanGrow = false;
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(305.979F, 127F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.mtxrLabel13.StyleCaptionPrefix = null;
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel13.StyleOverrideFontSize = 7F;
            this.mtxrLabel13.StylePriority.UseTextAlignment = false;
            this.mtxrLabel13.StyleShowZeroAsBlank = true;
            this.mtxrLabel13.Text = "3";
            this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(255F, 127F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.mtxrLabel11.StyleCaptionPrefix = null;
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 7F;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "2";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(136.1251F, 127F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(25F, 14F);
            this.mtxrLabel10.StyleCaptionPrefix = null;
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 7F;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "1";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 125F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(683.7083F, 2F);
            // 
            // lblHeaderSelf1
            // 
            this.lblHeaderSelf1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSelf1.CanGrow = false;
            this.lblHeaderSelf1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
            this.lblHeaderSelf1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSelf1.LocationFloat = new DevExpress.Utils.PointFloat(204.9586F, 84.9584F);
            this.lblHeaderSelf1.Multiline = true;
            this.lblHeaderSelf1.Name = "lblHeaderSelf1";
            this.lblHeaderSelf1.NavigateUrl = null;
            this.lblHeaderSelf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblHeaderSelf1.SizeF = new System.Drawing.SizeF(79.60371F, 36.99995F);
            this.lblHeaderSelf1.StyleCaptionPrefix = null;
            this.lblHeaderSelf1.StyleDollarSignOnce = true;
            this.lblHeaderSelf1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderSelf1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label5;
            this.lblHeaderSelf1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderSelf1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSelf1.StyleOverrideFontSize = 9.5F;
            this.lblHeaderSelf1.StylePriority.UseBorders = false;
            this.lblHeaderSelf1.StylePriority.UseFont = false;
            this.lblHeaderSelf1.StylePriority.UsePadding = false;
            this.lblHeaderSelf1.StylePriority.UseTextAlignment = false;
            this.lblHeaderSelf1.StyleShowZeroAsBlank = true;
            this.lblHeaderSelf1.Tag = null;
            this.lblHeaderSelf1.Text = "Self\r\nEmployment";
            this.lblHeaderSelf1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalEarnedIncome
            // 
            this.lblHeaderTotalEarnedIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalEarnedIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalEarnedIncome.CanGrow = false;
            this.lblHeaderTotalEarnedIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
            this.lblHeaderTotalEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(589.3751F, 69.54168F);
            this.lblHeaderTotalEarnedIncome.Multiline = true;
            this.lblHeaderTotalEarnedIncome.Name = "lblHeaderTotalEarnedIncome";
            this.lblHeaderTotalEarnedIncome.NavigateUrl = null;
            this.lblHeaderTotalEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblHeaderTotalEarnedIncome.SizeF = new System.Drawing.SizeF(98.1665F, 52.41669F);
            this.lblHeaderTotalEarnedIncome.StyleCaptionPrefix = null;
            this.lblHeaderTotalEarnedIncome.StyleDollarSignOnce = true;
            this.lblHeaderTotalEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderTotalEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label5;
            this.lblHeaderTotalEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderTotalEarnedIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalEarnedIncome.StyleOverrideFontSize = 9.5F;
            this.lblHeaderTotalEarnedIncome.StylePriority.UseBorders = false;
            this.lblHeaderTotalEarnedIncome.StylePriority.UseFont = false;
            this.lblHeaderTotalEarnedIncome.StylePriority.UsePadding = false;
            this.lblHeaderTotalEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalEarnedIncome.Tag = null;
            this.lblHeaderTotalEarnedIncome.Text = " Total\r\nEarned\r\nIncome";
            this.lblHeaderTotalEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualSalary1
            // 
            this.lblHeaderAnnualSalary1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualSalary1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualSalary1.CanGrow = false;
            this.lblHeaderAnnualSalary1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
            this.lblHeaderAnnualSalary1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualSalary1.LocationFloat = new DevExpress.Utils.PointFloat(102.625F, 84.95836F);
            this.lblHeaderAnnualSalary1.Multiline = true;
            this.lblHeaderAnnualSalary1.Name = "lblHeaderAnnualSalary1";
            this.lblHeaderAnnualSalary1.NavigateUrl = null;
            this.lblHeaderAnnualSalary1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblHeaderAnnualSalary1.SizeF = new System.Drawing.SizeF(62.50003F, 36.99996F);
            this.lblHeaderAnnualSalary1.StyleCaptionPrefix = null;
            this.lblHeaderAnnualSalary1.StyleDollarSignOnce = true;
            this.lblHeaderAnnualSalary1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualSalary1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label5;
            this.lblHeaderAnnualSalary1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAnnualSalary1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualSalary1.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAnnualSalary1.StylePriority.UseBorders = false;
            this.lblHeaderAnnualSalary1.StylePriority.UseFont = false;
            this.lblHeaderAnnualSalary1.StylePriority.UsePadding = false;
            this.lblHeaderAnnualSalary1.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualSalary1.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualSalary1.Tag = null;
            this.lblHeaderAnnualSalary1.Text = "Annual\r\nSalary";
            this.lblHeaderAnnualSalary1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditB9
            // 
            this.lblAuditB9.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditB9.CanGrow = false;
            this.lblAuditB9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditB9.ForeColor = System.Drawing.Color.Black;
            this.lblAuditB9.LocationFloat = new DevExpress.Utils.PointFloat(699.9999F, 10.00001F);
            this.lblAuditB9.Name = "lblAuditB9";
            this.lblAuditB9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditB9.SizeF = new System.Drawing.SizeF(20F, 15F);
            this.lblAuditB9.StyleCaptionPrefix = "";
            this.lblAuditB9.StyleDollarSignOnce = true;
            this.lblAuditB9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditB9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders1;
            this.lblAuditB9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblAuditB9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditB9.StyleOverrideFontSize = 0F;
            this.lblAuditB9.StyleShowZeroAsBlank = true;
            this.lblAuditB9.Text = "B9";
            this.lblAuditB9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAnnualSalary2
            // 
            this.lblHeaderAnnualSalary2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualSalary2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualSalary2.CanGrow = false;
            this.lblHeaderAnnualSalary2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
            this.lblHeaderAnnualSalary2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualSalary2.LocationFloat = new DevExpress.Utils.PointFloat(395.3748F, 84.9584F);
            this.lblHeaderAnnualSalary2.Multiline = true;
            this.lblHeaderAnnualSalary2.Name = "lblHeaderAnnualSalary2";
            this.lblHeaderAnnualSalary2.NavigateUrl = null;
            this.lblHeaderAnnualSalary2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblHeaderAnnualSalary2.SizeF = new System.Drawing.SizeF(62.83316F, 36.99995F);
            this.lblHeaderAnnualSalary2.StyleCaptionPrefix = null;
            this.lblHeaderAnnualSalary2.StyleDollarSignOnce = true;
            this.lblHeaderAnnualSalary2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualSalary2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label5;
            this.lblHeaderAnnualSalary2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAnnualSalary2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualSalary2.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAnnualSalary2.StylePriority.UseBorders = false;
            this.lblHeaderAnnualSalary2.StylePriority.UseFont = false;
            this.lblHeaderAnnualSalary2.StylePriority.UsePadding = false;
            this.lblHeaderAnnualSalary2.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualSalary2.StyleShowZeroAsBlank = true;
            this.lblHeaderAnnualSalary2.Tag = null;
            this.lblHeaderAnnualSalary2.Text = "Annual\r\nSalary";
            this.lblHeaderAnnualSalary2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAge1
            // 
            this.lblHeaderAge1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge1.CanGrow = false;
            this.lblHeaderAge1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.5F);
            this.lblHeaderAge1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge1.LocationFloat = new DevExpress.Utils.PointFloat(9.99999F, 96.41669F);
            this.lblHeaderAge1.Multiline = true;
            this.lblHeaderAge1.Name = "lblHeaderAge1";
            this.lblHeaderAge1.NavigateUrl = null;
            this.lblHeaderAge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge1.SizeF = new System.Drawing.SizeF(30F, 25.54166F);
            this.lblHeaderAge1.StyleCaptionPrefix = null;
            this.lblHeaderAge1.StyleDollarSignOnce = true;
            this.lblHeaderAge1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Label5;
            this.lblHeaderAge1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblHeaderAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge1.StyleOverrideFontSize = 9.5F;
            this.lblHeaderAge1.StylePriority.UseBorders = false;
            this.lblHeaderAge1.StylePriority.UseForeColor = false;
            this.lblHeaderAge1.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge1.StyleShowZeroAsBlank = true;
            this.lblHeaderAge1.Tag = null;
            this.lblHeaderAge1.Text = "Age";
            this.lblHeaderAge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportHeaderSub;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReportHeader;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Earned Income Schedule";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailAnnualSalary1
            // 
            this.lblDetailAnnualSalary1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualSalary1.CanGrow = false;
            this.lblDetailAnnualSalary1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAnnualSalary1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualSalary1.LocationFloat = new DevExpress.Utils.PointFloat(72.50004F, 0F);
            this.lblDetailAnnualSalary1.Multiline = true;
            this.lblDetailAnnualSalary1.Name = "lblDetailAnnualSalary1";
            this.lblDetailAnnualSalary1.NavigateUrl = null;
            this.lblDetailAnnualSalary1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailAnnualSalary1.SizeF = new System.Drawing.SizeF(90.62502F, 14.99999F);
            this.lblDetailAnnualSalary1.StyleCaptionPrefix = null;
            this.lblDetailAnnualSalary1.StyleDollarSignOnce = true;
            this.lblDetailAnnualSalary1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAnnualSalary1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.lblDetailAnnualSalary1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAnnualSalary1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualSalary1.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualSalary1.StylePriority.UsePadding = false;
            this.lblDetailAnnualSalary1.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualSalary1.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualSalary1.Tag = null;
            this.lblDetailAnnualSalary1.Text = "[Indiv1AS]";
            this.lblDetailAnnualSalary1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAge_Indiv1
            // 
            this.txtAge_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.txtAge_Indiv1.CanGrow = false;
            this.txtAge_Indiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.txtAge_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.txtAge_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 0F);
            this.txtAge_Indiv1.Name = "txtAge_Indiv1";
            this.txtAge_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAge_Indiv1.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.txtAge_Indiv1.StyleCaptionPrefix = null;
            this.txtAge_Indiv1.StyleDollarSignOnce = true;
            this.txtAge_Indiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.txtAge_Indiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.txtAge_Indiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.txtAge_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAge_Indiv1.StyleOverrideFontSize = 9F;
            this.txtAge_Indiv1.StyleShowZeroAsBlank = true;
            this.txtAge_Indiv1.Text = "[Indiv1Age]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote});
            this.GroupFooter1.HeightF = 42F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 16.04169F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(693.0001F, 18.37495F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Labels;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Text = "* Difference between Taxable Earned Income and Total Earned Income represents non" +
    "-cash income.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblFootnote.Visible = false;
            // 
            // lblDetailSelf1
            // 
            this.lblDetailSelf1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf1.CanGrow = false;
            this.lblDetailSelf1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailSelf1.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelf1.LocationFloat = new DevExpress.Utils.PointFloat(191.4169F, 0F);
            this.lblDetailSelf1.Multiline = true;
            this.lblDetailSelf1.Name = "lblDetailSelf1";
            this.lblDetailSelf1.NavigateUrl = null;
            this.lblDetailSelf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailSelf1.SizeF = new System.Drawing.SizeF(93.14532F, 14.99999F);
            this.lblDetailSelf1.StyleCaptionPrefix = null;
            this.lblDetailSelf1.StyleDollarSignOnce = true;
            this.lblDetailSelf1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailSelf1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.lblDetailSelf1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailSelf1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf1.StyleOverrideFontSize = 9F;
            this.lblDetailSelf1.StylePriority.UsePadding = false;
            this.lblDetailSelf1.StylePriority.UseTextAlignment = false;
            this.lblDetailSelf1.StyleShowZeroAsBlank = true;
            this.lblDetailSelf1.Tag = null;
            this.lblDetailSelf1.Text = "[Indiv1SE]";
            this.lblDetailSelf1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAnnualSalary2
            // 
            this.lblDetailAnnualSalary2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualSalary2.CanGrow = false;
            this.lblDetailAnnualSalary2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAnnualSalary2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualSalary2.LocationFloat = new DevExpress.Utils.PointFloat(352.7079F, 0F);
            this.lblDetailAnnualSalary2.Multiline = true;
            this.lblDetailAnnualSalary2.Name = "lblDetailAnnualSalary2";
            this.lblDetailAnnualSalary2.NavigateUrl = null;
            this.lblDetailAnnualSalary2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailAnnualSalary2.SizeF = new System.Drawing.SizeF(107.5001F, 14.99999F);
            this.lblDetailAnnualSalary2.StyleCaptionPrefix = null;
            this.lblDetailAnnualSalary2.StyleDollarSignOnce = true;
            this.lblDetailAnnualSalary2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailAnnualSalary2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.lblDetailAnnualSalary2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAnnualSalary2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualSalary2.StyleOverrideFontSize = 9F;
            this.lblDetailAnnualSalary2.StylePriority.UseBackColor = false;
            this.lblDetailAnnualSalary2.StylePriority.UsePadding = false;
            this.lblDetailAnnualSalary2.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualSalary2.StyleShowZeroAsBlank = true;
            this.lblDetailAnnualSalary2.Tag = null;
            this.lblDetailAnnualSalary2.Text = "[Indiv2AS]";
            this.lblDetailAnnualSalary2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailTotalEarnedIncome
            // 
            this.lblDetailTotalEarnedIncome.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalEarnedIncome.CanGrow = false;
            this.lblDetailTotalEarnedIncome.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailTotalEarnedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalEarnedIncome.LocationFloat = new DevExpress.Utils.PointFloat(589.3751F, 0F);
            this.lblDetailTotalEarnedIncome.Multiline = true;
            this.lblDetailTotalEarnedIncome.Name = "lblDetailTotalEarnedIncome";
            this.lblDetailTotalEarnedIncome.NavigateUrl = null;
            this.lblDetailTotalEarnedIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailTotalEarnedIncome.SizeF = new System.Drawing.SizeF(98.16656F, 14.99999F);
            this.lblDetailTotalEarnedIncome.StyleCaptionPrefix = null;
            this.lblDetailTotalEarnedIncome.StyleDollarSignOnce = true;
            this.lblDetailTotalEarnedIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailTotalEarnedIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.lblDetailTotalEarnedIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailTotalEarnedIncome.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailTotalEarnedIncome.StyleOverrideFontSize = 9F;
            this.lblDetailTotalEarnedIncome.StylePriority.UseBackColor = false;
            this.lblDetailTotalEarnedIncome.StylePriority.UsePadding = false;
            this.lblDetailTotalEarnedIncome.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalEarnedIncome.StyleShowZeroAsBlank = true;
            this.lblDetailTotalEarnedIncome.Tag = null;
            this.lblDetailTotalEarnedIncome.Text = "[TotalEarnedIncome]";
            this.lblDetailTotalEarnedIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(284.5623F, 15F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(284.5623F, 59.54169F);
            this.xrCrossBandLine3.WidthF = 1.041687F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(588.3334F, 15F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(588.3334F, 59.54169F);
            this.xrCrossBandLine5.WidthF = 1.041626F;
            // 
            // lblDetailSelf2
            // 
            this.lblDetailSelf2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf2.CanGrow = false;
            this.lblDetailSelf2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailSelf2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSelf2.LocationFloat = new DevExpress.Utils.PointFloat(503.875F, 0F);
            this.lblDetailSelf2.Multiline = true;
            this.lblDetailSelf2.Name = "lblDetailSelf2";
            this.lblDetailSelf2.NavigateUrl = null;
            this.lblDetailSelf2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
            this.lblDetailSelf2.SizeF = new System.Drawing.SizeF(84.45822F, 14.99999F);
            this.lblDetailSelf2.StyleCaptionPrefix = null;
            this.lblDetailSelf2.StyleDollarSignOnce = true;
            this.lblDetailSelf2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollar;
            this.lblDetailSelf2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.lblDetailSelf2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailSelf2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSelf2.StyleOverrideFontSize = 9F;
            this.lblDetailSelf2.StylePriority.UsePadding = false;
            this.lblDetailSelf2.StylePriority.UseTextAlignment = false;
            this.lblDetailSelf2.StyleShowZeroAsBlank = true;
            this.lblDetailSelf2.Tag = null;
            this.lblDetailSelf2.Text = "[Indiv2SE]";
            this.lblDetailSelf2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAge2
            // 
            this.lblDetailAge2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge2.CanGrow = false;
            this.lblDetailAge2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAge2.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge2.LocationFloat = new DevExpress.Utils.PointFloat(305.979F, 0F);
            this.lblDetailAge2.Name = "lblDetailAge2";
            this.lblDetailAge2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge2.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblDetailAge2.StyleCaptionPrefix = null;
            this.lblDetailAge2.StyleDollarSignOnce = true;
            this.lblDetailAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeaders;
            this.lblDetailAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Off;
            this.lblDetailAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge2.StyleOverrideFontSize = 9F;
            this.lblDetailAge2.StylePriority.UseTextAlignment = false;
            this.lblDetailAge2.StyleShowZeroAsBlank = true;
            this.lblDetailAge2.Text = "[Indiv2Age]";
            this.lblDetailAge2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.166667F, 15.375F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.166667F, 58.41667F);
            this.xrCrossBandBox1.WidthF = 685.4167F;
            // 
            // r028_GY_EarnedIncome
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine5,
            this.xrCrossBandLine3});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r028_GY_EarnedIncome_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
